namespace Evlavo
{
    using Evlavo.App_Code;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Media;
    using System.ServiceModel;
    using System.Threading;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Input;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Imaging;
    using System.Windows.Resources;
    using System.Windows.Shapes;
    using System.Windows.Forms;
    using System.Windows.Threading;
    using System.Windows.Controls.Primitives;
    using System.Windows.Markup;
    using System.Linq;
    using System.Xml.Linq;

    public partial class bingo : Window, System.Windows.Markup.IComponentConnector
    {

        /// <summary>
        /// This file holds only the setup and exit code of the game window. All game state lives in
        /// these fields, and Window_Loaded puts most of them back to their defaults each time the
        /// window loads. The arrays with six entries hold one value per chart (there are six chartN
        /// and chartbN groups). The arrays with five entries hold one value per slot position.
        /// </summary>
        const int MAX_BET = 1000;
        private Thread worker;

        string[] output_slot = new string[5];

        Models.BingoDll Bingodll_out = new Models.BingoDll();
        string[] dll_output = new string[9];

        private int sum_of_bet_value = 0;
        private double min_balance_allowed = 0.999999;
        private int min_balance_allowedEx = 0;
        private Boolean ExChkFlag = false;
        private Boolean ExChk1Flag = false;

        private Boolean betflag = false;
        private String mem_id = "";
        private String ppstr = "PLACEHOLDER_PASSPHRASE";
        private Boolean already_start = false;
        private Boolean startflag = false;
        private Boolean firstGameCompleted = false;
        private string payment_no = "";
        private int pmembhgcnt = 0;
        private string bingodata_str = "";
        private string btakedata_str = "";
        private int ccs_id = 101;
        private int min_bet = 1;


        DispatcherTimer Timer_DupFevBonus = new DispatcherTimer();
        DispatcherTimer Timer_CloseCard = new DispatcherTimer();
        DispatcherTimer Timer_Dup = new DispatcherTimer();
        DispatcherTimer Timer_Starglow = new DispatcherTimer();
        DispatcherTimer Timer_Smallglow = new DispatcherTimer();
        DispatcherTimer Timer_Bigglow = new DispatcherTimer();
        DispatcherTimer Timer_Takeglow = new DispatcherTimer();
        DispatcherTimer Timer_Startglow = new DispatcherTimer();
        DispatcherTimer Timer_take = new DispatcherTimer();
        DispatcherTimer Timer_bet = new DispatcherTimer();
        DispatcherTimer Timer_chart = new DispatcherTimer();
        DispatcherTimer timer_blinkslot1 = new DispatcherTimer();
        DispatcherTimer timer_blinkslot2 = new DispatcherTimer();
        DispatcherTimer timer_blinkslot3 = new DispatcherTimer();
        DispatcherTimer timer_blinkslot4 = new DispatcherTimer();
        DispatcherTimer timer_blinkslot5 = new DispatcherTimer();
        DispatcherTimer timer_blinkslot6 = new DispatcherTimer();
        DispatcherTimer blink_combV = new DispatcherTimer();
        DispatcherTimer blink_combH = new DispatcherTimer();
        DispatcherTimer blink_combC = new DispatcherTimer();
        DispatcherTimer blink_combCC = new DispatcherTimer();
        DispatcherTimer blink1_combD1 = new DispatcherTimer();
        DispatcherTimer blink1_combD2 = new DispatcherTimer();
        DispatcherTimer blink_combD1D2 = new DispatcherTimer();
        DispatcherTimer delay_auottake = new DispatcherTimer();

        Boolean takeflag;
        Boolean StartGlowFlag = false;
        Boolean TakeGlowFlag = false;
        Boolean BigGlowFlag = false;
        Boolean SmallGlowFlag = false;
        Boolean bigflag;
        Boolean smallflag;
        string str_message = "";

        int[] val = new int[6];
        int[] pmt = new int[6];
        string[] str_rand = new string[5];
        string[] combi_no = new string[5];
        string mem_type = "N";
        string dmemtype = "N";

        Boolean dupflag;
        private int stamp_id;
        private int session_id;
        private int win_pointxml;
        private int prevwin;
        int slotnocnt = 0;
        int dupFevBonus = 0;
        private string dll_dupcard = "";
        private int dup_card = 0;
        private int dup_cardsuit = 0;
        private int counter_star = 0;
        private int star_decrement = 0;
        private int bstarcnt_xml = 0;
        private double val_score = 0.0;
        private int winning_value;
        private int spmem_amt = 0;
        private int db_delay;
        private long spzm_gamecnt = 0;

