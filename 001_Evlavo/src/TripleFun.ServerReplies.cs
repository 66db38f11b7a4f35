/*
 * Handles the game window's exchanges with a service-reference client, and rebuilds bet state from
 * the string array laststatus. The three reply handlers do their work only on the Dispatcher
 * thread; when raised elsewhere, they post the same arguments to drawIdResponse, betResponse or
 * takeResponse through Dispatcher.BeginInvoke. SendBetData and SendTakeData move their service
 * calls to a new thread, make at most four attempts, and then pass the reply string to betResponse
 * or takeResponse. funCurrentGame and funIncompleteGame read bets from fixed offsets in laststatus
 * into the single, double and ten triple tables, adding each amount into g_iTotalBet. SetDrawTime
 * turns g_iMainTime into the clock text and the bet-time-over flag.
 */
using Evlavo.App_Code;
using Evlavo.Models;
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
namespace Evlavo
{
    public partial class TripleFun : Window
    {
        #region Delegate

        /// <summary>
        /// Dispatcher.BeginInvoke takes a Delegate plus an object[] of arguments, so a method group
        /// has to be wrapped in a concrete delegate type like these before it can be queued.
        /// </summary>
        delegate void RecDrawidResponceDelegate(object sender, StringEventArgs eventArgs);
        delegate void MessageRecievedDelegate(object sender, StringEventArgs eventArgs);
        delegate void ResponceRecievedDelegate(object sender, StringEventArgs eventArgs);
        #endregion

        #region EventHandler Function

        /// <summary>
        /// Handles the reply to the draw-id request, which carries the three winning digits and the
        /// remaining time, and then restarts the main clock and the game.
        /// </summary>
        private void TripleFun_RecDrawidResponce(object sender, StringEventArgs eventArgs)
        {
            // Controls and MainTimer are touched only in the else branch, which runs on the
            // Dispatcher thread.
            if (!this.Dispatcher.Thread.Equals(System.Threading.Thread.CurrentThread))
            {
                // BeginInvoke only queues the call and returns at once; the queued target is
                // drawIdResponse, not this method.
                this.Dispatcher.BeginInvoke(new RecDrawidResponceDelegate(drawIdResponse), new object[] { sender, eventArgs });
            }
            else
            {
                string strMessage = string.Empty;
                string recieveMsg = eventArgs.Text;
                try
                {
                    // Trim is used only for this test, and the split below works on the raw text.
                    // For example, "OK,472,95" gives triple 4, double 7, single 2 and a time of
                    // 95.
                    if (recieveMsg.Trim().StartsWith("OK"))
                    {
                        string[] ar = new string[3];
                        string[] ss = recieveMsg.Split(',');
                        // A second field of exactly "1000" is read as "000", so each of the three
                        // digits below becomes 0.
                        if (ss[1] == "1000")
                            ss[1] = "000";

                        // A second field shorter than three characters throws here, and the catch
                        // below only restarts MainTimer.
                        g_iTripleWinNum = Convert.ToInt32(ss[1].Substring(0, 1));
                        g_iDoubleWinNum = Convert.ToInt32(ss[1].Substring(1, 1));
                        g_iSingleWinNum = Convert.ToInt32(ss[1].Substring(2, 1));
                        
                            // Only non-ADMIN sessions take the remaining time from the reply;
                            // ADMIN always starts from 119.
                            if (ClassSession.Designation != "ADMIN")
                            {
                                g_iMainTime = Convert.ToInt32(ss[2].ToString());
                               
                                // A reported time of zero leaves the timer alone at this point and
                                // falls back to 119.
                                if (g_iMainTime != 0)
                                {
                                    SetDrawTime();
                                    MainTimer.Start();
                                  
                                }
                                else
                                {
                                    // Because 119 is positive, the block further down still calls
                                    // SetDrawTime, which rewrites this text as "01:59", and starts
                                    // MainTimer.
                                    g_iMainTime = 119;
                                    txtMainTimer.Text = "01 : 59";
                                }
                            }
                            else
                            {
                                g_iMainTime = 119;
                                txtMainTimer.Text = "01 : 59";
                                SetDrawTime();
                                MainTimer.Start();
                            }
                           
                            // A negative time reaches this line only on the non-ADMIN path.
                            // MainTimer has already been started, but StartGameFunction is
                            // skipped.
                            if (g_iMainTime < 0) return;
                            
                            // A positive time is formatted and the timer started again here,
                            // whichever branch ran above.
                            if (g_iMainTime > 0)
                            {
                                
                                SetDrawTime();
                                
                                MainTimer.Start();
                              
                            }

                            // Runs for every "OK" reply whose time is not negative.
                            StartGameFunction();
                    }
                    else
                    {
                        // A reply that does not start with "OK" leaves the winning digits and the
                        // time unchanged and only resumes the clock.
                        MainTimer.Start();
                    }
                }
                catch (System.Exception exc)
                {
                    // Parse or index failures in the reply are swallowed, and the clock resumes
                    // with the previous values.
                    MainTimer.Start();
                }
            }
               
         }
        
