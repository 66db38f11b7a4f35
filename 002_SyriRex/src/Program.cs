using System;
using System.Configuration;
using SyriRex.App_Code;
using SyriRex.PatteGame;

namespace SyriRex
{
    /// <summary>
    /// Starts the terminal: the session comes from the program's settings (app.config), then the
    /// agent report runs, or the Patti game with the argument "patti".
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            ClassSession.Designation = ConfigurationManager.AppSettings["Designation"];
            ClassSession.Uname = ConfigurationManager.AppSettings["Uname"];
            ClassSession.SessionId = ConfigurationManager.AppSettings["SessionId"];
            ClassSession.Printer = ConfigurationManager.AppSettings["Printer"];

            // An expired member opens neither window: the reply is shown, as the casino menu does.
            ServiceReference1.Service1Client objService = new ServiceReference1.Service1Client();
            string amount;
            try
            {
                amount = objService.GetAmount(ClassSession.Designation);
            }
            finally
            {
                objService.Close();
            }
            if (amount.Trim() == "EXPIRED")
            {
                System.Windows.Forms.MessageBox.Show(amount);
                return;
            }

            if (args.Length > 0 && args[0] == "patti")
                RunPatti(amount);
            else
            {
                System.Windows.Forms.Application.EnableVisualStyles();
                // Under Mono the WCF client can wait for a completion posted to the WinForms
                // synchronization context of the very thread it blocks, until it times out.
                System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
                System.Windows.Forms.Application.Run(new AgentReport(0));
            }
        }

        /// <summary>
        /// A method of its own, so that Mono, which has no WPF, compiles Main without loading it.
        /// </summary>
        static void RunPatti(string amount)
        {
            frm_Patti game = new frm_Patti();
            try
            {
                game.balpoint = Convert.ToDouble(amount);
                game.txtScore.Text = game.balpoint.ToString("0.00");
            }
            catch (Exception)
            {
            }
            System.Windows.Application app = new System.Windows.Application();
            // Leaving the game only hides its window, which is the program's only one: the program ends.
            game.IsVisibleChanged += (sender, e) =>
            {
                if (!game.IsVisible)
                    app.Dispatcher.BeginInvoke(new Action(app.Shutdown));
            };
            app.Run(game);
        }
    }
}
