/*
 * Handles keyboard entry of a stake into the roulette bet box and places it on whichever betting
 * area is flagged for input. KeyDown filters keys before they reach the text. Shift, Escape, or
 * Enter on empty text cancel entry by hiding the box and clearing all 159 area flags. Enter with a
 * positive amount commits the stake, updating the credit, the total bet and that area's per-area
 * arrays. KeyUp runs after the text changes and caps the typed value at MaxBet.
 */
#pragma warning disable 1591

using System;
using System.Windows;

namespace Evlavo {
    
    
    /// <summary>
    /// roulette
    /// </summary>
    public partial class roulette : System.Windows.Window, System.Windows.Markup.IComponentConnector {

    #region Event Handlers
        /// <summary>
        /// txtinputbet_KeyUp
        /// </summary>
        private void txtinputbet_KeyUp(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // The empty check keeps the conversion from running on empty text; with MaxBet 500,
            // typing 750 rewrites the box to 500.
            if (txtinputbet.Text != "" && Convert.ToInt32(txtinputbet.Text) > MaxBet)
            {
                txtinputbet.Text = Convert.ToString(MaxBet);
            }
        }

        /// <summary>
        /// txtinputbet_KeyDown
        /// </summary>
        private void txtinputbet_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            int i;

            // Pressing either Shift key cancels entry: it hides and clears the box and resets
            // every area flag so no area is left waiting for a stake.
            if (e.Key == System.Windows.Input.Key.RightShift || e.Key == System.Windows.Input.Key.LeftShift)
            {
                txtinputbet.Visibility = Visibility.Hidden;
                txtinputbet.Text = "";
                for (i = 0; i < 159; i++)
                {
                    flagBetInput[i] = false;
                }
                flagTextBetInput = false;
            }

            // Escape cancels entry in the same way as Shift.
            if (e.Key == System.Windows.Input.Key.Escape)
            {
                txtinputbet.Visibility = Visibility.Hidden;
                txtinputbet.Text = "";
                for (i = 0; i < 159; i++)
                {
                    flagBetInput[i] = false;
                }
                flagTextBetInput = false;
            }

            // Setting Handled stops the key from reaching the text, which blocks everything except
            // top-row and numpad digits.
            if ((e.Key == System.Windows.Input.Key.RightShift && e.Key != System.Windows.Input.Key.LeftShift) ||
                ((e.Key < System.Windows.Input.Key.D0 || e.Key > System.Windows.Input.Key.D9) &&
                (e.Key < System.Windows.Input.Key.NumPad0 || e.Key > System.Windows.Input.Key.NumPad9)))
                e.Handled = true;

            // Back is let through again so digits can be deleted.
            if (e.Key == System.Windows.Input.Key.Back)
                e.Handled = false;

            // KeyDown fires before the key reaches the text, so with four digits already present a
            // fifth digit is blocked (Back and Enter still pass); together with KeyUp capping at
            // MaxBet this keeps the stake within four digits.
            if (txtinputbet.Text.Length > 3 && !e.Handled && e.Key != System.Windows.Input.Key.Back)
            {
                e.Handled = true;
                txtMessage.Text ="Max Bet Limit Over" ;
                txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(250, 23, 225, 23));
            }

            // Enter commits only while entry is active and the amount is above zero.
            if (flagTextBetInput && e.Key == System.Windows.Input.Key.Return &&
                txtinputbet.Text != "" && Convert.ToInt32(txtinputbet.Text) > 0)
            {
                BetInitilizeFunction();

                // The loop scans for the flagged area, and the first area that also passes the
                // credit and wheel checks takes the stake; the break means one Enter places at
                // most one bet.
                for (i = 0; i < 159; i++)
                {
                    if (flagBetInput[i]//to check flag assigned for the respective betting area
                        && Convert.ToInt32(txtinputbet.Text) <= val_score && val_score > Min_balance //to check adequate credit
                        && flag_bet && WheelTime > 10 &&
                        !flagwheelrotation)//to check game currently playing
                    {
                        flagBetInput[i] = false;
                        flagTextBetInput = false;
                        flag = false;
                        imgbet[i].Visibility = Visibility.Visible;
                        txtbet[i].Text = txtinputbet.Text;
                        txtinputbet.Visibility = Visibility.Hidden;
                        txtinputbet.Text = "";
                        // The stake is read back from the area's text, taken from the credit and
                        // added to the total; with 100 credit and a stake of 25, the credit shows
                        // 75.00.
                        betval[i] = Convert.ToInt32(txtbet[i].Text);
                        val_score -= betval[i];
                        txtcredit.Text = string.Format("{0:f2}", val_score);
                        totalbet += betval[i];
                        // The stake and the running total are kept as previous-bet values.
                        previousbetval[i] = betval[i];
                        m_totprevbet = totalbet;
                        txttotalbet.Text = Convert.ToString(totalbet);
                        flagupbetok = true;                   
                        // The bet glow starts, and the glow on the button of the last winning
                        // number is turned off.
                        timer_betglow.Start();
                        timer_outputno_glow.Stop();
                        imgbetbtnglow[this.winningnumber].Visibility = Visibility.Hidden;
                        txttest.Text = "";
                        break;
                    }
                    else
                    {
                        // An area that fails the checks only gets a message when the stake exceeds
                        // the credit; other failed checks give no message.
                        if (Convert.ToInt32(txtinputbet.Text) > val_score)
                        {
                            txtMessage.Text = "Your credit points is less than total bet";
                            txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromArgb(250, 23, 225, 23));
                        }
                    }
                }
            }
            else if (txtinputbet.Text == "" && e.Key == System.Windows.Input.Key.Return)
            {
                txtinputbet.Visibility = Visibility.Hidden;
                txtinputbet.Text = "";
                for (i = 0; i < 159; i++)
                {
                    flagBetInput[i] = false;
                }
                flagTextBetInput = false;
            }
        }
        #endregion
    }
}
