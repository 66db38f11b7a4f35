/*
 * Runs one round of the roulette window. It restores the game phase from the server, fetches the
 * draw number, starts the wheel spin and pays winnings into the credit. GetRouletLastStatus reads
 * a comma-separated status reply and sets WheelTime and possibly a pending win. It then picks one
 * of four phase handlers and starts timer_title. Stakes live in the 159-slot betval array, which
 * BetInisilizefun, fun_deal, CreateBetData and timertake_Tick all share, and CreateBetData and
 * CreateTakeData turn that state into comma-separated strings. funGetDrawNo makes its service
 * calls off the UI thread and reports through drawIdResponse, while timertake_Tick moves the win
 * into val_score one chunk per tick and, once the win is empty, uses WheelTime to decide whether
 * betting reopens.
 */
using Evlavo.App_Code;
using Evlavo.Models;
using System;
using System.Media;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using System.Threading;
using WpfApplication1.ServiceReference1;

namespace Evlavo
{
    /// <summary>
    /// Interaction logic for roulette.xaml
    /// </summary>
    public partial class roulette : Window
    {

        int winningnumber;            //random winning number generation and store win number
        int randomnumber;
        /// <summary>
        /// Win still to be paid out. timertake_Tick drains it to zero while adding the same amount
        /// to val_score, and CreateTakeData writes it as the last field of the take record.
        /// </summary>
        int winningvalue;
        /// <summary>
        /// Index into imgBetMultiplyAmt. fun_deal hides the other seven of its eight images and
        /// keeps this one visible.
        /// </summary>
        int BetMultipleAmtIndex;  // whihc bet button are glow index
        bool btntakeglow;
        bool previousbetglow;       // declare flag for previous bet glow
        bool flagpreviousbet;        // declare flag for previous bet
        /// <summary>
        /// Credit balance. It is shown with two decimals in txtcredit and written the same way into
        /// the take record.
        /// </summary>
        public System.Double val_score;
        System.Random random;        // diaplay random no
        bool flag_bet;
        System.Windows.Controls.Image[] imgBetMultiplyAmt;
        System.Windows.Controls.Image[] imgbet;
        System.Windows.Controls.Image[] imgbetbtnglow;
        System.Windows.Controls.TextBlock[] txtbet;
        System.Windows.Threading.DispatcherTimer timer_title;
        System.Windows.Threading.DispatcherTimer timer_outputno_glow;
        System.Windows.Threading.DispatcherTimer timertake;
        System.Windows.Threading.DispatcherTimer timer_previousbet_glow;
        System.Windows.Threading.DispatcherTimer timer_clockglow;
        System.Media.SoundPlayer take;
        System.Media.SoundPlayer wheelStart;
        System.Media.SoundPlayer button;
        string FinalUpdateString = "";
        /// <summary>
        /// One stake per bet spot, 159 slots as the loops here use them. BetDataOrder and Winner
        /// both read it to build the outgoing strings.
        /// </summary>
        int[] betval;
        /// <summary>
        /// Survives the table clear in timertake_Tick. It is wiped only by BetInisilizefun, or by
        /// fun_deal when the deal has no stake.
        /// </summary>
        int[] previousbetval;
        int k = 0;

        int j = 0;
        int round = 0;
        double[,] cordball;  //create array cordball for ball cordinates
        /// <summary>
        /// Second coordinate path with 76 points. fun_deal fills it together with cordball.
        /// </summary>
        double[,] cordball2;
        int cordinate;
        double duration;
        double durationincrement;
        /// <summary>
        /// Set in fun_deal to 9.47 times the random number.
        /// </summary>
        double counterwheel;
        double wheelincrement;
        int totalbet;
        int m_totprevbet;
        bool flag;
        bool flagBetOk;
        /// <summary>
        /// When set, GetRouletLastStatus replaces the server's phase with "GO". timertake_Tick sets
        /// it when a payout ends with WheelTime at 0.
        /// </summary>
        bool flagchktakego;
        bool flagupbetok;
        bool[] flagBetInput;
        bool bet_accept;
        bool flagwheelrotation;

