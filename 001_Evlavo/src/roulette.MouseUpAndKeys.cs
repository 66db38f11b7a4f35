/*
 * Handles the roulette window's mouse releases and key presses, and the actions those inputs
 * trigger. A left-button release on parentCanvas is hit-tested against 159 fixed pixel rectangles,
 * and the matching entry of flag_mseup is set. Releasing B sets all of those entries at once and
 * clears array_bet. Key presses route to bet confirmation (Return, counted through enter), taking
 * a win (Space or the numpad Decimal key), placing a bet (B) and hiding the window (Escape).
 * Confirming either re-places the stored previous bet or commits the bets on the table, then calls
 * funBetOk. Taking sends the win to Service1Client on a worker thread, with retries, and reports
 * the outcome through takeResponse.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;

using WpfApplication1;


using System.Media;
using Evlavo.Models;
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
        /// Runs on every left-button release. It first ends any fast-bet repeat, whether or not the
        /// point lands on a spot, and then marks at most one entry of flag_mseup. The else-if chain
        /// is tested in order and stops at the first rectangle that contains the point. A release
        /// outside every rectangle changes no flag. This handler only ever sets flags to true and
        /// never clears one.
        /// </summary>
        private void Roulette_MouseLeftButtonUp(Object sender, MouseButtonEventArgs e)
        {
            // The point is taken relative to parentCanvas, so every bound below is in that
            // canvas's units. If the canvas layout or scaling changes, all of these bounds must
            // change together.
            Point ptUpLocation = e.GetPosition(parentCanvas);
            // timer_bet is stopped before any hit-testing, so a release anywhere, even off the
            // table, ends a running timer_bet cycle.
            timer_bet.Stop();
            // m_FastBet and FlagFastBet are cleared together with the timer; Roulette_KeyUp resets
            // the same three values for the B key.
            m_FastBet = 0;
            FlagFastBet = false;
            // Every test uses inclusive bounds on both axes, so a point exactly on an edge value,
            // for example Y = 552 or X = 65, counts as inside.
            if (ptUpLocation.Y >= 552 && ptUpLocation.Y <= 570 && ptUpLocation.X >= 34 && ptUpLocation.X <= 65)
            {
                // Indices 0 to 2 form one column at X 34–65 with three 18-unit bands, from bottom
                // to top: Y 552–570, 507–525 and 462–480.
                flag_mseup[0] = true;
            }
            else if (ptUpLocation.Y >= 507 && ptUpLocation.Y <= 525 && ptUpLocation.X >= 34 && ptUpLocation.X <= 65)
            {
                flag_mseup[1] = true;
            }
            else if (ptUpLocation.Y >= 462 && ptUpLocation.Y <= 480 && ptUpLocation.X >= 34 && ptUpLocation.X <= 65)
            {
                flag_mseup[2] = true;
            }
            else if (ptUpLocation.Y >= 598 && ptUpLocation.Y <= 616 && ptUpLocation.X >= 69 && ptUpLocation.X <= 102)
            {
                // Indices 3 to 146 form a grid of 24 columns, each about 31 units wide, with six
                // rows per column. Within a column the index rises from the bottom row (Y 598–616)
                // to the top row (Y 448–466), and the next column continues the count, so index =
                // 3 + 6 × column + row. Example: a release at (120, 510) falls in column 1 (X
                // 105–136) and row 3 (Y 506–524), giving 3 + 6 + 3 = 12.
                flag_mseup[3] = true;
            }
            else if (ptUpLocation.Y >= 568 && ptUpLocation.Y <= 586 && ptUpLocation.X >= 69 && ptUpLocation.X <= 102)
            {
                flag_mseup[4] = true;
            }
            else if (ptUpLocation.Y >= 537 && ptUpLocation.Y <= 555 && ptUpLocation.X >= 69 && ptUpLocation.X <= 102)
            {
                flag_mseup[5] = true;
            }
            else if (ptUpLocation.Y >= 506 && ptUpLocation.Y <= 524 && ptUpLocation.X >= 69 && ptUpLocation.X <= 102)
            {
                flag_mseup[6] = true;
            }
            else if (ptUpLocation.Y >= 477 && ptUpLocation.Y <= 495 && ptUpLocation.X >= 69 && ptUpLocation.X <= 102)
            {
                flag_mseup[7] = true;
            }
            else if (ptUpLocation.Y >= 448 && ptUpLocation.Y <= 466 && ptUpLocation.X >= 69 && ptUpLocation.X <= 100)
            {
                flag_mseup[8] = true;
            }
            else if (ptUpLocation.Y >= 598 && ptUpLocation.Y <= 616 && ptUpLocation.X >= 105 && ptUpLocation.X <= 136)
            {
                flag_mseup[9] = true;
            }
            else if (ptUpLocation.Y >= 568 && ptUpLocation.Y <= 586 && ptUpLocation.X >= 105 && ptUpLocation.X <= 136)
            {
                flag_mseup[10] = true;
            }
            else if (ptUpLocation.Y >= 537 && ptUpLocation.Y <= 555 && ptUpLocation.X >= 105 && ptUpLocation.X <= 136)
            {
                flag_mseup[11] = true;
            }
            else if (ptUpLocation.Y >= 506 && ptUpLocation.Y <= 524 && ptUpLocation.X >= 105 && ptUpLocation.X <= 136)
            {
                flag_mseup[12] = true;
            }
            else if (ptUpLocation.Y >= 477 && ptUpLocation.Y <= 495 && ptUpLocation.X >= 105 && ptUpLocation.X <= 136)
            {
                flag_mseup[13] = true;
            }
            else if (ptUpLocation.Y >= 448 && ptUpLocation.Y <= 466 && ptUpLocation.X >= 105 && ptUpLocation.X <= 136)
            {
                flag_mseup[14] = true;
            }
            else if (ptUpLocation.Y >= 598 && ptUpLocation.Y <= 616 && ptUpLocation.X >= 140 && ptUpLocation.X <= 171)
            {
                flag_mseup[15] = true;
            }
            else if (ptUpLocation.Y >= 568 && ptUpLocation.Y <= 586 && ptUpLocation.X >= 140 && ptUpLocation.X <= 171)
            {
                flag_mseup[16] = true;
            }
            else if (ptUpLocation.Y >= 537 && ptUpLocation.Y <= 555 && ptUpLocation.X >= 140 && ptUpLocation.X <= 171)
            {
                flag_mseup[17] = true;
            }
            else if (ptUpLocation.Y >= 506 && ptUpLocation.Y <= 524 && ptUpLocation.X >= 140 && ptUpLocation.X <= 171)
            {
                flag_mseup[18] = true;
            }
            else if (ptUpLocation.Y >= 477 && ptUpLocation.Y <= 495 && ptUpLocation.X >= 140 && ptUpLocation.X <= 171)
            {
                flag_mseup[19] = true;
            }
            else if (ptUpLocation.Y >= 448 && ptUpLocation.Y <= 466 && ptUpLocation.X >= 140 && ptUpLocation.X <= 171)
            {
                flag_mseup[20] = true;
            }
            else if (ptUpLocation.Y >= 598 && ptUpLocation.Y <= 616 && ptUpLocation.X >= 176 && ptUpLocation.X <= 207)
            {
                flag_mseup[21] = true;
            }
            else if (ptUpLocation.Y >= 568 && ptUpLocation.Y <= 586 && ptUpLocation.X >= 176 && ptUpLocation.X <= 207)
            {
                flag_mseup[22] = true;
            }
            else if (ptUpLocation.Y >= 537 && ptUpLocation.Y <= 555 && ptUpLocation.X >= 176 && ptUpLocation.X <= 207)
            {
                flag_mseup[23] = true;
            }
            else if (ptUpLocation.Y >= 506 && ptUpLocation.Y <= 524 && ptUpLocation.X >= 176 && ptUpLocation.X <= 207)
            {
                flag_mseup[24] = true;
            }
            else if (ptUpLocation.Y >= 477 && ptUpLocation.Y <= 495 && ptUpLocation.X >= 176 && ptUpLocation.X <= 207)
            {
                flag_mseup[25] = true;
            }
            else if (ptUpLocation.Y >= 448 && ptUpLocation.Y <= 466 && ptUpLocation.X >= 176 && ptUpLocation.X <= 207)
            {
                flag_mseup[26] = true;
            }
            else if (ptUpLocation.Y >= 598 && ptUpLocation.Y <= 616 && ptUpLocation.X >= 208 && ptUpLocation.X <= 239)
            {
                // Most columns are separated by small gaps, for example X 136 to 140, where a
                // release sets nothing. This column starts at 208, directly after the previous one
                // ends at 207, while the next column starts at 248.
                flag_mseup[27] = true;
            }
            else if (ptUpLocation.Y >= 568 && ptUpLocation.Y <= 586 && ptUpLocation.X >= 208 && ptUpLocation.X <= 239)
            {
                flag_mseup[28] = true;
            }
            else if (ptUpLocation.Y >= 537 && ptUpLocation.Y <= 555 && ptUpLocation.X >= 208 && ptUpLocation.X <= 239)
            {
                flag_mseup[29] = true;
            }
            else if (ptUpLocation.Y >= 506 && ptUpLocation.Y <= 524 && ptUpLocation.X >= 208 && ptUpLocation.X <= 239)
            {
                flag_mseup[30] = true;
            }
            else if (ptUpLocation.Y >= 477 && ptUpLocation.Y <= 495 && ptUpLocation.X >= 208 && ptUpLocation.X <= 239)
            {
                flag_mseup[31] = true;
            }
            else if (ptUpLocation.Y >= 448 && ptUpLocation.Y <= 466 && ptUpLocation.X >= 208 && ptUpLocation.X <= 239)
            {
                flag_mseup[32] = true;
            }
            else if (ptUpLocation.Y >= 598 && ptUpLocation.Y <= 616 && ptUpLocation.X >= 248 && ptUpLocation.X <= 279)
            {
                flag_mseup[33] = true;
            }
            else if (ptUpLocation.Y >= 568 && ptUpLocation.Y <= 586 && ptUpLocation.X >= 248 && ptUpLocation.X <= 279)
            {
                flag_mseup[34] = true;
            }
            else if (ptUpLocation.Y >= 537 && ptUpLocation.Y <= 555 && ptUpLocation.X >= 248 && ptUpLocation.X <= 279)
            {
                flag_mseup[35] = true;
            }
            else if (ptUpLocation.Y >= 506 && ptUpLocation.Y <= 524 && ptUpLocation.X >= 248 && ptUpLocation.X <= 279)
            {
                flag_mseup[36] = true;
            }
            else if (ptUpLocation.Y >= 477 && ptUpLocation.Y <= 495 && ptUpLocation.X >= 248 && ptUpLocation.X <= 279)
            {
                flag_mseup[37] = true;
            }
            else if (ptUpLocation.Y >= 448 && ptUpLocation.Y <= 466 && ptUpLocation.X >= 248 && ptUpLocation.X <= 279)
            {
                flag_mseup[38] = true;
            }
            else if (ptUpLocation.Y >= 598 && ptUpLocation.Y <= 616 && ptUpLocation.X >= 284 && ptUpLocation.X <= 315)
            {
                flag_mseup[39] = true;
            }
            else if (ptUpLocation.Y >= 568 && ptUpLocation.Y <= 586 && ptUpLocation.X >= 284 && ptUpLocation.X <= 315)
            {
                flag_mseup[40] = true;
            }
            else if (ptUpLocation.Y >= 537 && ptUpLocation.Y <= 555 && ptUpLocation.X >= 284 && ptUpLocation.X <= 315)
            {
                flag_mseup[41] = true;
            }
            else if (ptUpLocation.Y >= 506 && ptUpLocation.Y <= 524 && ptUpLocation.X >= 284 && ptUpLocation.X <= 315)
            {
                flag_mseup[42] = true;
            }
            else if (ptUpLocation.Y >= 477 && ptUpLocation.Y <= 495 && ptUpLocation.X >= 284 && ptUpLocation.X <= 315)
            {
                flag_mseup[43] = true;
            }
            else if (ptUpLocation.Y >= 448 && ptUpLocation.Y <= 466 && ptUpLocation.X >= 284 && ptUpLocation.X <= 315)
            {
                flag_mseup[44] = true;
            }
            else if (ptUpLocation.Y >= 598 && ptUpLocation.Y <= 616 && ptUpLocation.X >= 319 && ptUpLocation.X <= 350)
            {
                flag_mseup[45] = true;
            }
            else if (ptUpLocation.Y >= 568 && ptUpLocation.Y <= 586 && ptUpLocation.X >= 319 && ptUpLocation.X <= 350)
            {
                flag_mseup[46] = true;
            }
            else if (ptUpLocation.Y >= 537 && ptUpLocation.Y <= 555 && ptUpLocation.X >= 319 && ptUpLocation.X <= 350)
            {
                flag_mseup[47] = true;
            }
            else if (ptUpLocation.Y >= 506 && ptUpLocation.Y <= 524 && ptUpLocation.X >= 319 && ptUpLocation.X <= 350)
            {
                flag_mseup[48] = true;
            }
            else if (ptUpLocation.Y >= 477 && ptUpLocation.Y <= 495 && ptUpLocation.X >= 319 && ptUpLocation.X <= 350)
            {
                flag_mseup[49] = true;
            }
            else if (ptUpLocation.Y >= 448 && ptUpLocation.Y <= 466 && ptUpLocation.X >= 319 && ptUpLocation.X <= 350)
            {
                flag_mseup[50] = true;
            }
            else if (ptUpLocation.Y >= 598 && ptUpLocation.Y <= 616 && ptUpLocation.X >= 355 && ptUpLocation.X <= 386)
            {
                flag_mseup[51] = true;
            }
            else if (ptUpLocation.Y >= 568 && ptUpLocation.Y <= 586 && ptUpLocation.X >= 355 && ptUpLocation.X <= 386)
            {
                flag_mseup[52] = true;
            }
            else if (ptUpLocation.Y >= 537 && ptUpLocation.Y <= 555 && ptUpLocation.X >= 355 && ptUpLocation.X <= 386)
            {
                flag_mseup[53] = true;
            }
            else if (ptUpLocation.Y >= 506 && ptUpLocation.Y <= 524 && ptUpLocation.X >= 355 && ptUpLocation.X <= 386)
            {
                flag_mseup[54] = true;
            }
            else if (ptUpLocation.Y >= 477 && ptUpLocation.Y <= 495 && ptUpLocation.X >= 355 && ptUpLocation.X <= 386)
            {
                flag_mseup[55] = true;
            }
            else if (ptUpLocation.Y >= 448 && ptUpLocation.Y <= 466 && ptUpLocation.X >= 355 && ptUpLocation.X <= 386)
            {
                flag_mseup[56] = true;
            }
            else if (ptUpLocation.Y >= 598 && ptUpLocation.Y <= 616 && ptUpLocation.X >= 391 && ptUpLocation.X <= 422)
            {
                flag_mseup[57] = true;
            }
            else if (ptUpLocation.Y >= 568 && ptUpLocation.Y <= 586 && ptUpLocation.X >= 391 && ptUpLocation.X <= 422)
            {
                flag_mseup[58] = true;
            }
            else if (ptUpLocation.Y >= 537 && ptUpLocation.Y <= 555 && ptUpLocation.X >= 391 && ptUpLocation.X <= 422)
            {
                flag_mseup[59] = true;
            }
            else if (ptUpLocation.Y >= 506 && ptUpLocation.Y <= 524 && ptUpLocation.X >= 391 && ptUpLocation.X <= 422)
            {
                flag_mseup[60] = true;
            }
            else if (ptUpLocation.Y >= 477 && ptUpLocation.Y <= 495 && ptUpLocation.X >= 391 && ptUpLocation.X <= 422)
            {
                flag_mseup[61] = true;
            }
            else if (ptUpLocation.Y >= 448 && ptUpLocation.Y <= 466 && ptUpLocation.X >= 391 && ptUpLocation.X <= 422)
            {
                flag_mseup[62] = true;
            }
            else if (ptUpLocation.Y >= 598 && ptUpLocation.Y <= 616 && ptUpLocation.X >= 427 && ptUpLocation.X <= 458)
            {
                flag_mseup[63] = true;
            }
            else if (ptUpLocation.Y >= 568 && ptUpLocation.Y <= 586 && ptUpLocation.X >= 427 && ptUpLocation.X <= 458)
            {
                flag_mseup[64] = true;
            }
            else if (ptUpLocation.Y >= 537 && ptUpLocation.Y <= 555 && ptUpLocation.X >= 427 && ptUpLocation.X <= 458)
            {
                flag_mseup[65] = true;
            }
            else if (ptUpLocation.Y >= 506 && ptUpLocation.Y <= 524 && ptUpLocation.X >= 427 && ptUpLocation.X <= 458)
            {
                flag_mseup[66] = true;
            }
            else if (ptUpLocation.Y >= 477 && ptUpLocation.Y <= 495 && ptUpLocation.X >= 427 && ptUpLocation.X <= 458)
            {
                flag_mseup[67] = true;
            }
            else if (ptUpLocation.Y >= 448 && ptUpLocation.Y <= 466 && ptUpLocation.X >= 427 && ptUpLocation.X <= 458)
            {
                flag_mseup[68] = true;
            }
            else if (ptUpLocation.Y >= 598 && ptUpLocation.Y <= 616 && ptUpLocation.X >= 463 && ptUpLocation.X <= 494)
            {
                flag_mseup[69] = true;
            }
            else if (ptUpLocation.Y >= 568 && ptUpLocation.Y <= 586 && ptUpLocation.X >= 463 && ptUpLocation.X <= 494)
            {
                flag_mseup[70] = true;
            }
            else if (ptUpLocation.Y >= 537 && ptUpLocation.Y <= 555 && ptUpLocation.X >= 463 && ptUpLocation.X <= 494)
            {
                flag_mseup[71] = true;
            }
            else if (ptUpLocation.Y >= 506 && ptUpLocation.Y <= 524 && ptUpLocation.X >= 463 && ptUpLocation.X <= 494)
            {
                flag_mseup[72] = true;
            }
            else if (ptUpLocation.Y >= 477 && ptUpLocation.Y <= 495 && ptUpLocation.X >= 463 && ptUpLocation.X <= 494)
            {
                flag_mseup[73] = true;
            }
            else if (ptUpLocation.Y >= 448 && ptUpLocation.Y <= 466 && ptUpLocation.X >= 463 && ptUpLocation.X <= 494)
            {
                flag_mseup[74] = true;
            }
            else if (ptUpLocation.Y >= 598 && ptUpLocation.Y <= 616 && ptUpLocation.X >= 499 && ptUpLocation.X <= 530)
            {
                flag_mseup[75] = true;
            }
            else if (ptUpLocation.Y >= 568 && ptUpLocation.Y <= 586 && ptUpLocation.X >= 499 && ptUpLocation.X <= 530)
            {
                flag_mseup[76] = true;
            }
            else if (ptUpLocation.Y >= 537 && ptUpLocation.Y <= 555 && ptUpLocation.X >= 499 && ptUpLocation.X <= 530)
            {
                flag_mseup[77] = true;
            }
            else if (ptUpLocation.Y >= 506 && ptUpLocation.Y <= 524 && ptUpLocation.X >= 499 && ptUpLocation.X <= 530)
            {
                flag_mseup[78] = true;
            }
            else if (ptUpLocation.Y >= 477 && ptUpLocation.Y <= 495 && ptUpLocation.X >= 499 && ptUpLocation.X <= 530)
            {
                flag_mseup[79] = true;
            }
            else if (ptUpLocation.Y >= 448 && ptUpLocation.Y <= 466 && ptUpLocation.X >= 499 && ptUpLocation.X <= 530)
            {
                flag_mseup[80] = true;
            }
            else if (ptUpLocation.Y >= 598 && ptUpLocation.Y <= 616 && ptUpLocation.X >= 535 && ptUpLocation.X <= 566)
            {
                flag_mseup[81] = true;
            }
            else if (ptUpLocation.Y >= 568 && ptUpLocation.Y <= 586 && ptUpLocation.X >= 535 && ptUpLocation.X <= 566)
            {
                flag_mseup[82] = true;
            }
            else if (ptUpLocation.Y >= 537 && ptUpLocation.Y <= 555 && ptUpLocation.X >= 535 && ptUpLocation.X <= 566)
            {
                flag_mseup[83] = true;
            }
            else if (ptUpLocation.Y >= 506 && ptUpLocation.Y <= 524 && ptUpLocation.X >= 535 && ptUpLocation.X <= 566)
            {
                flag_mseup[84] = true;
            }
            else if (ptUpLocation.Y >= 477 && ptUpLocation.Y <= 495 && ptUpLocation.X >= 535 && ptUpLocation.X <= 566)
            {
                flag_mseup[85] = true;
            }
            else if (ptUpLocation.Y >= 448 && ptUpLocation.Y <= 466 && ptUpLocation.X >= 535 && ptUpLocation.X <= 566)
            {
                flag_mseup[86] = true;
            }
            else if (ptUpLocation.Y >= 598 && ptUpLocation.Y <= 616 && ptUpLocation.X >= 571 && ptUpLocation.X <= 602)
            {
                flag_mseup[87] = true;
            }
            else if (ptUpLocation.Y >= 568 && ptUpLocation.Y <= 586 && ptUpLocation.X >= 571 && ptUpLocation.X <= 602)
            {
                flag_mseup[88] = true;
            }
            else if (ptUpLocation.Y >= 537 && ptUpLocation.Y <= 555 && ptUpLocation.X >= 571 && ptUpLocation.X <= 602)
            {
                flag_mseup[89] = true;
            }
            else if (ptUpLocation.Y >= 506 && ptUpLocation.Y <= 524 && ptUpLocation.X >= 571 && ptUpLocation.X <= 602)
            {
                flag_mseup[90] = true;
            }
            else if (ptUpLocation.Y >= 477 && ptUpLocation.Y <= 495 && ptUpLocation.X >= 571 && ptUpLocation.X <= 602)
            {
                flag_mseup[91] = true;
            }
            else if (ptUpLocation.Y >= 448 && ptUpLocation.Y <= 466 && ptUpLocation.X >= 571 && ptUpLocation.X <= 602)
            {
                flag_mseup[92] = true;
            }
            else if (ptUpLocation.Y >= 598 && ptUpLocation.Y <= 616 && ptUpLocation.X >= 607 && ptUpLocation.X <= 638)
            {
                flag_mseup[93] = true;
            }
            else if (ptUpLocation.Y >= 568 && ptUpLocation.Y <= 586 && ptUpLocation.X >= 607 && ptUpLocation.X <= 638)
            {
                flag_mseup[94] = true;
            }
            else if (ptUpLocation.Y >= 537 && ptUpLocation.Y <= 555 && ptUpLocation.X >= 607 && ptUpLocation.X <= 638)
            {
                flag_mseup[95] = true;
            }
            else if (ptUpLocation.Y >= 506 && ptUpLocation.Y <= 524 && ptUpLocation.X >= 607 && ptUpLocation.X <= 638)
            {
                flag_mseup[96] = true;
            }
            else if (ptUpLocation.Y >= 477 && ptUpLocation.Y <= 495 && ptUpLocation.X >= 607 && ptUpLocation.X <= 638)
            {
                flag_mseup[97] = true;
            }
            else if (ptUpLocation.Y >= 448 && ptUpLocation.Y <= 466 && ptUpLocation.X >= 607 && ptUpLocation.X <= 638)
            {
                flag_mseup[98] = true;
            }
            else if (ptUpLocation.Y >= 598 && ptUpLocation.Y <= 616 && ptUpLocation.X >= 642 && ptUpLocation.X <= 673)
            {
                flag_mseup[99] = true;
            }
            else if (ptUpLocation.Y >= 568 && ptUpLocation.Y <= 586 && ptUpLocation.X >= 642 && ptUpLocation.X <= 673)
            {
                flag_mseup[100] = true;
            }
            else if (ptUpLocation.Y >= 537 && ptUpLocation.Y <= 555 && ptUpLocation.X >= 642 && ptUpLocation.X <= 673)
            {
                flag_mseup[101] = true;
            }
            else if (ptUpLocation.Y >= 506 && ptUpLocation.Y <= 524 && ptUpLocation.X >= 642 && ptUpLocation.X <= 673)
            {
                flag_mseup[102] = true;
            }
            else if (ptUpLocation.Y >= 477 && ptUpLocation.Y <= 495 && ptUpLocation.X >= 642 && ptUpLocation.X <= 673)
            {
                flag_mseup[103] = true;
            }
            else if (ptUpLocation.Y >= 448 && ptUpLocation.Y <= 466 && ptUpLocation.X >= 642 && ptUpLocation.X <= 673)
            {
                flag_mseup[104] = true;
            }
            else if (ptUpLocation.Y >= 598 && ptUpLocation.Y <= 616 && ptUpLocation.X >= 678 && ptUpLocation.X <= 709)
            {
                flag_mseup[105] = true;
            }
            else if (ptUpLocation.Y >= 568 && ptUpLocation.Y <= 586 && ptUpLocation.X >= 678 && ptUpLocation.X <= 709)
            {
                flag_mseup[106] = true;
            }
            else if (ptUpLocation.Y >= 537 && ptUpLocation.Y <= 555 && ptUpLocation.X >= 678 && ptUpLocation.X <= 709)
            {
                flag_mseup[107] = true;
            }
            else if (ptUpLocation.Y >= 506 && ptUpLocation.Y <= 524 && ptUpLocation.X >= 678 && ptUpLocation.X <= 709)
            {
                flag_mseup[108] = true;
            }
            else if (ptUpLocation.Y >= 477 && ptUpLocation.Y <= 495 && ptUpLocation.X >= 678 && ptUpLocation.X <= 709)
            {
                flag_mseup[109] = true;
            }
            else if (ptUpLocation.Y >= 448 && ptUpLocation.Y <= 466 && ptUpLocation.X >= 678 && ptUpLocation.X <= 709)
            {
                flag_mseup[110] = true;
            }
            else if (ptUpLocation.Y >= 598 && ptUpLocation.Y <= 616 && ptUpLocation.X >= 714 && ptUpLocation.X <= 745)
            {
                flag_mseup[111] = true;
            }
            else if (ptUpLocation.Y >= 568 && ptUpLocation.Y <= 586 && ptUpLocation.X >= 714 && ptUpLocation.X <= 745)
            {
                flag_mseup[112] = true;
            }
            else if (ptUpLocation.Y >= 537 && ptUpLocation.Y <= 555 && ptUpLocation.X >= 714 && ptUpLocation.X <= 745)
            {
                flag_mseup[113] = true;
            }
            else if (ptUpLocation.Y >= 506 && ptUpLocation.Y <= 524 && ptUpLocation.X >= 714 && ptUpLocation.X <= 745)
            {
                flag_mseup[114] = true;
            }
            else if (ptUpLocation.Y >= 477 && ptUpLocation.Y <= 495 && ptUpLocation.X >= 714 && ptUpLocation.X <= 745)
            {
                flag_mseup[115] = true;
            }
            else if (ptUpLocation.Y >= 448 && ptUpLocation.Y <= 466 && ptUpLocation.X >= 714 && ptUpLocation.X <= 745)
            {
                flag_mseup[116] = true;
            }
            else if (ptUpLocation.Y >= 598 && ptUpLocation.Y <= 616 && ptUpLocation.X >= 750 && ptUpLocation.X <= 781)
            {
                flag_mseup[117] = true;
            }
            else if (ptUpLocation.Y >= 568 && ptUpLocation.Y <= 586 && ptUpLocation.X >= 750 && ptUpLocation.X <= 781)
            {
                flag_mseup[118] = true;
            }
            else if (ptUpLocation.Y >= 537 && ptUpLocation.Y <= 555 && ptUpLocation.X >= 750 && ptUpLocation.X <= 781)
            {
                flag_mseup[119] = true;
            }
            else if (ptUpLocation.Y >= 506 && ptUpLocation.Y <= 524 && ptUpLocation.X >= 750 && ptUpLocation.X <= 781)
            {
                flag_mseup[120] = true;
            }
            else if (ptUpLocation.Y >= 477 && ptUpLocation.Y <= 495 && ptUpLocation.X >= 750 && ptUpLocation.X <= 781)
            {
                flag_mseup[121] = true;
            }
            else if (ptUpLocation.Y >= 448 && ptUpLocation.Y <= 466 && ptUpLocation.X >= 750 && ptUpLocation.X <= 781)
            {
                flag_mseup[122] = true;
            }
            else if (ptUpLocation.Y >= 598 && ptUpLocation.Y <= 616 && ptUpLocation.X >= 786 && ptUpLocation.X <= 817)
            {
                flag_mseup[123] = true;
            }
            else if (ptUpLocation.Y >= 568 && ptUpLocation.Y <= 586 && ptUpLocation.X >= 786 && ptUpLocation.X <= 817)
            {
                flag_mseup[124] = true;
            }
            else if (ptUpLocation.Y >= 537 && ptUpLocation.Y <= 555 && ptUpLocation.X >= 786 && ptUpLocation.X <= 817)
            {
                flag_mseup[125] = true;
            }
            else if (ptUpLocation.Y >= 506 && ptUpLocation.Y <= 524 && ptUpLocation.X >= 786 && ptUpLocation.X <= 817)
            {
                flag_mseup[126] = true;
            }
            else if (ptUpLocation.Y >= 477 && ptUpLocation.Y <= 495 && ptUpLocation.X >= 786 && ptUpLocation.X <= 817)
            {
                flag_mseup[127] = true;
            }
            else if (ptUpLocation.Y >= 448 && ptUpLocation.Y <= 466 && ptUpLocation.X >= 786 && ptUpLocation.X <= 817)
            {
                flag_mseup[128] = true;
            }
            else if (ptUpLocation.Y >= 598 && ptUpLocation.Y <= 616 && ptUpLocation.X >= 822 && ptUpLocation.X <= 853)
            {
                flag_mseup[129] = true;
            }
            else if (ptUpLocation.Y >= 568 && ptUpLocation.Y <= 586 && ptUpLocation.X >= 822 && ptUpLocation.X <= 853)
            {
                flag_mseup[130] = true;
            }
            else if (ptUpLocation.Y >= 537 && ptUpLocation.Y <= 555 && ptUpLocation.X >= 822 && ptUpLocation.X <= 853)
            {
                flag_mseup[131] = true;
            }
            else if (ptUpLocation.Y >= 506 && ptUpLocation.Y <= 524 && ptUpLocation.X >= 822 && ptUpLocation.X <= 853)
            {
                flag_mseup[132] = true;
            }
            else if (ptUpLocation.Y >= 477 && ptUpLocation.Y <= 495 && ptUpLocation.X >= 822 && ptUpLocation.X <= 853)
            {
                flag_mseup[133] = true;
            }
            else if (ptUpLocation.Y >= 448 && ptUpLocation.Y <= 466 && ptUpLocation.X >= 822 && ptUpLocation.X <= 853)
            {
                flag_mseup[134] = true;
            }
            else if (ptUpLocation.Y >= 598 && ptUpLocation.Y <= 616 && ptUpLocation.X >= 858 && ptUpLocation.X <= 889)
            {
                flag_mseup[135] = true;
            }
            else if (ptUpLocation.Y >= 568 && ptUpLocation.Y <= 586 && ptUpLocation.X >= 858 && ptUpLocation.X <= 889)
            {
                flag_mseup[136] = true;
            }
            else if (ptUpLocation.Y >= 537 && ptUpLocation.Y <= 555 && ptUpLocation.X >= 858 && ptUpLocation.X <= 889)
            {
                flag_mseup[137] = true;
            }
            else if (ptUpLocation.Y >= 506 && ptUpLocation.Y <= 524 && ptUpLocation.X >= 858 && ptUpLocation.X <= 889)
            {
                flag_mseup[138] = true;
            }
            else if (ptUpLocation.Y >= 477 && ptUpLocation.Y <= 495 && ptUpLocation.X >= 858 && ptUpLocation.X <= 889)
            {
                flag_mseup[139] = true;
            }
            else if (ptUpLocation.Y >= 448 && ptUpLocation.Y <= 466 && ptUpLocation.X >= 858 && ptUpLocation.X <= 889)
            {
                flag_mseup[140] = true;
            }
            else if (ptUpLocation.Y >= 598 && ptUpLocation.Y <= 616 && ptUpLocation.X >= 895 && ptUpLocation.X <= 926)
            {
                flag_mseup[141] = true;
            }
            else if (ptUpLocation.Y >= 568 && ptUpLocation.Y <= 586 && ptUpLocation.X >= 895 && ptUpLocation.X <= 926)
            {
                flag_mseup[142] = true;
            }
            else if (ptUpLocation.Y >= 537 && ptUpLocation.Y <= 555 && ptUpLocation.X >= 895 && ptUpLocation.X <= 926)
            {
                flag_mseup[143] = true;
            }
            else if (ptUpLocation.Y >= 506 && ptUpLocation.Y <= 524 && ptUpLocation.X >= 895 && ptUpLocation.X <= 926)
            {
                flag_mseup[144] = true;
            }
            else if (ptUpLocation.Y >= 477 && ptUpLocation.Y <= 495 && ptUpLocation.X >= 895 && ptUpLocation.X <= 926)
            {
                flag_mseup[145] = true;
            }
            else if (ptUpLocation.Y >= 448 && ptUpLocation.Y <= 466 && ptUpLocation.X >= 895 && ptUpLocation.X <= 926)
            {
                flag_mseup[146] = true;
            }
            else if (ptUpLocation.Y >= 568 && ptUpLocation.Y <= 586 && ptUpLocation.X >= 964 && ptUpLocation.X <= 995)
            {
                // Indices 147 to 149 sit in one column at X 964–995 and use only every other row
                // band of the grid (Y 568–586, 506–524 and 448–466), so releases in the bands
                // between them set nothing.
                flag_mseup[147] = true;
            }
            else if (ptUpLocation.Y >= 506 && ptUpLocation.Y <= 524 && ptUpLocation.X >= 964 && ptUpLocation.X <= 995)
            {
                flag_mseup[148] = true;
            }
            else if (ptUpLocation.Y >= 448 && ptUpLocation.Y <= 466 && ptUpLocation.X >= 964 && ptUpLocation.X <= 995)
            {
                flag_mseup[149] = true;
            }

            else if (ptUpLocation.Y >= 628 && ptUpLocation.Y <= 646 && ptUpLocation.X >= 210 && ptUpLocation.X <= 241)
            {
                // Indices 150 to 152 share the band Y 628–646 just below the grid, at three
                // separate X ranges ordered left to right.
                flag_mseup[150] = true;
            }
            else if (ptUpLocation.Y >= 628 && ptUpLocation.Y <= 646 && ptUpLocation.X >= 498 && ptUpLocation.X <= 529)
            {
                flag_mseup[151] = true;
            }
            else if (ptUpLocation.Y >= 628 && ptUpLocation.Y <= 646 && ptUpLocation.X >= 786 && ptUpLocation.X <= 817)
            {
                flag_mseup[152] = true;
            }
            else if (ptUpLocation.Y >= 670 && ptUpLocation.Y <= 688 && ptUpLocation.X >= 176 && ptUpLocation.X <= 207)
            {
                // Indices 153 to 158 share the lower band Y 670–688 at six X ranges ordered left
                // to right. Index 158 is the last one, which matches the 0–158 loops in
                // Roulette_KeyUp and UpdateCloseButton.
                flag_mseup[153] = true;
            }
            else if (ptUpLocation.Y >= 670 && ptUpLocation.Y <= 688 && ptUpLocation.X >= 319 && ptUpLocation.X <= 350)
            {
                flag_mseup[154] = true;
            }
            else if (ptUpLocation.Y >= 670 && ptUpLocation.Y <= 688 && ptUpLocation.X >= 438 && ptUpLocation.X <= 469)
            {
                flag_mseup[155] = true;
            }

            else if (ptUpLocation.Y >= 670 && ptUpLocation.Y <= 688 && ptUpLocation.X >= 555 && ptUpLocation.X <= 586)
            {
                flag_mseup[156] = true;
            }
            else if (ptUpLocation.Y >= 670 && ptUpLocation.Y <= 688 && ptUpLocation.X >= 681 && ptUpLocation.X <= 712)
            {
                flag_mseup[157] = true;
            }
            else if (ptUpLocation.Y >= 670 && ptUpLocation.Y <= 688 && ptUpLocation.X >= 818 && ptUpLocation.X <= 849)
            {
                flag_mseup[158] = true;
            }
        }

        /// <summary>
        /// Keyboard dispatch for the window. While Alt alone is held, every key event is marked
        /// handled before anything else, and that covers Alt+F4 as well. In WPF such combinations
        /// arrive with e.Key set to Key.System, so none of the key branches below match them.
        /// Keyboard.Modifiers is compared with ==, so Alt held together with another modifier is
        /// not caught by these tests.
        /// </summary>
        private void Roulette_KeyDown(object sender, KeyEventArgs e)
        {
            if (Keyboard.Modifiers == ModifierKeys.Alt)
                e.Handled = true;
            if ((Keyboard.Modifiers == ModifierKeys.Alt) && (e.SystemKey == Key.F4))
                e.Handled = true;
            // Alt+Tab leaves at once; Handled is already true from the first test.
            if ((Keyboard.Modifiers == ModifierKeys.Alt) && (e.SystemKey == Key.Tab))
                return;

            // Escape does not close the window: UpdateCloseButton clears or keeps the bets and
            // then hides it.
            if (e.Key == Key.Escape)
            {
                UpdateCloseButton();
            }
            else if (e.Key == Key.Return)
            {
                // enter counts Return presses, and presses made while it is below 2 only increment
                // it. Once it reaches 2, each press attempts confirmation (only when flagBetOk is
                // false), resets enter to 1 and increments it back to 2. Example starting from 0:
                // the first two presses raise it to 2 with no other effect, and the third
                // confirms.
                if (enter == 2)
                {
                    if (!flagBetOk)
                    {
                        UpdateBetOkPrevBetFunction();
                    }
                    enter = 1;
                }
                enter++;
            }
            else if (e.Key == Key.Space)
            {
                // Space and the numpad Decimal key both trigger the same take action.
                UpdateTakeButton();
            }
            else if (e.Key == Key.Decimal)
            {
                UpdateTakeButton();
            }
            else if (e.Key == Key.B)
            {
                // B places a bet through KeyBetFuntction; releasing B is handled in
                // Roulette_KeyUp.
                KeyBetFuntction();
            }
        }

        /// <summary>
        /// Releasing B ends the fast-bet repeat the same way a mouse release does, but across the
        /// whole table. Every spot is marked released and its array_bet entry is cleared.
        /// </summary>
        private void Roulette_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.B)
            {
                m_FastBet = 0;
                FlagFastBet = false;
                timer_bet.Stop();
                // The bound 159 must not exceed the lengths of flag_mseup and array_bet. Indices
                // 0–158 are the same spots that Roulette_MouseLeftButtonUp hit-tests.
                for (int i = 0; i < 159; i++)
                {
                    // A key has no position to hit-test, so every flag is set rather than a single
                    // one.
                    flag_mseup[i] = true;
                    array_bet[i] = 0;
                }
            }
        }

        /// <summary>
        /// Confirms the bet for the coming spin. It either re-places the stored previous bet when
        /// the table is empty, or commits the bets already placed. Both successful paths stop the
        /// winning-number glow, set flagBetOk, clear flagupbetok and call funBetOk. Clearing
        /// flagupbetok makes the first guard return on any later call until other code sets it
        /// again.
        /// </summary>
        private void UpdateBetOkPrevBetFunction()
        {
            // Returns without doing anything when confirming is not enabled, the wheel is
            // rotating, or there is neither a previous bet to repeat nor a positive current bet.
            if (flagupbetok == false || flagwheelrotation == true || (m_totprevbet == 0 && totalbet <= 0))
                return;
            
            // timer_bet is stopped only after the guard passes, so a call that returns early
            // leaves a running timer alone.
            timer_bet.Stop();

            // The call is rejected here only when both the previous total and the current total
            // are below Min_Bet. If either one reaches the minimum, the checks below decide.
            // Example: with Min_Bet 10, m_totprevbet 20 and totalbet 5, the call passes this test.
            // If BetFunction leaves totalbet at 5, it is then rejected by the final totalbet <
            // Min_Bet branch.
            if ((m_totprevbet < Min_Bet && totalbet < Min_Bet))
            {
                txtMessage.Text = "Your Bet is Less Than Minimum Bet";
                txtMessage.Foreground = new SolidColorBrush(Color.FromArgb(250, 23, 225, 23));

            }
            else
            {
                // Confirmation is also refused silently when WheelTime is 10 or less, a win is
                // still pending (winningvalue is non-zero), or the bet is already confirmed.
                if (WheelTime <= 10 || winningvalue != 0 || flagBetOk)
                    return;

                // BetFunction runs before the branch tests, so those tests read totalbet and the
                // flags as BetFunction leaves them.
                BetFunction();

                // Re-bet path, taken only when flagpreviousbet is set, a previous total exists and
                // the table is empty (totalbet is exactly 0).
                if (flagpreviousbet && m_totprevbet != 0 && totalbet == 0)
                {
                    // The stored total must fit within the available credit and also reach
                    // Min_Bet. Example: m_totprevbet 15, val_score 100 and Min_Bet 10 passes,
                    // while val_score 12 would fail and show the credit message.
                    if (m_totprevbet <= val_score && m_totprevbet >= Min_Bet)
                    {
                        // Copies every positive previous stake back onto its spot, shows the chip
                        // image and amount, and adds the stake to totalbet, which starts from 0 on
                        // this path. Example: previousbetval[7] = 5 and previousbetval[20] = 10
                        // give totalbet 15.
                        for (int i = 0; i < 159; i++)
                        {
                            if (previousbetval[i] > 0)
                            {
                                // imgbet, txtbet, betval and previousbetval are all indexed by the
                                // same spot index, 0–158.
                                imgbet[i].Visibility = Visibility.Visible;
                                txtbet[i].Text = Convert.ToString(previousbetval[i]);
                                betval[i] = previousbetval[i];
                                totalbet = totalbet + previousbetval[i];
                            }
                        }
                        txttotalbet.Text = Convert.ToString(totalbet);
                        // The sum built in the loop is taken from the credit and shown with two
                        // decimals; for example 100 − 15 = 85 is displayed as 85.00.
                        val_score = val_score - totalbet;
                        txtcredit.Text = string.Format("{0:f2}", val_score);
                        timer_outputno_glow.Stop();
                        // winningnumber is used as an index into imgbetbtnglow, so it must be a
                        // valid index into that array at this point.
                        imgbetbtnglow[winningnumber].Visibility = Visibility.Collapsed;
                        flagupbetok = false;
                        flagBetOk = true;
                        funBetOk();
                    }
                    else
                    {
                        // When a re-bet fails, the bet-input flags are reset so that bets can be
                        // placed by hand. The message names the cause, and the minimum is checked
                        // before the credit.
                        flag = true;
                        flag_bet = true;
                        flagTextBetInput = false;
                        
                        if (m_totprevbet < Min_Bet)
                        {
                            txtMessage.Text = "Your Bet is Less Than Minimum Bet";
                            txtMessage.Foreground = new SolidColorBrush(Color.FromArgb(250, 23, 225, 23));
                        }
                        else
                        {
                            txtMessage.Text = "Your credit points is less than total bet";
                            txtMessage.Foreground = new SolidColorBrush(Color.FromArgb(250, 23, 225, 23));
                        }
                    }
                }
                else if (flagBetOk == false && totalbet > 0 && totalbet >= Min_Bet)
                {
                    timer_outputno_glow.Stop();
                    imgbetbtnglow[winningnumber].Visibility = Visibility.Collapsed;
                    flagupbetok = false;
                    flagBetOk = true;
                    funBetOk();
                }
                else if (totalbet < Min_Bet)
                {
                    // Covers a table whose total is below the minimum. When Min_Bet is positive,
                    // it also covers an empty table when the re-bet path was not taken, for
                    // example because flagpreviousbet is false.
                    txtMessage.Text = "Your Bet is Less Than Minimum Bet";
                    txtMessage.Foreground = new SolidColorBrush(Color.FromArgb(250, 23, 225, 23));

                }
            }
        }

        /// <summary>
        /// Starts taking a pending win and does nothing when winningvalue is 0 or flagtake is
        /// false. flagtake is cleared first, so repeated Space or Decimal presses cannot send the
        /// same win again until something sets it back.
        /// </summary>
        private void UpdateTakeButton()
        {
            if (winningvalue > 0 && flagtake)
            {
                flagtake = false;
                chktaketransfer = true;

                // CreateTakeData and the clearing of the message line both run on the calling
                // thread, before the send begins.
                CreateTakeData();

                txtMessage.Text = "";
                SendTakeData();
            }
        }

        /// <summary>
        /// Reports a taken win to the remote service. When called on the dispatcher (UI) thread, it
        /// starts itself again on a new thread and returns at once, so the blocking service call
        /// never runs on the UI thread. Everything after the first check, including the
        /// takeResponse event, therefore runs on a worker thread. Handlers that touch controls must
        /// marshal back to the dispatcher.
        /// </summary>
        private void SendTakeData()
        {
            if (this.Dispatcher.Thread == System.Threading.Thread.CurrentThread)
            {
                // A new Thread is a foreground thread by default, so the process stays alive until
                // the send finishes, unless Environment.Exit ends it first.
                System.Threading.Thread t1 = new System.Threading.Thread(SendTakeData);
                t1.Start();
                return;
            }

            // m_Result ends as OK after a reply of "1", or as ERROR once the retries are used up;
            // count holds the number of failed attempts.
            string m_Result = string.Empty;
            int count = 0;

            do
            {
                // A new client on each pass: the finally block closes the previous one.
                Service1Client robo = new Service1Client();
                try
                {

                    // The request is a single comma-separated string: ClassSession.Designation,
                    // the current WinAmount and a trailing 2. WinAmount is read again on each
                    // attempt. It is only zeroed after a reply arrives, so a retry after an
                    // exception resends the same amount.
                    string RetVal = robo.Updateamountfunter(ClassSession.Designation + "," + WinAmount + ",2");
                    // Any reply other than "1" ends the whole process through Environment.Exit(0).
                    // Only "1" counts as success.
                    if (RetVal != "1")
                    {
                        System.Environment.Exit(0);
                    }
                    else
                    {
                        ClassSession.WINPOINT = "";
                        FinalUpdateString = "0";
                        m_Result = "OK";
                    }
                    // Reached after a reply of "1". The win amount is cleared and the winning
                    // number is stored as text in slot 6 of laststatus, on the worker thread.
                    WinAmount = 0;
                    laststatus[6] = winningnumber.ToString();


                }

                catch (Exception ex)
                {
                    // An exception thrown by the service call marks the attempt as failed.
                    // continue inside a do-while(true) still runs the finally block first and then
                    // starts another pass with a fresh client. Trace: failures one to three set
                    // count to 1, 2 and 3 and retry. The fourth failure sets count to 4 and falls
                    // through to break with m_Result still ERROR, so at most four attempts are
                    // made.
                    m_Result = "ERROR";

                    count++;
                    if (count <= 3)
                        continue;
                }
                finally
                {
                    // Close is tried first. If it throws, for example on a faulted channel, Abort
                    // releases the client instead, so each pass disposes of its own client before
                    // the next one is created.
                    try { robo.Close(); } catch { robo.Abort(); }
                }
                // Reached after a success, and after a failure once count has gone past 3.
                break;

            } while (true);

            // takeResponse is invoked without a null check, so it must have at least one
            // subscriber when the send finishes; it receives this window as the sender and OK or
            // ERROR as the text.
            takeResponse(this, new StringEventArgs(m_Result.ToString()));

        }


        /// <summary>
        /// Escape handler that hides the window rather than closing it, so the instance and its
        /// fields remain available when it is shown again. ClassSession.UpdateGame is set on every
        /// call, whatever the bet state.
        /// </summary>
        private void UpdateCloseButton()
        {
            ClassSession.UpdateGame = true;
           
            // Any playback of exit that is already running is stopped before the visibility check
            // below may start it again.
            exit.Stop();
            // Bets are cleared only when they have not been accepted and no win is pending.
            // Otherwise the table is left as it is for the next time the window is shown.
            if (bet_accept == false)
            {
                if (winningvalue == 0)
                {
                    // Clears each spot's current and previous stake and hides its chip, so
                    // previousbetval holds no stakes for a later re-bet to copy.
                    for (int i = 0; i < 159; i++)
                    {
                        betval[i] = 0;
                        previousbetval[i] = 0;
                        imgbet[i].Visibility = Visibility.Collapsed;
                        txtbet[i].Text = "";
                    }

                    flag = true;
                    flag_bet = true;
                    flagTextBetInput = false;
                    flag = true;
                    // The bet glow is stopped and hidden, and BetInitilizeFunction then runs with
                    // every stake already set to zero.
                    timer_betglow.Stop();
                    ImgBetGlow.Visibility = Visibility.Collapsed;
                    BetInitilizeFunction();
                }
            }
            // The exit sound plays only when the window is currently visible, so Escape pressed
            // while it is already hidden makes no sound.
            if (this.Visibility == System.Windows.Visibility.Visible)
            {
                exit.Play();
            }

            // Visibility is set to Hidden rather than calling Close, so the same window can be
            // shown again. The visibility test above has to run before this line to see the state
            // before hiding.
            this.Visibility = System.Windows.Visibility.Hidden;
        }
        /// <summary>
        /// Overridden only to call the base implementation; it adds no behaviour of its own.
        /// </summary>
        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);



        }
    }
}
