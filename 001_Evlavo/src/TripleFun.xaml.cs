/*
 * Holds the state of a WPF betting window. Stakes for the current and previous round sit in
 * per-number arrays for three tiers: single (10 numbers), double (a 10×10 grid) and triple (ten
 * 10×10 grids, one per hundreds tab). Fixed rectangles locate every grid cell, strip, tab, coin
 * and button, matching the XAML layout. Field initialisers create the dispatcher timers, sound
 * players and lookup tables before the constructor runs, and the constructor only loads the XAML.
 */
using System.ServiceModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Threading;
using System.Collections.Generic;
using System.Runtime.Remoting;


namespace Evlavo
{
    public partial class TripleFun : Window
    {

        public MenuScreen MenuForm;
        double X_cord, Y_cord;

        int g_iMessageNumber;
        int g_iLeftArrow, g_iRightArrow, g_iUpArrow, g_iDownArrow;

        int g_iTripleBetSelected;
        /// <summary>
        /// MAX_COIN sizes CoinSelected and imgCoin, and equals the eight entries of CoinValue and
        /// BetCoin_X, so all four must change together. MAX_ROW and MAX_COLUMN match the 10×10 bet
        /// grids.
        /// </summary>
        private const int MAX_COIN = 8;
        private const int MAX_ROW = 10;
        private const int MAX_COLUMN = 10;

        /// <summary>
        /// Per-number limits fall tenfold from single to double to triple (5000, 1000, 100), while
        /// the three BHAV constants rise tenfold (9, 90, 900).
        /// </summary>
        private const int MAX_SINGLE_BET = 5000;
        private const int MAX_DOUBLE_BET = 1000;
        private const int MAX_TRIPLE_BET = 100;
        private const int BETTIME_OVER = 10;
        private const int SINGLE_BHAV = 9;
        private const int DOUBLE_BHAV = 90;
        private const int TRIPLE_BHAV = 900;

        

        int g_iBetPosition;
        int g_iTotalBet;
        int g_iTotalPreBet;
        int SelectedCoinValue;
        int g_iCurrentTripleBetSelect;

        public double g_dCreditPoints;
        int g_iWinPoints;

        int sessionId;
        int stampId;
        int ccs_id;

        int g_iMainTime;
        int timer;
        Storyboard Star;

        int g_iTripleWinNum;
        int g_iDoubleWinNum;
        int g_iSingleWinNum;

        int stop_angle1, stop_angle2, stop_angle3;
        private int sound_counter;
        bool flag_Spear_glow;
        bool flag_winno_glow;
        bool laststatusflag;
        bool flagwheelrotation;
        bool flagBetInitilize;
        bool flagtake;
        bool chktaketransfer;
        bool flagwinbetglow;
        
        bool g_bCancelBetGlow;
        bool g_bBetDataToServer;
        bool g_bBetTimeOver;
        bool g_bBetOKGlow;
        bool g_bPreBetGlow;
        bool g_bTakeGlow;
        bool g_bGlowImage;
        bool g_bBetTimeGlow;

        /// <summary>
        /// A DispatcherTimer raises Tick on the window's dispatcher thread, so its handlers can
        /// update controls directly. Each timer stays idle until it is started.
        /// </summary>
        DispatcherTimer Timer_Bet = new DispatcherTimer();
        DispatcherTimer Timer_Take = new DispatcherTimer();
        DispatcherTimer Timer_Buttonglow = new DispatcherTimer();
        DispatcherTimer MainTimer = new DispatcherTimer();
        DispatcherTimer LogoRotate = new DispatcherTimer();
        DispatcherTimer Timer_Winnoglow = new DispatcherTimer();
        DispatcherTimer g_dtCancelBet = new DispatcherTimer();

        /// <summary>
        /// The SoundPlayer constructor only records these absolute paths. A missing file surfaces
        /// when a sound is loaded or played, not when the window is built.
        /// </summary>
        System.Media.SoundPlayer Betsound = new System.Media.SoundPlayer(@"C:/EvlavoClient/TripleFunImages/Sounds/bet.wav");
        System.Media.SoundPlayer Coinsound = new System.Media.SoundPlayer(@"C:/EvlavoClient/TripleFunImages/Sounds/coin.wav");
        System.Media.SoundPlayer timesound = new System.Media.SoundPlayer(@"C:/EvlavoClient/TripleFunImages/Sounds/time.wav");
        System.Media.SoundPlayer wheelStart = new System.Media.SoundPlayer(@"C:/EvlavoClient/TripleFunImages/Sounds/wheelstart.wav");
        System.Media.SoundPlayer wheelEnd = new System.Media.SoundPlayer(@"C:/EvlavoClient/TripleFunImages/Sounds/wheelend.wav");
        System.Media.SoundPlayer take = new System.Media.SoundPlayer(@"C:/EvlavoClient/TripleFunImages/Sounds/take.wav");
        System.Media.SoundPlayer takeEnd = new System.Media.SoundPlayer(@"C:/EvlavoClient/TripleFunImages/Sounds/takeend.wav");

