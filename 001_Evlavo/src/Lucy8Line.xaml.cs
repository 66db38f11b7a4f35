/*
 * Sets up a game window that shows a credit amount, artwork and sounds, and closes on request.
 * When the window loads, it asks a remote service for the amount for the current session's
 * designation and shows it in txtcredit. It then calls funLoadImages to point every image control
 * and sound player at files in one fixed folder, and stops early if that fails. After that it
 * stops every sound player and sets each DispatcherTimer's interval. The window closes on Escape
 * or on a left click inside a fixed rectangle near the bottom-right of parentCanvas, and Alt key
 * combinations, including Alt+F4, are marked as handled.
 */
using System.Media;



namespace Evlavo
{
    #region Using Directives

    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Media.Animation;
    using System.Windows.Shapes;
    using System.Windows.Threading;
    using System.Threading;
    using System.Net.NetworkInformation;
    using Evlavo.Models;

    using System.Data.SqlClient;
    using Evlavo.App_Code;
    #endregion
    public partial class Lucy8Line : Window
    {
        #region  variable declare
        /// <summary>
        /// Sizes every per-slot array: txt_pmt, imgmarquee, noofround, txtpmt_left, storyboard,
        /// output, topclip and payno_xml each get 9 entries. pmtbox gets 9 + 9 = 18 and
        /// dllret_output gets 9 + 4 = 13. The nine paymentbox, paymentboxglow, imgclip, imgmarquee
        /// and imgls controls loaded in funLoadImages match this count, so changing it means
        /// changing the XAML as well.
        /// </summary>
        const int MAX_SLOT = 9;
        /// <summary>
        /// Compile-time constants such as this are inlined at each use, so changing one value
        /// changes every comparison that reads it.
        /// </summary>
        const int Max_bet = 8000;
        /// <summary>
        /// Sizes every per-line array: txt_bet, lineno, betbox, betval, txtbet_left, flagpmtno and
        /// m_iLineWin each get 8 entries. This matches the eight lineno and betbox controls that
        /// funLoadImages assigns.
        /// </summary>
        const int MAX_BETBOX = 8;
        Thread worker;
        double val_score;
        /// <summary>
        /// Holds five strings, the same length as last5card and the MAX constant, but the size is
        /// written as the literal 5 rather than taken from MAX.
        /// </summary>
        string[] tmp_LastDataCard = new string[5];
        int ccs_id = 101;
        /// <summary>
        /// A double just under 1 rather than an int, so any comparison against it is a
        /// floating-point comparison.
        /// </summary>
        const double Min_balance = 0.9999999;
        int winningvalue;
        const int AUTO_TAKE_LIMIT = 100000;

        /// <summary>
        /// Each DispatcherTimer raises Tick on the UI thread, so a tick handler can touch controls
        /// directly without marshalling. Window_Loaded only assigns intervals. A DispatcherTimer
        /// stays disabled until Start is called or IsEnabled is set, so assigning Interval alone
        /// does not make any timer fire.
        /// </summary>
        System.Windows.Threading.DispatcherTimer Timer_maingame = new System.Windows.Threading.DispatcherTimer();
        System.Windows.Threading.DispatcherTimer Timer_bgglow = new System.Windows.Threading.DispatcherTimer();