        /// <summary>
        /// Handles the reply to a bet submission; the text is the string SendBetData produced.
        /// </summary>
        private void TripleFun_MessageRecieved(object sender, StringEventArgs eventArgs)
        {
            if (!this.Dispatcher.Thread.Equals(System.Threading.Thread.CurrentThread))
            {
                this.Dispatcher.BeginInvoke(new MessageRecievedDelegate(betResponse), new object[] { sender, eventArgs });
            }
            else
            {
                string strMessage = string.Empty;
                string recieveMsg = eventArgs.Text;
                // This needs an exact match with no Trim, unlike the draw-id handler, so "ERROR",
                // an empty string or any other text is treated as failure.
                if (recieveMsg == "OK")
                {
                    g_iMessageNumber = 10;
                    DisplayMessage(10);
                }
                else
                {
                    // On failure, g_bBetDataToServer is cleared before the close button is
                    // updated.
                    g_bBetDataToServer = false;
                    UpdateCloseButton();
                }
            }
        }

        /// <summary>
        /// Handles the reply to a win-amount transfer; the text is the string SendTakeData
        /// produced.
        /// </summary>
        private void TripleFun_ResponceRecieved(object sender, StringEventArgs eventArgs)
        {
            if (!this.Dispatcher.Thread.Equals(System.Threading.Thread.CurrentThread))
            {
                this.Dispatcher.BeginInvoke(new ResponceRecievedDelegate(takeResponse), new object[] { sender, eventArgs });
            }
            else
            {
                string strMessage = string.Empty;
                string recieveMsg = eventArgs.Text;
                if (recieveMsg == "OK")
                {
                    // Timer_Take starts only while chktaketransfer is set, and the flag is cleared
                    // here, so a second "OK" for the same transfer does nothing.
                    if (chktaketransfer)    
                    {
                        flagtake = false;
                        chktaketransfer = false;
                        Timer_Take.Start();
                    }
                }
                else
                {
                    g_bBetDataToServer = false;
                    UpdateCloseButton();
                }
            }
        }
     
        #endregion
 
        #region Send Bet Data to Service
        /// <summary>
        /// Submits the current single, double and triple bet strings. Called on the UI thread, it
        /// only starts a new thread that runs this same method, and that thread takes the else
        /// branch.
        /// </summary>
        private void SendBetData()
        {
            if (this.Dispatcher.Thread.Equals(System.Threading.Thread.CurrentThread))
            {
                (new System.Threading.Thread(new System.Threading.ThreadStart(SendBetData))).Start();
            }
            else
            {
                int i = 0;
                string resp = string.Empty;
                // This client is replaced after every failed attempt and is closed once the loop
                // ends.
                WpfApplication1.ServiceReference1.Service1Client client = new WpfApplication1.ServiceReference1.Service1Client();
                // i counts failures, and the loop stops once i reaches 4. For example, failures on
                // attempts 1, 2 and 3 leave i at 3 and allow a fourth attempt; a fourth failure
                // ends the loop with resp "ERROR".
                do
                {
                    try
                    {
                        // When data_str has 8 or fewer characters, nothing is sent, resp stays
                        // empty and the loop ends at once.
                        if (data_str.Length  > 8)
                        {
                            // Winner runs inside the try, so it runs again on each retry, and an
                            // exception it throws also counts as a failed attempt.
                            Winner();
                            resp = client.TriplefunSubmitRecord(ClassSession.Designation, strSingleBet, strDoubleBet, strTripleBet);
                        }
                        break;
                    }
                    catch (Exception exc)
                    {
                        resp = "ERROR";
                        i++;
                        // A client whose call threw is discarded with Abort and replaced with a
                        // fresh instance for the next attempt.
                        client.Abort();
                        client = new WpfApplication1.ServiceReference1.Service1Client();
                    }
                } while (i <= 3);
                // Close can itself throw, so Abort in the catch below still releases the client.
                try
                {
                    client.Close();
                }
                catch (Exception)
                {
                    client.Abort();
                }

                // resp is the service's reply, "ERROR" after four failures, or empty when nothing
                // was sent. This runs on the worker thread, so anything betResponse reaches must
                // marshal to the Dispatcher before touching controls.
                betResponse(this, new StringEventArgs(resp.ToString()));
                
            }
        }
        #endregion 

