/*
 * Moves coins from the credit balance onto a row of ten single cells, a 10×10 double grid and ten
 * 10×10 triple grids chosen by tab, in response to presses on the betting board. A mouse-down
 * handler hit-tests the press, stores the kind of area in g_iBetPosition and starts Timer_Bet.
 * Each tick then runs UpdateBetData, which dispatches to a cell, row, column or all-cells update,
 * and the mouse-up handler stops the timer. The double and triple updates place each coin through
 * DoubleBetData or TripleBetFunction, which check the cap, the credit and the timing flags per
 * cell. All paths share the credit, the total bet, the coin value and g_iMessageNumber.
 */
#pragma warning disable 1591

namespace Evlavo {
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Input;
    using Microsoft.VisualBasic;
    
    
    /// <summary>
    /// TripleFun
    /// </summary>
    public partial class TripleFun : System.Windows.Window, System.Windows.Markup.IComponentConnector {

        /// <summary>
        /// Places one coin of SelectedCoinValue on cell (i, j) of the triple array picked by
        /// g_iTripleBetSelected. The ten cases differ only in which TripleBet_N array they read and
        /// write. All of them write the same txtTTBet0/txtTT0 label grid, so the labels show the
        /// current tab's values. A tab index outside 0 to 9 matches no case and nothing is placed.
        /// Row, column, all-cells and cell updates call this once per cell, so every call checks
        /// credit and the cap again on its own.
        /// </summary>
        private void TripleBetFunction(int i, int j) {
            // Runs before any test, once per call, so an all-cells bet calls it up to 100 times in
            // one tick.
            this.RefreshPreBetData();
            // g_iTripleBetSelected is set by DisplayTripleBetOnTabSelected, so bets go to
            // whichever tab was last pressed.
            switch (this.g_iTripleBetSelected) {
                case 0:
                    // All six tests must pass: after adding the coin the cell is within
                    // MAX_TRIPLE_BET, credit covers the coin and is above g_dMinCreditPoints,
                    // betting time is not over, the wheel is not turning and g_iMainTime is still
                    // above BETTIME_OVER. For example, with credit 25, a coin of 10 and a minimum
                    // below 5, a row bet places two coins; the third call fails credit >= coin,
                    // and the rest of the row is left empty.
                    if ((((this.TripleBet_0[i, j] + this.SelectedCoinValue) 
                                <= TripleFun.MAX_TRIPLE_BET) 
                                && ((this.g_dCreditPoints >= this.SelectedCoinValue) 
                                && ((this.g_dCreditPoints > this.g_dMinCreditPoints) 
                                && ((this.g_bBetTimeOver != true) 
                                && ((this.flagwheelrotation != true) 
                                && (this.g_iMainTime > BETTIME_OVER))))))) {
                        // The cell, g_iTotalBet and the credit change by the same coin value, so
                        // the total keeps step with what these paths take from credit.
                        this.TripleBet_0[i, j] = (this.TripleBet_0[i, j] + this.SelectedCoinValue);
                        this.g_iTotalBet = (this.g_iTotalBet + this.SelectedCoinValue);
                        this.g_dCreditPoints = (this.g_dCreditPoints - this.SelectedCoinValue);
                        // Shows this tab's value in the shared label for the cell, replacing
                        // whatever another tab had written there.
                        this.txtTTBet0[i, j].Text = System.Convert.ToString(this.TripleBet_0[i, j]);
                        // Credit is shown with two decimals, so a balance of 14.5 displays as
                        // 14.50.
                        this.txtScore.Text = String.Format("{0:f2}", this.g_dCreditPoints);
                        // The number label's padding and the bet label's visibility change only
                        // when a placement succeeds; a rejected coin leaves the cell's display as
                        // it was.
                        this.txtTT0[i, j].Padding = new Thickness(0);
                        this.txtTTBet0[i, j].Visibility = Visibility.Visible;
                        this.txtTotalBet.Text = System.Convert.ToString(this.g_iTotalBet);
                        // UpdateBetData sets sound_counter to 1 before each round, and the first
                        // successful placement clears it. A row, column or all-cells bet therefore
                        // plays the bet sound once per tick rather than once per cell.
                        if ((this.sound_counter == 1)) {
                            this.Betsound.Stop();
                            this.Betsound.Play();
                            this.sound_counter = 0;
                        }
                        // The code is picked again after every coin, so a multi-cell bet leaves
                        // the code for the total reached by its last successful placement: 16 once
                        // g_iTotalBet reaches MIN_BET, else 7.
                        if ((this.g_iTotalBet >= this.MIN_BET)) {
                            this.g_iMessageNumber = 16;
                        }
                        else {
                            this.g_iMessageNumber = 7;
                        }
                    }
                    else {
                        // On failure, the first matching cause sets the code: 11 when the cell is
                        // already at or over the cap, then 4 when credit is below the coin, then
                        // 18 when the coin alone exceeds the cap. Other failures leave
                        // g_iMessageNumber unchanged. Examples are a cell at 95 with a coin of 10
                        // against a cap of 100, bet time over, a turning wheel, or credit at or
                        // below the minimum.
                        if ((this.TripleBet_0[i, j] >= TripleFun.MAX_TRIPLE_BET)) {
                            this.g_iMessageNumber = 11;
                        }
                        else {
                            if ((this.g_dCreditPoints < this.SelectedCoinValue)) {
                                this.g_iMessageNumber = 4;
                            }
                            else {
                                if ((this.SelectedCoinValue > TripleFun.MAX_TRIPLE_BET)) {
                                    this.g_iMessageNumber = 18;
                                }
                            }
                        }
                    }
                    break;
                // Cases 1 to 9 repeat case 0 step for step on TripleBet_1 to TripleBet_9, so a
                // change to the betting rules has to be made in all ten cases.
                case 1:
                    if ((((this.TripleBet_1[i, j] + this.SelectedCoinValue) 
                                <= TripleFun.MAX_TRIPLE_BET) 
                                && ((this.g_dCreditPoints >= this.SelectedCoinValue) 
                                && ((this.g_dCreditPoints > this.g_dMinCreditPoints) 
                                && ((this.g_bBetTimeOver != true) 
                                && ((this.flagwheelrotation != true) 
                                && (this.g_iMainTime > BETTIME_OVER))))))) {
                        this.TripleBet_1[i, j] = (this.TripleBet_1[i, j] + this.SelectedCoinValue);
                        this.g_iTotalBet = (this.g_iTotalBet + this.SelectedCoinValue);
                        this.g_dCreditPoints = (this.g_dCreditPoints - this.SelectedCoinValue);
                        this.txtTTBet0[i, j].Text = System.Convert.ToString(this.TripleBet_1[i, j]);
                        this.txtScore.Text = String.Format("{0:f2}", this.g_dCreditPoints);
                        this.txtTT0[i, j].Padding = new Thickness(0);
                        this.txtTTBet0[i, j].Visibility = Visibility.Visible;
                        this.txtTotalBet.Text = System.Convert.ToString(this.g_iTotalBet);
                        if ((this.sound_counter == 1)) {
                            this.Betsound.Stop();
                            this.Betsound.Play();
                            this.sound_counter = 0;
                        }
                        if ((this.g_iTotalBet >= this.MIN_BET)) {
                            this.g_iMessageNumber = 16;
                        }
                        else {
                            this.g_iMessageNumber = 7;
                        }
                    }
                    else {
                        if ((this.TripleBet_1[i, j] >= TripleFun.MAX_TRIPLE_BET)) {
                            this.g_iMessageNumber = 11;
                        }
                        else {
                            if ((this.g_dCreditPoints < this.SelectedCoinValue)) {
                                this.g_iMessageNumber = 4;
                            }
                            else {
                                if ((this.SelectedCoinValue > TripleFun.MAX_TRIPLE_BET)) {
                                    this.g_iMessageNumber = 18;
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((((this.TripleBet_2[i, j] + this.SelectedCoinValue) 
                                <= TripleFun.MAX_TRIPLE_BET) 
                                && ((this.g_dCreditPoints >= this.SelectedCoinValue) 
                                && ((this.g_dCreditPoints > this.g_dMinCreditPoints) 
                                && ((this.g_bBetTimeOver != true) 
                                && ((this.flagwheelrotation != true) 
                                && (this.g_iMainTime > BETTIME_OVER))))))) {
                        this.TripleBet_2[i, j] = (this.TripleBet_2[i, j] + this.SelectedCoinValue);
                        this.g_iTotalBet = (this.g_iTotalBet + this.SelectedCoinValue);
                        this.g_dCreditPoints = (this.g_dCreditPoints - this.SelectedCoinValue);
                        this.txtTTBet0[i, j].Text = System.Convert.ToString(this.TripleBet_2[i, j]);
                        this.txtScore.Text = String.Format("{0:f2}", this.g_dCreditPoints);
                        this.txtTT0[i, j].Padding = new Thickness(0);
                        this.txtTTBet0[i, j].Visibility = Visibility.Visible;
                        this.txtTotalBet.Text = System.Convert.ToString(this.g_iTotalBet);
                        if ((this.sound_counter == 1)) {
                            this.Betsound.Stop();
                            this.Betsound.Play();
                            this.sound_counter = 0;
                        }
                        if ((this.g_iTotalBet >= this.MIN_BET)) {
                            this.g_iMessageNumber = 16;
                        }
                        else {
                            this.g_iMessageNumber = 7;
                        }
                    }
                    else {
                        if ((this.TripleBet_2[i, j] >= TripleFun.MAX_TRIPLE_BET)) {
                            this.g_iMessageNumber = 11;
                        }
                        else {
                            if ((this.g_dCreditPoints < this.SelectedCoinValue)) {
                                this.g_iMessageNumber = 4;
                            }
                            else {
                                if ((this.SelectedCoinValue > TripleFun.MAX_TRIPLE_BET)) {
                                    this.g_iMessageNumber = 18;
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((((this.TripleBet_3[i, j] + this.SelectedCoinValue) 
                                <= TripleFun.MAX_TRIPLE_BET) 
                                && ((this.g_dCreditPoints >= this.SelectedCoinValue) 
                                && ((this.g_dCreditPoints > this.g_dMinCreditPoints) 
                                && ((this.g_bBetTimeOver != true) 
                                && ((this.flagwheelrotation != true) 
                                && (this.g_iMainTime > BETTIME_OVER))))))) {
                        this.TripleBet_3[i, j] = (this.TripleBet_3[i, j] + this.SelectedCoinValue);
                        this.g_iTotalBet = (this.g_iTotalBet + this.SelectedCoinValue);
                        this.g_dCreditPoints = (this.g_dCreditPoints - this.SelectedCoinValue);
                        this.txtTTBet0[i, j].Text = System.Convert.ToString(this.TripleBet_3[i, j]);
                        this.txtScore.Text = String.Format("{0:f2}", this.g_dCreditPoints);
                        this.txtTT0[i, j].Padding = new Thickness(0);
                        this.txtTTBet0[i, j].Visibility = Visibility.Visible;
                        this.txtTotalBet.Text = System.Convert.ToString(this.g_iTotalBet);
                        if ((this.sound_counter == 1)) {
                            this.Betsound.Stop();
                            this.Betsound.Play();
                            this.sound_counter = 0;
                        }
                        if ((this.g_iTotalBet >= this.MIN_BET)) {
                            this.g_iMessageNumber = 16;
                        }
                        else {
                            this.g_iMessageNumber = 7;
                        }
                    }
                    else {
                        if ((this.TripleBet_3[i, j] >= TripleFun.MAX_TRIPLE_BET)) {
                            this.g_iMessageNumber = 11;
                        }
                        else {
                            if ((this.g_dCreditPoints < this.SelectedCoinValue)) {
                                this.g_iMessageNumber = 4;
                            }
                            else {
                                if ((this.SelectedCoinValue > TripleFun.MAX_TRIPLE_BET)) {
                                    this.g_iMessageNumber = 18;
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if ((((this.TripleBet_4[i, j] + this.SelectedCoinValue) 
                                <= TripleFun.MAX_TRIPLE_BET) 
                                && ((this.g_dCreditPoints >= this.SelectedCoinValue) 
                                && ((this.g_dCreditPoints > this.g_dMinCreditPoints) 
                                && ((this.g_bBetTimeOver != true) 
                                && ((this.flagwheelrotation != true) 
                                && (this.g_iMainTime > BETTIME_OVER))))))) {
                        this.TripleBet_4[i, j] = (this.TripleBet_4[i, j] + this.SelectedCoinValue);
                        this.g_iTotalBet = (this.g_iTotalBet + this.SelectedCoinValue);
                        this.g_dCreditPoints = (this.g_dCreditPoints - this.SelectedCoinValue);
                        this.txtTTBet0[i, j].Text = System.Convert.ToString(this.TripleBet_4[i, j]);
                        this.txtScore.Text = String.Format("{0:f2}", this.g_dCreditPoints);
                        this.txtTT0[i, j].Padding = new Thickness(0);
                        this.txtTTBet0[i, j].Visibility = Visibility.Visible;
                        this.txtTotalBet.Text = System.Convert.ToString(this.g_iTotalBet);
                        if ((this.sound_counter == 1)) {
                            this.Betsound.Stop();
                            this.Betsound.Play();
                            this.sound_counter = 0;
                        }
                        if ((this.g_iTotalBet >= this.MIN_BET)) {
                            this.g_iMessageNumber = 16;
                        }
                        else {
                            this.g_iMessageNumber = 7;
                        }
                    }
                    else {
                        if ((this.TripleBet_4[i, j] >= TripleFun.MAX_TRIPLE_BET)) {
                            this.g_iMessageNumber = 11;
                        }
                        else {
                            if ((this.g_dCreditPoints < this.SelectedCoinValue)) {
                                this.g_iMessageNumber = 4;
                            }
                            else {
                                if ((this.SelectedCoinValue > TripleFun.MAX_TRIPLE_BET)) {
                                    this.g_iMessageNumber = 18;
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((((this.TripleBet_5[i, j] + this.SelectedCoinValue) 
                                <= TripleFun.MAX_TRIPLE_BET) 
                                && ((this.g_dCreditPoints >= this.SelectedCoinValue) 
                                && ((this.g_dCreditPoints > this.g_dMinCreditPoints) 
                                && ((this.g_bBetTimeOver != true) 
                                && ((this.flagwheelrotation != true) 
                                && (this.g_iMainTime > BETTIME_OVER))))))) {
                        this.TripleBet_5[i, j] = (this.TripleBet_5[i, j] + this.SelectedCoinValue);
                        this.g_iTotalBet = (this.g_iTotalBet + this.SelectedCoinValue);
                        this.g_dCreditPoints = (this.g_dCreditPoints - this.SelectedCoinValue);
                        this.txtTTBet0[i, j].Text = System.Convert.ToString(this.TripleBet_5[i, j]);
                        this.txtScore.Text = String.Format("{0:f2}", this.g_dCreditPoints);
                        this.txtTT0[i, j].Padding = new Thickness(0);
                        this.txtTTBet0[i, j].Visibility = Visibility.Visible;
                        this.txtTotalBet.Text = System.Convert.ToString(this.g_iTotalBet);
                        if ((this.sound_counter == 1)) {
                            this.Betsound.Stop();
                            this.Betsound.Play();
                            this.sound_counter = 0;
                        }
                        if ((this.g_iTotalBet >= this.MIN_BET)) {
                            this.g_iMessageNumber = 16;
                        }
                        else {
                            this.g_iMessageNumber = 7;
                        }
                    }
                    else {
                        if ((this.TripleBet_5[i, j] >= TripleFun.MAX_TRIPLE_BET)) {
                            this.g_iMessageNumber = 11;
                        }
                        else {
                            if ((this.g_dCreditPoints < this.SelectedCoinValue)) {
                                this.g_iMessageNumber = 4;
                            }
                            else {
                                if ((this.SelectedCoinValue > TripleFun.MAX_TRIPLE_BET)) {
                                    this.g_iMessageNumber = 18;
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if ((((this.TripleBet_6[i, j] + this.SelectedCoinValue) 
                                <= TripleFun.MAX_TRIPLE_BET) 
                                && ((this.g_dCreditPoints >= this.SelectedCoinValue) 
                                && ((this.g_dCreditPoints > this.g_dMinCreditPoints) 
                                && ((this.g_bBetTimeOver != true) 
                                && ((this.flagwheelrotation != true) 
                                && (this.g_iMainTime > BETTIME_OVER))))))) {
                        this.TripleBet_6[i, j] = (this.TripleBet_6[i, j] + this.SelectedCoinValue);
                        this.g_iTotalBet = (this.g_iTotalBet + this.SelectedCoinValue);
                        this.g_dCreditPoints = (this.g_dCreditPoints - this.SelectedCoinValue);
                        this.txtTTBet0[i, j].Text = System.Convert.ToString(this.TripleBet_6[i, j]);
                        this.txtScore.Text = String.Format("{0:f2}", this.g_dCreditPoints);
                        this.txtTT0[i, j].Padding = new Thickness(0);
                        this.txtTTBet0[i, j].Visibility = Visibility.Visible;
                        this.txtTotalBet.Text = System.Convert.ToString(this.g_iTotalBet);
                        if ((this.sound_counter == 1)) {
                            this.Betsound.Stop();
                            this.Betsound.Play();
                            this.sound_counter = 0;
                        }
                        if ((this.g_iTotalBet >= this.MIN_BET)) {
                            this.g_iMessageNumber = 16;
                        }
                        else {
                            this.g_iMessageNumber = 7;
                        }
                    }
                    else {
                        if ((this.TripleBet_6[i, j] >= TripleFun.MAX_TRIPLE_BET)) {
                            this.g_iMessageNumber = 11;
                        }
                        else {
                            if ((this.g_dCreditPoints < this.SelectedCoinValue)) {
                                this.g_iMessageNumber = 4;
                            }
                            else {
                                if ((this.SelectedCoinValue > TripleFun.MAX_TRIPLE_BET)) {
                                    this.g_iMessageNumber = 18;
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((((this.TripleBet_7[i, j] + this.SelectedCoinValue) 
                                <= TripleFun.MAX_TRIPLE_BET) 
                                && ((this.g_dCreditPoints >= this.SelectedCoinValue) 
                                && ((this.g_dCreditPoints > this.g_dMinCreditPoints) 
                                && ((this.g_bBetTimeOver != true) 
                                && ((this.flagwheelrotation != true) 
                                && (this.g_iMainTime > BETTIME_OVER))))))) {
                        this.TripleBet_7[i, j] = (this.TripleBet_7[i, j] + this.SelectedCoinValue);
                        this.g_iTotalBet = (this.g_iTotalBet + this.SelectedCoinValue);
                        this.g_dCreditPoints = (this.g_dCreditPoints - this.SelectedCoinValue);
                        this.txtTTBet0[i, j].Text = System.Convert.ToString(this.TripleBet_7[i, j]);
                        this.txtScore.Text = String.Format("{0:f2}", this.g_dCreditPoints);
                        this.txtTT0[i, j].Padding = new Thickness(0);
                        this.txtTTBet0[i, j].Visibility = Visibility.Visible;
                        this.txtTotalBet.Text = System.Convert.ToString(this.g_iTotalBet);
                        if ((this.sound_counter == 1)) {
                            this.Betsound.Stop();
                            this.Betsound.Play();
                            this.sound_counter = 0;
                        }
                        if ((this.g_iTotalBet >= this.MIN_BET)) {
                            this.g_iMessageNumber = 16;
                        }
                        else {
                            this.g_iMessageNumber = 7;
                        }
                    }
                    else {
                        if ((this.TripleBet_7[i, j] >= TripleFun.MAX_TRIPLE_BET)) {
                            this.g_iMessageNumber = 11;
                        }
                        else {
                            if ((this.g_dCreditPoints < this.SelectedCoinValue)) {
                                this.g_iMessageNumber = 4;
                            }
                            else {
                                if ((this.SelectedCoinValue > TripleFun.MAX_TRIPLE_BET)) {
                                    this.g_iMessageNumber = 18;
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((((this.TripleBet_8[i, j] + this.SelectedCoinValue) 
                                <= TripleFun.MAX_TRIPLE_BET) 
                                && ((this.g_dCreditPoints >= this.SelectedCoinValue) 
                                && ((this.g_dCreditPoints > this.g_dMinCreditPoints) 
                                && ((this.g_bBetTimeOver != true) 
                                && ((this.flagwheelrotation != true) 
                                && (this.g_iMainTime > BETTIME_OVER))))))) {
                        this.TripleBet_8[i, j] = (this.TripleBet_8[i, j] + this.SelectedCoinValue);
                        this.g_iTotalBet = (this.g_iTotalBet + this.SelectedCoinValue);
                        this.g_dCreditPoints = (this.g_dCreditPoints - this.SelectedCoinValue);
                        this.txtTTBet0[i, j].Text = System.Convert.ToString(this.TripleBet_8[i, j]);
                        this.txtScore.Text = String.Format("{0:f2}", this.g_dCreditPoints);
                        this.txtTT0[i, j].Padding = new Thickness(0);
                        this.txtTTBet0[i, j].Visibility = Visibility.Visible;
                        this.txtTotalBet.Text = System.Convert.ToString(this.g_iTotalBet);
                        if ((this.sound_counter == 1)) {
                            this.Betsound.Stop();
                            this.Betsound.Play();
                            this.sound_counter = 0;
                        }
                        if ((this.g_iTotalBet >= this.MIN_BET)) {
                            this.g_iMessageNumber = 16;
                        }
                        else {
                            this.g_iMessageNumber = 7;
                        }
                    }
                    else {
                        if ((this.TripleBet_8[i, j] >= TripleFun.MAX_TRIPLE_BET)) {
                            this.g_iMessageNumber = 11;
                        }
                        else {
                            if ((this.g_dCreditPoints < this.SelectedCoinValue)) {
                                this.g_iMessageNumber = 4;
                            }
                            else {
                                if ((this.SelectedCoinValue > TripleFun.MAX_TRIPLE_BET)) {
                                    this.g_iMessageNumber = 18;
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if ((((this.TripleBet_9[i, j] + this.SelectedCoinValue) 
                                <= TripleFun.MAX_TRIPLE_BET) 
                                && ((this.g_dCreditPoints >= this.SelectedCoinValue) 
                                && ((this.g_dCreditPoints > this.g_dMinCreditPoints) 
                                && ((this.g_bBetTimeOver != true) 
                                && ((this.flagwheelrotation != true) 
                                && (this.g_iMainTime > BETTIME_OVER))))))) {
                        this.TripleBet_9[i, j] = (this.TripleBet_9[i, j] + this.SelectedCoinValue);
                        this.g_iTotalBet = (this.g_iTotalBet + this.SelectedCoinValue);
                        this.g_dCreditPoints = (this.g_dCreditPoints - this.SelectedCoinValue);
                        this.txtTTBet0[i, j].Text = System.Convert.ToString(this.TripleBet_9[i, j]);
                        this.txtScore.Text = String.Format("{0:f2}", this.g_dCreditPoints);
                        this.txtTT0[i, j].Padding = new Thickness(0);
                        this.txtTTBet0[i, j].Visibility = Visibility.Visible;
                        this.txtTotalBet.Text = System.Convert.ToString(this.g_iTotalBet);
                        if ((this.sound_counter == 1)) {
                            this.Betsound.Stop();
                            this.Betsound.Play();
                            this.sound_counter = 0;
                        }
                        if ((this.g_iTotalBet >= this.MIN_BET)) {
                            this.g_iMessageNumber = 16;
                        }
                        else {
                            this.g_iMessageNumber = 7;
                        }
                    }
                    else {
                        if ((this.TripleBet_9[i, j] >= TripleFun.MAX_TRIPLE_BET)) {
                            this.g_iMessageNumber = 11;
                        }
                        else {
                            if ((this.g_dCreditPoints < this.SelectedCoinValue)) {
                                this.g_iMessageNumber = 4;
                            }
                            else {
                                if ((this.SelectedCoinValue > TripleFun.MAX_TRIPLE_BET)) {
                                    this.g_iMessageNumber = 18;
                                }
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Row bet on the current triple tab: a press in the strip beside row i puts one coin on
        /// each of that row's ten cells, left to right. The strip is tested with strict bounds, so
        /// a point exactly on an edge misses. Each cell is checked on its own inside
        /// TripleBetFunction, so when credit runs out partway through, only part of the row is
        /// covered.
        /// </summary>
        private void UpdateTripleRowBetData() {
            // Hit-tests the stored point X_cord/Y_cord, not the coordinates passed to the
            // mouse-down handlers, so these fields must hold the press point when the timer ticks.
            double X = this.X_cord;
            double Y =  this.Y_cord;
            // The loop does not stop at a hit, so every row whose strip contains the point takes
            // coins.
            for (int i = 0; (i < 10); i = (i + 1)) {
                if ((((X > this.TripleBetRow_X) 
                            && (X < (this.TripleBetRow_X + this.TripleBetRow_W))) 
                            && ((Y > this.TripleBet_Y[i]) 
                            && (Y < (this.TripleBet_Y[i] + this.TripleBetRow_H))))) {
                    // This check only gates the whole row and picks code 1. Credit exactly equal
                    // to g_dMinCreditPoints matches neither branch and sets no code.
                    if ((this.g_dCreditPoints > this.g_dMinCreditPoints)) {
                        for (int j = 0; (j < 10); j = (j + 1)) {
                            this.TripleBetFunction(i, j);
                        }
                    }
                    else {
                        if ((this.g_dCreditPoints < this.g_dMinCreditPoints)) {
                            this.g_iMessageNumber = 1;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Column counterpart of the row bet. The strip under column j spans TripleBet_X[j] plus
        /// the cell width TripleBet_W, and a hit puts one coin on rows 0 to 9 of that column, top
        /// to bottom.
        /// </summary>
        private void UpdateTripleColumnBetData() {
            double X = this.X_cord;
            double Y = this.Y_cord;
            for (int j = 0; (j < 10); j = (j + 1)) {
                if ((((X > this.TripleBet_X[j]) 
                            && (X < (this.TripleBet_X[j] + this.TripleBet_W))) 
                            && ((Y > this.TripleBetColumn_Y) 
                            && (Y < (this.TripleBetColumn_Y + this.TripleBetColumn_H))))) {
                    // Same gate as the row bet: code 1 is set only when credit is strictly below
                    // the minimum, and equal credit sets nothing.
                    if ((this.g_dCreditPoints > this.g_dMinCreditPoints)) {
                        for (int i = 0; (i < 10); i = (i + 1)) {
                            this.TripleBetFunction(i, j);
                        }
                    }
                    else {
                        if ((this.g_dCreditPoints < this.g_dMinCreditPoints)) {
                            this.g_iMessageNumber = 1;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// A single rectangle covers the whole grid, and a hit walks all 100 cells row by row. A
        /// cell that fails does not end the walk. With credit worth 12 coins, a minimum of zero and
        /// no cell at the cap, row 0 and cells (1,0) and (1,1) each get a coin, and the remaining
        /// 88 calls fail on credit.
        /// </summary>
        private void UpdateTripleAllBetData() {
            double X = this.X_cord;
            double Y = this.Y_cord;
            if ((((X > this.TripleAllBet_X) 
                        && (X < (this.TripleAllBet_X + this.TripleAllBet_W))) 
                        && ((Y > this.TripleAllBet_Y) 
                        && (Y < (this.TripleAllBet_Y + this.TripleAllBet_H))))) {
                if ((this.g_dCreditPoints > this.g_dMinCreditPoints)) {
                    for (int i = 0; (i < 10); i = (i + 1)) {
                        for (int j = 0; (j < 10); j = (j + 1)) {
                            this.TripleBetFunction(i, j);
                        }
                    }
                }
                else {
                    if ((this.g_dCreditPoints < this.g_dMinCreditPoints)) {
                        this.g_iMessageNumber = 1;
                    }
                }
            }
        }
        
        /// <summary>
        /// Cell bet: finds the triple cell under the point with strict bounds, using TripleBet_W
        /// and TripleBet_H. The loops go on after a hit, so any overlapping cell rectangles would
        /// each take a coin.
        /// </summary>
        private void UpdateTripleBetData() {
            double X = this.X_cord;
            double Y = this.Y_cord;
            for (int i = 0; (i < 10); i = (i + 1)) {
                for (int j = 0; (j < 10); j = (j + 1)) {
                    if ((((X > this.TripleBet_X[j]) 
                                && (X < (this.TripleBet_X[j] + this.TripleBet_W))) 
                                && ((Y > this.TripleBet_Y[i]) 
                                && (Y < (this.TripleBet_Y[i] + this.TripleBet_H))))) {
                        if ((this.g_dCreditPoints > this.g_dMinCreditPoints)) {
                            this.TripleBetFunction(i, j);
                        }
                        else {
                            if ((this.g_dCreditPoints < this.g_dMinCreditPoints)) {
                                this.g_iMessageNumber = 1;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Double-grid row bet. It uses inclusive bounds, unlike the triple updates, and has no
        /// outer credit gate or code 1. DoubleBetData checks credit itself and silently skips every
        /// cell when credit is at or below the minimum.
        /// </summary>
        private void UpdateDoubleBetRowData() {
            double X = this.X_cord;
            double Y = this.Y_cord;
            for (int i = 0; (i < 10); i = (i + 1)) {
                if ((((X >= this.DoubleBetRow_X) 
                            && (X <= (this.DoubleBetRow_X + this.DoubleBetRow_W))) 
                            && ((Y >= this.DoubleBet_Y[i]) 
                            && (Y <= (this.DoubleBet_Y[i] + this.DoubleBetRow_H))))) {
                    // Here i is the row whose strip was hit, and j walks its ten cells.
                    for (int j = 0; (j < 10); j = (j + 1)) {
                        this.DoubleBetData(i, j);
                    }
                }
            }
        }
        
        /// <summary>
        /// Double-grid column bet: the strip under column j uses DoubleBetColumn_W as its width and
        /// inclusive bounds, and a hit bets on rows 0 to 9 of that column.
        /// </summary>
        private void UpdateDoubleBetColumnData() {
            double X = this.X_cord;
            double Y = this.Y_cord;
            for (int j = 0; (j < 10); j = (j + 1)) {
                if ((((X >= this.DoubleBet_X[j]) 
                            && (X <= (this.DoubleBet_X[j] + this.DoubleBetColumn_W))) 
                            && ((Y >= this.DoubleBetColumn_Y) 
                            && (Y <= (this.DoubleBetColumn_Y + this.DoubleBetColumn_H))))) {
                    for (int i = 0; (i < 10); i = (i + 1)) {
                        this.DoubleBetData(i, j);
                    }
                }
            }
        }
        
        /// <summary>
        /// Places one coin on DoubleBet[i, j] under the same six tests as the triple path, capped
        /// by MAX_DOUBLE_BET. It writes only txtDBet and changes no padding or visibility. Because
        /// of the outer credit test, RefreshPreBetData runs only when credit is above the minimum.
        /// TripleBetFunction, by contrast, refreshes before any test.
        /// </summary>
        private void DoubleBetData(int i, int j) {
            if ((this.g_dCreditPoints > this.g_dMinCreditPoints)) {
                this.RefreshPreBetData();
                if ((((this.DoubleBet[i, j] + this.SelectedCoinValue) 
                            <= TripleFun.MAX_DOUBLE_BET) 
                            && ((this.g_dCreditPoints >= this.SelectedCoinValue) 
                            && ((this.g_dCreditPoints > this.g_dMinCreditPoints) 
                            && ((this.g_bBetTimeOver != true) 
                            && ((this.flagwheelrotation != true) 
                            && (this.g_iMainTime > BETTIME_OVER))))))) {
                    // The cell, the running total and the credit change by the same coin value, as
                    // in the triple path.
                    this.DoubleBet[i, j] = (this.DoubleBet[i, j] + this.SelectedCoinValue);
                    this.g_iTotalBet = (this.g_iTotalBet + this.SelectedCoinValue);
                    this.g_dCreditPoints = (this.g_dCreditPoints - this.SelectedCoinValue);
                    this.txtDBet[i, j].Text = System.Convert.ToString(this.DoubleBet[i, j]);
                    this.txtScore.Text =
                    String.Format("{0:f2}", this.g_dCreditPoints);
                    this.txtTotalBet.Text = System.Convert.ToString(this.g_iTotalBet);
                    if ((this.sound_counter == 1)) {
                        this.Betsound.Stop();
                        this.Betsound.Play();
                        this.sound_counter = 0;
                    }
                    // Code 16 once the total reaches MIN_BET, otherwise 7. It is picked again
                    // after each coin, so the last placement of a multi-cell bet decides the code.
                    if ((this.g_iTotalBet >= this.MIN_BET)) {
                        this.g_iMessageNumber = 16;
                    }
                    else {
                        this.g_iMessageNumber = 7;
                    }
                }
                else {
                    // Failure codes follow the triple path: 11 at or over MAX_DOUBLE_BET, else 4
                    // for short credit, else 18 for a coin above the cap. Any other failure, such
                    // as bet time over or a turning wheel, sets no code.
                    if ((this.DoubleBet[i, j] >= TripleFun.MAX_DOUBLE_BET)) {
                        this.g_iMessageNumber = 11;
                    }
                    else {
                        if ((this.g_dCreditPoints < this.SelectedCoinValue)) {
                            this.g_iMessageNumber = 4;
                        }
                        else {
                            if ((this.SelectedCoinValue > TripleFun.MAX_DOUBLE_BET)) {
                                this.g_iMessageNumber = 18;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Double cell bet: strict bounds on DoubleBet_W by DoubleBet_H, and each matching cell
        /// takes one coin through DoubleBetData.
        /// </summary>
        private void UpdateDoubleBetData() {
            double X = this.X_cord;
            double Y = this.Y_cord;
            for (int i = 0; (i < 10); i = (i + 1)) {
                for (int j = 0; (j < 10); j = (j + 1)) {
                    if ((((X > this.DoubleBet_X[j]) 
                                && (X < (this.DoubleBet_X[j] + this.DoubleBet_W))) 
                                && ((Y > this.DoubleBet_Y[i]) 
                                && (Y < (this.DoubleBet_Y[i] + this.DoubleBet_H))))) {
                        this.DoubleBetData(i, j);
                    }
                }
            }
        }
        
        /// <summary>
        /// The single row has ten cells in one horizontal band at SingleBet_Y. The refresh runs
        /// once per tick, before the hit test, and is not repeated per cell.
        /// </summary>
        private void UpdateSingleBetData() {
            this.RefreshPreBetData();
            double X = this.X_cord;
            double Y = this.Y_cord;
            for (int i = 0; (i < 10); i = (i + 1)) {
                if ((((X > this.SingleBet_X[i]) 
                            && (X < (this.SingleBet_X[i] + this.SingleBet_W))) 
                            && ((Y > this.SingleBet_Y) 
                            && (Y < (this.SingleBet_Y + this.SingleBet_H))))) {
                    // Same six tests as the other paths, capped by MAX_SINGLE_BET. Unlike the
                    // double and triple paths, a success leaves g_iMessageNumber unchanged.
                    if ((((this.SingleBet[i] + this.SelectedCoinValue) 
                                <= TripleFun.MAX_SINGLE_BET) 
                                && ((this.g_dCreditPoints >= this.SelectedCoinValue) 
                                && ((this.g_dCreditPoints > this.g_dMinCreditPoints) 
                                && ((this.g_bBetTimeOver != true) 
                                && ((this.flagwheelrotation != true) 
                                && (this.g_iMainTime > BETTIME_OVER))))))) {
                        this.SingleBet[i] = (this.SingleBet[i] + this.SelectedCoinValue);
                        this.g_iTotalBet = (this.g_iTotalBet + this.SelectedCoinValue);
                        this.g_dCreditPoints = (this.g_dCreditPoints - this.SelectedCoinValue);
                        this.txtSBet[i].Text = System.Convert.ToString(this.SingleBet[i]);
                        this.txtScore.Text = String.Format("{0:f2}", this.g_dCreditPoints);
                        this.txtTotalBet.Text = System.Convert.ToString(this.g_iTotalBet);
                        if ((this.sound_counter == 1)) {
                            this.Betsound.Stop();
                            this.Betsound.Play();
                            this.sound_counter = 0;
                        }
                    }
                    else {
                        // Code 11 is set only when the cell equals MAX_SINGLE_BET exactly. A cell
                        // below the cap that the coin would push over, such as 95 with a coin of
                        // 10 against a cap of 100, falls through to the credit test instead. This
                        // path has no code 18.
                        if ((this.SingleBet[i] == TripleFun.MAX_SINGLE_BET)) {
                            this.g_iMessageNumber = 11;
                        }
                        else {
                            if ((this.g_dCreditPoints < this.SelectedCoinValue)) {
                                this.g_iMessageNumber = 4;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Runs once per Timer_Bet tick and places one round of coins on the area recorded in
        /// g_iBetPosition. Codes 1 to 3 are single, double-cell and triple-cell bets. 21 and 22 are
        /// double row and column strips, and 31 and 32 are the triple ones. Any other value places
        /// nothing, though the reset and glow steps around the switch still run.
        /// </summary>
        private void UpdateBetData() {
            // This reset runs only while g_iTotalBet is 0, so once any coin is down, later ticks
            // skip it.
            if ((this.g_iTotalBet == 0)) {
                this.ClearWheelNos();
                this.g_bBetOKGlow = false;
                this.g_bPreBetGlow = false;
            }
            // Arms the bet sound so that only the first successful placement in this tick plays
            // it.
            this.sound_counter = 1;
            switch (this.g_iBetPosition) {
                case 1:
                    this.UpdateSingleBetData();
                    break;
                case 2:
                    this.UpdateDoubleBetData();
                    break;
                case 3:
                    this.UpdateTripleBetData();
                    break;
                case 4:
                    // Position 4 is set by the window's MouseLeftButtonDown for a press on the
                    // all-numbers area.
                    this.UpdateTripleAllBetData();
                    break;
                case 21:
                    this.UpdateDoubleBetRowData();
                    break;
                case 22:
                    this.UpdateDoubleBetColumnData();
                    break;
                case 31:
                    this.UpdateTripleRowBetData();
                    break;
                case 32:
                    this.UpdateTripleColumnBetData();
                    break;
            }
            // The bet-OK glow is switched on here once the total reaches MIN_BET. The only place
            // in this method that switches it off is the reset above, which runs when the total is
            // 0.
            if ((this.g_iTotalBet >= this.MIN_BET)) {
                this.g_bBetOKGlow = true;
            }
        }
        
        /// <summary>
        /// Releasing the left button stops the repeat, so coins keep going down at the timer's rate
        /// only while the button is held.
        /// </summary>
        private void TripleFun_MouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e) {
            this.Timer_Bet.Stop();
        }
        
        /// <summary>
        /// g_iBetPosition keeps the value set at press time, so every tick bets on the same kind of
        /// area until the next press sets it again.
        /// </summary>
        private void Timer_Bet_Tick(object sender, EventArgs e) {
            this.UpdateBetData();
        }
        
        /// <summary>
        /// Starts repeated single bets when the press falls inside one of the ten single cells. It
        /// also requires g_bBetDataToServer false, bet time not over, the wheel not turning and
        /// g_iMainTime above BETTIME_OVER. A press outside every cell leaves g_iBetPosition and the
        /// timer as they were.
        /// </summary>
        private void MouseLBDownOnSingleBet (double X, double Y) {
            for (int i = 0; (i < 10); i = (i + 1)) {
                if (((X > this.SingleBet_X[i]) 
                            && ((X < (this.SingleBet_X[i] 
                            + this.SingleBet_W)) 
                            && ((Y > this.SingleBet_Y) 
                            && ((Y < (this.SingleBet_Y + this.SingleBet_H)) 
                            && ((this.g_bBetDataToServer != true) 
                            && ((this.g_bBetTimeOver != true) 
                            && ((this.flagwheelrotation != true) 
                            && (this.g_iMainTime > BETTIME_OVER))))))))) {
                    // Only records the area kind; the cell itself is found again on each tick from
                    // X_cord/Y_cord.
                    this.g_iBetPosition = 1;
                    this.Timer_Bet.Start();
                }
            }
        }
        
        /// <summary>
        /// Sorts a press on the double board into three kinds: inside a cell gives position 2, else
        /// inside a row strip gives 21, else inside a column strip gives 22, all with inclusive
        /// bounds. These checks do not look at the wheel-rotation flag; DoubleBetData checks it on
        /// every tick.
        /// </summary>
        private void MouseLBDownDoubleBet (double X, double Y) {
            for (int i = 0; (i < 10); i = (i + 1)) {
                for (int j = 0; (j < 10); j = (j + 1)) {
                    if ((((X >= this.DoubleBet_X[j]) 
                                && ((X <= (this.DoubleBet_X[j] 
                                + this.DoubleBet_W)) 
                                && ((Y >= this.DoubleBet_Y[i]) 
                                && (Y <= (this.DoubleBet_Y[i] 
                                + this.DoubleBet_H))))))) {
                        if (((this.g_bBetDataToServer != true) 
                                    && ((this.g_bBetTimeOver != true) 
                                    && (this.g_iMainTime > BETTIME_OVER)))) {
                            this.g_iBetPosition = 2;
                            this.Timer_Bet.Start();
                        }
                    }
                    else {
                        // The inner index j acts as the row here, so the ten j values cover every
                        // row strip. The test does not use i, so it repeats for each i.
                        if ((((X >= this.DoubleBetRow_X) 
                                    && ((X <= (this.DoubleBetRow_X 
                                    + this.DoubleBetRow_W)) 
                                    && ((Y >= this.DoubleBet_Y[j]) 
                                    && (Y <= (this.DoubleBet_Y[j] 
                                    + this.DoubleBetRow_H))))))) {
                            if (((this.g_bBetDataToServer != true) 
                                        && ((this.g_bBetTimeOver != true) 
                                        && (this.g_iMainTime > BETTIME_OVER)))) {
                                this.g_iBetPosition = 21;
                                this.Timer_Bet.Start();
                            }
                        }
                        else {
                            // Here j picks the column, and the strip width is DoubleBetColumn_W
                            // rather than the cell width.
                            if ((((X >= this.DoubleBet_X[j]) 
                                        && ((X <= (this.DoubleBet_X[j] + this.DoubleBetColumn_W)) 
                                        && ((Y >= this.DoubleBetColumn_Y) 
                                        && ((Y <= (this.DoubleBetColumn_Y + this.DoubleBetColumn_H)) 
                                        && ((this.g_bBetDataToServer != true) 
                                        && ((this.g_bBetTimeOver != true) 
                                        && (this.g_iMainTime > BETTIME_OVER))))))))) {
                                this.g_iBetPosition = 22;
                                this.Timer_Bet.Start();
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same three-way sorting for the current triple board, giving 3, 31 or 32 with inclusive
        /// bounds. The wheel flag is left to TripleBetFunction, which checks it for every coin.
        /// </summary>
        private void MouseLBDownTripleBet (double X, double Y) {
            for (int i = 0; (i < 10); i = (i + 1)) {
                for (int j = 0; (j < 10); j = (j + 1)) {
                    if ((((X >= this.TripleBet_X[j]) 
                                && ((X <= (this.TripleBet_X[j] 
                                + this.TripleBet_W)) 
                                && ((Y >= this.TripleBet_Y[i]) 
                                && (Y <= (this.TripleBet_Y[i] 
                                + this.TripleBet_H))))))) {
                        if (((this.g_bBetDataToServer != true) 
                                    && ((this.g_bBetTimeOver != true) 
                                    && (this.g_iMainTime > BETTIME_OVER)))) {
                            this.g_iBetPosition = 3;
                            this.Timer_Bet.Start();
                        }
                    }
                    else {
                        // As on the double board, j serves as the row index for the row strips,
                        // and the result does not depend on i.
                        if ((((X >= this.TripleBetRow_X) 
                                    && ((X <= (this.TripleBetRow_X + this.TripleBetRow_W)) 
                                    && ((Y >= this.TripleBet_Y[j]) 
                                    && (Y <= (this.TripleBet_Y[j] 
                                    + this.TripleBetRow_H))))))) {
                            if (((this.g_bBetDataToServer != true) 
                                        && ((this.g_bBetTimeOver != true) 
                                        && (this.g_iMainTime > BETTIME_OVER)))) {
                                this.g_iBetPosition = 31;
                                this.Timer_Bet.Start();
                            }
                        }
                        else {
                            // Column strip under column j, measured with TripleBetColumn_W.
                            if ((((X >= this.TripleBet_X[j]) 
                                        && ((X <= (this.TripleBet_X[j] + this.TripleBetColumn_W)) 
                                        && ((Y >= this.TripleBetColumn_Y) 
                                        && ((Y <= (this.TripleBetColumn_Y + this.TripleBetColumn_H)) 
                                        && ((this.g_bBetDataToServer != true) 
                                        && ((this.g_bBetTimeOver != true) 
                                        && (this.g_iMainTime > BETTIME_OVER))))))))) {
                                this.g_iBetPosition = 32;
                                this.Timer_Bet.Start();
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Hit-tests the ten triple tabs with inclusive bounds and switches the board to the tab
        /// that was pressed. This method checks none of the betting-time flags.
        /// </summary>
        private void MouseLBDownTripleBetTab (double X, double Y) {
            for (int i = 0; (i < 10); i = (i + 1)) {
                if (((X >= this.TripleTab_X[i]) 
                            && ((X <= (this.TripleTab_X[i] 
                            + this.TripleTab_W)) 
                            && ((Y >= this.TripleTab_Y) 
                            && (Y <= (this.TripleTab_Y 
                            + this.TripleTab_H)))))) {
                    this.DisplayTripleBetOnTabSelected(i);
                }
            }
        }
        
        /// <summary>
        /// Marks SelectedTab as the only selected tab. Every tab image and both flag arrays are
        /// cleared first, so a single entry stays set. Setting g_iTripleBetSelected sends all later
        /// TripleBetFunction coins to this tab's array. SelectedTab must be a valid index;
        /// MouseLBDownTripleBetTab passes 0 to 9.
        /// </summary>
        private void DisplayTripleBetOnTabSelected (int SelectedTab) {
            for (int i = 0; (i < 10); i = (i + 1)) {
                this.imgTripleBetTab[i].Visibility = Visibility.Collapsed;
                this.TabSelected[i] = false;
                this.g_bTripleBetSelection[i] = false;
            }
            this.TabSelected[SelectedTab] = true;
            // Even tabs get the blue border and odd tabs the red one, so tab 4 is blue and tab 3
            // is red.
            if (((SelectedTab 
                        % 2) == 0)) {
                this.DrawBlueLineBorder();
            }
            else {
                this.DrawRedLineBorder();
            }
            // The tab's starting number comes from g_iTripleBetSelectData. The grid is renumbered
            // from it before the bet values are drawn.
            this.g_iCurrentTripleBetSelect = this.g_iTripleBetSelectData[SelectedTab];
            this.DrawTripleNumber(this.g_iCurrentTripleBetSelect);
            this.g_bTripleBetSelection[SelectedTab] = true;
            this.g_iTripleBetSelected = SelectedTab;
            this.DrawTripleBetValue();
            this.imgTripleBetTab[SelectedTab].Visibility = Visibility.Visible;
        }
        
        /// <summary>
        /// Labels the 100 triple cells with consecutive numbers starting at SelectedNum, in
        /// row-major order, so cell (i, j) shows SelectedNum + 10·i + j.
        /// </summary>
        private void DrawTripleNumber (int SelectedNum) {
            int k = SelectedNum;
            for (int i = 0; (i < 10); i = (i + 1)) {
                for (int j = 0; (j < 10); j = (j + 1)) {
                    string txtTripleBetTab = ("");
                    // Numbers below 10 get two leading zeros, numbers from 10 up to but not
                    // including MAX_TRIPLE_BET get one, and anything larger gets none. Starting
                    // from 0, cell (0, 5) shows 005, and cell (1, 2) shows 012 when MAX_TRIPLE_BET
                    // is above 12.
                    if ((k >= 10)) {
                        if (((k >= 10) 
                                    && (k < TripleFun.MAX_TRIPLE_BET))) {
                            txtTripleBetTab = ("0");
                        }
                    }
                    else {
                        txtTripleBetTab = ("00");
                    }
                    txtTripleBetTab = (txtTripleBetTab + System.Convert.ToString(k));
                    this.txtTT0[i, j].Text = txtTripleBetTab;
                    k = (k + 1);
                }
            }
        }
        
        /// <summary>
        /// Chooses a coin from the eight in the tray. Each CoinSelected flag is cleared, and only a
        /// coin under the press is set; its value is copied to SelectedCoinValue, its image shown
        /// and the coin sound played. A press that misses every coin hides all eight images and
        /// clears all flags. SelectedCoinValue keeps the last chosen value, so later bets still use
        /// it.
        /// </summary>
        private void MouseLBDownOnBetCoin (double X, double Y) {
            for (int i = 0; (i < 8); i = (i + 1)) {
                this.CoinSelected[i] = false;
                if (((X >= this.BetCoin_X[i]) 
                            && ((X <= (this.BetCoin_X[i] + this.BetCoin_W)) 
                            && ((Y >= this.BetCoin_Y) 
                            && (Y <= (this.BetCoin_Y + this.BetCoin_H)))))) {
                    this.CoinSelected[i] = true;
                    // This is the amount every bet path adds per cell and takes from credit, and
                    // the amount checked against each cap.
                    this.SelectedCoinValue = this.CoinValue[i];
                    this.imgCoin[i].Visibility = Visibility.Visible;
                    this.Coinsound.Stop();
                    this.Coinsound.Play();
                }
                else { 
                    this.imgCoin[i].Visibility = Visibility.Collapsed;
                }
            }
        }
    }
}

#pragma warning restore 1591