        System.Windows.Threading.DispatcherTimer Timer_paymentglow = new System.Windows.Threading.DispatcherTimer();
        System.Windows.Threading.DispatcherTimer Timer_line = new System.Windows.Threading.DispatcherTimer();
        System.Windows.Threading.DispatcherTimer Timer_payboxglow = new System.Windows.Threading.DispatcherTimer();
        System.Windows.Threading.DispatcherTimer Timer_take = new System.Windows.Threading.DispatcherTimer();
        System.Windows.Threading.DispatcherTimer Timer_cardglow = new System.Windows.Threading.DispatcherTimer();
        System.Windows.Threading.DispatcherTimer Timer_titleglow = new System.Windows.Threading.DispatcherTimer();
        System.Windows.Threading.DispatcherTimer Timer_betbuttonglow = new System.Windows.Threading.DispatcherTimer();
        System.Windows.Threading.DispatcherTimer Timer_linebetglow = new System.Windows.Threading.DispatcherTimer();
        System.Windows.Threading.DispatcherTimer Timer_startglow = new System.Windows.Threading.DispatcherTimer();
        System.Windows.Threading.DispatcherTimer Timer_bet = new System.Windows.Threading.DispatcherTimer();
        System.Windows.Threading.DispatcherTimer Timer_duptakeglow = new System.Windows.Threading.DispatcherTimer();
        System.Windows.Threading.DispatcherTimer Timer_bigsmalltakeglow = new System.Windows.Threading.DispatcherTimer();
        System.Windows.Threading.DispatcherTimer Timer_Delay = new System.Windows.Threading.DispatcherTimer();



        /// <summary>
        /// Every player is created with no location. funLoadImages fills in SoundLocation, and
        /// Window_Loaded then calls Stop on each one. Stop on a player that is not playing has no
        /// effect.
        /// </summary>
        System.Media.SoundPlayer gameloading = new System.Media.SoundPlayer();
        System.Media.SoundPlayer bet = new System.Media.SoundPlayer();
        System.Media.SoundPlayer win = new System.Media.SoundPlayer();
        System.Media.SoundPlayer lose = new System.Media.SoundPlayer();
        System.Media.SoundPlayer mediaslot = new System.Media.SoundPlayer();
        System.Media.SoundPlayer take = new System.Media.SoundPlayer();
        System.Media.SoundPlayer takestop = new System.Media.SoundPlayer();
        System.Media.SoundPlayer dupload = new System.Media.SoundPlayer();
        System.Media.SoundPlayer dupwin = new System.Media.SoundPlayer();
        System.Media.SoundPlayer duplose = new System.Media.SoundPlayer();



        /// <summary>
        /// These arrays are allocated with every element null. The controls or values have to be
        /// stored in them before any loop reads an element, or that read will get null or zero.
        /// </summary>
        TextBlock[] txt_bet = new TextBlock[MAX_BETBOX];
        TextBlock[] txt_pmt = new TextBlock[MAX_SLOT];
        Image[] lineno = new Image[MAX_BETBOX];
        Image[] betbox = new Image[MAX_BETBOX];
        /// <summary>
        /// Twice MAX_SLOT, so 18 entries, which is double the nine paymentbox controls.
        /// </summary>
        Image[] pmtbox = new Image[MAX_SLOT + MAX_SLOT];
        Image[] imgmarquee = new Image[MAX_SLOT];
        int[] noofround = new int[MAX_SLOT];
        int[] txtbet_left = new int[MAX_BETBOX];
        int[] txtpmt_left = new int[MAX_SLOT];
        int[] betval = new int[MAX_BETBOX];
        Storyboard[] storyboard = new Storyboard[MAX_SLOT];
        int[] output = new int[MAX_SLOT];
        int[] topclip = new int[MAX_SLOT];
        /// <summary>
        /// Sized by the literal 12, not tied to MAX_SLOT or MAX_BETBOX, so changing those constants
        /// leaves this array's length unchanged.
        /// </summary>
        bool[] flagpayment = new bool[12];
        bool[] flagpmtno = new bool[MAX_BETBOX];
        int last5cardcount;
        /// <summary>
        /// A fresh model instance is created for each window, so nothing in it is shared between
        /// two open game windows.
        /// </summary>
        Evlavo.Models.Lucky8LineDll L8LDllOutput = new Evlavo.Models.Lucky8LineDll();
        /// <summary>
        /// Ten entries, the same count as the ten dupbgcard controls and the cardbg array.
        /// </summary>
        bool[] open_joker = new bool[10];
        string l8line_datastr = "";
        int win_pointxml;
        int lmi;
        int spmem_amt;
        int masamtl8l;
        int db_delay;
        /// <summary>
        /// The single-letter codes "N" and "A" are the starting values these strings hold until
        /// something assigns them.
        /// </summary>
        string memtype = "N";
        string memgametype = "A";
        string mem_id = "";
        int spzm_gamecnt = 0;
        int dup_spamt = 0;
        string dmemtype = "N";
        int lastgamecat;
        /// <summary>
        /// Equals the five lastcard controls and the length of last5card and tmp_LastDataCard,
        /// although those arrays are declared with the literal 5.
        /// </summary>
        const int MAX = 5;


