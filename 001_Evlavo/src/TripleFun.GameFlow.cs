using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.ServiceModel;
using Evlavo.App_Code;
using System.Windows.Threading;
using System.Threading;
using System.Windows.Media.Effects;
using Evlavo.Models;
using WpfApplication1.ServiceReference1;
namespace Evlavo
{
    /// <summary>
    /// Interaction logic for TripleFun.xaml
    /// </summary>
    public partial class TripleFun : Window
    {
        #region Variable Declaration

        BrushConverter brushConverter = new BrushConverter();

        #endregion
        /// <summary>
        /// Redraws the triple-bet grid for the tab in g_iTripleBetSelected. The one grid of
        /// controls (txtTTBet0 / txtTT0) is shared by all ten tabs, so it is first reset to "0" and
        /// its hover markers are hidden. It is then refilled from the tab's own array, TripleBet_0
        /// to TripleBet_9. A cell with a positive stake shows its amount with zero padding. Any
        /// other cell hides the amount and gets padding 4. A selection outside 0–9 leaves the grid
        /// reset, with no tab marked.
        /// </summary>
        private void DrawTripleBetValue()
        {

            int i, j;
            for (i = 0; i < MAX_TRIPPLE_BET; i++)
            {
                for (j = 0; j < 10; j++)
                {
                    // Reset first so that no amount from the previously shown tab survives; the
                    // switch below only writes cells whose stake is positive.
                    txtTTBet0[i, j].Text = "0";
                }
                imgTripleRowBet[i].Visibility = Visibility.Hidden;
                imgTripleColumnBet[i].Visibility = Visibility.Hidden;
                ImgAllBet.Visibility = Visibility.Hidden;

            }
            // Every case runs the same loop over a different source array. When a case is changed,
            // the other nine need the same change, or the tabs will render differently.
            switch (g_iTripleBetSelected)
            {
                case 0:
                    for (i = 0; i < MAX_TRIPPLE_BET; i++)
                    {
                        for (j = 0; j < 10; j++)
                        {
                            if (TripleBet_0[i, j] > 0)
                            {
                                txtTTBet0[i, j].Text = Convert.ToString(TripleBet_0[i, j]);
                                txtTTBet0[i, j].Visibility = Visibility.Visible;

                                txtTT0[i, j].Padding = new Thickness(0);
                            }
                            else
                            {
                                txtTTBet0[i, j].Visibility = Visibility.Hidden;
                                txtTT0[i, j].Padding = new Thickness(4);
                            }
                        }
                    }
                    // TabSelected keeps this tab image visible through MouseMoveOnDefault, which
                    // hides every tab image not flagged as selected.
                    imgTripleBetTab[g_iTripleBetSelected].Visibility = Visibility.Visible;
                    TabSelected[g_iTripleBetSelected] = true;
                    DrawBlueLineBorder();
                    break;
                case 1:
                    for (i = 0; i < MAX_TRIPPLE_BET; i++)
                    {
                        for (j = 0; j < 10; j++)
                        {
                            if (TripleBet_1[i, j] > 0)
                            {
                                txtTTBet0[i, j].Text = Convert.ToString(TripleBet_1[i, j]);
                                txtTTBet0[i, j].Visibility = Visibility.Visible;

                                txtTT0[i, j].Padding = new Thickness(0);
                            }
                            else
                            {
                                txtTTBet0[i, j].Visibility = Visibility.Hidden;
                                txtTT0[i, j].Padding = new Thickness(4);
                            }
                        }
                    }
                    TabSelected[g_iTripleBetSelected] = true;
                    imgTripleBetTab[g_iTripleBetSelected].Visibility = Visibility.Visible;
                    DrawRedLineBorder();
                    break;
                case 2:
                    for (i = 0; i < MAX_TRIPPLE_BET; i++)
                    {
                        for (j = 0; j < 10; j++)
                        {
                            if (TripleBet_2[i, j] > 0)
                            {
                                txtTTBet0[i, j].Text = Convert.ToString(TripleBet_2[i, j]);
                                txtTTBet0[i, j].Visibility = Visibility.Visible;
                                txtTT0[i, j].Padding = new Thickness(0);
                            }
                            else
                            {
                                txtTTBet0[i, j].Visibility = Visibility.Hidden;
                                txtTT0[i, j].Padding = new Thickness(4);
                            }
                        }
                    }
                    TabSelected[g_iTripleBetSelected] = true;
                    imgTripleBetTab[g_iTripleBetSelected].Visibility = Visibility.Visible;
                    DrawBlueLineBorder();
                    break;
                case 3:
                    for (i = 0; i < MAX_TRIPPLE_BET; i++)
                    {
                        for (j = 0; j < 10; j++)
                        {
                            if (TripleBet_3[i, j] > 0)
                            {
                                txtTTBet0[i, j].Text = Convert.ToString(TripleBet_3[i, j]);
                                txtTTBet0[i, j].Visibility = Visibility.Visible;

                                txtTT0[i, j].Padding = new Thickness(0);
                            }
                            else
                            {
                                txtTTBet0[i, j].Visibility = Visibility.Hidden;
                                txtTT0[i, j].Padding = new Thickness(4);
                            }
                        }
                    }
                    imgTripleBetTab[g_iTripleBetSelected].Visibility = Visibility.Visible;
                    TabSelected[g_iTripleBetSelected] = true;
                    DrawRedLineBorder();
                    break;
                case 4:
                    for (i = 0; i < MAX_TRIPPLE_BET; i++)
                    {
                        for (j = 0; j < 10; j++)
                        {
                            if (TripleBet_4[i, j] > 0)
                            {
                                txtTTBet0[i, j].Text = Convert.ToString(TripleBet_4[i, j]);
                                txtTTBet0[i, j].Visibility = Visibility.Visible;

                                txtTT0[i, j].Padding = new Thickness(0);
                            }
                            else
                            {
                                txtTTBet0[i, j].Visibility = Visibility.Hidden;
                                txtTT0[i, j].Padding = new Thickness(4);
                            }
                        }
                    }
                    imgTripleBetTab[g_iTripleBetSelected].Visibility = Visibility.Visible;
                    TabSelected[g_iTripleBetSelected] = true;
                    DrawBlueLineBorder();
                    break;
                case 5:
                    for (i = 0; i < MAX_TRIPPLE_BET; i++)
                    {
                        for (j = 0; j < 10; j++)
                        {
                            if (TripleBet_5[i, j] > 0)
                            {
                                txtTTBet0[i, j].Text = Convert.ToString(TripleBet_5[i, j]);
                                txtTTBet0[i, j].Visibility = Visibility.Visible;
                                txtTT0[i, j].Padding = new Thickness(0);
                            }
                            else
                            {
                                txtTTBet0[i, j].Visibility = Visibility.Hidden;
                                txtTT0[i, j].Padding = new Thickness(4);
                            }
                        }
                    }
                    TabSelected[g_iTripleBetSelected] = true;
                    imgTripleBetTab[g_iTripleBetSelected].Visibility = Visibility.Visible;
                    DrawRedLineBorder();
                    break;
                case 6:
                    for (i = 0; i < MAX_TRIPPLE_BET; i++)
                    {
                        for (j = 0; j < 10; j++)
                        {
                            if (TripleBet_6[i, j] > 0)
                            {
                                txtTTBet0[i, j].Text = Convert.ToString(TripleBet_6[i, j]);
                                txtTTBet0[i, j].Visibility = Visibility.Visible;
                                txtTT0[i, j].Padding = new Thickness(0);
                            }
                            else
                            {
                                txtTTBet0[i, j].Visibility = Visibility.Hidden;
                                txtTT0[i, j].Padding = new Thickness(4);
                            }
                        }
                    }
                    TabSelected[g_iTripleBetSelected] = true;
                    imgTripleBetTab[g_iTripleBetSelected].Visibility = Visibility.Visible;
                    DrawBlueLineBorder();
                    break;
                case 7:
                    for (i = 0; i < MAX_TRIPPLE_BET; i++)
                    {
                        for (j = 0; j < 10; j++)
                        {
                            if (TripleBet_7[i, j] > 0)
                            {
                                txtTTBet0[i, j].Text = Convert.ToString(TripleBet_7[i, j]);
                                txtTTBet0[i, j].Visibility = Visibility.Visible;

                                txtTT0[i, j].Padding = new Thickness(0);
                            }
                            else
                            {
                                txtTTBet0[i, j].Visibility = Visibility.Hidden;
                                txtTT0[i, j].Padding = new Thickness(4);
                            }
                        }
                    }
                    TabSelected[g_iTripleBetSelected] = true;
                    imgTripleBetTab[g_iTripleBetSelected].Visibility = Visibility.Visible;
                    DrawRedLineBorder();
                    break;
                case 8:
                    for (i = 0; i < MAX_TRIPPLE_BET; i++)
                    {
                        for (j = 0; j < 10; j++)
                        {
                            if (TripleBet_8[i, j] > 0)
                            {
                                txtTTBet0[i, j].Text = Convert.ToString(TripleBet_8[i, j]);
                                txtTTBet0[i, j].Visibility = Visibility.Visible;
                                txtTT0[i, j].Padding = new Thickness(0);
                            }
                            else
                            {
                                txtTTBet0[i, j].Visibility = Visibility.Hidden;
                                txtTT0[i, j].Padding = new Thickness(4);
                            }
                        }
                    }
                    TabSelected[g_iTripleBetSelected] = true;
                    imgTripleBetTab[g_iTripleBetSelected].Visibility = Visibility.Visible;
                    DrawBlueLineBorder();
                    break;
                case 9:
                    for (i = 0; i < MAX_TRIPPLE_BET; i++)
                    {
                        for (j = 0; j < 10; j++)
                        {
                            if (TripleBet_9[i, j] > 0)
                            {
                                txtTTBet0[i, j].Text = Convert.ToString(TripleBet_9[i, j]);
                                txtTTBet0[i, j].Visibility = Visibility.Visible;
                                txtTT0[i, j].Padding = new Thickness(0);
                            }
                            else
                            {
                                txtTTBet0[i, j].Visibility = Visibility.Hidden;
                                txtTT0[i, j].Padding = new Thickness(4);
                            }
                        }
                    }
                    TabSelected[g_iTripleBetSelected] = true;
                    imgTripleBetTab[g_iTripleBetSelected].Visibility = Visibility.Visible;
                    DrawRedLineBorder();
                    break;
            }
        }
        /// <summary>
        /// Restores the idle look of the board when the pointer is over none of the bet areas. A
        /// single-bet or double-bet cell with a zero stake has its text reset to "0", is hidden and
        /// gets padding 4. A cell with a stake is shown with padding 0. Hover markers, the all-bet
        /// image and the exit glow are hidden. Tab images stay only if flagged in TabSelected, and
        /// coins stay only if flagged in CoinSelected. The loops use a literal 10, so these arrays
        /// need at least ten entries.
        /// </summary>
        private void MouseMoveOnDefault()
        {
            int i, j;

            for (i = 0; i < 10; i++)
            {
                if (SingleBet[i] == 0)
                {
                    txtSBet[i].Text = "0";
                    txtSBet[i].Visibility = Visibility.Hidden;
                    txtS[i].Padding = new Thickness(4);
                }
                else
                {
                    txtSBet[i].Visibility = Visibility.Visible;
                    txtS[i].Padding = new Thickness(0);
                }
                // Only the tab the player has chosen keeps its image; a tab image shown just
                // because the pointer hovered over it is cleared here.
                if (TabSelected[i] == false)
                    imgTripleBetTab[i].Visibility = Visibility.Hidden;
                imgDoubleRowBet[i].Visibility = Visibility.Hidden;
                imgDoubleColumnBet[i].Visibility = Visibility.Hidden;
                imgTripleRowBet[i].Visibility = Visibility.Hidden;
                imgTripleColumnBet[i].Visibility = Visibility.Hidden;
            }
            ImgAllBet.Visibility = Visibility.Hidden;
            btnExitGlow.Visibility = Visibility.Hidden;
            for (i = 0; i < 10; i++)
            {
                for (j = 0; j < 10; j++)
                {
                    if (DoubleBet[i, j] == 0)
                    {
                        txtDBet[i, j].Text = "0";
                        txtDBet[i, j].Visibility = Visibility.Hidden;
                        txtD[i, j].Padding = new Thickness(4);
                    }
                    else
                    {
                        txtDBet[i, j].Visibility = Visibility.Visible;
                        txtD[i, j].Padding = new Thickness(0);
                    }
                }
            }
            // A selected coin keeps its image, so the chosen chip stays marked while other hover
            // highlights are removed.
            for (i = 0; i < MAX_COIN; i++)
            {
                if (!CoinSelected[i])
                    imgCoin[i].Visibility = Visibility.Hidden;
            }
            // The triple grid is redrawn after the single and double grids, and
            // RefreshRowColumnImage then hides any row, column or all-bet marker again, including
            // the ones DrawTripleBetValue hid.
            DrawTripleBetValue();
            RefreshRowColumnImage();
            this.Cursor = Cursors.Arrow;
        }
        /// <summary>
        /// Hides the all-bet image and the row and column markers of both grids, and hides the
        /// amount text of every empty single-bet and double-bet cell. Unlike MouseMoveOnDefault, it
        /// never makes a cell visible and never changes text or padding. So it only takes hover
        /// residue away; it does not re-show stakes.
        /// </summary>
        private void RefreshRowColumnImage()
        {
            ImgAllBet.Visibility = Visibility.Hidden;
            for (int i = 0; i < 10; i++)
            {
                imgTripleRowBet[i].Visibility = Visibility.Hidden;
                imgTripleColumnBet[i].Visibility = Visibility.Hidden;
                imgDoubleRowBet[i].Visibility = Visibility.Hidden;
                imgDoubleColumnBet[i].Visibility = Visibility.Hidden;
            }
            for (int i = 0; i < 10; i++)
            {
                for (int j = 0; j < 10; j++)
                {
                    if (DoubleBet[i, j] == 0)
                        txtDBet[i, j].Visibility = Visibility.Hidden;
                }
                if (SingleBet[i] == 0)
                    txtSBet[i].Visibility = Visibility.Hidden;
            }
        }
        /// <summary>
        /// Hides all ten tab images and both glow-line sets, leaving no tab marked. It does not
        /// clear TabSelected, so a later MouseMoveOnDefault leaves hidden tabs hidden, and only
        /// DrawTripleBetValue shows one again.
        /// </summary>
        private void RemoveLineBorder()
        {
            for (int i = 0; i < 10; i++)
                imgTripleBetTab[i].Visibility = Visibility.Hidden;
            imgTabGlowLine1.Visibility = Visibility.Hidden;
            imgTabGlowLine2.Visibility = Visibility.Hidden;
            imgTabGlowLine3.Visibility = Visibility.Hidden;
            imgTabGlowLine4.Visibility = Visibility.Hidden;
      
            imgTabGlowLine5.Visibility = Visibility.Hidden;
            imgTabGlowLine6.Visibility = Visibility.Hidden;
            imgTabGlowLine7.Visibility = Visibility.Hidden;
            imgTabGlowLine8.Visibility = Visibility.Hidden;
            
        }
        private void DrawBlueLineBorder()
        {
            imgTabGlowLine1.Visibility = Visibility.Visible;
            imgTabGlowLine2.Visibility = Visibility.Visible;
            imgTabGlowLine3.Visibility = Visibility.Visible;
            imgTabGlowLine4.Visibility = Visibility.Visible;


            imgTabGlowLine5.Visibility = Visibility.Hidden;
            imgTabGlowLine6.Visibility = Visibility.Hidden;
            imgTabGlowLine7.Visibility = Visibility.Hidden;
            imgTabGlowLine8.Visibility = Visibility.Hidden;
        }
        private void DrawRedLineBorder()
        {


            imgTabGlowLine1.Visibility = Visibility.Hidden;
            imgTabGlowLine2.Visibility = Visibility.Hidden;
            imgTabGlowLine3.Visibility = Visibility.Hidden;
            imgTabGlowLine4.Visibility = Visibility.Hidden;

            imgTabGlowLine5.Visibility = Visibility.Visible;
            imgTabGlowLine6.Visibility = Visibility.Visible;
            imgTabGlowLine7.Visibility = Visibility.Visible;
            imgTabGlowLine8.Visibility = Visibility.Visible;
        }
        /// <summary>
        /// Hides the image of every coin that is not selected; the selected coin's image is left as
        /// it is.
        /// </summary>
        private void AllCoinInvisible()
        {
            for (int i = 0; i < MAX_COIN; i++)
            {
                if (!CoinSelected[i])
                {
                    imgCoin[i].Visibility = Visibility.Hidden;
                }
            }
        }
        /// <summary>
        /// Hit-tests the pointer against fixed canvas rectangles and passes the position to the
        /// matching hover handler. Timer_Bet is stopped on every move, whatever branch follows. The
        /// first branch is the open betting window: nothing sent yet, time not over, wheels still,
        /// more than BETTIME_OVER seconds left and no win points pending. The second branch has the
        /// same conditions, except that the bet has already been sent. In every other state only
        /// the cursor is reset.
        /// </summary>
        private void TripleFun_MouseMove(object sender, MouseEventArgs e)
        {
            Point position = e.GetPosition(parentCanvas);
            Timer_Bet.Stop();
            if (!g_bBetDataToServer && !g_bBetTimeOver && !flagwheelrotation && g_iMainTime > BETTIME_OVER && g_iWinPoints == 0)
            {
                // The single-bet area runs from the left edge of cell 0 to the right edge of cell
                // 9 and spans one row. The areas below are tested in order, and the first match
                // wins.
                if (position.X >= SingleBet_X[0] && position.X <= SingleBet_X[9] + SingleBet_W && position.Y >= SingleBet_Y && position.Y <= SingleBet_Y + SingleBet_H)
                {
                    MouseMoveOnSingleBet(position.X, position.Y);
                }
                else if (position.X >= DoubleBet_X[0] && position.X <= DoubleBetRow_X + DoubleBetColumn_W && position.Y >= DoubleBet_Y[0] && position.Y <= DoubleBetColumn_Y + DoubleBetRow_H)
                {
                    MouseMoveOnDoubleBet(position.X, position.Y);
                }
                else if (position.X >= TripleBet_X[0] - TripleBetColumn_W && position.X <= TripleBet_X[9] + TripleBet_W && position.Y >= TripleBet_Y[0] && position.Y <= TripleBetColumn_Y + TripleBetRow_H)
                {
                    // The triple area begins one TripleBetColumn_W to the left of the first triple
                    // cell, so that strip counts as part of the triple grid.
                    MouseMoveOnTotalTripleBet(position.X, position.Y);
                }
                else if (position.X >= BetCoin_X[0] && position.X <= BetCoin_X[7] + BetCoin_W && position.Y >= BetCoin_Y && position.Y <= BetCoin_Y + BetCoin_H)
                {
                    MouseMoveOnBetCoin(position.X, position.Y);
                }
                else if (position.X >= TripleTab_X[0] && position.X <= TripleTab_X[9] + TripleTab_W && position.Y >= TripleTab_Y && position.Y <= TripleTab_Y + TripleTab_H)
                {
                    MouseMoveOnTripleBetTab(position.X, position.Y);
                }
                else
                    MouseMoveOnDefault();
                // This check is a separate if, not part of the else chain. It can run after any
                // branch above, including MouseMoveOnDefault, and so can re-show the all-bet image
                // that the branch just hid.
                if (position.X >= TripleAllBet_X && position.X <= TripleAllBet_X + TripleAllBet_W && position.Y >= TripleAllBet_Y && position.Y <= TripleAllBet_Y + TripleAllBet_H)
                    MouseMoveOnTripleAllBet(position.X, position.Y);
                // The exit glow is hidden by MouseMoveOnDefault and shown here, so it stays lit
                // only while the pointer is inside the exit rectangle.
                if (position.X >= ExitButton_X && position.X <= ExitButton_X + ExitButton_W && position.Y >= ExitButton_Y && position.Y <= ExitButton_Y + ExitButton_H)
                {
                    btnExitGlow.Visibility = Visibility.Visible;
                }
            }
            else if (!g_bBetTimeOver && !flagwheelrotation && g_iMainTime > BETTIME_OVER && g_iWinPoints == 0)
            {
                // Reached only once the bet has been sent (g_bBetDataToServer is true) while the
                // betting window is otherwise still open. Only tab hovering is processed, so the
                // player can still switch between triple tabs, but no bet area reacts.
                if (position.X >= TripleTab_X[0] && position.X <= TripleTab_X[9] + TripleTab_W && position.Y >= TripleTab_Y && position.Y <= TripleTab_Y + TripleTab_H)
                {
                    MouseMoveOnTripleBetTab(position.X, position.Y);
                }
                else
                    MouseMoveOnDefault();
            }
            else
                this.Cursor = Cursors.Arrow;


        }
        /// <summary>
        /// Stops every timer, storyboard and sound player once the window has closed, so that no
        /// tick or completion handler keeps running against a closed window. UpdateCloseButton only
        /// collapses the window, so this cleanup runs only when Close is actually called, as in
        /// StartGameFunction's error path.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            Timer_Take.Stop();
            Timer_Buttonglow.Stop();
            Timer_Bet.Stop();
            MainTimer.Stop();
            LogoRotate.Stop();
            Timer_Winnoglow.Stop();
            StoryBoard_Wheel1.Stop();
            StoryBoard_Wheel2.Stop();
            StoryBoard_Wheel3.Stop();
            Star.Stop();
            wheelStart.Stop();
            wheelEnd.Stop();
            take.Stop();
            takeEnd.Stop();
            Betsound.Stop();
            timesound.Stop();
            Coinsound.Stop();
        }
        /// <summary>
        /// Runs when Escape is pressed. It sets ClassSession.UpdateGame in every case. If no bet
        /// was sent and no win points are pending, it first refreshes the credit from the service
        /// and calls StartGameCondition. The window is then collapsed rather than closed, so
        /// MainTimer and the other timers keep running while it is hidden.
        /// </summary>
        private void UpdateCloseButton()
        {
            ClassSession.UpdateGame = true;
            if (!g_bBetDataToServer)
            {
                if (g_iWinPoints == 0)
                {
                    #region
                    WpfApplication1.ServiceReference1.Service1Client client = new WpfApplication1.ServiceReference1.Service1Client();
                    try
                    {
                        // The request is the session designation followed by ",3".
                        var resultString = client.Get_A_T_ON(ClassSession.Designation + ",3");
                        string z = resultString.ToString();
                        char[] delimiterChars = { ',' };
                        string[] words = z.Split(delimiterChars); 
                        // Only a reply with exactly seven comma-separated fields changes the
                        // credit, taken from the second field. Example: "a,150.5,b,c,d,e,f" sets
                        // g_dCreditPoints to 150.5 (parsed with the current culture). Any other
                        // field count leaves the credit unchanged. A service or parse exception is
                        // swallowed, and the flow continues to StartGameCondition.
                        if (words.Length == 7)
                        {
                            
                            g_dCreditPoints = Convert.ToDouble(words[1].ToString());
                        }
                        }
                    catch (Exception)
                    {
                    }
                    finally
                    {
                        // A faulted WCF channel has to be aborted, because Close on a faulted
                        // client throws. A healthy channel is closed normally.
                        if (client.State == CommunicationState.Faulted)
                            client.Abort();
                        else
                            client.Close();
                    }
                    #endregion

                    // Runs whether or not the credit refresh succeeded.
                    StartGameCondition();

                }
            }
            // Collapsing keeps the window object and its timers alive. The sound calls elsewhere
            // check Visibility == Visible, so a hidden window stays silent.
            Visibility = Visibility.Collapsed;

        }
        /// <summary>
        /// Routes keyboard shortcuts. Escape closes the game view, Space and the numpad decimal key
        /// both trigger Take, and Enter submits the bet. While Alt is held, WPF reports Key.System
        /// in e.Key, so Alt combinations never match the Key comparisons below.
        /// </summary>
        private void TripleFun_KeyDown(object sender, KeyEventArgs e)
        {
            // A key pressed with Alt as the only modifier is marked handled. Ctrl+Alt or Shift+Alt
            // combinations do not equal ModifierKeys.Alt and are not caught.
            if (Keyboard.Modifiers == ModifierKeys.Alt)
                e.Handled = true;
            if ((Keyboard.Modifiers == ModifierKeys.Alt) && (e.SystemKey == Key.F4))
                e.Handled = true;

            if (e.Key == Key.Escape)
                UpdateCloseButton();
            else if (e.Key == Key.Space)
                UpdateTakeButton();
            else if (e.Key == Key.Decimal)
            {
                UpdateTakeButton();
            }
            else if (e.Key == Key.Return && !g_bBetDataToServer && !g_bBetTimeOver && !flagwheelrotation && g_iMainTime > BETTIME_OVER && g_iWinPoints == 0)
            {
                // Enter submits only under the same open-betting conditions as the first branch of
                // TripleFun_MouseMove.
                funBetOk();

            }
        }

