using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Windows.Controls.Primitives;
using System.Windows.Threading;

using WpfApplication1.ServiceReference1;


using System.Windows.Media.Effects;
using Evlavo.App_Code;

namespace Evlavo
{
    public partial class roulette : Window
    {
               
        void FinalUpadte_Tick(object sender, EventArgs e)
        {
            FinalUpadte.Stop();
            string result;
            string[] Last_10_Digit_wining;
          

            Service1Client obj1 = new Service1Client();

            try
            {
                result = obj1.Get_A_T_ON(ClassSession.Designation +",2");

                string x = result.ToString();
                Last_10_Digit_wining = x.Split(',');
                if (Last_10_Digit_wining.Length == 7)
                {
                    last5winnumber.Clear();

                    
                    WheelTime = Convert.ToInt32(Last_10_Digit_wining[1].ToString());

                    txttimer.Text = "0 : " + Convert.ToString(WheelTime);

                    int k = 6;
                    for (int i = 0; i < 5; i++)
                    {
                        if (FinalUpdateString != "0")
                            FinalUpdateString = Last_10_Digit_wining[i + 2].ToString() + "," + FinalUpdateString;

                        last5winnumber.Add(Last_10_Digit_wining[k].ToString());
                        txtlast5winnumber[i].Text = last5winnumber[i];

                        Canvas.SetLeft(txtlast5winnumber[i], txtleftpos[i]);
                        if (Convert.ToInt32(last5winnumber[i]) < 10 && last5winnumber[i] != "00")
                            Canvas.SetLeft(txtlast5winnumber[i], txtleftpos[i] + 6);

                        //for adding the color to displayed numbers

                        if (outputNoRed.Contains(Convert.ToInt32(last5winnumber[i])))
                            txtlast5winnumber[i].Fill = new SolidColorBrush(Colors.Red);

                        else if (outputNoBlack.Contains(Convert.ToInt32(last5winnumber[i])))
                            txtlast5winnumber[i].Fill = new SolidColorBrush(Colors.Black);
                        else
                            txtlast5winnumber[i].Fill = new SolidColorBrush(Colors.Yellow);

                        k--;
                    }
                }
            }
            catch (Exception ex)
            {
            }

            finally { if (obj1.State == System.ServiceModel.CommunicationState.Faulted) obj1.Abort(); else obj1.Close(); }

            if (FinalUpdateString !="0")
                 FinalUpdateString = "0,0,0,"+ FinalUpdateString;
            Service1Client obj = new Service1Client();
            try
            {
                string values = ClassSession.Designation +","+ winningvalue.ToString() + ",FunRul," + winningnumber + "," + BetAmount+","+txtcredit.Text;
                result = obj.FinalupdateRoulete(values, FinalUpdateString);
                if (result == "OK")
                {
                    FinalUpdateString = "0";
                    ClassSession.Gameexit = true;
                }
              
            }
            catch (Exception ex)
            {
                // The server has not stored the round: the menu's logout waits for an update it acknowledges.
                ClassSession.Gameexit = false;
            }
            finally { try { obj.Close(); } catch { obj.Abort(); } }
        }
        private void UpdateCancelButton()
        {
            if (flagBetOk || flagtake || !flag_bet)
                return;

            if (WheelTime <= 10)
                return;

            if (flagwheelrotation)
                return;


            for (int i = 0; i < 159; i++)
            {
                val_score += betval[i];
                txtcredit.Text = String.Format("{0:f2}", (val_score));
                betval[i] = 0;
                previousbetval[i] = 0;
                imgbet[i].Visibility = Visibility.Hidden;
                txtbet[i].Text = "";
            }

            m_totprevbet = 0;
            totalbet = 0;
            txttotalbet.Text = Convert.ToString(totalbet);

            timer_betglow.Stop();
            ImgBetGlow.Visibility = Visibility.Hidden;


            timer_previousbet_glow.Stop();
            ImgPrevBetGlow.Visibility = Visibility.Hidden;
            ImgPrevBet.Visibility = Visibility.Hidden;
            ImgCancelBetGlow.Visibility = Visibility.Hidden;


        }
        void timer_betglow_Tick(object sender, EventArgs e)
        {
            betglow = !betglow;

            if (totalbet < Min_Bet)
                return;

            if (betglow)
            {
                ImgBetGlow.Visibility = Visibility.Visible;
                ImgCancelBetGlow.Visibility = Visibility.Visible;
            }
            else
            {
                ImgBetGlow.Visibility = Visibility.Hidden;
                ImgCancelBetGlow.Visibility = Visibility.Hidden;
            }

        }
        void timer_startwheel_Tick(object sender, EventArgs e)
        {

            if (ClassSession.Designation != "")
            {

                WheelTime--;

                if (WheelTime == 15)
                {
                    roundcount = 0;
                    roundcount1 = 0;
                    timer_clockglow.Start();
                }

                if (WheelTime < 0)
                {
                    timer_startwheel.Stop();
                }
                else
                {
                    txttimer.Text = "0 : " + Convert.ToString(WheelTime);

                    if (WheelTime <= 10 && WheelTime > 0)
                    {

                        timer_clockglow.Stop();
                        txttimer.Visibility = Visibility.Visible;
                        imgTimerGLow.Visibility = Visibility.Hidden;

                        if (flagBetOk || flagtake)
                            return;

                        txtMessage.Text = "Bet Time Over";
                        txtMessage.Foreground = new SolidColorBrush(Color.FromArgb(250, 23, 225, 23));
                        BetFunction();
                        funBetOk();

                    }
                    else
                    {
                        if (WheelTime != 0)
                            return;

                        timer_startwheel.Stop();


                        if (flagtake)
                            return;

                        timer_outputno_glow.Stop();
                        imgbetbtnglow[winningnumber].Visibility = Visibility.Hidden;
                        funGetDrawNo();
                    }
                }
            }
        }
        void timer_outputno_glow_Tick(object sender, EventArgs e)
        {
            outputnoglow = !outputnoglow;
            if (outputnoglow)
                imgbetbtnglow[winningnumber].Visibility = Visibility.Visible;
            else
                imgbetbtnglow[winningnumber].Visibility = Visibility.Hidden;

        }
        void timer_title_Tick(object sender, EventArgs e)
        {
            titlecounter++;
            if (titlecounter >= 18)
                titlecounter = 0;

            title.Source = new BitmapImage(new Uri(titlepath[titlecounter]));

        }
        void timerdiamond_Tick(object sender, EventArgs e)
        {
           
           

        }
        void timer_bet_Tick(object sender, EventArgs e)
        {

            for (int i = 0; i < 159; i++)
            {

                if (array_bet[i] == 1 && betval[i] < MaxBet && !flag_mseup[i])
                {

                    BettingFunction(i);
                }
            }

        }

