/*
 * Handles right-click cancellation of chips on a betting board of one 10-cell single row and two
 * 10×10 grids (double and triple). InitializeSingleBet, InitializeDoubleBet and
 * InitializeTripleBet collect the named TextBlocks and Images into indexed arrays and colour the
 * bet cells. The right-click handler stores the click point in X_cord/Y_cord and passes it to a
 * region handler or UpdateCancelBetData, which dispatches on g_iBetPosition to one of the Cancel*
 * methods. Each Cancel* method rereads the stored point and hit-tests it against the cell, row or
 * column rectangles. When g_iTotalBet drops to zero or below, the bet button's glow is cleared and
 * the cancel-button blink timer is stopped.
 */
using System;
using System.ServiceModel;
using Microsoft.VisualBasic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;

namespace Evlavo
{
    public partial class TripleFun : Window
    {
        /// <summary>
        /// Builds the triple-grid lookup tables so that index [i, j] holds the control whose suffix
        /// is 10*i + j, e.g. [3, 7] is txtTBet37, then colours the bet cells. The Cancel* methods
        /// and the hit tests use the same row-then-column indexing, so the array layout must not be
        /// transposed.
        /// </summary>
        void InitializeTripleBet()
        {
            BrushConverter BrushRed = new BrushConverter();
            txtTTBet0 = new TextBlock[10, 10] { { txtTBet0, txtTBet1, txtTBet2, txtTBet3, txtTBet4, txtTBet5, txtTBet6, txtTBet7, txtTBet8, txtTBet9 }, 
                                           { txtTBet10, txtTBet11, txtTBet12, txtTBet13, txtTBet14, txtTBet15, txtTBet16, txtTBet17, txtTBet18, txtTBet19 }, 
                                           { txtTBet20, txtTBet21, txtTBet22, txtTBet23, txtTBet24, txtTBet25, txtTBet26, txtTBet27, txtTBet28, txtTBet29 }, 
                                           { txtTBet30, txtTBet31, txtTBet32, txtTBet33, txtTBet34, txtTBet35, txtTBet36, txtTBet37, txtTBet38, txtTBet39 }, 
                                           { txtTBet40, txtTBet41, txtTBet42, txtTBet43, txtTBet44, txtTBet45, txtTBet46, txtTBet47, txtTBet48, txtTBet49 },
                                           { txtTBet50, txtTBet51, txtTBet52, txtTBet53, txtTBet54, txtTBet55, txtTBet56, txtTBet57, txtTBet58, txtTBet59 },
                                           { txtTBet60, txtTBet61, txtTBet62, txtTBet63, txtTBet64, txtTBet65, txtTBet66, txtTBet67, txtTBet68, txtTBet69 }, 
                                           { txtTBet70, txtTBet71, txtTBet72, txtTBet73, txtTBet74, txtTBet75, txtTBet76, txtTBet77, txtTBet78, txtTBet79 }, 
                                           { txtTBet80, txtTBet81, txtTBet82, txtTBet83, txtTBet84, txtTBet85, txtTBet86, txtTBet87, txtTBet88, txtTBet89 }, 
                                           { txtTBet90, txtTBet91, txtTBet92, txtTBet93, txtTBet94, txtTBet95, txtTBet96, txtTBet97, txtTBet98, txtTBet99 } };

            // Even column indices get one colour and odd ones the other, so neighbouring columns
            // alternate in every row. Each cell gets its own Brush from ConvertFrom.
            for (int i = 0; i < 10; i++)
            {
                for (int j = 0; j < 10; j += 2)
                    txtTTBet0[i, j].Background = (Brush)BrushRed.ConvertFrom("#0605F9");

                for (int j = 1; j < 10; j += 2)
                    txtTTBet0[i, j].Background = (Brush)BrushRed.ConvertFrom("#FC05E9");
            }

            txtTT0 = new TextBlock[10, 10] { { txtT0, txtT1, txtT2, txtT3, txtT4, txtT5, txtT6, txtT7, txtT8, txtT9 }, 
                                   { txtT10, txtT11, txtT12, txtT13, txtT14, txtT15, txtT16, txtT17, txtT18, txtT19 }, 
                                   { txtT20, txtT21, txtT22, txtT23, txtT24, txtT25, txtT26, txtT27, txtT28, txtT29 }, 
                                   { txtT30, txtT31, txtT32, txtT33, txtT34, txtT35, txtT36, txtT37, txtT38, txtT39 }, 
                                   { txtT40, txtT41, txtT42, txtT43, txtT44, txtT45, txtT46, txtT47, txtT48, txtT49 },
                                   { txtT50, txtT51, txtT52, txtT53, txtT54, txtT55, txtT56, txtT57, txtT58, txtT59 },
                                   { txtT60, txtT61, txtT62, txtT63, txtT64, txtT65, txtT66, txtT67, txtT68, txtT69 }, 
                                   { txtT70, txtT71, txtT72, txtT73, txtT74, txtT75, txtT76, txtT77, txtT78, txtT79 }, 
                                   { txtT80, txtT81, txtT82, txtT83, txtT84, txtT85, txtT86, txtT87, txtT88, txtT89 }, 
                                   { txtT90, txtT91, txtT92, txtT93, txtT94, txtT95, txtT96, txtT97, txtT98, txtT99 } };

            // Both image arrays are indexed 0–9 in control-suffix order, one image per grid row
            // and one per grid column.
            imgTripleRowBet = new Image[10] { T_Vert_Bet0, T_Vert_Bet1, T_Vert_Bet2, T_Vert_Bet3, T_Vert_Bet4, T_Vert_Bet5, T_Vert_Bet6, T_Vert_Bet7, T_Vert_Bet8, T_Vert_Bet9 };
            imgTripleColumnBet = new Image[10] { T_Horz_Bet0, T_Horz_Bet1, T_Horz_Bet2, T_Horz_Bet3, T_Horz_Bet4, T_Horz_Bet5, T_Horz_Bet6, T_Horz_Bet7, T_Horz_Bet8, T_Horz_Bet9 };
        }

