using System.Windows;

namespace Evlavo
{
    /// <summary>
    /// The FunTarget game window the menu keeps and opens (MenuScreen.CallFunTargetGame); its game is
    /// not in the commit. The menu writes the credit into txtcredit and val_score, as for roulette.
    /// </summary>
    public partial class funtarget2 : Window
    {
        public double val_score;

        public funtarget2()
        {
            InitializeComponent();
        }
    }
}
