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
        private bool outputnoglow = false;
        private bool betglow = false;

        private Canvas parentCanvas;
        /// <summary>
        /// Null until a transform is created and assigned, so reading its angle before then throws.
        /// </summary>
        private System.Windows.Media.RotateTransform rt;
        private bool flagtake = false;
        private bool chktaketransfer = false;
        private Int32 m_FastBet = 0; // m_FastBet is a flag used to control the zooms of the bet placement images.
        private bool FlagFastBet = false; // FlagFastBet is a flag used to control the zooms of the bet placement images. 
        private bool flagClockGlow = false;
        private int lastWinNo = 0;
        int titlecounter = 0;
        #endregion
    }
}