        /// <summary>
        /// Second part of the status reply split on commas. Field 168 holds a pending win.
        /// </summary>
        string[] laststatus;

        string oldDrawId;
        string ccsId;
        string memberId;
        string betDeal;
        string strTake;    // take value declaration
        string takedata;
        int enter;
        int[] betx;
        int WinAmount;     // win amount global declare

        bool flagTextBetInput;

        /// <summary>
        /// Clock value taken from the first status field. Above 15 it stops the clock glow, and
        /// timertake_Tick uses it to choose between game over, closed betting and open betting.
        /// </summary>
        int WheelTime;
        int lastWinValue;

        string sessionId;
        /// <summary>
        /// Incremented before each take record is built, so consecutive records carry rising
        /// stamps.
        /// </summary>
        int stampId;

        int diamondcounter;

        /// <summary>
        /// First part of the status reply split on commas. Field 0 is WheelTime and field 1 is the
        /// phase code.
        /// </summary>
        string[] rouletelast;
        string SingleRulute;

        /// <summary>
        /// Raised by funGetDrawNo from its worker thread, with either the reply or "ERROR".
        /// </summary>
        private ResDrawidRecievedDelegate drawIdResponse;

        // order in which the bet values are sent to the server
        static readonly int[] BetDataOrder = new int[]
        {
            10, 12, 14, 22, 24, 26, 34, 36, 38, 46, 48, 50, 58, 60, 62, 70, 72, 74, 82, 84, 86, 94, 96, 98, 106, 108, 110, 118, 120, 122, 130, 132, 134, 142, 144, 146,
            0, 2, 11, 13, 23, 25, 35, 37, 47, 49, 59, 61, 71, 73, 83, 85, 95, 97, 107, 109, 119, 121, 131, 133, 143, 145,
            16, 18, 20, 28, 30, 32, 40, 42, 44, 52, 54, 56, 64, 66, 68, 76, 78, 80, 88, 90, 92, 100, 102, 104, 112, 114, 116, 124, 126, 128, 136, 138, 140,
            1, 4, 8, 9, 21, 33, 45, 57, 69, 81, 93, 105, 117, 129, 141,
            5, 6, 7, 17, 19, 29, 31, 41, 43, 53, 55, 65, 67, 77, 79, 89, 91, 101, 103, 113, 115, 125, 127, 137, 139,
            3, 15, 27, 39, 51, 63, 75, 87, 99, 111, 123, 135, 147, 148, 149, 150, 151, 152, 153, 158, 154, 157, 155, 156
        };

