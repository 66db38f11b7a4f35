/*
 * Sets up a WPF game window with an 80-slot board, 20 output slots, ten cards and twenty-one
 * stars. On load it asks a web service for the player's credit amount and loads images and sounds
 * from fixed paths under C:/EvlavoClient/KenoImages; if any image fails, the window closes. Once
 * the images load, it resets the round flags, gives each dispatcher timer its interval, stops
 * every sound and starts the title and star storyboards. Escape, the exit image and a click in the
 * bottom-right corner all close the window through UpdateCloseButton, while Alt key combinations
 * are swallowed.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;
using System.Threading;
using System.Data.SqlClient;
using Evlavo.Models;
using Evlavo.App_Code;

namespace Evlavo
{
    public partial class keno : System.Windows.Window
    {
        private const double Min_balance = 0.9999999;
        private const int min_balanceEx = 0;
        /// <summary>
        /// The prompt set in Window_Loaded spells out the range 1 to 1000 as a literal, so changing
        /// this limit or min_bet also means editing that text.
        /// </summary>
        private const int Max_bet = 1000;
        private const int Max_Number = 9;
        private const int AUTOTAKELIMIT = 100000;
        private const int MAX_CARD = 10;
        private const int SELCNT = 10;

        /// <summary>
        /// The worker thread and the counters below keep their initial values until code outside
        /// this file's shown methods changes them; Window_Loaded resets only bet, prev_bet,
        /// selcount, counter_deal, msgno and min_bet.
        /// </summary>
        private Thread worker;
        private double val_score = 0;
        private int winningvalue = 0;
        private int globalbonus= 0;
        private int bet = 0;
        private int prev_bet = 0;
        private int min_bet = 1;
        private int selcount = 0;
        private int counter_deal = 0;
        /// <summary>
        /// It starts at -1, unlike the other counters, and Window_Loaded does not reset it.
        /// </summary>
        private int blockcounter = -1;
        private int counter_star = 0;
        private int msgno = 0;
        /// <summary>
        /// The ten entries match SELCNT and MAX_CARD, while the twenty entries of output_no match
        /// ellipse_output and txt_output, so one index can reach the same slot in each of these
        /// arrays.
        /// </summary>
        private int[] user_no = new int[10];
        private int[] output_no = new int[20];
        private int match_count = 0;
        private int winning_pointxml = 0;
        private int payment_no = 0;
        private int game_cat = 0;
        private int global_bonusxml = 0;
        private int kstar_glow_xml = 0;

        private int db_delay = 0;
        private int spmem_amt = 0;
        private int dup_spamt = 0;

        private int[] dll_retout = new int[23];
        private int ccs_id = 101;
        private long spzm_gamecnt = 0;

        private int masamtkeno = 0;
        private int pmembhgcnt = 0;

        /// <summary>
        /// ChartSelction, rect and txtno all hold 80 entries, so a single index from 0 to 79
        /// addresses the matching flag, rectangle and label.
        /// </summary>
        private bool[] ChartSelction = new bool[80];
        private string KenoDupCard = "";
        private string ppstr = "PPSTR_PLACEHOLDER";
        private string memtype = "N";
        private string dmemtype = "N";
        private string memgametype = "A";
        private string mem_id = "";
        private string keno_datastr = "";
        private string takedata_str = "";

        private int BigSmallSuit = 0;
        private int BigSmallRank = 0;

        private int card_pos_cnt = 0;
        private int stamp_id = 0;
        private int session_id = 0;

        //Timer
        System.Windows.Threading.DispatcherTimer Timer_Pipe = new System.Windows.Threading.DispatcherTimer();
        /// <summary>
        /// Each DispatcherTimer raises Tick on the UI thread, so its handlers can touch controls
        /// directly. Window_Loaded sets intervals from 100 to 2500 ms but starts none of them, and
        /// Timer_Pipe, declared just above, is included.
        /// </summary>
        System.Windows.Threading.DispatcherTimer Timer_Take = new System.Windows.Threading.DispatcherTimer();
        System.Windows.Threading.DispatcherTimer Timer_Noglow = new System.Windows.Threading.DispatcherTimer();
        System.Windows.Threading.DispatcherTimer Timer_Bet = new System.Windows.Threading.DispatcherTimer();
        System.Windows.Threading.DispatcherTimer Timer_betglow = new System.Windows.Threading.DispatcherTimer();
        System.Windows.Threading.DispatcherTimer Timer_dealglow = new System.Windows.Threading.DispatcherTimer();
        System.Windows.Threading.DispatcherTimer Timer_selectglow = new System.Windows.Threading.DispatcherTimer();
        System.Windows.Threading.DispatcherTimer Timer_dupglow = new System.Windows.Threading.DispatcherTimer();
        System.Windows.Threading.DispatcherTimer Timer_smallglow = new System.Windows.Threading.DispatcherTimer();
        System.Windows.Threading.DispatcherTimer Timer_bigglow = new System.Windows.Threading.DispatcherTimer();
        System.Windows.Threading.DispatcherTimer Timer_takeglow = new System.Windows.Threading.DispatcherTimer();
        System.Windows.Threading.DispatcherTimer Timer_cardglow = new System.Windows.Threading.DispatcherTimer();
        System.Windows.Threading.DispatcherTimer Timer_maingame = new System.Windows.Threading.DispatcherTimer();
        System.Windows.Threading.DispatcherTimer Timer_Bonustrans = new System.Windows.Threading.DispatcherTimer();
        /// <summary>
        /// Because this is static, one 30-second span is shared by every keno window in the
        /// process.
        /// </summary>
        private static TimeSpan waitTime = new TimeSpan(0, 0, 30);
        /// <summary>
        /// Window_Loaded sets every flag on this line and the next back to false, and then sets
        /// firsttime_bet on the line after to true.
        /// </summary>
        bool betflag = false, chart_select = false, selectflag = false, already_start = false;
        bool startflag = false, firstGameCompleted = false, takeflag = false, flag_winnoglow = false, dupflag = false, smallflag = false, bigflag = false;
        /// <summary>
        /// Window_Loaded does not reset the glow flags on this line, or displaycardglow and
        /// bonustransfer on the next, so they keep their false initializers when the window opens.
        /// </summary>
        bool betglow = false, startglow = false, selectglow = false, dupglow = false, smallglow = false, biglow = false, takeglow = false, cardglowflag = false;
        bool displaycardglow = false, bonustransfer = false, firsttime_bet = false, chktaketransfer = false;

        /// <summary>
        /// Window_Loaded fills all four storyboards from window resources. Title and Star start at
        /// once, while BallPipe and BallAnimation are only looked up and held for later use.
        /// </summary>
        private Storyboard sbBallPipe;
        private Storyboard sbBallAnimation;
        private Storyboard sbTitle;
        private Storyboard sbStar;

        //Media
        System.Media.SoundPlayer media_loading = new System.Media.SoundPlayer();
        /// <summary>
        /// funLoadImages gives these players their file paths. Assigning SoundLocation does not
        /// read the file, so a missing .wav shows up only when a player loads or plays it, not in
        /// that method's catch.
        /// </summary>
        System.Media.SoundPlayer media_bet = new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_take = new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_takestop = new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_win = new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_lose = new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_dup = new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_dupwin = new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_duplose = new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_noselect = new System.Media.SoundPlayer();
        System.Media.SoundPlayer media_Speed = new System.Media.SoundPlayer();

        private KenoDll KenodllOut = new KenoDll();

        private Rectangle[] rect = new Rectangle[80];
        private TextBlock[] txtno = new TextBlock[80];
        private Ellipse[] ellipse_output = new Ellipse[20];
        private TextBlock[] txt_output = new TextBlock[20];
        /// <summary>
        /// The lengths 10 and 21 match the card1–card10 and star1–star21 images that funLoadImages
        /// fills, though these arrays are not filled in this file's shown code.
        /// </summary>
        private Image[] cardbg = new Image[10];
        private Image[] cardbgglow = new Image[10];
        private Image[] starbg = new Image[21];
        private Image[] starbgglow = new Image[21];

        /// <summary>
        /// The lists start empty and are not touched by the shown methods.
        /// </summary>
        List<int> ListSelectedNo = new List<int>();
        List<int> listmatchingno = new List<int>();
        List<int> ListOutputNo = new List<int>();

        public keno()
        {
            // This builds the XAML-named elements, such as txtcredit, card1 and parentCanvas, that
            // every later method uses. Window_Loaded depends on them existing.
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The client is created outside the try so the finally block can always close or abort
            // it, whether GetAmount succeeds or throws.
            WpfApplication1.ServiceReference1.Service1Client objservice = new WpfApplication1.ServiceReference1.Service1Client();

            try
            {
                // The call is keyed by the session's Designation. Any failure, whether the service
                // is unreachable or the call throws, is swallowed by the empty catch, so the
                // window still opens with the credit text left as it was.
                string amount = objservice.GetAmount(ClassSession.Designation);
                // The text changes only when the service returns a non-empty string. For example,
                // "250" replaces txtcredit, while an empty reply leaves the previous text in
                // place.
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
                // This runs on both paths, so the client is closed after a successful read and
                // after a swallowed failure, or aborted when it cannot close cleanly.
                try
                {
                    objservice.Close();
                }
                catch
                {
                    objservice.Abort();
                }
            }

            // funLoadImages has already called Close() when it returns false, so returning here
            // skips the state reset, timers and storyboards for a window that is going away.
            if (funLoadImages() == false)
                return;

            //Bet  details
            min_bet = 1;
            // Most of these resets repeat the field initializers. The values that differ are
            // msgno, which becomes 1 instead of 0, and firsttime_bet, which becomes true.
            bet = 0;
            prev_bet = 0;
            selcount = 0;
            counter_deal = 0;
            msgno = 1;
            chart_select = false;
            betflag = false;
            already_start = false;
            startflag = false;
            firstGameCompleted = false;
            selectflag = false;
            takeflag = false;
            flag_winnoglow = false;
            dupflag = false;
            smallflag = false;
            bigflag = false;
            firsttime_bet = true;
            chktaketransfer = false;

            //Time
            Timer_Bonustrans.Interval = TimeSpan.FromMilliseconds(100);
            // Timer_maingame runs at 2500 ms, the glow timers and Timer_Noglow and Timer_Pipe at
            // 200 ms, and Timer_Bonustrans, Timer_Bet and Timer_Take at 100 ms.
            Timer_maingame.Interval = TimeSpan.FromMilliseconds(2500);
            Timer_cardglow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_takeglow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_bigglow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_smallglow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_dupglow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_selectglow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_dealglow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_betglow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_Bet.Interval = TimeSpan.FromMilliseconds(100);
            Timer_Noglow.Interval = TimeSpan.FromMilliseconds(200);
            Timer_Take.Interval = TimeSpan.FromMilliseconds(100);
            Timer_Pipe.Interval = TimeSpan.FromMilliseconds(200);

            //Media stop
            media_loading.Stop();
            media_bet.Stop();
            media_take.Stop();
            media_takestop.Stop();
            media_win.Stop();
            media_lose.Stop();
            media_dup.Stop();
            media_dupwin.Stop();
            media_duplose.Stop();
            media_noselect.Stop();
            media_Speed.Stop();

            //Animation Stuffs
            sbTitle = (Storyboard)FindResource("Title");
            // FindResource throws if the key is missing and, unlike the service call, sits outside
            // any try, so a missing Title, Star, BallPipe or BallAnimation resource raises an
            // exception out of the Loaded handler.
            sbTitle.Begin();

            sbStar = (Storyboard)FindResource("Star");
            sbStar.Begin();

            sbBallPipe = (Storyboard)FindResource("BallPipe");
            sbBallAnimation = (Storyboard)FindResource("BallAnimation");

            // This is the first prompt the player sees. It matches min_bet of 1 and Max_bet of
            // 1000.
            txtmsgbox.Text = "Please make a bet 1 to 1000.";

        }

        //---------Exit the Windows---------------------
        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Keyboard.Modifiers must equal Alt exactly, so Ctrl+Alt or Shift+Alt combinations do
            // not match. With Alt alone held, every key is marked handled.
            if (Keyboard.Modifiers == ModifierKeys.Alt)
                e.Handled = true;
            // When Alt is held, WPF reports the real key in SystemKey and sets Key to Key.System,
            // which is why F4 is tested through SystemKey here. For the same reason, Alt+Escape
            // never reaches the Escape branch, so only a plain Escape closes the window.
            if (Keyboard.Modifiers == ModifierKeys.Alt && e.SystemKey == Key.F4)
            {
                e.Handled = true;
            }
            else if (e.Key == Key.Escape)
                UpdateCloseButton();
        }
        //---------------------------------------------

        //Update Close Button
        //---------------------------------------------
        private void UpdateCloseButton()
        {
            // Escape, the exit image and the corner click all close the window through this
            // method.
            Close();

        }
        //---------------------------------------------

        //Load Images & Card
        //---------------------------------------------
        private bool funLoadImages()
        {
            // One try wraps every asset assignment, so the first image that fails stops the
            // remaining ones from loading and closes the window.
            try
            {
                // These are absolute paths with forward slashes under one fixed client folder.
                // Moving that folder means changing every path in this method.
                media_loading.SoundLocation = "C:/EvlavoClient/KenoImages/Sounds/load.wav";
                media_bet.SoundLocation = "C:/EvlavoClient/KenoImages/Sounds/bet.wav";
                media_take.SoundLocation = "C:/EvlavoClient/KenoImages/Sounds/take.wav";
                media_takestop.SoundLocation = "C:/EvlavoClient/KenoImages/Sounds/takestop.wav";
                media_win.SoundLocation = "C:/EvlavoClient/KenoImages/Sounds/win.wav";
                media_lose.SoundLocation = "C:/EvlavoClient/KenoImages/Sounds/loose.wav";
                media_dup.SoundLocation = "C:/EvlavoClient/KenoImages/Sounds/dup.wav";
                media_dupwin.SoundLocation = "C:/EvlavoClient/KenoImages/Sounds/dupwin.wav";
                media_duplose.SoundLocation = "C:/EvlavoClient/KenoImages/Sounds/duploose.wav";
                media_noselect.SoundLocation = "C:/EvlavoClient/KenoImages/Sounds/noselect.wav";
                media_Speed.SoundLocation = "C:/EvlavoClient/KenoImages/Sounds/Speed.wav";

                // A BitmapImage built from a file Uri is created here, and a file that cannot be
                // found or decoded raises an exception inside the try, which sends control to the
                // catch.
                Keno_Bg.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/bg.jpg"));
                btntake.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Take_glow.jpg"));
                btnbig.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Big_glow.jpg"));
                btnsmall.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Small_glow.jpg"));
                btndup.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/D-up_glow.jpg"));
                btnselect.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Select_glow.jpg"));
                btnstart.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Start_glow.jpg"));
                btnbet.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Bet_glow.jpg"));
                btnexit.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Exit_glow.jpg"));
                imgGlassJar.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/1.png"));
                imgGlassJarBase.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/2.png"));
                Image3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/3.png"));

                // All ten card images share one Card_Bg.jpg path and all ten glow images share
                // CardBg_Glow.jpg, but each control gets its own BitmapImage instance.
                card1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Card_Bg.jpg"));
                card2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Card_Bg.jpg"));
                card3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Card_Bg.jpg"));
                card4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Card_Bg.jpg"));
                card5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Card_Bg.jpg"));
                card6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Card_Bg.jpg"));
                card7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Card_Bg.jpg"));
                card8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Card_Bg.jpg"));
                card9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Card_Bg.jpg"));
                card10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Card_Bg.jpg"));

                cardglow1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/CardBg_Glow.jpg"));
                cardglow2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/CardBg_Glow.jpg"));
                cardglow3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/CardBg_Glow.jpg"));
                cardglow4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/CardBg_Glow.jpg"));
                cardglow5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/CardBg_Glow.jpg"));
                cardglow6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/CardBg_Glow.jpg"));
                cardglow7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/CardBg_Glow.jpg"));
                cardglow8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/CardBg_Glow.jpg"));
                cardglow9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/CardBg_Glow.jpg"));
                cardglow10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/CardBg_Glow.jpg"));


                // The twenty-one stars, and the twenty-one glows after them, each load the same
                // Star.jpg and Star_glow.jpg files.
                star1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star.jpg"));
                star2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star.jpg"));
                star3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star.jpg"));
                star4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star.jpg"));
                star5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star.jpg"));
                star6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star.jpg"));
                star7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star.jpg"));
                star8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star.jpg"));
                star9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star.jpg"));
                star10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star.jpg"));
                star11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star.jpg"));
                star12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star.jpg"));
                star13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star.jpg"));
                star14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star.jpg"));
                star15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star.jpg"));
                star16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star.jpg"));
                star17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star.jpg"));
                star18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star.jpg"));
                star19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star.jpg"));
                star20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star.jpg"));
                star21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star.jpg"));

                starglow1.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star_glow.jpg"));
                starglow2.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star_glow.jpg"));
                starglow3.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star_glow.jpg"));
                starglow4.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star_glow.jpg"));
                starglow5.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star_glow.jpg"));
                starglow6.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star_glow.jpg"));
                starglow7.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star_glow.jpg"));
                starglow8.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star_glow.jpg"));
                starglow9.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star_glow.jpg"));
                starglow10.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star_glow.jpg"));
                starglow11.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star_glow.jpg"));
                starglow12.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star_glow.jpg"));
                starglow13.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star_glow.jpg"));
                starglow14.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star_glow.jpg"));
                starglow15.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star_glow.jpg"));
                starglow16.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star_glow.jpg"));
                starglow17.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star_glow.jpg"));
                starglow18.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star_glow.jpg"));
                starglow19.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star_glow.jpg"));
                starglow20.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star_glow.jpg"));
                starglow21.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri("C:/EvlavoClient/KenoImages/Star_glow.jpg"));
            }
            catch (Exception)
            {
                // The window closes before false is returned, so the caller must stop at once
                // rather than go on using controls on a closing window.
                Close();
                return false;
            }
            // true is returned only after every sound path and image source on the list has been
            // set without an exception.
            return true;
           
        }
        //---------------------------------------------

        //---------------------------------------------
        //Exit Button
        private void btnexit_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // The exit image closes the window the same way Escape does.
            UpdateCloseButton();
        }
        //---------------------------------------------

        //--------------------------------------------
        //Mouse Click

        private void Window_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {

            // The position is measured relative to parentCanvas, not the window, so the corner
            // check depends on that canvas's placement and size.
            Point ptMouseDown = e.GetPosition(parentCanvas);
            // The bounds are inclusive and describe a 74 by 24 area. A click at (1000, 750) closes
            // the window, while a click at (949, 750) or (1000, 743) does nothing.
            if ((ptMouseDown.X >= 950 && ptMouseDown.X <= 1024) && (ptMouseDown.Y >= 744 && ptMouseDown.Y <= 768))
            {
                // The hand cursor is set just before Close() runs.
                Cursor = System.Windows.Input.Cursors.Hand;
                UpdateCloseButton();
            }

        }
        //---------------------------------------------

        
    }
}