        #region Send Collect Data to Service
        /// <summary>
        /// Sends WinAmount to the service, using the same thread hand-off, four-attempt retry and
        /// client cleanup as SendBetData.
        /// </summary>
        private void SendTakeData()
        {
            if (this.Dispatcher.Thread.Equals(System.Threading.Thread.CurrentThread))
            {
                (new System.Threading.Thread(new System.Threading.ThreadStart(SendTakeData))).Start();
            }
            else
            {
                string resp = string.Empty;
                
                int i = 0;
                WpfApplication1.ServiceReference1.Service1Client client = new WpfApplication1.ServiceReference1.Service1Client();
                do
                {
                    try
                    {
                        // The request is one comma-joined string; for example, a WinAmount of 250
                        // sends the designation followed by ",250,1".
                        string g = client.Updateamountfunter(ClassSession.Designation + "," + WinAmount.ToString() + ",1");
                        // Any reply other than "1" ends the process at once with exit code 0, and
                        // takeResponse is never called.
                        if (g != "1")
                            System.Environment.Exit(0);
                        else
                            resp = "OK";
                        // WinAmount is cleared only after a successful call. After an exception it
                        // keeps its value, so the next attempt sends the same amount.
                        WinAmount = 0;
                        break;
                    }
                    catch (Exception exc)
                    {
                        resp = "ERROR";
                        i++;
                        client.Abort();
                        client = new WpfApplication1.ServiceReference1.Service1Client();
                    }
                } while (i <= 3);
                try
                {
                    client.Close();
                }
                catch (Exception)
                {
                    client.Abort();
                }

                // resp is "OK" on success or "ERROR" after four failures; this call runs on the
                // worker thread.
                takeResponse(this, new StringEventArgs(resp.ToString()));
                
            }
        }
        #endregion 

        #region Refresh Pre Bet Data
        /// <summary>
        /// Resets the saved previous-round bets and the pre-bet buttons: the main bet button is
        /// shown without glow, and both pre-bet buttons are hidden.
        /// </summary>
        private void RefreshAllPreviousBetData()
        {
            g_iTotalPreBet = 0;

            g_bPreBetGlow = false;
            g_bBetOKGlow = false;

            btnBet.Visibility = Visibility.Visible;
            btnBetGlow.Visibility = Visibility.Collapsed;

            g_bPreBetGlow = false;
            btnPreBet.Visibility = Visibility.Collapsed;
            btnPreBetGlow.Visibility = Visibility.Collapsed;

            // Zeroes all ten previous triple tables and the previous double table, cell by cell,
            // along with the ten previous single bets.
            for (int i = 0; i < 10; i++)
            {
                for (int j = 0; j < 10; j++)
                {
                    PreTripleBet_0[i, j] = 0;
                    PreTripleBet_1[i, j] = 0;
                    PreTripleBet_2[i, j] = 0;
                    PreTripleBet_3[i, j] = 0;
                    PreTripleBet_4[i, j] = 0;
                    PreTripleBet_5[i, j] = 0;
                    PreTripleBet_6[i, j] = 0;
                    PreTripleBet_7[i, j] = 0;
                    PreTripleBet_8[i, j] = 0;
                    PreTripleBet_9[i, j] = 0;

                    PreDoubleBet[i, j] = 0;
                }
                PreSingleBet[i] = 0;
            }
        }
        #endregion

        #region Clear Wheel Nos.
        /// <summary>
        /// Removes the winning-number display. It stops the glow timer, hides the wheel overlays
        /// and result texts, and shows the default logo again.
        /// </summary>
        private void ClearWheelNos()
        {            
            Timer_Winnoglow.Stop();
            flag_winno_glow = false;

            ImgWheelGlow1.Visibility = Visibility.Collapsed;
            ImgWheelGlow2.Visibility = Visibility.Collapsed;
            txtSelectedWheel1.Visibility = Visibility.Collapsed;
            txtSelectedWheel2.Visibility = Visibility.Collapsed;
            txtSelectedWheel3.Visibility = Visibility.Collapsed;
            txtAllWheel.Visibility = Visibility.Collapsed;

            ellipseBgLogo.Visibility = Visibility.Visible;
            // strLogoPath[0] is loaded as a relative URI, the same image DisplayLastWheelPos sets.
            BgLogo.ImageSource = new BitmapImage(new Uri(strLogoPath[0], UriKind.Relative));

            for (int i = 0; i < 10; i++)
            {
                for (int j = 0; j < 10; j++)
                {
                    // A null Background removes any highlight brush from the triple, double and
                    // single cells.
                    txtTT0[i, j].Background = null;
                    txtD[i, j].Background = null;
                    txtS[i].Background = null;
                }

                // Tab glows stay visible only for tabs whose TabSelected entry is true.
                if (!TabSelected[i])
                    imgTripleBetTab[i].Visibility = Visibility.Collapsed;
            }            
        }
        #endregion

