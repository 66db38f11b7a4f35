using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Effects;
using System.Windows.Media.Imaging;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using MohammadDayyanCalendar;
using SyriRex.Printer_2inch;
using CrystalDecisions.CrystalReports.Engine;
using System.Media;
using BarcodeLib;
using System.Threading;
using System.IO;
using SyriRex.App_Code;
using SyriRex.Models;

namespace SyriRex.PatteGame
{
    /// <summary>
    /// Interaction logic for frm_Patti.xaml
    /// </summary>
    public partial class frm_Patti : Window
    {
        int b = 0;
        int increment = 5;
        public double betamt;
        SoundPlayer win = new SoundPlayer();
        SoundPlayer Lose = new SoundPlayer();
        SoundPlayer Bet = new SoundPlayer();
        SoundPlayer Coin = new SoundPlayer();
        SoundPlayer Timmer = new SoundPlayer();
        SoundPlayer Take = new SoundPlayer();
        SoundPlayer Loading = new SoundPlayer();
        SoundPlayer NoSelect = new SoundPlayer();
        SoundPlayer Exit = new SoundPlayer();
        private DispatcherTimer timertake = new DispatcherTimer();
        private DispatcherTimer timer1 = new DispatcherTimer();
        private DispatcherTimer timer2 = new DispatcherTimer();
        private DispatcherTimer timer3 = new DispatcherTimer();
        private DispatcherTimer timerSlider = new DispatcherTimer();
        Storyboard sbSlot;
        TextBlock[] txtbet = new TextBlock[12];
        TextBlock[] txtButt = new TextBlock[12];
        BitmapImage[] cardsSlot = new BitmapImage[12];
        string[] strLogoPath = new string[10];
        Storyboard sbTitle;
        Storyboard sbStar;
        public int hours = 4;
        public int minutes = 5;
        public int seconds = 0;
        public double balpoint = 0;
        int timerM;
        DispatcherTimer LogoRotate = new DispatcherTimer();
        string current = "";
        string TopNum = "";
        int timmer = 119;
        string butclick = "";
        int autoStar = 0;
        string Token = "";
        double winning = 0;
        bool BetState = true, bet_accept = false;
        bool sound = true;
        bool takeamount = false;
        int enter = 2;