        bool[] blinkC_chart = { false, false, false, false, false, false };
        bool[] blinkCC_chart = { false, false, false, false, false, false };
        bool[] blinkV_chart = { false, false, false, false, false, false };
        bool[] blinkH_chart = { false, false, false, false, false, false };
        bool[] blinkD2_chart = { false, false, false, false, false, false };
        bool[] blinkD1_chart = { false, false, false, false, false, false };
        bool[] chart_blinkVH = { false, false, false, false, false, false };
        bool[] chart_blinkD1D2 = { false, false, false, false, false, false };
        bool[] chart_blinkHD1 = { false, false, false, false, false, false };
        bool[] chart_blinkHD2 = { false, false, false, false, false, false };
        bool[] chart_blinkVD1 = { false, false, false, false, false, false };
        bool[] chart_blinkVD2 = { false, false, false, false, false, false };
        bool[] flag_blinkindslot = { false, false, false, false, false, false };

        TextBlock[] txt_bet = new TextBlock[6];
        TextBlock[] txt_pmt = new TextBlock[6];
        TextBlock[] txt_slot = new TextBlock[5];
        TextBlock[] txt_jerk = new TextBlock[5];
        TextBlock[] txt_blink = new TextBlock[6];

        int masamtbingo = 0;
        int dup_spamt = 0;
        /// <summary>
        /// Each chart keeps its 25 cells in two shapes, a flat array of 25 and a 5 × 5 grid. Both
        /// must cover the same 25 cells.
        /// </summary>
        Image[] imgchart1 = new Image[25];
        Image[] imgchart2 = new Image[25];
        Image[] imgchart3 = new Image[25];
        Image[] imgchart4 = new Image[25];
        Image[] imgchart5 = new Image[25];
        Image[] imgchart6 = new Image[25];
        int[] posV_i = new int[6] { 0, 0, 0, 0, 0, 0 };
        int[] posV_j = new int[6] { 0, 0, 0, 0, 0, 0 };
        int[] posD1_i = new int[6] { 0, 0, 0, 0, 0, 0 };
        int[] posD1_j = new int[6] { 0, 0, 0, 0, 0, 0 };
        int[] posD2_i = new int[6] { 0, 0, 0, 0, 0, 0 };
        int[] posD2_j = new int[6] { 0, 0, 0, 0, 0, 0 };
        int[] posH_i = new int[6] { 0, 0, 0, 0, 0, 0 };
        int[] posH_j = new int[6] { 0, 0, 0, 0, 0, 0 };

        Image[,] img_chartb1 = new Image[5, 5];
        Image[,] img_chartb2 = new Image[5, 5];
        Image[,] img_chartb3 = new Image[5, 5];
        Image[,] img_chartb4 = new Image[5, 5];
        Image[,] img_chartb5 = new Image[5, 5];
        Image[,] img_chartb6 = new Image[5, 5];
        Image[,] img_chart1 = new Image[5, 5];
        Image[,] img_chart2 = new Image[5, 5];
        Image[,] img_chart3 = new Image[5, 5];
        Image[,] img_chart4 = new Image[5, 5];
        Image[,] img_chart5 = new Image[5, 5];
        Image[,] img_chart6 = new Image[5, 5];
        Image[,] img_chartb = new Image[5, 5];
        Image[] imgchartb1 = new Image[25];
        Image[] imgchartb2 = new Image[25];
        Image[] imgchartb3 = new Image[25];
        Image[] imgchartb4 = new Image[25];
        Image[] imgchartb5 = new Image[25];
        Image[] imgchartb6 = new Image[25];
        int[] chart_combH = new int[6] { 0, 0, 0, 0, 0, 0 };
        int[] chart_combV = new int[6] { 0, 0, 0, 0, 0, 0 };
        int[] chart_comboD1 = new int[6] { 0, 0, 0, 0, 0, 0 };
        int[] chart_comboD2 = new int[6] { 0, 0, 0, 0, 0, 0 };
        Image[] star = new Image[13];
        int Bet_Button_no = 0;
        int Bet_No_pos = 0;
        int duplogo = 0;
        int[,] chart1_num = new int[5, 5];
        int[,] chart2_num = new int[5, 5];
        int[,] chart3_num = new int[5, 5];
        int[,] chart4_num = new int[5, 5];
        int[,] chart5_num = new int[5, 5];
        int[,] chart6_num = new int[5, 5];
        int[,] chart_num = new int[5, 5];
        string[] str_chart = new string[6];

        static TimeSpan waitTime = new TimeSpan(0, 0, 30);
        private Boolean KeyEnableFlag = false;
        double[] left = new double[5];

        private Boolean firsttime_bet = true;