        // Stakes of this round and of the last one sent (for the repeat bet): TripleBet_N holds
        // the hundreds tab N, [tens, units].
        int[,] TripleBet_0 = new int[10, 10], TripleBet_1 = new int[10, 10], TripleBet_2 = new int[10, 10], TripleBet_3 = new int[10, 10], TripleBet_4 = new int[10, 10];
        /// <summary>
        /// Example: a stake on 347 sits in TripleBet_3[4, 7], and the ten arrays together cover
        /// 000–999.
        /// </summary>
        int[,] TripleBet_5 = new int[10, 10], TripleBet_6 = new int[10, 10], TripleBet_7 = new int[10, 10], TripleBet_8 = new int[10, 10], TripleBet_9 = new int[10, 10];
        /// <summary>
        /// The Pre arrays mirror the shape of the current-round arrays, so a repeat bet can copy
        /// them cell for cell.
        /// </summary>
        int[,] PreTripleBet_0 = new int[10, 10], PreTripleBet_1 = new int[10, 10], PreTripleBet_2 = new int[10, 10], PreTripleBet_3 = new int[10, 10], PreTripleBet_4 = new int[10, 10];
        int[,] PreTripleBet_5 = new int[10, 10], PreTripleBet_6 = new int[10, 10], PreTripleBet_7 = new int[10, 10], PreTripleBet_8 = new int[10, 10], PreTripleBet_9 = new int[10, 10];
        int[,] DoubleBet = new int[10, 10], PreDoubleBet = new int[10, 10];
        int[] SingleBet = new int[10], PreSingleBet = new int[10];
        bool[] SingleBetGlow = new bool[10], TabSelected = new bool[10], g_bTripleBetSelection = new bool[10];
        bool[,] DoubleBetGlow = new bool[10, 10], TripleBetGlow = new bool[10, 10];
        /// <summary>
        /// Indexed like CoinValue, so CoinSelected[i] flags the coin worth CoinValue[i].
        /// </summary>
        bool[] CoinSelected = new bool[MAX_COIN];

        // First number of each hundreds tab, and the coin values in imgCoin order.
        int[] g_iTripleBetSelectData = { 0, 100, 200, 300, 400, 500, 600, 700, 800, 900 };
        /// <summary>
        /// Example: index 6 is the 1000 coin, drawn by imgCoin[6] and hit-tested at BetCoin_X[6] =
        /// 690.
        /// </summary>
        int[] CoinValue = { 1, 5, 10, 50, 100, 500, 1000, 5000 };

        /// <summary>
        /// These arrays are only declared here and stay null until assigned.
        /// </summary>
        TextBlock[,] txtTTBet0, txtTT0, txtDBet, txtD;
        TextBlock[] txtSBet, txtS;
        /// <summary>
        /// Each array has room for five recent results.
        /// </summary>
        TextBlock[] txtlasttridata = new TextBlock[5], txtlastdoudata = new TextBlock[5], txtlastsindata = new TextBlock[5];
        Image[] imgCoin = new Image[MAX_COIN];
        Image[] imgTripleBetTab = new Image[10];
        Image[] imgTripleRowBet, imgTripleColumnBet, imgDoubleRowBet, imgDoubleColumnBet;

        List<string> arr_sin_data = new List<string>(), arr_dbl_data = new List<string>(), arr_trp_data = new List<string>();
        // The resume record: strlat is the 7-field Get_A_T_ON "D,3" reply, copied reversed into
        // laststatus[2..8] by DisplayLastData.
        string[] laststatus = new string[1120];
        string[] strlat;
        string oldDrawId, DrawId, memberId, data_str;
        string strSingleBet, strDoubleBet, strTripleBet;

        // Shown by DisplayMessage(n); message 7 gets MIN_BET appended.
        string[] msgDisp = { "",
            "Not enough credit to bet",
            "No bet this round",
            "You win! Press Take (Space) to collect",
            "Not enough credit for this coin",
            "", "",
            "Please place your bets. Minimum bet ",
            "Good luck!",
            "",
            "Your bet is accepted",
            "Maximum bet reached on this number",
            "Your bet is below the minimum bet",
            "", "", "",
            "Press Bet (Enter) to confirm your bet",
            "",
            "This coin is over the maximum bet on this number" };
        /// <summary>
        /// Indexed 0–9, one image per digit file. Unlike the sound paths, these paths carry no
        /// drive letter.
        /// </summary>
        string[] strLogoPath = { "EvlavoClient/TripleFunImages/Logo/logo0.png", "EvlavoClient/TripleFunImages/Logo/logo1.png",
            "EvlavoClient/TripleFunImages/Logo/logo2.png", "EvlavoClient/TripleFunImages/Logo/logo3.png", "EvlavoClient/TripleFunImages/Logo/logo4.png",
            "EvlavoClient/TripleFunImages/Logo/logo5.png", "EvlavoClient/TripleFunImages/Logo/logo6.png", "EvlavoClient/TripleFunImages/Logo/logo7.png",
            "EvlavoClient/TripleFunImages/Logo/logo8.png", "EvlavoClient/TripleFunImages/Logo/logo9.png" };

