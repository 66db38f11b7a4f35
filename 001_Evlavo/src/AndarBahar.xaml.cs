using System.Windows;

namespace Evlavo
{
    /// <summary>
    /// The FunAndarBahar game window the menu opens (MenuScreen.CallFunABGame); its game is not in the commit.
    /// </summary>
    public partial class AndarBahar : Window
    {
        public AndarBahar()
        {
            InitializeComponent();
        }
    }
}
