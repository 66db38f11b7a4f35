namespace Evlavo
{
    #region using directives
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    using System.Windows.Threading;
    using System.Media;
    #endregion

    public partial class roulette : Window
    {
        #region Constants
        const double Min_balance = 0.9999999;
        const Int32 MaxBet = 5000; // Maximum Bet at a time
        #endregion

        #region Events
        /// <summary>
        /// Each event stays null until a handler subscribes, so raising it without a null check
        /// throws NullReferenceException.
        /// </summary>
        public event CalclateRecievedDelegate CalclateRecieved;
        public event MessageRecievedDelegate MessageRecieved;
        public event ResponceRecievedDelegate ResponceRecieved;
        public event ResDrawidRecievedDelegate ResDrawidRecieved;
        #endregion

        #region member variables
        /// <summary>
        /// Typed as this same window class and public; it stays null until something assigns it.
        /// </summary>
        public roulette MenuForm; //BetMenu
        private Int32 winningnumber = 0;
        private Int32 randomnumber = 0;
        private Int32 winningvalue = 1;
        private Int32 BetMultipleAmtIndex = 0;
        private bool outputnoglow = false;
        private bool betglow = false;
        private bool btntakeglow = false;
        private bool previousbetglow = false;
        private bool flagpreviousbet = false;
        /// <summary>
        /// Public and writable, so code outside this window can change it without going through any
        /// member here.
        /// </summary>
        public double val_score = 0;
        private bool flag_bet = false;

        private Canvas parentCanvas;
        private int k = 0, j = 0;
        private int round = 0;
        /// <summary>
        /// Null until a transform is created and assigned, so reading its angle before then throws.
        /// </summary>
        private System.Windows.Media.RotateTransform rt;
        private double counterwheel = 0;
        private int totalbet = 0;
        private int m_totprevbet = 0;
        private bool flagtake = false;
        private bool flagBetOk = false;
        private bool chktaketransfer = false;
        private bool flagchktakego = false;
        private bool flagupbetok = false;
        private Int32 m_FastBet = 0; // m_FastBet is a flag used to control the zooms of the bet placement images.
        private bool FlagFastBet = false; // FlagFastBet is a flag used to control the zooms of the bet placement images. 
        private bool bet_accept = true;
        private bool flagClockGlow = false;
        private bool flagwheelrotation = true;
        private bool flagTextBetInput = false;
        private int WheelTime = 0;
        private int lastWinNo = 0;
        private int lastWinValue = 0;
        string sessionId = "";
        int stampId = 0;
        int diamondcounter = 0;
        int titlecounter = 0;
        #endregion
    }
}