        int WinAmount;
        /// <summary>
        /// Not a constant, so the minimum can change at run time. It starts at 1.
        /// </summary>
        int MIN_BET = 1;
        double g_dMinCreditPoints;
        private const int MAX_TRIPPLE_BET = 10;
        int no_of_round1, no_of_round2, no_of_round3;
        // Storyboard speed ratios must stay above 0; StartGameFunction also starts them at 2.
        double speed_of_wheel1 = 2, speed_of_wheel2 = 2, speed_of_wheel3 = 2;
        System.TimeSpan t;
        int roundcount, roundcount1;

        // Hit-test layout: the same numbers as Canvas.Left/Top, Width and Height in TripleFun.xaml.
        // Triple grid with its row strip at the left, column strip and all-numbers corner below.
        double[] TripleBet_X = { 60, 102, 144, 186, 228, 270, 312, 354, 396, 438 };
        double[] TripleBet_Y = { 140, 168, 196, 224, 252, 280, 308, 336, 364, 392 };
        double TripleBet_W = 40, TripleBet_H = 26;
        /// <summary>
        /// The row strip spans X 20–58, ending 2 pixels left of the first column at 60. The
        /// all-numbers corner uses the same X and width, level with the column strip.
        /// </summary>
        double TripleBetRow_X = 20, TripleBetRow_W = 38, TripleBetRow_H = 26;
        double TripleBetColumn_Y = 420, TripleBetColumn_W = 40, TripleBetColumn_H = 26;
        double TripleAllBet_X = 20, TripleAllBet_Y = 420, TripleAllBet_W = 38, TripleAllBet_H = 26;
        /// <summary>
        /// Tabs share the grid's column X values, so tab N sits above column N. At Y 100–130 they
        /// stay clear of the first row at 140.
        /// </summary>
        double[] TripleTab_X = { 60, 102, 144, 186, 228, 270, 312, 354, 396, 438 };
        double TripleTab_Y = 100, TripleTab_W = 40, TripleTab_H = 30;
        // Double grid with its row strip at the right and column strip below.
        double[] DoubleBet_X = { 540, 576, 612, 648, 684, 720, 756, 792, 828, 864 };
        double[] DoubleBet_Y = { 140, 164, 188, 212, 236, 260, 284, 308, 332, 356 };
        double DoubleBet_W = 34, DoubleBet_H = 22;
        double DoubleBetRow_X = 900, DoubleBetRow_W = 34, DoubleBetRow_H = 22;
        double DoubleBetColumn_Y = 380, DoubleBetColumn_W = 34, DoubleBetColumn_H = 22;
        /// <summary>
        /// Singles reuse the triple grid's column X values, so single N lines up under triple
        /// column N.
        /// </summary>
        double[] SingleBet_X = { 60, 102, 144, 186, 228, 270, 312, 354, 396, 438 };
        double SingleBet_Y = 460, SingleBet_W = 40, SingleBet_H = 30;
        /// <summary>
        /// Coins are 44 square on a 50 pitch, so the last coin spans 890–934.
        /// </summary>
        double[] BetCoin_X = { 540, 590, 640, 690, 740, 790, 840, 890 };
        double BetCoin_Y = 420, BetCoin_W = 44, BetCoin_H = 44;
        /// <summary>
        /// Bet, PreBet and Cancel span 560–680, 700–820 and 840–960 over Y 500–550. Take and Exit
        /// sit on the row at Y 570–620.
        /// </summary>
        double BetButton_X = 560, PreBetButton_X = 700, CancelButton_X = 840, Button_Y = 500;
        double TakeButton_X = 560, TakeButton_Y = 570, Button_W = 120, Button_H = 50;
        double ExitButton_X = 840, ExitButton_Y = 570, ExitButton_W = 120, ExitButton_H = 50;
        
       
        
        private RecDrawidResponceDelegate drawIdResponse;
        private MessageRecievedDelegate betResponse;
        private ResponceRecievedDelegate takeResponse;

        /// <summary>
        /// Field initialisers have already run, so the timers, sound players and arrays exist
        /// before InitializeComponent. Named XAML elements are null until InitializeComponent loads
        /// the markup.
        /// </summary>
        public TripleFun()
        {
            InitializeComponent();
        }
    }
}
