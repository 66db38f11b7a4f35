using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Evlavo.App_Code;

namespace Evlavo
{
    /// <summary>
    /// The window's Loaded and MouseLeftButtonDown handlers and the methods the other TripleFun
    /// pieces call: hover, right-click cancel, round start, repeat bet, take and the glow timers.
    /// </summary>
    public partial class TripleFun : Window
    {
        private void TripleFun_Loaded(object sender, RoutedEventArgs e)
        {
            InitializeControl();
            InitializeTripleBet();
            InitializeDoubleBet();
            InitializeSingleBet();

            // Replies of the worker threads come back to the window through these three.
            drawIdResponse = TripleFun_RecDrawidResponce;
            betResponse = TripleFun_MessageRecieved;
            takeResponse = TripleFun_ResponceRecieved;

            Star = (Storyboard)FindResource("Star");
            Star.Begin();

            Timer_Bet.Interval = TimeSpan.FromMilliseconds(200);
            Timer_Bet.Tick += Timer_Bet_Tick;
            Timer_Take.Interval = TimeSpan.FromMilliseconds(50);
            Timer_Take.Tick += Timer_Take_Tick;
            Timer_Buttonglow.Interval = TimeSpan.FromMilliseconds(500);
            Timer_Buttonglow.Tick += Timer_Buttonglow_Tick;
            MainTimer.Interval = TimeSpan.FromSeconds(1);
            MainTimer.Tick += MainTimer_Tick;
            LogoRotate.Interval = TimeSpan.FromMilliseconds(100);
            LogoRotate.Tick += LogoRotate_Tick;
            Timer_Winnoglow.Interval = TimeSpan.FromMilliseconds(500);
            Timer_Winnoglow.Tick += Timer_Winnoglow_Tick;
            g_dtCancelBet.Interval = TimeSpan.FromMilliseconds(500);
            g_dtCancelBet.Tick += CancelBetGlowTimerTick;

            // The smallest coin is chosen until the player picks another.
            SelectedCoinValue = CoinValue[0];
            CoinSelected[0] = true;
            imgCoin[0].Visibility = Visibility.Visible;
            BetInitializeFunction();
            DisplayTripleBetOnTabSelected(0);

            GetTripleFunLastStatus();

            // The countdown starts at 0, so the first tick asks for the draw (GetTrifunDrawNo),
            // whose reply sets the seconds left in this round.
            Timer_Buttonglow.Start();
            MainTimer.Start();
        }