        /// <summary>
        /// Blinks the winning result after the wheels stop. Each tick flips flag_winno_glow,
        /// alternating between the two wheel-glow images and the two spherical backgrounds. On the
        /// lit phase, the winning single cell, double cell and, if applicable, triple cell turn
        /// #00cc00. On the dark phase, all three backgrounds are cleared. Example: a result of 4,
        /// 7, 2 with tab 4 shown flashes txtTT0[7,2], txtD[7,2] and txtS[2]. With tab 3 shown, only
        /// the double and single cells flash.
        /// </summary>
        private void Timer_Winnoglow_Tick(object sender, EventArgs e)
        {
            flag_winno_glow = !flag_winno_glow;

            if (flag_winno_glow==true)
            {
                ImgWheelGlow1.Visibility = Visibility.Visible;
                ImgWheelGlow2.Visibility = Visibility.Hidden;
                SphericalBg1.Visibility = Visibility.Visible;
                SphericalBg2.Visibility = Visibility.Hidden;

                // The triple grid shows one tab at a time, so the winning cell is lit only when
                // the displayed tab is the winning triple number.
                if (g_iTripleWinNum == g_iTripleBetSelected)
                    txtTT0[g_iDoubleWinNum, g_iSingleWinNum].Background = (Brush)brushConverter.ConvertFrom("#00cc00");
                txtD[g_iDoubleWinNum, g_iSingleWinNum].Background = (Brush)brushConverter.ConvertFrom("#00cc00");
                txtS[g_iSingleWinNum].Background = (Brush)brushConverter.ConvertFrom("#00cc00");
            }
            else
            {
                ImgWheelGlow1.Visibility = Visibility.Hidden;
                ImgWheelGlow2.Visibility = Visibility.Visible;
                SphericalBg1.Visibility = Visibility.Hidden;
                SphericalBg2.Visibility = Visibility.Visible;
                // Cleared whatever tab is shown, so switching tabs mid-blink cannot leave a cell
                // stuck green.
                txtTT0[g_iDoubleWinNum, g_iSingleWinNum].Background = null;
                txtD[g_iDoubleWinNum, g_iSingleWinNum].Background = null;
                txtS[g_iSingleWinNum].Background = null;
            }
            
          
        }
        /// <summary>
        /// Steps the logo image through strLogoPath indices 0–9, wrapping the shared counter before
        /// use, so strLogoPath needs at least ten entries. StartGameFunction sets the image to
        /// entry 0 but does not reset the counter, so a new spin continues the sequence from
        /// wherever it stopped.
        /// </summary>
        private void LogoRotate_Tick(object sender, EventArgs e)
        {
            if (timer == 10)
                timer = 0;
            BgLogo.ImageSource = new BitmapImage(new Uri(strLogoPath[timer], UriKind.Relative));
            timer++;
        }
        /// <summary>
        /// Keeps a rolling history of the last five results. When a list is already at five, its
        /// oldest entry is dropped before the new one is added, so no list ever holds more than
        /// five. Example: triple 4, double 7, single 2 adds "2", "72" and "472". Index 0 on screen
        /// is the oldest result. All three lists are trimmed and appended together, which keeps
        /// their counts equal, so the loop bound of arr_sin_data.Count is valid for all three.
        /// </summary>
        private void UpdateLastFiveData()
        {
            if (arr_sin_data.Count == 5)
                arr_sin_data.RemoveAt(0);
            if (arr_dbl_data.Count == 5)
                arr_dbl_data.RemoveAt(0);
            if (arr_trp_data.Count == 5)
                arr_trp_data.RemoveAt(0);
            arr_sin_data.Add(Convert.ToString(g_iSingleWinNum));
            arr_dbl_data.Add(Convert.ToString(g_iDoubleWinNum) + Convert.ToString(g_iSingleWinNum));
            arr_trp_data.Add(Convert.ToString(g_iTripleWinNum) + Convert.ToString(g_iDoubleWinNum) + Convert.ToString(g_iSingleWinNum));
            for (int i = 0; i < arr_sin_data.Count; i++)
            {
                txtlasttridata[i].Text = Convert.ToString(arr_trp_data[i]);
                txtlastdoudata[i].Text = Convert.ToString(arr_dbl_data[i]);
                txtlastsindata[i].Text = Convert.ToString(arr_sin_data[i]);
            }
        }