        #region Incomplete Game Display
        /// <summary>
        /// Restores a round whose result is already known. laststatus[1118] holds the three winning
        /// digits and laststatus[1119] the win points; the bets sit in between, starting at index
        /// 8.
        /// </summary>
        private void funIncompleteGame()
        {
            // laststatus[7] is kept as oldDrawId.
            oldDrawId = laststatus[7];
                 
            // Convert.ToInt32 returns 0 for a null string, which sends this method to the else
            // branch; non-numeric text throws to the caller.
            int temp1 = Convert.ToInt32(laststatus[1119]);
	    
            // Only a positive win amount restores bets and the result; zero or a negative value
            // just repositions the wheels.
            if (temp1 > 0)
            {
                g_iWinPoints = temp1;
                txtWinner.Text = Convert.ToString(g_iWinPoints);

                g_bBetTimeOver = true;

                // As in the draw-id reply, each character of the three-digit result is one wheel's
                // digit, for example "472" gives 4, 7 and 2.
                g_iTripleWinNum = Convert.ToInt32(laststatus[1118].Substring(0, 1));

                g_iDoubleWinNum = Convert.ToInt32(laststatus[1118].Substring(1, 1));

                g_iSingleWinNum = Convert.ToInt32(laststatus[1118].Substring(2, 1));
                
                // j starts at 8. Singles take indexes 8 to 17, doubles 18 to 117, and triple
                // tables 0 to 9 take 100 entries each from 118 to 1117, which ends just before the
                // result at 1118.
                int j = 1+1+5+1;
                for (int i = 0; i < 10; i++)
                {
                    SingleBet[i] = Convert.ToInt32(laststatus[j]);
                    if (SingleBet[i] > 0)
                    {
                        txtSBet[i].Text = Convert.ToString(SingleBet[i]);
                        txtSBet[i].Visibility = Visibility.Visible;

                        txtS[i].Padding = new Thickness(0);

                        // The bets are added to whatever g_iTotalBet already holds; this method
                        // does not reset it.
                        g_iTotalBet += SingleBet[i];
                    }
                    j = j + 1;
                }

                for (int i = 0; i < 10; i++)
                {
                    for (int k = 0; k < 10; k++)
                    {
                        DoubleBet[i, k] = Convert.ToInt32(laststatus[j]);
                        if (DoubleBet[i, k] > 0)
                        {
                            txtDBet[i, k].Text = Convert.ToString(DoubleBet[i, k]);
                            txtDBet[i, k].Visibility = Visibility.Visible;

                            txtD[i, k].Padding = new Thickness(0);

                            g_iTotalBet += DoubleBet[i, k];
                        }
                        j = j + 1;
                    }                    
                }

                // Triple table 0 is the only triple table written into grid controls here.
                for (int i = 0; i < 10; i++)
                {
                    for (int k = 0; k < 10; k++)
                    {
                        TripleBet_0[i, k] = Convert.ToInt32(laststatus[j]);
                        
                        if (TripleBet_0[i, k] > 0)
                        {
                            txtTTBet0[i, k].Text = Convert.ToString(TripleBet_0[i, k]);
                            txtTTBet0[i, k].Visibility = Visibility.Visible;

                            txtTT0[i, k].Padding = new Thickness(0);

                            g_iTotalBet += TripleBet_0[i, k];
                        }
                        j = j + 1;
                    }
                }

                // Triple tables 1 to 9 are only stored and counted in the total.
                // DisplayTripleBetOnTabSelected then shows the table selected by g_iTripleWinNum.
                for (int i = 0; i < 10; i++)
                {
                    for (int k = 0; k < 10; k++)
                    {
                        TripleBet_1[i, k] = Convert.ToInt32(laststatus[j]);
                        j = j + 1;

                        g_iTotalBet += TripleBet_1[i, k];
                    }
                }
                
                for (int i = 0; i < 10; i++)
                {
                    for (int k = 0; k < 10; k++)
                    {
                        TripleBet_2[i, k] = Convert.ToInt32(laststatus[j]);
                        j = j + 1;

                        g_iTotalBet += TripleBet_2[i, k];
                    }
                }

                for (int i = 0; i < 10; i++)
                {
                    for (int k = 0; k < 10; k++)
                    {
                        TripleBet_3[i, k] = Convert.ToInt32(laststatus[j]);
                        j = j + 1;
                        g_iTotalBet += TripleBet_3[i, k];
                    }
                }

                for (int i = 0; i < 10; i++)
                {
                    for (int k = 0; k < 10; k++)
                    {
                        TripleBet_4[i, k] = Convert.ToInt32(laststatus[j]);
                        j = j + 1;
                        g_iTotalBet += TripleBet_4[i, k];
                    }
                }

                for (int i = 0; i < 10; i++)
                {
                    for (int k = 0; k < 10; k++)
                    {
                        TripleBet_5[i, k] = Convert.ToInt32(laststatus[j]);
                        j = j + 1;
                        g_iTotalBet += TripleBet_5[i, k];
                    }
                }

                for (int i = 0; i < 10; i++)
                {
                    for (int k = 0; k < 10; k++)
                    {
                        TripleBet_6[i, k] = Convert.ToInt32(laststatus[j]);
                        j = j + 1;
                        g_iTotalBet += TripleBet_6[i, k];
                    }
                }

                for (int i = 0; i < 10; i++)
                {
                    for (int k = 0; k < 10; k++)
                    {
                        TripleBet_7[i, k] = Convert.ToInt32(laststatus[j]);
                        j = j + 1;
                        g_iTotalBet += TripleBet_7[i, k];
                    }
                }

                for (int i = 0; i < 10; i++)
                {
                    for (int k = 0; k < 10; k++)
                    {
                        TripleBet_8[i, k] = Convert.ToInt32(laststatus[j]);
                        j = j + 1;
                        g_iTotalBet += TripleBet_8[i, k];
                    }
                }

                for (int i = 0; i < 10; i++)
                {
                    for (int k = 0; k < 10; k++)
                    {
                        TripleBet_9[i, k] = Convert.ToInt32(laststatus[j]);
                        j = j + 1;
                        g_iTotalBet += TripleBet_9[i, k];
                    }
                }

                // The total shown covers all twelve tables read above.
                txtTotalBet.Text = Convert.ToString(g_iTotalBet);
                                                
                DisplayTripleBetOnTabSelected(g_iTripleWinNum);

                DisplayMessage(3);
                // Moves the wheels straight to the restored winning digits with no animation.
                DisplayLastWheelPos();

                ellipseBgLogo.Visibility = Visibility.Collapsed;
                SphericalBg2.Visibility = Visibility.Visible;
                ImgWheelGlow1.Visibility = Visibility.Visible;
                
                Timer_Winnoglow.Start();
                
                txtSelectedWheel1.Text = g_iTripleWinNum.ToString();
                txtSelectedWheel2.Text = g_iDoubleWinNum.ToString();
                txtSelectedWheel3.Text = g_iSingleWinNum.ToString();
                
                // The combined text joins the three digits; for example, 4, 7 and 2 become "472".
                txtAllWheel.Text = txtSelectedWheel1.Text + txtSelectedWheel2.Text + txtSelectedWheel3.Text;
                
                txtSelectedWheel1.Visibility = Visibility.Visible;
                txtSelectedWheel2.Visibility = Visibility.Visible;
                txtSelectedWheel3.Visibility = Visibility.Visible;

                txtAllWheel.Visibility = Visibility.Visible;

                // Both flags are set so the win can be collected; in ResponceRecieved, a
                // successful transfer clears flagtake.
                g_bTakeGlow = true;
                flagtake = true;
            }
            else
            {
                // With no win, the bet tables are left untouched, and only the wheels and message
                // 7 are shown.
                DisplayLastWheelPos();
                DisplayMessage(7);
            }
        }
      #endregion