        //getRouletLastStatus
        private void GetRouletLastStatus()
        {
            // A new service client is made for each call. The finally block closes it, and aborts
            // it when Close throws, so the channel is released on every path.
            WpfApplication1.ServiceReference1.Service1Client pp = new WpfApplication1.ServiceReference1.Service1Client();
            try
            {
                Tuple<string, string> atResult = pp.GetRouletLastStatus(ClassSession.Designation);

                // Item1 is comma-separated text that the lines below read by position.
                rouletelast = atResult.Item1.ToString().Split(',');
                if (rouletelast.Length == 0)
                    return;

                // Convert.ToInt32 throws on a non-numeric field. That lands in the outer catch,
                // which starts the first game phase.
                WheelTime = Convert.ToInt32(rouletelast[0].ToString());
                txttimer.Text = "0 : " + Convert.ToString(WheelTime);

                // The blinking clock gives way to the plain timer text only above 15. At 15 or
                // below, the glow timer keeps whatever state it had.
                if (WheelTime > 15)
                {
                    timer_clockglow.Stop();
                    txttimer.Visibility = Visibility.Visible;
                    imgTimerGLow.Visibility = Visibility.Hidden;
                }

                try
                {
                    // The inner try stops a failure reading WINPOINT from aborting the restore; in
                    // that case the box shows 0.
                    if (!string.IsNullOrEmpty(Evlavo.App_Code.ClassSession.WINPOINT))
                        txtwinner.Text = ClassSession.WINPOINT;
                    else
                        txtwinner.Text = "0";
                }
                catch (Exception ex)
                {
                    txtwinner.Text = "0";
                }

                //Check Status for Various Resumation
                string sTate = "GF";
                // A reply with fewer than two fields throws here, and the outer catch then falls
                // back to the first game phase. "GF" is otherwise used only if this line is removed.
                sTate = rouletelast[1].ToString();


                //Check Take button is Pressed or Not
                if (flagchktakego)
                    sTate = "GO";


                // Both length checks must pass before a pending win is looked for. A list of
                // exactly 160 fields skips the read and keeps the phase taken from the first part.
                if (atResult.Item2.Length > 100)
                {
                    laststatus = atResult.Item2.ToString().Split(',');

                    if (laststatus.Length > 100)
                    {
                        if (laststatus.Length == 160)
                        {

                        }
                        else
                        {
                            // Index 168 needs at least 169 fields. Any count above 100 other than
                            // 160 reaches this read, so a shorter list throws and the outer catch
                            // falls back to the first game phase instead of resuming.
                            if (Convert.ToDouble(laststatus[168].ToString()) > 0)
                            {
                                sTate = "GI";
                                // Example: field 168 holding "250" sets lastWinValue, winningvalue
                                // and WinAmount to 250, shows 250 and switches the phase to "GI".
                                // Because this runs after the flagchktakego check, a pending win
                                // outranks the forced "GO".
                                lastWinValue = Convert.ToInt32(laststatus[168].ToString());
                                winningvalue = lastWinValue;
                                txtwinner.Text = lastWinValue.ToString();

                                WinAmount = lastWinValue;
                            }
                        }

                    }
                }


                // The balance is refreshed before any phase handler runs, on the success path and
                // the failure path alike.
                GetBalancePt("");

                //Start Game according to the received status..............
                if (sTate == "GI")
                {
                    // Each recognised phase runs its handler and then starts timer_title. A code
                    // other than GI, GC, GF or GO falls to the empty else and starts neither.
                    funIncompleteGame();
                    timer_title.Start();
                }
                else if (sTate == "GC")
                {
                    funCurrentGame();
                    timer_title.Start();
                }
                else if (sTate == "GF")
                {
                    funFirstGame();
                    timer_title.Start();
                }
                else if (sTate == "GO")
                {
                    funGameOver();
                    timer_title.Start();
                }
                else
                {

                }
            }
            catch (Exception)
            {
                // Without a usable status the window falls back to the first game phase.
                try
                {
                    // The catch also traps exceptions thrown by a phase handler above. In that
                    // case that handler has already run, and funFirstGame runs after it.
                    GetBalancePt("");
                    funFirstGame();
                    timer_title.Start();
                }
                catch (Exception)
                {
                }
            }
            finally
            {
                try { pp.Close(); } catch { pp.Abort(); }
            }

        }

        //To Get Draw No.
        private void funGetDrawNo()
        {

            // When called on the UI thread, the method restarts itself on a new thread and returns
            // at once. This keeps the blocking retries and sleeps from freezing the window.
            if (this.Dispatcher.Thread == System.Threading.Thread.CurrentThread)
            {
                Thread th = new Thread(new ThreadStart(funGetDrawNo));
                th.Start();
            }
            else
            {
                string atResult = string.Empty;
                int Count = 0;
                int ExitCount = 0;
                while (true)
                {
                    // A fresh client is made for each attempt and closed in finally, so a faulted
                    // channel is never reused.
                    Service1Client client = new Service1Client();
                    try
                    {
                        atResult = client.GetNoRuelte(ClassSession.Designation);
                        // "ERROR" replies and exceptions are counted separately. The 11th ERROR
                        // reply ends the loop after up to ten one-second waits. The 4th exception
                        // ends it at once, with no wait between exception retries. Example: four
                        // exceptions in a row mean four calls and a result of "ERROR".
                        if (atResult == "ERROR")
                        {
                            ExitCount++;
                            if (ExitCount > 10)
                                break;
                            else
                                Thread.Sleep(1000);
                        }
                        else
                            break;
                    }
                    catch (Exception ex)
                    {
                        // Setting the result to "ERROR" means a loop that ends after an exception
                        // reports failure rather than an earlier value.
                        atResult = "ERROR";
                        Count++;
                        if (Count > 3)
                            break;
                    }
                    finally
                    {
                        try { client.Close(); } catch { client.Abort(); }
                    }
                }




                // This runs on the worker thread, so a handler must go through the Dispatcher
                // before touching controls. drawIdResponse has to be assigned before this method
                // is called.
                drawIdResponse.Invoke(this, new StringEventArgs(atResult.ToString()));
            }

        }

