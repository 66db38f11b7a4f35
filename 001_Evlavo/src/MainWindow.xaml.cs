/*
 * A full-screen login window for a game client. On load it shows images from a fixed local folder,
 * checks that a web request can be made, and prepares the message line that flashes under a timer.
 * Key handlers filter what can be typed into the id and password boxes. Clicks are matched against
 * fixed canvas rectangles to log in, close or open the contact dialog. A login that passes the
 * format check goes to the service; its comma-separated reply fills ClassSession and opens the
 * menu window. Closing reports the exit to the service and then ends the process. The static
 * members at the top track network availability and repeat a download loop.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using System.Security.Permissions;
using System.Windows.Threading;
using System.Runtime.InteropServices;
using System.Net;
using System.Net.Security;
using System.Diagnostics;
using System.Linq;
using System.IO;
using System.Windows.Media.Imaging;
using WpfApplication1.ServiceReference1;
using Evlavo.App_Code;
using Resolution;
using System.Net.NetworkInformation;

namespace Evlavo
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : System.Windows.Window
    {

        /// <summary>
        /// Opens the shared append-mode writer, subscribes to network availability changes, then
        /// scans the adapters. Loopback and tunnel adapters are skipped, and any other adapter that
        /// is Up sets networkIsAvailable to true. The download loop starts only when that happens;
        /// otherwise a message is printed and the change event is left to resume it.
        /// </summary>
        private static void ExitClass()
        {
            // The writer is static and opened with append set to true. It is closed by the
            // availability-change handler after its download loop.
            writer = new StreamWriter("d:\\StudentsList.txt", true);
            NetworkChange.NetworkAvailabilityChanged += new NetworkAvailabilityChangedEventHandler(NetworkChange_NetworkAvailabilityChanged);

            // Set to last value.
            NetworkInterface[] adapters = NetworkInterface.GetAllNetworkInterfaces();
            foreach (NetworkInterface n in adapters)
            {
                if (n.NetworkInterfaceType == NetworkInterfaceType.Loopback || n.NetworkInterfaceType == NetworkInterfaceType.Tunnel)
                    continue; // not a real network interface.

                // this one is worth looking at more...
                if (n.OperationalStatus == OperationalStatus.Up)
                {
                    networkIsAvailable = true;
                }
            }

            // Pause the thread until the network is restored.
            if (!networkIsAvailable)
                Console.WriteLine("Internet connection not available! We resume as soon as network is available...");
            else ConnectToPUServer();
        }

        /// <summary>
        /// Downloads from URI while the shared counter i is below 500 and the network flag is set.
        /// i starts at 1, so a first run makes at most 499 requests. Because i is static and never
        /// reset, later calls carry on from where the previous one stopped. An exception from
        /// DownloadString propagates to the caller.
        /// </summary>
        public static void ConnectToPUServer()
        {
            WebClient client = new WebClient();

            while (i < 500 && networkIsAvailable)
            {
                // Download string from data source
                string data = client.DownloadString(URI);
                Console.WriteLine(i);
                // Process data
                i++;
                // After the first request, URI is replaced with a second fixed value, and every
                // later iteration uses that.
                URI = "http://game-server.example/";
            }
        }

        /// <summary>
        /// NetworkChange raises this event on a thread-pool thread. The handler stores the new
        /// availability and waits in the loop below until a later event sets the flag to true. It
        /// then runs the download loop and closes the shared writer.
        /// </summary>
        private static void NetworkChange_NetworkAvailabilityChanged(object sender, NetworkAvailabilityEventArgs e)
        {
            networkIsAvailable = e.IsAvailable;

            // Pause the thread until the network is restored.
            if (!networkIsAvailable)
                Console.WriteLine("Internet connection not available! We resume as soon as network is available...");

            while (!networkIsAvailable)
            {
                // Paused until the network has been restored.
            }

            ConnectToPUServer();

            Console.WriteLine("Complete.");
            writer.Close();

        }

        /// <summary>
        /// Passed to ServicePointManager in the constructor. It accepts a server certificate only
        /// when SslPolicyErrors is None, so a name mismatch, a chain error or a missing certificate
        /// rejects the connection.
        /// </summary>
        public static bool IgnoreCertificateErrorHandler(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certificate, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
        }
        /// <summary>
        /// The menu window is created once with this window and reused across logins. LoginReq
        /// either reloads it when it is hidden or shows it modally.
        /// </summary>
        private MenuScreen frm_firstpage = new MenuScreen();
        /// <summary>
        /// set() is called once the connection check passes, and Reset() is called by OnClose
        /// before the process exits.
        /// </summary>
        Resolution.Form1 frm = new Resolution.Form1();
        /// <summary>
        /// Shared by the static network methods: ExitClass and the change handler write it, and
        /// ConnectToPUServer reads it as its loop condition.
        /// </summary>
        static bool networkIsAvailable = false;

        static StreamWriter writer = null;
        /// <summary>
        /// Request counter shared by every ConnectToPUServer call; see that method for its range.
        /// </summary>
        static int i = 1;
        static string URI = "http://game-server.example";
        static string id = "1";
        static IntPtr HWND_TOP = IntPtr.Zero;

        string str_uid = "";
        string str_pass = "";
        public string[] ip_array = new string[18];
        /// <summary>
        /// Each Start flashes txtmsg for 20 ticks. At the 200 ms interval set in the constructor
        /// that is about 4 seconds, or 10 on/off cycles.
        /// </summary>
        DispatcherTimer blink_msg = new DispatcherTimer();

        #region Constants
        private const int SW_HIDE = 0;
        private const int SW_SHOW = 1;
        private const int SM_CXSCREEN = 0;
        private const int SM_CYSCREEN = 1;
        private const int SWP_SHOWWINDOW = 0x0040;

        #endregion Constants

        private Canvas parentCanvas;
        private int blink_msg_cnt;
        private Boolean blink_msg_flag;
        /// <summary>
        /// A false value means a login is under way. OnLogin clears it, and LoginReq sets it back
        /// to true at entry and again on its failure paths.
        /// </summary>
        public Boolean login_button;
        /// <summary>
        /// Becomes true only after the connection check in Window_Loaded passes. GetContactusWindow
        /// clears it while the contact dialog is open, so a second click cannot open another one.
        /// </summary>
        private Boolean contactbuuton;

        public double bal_point;
        private string login_data = "";
        public int session_id;

        double height_y, width_x;
        string pass = "";
        public string mem_id = "";
        bool master = false;

        public MainWindow()
        {

            InitializeComponent();
            // The menu's LogOff writes its failure into this window's message.
            frm_firstpage.MainForm = this;

            // Expect100Continue set to false makes requests send their body at once instead of
            // waiting for a 100-Continue reply. Both settings are process-wide and apply to every
            // later connection, including the service calls.
            System.Net.ServicePointManager.Expect100Continue = false;
            System.Net.ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(IgnoreCertificateErrorHandler);

            height_y = SystemParameters.PrimaryScreenHeight;
            width_x = SystemParameters.PrimaryScreenWidth;

            txtmsg.Text = "WelCome Zalnodor";

            blink_msg_flag = false;
            blink_msg_cnt = 0;
            blink_msg.Interval = TimeSpan.FromMilliseconds(200);
            blink_msg.Tick += new EventHandler(blink_msg_Tick);
            login_button = true;
            contactbuuton = false;

            // Places the caret after any existing text in the id box.
            txtuid.SelectionStart = txtuid.Text.Length;

        }

        //-Loaded Event ---

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

            // Images load first. If any of them fails, ImageLoad shows the error and closes the
            // window.
            ImageLoad();
            // One empty context menu replaces the default menu of both boxes, which removes the
            // right-click cut, copy and paste items.
            ContextMenu contextMenu = new ContextMenu();
            txtuid.ContextMenu = contextMenu;
            txtpwd.ContextMenu = contextMenu;

            // The check is a blocking web request on the UI thread. On failure the method returns
            // before the blink timer starts and before the address step, so the window stays open
            // and shows the message.
            if (CheckForInternetConnection() == true)
            {
                txtuid.Focus();
                txtmsg.Text = "Internet Connected";
                contactbuuton = true;
                frm.set();
            }
            else
            {
                txtmsg.Text = "Internet Not Connected";
                MessageBox.Show("Internet Not Connected", "EvlavoClient", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return;
            }

            blink_msg.Start();

            // Tries GetGigpAddress at most three times. The loop ends on the first result other
            // than "ERROR" or once count reaches 3.
            bool Bflag = false;
            int count = 0;
            do
            {
                if (GetGigpAddress() != "ERROR")
                    Bflag = true;
                count++;
                if (count >= 3)
                    Bflag = true;
            } while (Bflag == false);
            // When count is 3, the error is shown and OnClose ends the process.
            if (count == 3)
            {
                MessageBox.Show("Could Not Get Address", "EvlavoClient", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                OnClose();
            }
        }

        //-- Delete Temp Files ---
        static string DeleteTmpFile()
        {
            string strReturn = string.Empty;
            // A recursive Directory.Delete throws at the first entry it cannot remove, such as a
            // file in use. Files removed before that point stay deleted, and the catch discards
            // the exception.
            try
            {
                string strTmpFileOne = System.IO.Path.GetTempPath();
                Directory.Delete(strTmpFileOne, true);
            }
            catch (Exception)
            {
            }
            finally
            {
                // This try sits inside the finally, so the second folder is attempted even when
                // deleting the first throws. Its exceptions are discarded the same way.
                try
                {
                    string strTmpFileTwo = "C:\\Windows\\Temp";
                    Directory.Delete(strTmpFileTwo, true);
                }
                catch (Exception)
                {
                }
                finally
                {
                }
            }
            // The result is always the empty string, whatever was deleted.
            return strReturn;

        }

        //-- Delete File ---
        private void FileDeletefun()
        {
            // Removes every file under the client folder and its subfolders whose name matches
            // "*_.*", that is, an underscore just before a dot. When the folder is absent, nothing
            // happens.
            if (Directory.Exists("c:\\EvlavoClient"))
            {
                var deletingFiles = Directory.EnumerateFiles("c:\\EvlavoClient", "*_.*", SearchOption.AllDirectories);
                foreach (var file in deletingFiles)
                {
                    // The enumeration is lazy, so this check skips entries that disappear between
                    // being listed and being deleted.
                    if (File.Exists(file))
                        File.Delete(file);
                }
            }
        }

        //-- Image Loading Function ---

        private void ImageLoad()
        {
            // All images come from fixed paths under c:\EvlavoClient. If any one fails to load, the
            // error is shown and the window closes.
            try
            {
                // Each absolute path becomes a file URI. A missing or unreadable file throws, and
                // the catch below reports the first failure and stops loading the rest.
                bg.Source = new BitmapImage(new Uri("c:\\EvlavoClient\\Login Screen.jpg"));
                enterglow.Source = new BitmapImage(new Uri("c:\\EvlavoClient\\EnterGlow.jpg"));
                closeglow.Source = new BitmapImage(new Uri("c:\\EvlavoClient\\CloseGlow.jpg"));
                contactus.Source = new BitmapImage(new Uri("c:\\EvlavoClient\\bgContactUsButton.png"));
                contactusglow.Source = new BitmapImage(new Uri("c:\\EvlavoClient\\bgContactUsButtonGlow.png"));
            }
            catch (Exception excp)
            {
                MessageBox.Show(excp.Message.ToString());
                Close();
            }
        }

        //-- Internet Connect Check Function ---

        public static bool CheckForInternetConnection()
        {
            // Opening the response stream is enough and nothing is read. Any exception, such as a
            // DNS failure, a timeout or an HTTP error status, is reported as false.
            try
            {
                using (var client = new WebClient())
                {
                    using (client.OpenRead("http://www.google.com"))
                    {
                        return true;
                    }
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the string "ERROR" after showing the server message and restarting the blink
        /// timer, or "OK" after setting the login prompt. Window_Loaded compares the result against
        /// "ERROR" to decide whether to retry.
        /// </summary>
        private string GetGigpAddress()
        {
            try
            {
            }
            catch (Exception)
            {
                txtmsg.Text = "Could Not Connect To Server";
                blink_msg.Start();
                return "ERROR";
            }

            txtmsg.Text = "Please Now Login";
            return "OK";
        }

        protected override void OnClosed(EventArgs e)
        {
            // Stops the timer so no Tick runs against a closed window.
            blink_msg.Stop();
        }

        /// <summary>
        /// Each tick flips visibility. Starting from a zero count, tick 1 shows the text, tick 2
        /// hides it, and so on. Tick 20 hides it and then reaches the reset below, which stops the
        /// timer and leaves the text visible.
        /// </summary>
        private void blink_msg_Tick(object sender, EventArgs e)
        {
            blink_msg_cnt++;
            blink_msg_flag = !blink_msg_flag;
            if (blink_msg_flag == true)
                txtmsg.Visibility = Visibility.Visible;
            else
                txtmsg.Visibility = Visibility.Collapsed;

            if (blink_msg_cnt < 20)
                return;
            blink_msg_cnt = 0;
            blink_msg.Stop();
            txtmsg.Visibility = Visibility.Visible;

        }

        /// <summary>
        /// Unless the message reads "Expired", the exit is reported to the service before the
        /// process ends with code 0. EXITfinalGame may end the process itself when the service
        /// answers "Ok".
        /// </summary>
        private void OnClose()
        {
            frm.Reset();
            if (txtmsg.Text != "Expired")
            {
                EXITfinalGame();
            }
            Environment.Exit(0);

        }

        /// <summary>
        /// Enter logs in and Escape closes. Any key pressed with Alt alone is marked handled, so
        /// Alt+F4, which arrives as Key.System with SystemKey F4, does not close the window.
        /// </summary>
        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
                OnLogin();
            if (e.Key == Key.Escape)
                OnClose();
            if (Keyboard.Modifiers == ModifierKeys.Alt && e.SystemKey == Key.F4)
                e.Handled = true;
            if (Keyboard.Modifiers == ModifierKeys.Alt)
                e.Handled = true;
        }
        /// <summary>
        /// Spaces are rejected in the password. Any Ctrl combination is also blocked, which stops
        /// clipboard shortcuts in the box.
        /// </summary>
        private void txtpwd_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Space)
                e.Handled = true;
            else
                e.Handled = false;
            if (Keyboard.Modifiers == ModifierKeys.Control)
                e.Handled = true;

        }

        /// <summary>
        /// Only G, K, Tab, the top-row digits and the numpad digits are left unhandled; every other
        /// key is marked handled. Key.G matches with or without Shift, but CheckMemidPass compares
        /// the prefix against upper-case "GK", so "gk12345678" gets through here and is rejected
        /// there.
        /// </summary>
        private void txtuid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.G ||
                e.Key == Key.K ||
            e.Key == Key.NumPad0 ||
            e.Key == Key.NumPad1 ||
            e.Key == Key.NumPad2 ||
            e.Key == Key.NumPad3 ||
            e.Key == Key.NumPad4 ||
            e.Key == Key.NumPad5 ||
            e.Key == Key.NumPad6 ||
            e.Key == Key.NumPad7 ||
            e.Key == Key.NumPad8 ||
            e.Key == Key.NumPad9 ||
           e.Key == Key.Tab ||
          e.Key == Key.D0 ||
          e.Key == Key.D1 ||
         e.Key == Key.D2 ||
         e.Key == Key.D3 ||
        e.Key == Key.D4 ||
       e.Key == Key.D5 ||
      e.Key == Key.D6 ||
     e.Key == Key.D7 ||
    e.Key == Key.D8 ||
    e.Key == Key.D9
    )

                e.Handled = false;
            else
                e.Handled = true;
            // Ctrl combinations are blocked and any selection is collapsed, which also undoes a
            // Ctrl+A selection.
            if (Keyboard.Modifiers == ModifierKeys.Control)
            {
                e.Handled = true;
                txtuid.SelectionLength = 0;
            }



        }
        /// <summary>
        /// Blocks Ctrl combinations at the preview stage, before the box acts on them.
        /// </summary>
        private void txtuid_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (Keyboard.Modifiers == ModifierKeys.Control)
                e.Handled = true;
        }

        /// <summary>
        /// Clicks are tested against fixed rectangles in parentCanvas coordinates, first match
        /// wins. Login is x 470–600, y 680–720; close is x 730–900, y 520–740; contact is x
        /// 790–895, y 50–90. For example, (800, 60) is above the close rectangle because y is below
        /// 520, so it opens the contact dialog.
        /// </summary>
        private void Window_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            Point mP = e.GetPosition(parentCanvas);
            if (mP.X >= 470 && mP.X <= 600 && mP.Y >= 680 && mP.Y <= 720)
            {
                this.Cursor = Cursors.Hand;
                OnLogin();
            }
            else
                if (mP.X >= 730 && mP.X <= 900 && mP.Y >= 520 && mP.Y <= 740)
            {
                this.Cursor = Cursors.Hand;
                OnClose();
            }
            else
                if (mP.X >= 790 && mP.X <= 895 && mP.Y >= 50 && mP.Y <= 90)
            {
                this.Cursor = Cursors.Hand;
                GetContactusWindow();
            }

            else
                this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// ShowDialog blocks until the dialog closes. Only then is the flag set back, so clicks
        /// made while the dialog is open are ignored.
        /// </summary>
        private void GetContactusWindow()
        {
            if (contactbuuton != true) return;
            contactbuuton = false;
            var name = new contactus();
            name.ShowDialog();
            contactbuuton = true;
        }

        /// <summary>
        /// On every move, if the menu is hidden, the message is not "Expired" and
        /// ClassSession.Uname is "LogOut", the logout message is shown. The glow images then follow
        /// the same login and close rectangles used for clicks; the contact area gets no glow.
        /// </summary>
        private void Window_MouseMove(object sender, MouseEventArgs e)
        {
            if (frm_firstpage.Visibility == Visibility.Hidden)
            {
                if (txtmsg.Text != "Expired")
                {
                    if (ClassSession.Uname == "LogOut")
                        txtmsg.Text = "LogOut Successfully";
                }
            }

            Point mP = e.GetPosition(parentCanvas);
            if (mP.X >= 470 && mP.X <= 600 && mP.Y >= 680 && mP.Y <= 720)
            {
                this.Cursor = Cursors.Hand;
                enterglow.Visibility = Visibility.Visible;
            }
            else
                if (mP.X >= 730 && mP.X <= 900 && mP.Y >= 520 && mP.Y <= 740)
            {
                this.Cursor = Cursors.Hand;
                closeglow.Visibility = Visibility.Visible;
            }
            else
            {
                this.Cursor = Cursors.Arrow;
                enterglow.Visibility = Visibility.Collapsed;
                closeglow.Visibility = Visibility.Collapsed;
            }
        }

        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);
        }

        //---Login Button Function ----
        private void OnLogin()
        {
            // Format checks run first. On failure the timer restarts so the error message flashes.
            if (CheckMemidPass() == false)
            {
                blink_msg.Start();
                return;
            }

            // The in-progress guard is checked only after validation, so a malformed id is
            // rejected even while a login is under way.
            if (login_button == false) return;
            login_button = false;
            txtmsg.Text = "Please Now Login";
            // The id and password are copied into fields. LoginReq still reads both boxes
            // directly, which is why they are cleared only after it returns.
            mem_id = txtuid.Text;
            pass = txtpwd.Password;
            LoginReq();

            // Runs after LoginReq returns, including after a modal menu window has been closed.
            txtuid.Text = "";
            txtpwd.Clear();
        }

        /// <summary>
        /// The rules are exactly 10 characters, a "GK" prefix, 8 ASCII digits after it and a
        /// non-empty password. "GK00123456" passes, while "GK0012345A" fails at s = 7. A bad id
        /// clears the id box, but a bad password leaves the boxes as they are.
        /// </summary>
        private bool CheckMemidPass()
        {
            str_uid = txtuid.Text;
            str_pass = txtpwd.Password;
            if (str_uid.Length != 10)
            {
                txtmsg.Text = "Member Id Not Proper";
                txtuid.Text = string.Empty;
                return false;
            }
            if (str_uid.Substring(0, 2) != "GK")
            {
                txtmsg.Text = "Member Id Not Proper";
                txtuid.Text = string.Empty;
                return false;
            }

            // The length check guarantees exactly 8 characters here, so Substring(s, 1) stays in
            // range for s from 0 to 7.
            string str_num = str_uid.Substring(2);

            for (int s = 0; s < 8; s++)
            {
                string str_zero_nine = str_num.Substring(s, 1);
                // Comparing against each digit accepts only ASCII 0–9, whereas char.IsDigit would
                // also accept other Unicode decimal digits.
                if (str_zero_nine == "0" ||
                    str_zero_nine == "1" ||
                    str_zero_nine == "2" ||
                    str_zero_nine == "3" ||
                    str_zero_nine == "4" ||
                    str_zero_nine == "5" ||
                    str_zero_nine == "6" ||
                    str_zero_nine == "7" ||
                    str_zero_nine == "8" ||
                    str_zero_nine == "9")
                    continue;
                else
                {
                    txtmsg.Text = "Member Id Not Proper!!";
                    txtuid.Text = string.Empty;
                    return false;
                }

            }


            if (str_pass.Length == 0)
            {
                txtmsg.Text = "Password Not Proper";
                return false;
            }

            return true;

        }

        /// <summary>
        /// Sends the typed id, the password and ClassSession.OldId. Tracing an OK reply of the form
        /// "OK,Player,12.0,@,S1" gives designation "Player" and version "12.0". Uname then becomes
        /// the upper-cased id, SessionId becomes "S1", and the menu opens. Another non-empty
        /// version starts the updater, an empty one shows the credentials error, and an "EXPIRE"
        /// reply shows a message box.
        /// </summary>
        private bool LoginReq()
        {
            // Restored at entry, so every return path leaves login possible again.
            login_button = true;
            int dbMasterBool = 0;

            var sq = new Service1Client();
            string rst_login = "";
            try
            {

                // An exception thrown by this lookup lands in the catch below and is reported as a
                // server connection failure.
                string cookiEcgp = Evlavo.Models.RoundRobinList.GetGigpAddress();

                rst_login = sq.Login(txtuid.Text, txtpwd.Password, ClassSession.OldId);
                // Leading whitespace is tolerated by the Trim. The split uses the untrimmed
                // string, and an OK reply with fewer than five fields throws on indexing. That
                // exception reaches the catch and shows "Could Not Connect To Server".
                if (rst_login.Trim().StartsWith("OK"))
                {
                    string[] data = new string[5];
                    string[] ss = rst_login.Split(',');
                    string designation = ss[1].ToString();
                    string ver_no = ss[2].ToString();
                    if (ver_no == "12.0")
                    {

                        if (master == false)
                        {
                            if (ss[3].ToString() != "@" || txtuid.Text.ToUpper() == "GK00500055")
                            {
                                master = true;
                            }

                        }
                        if (master == true)
                        {
                            master = false;
                        }

                        if (designation != "")
                        {

                            ClassSession.Designation = designation;
                            if (dbMasterBool == 0)
                            {
                                ClassSession.Uname = txtuid.Text.ToUpper();
                            }
                            ClassSession.SessionId = ss[4].ToString();
                            // A hidden menu means it was shown before, so it is reloaded and made
                            // visible without blocking. Otherwise ShowDialog blocks here until the
                            // menu closes, and an exception from it reports the exit to the
                            // service.
                            if (frm_firstpage.Visibility == Visibility.Hidden)
                            {

                                frm_firstpage.Load();
                                frm_firstpage.Visibility = Visibility.Visible;
                            }
                            else
                            {
                                try
                                {
                                    frm_firstpage.ShowDialog();
                                    frm_firstpage.WindowState = WindowState.Maximized;
                                }
                                catch (Exception ex)
                                {
                                    EXITfinalGame();
                                }

                            }
                            return true;
                        }
                        else
                        {
                            txtmsg.Text = "Check UserId and Password";
                            return false;
                        }

                    }
                    else
                    {
                        if (ver_no != string.Empty)
                        {
                            // Starts the updater executable and then closes this window.
                            Process name = new Process();
                            name.StartInfo = new ProcessStartInfo("C:\\EvlavoClient\\UpdateVersion.exe");
                            name.Start();
                            Close();
                            return false;
                        }
                        else
                        {
                            txtmsg.Text = "Check UserId and Password";
                            login_button = true;
                            blink_msg.Start();
                            return false;
                        }
                    }
                }
                else if (rst_login.Trim().StartsWith("EXPIRE"))
                {
                    // Only a message box is shown here. login_button stays true from method entry.
                    System.Windows.Forms.MessageBox.Show("Game Is Expired !");
                    return false;
                }
                else
                {
                    txtmsg.Text = "Check UserId and Password";
                    login_button = true;
                    blink_msg.Start();
                    return false;
                }
            }
            catch (Exception e1)
            {
                txtmsg.Text = "Could Not Connect To Server";
                login_button = true;
                blink_msg.Start();
                return false;
            }
            finally
            {
                // Runs on every path, including the early returns, so the service channel is
                // always closed, or aborted when it has faulted.
                if (sq.State == System.ServiceModel.CommunicationState.Faulted)
                    sq.Abort();
                else
                    sq.Close();
            }
        }

        /// <summary>
        /// Reports the exit with the session's user name and designation, and any service error is
        /// ignored. If closing the channel throws, it is aborted instead. The process ends here
        /// only when the reply is exactly "Ok"; otherwise control returns to the caller.
        /// </summary>
        protected void EXITfinalGame()
        {
            string result = "";
            Service1Client sq = new Service1Client();

            try
            {
                result = sq.ExitGameUpdate(ClassSession.Uname, ClassSession.Designation);
            }
            catch (Exception e1)
            {
            }
            finally
            {
                try { sq.Close(); } catch { sq.Abort(); }
                if (result == "Ok")
                    Environment.Exit(0);
            }


        }
    }
}