        /// <summary>
        /// Builds the double-grid arrays with the same [row, column] to suffix 10*i + j mapping as
        /// the triple grid, e.g. [5, 2] is txtDBet52, and applies the same alternating column
        /// colours.
        /// </summary>
        void InitializeDoubleBet()
        {
            BrushConverter BrushRed = new BrushConverter();
            txtDBet = new TextBlock[10, 10] { { txtDBet0, txtDBet1, txtDBet2, txtDBet3, txtDBet4, txtDBet5, txtDBet6, txtDBet7, txtDBet8, txtDBet9 }, 
                                           { txtDBet10, txtDBet11, txtDBet12, txtDBet13, txtDBet14, txtDBet15, txtDBet16, txtDBet17, txtDBet18, txtDBet19 }, 
                                           { txtDBet20, txtDBet21, txtDBet22, txtDBet23, txtDBet24, txtDBet25, txtDBet26, txtDBet27, txtDBet28, txtDBet29 }, 
                                           { txtDBet30, txtDBet31, txtDBet32, txtDBet33, txtDBet34, txtDBet35, txtDBet36, txtDBet37, txtDBet38, txtDBet39 }, 
                                           { txtDBet40, txtDBet41, txtDBet42, txtDBet43, txtDBet44, txtDBet45, txtDBet46, txtDBet47, txtDBet48, txtDBet49 },
                                           { txtDBet50, txtDBet51, txtDBet52, txtDBet53, txtDBet54, txtDBet55, txtDBet56, txtDBet57, txtDBet58, txtDBet59 },
                                           { txtDBet60, txtDBet61, txtDBet62, txtDBet63, txtDBet64, txtDBet65, txtDBet66, txtDBet67, txtDBet68, txtDBet69 }, 
                                           { txtDBet70, txtDBet71, txtDBet72, txtDBet73, txtDBet74, txtDBet75, txtDBet76, txtDBet77, txtDBet78, txtDBet79 }, 
                                           { txtDBet80, txtDBet81, txtDBet82, txtDBet83, txtDBet84, txtDBet85, txtDBet86, txtDBet87, txtDBet88, txtDBet89 }, 
                                           { txtDBet90, txtDBet91, txtDBet92, txtDBet93, txtDBet94, txtDBet95, txtDBet96, txtDBet97, txtDBet98, txtDBet99 } };

            for (int i = 0; i < 10; i++)
            {
                for (int j = 0; j < 10; j += 2)
                    txtDBet[i, j].Background = (Brush)BrushRed.ConvertFrom("#0605F9");

                for (int j = 1; j < 10; j += 2)
                    txtDBet[i, j].Background = (Brush)BrushRed.ConvertFrom("#FC05E9");
            }

            txtD = new TextBlock[10, 10] { { txtD0, txtD1, txtD2, txtD3, txtD4, txtD5, txtD6, txtD7, txtD8, txtD9 }, 
                                   { txtD10, txtD11, txtD12, txtD13, txtD14, txtD15, txtD16, txtD17, txtD18, txtD19 }, 
                                   { txtD20, txtD21, txtD22, txtD23, txtD24, txtD25, txtD26, txtD27, txtD28, txtD29 }, 
                                   { txtD30, txtD31, txtD32, txtD33, txtD34, txtD35, txtD36, txtD37, txtD38, txtD39 }, 
                                   { txtD40, txtD41, txtD42, txtD43, txtD44, txtD45, txtD46, txtD47, txtD48, txtD49 },
                                   { txtD50, txtD51, txtD52, txtD53, txtD54, txtD55, txtD56, txtD57, txtD58, txtD59 },
                                   { txtD60, txtD61, txtD62, txtD63, txtD64, txtD65, txtD66, txtD67, txtD68, txtD69 }, 
                                   { txtD70, txtD71, txtD72, txtD73, txtD74, txtD75, txtD76, txtD77, txtD78, txtD79 }, 
                                   { txtD80, txtD81, txtD82, txtD83, txtD84, txtD85, txtD86, txtD87, txtD88, txtD89 }, 
                                   { txtD90, txtD91, txtD92, txtD93, txtD94, txtD95, txtD96, txtD97, txtD98, txtD99 } };

            imgDoubleRowBet = new Image[10] { D_Vert_Bet0, D_Vert_Bet1, D_Vert_Bet2, D_Vert_Bet3, D_Vert_Bet4, D_Vert_Bet5, D_Vert_Bet6, D_Vert_Bet7, D_Vert_Bet8, D_Vert_Bet9 };
            imgDoubleColumnBet = new Image[10] { D_Horz_Bet0, D_Horz_Bet1, D_Horz_Bet2, D_Horz_Bet3, D_Horz_Bet4, D_Horz_Bet5, D_Horz_Bet6, D_Horz_Bet7, D_Horz_Bet8, D_Horz_Bet9 };
        }

