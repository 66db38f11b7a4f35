using System.Windows;

namespace Evlavo
{
    /// <summary>
    /// The GiantJackpot game window the menu opens (MenuScreen.CallGjGame); its game is not in the commit.
    /// </summary>
    public partial class GiantJackpot : Window
    {
        public GiantJackpot()
        {
            InitializeComponent();
        }
    }
}