        public frm_Patti()
        {
            InitializeComponent();
            InitializeControls();
            InitializeButtonControls();
            win.SoundLocation = @"C:\PELVODEX\Sound\win.wav";
            Lose.SoundLocation = @"C:\PELVODEX\Sound\lose.wav";
            Bet.SoundLocation = @"C:\PELVODEX\Sound\bet.wav";
            Coin.SoundLocation = @"C:\PELVODEX\Sound\Coin.wav";
            Timmer.SoundLocation = @"C:\PELVODEX\Sound\time.wav";
            Take.SoundLocation = @"C:\PELVODEX\Sound\take.wav";
            NoSelect.SoundLocation = @"C:\PELVODEX\Sound\noselect.wav";
            Loading.SoundLocation = @"C:\PELVODEX\Sound\loading.wav";
            Exit.SoundLocation = @"C:\PELVODEX\Sound\exit.wav";

            Bg.Source = new BitmapImage(new Uri(@"C:\PELVODEX\Back Patti.png"));
            btnClose.Source = new BitmapImage(new Uri(@"C:\PELVODEX\Close.png"));

            // Card images are indexed 0 to 11 by their two-digit file names. The server's result
            // card number indexes this array.
            for (int i = 0; i < 12; i++)
            {
                cardsSlot[i] = new BitmapImage(new Uri(@"C:\PELVODEX\Taash\" + i.ToString("00") + ".png"));
            }
            sbSlot = (Storyboard)this.FindResource("Slot");
            // The slot spin repeats until StopSlotRotation is called.
            sbSlot.RepeatBehavior = RepeatBehavior.Forever;
            MDCalendar objCal = new MDCalendar();
            DateTime dt = DateTime.Now;
            TimeZone zone = TimeZone.CurrentTimeZone;
            TimeSpan offset = zone.GetUtcOffset(dt);
            uint now = objCal.Time() + (uint)offset.TotalSeconds;
            strLogoPath[0] = @"C://PELVODEX//TripleFun//Logo1.png";
            strLogoPath[1] = @"C://PELVODEX//TripleFun//Logo2.png";
            strLogoPath[2] = @"C://PELVODEX//TripleFun//Logo3.png";
            strLogoPath[3] = @"C://PELVODEX//TripleFun//Logo4.png";
            strLogoPath[4] = @"C://PELVODEX//TripleFun//Logo5.png";
            strLogoPath[5] = @"C://PELVODEX//TripleFun//Logo6.png";
            strLogoPath[6] = @"C://PELVODEX//TripleFun//Logo7.png";
            strLogoPath[7] = @"C://PELVODEX//TripleFun//Logo8.png";
            strLogoPath[8] = @"C://PELVODEX//TripleFun//Logo9.png";
            strLogoPath[9] = @"C://PELVODEX//TripleFun//Logo10.png";
        }

        /// <summary>
        /// Cycles the 10 logo images every 150 ms while the slot spins. The index wraps from 10
        /// back to 0.
        /// </summary>
        private void LogoRotate_Tick(object sender, EventArgs e)
        {
            if (timerM == 10) timerM = 0;

            BgLogo.ImageSource = new BitmapImage(new Uri(strLogoPath[timerM], UriKind.Absolute));
            timerM++;
        }

        protected void InitializeControls()
        {
            txtbet[0] = txt00;
            txtbet[1] = txt01;
            txtbet[2] = txt02;
            txtbet[3] = txt03;
            txtbet[4] = txt04;
            txtbet[5] = txt05;
            txtbet[6] = txt06;
            txtbet[7] = txt07;
            txtbet[8] = txt08;
            txtbet[9] = txt09;
            txtbet[10] = txt10;
            txtbet[11] = txt11;
        }
        protected void InitializeButtonControls()
        {
            txtButt[0] = txtRaise00;
            txtButt[1] = txtRaise01;
            txtButt[2] = txtRaise02;
            txtButt[3] = txtRaise03;
            txtButt[4] = txtRaise04;
            txtButt[5] = txtRaise05;
            txtButt[6] = txtRaise06;
            txtButt[7] = txtRaise07;
            txtButt[8] = txtRaise08;
            txtButt[9] = txtRaise09;
            txtButt[10] = txtRaise10;
            txtButt[11] = txtRaise11;
        }
        /// <summary>
        /// Clears all card stakes and the total, and hides the typed-amount box. It does not refund
        /// stakes to the balance.
        /// </summary>
        protected void VisibleFalse()
        {
            for (int i = 0; i < 12; i++)
            {
                txtButt[i].Text = "";
            }
            txtRight.Visibility = Visibility.Hidden;
            txtTotalBet.Text = "0";
        }
        int imaSLiderCount = 0;
        /// <summary>
        /// The order 01 to 11 then 00 matches txt01 to txt11 then txt00 below.
        /// </summary>
        string[] imgslideUrl = { @"C:\PELVODEX\Taash\01.png", @"C:\PELVODEX\Taash\02.png", @"C:\PELVODEX\Taash\03.png", @"C:\PELVODEX\Taash\04.png", @"C:\PELVODEX\Taash\05.png", @"C:\PELVODEX\Taash\06.png", @"C:\PELVODEX\Taash\07.png", @"C:\PELVODEX\Taash\08.png", @"C:\PELVODEX\Taash\09.png", @"C:\PELVODEX\Taash\10.png", @"C:\PELVODEX\Taash\11.png", @"C:\PELVODEX\Taash\00.png" };
        /// <summary>
        /// Runs while the slider timer is on. The first tick sets the card faces, and later ticks
        /// rotate each row of three one place left, using a hidden holder as the swap slot.
        /// </summary>
        protected void timerSlider_Tick(object sender, EventArgs e)
        {
            int j = 0;
            if (this.Visibility == System.Windows.Visibility.Visible)
            {
                NoSelect.Stop();
                NoSelect.Play();
            }
            if (imaSLiderCount == 0)
            {
                imaSLiderCount++;
                ImageBrush ib1 = new ImageBrush();
                ib1.ImageSource = new BitmapImage(new Uri(imgslideUrl[j++]));
                txt01.Background = ib1;

                ImageBrush ib2 = new ImageBrush();
                ib2.ImageSource = new BitmapImage(new Uri(imgslideUrl[j++]));
                txt02.Background = ib2;

                ImageBrush ib3 = new ImageBrush();
                ib3.ImageSource = new BitmapImage(new Uri(imgslideUrl[j++]));
                txt03.Background = ib3;

                ImageBrush ib4 = new ImageBrush();
                ib4.ImageSource = new BitmapImage(new Uri(imgslideUrl[j++]));
                txt04.Background = ib4;

                ImageBrush ib5 = new ImageBrush();
                ib5.ImageSource = new BitmapImage(new Uri(imgslideUrl[j++]));
                txt05.Background = ib5;

                ImageBrush ib6 = new ImageBrush();
                ib6.ImageSource = new BitmapImage(new Uri(imgslideUrl[j++]));
                txt06.Background = ib6;

                ImageBrush ib7 = new ImageBrush();
                ib7.ImageSource = new BitmapImage(new Uri(imgslideUrl[j++]));
                txt07.Background = ib7;

                ImageBrush ib8 = new ImageBrush();
                ib8.ImageSource = new BitmapImage(new Uri(imgslideUrl[j++]));
                txt08.Background = ib8;

                ImageBrush ib9 = new ImageBrush();
                ib9.ImageSource = new BitmapImage(new Uri(imgslideUrl[j++]));
                txt09.Background = ib9;

                ImageBrush ib10 = new ImageBrush();
                ib10.ImageSource = new BitmapImage(new Uri(imgslideUrl[j++]));
                txt10.Background = ib10;

                ImageBrush ib11 = new ImageBrush();
                ib11.ImageSource = new BitmapImage(new Uri(imgslideUrl[j++]));
                txt11.Background = ib11;

                ImageBrush ib0 = new ImageBrush();
                ib0.ImageSource = new BitmapImage(new Uri(imgslideUrl[11]));
                txt00.Background = ib0;
            }
            else
            {
                txt_hold1.Background = txt01.Background;
                txt01.Background = txt02.Background;
                txt02.Background = txt03.Background;
                txt03.Background = txt_hold1.Background;

                txt_hold2.Background = txt04.Background;
                txt04.Background = txt05.Background;
                txt05.Background = txt06.Background;
                txt06.Background = txt_hold2.Background;

                txt_hold3.Background = txt07.Background;
                txt07.Background = txt08.Background;
                txt08.Background = txt09.Background;
                txt09.Background = txt_hold3.Background;

                txt_hold4.Background = txt10.Background;
                txt10.Background = txt11.Background;
                txt11.Background = txt00.Background;
                txt00.Background = txt_hold4.Background;
            }
        }

        /// <summary>
        /// Pays collected winnings into the balance one step per 30 ms tick. Each step moves the
        /// largest unit the remainder allows, and every step above the last one leaves btnTake as
        /// it is.
        /// </summary>
        protected void timertake_Tick(object sender, EventArgs e)
        {
            // Unit sizes are 100000, 50000, 10000, 1000, 100, 10, then 1. For example, 1234 pays
            // 1000, then 100 twice (234, 134, 34), then 10 three times (24, 14, 4), then 1 four
            // times.
            if (winning > 100000)
            {
                winning = winning - 100000;
                txtWinner.Text = winning.ToString("0");
                balpoint = balpoint + 100000;
                txtScore.Text = Convert.ToString(balpoint);
                txtMessage.Text = "Congratulations !!! You Win";
                if (this.Visibility == System.Windows.Visibility.Visible)
                {
                    Take.Stop();
                    Take.Play();
                }
            }
            else if (winning <= 100000 && winning > 50000)
            {
                winning = winning - 50000;
                txtWinner.Text = winning.ToString("0");
                balpoint = balpoint + 50000;
                txtScore.Text = Convert.ToString(balpoint);
                txtMessage.Text = "Congratulations !!! You Win";
                if (this.Visibility == System.Windows.Visibility.Visible)
                {
                    Take.Stop();
                    Take.Play();
                }
            }
            else if (winning <= 50000 && winning > 10000)
            {
                winning = winning - 10000;
                txtWinner.Text = winning.ToString("0");
                balpoint = balpoint + 10000;
                txtScore.Text = Convert.ToString(balpoint);
                txtMessage.Text = "Congratulations !!! You Win";
                if (this.Visibility == System.Windows.Visibility.Visible)
                {
                    Take.Stop();
                    Take.Play();
                }
            }
            else if (winning <= 10000 && winning > 1000)
            {
                winning = winning - 1000;
                txtWinner.Text = winning.ToString("0");
                balpoint = balpoint + 1000;
                txtScore.Text = Convert.ToString(balpoint);
                txtMessage.Text = "Congratulations !!! You Win";
                if (this.Visibility == System.Windows.Visibility.Visible)
                {
                    Take.Stop();
                    Take.Play();
                }
            }
            else if (winning <= 1000 && winning > 100)
            {
                winning = winning - 100;
                txtWinner.Text = winning.ToString("0");
                balpoint = balpoint + 100;
                txtScore.Text = Convert.ToString(balpoint);
                txtMessage.Text = "Congratulations !!! You Win";
                if (this.Visibility == System.Windows.Visibility.Visible)
                {
                    Take.Stop();
                    Take.Play();
                }
            }
            else if (winning <= 100 && winning > 10)
            {
                winning = winning - 10;
                txtWinner.Text = winning.ToString("0");
                balpoint = balpoint + 10;
                txtScore.Text = Convert.ToString(balpoint);
                txtMessage.Text = "Congratulations !!! You Win";
                if (this.Visibility == System.Windows.Visibility.Visible)
                {
                    Take.Stop();
                    Take.Play();
                }
            }
            else if (winning > 10)
            {
                return;
            }
            else if (winning != 0)
            {
                winning = winning - 1;
                txtWinner.Text = winning.ToString("0");
                balpoint = balpoint + 1;
                txtScore.Text = Convert.ToString(balpoint);
                current = txtScore.Text;
                txtMessage.Text = "Congratulations !!! You Win";
                btnTake.Visibility = Visibility.Visible;
                if (this.Visibility == System.Windows.Visibility.Visible)
                {
                    Take.Stop();
                    Take.Play();
                }
            }
            else
            {
                btnTake.Visibility = System.Windows.Visibility.Collapsed;
                ClassSession.UpdateGame = true;
                timertake.Stop();
                if (txtTotalBet.Text != "0")
                {
                    ImageBrush ib = new ImageBrush();
                    ib.ImageSource = new BitmapImage(new Uri(@"C:\PELVODEX\Cancel-Bet-Glow.png"));
                    txtcancelbet.Background = ib;
                    ImageBrush ib1 = new ImageBrush();
                    ib1.ImageSource = new BitmapImage(new Uri(@"C:\PELVODEX\BETOKGLOW.png"));
                    btnBet.Background = ib1;
                }
                else
                {
                    ImageBrush ib = new ImageBrush();
                    ib.ImageSource = new BitmapImage(new Uri(@"C:\PELVODEX\Cancel-Bet.png"));
                    txtcancelbet.Background = ib;
                    ImageBrush ib1 = new ImageBrush();
                    ib1.ImageSource = null;
                    btnBet.Background = ib1;
                }
            }
        }
        /// <summary>
        /// Timer intervals and handlers are attached once here. OnPattiLoad then fetches the
        /// winnings and round state from the server.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            ImageBrush ibSeaker = new ImageBrush();
            timerM = 0;
            ibSeaker.ImageSource = new BitmapImage(new Uri(@"C:\PELVODEX\Speaker.png"));
            LogoRotate.Interval = TimeSpan.FromMilliseconds(150);
            LogoRotate.Tick += new EventHandler(LogoRotate_Tick);

            txtSound.Background = ibSeaker;
            sbTitle = (Storyboard)this.FindResource("Title");
            sbStar = (Storyboard)this.FindResource("Star");
            timertake.Interval = TimeSpan.FromMilliseconds(30);
            timer1.Interval = TimeSpan.FromMilliseconds(50);
            timer2.Interval = TimeSpan.FromMilliseconds(1000);
            timer3.Interval = TimeSpan.FromMilliseconds(50);
            timerSlider.Interval = TimeSpan.FromMilliseconds(50);
            timerSlider.Tick += new EventHandler(timerSlider_Tick);
            timertake.Tick += new EventHandler(timertake_Tick);
            timer1.Tick += new EventHandler(timer1_Tick);
            this.ResDrawidRecieved += new ResDrawidRecievedDelegate(Patti_ResDrawidRecieved);
            timer3.Tick += new EventHandler(timer3_Tick);
            timer2.Tick += new EventHandler(timer2_Tick);

            if (this.Visibility == System.Windows.Visibility.Visible)
            {
                if (winning > 0)
                {
                    win.Stop();
                    win.Play();
                }
                else
                {
                    Loading.Stop();
                    Loading.Play();
                }
            }
           
            OnPattiLoad();
            txt12images();
            timerSlider.Stop();
        }

        public void txt12images()
        {
            txt01.Background = null;
            txt02.Background = null;
            txt03.Background = null;
            txt04.Background = null;
            txt05.Background = null;
            txt06.Background = null;
            txt07.Background = null;
            txt08.Background = null;
            txt09.Background = null;
            txt10.Background = null;
            txt11.Background = null;
            txt00.Background = null;
        }

        /// <summary>
        /// Resets the stakes and starts a round from the server state. current keeps the balance
        /// text from before betting for the bet record.
        /// </summary>
        public void OnPattiLoad()
        {
            sbTitle.Begin();
            sbStar.Begin();
            current = txtScore.Text;
            VisibleFalse();
            BetState = true;
            timer3.Start();
            WinningPattaAmount();
            TopPatteOpen();
        }

        /// <summary>
        /// Reads this user's uncollected winnings. The reply is "0" or '#'-separated fields, the
        /// last one being the amount. The whole reply is kept as Token for the take request.
        /// </summary>
        protected void WinningPattaAmount()
        {
            SyriRex.ServiceReference1.Service1Client objService1 = new SyriRex.ServiceReference1.Service1Client();
            try
            {
                string val = objService1.NotAdminWin(ClassSession.Uname);
                if (val != "0")
                {
                    Token = val;
                    string value = val;
                    char[] delimiterChars = { '#' };
                    string[] str = value.Split(delimiterChars);
                    Int32 i = str.Length;
                    txtWinner.Text = str[i - 1].ToString();
                    winning = Convert.ToDouble(str[i - 1].ToString());
                    if (winning > 0)
                    {
                        takeamount = true;
                        btnTake.Visibility = System.Windows.Visibility.Visible;
                    }
                    else
                    {
                        takeamount = false;
                        btnTake.Visibility = System.Windows.Visibility.Collapsed;
                    }
                }
                else
                {
                    txtWinner.Text = "0";
                    winning = 0;
                          if (winning > 0)
                              takeamount = true;
                          else
                              takeamount = false;
                          btnTake.Visibility = Visibility.Collapsed;
                }

            }
            catch
            {

            }
            finally
            {
                try { objService1.Close(); } catch { objService1.Abort(); }
            }
        }

        /// <summary>
        /// Loads the server round state. It expects exactly 7 comma fields: field 1 is the seconds
        /// remaining, and fields 2 to 6 are the five recent results, oldest in btnImage01 and
        /// newest in btnImage05.
        /// </summary>
        protected void TopPatteOpen()
        {
            SyriRex.ServiceReference1.Service1Client objService1 = new SyriRex.ServiceReference1.Service1Client();
            try
            {
                string msg = objService1.Get_A_T_ON(ClassSession.Designation + ",2");
                    string timer = msg.ToString();
                    string[] A = timer.Split(',');
                    if (A.Length == 7)
                    {
                        // A server count of 0 is shown as a fresh 01 : 59 round rather than an
                        // ended one.
                        timmer = Convert.ToInt32(A[1].ToString());
                        if (timmer != 0)
                        {
                            minutes = timmer / 60;
                            seconds = timmer % 60;
                            txtTimmer.Text = minutes.ToString("00") + " : " + seconds.ToString("00");
                        }
                        else
                        {
                            timmer = 119;
                            minutes = timmer / 60;
                            seconds = timmer % 60;
                            txtTimmer.Text = minutes.ToString("00") + " : " + seconds.ToString("00");
                        }
                        timer2.Start();
                        if (A.Length == 7)
                        {
                            // Each result field starts with a two-character card number used as
                            // the image name. From index 3 onward it holds the text shown under
                            // the card, so the field must be at least 3 characters long.
                            btnImage05.Source = new BitmapImage(new Uri(@"C:\PELVODEX\OpenNoShow\" + A[6].ToString().Substring(0, 2) + ".png"));
                            btnImage04.Source = new BitmapImage(new Uri(@"C:\PELVODEX\OpenNoShow\" + A[5].ToString().Substring(0, 2) + ".png"));
                            btnImage03.Source = new BitmapImage(new Uri(@"C:\PELVODEX\OpenNoShow\" + A[4].ToString().Substring(0, 2) + ".png"));
                            btnImage02.Source = new BitmapImage(new Uri(@"C:\PELVODEX\OpenNoShow\" + A[3].ToString().Substring(0, 2) + ".png"));
                            btnImage01.Source = new BitmapImage(new Uri(@"C:\PELVODEX\OpenNoShow\" + A[2].ToString().Substring(0, 2) + ".png"));
                            
                            btnImage05M.Content =  A[6].ToString().Substring(3);
                            btnImage04M.Content =  A[5].ToString().Substring(3);
                            btnImage03M.Content =  A[4].ToString().Substring(3);
                            btnImage02M.Content =  A[3].ToString().Substring(3);
                            btnImage01M.Content =  A[2].ToString().Substring(3);
                        }

                        // The newest result, split on '*', gives the card index into cardsSlot (0
                        // to 11) and the multiplier text for btnMultiple.
                        string[] C = A[6].ToString().Split('*');

                        ellipseBgLogo.Visibility = System.Windows.Visibility.Visible;

                        BgLogo.ImageSource = new BitmapImage(new Uri(strLogoPath[0], UriKind.Absolute));

                        SlotCard.Source = cardsSlot[int.Parse(C[0].ToString())];
                        SlotCard.Visibility = Visibility.Visible;
                        btnMultiple.Content = C[1].ToString();
                        // Showing the latest card also ends any slot spin started at 9 seconds
                        // left.
                        StopSlotRotation();
                    }
            }
            catch (Exception ex)
            {
            }
            finally
            {
                try { objService1.Close(); } catch { objService1.Abort(); }
            }
        }
        private void RotateSlot()
        {
            Slot.Visibility = Visibility.Visible;
            SlotCard.Visibility = Visibility.Collapsed;
            sbSlot.Begin();
            LogoRotate.Start();

        }
        private void StopSlotRotation()
        {
            sbSlot.Stop();
            Slot.Visibility = Visibility.Collapsed;
            LogoRotate.Stop();
        }

        /// <summary>
        /// Auto-repeat stake. It adds nothing once a card would exceed 5000 or the balance cannot
        /// cover the coin.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (balpoint > 0 && increment <= balpoint)
            {
                if (int.Parse(txtButt[b].Text) + increment <= 5000)
                {
                    betamt = betamt + increment;
                    balpoint = balpoint - increment;
                    txtScore.Text = balpoint.ToString("0.00");
                    txtButt[b].Text = (int.Parse(txtButt[b].Text) + increment).ToString("0");
                    if (this.Visibility == System.Windows.Visibility.Visible)
                    {
                        Bet.Stop();
                        Bet.Play();
                    }
                }
            }
        }
        /// <summary>
        /// Ends a press, recomputes the total from the 12 card amounts, and slows the next
        /// auto-repeat to 150 ms.
        /// </summary>
        protected void timerset()
        {
            timer1.Stop();
            betamt = 0;
            for (int i = 0; i < 12; i++)
            {
                if (txtButt[i].Text.ToString() != "")
                    betamt = betamt + Convert.ToDouble(txtButt[i].Text.ToString());
            }
            txtTotalBet.Text = betamt.ToString("0");
            if (betamt > 0)
            {
                ImageBrush ib = new ImageBrush();
                ib.ImageSource = new BitmapImage(new Uri(@"C:\PELVODEX\Cancel-Bet-Glow.png"));
                txtcancelbet.Background = ib;
                ImageBrush ib1 = new ImageBrush();
                ib1.ImageSource = new BitmapImage(new Uri(@"C:\PELVODEX\BETOKGLOW.png"));
                btnBet.Background = ib1;
            }
            else
            {
                ImageBrush ib = new ImageBrush();
                ib.ImageSource = new BitmapImage(new Uri(@"C:\PELVODEX\Cancel-Bet.png"));
                txtcancelbet.Background = ib;
                ImageBrush ib1 = new ImageBrush();
                ib1.ImageSource = null;
                btnBet.Background = ib1;
            }
            timer1.Interval = TimeSpan.FromMilliseconds(150);
        }
        /// <summary>
        /// One-second countdown tick for the betting round. It drives the timer label, the closing
        /// of bets, the slot spin and the request for the draw.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            // While a ticket is being handled after a successful bet (ClassSession.timerstart),
            // the diamond animation is paused.
            if (ClassSession.timerstart)
                timer3.Stop();
            else
                timer3.Start();

            // The count never goes below zero, so the draw request below fires once the label
            // reaches 00 : 00.
            if (timmer > 0)
                timmer--;

            // Only the ADMIN terminal pushes its count to the server. Other terminals pull the
            // server's count further down instead.
            if (ClassSession.Designation == "ADMIN")
            {
                if (timmer > 0)
                {
                    SyriRex.ServiceReference1.Service1Client objService1 = new SyriRex.ServiceReference1.Service1Client();
                    try
                    {
                        objService1.UpdateTimmer(ClassSession.Designation, timmer, 2);
                    }
                    catch (Exception ex)
                    {
                    }
                    finally
                    {
                        try { objService1.Close(); } catch { objService1.Abort(); }
                    }
                }
            }
            minutes = timmer / 60;
            seconds = timmer % 60;

            txtTimmer.Text = minutes.ToString("00") + " : " + seconds.ToString("00");
            if (this.Visibility == System.Windows.Visibility.Visible)
            {
                if (sound)
                {
                    Timmer.Stop();
                    Timmer.Play();
                }
            }

            if (timmer == 100)
            {
                lblGame.Content = "";
            }
            else if (timmer <= 15 && timmer >= 10)
            {
                txtMessage.Text = "Bet Time Is Going To Finish";
            }
            else if (timmer <= 10 && timmer > 0)
            {
                // At 9 seconds left, any stake still held locally (betamt) goes back to the
                // balance. Stakes not yet submitted with BetOk are refunded before the spin
                // starts, and cleared from the cards so the next total does not count them.
                if (timmer == 9)
                {
                    if (betamt > 0)
                        VisibleFalse();
                    balpoint = balpoint + betamt;
                    betamt = 0;
                    txtScore.Text = balpoint.ToString("0.00");
                    txtScore.Text = (balpoint + betamt).ToString("0.00");

                    imaSLiderCount = 0;
                    RotateSlot();
                }
                if (bet_accept)
                {
                    lblGame.Content = "Real Game";
                    txtMessage.Text = "Now Game Start";
                    txtMessage.Foreground = new SolidColorBrush(Color.FromArgb(255, 3, 22, 95));
                }
                else
                {
                    lblGame.Content = "Demo Game";
                    txtMessage.Text = "This is Demo Game Because You dont press Betok button";
                    txtMessage.Foreground = new SolidColorBrush(Color.FromArgb(255, 3, 22, 95));
                }
                // This overwrites the Real/Demo message just set, so only lblGame keeps that
                // distinction.
                txtMessage.Text = "Bet Time Ends";
                // Closing BetState blocks new stakes in txt10_MouseDown and blocks BetOk until the
                // draw result reopens it.
                BetState = false;
            }
            else
            {
                // Reached only when timmer is 0. timer2 stops here and is restarted by the
                // draw-result handler.
                if ((minutes == 0 && seconds == 0) && timmer <= 0)
                {
                    timer2.Stop();
                    funGetDrawNo();
                }
            }
            // Non-admin terminals resync with the server at 60 seconds left and at 20 seconds
            // left. Between 16 and 118 seconds the local count may otherwise drift. A server count
            // of 0 is treated as a fresh 119-second round.
            if (timmer < 119 && timmer > 15)
            {
                if ((timmer % 60 == 0 || timmer == 20) && ClassSession.Designation.ToUpper() != "ADMIN")
                {
                    SyriRex.ServiceReference1.Service1Client objService1 = new SyriRex.ServiceReference1.Service1Client();
                    try
                    {
                        string msg = objService1.Get_A_T_ON(ClassSession.Designation + ",2");
                            string timer = msg.ToString();
                            string[] A = timer.Split(',');
                            if (A.Length == 7)
                            {
                                timmer = Convert.ToInt32(A[1].ToString());
                                if (timmer != 0)
                                {
                                    minutes = timmer / 60;
                                    seconds = timmer % 60;
                                    txtTimmer.Text = minutes.ToString("00") + " : " + seconds.ToString("00");
                                }
                                else
                                {
                                    timmer = 119;
                                    minutes = timmer / 60;
                                    seconds = timmer % 60;
                                    txtTimmer.Text = minutes.ToString("00") + " : " + seconds.ToString("00");
                                }
                            }
                    }
                    catch (Exception ex)
                    {
                    }
                    finally
                    {
                        try { objService1.Close(); } catch { objService1.Abort(); }
                    }
                }
            }
        }

        /// <summary>
        /// Left press stakes the selected coin on a card, and holding it keeps adding through
        /// timer1. Betting is blocked while winnings are unpaid or bets are closed.
        /// </summary>
        private void txt10_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if ((txtWinner.Text != "" && txtWinner.Text != "0") || BetState == false)
                {
            }
                else
                {
                    if (e.ChangedButton == MouseButton.Left)
                    {
                        txtRight.Text = "";
                        txtRight.Visibility = Visibility.Hidden;
                        if ((balpoint > 0) && (increment <= balpoint))
                        {
                            string name = (sender as TextBlock).Name;
                            // Card controls are named "txtNN", so characters 3 and 4 give the
                            // index into txtButt. For example, "txt07" gives 7.
                            string val = (sender as TextBlock).Name.Substring(3, 2);
                            b = int.Parse(val);
                            // Remembered so the cancel button removes the stake from the card
                            // touched last.
                            lastbttnndx = b;
                            if (txtButt[b].Text == "")
                            {
                                balpoint = balpoint - increment;
                                txtButt[b].Text = increment.ToString();
                                txtScore.Text = balpoint.ToString("0.00");
                                if (this.Visibility == System.Windows.Visibility.Visible)
                                {
                                    Bet.Stop();
                                    Bet.Play();
                                }
                            }
                            else
                            {
                                balpoint = balpoint - increment;
                                txtButt[b].Text = (int.Parse(txtButt[b].Text) + increment).ToString();
                                txtScore.Text = balpoint.ToString("0.00");
                                if (this.Visibility == System.Windows.Visibility.Visible)
                                {
                                    Bet.Stop();
                                    Bet.Play();
                                }
                            }
                            // timer1 repeats the stake while the button is held. The first repeat
                            // comes after 50 ms, or 150 ms once timerset has run.
                            timer1.Start();
                            txtMessage.Text = "";
                        }
                    }
                }
        }



        private void txt10_MouseUp(object sender, MouseButtonEventArgs e)
        {
            txtMessage.Text = "";
            timerset();
        }

        private void txt10_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e)
        {
            txtMessage.Text = "";
            timerset();
        }

        /// <summary>
        /// Submits the 12 stakes to the server and, on acceptance, prints the ticket. It is refused
        /// while collected winnings are unpaid or after bets close.
        /// </summary>
        protected void BetOk()
        {
            if ((txtWinner.Text != "" && txtWinner.Text != "0") || BetState == false)
                {
            }
            else
            {
                // Nothing is sent while the manual amount box is open, so a half-typed amount is
                // never submitted.
                if (betamt > 0 && txtRight.Visibility == System.Windows.Visibility.Hidden)
                {
                        SyriRex.ServiceReference1.Service1Client objService1 = new SyriRex.ServiceReference1.Service1Client();
                        try
                        {
                            String str = "";
                            // Blank cards become "0" so the server always gets exactly 12
                            // comma-separated amounts, in order card 00 to card 11.
                            for (int i = 0; i < 12; i++)
                            {
                                if (txtButt[i].Text == "")
                                    txtButt[i].Text = "0";
                            }

                            for (int i = 0; i < 12; i++)
                            {
                                if (i == 0)
                                    str = str + txtButt[i].Text;
                                else
                                    str = str + "," + txtButt[i].Text;
                            }
                            string st1 = "";
                            for (int i = 0; i < 12; i++)
                            {
                                if (i == 0)
                                    st1 = st1 + txtButt[i].Text;
                                else
                                    st1 = st1 + "," + txtButt[i].Text;
                            }
                            // The '_'-separated fields are user, stakes, balance before betting,
                            // total bet, balance after, date, timestamp, designation and session
                            // id. The field order is what the server reads.
                            string str1 = ClassSession.Uname + "_" + str + "_" + current + "_" + txtTotalBet.Text + "_" + txtScore.Text + "_" + DateTime.Now.ToString("dd-MMM-yyyy") + "_" + DateTime.Now + "_" + ClassSession.Designation+ "_" + ClassSession.SessionId;
                            string val = objService1.PattiMorning(str1, st1);
                            char[] delimiterChars = { ',' };

                            string[] str2 = val.Split(delimiterChars);
                            // The reply is "status,token". Status 1 means accepted, and a
                            // non-empty token means a ticket is to be printed.
                            if (str2.Length == 2)
                            {
                                if (int.Parse(str2[0].ToString()) == 1)
                                {
                                    bet_accept = true;
                                    txtMessage.Text = "Your bet has been accepted";
                                    txtMessage.Foreground = new SolidColorBrush(Color.FromArgb(255, 3, 22, 95));
                                    ClassSession.UpdateGame = true;
                                    betamt = 0;
                                    // The balance shown already has the stakes deducted, so it is
                                    // taken as the new balance and betamt is cleared. This keeps
                                    // the 9-second refund from returning them.
                                    balpoint = Convert.ToDouble(txtScore.Text);
                                    TopPatteOpen();
                                }
                                else
                                {
                                    bet_accept = false;
                                    txtMessage.Text = "Insertion Failed";
                                }
                                if ((str2[1].ToString() != ""))
                                {
                                    ClassSession.timerstart = true;
                                    try
                                    {
                                        string sat = "";
                                        Barcode b = new Barcode();
                                        SyriRex.ServiceReference1.Service1Client objService2 = new SyriRex.ServiceReference1.Service1Client();
                                        OnlineCasinoDataSet dsHy = new OnlineCasinoDataSet();
                                        SyriRex.ServiceReference1.Service1Client objService3 = new SyriRex.ServiceReference1.Service1Client();
                                        try
                                        {
                                            string ds = objService3.FillPattaDataset(str2[1].ToString());
                                            if (ds != string.Empty)
                                            {
                                                string val1 = ds;

                                                char[] delimiterChars1 = { '@' };
                                                string[] str3 = val1.Split(delimiterChars1);
                                                // The ticket record has 10 '@' fields. Field 3 is
                                                // the 12 comma-separated stakes used for the bet
                                                // lines below.
                                                sat = str3[3];

                                                dsHy.tblToken.Rows.Clear();
                                                DataRow dr11 = dsHy.tblToken.NewRow();
                                                dr11["Id"] = str3[0].ToString();
                                                dr11["TokenId"] = str3[1].ToString();
                                                dr11["AjentId"] = str3[2].ToString();
                                                dr11["N01_12"] = str3[3].ToString();
                                                dr11["CurPoint"] = str3[4].ToString();
                                                dr11["BetPoint"] = str3[5].ToString();
                                                dr11["BalPoint"] = str3[6].ToString();
                                                dr11["Status"] = str3[7].ToString();
                                                dr11["Date"] = str3[8].ToString();
                                                dr11["RecTimeStamp"] = str3[9].ToString();
                                                dsHy.tblToken.Rows.Add(dr11);
                                            }
                                        }
                                        catch
                                        {

                                        }
                                        finally
                                        {
                                            try { objService3.Close(); } catch { objService3.Abort(); }
                                        }
                                        delimiterChars = new char[] { ',' };
                                        string[] Num1 = sat.Split(delimiterChars);
                                        dsHy.TokenBets.Rows.Clear();
                                        for (int i = 0; i < 12; i++)
                                        {
                                            // Only cards with a non-zero stake become ticket
                                            // lines. The ticket prints only if at least one
                                            // exists.
                                            if (Num1[i].ToString() != "0")
                                            {
                                                DataRow dr = dsHy.TokenBets.NewRow();
                                                dr["TokenId"] = str2[1].ToString();
                                                dr["Number"] = i;
                                                dr["BetAmount"] = Convert.ToInt32(Num1[i]);
                                                dsHy.TokenBets.Rows.Add(dr);
                                            }
                                        }
                                        if (dsHy.TokenBets.Rows.Count > 0)
                                        {
                                            try
                                            {
                                                Int32 w = Convert.ToInt32("180");
                                                Int32 h = Convert.ToInt32("50");
                                                b.Alignment = AlignmentPositions.CENTER;
                                                TYPE type = TYPE.CODE128B;
                                                if (type != TYPE.UNSPECIFIED)
                                                {
                                                    dsHy.ImagePrint.Rows.Clear();
                                                    b.IncludeLabel = false;
                                                    b.RotateFlipType = (System.Drawing.RotateFlipType)Enum.Parse(typeof(System.Drawing.RotateFlipType), "rotatenoneflipnone", true);
                                                    b.LabelPosition = LabelPositions.BOTTOMCENTER;
                                                    DataRow dr = dsHy.ImagePrint.NewRow();
                                                    // The barcode encodes the token from its sixth
                                                    // character onward, as CODE128B, 180 by 50 pixels,
                                                    // with no text label.
                                                    dr["Image"] = ImageToByte2(b.Encode(type, str2[1].ToString().Substring(5), System.Drawing.Color.Black, System.Drawing.Color.White, w, h));
                                                    dsHy.ImagePrint.Rows.Add(dr);
                                                }
                                            }
                                            catch (Exception ex)
                                            {
                                                MessageBox.Show(ex.Message);
                                            }
                                            finally
                                            {
                                            }
                                            // Printer "3.0" selects the wide report layout. Any
                                            // other value uses the 2-inch layout. Both attach each
                                            // card's image by its two-digit number.
                                            if (ClassSession.Printer == "3.0")
                                            {
                                                BetPatteAmounts rptDocHy = new BetPatteAmounts();
                                                rptDocHy.Load(@".BetPatteAmounts.rpt");
                                                for (int j = 0; j < dsHy.TokenBets.Rows.Count; j++)
                                                {
                                                    dsHy.TokenBets.Rows[j]["Image"] = ReadImage(@"C:\PELVODEX\Open No\" + int.Parse(dsHy.TokenBets.Rows[j]["Number"].ToString()).ToString("00") + ".png");
                                                }

                                                rptDocHy.SetDataSource(dsHy);
                                                rptDocHy.PrintToPrinter(1, false, 0, 0);
                                            }
                                            else
                                            {
                                                SyriRex.Printer_2inch.BetPatteAmounts rptDocHy2inch = new SyriRex.Printer_2inch.BetPatteAmounts();
                                                rptDocHy2inch.Load(@".Printer_2inch/BetPatteAmounts.rpt");
                                                for (int j = 0; j < dsHy.TokenBets.Rows.Count; j++)
                                                {
                                                    dsHy.TokenBets.Rows[j]["Image"] = ReadImage(@"C:\PELVODEX\Open No\" + int.Parse(dsHy.TokenBets.Rows[j]["Number"].ToString()).ToString("00") + ".png");
                                                }
                                                rptDocHy2inch.SetDataSource(dsHy);
                                                rptDocHy2inch.PrintToPrinter(1, false, 0, 0);
                                            }
                                        }
                                    }
                                    catch (Exception ex)
                                    {

                                    }
                                    finally
                                    {

                                    }
                                }
                              

                                // Stakes are cleared once the server replied in the two-field
                                // form, whether accepted or not.
                                VisibleFalse();
                            }
                            else
                            {
                                if (val.StartsWith("Bet Time Over"))
                                {
                                    txtMessage.Text = val;
                                }
                                else if (val == "ERROR")
                                {
                                    txtMessage.Text = "Server Error";
                                }
                                else if (val == "LogOut")
                                {
                                    // A "LogOut" reply ends the session and exits the process if
                                    // the server confirms.
                                    EXITfinalGame();
                                }
                            }

                        }
                        catch (Exception ex)
                        {
                        }
                        finally
                        {
                            try { objService1.Close(); } catch { objService1.Abort(); }
                        }
                }
                else
                {
                    // The total stays non-zero when the block came from unpaid winnings, which is
                    // why that case asks for them to be taken.
                    if (int.Parse(txtTotalBet.Text) > 0)
                        txtMessage.Text = "Please Take Winning Amount";
                    else
                        txtMessage.Text = "Bet Time is over";
                }
            }
        }


        public static byte[] ImageToByte2(System.Drawing.Image img)
        {
            // Returns a PNG-encoded copy of the image. MemoryStream.ToArray still works after
            // Close, so the bytes are read after the stream is closed.
            byte[] byteArray = new byte[0];
            using (MemoryStream stream = new MemoryStream())
            {
                img.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                stream.Close();
                byteArray = stream.ToArray();
            }
            return byteArray;
        }


        /// <summary>
        /// Reads a whole file into bytes. Any IO error is rethrown to the caller.
        /// </summary>
        private static byte[] ReadImage(string p_postedImageFileName)
        {
            bool IsError = false;
            try
            {
                FileInfo objFileInfo = new FileInfo(p_postedImageFileName);
                FileStream objFileStream = new FileStream(p_postedImageFileName, FileMode.Open, FileAccess.Read);
                BinaryReader objBinaryReader = new BinaryReader(objFileStream);

                byte[] imgByteArr = objBinaryReader.ReadBytes((int)objFileStream.Length);

                objBinaryReader.Close();
                objFileStream.Close();


                return imgByteArr;

            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        /// <summary>
        /// Exits the process only when the server answers "OK" to the exit update. Any other reply
        /// or failure keeps the game open.
        /// </summary>
        protected void EXITfinalGame()
        {
            string msg = "";
            SyriRex.ServiceReference1.Service1Client objService1 = new SyriRex.ServiceReference1.Service1Client();

            try
            {
                msg = objService1.ExitGameUpdate(ClassSession.Uname, ClassSession.Designation);
            }
            catch (Exception ex)
            {
            }
            finally
            {
                try { objService1.Close(); } catch { objService1.Abort(); }

                if (msg == "OK")
                    System.Environment.Exit(0);
            }
        }



        /// <summary>
        /// Selects the stake coin per click. btnP3 sets 20 while its caption reads 50.
        /// </summary>
        private void btnP8_Click(object sender, RoutedEventArgs e)
        {
            Button objBtn = sender as Button;
            string name = objBtn.Name;
            timer1.Interval = TimeSpan.FromMilliseconds(50);
            if (name == "btnP1")
            {
                increment = 5;
            }
            else if (name == "btnP2")
            {
                increment = 10;
            }
            else if (name == "btnP3")
            {
                increment = 20;
            }
            else if (name == "btnP4")
            {
                increment = 50;
            }
            else if (name == "btnP5")
            {
                increment = 100;
            }
            else if (name == "btnP6")
            {
                increment = 500;
            }
            else if (name == "btnP7")
            {
                increment = 1000;
            }
            else if (name == "btnP8")
            {
                increment = 5000;
            }
        }
        private void btnExit_Click(object sender, RoutedEventArgs e)
        {
            // Hiding the game drops any unsubmitted stake amount. Only non-admin terminals stop
            // their timers.
            betamt = 0;
            if (ClassSession.Designation.ToUpper() != "ADMIN")
            {
                timer1.Stop();
                timer2.Stop();
                timer3.Stop();
                timertake.Stop();
            }
            if (this.Visibility == System.Windows.Visibility.Visible)
            {
                Exit.Stop();
                Exit.Play();
            }
            VisibleFalse();
            this.Visibility = System.Windows.Visibility.Hidden;
            txt12images();
            timerSlider.Stop();
        }

        /// <summary>
        /// Right-click on an empty stake label opens a typed-amount box over it. Labels are named
        /// "txtRaiseNN", so characters 8 and 9 give the card index.
        /// </summary>
        private void txtRaise10_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (txtWinner.Text != "" && txtWinner.Text != "0")
                {
            }
            else
            {
                if ((sender as TextBlock).Text.ToString() == "")
                {
                    // Setting enter to 1 makes the next Return on the window skip BetOk once, so
                    // confirming the typed amount does not also submit the bet.
                    enter = 1;
                    Point p1 = e.GetPosition(sender as TextBlock);
                    butclick = (sender as TextBlock).Name.Substring(8, 2);
                    double t = (double)(sender as TextBlock).GetValue(Canvas.TopProperty);
                    double l = (double)(sender as TextBlock).GetValue(Canvas.LeftProperty);
                    Canvas.SetTop(txtRight, t + 3);
                    Canvas.SetLeft(txtRight, l + 15);
                    txtRight.Visibility = Visibility.Visible;
                    txtRight.Focus();
                }
            }
        }

        /// <summary>
        /// Cycles diamond0 to diamond16 and wraps after 16.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            btnStar.Source = new BitmapImage(new Uri(@"C:\PELVODEX\Timer\Diamond\diamond" + autoStar.ToString() + ".png"));
            autoStar++;
            if (autoStar == 17) autoStar = 0;
        }

        /// <summary>
        /// takeamount is cleared first so a second click cannot claim the same winnings twice. The
        /// payout animation starts only if the server answers "OK".
        /// </summary>
        private void btnTake_Click(object sender, RoutedEventArgs e)
        {
            if (takeamount == true)
            {
                takeamount = false;
                SyriRex.ServiceReference1.Service1Client objService1 = new SyriRex.ServiceReference1.Service1Client();
                try
                {
                    if (txtWinner.Text != "" && txtWinner.Text != "0")
                    {
                        string val = Token;
                        // Token holds the whole '#' reply from NotAdminWin, passed back unchanged
                        // after the designation.
                        string msg = objService1.TakePattaValues(ClassSession.Designation + '#' + val);
                       
                        if (msg == "OK")
                        {
                            timertake.Start();
                            btnTake.Visibility = System.Windows.Visibility.Collapsed;
                        }
                        else
                            takeamount = true;
                    }
                }
                catch
                {
                    takeamount = true;
                }
                finally
                {
                    try { objService1.Close(); } catch { objService1.Abort(); }
                }
                TopPatteOpen();
            }
        }

        private void btnBet_Click(object sender, RoutedEventArgs e)
        {
        }
        private void btnP8_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.Visibility == System.Windows.Visibility.Visible)
            {
                Coin.Stop();
                Coin.Play();
            }
        }

        private void txt10_MouseMove(object sender, MouseEventArgs e)
        {
            txtMessage.Text = "This is Straight Bet Win Points = Bet x 10";
            txtMessage.Foreground = new SolidColorBrush(Color.FromArgb(255, 3, 22, 95));
        }

        private void txtRight_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.Key == Key.Return)
                {
                    // The typed amount must fit both the balance and the 5000-per-card cap. Any
                    // non-number makes int.Parse throw, and the catch just hides the box.
                    if (int.Parse(txtRight.Text) <= balpoint && int.Parse(txtRight.Text) <= 5000)
                    {
                        if (txtRight.Text != "" && txtRight.Text != ".")
                        {
                            txtButt[int.Parse(butclick)].Text = txtRight.Text;
                            // timerset runs before the deduction and only sums card amounts, so
                            // the total includes the typed stake.
                            timerset();
                            balpoint = balpoint - int.Parse(txtRight.Text);
                            txtScore.Text = balpoint.ToString("0.00");
                        }
                        txtRight.Text = "";
                        txtRight.Visibility = Visibility.Hidden;
                    }
                }
            }
            catch
            {
                txtRight.Visibility = Visibility.Hidden;
            }
        }

        private void txtRight_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Only digits and control characters reach the box, and any Ctrl combination is
            // refused.
            var text = e.Text.ToCharArray().First();
            e.Handled = (!Char.IsNumber(text) && !Char.IsControl(text));
            if (Keyboard.Modifiers == ModifierKeys.Control)
            {
                e.Handled = true;
            }
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Alt combinations, including Alt+F4, are swallowed so the full-screen window cannot
            // be closed that way.
            if (Keyboard.Modifiers == ModifierKeys.Alt)
                e.Handled = true;
            if (Keyboard.Modifiers == ModifierKeys.Alt && e.SystemKey == Key.F4)
                e.Handled = true;
            if (Keyboard.Modifiers == ModifierKeys.Alt && e.SystemKey == Key.Tab)
                return;
            // Return submits when enter is 2. It then leaves enter at 2, so every Return submits
            // except the first one after a typed amount.
            if (e.Key == Key.Return && txtRight.Visibility == Visibility.Hidden)
            {
                if (enter == 2)
                {
                    BetOk();
                    enter = 1;
                }
                enter++;
            }
            else if (e.Key == Key.Space)
            {
                return;
            }
            else if (e.Key == Key.Escape)
            {
                betamt = 0;
                if (ClassSession.Designation.ToUpper() != "ADMIN")
                {
                    timer1.Stop();
                    timer2.Stop();
                    timer3.Stop();
                    timertake.Stop();
                }
                if (this.Visibility == System.Windows.Visibility.Visible)
                {
                    Exit.Stop();
                    Exit.Play();
                }
                this.Visibility = System.Windows.Visibility.Hidden;
                txt12images();
                timerSlider.Stop();
            }
        }

        private void Window_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            Point formP = e.GetPosition(menuCanvas);
            // These bounds match btnClose on the canvas (left 12, width 122, top 546, height 44).
            if (formP.X >= 12 && formP.X <= 134 && formP.Y >= 546 && formP.Y <= 590)
            {
                EXITfinalGame();
            }
        }

        /// <summary>
        /// Fetches the draw result off the UI thread. When called on the dispatcher thread, it
        /// starts a new thread that re-enters this method and takes the else branch.
        /// </summary>
        private void funGetDrawNo()
        {
            if (this.Dispatcher.Thread.Equals(System.Threading.Thread.CurrentThread))
            {
                Thread objDrawRes = new Thread(funGetDrawNo);
                objDrawRes.Start();
            }
            else
            {
                string patteRes = string.Empty;
                int coutn = 0;
                int coutn2 = 0;
                // Retries while the server answers "ERROR" for up to 10 one-second waits. It gives
                // up after the fourth exception. Either way the last reply, possibly "ERROR", is
                // raised as the event.
                while (true)
                {
                    SyriRex.ServiceReference1.Service1Client objService1 = new SyriRex.ServiceReference1.Service1Client();
                    try
                    {
                        string m_strpt = ClassSession.Designation + "," +ClassSession.Uname;
                        patteRes = objService1.SearchPatteWinning(m_strpt);
                        if (patteRes == "ERROR")
                        {
                            coutn2++;
                            if (coutn2 <= 10)
                                System.Threading.Thread.Sleep(1000);
                            else
                                break;
                        }
                        else
                            break;
                    }
                    catch (Exception ex)
                    {
                        patteRes = "ERROR";
                        coutn++;
                        if (coutn > 3)
                            break;
                    }
                    finally
                    {
                        try { objService1.Close(); } catch { objService1.Abort(); }
                    }
                }
                // The event is raised on the worker thread. The handler marshals itself back to
                // the dispatcher.
                ResDrawidRecieved(this, new StringEventArgs(patteRes.ToString()));
            }
        }

        public delegate void ResDrawidRecievedDelegate(object sender, StringEventArgs eventArgs);

        public event ResDrawidRecievedDelegate ResDrawidRecieved;

        private void Patti_ResDrawidRecieved(object sender, StringEventArgs eventArgs)
        {
            if (!this.Dispatcher.Thread.Equals(System.Threading.Thread.CurrentThread))
            {
                // Re-posts the same event to the UI thread so the handler runs again there and can
                // touch controls.
                this.Dispatcher.BeginInvoke(new ResDrawidRecievedDelegate(this.ResDrawidRecieved), sender, eventArgs);
            }
            else
            {
                string strPatte = string.Empty;
                string patteRes = eventArgs.Text;
                txtMessage.Text = "";
                try
                {
                    if (patteRes != "ERROR")
                    {
                        // A valid result has three comma fields: the top number, the new countdown
                        // in seconds, and a non-"0" marker when this user has winnings.
                        string[] arrDrawRes = patteRes.Split(',');
                        if (patteRes != string.Empty && arrDrawRes.Length == 3)
                        {
                            TopNum = arrDrawRes[0].ToString();
                            timmer= int.Parse(arrDrawRes[1].ToString());
                            // Refreshes the recent-results strip and the slot card before deciding
                            // win or lose.
                            TopPatteOpen();
                            if (arrDrawRes[2].ToString() != "0")
                            {
                                if (this.Visibility == System.Windows.Visibility.Visible)
                                {
                                    win.Stop();
                                    win.Play();
                                }
                                WinningPattaAmount();
                                bet_accept = false;
                            }
                            else
                            {
                                if (this.Visibility == System.Windows.Visibility.Visible)
                                {
                                    Lose.Stop();
                                    Lose.Play();
                                }
                                bet_accept = false;
                            }
                            // Reopens the next round. The countdown restarts, betting is allowed
                            // again, and the card backgrounds are cleared.
                            timer2.Start();
                            BetState = true;
                            txt12images();
                            timerSlider.Stop();
                        }
                    }
                    else
                    {
                        // On an "ERROR" result or any exception, the control arrays and stakes are
                        // reset. The round restarts from the server's timer so the terminal does
                        // not stay stopped at 00 : 00.
                        InitializeControls();
                        InitializeButtonControls();
                        VisibleFalse();
                        TopPatteOpen();
                        timer2.Start();
                    }

                }
                catch (Exception ex)
                {
                    txtMessage.Text = ex.Message.ToString();
                    InitializeControls();
                    InitializeButtonControls();
                    VisibleFalse();
                    TopPatteOpen();
                    timer2.Start();
                }
            }
        }

        private void txtSound_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            sound = !(sound);
            timer2.Start();
            if (sound)
            {
                ImageBrush ibSeaker = new ImageBrush();
                ibSeaker.ImageSource = new BitmapImage(new Uri(@"C:\PELVODEX\Speaker.png"));
                txtSound.Background = ibSeaker;
            }
            else
            {
                ImageBrush ibSeaker = new ImageBrush();
                ibSeaker.ImageSource = new BitmapImage(new Uri(@"C:\PELVODEX\SpeakerOff.png"));
                txtSound.Background = ibSeaker;
            }
        }

        /// <summary>
        /// Selects the stake coin from the overlay labels. These values are what the stake handlers
        /// actually use.
        /// </summary>
        private void txtC8_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            TextBlock objBtn = sender as TextBlock;
            string name = objBtn.Name;
            timer1.Interval = TimeSpan.FromMilliseconds(50);
            if (name == "txtC1")
            {
                increment = 5;
            }
            else if (name == "txtC2")
            {
                increment = 10;
            }
            else if (name == "txtC3")
            {
                increment = 50;
            }
            else if (name == "txtC4")
            {
                increment = 100;
            }
            else if (name == "txtC5")
            {
                increment = 500;
            }
            else if (name == "txtC6")
            {
                increment = 1000;
            }
            else if (name == "txtC7")
            {
                increment = 5000;
            }
            else if (name == "txtC8")
            {
                increment = 10000;
            }
        }

