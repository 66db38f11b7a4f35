/*
 * Turns the place where a touch lifts off the roulette window into a true entry in the flag_mseup
 * array. Window_TouchUp reads the release point and stops timer_bet. It clears m_FastBet and
 * FlagFastBet on every release. It then runs a chain of rectangle tests and sets the single flag
 * whose box contains the point. Flags are only set to true here, never cleared, so other code in
 * this partial class has to read and reset them. A release that lands in no box changes only the
 * timer and the two fast-bet fields.
 */
namespace Evlavo {
    public partial class roulette : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        /// <summary>
        /// Handles the end of a touch by doing two things in a fixed order. First it
        /// unconditionally ends the fast-bet state. Then it hit-tests the release point against 159
        /// fixed rectangles, with indices 0 to 158, so flag_mseup must hold at least 159 entries or
        /// the higher assignments throw IndexOutOfRangeException. Each rectangle is tested with
        /// inclusive bounds, about 31 to 33 units wide and 18 units tall. At most one flag is set
        /// per call because the tests form a single else-if chain. Flags set by earlier touches
        /// stay true, so several can be true at once until something else resets them.
        /// </summary>
        private void Window_TouchUp(object sender, System.Windows.Input.TouchEventArgs touchEventArgs) {
            // The position is measured against sender cast to Image, and every box below is
            // written in that coordinate space. If sender is not an Image, the cast yields null
            // and the point is not taken relative to that image, so the same boxes would be
            // compared against differently based numbers.
            System.Windows.Input.TouchPoint touchPoint = touchEventArgs.GetTouchPoint(sender as System.Windows.Controls.Image);
            System.Windows.Point position = touchPoint.Position;
            // The timer is stopped before any hit test and not only when a box is hit. Lifting a
            // finger anywhere, including in the gaps between boxes, ends whatever timer_bet was
            // driving.
            timer_bet.Stop();
            // m_FastBet is reset to 0 and FlagFastBet to false together, on every release, so the
            // next touch starts from a cleared fast-bet state whether or not this release lands on
            // a box.
            m_FastBet = 0;
            FlagFastBet = false;
            // Both ends of each range are inclusive, and X and Y must both fall inside. No two
            // boxes in the chain overlap: the X bands of the columns are disjoint, and rows that
            // share a column have disjoint Y bands. So the order of the tests never changes which
            // flag is set, only how many comparisons run before a match. A point that sits between
            // two bands fails every test. For example, Y 590 lies between 586 and 598, and X 207.5
            // lies between 207 and 208.
            if (position.X >= 34.0 && position.X <= 65.0 && (position.Y >= 552.0 && position.Y <= 570.0)) {
                // Indices 0 to 2 form a lone column at X 34 to 65 with three boxes 45 units apart.
                // They are ordered from the lowest on screen (Y 552 to 570) up to the highest (Y
                // 462 to 480), so a larger index means a smaller Y.
                flag_mseup[0] = true;
            } else if (position.X >= 34.0 && position.X <= 65.0 && (position.Y >= 507.0 && position.Y <= 525.0)) {
                flag_mseup[1] = true;
            } else if (position.X >= 34.0 && position.X <= 65.0 && (position.Y >= 462.0 && position.Y <= 480.0)) {
                flag_mseup[2] = true;
            } else if (position.X >= 69.0 && position.X <= 102.0 && (position.Y >= 598.0 && position.Y <= 616.0)) {
                // Indices 3 to 8 are the first six-row column at X 69 to 102. The rows run from Y
                // 598 upward in the order 598, 568, 537, 506, 477, 448. The same six Y bands are
                // reused by every later column of the grid, so index 3 plus the row number gives
                // the flag here. For example, X 80 and Y 510 is row 3, which gives index 6.
                flag_mseup[3] = true;
            } else if (position.X >= 69.0 && position.X <= 102.0 && (position.Y >= 568.0 && position.Y <= 586.0)) {
                flag_mseup[4] = true;
            } else if (position.X >= 69.0 && position.X <= 102.0 && (position.Y >= 537.0 && position.Y <= 555.0)) {
                flag_mseup[5] = true;
            } else if (position.X >= 69.0 && position.X <= 102.0 && (position.Y >= 506.0 && position.Y <= 524.0)) {
                flag_mseup[6] = true;
            } else if (position.X >= 69.0 && position.X <= 102.0 && (position.Y >= 477.0 && position.Y <= 495.0)) {
                flag_mseup[7] = true;
            } else if (position.X >= 69.0 && position.X <= 100.0 && (position.Y >= 448.0 && position.Y <= 466.0)) {
                // This one box ends at X 100 rather than 102, unlike the other five in its column.
                // A release at X 101 with Y inside 448 to 466 therefore sets no flag.
                flag_mseup[8] = true;
            } else if (position.X >= 105.0 && position.X <= 136.0 && (position.Y >= 598.0 && position.Y <= 616.0)) {
                // From index 9 on, 23 columns of six rows follow, starting at X 105 and ending at
                // X 895. The flag for column c (counted from 0) and row r (0 at Y 598, 5 at Y 448)
                // is 9 + 6c + r. For example, X 300 and Y 540 lies in the column starting at 284,
                // which is c = 5, and in the Y 537 to 555 band, which is r = 2. That gives 9 + 30
                // + 2 = 41, matching the assignment for that box further down.
                flag_mseup[9] = true;
            } else if (position.X >= 105.0 && position.X <= 136.0 && (position.Y >= 568.0 && position.Y <= 586.0)) {
                flag_mseup[10] = true;
            } else if (position.X >= 105.0 && position.X <= 136.0 && (position.Y >= 537.0 && position.Y <= 555.0)) {
                flag_mseup[11] = true;
            } else if (position.X >= 105.0 && position.X <= 136.0 && (position.Y >= 506.0 && position.Y <= 524.0)) {
                flag_mseup[12] = true;
            } else if (position.X >= 105.0 && position.X <= 136.0 && (position.Y >= 477.0 && position.Y <= 495.0)) {
                flag_mseup[13] = true;
            } else if (position.X >= 105.0 && position.X <= 136.0 && (position.Y >= 448.0 && position.Y <= 466.0)) {
                flag_mseup[14] = true;
            } else if (position.X >= 140.0 && position.X <= 171.0 && (position.Y >= 598.0 && position.Y <= 616.0)) {
                flag_mseup[15] = true;
            } else if (position.X >= 140.0 && position.X <= 171.0 && (position.Y >= 568.0 && position.Y <= 586.0)) {
                flag_mseup[16] = true;
            } else if (position.X >= 140.0 && position.X <= 171.0 && (position.Y >= 537.0 && position.Y <= 555.0)) {
                flag_mseup[17] = true;
            } else if (position.X >= 140.0 && position.X <= 171.0 && (position.Y >= 506.0 && position.Y <= 524.0)) {
                flag_mseup[18] = true;
            } else if (position.X >= 140.0 && position.X <= 171.0 && (position.Y >= 477.0 && position.Y <= 495.0)) {
                flag_mseup[19] = true;
            } else if (position.X >= 140.0 && position.X <= 171.0 && (position.Y >= 448.0 && position.Y <= 466.0)) {
                flag_mseup[20] = true;
            } else if (position.X >= 176.0 && position.X <= 207.0 && (position.Y >= 598.0 && position.Y <= 616.0)) {
                flag_mseup[21] = true;
            } else if (position.X >= 176.0 && position.X <= 207.0 && (position.Y >= 568.0 && position.Y <= 586.0)) {
                flag_mseup[22] = true;
            } else if (position.X >= 176.0 && position.X <= 207.0 && (position.Y >= 537.0 && position.Y <= 555.0)) {
                flag_mseup[23] = true;
            } else if (position.X >= 176.0 && position.X <= 207.0 && (position.Y >= 506.0 && position.Y <= 524.0)) {
                flag_mseup[24] = true;
            } else if (position.X >= 176.0 && position.X <= 207.0 && (position.Y >= 477.0 && position.Y <= 495.0)) {
                flag_mseup[25] = true;
            } else if (position.X >= 176.0 && position.X <= 207.0 && (position.Y >= 448.0 && position.Y <= 466.0)) {
                flag_mseup[26] = true;
            } else if (position.X >= 208.0 && position.X <= 239.0 && (position.Y >= 598.0 && position.Y <= 616.0)) {
                // This column starts at X 208, one unit after the previous column ends at 207, so
                // the two are adjacent but do not touch. Only a fractional X strictly between 207
                // and 208 misses both.
                flag_mseup[27] = true;
            } else if (position.X >= 208.0 && position.X <= 239.0 && (position.Y >= 568.0 && position.Y <= 586.0)) {
                flag_mseup[28] = true;
            } else if (position.X >= 208.0 && position.X <= 239.0 && (position.Y >= 537.0 && position.Y <= 555.0)) {
                flag_mseup[29] = true;
            } else if (position.X >= 208.0 && position.X <= 239.0 && (position.Y >= 506.0 && position.Y <= 524.0)) {
                flag_mseup[30] = true;
            } else if (position.X >= 208.0 && position.X <= 239.0 && (position.Y >= 477.0 && position.Y <= 495.0)) {
                flag_mseup[31] = true;
            } else if (position.X >= 208.0 && position.X <= 239.0 && (position.Y >= 448.0 && position.Y <= 466.0)) {
                flag_mseup[32] = true;
            } else if (position.X >= 248.0 && position.X <= 279.0 && (position.Y >= 598.0 && position.Y <= 616.0)) {
                // There is a wider gap before this column: X from 240 up to 247 belongs to no grid
                // column. Releases there fall through every test of the main grid.
                flag_mseup[33] = true;
            } else if (position.X >= 248.0 && position.X <= 279.0 && (position.Y >= 568.0 && position.Y <= 586.0)) {
                flag_mseup[34] = true;
            } else if (position.X >= 248.0 && position.X <= 279.0 && (position.Y >= 537.0 && position.Y <= 555.0)) {
                flag_mseup[35] = true;
            } else if (position.X >= 248.0 && position.X <= 279.0 && (position.Y >= 506.0 && position.Y <= 524.0)) {
                flag_mseup[36] = true;
            } else if (position.X >= 248.0 && position.X <= 279.0 && (position.Y >= 477.0 && position.Y <= 495.0)) {
                flag_mseup[37] = true;
            } else if (position.X >= 248.0 && position.X <= 279.0 && (position.Y >= 448.0 && position.Y <= 466.0)) {
                flag_mseup[38] = true;
            } else if (position.X >= 284.0 && position.X <= 315.0 && (position.Y >= 598.0 && position.Y <= 616.0)) {
                flag_mseup[39] = true;
            } else if (position.X >= 284.0 && position.X <= 315.0 && (position.Y >= 568.0 && position.Y <= 586.0)) {
                flag_mseup[40] = true;
            } else if (position.X >= 284.0 && position.X <= 315.0 && (position.Y >= 537.0 && position.Y <= 555.0)) {
                flag_mseup[41] = true;
            } else if (position.X >= 284.0 && position.X <= 315.0 && (position.Y >= 506.0 && position.Y <= 524.0)) {
                flag_mseup[42] = true;
            } else if (position.X >= 284.0 && position.X <= 315.0 && (position.Y >= 477.0 && position.Y <= 495.0)) {
                flag_mseup[43] = true;
            } else if (position.X >= 284.0 && position.X <= 315.0 && (position.Y >= 448.0 && position.Y <= 466.0)) {
                flag_mseup[44] = true;
            } else if (position.X >= 319.0 && position.X <= 350.0 && (position.Y >= 598.0 && position.Y <= 616.0)) {
                flag_mseup[45] = true;
            } else if (position.X >= 319.0 && position.X <= 350.0 && (position.Y >= 568.0 && position.Y <= 586.0)) {
                flag_mseup[46] = true;
            } else if (position.X >= 319.0 && position.X <= 350.0 && (position.Y >= 537.0 && position.Y <= 555.0)) {
                flag_mseup[47] = true;
            } else if (position.X >= 319.0 && position.X <= 350.0 && (position.Y >= 506.0 && position.Y <= 524.0)) {
                flag_mseup[48] = true;
            } else if (position.X >= 319.0 && position.X <= 350.0 && (position.Y >= 477.0 && position.Y <= 495.0)) {
                flag_mseup[49] = true;
            } else if (position.X >= 319.0 && position.X <= 350.0 && (position.Y >= 448.0 && position.Y <= 466.0)) {
                flag_mseup[50] = true;
            } else if (position.X >= 355.0 && position.X <= 386.0 && (position.Y >= 598.0 && position.Y <= 616.0)) {
                flag_mseup[51] = true;
            } else if (position.X >= 355.0 && position.X <= 386.0 && (position.Y >= 568.0 && position.Y <= 586.0)) {
                flag_mseup[52] = true;
            } else if (position.X >= 355.0 && position.X <= 386.0 && (position.Y >= 537.0 && position.Y <= 555.0)) {
                flag_mseup[53] = true;
            } else if (position.X >= 355.0 && position.X <= 386.0 && (position.Y >= 506.0 && position.Y <= 524.0)) {
                flag_mseup[54] = true;
            } else if (position.X >= 355.0 && position.X <= 386.0 && (position.Y >= 477.0 && position.Y <= 495.0)) {
                flag_mseup[55] = true;
            } else if (position.X >= 355.0 && position.X <= 386.0 && (position.Y >= 448.0 && position.Y <= 466.0)) {
                flag_mseup[56] = true;
            } else if (position.X >= 391.0 && position.X <= 422.0 && (position.Y >= 598.0 && position.Y <= 616.0)) {
                flag_mseup[57] = true;
            } else if (position.X >= 391.0 && position.X <= 422.0 && (position.Y >= 568.0 && position.Y <= 586.0)) {
                flag_mseup[58] = true;
            } else if (position.X >= 391.0 && position.X <= 422.0 && (position.Y >= 537.0 && position.Y <= 555.0)) {
                flag_mseup[59] = true;
            } else if (position.X >= 391.0 && position.X <= 422.0 && (position.Y >= 506.0 && position.Y <= 524.0)) {
                flag_mseup[60] = true;
            } else if (position.X >= 391.0 && position.X <= 422.0 && (position.Y >= 477.0 && position.Y <= 495.0)) {
                flag_mseup[61] = true;
            } else if (position.X >= 391.0 && position.X <= 422.0 && (position.Y >= 448.0 && position.Y <= 466.0)) {
                flag_mseup[62] = true;
            } else if (position.X >= 427.0 && position.X <= 458.0 && (position.Y >= 598.0 && position.Y <= 616.0)) {
                flag_mseup[63] = true;
            } else if (position.X >= 427.0 && position.X <= 458.0 && (position.Y >= 568.0 && position.Y <= 586.0)) {
                flag_mseup[64] = true;
            } else if (position.X >= 427.0 && position.X <= 458.0 && (position.Y >= 537.0 && position.Y <= 555.0)) {
                flag_mseup[65] = true;
            } else if (position.X >= 427.0 && position.X <= 458.0 && (position.Y >= 506.0 && position.Y <= 524.0)) {
                flag_mseup[66] = true;
            } else if (position.X >= 427.0 && position.X <= 458.0 && (position.Y >= 477.0 && position.Y <= 495.0)) {
                flag_mseup[67] = true;
            } else if (position.X >= 427.0 && position.X <= 458.0 && (position.Y >= 448.0 && position.Y <= 466.0)) {
                flag_mseup[68] = true;
            } else if (position.X >= 463.0 && position.X <= 494.0 && (position.Y >= 598.0 && position.Y <= 616.0)) {
                // Column X 463 to 494 is the eleventh of the grid, c = 10. A release at X 470 and
                // Y 600 gives 9 + 60 + 0 = 69, and the same column at Y 450 (r = 5) gives 74, the
                // last of its six.
                flag_mseup[69] = true;
            } else if (position.X >= 463.0 && position.X <= 494.0 && (position.Y >= 568.0 && position.Y <= 586.0)) {
                flag_mseup[70] = true;
            } else if (position.X >= 463.0 && position.X <= 494.0 && (position.Y >= 537.0 && position.Y <= 555.0)) {
                flag_mseup[71] = true;
            } else if (position.X >= 463.0 && position.X <= 494.0 && (position.Y >= 506.0 && position.Y <= 524.0)) {
                flag_mseup[72] = true;
            } else if (position.X >= 463.0 && position.X <= 494.0 && (position.Y >= 477.0 && position.Y <= 495.0)) {
                flag_mseup[73] = true;
            } else if (position.X >= 463.0 && position.X <= 494.0 && (position.Y >= 448.0 && position.Y <= 466.0)) {
                flag_mseup[74] = true;
            } else if (position.X >= 499.0 && position.X <= 530.0 && (position.Y >= 598.0 && position.Y <= 616.0)) {
                flag_mseup[75] = true;
            } else if (position.X >= 499.0 && position.X <= 530.0 && (position.Y >= 568.0 && position.Y <= 586.0)) {
                flag_mseup[76] = true;
            } else if (position.X >= 499.0 && position.X <= 530.0 && (position.Y >= 537.0 && position.Y <= 555.0)) {
                flag_mseup[77] = true;
            } else if (position.X >= 499.0 && position.X <= 530.0 && (position.Y >= 506.0 && position.Y <= 524.0)) {
                flag_mseup[78] = true;
            } else if (position.X >= 499.0 && position.X <= 530.0 && (position.Y >= 477.0 && position.Y <= 495.0)) {
                flag_mseup[79] = true;
            } else if (position.X >= 499.0 && position.X <= 530.0 && (position.Y >= 448.0 && position.Y <= 466.0)) {
                flag_mseup[80] = true;
            } else if (position.X >= 535.0 && position.X <= 566.0 && (position.Y >= 598.0 && position.Y <= 616.0)) {
                flag_mseup[81] = true;
            } else if (position.X >= 535.0 && position.X <= 566.0 && (position.Y >= 568.0 && position.Y <= 586.0)) {
                flag_mseup[82] = true;
            } else if (position.X >= 535.0 && position.X <= 566.0 && (position.Y >= 537.0 && position.Y <= 555.0)) {
                flag_mseup[83] = true;
            } else if (position.X >= 535.0 && position.X <= 566.0 && (position.Y >= 506.0 && position.Y <= 524.0)) {
                flag_mseup[84] = true;
            } else if (position.X >= 535.0 && position.X <= 566.0 && (position.Y >= 477.0 && position.Y <= 495.0)) {
                flag_mseup[85] = true;
            } else if (position.X >= 535.0 && position.X <= 566.0 && (position.Y >= 448.0 && position.Y <= 466.0)) {
                flag_mseup[86] = true;
            } else if (position.X >= 571.0 && position.X <= 602.0 && (position.Y >= 598.0 && position.Y <= 616.0)) {
                flag_mseup[87] = true;
            } else if (position.X >= 571.0 && position.X <= 602.0 && (position.Y >= 568.0 && position.Y <= 586.0)) {
                flag_mseup[88] = true;
            } else if (position.X >= 571.0 && position.X <= 602.0 && (position.Y >= 537.0 && position.Y <= 555.0)) {
                flag_mseup[89] = true;
            } else if (position.X >= 571.0 && position.X <= 602.0 && (position.Y >= 506.0 && position.Y <= 524.0)) {
                flag_mseup[90] = true;
            } else if (position.X >= 571.0 && position.X <= 602.0 && (position.Y >= 477.0 && position.Y <= 495.0)) {
                flag_mseup[91] = true;
            } else if (position.X >= 571.0 && position.X <= 602.0 && (position.Y >= 448.0 && position.Y <= 466.0)) {
                flag_mseup[92] = true;
            } else if (position.X >= 607.0 && position.X <= 638.0 && (position.Y >= 598.0 && position.Y <= 616.0)) {
                flag_mseup[93] = true;
            } else if (position.X >= 607.0 && position.X <= 638.0 && (position.Y >= 568.0 && position.Y <= 586.0)) {
                flag_mseup[94] = true;
            } else if (position.X >= 607.0 && position.X <= 638.0 && (position.Y >= 537.0 && position.Y <= 555.0)) {
                // Column X 607 to 638 is c = 14, so its flags run from 9 + 84 = 93 up to 98. Y 510
                // picks r = 3, which gives 96.
                flag_mseup[95] = true;
            } else if (position.X >= 607.0 && position.X <= 638.0 && (position.Y >= 506.0 && position.Y <= 524.0)) {
                flag_mseup[96] = true;
            } else if (position.X >= 607.0 && position.X <= 638.0 && (position.Y >= 477.0 && position.Y <= 495.0)) {
                flag_mseup[97] = true;
            } else if (position.X >= 607.0 && position.X <= 638.0 && (position.Y >= 448.0 && position.Y <= 466.0)) {
                flag_mseup[98] = true;
            } else if (position.X >= 642.0 && position.X <= 673.0 && (position.Y >= 598.0 && position.Y <= 616.0)) {
                flag_mseup[99] = true;
            } else if (position.X >= 642.0 && position.X <= 673.0 && (position.Y >= 568.0 && position.Y <= 586.0)) {
                flag_mseup[100] = true;
            } else if (position.X >= 642.0 && position.X <= 673.0 && (position.Y >= 537.0 && position.Y <= 555.0)) {
                flag_mseup[101] = true;
            } else if (position.X >= 642.0 && position.X <= 673.0 && (position.Y >= 506.0 && position.Y <= 524.0)) {
                flag_mseup[102] = true;
            } else if (position.X >= 642.0 && position.X <= 673.0 && (position.Y >= 477.0 && position.Y <= 495.0)) {
                flag_mseup[103] = true;
            } else if (position.X >= 642.0 && position.X <= 673.0 && (position.Y >= 448.0 && position.Y <= 466.0)) {
                flag_mseup[104] = true;
            } else if (position.X >= 678.0 && position.X <= 709.0 && (position.Y >= 598.0 && position.Y <= 616.0)) {
                flag_mseup[105] = true;
            } else if (position.X >= 678.0 && position.X <= 709.0 && (position.Y >= 568.0 && position.Y <= 586.0)) {
                flag_mseup[106] = true;
            } else if (position.X >= 678.0 && position.X <= 709.0 && (position.Y >= 537.0 && position.Y <= 555.0)) {
                flag_mseup[107] = true;
            } else if (position.X >= 678.0 && position.X <= 709.0 && (position.Y >= 506.0 && position.Y <= 524.0)) {
                flag_mseup[108] = true;
            } else if (position.X >= 678.0 && position.X <= 709.0 && (position.Y >= 477.0 && position.Y <= 495.0)) {
                flag_mseup[109] = true;
            } else if (position.X >= 678.0 && position.X <= 709.0 && (position.Y >= 448.0 && position.Y <= 466.0)) {
                flag_mseup[110] = true;
            } else if (position.X >= 714.0 && position.X <= 745.0 && (position.Y >= 598.0 && position.Y <= 616.0)) {
                flag_mseup[111] = true;
            } else if (position.X >= 714.0 && position.X <= 745.0 && (position.Y >= 568.0 && position.Y <= 586.0)) {
                flag_mseup[112] = true;
            } else if (position.X >= 714.0 && position.X <= 745.0 && (position.Y >= 537.0 && position.Y <= 555.0)) {
                flag_mseup[113] = true;
            } else if (position.X >= 714.0 && position.X <= 745.0 && (position.Y >= 506.0 && position.Y <= 524.0)) {
                flag_mseup[114] = true;
            } else if (position.X >= 714.0 && position.X <= 745.0 && (position.Y >= 477.0 && position.Y <= 495.0)) {
                flag_mseup[115] = true;
            } else if (position.X >= 714.0 && position.X <= 745.0 && (position.Y >= 448.0 && position.Y <= 466.0)) {
                flag_mseup[116] = true;
            } else if (position.X >= 750.0 && position.X <= 781.0 && (position.Y >= 598.0 && position.Y <= 616.0)) {
                flag_mseup[117] = true;
            } else if (position.X >= 750.0 && position.X <= 781.0 && (position.Y >= 568.0 && position.Y <= 586.0)) {
                flag_mseup[118] = true;
            } else if (position.X >= 750.0 && position.X <= 781.0 && (position.Y >= 537.0 && position.Y <= 555.0)) {
                flag_mseup[119] = true;
            } else if (position.X >= 750.0 && position.X <= 781.0 && (position.Y >= 506.0 && position.Y <= 524.0)) {
                flag_mseup[120] = true;
            } else if (position.X >= 750.0 && position.X <= 781.0 && (position.Y >= 477.0 && position.Y <= 495.0)) {
                flag_mseup[121] = true;
            } else if (position.X >= 750.0 && position.X <= 781.0 && (position.Y >= 448.0 && position.Y <= 466.0)) {
                flag_mseup[122] = true;
            } else if (position.X >= 786.0 && position.X <= 817.0 && (position.Y >= 598.0 && position.Y <= 616.0)) {
                // The grid column at X 786 to 817 shares its X band with the lone box for flag 152
                // below. The two are kept apart only by Y, since the grid rows stop at 616 and
                // that box begins at 628.
                flag_mseup[123] = true;
            } else if (position.X >= 786.0 && position.X <= 817.0 && (position.Y >= 568.0 && position.Y <= 586.0)) {
                flag_mseup[124] = true;
            } else if (position.X >= 786.0 && position.X <= 817.0 && (position.Y >= 537.0 && position.Y <= 555.0)) {
                flag_mseup[125] = true;
            } else if (position.X >= 786.0 && position.X <= 817.0 && (position.Y >= 506.0 && position.Y <= 524.0)) {
                flag_mseup[126] = true;
            } else if (position.X >= 786.0 && position.X <= 817.0 && (position.Y >= 477.0 && position.Y <= 495.0)) {
                flag_mseup[127] = true;
            } else if (position.X >= 786.0 && position.X <= 817.0 && (position.Y >= 448.0 && position.Y <= 466.0)) {
                flag_mseup[128] = true;
            } else if (position.X >= 822.0 && position.X <= 853.0 && (position.Y >= 598.0 && position.Y <= 616.0)) {
                flag_mseup[129] = true;
            } else if (position.X >= 822.0 && position.X <= 853.0 && (position.Y >= 568.0 && position.Y <= 586.0)) {
                flag_mseup[130] = true;
            } else if (position.X >= 822.0 && position.X <= 853.0 && (position.Y >= 537.0 && position.Y <= 555.0)) {
                flag_mseup[131] = true;
            } else if (position.X >= 822.0 && position.X <= 853.0 && (position.Y >= 506.0 && position.Y <= 524.0)) {
                flag_mseup[132] = true;
            } else if (position.X >= 822.0 && position.X <= 853.0 && (position.Y >= 477.0 && position.Y <= 495.0)) {
                flag_mseup[133] = true;
            } else if (position.X >= 822.0 && position.X <= 853.0 && (position.Y >= 448.0 && position.Y <= 466.0)) {
                flag_mseup[134] = true;
            } else if (position.X >= 858.0 && position.X <= 889.0 && (position.Y >= 598.0 && position.Y <= 616.0)) {
                flag_mseup[135] = true;
            } else if (position.X >= 858.0 && position.X <= 889.0 && (position.Y >= 568.0 && position.Y <= 586.0)) {
                flag_mseup[136] = true;
            } else if (position.X >= 858.0 && position.X <= 889.0 && (position.Y >= 537.0 && position.Y <= 555.0)) {
                flag_mseup[137] = true;
            } else if (position.X >= 858.0 && position.X <= 889.0 && (position.Y >= 506.0 && position.Y <= 524.0)) {
                flag_mseup[138] = true;
            } else if (position.X >= 858.0 && position.X <= 889.0 && (position.Y >= 477.0 && position.Y <= 495.0)) {
                flag_mseup[139] = true;
            } else if (position.X >= 858.0 && position.X <= 889.0 && (position.Y >= 448.0 && position.Y <= 466.0)) {
                flag_mseup[140] = true;
            } else if (position.X >= 895.0 && position.X <= 926.0 && (position.Y >= 598.0 && position.Y <= 616.0)) {
                // The last grid column, X 895 to 926, is c = 22. Its flags run from 9 + 132 = 141
                // to 146, which closes the 138 grid boxes that started at index 9.
                flag_mseup[141] = true;
            } else if (position.X >= 895.0 && position.X <= 926.0 && (position.Y >= 568.0 && position.Y <= 586.0)) {
                flag_mseup[142] = true;
            } else if (position.X >= 895.0 && position.X <= 926.0 && (position.Y >= 537.0 && position.Y <= 555.0)) {
                flag_mseup[143] = true;
            } else if (position.X >= 895.0 && position.X <= 926.0 && (position.Y >= 506.0 && position.Y <= 524.0)) {
                flag_mseup[144] = true;
            } else if (position.X >= 895.0 && position.X <= 926.0 && (position.Y >= 477.0 && position.Y <= 495.0)) {
                flag_mseup[145] = true;
            } else if (position.X >= 895.0 && position.X <= 926.0 && (position.Y >= 448.0 && position.Y <= 466.0)) {
                flag_mseup[146] = true;
            } else if (position.X >= 964.0 && position.X <= 995.0 && (position.Y >= 568.0 && position.Y <= 586.0)) {
                // Indices 147 to 149 form a separate column at X 964 to 995, past a gap starting
                // after X 926. It has only three boxes, reusing the Y 568, 506 and 448 bands of
                // the grid, so the Y 598, 537 and 477 bands match nothing at this X.
                flag_mseup[147] = true;
            } else if (position.X >= 964.0 && position.X <= 995.0 && (position.Y >= 506.0 && position.Y <= 524.0)) {
                flag_mseup[148] = true;
            } else if (position.X >= 964.0 && position.X <= 995.0 && (position.Y >= 448.0 && position.Y <= 466.0)) {
                flag_mseup[149] = true;
            } else if (position.X >= 210.0 && position.X <= 241.0 && (position.Y >= 628.0 && position.Y <= 646.0)) {
                // Indices 150 to 152 form a row of three boxes at Y 628 to 646, below the grid's
                // lowest row, which ends at 616. Their X bands start at 210, 498 and 786 and do
                // not line up exactly with grid columns; for example, 210 to 241 straddles the 208
                // to 239 column.
                flag_mseup[150] = true;
            } else if (position.X >= 498.0 && position.X <= 529.0 && (position.Y >= 628.0 && position.Y <= 646.0)) {
                flag_mseup[151] = true;
            } else if (position.X >= 786.0 && position.X <= 817.0 && (position.Y >= 628.0 && position.Y <= 646.0)) {
                flag_mseup[152] = true;
            } else if (position.X >= 176.0 && position.X <= 207.0 && (position.Y >= 670.0 && position.Y <= 688.0)) {
                // Indices 153 to 158 form the bottom row at Y 670 to 688, with boxes starting at X
                // 176, 319, 438, 555, 681 and 818. Any release with Y between 647 and 669, or
                // above 688, matches none of the boxes in this row.
                flag_mseup[153] = true;
            } else if (position.X >= 319.0 && position.X <= 350.0 && (position.Y >= 670.0 && position.Y <= 688.0)) {
                flag_mseup[154] = true;
            } else if (position.X >= 438.0 && position.X <= 469.0 && (position.Y >= 670.0 && position.Y <= 688.0)) {
                flag_mseup[155] = true;
            } else if (position.X >= 555.0 && position.X <= 586.0 && (position.Y >= 670.0 && position.Y <= 688.0)) {
                flag_mseup[156] = true;
            } else if (position.X >= 681.0 && position.X <= 712.0 && (position.Y >= 670.0 && position.Y <= 688.0)) {
                flag_mseup[157] = true;
            } else {
                // The last box is tested with the opposite condition: any point outside X 818 to
                // 849 or outside Y 670 to 688 leaves the method here. The fast-bet state was
                // already cleared above, so that reset still holds for such releases.
                if (position.X < 818.0 || position.X > 849.0 || (position.Y < 670.0 || position.Y > 688.0)) {
                    return;
                }
                // Reaching this line means the point passed the negated test, so it lies inside X
                // 818 to 849 and Y 670 to 688. That sets the highest index, 158, the last entry
                // the array has to hold.
                flag_mseup[158] = true;
            }
        }
    }
}