        int message_counter = 0;
        Boolean flag_blinkD1D2 = false;
        Boolean flag_blinkCC = false;
        Boolean flag_blinkC = false;
        Boolean flag_blinkV = false;
        Boolean flag_blinkH = false;
        Boolean flag_blinkD1 = false;
        Boolean flag_blinkD2 = false;
        Boolean flag_star = false;
        Boolean settimer_blinkD1D2 = false;
        Boolean settimer_blinkCC = false;
        Boolean settimer_blinkC = false;
        Boolean settimer_blinkV = false;
        Boolean settimer_blinkH = false;
        Boolean settimer_blinkD1 = false;
        Boolean settimer_blinkD2 = false;
        Boolean chktaketransfer = false;

        System.Media.SoundPlayer media_loading=new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_bet=new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_slot=new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_slotend=new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_win=new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_lose=new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_take=new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_takestop=new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_dupwin=new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_duplose=new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_exit=new System.Media.SoundPlayer();

        Storyboard sbtitle;


        /// <summary>
        /// InitializeComponent builds the named elements from XAML. It must run before anything
        /// reads fields such as txt_score or chart1_1, which Window_Loaded and funLoadImages both
        /// do.
        /// </summary>
        public bingo()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs once the XAML tree is built. It loads the credit balance, then the media, then puts
        /// every timer, flag and counter back to its starting value. Only at the very end does it
        /// turn on Escape handling. If the asset load fails, this method leaves straight after
        /// funLoadImages. In that case no interval is set, no state is reset, and KeyEnableFlag
        /// stays false, so the window never reaches a playable state.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            WpfApplication1.ServiceReference1.Service1Client obj3 = new WpfApplication1.ServiceReference1.Service1Client();
            try
            {
                // The balance is fetched before any images load, so the score shown below always
                // comes from this call or from the field's prior value.
                string amt = obj3.GetAmount(ClassSession.Designation);
                // An empty reply leaves val_score as it was (0.0 on first load), so the window
                // opens with a zero score rather than failing.
                if (amt != string.Empty)
                {
                    val_score = Convert.ToDouble(amt);
                }
            }
            catch
            {

            }
            finally
            {
                // Close is tried first so the channel shuts down normally. If the channel is
                // faulted, Close throws, and Abort then tears it down without waiting. Either way
                // the client is released before the window carries on loading.
                try { obj3.Close(); } catch { obj3.Abort(); }
            }
            // funLoadImages has already called Close() when it returns false. Returning here keeps
            // the rest of the setup from running against a window that is closing.
            if (funLoadImages() == false)
                return;
            // Only the intervals are set here; none of these timers is started in this method.
            // They are DispatcherTimers, so their Tick handlers run on the UI thread and can touch
            // controls directly. The rates are 200 ms for the glow and blink effects, 100 ms for
            // take, bet and chart, 500 ms for delay_auottake, 1000 ms for Timer_CloseCard and 2000
            // ms for Timer_Dup.
            Timer_DupFevBonus.Interval = TimeSpan.FromMilliseconds(200);
            Timer_CloseCard.Interval = TimeSpan.FromMilliseconds(1000);
            Timer_Dup.Interval = TimeSpan.FromMilliseconds(2000);
            Timer_Starglow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_Bigglow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_Smallglow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_Takeglow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_Startglow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_take.Interval = TimeSpan.FromMilliseconds(100);
            Timer_bet.Interval = TimeSpan.FromMilliseconds(100);
            Timer_chart.Interval = TimeSpan.FromMilliseconds(100);
            timer_blinkslot1.Interval = TimeSpan.FromMilliseconds(200);
            timer_blinkslot2.Interval = TimeSpan.FromMilliseconds(200);
            timer_blinkslot3.Interval = TimeSpan.FromMilliseconds(200);
            timer_blinkslot4.Interval = TimeSpan.FromMilliseconds(200);
            timer_blinkslot5.Interval = TimeSpan.FromMilliseconds(200);
            timer_blinkslot6.Interval = TimeSpan.FromMilliseconds(200);
            delay_auottake.Interval = TimeSpan.FromMilliseconds(500);
            blink_combV.Interval = TimeSpan.FromMilliseconds(200);
            blink_combH.Interval = TimeSpan.FromMilliseconds(200);
            blink_combC.Interval = TimeSpan.FromMilliseconds(200);
            blink_combCC.Interval = TimeSpan.FromMilliseconds(200);
            blink1_combD1.Interval = TimeSpan.FromMilliseconds(200);
            blink1_combD2.Interval = TimeSpan.FromMilliseconds(200);
            blink_combD1D2.Interval = TimeSpan.FromMilliseconds(200);