        int m_iTotalBet;
        int min_balance_allowedEx;
        int m_iSPPayment;

        int stamp_id;
        int session_id;
        string dup_card = "";



        int card_to_open;
        int BigSmallSuit;
        int BigSmallRank;

        /// <summary>
        /// Starts at 1 rather than 0.
        /// </summary>
        int min_bet = 1;
        string takedata_str = "";
        int[] m_iLineWin = new int[MAX_BETBOX];
        int[] payno_xml = new int[MAX_SLOT];
        int pmemhgcnt = 0;
        /// <summary>
        /// MAX_SLOT + 4 gives 13 entries, so the first 9 can line up one-to-one with the per-slot
        /// arrays and 4 entries remain after them.
        /// </summary>
        int[] dllret_output = new int[MAX_SLOT + 4];
        /// <summary>
        /// All of these mode flags start false. Window_Loaded resets BetFlag to false again after
        /// loading.
        /// </summary>
        bool BetFlag = false;
        bool StartFlag = false;
        bool TakeFlag = false;
        bool DupFlag = false;
        bool BigFlag = false;
        bool SmallFlag = false;
        bool already_start = false;
        bool firstGameCompleted;
        bool flagbgglow = false;
        bool flagpaymentglow = false;
        bool flaglineglow = false;
        bool flagpmtamtglow = false;
        bool CapPayFlag = false;
        bool CardglowFlag = false;
        bool flagtitleglow = false;

        bool DupGameFlag = false;
        bool flagbetglow = false;
        bool linebetglow = false;
        bool startbuttonglow = false;

        bool flagduptake = false;
        bool flagbigsmalltake = false;
        /// <summary>
        /// Eighteen entries, the same count as pmtbox (2 × MAX_SLOT), but written as a literal.
        /// </summary>
        string[] imgLSUrl = new string[18];
        Image[] last5card = new Image[5];

        bool lastdupgame = false;
        bool chktaketransfer = false;
        string ppstr = "PLACEHOLDER_SECRET";
        /// <summary>
        /// Starts true. Window_Loaded sets it to true again after the artwork has loaded, so its
        /// value after loading does not depend on anything done before.
        /// </summary>
        bool g_bSlotRunning = true;
        /// <summary>
        /// Ten entries, matching dupbgcard1 to dupbgcard10.
        /// </summary>
        Image[] cardbg = new Image[10];
        /// <summary>
        /// Ten entries, matching imgpmtglow1 to imgpmtglow10.
        /// </summary>
        Image[] imgpmtglow = new Image[10];
        /// <summary>
        /// 119 entries, one for each of bgglow1 to bgglow119, so the array length and the control
        /// count have to change together.
        /// </summary>
        Image[] imgbgglow = new Image[119];
        /// <summary>
        /// Nine entries, matching imgls1 to imgls9.
        /// </summary>
        Image[] imgLastStatus = new Image[9];
        /// <summary>
        /// Sixteen Line shapes, a count not derived from any of the constants.
        /// </summary>
        Line[] linepmt = new Line[16];
        /// <summary>
        /// Ten rectangles, the same count as cardbg and open_joker.
        /// </summary>
        Rectangle[] rectglow = new Rectangle[10];

        /// <summary>
        /// Static, so a single 30-second span is shared by every instance of this window, and
        /// assigning it in one window changes it for all.
        /// </summary>
        private static TimeSpan waitTime = new TimeSpan(0, 0, 30);
        #endregion