        #region Current Game Display
        /// <summary>
        /// Restores the bets of a round still in progress, so they count as already sent to the
        /// server, and then shows message 10.
        /// </summary>
        private void funCurrentGame()
        {
            g_bBetDataToServer = true;
            // The bets are read from index 7 here, one earlier than in funIncompleteGame. Singles
            // take 7 to 16, doubles 17 to 116, and triple tables 0 to 9 take 117 to 1116.
            int j = 7;
            for (int i = 0; i < 10; i++)
            {
                SingleBet[i] = Convert.ToInt32(laststatus[j]);
                if (SingleBet[i] > 0)
                {
                    txtSBet[i].Text = Convert.ToString(SingleBet[i]);
                    txtSBet[i].Visibility = Visibility.Visible;

                    txtS[i].Padding = new Thickness(0);

                    g_iTotalBet += SingleBet[i];
                }
                j = j + 1;
            }
            for (int i = 0; i < 10; i++)
            {
                for (int k = 0; k < 10; k++)
                {
                    DoubleBet[i, k] = Convert.ToInt32(laststatus[j]);
                    if (DoubleBet[i, k] > 0)
                    {
                        txtDBet[i, k].Text = Convert.ToString(DoubleBet[i, k]);
                        txtDBet[i, k].Visibility = Visibility.Visible;

                        txtD[i, k].Padding = new Thickness(0);

                        g_iTotalBet += DoubleBet[i, k];
                    }
                    j = j + 1;
                }
            }

            // As in funIncompleteGame, only triple table 0 is shown in the grid; tables 1 to 9 are
            // only stored and summed.
            for (int i = 0; i < 10; i++)
            {
                for (int k = 0; k < 10; k++)
                {
                    TripleBet_0[i, k] = Convert.ToInt32(laststatus[j]);

                    if (TripleBet_0[i, k] > 0)
                    {
                        txtTTBet0[i, k].Text = Convert.ToString(TripleBet_0[i, k]);
                        txtTTBet0[i, k].Visibility = Visibility.Visible;

                        txtTT0[i, k].Padding = new Thickness(0);

                        g_iTotalBet += TripleBet_0[i, k];
                    }
                    j = j + 1;
                }
            }

            for (int i = 0; i < 10; i++)
            {
                for (int k = 0; k < 10; k++)
                {
                    TripleBet_1[i, k] = Convert.ToInt32(laststatus[j]);
                    j = j + 1;

                    g_iTotalBet += TripleBet_1[i, k];
                }
            }

            for (int i = 0; i < 10; i++)
            {
                for (int k = 0; k < 10; k++)
                {
                    TripleBet_2[i, k] = Convert.ToInt32(laststatus[j]);
                    j = j + 1;

                    g_iTotalBet += TripleBet_2[i, k];
                }
            }

            for (int i = 0; i < 10; i++)
            {
                for (int k = 0; k < 10; k++)
                {
                    TripleBet_3[i, k] = Convert.ToInt32(laststatus[j]);
                    j = j + 1;
                    g_iTotalBet += TripleBet_3[i, k];
                }
            }

            for (int i = 0; i < 10; i++)
            {
                for (int k = 0; k < 10; k++)
                {
                    TripleBet_4[i, k] = Convert.ToInt32(laststatus[j]);
                    j = j + 1;
                    g_iTotalBet += TripleBet_4[i, k];
                }
            }

            for (int i = 0; i < 10; i++)
            {
                for (int k = 0; k < 10; k++)
                {
                    TripleBet_5[i, k] = Convert.ToInt32(laststatus[j]);
                    j = j + 1;
                    g_iTotalBet += TripleBet_5[i, k];
                }
            }

            for (int i = 0; i < 10; i++)
            {
                for (int k = 0; k < 10; k++)
                {
                    TripleBet_6[i, k] = Convert.ToInt32(laststatus[j]);
                    j = j + 1;
                    g_iTotalBet += TripleBet_6[i, k];
                }
            }

            for (int i = 0; i < 10; i++)
            {
                for (int k = 0; k < 10; k++)
                {
                    TripleBet_7[i, k] = Convert.ToInt32(laststatus[j]);
                    j = j + 1;
                    g_iTotalBet += TripleBet_7[i, k];
                }
            }
            
            for (int i = 0; i < 10; i++)
            {
                for (int k = 0; k < 10; k++)
                {
                    TripleBet_8[i, k] = Convert.ToInt32(laststatus[j]);
                    j = j + 1;
                    g_iTotalBet += TripleBet_8[i, k];
                }
            }

            for (int i = 0; i < 10; i++)
            {
                for (int k = 0; k < 10; k++)
                {
                    TripleBet_9[i, k] = Convert.ToInt32(laststatus[j]);
                    j = j + 1;
                    g_iTotalBet += TripleBet_9[i, k];
                }
            }
            // g_iTotalBet is added to without being reset here, so it has to start at zero for
            // this total to match the restored bets.
            txtTotalBet.Text = Convert.ToString(g_iTotalBet);
            g_iMessageNumber = 10;
            DisplayMessage(10);
        }
        #endregion