            // These lines restore the same defaults the field initialisers give. This reset runs
            // on Loaded rather than in the constructor, so the starting state is set only after
            // the window's content exists.
            dll_dupcard = "";
            payment_no = "";
            bingodata_str = "";
            mem_type = "N";
            win_pointxml = 0;
            prevwin = 0;


            stamp_id = 0;
            ccs_id = 101;
            pmembhgcnt = 0;
            slotnocnt = 0;
            dupFevBonus = 0;
            dup_card = 0;
            dup_cardsuit = 0;
            counter_star = 0;
            bstarcnt_xml = 0;
            star_decrement = 0;
            ExChkFlag = false;
            ExChk1Flag = false;

            takeflag = false;
            StartGlowFlag = false;
            TakeGlowFlag = false;
            BigGlowFlag = false;
            SmallGlowFlag = false;
            bigflag = false;
            smallflag = false;
            dupflag = false;
            flag_star = false;
            firsttime_bet = true;
            chktaketransfer = false;
            Bet_Button_no = 0;
            Bet_No_pos = 0;
            duplogo = 0;
            message_counter = 0;
            // Five horizontal offsets, one for each of the five slot positions (left has 5
            // entries, like txt_slot and txt_jerk). They step about 102.5 apart and are rounded:
            // 0, 102.5→103, 205, 307.5→308, 410.
            left[0] = 0;
            left[1] = 103;
            left[2] = 205;
            left[3] = 308;
            left[4] = 410;
            // f2 always shows two decimals, for example 1234.5 shows as "1234.50". The decimal
            // separator follows the current culture.
            txt_score.Text = String.Format("{0:f2}", val_score);
            // winning_value is never assigned in this method, so on first load it shows its
            // default, "0".
            txt_winner.Text = Convert.ToString(winning_value);
            txt_message.Foreground = new SolidColorBrush(System.Windows.Media.Colors.White);
            txt_message.Text = "Please make a 'Bet'";
            // Stopping every player here means no sound from a previous run of this window is
            // still playing when the title animation starts.
            media_loading.Stop();
            media_bet.Stop();
            media_slot.Stop();
            media_slotend.Stop();
            media_win.Stop();
            media_lose.Stop();
            media_take.Stop();
            media_takestop.Stop();
            media_dupwin.Stop();
            media_duplose.Stop();
            media_exit.Stop();
            // FindResource throws if no resource named "Title" is reachable from this window, and
            // nothing here catches that.
            sbtitle = (Storyboard)this.FindResource("Title");
            // RepeatBehavior is set before Begin so that this run of the storyboard loops without
            // end.
            sbtitle.RepeatBehavior = RepeatBehavior.Forever;
            sbtitle.Begin();
            // This is set last so that Escape can close the window only after loading has fully
            // succeeded. Until then Window_KeyDown returns early.
            KeyEnableFlag = true;
        }

