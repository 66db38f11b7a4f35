using System.ComponentModel;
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

        // The menu keeps this one window and shows it again (Load, CallFunTargetGame), which a closed
        // window refuses; so closing it only hides it, as the roulette window hides on exit.
        protected override void OnClosing(CancelEventArgs e)
        {
            e.Cancel = true;
            Hide();
        }
    }
}