        /// <summary>
        /// Full reset of the bet table, after BetFunction runs, including the repeat-last-bet data
        /// in previousbetval and m_totprevbet. betval, previousbetval, imgbet and txtbet each need
        /// at least 159 elements.
        /// </summary>
        void BetInisilizefun()
        {
            BetFunction();

            for (int k = 0; k < 159; k++)   // Data saved in array
            {
                betval[k] = 0;
                previousbetval[k] = 0;
                imgbet[k].Visibility = Visibility.Hidden;  // Betting images are hidden
                txtbet[k].Text = "";  // Blank in betting txt box
            }
            m_totprevbet = 0;
            totalbet = 0;
            txttotalbet.Text = Convert.ToString(totalbet);   // totalbet show in textbox
            flagpreviousbet = false;
            flagupbetok = false;

        }

        //Build the take record
        private void CreateTakeData()
        {
            // Example: with stampId 4 before the call, winningnumber 37, val_score 120.5 and
            // winningvalue 30, the record reads
            // sessionId,drawId,5,ccsId,memberId,120.50,3,1,00,30, which is ten fields in a fixed
            // order.
            betDeal = "3";
            strTake = "1";
            stampId++;
            takedata = "";
            takedata = takedata + Convert.ToString(sessionId);
            takedata = takedata + "," + oldDrawId;
            takedata = takedata + "," + Convert.ToString(stampId);
            takedata = takedata + "," + ccsId;
            takedata = takedata + "," + memberId;
            takedata = takedata + "," + string.Format("{0:f2}", val_score);
            takedata = takedata + "," + betDeal;
            takedata = takedata + "," + strTake;
            // Number 37 is written as "00". Every other number is written as its digits.
            if (winningnumber == 37)
                takedata = takedata + ",00";
            else
                takedata = takedata + "," + Convert.ToString(winningnumber);
            takedata = takedata + "," + Convert.ToString(winningvalue);
        }

        //Build the bet record
        private void CreateBetData()
        {
            // Only the first 38 slots of betx are zeroed; this method does not use it otherwise.
            for (int i = 0; i < 38; i++)
                betx[i] = 0;

            // Stakes are written in BetDataOrder's sequence, not index order. The string starts
            // with betval[10], betval[12], betval[14] and ends with a trailing comma. Every index
            // in the table lies between 0 and 158.
            FinalUpdateString = Convert.ToString(betval[BetDataOrder[0]]);
            for (int i = 1; i < BetDataOrder.Length; i++)
                FinalUpdateString = FinalUpdateString + "," + Convert.ToString(betval[BetDataOrder[i]]);
            FinalUpdateString = FinalUpdateString + ",";

            // Winner rebuilds SingleRulute from the same stakes, so both strings describe one set
            // of bets.
            Winner();
        }

        protected void Winner()
        {
            // SingleRulute lists slots 0 to 158 in index order, with no trailing comma. For
            // example, stakes 5, 0 and 10 in the first three slots make it start with "5,0,10".
            SingleRulute = "";
            for (int i = 0; i < 159; i++)
            {
                if (i == 0)
                    SingleRulute += betval[i].ToString();
                else
                    SingleRulute = SingleRulute + "," + betval[i].ToString();
            }
        }