        private bool funLoadImages()
        {
            try
            {

                // Setting SoundLocation only records the path; the .wav file is not read here. A
                // bad sound path therefore does not reach this method's catch. It shows up later,
                // when that player is played.
                media_loading.SoundLocation="C://EvlavoClient//BingoImages//Sounds//loading.wav";
                media_bet.SoundLocation="C://EvlavoClient//BingoImages//Sounds//bet.wav";
                media_slot.SoundLocation="C://EvlavoClient//BingoImages//Sounds//Balley.wav";
                media_slotend.SoundLocation="C://EvlavoClient//BingoImages//Sounds//slotend.wav";
                media_win.SoundLocation="C://EvlavoClient//BingoImages//Sounds//win.wav";
                media_lose.SoundLocation="C://EvlavoClient//BingoImages//Sounds//lose.wav";
                media_take.SoundLocation="C://EvlavoClient//BingoImages//Sounds//take.wav";
                media_takestop.SoundLocation="C://EvlavoClient//BingoImages//Sounds//takestop.wav";
                media_dupwin.SoundLocation="C://EvlavoClient//BingoImages//Sounds//dupwin.wav";
                media_duplose.SoundLocation="C://EvlavoClient//BingoImages//Sounds//duplose.wav";
                media_exit.SoundLocation="C://EvlavoClient//BingoImages//Sounds//exit.wav";
                // Load images from file

                Bg.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Bg.png"));
                // All glow and background images come from absolute file paths. An exception
                // raised while building any one of them skips every assignment after it and goes
                // to the catch.
                BigGlow.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//BigGlow.jpg"));
                SmallGlow.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//SmallGlow.jpg"));
                TakeGlow.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//TakeGlow.jpg"));
                StartGlow.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//StartGlow.jpg"));
                ExitGlow.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//ExitGlow.jpg"));
                image6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Round.png"));
                image7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Movie1.png"));
                card_black.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//card_black.jpg"));
                card_red.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//card_red.jpg"));
                club.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//club.jpg"));
                heart.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//heart.jpg"));
                spade.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//spade.jpg"));
                diamond.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//diamond.jpg"));
                //images of slot1,2,3,4,5
                img_slot11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//slot1.jpg"));
                // Slots one to five each pair two images, imgN1 and imgN, and both show slot1.jpg.
                img_slot1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//slot1.jpg"));
                img_slot21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//slot1.jpg"));
                img_slot2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//slot1.jpg"));
                img_slot31.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//slot1.jpg"));
                img_slot3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//slot1.jpg"));
                img_slot41.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//slot1.jpg"));
                img_slot4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//slot1.jpg"));
                img_slot51.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//slot1.jpg"));
                img_slot5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//slot1.jpg"));
                // Slot six differs from the other five. It uses slot7.jpg, and its txt_slot61 and
                // txt_slot6 elements are Images given normal.jpg rather than text.
                img_slot61.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//slot7.jpg"));
                txt_slot61.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//normal.jpg"));
                img_slot6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//slot7.jpg"));
                txt_slot6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//normal.jpg"));

                //star images
                star1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//star_glow.jpg"));
                // Thirteen star images, matching the 13 entries of the star array.
                star2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//star_glow.jpg"));
                star3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//star_glow.jpg"));
                star4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//star_glow.jpg"));
                star5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//star_glow.jpg"));
                star6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//star_glow.jpg"));
                star7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//star_glow.jpg"));
                star8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//star_glow.jpg"));
                star9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//star_glow.jpg"));
                star10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//star_glow.jpg"));
                star11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//star_glow.jpg"));
                star12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//star_glow.jpg"));
                star13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//star_glow.jpg"));

                //chart1 images
                chart1_1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow1.jpg"));
                // The glow charts share one rule: cell k of every chart shows Glow k. All six
                // charts therefore look the same in their glow state, and the cell number picks
                // the file.
                chart1_2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow2.jpg"));
                chart1_3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow3.jpg"));
                chart1_4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow4.jpg"));
                chart1_5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow5.jpg"));
                chart1_6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow6.jpg"));
                chart1_7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow7.jpg"));
                chart1_8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow8.jpg"));
                chart1_9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow9.jpg"));
                chart1_10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow10.jpg"));
                chart1_11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow11.jpg"));
                chart1_12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow12.jpg"));
                chart1_13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow13.jpg"));
                chart1_14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow14.jpg"));
                chart1_15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow15.jpg"));
                chart1_16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow16.jpg"));
                chart1_17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow17.jpg"));
                chart1_18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow18.jpg"));
                chart1_19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow19.jpg"));
                chart1_20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow20.jpg"));
                chart1_21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow21.jpg"));
                chart1_22.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow22.jpg"));
                chart1_23.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow23.jpg"));
                chart1_24.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow24.jpg"));
                chart1_25.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow25.jpg"));


                //chart2 images
                chart2_1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow1.jpg"));
                chart2_2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow2.jpg"));
                chart2_3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow3.jpg"));
                chart2_4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow4.jpg"));
                chart2_5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow5.jpg"));
                chart2_6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow6.jpg"));
                chart2_7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow7.jpg"));
                chart2_8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow8.jpg"));
                chart2_9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow9.jpg"));
                chart2_10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow10.jpg"));
                chart2_11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow11.jpg"));
                chart2_12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow12.jpg"));
                chart2_13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow13.jpg"));
                chart2_14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow14.jpg"));
                chart2_15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow15.jpg"));
                chart2_16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow16.jpg"));
                chart2_17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow17.jpg"));
                chart2_18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow18.jpg"));
                chart2_19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow19.jpg"));
                chart2_20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow20.jpg"));
                chart2_21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow21.jpg"));
                chart2_22.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow22.jpg"));
                chart2_23.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow23.jpg"));
                chart2_24.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow24.jpg"));
                chart2_25.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow25.jpg"));

                //chart3 images
                chart3_1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow1.jpg"));
                chart3_2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow2.jpg"));
                chart3_3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow3.jpg"));
                chart3_4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow4.jpg"));
                chart3_5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow5.jpg"));
                chart3_6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow6.jpg"));
                chart3_7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow7.jpg"));
                chart3_8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow8.jpg"));
                chart3_9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow9.jpg"));
                chart3_10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow10.jpg"));
                chart3_11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow11.jpg"));
                chart3_12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow12.jpg"));
                chart3_13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow13.jpg"));
                chart3_14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow14.jpg"));
                chart3_15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow15.jpg"));
                chart3_16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow16.jpg"));
                chart3_17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow17.jpg"));
                chart3_18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow18.jpg"));
                chart3_19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow19.jpg"));
                chart3_20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow20.jpg"));
                chart3_21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow21.jpg"));
                chart3_22.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow22.jpg"));
                chart3_23.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow23.jpg"));
                chart3_24.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow24.jpg"));
                chart3_25.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow25.jpg"));

                //chart4 images
                chart4_1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow1.jpg"));
                chart4_2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow2.jpg"));
                chart4_3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow3.jpg"));
                chart4_4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow4.jpg"));
                chart4_5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow5.jpg"));
                chart4_6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow6.jpg"));
                chart4_7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow7.jpg"));
                chart4_8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow8.jpg"));
                chart4_9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow9.jpg"));
                chart4_10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow10.jpg"));
                chart4_11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow11.jpg"));
                chart4_12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow12.jpg"));
                chart4_13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow13.jpg"));
                chart4_14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow14.jpg"));
                chart4_15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow15.jpg"));
                chart4_16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow16.jpg"));
                chart4_17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow17.jpg"));
                chart4_18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow18.jpg"));
                chart4_19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow19.jpg"));
                chart4_20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow20.jpg"));
                chart4_21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow21.jpg"));
                chart4_22.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow22.jpg"));
                chart4_23.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow23.jpg"));
                chart4_24.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow24.jpg"));
                chart4_25.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow25.jpg"));

                //chart5 images
                chart5_1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow1.jpg"));
                chart5_2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow2.jpg"));
                chart5_3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow3.jpg"));
                chart5_4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow4.jpg"));
                chart5_5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow5.jpg"));
                chart5_6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow6.jpg"));
                chart5_7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow7.jpg"));
                chart5_8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow8.jpg"));
                chart5_9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow9.jpg"));
                chart5_10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow10.jpg"));
                chart5_11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow11.jpg"));
                chart5_12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow12.jpg"));
                chart5_13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow13.jpg"));
                chart5_14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow14.jpg"));
                chart5_15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow15.jpg"));
                chart5_16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow16.jpg"));
                chart5_17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow17.jpg"));
                chart5_18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow18.jpg"));
                chart5_19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow19.jpg"));
                chart5_20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow20.jpg"));
                chart5_21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow21.jpg"));
                chart5_22.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow22.jpg"));
                chart5_23.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow23.jpg"));
                chart5_24.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow24.jpg"));
                chart5_25.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow25.jpg"));

                //chart6 images
                chart6_1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow1.jpg"));
                chart6_2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow2.jpg"));
                chart6_3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow3.jpg"));
                chart6_4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow4.jpg"));
                chart6_5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow5.jpg"));
                chart6_6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow6.jpg"));
                chart6_7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow7.jpg"));
                chart6_8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow8.jpg"));
                chart6_9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow9.jpg"));
                chart6_10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow10.jpg"));
                chart6_11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow11.jpg"));
                chart6_12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow12.jpg"));
                chart6_13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow13.jpg"));
                chart6_14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow14.jpg"));
                chart6_15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow15.jpg"));
                chart6_16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow16.jpg"));
                chart6_17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow17.jpg"));
                chart6_18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow18.jpg"));
                chart6_19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow19.jpg"));
                chart6_20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow20.jpg"));
                chart6_21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow21.jpg"));
                chart6_22.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow22.jpg"));
                chart6_23.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow23.jpg"));
                chart6_24.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow24.jpg"));
                chart6_25.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Glow25.jpg"));

                //blinking images of chartb1
                chartb1_1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink5.jpg"));
                // The blinking charts do not follow the cell index. Each chartbN assigns the Blink
                // files in its own order, so the same cell number blinks with a different picture
                // on each chart. Changing a file name here changes which picture that cell shows
                // for that chart only.
                chartb1_2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink1.jpg"));
                chartb1_3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink9.jpg"));
                chartb1_4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink25.jpg"));
                chartb1_5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink3.jpg"));
                chartb1_6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink8.jpg"));
                chartb1_7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink22.jpg"));
                chartb1_8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink10.jpg"));
                chartb1_9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink19.jpg"));
                chartb1_10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink7.jpg"));
                chartb1_11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink6.jpg"));
                chartb1_12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink18.jpg"));
                chartb1_13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink16.jpg"));
                chartb1_14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink11.jpg"));
                chartb1_15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink17.jpg"));
                chartb1_16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink24.jpg"));
                chartb1_17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink21.jpg"));
                chartb1_18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink14.jpg"));
                chartb1_19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink20.jpg"));
                chartb1_20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink13.jpg"));
                chartb1_21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink12.jpg"));
                chartb1_22.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink23.jpg"));
                chartb1_23.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink2.jpg"));
                chartb1_24.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink4.jpg"));
                chartb1_25.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink15.jpg"));

                //blinking images of chartb2
                chartb2_1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink9.jpg"));
                // This chart has its own Blink order, separate from chartb1 and the other charts.
                chartb2_2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink24.jpg"));
                chartb2_3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink16.jpg"));
                chartb2_4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink4.jpg"));
                chartb2_5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink6.jpg"));
                chartb2_6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink13.jpg"));
                chartb2_7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink19.jpg"));
                chartb2_8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink14.jpg"));
                chartb2_9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink20.jpg"));
                chartb2_10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink25.jpg"));
                chartb2_11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink2.jpg"));
                chartb2_12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink18.jpg"));
                chartb2_13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink15.jpg"));
                chartb2_14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink12.jpg"));
                chartb2_15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink17.jpg"));
                chartb2_16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink1.jpg"));
                chartb2_17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink22.jpg"));
                chartb2_18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink11.jpg"));
                chartb2_19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink21.jpg"));
                chartb2_20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink8.jpg"));
                chartb2_21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink10.jpg"));
                chartb2_22.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink7.jpg"));
                chartb2_23.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink5.jpg"));
                chartb2_24.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink23.jpg"));
                chartb2_25.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink3.jpg"));

                //blinking image of chartb3
                chartb3_1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink6.jpg"));
                // This chart has its own Blink order, separate from the other charts.
                chartb3_2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink7.jpg"));
                chartb3_3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink3.jpg"));
                chartb3_4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink24.jpg"));
                chartb3_5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink1.jpg"));
                chartb3_6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink23.jpg"));
                chartb3_7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink14.jpg"));
                chartb3_8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink12.jpg"));
                chartb3_9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink18.jpg"));
                chartb3_10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink2.jpg"));
                chartb3_11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink5.jpg"));
                chartb3_12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink19.jpg"));
                chartb3_13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink20.jpg"));
                chartb3_14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink16.jpg"));
                chartb3_15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink22.jpg"));
                chartb3_16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink11.jpg"));
                chartb3_17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink17.jpg"));
                chartb3_18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink9.jpg"));
                chartb3_19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink15.jpg"));
                chartb3_20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink25.jpg"));
                chartb3_21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink10.jpg"));
                chartb3_22.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink13.jpg"));
                chartb3_23.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink21.jpg"));
                chartb3_24.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink4.jpg"));
                chartb3_25.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink8.jpg"));

                //blinking image of chartb4
                chartb4_1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink3.jpg"));
                // This chart has its own Blink order, separate from the other charts.
                chartb4_2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink7.jpg"));
                chartb4_3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink10.jpg"));
                chartb4_4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink4.jpg"));
                chartb4_5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink9.jpg"));
                chartb4_6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink14.jpg"));
                chartb4_7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink21.jpg"));
                chartb4_8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink18.jpg"));
                chartb4_9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink22.jpg"));
                chartb4_10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink8.jpg"));
                chartb4_11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink15.jpg"));
                chartb4_12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink14.jpg"));
                chartb4_13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink17.jpg"));
                chartb4_14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink11.jpg"));
                chartb4_15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink2.jpg"));
                chartb4_16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink13.jpg"));
                chartb4_17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink20.jpg"));
                chartb4_18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink12.jpg"));
                chartb4_19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink19.jpg"));
                chartb4_20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink23.jpg"));
                chartb4_21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink6.jpg"));
                chartb4_22.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink25.jpg"));
                chartb4_23.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink16.jpg"));
                chartb4_24.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink1.jpg"));
                chartb4_25.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink5.jpg"));

                //blinking image of chartb5
                chartb5_1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink4.jpg"));
                // This chart has its own Blink order, separate from the other charts.
                chartb5_2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink6.jpg"));
                chartb5_3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink1.jpg"));
                chartb5_4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink23.jpg"));
                chartb5_5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink5.jpg"));
                chartb5_6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink25.jpg"));
                chartb5_7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink15.jpg"));
                chartb5_8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink3.jpg"));
                chartb5_9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink17.jpg"));
                chartb5_10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink13.jpg"));
                chartb5_11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink9.jpg"));
                chartb5_12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink19.jpg"));
                chartb5_13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink21.jpg"));
                chartb5_14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink12.jpg"));
                chartb5_15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink20.jpg"));
                chartb5_16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink10.jpg"));
                chartb5_17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink18.jpg"));
                chartb5_18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink16.jpg"));
                chartb5_19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink14.jpg"));
                chartb5_20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink8.jpg"));
                chartb5_21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink7.jpg"));
                chartb5_22.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink24.jpg"));
                chartb5_23.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink22.jpg"));
                chartb5_24.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink2.jpg"));
                chartb5_25.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink21.jpg"));

                // blinking image of chartb6
                chartb6_1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink8.jpg"));
                // This chart has its own Blink order, separate from the other charts.
                chartb6_2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink23.jpg"));
                chartb6_3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink10.jpg"));
                chartb6_4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink13.jpg"));
                chartb6_5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink4.jpg"));
                chartb6_6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink2.jpg"));
                chartb6_7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink17.jpg"));
                chartb6_8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink16.jpg"));
                chartb6_9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink14.jpg"));
                chartb6_10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink24.jpg"));
                chartb6_11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink20.jpg"));
                chartb6_12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink12.jpg"));
                chartb6_13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink22.jpg"));
                chartb6_14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink19.jpg"));
                chartb6_15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink5.jpg"));
                chartb6_16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink25.jpg"));
                chartb6_17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink15.jpg"));
                chartb6_18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink9.jpg"));
                chartb6_19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink18.jpg"));
                chartb6_20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink11.jpg"));
                chartb6_21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink1.jpg"));
                chartb6_22.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink7.jpg"));
                chartb6_23.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink21.jpg"));
                chartb6_24.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink3.jpg"));
                chartb6_25.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C://EvlavoClient//BingoImages//Blink6.jpg"));
            }
            catch (Exception)
            {

                // Close() runs before returning false, so the caller does not need to close the
                // window itself. It only has to stop its own setup.
                Close();
                return false;
            }
            // Reached only when every assignment above completed without an exception.
            return true;
        }