        /// <summary>
        /// The single row is one-dimensional: txtSBet[i] is txtSBet{i}, and cells alternate colour
        /// by index.
        /// </summary>
        void InitializeSingleBet()
        {
            BrushConverter BrushRed = new BrushConverter();
            txtSBet = new TextBlock[10] { txtSBet0, txtSBet1, txtSBet2, txtSBet3, txtSBet4, txtSBet5, txtSBet6, txtSBet7, txtSBet8, txtSBet9 };
            txtS = new TextBlock[10] { txtS0, txtS1, txtS2, txtS3, txtS4, txtS5, txtS6, txtS7, txtS8, txtS9 };

            for (int i = 0; i < 10; i += 2)
                txtSBet[i].Background = (Brush)BrushRed.ConvertFrom("#0605F9");

            for (int i = 1; i < 10; i += 2)
                txtSBet[i].Background = (Brush)BrushRed.ConvertFrom("#FC05E9");
        }

        /// <summary>
        /// Runs the cancel routine chosen by the value left in g_iBetPosition. 1, 2 and 3 pick a
        /// single, double or triple cell, 4 picks the whole triple board, 21/22 pick a double
        /// row/column and 31/32 a triple row/column. Any other value cancels nothing, but the
        /// total-bet check below still runs.
        /// </summary>
        void UpdateCancelBetData()
        {
            switch (g_iBetPosition)
            {
                case 1:
                    CancelSingleBetData();
                    break;
                case 2:
                    CancelDoubleBetData();
                    break;
                case 3:
                    CancelTripleBetData();
                    break;
                case 4:
                    CancelTripleAllBetData();
                    break;
                case 21:
                    CancelDoubleBetRowData();
                    break;
                case 22:
                    CancelDoubleBetColumnData();
                    break;
                case 31:
                    CancelTripleRowBetData();
                    break;
                case 32:
                    CancelTripleColumnBetData();
                    break;
            }

            // Once no stake is left (for example cancelling the last 5-point chip takes
            // g_iTotalBet from 5 to 0), the glow is removed from the bet button and the cancel
            // button stops blinking.
            if (g_iTotalBet <= 0)
            {
                g_bBetOKGlow = false;
                btnBetGlow.Visibility = Visibility.Hidden;
                btnBet.Visibility = Visibility.Visible;
                CancelBetGlowTimerStop();
            }
        }