        /// <summary>
        /// Resume after a restart: Get_A_T_ON "D,3" gives 7 fields, [1] the credit and [2..6] the
        /// last five draws, which DisplayLastData shows; the wheels stand on the last draw. The
        /// records a half-played round would need (funCurrentGame, funIncompleteGame) come from
        /// no operation of the service, so the window starts as a first game.
        /// </summary>
        private void GetTripleFunLastStatus()
        {
            WpfApplication1.ServiceReference1.Service1Client client = new WpfApplication1.ServiceReference1.Service1Client();
            try
            {
                strlat = client.Get_A_T_ON(ClassSession.Designation + ",3").ToString().Split(',');
                if (strlat.Length == 7)
                {
                    // No reply carries a stamp or a minimum bet for this game, so those stay.
                    GetBalancePt(stampId + "," + strlat[1] + "," + MIN_BET);
                    DisplayLastData();
                    DisplayLastWheelPos();
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                try { client.Close(); } catch { client.Abort(); }
            }
            funFirstGame();
        }

        private void TripleFun_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            Point clickPoint = e.GetPosition(parentCanvas);
            X_cord = clickPoint.X;
            Y_cord = clickPoint.Y;

            // Bets, coins, Bet, repeat and Cancel answer only while the round is open, the same
            // rule as the hover in TripleFun_MouseMove and the Enter key.
            if (!g_bBetDataToServer && !g_bBetTimeOver && !flagwheelrotation && g_iMainTime > BETTIME_OVER && g_iWinPoints == 0)
            {
                if (X_cord >= SingleBet_X[0] && X_cord <= SingleBet_X[9] + SingleBet_W && Y_cord >= SingleBet_Y && Y_cord <= SingleBet_Y + SingleBet_H)
                    MouseLBDownOnSingleBet(X_cord, Y_cord);
                else if (X_cord >= DoubleBet_X[0] && X_cord <= DoubleBetRow_X + DoubleBetColumn_W && Y_cord >= DoubleBet_Y[0] && Y_cord <= DoubleBetColumn_Y + DoubleBetRow_H)
                    MouseLBDownDoubleBet(X_cord, Y_cord);
                else if (X_cord >= TripleBet_X[0] - TripleBetColumn_W && X_cord <= TripleBet_X[9] + TripleBet_W && Y_cord >= TripleBet_Y[0] && Y_cord <= TripleBetColumn_Y + TripleBetRow_H)
                    MouseLBDownTripleBet(X_cord, Y_cord);
                else if (X_cord >= BetCoin_X[0] && X_cord <= BetCoin_X[7] + BetCoin_W && Y_cord >= BetCoin_Y && Y_cord <= BetCoin_Y + BetCoin_H)
                    MouseLBDownOnBetCoin(X_cord, Y_cord);
                if (X_cord >= TripleAllBet_X && X_cord <= TripleAllBet_X + TripleAllBet_W && Y_cord >= TripleAllBet_Y && Y_cord <= TripleAllBet_Y + TripleAllBet_H)
                {
                    g_iBetPosition = 4;
                    Timer_Bet.Start();
                }
                // The press places the first coin at once; holding the button adds one more on
                // every tick of Timer_Bet until the button is released or the mouse moves.
                if (Timer_Bet.IsEnabled)
                    UpdateBetData();

                if (OnButton(BetButton_X, Button_Y) || OnButton(PreBetButton_X, Button_Y))
                    funBetOk();
                if (OnButton(CancelButton_X, Button_Y))
                    CancelBetFunction();
            }
            if (!g_bBetTimeOver && !flagwheelrotation && g_iMainTime > BETTIME_OVER && g_iWinPoints == 0 &&
                X_cord >= TripleTab_X[0] && X_cord <= TripleTab_X[9] + TripleTab_W && Y_cord >= TripleTab_Y && Y_cord <= TripleTab_Y + TripleTab_H)
                MouseLBDownTripleBetTab(X_cord, Y_cord);
            if (OnButton(TakeButton_X, TakeButton_Y))
                UpdateTakeButton();
            if (X_cord >= ExitButton_X && X_cord <= ExitButton_X + ExitButton_W && Y_cord >= ExitButton_Y && Y_cord <= ExitButton_Y + ExitButton_H)
                UpdateCloseButton();
        }

        private bool OnButton(double X, double Y)
        {
            return X_cord >= X && X_cord <= X + Button_W && Y_cord >= Y && Y_cord <= Y + Button_H;
        }

        /// <summary>
        /// Starts a new round from an empty table: the stakes are cleared (credit was charged when
        /// they were placed, or re-read from the server by UpdateCloseButton), nothing is sent yet,
        /// no win waits, and the stakes last sent are offered for repeating.
        /// </summary>
        private void StartGameCondition()
        {
            BetInitializeFunction();
            g_bBetDataToServer = false;
            g_iWinPoints = 0;
            WinAmount = 0;
            txtWinner.Text = Convert.ToString(g_iWinPoints);
            if (g_iTotalPreBet > 0)
            {
                btnPreBet.Visibility = Visibility.Visible;
                g_bPreBetGlow = true;
            }
            DisplayMessage(7);
        }

        private void UpdateTakeButton()
        {
            // flagtake is cleared first so that a second key press cannot send the win twice.
            if (g_iWinPoints > 0 && flagtake)
            {
                flagtake = false;
                chktaketransfer = true;
                SendTakeData();
            }
        }

        /// <summary>
        /// A fresh bet replaces the stored repeat bet, so funBetOk sends the new stakes.
        /// </summary>
        private void RefreshPreBetData()
        {
            if (g_iTotalPreBet > 0)
                RefreshAllPreviousBetData();
        }

        /// <summary>
        /// Cancel all: every stake is cleared and the tab redrawn; the caller refunds the credit.
        /// </summary>
        private void RefreshCancelBetData()
        {
            BetInitializeFunction();
            DrawTripleBetValue();
        }

        private void DoubleBetDataCancel(int i, int j)
        {
            // Credit and total move back by the cell's stake, as in CancelSingleBetData.
            if (DoubleBet[i, j] > 0)
            {
                g_iTotalBet -= DoubleBet[i, j];
                g_dCreditPoints += DoubleBet[i, j];
                txtScore.Text = String.Format("{0:f2}", g_dCreditPoints);
                DoubleBet[i, j] = 0;
                txtDBet[i, j].Text = Convert.ToString(DoubleBet[i, j]);
                txtTotalBet.Text = Convert.ToString(g_iTotalBet);
            }
        }

