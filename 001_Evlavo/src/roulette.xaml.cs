namespace Evlavo
{
    #region using directives
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    using System.Windows.Threading;
    using System.Media;
    using Evlavo.Models;
    #endregion

    public partial class roulette : Window
    {
        #region Constants
        const double Min_balance = 0.9999999;
        const Int32 MaxBet = 5000; // Maximum Bet at a time
        #endregion

        #region Delegates
        public delegate void CalclateRecievedDelegate(object sender, StringEventArgs e);
        public delegate void MessageRecievedDelegate(object sender, StringEventArgs e);
        public delegate void ResponceRecievedDelegate(object sender, StringEventArgs e);
        public delegate void ResDrawidRecievedDelegate(object sender, StringEventArgs e);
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
        private MessageRecievedDelegate betResponse;   // reply of RueluteSubmitRecord (SendBetData)
        private ResponceRecievedDelegate takeResponse;  // reply of Updateamountfunter (SendTakeData)
        private bool[] flag_mseup;            // per spot: the press is released
        private int[] array_bet;              // per spot: armed for repeat betting (1)
        private int BetMultipleAmt = 1;       // chip value, Coin1 to start
        private int Min_Bet = 1;
        private string BetAmount = "0";       // total stake of the round, for FinalupdateRoulete
        private List<string> last5winnumber;
        private OutlineText.OutlineTextControl[] txtlast5winnumber;
        private double[] txtleftpos;
        private List<int> output;             // the 38 pockets in wheel order, 37 is 00
        private List<int> outputNoRed;
        private List<int> outputNoBlack;
        private string[] titlepath;
        private int roundcount = 0;
        private int roundcount1 = 0;
        private DispatcherTimer timer_bet;
        private DispatcherTimer timer_betglow;
        private DispatcherTimer timer_startwheel;
        private DispatcherTimer timer_take_glow;
        private DispatcherTimer FinalUpadte;
        private DispatcherTimer BETAccept;
        private SoundPlayer bet;
        private SoundPlayer exit;
        /// <summary>
        /// Made with the window, not in Roulette_Loaded: the menu stops it before the window is ever shown.
        /// </summary>
        public SoundPlayer loading = new SoundPlayer();
        private SoundPlayer lose;
        private SoundPlayer wheelEnd;
        private SoundPlayer win;
        #endregion

        public roulette()
        {
            InitializeComponent();
        }

        private void Roulette_Loaded(object sender, RoutedEventArgs e)
        {
            random = new Random();
            betval = new int[159];
            previousbetval = new int[159];
            flagBetInput = new bool[159];
            flag_mseup = new bool[159];
            array_bet = new int[159];
            betx = new int[38];
            laststatus = new string[169];
            last5winnumber = new List<string>();

            imgbet = new Image[] {
                Bet1, Bet2, Bet3, Bet4, Bet5, Bet6, Bet7, Bet8, Bet9, Bet10,
                Bet11, Bet12, Bet13, Bet14, Bet15, Bet16, Bet17, Bet18, Bet19, Bet20,
                Bet21, Bet22, Bet23, Bet24, Bet25, Bet26, Bet27, Bet28, Bet29, Bet30,
                Bet31, Bet32, Bet33, Bet34, Bet35, Bet36, Bet37, Bet38, Bet39, Bet40,
                Bet41, Bet42, Bet43, Bet44, Bet45, Bet46, Bet47, Bet48, Bet49, Bet50,
                Bet51, Bet52, Bet53, Bet54, Bet55, Bet56, Bet57, Bet58, Bet59, Bet60,
                Bet61, Bet62, Bet63, Bet64, Bet65, Bet66, Bet67, Bet68, Bet69, Bet70,
                Bet71, Bet72, Bet73, Bet74, Bet75, Bet76, Bet77, Bet78, Bet79, Bet80,
                Bet81, Bet82, Bet83, Bet84, Bet85, Bet86, Bet87, Bet88, Bet89, Bet90,
                Bet91, Bet92, Bet93, Bet94, Bet95, Bet96, Bet97, Bet98, Bet99, Bet100,
                Bet101, Bet102, Bet103, Bet104, Bet105, Bet106, Bet107, Bet108, Bet109, Bet110,
                Bet111, Bet112, Bet113, Bet114, Bet115, Bet116, Bet117, Bet118, Bet119, Bet120,
                Bet121, Bet122, Bet123, Bet124, Bet125, Bet126, Bet127, Bet128, Bet129, Bet130,
                Bet131, Bet132, Bet133, Bet134, Bet135, Bet136, Bet137, Bet138, Bet139, Bet140,
                Bet141, Bet142, Bet143, Bet144, Bet145, Bet146, Bet147, Bet148, Bet149, Bet150,
                Bet151, Bet152, Bet153, Bet154, Bet155, Bet156, Bet157, Bet158, Bet159 };
            txtbet = new TextBlock[] {
                Txt1, Txt2, Txt3, Txt4, Txt5, Txt6, Txt7, Txt8, Txt9, Txt10,
                Txt11, Txt12, Txt13, Txt14, Txt15, Txt16, Txt17, Txt18, Txt19, Txt20,
                Txt21, Txt22, Txt23, Txt24, Txt25, Txt26, Txt27, Txt28, Txt29, Txt30,
                Txt31, Txt32, Txt33, Txt34, Txt35, Txt36, Txt37, Txt38, Txt39, Txt40,
                Txt41, Txt42, Txt43, Txt44, Txt45, Txt46, Txt47, Txt48, Txt49, Txt50,
                Txt51, Txt52, Txt53, Txt54, Txt55, Txt56, Txt57, Txt58, Txt59, Txt60,
                Txt61, Txt62, Txt63, Txt64, Txt65, Txt66, Txt67, Txt68, Txt69, Txt70,
                Txt71, Txt72, Txt73, Txt74, Txt75, Txt76, Txt77, Txt78, Txt79, Txt80,
                Txt81, Txt82, Txt83, Txt84, Txt85, Txt86, Txt87, Txt88, Txt89, Txt90,
                Txt91, Txt92, Txt93, Txt94, Txt95, Txt96, Txt97, Txt98, Txt99, Txt100,
                Txt101, Txt102, Txt103, Txt104, Txt105, Txt106, Txt107, Txt108, Txt109, Txt110,
                Txt111, Txt112, Txt113, Txt114, Txt115, Txt116, Txt117, Txt118, Txt119, Txt120,
                Txt121, Txt122, Txt123, Txt124, Txt125, Txt126, Txt127, Txt128, Txt129, Txt130,
                Txt131, Txt132, Txt133, Txt134, Txt135, Txt136, Txt137, Txt138, Txt139, Txt140,
                Txt141, Txt142, Txt143, Txt144, Txt145, Txt146, Txt147, Txt148, Txt149, Txt150,
                Txt151, Txt152, Txt153, Txt154, Txt155, Txt156, Txt157, Txt158, Txt159 };
            // 0 to 36, 00 (37), then the outside glows in the order of their OutsideImageGlow files (FunImgaeLoad)
            imgbetbtnglow = new Image[] {
                betbtnglow0, betbtnglow1, betbtnglow2, betbtnglow3, betbtnglow4, betbtnglow5, betbtnglow6,
                betbtnglow7, betbtnglow8, betbtnglow9, betbtnglow10, betbtnglow11, betbtnglow12, betbtnglow13,
                betbtnglow14, betbtnglow15, betbtnglow16, betbtnglow17, betbtnglow18, betbtnglow19, betbtnglow20,
                betbtnglow21, betbtnglow22, betbtnglow23, betbtnglow24, betbtnglow25, betbtnglow26, betbtnglow27,
                betbtnglow28, betbtnglow29, betbtnglow30, betbtnglow31, betbtnglow32, betbtnglow33, betbtnglow34,
                betbtnglow35, betbtnglow36, betbtnglow00, betbtnglow1st12, betbtnglow2nd12, betbtnglow3rd12, betbtnglow1to18,
                betbtnglowEven, betbtnglowRed, betbtnglowBlack, betbtnglowOdd, betbtnglow19To36, betbtnglow2To11, betbtnglow2To12,
                betbtnglow2To13 };
            imgBetMultiplyAmt = new Image[] { Coin1, Coin5, Coin10, Coin50, Coin100, Coin500, Coin1000, Coin5000 };
            txtlast5winnumber = new OutlineText.OutlineTextControl[] { txtlast5winnumber1, txtlast5winnumber2, txtlast5winnumber3, txtlast5winnumber4, txtlast5winnumber5 };
            txtleftpos = new double[5];
            for (int i = 0; i < 5; i++)
                txtleftpos[i] = Canvas.GetLeft(txtlast5winnumber[i]);

            output = new List<int> { 0, 28, 9, 26, 30, 11, 7, 20, 32, 17, 5, 22, 34, 15, 3, 24, 36, 13, 1, 37, 27, 10, 25, 29, 12, 8, 19, 31, 18, 6, 21, 33, 16, 4, 23, 35, 14, 2 };
            outputNoRed = new List<int> { 1, 3, 5, 7, 9, 12, 14, 16, 18, 19, 21, 23, 25, 27, 30, 32, 34, 36 };
            outputNoBlack = new List<int> { 2, 4, 6, 8, 10, 11, 13, 15, 17, 20, 22, 24, 26, 28, 29, 31, 33, 35 };
            titlepath = new string[18];
            for (int i = 0; i < 18; i++)
                titlepath[i] = "C://EvlavoClient//RouletteImages//Title//" + i.ToString() + ".png";
            // The inner ball track as fun_deal sets it: the resume paths place the ball on it before any spin.
            cordball2 = new double[,] { { 514, 147 }, { 524, 148 }, { 534, 148 }, { 543, 150 }, { 553, 152 }, { 564, 155 }, { 571, 157 }, { 582, 161 }, { 590, 163 }, { 597, 168 }, { 602, 173 }, { 610, 178 }, { 613, 181 }, { 618, 186 }, { 624, 192 }, { 627, 197 }, { 629, 202 }, { 631, 209 }, { 633, 215 }, { 633, 220 }, { 631, 225 }, { 631, 230 }, { 630, 237 }, { 627, 241 }, { 624, 248 }, { 620, 253 }, { 613, 259 }, { 609, 264 }, { 602, 268 }, { 595, 273 }, { 586, 277 }, { 577, 281 }, { 568, 283 }, { 558, 285 }, { 548, 287 }, { 537, 290 }, { 528, 290 }, { 516, 291 }, { 506, 291 }, { 496, 291 }, { 486, 289 }, { 476, 288 }, { 466, 287 }, { 455, 285 }, { 447, 282 }, { 438, 278 }, { 429, 274 }, { 423, 269 }, { 416, 264 }, { 410, 260 }, { 404, 256 }, { 399, 250 }, { 395, 244 }, { 392, 238 }, { 391, 234 }, { 389, 227 }, { 388, 222 }, { 388, 216 }, { 389, 211 }, { 390, 204 }, { 392, 199 }, { 393, 193 }, { 398, 188 }, { 402, 182 }, { 409, 177 }, { 414, 172 }, { 421, 168 }, { 428, 165 }, { 437, 161 }, { 445, 158 }, { 455, 155 }, { 463, 152 }, { 473, 150 }, { 482, 149 }, { 493, 147 }, { 502, 147 } };

            bet = new SoundPlayer();
            take = new SoundPlayer();
            win = new SoundPlayer();
            lose = new SoundPlayer();
            wheelStart = new SoundPlayer();
            wheelEnd = new SoundPlayer();
            exit = new SoundPlayer();
            button = new SoundPlayer();

            timer_title = NewTimer(150, timer_title_Tick);
            timer_outputno_glow = NewTimer(500, timer_outputno_glow_Tick);
            timertake = NewTimer(100, timertake_Tick);
            timer_previousbet_glow = NewTimer(500, timer_previousbet_glow_Tick);
            timer_clockglow = NewTimer(500, null);
            timer_bet = NewTimer(200, timer_bet_Tick);
            timer_betglow = NewTimer(500, timer_betglow_Tick);
            timer_startwheel = NewTimer(1000, timer_startwheel_Tick);
            timer_take_glow = NewTimer(500, timer_take_glow_Tick);
            FinalUpadte = NewTimer(2000, FinalUpadte_Tick);
            BETAccept = NewTimer(1000, BETAccept_Tick);

            Storyboard.SetTarget(daWheel, ellipse);
            sbWheel.Completed += new EventHandler(sbWheel_Completed);

            betResponse = new MessageRecievedDelegate(roulette_MessageRecieved);
            takeResponse = new ResponceRecievedDelegate(roulette_ResponceRecieved);
            drawIdResponse = new ResDrawidRecievedDelegate(roulette_ResDrawidRecieved);

            if (!FunImgaeLoad())
                return;
            GetRouletLastStatus();
        }

        private DispatcherTimer NewTimer(int milliseconds, EventHandler tick)
        {
            DispatcherTimer timer = new DispatcherTimer();
            timer.Interval = TimeSpan.FromMilliseconds(milliseconds);
            if (tick != null)
                timer.Tick += tick;
            return timer;
        }

        private void Window_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Shown again from the menu, which has just put the server's credit in txtcredit.
            if (this.IsVisible)
                GetBalancePt("");
        }

        // No round of this terminal to resume (state GF): betting opens and the countdown runs.
        private void funFirstGame()
        {
            flag = true;
            flag_bet = true;
            flagTextBetInput = false;
            if (WheelTime > 0)
                timer_startwheel.Start();
            txtMessage.Text = "Your Minimum Bet Is " + Min_Bet.ToString();
            txtMessage.Foreground = new SolidColorBrush(Color.FromArgb(250, 23, 225, 23));
        }

        // The draw went by without this table (state GO): no bet stands, the next round opens.
        private void funGameOver()
        {
            for (int i = 0; i < 159; i++)
            {
                betval[i] = 0;
                imgbet[i].Visibility = Visibility.Hidden;
                txtbet[i].Text = "";
            }
            totalbet = 0;
            txttotalbet.Text = Convert.ToString(totalbet);
            flagBetOk = false;
            funFirstGame();
        }

        // Reply of RueluteSubmitRecord, raised on the worker thread of SendBetData.
        private void roulette_MessageRecieved(object sender, StringEventArgs eventArgs)
        {
            if (!this.Dispatcher.Thread.Equals(System.Threading.Thread.CurrentThread))
            {
                this.Dispatcher.BeginInvoke(new MessageRecievedDelegate(betResponse), new object[] { sender, eventArgs });
            }
            else
            {
                if (eventArgs.Text == "OK")
                {
                    bet_accept = true;
                    txtMessage.Text = "Your bet has been accepted and Your Minimum Bet Is " + Min_Bet.ToString();
                    txtMessage.Foreground = new SolidColorBrush(Color.FromArgb(250, 23, 225, 23));
                }
                else
                {
                    // Not accepted: as in TripleFun, the unaccepted bets are cleared and the window
                    // goes back to the menu, which reads the balance again.
                    flagBetOk = false;
                    UpdateCloseButton();
                }
            }
        }

        // Reply of Updateamountfunter, raised on the worker thread of SendTakeData.
        private void roulette_ResponceRecieved(object sender, StringEventArgs eventArgs)
        {
            if (!this.Dispatcher.Thread.Equals(System.Threading.Thread.CurrentThread))
            {
                this.Dispatcher.BeginInvoke(new ResponceRecievedDelegate(takeResponse), new object[] { sender, eventArgs });
            }
            else
            {
                if (eventArgs.Text == "OK")
                {
                    // timertake counts the win into the credit.
                    if (chktaketransfer)
                    {
                        chktaketransfer = false;
                        timer_take_glow.Stop();
                        ImgTakeGlow.Visibility = Visibility.Hidden;
                        timertake.Start();
                    }
                }
                else
                {
                    // The take did not reach the server: the win can be taken again.
                    chktaketransfer = false;
                    flagtake = true;
                    txtMessage.Text = "Please Take the winning points";
                    txtMessage.Foreground = new SolidColorBrush(Color.FromArgb(250, 23, 225, 23));
                }
            }
        }

        // Reply of GetNoRuelte, "OK,<number>,<secondsToNext>" (37 is 00), raised on the worker thread of funGetDrawNo.
        private void roulette_ResDrawidRecieved(object sender, StringEventArgs eventArgs)
        {
            if (!this.Dispatcher.Thread.Equals(System.Threading.Thread.CurrentThread))
            {
                this.Dispatcher.BeginInvoke(new ResDrawidRecievedDelegate(drawIdResponse), new object[] { sender, eventArgs });
            }
            else
            {
                string recieveMsg = eventArgs.Text;
                if (recieveMsg.StartsWith("OK"))
                {
                    string[] ss = recieveMsg.Split(',');
                    if (ss[1] == "00")
                        ss[1] = "37";
                    WheelTime = Convert.ToInt32(ss[2]);
                    txttimer.Text = "0 : " + Convert.ToString(WheelTime);
                    if (WheelTime > 0)
                        timer_startwheel.Start();
                    // fun_deal still hides the glow of the last number, so the new one is set after it.
                    fun_deal();
                    winningnumber = Convert.ToInt32(ss[1]);
                }
                else
                {
                    // No number for this round: the clock and the state are read again.
                    GetRouletLastStatus();
                }
            }
        }

        // One step of the spin, at each end of sbWheel: the wheel turns one pocket (daWheel By 9.47
        // in its own 5 ms, so a whole pocket however long the step) and the ball runs back along
        // the outer track (cordball), each round slower. In the fourth round it drops into the
        // winning pocket as that pocket passes under it, then rides with the wheel on the inner
        // track (cordball2), slowing down, until the wheel has made whole turns: there the pockets
        // lie as DisplayLastWheelPos places them.
        private void sbWheel_Completed(object sender, EventArgs e)
        {
            if (!flagwheelrotation)
                return;

            k++;
            j = (output.IndexOf(winningnumber) * 2 + 20 + 2 * k) % 76;   // the winning pocket on the inner track
            int gap = (j - 2 * cordinate + 76) % 76;
            if (round < 3 || (round == 3 && gap > 2 && gap < 74))
            {
                cordinate--;
                if (cordinate < 0)
                {
                    cordinate = 37;
                    round++;
                    duration += durationincrement;
                }
                ball.SetValue(Canvas.LeftProperty, cordball[cordinate, 0]);
                ball.SetValue(Canvas.TopProperty, cordball[cordinate, 1]);
            }
            else
            {
                round = 4;
                ball.SetValue(Canvas.LeftProperty, cordball2[j, 0]);
                ball.SetValue(Canvas.TopProperty, cordball2[j, 1]);
                if (k % 38 == 0)
                {
                    funWheelStop();
                    return;
                }
                duration += durationincrement;
            }
            sbWheel.Duration = TimeSpan.FromMilliseconds(duration);
            sbWheel.Begin();
        }

        // End of the spin: the result is paid (fun_calculate_winning), then the win waits for the
        // take, or the table opens for the next round; the round is reported by FinalUpadte.
        private void funWheelStop()
        {
            sbWheel.Stop();
            flagwheelrotation = false;
            winningvalue = 0;
            if (this.Visibility == Visibility.Visible)
            {
                wheelEnd.Stop();
                wheelEnd.Play();
            }
            timer_outputno_glow.Start();
            fun_calculate_winning();
            bet_accept = false;
            FinalUpadte.Start();
        }
    }
}
