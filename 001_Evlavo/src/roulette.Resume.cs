/*
 * Restores the roulette window when a session resumes. It asks the game service for the round
 * timer and the five latest winning numbers, then rebuilds the stakes and the ball position from
 * the laststatus string array. funCurrentGame shows the restored stakes as an accepted bet.
 * funIncompleteGame shows either a pending win to take, when winningvalue is positive, or only the
 * last wheel position. Both copy stake fields into previousbetval and mirror them into betval,
 * imgbet and txtbet, but they read laststatus one field apart. DisplayLastWheelPos reads
 * laststatus[6], which funIncompleteGame may overwrite just before calling it. GetBalancePt
 * reformats the displayed credit and sets Min_Bet, which the restore messages show.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using OutlineText;
using WpfApplication1.ServiceReference1;
using Evlavo.App_Code;


namespace Evlavo
{
    /// <summary>
    /// Interaction logic for roulette.xaml
    /// </summary>
    public partial class roulette : Window
    {
        /// <summary>
        /// Restores a round that already holds stakes. It refreshes the timer and history from the
        /// service, copies laststatus[7..165] into the bet slots, marks the bet accepted, starts
        /// the wheel countdown if time remains, and places the ball from laststatus[6]. Service and
        /// history failures are swallowed. A non-numeric laststatus field, however, throws out of
        /// the method before the timer, message and ball are updated.
        /// </summary>
        private void funCurrentGame()
        {
            // All four flags are reset before the service call. flagBetOk and bet_accept are
            // raised only near the end, after the stakes are on screen.
            flag = false;
            flag_bet = false;
            flagTextBetInput = true;
            flagupbetok = false;

            // A new proxy is created for each call and released in the finally block whether the
            // request succeeds or not. Close can throw on a faulted channel, so Abort is the
            // fallback that still tears it down.
            Service1Client svrcom = new Service1Client();
           
                string str;
                string[] st;
                // Any exception from the call, or from parsing a history number, is swallowed
                // here. If it happens inside the loop, last5winnumber is left with fewer than five
                // entries and the remaining labels keep their previous text.
                try
                {
                    // The request is the session designation followed by ",2". The reply is a
                    // comma-separated string.
                    str = svrcom.Get_A_T_ON(Evlavo.App_Code.ClassSession.Designation + "," + "2");

                    string strst = str.ToString();
                    char[] delimiterChars = { ',' };
                    // String.Split keeps empty fields, so a reply like "a,,b" still counts three
                    // fields toward the length check below.
                    st = strst.Split(delimiterChars);

                    // Only a reply with exactly seven fields is used: field 1 becomes WheelTime
                    // and fields 2 to 6 become the history. Any other length leaves WheelTime, the
                    // timer text and the history labels unchanged, although the flags above are
                    // already reset.
                    if (st.Length == 7)
                    {
                        last5winnumber.Clear();
                        // A non-numeric field 1 throws here into the swallowing catch. In that
                        // case no history is filled, because last5winnumber has just been cleared.
                        WheelTime = Convert.ToInt32(st[1].ToString());
                        txttimer.Text = "0 : " + System.Convert.ToString(WheelTime);
                        // k walks back from 6 to 2, so label 0 shows st[6] and label 4 shows
                        // st[2]. The labels therefore list the reply's history fields in reverse
                        // order.
                        int k = 6;
                        for (int i = 0; i < 5; i++)
                        {
                            last5winnumber.Add(st[k].ToString());
                            txtlast5winnumber[i].Text = last5winnumber[i];
                            // Each label is first put back at its base left position, so repeated
                            // restores do not add up shifts. Single-digit numbers then move 6
                            // units right. "00" converts to 0 but is excluded by the string check,
                            // so it stays at the base position while "0" is shifted.
                            Canvas.SetLeft(txtlast5winnumber[i], txtleftpos[i]);
                            if (Convert.ToInt32(last5winnumber[i]) < 10 && last5winnumber[i] != "00")
                                Canvas.SetLeft(txtlast5winnumber[i], txtleftpos[i] + 6);

                            // Colour is chosen by membership: the red list first, then the black
                            // list, otherwise yellow. Both "0" and "00" convert to 0, so they get
                            // the same colour, yellow unless one of the lists contains 0.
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
                catch (Exception)
                {
                }
                finally
                { try { svrcom.Close(); } catch { svrcom.Abort(); } }


                // Fields 7 to 165 of laststatus hold 159 stakes, matching bet slots 0 to 158 that
                // the display loop covers. They arrive in a field order that differs from slot
                // order, so each mapping is written out. This first block sends fields 7 to 42 to
                // slot triples 10/12/14, 22/24/26 and so on, stepping by 12 up to 142/144/146.
                // These conversions sit outside the try, so a non-numeric field throws to the
                // caller.
                previousbetval[10] = Convert.ToInt32(laststatus[7]);
                previousbetval[12] = Convert.ToInt32(laststatus[8]);
                previousbetval[14] = Convert.ToInt32(laststatus[9]);
                previousbetval[22] = Convert.ToInt32(laststatus[10]);
                previousbetval[24] = Convert.ToInt32(laststatus[11]);
                previousbetval[26] = Convert.ToInt32(laststatus[12]);

                previousbetval[34] = Convert.ToInt32(laststatus[13]);
                previousbetval[36] = Convert.ToInt32(laststatus[14]);
                previousbetval[38] = Convert.ToInt32(laststatus[15]);

                previousbetval[46] = Convert.ToInt32(laststatus[16]);
                previousbetval[48] = Convert.ToInt32(laststatus[17]);
                previousbetval[50] = Convert.ToInt32(laststatus[18]);

                previousbetval[58] = Convert.ToInt32(laststatus[19]);
                previousbetval[60] = Convert.ToInt32(laststatus[20]);
                previousbetval[62] = Convert.ToInt32(laststatus[21]);

                previousbetval[70] = Convert.ToInt32(laststatus[22]);
                previousbetval[72] = Convert.ToInt32(laststatus[23]);
                previousbetval[74] = Convert.ToInt32(laststatus[24]);

                previousbetval[82] = Convert.ToInt32(laststatus[25]);
                previousbetval[84] = Convert.ToInt32(laststatus[26]);
                previousbetval[86] = Convert.ToInt32(laststatus[27]);

                previousbetval[94] = Convert.ToInt32(laststatus[28]);
                previousbetval[96] = Convert.ToInt32(laststatus[29]);
                previousbetval[98] = Convert.ToInt32(laststatus[30]);

                previousbetval[106] = Convert.ToInt32(laststatus[31]);
                previousbetval[108] = Convert.ToInt32(laststatus[32]);
                previousbetval[110] = Convert.ToInt32(laststatus[33]);

                previousbetval[118] = Convert.ToInt32(laststatus[34]);
                previousbetval[120] = Convert.ToInt32(laststatus[35]);
                previousbetval[122] = Convert.ToInt32(laststatus[36]);

                previousbetval[130] = Convert.ToInt32(laststatus[37]);
                previousbetval[132] = Convert.ToInt32(laststatus[38]);
                previousbetval[134] = Convert.ToInt32(laststatus[39]);

                previousbetval[142] = Convert.ToInt32(laststatus[40]);
                previousbetval[144] = Convert.ToInt32(laststatus[41]);
                previousbetval[146] = Convert.ToInt32(laststatus[42]);

                // Fields 43 and 44 fill slots 0 and 2.
                previousbetval[0] = Convert.ToInt32(laststatus[43]);
                previousbetval[2] = Convert.ToInt32(laststatus[44]);

                // Fields 45 to 68 fill odd slot pairs 11/13, 23/25 and so on, stepping by 12 up to
                // 143/145.
                previousbetval[11] = Convert.ToInt32(laststatus[45]);
                previousbetval[13] = Convert.ToInt32(laststatus[46]);
                previousbetval[23] = Convert.ToInt32(laststatus[47]);
                previousbetval[25] = Convert.ToInt32(laststatus[48]);
                previousbetval[35] = Convert.ToInt32(laststatus[49]);
                previousbetval[37] = Convert.ToInt32(laststatus[50]);
                previousbetval[47] = Convert.ToInt32(laststatus[51]);
                previousbetval[49] = Convert.ToInt32(laststatus[52]);
                previousbetval[59] = Convert.ToInt32(laststatus[53]);
                previousbetval[61] = Convert.ToInt32(laststatus[54]);
                previousbetval[71] = Convert.ToInt32(laststatus[55]);
                previousbetval[73] = Convert.ToInt32(laststatus[56]);
                previousbetval[83] = Convert.ToInt32(laststatus[57]);
                previousbetval[85] = Convert.ToInt32(laststatus[58]);
                previousbetval[95] = Convert.ToInt32(laststatus[59]);
                previousbetval[97] = Convert.ToInt32(laststatus[60]);
                previousbetval[107] = Convert.ToInt32(laststatus[61]);
                previousbetval[109] = Convert.ToInt32(laststatus[62]);
                previousbetval[119] = Convert.ToInt32(laststatus[63]);
                previousbetval[121] = Convert.ToInt32(laststatus[64]);
                previousbetval[131] = Convert.ToInt32(laststatus[65]);
                previousbetval[133] = Convert.ToInt32(laststatus[66]);
                previousbetval[143] = Convert.ToInt32(laststatus[67]);
                previousbetval[145] = Convert.ToInt32(laststatus[68]);

                // Fields 69 to 101 fill slot triples 16/18/20, 28/30/32 and so on, stepping by 12
                // up to 136/138/140.
                previousbetval[16] = Convert.ToInt32(laststatus[69]);
                previousbetval[18] = Convert.ToInt32(laststatus[70]);
                previousbetval[20] = Convert.ToInt32(laststatus[71]);
                previousbetval[28] = Convert.ToInt32(laststatus[72]);
                previousbetval[30] = Convert.ToInt32(laststatus[73]);
                previousbetval[32] = Convert.ToInt32(laststatus[74]);
                previousbetval[40] = Convert.ToInt32(laststatus[75]);
                previousbetval[42] = Convert.ToInt32(laststatus[76]);
                previousbetval[44] = Convert.ToInt32(laststatus[77]);
                previousbetval[52] = Convert.ToInt32(laststatus[78]);
                previousbetval[54] = Convert.ToInt32(laststatus[79]);
                previousbetval[56] = Convert.ToInt32(laststatus[80]);
                previousbetval[64] = Convert.ToInt32(laststatus[81]);
                previousbetval[66] = Convert.ToInt32(laststatus[82]);
                previousbetval[68] = Convert.ToInt32(laststatus[83]);
                previousbetval[76] = Convert.ToInt32(laststatus[84]);
                previousbetval[78] = Convert.ToInt32(laststatus[85]);
                previousbetval[80] = Convert.ToInt32(laststatus[86]);
                previousbetval[88] = Convert.ToInt32(laststatus[87]);
                previousbetval[90] = Convert.ToInt32(laststatus[88]);
                previousbetval[92] = Convert.ToInt32(laststatus[89]);
                previousbetval[100] = Convert.ToInt32(laststatus[90]);
                previousbetval[102] = Convert.ToInt32(laststatus[91]);
                previousbetval[104] = Convert.ToInt32(laststatus[92]);
                previousbetval[112] = Convert.ToInt32(laststatus[93]);
                previousbetval[114] = Convert.ToInt32(laststatus[94]);
                previousbetval[116] = Convert.ToInt32(laststatus[95]);
                previousbetval[124] = Convert.ToInt32(laststatus[96]);
                previousbetval[126] = Convert.ToInt32(laststatus[97]);
                previousbetval[128] = Convert.ToInt32(laststatus[98]);
                previousbetval[136] = Convert.ToInt32(laststatus[99]);
                previousbetval[138] = Convert.ToInt32(laststatus[100]);
                previousbetval[140] = Convert.ToInt32(laststatus[101]);

                // Fields 102 to 154 fill, in order: slots 1, 4, 8 and 9; slots 21 to 141 stepping
                // by 12; slots 5, 6 and 7; odd pairs 17/19 through 137/139; and finally slots 3 to
                // 147 stepping by 12.
                previousbetval[1] = Convert.ToInt32(laststatus[102]);
                previousbetval[4] = Convert.ToInt32(laststatus[103]);
                previousbetval[8] = Convert.ToInt32(laststatus[104]);
                previousbetval[9] = Convert.ToInt32(laststatus[105]);
                previousbetval[21] = Convert.ToInt32(laststatus[106]);
                previousbetval[33] = Convert.ToInt32(laststatus[107]);
                previousbetval[45] = Convert.ToInt32(laststatus[108]);
                previousbetval[57] = Convert.ToInt32(laststatus[109]);
                previousbetval[69] = Convert.ToInt32(laststatus[110]);
                previousbetval[81] = Convert.ToInt32(laststatus[111]);
                previousbetval[93] = Convert.ToInt32(laststatus[112]);
                previousbetval[105] = Convert.ToInt32(laststatus[113]);
                previousbetval[117] = Convert.ToInt32(laststatus[114]);
                previousbetval[129] = Convert.ToInt32(laststatus[115]);
                previousbetval[141] = Convert.ToInt32(laststatus[116]);
                previousbetval[5] = Convert.ToInt32(laststatus[117]);
                previousbetval[6] = Convert.ToInt32(laststatus[118]);
                previousbetval[7] = Convert.ToInt32(laststatus[119]);
                previousbetval[17] = Convert.ToInt32(laststatus[120]);
                previousbetval[19] = Convert.ToInt32(laststatus[121]);
                previousbetval[29] = Convert.ToInt32(laststatus[122]);
                previousbetval[31] = Convert.ToInt32(laststatus[123]);
                previousbetval[41] = Convert.ToInt32(laststatus[124]);
                previousbetval[43] = Convert.ToInt32(laststatus[125]);
                previousbetval[53] = Convert.ToInt32(laststatus[126]);
                previousbetval[55] = Convert.ToInt32(laststatus[127]);
                previousbetval[65] = Convert.ToInt32(laststatus[128]);
                previousbetval[67] = Convert.ToInt32(laststatus[129]);
                previousbetval[77] = Convert.ToInt32(laststatus[130]);
                previousbetval[79] = Convert.ToInt32(laststatus[131]);
                previousbetval[89] = Convert.ToInt32(laststatus[132]);
                previousbetval[91] = Convert.ToInt32(laststatus[133]);
                previousbetval[101] = Convert.ToInt32(laststatus[134]);
                previousbetval[103] = Convert.ToInt32(laststatus[135]);
                previousbetval[113] = Convert.ToInt32(laststatus[136]);
                previousbetval[115] = Convert.ToInt32(laststatus[137]);
                previousbetval[125] = Convert.ToInt32(laststatus[138]);
                previousbetval[127] = Convert.ToInt32(laststatus[139]);
                previousbetval[137] = Convert.ToInt32(laststatus[140]);
                previousbetval[139] = Convert.ToInt32(laststatus[141]);
                previousbetval[3] = Convert.ToInt32(laststatus[142]);
                previousbetval[15] = Convert.ToInt32(laststatus[143]);
                previousbetval[27] = Convert.ToInt32(laststatus[144]);
                previousbetval[39] = Convert.ToInt32(laststatus[145]);
                previousbetval[51] = Convert.ToInt32(laststatus[146]);
                previousbetval[63] = Convert.ToInt32(laststatus[147]);
                previousbetval[75] = Convert.ToInt32(laststatus[148]);
                previousbetval[87] = Convert.ToInt32(laststatus[149]);
                previousbetval[99] = Convert.ToInt32(laststatus[150]);
                previousbetval[111] = Convert.ToInt32(laststatus[151]);
                previousbetval[123] = Convert.ToInt32(laststatus[152]);
                previousbetval[135] = Convert.ToInt32(laststatus[153]);
                previousbetval[147] = Convert.ToInt32(laststatus[154]);

                // Fields 155 to 161 fill slots 148 to 153 and then 158. Fields 162 to 165 fill
                // slots 154, 157, 155 and 156 in that order, so field 162 goes to slot 154, not
                // 158.
                previousbetval[148] = Convert.ToInt32(laststatus[155]);
                previousbetval[149] = Convert.ToInt32(laststatus[156]);
                previousbetval[150] = Convert.ToInt32(laststatus[157]);
                previousbetval[151] = Convert.ToInt32(laststatus[158]);
                previousbetval[152] = Convert.ToInt32(laststatus[159]);
                previousbetval[153] = Convert.ToInt32(laststatus[160]);
                previousbetval[158] = Convert.ToInt32(laststatus[161]);

                previousbetval[154] = Convert.ToInt32(laststatus[162]);
                previousbetval[157] = Convert.ToInt32(laststatus[163]);
                previousbetval[155] = Convert.ToInt32(laststatus[164]);
                previousbetval[156] = Convert.ToInt32(laststatus[165]);

                //---------display the previous bet------------
                for (int i = 0; i < 159; i++)
                {
                    // A positive stake gets its chip image shown, its text set and its value
                    // copied into betval. A zero or negative value clears both betval and
                    // previousbetval, so a negative field is dropped rather than shown. Slots
                    // without a stake keep whatever imgbet visibility and txtbet text they already
                    // had.
                    if (previousbetval[i] > 0)
                    {
                        imgbet[i].Visibility = System.Windows.Visibility.Visible;
                        txtbet[i].Text = Convert.ToString(previousbetval[i]);
                        betval[i] = previousbetval[i];
                        // totalbet is added to and never reset here, so the sum starts from its
                        // value on entry. For example, stakes of 5 in slot 10 and 20 in slot 0,
                        // starting from 0, give 25.
                        totalbet += previousbetval[i];

                    }
                    else
                    {
                        betval[i] = 0;
                        previousbetval[i] = 0;
                    }

                }

                // m_totprevbet keeps the restored total alongside the total shown in txttotalbet.
                m_totprevbet = totalbet;
                txttotalbet.Text = Convert.ToString(totalbet);
                // The bet is marked accepted before CreateBetData runs, and betval already holds
                // every restored stake at that point.
                flagBetOk = true;
                bet_accept = true;
                // The round record holds the restored stakes, as funBetOk builds it for a new bet.
                CreateBetData();
                // The countdown starts only when WheelTime is positive. When the reply was
                // rejected, WheelTime keeps the value it had before this call.
                if (WheelTime > 0)
                    timer_startwheel.Start();
                txtMessage.Text = "Your bet has been accepted and Your Minimum Bet Is " + Min_Bet.ToString();
                // ARGB 250, 23, 225, 23 is a nearly opaque green.
                txtMessage.Foreground = new SolidColorBrush(Color.FromArgb(250, 23, 225, 23));
                // Runs last, after the stakes and message, and reads laststatus[6] as the number
                // for the ball.
                DisplayLastWheelPos();

        }

        /// <summary>
        /// Places the ball at the wheel position of the number in laststatus[6] and stores that
        /// number in winningnumber. "00" is rewritten to "37" inside laststatus itself, so any
        /// later reader of field 6 sees 37. A non-numeric field throws FormatException to the
        /// caller.
        /// </summary>
        private void DisplayLastWheelPos()
        {
            
            if (laststatus[6] == "00")
                laststatus[6] = "37";


            winningnumber = Convert.ToInt32(laststatus[6]);
            // The number's index in output is doubled and offset by 20, then wrapped by
            // subtracting 76 once. For example, index 10 gives 40 and stays there, while index 30
            // gives 80 and wraps to 4. For indices 0 to 37 the result always lands in 0 to 75.
            int getPosition = output.IndexOf(winningnumber) * 2 + 20;
            if (getPosition > 75)
                getPosition = getPosition - 76;
            // Column 0 of cordball2 holds the left coordinate and column 1 the top coordinate for
            // each position.
            ball.SetValue(Canvas.LeftProperty, cordball2[getPosition, 0]);
            ball.SetValue(Canvas.TopProperty, cordball2[getPosition, 1]);
        }

        /// <summary>
        /// Restores a round when the session resumes without an accepted bet. History and
        /// laststatus[6] come from the service first. Then a positive winningvalue shows stakes
        /// from fields 8 to 166 and the winning number from field 167 with a take prompt; otherwise
        /// only the ball and the minimum-bet message are shown. Unlike funCurrentGame, WheelTime is
        /// never read from the reply, so the countdown uses whatever value it already held.
        /// </summary>
        private void funIncompleteGame()
        {

            // The list is emptied before the call, so a failed request leaves it empty even though
            // the labels keep their old text.
            last5winnumber.Clear();
            Service1Client svrcom = new Service1Client();

            try
            {
                string str;
                string[] st;


                // Same request and reply format as in funCurrentGame.
                str = svrcom.Get_A_T_ON(Evlavo.App_Code.ClassSession.Designation + "," + "2");

                string strst = str.ToString();
                char[] delimiterChars = { ',' };
                st = strst.Split(delimiterChars);

                // Same seven-field check as funCurrentGame. Here field 1 is not read, and only the
                // history and field 2 are taken.
                if (st.Length == 7)
                {
                    last5winnumber.Clear();
                    // As in funCurrentGame, label 0 shows st[6] and label 4 shows st[2].
                    int k = 6;
                    for (int i = 0; i < 5; i++)
                    {
                        last5winnumber.Add(st[k].ToString());
                        txtlast5winnumber[i].Text = last5winnumber[i];
                        Canvas.SetLeft(txtlast5winnumber[i], txtleftpos[i]);
                        // "00" stays at the base position, while single digits including "0" shift
                        // 6 units right.
                        if (Convert.ToInt32(last5winnumber[i]) < 10 && last5winnumber[i] != "00")
                            Canvas.SetLeft(txtlast5winnumber[i], txtleftpos[i] + 6);

                        // Red list, then black list, otherwise yellow. "0" and "00" both convert
                        // to 0 for this test.
                        if (outputNoRed.Contains(Convert.ToInt32(last5winnumber[i])))
                            txtlast5winnumber[i].Fill = new SolidColorBrush(Colors.Red);
                        else if (outputNoBlack.Contains(Convert.ToInt32(last5winnumber[i])))
                            txtlast5winnumber[i].Fill = new SolidColorBrush(Colors.Black);
                        else
                            txtlast5winnumber[i].Fill = new SolidColorBrush(Colors.Yellow);

                        k--;
                    }
                    // Reply field 2, the value shown in the fifth history label, replaces
                    // laststatus[6]. The else branch below then places the ball from it through
                    // DisplayLastWheelPos.
                    laststatus[6] = st[2].ToString();
                }



            }
            catch (Exception)
            {
            }
            finally
            { try { svrcom.Close(); } catch { svrcom.Abort(); } }

            // Cleared on both branches, after the service call.
            flagupbetok = false;
            
            // A positive winningvalue selects the pending-win path. Zero or negative selects the
            // plain path, which restores no stakes.
            if (winningvalue > 0)
            {
                flag = false;
                flag_bet = false;
                flagBetOk = true;
                flagTextBetInput = true;

                // Same slot order as funCurrentGame, but every field is one position later. For
                // example, field 8 goes to slot 10, field 44 to slot 0, field 156 to slot 148 and
                // field 166 to slot 156. These conversions are uncaught, so a bad field skips the
                // rest of the method, including the timer start.
                previousbetval[10] = Convert.ToInt32(laststatus[8]);
                previousbetval[12] = Convert.ToInt32(laststatus[9]);
                previousbetval[14] = Convert.ToInt32(laststatus[10]);
                previousbetval[22] = Convert.ToInt32(laststatus[11]);
                previousbetval[24] = Convert.ToInt32(laststatus[12]);
                previousbetval[26] = Convert.ToInt32(laststatus[13]);

                previousbetval[34] = Convert.ToInt32(laststatus[14]);
                previousbetval[36] = Convert.ToInt32(laststatus[15]);
                previousbetval[38] = Convert.ToInt32(laststatus[16]);

                previousbetval[46] = Convert.ToInt32(laststatus[17]);
                previousbetval[48] = Convert.ToInt32(laststatus[18]);
                previousbetval[50] = Convert.ToInt32(laststatus[19]);

                previousbetval[58] = Convert.ToInt32(laststatus[20]);
                previousbetval[60] = Convert.ToInt32(laststatus[21]);
                previousbetval[62] = Convert.ToInt32(laststatus[22]);

                previousbetval[70] = Convert.ToInt32(laststatus[23]);
                previousbetval[72] = Convert.ToInt32(laststatus[24]);
                previousbetval[74] = Convert.ToInt32(laststatus[25]);

                previousbetval[82] = Convert.ToInt32(laststatus[26]);
                previousbetval[84] = Convert.ToInt32(laststatus[27]);
                previousbetval[86] = Convert.ToInt32(laststatus[28]);

                previousbetval[94] = Convert.ToInt32(laststatus[29]);
                previousbetval[96] = Convert.ToInt32(laststatus[30]);
                previousbetval[98] = Convert.ToInt32(laststatus[31]);

                previousbetval[106] = Convert.ToInt32(laststatus[32]);
                previousbetval[108] = Convert.ToInt32(laststatus[33]);
                previousbetval[110] = Convert.ToInt32(laststatus[34]);

                previousbetval[118] = Convert.ToInt32(laststatus[35]);
                previousbetval[120] = Convert.ToInt32(laststatus[36]);
                previousbetval[122] = Convert.ToInt32(laststatus[37]);

                previousbetval[130] = Convert.ToInt32(laststatus[38]);
                previousbetval[132] = Convert.ToInt32(laststatus[39]);
                previousbetval[134] = Convert.ToInt32(laststatus[40]);

                previousbetval[142] = Convert.ToInt32(laststatus[41]);
                previousbetval[144] = Convert.ToInt32(laststatus[42]);
                previousbetval[146] = Convert.ToInt32(laststatus[43]);

                previousbetval[0] = Convert.ToInt32(laststatus[44]);
                previousbetval[2] = Convert.ToInt32(laststatus[45]);

                previousbetval[11] = Convert.ToInt32(laststatus[46]);
                previousbetval[13] = Convert.ToInt32(laststatus[47]);
                previousbetval[23] = Convert.ToInt32(laststatus[48]);
                previousbetval[25] = Convert.ToInt32(laststatus[49]);
                previousbetval[35] = Convert.ToInt32(laststatus[50]);
                previousbetval[37] = Convert.ToInt32(laststatus[51]);
                previousbetval[47] = Convert.ToInt32(laststatus[52]);
                previousbetval[49] = Convert.ToInt32(laststatus[53]);
                previousbetval[59] = Convert.ToInt32(laststatus[54]);
                previousbetval[61] = Convert.ToInt32(laststatus[55]);
                previousbetval[71] = Convert.ToInt32(laststatus[56]);
                previousbetval[73] = Convert.ToInt32(laststatus[57]);
                previousbetval[83] = Convert.ToInt32(laststatus[58]);
                previousbetval[85] = Convert.ToInt32(laststatus[59]);
                previousbetval[95] = Convert.ToInt32(laststatus[60]);
                previousbetval[97] = Convert.ToInt32(laststatus[61]);
                previousbetval[107] = Convert.ToInt32(laststatus[62]);
                previousbetval[109] = Convert.ToInt32(laststatus[63]);
                previousbetval[119] = Convert.ToInt32(laststatus[64]);
                previousbetval[121] = Convert.ToInt32(laststatus[65]);
                previousbetval[131] = Convert.ToInt32(laststatus[66]);
                previousbetval[133] = Convert.ToInt32(laststatus[67]);
                previousbetval[143] = Convert.ToInt32(laststatus[68]);
                previousbetval[145] = Convert.ToInt32(laststatus[69]);

                previousbetval[16] = Convert.ToInt32(laststatus[70]);
                previousbetval[18] = Convert.ToInt32(laststatus[71]);
                previousbetval[20] = Convert.ToInt32(laststatus[72]);
                previousbetval[28] = Convert.ToInt32(laststatus[73]);
                previousbetval[30] = Convert.ToInt32(laststatus[74]);
                previousbetval[32] = Convert.ToInt32(laststatus[75]);
                previousbetval[40] = Convert.ToInt32(laststatus[76]);
                previousbetval[42] = Convert.ToInt32(laststatus[77]);
                previousbetval[44] = Convert.ToInt32(laststatus[78]);
                previousbetval[52] = Convert.ToInt32(laststatus[79]);
                previousbetval[54] = Convert.ToInt32(laststatus[80]);
                previousbetval[56] = Convert.ToInt32(laststatus[81]);
                previousbetval[64] = Convert.ToInt32(laststatus[82]);
                previousbetval[66] = Convert.ToInt32(laststatus[83]);
                previousbetval[68] = Convert.ToInt32(laststatus[84]);
                previousbetval[76] = Convert.ToInt32(laststatus[85]);
                previousbetval[78] = Convert.ToInt32(laststatus[86]);
                previousbetval[80] = Convert.ToInt32(laststatus[87]);
                previousbetval[88] = Convert.ToInt32(laststatus[88]);
                previousbetval[90] = Convert.ToInt32(laststatus[89]);
                previousbetval[92] = Convert.ToInt32(laststatus[90]);
                previousbetval[100] = Convert.ToInt32(laststatus[91]);
                previousbetval[102] = Convert.ToInt32(laststatus[92]);
                previousbetval[104] = Convert.ToInt32(laststatus[93]);
                previousbetval[112] = Convert.ToInt32(laststatus[94]);
                previousbetval[114] = Convert.ToInt32(laststatus[95]);
                previousbetval[116] = Convert.ToInt32(laststatus[96]);
                previousbetval[124] = Convert.ToInt32(laststatus[97]);
                previousbetval[126] = Convert.ToInt32(laststatus[98]);
                previousbetval[128] = Convert.ToInt32(laststatus[99]);
                previousbetval[136] = Convert.ToInt32(laststatus[100]);
                previousbetval[138] = Convert.ToInt32(laststatus[101]);
                previousbetval[140] = Convert.ToInt32(laststatus[102]);

                previousbetval[1] = Convert.ToInt32(laststatus[103]);
                previousbetval[4] = Convert.ToInt32(laststatus[104]);
                previousbetval[8] = Convert.ToInt32(laststatus[105]);
                previousbetval[9] = Convert.ToInt32(laststatus[106]);
                previousbetval[21] = Convert.ToInt32(laststatus[107]);
                previousbetval[33] = Convert.ToInt32(laststatus[108]);
                previousbetval[45] = Convert.ToInt32(laststatus[109]);
                previousbetval[57] = Convert.ToInt32(laststatus[110]);
                previousbetval[69] = Convert.ToInt32(laststatus[111]);
                previousbetval[81] = Convert.ToInt32(laststatus[112]);
                previousbetval[93] = Convert.ToInt32(laststatus[113]);
                previousbetval[105] = Convert.ToInt32(laststatus[114]);
                previousbetval[117] = Convert.ToInt32(laststatus[115]);
                previousbetval[129] = Convert.ToInt32(laststatus[116]);
                previousbetval[141] = Convert.ToInt32(laststatus[117]);
                previousbetval[5] = Convert.ToInt32(laststatus[118]);
                previousbetval[6] = Convert.ToInt32(laststatus[119]);
                previousbetval[7] = Convert.ToInt32(laststatus[120]);
                previousbetval[17] = Convert.ToInt32(laststatus[121]);
                previousbetval[19] = Convert.ToInt32(laststatus[122]);
                previousbetval[29] = Convert.ToInt32(laststatus[123]);
                previousbetval[31] = Convert.ToInt32(laststatus[124]);
                previousbetval[41] = Convert.ToInt32(laststatus[125]);
                previousbetval[43] = Convert.ToInt32(laststatus[126]);
                previousbetval[53] = Convert.ToInt32(laststatus[127]);
                previousbetval[55] = Convert.ToInt32(laststatus[128]);
                previousbetval[65] = Convert.ToInt32(laststatus[129]);
                previousbetval[67] = Convert.ToInt32(laststatus[130]);
                previousbetval[77] = Convert.ToInt32(laststatus[131]);
                previousbetval[79] = Convert.ToInt32(laststatus[132]);
                previousbetval[89] = Convert.ToInt32(laststatus[133]);
                previousbetval[91] = Convert.ToInt32(laststatus[134]);
                previousbetval[101] = Convert.ToInt32(laststatus[135]);
                previousbetval[103] = Convert.ToInt32(laststatus[136]);
                previousbetval[113] = Convert.ToInt32(laststatus[137]);
                previousbetval[115] = Convert.ToInt32(laststatus[138]);
                previousbetval[125] = Convert.ToInt32(laststatus[139]);
                previousbetval[127] = Convert.ToInt32(laststatus[140]);
                previousbetval[137] = Convert.ToInt32(laststatus[141]);
                previousbetval[139] = Convert.ToInt32(laststatus[142]);
                previousbetval[3] = Convert.ToInt32(laststatus[143]);
                previousbetval[15] = Convert.ToInt32(laststatus[144]);
                previousbetval[27] = Convert.ToInt32(laststatus[145]);
                previousbetval[39] = Convert.ToInt32(laststatus[146]);
                previousbetval[51] = Convert.ToInt32(laststatus[147]);
                previousbetval[63] = Convert.ToInt32(laststatus[148]);
                previousbetval[75] = Convert.ToInt32(laststatus[149]);
                previousbetval[87] = Convert.ToInt32(laststatus[150]);
                previousbetval[99] = Convert.ToInt32(laststatus[151]);
                previousbetval[111] = Convert.ToInt32(laststatus[152]);
                previousbetval[123] = Convert.ToInt32(laststatus[153]);
                previousbetval[135] = Convert.ToInt32(laststatus[154]);
                previousbetval[147] = Convert.ToInt32(laststatus[155]);

                previousbetval[148] = Convert.ToInt32(laststatus[156]);
                previousbetval[149] = Convert.ToInt32(laststatus[157]);
                previousbetval[150] = Convert.ToInt32(laststatus[158]);
                previousbetval[151] = Convert.ToInt32(laststatus[159]);
                previousbetval[152] = Convert.ToInt32(laststatus[160]);
                previousbetval[153] = Convert.ToInt32(laststatus[161]);
                previousbetval[158] = Convert.ToInt32(laststatus[162]);
                previousbetval[154] = Convert.ToInt32(laststatus[163]);
                previousbetval[157] = Convert.ToInt32(laststatus[164]);
                previousbetval[155] = Convert.ToInt32(laststatus[165]);
                previousbetval[156] = Convert.ToInt32(laststatus[166]);



                // In this layout field 167 holds the winning number. "00" becomes "37" in
                // laststatus before conversion, just as DisplayLastWheelPos does for field 6.
                if (laststatus[167] == "00")
                    laststatus[167] = "37";
                lastWinNo = Convert.ToInt32(laststatus[167]);
                winningnumber = lastWinNo;
                // Same position rule as DisplayLastWheelPos. For example, output index 5 gives 30,
                // while index 35 gives 90 and wraps to 14.
                int getPosition = output.IndexOf(winningnumber) * 2 + 20;
                if (getPosition > 75)
                    getPosition = getPosition - 76;
                // Placement is done inline on field 167 rather than through DisplayLastWheelPos,
                // which would read field 6.
                ball.SetValue(Canvas.LeftProperty, cordball2[getPosition, 0]);
                ball.SetValue(Canvas.TopProperty, cordball2[getPosition, 1]);
                //----------------Previous Bet------------------
                for (int i = 0; i < 159; i++)
                {
                    // Positive stakes are shown and copied into betval. Others clear betval and
                    // previousbetval and leave their chip image and text as they were.
                    if (previousbetval[i] > 0)
                    {
                        imgbet[i].Visibility = System.Windows.Visibility.Visible;
                        txtbet[i].Text = Convert.ToString(previousbetval[i]);
                        betval[i] = previousbetval[i];
                        // totalbet is added to from its value on entry, as in funCurrentGame.
                        totalbet += previousbetval[i];

                    }
                    else
                    {
                        betval[i] = 0;
                        previousbetval[i] = 0;
                    }

                }

                // Total bookkeeping matches funCurrentGame. Here, though, flagBetOk is set earlier
                // and bet_accept and CreateBetData are not touched.
                m_totprevbet = totalbet;
                txttotalbet.Text = Convert.ToString(totalbet);
                // flagtake and the two glow timers mark the pending win. txtwinner shows
                // winningvalue, not a value taken from laststatus.
                flagtake = true;
                timer_take_glow.Start();
                txtwinner.Text = Convert.ToString(winningvalue);
                timer_outputno_glow.Start();
                txtMessage.Text = "Please Take the winning points and Your Minimum Bet Is " + Min_Bet.ToString();
                txtMessage.Foreground = new SolidColorBrush(Color.FromArgb(250, 23, 225, 23));
            }
            else
            {
                // No stakes are restored and betval is untouched in this branch. The ball comes
                // from laststatus[6], which may just have been replaced by reply field 2.
                flag_bet = true;
                DisplayLastWheelPos();
                txtMessage.Text = "Your Minimum Bet Is " + Min_Bet.ToString();
                txtMessage.Foreground = new SolidColorBrush(Color.FromArgb(250, 23, 225, 23));
            }
            // Runs after either branch, so the countdown starts whenever WheelTime is positive,
            // whether or not the reply was accepted.
            if (WheelTime > 0)
            timer_startwheel.Start();
        }
        

        private void GetBalancePt(string dbbalstam)
        {
            val_score = Convert.ToDouble(txtcredit.Text);
            txtcredit.Text = Convert.ToString(string.Format("{0:f2}", val_score));

            // Min_Bet becomes 1, and the check below turns a zero minimum into 1. Both restore
            // methods show this value in their messages.
            Min_Bet = Convert.ToInt32(1);

            if (Min_Bet == 0)
                Min_Bet = 1;
        }

    }

}