        private void TripleBetDataCancel(int i, int j)
        {
            // The cell belongs to the tab shown, g_iTripleBetSelected.
            int[][,] tables = { TripleBet_0, TripleBet_1, TripleBet_2, TripleBet_3, TripleBet_4, TripleBet_5, TripleBet_6, TripleBet_7, TripleBet_8, TripleBet_9 };
            int[,] tab = tables[g_iTripleBetSelected];
            if (tab[i, j] > 0)
            {
                g_iTotalBet -= tab[i, j];
                g_dCreditPoints += tab[i, j];
                txtScore.Text = String.Format("{0:f2}", g_dCreditPoints);
                tab[i, j] = 0;
                txtTTBet0[i, j].Text = Convert.ToString(tab[i, j]);
                txtTotalBet.Text = Convert.ToString(g_iTotalBet);
            }
        }

        /// <summary>
        /// Hover: the idle look everywhere, then the stake label of the cell under the pointer,
        /// or the glow of the row, column, coin or tab under it.
        /// </summary>
        private void MouseMoveOnSingleBet(double X, double Y)
        {
            MouseMoveOnDefault();
            for (int i = 0; i < 10; i++)
            {
                if (X > SingleBet_X[i] && X < SingleBet_X[i] + SingleBet_W && Y > SingleBet_Y && Y < SingleBet_Y + SingleBet_H)
                {
                    txtSBet[i].Visibility = Visibility.Visible;
                    txtS[i].Padding = new Thickness(0);
                }
            }
            this.Cursor = Cursors.Hand;
        }

        private void MouseMoveOnDoubleBet(double X, double Y)
        {
            MouseMoveOnDefault();
            for (int i = 0; i < 10; i++)
            {
                for (int j = 0; j < 10; j++)
                {
                    if (X > DoubleBet_X[j] && X < DoubleBet_X[j] + DoubleBet_W && Y > DoubleBet_Y[i] && Y < DoubleBet_Y[i] + DoubleBet_H)
                    {
                        txtDBet[i, j].Visibility = Visibility.Visible;
                        txtD[i, j].Padding = new Thickness(0);
                    }
                }
                if (X >= DoubleBetRow_X && X <= DoubleBetRow_X + DoubleBetRow_W && Y >= DoubleBet_Y[i] && Y <= DoubleBet_Y[i] + DoubleBetRow_H)
                    imgDoubleRowBet[i].Visibility = Visibility.Visible;
                if (X >= DoubleBet_X[i] && X <= DoubleBet_X[i] + DoubleBetColumn_W && Y >= DoubleBetColumn_Y && Y <= DoubleBetColumn_Y + DoubleBetColumn_H)
                    imgDoubleColumnBet[i].Visibility = Visibility.Visible;
            }
            this.Cursor = Cursors.Hand;
        }

        private void MouseMoveOnTotalTripleBet(double X, double Y)
        {
            MouseMoveOnDefault();
            for (int i = 0; i < 10; i++)
            {
                for (int j = 0; j < 10; j++)
                {
                    if (X > TripleBet_X[j] && X < TripleBet_X[j] + TripleBet_W && Y > TripleBet_Y[i] && Y < TripleBet_Y[i] + TripleBet_H)
                    {
                        txtTTBet0[i, j].Visibility = Visibility.Visible;
                        txtTT0[i, j].Padding = new Thickness(0);
                    }
                }
                if (X >= TripleBetRow_X && X <= TripleBetRow_X + TripleBetRow_W && Y >= TripleBet_Y[i] && Y <= TripleBet_Y[i] + TripleBetRow_H)
                    imgTripleRowBet[i].Visibility = Visibility.Visible;
                if (X >= TripleBet_X[i] && X <= TripleBet_X[i] + TripleBetColumn_W && Y >= TripleBetColumn_Y && Y <= TripleBetColumn_Y + TripleBetColumn_H)
                    imgTripleColumnBet[i].Visibility = Visibility.Visible;
            }
            this.Cursor = Cursors.Hand;
        }

        private void MouseMoveOnBetCoin(double X, double Y)
        {
            MouseMoveOnDefault();
            for (int i = 0; i < MAX_COIN; i++)
            {
                if (X >= BetCoin_X[i] && X <= BetCoin_X[i] + BetCoin_W && Y >= BetCoin_Y && Y <= BetCoin_Y + BetCoin_H)
                    imgCoin[i].Visibility = Visibility.Visible;
            }
            this.Cursor = Cursors.Hand;
        }