        /// <summary>
        /// The one shared exit path for both the Escape key and the corner click.
        /// </summary>
        private void UpdateCloseButton()
        {
            media_exit.Stop();
            // Stop then Play restarts the exit sound from the beginning. SoundPlayer.Play returns
            // without waiting for the sound to finish, so Close runs at once.
            media_exit.Play();
            Close();
        }

        /// <summary>
        /// Handles Alt+F4 first and ignores every other key until Window_Loaded has finished. The
        /// only key acted on is Escape, which closes the window.
        /// </summary>
        private void Window_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Disable alt+F4
            if (Keyboard.Modifiers == ModifierKeys.Alt)
                e.Handled = true;
            // The check tests Modifiers for exactly Alt, so only Alt+F4 on its own is caught here.
            // While Alt is held, WPF reports the real key in SystemKey, and e.Key is Key.System.
            if ((Keyboard.Modifiers == ModifierKeys.Alt) && (e.SystemKey == System.Windows.Input.Key.F4))
            {
                e.Handled = true;
                return;
            }
            // Disable further keyboard operations
            if (KeyEnableFlag == false)
                return;
            // With Alt held, e.Key is Key.System, so this matches only a plain Escape and never
            // Alt+Escape.
            if (e.Key == System.Windows.Input.Key.Escape)
                UpdateCloseButton();
        }

        /// <summary>
        /// Clicking inside a fixed rectangle near the lower right of parentCanvas closes the
        /// window. Unlike the keyboard path, this click does not check KeyEnableFlag, so it works
        /// even before loading finishes.
        /// </summary>
        private void Window_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // The position is taken relative to parentCanvas, not the window, so the rectangle
            // below is in canvas units.
            Point p = e.GetPosition(parentCanvas);
            // The bounds are inclusive and cover a 54 × 28 area, from x 970 to 1024 and y 740 to
            // 768. If a point is outside that area, the click does nothing here.
            if (p.X >= 970 && p.X <= 1024 && p.Y >= 740 && p.Y <= 768)
            {
                // The hand cursor is set just before the window closes.
                this.Cursor = System.Windows.Input.Cursors.Hand;
                UpdateCloseButton();
            }
        }
    }
}