        /// <summary>
        /// Starts the spin for the already known result. At 36 degrees per number, each of the
        /// three wheels has ten positions. Each animation runs from -36·n to 1440 - 36·n, with
        /// wheel 2 running in the opposite direction, so every pass is four full turns. Example:
        /// triple 3 goes from -108 to 1332. Double 7 goes from -252 to -1692. Since start and end
        /// differ by whole turns, every pass ends with the wheel showing its winning number.
        /// </summary>
        public void StartGameFunction()
        {
            try
            {
                txtSelectedWheel1.Visibility = Visibility.Hidden;
                txtSelectedWheel2.Visibility = Visibility.Hidden;
                txtSelectedWheel3.Visibility = Visibility.Hidden;
                txtAllWheel.Visibility = Visibility.Hidden;

                // flagwheelrotation blocks betting input in TripleFun_MouseMove and
                // TripleFun_KeyDown and mutes the countdown tick. It is cleared in
                // Animation_Wheel3_Completed after the last round.
                flagwheelrotation = true;
                // laststatusflag must be false for Animation_Wheel3_Completed to reveal the
                // result, start the win glow and score the round.
                laststatusflag = false;
                flag_Spear_glow = false;
                flag_winno_glow = false;
                g_bBetTimeOver = false;
                Timer_Winnoglow.Stop();
                ImgWheelGlow1.Visibility = Visibility.Hidden;
                ImgWheelGlow2.Visibility = Visibility.Hidden;
                SphericalBg1.Visibility = Visibility.Hidden;
                SphericalBg2.Visibility = Visibility.Hidden;

                ellipseBgLogo.Visibility = Visibility.Visible;
                BgLogo.ImageSource = new BitmapImage(new Uri(strLogoPath[0], UriKind.Relative));

                // Six rounds at starting speed 2. Animation_Wheel3_Completed counts these down and
                // restores these same values once they run out.
                no_of_round1 = 6;
                no_of_round2 = 6;
                no_of_round3 = 6;
                speed_of_wheel1 = 2;
                speed_of_wheel2 = 2;
                speed_of_wheel3 = 2;
                stop_angle1 = g_iTripleWinNum * 36;
                stop_angle2 = g_iDoubleWinNum * 36;
                stop_angle3 = g_iSingleWinNum * 36;


                // With SpeedRatio 2, a 4-second animation plays in about 2 seconds.
                t = TimeSpan.FromSeconds(4);
                Animation_Wheel1.Duration = t;
                Animation_Wheel2.Duration = t;
                Animation_Wheel3.Duration = t;


                StoryBoard_Wheel1.SpeedRatio = speed_of_wheel1;
                StoryBoard_Wheel2.SpeedRatio = speed_of_wheel2;
                StoryBoard_Wheel3.SpeedRatio = speed_of_wheel3;


                Animation_Wheel1.From = -(stop_angle1);
                Animation_Wheel2.From = -(stop_angle2);
                Animation_Wheel3.From = -(stop_angle3);


                Animation_Wheel1.To = 1440 - (36 * g_iTripleWinNum);
                Animation_Wheel2.To = -(1440 + (36 * g_iDoubleWinNum));
                Animation_Wheel3.To = 1440 - (36 * g_iSingleWinNum);





                // The logo cycles only while the wheels turn; Animation_Wheel3_Completed stops it
                // when the last round ends.
                LogoRotate.Start();

                StoryBoard_Wheel1.Begin();
                StoryBoard_Wheel2.Begin();
                StoryBoard_Wheel3.Begin();
                // Sound plays only while the window is shown. It is stopped before Play so that it
                // restarts from the beginning.
                if (Visibility == Visibility.Visible)
                {
                    wheelStart.Stop();
                    wheelStart.Play();

                }
                DisplayMessage(8);
            }
            catch (Exception ex)
            {
                // Any failure during setup is reported on the menu form and closes this window,
                // which runs the OnClosed cleanup.
                MenuForm.menumsg.Text = ex.Message.ToString();
                this.Close();
            }





        }
        /// <summary>
        /// Counts down the round clock once per tick, and only while a session designation is set.
        /// The counter stops at 0. Each decrement plays the tick sound when the wheels are still
        /// and the window is visible. The display assumes at most 119 seconds. For example, 75 is
        /// shown as "01:15" and 8 as "00:08".
        /// </summary>
        private void MainTimer_Tick(object sender, EventArgs e)
        {
            if (ClassSession.Designation != "")
            {
                string strMainMinute = string.Empty;
                string strMainSecond = string.Empty;

                if (g_iMainTime > 0)
                {
                    g_iMainTime--;
                    if (flagwheelrotation == false && Visibility == Visibility.Visible)
                    {
                        timesound.Stop();
                        timesound.Play();
                    }
                }
                if (g_iMainTime > 60)
                {
                    strMainMinute = "01";
                    int iSecond;
                    iSecond = g_iMainTime - 60;
                    strMainSecond = iSecond < 10 ? ("0" + iSecond.ToString()) : iSecond.ToString();
                }
                else if (g_iMainTime <= 60)
                {
                    strMainMinute = "00";
                    int iSecond;
                    iSecond = g_iMainTime;
                    strMainSecond = iSecond < 10 ? ("0" + iSecond.ToString()) : iSecond.ToString();
                }
                // The checks below use equality. Since the counter drops by one per tick, each
                // fires on exactly one tick per countdown, provided the countdown starts above
                // that value.
                if (g_iMainTime == 15)
                {
                    roundcount = 0;
                    roundcount1 = 0;
                    g_bBetTimeGlow = true;
                }
                // Closes betting. The grids are redrawn without hover residue, and then the
                // outcome depends on the total stake. With no stake, the previous bet data is
                // refreshed. A stake below MIN_BET is discarded by BetInitializeFunction before
                // the refresh. A stake of at least MIN_BET is submitted through funBetOk. The
                // wheel numbers are then cleared unless win points are still pending.
                if (g_iMainTime == BETTIME_OVER)
                {
   
                    g_bBetTimeOver = true;
                    g_bBetTimeGlow = false;
                    ImgTimeGlow.Visibility = Visibility.Hidden;
                    RefreshRowColumnImage();
                    DrawTripleBetValue();
                    if (g_iTotalBet == 0)
                    {
                        RefreshAllPreviousBetData();
                        DisplayMessage(2);
                    }
                    else if (g_iTotalBet < MIN_BET)
                    {
                        BetInitializeFunction();
                        RefreshAllPreviousBetData();
                        DisplayMessage(12);
                    }
                    else if (g_iTotalBet >= MIN_BET)
                    {
                        funBetOk();
                    }
                    if (g_iWinPoints == 0)
                        ClearWheelNos();
                }
                txtMainTimer.Text = (strMainMinute + ":" + strMainSecond);
                // At zero the timer stops. The draw result is fetched only when flagtake is false
                // and no win points are pending. Otherwise nothing here restarts the clock.
                if (g_iMainTime == 0)
                {
                    MainTimer.Stop();
                    if (flagtake == false)
                    {
                        if (g_iWinPoints == 0)
                        {
                            GetTrifunDrawNo();
                        }
                    } 
                }


            }
        }

