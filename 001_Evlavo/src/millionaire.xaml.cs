/*
 * Window for a wheel betting game. On load it asks a web service for the credit balance and then
 * loads every sound and image from fixed paths under C:/EvlavoClient/MillionaireImages. If that
 * loading fails, the window closes and the rest of the setup is skipped; otherwise it stops all
 * sounds, sets the timer intervals, starts two looping storyboards and resets the game flags,
 * strings and counters. Alt shortcuts, including Alt+F4, are swallowed by the key handler, so the
 * window can be closed only by Escape or by a left click inside one fixed rectangle of the layout.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using System.Windows.Controls;
using Evlavo.App_Code;using System.Media;using System.Threading;using System.Data.SqlClient;
using Microsoft.VisualBasic;
using Evlavo.Models;
using System.Drawing.Drawing2D;

namespace Evlavo
{
    public partial class Millionaire : Window
    {
        const int MAX_BET = 500;

        const int AUTO_TAKE_LIMIT = 100000;
        const int AUTO_START_LIMIT = 10000;

        /// <summary>
        /// Thirty seconds, built as hours, minutes and seconds.
        /// </summary>
        static TimeSpan waitTime = new TimeSpan(0, 0, 30);

        /// <summary>
        /// One SoundPlayer per game sound. Their file paths are assigned in funLoadImages before
        /// Window_Loaded calls Stop on each one.
        /// </summary>
        SoundPlayer media_loading = new SoundPlayer();
        SoundPlayer media_bet = new SoundPlayer();
        SoundPlayer media_wheel = new SoundPlayer();
        SoundPlayer media_end = new SoundPlayer();
        SoundPlayer media_take = new SoundPlayer();
        SoundPlayer media_endtake = new SoundPlayer();
        SoundPlayer media_dupwin = new SoundPlayer();
        SoundPlayer media_duplose = new SoundPlayer();
        SoundPlayer media_exit = new SoundPlayer();
        Thread worker;

        /// <summary>
        /// Ten slots for text blocks and bet buttons and seven for the other images, matching the
        /// ten betsel/betglow images and the seven star and imgpmt images loaded in funLoadImages.
        /// </summary>
        TextBlock[] txt_bet = new TextBlock[10];
        Image[] img_pmt = new Image[7];
        Image[] img_star = new Image[7];
        Image[] img_betbutton = new Image[10];
        Image[] img_betglowbutton = new Image[10];

        /// <summary>
        /// These placeholder storyboards are replaced in Window_Loaded by the resources keyed
        /// "Title" and "GAMEKING".
        /// </summary>
        Storyboard sbtitle = new Storyboard();
        Storyboard sbgameking = new Storyboard();


        double min_balance_allowed = 0.999999;
        /// <summary>
        /// Credit balance read from the web service in Window_Loaded and shown in txtcredit with
        /// two decimals, so a reply of "1234.5" displays as "1234.50". It stays 0 when the call
        /// fails or returns an empty string.
        /// </summary>
        double val_score;
        int winning_point;
        int dupfeverbonus;
        double speedofwheel = 2;
        int winningnumber;
        int dupnumber;
        int stopangle;
        int noofround = 6;
        int counterpaymentno, paymentno, paymentamt;
        int counterstar, counterduplogo;
        int min_bet = 1;
        int Bet_Button_no;
        int sum_of_bet_value;
        int WhichDupGameData;
        //////////////////new variables/////////////////////////
        int[] val = new int[10];
        int[] Milldll_output = new int[6];
        int[] mill_dupoutput = new int[2];
        int dup_pass_counter;

        TimeSpan ts = new TimeSpan();
        Random random = new Random();
        int star_glow_xml;
        int spzm_gamecnt;

        int db_delay;
        int spmem_amt;
        int masamtmill;
        int dll_game_type;
        int laststatuscall;
        int pmemhgcnt;
        int dup_spamt;

        int dupbonus_winpoint;

        string mem_type = "N";///to get the registered play user type
        string mem_game_type = "A";
        string dmemtype = "N";///to load the distributor type
        string ppstr = "PPSTR_PLACEHOLDER";
        int ccs_id = 101;

        string mem_id = "";////////////////////for checking purpose


        /// <summary>
        /// Window_Loaded sets these intervals: 80 ms for timerpayment and 200 ms for every other
        /// timer.
        /// </summary>
        DispatcherTimer timerpayment = new DispatcherTimer();
        DispatcherTimer timerlogo = new DispatcherTimer();
        DispatcherTimer TimerTake = new DispatcherTimer();
        DispatcherTimer TimerStarglow = new DispatcherTimer();
        DispatcherTimer TimerFevBonus = new DispatcherTimer();
        DispatcherTimer TimerMainGame = new DispatcherTimer();
        DispatcherTimer TimerDupGame = new DispatcherTimer();
        DispatcherTimer Timerstartglow = new DispatcherTimer();
        DispatcherTimer Timertakeglow = new DispatcherTimer();
        DispatcherTimer Timergameover = new DispatcherTimer();
        DispatcherTimer TimerBet = new DispatcherTimer();

        /// <summary>
        /// Window_Loaded resets all of these to false except firsttime_bet, which it sets to true.
        /// </summary>
        bool BetFlag, flaglogo, flagpayment, StartFlag, TakeFlag, OddFlag, EvenFlag, MainGameFlag, DupGameFlag, StarGlowFlag,
        DupFevBonusflag, firstGameCompleted, already_start, MaingameglowFlag, dupgameglowFlag, startglowFlag, takeglowFlag, gameoverFlag, firsttime_bet;

        /// <summary>
        /// Before this body runs, every field initializer in the class has already run, including
        /// the fields declared further down such as milldllobj. InitializeComponent then creates
        /// the named XAML elements that funLoadImages and Window_Loaded assign.
        /// </summary>
        public Millionaire()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Although these fields are declared after the constructor, they are still initialized
        /// before the constructor body runs, because C# runs all field initializers first.
        /// </summary>
        MillionaireDll milldllobj = new MillionaireDll();
        string milldata_str = "";
        int Bhav = 0;
        int winning_point_xml = 0;

        string milltake_str = "";
        int game_cat = 0;
        int session_id;
        int stamp_id;
        bool chktaketransfer;


        /// <summary>
        /// Any key pressed with Alt as the only modifier is marked handled, so system shortcuts do
        /// not reach the window. Alt+F4 is also handled and returns early, which stops it from
        /// closing the window. Escape is the only key that closes it here.
        /// </summary>
        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Modifiers must equal Alt exactly, so Ctrl+Alt or Alt+Shift combinations fail this
            // test and are not blocked here.
            if (Keyboard.Modifiers == ModifierKeys.Alt)
                e.Handled = true;
            if ((Keyboard.Modifiers == ModifierKeys.Alt) &&
              (e.SystemKey == Key.F4))
            {
                e.Handled = true;
                return;
            }

            if ((e.Key == Key.Escape))
                UpdateCloseButton();
        }

        /// <summary>
        /// Closes the window. The Escape key in Window_KeyDown is its caller.
        /// </summary>
        private void UpdateCloseButton()
        {

            this.Close();
        }

        /// <summary>
        /// The order matters here. The balance is fetched first, and images must load before the
        /// sound, timer, storyboard and state setup runs.
        /// </summary>
        void Window_Loaded(object sender, RoutedEventArgs e)
        {

            WpfApplication1.ServiceReference1.Service1Client objws = new WpfApplication1.ServiceReference1.Service1Client();
            try
            {
                string r = objws.GetAmount(ClassSession.Designation);
                if (r != string.Empty)
                {
                    val_score = Convert.ToDouble(r);
                }
            }
            catch
            {
            }
            finally
            {
                // The client is closed whether or not the call succeeded, or aborted if it is faulted.
                if (objws.State == System.ServiceModel.CommunicationState.Faulted)
                    objws.Abort();
                else
                    objws.Close();
            }


            // When funLoadImages fails it has already called Close, so returning here skips all
            // further setup for a window that is closing.
            if (funLoadImages() == false)
                return;

            // Stops every player so no sound is playing when a game starts.
            media_loading.Stop();
            media_bet.Stop();
            media_wheel.Stop();
            media_end.Stop();
            media_take.Stop();
            media_endtake.Stop();
            media_dupwin.Stop();
            media_duplose.Stop();
            media_exit.Stop();

            timerlogo.Interval = TimeSpan.FromMilliseconds(200);
            timerpayment.Interval = TimeSpan.FromMilliseconds(80);
            TimerTake.Interval = TimeSpan.FromMilliseconds(200);
            TimerStarglow.Interval = TimeSpan.FromMilliseconds(200);
            TimerFevBonus.Interval = TimeSpan.FromMilliseconds(200);
            TimerMainGame.Interval = TimeSpan.FromMilliseconds(200);
            TimerDupGame.Interval = TimeSpan.FromMilliseconds(200);
            Timerstartglow.Interval = TimeSpan.FromMilliseconds(200);
            Timertakeglow.Interval = TimeSpan.FromMilliseconds(200);
            Timergameover.Interval = TimeSpan.FromMilliseconds(200);
            TimerBet.Interval = TimeSpan.FromMilliseconds(200);

            // The credit is formatted to two decimal places.
            txtcredit.Text = String.Format("{0:f2}", (val_score));
            // winning_point is still its default 0 here; the explicit reset to 0 happens further
            // down.
            txtwinner.Text = Convert.ToString(winning_point);
            txtmessage.Text = "PLEASE SELECT 1 TO 10 FOR BETTING";


            // FindResource throws if no resource has the key "Title". The as-cast gives null if
            // the resource is not a Storyboard.
            sbtitle = this.FindResource("Title") as Storyboard;
            // RepeatBehavior is set before Begin so the animation loops for as long as the window
            // is open. The same applies to the GAMEKING storyboard below.
            sbtitle.RepeatBehavior = RepeatBehavior.Forever;
            sbtitle.Begin();

            sbgameking = this.FindResource("GAMEKING") as Storyboard;
            sbgameking.RepeatBehavior = RepeatBehavior.Forever;
            sbgameking.Begin();

            StartFlag = false;
            BetFlag = false;
            TakeFlag = false;
            OddFlag = false;
            EvenFlag = false;
            MainGameFlag = false;
            DupGameFlag = false;
            StarGlowFlag = false;
            flaglogo = false;
            flagpayment = false;
            firstGameCompleted = false;
            already_start = false;
            DupFevBonusflag = false;
            MaingameglowFlag = false;
            dupgameglowFlag = false;
            startglowFlag = false;
            takeglowFlag = false;
            gameoverFlag = false;
            firsttime_bet = true;
            chktaketransfer = false;

            // Resets the text fields used for game data; mem_type and ccs_id are set back to their
            // declared initial values.
            milldata_str = "";
            milltake_str = "";
            mem_type = "N";
            mem_game_type = "A";

            game_cat = 0;
            Bet_Button_no = 0;
            WhichDupGameData = 0;
            dup_pass_counter = 0;
            stamp_id = 0;
            ccs_id = 101;

            winning_point_xml = 0;
            Bhav = 0;

            dupfeverbonus = 0;
            winning_point = 0;
            paymentamt = 0;
            star_glow_xml = 0;
            spzm_gamecnt = 0;
            db_delay = 0;
            spmem_amt = 0;
            masamtmill = 0;
            dll_game_type = 0;
            dup_spamt = 0;
            laststatuscall = 0;
            dupbonus_winpoint = 0;
            pmemhgcnt = 0;

        }

        /// <summary>
        /// The click position is measured relative to LayoutRoot, not the window, so the rectangle
        /// moves with the layout's origin.
        /// </summary>
        void Window_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            Point P1 = e.GetPosition(LayoutRoot);
            // The window closes only when the click falls inside x 916 to 1021 and y 723 to 763,
            // bounds included. For example, (950, 740) closes it, while (900, 740) or (950, 770)
            // does not.
            if (P1.X >= 916 && P1.X <= 1021 && P1.Y >= 723 && P1.Y <= 763)
                this.Close();
        }

        /// <summary>
        /// Assigns every sound path and image source from absolute local file paths. It returns
        /// true when all assignments succeed; otherwise it closes the window and returns false.
        /// </summary>
        bool funLoadImages()
        {
            try
            {
                // Setting SoundLocation only records the path; the .wav file is read when the
                // player loads or plays it, not here.
                media_loading.SoundLocation = "C:/EvlavoClient/MillionaireImages/Sounds/loading.wav";
                media_bet.SoundLocation = "C:/EvlavoClient/MillionaireImages/Sounds/bet.wav";
                media_wheel.SoundLocation = "C:/EvlavoClient/MillionaireImages/Sounds/wheel.wav";
                media_end.SoundLocation = "C:/EvlavoClient/MillionaireImages/Sounds/end.wav";
                media_take.SoundLocation = "C:/EvlavoClient/MillionaireImages/Sounds/take.wav";
                media_endtake.SoundLocation = "C:/EvlavoClient/MillionaireImages/Sounds/endtake.wav";
                media_dupwin.SoundLocation = "C:/EvlavoClient/MillionaireImages/Sounds/dupwin.wav";
                media_duplose.SoundLocation = "C:/EvlavoClient/MillionaireImages/Sounds/duploose.wav";
                media_exit.SoundLocation = "C:/EvlavoClient/MillionaireImages/Sounds/exit.wav";


                // Each BitmapImage is created from an absolute file Uri, so a file missing from
                // C:/EvlavoClient/MillionaireImages can throw during creation and send control to
                // the catch below.
                background.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/bg.jpg"));

                betsel1.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/1_selected.jpg"));
                betsel2.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/2_selected.jpg"));
                betsel3.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/3_selected.jpg"));
                betsel4.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/4_selected.jpg"));
                betsel5.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/5_selected.jpg"));
                betsel6.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/6_selected.jpg"));
                betsel7.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/7_selected.jpg"));
                betsel8.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/8_selected.jpg"));
                betsel9.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/9_selected.jpg"));
                betsel10.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/10_selected.jpg"));

                betglow1.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/1_glow.jpg"));
                betglow2.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/2_glow.jpg"));
                betglow3.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/3_glow.jpg"));
                betglow4.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/4_glow.jpg"));
                betglow5.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/5_glow.jpg"));
                betglow6.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/6_glow.jpg"));
                betglow7.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/7_glow.jpg"));
                betglow8.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/8_glow.jpg"));
                betglow9.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/9_glow.jpg"));
                betglow10.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/10_glow.jpg"));

                btnstart.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/startglow.jpg"));
                btntake.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/takeglow.jpg"));
                btneven.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/evenglow.jpg"));
                btnodd.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/oddglow.jpg"));
                imgdupgame.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/dupgame.jpg"));
                imgdupgameglow.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/dupgameglow.jpg"));
                imgmaingameglow.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/maingameglow.jpg"));
                imggameover.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/gameoverglow.jpg"));
                Exit.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/exit.jpg"));

                // All seven stars share one image file, but each one gets its own BitmapImage
                // instance.
                star1.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/starglow.jpg"));
                star2.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/starglow.jpg"));
                star3.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/starglow.jpg"));
                star4.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/starglow.jpg"));
                star5.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/starglow.jpg"));
                star6.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/starglow.jpg"));
                star7.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/starglow.jpg"));

                imgpmt1.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/3-glow.jpg"));
                imgpmt2.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/5-glow.jpg"));
                imgpmt3.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/10-glow.jpg"));
                imgpmt4.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/20-glow.jpg"));
                imgpmt5.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/50-glow.jpg"));
                imgpmt6.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/250-glow.jpg"));
                imgpmt7.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/500-glow.jpg"));

                // The wheel uses an ImageSource property rather than Source, so wheel is a brush
                // rather than an Image element.
                wheel.ImageSource = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/Wheel.jpg"));
                Logo.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/logo.png"));

                imgdupFever.Source = new BitmapImage(new Uri("C:/EvlavoClient/MillionaireImages/dupfever.jpg"));

            }
            catch (Exception)
            {
                this.Close();
                return false;
            }
            return true;
        }
    }
}