        #region Game Over Display
        /// <summary>
        /// Shows message 7, the same one funFirstGame and the no-win path of funIncompleteGame
        /// show.
        /// </summary>
        private void funGameOver()
        {
            // To avoid last bet submitting in game over
            g_bBetDataToServer = false;
            DisplayMessage(7);
        }
        #endregion

        #region Funter's First Game
        /// <summary>
        /// Shows message 7 without changing g_bBetDataToServer, unlike funGameOver.
        /// </summary>
        private void funFirstGame()
        {
            DisplayMessage(7);
        }
        #endregion
        #region Get User Balance Points and game min bet
        /// <summary>
        /// Parses "stamp,credit,minimum bet". For example, "42,150.5,0" sets stampId to 42, shows
        /// "150.50" and raises MIN_BET from 0 to 1.
        /// </summary>
        private void GetBalancePt(string dbbalstam)
        {
            string[] CreditPoints = new string[3];
            string[] ss = dbbalstam.Split(',');
            stampId = Convert.ToInt32(ss[0]);
            g_dCreditPoints = Convert.ToDouble(ss[1]);  
  
            txtScore.Text = string.Format("{0:f2}", g_dCreditPoints);
            // A minimum bet of 0 is raised to 1.
            MIN_BET = Convert.ToInt32(ss[2]);
            if (MIN_BET == 0)
                MIN_BET = 1;
        }
        #endregion

