/*
 * Runs the code-behind of a five-card game window. On load, it fetches the player's balance from a
 * web service, points sounds and images at fixed disk paths, sets up many dispatcher timers and
 * resets the game flags before asking for a bet. Window_Loaded drives all of this. It calls
 * funLoadImages, and if that returns false the window has already been closed and the rest of the
 * setup is skipped. The fields are state shared across the window: two sets of hand-type flags,
 * per-card arrays sized by HAND, and timers whose intervals Window_Loaded sets while starting only
 * Timer_BetGlow. The window closes through UpdateCloseButton, which runs on Escape or on a left
 * click inside a fixed rectangle of parentCanvas, while key presses with Alt held, including
 * Alt+F4, are marked handled.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using System.Media;
using System.Windows.Media.Animation;
using System.Threading;
using Evlavo.App_Code;
using System.Data.SqlClient;

namespace Evlavo
{
    public  partial class Fjb : Window
    {
        Thread worker;

        /// <summary>
        /// SUITS by RANKS sizes the sort grid, one Boolean per suit and rank, giving 4 x 13 = 52
        /// cells.
        /// </summary>
        const int SUITS = 4;
        const int RANKS = 13;
        /// <summary>
        /// HAND sets the length of the per-card arrays built with it and the bound of the reset
        /// loop in Window_Loaded. That loop also indexes Joker, FeverFlushCardFlag,
        /// FeverFlushPtCard and ColorPtsCard, which are sized by a literal 5, so raising HAND above
        /// 5 without resizing those would throw IndexOutOfRangeException.
        /// </summary>
        const int HAND = 5;
        const int FEVER = 7;
        const int pmemhglimit = 4;
        const double Min_balance=.9999999;
        const int Max_bet = 1999;
        const int AUTO_TAKE_LIMIT = 100000;
 
        /// <summary>
        /// Window_Loaded sets every flag on this line and the next one to false.
        /// </summary>
        Boolean betflag, takeflag, dealing, dupflag, bigflag, smallflag, deal_button_enable;
        Boolean erase_cardflag, DisplayingCardsFlag,show_dupcard;
        /// <summary>
        /// The Calculate flags start false, both by default and again in Window_Loaded. The
        /// same-named flags without the Calculate prefix start true.
        /// </summary>
        Boolean CalculateJacksOrBetterFlag, CalculateTwoPairFlag, CalculateThreeOfAKindFlag, CalculateStraightFlag, CalculateFlushFlag;
        Boolean CalculateFullHouseFlag, CalculateFourOfAKindFlag, CalculateStraightFlushFlag, CalculateRoyalFlushFlag, CalculateGameKingFlag;
        /// <summary>
        /// Window_Loaded resets all eight glow flags to false, along with ExitFlag and PmemPaycnt.
        /// </summary>
        bool bet_buttonglow, deal_buttonglow, cancel_buttonglow, held_buttonglow, dup_buttonglow, big_buttonglow, small_buttonglow;
        bool take_buttonglow, ExitFlag,PmemPaycnt;
        /// <summary>
        /// This is true both by initializer and again in Window_Loaded, so a freshly loaded window
        /// always treats the next bet as the first.
        /// </summary>
        bool firsttime_bet = true;

        Storyboard sbtitle;

        int ROW;
        bool FeverFlush;
        /// <summary>
        /// val_score is the balance as a double. Window_Loaded fills it from the service reply and
        /// displays it with two decimals. Window_Loaded writes betamt into txt_bet without
        /// resetting it, so the box shows the field's current value, 0 by default.
        /// </summary>
        double val_score; int betamt, betprev, spmem_amt,dup_spamt;
        int db_delay;
        long spzm_gamecnt;
        int pmemhgcnt;
        int GameKingAmt, RoyalFlushAmt, StrFlushAmt, FourofakindAmt, FullHouseAmt, FlushAmt, StraightAmt, ThreeofkindAmt, TwopairAmt, JacksOrBetterAmt ;
        int dealcount;
        int DoubleBonus;
        int dup_winningpoint_xml;
        int stamp_id, session_id;
        int winning_point_xml, flushcntxml, suitfeverxml;
        int masamt;


        System.Media.SoundPlayer media_cancel = new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_bet = new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_loading = new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_dup = new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_dup_lose = new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_big_small = new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_take = new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_exit = new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_card = new System.Media.SoundPlayer();
        string[] dll_fdcard = new string[11];
        string[] dll_sdcard = new string[12];
        string[] Card = new string[HAND];

        /// <summary>
        /// Holds one entry per card position, all true at start. Its five literal values must stay
        /// in step with HAND.
        /// </summary>
        Boolean[] replace = { true, true, true, true, true };
        int[] HandSuit = new int[HAND];
        int[] HandRank = new int[HAND];
        /// <summary>
        /// Indexed as [suit, rank], with suit in 0..3 and rank in 0..12.
        /// </summary>
        Boolean[,] sort = new Boolean[SUITS, RANKS];
        int[,] flushArr = new int[20, 3];

        /// <summary>
        /// These start at -1. Window_Loaded resets pno_firstdeal, flushsuit, BigSmallRank and
        /// BigSmallSuit to -1 again, but leaves payment, flushCnt, CurrentSuit and completeFlush at
        /// whatever they hold.
        /// </summary>
        int payment = -1, flushCnt = -1, CurrentSuit = -1, completeFlush = -1;
        int[] originalpmt_amt = new int[10];
        int[] suitarray = new int[5];
        int[] rankarray = new int[5];
        bool[] Joker = new bool[5];
        string dup_card = "";
        string ppstr = "PASSWORD_PLACEHOLDER";
        string mem_type = "N",dmemtype="N"; int min_bet = 1;
        int pno_firstdeal = -1, flushsuit = -1;

        int BigSmallRank = -1, BigSmallSuit = -1; //for big small card game

        //Added on 02-11-2016
        int[] FeverFlushPtCard = new int[5] {0, 0, 0, 0, 0};
        Boolean JacksOrBetterFlag = true, TwoPairFlag = true, ThreeOfAKindFlag = true, StraightFlag = true, FlushFlag = true;
        Boolean FullHouseFlag = true, FourOfAKindFlag = true, StraightFlushFlag = true, RoyalFlushFlag = true, GameKingFlag = true;
        Boolean[] FeverFlushCardFlag = new Boolean[5] {false, false, false, false, false};
        //End added on 02-11-2016
        System.Windows.Controls.TextBlock[] txt_nobox = new TextBlock[HAND];
        System.Windows.Controls.Image[] imgcard = new Image[HAND];
        System.Windows.Controls.Image[] img_nobox = new Image[HAND];

        /// <summary>
        /// DispatcherTimer raises Tick on the UI thread, so handlers may touch controls directly.
        /// Window_Loaded sets these five intervals in 200 ms steps, from Timer_Card1 at 200 ms up
        /// to Timer_Card5 at 1000 ms.
        /// </summary>
        DispatcherTimer Timer_Card1 = new DispatcherTimer();
        DispatcherTimer Timer_Card2 = new DispatcherTimer();
        DispatcherTimer Timer_Card3 = new DispatcherTimer();
        DispatcherTimer Timer_Card4 = new DispatcherTimer();
        DispatcherTimer Timer_Card5 = new DispatcherTimer();
        
        /// <summary>
        /// Window_Loaded gives Timer_SDelay 200 ms and Timer_CloseCards 2000 ms, ten times longer.
        /// </summary>
        DispatcherTimer Timer_SDelay = new DispatcherTimer();
        DispatcherTimer Timer_CloseCards = new DispatcherTimer();

        //added on 25-08-2016
        DispatcherTimer Timer_JBBLINK = new DispatcherTimer();
        DispatcherTimer Timer_TPBLINK = new DispatcherTimer();
        DispatcherTimer Timer_TKBLINK = new DispatcherTimer();
        DispatcherTimer Timer_STRBLINK = new DispatcherTimer();
        DispatcherTimer Timer_FLUSHBLINK = new DispatcherTimer();
        DispatcherTimer Timer_FHBLINK = new DispatcherTimer();
        DispatcherTimer Timer_FKBLINK = new DispatcherTimer();
        DispatcherTimer Timer_STRFLUSHBLINK = new DispatcherTimer();
        DispatcherTimer Timer_RFBLINK = new DispatcherTimer();
        DispatcherTimer Timer_GKBLINK = new DispatcherTimer();
        //end added on 25-08-2016

        DispatcherTimer Timer_Take = new DispatcherTimer();
        DispatcherTimer Timer_FevPoint = new DispatcherTimer();
        DispatcherTimer Timer_Bet = new DispatcherTimer();
        DispatcherTimer Timer_BetFever = new DispatcherTimer();

        /// <summary>
        /// All eight glow timers tick every 200 ms once loaded. Window_Loaded starts only
        /// Timer_BetGlow and leaves the others stopped.
        /// </summary>
        DispatcherTimer Timer_BetGlow = new DispatcherTimer();
        DispatcherTimer Timer_DealGlow = new DispatcherTimer();
        DispatcherTimer Timer_CancelGlow = new DispatcherTimer();
        DispatcherTimer Timer_HeldGlow = new DispatcherTimer();
        DispatcherTimer Timer_DupGlow = new DispatcherTimer();
        DispatcherTimer Timer_BigGlow = new DispatcherTimer();
        DispatcherTimer Timer_SmallGlow = new DispatcherTimer();
        DispatcherTimer Timer_TakeGlow = new DispatcherTimer();

        /// <summary>
        /// ccs_id starts at 101, and Window_Loaded sets it to 101 again.
        /// </summary>
        int ccs_id = 101;
        int[] ColorPtsCard = new int[5] { 0, 0, 0, 0, 0 };
        string mem_id = "";
        string fjbdata_str="";
        string fjbtake_str = "";

        /// <summary>
        /// Because this is static, one 30-second span is shared by every Fjb window.
        /// </summary>
        private static TimeSpan waitTime = new TimeSpan(0, 0, 30);

         /// <summary>
         /// InitializeComponent builds the controls declared in the XAML. Every named control used
         /// below, such as txt_score or card1, is null until it runs, and Window_Loaded fires only
         /// after that.
         /// </summary>
         public Fjb()
        {
            InitializeComponent();
        }



        //LOAD FUNCTION BEGIN : WINDOW_LOADED
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

          
                // The balance is read before images load, so a slow or failing service call delays
                // the rest of the setup. Any exception from the call or the parse is swallowed,
                // and val_score keeps its prior value, which is 0 on a fresh window.
                WpfApplication1.ServiceReference1.Service1Client sc = new WpfApplication1.ServiceReference1.Service1Client();
                try
                {
                    // The balance arrives as text keyed by ClassSession.Designation.
                    string gbalance = sc.GetAmount(ClassSession.Designation);
                    if (gbalance != string.Empty)
                    {
                        val_score = Convert.ToDouble(gbalance);
             
                    }
                    }
                    catch
                    {
                    }
                    finally
                    {
                        // Close can throw on a faulted channel, so Abort is the fallback that
                        // still releases the client.
                        try { sc.Close(); }
                        catch { sc.Abort(); }
                    }



            // When loading fails, funLoadImages has already closed the window. Returning here
            // skips the timer and flag setup, and no timer is ever started.
            if (funLoadImages() == false) return;

            // Halts any of the nine players that might be sounding before play begins.
            media_cancel.Stop();
            media_bet.Stop();
            media_loading.Stop();
            media_dup.Stop();
            media_dup_lose.Stop();
            media_big_small.Stop();
            media_take.Stop();
            media_exit.Stop();
            media_card.Stop();

            // The staggered values mean that if all five timers were started together, they would
            // fire 200 ms apart: the first at 200 ms and the fifth at 1000 ms.
            Timer_Card1.Interval = TimeSpan.FromMilliseconds(200);
            Timer_Card2.Interval = TimeSpan.FromMilliseconds(400);
            Timer_Card3.Interval = TimeSpan.FromMilliseconds(600);
            Timer_Card4.Interval = TimeSpan.FromMilliseconds(800);
            Timer_Card5.Interval = TimeSpan.FromMilliseconds(1000);
            Timer_SDelay.Interval = TimeSpan.FromMilliseconds(200);
            // Timer_CloseCards waits 2 seconds, ten card-timer steps.
            Timer_CloseCards.Interval = TimeSpan.FromMilliseconds(2000);

            //added on 25-08-2016
            Timer_JBBLINK.Interval = TimeSpan.FromMilliseconds(200);
            // All ten blink timers share the same 200 ms period, so any of them that run together
            // flash in step.
            Timer_TPBLINK.Interval = TimeSpan.FromMilliseconds(200);
            Timer_TKBLINK.Interval = TimeSpan.FromMilliseconds(200);
            Timer_STRBLINK.Interval = TimeSpan.FromMilliseconds(200);
            Timer_FLUSHBLINK.Interval = TimeSpan.FromMilliseconds(200);
            Timer_FHBLINK.Interval = TimeSpan.FromMilliseconds(200);
            Timer_FKBLINK.Interval = TimeSpan.FromMilliseconds(200);
            Timer_STRFLUSHBLINK.Interval = TimeSpan.FromMilliseconds(200);
            Timer_RFBLINK.Interval = TimeSpan.FromMilliseconds(200);
            Timer_GKBLINK.Interval = TimeSpan.FromMilliseconds(200);
            //end added on 25-08-2016

            Timer_Take.Interval = TimeSpan.FromMilliseconds(100);
            // Timer_Take and Timer_FevPoint run at 100 ms, the fastest period here. Timer_Bet runs
            // at 150 ms and Timer_BetFever at 200 ms.
            Timer_FevPoint.Interval = TimeSpan.FromMilliseconds(100);
            Timer_BetFever.Interval = TimeSpan.FromMilliseconds(200);
            Timer_Bet.Interval = TimeSpan.FromMilliseconds(150);

            Timer_BetGlow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_DealGlow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_CancelGlow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_HeldGlow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_DupGlow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_BigGlow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_SmallGlow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_TakeGlow.Interval = TimeSpan.FromMilliseconds(200);

            // These resets repeat the field defaults, so the window starts each load from a known
            // set of flag values.
            betflag = false; takeflag = false; dealing = false; dupflag = false; bigflag = false; smallflag = false;
            deal_button_enable = false;
            erase_cardflag = false; DisplayingCardsFlag = false; show_dupcard = false;

            firsttime_bet = true;

            // The hand-type flags start true, while the Calculate flags on the following lines
            // start false.
            JacksOrBetterFlag = true; TwoPairFlag = true; ThreeOfAKindFlag = true; StraightFlag = true; FlushFlag = true;
            FullHouseFlag = true; FourOfAKindFlag = true; StraightFlushFlag = true; RoyalFlushFlag = true; GameKingFlag = true;

            CalculateJacksOrBetterFlag = false; CalculateTwoPairFlag = false; CalculateThreeOfAKindFlag = false;
            CalculateStraightFlag = false; CalculateFlushFlag = false; CalculateFullHouseFlag = false;
            CalculateFourOfAKindFlag = false; CalculateStraightFlushFlag = false; CalculateRoyalFlushFlag = false;
            CalculateGameKingFlag = false;

            bet_buttonglow = false; deal_buttonglow = false; cancel_buttonglow = false; held_buttonglow = false; dup_buttonglow = false; big_buttonglow = false; small_buttonglow = false; take_buttonglow = false;
            ExitFlag = false;PmemPaycnt = false;
            dealcount = 0; DoubleBonus = 0;
            // -1 is used as the not-set value for these indexes.
            pno_firstdeal = -1; flushsuit = -1; BigSmallRank = -1; BigSmallSuit = -1;
            dup_winningpoint_xml = 0;
            dup_card = "";
            mem_type = "N";dmemtype="N";
            spmem_amt = 0; dup_spamt = 0;
            pmemhgcnt = 0;
            db_delay = 0;
            spzm_gamecnt = 0;
            stamp_id = 0; ccs_id = 101;
            winning_point_xml = 0; flushcntxml = 0; suitfeverxml = 0;

            fjbdata_str = "";

            // Clears one slot per card position. The loop bound is HAND, while the arrays have a
            // literal length of 5.
            for (int i = 0; i < HAND; i++)
            {
                Joker[i] = false;
                FeverFlushCardFlag[i] = false;
                FeverFlushPtCard[i] = 0;
                ColorPtsCard[i] = 0;
            }

            // The "{0:f2}" format always shows two decimals; for example, 12.5 displays as "12.50"
            // and 3 as "3.00".
            txt_score.Text = String.Format("{0:f2}", val_score);
            txt_bet.Text = betamt.ToString();

            // Only the bet glow starts, matching the prompt that asks for a bet first.
            Timer_BetGlow.Start(); 
            txt_message.Text = "PLEASE MAKE A 'BET'";
        }
        //LOAD FUNCTION END

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key pressed with exactly Alt held is marked handled. Ctrl+Alt or Shift+Alt does
            // not match this equality test.
            if (Keyboard.Modifiers == ModifierKeys.Alt)
                e.Handled = true;

            // With Alt held, WPF reports the key as Key.System and puts the real key in SystemKey,
            // so Alt+F4 is recognised here and left handled instead of closing the window.
            if ((Keyboard.Modifiers == ModifierKeys.Alt && e.SystemKey == Key.F4))
            {
                e.Handled = true;
            }
            else
            {
                // Escape is the keyboard route to closing. With Alt held, e.Key would be
                // Key.System, so Alt+Escape never reaches this test.
                if (e.Key == Key.Escape) UpdateCloseButton();
            }
        }

        private void UpdateCloseButton()
        {
                // Both the Escape key and the click region call this, so any close-time behaviour
                // added here applies to both routes.
                this.Close();
        }

        private void Window_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // The point is measured relative to parentCanvas, so the rectangle below is in canvas
            // coordinates, not window coordinates.
            Point MouseLocation = e.GetPosition(parentCanvas);
            // The bounds are inclusive and cover a region 136 wide by 66 high. For example, a
            // click at (850, 692) closes the window, while one at (849, 700) does not.
            if (MouseLocation.X >= 850 && MouseLocation.X <= 986 && MouseLocation.Y >= 692 && MouseLocation.Y <= 758)
                UpdateCloseButton();
        }


        /// <summary>
        /// Loads every sound path and image from fixed paths under C:/EvlavoClient/FJBImages. It
        /// returns true only if all of them succeed. On the first exception it closes the window
        /// and returns false, and the remaining images are left unset.
        /// </summary>
        private Boolean funLoadImages()
        {
            // Setting SoundLocation only records the path. The .wav file is read later, when the
            // player loads or plays, so a missing sound does not fail here.
            try
            {
                media_cancel.SoundLocation = @"C:/EvlavoClient/FJBImages/Sounds/cancel.wav";
                media_bet.SoundLocation = @"C:/EvlavoClient/FJBImages/Sounds/bet.wav";
                media_loading.SoundLocation = @"C:/EvlavoClient/FJBImages/Sounds/loading.wav";
                media_dup.SoundLocation = @"C:/EvlavoClient/FJBImages/Sounds/dup.wav";
                media_dup_lose.SoundLocation = @"C:/EvlavoClient/FJBImages/Sounds/dup_lose.wav";
                media_big_small.SoundLocation = @"C:/EvlavoClient/FJBImages/Sounds/big_small.wav";
                media_take.SoundLocation = @"C:/EvlavoClient/FJBImages/Sounds/take.wav";
                media_exit.SoundLocation = @"C:/EvlavoClient/FJBImages/Sounds/exit.wav";
                media_card.SoundLocation = @"C:/EvlavoClient/FJBImages/Sounds/card.wav";

                // Creating a BitmapImage from a file Uri reads the file, so a failure on any image
                // jumps to the catch below. Images assigned before that point stay set.
                background.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/Bg.jpg"));
                btn_take.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/take.jpg"));
                btn_big.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/big.jpg"));
                btn_small.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/small.jpg"));
                btn_dup.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/d-up.jpg"));
                btn_cancel.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/cancel.jpg"));
                btn_deal.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/deal.jpg"));
                btn_bet.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/bet.jpg"));
                btn_exit.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/exit_glow.jpg"));
                card1.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/CardBg.jpg"));
                card2.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/CardBg.jpg"));
                card3.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/CardBg.jpg"));
                card4.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/CardBg.jpg"));
                card5.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/CardBg.jpg"));
                img_held1.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/heldcard.jpg"));
                img_held2.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/heldcard.jpg"));
                img_held3.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/heldcard.jpg"));
                img_held4.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/heldcard.jpg"));
                img_held5.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/heldcard.jpg"));
                img_heldglow1.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/heldglow.png"));
                img_heldglow2.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/heldglow.png"));
                img_heldglow3.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/heldglow.png"));
                img_heldglow4.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/heldglow.png"));
                img_heldglow5.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/heldglow.png"));
                imgheld1.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/held.png"));
                imgheld2.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/held.png"));
                imgheld3.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/held.png"));
                imgheld4.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/held.png"));
                imgheld5.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/held.png"));
                img_joker1.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/joker1.jpg"));
                img_joker2.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/joker1.jpg"));
                img_joker3.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/joker1.jpg"));
                img_joker4.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/joker1.jpg"));
                img_joker5.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/joker1.jpg"));
                img_nocard1.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/nobox.jpg"));
                img_nocard2.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/nobox.jpg"));
                img_nocard3.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/nobox.jpg"));
                img_nocard4.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/nobox.jpg"));
                img_nocard5.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/nobox.jpg"));

                // The fifteen title images map one-to-one onto title_1 through title_15 by file
                // number.
                logo.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/logo.png"));
                title_1.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/1.jpg"));
                title_2.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/2.jpg"));
                title_3.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/3.jpg"));
                title_4.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/4.jpg"));
                title_5.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/5.jpg"));
                title_6.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/6.jpg"));
                title_7.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/7.jpg"));
                title_8.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/8.jpg"));
                title_9.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/9.jpg"));
                title_10.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/10.jpg"));
                title_11.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/11.jpg"));
                title_12.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/12.jpg"));
                title_13.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/13.jpg"));
                title_14.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/14.jpg"));
                title_15.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/15.jpg"));

                // Seven images are assigned for each suit, for clubs, diamonds, hearts and spades,
                // giving twenty-eight in all.
                img_flashC1.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/club.png"));
                img_flashC2.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/club.png"));
                img_flashC3.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/club.png"));
                img_flashC4.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/club.png"));
                img_flashC5.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/club.png"));
                img_flashC6.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/club.png"));
                img_flashC7.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/club.png"));
                img_flashD1.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/diamond.png"));
                img_flashD2.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/diamond.png"));
                img_flashD3.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/diamond.png"));
                img_flashD4.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/diamond.png"));
                img_flashD5.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/diamond.png"));
                img_flashD6.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/diamond.png"));
                img_flashD7.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/diamond.png"));
                img_flashH1.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/heart.png"));
                img_flashH2.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/heart.png"));
                img_flashH3.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/heart.png"));
                img_flashH4.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/heart.png"));
                img_flashH5.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/heart.png"));
                img_flashH6.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/heart.png"));
                img_flashH7.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/heart.png"));
                img_flashS1.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/spade.png"));
                img_flashS2.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/spade.png"));
                img_flashS3.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/spade.png"));
                img_flashS4.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/spade.png"));
                img_flashS5.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/spade.png"));
                img_flashS6.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/spade.png"));
                img_flashS7.Source = new BitmapImage(new Uri(@"C:/EvlavoClient/FJBImages/spade.png"));
            }
            catch (Exception)
            {
                // Closing here means Window_Loaded must return as soon as it sees false. Otherwise
                // it would keep configuring a window that is already closing.
                Close();
                return false;
            }

            // This is reached only when every assignment in the try block has completed.
            return true;
        }
       

    }

}