        private void MouseMoveOnTripleBetTab(double X, double Y)
        {
            MouseMoveOnDefault();
            for (int i = 0; i < 10; i++)
            {
                if (X >= TripleTab_X[i] && X <= TripleTab_X[i] + TripleTab_W && Y >= TripleTab_Y && Y <= TripleTab_Y + TripleTab_H)
                    imgTripleBetTab[i].Visibility = Visibility.Visible;
            }
            this.Cursor = Cursors.Hand;
        }

        private void MouseMoveOnTripleAllBet(double X, double Y)
        {
            ImgAllBet.Visibility = Visibility.Visible;
            this.Cursor = Cursors.Hand;
        }

        /// <summary>
        /// Right-click twins of the MouseLBDown handlers: the position picks the cancel path and
        /// the Cancel*Data methods find the cell, row or column from X_cord and Y_cord.
        /// </summary>
        private void MouseRBDownOnSingleBet(double X, double Y)
        {
            g_iBetPosition = 1;
            UpdateCancelBetData();
        }

        private void MouseRBDownDoubleBet(double X, double Y)
        {
            // The row strip is right of the grid and the column strip below it.
            if (X >= DoubleBetRow_X)
                g_iBetPosition = 21;
            else if (Y >= DoubleBetColumn_Y)
                g_iBetPosition = 22;
            else
                g_iBetPosition = 2;
            UpdateCancelBetData();
        }

        private void MouseRBDownTripleBet(double X, double Y)
        {
            // The row strip is left of the grid and the column strip below it.
            if (X < TripleBet_X[0])
                g_iBetPosition = 31;
            else if (Y >= TripleBetColumn_Y)
                g_iBetPosition = 32;
            else
                g_iBetPosition = 3;
            UpdateCancelBetData();
        }

        /// <summary>
        /// Started once Updateamountfunter has answered: the win moves into the credit step by
        /// step, largest step first, then the next round starts.
        /// </summary>
        private void Timer_Take_Tick(object sender, EventArgs e)
        {
            if (g_iWinPoints > 0)
            {
                int step = g_iWinPoints > 1000 ? 1000 : g_iWinPoints > 100 ? 100 : g_iWinPoints > 10 ? 10 : 1;
                g_iWinPoints -= step;
                g_dCreditPoints += step;
                txtWinner.Text = Convert.ToString(g_iWinPoints);
                txtScore.Text = String.Format("{0:f2}", g_dCreditPoints);
                if (Visibility == Visibility.Visible)
                {
                    take.Stop();
                    take.Play();
                }
            }
            else
            {
                Timer_Take.Stop();
                g_bTakeGlow = false;
                if (Visibility == Visibility.Visible)
                {
                    takeEnd.Stop();
                    takeEnd.Play();
                }
                StartGameCondition();
                // A draw that fell due while the win waited is asked for now.
                if (g_iMainTime == 0)
                    MainTimer.Start();
            }
        }

        /// <summary>
        /// One flag, toggled each tick, blinks Bet once the total reaches MIN_BET, repeat while the
        /// last bet is offered, the timer in the last seconds and the win while it waits to be
        /// taken; Cancel blinks while there are stakes to take back. A message number set since
        /// the last tick is shown once.
        /// </summary>
        private void Timer_Buttonglow_Tick(object sender, EventArgs e)
        {
            g_bGlowImage = !g_bGlowImage;
            Visibility glow = g_bGlowImage ? Visibility.Visible : Visibility.Hidden;
            btnBetGlow.Visibility = g_bBetOKGlow ? glow : Visibility.Hidden;
            btnPreBetGlow.Visibility = g_bPreBetGlow ? glow : Visibility.Hidden;
            ImgTimeGlow.Visibility = g_bBetTimeGlow ? glow : Visibility.Hidden;
            txtWinner.Visibility = g_bTakeGlow ? glow : Visibility.Visible;

            if (g_iTotalBet > 0 && !g_bBetDataToServer && !g_bBetTimeOver)
                g_dtCancelBet.Start();
            else if (g_dtCancelBet.IsEnabled)
                CancelBetGlowTimerStop();

            if (g_iMessageNumber != 0)
            {
                DisplayMessage(g_iMessageNumber);
                g_iMessageNumber = 0;
            }
        }
    }
}