        #region Display Last Wheel Wining Position
        /// <summary>
        /// Jumps all three wheels to the current winning digits. Each digit step is 36, so ten
        /// digits make a full 360, and 1440 is four times 360.
        /// </summary>
        private void DisplayLastWheelPos()
        {
            laststatusflag = true;

            Animation_Wheel1.From = 0;
            // For example, a triple digit of 4 gives 1440 − 144 = 1296.
            Animation_Wheel1.To = 1440 - (36 * g_iTripleWinNum);
            // A zero duration makes the storyboard jump straight to the end value with no visible
            // spin.
            Animation_Wheel1.Duration = TimeSpan.FromMilliseconds(0); ;
            StoryBoard_Wheel1.Begin();
            no_of_round1 = 1;

            Animation_Wheel2.From = 0;
            // The second wheel uses negative values, so it turns the opposite way; a digit of 7
            // gives −(1440 + 252) = −1692.
            Animation_Wheel2.To = -(1440 + (36 * g_iDoubleWinNum));
            Animation_Wheel2.Duration = TimeSpan.FromMilliseconds(0);
            StoryBoard_Wheel2.Begin();
            no_of_round2 = 1;

            Animation_Wheel3.From = 0;
            Animation_Wheel3.To = 1440 - (36 * g_iSingleWinNum);
            Animation_Wheel3.Duration = TimeSpan.FromMilliseconds(0); 
            StoryBoard_Wheel3.Begin();
            no_of_round3 = 1;

            // Resets the logo to strLogoPath[0], the same image ClearWheelNos uses.
            BgLogo.ImageSource = new BitmapImage(new Uri(strLogoPath[0], UriKind.Relative));
        }
        #endregion