        /// <summary>
        /// InitializeComponent loads the XAML and binds the named controls to fields. It must run
        /// before anything reads those controls, including funLoadImages during Loaded.
        /// </summary>
        public Lucy8Line()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Converts the click to parentCanvas coordinates, so the hit box is measured from the
        /// canvas's top-left corner rather than from the window's. A click at (1000, 740) lies
        /// inside X 939–1024 and Y 726–768 and closes the window. A click at (900, 740) fails the X
        /// test and does nothing.
        /// </summary>
        private void Window_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            Point p = e.GetPosition(parentCanvas);

            if ((p.X >= 939 && p.X <= 1024) && (p.Y >= 726 && p.Y <= 768))
            {
                // The cursor change is set just before Close runs, so it only lasts until the
                // window is gone.
                this.Cursor = Cursors.Hand;
                UpdateCloseButton();
            }
        }
        /// <summary>
        /// The shared exit path for both the mouse hit box and the Escape key. Close raises the
        /// window's Closing and Closed events, so any cleanup has to live in those handlers or in
        /// code placed here.
        /// </summary>
        private void UpdateCloseButton()
        {
            this.Close();
        }
        /// <summary>
        /// The load steps run in a fixed order: fetch the credit amount, load the artwork, then
        /// stop the sounds and set the timer intervals. If the artwork fails to load, the window
        /// has already been closed and the later steps are skipped.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // A new service client is created on every load and always released in the finally
            // block below, so no channel is kept open once this handler returns.
            WpfApplication1.ServiceReference1.Service1Client objAmount = new WpfApplication1.ServiceReference1.Service1Client();
            try
            {
                // The amount is shown exactly as the service returns it, with no parsing. An empty
                // string leaves the text that txtcredit already had.
                string amount = objAmount.GetAmount(Evlavo.App_Code.ClassSession.Designation);
                if (amount != string.Empty)
                {
                    txtcredit.Text = amount;
                }
            }
            catch
            {
            }
            finally
            {
                // A WCF client in the Faulted state cannot be closed cleanly, so Abort tears it
                // down instead. Otherwise Close ends the channel normally. This runs whether or
                // not GetAmount threw.
                if (objAmount.State == System.ServiceModel.CommunicationState.Faulted)
                    objAmount.Abort();
                else
                    objAmount.Close();
            }

            // If funLoadImages has already closed the window, returning here keeps the handler
            // from stopping sounds and setting up timers on a closed window.
            bool isFromWin = funLoadImages();
            if (!isFromWin) return;

            // Stops all ten players before the timer intervals are set, so no sound is left
            // playing when this handler finishes.
            gameloading.Stop();
            bet.Stop();
            win.Stop();
            lose.Stop();
            mediaslot.Stop();
            take.Stop();
            takestop.Stop();
            dupload.Stop();
            dupwin.Stop();
            duplose.Stop();
            //timer Setting
            Timer_Delay.Interval = TimeSpan.FromMilliseconds(300);
            // The intervals split into bands. Timer_bet and Timer_take tick every 100 ms, the
            // fastest. Most glow timers tick every 200 ms, Timer_bgglow every 150 ms, Timer_Delay
            // every 300 ms and Timer_titleglow every 400 ms. Timer_maingame is the slowest at 2000
            // ms.
            Timer_bigsmalltakeglow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_duptakeglow.Interval = TimeSpan.FromMilliseconds(200);
            // At 100 ms this timer gets 10 ticks per second, twice the rate of the 200 ms glow
            // timers.
            Timer_bet.Interval = TimeSpan.FromMilliseconds(100);
            Timer_startglow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_linebetglow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_betbuttonglow.Interval = TimeSpan.FromMilliseconds(200);

