using System.Windows;

namespace Evlavo
{
    /// <summary>
    /// The child registration window the menu opens (MenuScreen.GetChildRegiWindow); its form is not in the commit.
    /// </summary>
    public partial class Registration : Window
    {
        public Registration()
        {
            InitializeComponent();
        }
    }
}