        /// <summary>
        /// Fetches the round's result from the service. When called on the UI thread, it starts
        /// itself again on a new thread and returns, so the blocking calls and sleeps never freeze
        /// the window. The result, or "ERROR" once the retries run out, is passed to
        /// TripleFun_RecDrawidResponce. That handler runs on the worker thread, so it must go
        /// through the Dispatcher before it touches any control.
        /// </summary>
        private void GetTrifunDrawNo()
        {
            if (this.Dispatcher.CheckAccess())
            {
                var t = new Thread(() => GetTrifunDrawNo());
                t.Start();
                return;
            }
            string retVal = string.Empty;
            int count = 0;
            int trytimes = 0;

            // Retry rules: an "ERROR" reply is retried up to 10 more times, sleeping
            // a second between tries. A thrown call is retried at once, with no
            // sleep, up to 3 more times. Either limit ends the loop with retVal left as "ERROR".
            while (true)
            {
                // A new client is created for every attempt, so a faulted channel from a failed
                // try is never reused.
                using (var client = new Service1Client())
                {
                    try
                    {

                        retVal = client.GetNoTripleFun(ClassSession.Designation);

                        if (retVal == "ERROR")
                        {
                            trytimes++;
                            if (trytimes > 10)
                            {
                                break;
                            }
                            else
                            {
                                Thread.Sleep(1000);
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
                    catch (Exception)
                    {
                        retVal = "ERROR";
                        count++;
                        if (count > 3)
                        {
                            break;
                        }
                    }
                    finally
                    {
                        if (client.State == CommunicationState.Faulted)
                            client.Abort();
                        else
                            client.Close();
                    }
                }
            }
            // The handler is called directly on this worker thread, not raised through the
            // Dispatcher.
            TripleFun_RecDrawidResponce(this, new StringEventArgs(retVal.ToString()));
        }
        
        /// <summary>
        /// Drives the wheels' slowdown. Only wheel 3's completion is handled, and since all three
        /// storyboards share the same duration and speed, they are stepped together here. Each
        /// completion lowers every speed by speed*25/100, applies it, and restarts each storyboard
        /// from its From angle. It then counts down one round per wheel.
        /// </summary>
        private void Animation_Wheel3_Completed(object sender, EventArgs e)
        {
            speed_of_wheel1 = speed_of_wheel1 - ((speed_of_wheel1 * 25) / 100);
            StoryBoard_Wheel1.SpeedRatio = speed_of_wheel1;
            StoryBoard_Wheel1.Pause();
            // Pause followed by Begin replays the full From-to-To pass, so every round again ends
            // on the winning number.
            StoryBoard_Wheel1.Begin();
            no_of_round1--;

            speed_of_wheel2 = speed_of_wheel2 - ((speed_of_wheel2 * 25) / 100);
            StoryBoard_Wheel2.SpeedRatio = speed_of_wheel2;
            StoryBoard_Wheel2.Pause();
            StoryBoard_Wheel2.Begin();
            no_of_round2--;

            speed_of_wheel3 = speed_of_wheel3 - ((speed_of_wheel3 * 25) / 100);
            StoryBoard_Wheel3.SpeedRatio = speed_of_wheel3;
            StoryBoard_Wheel3.Pause();
            StoryBoard_Wheel3.Begin();
            no_of_round3--;


            // The three counters always move together, so all reach zero on the same completion,
            // the sixth after StartGameFunction. Each storyboard was just restarted above, so
            // pausing freezes it near its From angle, -36·n, which is the winning position. The
            // speeds and round counts are then restored for the next spin.
            if (no_of_round1 == 0 && no_of_round2 == 0 && no_of_round3 == 0)
            {
                StoryBoard_Wheel1.Pause();
                speed_of_wheel1 = 2;
                no_of_round1 = 6;

                StoryBoard_Wheel2.Pause();
                speed_of_wheel2 = 2;
                no_of_round2 = 6;

                StoryBoard_Wheel3.Pause();
                speed_of_wheel3 = 2;
                no_of_round3 = 6;
                wheelStart.Stop();
                if (Visibility == Visibility.Visible)
                {
                    wheelEnd.Stop();
                    wheelEnd.Play();
                }
                // The result is revealed only when laststatusflag is false. Within the reveal,
                // UpdateLastFiveData runs before CalculateWinPoint and GameResult.
                if (laststatusflag == false)
                {
                    LogoRotate.Stop();
                    ellipseBgLogo.Visibility = Visibility.Hidden;
                    SphericalBg2.Visibility = Visibility.Visible;
                    ImgWheelGlow1.Visibility = Visibility.Visible;
                    Timer_Winnoglow.Start();
                    txtSelectedWheel1.Text = Convert.ToString(g_iTripleWinNum);
                    txtSelectedWheel2.Text = Convert.ToString(g_iDoubleWinNum);
                    txtSelectedWheel3.Text = Convert.ToString(g_iSingleWinNum);
                    txtAllWheel.Text = txtSelectedWheel1.Text + txtSelectedWheel2.Text + txtSelectedWheel3.Text;

                    txtSelectedWheel1.Visibility = Visibility.Visible;
                    txtSelectedWheel2.Visibility = Visibility.Visible;
                    txtSelectedWheel3.Visibility = Visibility.Visible;
                    txtAllWheel.Visibility = Visibility.Visible;

                    UpdateLastFiveData();
                    CalculateWinPoint();
                    GameResult();
                }
                // Clearing this flag re-enables betting input and the countdown tick sound.
                flagwheelrotation = false;
            }
        }

        /// <summary>
        /// Empty: wheel 2 is slowed and restarted from Animation_Wheel3_Completed.
        /// </summary>
        private void Animation_Wheel2_Completed(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Empty: wheel 1 is slowed and restarted from Animation_Wheel3_Completed.
        /// </summary>
        private void Animation_Wheel1_Completed(object sender, EventArgs e)
        {

        }






    }
}