        /// <summary>
        /// The point is taken relative to parentCanvas because every bet rectangle is measured in
        /// that canvas's coordinates.
        /// </summary>
        private void TripleFun_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            Point clickPoint = e.GetPosition(parentCanvas);
            // The point is stored before the closed-betting check, so X_cord/Y_cord always hold
            // the latest right-click even when nothing is cancelled. The Cancel* methods read
            // these fields instead of taking parameters.
            X_cord = clickPoint.X;
            Y_cord = clickPoint.Y;

            if (g_bBetDataToServer || g_bBetTimeOver) // No bet during bet closed
                return;

            // The regions are tested in order single, double, triple with else-if, so a point that
            // falls in several of them goes only to the first match. The single test uses strict
            // bounds, the other two inclusive ones.
            if (clickPoint.X > SingleBet_X[0] && clickPoint.X < SingleBet_X[9] + SingleBet_W && (clickPoint.Y > SingleBet_Y && clickPoint.Y < SingleBet_Y + SingleBet_H))     // Single Bet
                MouseRBDownOnSingleBet(clickPoint.X, clickPoint.Y);               // single Bet
            else if (clickPoint.X >= DoubleBet_X[0] && clickPoint.X <= (DoubleBetRow_X + DoubleBetColumn_W) && (clickPoint.Y >= DoubleBet_Y[0] && clickPoint.Y <= (DoubleBetColumn_Y + DoubleBetRow_H))) // Double Bet
                MouseRBDownDoubleBet(clickPoint.X, clickPoint.Y);                // Double Bet
            else if (clickPoint.X >= (TripleBet_X[0] - TripleBetColumn_W) && clickPoint.X <= (TripleBet_X[9] + TripleBet_W) && (clickPoint.Y >= TripleBet_Y[0] && clickPoint.Y <= (TripleBetColumn_Y + TripleBetRow_H)))  // Triple Bet
                MouseRBDownTripleBet(clickPoint.X, clickPoint.Y);                // Triple Bet

            // The triple-all box is tested apart from the chain above, so it is checked even after
            // one of the region handlers has run for the same click.
            if (clickPoint.X >= TripleAllBet_X && clickPoint.X <= TripleAllBet_X + TripleAllBet_W &&
                clickPoint.Y >= TripleAllBet_Y && clickPoint.Y <= TripleAllBet_Y + TripleAllBet_H) // Triple All Bet
            {
                if (g_bBetDataToServer || g_bBetTimeOver) // No bet during bet closed
                    return;

                // Sets the position code before dispatching because UpdateCancelBetData chooses
                // its routine only from g_iBetPosition.
                g_iBetPosition = 4;
                UpdateCancelBetData();
            }
        }

