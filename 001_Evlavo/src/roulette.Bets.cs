/*
 * Computes roulette payouts and runs the betting round of this window over 159 stake slots held in
 * betval. Each fun_winN adds into winningvalue the stake on every slot that pays for result N,
 * times that slot's factor. A bet goes from funbet to BettingFunction. funbet marks the spot in
 * array_bet and starts timer_bet for repeated chips, and BettingFunction deducts each chip from
 * val_score and records it in betval, previousbetval and the running totals. funBetOk ends the
 * round: it stops timer_bet and either calls CreateBetData and SendBetData, whose reply reaches
 * betResponse from a worker thread, or wipes every slot. BetFunction clears flag_bet, which both
 * placing methods require.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;
using System.Media;
using System.Threading;
using Evlavo.App_Code;
using Evlavo.Models;
using WpfApplication1.ServiceReference1;

namespace Evlavo
{
    public partial class roulette : Window
    {
        #region Winning Value Fun
        /// <summary>
        /// Every fun_winN works this way: it adds onto winningvalue's current value and never
        /// clears it, skips a slot whose stake is not above zero, and adds stake times factor for
        /// any other. For a result r from 1 to 17 the ×36 slot is 10 + 12*((r-1)/3) + 2*((r-1)%3);
        /// for 17 that is 10 + 60 + 2 = 72. Example: with betval[72] = 5, betval[153] = 10 and
        /// nothing else staked, 180 + 20 = 200 is added.
        /// </summary>
        private void fun_win17()
        {
            if (betval[63] > 0)
                winningvalue += betval[63] * 6;
            if (betval[65] > 0)
                winningvalue += betval[65] * 9;
            if (betval[66] > 0)
                winningvalue += betval[66] * 18;
            if (betval[67] > 0)
                winningvalue += betval[67] * 9;
            if (betval[69] > 0)
                winningvalue += betval[69] * 12;
            if (betval[71] > 0)
                winningvalue += betval[71] * 18;
            if (betval[72] > 0)
                winningvalue += betval[72] * 36;
            if (betval[73] > 0)
                winningvalue += betval[73] * 18;
            if (betval[75] > 0)
                winningvalue += betval[75] * 6;
            if (betval[77] > 0)
                winningvalue += betval[77] * 9;
            if (betval[78] > 0)
                winningvalue += betval[78] * 18;
            if (betval[79] > 0)
                winningvalue += betval[79] * 9;
            // The ×3 slots follow one scheme for results 1 to 17. One of 147, 148 or 149 is picked
            // by the result's remainder mod 3 (1→147, 2→148, 0→149; 17 leaves 2, so 148). It is
            // joined by 150 for results 1–12 or by 151 for results 13–17.
            if (betval[148] > 0)
                winningvalue += betval[148] * 3;
            if (betval[151] > 0)
                winningvalue += betval[151] * 3;
            // Slot 153 pays ×2 on every result from 1 to 17. Of the other ×2 slots, every odd
            // result pays 157 and every even one pays 154. Result 0 pays none of slots 147–157.
            if (betval[153] > 0)
                winningvalue += betval[153] * 2;
            if (betval[156] > 0)
                winningvalue += betval[156] * 2;
            if (betval[157] > 0)
                winningvalue += betval[157] * 2;
        }
        /// <summary>
        /// Result 16 shares slots 63, 65, 69, 71, 75 and 77 with result 17 at the same factors. Its
        /// own ×36 slot is 70, with 64 and 76 at ×18 beside it.
        /// </summary>
        private void fun_win16()
        {
            if (betval[63] > 0)
                winningvalue += betval[63] * 6;
            if (betval[64] > 0)
                winningvalue += betval[64] * 18;
            if (betval[65] > 0)
                winningvalue += betval[65] * 9;
            if (betval[69] > 0)
                winningvalue += betval[69] * 12;
            if (betval[70] > 0)
                winningvalue += betval[70] * 36;
            if (betval[71] > 0)
                winningvalue += betval[71] * 18;
            if (betval[75] > 0)
                winningvalue += betval[75] * 6;
            if (betval[76] > 0)
                winningvalue += betval[76] * 18;
            if (betval[77] > 0)
                winningvalue += betval[77] * 9;
            if (betval[147] > 0)
                winningvalue += betval[147] * 3;
            if (betval[151] > 0)
                winningvalue += betval[151] * 3;
            if (betval[153] > 0)
                winningvalue += betval[153] * 2;
            if (betval[154] > 0)
                winningvalue += betval[154] * 2;
            if (betval[155] > 0)
                winningvalue += betval[155] * 2;
        }
        /// <summary>
        /// Result 15 pays ×6 on both 51 and 63, ×12 on 57 and ×36 on slot 62, and it takes 149
        /// among the ×3 slots because 15 leaves remainder 0.
        /// </summary>
        private void fun_win15()
        {
            if (betval[51] > 0)
                winningvalue += betval[51] * 6;
            if (betval[55] > 0)
                winningvalue += betval[55] * 9;
            if (betval[56] > 0)
                winningvalue += betval[56] * 18;
            if (betval[57] > 0)
                winningvalue += betval[57] * 12;
            if (betval[61] > 0)
                winningvalue += betval[61] * 18;
            if (betval[62] > 0)
                winningvalue += betval[62] * 36;
            if (betval[63] > 0)
                winningvalue += betval[63] * 6;
            if (betval[67] > 0)
                winningvalue += betval[67] * 9;
            if (betval[68] > 0)
                winningvalue += betval[68] * 18;
            if (betval[149] > 0)
                winningvalue += betval[149] * 3;
            if (betval[151] > 0)
                winningvalue += betval[151] * 3;
            if (betval[153] > 0)
                winningvalue += betval[153] * 2;
            if (betval[156] > 0)
                winningvalue += betval[156] * 2;
            if (betval[157] > 0)
                winningvalue += betval[157] * 2;
        }
        /// <summary>
        /// A middle result such as 14 credits 17 slots, while an edge result such as 13 or 15
        /// credits 14. Around its ×36 slot 60 it has four ×18 slots (54, 59, 61, 66) and four ×9
        /// slots (53, 55, 65, 67).
        /// </summary>
        private void fun_win14()
        {
            if (betval[51] > 0)
                winningvalue += betval[51] * 6;
            if (betval[53] > 0)
                winningvalue += betval[53] * 9;
            if (betval[54] > 0)
                winningvalue += betval[54] * 18;
            if (betval[55] > 0)
                winningvalue += betval[55] * 9;
            if (betval[57] > 0)
                winningvalue += betval[57] * 12;
            if (betval[59] > 0)
                winningvalue += betval[59] * 18;
            if (betval[60] > 0)
                winningvalue += betval[60] * 36;
            if (betval[61] > 0)
                winningvalue += betval[61] * 18;
            if (betval[63] > 0)
                winningvalue += betval[63] * 6;
            if (betval[65] > 0)
                winningvalue += betval[65] * 9;
            if (betval[66] > 0)
                winningvalue += betval[66] * 18;
            if (betval[67] > 0)
                winningvalue += betval[67] * 9;
            if (betval[148] > 0)
                winningvalue += betval[148] * 3;
            if (betval[151] > 0)
                winningvalue += betval[151] * 3;
            if (betval[153] > 0)
                winningvalue += betval[153] * 2;
            if (betval[154] > 0)
                winningvalue += betval[154] * 2;
            if (betval[155] > 0)
                winningvalue += betval[155] * 2;
        }
        /// <summary>
        /// Result 13 is the first to use 151 instead of 150 among the ×3 slots. Its ×36 slot is 58,
        /// and its ×12 slot 57 is shared with results 14 and 15.
        /// </summary>
        private void fun_win13()
        {
            if (betval[51] > 0)
                winningvalue += betval[51] * 6;
            if (betval[52] > 0)
                winningvalue += betval[52] * 18;
            if (betval[53] > 0)
                winningvalue += betval[53] * 9;
            if (betval[57] > 0)
                winningvalue += betval[57] * 12;
            if (betval[58] > 0)
                winningvalue += betval[58] * 36;
            if (betval[59] > 0)
                winningvalue += betval[59] * 18;
            if (betval[63] > 0)
                winningvalue += betval[63] * 6;
            if (betval[64] > 0)
                winningvalue += betval[64] * 18;
            if (betval[65] > 0)
                winningvalue += betval[65] * 9;
            if (betval[147] > 0)
                winningvalue += betval[147] * 3;
            if (betval[151] > 0)
                winningvalue += betval[151] * 3;
            if (betval[153] > 0)
                winningvalue += betval[153] * 2;
            if (betval[156] > 0)
                winningvalue += betval[156] * 2;
            if (betval[157] > 0)
                winningvalue += betval[157] * 2;
        }
        /// <summary>
        /// Result 12 is the last result credited on 150. Its ×36 slot is 50 and its ×12 slot is 45,
        /// with ×6 on 39 and 51.
        /// </summary>
        private void fun_win12()
        {
            if (betval[39] > 0)
                winningvalue += betval[39] * 6;
            if (betval[43] > 0)
                winningvalue += betval[43] * 9;
            if (betval[44] > 0)
                winningvalue += betval[44] * 18;
            if (betval[45] > 0)
                winningvalue += betval[45] * 12;
            if (betval[49] > 0)
                winningvalue += betval[49] * 18;
            if (betval[50] > 0)
                winningvalue += betval[50] * 36;
            if (betval[51] > 0)
                winningvalue += betval[51] * 6;
            if (betval[55] > 0)
                winningvalue += betval[55] * 9;
            if (betval[56] > 0)
                winningvalue += betval[56] * 18;
            if (betval[149] > 0)
                winningvalue += betval[149] * 3;
            if (betval[150] > 0)
                winningvalue += betval[150] * 3;
            if (betval[153] > 0)
                winningvalue += betval[153] * 2;
            if (betval[154] > 0)
                winningvalue += betval[154] * 2;
            if (betval[155] > 0)
                winningvalue += betval[155] * 2;
        }
        private void fun_win11()
        {
            if (betval[39] > 0)
                winningvalue += betval[39] * 6;
            if (betval[41] > 0)
                winningvalue += betval[41] * 9;
            if (betval[42] > 0)
                winningvalue += betval[42] * 18;
            if (betval[43] > 0)
                winningvalue += betval[43] * 9;
            if (betval[45] > 0)
                winningvalue += betval[45] * 12;
            if (betval[47] > 0)
                winningvalue += betval[47] * 18;
            if (betval[48] > 0)
                winningvalue += betval[48] * 36;
            if (betval[49] > 0)
                winningvalue += betval[49] * 18;
            if (betval[51] > 0)
                winningvalue += betval[51] * 6;
            if (betval[53] > 0)
                winningvalue += betval[53] * 9;
            if (betval[54] > 0)
                winningvalue += betval[54] * 18;
            if (betval[55] > 0)
                winningvalue += betval[55] * 9;
            if (betval[148] > 0)
                winningvalue += betval[148] * 3;
            if (betval[150] > 0)
                winningvalue += betval[150] * 3;
            if (betval[153] > 0)
                winningvalue += betval[153] * 2;
            // For results 1–10 the third ×2 slot is 155 when the result is odd and 156 when it is
            // even. From 11 to 17 this flips, so 11 takes 156 and 12 takes 155.
            if (betval[156] > 0)
                winningvalue += betval[156] * 2;
            if (betval[157] > 0)
                winningvalue += betval[157] * 2;
        }
        /// <summary>
        /// Result 10 shares its ×12 slot 45 and its ×6 slots 39 and 51 with results 11 and 12. Its
        /// ×36 slot 46 lies 12 above result 7's slot 34.
        /// </summary>
        private void fun_win10()
        {
            if (betval[39] > 0)
                winningvalue += betval[39] * 6;
            if (betval[40] > 0)
                winningvalue += betval[40] * 18;
            if (betval[41] > 0)
                winningvalue += betval[41] * 9;
            if (betval[45] > 0)
                winningvalue += betval[45] * 12;
            if (betval[46] > 0)
                winningvalue += betval[46] * 36;
            if (betval[47] > 0)
                winningvalue += betval[47] * 18;
            if (betval[51] > 0)
                winningvalue += betval[51] * 6;
            if (betval[52] > 0)
                winningvalue += betval[52] * 18;
            if (betval[53] > 0)
                winningvalue += betval[53] * 9;
            if (betval[147] > 0)
                winningvalue += betval[147] * 3;
            if (betval[150] > 0)
                winningvalue += betval[150] * 3;
            if (betval[153] > 0)
                winningvalue += betval[153] * 2;
            if (betval[154] > 0)
                winningvalue += betval[154] * 2;
            if (betval[156] > 0)
                winningvalue += betval[156] * 2;
        }
        /// <summary>
        /// For results 4 to 17, the slots below 147 are those of the result three lower shifted up
        /// by 12, at the same factors. Result 6 uses 15, 19, 20, 21, 25, 26, 27, 31 and 32, and
        /// result 9 uses each of these plus 12.
        /// </summary>
        private void fun_win9()
        {
            if (betval[27] > 0)
                winningvalue += betval[27] * 6;
            if (betval[31] > 0)
                winningvalue += betval[31] * 9;
            if (betval[32] > 0)
                winningvalue += betval[32] * 18;
            if (betval[33] > 0)
                winningvalue += betval[33] * 12;
            if (betval[37] > 0)
                winningvalue += betval[37] * 18;
            if (betval[38] > 0)
                winningvalue += betval[38] * 36;
            if (betval[39] > 0)
                winningvalue += betval[39] * 6;
            if (betval[43] > 0)
                winningvalue += betval[43] * 9;
            if (betval[44] > 0)
                winningvalue += betval[44] * 18;
            if (betval[149] > 0)
                winningvalue += betval[149] * 3;
            if (betval[150] > 0)
                winningvalue += betval[150] * 3;
            if (betval[153] > 0)
                winningvalue += betval[153] * 2;
            if (betval[155] > 0)
                winningvalue += betval[155] * 2;
            if (betval[157] > 0)
                winningvalue += betval[157] * 2;
        }
        /// <summary>
        /// The ×9 slots of a middle result come in pairs shared with its neighbours. Result 8
        /// shares 29 and 41 with result 7, and 31 and 43 with result 9.
        /// </summary>
        private void fun_win8()
        {
            if (betval[27] > 0)
                winningvalue += betval[27] * 6;
            if (betval[29] > 0)
                winningvalue += betval[29] * 9;
            if (betval[30] > 0)
                winningvalue += betval[30] * 18;
            if (betval[31] > 0)
                winningvalue += betval[31] * 9;
            if (betval[33] > 0)
                winningvalue += betval[33] * 12;
            if (betval[35] > 0)
                winningvalue += betval[35] * 18;
            if (betval[36] > 0)
                winningvalue += betval[36] * 36;
            if (betval[37] > 0)
                winningvalue += betval[37] * 18;
            if (betval[39] > 0)
                winningvalue += betval[39] * 6;
            if (betval[41] > 0)
                winningvalue += betval[41] * 9;
            if (betval[42] > 0)
                winningvalue += betval[42] * 18;
            if (betval[43] > 0)
                winningvalue += betval[43] * 9;
            if (betval[148] > 0)
                winningvalue += betval[148] * 3;
            if (betval[150] > 0)
                winningvalue += betval[150] * 3;
            if (betval[153] > 0)
                winningvalue += betval[153] * 2;
            if (betval[154] > 0)
                winningvalue += betval[154] * 2;
            if (betval[156] > 0)
                winningvalue += betval[156] * 2;
        }
        /// <summary>
        /// Result 7 shares ×6 slot 27 with results 4–9 and ×6 slot 39 with results 7–12.
        /// </summary>
        private void fun_win7()
        {
            if (betval[27] > 0)
                winningvalue += betval[27] * 6;
            if (betval[28] > 0)
                winningvalue += betval[28] * 18;
            if (betval[29] > 0)
                winningvalue += betval[29] * 9;
            if (betval[33] > 0)
                winningvalue += betval[33] * 12;
            if (betval[34] > 0)
                winningvalue += betval[34] * 36;
            if (betval[35] > 0)
                winningvalue += betval[35] * 18;
            if (betval[39] > 0)
                winningvalue += betval[39] * 6;
            if (betval[40] > 0)
                winningvalue += betval[40] * 18;
            if (betval[41] > 0)
                winningvalue += betval[41] * 9;
            if (betval[147] > 0)
                winningvalue += betval[147] * 3;
            if (betval[150] > 0)
                winningvalue += betval[150] * 3;
            if (betval[153] > 0)
                winningvalue += betval[153] * 2;
            if (betval[155] > 0)
                winningvalue += betval[155] * 2;
            if (betval[157] > 0)
                winningvalue += betval[157] * 2;
        }
        /// <summary>
        /// Result 6 shares its ×18 slot 20 with result 3 and its ×18 slot 32 with result 9.
        /// </summary>
        private void fun_win6()
        {
            if (betval[15] > 0)
                winningvalue += betval[15] * 6;
            if (betval[19] > 0)
                winningvalue += betval[19] * 9;
            if (betval[20] > 0)
                winningvalue += betval[20] * 18;
            if (betval[21] > 0)
                winningvalue += betval[21] * 12;
            if (betval[25] > 0)
                winningvalue += betval[25] * 18;
            if (betval[26] > 0)
                winningvalue += betval[26] * 36;
            if (betval[27] > 0)
                winningvalue += betval[27] * 6;
            if (betval[31] > 0)
                winningvalue += betval[31] * 9;
            if (betval[32] > 0)
                winningvalue += betval[32] * 18;
            if (betval[149] > 0)
                winningvalue += betval[149] * 3;
            if (betval[150] > 0)
                winningvalue += betval[150] * 3;
            if (betval[153] > 0)
                winningvalue += betval[153] * 2;
            if (betval[154] > 0)
                winningvalue += betval[154] * 2;
            if (betval[156] > 0)
                winningvalue += betval[156] * 2;
        }
        /// <summary>
        /// Result 5 pays ×18 on four slots (18, 23, 25, 30) and ×9 on four (17, 19, 29, 31) around
        /// its ×36 slot 24.
        /// </summary>
        private void fun_win5()
        {
            if (betval[15] > 0)
                winningvalue += betval[15] * 6;
            if (betval[17] > 0)
                winningvalue += betval[17] * 9;
            if (betval[18] > 0)
                winningvalue += betval[18] * 18;
            if (betval[19] > 0)
                winningvalue += betval[19] * 9;
            if (betval[21] > 0)
                winningvalue += betval[21] * 12;
            if (betval[23] > 0)
                winningvalue += betval[23] * 18;
            if (betval[24] > 0)
                winningvalue += betval[24] * 36;
            if (betval[25] > 0)
                winningvalue += betval[25] * 18;
            if (betval[27] > 0)
                winningvalue += betval[27] * 6;
            if (betval[29] > 0)
                winningvalue += betval[29] * 9;
            if (betval[30] > 0)
                winningvalue += betval[30] * 18;
            if (betval[31] > 0)
                winningvalue += betval[31] * 9;
            if (betval[148] > 0)
                winningvalue += betval[148] * 3;
            if (betval[150] > 0)
                winningvalue += betval[150] * 3;
            if (betval[153] > 0)
                winningvalue += betval[153] * 2;
            if (betval[155] > 0)
                winningvalue += betval[155] * 2;
            if (betval[157] > 0)
                winningvalue += betval[157] * 2;
        }
        /// <summary>
        /// Result 4 pays ×18 on 16, 23 and 28. Slot 16 is shared with result 1 and slot 28 with
        /// result 7.
        /// </summary>
        private void fun_win4()
        {
            if (betval[15] > 0)
                winningvalue += betval[15] * 6;
            if (betval[16] > 0)
                winningvalue += betval[16] * 18;
            if (betval[17] > 0)
                winningvalue += betval[17] * 9;
            if (betval[21] > 0)
                winningvalue += betval[21] * 12;
            if (betval[22] > 0)
                winningvalue += betval[22] * 36;
            if (betval[23] > 0)
                winningvalue += betval[23] * 18;
            if (betval[27] > 0)
                winningvalue += betval[27] * 6;
            if (betval[28] > 0)
                winningvalue += betval[28] * 18;
            if (betval[29] > 0)
                winningvalue += betval[29] * 9;
            if (betval[147] > 0)
                winningvalue += betval[147] * 3;
            if (betval[150] > 0)
                winningvalue += betval[150] * 3;
            if (betval[153] > 0)
                winningvalue += betval[153] * 2;
            if (betval[154] > 0)
                winningvalue += betval[154] * 2;
            if (betval[156] > 0)
                winningvalue += betval[156] * 2;
        }
        /// <summary>
        /// Results 1–3 break the 12-slot shift that links later results. Slot 3 pays ×7 and is
        /// shared with result 0, and slots 7 and 9 both pay ×12, while the matching slots for
        /// result 6 (19 and 21) pay ×9 and ×12.
        /// </summary>
        private void fun_win3()
        {
            if (betval[3] > 0)
                winningvalue += betval[3] * 7;
            if (betval[7] > 0)
                winningvalue += betval[7] * 12;
            if (betval[8] > 0)
                winningvalue += betval[8] * 18;
            if (betval[9] > 0)
                winningvalue += betval[9] * 12;
            if (betval[13] > 0)
                winningvalue += betval[13] * 18;
            if (betval[14] > 0)
                winningvalue += betval[14] * 36;
            if (betval[15] > 0)
                winningvalue += betval[15] * 6;
            if (betval[19] > 0)
                winningvalue += betval[19] * 9;
            if (betval[20] > 0)
                winningvalue += betval[20] * 18;
            if (betval[149] > 0)
                winningvalue += betval[149] * 3;
            if (betval[150] > 0)
                winningvalue += betval[150] * 3;
            if (betval[153] > 0)
                winningvalue += betval[153] * 2;
            if (betval[155] > 0)
                winningvalue += betval[155] * 2;
            if (betval[157] > 0)
                winningvalue += betval[157] * 2;
        }
        /// <summary>
        /// The ×12 slots near zero overlap unevenly. Slot 5 pays for results 0, 1 and 2, slot 6
        /// only for 0 and 2, slot 7 for 2 and 3, and slot 9 for 1, 2 and 3.
        /// </summary>
        private void fun_win2()
        {
            if (betval[3] > 0)
                winningvalue += betval[3] * 7;
            if (betval[5] > 0)
                winningvalue += betval[5] * 12;
            if (betval[6] > 0)
                winningvalue += betval[6] * 12;
            if (betval[7] > 0)
                winningvalue += betval[7] * 12;
            if (betval[9] > 0)
                winningvalue += betval[9] * 12;
            if (betval[11] > 0)
                winningvalue += betval[11] * 18;
            if (betval[12] > 0)
                winningvalue += betval[12] * 36;
            if (betval[13] > 0)
                winningvalue += betval[13] * 18;
            if (betval[15] > 0)
                winningvalue += betval[15] * 6;
            if (betval[17] > 0)
                winningvalue += betval[17] * 9;
            if (betval[18] > 0)
                winningvalue += betval[18] * 18;
            if (betval[19] > 0)
                winningvalue += betval[19] * 9;
            if (betval[148] > 0)
                winningvalue += betval[148] * 3;
            if (betval[150] > 0)
                winningvalue += betval[150] * 3;
            if (betval[153] > 0)
                winningvalue += betval[153] * 2;
            if (betval[154] > 0)
                winningvalue += betval[154] * 2;
            if (betval[156] > 0)
                winningvalue += betval[156] * 2;
        }
        /// <summary>
        /// Result 1 shares slot 3 (×7), slot 4 (×18) and slot 5 (×12) with result 0.
        /// </summary>
        private void fun_win1()
        {
            if (betval[3] > 0)
                winningvalue += betval[3] * 7;
            if (betval[4] > 0)
                winningvalue += betval[4] * 18;
            if (betval[5] > 0)
                winningvalue += betval[5] * 12;
            if (betval[9] > 0)
                winningvalue += betval[9] * 12;
            if (betval[10] > 0)
                winningvalue += betval[10] * 36;
            if (betval[11] > 0)
                winningvalue += betval[11] * 18;
            if (betval[15] > 0)
                winningvalue += betval[15] * 6;
            if (betval[16] > 0)
                winningvalue += betval[16] * 18;
            if (betval[17] > 0)
                winningvalue += betval[17] * 9;
            if (betval[147] > 0)
                winningvalue += betval[147] * 3;
            if (betval[150] > 0)
                winningvalue += betval[150] * 3;
            if (betval[153] > 0)
                winningvalue += betval[153] * 2;
            if (betval[155] > 0)
                winningvalue += betval[155] * 2;
            if (betval[157] > 0)
                winningvalue += betval[157] * 2;
        }
        /// <summary>
        /// Result 0 credits only slots 0–6. It has no ×6, ×3 or ×2 slot, so stakes on 147–157 earn
        /// nothing when 0 comes up.
        /// </summary>
        private void fun_win0()
        {
            if (betval[0] > 0)
                winningvalue += betval[0] * 36;
            if (betval[1] > 0)
                winningvalue += betval[1] * 18;
            if (betval[3] > 0)
                winningvalue += betval[3] * 7;
            if (betval[4] > 0)
                winningvalue += betval[4] * 18;
            if (betval[5] > 0)
                winningvalue += betval[5] * 12;
            if (betval[6] > 0)
                winningvalue += betval[6] * 12;
        }
        #endregion       
        #region BET FUNCTION
        /// <summary>
        /// Closes betting for the round. With flag_bet false, both funbet and BettingFunction
        /// refuse new chips, and typed entry is cleared and hidden. Only the first 50 entries of
        /// imgbetbtnglow are hidden here, and the glow and previous-bet timers are stopped along
        /// with their images.
        /// </summary>
        private void BetFunction()
        {           
            flag_bet = false;
            flagTextBetInput = false;
            txtinputbet.Text = "";
            txtinputbet.Visibility = Visibility.Hidden;
            for (int a = 0; a < 50; a++)           
                imgbetbtnglow[a].Visibility = Visibility.Hidden;            
            timer_betglow.Stop();
            ImgBetGlow.Visibility = Visibility.Hidden;
            timer_previousbet_glow.Stop();
            ImgPrevBetGlow.Visibility = Visibility.Hidden;
            ImgPrevBet.Visibility = Visibility.Hidden;
        }
        /// <summary>
        /// Sends ClassSession.Designation and SingleRulute to the service's RueluteSubmitRecord.
        /// funBetOk calls CreateBetData just before it calls this method.
        /// </summary>
        private void SendBetData()
        {
            // A call from the UI thread restarts this method on a new thread and returns at once,
            // so the service call and its retries do not block the window. That thread is a
            // foreground thread by default, so it keeps the process alive until it finishes.
            if (this.Dispatcher.Thread == Thread.CurrentThread)
            {
                new Thread(new ThreadStart(SendBetData)).Start();
                return;
            }

            // msg is kept outside the loop so that the last reply, or "ERROR", is what gets raised
            // after the loop.
            string msg = string.Empty;
            int retryCount = 0;

            // A failed attempt is retried, up to four attempts in all; retryCount only counts a
            // failed attempt, and a reply ends the loop.
            do
            {
                Service1Client client = new Service1Client();
                try
                {                   
                    // A reply after earlier failures overwrites "ERROR", so betResponse sees only
                    // the outcome of the last attempt.
                    msg = client.RueluteSubmitRecord(ClassSession.Designation, SingleRulute);
                    break;
                }
                catch (Exception ex)
                {
                    // Any exception becomes the reply "ERROR", so the betResponse handler always gets a
                    // non-null message, even when the service cannot be reached.
                    msg = "ERROR";
                    retryCount++;
                }                             
                finally
                {                    
                    // The client is closed in every case, success or failure, so each attempt
                    // makes a new Service1Client.
                    try
                    {
                        client.Close();
                    }
                    catch (Exception)
                    {
                        // Close can throw when the channel is faulted, as after a failed call.
                        // Abort then releases the channel without a graceful shutdown.
                        client.Abort();
                    }
                }
            } while (retryCount <= 3);

            // This raises betResponse on the worker thread, not the UI thread. Handlers that touch controls
            // must marshal back through the Dispatcher.
            betResponse(this, new StringEventArgs(msg.ToString()));
        }
        /// <summary>
        /// Ends the betting round. timer_bet stops so no more chips are added, and then the total
        /// is either sent or the board is wiped. The totalbet &gt; 0 test keeps an empty board from
        /// being sent even if Min_Bet is zero or below. Example with Min_Bet = 10: a totalbet of 25
        /// is sent, 5 shows the minimum-bet message and clears, and 0 clears without a message.
        /// </summary>
        private void funBetOk()
        {
            txttest.Text = "";
            flagBetOk = true;
            timer_bet.Stop();          
            if (totalbet > 0 && totalbet >= Min_Bet)
            {               
                CreateBetData();
                txtMessage.Text = "";
                SendBetData();               
                flagupbetok = false;
            }
            else
            {
                if (totalbet < Min_Bet && totalbet > 0)
                    txtMessage.Text = "Your Bet is Less Than Minimum Bet";
               
                // The wipe covers all 159 slots, including previousbetval and m_totprevbet, so a
                // rejected or empty bet leaves nothing for the previous-bet repeat.
                for (int a = 0; a < 159; a++)
                {                    
                    betval[a] = 0;
                    previousbetval[a] = 0;
                    txtbet[a].Text = "";
                    imgbet[a].Visibility = Visibility.Hidden;
                }              
                m_totprevbet = 0;                
                totalbet = 0;
                txttotalbet.Text = Convert.ToString(totalbet);
                flagpreviousbet = false;
                flagupbetok = false;
            }          
        }

        /// <summary>
        /// Sets the chip size that each BettingFunction call adds and shows only the selector image
        /// at index. An index outside 0–7 hides all eight. Example: funMultiplyBetAmt(2, 50) sets
        /// BetMultipleAmt to 50 and leaves only imgBetMultiplyAmt[2] visible.
        /// </summary>
        private void funMultiplyBetAmt(int index, int multiplyAmt)
        {          
            BetMultipleAmt = multiplyAmt;
            BetMultipleAmtIndex = index;
            for (int a = 0; a < 8; a++)
            {
                if (a == index)
                    imgBetMultiplyAmt[a].Visibility = Visibility.Visible;
                else
                    imgBetMultiplyAmt[a].Visibility = Visibility.Hidden;
            }
        }

        /// <summary>
        /// Runs its reset only while flag is true and then clears flag itself. The first bet after
        /// flag is set therefore zeroes the previous round's stakes and totals, and later calls do
        /// nothing until flag is set again. It hides imgbetbtnglow[winningnumber], so winningnumber
        /// must be a valid index into that array whenever flag is set.
        /// </summary>
        private void BetInitilizeFunction()
        {          
            if (flag)
            {
                for (int a = 0; a < 159; a++)
                {
                    betval[a] = 0;
                    previousbetval[a] = 0;                   
                }              
                totalbet = 0;
                m_totprevbet = 0;
                txttotalbet.Text = Convert.ToString(totalbet);
                flag = false;
                flagpreviousbet = false;                
                ImgPrevBet.Visibility = Visibility.Hidden;
                ImgPrevBetGlow.Visibility = Visibility.Hidden;
                timer_previousbet_glow.Stop();              
                timer_outputno_glow.Stop();
                imgbetbtnglow[winningnumber].Visibility = Visibility.Hidden;
                txttest.Text = "";
            }
        }

        /// <summary>
        /// Entry point for a bet on slot p. BetInitilizeFunction runs first so that a new round's
        /// limits are checked against a cleared board. The test matches BettingFunction's except
        /// that it does not check WheelTime, flagwheelrotation or FlagFastBet, and when it fails
        /// nothing is placed and no message is shown. Example: with MaxBet 100 and betval[p] 90, a
        /// chip of 10 passes (100 ≤ 100) and a chip of 20 fails (110).
        /// </summary>
        private void funbet(int p)
        {            
            BetInitilizeFunction();
            if (val_score > Min_balance && flag_bet
                && (betval[p] + BetMultipleAmt <= MaxBet && BetMultipleAmt <= val_score))
            {               
                flagpreviousbet = false;
                // This marks the spot and starts timer_bet. The chips are added by BettingFunction,
                // which checks the same limits again: the first at once, the next on each tick.
                array_bet[p] = 1;
                flag_mseup[p] = false;
                ImgPrevBet.Visibility = Visibility.Hidden;
                ImgPrevBetGlow.Visibility = Visibility.Hidden;
                timer_outputno_glow.Stop();
                imgbetbtnglow[winningnumber].Visibility = Visibility.Hidden;
                timer_previousbet_glow.Stop();
                // A click shorter than the tick still places its chip; a held key repeats funbet
                // but places only through the running timer.
                if (!timer_bet.IsEnabled)
                    BettingFunction(p);
                timer_bet.Start();
            }
        }

        /// <summary>
        /// Re-runs funbet for every slot marked in array_bet, in index order. Only the first
        /// passing call can place a chip at once, because it starts timer_bet and the later calls
        /// find the timer already enabled.
        /// </summary>
        private void KeyBetFuntction()
        {
            for (int a = 0; a < 159; a++)
            {
                if (array_bet[a] == 1)
                    funbet(a);
            }
        }

        /// <summary>
        /// Places one chip of BetMultipleAmt on slot keynum. Beyond funbet's limits it needs
        /// WheelTime above 10 and the wheel not turning. Example: with val_score 100, a chip of 10
        /// and betval[keynum] at 0, val_score becomes 90 (shown as 90.00), betval[keynum] becomes
        /// 10 and totalbet rises by 10.
        /// </summary>
        private void BettingFunction(int keynum)
        {           
            if ((val_score > Min_balance) && flag_bet && (WheelTime > 10)
                && ((betval[keynum] + BetMultipleAmt) <= MaxBet) && (!flagwheelrotation) && (BetMultipleAmt <= val_score))
            {
                // With FlagFastBet set, the method returns without placing a chip, without a
                // message and without stopping timer_bet, so the timer keeps running.
                if (FlagFastBet)
                    return;
                val_score -= BetMultipleAmt;
				
                txtcredit.Text = string.Format("{0:f2}", val_score);
                betval[keynum] += BetMultipleAmt;
                // previousbetval and m_totprevbet grow in step with betval and totalbet, keeping a
                // copy of this round's stakes.
                previousbetval[keynum] += BetMultipleAmt;
                totalbet += BetMultipleAmt;
                m_totprevbet += BetMultipleAmt;                
                txttotalbet.Text = Convert.ToString(totalbet);
                imgbet[keynum].Visibility = Visibility.Visible;
                txtbet[keynum].Text = Convert.ToString(betval[keynum]);
                timer_betglow.Start();
                flagupbetok = true;
                // The sound plays only while the window is shown. Calling Stop before Play
                // restarts it, so each chip's sound starts from the beginning.
                if (this.Visibility == Visibility.Visible)
                {
                    bet.Stop();
                    bet.Play();
                }
                txttest.Text = "";
            }
            else
            {
                // Any failed condition ends up here, so a MaxBet, wheel or WheelTime refusal also
                // shows "Credit Insufficient". Stopping timer_bet ends repeated placement until
                // funbet starts the timer again.
                timer_bet.Stop();
                txtMessage.Text = "Credit Insufficient";
                txtMessage.Foreground = new SolidColorBrush(Color.FromArgb(250, 23, 225, 23));
            }
        }
        #endregion
    }
}
