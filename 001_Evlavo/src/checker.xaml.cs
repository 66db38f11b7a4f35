using System.Windows;

namespace Evlavo
{
    /// <summary>
    /// The Checker game window the menu opens (MenuScreen.CallCheckerGame); its game is not in the commit.
    /// </summary>
    public partial class checker : Window
    {
        public checker()
        {
            InitializeComponent();
        }
    }
}