        /// <summary>
        /// Each tick inverts g_bCancelBetGlow and shows exactly one of the two cancel buttons, so
        /// the pair alternates and looks like blinking.
        /// </summary>
        void CancelBetGlowTimerTick(object sender, EventArgs e)
        {
            g_bCancelBetGlow = !g_bCancelBetGlow;

            if (g_bCancelBetGlow == true)
            {
                btnCancelBet.Visibility = Visibility.Visible;
                btnCancelBetGlow.Visibility = Visibility.Hidden;
            }
            else
            {
                btnCancelBet.Visibility = Visibility.Hidden;
                btnCancelBetGlow.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Leaves the plain cancel button showing and the flag false, so the buttons stay steady
        /// until the timer is started again.
        /// </summary>
        void CancelBetGlowTimerStop()
        {
            g_dtCancelBet.Stop();
            g_bCancelBetGlow = false;
            btnCancelBet.Visibility = Visibility.Visible;
            btnCancelBetGlow.Visibility = Visibility.Hidden;
        }

        /// <summary>
        /// Refunds the whole current stake in one step. The credit is increased and
        /// RefreshCancelBetData is called before g_iTotalBet is zeroed, because the refund reads
        /// g_iTotalBet. With a total of 30 and credit 70, credit becomes 100 and shows as "100.00".
        /// A total of zero or less does nothing.
        /// </summary>
        void CancelBetFunction()
        {
            if (g_iTotalBet > 0)
            {
                g_dCreditPoints += g_iTotalBet;
                txtScore.Text = String.Format("{0:f2}", g_dCreditPoints);
                RefreshCancelBetData();
                g_bBetOKGlow = false;
                btnBet.Visibility = Visibility.Visible;
                btnBetGlow.Visibility = Visibility.Hidden;
                g_iTotalBet = 0;
                txtTotalBet.Text = Convert.ToString(g_iTotalBet);
                CancelBetGlowTimerStop();
            }
        }

        /// <summary>
        /// Finds the single cell whose open rectangle strictly contains the stored point. A point
        /// exactly on a cell edge matches no cell.
        /// </summary>
        void CancelSingleBetData()
        {
            double X_Cord = this.X_cord;
            double Y_Cord = this.Y_cord;

            for (int i = 0; i < 10; i++)
            {
                if (X_Cord > SingleBet_X[i] && X_Cord < (SingleBet_X[i] + SingleBet_W) && Y_Cord > SingleBet_Y && Y_Cord < (SingleBet_Y + SingleBet_H))
                {
                    // Only a positive stake is refunded, which keeps g_iTotalBet and the credit
                    // unchanged for an empty cell. With SingleBet[i] = 5, total 20 and credit 100,
                    // the total becomes 15 and credit 105 ("105.00"), and the cell shows 0.
                    if (SingleBet[i] > 0)
                    {
                        g_iTotalBet -= SingleBet[i];
                        g_dCreditPoints += SingleBet[i];
                        txtScore.Text = String.Format("{0:f2}", g_dCreditPoints);
                        SingleBet[i] = 0;
                        txtSBet[i].Text = Convert.ToString(SingleBet[i]);
                        txtTotalBet.Text = Convert.ToString(g_iTotalBet);
                    }
                }
            }
        }

        /// <summary>
        /// Searches the double grid with i as the row (tested on Y against DoubleBet_Y) and j as
        /// the column (tested on X against DoubleBet_X), and passes them to DoubleBetDataCancel in
        /// that [row, column] order.
        /// </summary>
        void CancelDoubleBetData()
        {
            double X_Cord = this.X_cord;
            double Y_Cord = this.Y_cord;

            for (int i = 0; i < 10; i++)
            {
                for (int j = 0; j < 10; j++)
                {
                    if (X_Cord > DoubleBet_X[j] && X_Cord < (DoubleBet_X[j] + DoubleBet_W) && Y_Cord > DoubleBet_Y[i] && Y_Cord < (DoubleBet_Y[i] + DoubleBet_H))
                        DoubleBetDataCancel(i, j);
                }
            }
        }

        /// <summary>
        /// A row strip lies at DoubleBetRow_X and shares its vertical position with grid row i. A
        /// hit cancels all ten cells of that row, (i, 0) to (i, 9). Unlike the single-cell test,
        /// these bounds are inclusive.
        /// </summary>
        void CancelDoubleBetRowData()
        {
            double X_Cord = this.X_cord;
            double Y_Cord = this.Y_cord;

            for (int i = 0; i < 10; i++)
            {
                if (X_Cord >= DoubleBetRow_X && X_Cord <= (DoubleBetRow_X + DoubleBetRow_W) && Y_Cord >= DoubleBet_Y[i] && Y_Cord <= (DoubleBet_Y[i] + DoubleBetRow_H))
                {
                    for (int j = 0; j < 10; j++)
                        DoubleBetDataCancel(i, j);
                }
            }
        }

        /// <summary>
        /// Here i is the column index found from DoubleBet_X. The arguments are swapped to (j, i)
        /// so all ten rows of column i are cancelled, keeping DoubleBetDataCancel's [row, column]
        /// order.
        /// </summary>
        void CancelDoubleBetColumnData()
        {
            double X_Cord = this.X_cord;
            double Y_Cord = this.Y_cord;

            for (int i = 0; i < 10; i++)
            {
                if (X_Cord >= DoubleBet_X[i] && X_Cord <= (DoubleBet_X[i] + DoubleBetColumn_W) && Y_Cord >= DoubleBetColumn_Y && Y_Cord <= (DoubleBetColumn_Y + DoubleBetColumn_H))
                {
                    for (int j = 0; j < 10; j++)
                        DoubleBetDataCancel(j, i);
                }
            }
        }

        /// <summary>
        /// Cancels all ten cells of the triple-grid row whose strip at TripleBetRow_X contains the
        /// point. The bounds are strict, unlike the inclusive double-row test.
        /// </summary>
        void CancelTripleRowBetData()
        {
            double X_Cord = this.X_cord;
            double Y_Cord = this.Y_cord;

            for (int i = 0; i < 10; i++)
            {
                if (X_Cord > TripleBetRow_X && X_Cord < (TripleBetRow_X + TripleBetRow_W) && Y_Cord > TripleBet_Y[i] && Y_Cord < (TripleBet_Y[i] + TripleBetRow_H))
                {
                    for (int j = 0; j < 10; j++)
                        TripleBetDataCancel(i, j);
                }
            }
        }

        /// <summary>
        /// As in the double-column case, i is the column index and the call passes (j, i) to clear
        /// rows 0–9 of that column.
        /// </summary>
        void CancelTripleColumnBetData()
        {
            double X_Cord = this.X_cord;
            double Y_Cord = this.Y_cord;

            for (int i = 0; i < 10; i++)
            {
                if (X_Cord > TripleBet_X[i] && X_Cord < (TripleBet_X[i] + TripleBet_W) && Y_Cord > TripleBetColumn_Y && Y_Cord < (TripleBetColumn_Y + TripleBetColumn_H))
                {
                    for (int j = 0; j < 10; j++)
                        TripleBetDataCancel(j, i);
                }
            }
        }

        /// <summary>
        /// Rechecks the triple-all box with strict bounds, so a click exactly on its edge passes
        /// the handler's inclusive test but cancels nothing here. Inside the box all 100 triple
        /// cells are cancelled.
        /// </summary>
        void CancelTripleAllBetData()
        {
            double X_Cord = this.X_cord;
            double Y_Cord = this.Y_cord;

            if (X_Cord > TripleAllBet_X && X_Cord < (TripleAllBet_X + TripleAllBet_W) && Y_Cord > TripleAllBet_Y && Y_Cord < (TripleAllBet_Y + TripleAllBet_H))
            {
                for (int i = 0; i < 10; i++)
                {
                    for (int j = 0; j < 10; j++)
                        TripleBetDataCancel(i, j);
                }
            }
        }

        /// <summary>
        /// Hit-tests each of the 100 triple cells with strict bounds. Row index i comes from
        /// TripleBet_Y and column index j from TripleBet_X, and they are passed as (i, j) to
        /// TripleBetDataCancel.
        /// </summary>
        void CancelTripleBetData()
        {
            double X_Cord = this.X_cord;
            double Y_Cord = this.Y_cord;

            for (int i = 0; i < 10; i++)
            {
                for (int j = 0; j < 10; j++)
                {
                    if (X_Cord > TripleBet_X[j] && X_Cord < (TripleBet_X[j] + TripleBet_W) && Y_Cord > TripleBet_Y[i] && Y_Cord < (TripleBet_Y[i] + TripleBet_H))
                        TripleBetDataCancel(i, j);
                }
            }
        }
    }
}
