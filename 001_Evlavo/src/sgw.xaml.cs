using System.Windows;

namespace Evlavo
{
    /// <summary>
    /// The SuperGoldenWheel game window the menu opens (MenuScreen.CallSgwGame); its game is not in the commit.
    /// </summary>
    public partial class sgw : Window
    {
        public sgw()
        {
            InitializeComponent();
        }
    }
}
