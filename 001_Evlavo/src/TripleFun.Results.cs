/*
 * Settles and submits rounds of a three-digit number game in a WPF window, working on bet grids
 * and totals that live in the window's fields. CalculateWinPoint checks the single, double and
 * triple win digits against the bet grids, adds each winning stake times its multiplier to
 * g_iWinPoints and sets glow flags. GameResult then either shows that win or starts a new game.
 * funBetOk either saves the current bets into the Pre arrays or puts a saved bet back from them,
 * then builds the outgoing bet string with CreateTripleFunBetData before calling SendBetData.
 * BetInitializeFunction clears every live grid and its labels.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;



using System.ServiceModel;
using System.ServiceModel.Channels;


namespace Evlavo
{
    /// <summary>
    /// Interaction logic for TripleFun.xaml
    /// </summary>
    public partial class TripleFun : Window
    {
        #region GameResult()
      
        /// <summary>
        /// Reads g_iWinPoints, so CalculateWinPoint must run first. A positive total is shown,
        /// message 3 is displayed and the take glow and flagtake are set; otherwise the game
        /// restarts through StartGameCondition.
        /// </summary>
        private void GameResult()
        {
            if (g_iWinPoints > 0)
            {
                txtWinner.Text = Convert.ToString(g_iWinPoints);
                DisplayMessage(3);
                WinAmount = g_iWinPoints;
                g_bTakeGlow = true;
                flagtake = true;

            }
            else
            {
                // Any total of zero or below ends up here, so a negative value would be shown as
                // 0.
                g_iWinPoints = 0;
                WinAmount = 0;
                txtWinner.Text = Convert.ToString(g_iWinPoints);
                StartGameCondition();
            }
            // Runs after either branch, with the triple win digit as its argument.
            DisplayTripleBetOnTabSelected(g_iTripleWinNum);
        }
        #endregion

        #region TripleWinNumberGlow()
       

        /// <summary>
        /// Lights cell (j, k) of TripleBetGlow and selects the entry for the triple win digit,
        /// loading its data from g_iTripleBetSelectData into g_iCurrentTripleBetSelect. j and k
        /// come from CalculateWinPoint, so they are digits from 0 to 9.
        /// </summary>
        private void TripleWinNumberGlow(int j, int k)
        {
            TripleBetGlow[j, k] = true;
            g_bTripleBetSelection[g_iTripleWinNum] = true;
            g_iTripleBetSelected = g_iTripleWinNum;
            g_iCurrentTripleBetSelect = g_iTripleBetSelectData[g_iTripleWinNum];
        }
        #endregion

        #region Winner()
        /// <summary>
        /// Writes the three bet grids out as comma-separated decimal strings: 10 single values, 100
        /// double values in row order, and 1000 triple values starting with TripleBet_0. Only the
        /// first value of each string has no comma before it, and none ends with a comma. For
        /// example, if SingleBet[2] is 5 and every other entry is 0, strSingleBet becomes
        /// "0,0,5,0,0,0,0,0,0,0".
        /// </summary>
        protected void Winner()
        {
            strSingleBet = "";
            strDoubleBet = "";
            strTripleBet = "";
            for (int s_N = 0; s_N < 10; s_N++)
                if (s_N == 0)
                    strSingleBet += SingleBet[s_N].ToString();
                else
                    strSingleBet = strSingleBet + "," + SingleBet[s_N].ToString();

            for (int d_N = 0; d_N < 10; d_N++)
            {
                for (int ds_N = 0; ds_N < 10; ds_N++)
                {
                    if (d_N == 0 && ds_N == 0)
                        strDoubleBet += DoubleBet[d_N, ds_N].ToString();
                    else
                        strDoubleBet = strDoubleBet + "," + DoubleBet[d_N, ds_N].ToString();
                }
            }
            for (int t_N = 0; t_N < 10; t_N++)
            {
                for (int td_N = 0; td_N < 10; td_N++)
                {
                    for (int ts_N = 0; ts_N < 10; ts_N++)
                    {
                        switch (t_N)
                        {
                            case 0:
                                // Inside case 0, t_N is already 0, so only the td_N and ts_N tests
                                // decide whether this is the very first triple value.
                                if (t_N == 0 && td_N == 0 && ts_N == 0)
                                    strTripleBet += TripleBet_0[td_N, ts_N].ToString();
                                else
                                    strTripleBet = strTripleBet + "," + TripleBet_0[td_N, ts_N].ToString();
                                break;
                            case 1:
                                // Grids 1 to 9 always put a comma first, because TripleBet_0 has
                                // already written at least one value.
                                strTripleBet = strTripleBet + "," + TripleBet_1[td_N, ts_N].ToString();
                                break;
                            case 2:
                                strTripleBet = strTripleBet + "," + TripleBet_2[td_N, ts_N].ToString();
                                break;
                            case 3:
                                strTripleBet = strTripleBet + "," + TripleBet_3[td_N, ts_N].ToString();
                                break;
                            case 4:
                                strTripleBet = strTripleBet + "," + TripleBet_4[td_N, ts_N].ToString();
                                break;
                            case 5:
                                strTripleBet = strTripleBet + "," + TripleBet_5[td_N, ts_N].ToString();
                                break;
                            case 6:
                                strTripleBet = strTripleBet + "," + TripleBet_6[td_N, ts_N].ToString();
                                break;
                            case 7:
                                strTripleBet = strTripleBet + "," + TripleBet_7[td_N, ts_N].ToString();
                                break;
                            case 8:
                                strTripleBet = strTripleBet + "," + TripleBet_8[td_N, ts_N].ToString();
                                break;
                            case 9:
                                strTripleBet = strTripleBet + "," + TripleBet_9[td_N, ts_N].ToString();
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
        }
         #endregion

        #region CalculateWinPoint()
        /// <summary>
        /// Sets the total back to zero and then adds payouts: single stakes pay 9 times, double
        /// stakes pay DOUBLE_BHAV times and triple stakes pay TRIPLE_BHAV times. Each loop visits
        /// every cell, but only one cell per grid can match the win digits. For example, with
        /// triple 4, double 7 and single 2: SingleBet[2] = 10 adds 90, DoubleBet[7,2] = 5 adds 5 ×
        /// DOUBLE_BHAV, and TripleBet_4[7,2] = 1 adds TRIPLE_BHAV.
        /// </summary>
        private void CalculateWinPoint()
        {
            g_iWinPoints = 0;
            for (int s_N = 0; s_N < 10; ++s_N)
            {
                if (g_iSingleWinNum == s_N && SingleBet[s_N] > 0)
                {
                    // Only the stake on the single win digit pays, and only if that stake is
                    // positive; its glow flag is set at the same time.
                    g_iWinPoints += SingleBet[s_N] * 9;
                    SingleBetGlow[s_N] = true;
                }
            }

            for (int d_N = 0; d_N < 10; ++d_N)
            {
                for (int ds_N = 0; ds_N < 10; ++ds_N)
                {
                    // Rows of the double grid are the double digit and columns are the single
                    // digit, so the cell checked is [g_iDoubleWinNum, g_iSingleWinNum].
                    if (g_iDoubleWinNum == d_N && g_iSingleWinNum == ds_N && DoubleBet[d_N, ds_N] > 0)
                    {
                        g_iWinPoints += DoubleBet[d_N, ds_N] * DOUBLE_BHAV;
                        DoubleBetGlow[d_N, ds_N] = true;
                    }
                }
            }

            for (int t_N = 0; t_N < 10; ++t_N)
            {
                for (int td_N = 0; td_N < 10; ++td_N)
                {
                    for (int ts_N = 0; ts_N < 10; ++ts_N)
                    {
                        // Exactly one (t, td, ts) combination passes this test, so the switch runs
                        // at most once per call. The triple digit picks the grid, and the cell
                        // within it is [double digit, single digit].
                        if (g_iTripleWinNum == t_N && g_iDoubleWinNum == td_N && g_iSingleWinNum == ts_N)
                        {
                            switch (g_iTripleWinNum)
                            {
                                case 0:
                                    // A glow is set only for a positive stake, so an empty winning
                                    // cell is neither lit nor paid.
                                    if (TripleBet_0[td_N, ts_N] > 0)
                                    {
                                        TripleWinNumberGlow(td_N, ts_N);
                                        g_iWinPoints += TripleBet_0[td_N, ts_N] * TRIPLE_BHAV;
                                    }
                                    break;
                                case 1:
                                    if (TripleBet_1[td_N, ts_N] > 0)
                                    {
                                        TripleWinNumberGlow(td_N, ts_N);
                                        g_iWinPoints += TripleBet_1[td_N, ts_N] * TRIPLE_BHAV;
                                    }
                                    break;
                                case 2:
                                    if (TripleBet_2[td_N, ts_N] > 0)
                                    {
                                        TripleWinNumberGlow(td_N, ts_N);
                                        g_iWinPoints += TripleBet_2[td_N, ts_N] * TRIPLE_BHAV;
                                    }
                                    break;
                                case 3:
                                    if (TripleBet_3[td_N, ts_N] > 0)
                                    {
                                        TripleWinNumberGlow(td_N, ts_N);
                                        g_iWinPoints += TripleBet_3[td_N, ts_N] * TRIPLE_BHAV;
                                    }
                                    break;
                                case 4:
                                    if (TripleBet_4[td_N, ts_N] > 0)
                                    {
                                        TripleWinNumberGlow(td_N, ts_N);
                                        g_iWinPoints += TripleBet_4[td_N, ts_N] * TRIPLE_BHAV;
                                    }
                                    break;
                                case 5:
                                    if (TripleBet_5[td_N, ts_N] > 0)
                                    {
                                        TripleWinNumberGlow(td_N, ts_N);
                                        g_iWinPoints += TripleBet_5[td_N, ts_N] * TRIPLE_BHAV;
                                    }
                                    break;
                                case 6:
                                    if (TripleBet_6[td_N, ts_N] > 0)
                                    {
                                        TripleWinNumberGlow(td_N, ts_N);
                                        g_iWinPoints += TripleBet_6[td_N, ts_N] * TRIPLE_BHAV;
                                    }
                                    break;
                                case 7:
                                    if (TripleBet_7[td_N, ts_N] > 0)
                                    {
                                        TripleWinNumberGlow(td_N, ts_N);
                                        g_iWinPoints += TripleBet_7[td_N, ts_N] * TRIPLE_BHAV;
                                    }
                                    break;
                                case 8:
                                    if (TripleBet_8[td_N, ts_N] > 0)
                                    {
                                        TripleWinNumberGlow(td_N, ts_N);
                                        g_iWinPoints += TripleBet_8[td_N, ts_N] * TRIPLE_BHAV;
                                    }
                                    break;
                                case 9:
                                    if (TripleBet_9[td_N, ts_N] > 0)
                                    {
                                        TripleWinNumberGlow(td_N, ts_N);
                                        g_iWinPoints += TripleBet_9[td_N, ts_N] * TRIPLE_BHAV;
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region funBetOk()
        /// <summary>
        /// The bet timer is stopped before anything else, even if no branch below runs. Nothing
        /// more happens while a win is still pending (g_iWinPoints is not zero) or once a bet has
        /// been sent this round (g_bBetDataToServer is set). The branches are tried in order. A
        /// combination that none of them covers, such as a saved total between 1 and MIN_BET - 1,
        /// returns without showing a message.
        /// </summary>
        private void funBetOk()
        {
            Timer_Bet.Stop();
            if (g_iWinPoints == 0 && !g_bBetDataToServer)
            {
                // Fresh-bet path: it needs no saved bet (g_iTotalPreBet is 0). GetPreBet stores
                // the table before the string is built, which sets g_iTotalPreBet, so on later
                // calls this branch is skipped and the next one is used.
                if (g_iTotalBet >= MIN_BET && g_iTotalPreBet == 0)
                {
                    g_bBetDataToServer = true;
                    g_bBetOKGlow = false;
                    btnBet.Visibility = Visibility.Visible;
                    btnBetGlow.Visibility = Visibility.Hidden;
                    g_bPreBetGlow = false;
                    btnPreBet.Visibility = Visibility.Hidden;
                    btnPreBetGlow.Visibility = Visibility.Hidden;
                    GetPreBet();
                    CreateTripleFunBetData();
                    SendBetData();
                }

                else if (g_iTotalPreBet >= MIN_BET && g_iTotalPreBet <= g_dCreditPoints)
                {
                    // Replay path: a saved bet of at least MIN_BET that the credit covers is
                    // restored whatever is on the table now. SetPreBet subtracts the stake and
                    // refills the grids, and DrawTripleBetValue follows it. Both run before
                    // CreateTripleFunBetData, so the string that is sent carries the restored
                    // grids and the reduced credit.
                    g_bBetDataToServer = true;
                    g_bBetOKGlow = false;
                    ClearWheelNos();
                    btnBet.Visibility = Visibility.Visible;
                    btnBetGlow.Visibility = Visibility.Hidden;
                    g_bPreBetGlow = false;
                    btnPreBet.Visibility = Visibility.Hidden;
                    btnPreBetGlow.Visibility = Visibility.Hidden;
                    SetPreBet();
                    DrawTripleBetValue();
                    CreateTripleFunBetData();
                    SendBetData();
                }
                else if (g_iTotalPreBet > g_dCreditPoints)
                {
                    // The saved bet costs more than the credit. g_bBetDataToServer stays false, so
                    // a later call can try again.
                    g_iMessageNumber = 1;
                    DisplayMessage(1);
                }
                else if (g_iTotalBet > 0 && g_iTotalBet < MIN_BET)
                {
                    // Some stake is placed but it is below MIN_BET, so message 12 is shown.
                    g_iMessageNumber = 12;
                    DisplayMessage(12);
                }
                else if (g_iTotalBet == 0)
                {
                    // No stake at all. DisplayMessage adds MIN_BET to the end of message 7.
                    g_iMessageNumber = 7;
                    DisplayMessage(7);
                }

            }
        }
        #endregion

        #region GetPreBet()
        /// <summary>
        /// Saves the current total and every grid into the Pre arrays one element at a time, so
        /// later changes to the live grids leave the saved bet as it was.
        /// </summary>
        private void GetPreBet()
        {
            g_iTotalPreBet = g_iTotalBet;
            for (int s_A = 0; s_A < 10; s_A++)
            {
                for (int s_B = 0; s_B < 10; s_B++)
                {
                    PreTripleBet_0[s_A, s_B] = TripleBet_0[s_A, s_B];
                    PreTripleBet_1[s_A, s_B] = TripleBet_1[s_A, s_B];
                    PreTripleBet_2[s_A, s_B] = TripleBet_2[s_A, s_B];
                    PreTripleBet_3[s_A, s_B] = TripleBet_3[s_A, s_B];
                    PreTripleBet_4[s_A, s_B] = TripleBet_4[s_A, s_B];
                    PreTripleBet_5[s_A, s_B] = TripleBet_5[s_A, s_B];
                    PreTripleBet_6[s_A, s_B] = TripleBet_6[s_A, s_B];
                    PreTripleBet_7[s_A, s_B] = TripleBet_7[s_A, s_B];
                    PreTripleBet_8[s_A, s_B] = TripleBet_8[s_A, s_B];
                    PreTripleBet_9[s_A, s_B] = TripleBet_9[s_A, s_B];
                    PreDoubleBet[s_A, s_B] = DoubleBet[s_A, s_B];
                }
                // The single grid has only one dimension, so it is copied once per row of the
                // outer loop.
                PreSingleBet[s_A] = SingleBet[s_A];
            }
        }
        #endregion

        #region SetPreBet()
        /// <summary>
        /// Acts only when a saved total is positive and the credit covers it. For example, a credit
        /// of 100.00 and a saved bet of 30 leave 70.00, shown with two decimals. Stake labels and
        /// their zero padding are restored here only for double and single cells with a positive
        /// stake; triple labels are redrawn by the DrawTripleBetValue call in funBetOk.
        /// </summary>
        private void SetPreBet()
        {
            if (g_iTotalPreBet > 0 && g_dCreditPoints >= g_iTotalPreBet)
            {
                g_dCreditPoints -= g_iTotalPreBet;
                txtScore.Text = string.Format("{0:f2}", g_dCreditPoints);
                g_iTotalBet = g_iTotalPreBet;
                txtTotalBet.Text = Convert.ToString(g_iTotalBet);
                for (int i_A = 0; i_A < 10; ++i_A)
                {
                    for (int i_B = 0; i_B < 10; ++i_B)
                    {
                        TripleBet_0[i_A, i_B] = PreTripleBet_0[i_A, i_B];
                        TripleBet_1[i_A, i_B] = PreTripleBet_1[i_A, i_B];
                        TripleBet_2[i_A, i_B] = PreTripleBet_2[i_A, i_B];
                        TripleBet_3[i_A, i_B] = PreTripleBet_3[i_A, i_B];
                        TripleBet_4[i_A, i_B] = PreTripleBet_4[i_A, i_B];
                        TripleBet_5[i_A, i_B] = PreTripleBet_5[i_A, i_B];
                        TripleBet_6[i_A, i_B] = PreTripleBet_6[i_A, i_B];
                        TripleBet_7[i_A, i_B] = PreTripleBet_7[i_A, i_B];
                        TripleBet_8[i_A, i_B] = PreTripleBet_8[i_A, i_B];
                        TripleBet_9[i_A, i_B] = PreTripleBet_9[i_A, i_B];
                        DoubleBet[i_A, i_B] = PreDoubleBet[i_A, i_B];

                        // Padding 0 goes with a visible stake label; BetInitializeFunction puts
                        // padding 4 back when it hides the label.
                        if (DoubleBet[i_A, i_B] > 0)
                        {
                            txtDBet[i_A, i_B].Text = Convert.ToString(DoubleBet[i_A, i_B]);
                            txtDBet[i_A, i_B].Visibility = Visibility.Visible;
                            txtD[i_A, i_B].Padding = new Thickness(0);
                        }
                    }
                    SingleBet[i_A] = PreSingleBet[i_A];

                    if (SingleBet[i_A] > 0)
                    {
                        txtSBet[i_A].Text = Convert.ToString(SingleBet[i_A]);
                        txtSBet[i_A].Visibility = Visibility.Visible;
                        txtS[i_A].Padding = new Thickness(0);
                    }
                }
            }
        }
        #endregion

        #region CreateTripleFunBetData()
        /// <summary>
        /// Increases stampId on every call, then writes a header of session id, DrawId, stampId,
        /// ccs_id, memberId, credit with two decimals, win amount and game id "3". After the header
        /// come 10 single, 100 double and 1000 triple stakes, each in uppercase hexadecimal and
        /// each followed by a comma. For example, a stake of 26 is written as "1A". The local
        /// WinAmount hides the field of the same name, so the header always carries "0" as the win
        /// amount.
        /// </summary>
        private void CreateTripleFunBetData()
        {
            try
            {
                // data_str is emptied first, so if an exception is thrown it stays empty rather
                // than keeping the previous round's string.
                data_str = "";
                string URL_Path = string.Empty;
                string DirectPlay = string.Empty;
                string WinAmount = "0";
                string GameId = "3";

                stampId++;

                string betData = URL_Path +
                           System.Convert.ToString(sessionId) +
                           "," +
                           DrawId +
                           "," +
                           System.Convert.ToString(stampId) +
                           "," +
                           System.Convert.ToString(ccs_id) +
                           "," +
                           memberId +
                           "," +
                           string.Format("{0:f2}", g_dCreditPoints) +
                           "," +
                           WinAmount +
                           "," +
                           GameId +
                           ",";

                // Order matters: singles, then doubles row by row, then TripleBet_0 through
                // TripleBet_9 row by row, 1110 values in all after the header.
                for (int i_A = 0; i_A < 10; i_A++)
                    betData = betData + SingleBet[i_A].ToString("X") + ",";

                for (int i_A = 0; i_A < 10; i_A++)
                {
                    for (int i_B = 0; i_B < 10; i_B++)
                        betData = betData + DoubleBet[i_A, i_B].ToString("X") + ",";
                }

                for (int i_A = 0; i_A < 10; i_A++)
                {
                    for (int i_B = 0; i_B < 10; i_B++)
                        betData = betData + TripleBet_0[i_A, i_B].ToString("X") + ",";
                }

                for (int i_A = 0; i_A < 10; i_A++)
                {
                    for (int i_B = 0; i_B < 10; i_B++)
                        betData = betData + TripleBet_1[i_A, i_B].ToString("X") + ",";
                }

                for (int i_A = 0; i_A < 10; i_A++)
                {
                    for (int i_B = 0; i_B < 10; i_B++)
                        betData = betData + TripleBet_2[i_A, i_B].ToString("X") + ",";
                }

                for (int i_A = 0; i_A < 10; i_A++)
                {
                    for (int i_B = 0; i_B < 10; i_B++)
                        betData = betData + TripleBet_3[i_A, i_B].ToString("X") + ",";
                }

                for (int i_A = 0; i_A < 10; i_A++)
                {
                    for (int i_B = 0; i_B < 10; i_B++)
                        betData = betData + TripleBet_4[i_A, i_B].ToString("X") + ",";
                }

                for (int i_A = 0; i_A < 10; i_A++)
                {
                    for (int i_B = 0; i_B < 10; i_B++)
                        betData = betData + TripleBet_5[i_A, i_B].ToString("X") + ",";
                }

                for (int i_A = 0; i_A < 10; i_A++)
                {
                    for (int i_B = 0; i_B < 10; i_B++)
                        betData = betData + TripleBet_6[i_A, i_B].ToString("X") + ",";
                }

                for (int i_A = 0; i_A < 10; i_A++)
                {
                    for (int i_B = 0; i_B < 10; i_B++)
                        betData = betData + TripleBet_7[i_A, i_B].ToString("X") + ",";
                }

                for (int i_A = 0; i_A < 10; i_A++)
                {
                    for (int i_B = 0; i_B < 10; i_B++)
                        betData = betData + TripleBet_8[i_A, i_B].ToString("X") + ",";
                }

                for (int i_A = 0; i_A < 10; i_A++)
                {
                    for (int i_B = 0; i_B < 10; i_B++)
                        betData = betData + TripleBet_9[i_A, i_B].ToString("X") + ",";
                }
                betData.Remove(betData.Length - 1, 1);
                data_str = betData;

            }
            catch (Exception ex)
            {
                // On any exception the message is written to MenuForm.menumsg and this window
                // closes.
                MenuForm.menumsg.Text = ex.Message.ToString();
                Close();
            }
        }
        #endregion

        #region BetInitializeFunction()
        /// <summary>
        /// Sets all triple grids, the double grid, the single grid and the total bet to zero, and
        /// hides their labels with padding set back to 4. Among the triple labels only the
        /// txtTTBet0 and txtTT0 grids are reset. The Pre arrays and g_iTotalPreBet are left alone,
        /// so a saved bet is still there for funBetOk to replay.
        /// </summary>
        private void BetInitializeFunction()
        {
            RemoveLineBorder();
            for (int i_f = 0; i_f < 10; i_f++)
            {
                for (int i_f1 = 0; i_f1 < 10; i_f1++)
                {
                    TripleBet_0[i_f, i_f1] = 0;
                    TripleBet_1[i_f, i_f1] = 0;
                    TripleBet_2[i_f, i_f1] = 0;
                    TripleBet_3[i_f, i_f1] = 0;
                    TripleBet_4[i_f, i_f1] = 0;
                    TripleBet_5[i_f, i_f1] = 0;
                    TripleBet_6[i_f, i_f1] = 0;
                    TripleBet_7[i_f, i_f1] = 0;
                    TripleBet_8[i_f, i_f1] = 0;
                    TripleBet_9[i_f, i_f1] = 0;

                    txtTTBet0[i_f, i_f1].Text = "0";
                    txtTTBet0[i_f, i_f1].Visibility = Visibility.Hidden;
                    txtTT0[i_f, i_f1].Padding = new Thickness(4);

                    DoubleBet[i_f, i_f1] = 0;
                    txtDBet[i_f, i_f1].Text = "0";
                    txtDBet[i_f, i_f1].Visibility = Visibility.Hidden;
                    txtD[i_f, i_f1].Padding = new Thickness(4);
                }
                SingleBet[i_f] = 0;
                txtSBet[i_f].Text = "0";
                txtSBet[i_f].Visibility = Visibility.Hidden;
                txtS[i_f].Padding = new Thickness(4);
            }
            g_iTotalBet = 0;
            txtTotalBet.Text = Convert.ToString(g_iTotalBet);
        }
        #endregion

        #region DisplayMessage()
        /// <summary>
        /// Looks up the text in msgDisp by number; the numbers used in this file are 1, 3, 7 and
        /// 12, and only message 7 gets MIN_BET added to its end.
        /// </summary>
        private void DisplayMessage(int messageNum)
        {
            if (messageNum == 7)
                textMessage.Text = msgDisp[messageNum] + MIN_BET.ToString();
            else
                textMessage.Text = msgDisp[messageNum];
        }
        #endregion
    }
}