        /// <summary>
        /// Clears every coin glow, then lights only the hovered one. Label names are "txtCN", so
        /// character 4 onward gives N.
        /// </summary>
        private void txtC1_MouseEnter(object sender, MouseEventArgs e)
        {
            ImageBrush ibDefault = new ImageBrush();
            ibDefault.Stretch = Stretch.Fill;
            ibDefault.ImageSource = null;
            btnP1.Background = ibDefault;
            btnP2.Background = ibDefault;
            btnP3.Background = ibDefault;
            btnP4.Background = ibDefault;
            btnP5.Background = ibDefault;
            btnP6.Background = ibDefault;
            btnP7.Background = ibDefault;
            btnP8.Background = ibDefault;

            if (this.Visibility == System.Windows.Visibility.Visible)
            {
                Coin.Stop();
                Coin.Play();
            }
            TextBlock objBtn = sender as TextBlock;
            string name = objBtn.Name.Substring(4);
            ImageBrush ib = new ImageBrush();
            ib.Stretch = Stretch.Fill;
            if (int.Parse(name) == 1)
            {
                btnP1.Background = ib;
                ib.ImageSource = new BitmapImage(new Uri(@"C:\\PELVODEX\\Coin\\CoinGlow5.png"));
            }
            else if (int.Parse(name) == 2)
            {
                btnP2.Background = ib;
                ib.ImageSource = new BitmapImage(new Uri(@"C:\\PELVODEX\\Coin\\CoinGlow10.png"));
            }
            else if (int.Parse(name) == 3)
            {
                btnP3.Background = ib;
                ib.ImageSource = new BitmapImage(new Uri(@"C:\\PELVODEX\\Coin\\CoinGlow50.png"));
            }
            else if (int.Parse(name) == 4)
            {
                btnP4.Background = ib;
                ib.ImageSource = new BitmapImage(new Uri(@"C:\\PELVODEX\\Coin\\CoinGlow100.png"));
            }
            else if (int.Parse(name) == 5)
            {
                btnP5.Background = ib;
                ib.ImageSource = new BitmapImage(new Uri(@"C:\\PELVODEX\\Coin\\CoinGlow500.png"));
            }
            else if (int.Parse(name) == 6)
            {
                btnP6.Background = ib;
                ib.ImageSource = new BitmapImage(new Uri(@"C:\\PELVODEX\\Coin\\CoinGlow1000.png"));
            }
            else if (int.Parse(name) == 7)
            {
                btnP7.Background = ib;
                ib.ImageSource = new BitmapImage(new Uri(@"C:\\PELVODEX\\Coin\\CoinGlow5000.png"));
            }
            else if (int.Parse(name) == 8)
            {
                btnP8.Background = ib;
                ib.ImageSource = new BitmapImage(new Uri(@"C:\\PELVODEX\\Coin\\CoinGlow10000.png"));
            }
        }
        int lastbttnndx = 0;
        private void textBlock1_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // Returns only the stake on the card touched last to the balance, not all stakes.
            if (txtButt[lastbttnndx].Text != string.Empty)
            {
                balpoint = balpoint + int.Parse(txtButt[lastbttnndx].Text);
                txtButt[lastbttnndx].Text = "";
                txtScore.Text = balpoint.ToString("0.00");
                if (this.Visibility == System.Windows.Visibility.Visible)
                {
                    Bet.Stop();
                    Bet.Play();
                }
                timerset();
            }
        }

        private void textBlock1_MouseDown_1(object sender, MouseButtonEventArgs e)
        {
            BetOk();
        }
    }
}
