/*
 * Runs the post-login menu window. It has a game list whose entries open game windows modally, a
 * balance fetched from the service client, and two lists of pending point transfers, received and
 * outgoing, that can be accepted or rejected. Buttons are fixed rectangles on the background
 * canvas, hit-tested in the mouse handlers, with glow images shown on hover. The flaggigpreq flag
 * marks a server request in progress, and while it is set the row actions and refresh ignore
 * clicks. Actions set ClassSession.UpdateGame, and on the next mouse move the session id is
 * checked, which either refreshes balance and lists or exits the process. GetTrans clears and
 * refills two DataTables from delimited replies and rebinds the list views to them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Text;
using System.Windows.Media.Imaging;
using System.Net;
using Evlavo.App_Code;
using Microsoft.VisualBasic;
using Microsoft.Win32;
using System.Diagnostics;
using System.Windows.Threading;
using System.Net.NetworkInformation;
using System.Net.Configuration;
using WpfApplication1.ServiceReference1;


namespace Evlavo
{
    public partial class MenuScreen : Window
    {

        private System.Windows.Threading.DispatcherTimer UpdateAmount = new System.Windows.Threading.DispatcherTimer();
       
       

        /// <summary>
        /// Exposes the receivable table that GetTrans fills. The same DataTable instance lasts for
        /// the window's life, because GetTrans clears and refills it rather than replacing it, so
        /// anyone holding this reference sees each reload.
        /// </summary>
        public DataTable ReTable
        {
            get { return _rectable; }
        }
        /// <summary>
        /// Same as ReTable for the outgoing transfer table, whose selected rows the transfer-reject
        /// action sends.
        /// </summary>
        public DataTable TrTable
        {
            get { return _tratable; }
        }
        
        /// <summary>
        /// Writes the raw GetAmount reply for the session designation straight into the balance
        /// box. It skips the f2 formatting and EXPIRED handling that GetBalance applies, and any
        /// service error leaves the box as it was.
        /// </summary>
        public void RefershAmount()
        {
            Service1Client obj = new Service1Client();
            try
            {
                txtbalpts.Text=obj.GetAmount(ClassSession.Designation);
            }
            catch (Exception ex)
            {
            }
            finally
            {
                // Close can throw on a faulted channel, in which case Abort releases it instead.
                // Every service call in this class ends with the same close-or-abort step.
                try { obj.Close(); } catch { obj.Abort(); }
            }
        }

        /// <summary>
        /// Wires the window, list and checkbox handlers, sets up the two 200 ms blink timers, gives
        /// both transfer tables the four columns GetTrans fills by name, and fills the game list.
        /// </summary>
        public MenuScreen()
        {
           
            InitializeComponent();
            
            // Glow images load before any handler is attached. A missing file shows a message box,
            // but construction continues.
            ImageLoadMenu();
            this.Loaded += new RoutedEventHandler(MenuScreen_Loaded);
            ContentRendered += new EventHandler(MenuScreen_ContentRendered);
            this.KeyDown += new KeyEventHandler(MenuScreen_KeyDown);
            this.MouseMove += new MouseEventHandler(MenuScreen_MouseMove);
            this.MouseLeftButtonDown += new MouseButtonEventHandler(MenuScreen_MouseLeftButtonDown);
            this.ReclistView1.SelectionChanged += new SelectionChangedEventHandler(ReclistView1_SelectionChanged);
            this.TranlistView1.SelectionChanged += new SelectionChangedEventHandler(TranlistView1_SelectionChanged);
            this.RecchkBox1.Checked += new RoutedEventHandler(RecchkBox1_Checked);
            this.RecchkBox1.Unchecked += new RoutedEventHandler(RecchkBox1_Unchecked);
            this.TranschkBox1.Checked += new RoutedEventHandler(TranschkBox1_Checked);
            this.TranschkBox1.Unchecked += new RoutedEventHandler(TranschkBox1_Unchecked);


            timer_menumsg.Interval = TimeSpan.FromMilliseconds(200);
            timer_menumsg.Tick += new EventHandler(timer_menumsg_Tick);
            timer_blinkdrawmessage.Interval = TimeSpan.FromMilliseconds(200);
            timer_blinkdrawmessage.Tick += new EventHandler(timer_blinkdrawmessage_Tick);
            GamelistBox.MouseDoubleClick += new MouseButtonEventHandler(GamelistBox_MouseDoubleClick);    
            GamelistBox.KeyDown += new KeyEventHandler(GamelistBox_KeyDown);

            // These column names must match the names GetTrans writes and the three row actions
            // read. PontTransferId is what identifies a transfer to the service.
            _rectable.Columns.Add(new DataColumn("ToAccountNo"));
            _rectable.Columns.Add(new DataColumn("Amount"));
            _rectable.Columns.Add(new DataColumn("Type"));
            _rectable.Columns.Add(new DataColumn("PontTransferId"));

            _tratable.Columns.Add(new DataColumn("ToAccountNo"));
            _tratable.Columns.Add(new DataColumn("Amount"));
            _tratable.Columns.Add(new DataColumn("Type"));
            _tratable.Columns.Add(new DataColumn("PontTransferId"));

            // The list shows GameArr in order. SelectGameFun launches by comparing the shown text,
            // so every entry needs an exact matching name there.
            for (int cnt = 0; cnt < GameArr.Length ; cnt++)
             GamelistBox.Items.Add(GameArr[cnt].ToString());


            blink_menumsgcnt = 0;
            blink_menumsgflag = false;
            // Field initializers have already created frmTriplefun, so it can be given this window
            // as its menu form here.
            frmTriplefun.MenuForm = this;
        }
        /// <summary>
        /// Stopping both timers keeps their Tick handlers from firing against a closed window.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            timer_menumsg.Stop();
            timer_blinkdrawmessage.Stop();
            base.OnClosed(e);
        }

        /// <summary>
        /// Only Enter launches the selected game; other keys pass through untouched.
        /// </summary>
        private void GamelistBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key != System.Windows.Input.Key.Return) return;
            SelectGameFun();
        }

        private void GamelistBox_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            SelectGameFun();
        }
        
        /// <summary>
        /// Launches the game whose name is selected. Each Call method shows a modal window, so this
        /// call blocks until the game closes. The names are distinct, so at most one branch runs.
        /// </summary>
        private void SelectGameFun()
        {
            // Blocks launching only while flagwindow is set; Load clears it.
            if (flagwindow == true) return;

            string strmsg = string.Empty;
            int indx = GamelistBox.SelectedIndex;
            // With nothing selected, the menu message asks for a selection and nothing opens.
            if (indx == -1)
            {
                menumsg.Text = "Please Select Game";
            }
            else
            {
                string seltgame = GamelistBox.Items[indx].ToString();
                if (seltgame == "") return;
                // Picking a game stops the authenticity glow from blinking and leaves it shown,
                // the same reset the other navigation actions do.
                timer_blinkdrawmessage.Stop();
                flagchkautheticity = false;
                checkauthentcityglow.Visibility = Visibility.Visible;
                
              if (seltgame == "FunTarget")  CallFunTargetGame();
              if (seltgame == "FunRoulette") CallRouletteGame();
              if (seltgame == "Bingo") CallBingoGame();
              if (seltgame == "Checker") CallCheckerGame();
              if (seltgame == "FeverJokerBonus") CallFjbGame();
              if (seltgame == "SuperGoldenWheel") CallSgwGame();
              if (seltgame == "GiantJackpot") CallGjGame();
              if (seltgame == "Keno") CallKenoGame();
              if (seltgame == "Nohold") CallNoholdGame();
              if (seltgame == "JokerBonus") CallJokerBonusGame();
              if (seltgame == "Lucky8Line") CallLucky8LineGame();
              if (seltgame == "Millionaire") CallMillionaireGame();
              if (seltgame == "FunAndarBahar") CallFunABGame();
              if (seltgame == "TripleFun") CallTripleFunGame();
            }
        }

        /// <summary>
        /// Flips the authenticity glow every 200 ms, so it blinks with a 400 ms period until a
        /// navigation action stops the timer.
        /// </summary>
        void timer_blinkdrawmessage_Tick(object sender, EventArgs e)
        {
            flagchkautheticity = !flagchkautheticity;
            if (flagchkautheticity == true) checkauthentcityglow.Visibility = Visibility.Collapsed;
            else checkauthentcityglow.Visibility = Visibility.Visible;
        }
        /// <summary>
        /// Stops the blink, leaves the glow visible, and opens the draw results address with the
        /// shell, which starts the default browser for a web address.
        /// </summary>
        private void CallGameDrawResultPage()
        {
            timer_blinkdrawmessage.Stop();
            flagchkautheticity = false;
            checkauthentcityglow.Visibility = Visibility.Visible;
                System.Diagnostics.Process.Start("https://www.draw-results.example/results.aspx");
        }

        /// <summary>
        /// Blinks the menu message by flipping it and counting on each 200 ms tick. After the 20th
        /// tick (about four seconds, or ten on/off cycles) the count resets, the timer stops and
        /// the message stays visible. Because the count resets, the next Start blinks for the full
        /// length again.
        /// </summary>
        void timer_menumsg_Tick(object sender, EventArgs e)
        {
            blink_menumsgcnt += 1;
            blink_menumsgflag = !blink_menumsgflag;
            if (blink_menumsgflag==true) menumsg.Visibility = Visibility.Visible;
            else menumsg.Visibility = Visibility.Collapsed;
            if (blink_menumsgcnt < 20) return;
            blink_menumsgcnt = 0;
            timer_menumsg.Stop();
            menumsg.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// Unchecking the select-all box clears the transfer selection. BindTransferList also
        /// unchecks the box when the table is empty, which runs this handler too.
        /// </summary>
        void TranschkBox1_Unchecked(object sender, RoutedEventArgs e)
        {
            TranlistView1.SelectedIndex = -1;

        }

        /// <summary>
        /// Checking the box selects every transfer row, so a reject acts on all of them, and moves
        /// focus to the list.
        /// </summary>
        void TranschkBox1_Checked(object sender, RoutedEventArgs e)
        {
            TranlistView1.SelectAll();
            TranlistView1.Focus();
        }

        /// <summary>
        /// Receivable counterparts of the two transfer select-all handlers above.
        /// </summary>
        void RecchkBox1_Unchecked(object sender, RoutedEventArgs e)
        {
            ReclistView1.SelectedIndex = -1;
        }

        void RecchkBox1_Checked(object sender, RoutedEventArgs e)
        {
            ReclistView1.SelectAll();
            ReclistView1.Focus();
        }

        /// <summary>
        /// Hit-tests the click against fixed rectangles in canvas coordinates, and the first match
        /// wins. For example, a click at (400, 480) falls in the 380–470 band and rejects the
        /// selected receivables, while (250, 480) accepts them. The first four actions are ignored
        /// while flaggigpreq marks a request in progress. A click outside every rectangle only
        /// resets the cursor.
        /// </summary>
        void MenuScreen_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            Point cmdpoint = e.GetPosition(menuCanvas);
            if (cmdpoint.X >= 230 && cmdpoint.X <= 340
                && cmdpoint.Y >= 465 && cmdpoint.Y <= 500)//Receive
            {
                if (flaggigpreq == true) return;
                this.Cursor = Cursors.Hand;
                UpdateReceiveButton();
            }
            else if (cmdpoint.X >= 825 && cmdpoint.X <= 915
                && cmdpoint.Y >= 465 && cmdpoint.Y <= 500)
            {
                if (flaggigpreq == true) return;
                this.Cursor = Cursors.Hand;
                UpdateRejectButton();
            }
            else if (cmdpoint.X >= 70 && cmdpoint.X <= 170
                && cmdpoint.Y >= 735 && cmdpoint.Y <= 760)
            {
                if (flaggigpreq == true) return;
                this.Cursor = Cursors.Hand;
                UpdateRefreshButton();
            }
            else if (cmdpoint.X >= 380 && cmdpoint.X <= 470
                && cmdpoint.Y >= 465 && cmdpoint.Y <= 500)
            {
                if (flaggigpreq == true) return;
                this.Cursor = Cursors.Hand;
                UpdateRecRejectButton();
            }
            else if (cmdpoint.X >= 398 && cmdpoint.X <= 630
                && cmdpoint.Y >= 415 && cmdpoint.Y <= 445)
            {
                this.Cursor = Cursors.Hand;
                CallGameDrawResultPage();
            }
            else if (cmdpoint.X >= 850 && cmdpoint.X <= 950
                && cmdpoint.Y >= 730 && cmdpoint.Y <= 760)
            {
                // Logging off by click needs either a session that allows game exit or the ADMIN
                // designation; otherwise the click does nothing.
                if (ClassSession.Gameexit == true || ClassSession.Designation == "ADMIN")
                {
                    this.Cursor = Cursors.Hand;
                    LogOff();
                }
            }
            else if (cmdpoint.X >= 500 && cmdpoint.X <= 600
                && cmdpoint.Y >= 160 && cmdpoint.Y <= 200)
            {
                this.Cursor = Cursors.Hand;
                UpdatePointTranButton();
            }
            else if (cmdpoint.X >= 470 && cmdpoint.X <= 630
                && cmdpoint.Y >= 330 && cmdpoint.Y <= 375)
            {
                this.Cursor = Cursors.Hand;
                UpdateChildRegiButton();
            }
            else this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Uses the same rectangles as the click handler to show the matching glow image. Glows are
        /// hidden only when the pointer is outside every rectangle, and the draw-results area has
        /// no glow, so it falls into the hiding branch. While a request is busy, the first four
        /// areas return early and keep whatever glow was showing. The logout glow appears whether
        /// or not a click would be allowed.
        /// </summary>
        void MenuScreen_MouseMove(object sender, MouseEventArgs e)
        {
            Point cmdpoint = e.GetPosition(menuCanvas);
            if (cmdpoint.X >= 230 && cmdpoint.X <= 340
     && cmdpoint.Y >= 465 && cmdpoint.Y <= 500)//Receive
            {
                if (flaggigpreq == true) return;
                this.Cursor = Cursors.Hand;

                receiveglow.Visibility = Visibility.Visible;
            }
            else if (cmdpoint.X >= 825 && cmdpoint.X <= 915
     && cmdpoint.Y >= 465 && cmdpoint.Y <= 500)//REject
            {
                if (flaggigpreq == true) return;
                this.Cursor = Cursors.Hand;
                trrejglow.Visibility = Visibility.Visible;
            }
            else if (cmdpoint.X >= 70 && cmdpoint.X <= 170
                && cmdpoint.Y >= 735 && cmdpoint.Y <= 760) //Refresh
            {
                if (flaggigpreq == true) return;
                this.Cursor = Cursors.Hand;
                refreshglow.Visibility = Visibility.Visible;
            }
            else if (cmdpoint.X >= 380 && cmdpoint.X <= 470
    && cmdpoint.Y >= 465 && cmdpoint.Y <= 500) //REceive -Reject
            {
                if (flaggigpreq == true) return;
                this.Cursor = Cursors.Hand;
                recerejglow.Visibility = Visibility.Visible;
            }
            else if (cmdpoint.X >= 850 && cmdpoint.X <= 950
                && cmdpoint.Y >= 730 && cmdpoint.Y <= 760) //Logout
            {
                this.Cursor = Cursors.Hand;
                logoutglow.Visibility = Visibility.Visible;
            }
            else if (cmdpoint.X >= 500 && cmdpoint.X <= 600
                && cmdpoint.Y >= 160 && cmdpoint.Y <= 200)
            {
                this.Cursor = Cursors.Hand;
                poittrglow.Visibility = Visibility.Visible;
            }
            else if (cmdpoint.X >= 470 && cmdpoint.X <= 630
                && cmdpoint.Y >= 330 && cmdpoint.Y <= 375)
            {
                this.Cursor = Cursors.Hand;
                childregglow.Visibility = Visibility.Visible;
            }
            else
            {
                this.Cursor = Cursors.Arrow;
                logoutglow.Visibility = Visibility.Collapsed;
                refreshglow.Visibility = Visibility.Collapsed;
                poittrglow.Visibility = Visibility.Collapsed;
                childregglow.Visibility = Visibility.Collapsed;
                receiveglow.Visibility = Visibility.Collapsed;
                trrejglow.Visibility = Visibility.Collapsed;
                recerejglow.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// TripleFun reuses the window held in frmTriplefun. GetBalanceReq writes its credit
        /// through GetBalance before the dialog opens.
        /// </summary>
        private void CallTripleFunGame()
        {
            menumsg.Text = "Please Wait Game is Loading";
            GetBalanceReq();
            // Setting UpdateGame before the dialog means the first mouse move over the menu after
            // the dialog closes runs the session check and balance refresh in UpdateAmount_Tick.
            ClassSession.UpdateGame = true;
            frmTriplefun.ShowDialog();
        }

        /// <summary>
        /// The launchers from here down to bingo share one pattern: show a loading message, fetch
        /// the balance, create a fresh game window, set UpdateGame and show the window modally.
        /// </summary>
        private void CallMillionaireGame()
        {
            menumsg.Text = "Please Wait Game is Loading";
            GetBalanceReq();
            Millionaire gmwindow = new Millionaire();
            ClassSession.UpdateGame = true;
            gmwindow.ShowDialog();
        }

        private void CallFunABGame()
        {
            menumsg.Text = "Please Wait Game is Loading";
            GetBalanceReq();
            AndarBahar gmwindow = new AndarBahar();
            ClassSession.UpdateGame = true;
            gmwindow.ShowDialog();
        }

        private void CallLucky8LineGame()
        {
            menumsg.Text = "Please Wait Game is Loading";
            GetBalanceReq();
            Lucy8Line gmwindow = new Lucy8Line();
            ClassSession.UpdateGame = true;
            gmwindow.ShowDialog();
        }

        private void CallJokerBonusGame()
        {
            menumsg.Text = "Please Wait Game is Loading";
            GetBalanceReq();
            jokerbonus gmwindow = new jokerbonus();
            ClassSession.UpdateGame = true;
            gmwindow.ShowDialog();
        }

        private void CallNoholdGame()
        {
            menumsg.Text = "Please Wait Game is Loading";
            GetBalanceReq();

            Nohold gmwindow = new Nohold();
            ClassSession.UpdateGame = true;
            gmwindow.ShowDialog();
        }

        private void CallKenoGame()
        {
            menumsg.Text = "Please Wait Game is Loading";
            GetBalanceReq();
            keno gmwindow = new keno();
            ClassSession.UpdateGame = true;
            gmwindow.ShowDialog();
        }

        private void CallGjGame()
        {
            menumsg.Text = "Please Wait Game is Loading";
            GetBalanceReq();
            GiantJackpot gmwindow = new GiantJackpot();
            ClassSession.UpdateGame = true;
            gmwindow.ShowDialog();
        }

        private void CallSgwGame()
        {
            menumsg.Text = "Please Wait Game is Loading";
            GetBalanceReq();
            sgw gmwindow = new sgw();
            ClassSession.UpdateGame = true;
            gmwindow.ShowDialog();
        }

        private void CallFjbGame()
        {
            menumsg.Text = "Please Wait Game is Loading";
            GetBalanceReq();
            Fjb gmwindow = new Fjb();
            ClassSession.UpdateGame = true;
            gmwindow.ShowDialog();
        }

        private void CallCheckerGame()
        {
            menumsg.Text = "Please Wait Game is Loading";
            GetBalanceReq();
            checker gmwindow = new checker();
            ClassSession.UpdateGame = true;
            gmwindow.ShowDialog();
        }

        private void CallBingoGame()
        {
            menumsg.Text = "Please Wait Game is Loading";
            GetBalanceReq();
            bingo gmwindow = new bingo();
            ClassSession.UpdateGame = true;
            gmwindow.ShowDialog();
        }

        /// <summary>
        /// Roulette uses the shared frm_Funrul instance whose credit GetBalance sets. Any exception
        /// from showing it is swallowed, and game becomes 1 only when ShowDialog returns normally.
        /// </summary>
        private void CallRouletteGame()
        {
            menumsg.Text = "Please Wait Game is Loading";
            GetBalanceReq();
            try
            {
                frm_Funrul.ShowDialog();
                game = "1";
            }
            catch (Exception ex)
            {
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same as the roulette launcher but for frm_FunTar, recording 2 in game.
        /// </summary>
        private void CallFunTargetGame()
        {
            menumsg.Text = "Please Wait Game is Loading";
            GetBalanceReq();
            try
            {
                frm_FunTar.ShowDialog();
                game = "2";
            }
            catch (Exception ex)
            {
            }
            finally
            {
            }
        }

        private Canvas menuCanvas;
        /// <summary>
        /// These game windows live as long as the menu. GetBalance writes the credit into them, and
        /// Window_IsVisibleChanged replaces the first two when a different user signs in.
        /// </summary>
        roulette frm_Funrul = new roulette();
        funtarget2 frm_FunTar = new funtarget2();
        TripleFun frmTriplefun = new TripleFun();
        /// <summary>
        /// Names shown in the game list, in display order. Each must equal a string tested in
        /// SelectGameFun.
        /// </summary>
        string[] GameArr = new string[] { "FunAndarBahar", "TripleFun", "FunRoulette", "FunTarget", "Bingo"
            , "JokerBonus", "GiantJackpot","SuperGoldenWheel","Keno"
            , "Checker","Lucky8Line","FeverJokerBonus","Nohold","Millionaire" };

        List<string> transtion = new List<string>();
        public string UserId=string.Empty;
        private System.Windows.Threading.DispatcherTimer timer_menumsg = new System.Windows.Threading.DispatcherTimer();
        private System.Windows.Threading.DispatcherTimer timer_blinkdrawmessage = new System.Windows.Threading.DispatcherTimer();
        private DataTable _rectable = new DataTable();
        private DataTable _tratable = new DataTable();
        private string[] laststatus = new string[169];
        /// <summary>
        /// Calls GetBalance up to three times and stops at the first result that isn't ERROR.
        /// GetBalance returns ERROR only when an exception reached its catch, so any reply the
        /// service gave, even an error text, ends the loop. If all three attempts fail, the
        /// blinking message reports the lost connection.
        /// </summary>
        private void GetBalanceReq()
        {
            menumsg.Text = "Please Wait Geting Your Balance Points";
            menumsg.Text = "OK";
            string strmsg = string.Empty;
            bool  flg=false;
            
            int cntr=0;
            // For example, ERROR, ERROR, OK stops after the third call with strmsg set to OK.
            // Three ERRORs also stop once cntr reaches 3, leaving ERROR for the check below.
            do
            {
                strmsg = GetBalance();
                if (strmsg != "ERROR") flg = true; 
                cntr++;
                if (cntr >= 3) flg =true;  
            } while (flg == false);
            
            if (strmsg == "ERROR") {
                menumsg.Text = "Could Not Connect To Server"; 
                timer_menumsg.Start(); }
        }
        
        /// <summary>
        /// Fetches the balance for the session designation and copies it to the menu and the three
        /// shared game windows. It returns OK for any reply the service gave, including EXPIRED and
        /// other text. It returns ERROR only when the call, a null reply or a failed number
        /// conversion throws.
        /// </summary>
        private string GetBalance()
        {
            string strmsg = string.Empty;
            Service1Client clnt = new Service1Client();
            try
            {
                strmsg = clnt.GetAmount(ClassSession.Designation);
               
                // For a numeric reply such as 125.5, both game credit boxes get the raw text and
                // the doubles become 125.5. The TripleFun score and the menu balance show 125.50
                // through the f2 format.
                if (strmsg != string.Empty && strmsg.Trim() != "EXPIRED")
                {
                    frm_Funrul.txtcredit.Text = strmsg;
                    frm_Funrul.val_score = Convert.ToDouble(strmsg);
                    frm_FunTar.txtcredit.Text = strmsg;
                    frm_FunTar.val_score = Convert.ToDouble(strmsg);
                    txtbalpts.Text = strmsg;
                    frmTriplefun.g_dCreditPoints = Convert.ToDouble(strmsg);
                    frmTriplefun.txtScore.Text = string.Format("{0:f2}" ,frmTriplefun.g_dCreditPoints);

                    BalancePoint = Convert.ToDouble(strmsg);
                    txtbalpts.Text = string.Format("{0:f2}" ,BalancePoint);
                    
                    return "OK";
                }
                else
                {
                    // An EXPIRED reply (after trimming spaces) shows the reply and logs off, which
                    // may end the process inside EXITfinalGame.
                    if (strmsg.Trim()=="EXPIRED")
                    {
                        menumsg.Text = strmsg.ToString();
                        LogOff();
                        return "OK";
                    }
                    else
                    {
                      // Any other reply, including an empty one, is shown as a blinking message,
                      // and the balance fields keep their previous values.
                      menumsg.Text = strmsg.ToString();
                        timer_menumsg.Start();
                        return "OK";
                    }
                }
            }
            catch (Exception ex)
            {
                return "ERROR";
            }
            finally
            {
                try { clnt.Close(); } catch { clnt.Abort(); }
                clnt = null;
            }

        }

        /// <summary>
        /// Uses the same flagwindow guard and glow reset as game selection, then opens
        /// registration.
        /// </summary>
        private void UpdateChildRegiButton()
        {
            if (flagwindow == true) return;
            timer_blinkdrawmessage.Stop();
            flagchkautheticity = false;
            checkauthentcityglow.Visibility = Visibility.Visible;
            GetChildRegiWindow();
        }

        /// <summary>
        /// Registration is modal. After it closes, the lists reload and UpdateGame is set, so the
        /// next mouse move also checks the session and refreshes the balance.
        /// </summary>
        private void GetChildRegiWindow()
        {


            Registration gmwindow = new Registration();
            gmwindow.ShowDialog();
            gmwindow.Focus();

            ClassSession.UpdateGame = true;
            GetTrans();


        }

        private void UpdatePointTranButton()
        {
            if (flagwindow == true) return;
            timer_blinkdrawmessage.Stop();
            flagchkautheticity = false;
            checkauthentcityglow.Visibility = Visibility.Visible;
            GetPointTranferWindow();
        }

        /// <summary>
        /// Opens the point transfer dialog with a reference to this menu. Once the dialog closes,
        /// it reloads the lists and flags a session check.
        /// </summary>
        private void GetPointTranferWindow()
        {

            pointtrfer gmwindow = new pointtrfer();
            gmwindow.MenuForm = this;

            gmwindow.ShowDialog();
            gmwindow.Focus();

            ClassSession.UpdateGame = true;
            GetTrans();

            
        }

        /// <summary>
        /// Each row action repeats the busy guard from the click handler before sending its
        /// request.
        /// </summary>
        private void UpdateRecRejectButton()
        {
            if (flaggigpreq == true) return;

            GetRecRejectrow();
        }

        private void UpdateReceiveButton()
        {
            if (flaggigpreq == true) return;
            
            GetReceiveblerow();
            
        }

        private void UpdateRejectButton()
        {
            if (flaggigpreq == true) return;
            GetTranferrejectrow();
        }

        private void UpdateRefreshButton()
        {
            if (flaggigpreq == true) return;
            
            GetTrans();
            
        }

        /// <summary>
        /// Rebinds the receivable list to the table and sets its item template from the MyTemplate
        /// resource, which stays null if no such resource is found. An empty table disables the
        /// list and the select-all box and unchecks the box. Otherwise both are enabled, and the
        /// box keeps its check state.
        /// </summary>
        private void BindReceivableList()
        {
            Binding obj = new Binding();
            obj.Source = _rectable;

            ReclistView1.ItemTemplate = this.TryFindResource("MyTemplate") as DataTemplate;
            ReclistView1.SetBinding(ItemsControl.ItemsSourceProperty, obj);
            
            if (_rectable.Rows.Count == 0)
            {
                ReclistView1.IsEnabled = false;
                RecchkBox1.IsEnabled = false;
                RecchkBox1.IsChecked = false;
            }
            else
            {
                ReclistView1.IsEnabled = true;
                RecchkBox1.IsEnabled = true;
            }
        }

        /// <summary>
        /// Transfer-table twin of BindReceivableList.
        /// </summary>
        private void BindTransferList()
        {
            Binding obj = new Binding();
            obj.Source = _tratable;
            TranlistView1.ItemTemplate = this.TryFindResource("MyTemplate") as DataTemplate;
            TranlistView1.SetBinding(ItemsControl.ItemsSourceProperty, obj);
           
            if (_tratable.Rows.Count == 0)
            {
                TranlistView1.IsEnabled = false;
                TranschkBox1.IsEnabled = false;
                TranschkBox1.IsChecked = false;
            }
            else
            {
                TranlistView1.IsEnabled = true;
                TranschkBox1.IsEnabled = true;
            }
        }

        /// <summary>
        /// Accepts each selected receivable. Rows are sent one at a time with the user name,
        /// transfer id and amount. A row is deleted locally only on an OK reply, and a failing row
        /// is skipped silently. Afterwards, one GetBalance attempt and a full GetTrans reload
        /// refresh everything, so the local deletes matter only until the reload.
        /// </summary>
        private void GetReceiveblerow()
        {
            // Marks a request in progress so the mouse actions are ignored until it ends.
            flaggigpreq = true;
            menumsg.Text = "Please Wait Request Send To Server";
            string strmsg = string.Empty;
            string uid = string.Empty;

            // Copying the selection first keeps the loop's list fixed while deleting rows changes
            // the live SelectedItems.
            IList selectedItems = new ArrayList(ReclistView1.SelectedItems);

            for (int i = 0; i < selectedItems.Count; i++)
            {
                DataRowView item = (DataRowView)selectedItems[i];

                Service1Client clnt = new Service1Client();
                try
                {
                    string s = clnt.GetReceiveblerow(ClassSession.Uname, item.Row["PontTransferId"].ToString(), item.Row["Amount"].ToString());
                    if (s == "OK")
                    {
                        item.Delete();
                    }
                }
                catch (Exception ex)
                {
                }
                finally
                {
                    try { clnt.Close(); } catch { clnt.Abort(); }
                    clnt = null;
                }
            }
            // GetTrans clears the tables and rebinds, which already sets the list and checkbox
            // state. The block below sets that state again from the reloaded table.
            GetBalance();
            GetTrans();
            flaggigpreq = false;

            if (_rectable.Rows.Count == 0)
            {
                ReclistView1.IsEnabled = false;
                RecchkBox1.IsEnabled = false;
                RecchkBox1.IsChecked = false;
            }
            else
            {
                ReclistView1.IsEnabled = true;
                RecchkBox1.IsEnabled = true;
            }
        }

        /// <summary>
        /// Rejects each selected receivable the same way GetReceiveblerow accepts them, except that
        /// the request carries the row's ToAccountNo instead of the logged-in user name.
        /// </summary>
        private void GetRecRejectrow()
        {
            flaggigpreq = true;
            menumsg.Text = "Please Wait Request Send To Server";
            string strmsg = string.Empty;
            string uid = string.Empty;

            IList selectedItems = new ArrayList(ReclistView1.SelectedItems);

            for (int i = 0; i < selectedItems.Count; i++)
            {
                DataRowView item = (DataRowView)selectedItems[i];

                Service1Client clnt = new Service1Client();
                try
                {
                    string s = clnt.GetRecRejectrow(item.Row["ToAccountNo"].ToString(),
                        item.Row["PontTransferId"].ToString(), item.Row["Amount"].ToString());
                    if (s == "OK")
                    {
                        item.Delete();
                    }
                }
                catch (Exception ex)
                {
                }
                finally
                {
                    try { clnt.Close(); } catch { clnt.Abort(); }
                    clnt = null;
                }
            }
            GetBalance();
            GetTrans();
            flaggigpreq = false;
            if (_rectable.Rows.Count == 0)
            {
                ReclistView1.IsEnabled = false;
                RecchkBox1.IsEnabled = false;
                RecchkBox1.IsChecked = false;
            }
            else
            {
                ReclistView1.IsEnabled = true;
                RecchkBox1.IsEnabled = true;
            }
        }

        /// <summary>
        /// Rejects each selected outgoing transfer, sending the user name, transfer id and amount
        /// per row. It follows the same per-row OK rule and reload as the receivable actions.
        /// </summary>
        private void GetTranferrejectrow()
        {
            flaggigpreq = true;
            menumsg.Text = "Please Wait Request Send To Server";
            string strmsg = string.Empty;
            string uid = string.Empty;

            IList selectedItems = new ArrayList(TranlistView1.SelectedItems);
            for (int i = 0; i < selectedItems.Count; i++)
            {
                DataRowView item = (DataRowView)selectedItems[i];

                Service1Client clnt = new Service1Client();
                try
                {
                    string s = clnt.GetTranferrejectrow(ClassSession.Uname, item.Row["PontTransferId"].ToString(), item.Row["Amount"].ToString());
                    if (s == "OK")
                    {
                        item.Delete();
                    }
                }
                catch (Exception ex)
                {
                }
                finally
                {
                    try { clnt.Close(); } catch { clnt.Abort(); }
                    clnt = null;
                }
            }
            GetBalance();
            GetTrans();
            flaggigpreq = false;

            if (_tratable.Rows.Count == 0)
            {
                TranlistView1.IsEnabled = false;
                TranschkBox1.IsEnabled = false;
                TranschkBox1.IsChecked = false;

            }
            else
            {


                TranlistView1.IsEnabled = true;
                TranschkBox1.IsEnabled = true;
            }
        }

        private void TranlistView1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            IList items = TranlistView1.SelectedItems;
            
        }

        private void ReclistView1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            IList items = ReclistView1.SelectedItems;
        }

        /// <summary>
        /// Reloads the lists after the first render, unless a request is already running.
        /// </summary>
        void MenuScreen_ContentRendered(object sender, EventArgs e)
        {
            if (flaggigpreq == true) return;
            GetTrans();
        }

        /// <summary>
        /// Rebuilds both tables from two service calls. Each reply is a list of records split on
        /// underscore, with fields split on comma in the order account, amount, type, transfer id.
        /// For example, A12,50,T,7_B3,20,T,9 gives two rows; the first has ToAccountNo A12, Amount
        /// 50, Type T and PontTransferId 7. Any fields after the fourth are ignored.
        /// </summary>
        private void GetTrans()
        {
            flaggigpreq = true;

            try
            {
                // Clearing first means a failed call leaves its table empty rather than stale.
                _rectable.Clear();
                _tratable.Clear();

                Service1Client clnt = new Service1Client();
                try
                {
                    string str = clnt.tratable(ClassSession.Uname);

                    if (str != string.Empty)
                    {
                        string[] strarr = new string[5];

                        // A record with fewer than four fields throws inside the loop; an example
                        // is the empty record a trailing underscore leaves. The catch keeps the
                        // rows already added and drops the rest of that reply.
                        string[] strtran = str.Split('_');
                        for (int cnt = 0; cnt < strtran.Length; cnt++)
                        {
                            string[] transtr = strtran[cnt].Split(',');

                            DataRow dr = _tratable.NewRow();
                            dr["ToAccountNo"] = transtr[0].ToString();
                            dr["Amount"] = transtr[1].ToString();
                            dr["Type"] = transtr[2].ToString();
                            dr["PontTransferId"] = transtr[3].ToString();
                            _tratable.Rows.Add(dr);
                        }
                    }
                }
                catch (Exception ex)
                {
                }
                finally
                {
                    try { clnt.Close(); } catch { clnt.Abort(); }
                }

                // A separate client fetches the receivables, so a failure in the transfer call
                // doesn't stop this one.
                Service1Client clnt1 = new Service1Client();
                try
                {
                    string str = clnt1.rectable(ClassSession.Uname);


                    if (str != string.Empty)
                    {
                        string[] strarr = new string[5];

                        string[] strtran = str.Split('_');
                        for (int cnt = 0; cnt < strtran.Length; cnt++)
                        {
                            string[] transtr = strtran[cnt].Split(',');

                            DataRow dr = _rectable.NewRow();
                            dr["ToAccountNo"] = transtr[0].ToString();
                            dr["Amount"] = transtr[1].ToString();
                            dr["Type"] = transtr[2].ToString();
                            dr["PontTransferId"] = transtr[3].ToString();
                            _rectable.Rows.Add(dr);
                        }
                    }
                }
                catch (Exception ex)
                {
                }
                finally
                {
                    try { clnt1.Close(); } catch { clnt1.Abort(); }
                }

                // Rebinding after both loads refreshes the list views and their enabled state.
                // UpdateGame is then set so the next session check runs.
                BindReceivableList();
                BindTransferList();
                menumsg.Text = "OK";
                flaggigpreq = false;
                ClassSession.UpdateGame = true;
            }
            catch (Exception ex)
            {
                menumsg.Text = "Could Not Connect To Server";
                timer_menumsg.Start();
                BindReceivableList();
                BindTransferList();
                flaggigpreq = false;
            }
        }
        /// <summary>
        /// Static, so it is shared by every MenuScreen. It holds 1 after Load or roulette and 2
        /// after the target game.
        /// </summary>
        private static string game = "0";
        public int SessionId;
        public double BalancePoint = 0;
        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);
        }

        /// <summary>
        /// blink_menumsgcnt counts ticks of the current message blink. flaggigpreq marks a server
        /// request in progress and blocks the mouse actions. flagchkautheticity holds the current
        /// blink phase of the authenticity glow.
        /// </summary>
        int blink_menumsgcnt;
        bool flagwindow;
        bool flaggigpreq;
        bool blink_menumsgflag = false;
        bool flagchkautheticity = false;

        /// <summary>
        /// Resets the window for the current session. It clears the guards and shows the two extra
        /// labels only for two designation values. It then displays the user name and loads the
        /// balance once and the lists. The roulette window is hidden with its loading animation
        /// stopped. The target window is shown and then hidden, so it has been opened once but
        /// stays out of view.
        /// </summary>
        public void Load()
        {

            menumsg.Text = "AUTHENTICATED";
            
            flagwindow = false;
            flaggigpreq = false;
            if (ClassSession.Designation == "ADMIN" || ClassSession.Designation == "AjentID92")
            {
                label11.Visibility = Visibility.Visible;
                label10.Visibility = Visibility.Visible;
            }
            else
            {
                label11.Visibility = Visibility.Hidden;
                label10.Visibility = Visibility.Hidden;
            }
            loginid.Text = ClassSession.Uname;
            GetBalance();
            game = "1";
            frm_Funrul.Visibility = Visibility.Hidden;
            frm_Funrul.loading.Stop();

            frm_FunTar.Visibility = Visibility.Hidden;
            frm_FunTar.Show();
            frm_FunTar.Hide();

            GetTrans();
        }
        /// <summary>
        /// Load runs before the draw results page opens. CallGameDrawResultPage then stops the
        /// blink timer started just before it, leaving the glow visible.
        /// </summary>
        private void MenuScreen_Loaded(object sender, RoutedEventArgs e)
        {
            
            Load();
            timer_blinkdrawmessage.Start();
            CallGameDrawResultPage();
        }

        
        /// <summary>
        /// Runs the session check when UpdateGame is set. If the service returns this client's
        /// session id, the balance and lists refresh. An empty or different id calls EXITfinalGame,
        /// which ends the process when the server confirms. If the call throws, UpdateGame stays
        /// set, so the check retries on the next mouse move.
        /// </summary>
        private void UpdateAmount_Tick()
        {
            if (ClassSession.UpdateGame == true)
            {
                string strmsg = "";
                Service1Client clnt = new Service1Client();
                try
                {
                    strmsg = clnt.GetSesstionId(ClassSession.Uname);
                    if (strmsg != string.Empty)
                    {
                        if (strmsg == ClassSession.SessionId)
                        {
                            GetBalanceReq();
                            GetTrans();
                            ClassSession.UpdateGame = false;
                        }
                        else
                        {
                            EXITfinalGame();
                        }
                    }
                    else
                    {
                        EXITfinalGame();
                    }
                    // Cleared after GetTrans, which sets UpdateGame again at its end; without this
                    // line, the check would repeat on every mouse move.
                    ClassSession.UpdateGame = false;
                }
                catch (Exception ex)
                {
                }
                finally
                {
                    try { clnt.Close(); } catch { clnt.Abort(); }
                }
            }

        }

        /// <summary>
        /// Reports the exit for the user and designation. Only an exact Ok reply terminates the
        /// process with code 0; otherwise this returns and the caller carries on.
        /// </summary>
        protected void EXITfinalGame()
        {
            
            string strmsg = "";
            Service1Client clnt = new Service1Client();
            try
            {
                strmsg = clnt.ExitGameUpdate(ClassSession.Uname,ClassSession.Designation);
            }
            catch (Exception ex)
            {
            }
            finally
            {
                try { clnt.Close(); } catch { clnt.Abort(); }
                // Sits in finally, so a failed call still reaches this test, but strmsg is still
                // empty then and the process keeps running.
                if (strmsg == "Ok") System.Environment.Exit(0);
            }
        }

        /// <summary>
        /// Loads the background and glow images from fixed absolute paths. All loads share one try,
        /// so the first failing file shows a message box and the remaining images are never loaded.
        /// </summary>
        private void ImageLoadMenu()
        {
            try
            {
                Menubg.Source = new BitmapImage(new
                   Uri(@"c:\EvlavoClient\MenuScreen.jpg"));
                logoutglow.Source = new BitmapImage(new
                    Uri(@"c:\EvlavoClient\Logout.jpg"));
                refreshglow.Source = new BitmapImage(new
                    Uri(@"c:\EvlavoClient\Refresh.jpg"));
                poittrglow.Source = new BitmapImage(new
                    Uri(@"c:\EvlavoClient\PointTransferGlow.jpg"));
                childregglow.Source = new BitmapImage(new
                    Uri(@"c:\EvlavoClient\ChildRegistrationGlow.jpg"));
                receiveglow.Source = new BitmapImage(new
                    Uri(@"c:\EvlavoClient\Receive.jpg"));
                recerejglow.Source = new BitmapImage(new
                    Uri(@"c:\EvlavoClient\Reject.jpg"));
                trrejglow.Source = new BitmapImage(new
                    Uri(@"c:\EvlavoClient\TReject.jpg"));
                checkauthentcityglow.Source = new BitmapImage(new
                    Uri(@"c:\EvlavoClient\checkauthenticityGlow.png"));
                
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message.ToString());
            }
        }

        /// <summary>
        /// While Alt is held, every key is marked handled, which keeps Alt+F4 from closing the
        /// window. Escape logs off only when the session allows game exit.
        /// </summary>
        void MenuScreen_KeyDown(object sender, KeyEventArgs e)
        {
            if ((Keyboard.Modifiers == ModifierKeys.Alt)) e.Handled = true;
            if (e.Key == Key.Escape)
            {
                if (ClassSession.Gameexit == true) 
                { 
                    LogOff(); 
                }
            }
            if ((Keyboard.Modifiers == ModifierKeys.Alt && e.SystemKey == Key.F4)) e.Handled = true;
        }

        /// <summary>
        /// EXITfinalGame may end the process. If it returns, the old user id is saved, the name
        /// becomes LogOut and the window hides, which Window_IsVisibleChanged sees. The blink timer
        /// is stopped whether or not that block threw.
        /// </summary>
        private void LogOff()
        {
            timer_menumsg.Stop();
            string strmsg = string.Empty;
            string uid = string.Empty;
            try
            {
                EXITfinalGame();
                ClassSession.OldId = ClassSession.Uname;
                ClassSession.Uname = "LogOut";
                this.Visibility = Visibility.Hidden;
            }
            catch (Exception ex)
            {
                MainForm.txtmsg.Text = "Could Not Connect To Server";

            }
            finally
            {
            }
            timer_blinkdrawmessage.Stop();

        }

        private void SendMacAddress()
        {
            timer_menumsg.Stop();
            string strmsg = string.Empty;
            string uid = string.Empty;
            
            try
            {
            }
            catch (Exception ex)
            {
                MainForm.txtmsg.Text = "Could Not Connect To Server";

            }
            finally
            {
            
            }
         
        }

        public MainWindow MainForm;

        private void DynamicServic()
        {
        }

        public static string LocalIPAddress()
        {
            IPHostEntry host;
            string localIP = "";
            host = Dns.GetHostEntry(Dns.GetHostName());
            foreach (IPAddress ip in host.AddressList)
            {
                
                if (ip.AddressFamily.ToString() == "InterNetwork")
                {
                    localIP = localIP + ip.ToString()+"-";
                }
            }

            int y = localIP.Length;
            return localIP.Remove(y - 1);
        }

        /// <summary>
        /// Builds a colon-separated list of the physical addresses of all network interfaces, each
        /// written as hyphen-separated two-digit uppercase hex bytes. Interfaces that report no
        /// bytes are skipped.
        /// </summary>
        public static string GetPhysicalAddresses()
        {
            string lstadd = "";
            List<string> addrs = new List<string>();
            foreach (NetworkInterface ni in NetworkInterface.GetAllNetworkInterfaces())
            {
               
                byte[] bytes = ni.GetPhysicalAddress().GetAddressBytes();
                if (bytes.Length > 0)
                {
                    var sb = new StringBuilder();
                    for (int i = 0; i < bytes.Length; i++)
                    {
                        // For example, bytes 0, 26 and 43 become 00-1A-2B. Two adapters then give
                        // first:second, with the trailing colon removed at the end.
                        sb.Append(bytes[i].ToString("X2"));
                        if (i != bytes.Length - 1)
                        {
                            sb.Append("-");
                        }
                    }
                    addrs.Add(sb.ToString());
                }
            }
            for (int i = 0; i < addrs.Count; i++)
                lstadd = lstadd + addrs[i] + ":";

            int y = lstadd.Length;
            return lstadd.Remove(y - 1);
        }

        /// <summary>
        /// Opens the chart window without blocking the menu. Load makes this label visible only for
        /// two designations, and any error opening the window is ignored.
        /// </summary>
        private void label10_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            try
            {
                IndianCalculationChart icform = new IndianCalculationChart();
                icform.Show();
            }
            catch (Exception ex)
            {

            }
            finally
            {
                
            }
        }

        /// <summary>
        /// Opens the settings window modally, ignoring errors, under the same visibility rule as
        /// label10.
        /// </summary>
        private void label11_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            try
            {
                UpdateSetting gmwindow = new UpdateSetting();
                gmwindow.ShowDialog();
            }
            catch (Exception ex)
            {

            }
            finally
            {
                
            }
        }

        /// <summary>
        /// Runs on any visibility change. It acts only when a previous user id is recorded, the
        /// session isn't logged out and the user has changed. Then it closes the shared target and
        /// roulette windows and replaces them with fresh ones, each shown modally, so the roulette
        /// window opens only after the target one closes.
        /// </summary>
        private void Window_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (ClassSession.OldId != "")
            {
                if (ClassSession.Uname != "LogOut")
                {
                    if (ClassSession.OldId != ClassSession.Uname)
                    {
                        frm_Funrul.Close();
                        frm_FunTar.Close();
                        frm_FunTar = new funtarget2();

                        frm_FunTar.ShowDialog();
                        frm_Funrul = new roulette();
                        frm_Funrul.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Mouse movement is what triggers the session check: anything that sets UpdateGame takes
        /// effect on the next move.
        /// </summary>
        private void Window_MouseMove(object sender, MouseEventArgs e)
        {
            if (ClassSession.UpdateGame == true)
            {
                UpdateAmount_Tick();
            }
        }

        /// <summary>
        /// A selection change runs the same launch path as Enter and double-click.
        /// </summary>
        private void GamelistBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            SelectGameFun();
        }
    }

}
