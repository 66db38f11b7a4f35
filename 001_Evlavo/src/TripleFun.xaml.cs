using System.ServiceModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Threading;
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
        private const int MAX_COIN = 8;
        private const int MAX_ROW = 10;
        private const int MAX_COLUMN = 10;

        /// <summary>
        /// Upper limits for single, double and triple digit bets; each extra digit lowers the cap,
        /// from 5000 to 1000 to 100.
        /// </summary>
        private const int MAX_SINGLE_BET = 5000;
        private const int MAX_DOUBLE_BET = 1000;
        private const int MAX_TRIPLE_BET = 100;
        private const int BETTIME_OVER = 10;
        /// <summary>
        /// These grow tenfold with each added digit: 9, 90, 900.
        /// </summary>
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
        
       
        
        private RecDrawidResponceDelegate ax;
        private MessageRecievedDelegate ay;
        private ResponceRecievedDelegate az;

        public TripleFun()
        {
            // This must run first, because the elements named in the XAML stay null until it loads
            // the markup.
            InitializeComponent();
        }
    }
}
