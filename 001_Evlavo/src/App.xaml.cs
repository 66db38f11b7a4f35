using System.Windows;

namespace Evlavo
{
    /// <summary>
    /// Starts the client with the login window. MainWindow's field initialisers create the menu and
    /// game windows first, so the login window is made the main window here, not left to WPF.
    /// </summary>
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            MainWindow login = new MainWindow();
            MainWindow = login;
            login.Show();
        }
    }
}