            // Two seconds, which is 20 ticks of the 100 ms timers between each of its own ticks.
            Timer_maingame.Interval = TimeSpan.FromMilliseconds(2000);
            Timer_titleglow.Interval = TimeSpan.FromMilliseconds(400);
            Timer_cardglow.Interval = TimeSpan.FromMilliseconds(200);
            // Shares the 100 ms rate with Timer_bet, so both can produce ten steps per second.
            Timer_take.Interval = TimeSpan.FromMilliseconds(100);
            Timer_payboxglow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_line.Interval = TimeSpan.FromMilliseconds(200);
            // At 150 ms, about 6.7 ticks per second, this sits between the 100 ms and 200 ms
            // groups.
            Timer_bgglow.Interval = TimeSpan.FromMilliseconds(150);
            Timer_paymentglow.Interval = TimeSpan.FromMilliseconds(200);
            // These three values match their field initializers, so they are in a known state
            // after every load, whatever the earlier code did.
            chktaketransfer = false;
            BetFlag = false;
            g_bSlotRunning = true;




        }
        /// <summary>
        /// Keyboard.Modifiers is compared with ==, so these checks only apply when Alt is the only
        /// modifier held. With Alt down, WPF reports the key as Key.System and puts the real key in
        /// SystemKey, which is why F4 is read from SystemKey.
        /// </summary>
        private void Window_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
          
            // Every key pressed while Alt alone is held is marked handled, so no Alt shortcut gets
            // past this window's key handler.
            if (Keyboard.Modifiers == ModifierKeys.Alt) e.Handled = true;

            if (Keyboard.Modifiers == ModifierKeys.Alt && e.SystemKey == Key.F4)
            {
                // Marking Alt+F4 handled stops the keystroke from reaching default handling.
                e.Handled = true;
            }
            else
            {

                // This branch also runs for Alt plus a key other than F4, but then e.Key is
                // Key.System, so Escape only matches when Alt is not held alone.
                if (e.Key == Key.Escape) UpdateCloseButton();
            }




        }





        /// <summary>
        /// Assigns every sound path and image source from the fixed folder under
        /// C:/EvlavoClient/Lucky8LineImages. Returns true when all image assignments succeed. On
        /// the first exception it closes the window and returns false, and any sources already
        /// assigned are kept.
        /// </summary>
        private bool funLoadImages()
        {
            // A single try covers every assignment, so the first failure skips all the assignments
            // after it and the catch handles any failure the same way.
            try
            {
                // Setting SoundLocation only records the path. The file is read when the player
                // loads or plays it, so a missing sound file is not noticed here.
                gameloading.SoundLocation = "C:/EvlavoClient/Lucky8LineImages/Sounds/loading.wav";
                bet.SoundLocation = "C:/EvlavoClient/Lucky8LineImages/Sounds/Bet.wav";
                win.SoundLocation = "C:/EvlavoClient/Lucky8LineImages/Sounds/Winner.wav";
                lose.SoundLocation = "C:/EvlavoClient/Lucky8LineImages/Sounds/Lose.wav";
                mediaslot.SoundLocation = "C:/EvlavoClient/Lucky8LineImages/Sounds/Slot_Start.wav";
                take.SoundLocation = "C:/EvlavoClient/Lucky8LineImages/Sounds/Point_Transfer.wav";
                takestop.SoundLocation = "C:/EvlavoClient/Lucky8LineImages/Sounds/TakeEnd.wav";
                dupload.SoundLocation = "C:/EvlavoClient/Lucky8LineImages/Sounds/doubleDown.wav";
                dupwin.SoundLocation = "C:/EvlavoClient/Lucky8LineImages/Sounds/dupwin.wav";
                duplose.SoundLocation = "C:/EvlavoClient/Lucky8LineImages/Sounds/duploss.wav";
                // Each BitmapImage is built from an absolute file path parsed into a file Uri. A
                // missing or unreadable file can throw at this point and send control to the catch
                // below.
                bg.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/bg.jpg"));
                titleglow.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/lucky8line_Glow.jpg"));
                // The eight lineno controls get eight separate glow files, numbered 1 to 8 to
                // match the control names.
                lineno1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/lineno1glow.jpg"));
                lineno2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/lineno2glow.jpg"));
                lineno3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/lineno3glow.jpg"));
                lineno4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/lineno4glow.jpg"));
                lineno5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/lineno5glow.jpg"));
                lineno6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/lineno6glow.jpg"));
                lineno7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/lineno7glow.jpg"));
                lineno8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/lineno8glow.jpg"));
                btnbetglow.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Bet_Glow.jpg"));
                btnstartglow.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Start_Glow.jpg"));
                btndupglow.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/D_up_Glow.jpg"));
                btnchartglow.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Chart_Glow.jpg"));
                btntakeglow.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Take_Glow.jpg"));
                btnexitglow.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Exit_Glow.jpg"));
                // All eight betbox controls show the same file, but each gets its own BitmapImage
                // instance, so the file is opened once per control.
                betbox1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/BetBg.png"));
                betbox2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/BetBg.png"));
                betbox3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/BetBg.png"));
                betbox4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/BetBg.png"));
                betbox5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/BetBg.png"));
                betbox6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/BetBg.png"));
                betbox7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/BetBg.png"));
                betbox8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/BetBg.png"));
                // Ten distinct glow files are assigned in order to imgpmtglow1 to imgpmtglow10,
                // the same count as the imgpmtglow array.
                imgpmtglow1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Jojo_Glow.jpg"));
                imgpmtglow2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Coconut_Glow.jpg"));
                imgpmtglow3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Mango_Glow.jpg"));
                imgpmtglow4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Wmellon_Glow.jpg"));
                imgpmtglow5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Apple_Glow.jpg"));
                imgpmtglow6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Banana_Glow.jpg"));
                imgpmtglow7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Orange_Glow.jpg"));
                imgpmtglow8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/3Cherry_Glow.jpg"));
                imgpmtglow9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/2Cherry_Glow.jpg"));
                imgpmtglow10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/1Cherry_Glow.jpg"));

                // Nine payment boxes and nine glow boxes follow, matching MAX_SLOT, and all of
                // each kind share one file.
                paymentbox1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/PaymentBox.png"));
                paymentbox2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/PaymentBox.png"));
                paymentbox3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/PaymentBox.png"));
                paymentbox4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/PaymentBox.png"));
                paymentbox5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/PaymentBox.png"));
                paymentbox6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/PaymentBox.png"));
                paymentbox7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/PaymentBox.png"));
                paymentbox8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/PaymentBox.png"));
                paymentbox9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/PaymentBox.png"));
                paymentboxglow1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/PaymentBoxGlow.png"));
                paymentboxglow2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/PaymentBoxGlow.png"));
                paymentboxglow3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/PaymentBoxGlow.png"));
                paymentboxglow4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/PaymentBoxGlow.png"));
                paymentboxglow5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/PaymentBoxGlow.png"));
                paymentboxglow6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/PaymentBoxGlow.png"));
                paymentboxglow7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/PaymentBoxGlow.png"));
                paymentboxglow8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/PaymentBoxGlow.png"));
                paymentboxglow9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/PaymentBoxGlow.png"));
                chart.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/PChart.jpg"));
                dupbg.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/dupbg.jpg"));
                // btntake gets the same glow file as btntakeglow, so both show the same picture
                // until another source is assigned.
                btntake.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Take_Glow.jpg"));
                btnsmall.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Small_Glow.jpg"));
                btnbig.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Big_Glow.jpg"));
                // Ten dupbgcard controls and five lastcard controls all start with the same card
                // image, matching the ten-entry cardbg array and the five-entry last5card array.
                dupbgcard1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Card_Glow.jpg"));
                dupbgcard2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Card_Glow.jpg"));
                dupbgcard3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Card_Glow.jpg"));
                dupbgcard4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Card_Glow.jpg"));
                dupbgcard5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Card_Glow.jpg"));
                dupbgcard6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Card_Glow.jpg"));
                dupbgcard7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Card_Glow.jpg"));
                dupbgcard8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Card_Glow.jpg"));
                dupbgcard9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Card_Glow.jpg"));
                dupbgcard10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Card_Glow.jpg"));
                lastcard1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Card_Glow.jpg"));
                lastcard2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Card_Glow.jpg"));
                lastcard3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Card_Glow.jpg"));
                lastcard4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Card_Glow.jpg"));
                lastcard5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Card_Glow.jpg"));

                // 119 separate BitmapImage objects are built from one file, one for each bgglow
                // control, matching the 119-entry imgbgglow array. Adding or removing a bgglow
                // control means changing both the XAML and that array length.
                bgglow1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow22.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow23.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow24.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow25.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow26.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow27.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow28.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow29.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow30.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow31.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow32.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow33.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow34.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow35.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow36.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow37.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow38.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow39.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow40.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow41.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow42.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow43.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow44.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow45.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow46.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow47.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow48.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow49.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow50.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow51.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow52.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow53.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow54.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow55.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow56.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow57.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow58.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow59.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow60.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow61.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow62.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow63.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow64.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow65.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow66.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow67.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow68.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow69.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow70.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow71.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow72.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow73.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow74.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow75.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow76.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow77.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow78.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow79.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow80.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow81.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow82.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow83.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow84.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow85.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow86.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow87.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow88.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow89.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow90.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow91.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow92.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow93.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow94.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow95.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow96.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow97.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow98.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow99.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow100.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow101.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow102.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow103.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow104.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow105.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow106.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow107.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow108.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow109.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow110.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow111.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow112.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow113.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow114.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow115.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow116.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow117.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow118.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));
                bgglow119.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/Light.png"));

                // The file numbers are one below the control numbers: imgclip1 gets 0, imgclip5
                // gets 4 and imgclip9 gets 8.
                imgclip1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/0.jpg"));
                imgclip2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/1.jpg"));
                imgclip3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/2.jpg"));
                imgclip4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/3.jpg"));
                imgclip5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/4.jpg"));
                imgclip6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/5.jpg"));
                imgclip7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/6.jpg"));
                imgclip8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/7.jpg"));
                imgclip9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/8.jpg"));
                // All nine marquee images share one file, matching the nine-entry imgmarquee
                // array.
                imgmarquee1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/rotate.jpg"));
                imgmarquee2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/rotate.jpg"));
                imgmarquee3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/rotate.jpg"));
                imgmarquee4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/rotate.jpg"));
                imgmarquee5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/rotate.jpg"));
                imgmarquee6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/rotate.jpg"));
                imgmarquee7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/rotate.jpg"));
                imgmarquee8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/rotate.jpg"));
                imgmarquee9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/rotate.jpg"));
                // The file numbers here are nine above the control numbers: imgls1 gets LS10 and
                // imgls9 gets LS18, so the nine controls cover 10 to 18.
                imgls1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/LS10.jpg"));
                imgls2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/LS11.jpg"));
                imgls3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/LS12.jpg"));
                imgls4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/LS13.jpg"));
                imgls5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/LS14.jpg"));
                imgls6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/LS15.jpg"));
                imgls7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/LS16.jpg"));
                imgls8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/LS17.jpg"));
                imgls9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/Lucky8LineImages/LS18.jpg"));
            }
            catch (System.Exception)
            {

                // Close is called while still inside the Loaded handler. Sources assigned before
                // the failure stay in place, and returning false makes Window_Loaded skip its
                // remaining setup.
                Close();
                return false;
            }
            // Reached only when every assignment inside the try completed without an exception.
            return true;
        }

    }
}