        #region Use for last draw status data
        /// <summary>
        /// Copies the recent results from strlat into laststatus in reverse order and fills the
        /// five recent-result rows. The last of those entries also becomes the current winning
        /// digits.
        /// </summary>
        private void DisplayLastData()
        {
            try
            {
                int j = 1+1;

                // strlat[6 − i] is written to laststatus[2 + i]. With seven entries, strlat[6]
                // lands at index 2 and strlat[0] at index 8; more than seven entries gives a
                // negative index, which ends in the catch below.
                for (int i = 0; i < strlat.Length; i++)
                {
                    laststatus[j] = strlat[6 - i].ToString();
                    j = j + 1;
                }

                // SetDrawTime runs between the copy and the display fill, so the clock is
                // refreshed even if a later line throws.
                SetDrawTime();
                arr_trp_data.Clear();
                arr_dbl_data.Clear();
                arr_sin_data.Clear();
                // Indexes 2 to 6 give five rows. The lists are cleared first, so entry i − 2 is
                // always the item just added.
                for (int i = 1+1; i < 7; i++)
                {
                    arr_trp_data.Add(laststatus[i]);
                    txtlasttridata[i-2].Text = arr_trp_data[i-2].ToString();
                    // For a result such as "472", the double row shows "72" and the single row
                    // shows "2".
                    arr_dbl_data.Add(arr_trp_data[i - 2].Substring(1, 2));
                    txtlastdoudata[i-2].Text = arr_dbl_data[i - 2].ToString();
                    arr_sin_data.Add(arr_trp_data[i - 2].Substring(2, 1));
                    txtlastsindata[i-2].Text = arr_sin_data[i-2].ToString();
                    // Index 6 is the last row filled, and its three digits become the current
                    // triple, double and single winning numbers.
                    if (i == 6)
                    {
                        g_iTripleWinNum = Convert.ToInt32(arr_trp_data[i - 2].Substring(0, 1));
                        g_iDoubleWinNum = Convert.ToInt32(arr_trp_data[i - 2].Substring(1, 1));
                        g_iSingleWinNum = Convert.ToInt32(arr_trp_data[i - 2].Substring(2, 1));
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure is reported in the menu's message text, and this window is then
                // closed.
                MenuForm.menumsg.Text = ex.Message.ToString();

                this.Close();
            }
        }
        #endregion

        #region Set Remaining Time
        /// <summary>
        /// Formats g_iMainTime as minutes and seconds and derives g_bBetTimeOver from it. For
        /// example, 95 shows "01:35", 60 shows "00:60" and 7 shows "00:07".
        /// </summary>
        private void SetDrawTime()
        {
            try
            {
                string Minute = "";
                string Seconds = "";
                // Only "01" or "00" is ever produced as the minute part; values above 60 just have
                // 60 taken off for the seconds.
                if (g_iMainTime > 60)
                {
                    Minute = "01";
                    int m1 = g_iMainTime - 60;
                    Seconds = m1 < 10 ? ("0" + m1.ToString()) : m1.ToString();
                }
                else if (g_iMainTime <= 60)
                {
                    Minute = "00";
                    int m2 = g_iMainTime;
                    Seconds = m2 < 10 ? ("0" + m2.ToString()) : m2.ToString();
                }

                txtMainTimer.Text = Minute + ":" + Seconds;
                txtMainTimer.Visibility = Visibility.Visible;
            }
            catch (Exception ex)
            {
                MenuForm.menumsg.Text = ex.Message.ToString();

                this.Close();
            }

            // Betting is open only while the time is above BETTIME_OVER. Any time from 1 to
            // BETTIME_OVER, and zero or below, marks it over.
            if (g_iMainTime > 0 && g_iMainTime <= BETTIME_OVER) g_bBetTimeOver = true;
            else if (g_iMainTime > BETTIME_OVER) g_bBetTimeOver = false;
            else g_bBetTimeOver = true;
        }
        #endregion

        #region Initialization of Variable
        /// <summary>
        /// Fills the control arrays used by index elsewhere, clears the selection and glow flags,
        /// and zeroes every current and previous bet table.
        /// </summary>
        private void InitializeControl()
        {
            //Arrangement of last 5 data
            txtlasttridata[0] = txttrp0;
            txtlasttridata[1] = txttrp1;
            txtlasttridata[2] = txttrp2;
            txtlasttridata[3] = txttrp3;
            txtlasttridata[4] = txttrp4;
            txtlastdoudata[0] = txtdbl0;
            txtlastdoudata[1] = txtdbl1;
            txtlastdoudata[2] = txtdbl2;
            txtlastdoudata[3] = txtdbl3;
            txtlastdoudata[4] = txtdbl4;
            txtlastsindata[0] = txtSng0;
            txtlastsindata[1] = txtSng1;
            txtlastsindata[2] = txtSng2;
            txtlastsindata[3] = txtSng3;
            txtlastsindata[4] = txtSng4;

            //Initializing repeating glow for triple number selector...
            imgTripleBetTab[0] = imgTabGlow0;
            // Tab index i is bound to the glow image named for i × 100, so index 3 is
            // imgTabGlow300.
            imgTripleBetTab[1] = imgTabGlow100;
            imgTripleBetTab[2] = imgTabGlow200;
            imgTripleBetTab[3] = imgTabGlow300;
            imgTripleBetTab[4] = imgTabGlow400;
            imgTripleBetTab[5] = imgTabGlow500;
            imgTripleBetTab[6] = imgTabGlow600;
            imgTripleBetTab[7] = imgTabGlow700;
            imgTripleBetTab[8] = imgTabGlow800;
            imgTripleBetTab[9] = imgTabGlow900;
            
            // All ten tab, triple-selection and single-glow flags start cleared.
            for (int i = 0; i < 10; i++)
            {
                TabSelected[i] = false;
                g_bTripleBetSelection[i] = false;
                SingleBetGlow[i] = false;
            }
            
            // Every current and previous bet cell is zeroed and its glow flag cleared. The running
            // totals such as g_iTotalBet are not reset here.
            for (int j = 0; j < 10; j++)
            {
                for (int k = 0; k < 10; k++)
                {
                    this.DoubleBet[j, k] = 0;
                    this.TripleBet_0[j, k] = 0;
                    this.TripleBet_1[j, k] = 0;
                    this.TripleBet_2[j, k] = 0;
                    this.TripleBet_3[j, k] = 0;
                    this.TripleBet_4[j, k] = 0;
                    this.TripleBet_5[j, k] = 0;
                    this.TripleBet_6[j, k] = 0;
                    this.TripleBet_7[j, k] = 0;
                    this.TripleBet_8[j, k] = 0;
                    this.TripleBet_9[j, k] = 0;

                    this.PreDoubleBet[j, k] = 0;
                    this.PreTripleBet_0[j, k] = 0;
                    this.PreTripleBet_1[j, k] = 0;
                    this.PreTripleBet_2[j, k] = 0;
                    this.PreTripleBet_3[j, k] = 0;
                    this.PreTripleBet_4[j, k] = 0;
                    this.PreTripleBet_5[j, k] = 0;
                    this.PreTripleBet_6[j, k] = 0;
                    this.PreTripleBet_7[j, k] = 0;
                    this.PreTripleBet_8[j, k] = 0;
                    this.PreTripleBet_9[j, k] = 0;

                    DoubleBetGlow[j, k] = false;
                    TripleBetGlow[j, k] = false;
                }
                SingleBet[j] = 0;
                PreSingleBet[j] = 0;
            }

            // Eight coin selections are cleared, and coin index 0 to 7 is bound to the glow images
            // from ImgGlowCoin1 up to ImgGlowCoin5000.
            for (int i = 0; i < 8; i++)
            {
                CoinSelected[i] = false;
            }

            imgCoin[0] = ImgGlowCoin1;
            imgCoin[1] = ImgGlowCoin5;
            imgCoin[2] = ImgGlowCoin10;
            imgCoin[3] = ImgGlowCoin50;
            imgCoin[4] = ImgGlowCoin100;
            imgCoin[5] = ImgGlowCoin500;
            imgCoin[6] = ImgGlowCoin1000;
            imgCoin[7] = ImgGlowCoin5000;

        }
        #endregion
    }
}