        private void fun_deal()
        {
            flagwheelrotation = true;
            // With nothing staked, the previous-bet data is wiped too, so an empty deal leaves
            // nothing to repeat in the next round.
            if (totalbet <= 0)
            {      //Start Repeat Last Bet
                m_totprevbet = 0;
                for (int k = 0; k < 159; k++)
                {
                    betval[k] = 0;
                    previousbetval[k] = 0;
                    flagBetInput[k] = false;
                }
            }   // End Repeat Last Bet   

            // Only the selected multiplier image stays visible during the spin;
            // BetMultipleAmtIndex must be 0 to 7 for one to remain.
            for (int i = 0; i < 8; i++)
            {
                if (i != BetMultipleAmtIndex)
                    imgBetMultiplyAmt[i].Visibility = Visibility.Hidden;  // Hidden 8 bet amount images
            }

            timer_outputno_glow.Stop();  // Glow of selected number stop
            // winningnumber still holds the previous round's result here, so this hides that
            // round's glow before a new number is drawn.
            imgbetbtnglow[winningnumber].Visibility = Visibility.Hidden;  // imgbetbtnglow is hidden

            // The upper bound is excluded, so this gives 0 to 37, matching the 37-as-"00" rule in
            // CreateTakeData.
            randomnumber = RandomNumber(0, 38);

            k = 0;  // Reset
            j = 0;  // Reset
            duration = 5;
            round = 0;  // round of wheel Reset
            // The storyboard starts at 5 ms and durationincrement holds 10 ms. k, j, round and
            // cordinate are reset so a new spin does not continue the previous one's counters.
            sbWheel.Duration = System.TimeSpan.FromMilliseconds(duration);  // spining time calculation            
            cordinate = 37;
            // 38 steps of 9.47 come to 359.86. For example, randomnumber 10 gives counterwheel
            // 94.7.
            counterwheel = 9.47 * randomnumber;
            wheelincrement = 9.47;   // Analyco 9.47 is per number
            durationincrement = 10;  // durationincrement 10 ms

            cordball = new double[,] { { 516, 123 }, { 543, 124 }, { 568, 128 }, { 595, 136 }, { 618, 144 }, { 638, 154 }, { 653, 167 }, { 666, 182 }, { 674, 197 }, { 677, 213 }, { 677, 229 }, { 673, 244 }, { 664, 259 }, { 649, 274 }, { 632, 286 }, { 610, 296 }, { 587, 304 }, { 561, 310 }, { 533, 314 }, { 504, 314 }, { 479, 314 }, { 451, 310 }, { 425, 303 }, { 403, 293 }, { 384, 282 }, { 367, 269 }, { 356, 255 }, { 347, 239 }, { 342, 224 }, { 341, 208 }, { 347, 192 }, { 357, 178 }, { 372, 164 }, { 391, 151 }, { 411, 141 }, { 434, 133 }, { 460, 126 }, { 487, 124 } };  // line form cordinates          (x,y) //Here 38 Coordinates in cordball
            cordball2 = new double[,] { { 514, 147 }, { 524, 148 }, { 534, 148 }, { 543, 150 }, { 553, 152 }, { 564, 155 }, { 571, 157 }, { 582, 161 }, { 590, 163 }, { 597, 168 }, { 602, 173 }, { 610, 178 }, { 613, 181 }, { 618, 186 }, { 624, 192 }, { 627, 197 }, { 629, 202 }, { 631, 209 }, { 633, 215 }, { 633, 220 }, { 631, 225 }, { 631, 230 }, { 630, 237 }, { 627, 241 }, { 624, 248 }, { 620, 253 }, { 613, 259 }, { 609, 264 }, { 602, 268 }, { 595, 273 }, { 586, 277 }, { 577, 281 }, { 568, 283 }, { 558, 285 }, { 548, 287 }, { 537, 290 }, { 528, 290 }, { 516, 291 }, { 506, 291 }, { 496, 291 }, { 486, 289 }, { 476, 288 }, { 466, 287 }, { 455, 285 }, { 447, 282 }, { 438, 278 }, { 429, 274 }, { 423, 269 }, { 416, 264 }, { 410, 260 }, { 404, 256 }, { 399, 250 }, { 395, 244 }, { 392, 238 }, { 391, 234 }, { 389, 227 }, { 388, 222 }, { 388, 216 }, { 389, 211 }, { 390, 204 }, { 392, 199 }, { 393, 193 }, { 398, 188 }, { 402, 182 }, { 409, 177 }, { 414, 172 }, { 421, 168 }, { 428, 165 }, { 437, 161 }, { 445, 158 }, { 455, 155 }, { 463, 152 }, { 473, 150 }, { 482, 149 }, { 493, 147 }, { 502, 147 } };  // line form cordinates          (x,y)        

            ball.Visibility = Visibility.Visible;
            diamondcounter = 0;

            sbWheel.Begin();
            // Stopping before Play restarts the sound from the beginning, and no sound plays while
            // the window is hidden.
            wheelStart.Stop();
            if (this.Visibility == Visibility.Visible)
                wheelStart.Play();

            enter = 0;

            // bet_accept changes only the labels here; the spin itself has already started the
            // same way in both cases.
            if (bet_accept)  // Complete game
            {
                txttest.Text = "Real Game";
                txtMessage.Text = "Now Game Start";   // All cleared and Game Start Asscertion
                txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(250, 23, 225, 23));  // Glowing effect with Begin color
            }
            else   // Normal Game
            {
                txttest.Text = "Demo Game";
                txtMessage.Text = "This is Demo Game Because You dont press Betok button";   // All cleared and Game Start Asscertion
                txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(250, 23, 225, 23));  // Glowing effect with Begin color
            }
        }


        //Generating Random Number between Range
        private int RandomNumber(int min, int max)
        {
            // Random.Next includes min and excludes max.
            return random.Next(min, max);
        }

        //PreviousBetGlow convert into false to true or true to false
        private void timer_previousbet_glow_Tick(object sender, EventArgs e)
        {
            // Each tick flips the flag, so the image blinks with a period of two timer intervals.
            previousbetglow = !previousbetglow;
            if (previousbetglow)
                ImgPrevBetGlow.Visibility = Visibility.Visible;
            else
                ImgPrevBetGlow.Visibility = Visibility.Hidden;
        }

        //Take Glow convert into false to true or true to false
        private void timer_take_glow_Tick(object sender, EventArgs e)
        {
            // Same blink pattern as the previous-bet glow, applied to the take button.
            btntakeglow = !btntakeglow;
            if (btntakeglow)
                ImgTakeGlow.Visibility = Visibility.Visible;
            else
                ImgTakeGlow.Visibility = Visibility.Hidden;
        }

        //Taking Session On
        private void timertake_Tick(object sender, EventArgs e)
        {
            // The payout moves in chunks sized to the remaining win, so large wins drain fast and
            // the count ends in single units. At the boundaries, exactly 10000 moves 1000, exactly
            // 1000 moves 100, exactly 100 moves 10, and 10 or less moves 1. Example: 2345 takes 2
            // ticks of 1000, 3 of 100, 4 of 10 and 5 of 1, then one tick at zero to finish, 15
            // ticks in all.
            if (winningvalue > 10000)  // 10000 RS Condition
            {
                winningvalue -= 10000;   //10000 subtract from winningvalue
                txtwinner.Text = Convert.ToString(winningvalue);   // count winning value remain in txtwinner
                // val_score gains exactly what winningvalue loses, so their sum stays fixed during
                // the payout.
                val_score = val_score + 10000;   // winner collects credit remain
                txtcredit.Text = string.Format("{0:f2}", val_score); // Total credit in txtcredit
                txtMessage.Text = "Congratulations !!! You Win";   // Self txt message
                txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(250, 23, 225, 23));  // Self msg glow with begin dynamic color

                if (this.Visibility == Visibility.Visible)
                {
                    take.Stop();
                    take.Play();
                }   // take money play with sound

            }
            else if (winningvalue <= 10000 && winningvalue > 1000)
            {
                winningvalue -= 1000;
                txtwinner.Text = Convert.ToString(winningvalue);
                val_score = val_score + 1000;
                txtcredit.Text = string.Format("{0:f2}", val_score);
                txtMessage.Text = "Congratulations !!! You Win";
                txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(250, 23, 225, 23));  // Self msg glow with begin dynamic color

                if (this.Visibility == Visibility.Visible)
                {
                    take.Stop();
                    take.Play();
                }

            }
            else if (winningvalue <= 1000 && winningvalue > 100)
            {
                winningvalue -= 100;
                txtwinner.Text = Convert.ToString(winningvalue);
                val_score = val_score + 100;
                txtcredit.Text = string.Format("{0:f2}", val_score);
                txtMessage.Text = "Congratulations !!! You Win";
                txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(250, 23, 225, 23));  // Self msg glow with begin dynamic color

                if (this.Visibility == Visibility.Visible)
                {
                    take.Stop();
                    take.Play();
                }

            }
            else if (winningvalue <= 100 && winningvalue > 10)
            {
                winningvalue -= 10;
                txtwinner.Text = Convert.ToString(winningvalue);
                val_score = val_score + 10;
                txtcredit.Text = string.Format("{0:f2}", val_score);
                txtMessage.Text = "Congratulations !!! You Win";
                txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(250, 23, 225, 23));  // Self msg glow with begin dynamic color

                if (this.Visibility == Visibility.Visible)
                {
                    take.Stop();
                    take.Play();
                }

            }
            else if (winningvalue <= 10)
            {
                if (winningvalue != 0)
                {
                    winningvalue--;
                    txtwinner.Text = Convert.ToString(winningvalue);
                    val_score = val_score + 1;
                    txtcredit.Text = string.Format("{0:f2}", val_score);
                    txtMessage.Text = "Congratulations !!! You Win";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(250, 23, 225, 23));  // Self msg glow with begin dynamic color

                    if (this.Visibility == Visibility.Visible)
                    {
                        take.Stop();
                        take.Play();
                    }

                }
                else if (winningvalue == 0)
                {
                    // The tick that finds zero ends the payout by stopping the take and glow
                    // timers before the table is cleared.
                    timertake.Stop();
                    timer_outputno_glow.Stop();
                    imgbetbtnglow[winningnumber].Visibility = Visibility.Hidden;

                    if (this.Visibility == Visibility.Visible)
                    {
                        button.Stop();
                        button.Play();
                    }

                    txtMessage.Text = "";
                    // Only current stakes are cleared. previousbetval is left intact so the
                    // previous bet can be offered again when betting reopens.
                    for (int k = 0; k < 159; k++)
                    {
                        betval[k] = 0;
                        imgbet[k].Visibility = Visibility.Hidden;
                        txtbet[k].Text = "";
                    }
                    totalbet = 0;
                    txttotalbet.Text = Convert.ToString(totalbet);


                    // At WheelTime 0 the status is read again with flagchktakego set, which forces
                    // the "GO" phase unless a pending win sets "GI".
                    if (WheelTime == 0)
                    {
                        flagchktakego = true;
                        GetRouletLastStatus();
                    }
                    else if (WheelTime < 10)
                    {
                        // Below 10 but not 0, the bet flags are cleared and betting stays closed.
                        flag = false;
                        flag_bet = false;
                        flagBetOk = false;
                        flagTextBetInput = true;
                    }
                    else
                    {
                        // At 10 or more, the stored win point is cleared, the previous-bet button
                        // starts blinking and betting reopens.
                        ClassSession.WINPOINT = "";

                        ImgPrevBet.Visibility = Visibility.Visible;
                        timer_previousbet_glow.Start();
                        flagpreviousbet = true;

                        flagTextBetInput = false;
                        flag = true;
                        flagBetOk = false;
                        flag_bet = true;
                        flagupbetok = true;
                        txtMessage.Text = "This is Bet Time";
                        txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(250, 23, 225, 23));  // Self msg glow with begin dynamic color
                    }

                }
            }
        }



    }
}