        void BETAccept_Tick(object sender, EventArgs e)
        {
            funBetOk();
            BETAccept.Stop();
        }
        private int funcalculateballposition()
        {
            return output.IndexOf(winningnumber) + 1 + randomnumber;
        }
        void fun_calculate_winning()
        {
            switch (winningnumber)
            {

                case 0:
                    fun_win0();
                    break;
                case 1:
                    fun_win1();
                    break;
                case 2:
                    fun_win2();
                    break;
                case 3:
                    fun_win3();
                    break;
                case 4:
                    fun_win4();
                    break;
                case 5:
                    fun_win5();
                    break;
                case 6:
                    fun_win6();
                    break;
                case 7:
                    fun_win7();
                    break;
                case 8:
                    fun_win8();
                    break;
                case 9:
                    fun_win9();
                    break;
                case 10:
                    fun_win10();
                    break;
                case 11:
                    fun_win11();
                    break;
                case 12:
                    fun_win12();
                    break;
                case 13:
                    fun_win13();
                    break;
                case 14:
                    fun_win14();
                    break;
                case 15:
                    fun_win15();
                    break;
                case 16:
                    fun_win16();
                    break;
                case 17:
                    fun_win17();
                    break;
                case 18:
                    fun_win18();
                    break;
                case 19:
                    fun_win19();
                    break;
                case 20:
                    fun_win20();
                    break;
                case 21:
                    fun_win21();
                    break;
                case 22:
                    fun_win22();
                    break;
                case 23:
                    fun_win23();
                    break;
                case 24:
                    fun_win24();
                    break;
                case 25:
                    fun_win25();
                    break;
                case 26:
                    fun_win26();
                    break;
                case 27:
                    fun_win27();
                    break;
                case 28:
                    fun_win28();
                    break;
                case 29:
                    fun_win29();
                    break;
                case 30:
                    fun_win30();
                    break;
                case 31:
                    fun_win31();
                    break;
                case 32:
                    fun_win32();
                    break;
                case 33:
                    fun_win33();
                    break;
                case 34:
                    fun_win34();
                    break;
                case 35:
                    fun_win35();
                    break;
                case 36:
                    fun_win36();
                    break;
                case 37:
                    fun_win37();
                    break;
            }

            FinalUpdateString = FinalUpdateString + winningnumber + "," + winningvalue.ToString();

            BetAmount = Convert.ToString(totalbet);

            if (winningvalue > 0)
            {
                txtwinner.Text = Convert.ToString(winningvalue);
                timer_take_glow.Start();
                flagtake = true;
                flagpreviousbet = false;
                WinAmount = winningvalue;
                txtMessage.Text = "Congratulations !!! You Win";
                txtMessage.Foreground = new SolidColorBrush(Color.FromArgb(250, 23, 225, 23));
                if (this.Visibility == Visibility.Visible)
                {
                    win.Stop();
                    win.Play();
                }


            }
            else
            {
                FinalUpdateString = "0";
                winningvalue = 0;

                for (int i = 0; i < 159; i++)
                {
                    betval[i] = 0;
                    imgbet[i].Visibility = Visibility.Hidden;
                    txtbet[i].Text = "";
                }
                

                totalbet = 0;
                txttotalbet.Text = Convert.ToString(totalbet);
                if (m_totprevbet > 0)
                {
                    flagpreviousbet = true;
                    ImgPrevBet.Visibility = Visibility.Visible;
                    timer_previousbet_glow.Start();
                    flagupbetok = true;
                }

                flagBetOk = false;

                timer_outputno_glow.Stop();
                imgbetbtnglow[winningnumber].Visibility = Visibility.Hidden;
                flag = true;
                flag_bet = true;
                flagTextBetInput = false;

                txtMessage.Text = "Game Over";
                txtMessage.Foreground = new SolidColorBrush(Color.FromArgb(250, 23, 225, 23));
                if (this.Visibility == Visibility.Visible)
                {
                    lose.Stop();
                    lose.Play();
                }


            }

        }
        protected void Fill(int a)
        {

            betval[a] = totalbet;
            previousbetval[a] = totalbet;
            imgbet[a].Visibility = Visibility.Visible;
            txtbet[a].Text = totalbet.ToString();


        }
        void fun_win37()
        {


            if (betval[1] > 0)
                winningvalue = winningvalue + betval[1] * 18;
            if (betval[2] > 0)
                winningvalue = winningvalue + betval[2] * 36;
            if (betval[3] > 0)
                winningvalue = winningvalue + betval[3] * 7;
            if (betval[6] > 0)
                winningvalue = winningvalue + betval[6] * 12;
            if (betval[7] > 0)
                winningvalue = winningvalue + betval[7] * 12;
            if (betval[8] > 0)
                winningvalue = winningvalue + betval[8] * 18;


        }
        void fun_win36()
        {
            if (betval[135] > 0)
                winningvalue = winningvalue + betval[135] * 6;
            if (betval[139] > 0)
                winningvalue = winningvalue + betval[139] * 9;
            if (betval[140] > 0)
                winningvalue = winningvalue + betval[140] * 18;
            if (betval[141] > 0)
                winningvalue = winningvalue + betval[141] * 12;
            if (betval[145] > 0)
                winningvalue = winningvalue + betval[145] * 18;
            if (betval[146] > 0)
                winningvalue = winningvalue + betval[146] * 36;
            if (betval[149] > 0)
                winningvalue = winningvalue + betval[149] * 3;
            if (betval[152] > 0)
                winningvalue = winningvalue + betval[152] * 3;
            if (betval[154] > 0)
                winningvalue = winningvalue + betval[154] * 2;
            if (betval[155] > 0)
                winningvalue = winningvalue + betval[155] * 2;
            if (betval[158] > 0)
                winningvalue = winningvalue + betval[158] * 2;

        }
        void fun_win35()
        {
            //135, 137, 138, 139, 141, 143, 144, 145, 148, 152, 156, 157, 158

              if (betval[135] > 0)
                 winningvalue = winningvalue + betval[135] * 6;
              if (betval[137] > 0)
                  winningvalue = winningvalue + betval[137] * 9;
              if (betval[138] > 0)
                  winningvalue = winningvalue + betval[138] * 18;
              if (betval[139] > 0)
                  winningvalue = winningvalue + betval[139] * 9;
              if (betval[141] > 0)
                  winningvalue = winningvalue + betval[141] * 12;
              if (betval[143] > 0)
                  winningvalue = winningvalue + betval[143] * 18;
              if (betval[144] > 0)
                  winningvalue = winningvalue + betval[144] * 36;
              if (betval[145] > 0)
                  winningvalue = winningvalue + betval[145] * 18;
              if (betval[148] > 0)
                  winningvalue = winningvalue + betval[148] * 3;
              if (betval[152] > 0)
                  winningvalue = winningvalue + betval[152] * 3;
              if (betval[156] > 0)
                  winningvalue = winningvalue + betval[156] * 2;
              if (betval[157] > 0)
                  winningvalue = winningvalue + betval[157] * 2;
              if (betval[158] > 0)
                  winningvalue = winningvalue + betval[158] * 2;
          
        }
        void fun_win34()
        {

            if (betval[135] > 0)
                winningvalue = winningvalue + betval[135] * 6;
            if (betval[136] > 0)
                winningvalue = winningvalue + betval[136] * 18;
            if (betval[137] > 0)
                winningvalue = winningvalue + betval[137] * 9;
            if (betval[141] > 0)
                winningvalue = winningvalue + betval[141] * 12;
            if (betval[142] > 0)
                winningvalue = winningvalue + betval[142] * 36;
            if (betval[143] > 0)
                winningvalue = winningvalue + betval[143] * 18;
            if (betval[147] > 0)
                winningvalue = winningvalue + betval[147] * 3;
            if (betval[152] > 0)
                winningvalue = winningvalue + betval[152] * 3;
            if (betval[154] > 0)
                winningvalue = winningvalue + betval[154] * 2;
            if (betval[155] > 0)
                winningvalue = winningvalue + betval[155] * 2;
            if (betval[158] > 0)
                winningvalue = winningvalue + betval[158] * 2;

        }
        void fun_win33()
        {
            if (betval[123] > 0)
                winningvalue = winningvalue + betval[123] * 6;
            if (betval[127] > 0)
                winningvalue = winningvalue + betval[127] * 9;
            if (betval[128] > 0)
                winningvalue = winningvalue + betval[128] * 18;
            if (betval[129] > 0)
                winningvalue = winningvalue + betval[129] * 12;
            if (betval[133] > 0)
                winningvalue = winningvalue + betval[133] * 18;
            if (betval[134] > 0)
                winningvalue = winningvalue + betval[134] * 36;
            if (betval[135] > 0)
                winningvalue = winningvalue + betval[135] * 6;
            if (betval[139] > 0)
                winningvalue = winningvalue + betval[139] * 9;
            if (betval[140] > 0)
                winningvalue = winningvalue + betval[140] * 18;
            if (betval[149] > 0)
                winningvalue = winningvalue + betval[149] * 3;
            if (betval[152] > 0)
                winningvalue = winningvalue + betval[152] * 3;
            if (betval[156] > 0)
                winningvalue = winningvalue + betval[156] * 2;
            if (betval[157] > 0)
                winningvalue = winningvalue + betval[157] * 2;
            if (betval[158] > 0)
                winningvalue = winningvalue + betval[158] * 2;

        }
        void fun_win32()
        {
            if (betval[123] > 0)
                winningvalue = winningvalue + betval[123] * 6;
            if (betval[125] > 0)
                winningvalue = winningvalue + betval[125] * 9;
            if (betval[126] > 0)
                winningvalue = winningvalue + betval[126] * 18;
            if (betval[127] > 0)
                winningvalue = winningvalue + betval[127] * 9;
            if (betval[129] > 0)
                winningvalue = winningvalue + betval[129] * 12;
            if (betval[131] > 0)
                winningvalue = winningvalue + betval[131] * 18;
            if (betval[132] > 0)
                winningvalue = winningvalue + betval[132] * 36;
            if (betval[133] > 0)
                winningvalue = winningvalue + betval[133] * 18;
            if (betval[135] > 0)
                winningvalue = winningvalue + betval[135] * 6;
            if (betval[137] > 0)
                winningvalue = winningvalue + betval[137] * 9;
            if (betval[138] > 0)
                winningvalue = winningvalue + betval[138] * 18;
            if (betval[139] > 0)
                winningvalue = winningvalue + betval[139] * 9;
            if (betval[148] > 0)
                winningvalue = winningvalue + betval[148] * 3;
            if (betval[152] > 0)
                winningvalue = winningvalue + betval[152] * 3;
            if (betval[154] > 0)
                winningvalue = winningvalue + betval[154] * 2;
            if (betval[155] > 0)
                winningvalue = winningvalue + betval[155] * 2;
            if (betval[158] > 0)
                winningvalue = winningvalue + betval[158] * 2;
        }
        void fun_win31()
        {
            if (betval[123] > 0)
                winningvalue = winningvalue + betval[123] * 6;
            if (betval[124] > 0)
                winningvalue = winningvalue + betval[124] * 18;
            if (betval[125] > 0)
                winningvalue = winningvalue + betval[125] * 9;
            if (betval[129] > 0)
                winningvalue = winningvalue + betval[129] * 12;
            if (betval[130] > 0)
                winningvalue = winningvalue + betval[130] * 36;
            if (betval[131] > 0)
                winningvalue = winningvalue + betval[131] * 18;
            if (betval[135] > 0)
                winningvalue = winningvalue + betval[135] * 6;
            if (betval[136] > 0)
                winningvalue = winningvalue + betval[136] * 18;
            if (betval[137] > 0)
                winningvalue = winningvalue + betval[137] * 9;
            if (betval[147] > 0)
                winningvalue = winningvalue + betval[147] * 3;
            if (betval[152] > 0)
                winningvalue = winningvalue + betval[152] * 3;
            if (betval[156] > 0)
                winningvalue = winningvalue + betval[156] * 2;
            if (betval[157] > 0)
                winningvalue = winningvalue + betval[157] * 2;
            if (betval[158] > 0)
                winningvalue = winningvalue + betval[158] * 2;

        }
        void fun_win30()
        {
            if (betval[111] > 0)
                winningvalue = winningvalue + betval[111] * 6;
            if (betval[115] > 0)
                winningvalue = winningvalue + betval[115] * 9;
            if (betval[116] > 0)
                winningvalue = winningvalue + betval[116] * 18;
            if (betval[117] > 0)
                winningvalue = winningvalue + betval[117] * 12;
            if (betval[121] > 0)
                winningvalue = winningvalue + betval[121] * 18;
            if (betval[122] > 0)
                winningvalue = winningvalue + betval[122] * 36;
            if (betval[123] > 0)
                winningvalue = winningvalue + betval[123] * 6;
            if (betval[127] > 0)
                winningvalue = winningvalue + betval[127] * 9;
            if (betval[128] > 0)
                winningvalue = winningvalue + betval[128] * 18;
            if (betval[149] > 0)
                winningvalue = winningvalue + betval[149] * 3;
            if (betval[152] > 0)
                winningvalue = winningvalue + betval[152] * 3;
            if (betval[154] > 0)
                winningvalue = winningvalue + betval[154] * 2;
            if (betval[155] > 0)
                winningvalue = winningvalue + betval[155] * 2;
            if (betval[158] > 0)
                winningvalue = winningvalue + betval[158] * 2;
        }
        void fun_win29()
        {
            if (betval[111] > 0)
                winningvalue = winningvalue + betval[111] * 6;
            if (betval[113] > 0)
                winningvalue = winningvalue + betval[113] * 9;
            if (betval[114] > 0)
                winningvalue = winningvalue + betval[114] * 18;
            if (betval[115] > 0)
                winningvalue = winningvalue + betval[115] * 9;
            if (betval[117] > 0)
                winningvalue = winningvalue + betval[117] * 12;
            if (betval[119] > 0)
                winningvalue = winningvalue + betval[119] * 18;
            if (betval[120] > 0)
                winningvalue = winningvalue + betval[120] * 36;
            if (betval[121] > 0)
                winningvalue = winningvalue + betval[121] * 18;
            if (betval[123] > 0)
                winningvalue = winningvalue + betval[123] * 6;
            if (betval[125] > 0)
                winningvalue = winningvalue + betval[125] * 9;
            if (betval[126] > 0)
                winningvalue = winningvalue + betval[126] * 18;
            if (betval[127] > 0)
                winningvalue = winningvalue + betval[127] * 9;
            if (betval[148] > 0)
                winningvalue = winningvalue + betval[148] * 3;
            if (betval[152] > 0)
                winningvalue = winningvalue + betval[152] * 3;
            if (betval[156] > 0)
                winningvalue = winningvalue + betval[156] * 2;
            if (betval[157] > 0)
                winningvalue = winningvalue + betval[157] * 2;
            if (betval[158] > 0)
                winningvalue = winningvalue + betval[158] * 2;

        }
        void fun_win28()
        {
            if (betval[111] > 0)
                winningvalue = winningvalue + betval[111] * 6;
            if (betval[112] > 0)
                winningvalue = winningvalue + betval[112] * 18;
            if (betval[113] > 0)
                winningvalue = winningvalue + betval[113] * 9;
            if (betval[117] > 0)
                winningvalue = winningvalue + betval[117] * 12;
            if (betval[118] > 0)
                winningvalue = winningvalue + betval[118] * 36;
            if (betval[119] > 0)
                winningvalue = winningvalue + betval[119] * 18;
            if (betval[123] > 0)
                winningvalue = winningvalue + betval[123] * 6;
            if (betval[124] > 0)
                winningvalue = winningvalue + betval[124] * 18;
            if (betval[125] > 0)
                winningvalue = winningvalue + betval[125] * 9;
            if (betval[147] > 0)
                winningvalue = winningvalue + betval[147] * 3;
            if (betval[152] > 0)
                winningvalue = winningvalue + betval[152] * 3;
            if (betval[154] > 0)
                winningvalue = winningvalue + betval[154] * 2;
            if (betval[156] > 0)
                winningvalue = winningvalue + betval[156] * 2;
            if (betval[158] > 0)
                winningvalue = winningvalue + betval[158] * 2;

        }
        void fun_win27()
        {
            if (betval[99] > 0)
                winningvalue = winningvalue + betval[99] * 6;
            if (betval[103] > 0)
                winningvalue = winningvalue + betval[103] * 9;
            if (betval[104] > 0)
                winningvalue = winningvalue + betval[104] * 18;
            if (betval[105] > 0)
                winningvalue = winningvalue + betval[105] * 12;
            if (betval[109] > 0)
                winningvalue = winningvalue + betval[109] * 18;
            if (betval[110] > 0)
                winningvalue = winningvalue + betval[110] * 36;
            if (betval[111] > 0)
                winningvalue = winningvalue + betval[111] * 6;
            if (betval[115] > 0)
                winningvalue = winningvalue + betval[115] * 9;
            if (betval[116] > 0)
                winningvalue = winningvalue + betval[116] * 18;
            if (betval[149] > 0)
                winningvalue = winningvalue + betval[149] * 3;
            if (betval[152] > 0)
                winningvalue = winningvalue + betval[152] * 3;
            if (betval[155] > 0)
                winningvalue = winningvalue + betval[155] * 2;
            if (betval[157] > 0)
                winningvalue = winningvalue + betval[157] * 2;
            if (betval[158] > 0)
                winningvalue = winningvalue + betval[158] * 2;

        }
        void fun_win26()
        {
            if (betval[99] > 0)
                winningvalue = winningvalue + betval[99] * 6;
            if (betval[101] > 0)
                winningvalue = winningvalue + betval[101] * 9;
            if (betval[102] > 0)
                winningvalue = winningvalue + betval[102] * 18;
            if (betval[103] > 0)
                winningvalue = winningvalue + betval[103] * 9;
            if (betval[105] > 0)
                winningvalue = winningvalue + betval[105] * 12;
            if (betval[107] > 0)
                winningvalue = winningvalue + betval[107] * 18;
            if (betval[108] > 0)
                winningvalue = winningvalue + betval[108] * 36;
            if (betval[109] > 0)
                winningvalue = winningvalue + betval[109] * 18;
            if (betval[111] > 0)
                winningvalue = winningvalue + betval[111] * 6;
            if (betval[113] > 0)
                winningvalue = winningvalue + betval[113] * 9;
            if (betval[114] > 0)
                winningvalue = winningvalue + betval[114] * 18;
            if (betval[115] > 0)
                winningvalue = winningvalue + betval[115] * 9;
            if (betval[148] > 0)
                winningvalue = winningvalue + betval[148] * 3;
            if (betval[152] > 0)
                winningvalue = winningvalue + betval[152] * 3;
            if (betval[154] > 0)
                winningvalue = winningvalue + betval[154] * 2;
            if (betval[156] > 0)
                winningvalue = winningvalue + betval[156] * 2;
            if (betval[158] > 0)
                winningvalue = winningvalue + betval[158] * 2;
        }
        void fun_win25()
        {
            if (betval[99] > 0)
                winningvalue = winningvalue + betval[99] * 6;
            if (betval[100] > 0)
                winningvalue = winningvalue + betval[100] * 18;
            if (betval[101] > 0)
                winningvalue = winningvalue + betval[101] * 9;
            if (betval[105] > 0)
                winningvalue = winningvalue + betval[105] * 12;
            if (betval[106] > 0)
                winningvalue = winningvalue + betval[106] * 36;
            if (betval[107] > 0)
                winningvalue = winningvalue + betval[107] * 18;
            if (betval[111] > 0)
                winningvalue = winningvalue + betval[111] * 6;
            if (betval[112] > 0)
                winningvalue = winningvalue + betval[112] * 18;
            if (betval[113] > 0)
                winningvalue = winningvalue + betval[113] * 9;
            if (betval[147] > 0)
                winningvalue = winningvalue + betval[147] * 3;
            if (betval[152] > 0)
                winningvalue = winningvalue + betval[152] * 3;
            if (betval[155] > 0)
                winningvalue = winningvalue + betval[155] * 2;
            if (betval[157] > 0)
                winningvalue = winningvalue + betval[157] * 2;
            if (betval[158] > 0)
                winningvalue = winningvalue + betval[158] * 2;
        }
        void fun_win24()
        {
            if (betval[87] > 0)
                winningvalue = winningvalue + betval[87] * 6;
            if (betval[91] > 0)
                winningvalue = winningvalue + betval[91] * 9;
            if (betval[92] > 0)
                winningvalue = winningvalue + betval[92] * 18;
            if (betval[93] > 0)
                winningvalue = winningvalue + betval[93] * 12;
            if (betval[97] > 0)
                winningvalue = winningvalue + betval[97] * 18;
            if (betval[98] > 0)
                winningvalue = winningvalue + betval[98] * 36;
            if (betval[99] > 0)
                winningvalue = winningvalue + betval[99] * 6;
            if (betval[103] > 0)
                winningvalue = winningvalue + betval[103] * 9;
            if (betval[104] > 0)
                winningvalue = winningvalue + betval[104] * 18;
            if (betval[149] > 0)
                winningvalue = winningvalue + betval[149] * 3;
            if (betval[151] > 0)
                winningvalue = winningvalue + betval[151] * 3;
            if (betval[154] > 0)
                winningvalue = winningvalue + betval[154] * 2;
            if (betval[156] > 0)
                winningvalue = winningvalue + betval[156] * 2;
            if (betval[158] > 0)
                winningvalue = winningvalue + betval[158] * 2;

        }
        void fun_win23()
        {
            if (betval[87] > 0)
                winningvalue = winningvalue + betval[87] * 6;
            if (betval[89] > 0)
                winningvalue = winningvalue + betval[89] * 9;
            if (betval[90] > 0)
                winningvalue = winningvalue + betval[90] * 18;
            if (betval[91] > 0)
                winningvalue = winningvalue + betval[91] * 9;
            if (betval[93] > 0)
                winningvalue = winningvalue + betval[93] * 12;
            if (betval[95] > 0)
                winningvalue = winningvalue + betval[95] * 18;
            if (betval[96] > 0)
                winningvalue = winningvalue + betval[96] * 36;
            if (betval[97] > 0)
                winningvalue = winningvalue + betval[97] * 18;
            if (betval[99] > 0)
                winningvalue = winningvalue + betval[99] * 6;
            if (betval[101] > 0)
                winningvalue = winningvalue + betval[101] * 9;
            if (betval[102] > 0)
                winningvalue = winningvalue + betval[102] * 18;
            if (betval[103] > 0)
                winningvalue = winningvalue + betval[103] * 9;
            if (betval[148] > 0)
                winningvalue = winningvalue + betval[148] * 3;
            if (betval[151] > 0)
                winningvalue = winningvalue + betval[151] * 3;
            if (betval[155] > 0)
                winningvalue = winningvalue + betval[155] * 2;
            if (betval[157] > 0)
                winningvalue = winningvalue + betval[157] * 2;
            if (betval[158] > 0)
                winningvalue = winningvalue + betval[158] * 2;

        }
        void fun_win22()
        {
            if (betval[87] > 0)
                winningvalue = winningvalue + betval[87] * 6;
            if (betval[88] > 0)
                winningvalue = winningvalue + betval[88] * 18;
            if (betval[89] > 0)
                winningvalue = winningvalue + betval[89] * 9;
            if (betval[93] > 0)
                winningvalue = winningvalue + betval[93] * 12;
            if (betval[94] > 0)
                winningvalue = winningvalue + betval[94] * 36;
            if (betval[95] > 0)
                winningvalue = winningvalue + betval[95] * 18;
            if (betval[99] > 0)
                winningvalue = winningvalue + betval[99] * 6;
            if (betval[100] > 0)
                winningvalue = winningvalue + betval[100] * 18;
            if (betval[101] > 0)
                winningvalue = winningvalue + betval[101] * 9;
            if (betval[147] > 0)
                winningvalue = winningvalue + betval[147] * 3;
            if (betval[151] > 0)
                winningvalue = winningvalue + betval[151] * 3;
            if (betval[154] > 0)
                winningvalue = winningvalue + betval[154] * 2;
            if (betval[156] > 0)
                winningvalue = winningvalue + betval[156] * 2;
            if (betval[158] > 0)
                winningvalue = winningvalue + betval[158] * 2;

        }
        void fun_win21()
        {
            if (betval[75] > 0)
                winningvalue = winningvalue + betval[75] * 6;
            if (betval[79] > 0)
                winningvalue = winningvalue + betval[79] * 9;
            if (betval[80] > 0)
                winningvalue = winningvalue + betval[80] * 18;
            if (betval[81] > 0)
                winningvalue = winningvalue + betval[81] * 12;
            if (betval[85] > 0)
                winningvalue = winningvalue + betval[85] * 18;
            if (betval[86] > 0)
                winningvalue = winningvalue + betval[86] * 36;
            if (betval[87] > 0)
                winningvalue = winningvalue + betval[87] * 6;
            if (betval[91] > 0)
                winningvalue = winningvalue + betval[91] * 9;
            if (betval[92] > 0)
                winningvalue = winningvalue + betval[92] * 18;
            if (betval[149] > 0)
                winningvalue = winningvalue + betval[149] * 3;
            if (betval[151] > 0)
                winningvalue = winningvalue + betval[151] * 3;
            if (betval[155] > 0)
                winningvalue = winningvalue + betval[155] * 2;
            if (betval[157] > 0)
                winningvalue = winningvalue + betval[157] * 2;
            if (betval[158] > 0)
                winningvalue = winningvalue + betval[158] * 2;

        }
        void fun_win20()
        {
            if (betval[75] > 0)
                winningvalue = winningvalue + betval[75] * 6;
            if (betval[77] > 0)
                winningvalue = winningvalue + betval[77] * 9;
            if (betval[78] > 0)
                winningvalue = winningvalue + betval[78] * 18;
            if (betval[79] > 0)
                winningvalue = winningvalue + betval[79] * 9;
            if (betval[81] > 0)
                winningvalue = winningvalue + betval[81] * 12;
            if (betval[83] > 0)
                winningvalue = winningvalue + betval[83] * 18;
            if (betval[84] > 0)
                winningvalue = winningvalue + betval[84] * 36;
            if (betval[85] > 0)
                winningvalue = winningvalue + betval[85] * 18;
            if (betval[87] > 0)
                winningvalue = winningvalue + betval[87] * 6;
            if (betval[89] > 0)
                winningvalue = winningvalue + betval[89] * 9;
            if (betval[90] > 0)
                winningvalue = winningvalue + betval[90] * 18;
            if (betval[91] > 0)
                winningvalue = winningvalue + betval[91] * 9;
            if (betval[148] > 0)
                winningvalue = winningvalue + betval[148] * 3;
            if (betval[151] > 0)
                winningvalue = winningvalue + betval[151] * 3;
            if (betval[154] > 0)
                winningvalue = winningvalue + betval[154] * 2;
            if (betval[156] > 0)
                winningvalue = winningvalue + betval[156] * 2;
            if (betval[158] > 0)
                winningvalue = winningvalue + betval[158] * 2;
        }
        void fun_win19()
        {
            if (betval[75] > 0)
                winningvalue = winningvalue + betval[75] * 6;
            if (betval[76] > 0)
                winningvalue = winningvalue + betval[76] * 18;
            if (betval[77] > 0)
                winningvalue = winningvalue + betval[77] * 9;
            if (betval[81] > 0)
                winningvalue = winningvalue + betval[81] * 12;
            if (betval[82] > 0)
                winningvalue = winningvalue + betval[82] * 36;
            if (betval[83] > 0)
                winningvalue = winningvalue + betval[83] * 18;
            if (betval[87] > 0)
                winningvalue = winningvalue + betval[87] * 6;
            if (betval[88] > 0)
                winningvalue = winningvalue + betval[88] * 18;
            if (betval[89] > 0)
                winningvalue = winningvalue + betval[89] * 9;
            if (betval[147] > 0)
                winningvalue = winningvalue + betval[147] * 3;
            if (betval[151] > 0)
                winningvalue = winningvalue + betval[151] * 3;
            if (betval[155] > 0)
                winningvalue = winningvalue + betval[155] * 2;
            if (betval[157] > 0)
                winningvalue = winningvalue + betval[157] * 2;
            if (betval[158] > 0)
                winningvalue = winningvalue + betval[158] * 2;
        }
        void fun_win18()
        {
            if (betval[63] > 0)
                winningvalue = winningvalue + betval[63] * 6;
            if (betval[67] > 0)
                winningvalue = winningvalue + betval[67] * 9;
            if (betval[68] > 0)
                winningvalue = winningvalue + betval[68] * 18;
            if (betval[69] > 0)
                winningvalue = winningvalue + betval[69] * 12;
            if (betval[73] > 0)
                winningvalue = winningvalue + betval[73] * 18;
            if (betval[74] > 0)
                winningvalue = winningvalue + betval[74] * 36;
            if (betval[75] > 0)
                winningvalue = winningvalue + betval[75] * 6;
            if (betval[79] > 0)
                winningvalue = winningvalue + betval[79] * 9;
            if (betval[80] > 0)
                winningvalue = winningvalue + betval[80] * 18;
            if (betval[149] > 0)
                winningvalue = winningvalue + betval[149] * 3;
            if (betval[151] > 0)
                winningvalue = winningvalue + betval[151] * 3;
            if (betval[153] > 0)
                winningvalue = winningvalue + betval[153] * 2;
            if (betval[154] > 0)
                winningvalue = winningvalue + betval[154] * 2;
            if (betval[155] > 0)
                winningvalue = winningvalue + betval[155] * 2;


        }

    }
}
