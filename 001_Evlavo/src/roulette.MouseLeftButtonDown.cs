/*
 * Turns a left mouse press on the roulette window into a betting action by testing the press
 * position against fixed rectangles on parentCanvas. Betting is allowed only when a set of state
 * flags and the WheelTime value permit it. In that case a press on one of 159 bet spots calls
 * funbet with that spot's index, and a press on one of eight chip buttons calls funMultiplyBetAmt
 * with a button index and an amount. Four control buttons are tested after that, outside the
 * betting check, and each one sets a hand cursor and calls its own update method. NewBetFun
 * rewrites the per-spot arrays flag_mseup and array_bet so that at most one spot index is marked.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using System.Windows.Forms;

namespace Evlavo
{
    public partial class roulette : Window
    {    
        #region public Void mirroredRoulette_xaml

        #region Function For Bet

        /// <summary>
        /// Makes spot para the only marked spot: its array_bet entry becomes 1 and its flag_mseup
        /// entry becomes false, and every other entry becomes 0 and true. Both arrays must hold at
        /// least 159 items, or the loop throws IndexOutOfRangeException. If para is outside 0 to
        /// 158, no index matches, so every spot ends up 0 and true and nothing stays marked.
        /// Example: para 11 gives array_bet[11] = 1 while array_bet[10] and array_bet[12] become 0.
        /// </summary>
        private void NewBetFun(int para)
        {
            // The bound 159 covers the spot indices 0 through 158 that the click handler below
            // passes to funbet, so adding or removing a spot means changing this loop and that
            // handler together.
            for (int i = 0; i < 159; i++)
            {
                // Every index is written on every pass, so nothing set by an earlier call
                // survives. Only the matching index takes the other branch.
                if (i == para)
                {
                    // After the loop, the chosen spot is the only index whose flag_mseup entry is
                    // false.
                    flag_mseup[i] = false;
                    // The chosen spot holds 1, the only non-zero array_bet entry once the loop
                    // finishes.
                    array_bet[i] = 1;
                }
                else
                {
                    // Every spot other than para has its flag_mseup entry set back to true,
                    // including one that was marked by a previous call.
                    flag_mseup[i] = true;
                    // Clearing the other entries to 0 makes the result depend only on para and not
                    // on the arrays' earlier contents.
                    array_bet[i] = 0;
                }
            }
        }

        #endregion Function For Bet

        #region Mouse Event Handlers

        /// <summary>
        /// Handles a left-button press using the position supplied by the MouseButtonEventArgs.
        /// First it runs the spot and chip tests, which are allowed only while betting is open.
        /// Then it runs the four control-button tests, which are always checked. None of the
        /// rectangles overlap, so a single press triggers at most one action. The handler never
        /// sets e.Handled, so it does not stop the event from routing further. Because the betting
        /// check requires flagtake to be false and the take button requires it to be true, those
        /// two kinds of action can never both respond in the same state.
        /// </summary>
        private void Roulette_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
     {
            // enter is set to 2 on every press, before any position test, so it changes even when
            // the press lands outside every rectangle.
            enter = 2;

            // The position is measured relative to parentCanvas, so every rectangle below uses
            // that canvas's coordinate units, not window or screen pixels. Nothing derives these
            // ranges from the elements on the canvas. If the board layout is moved or resized, the
            // hard-coded numbers here must be edited to match.
            Point pntCursorPosition = e.GetPosition(parentCanvas);
              // Spot and chip presses count only when flagBetOk, flagTextBetInput and flagtake are
              // false, flag_bet is true and WheelTime is above 10; at WheelTime 10 the block is
              // skipped. The single & operators evaluate every operand, which gives the same
              // result as && for these simple tests. Chips come after the spots: eight buttons in
              // two rows of four (X 1–72, 72–143, 143–214, 214–285; Y 319–372 and 370–423) pass
              // index 0–7 with 1, 5, 10, 50, 100, 500, 1000 or MaxBet. A shared edge goes to the
              // earlier test, so (72, 371) calls funMultiplyBetAmt(0, 1).
              if ((!flagBetOk) & (!flagTextBetInput) & (!flagtake) & (flag_bet) & (WheelTime > 10))
        {
            // The else-if chain tests inclusive rectangles in order and stops at the first match.
            // The first column, X 34–65, holds spots 0, 1 and 2 at Y 552–570, 507–525 and 462–480.
            // From X 69 to X 926, each column about 31 units wide holds six spots, at Y 598–616,
            // 568–586, 537–555, 506–524, 477–495 and 448–466, numbered upward from the bottom.
            // Each column therefore starts 6 indices after the previous one. Example: a press at
            // (120, 540) falls in X 105–136 and Y 537–555, so it calls funbet(11). After that, X
            // 964–995 gives spots 147–149, the Y 628–646 row gives 150–152, and the Y 670–688 row
            // gives 153–158.
            if ((pntCursorPosition.X >= 34) && (pntCursorPosition.X <= 65) && (pntCursorPosition.Y >= 552) && (pntCursorPosition.Y <= 570))
                funbet(0);
            else if ((pntCursorPosition.X >= 34) && (pntCursorPosition.X <= 65) && (pntCursorPosition.Y >= 507) && (pntCursorPosition.Y <= 525))
                funbet(1);
            else if ((pntCursorPosition.X >= 34) && (pntCursorPosition.X <= 65) && (pntCursorPosition.Y >= 462) && (pntCursorPosition.Y <= 480))
                funbet(2);
            else if ((pntCursorPosition.X >= 69) && (pntCursorPosition.X <= 102) && (pntCursorPosition.Y >= 598) && (pntCursorPosition.Y <= 616))
                funbet(3);
            else if ((pntCursorPosition.X >= 69) && (pntCursorPosition.X <= 102) && (pntCursorPosition.Y >= 568) && (pntCursorPosition.Y <= 586))
                funbet(4);
            else if ((pntCursorPosition.X >= 69) && (pntCursorPosition.X <= 102) && (pntCursorPosition.Y >= 537) && (pntCursorPosition.Y <= 555))
                funbet(5);
            else if ((pntCursorPosition.X >= 69) && (pntCursorPosition.X <= 102) && (pntCursorPosition.Y >= 506) && (pntCursorPosition.Y <= 524))
                funbet(6);
            else if ((pntCursorPosition.X >= 69) && (pntCursorPosition.X <= 102) && (pntCursorPosition.Y >= 477) && (pntCursorPosition.Y <= 495))
                funbet(7);
            else if ((pntCursorPosition.X >= 69) && (pntCursorPosition.X <= 100) && (pntCursorPosition.Y >= 448) && (pntCursorPosition.Y <= 466))
                funbet(8);
            else if ((pntCursorPosition.X >= 105) && (pntCursorPosition.X <= 136) && (pntCursorPosition.Y >= 598) && (pntCursorPosition.Y <= 616))
                funbet(9);
            else if ((pntCursorPosition.X >= 105) && (pntCursorPosition.X <= 136) && (pntCursorPosition.Y >= 568) && (pntCursorPosition.Y <= 586))
                funbet(10);
            else if ((pntCursorPosition.X >= 105) && (pntCursorPosition.X <= 136) && (pntCursorPosition.Y >= 537) && (pntCursorPosition.Y <= 555))
                funbet(11);
            else if ((pntCursorPosition.X >= 105) && (pntCursorPosition.X <= 136) && (pntCursorPosition.Y >= 506) && (pntCursorPosition.Y <= 524))
                funbet(12);
            else if ((pntCursorPosition.X >= 105) && (pntCursorPosition.X <= 136) && (pntCursorPosition.Y >= 477) && (pntCursorPosition.Y <= 495))
                funbet(13);
            else if ((pntCursorPosition.X >= 105) && (pntCursorPosition.X <= 136) && (pntCursorPosition.Y >= 448) && (pntCursorPosition.Y <= 466))
                funbet(14);
            else if ((pntCursorPosition.X >= 140) && (pntCursorPosition.X <= 171) && (pntCursorPosition.Y >= 598) && (pntCursorPosition.Y <= 616))
                funbet(15);
            else if ((pntCursorPosition.X >= 140) && (pntCursorPosition.X <= 171) && (pntCursorPosition.Y >= 568) && (pntCursorPosition.Y <= 586))
                funbet(16);
            else if ((pntCursorPosition.X >= 140) && (pntCursorPosition.X <= 171) && (pntCursorPosition.Y >= 537) && (pntCursorPosition.Y <= 555))
                funbet(17);
            else if ((pntCursorPosition.X >= 140) && (pntCursorPosition.X <= 171) && (pntCursorPosition.Y >= 506) && (pntCursorPosition.Y <= 524))
                funbet(18);
            else if ((pntCursorPosition.X >= 140) && (pntCursorPosition.X <= 171) && (pntCursorPosition.Y >= 477) && (pntCursorPosition.Y <= 495))
                funbet(19);
            else  if ((pntCursorPosition.X >= 140) && (pntCursorPosition.X <= 171) && (pntCursorPosition.Y >= 448) && (pntCursorPosition.Y <= 466))
                funbet(20);
            else if ((pntCursorPosition.X >= 176) && (pntCursorPosition.X <= 207) && (pntCursorPosition.Y >= 598) && (pntCursorPosition.Y <= 616))
                funbet(21);
            else if ((pntCursorPosition.X >= 176) && (pntCursorPosition.X <= 207) && (pntCursorPosition.Y >= 568) && (pntCursorPosition.Y <= 586))
                funbet(22);
            else if ((pntCursorPosition.X >= 176) && (pntCursorPosition.X <= 207) && (pntCursorPosition.Y >= 537) && (pntCursorPosition.Y <= 555))
                funbet(23);
            else if ((pntCursorPosition.X >= 176) && (pntCursorPosition.X <= 207) && (pntCursorPosition.Y >= 506) && (pntCursorPosition.Y <= 524))
                funbet(24);
            else if ((pntCursorPosition.X >= 176) && (pntCursorPosition.X <= 207) && (pntCursorPosition.Y >= 477) && (pntCursorPosition.Y <= 495))
                funbet(25);
            else if ((pntCursorPosition.X >= 176) && (pntCursorPosition.X <= 207) && (pntCursorPosition.Y >= 448) && (pntCursorPosition.Y <= 466))
                funbet(26);
            else if ((pntCursorPosition.X >= 208) && (pntCursorPosition.X <= 239) && (pntCursorPosition.Y >= 598) && (pntCursorPosition.Y <= 616))
                funbet(27);
            else if ((pntCursorPosition.X >= 208) && (pntCursorPosition.X <= 239) && (pntCursorPosition.Y >= 568) && (pntCursorPosition.Y <= 586))
                funbet(28);
            else if ((pntCursorPosition.X >= 208) && (pntCursorPosition.X <= 239) && (pntCursorPosition.Y >= 537) && (pntCursorPosition.Y <= 555))
                funbet(29);
            else if ((pntCursorPosition.X >= 208) && (pntCursorPosition.X <= 239) && (pntCursorPosition.Y >= 506) && (pntCursorPosition.Y <= 524))
                funbet(30);
            else if ((pntCursorPosition.X >= 208) && (pntCursorPosition.X <= 239) && (pntCursorPosition.Y >= 477) && (pntCursorPosition.Y <= 495))
                funbet(31);
            else if ((pntCursorPosition.X >= 208) && (pntCursorPosition.X <= 239) && (pntCursorPosition.Y >= 448) && (pntCursorPosition.Y <= 466))
                funbet(32);
            else if ((pntCursorPosition.X >= 248) && (pntCursorPosition.X <= 279) && (pntCursorPosition.Y >= 598) && (pntCursorPosition.Y <= 616))
                funbet(33);
            else if ((pntCursorPosition.X >= 248) && (pntCursorPosition.X <= 279) && (pntCursorPosition.Y >= 568) && (pntCursorPosition.Y <= 586))
                funbet(34);
            else if ((pntCursorPosition.X >= 248) && (pntCursorPosition.X <= 279) && (pntCursorPosition.Y >= 537) && (pntCursorPosition.Y <= 555))
                funbet(35);
            else if ((pntCursorPosition.X >= 248) && (pntCursorPosition.X <= 279) && (pntCursorPosition.Y >= 506) && (pntCursorPosition.Y <= 524))
                funbet(36);
            else if ((pntCursorPosition.X >= 248) && (pntCursorPosition.X <= 279) && (pntCursorPosition.Y >= 477) && (pntCursorPosition.Y <= 495))
                funbet(37);
            else if ((pntCursorPosition.X >= 248) && (pntCursorPosition.X <= 279) && (pntCursorPosition.Y >= 448) && (pntCursorPosition.Y <= 466))
                funbet(38);
            else if ((pntCursorPosition.X >= 284) && (pntCursorPosition.X <= 315) && (pntCursorPosition.Y >= 598) && (pntCursorPosition.Y <= 616))
                funbet(39);
            else if ((pntCursorPosition.X >= 284) && (pntCursorPosition.X <= 315) && (pntCursorPosition.Y >= 568) && (pntCursorPosition.Y <= 586))
                funbet(40);
            else if ((pntCursorPosition.X >= 284) && (pntCursorPosition.X <= 315) && (pntCursorPosition.Y >= 537) && (pntCursorPosition.Y <= 555))
                funbet(41);
            else if ((pntCursorPosition.X >= 284) && (pntCursorPosition.X <= 315) && (pntCursorPosition.Y >= 506) && (pntCursorPosition.Y <= 524))
                funbet(42);
            else if ((pntCursorPosition.X >= 284) && (pntCursorPosition.X <= 315) && (pntCursorPosition.Y >= 477) && (pntCursorPosition.Y <= 495))
                funbet(43);
            else if ((pntCursorPosition.X >= 284) && (pntCursorPosition.X <= 315) && (pntCursorPosition.Y >= 448) && (pntCursorPosition.Y <= 466))
                funbet(44);
            else if ((pntCursorPosition.X >= 319) && (pntCursorPosition.X <= 350) && (pntCursorPosition.Y >= 598) && (pntCursorPosition.Y <= 616))
                funbet(45);
            else if ((pntCursorPosition.X >= 319) && (pntCursorPosition.X <= 350) && (pntCursorPosition.Y >= 568) && (pntCursorPosition.Y <= 586))
                funbet(46);
            else if ((pntCursorPosition.X >= 319) && (pntCursorPosition.X <= 350) && (pntCursorPosition.Y >= 537) && (pntCursorPosition.Y <= 555))
                funbet(47);
            else if ((pntCursorPosition.X >= 319) && (pntCursorPosition.X <= 350) && (pntCursorPosition.Y >= 506) && (pntCursorPosition.Y <= 524))
                funbet(48);
            else if ((pntCursorPosition.X >= 319) && (pntCursorPosition.X <= 350) && (pntCursorPosition.Y >= 477) && (pntCursorPosition.Y <= 495))
                funbet(49);
            else if ((pntCursorPosition.X >= 319) && (pntCursorPosition.X <= 350) && (pntCursorPosition.Y >= 448) && (pntCursorPosition.Y <= 466))
                funbet(50);
            else if ((pntCursorPosition.X >= 355) && (pntCursorPosition.X <= 386) && (pntCursorPosition.Y >= 598) && (pntCursorPosition.Y <= 616))
                funbet(51);
            else if ((pntCursorPosition.X >= 355) && (pntCursorPosition.X <= 386) && (pntCursorPosition.Y >= 568) && (pntCursorPosition.Y <= 586))
                funbet(52);
            else if ((pntCursorPosition.X >= 355) && (pntCursorPosition.X <= 386) && (pntCursorPosition.Y >= 537) && (pntCursorPosition.Y <= 555))
                funbet(53);
            else if ((pntCursorPosition.X >= 355) && (pntCursorPosition.X <= 386) && (pntCursorPosition.Y >= 506) && (pntCursorPosition.Y <= 524))
                funbet(54);
            else if ((pntCursorPosition.X >= 355) && (pntCursorPosition.X <= 386) && (pntCursorPosition.Y >= 477) && (pntCursorPosition.Y <= 495))
                funbet(55);
            else if ((pntCursorPosition.X >= 355) && (pntCursorPosition.X <= 386) && (pntCursorPosition.Y >= 448) && (pntCursorPosition.Y <= 466))
                funbet(56);
            else if ((pntCursorPosition.X >= 391) && (pntCursorPosition.X <= 422) && (pntCursorPosition.Y >= 598) && (pntCursorPosition.Y <= 616))
                funbet(57);
            else if ((pntCursorPosition.X >= 391) && (pntCursorPosition.X <= 422) && (pntCursorPosition.Y >= 568) && (pntCursorPosition.Y <= 586))
                funbet(58);
            else if ((pntCursorPosition.X >= 391) && (pntCursorPosition.X <= 422) && (pntCursorPosition.Y >= 537) && (pntCursorPosition.Y <= 555))
                funbet(59);
            else if ((pntCursorPosition.X >= 391) && (pntCursorPosition.X <= 422) && (pntCursorPosition.Y >= 506) && (pntCursorPosition.Y <= 524))
                funbet(60);
            else if ((pntCursorPosition.X >= 391) && (pntCursorPosition.X <= 422) && (pntCursorPosition.Y >= 477) && (pntCursorPosition.Y <= 495))
                funbet(61);
            else if ((pntCursorPosition.X >= 391) && (pntCursorPosition.X <= 422) && (pntCursorPosition.Y >= 448) && (pntCursorPosition.Y <= 466))
                funbet(62);
            else if ((pntCursorPosition.X >= 427) && (pntCursorPosition.X <= 458) && (pntCursorPosition.Y >= 598) && (pntCursorPosition.Y <= 616))
                funbet(63);
            else if ((pntCursorPosition.X >= 427) && (pntCursorPosition.X <= 458) && (pntCursorPosition.Y >= 568) && (pntCursorPosition.Y <= 586))
                funbet(64);
            else if ((pntCursorPosition.X >= 427) && (pntCursorPosition.X <= 458) && (pntCursorPosition.Y >= 537) && (pntCursorPosition.Y <= 555))
                funbet(65);
            else if ((pntCursorPosition.X >= 427) && (pntCursorPosition.X <= 458) && (pntCursorPosition.Y >= 506) && (pntCursorPosition.Y <= 524))
                funbet(66);
            else if ((pntCursorPosition.X >= 427) && (pntCursorPosition.X <= 458) && (pntCursorPosition.Y >= 477) && (pntCursorPosition.Y <= 495))
                funbet(67);
            else if ((pntCursorPosition.X >= 427) && (pntCursorPosition.X <= 458) && (pntCursorPosition.Y >= 448) && (pntCursorPosition.Y <= 466))
                funbet(68);
            else if ((pntCursorPosition.X >= 463) && (pntCursorPosition.X <= 494) && (pntCursorPosition.Y >= 598) && (pntCursorPosition.Y <= 616))
                funbet(69);
            else if ((pntCursorPosition.X >= 463) && (pntCursorPosition.X <= 494) && (pntCursorPosition.Y >= 568) && (pntCursorPosition.Y <= 586))
                funbet(70);
            else if ((pntCursorPosition.X >= 463) && (pntCursorPosition.X <= 494) && (pntCursorPosition.Y >= 537) && (pntCursorPosition.Y <= 555))
                funbet(71);
            else if ((pntCursorPosition.X >= 463) && (pntCursorPosition.X <= 494) && (pntCursorPosition.Y >= 506) && (pntCursorPosition.Y <= 524))
                funbet(72);
            else if ((pntCursorPosition.X >= 463) && (pntCursorPosition.X <= 494) && (pntCursorPosition.Y >= 477) && (pntCursorPosition.Y <= 495))
                funbet(73);
            else if ((pntCursorPosition.X >= 463) && (pntCursorPosition.X <= 494) && (pntCursorPosition.Y >= 448) && (pntCursorPosition.Y <= 466))
                funbet(74);
            else if ((pntCursorPosition.X >= 499) && (pntCursorPosition.X <= 530) && (pntCursorPosition.Y >= 598) && (pntCursorPosition.Y <= 616))
                funbet(75);
            else if ((pntCursorPosition.X >= 499) && (pntCursorPosition.X <= 530) && (pntCursorPosition.Y >= 568) && (pntCursorPosition.Y <= 586))
                funbet(76);
            else if ((pntCursorPosition.X >= 499) && (pntCursorPosition.X <= 530) && (pntCursorPosition.Y >= 537) && (pntCursorPosition.Y <= 555))
                funbet(77);
            else if ((pntCursorPosition.X >= 499) && (pntCursorPosition.X <= 530) && (pntCursorPosition.Y >= 506) && (pntCursorPosition.Y <= 524))
                funbet(78);
            else if ((pntCursorPosition.X >= 499) && (pntCursorPosition.X <= 530) && (pntCursorPosition.Y >= 477) && (pntCursorPosition.Y <= 495))
                funbet(79);
            else if ((pntCursorPosition.X >= 499) && (pntCursorPosition.X <= 530) && (pntCursorPosition.Y >= 448) && (pntCursorPosition.Y <= 466))
                funbet(80);
            else if ((pntCursorPosition.X >= 535) && (pntCursorPosition.X <= 566) && (pntCursorPosition.Y >= 598) && (pntCursorPosition.Y <= 616))
                funbet(81);
            else if ((pntCursorPosition.X >= 535) && (pntCursorPosition.X <= 566) && (pntCursorPosition.Y >= 568) && (pntCursorPosition.Y <= 586))
                funbet(82);
            else if ((pntCursorPosition.X >= 535) && (pntCursorPosition.X <= 566) && (pntCursorPosition.Y >= 537) && (pntCursorPosition.Y <= 555))
                funbet(83);
            else if ((pntCursorPosition.X >= 535) && (pntCursorPosition.X <= 566) && (pntCursorPosition.Y >= 506) && (pntCursorPosition.Y <= 524))
                funbet(84);
            else if ((pntCursorPosition.X >= 535) && (pntCursorPosition.X <= 566) && (pntCursorPosition.Y >= 477) && (pntCursorPosition.Y <= 495))
                funbet(85);
            else if ((pntCursorPosition.X >= 535) && (pntCursorPosition.X <= 566) && (pntCursorPosition.Y >= 448) && (pntCursorPosition.Y <= 466))
                funbet(86);
            else if ((pntCursorPosition.X >= 571) && (pntCursorPosition.X <= 602) && (pntCursorPosition.Y >= 598) && (pntCursorPosition.Y <= 616))
                funbet(87);
            else if ((pntCursorPosition.X >= 571) && (pntCursorPosition.X <= 602) && (pntCursorPosition.Y >= 568) && (pntCursorPosition.Y <= 586))
                funbet(88);
            else if ((pntCursorPosition.X >= 571) && (pntCursorPosition.X <= 602) && (pntCursorPosition.Y >= 537) && (pntCursorPosition.Y <= 555))
                funbet(89);
            else if ((pntCursorPosition.X >= 571) && (pntCursorPosition.X <= 602) && (pntCursorPosition.Y >= 506) && (pntCursorPosition.Y <= 524))
                funbet(90);
            else if ((pntCursorPosition.X >= 571) && (pntCursorPosition.X <= 602) && (pntCursorPosition.Y >= 477) && (pntCursorPosition.Y <= 495))
                funbet(91);
            else if ((pntCursorPosition.X >= 571) && (pntCursorPosition.X <= 602) && (pntCursorPosition.Y >= 448) && (pntCursorPosition.Y <= 466))
                funbet(92);
            else if ((pntCursorPosition.X >= 607) && (pntCursorPosition.X <= 638) && (pntCursorPosition.Y >= 598) && (pntCursorPosition.Y <= 616))
                funbet(93);
            else if ((pntCursorPosition.X >= 607) && (pntCursorPosition.X <= 638) && (pntCursorPosition.Y >= 568) && (pntCursorPosition.Y <= 586))
                funbet(94);
            else if ((pntCursorPosition.X >= 607) && (pntCursorPosition.X <= 638) && (pntCursorPosition.Y >= 537) && (pntCursorPosition.Y <= 555))
                funbet(95);
            else if ((pntCursorPosition.X >= 607) && (pntCursorPosition.X <= 638) && (pntCursorPosition.Y >= 506) && (pntCursorPosition.Y <= 524))
                funbet(96);
            else if ((pntCursorPosition.X >= 607) && (pntCursorPosition.X <= 638) && (pntCursorPosition.Y >= 477) && (pntCursorPosition.Y <= 495))
                funbet(97);
            else if ((pntCursorPosition.X >= 607) && (pntCursorPosition.X <= 638) && (pntCursorPosition.Y >= 448) && (pntCursorPosition.Y <= 466))
                funbet(98);
            else if ((pntCursorPosition.X >= 642) && (pntCursorPosition.X <= 673) && (pntCursorPosition.Y >= 598) && (pntCursorPosition.Y <= 616))
                funbet(99);
            else if ((pntCursorPosition.X >= 642) && (pntCursorPosition.X <= 673) && (pntCursorPosition.Y >= 568) && (pntCursorPosition.Y <= 586))
                funbet(100);
            else if ((pntCursorPosition.X >= 642) && (pntCursorPosition.X <= 673) && (pntCursorPosition.Y >= 537) && (pntCursorPosition.Y <= 555))
                funbet(101);
            else if ((pntCursorPosition.X >= 642) && (pntCursorPosition.X <= 673) && (pntCursorPosition.Y >= 506) && (pntCursorPosition.Y <= 524))
                funbet(102);
            else if ((pntCursorPosition.X >= 642) && (pntCursorPosition.X <= 673) && (pntCursorPosition.Y >= 477) && (pntCursorPosition.Y <= 495))
                funbet(103);
            else if ((pntCursorPosition.X >= 642) && (pntCursorPosition.X <= 673) && (pntCursorPosition.Y >= 448) && (pntCursorPosition.Y <= 466))
                funbet(104);
            else if ((pntCursorPosition.X >= 678) && (pntCursorPosition.X <= 709) && (pntCursorPosition.Y >= 598) && (pntCursorPosition.Y <= 616))
                funbet(105);
            else if ((pntCursorPosition.X >= 678) && (pntCursorPosition.X <= 709) && (pntCursorPosition.Y >= 568) && (pntCursorPosition.Y <= 586))
                funbet(106);
            else if ((pntCursorPosition.X >= 678) && (pntCursorPosition.X <= 709) && (pntCursorPosition.Y >= 537) && (pntCursorPosition.Y <= 555))
                funbet(107);
            else if ((pntCursorPosition.X >= 678) && (pntCursorPosition.X <= 709) && (pntCursorPosition.Y >= 506) && (pntCursorPosition.Y <= 524))
                funbet(108);
            else if ((pntCursorPosition.X >= 678) && (pntCursorPosition.X <= 709) && (pntCursorPosition.Y >= 477) && (pntCursorPosition.Y <= 495))
                funbet(109);
            else if ((pntCursorPosition.X >= 678) && (pntCursorPosition.X <= 709) && (pntCursorPosition.Y >= 448) && (pntCursorPosition.Y <= 466))
                funbet(110);
            else if ((pntCursorPosition.X >= 714) && (pntCursorPosition.X <= 745) && (pntCursorPosition.Y >= 598) && (pntCursorPosition.Y <= 616))
                funbet(111);
            else if ((pntCursorPosition.X >= 714) && (pntCursorPosition.X <= 745) && (pntCursorPosition.Y >= 568) && (pntCursorPosition.Y <= 586))
                funbet(112);
            else if ((pntCursorPosition.X >= 714) && (pntCursorPosition.X <= 745) && (pntCursorPosition.Y >= 537) && (pntCursorPosition.Y <= 555))
                funbet(113);
            else if ((pntCursorPosition.X >= 714) && (pntCursorPosition.X <= 745) && (pntCursorPosition.Y >= 506) && (pntCursorPosition.Y <= 524))
                funbet(114);
            else if ((pntCursorPosition.X >= 714) && (pntCursorPosition.X <= 745) && (pntCursorPosition.Y >= 477) && (pntCursorPosition.Y <= 495))
                funbet(115);
            else if ((pntCursorPosition.X >= 714) && (pntCursorPosition.X <= 745) && (pntCursorPosition.Y >= 448) && (pntCursorPosition.Y <= 466))
                funbet(116);
            else if ((pntCursorPosition.X >= 750) && (pntCursorPosition.X <= 781) && (pntCursorPosition.Y >= 598) && (pntCursorPosition.Y <= 616))
                funbet(117);
            else if ((pntCursorPosition.X >= 750) && (pntCursorPosition.X <= 781) && (pntCursorPosition.Y >= 568) && (pntCursorPosition.Y <= 586))
                funbet(118);
            else if ((pntCursorPosition.X >= 750) && (pntCursorPosition.X <= 781) && (pntCursorPosition.Y >= 537) && (pntCursorPosition.Y <= 555))
                funbet(119);
            else if ((pntCursorPosition.X >= 750) && (pntCursorPosition.X <= 781) && (pntCursorPosition.Y >= 506) && (pntCursorPosition.Y <= 524))
                funbet(120);
            else if ((pntCursorPosition.X >= 750) && (pntCursorPosition.X <= 781) && (pntCursorPosition.Y >= 477) && (pntCursorPosition.Y <= 495))
                funbet(121);
            else if ((pntCursorPosition.X >= 750) && (pntCursorPosition.X <= 781) && (pntCursorPosition.Y >= 448) && (pntCursorPosition.Y <= 466))
                funbet(122);
            else if ((pntCursorPosition.X >= 786) && (pntCursorPosition.X <= 817) && (pntCursorPosition.Y >= 598) && (pntCursorPosition.Y <= 616))
                funbet(123);
            else if ((pntCursorPosition.X >= 786) && (pntCursorPosition.X <= 817) && (pntCursorPosition.Y >= 568) && (pntCursorPosition.Y <= 586))
                funbet(124);
            else if ((pntCursorPosition.X >= 786) && (pntCursorPosition.X <= 817) && (pntCursorPosition.Y >= 537) && (pntCursorPosition.Y <= 555))
                funbet(125);
            else if ((pntCursorPosition.X >= 786) && (pntCursorPosition.X <= 817) && (pntCursorPosition.Y >= 506) && (pntCursorPosition.Y <= 524))
                funbet(126);
            else if ((pntCursorPosition.X >= 786) && (pntCursorPosition.X <= 817) && (pntCursorPosition.Y >= 477) && (pntCursorPosition.Y <= 495))
                funbet(127);
            else if ((pntCursorPosition.X >= 786) && (pntCursorPosition.X <= 817) && (pntCursorPosition.Y >= 448) && (pntCursorPosition.Y <= 466))
                funbet(128);
            else if ((pntCursorPosition.X >= 822) && (pntCursorPosition.X <= 853) && (pntCursorPosition.Y >= 598) && (pntCursorPosition.Y <= 616))
                funbet(129);
            else if ((pntCursorPosition.X >= 822) && (pntCursorPosition.X <= 853) && (pntCursorPosition.Y >= 568) && (pntCursorPosition.Y <= 586))
                funbet(130);
            else if ((pntCursorPosition.X >= 822) && (pntCursorPosition.X <= 853) && (pntCursorPosition.Y >= 537) && (pntCursorPosition.Y <= 555))
                funbet(131);
            else if ((pntCursorPosition.X >= 822) && (pntCursorPosition.X <= 853) && (pntCursorPosition.Y >= 506) && (pntCursorPosition.Y <= 524))
                funbet(132);
            else if ((pntCursorPosition.X >= 822) && (pntCursorPosition.X <= 853) && (pntCursorPosition.Y >= 477) && (pntCursorPosition.Y <= 495))
                funbet(133);
            else if ((pntCursorPosition.X >= 822) && (pntCursorPosition.X <= 853) && (pntCursorPosition.Y >= 448) && (pntCursorPosition.Y <= 466))
                funbet(134);
            else if ((pntCursorPosition.X >= 858) && (pntCursorPosition.X <= 889) && (pntCursorPosition.Y >= 598) && (pntCursorPosition.Y <= 616))
                funbet(135);
            else if ((pntCursorPosition.X >= 858) && (pntCursorPosition.X <= 889) && (pntCursorPosition.Y >= 568) && (pntCursorPosition.Y <= 586))
                funbet(136);
            else if ((pntCursorPosition.X >= 858) && (pntCursorPosition.X <= 889) && (pntCursorPosition.Y >= 537) && (pntCursorPosition.Y <= 555))
                funbet(137);
            else if ((pntCursorPosition.X >= 858) && (pntCursorPosition.X <= 889) && (pntCursorPosition.Y >= 506) && (pntCursorPosition.Y <= 524))
                funbet(138);
            else if ((pntCursorPosition.X >= 858) && (pntCursorPosition.X <= 889) && (pntCursorPosition.Y >= 477) && (pntCursorPosition.Y <= 495))
                funbet(139);
            else if ((pntCursorPosition.X >= 858) && (pntCursorPosition.X <= 889) && (pntCursorPosition.Y >= 448) && (pntCursorPosition.Y <= 466))
                funbet(140);
            else if ((pntCursorPosition.X >= 895) && (pntCursorPosition.X <= 926) && (pntCursorPosition.Y >= 598) && (pntCursorPosition.Y <= 616))
                funbet(141);
            else if ((pntCursorPosition.X >= 895) && (pntCursorPosition.X <= 926) && (pntCursorPosition.Y >= 568) && (pntCursorPosition.Y <= 586))
                funbet(142);
            else if ((pntCursorPosition.X >= 895) && (pntCursorPosition.X <= 926) && (pntCursorPosition.Y >= 537) && (pntCursorPosition.Y <= 555))
                funbet(143);
            else if ((pntCursorPosition.X >= 895) && (pntCursorPosition.X <= 926) && (pntCursorPosition.Y >= 506) && (pntCursorPosition.Y <= 524))
                funbet(144);
            else if ((pntCursorPosition.X >= 895) && (pntCursorPosition.X <= 926) && (pntCursorPosition.Y >= 477) && (pntCursorPosition.Y <= 495))
                funbet(145);
            else if ((pntCursorPosition.X >= 895) && (pntCursorPosition.X <= 926) && (pntCursorPosition.Y >= 448) && (pntCursorPosition.Y <= 466))
                funbet(146);
            else if ((pntCursorPosition.X >= 964) && (pntCursorPosition.X <= 995) && (pntCursorPosition.Y >= 568) && (pntCursorPosition.Y <= 586))
                funbet(147);
            else if ((pntCursorPosition.X >= 964) && (pntCursorPosition.X <= 995) && (pntCursorPosition.Y >= 506) && (pntCursorPosition.Y <= 524))
                funbet(148);
            else if ((pntCursorPosition.X >= 964) && (pntCursorPosition.X <= 995) && (pntCursorPosition.Y >= 448) && (pntCursorPosition.Y <= 466))
                funbet(149);
            else if ((pntCursorPosition.X >= 210) && (pntCursorPosition.X <= 241) && (pntCursorPosition.Y >= 628) && (pntCursorPosition.Y <= 646))
                funbet(150);
            else if ((pntCursorPosition.X >= 498) && (pntCursorPosition.X <= 529) && (pntCursorPosition.Y >= 628) && (pntCursorPosition.Y <= 646))
                funbet(151);
            else if ((pntCursorPosition.X >= 786) && (pntCursorPosition.X <= 817) && (pntCursorPosition.Y >= 628) && (pntCursorPosition.Y <= 646))
                funbet(152);
            else if ((pntCursorPosition.X >= 176) && (pntCursorPosition.X <= 207) && (pntCursorPosition.Y >= 670) && (pntCursorPosition.Y <= 688))
                funbet(153);
            else if ((pntCursorPosition.X >= 319) && (pntCursorPosition.X <= 350) && (pntCursorPosition.Y >= 670) && (pntCursorPosition.Y <= 688))
                funbet(154);
            else if ((pntCursorPosition.X >= 438) && (pntCursorPosition.X <= 469) && (pntCursorPosition.Y >= 670) && (pntCursorPosition.Y <= 688))
                funbet(155);
            else if ((pntCursorPosition.X >= 555) && (pntCursorPosition.X <= 586) && (pntCursorPosition.Y >= 670) && (pntCursorPosition.Y <= 688))
                funbet(156);
            else if ((pntCursorPosition.X >= 681) && (pntCursorPosition.X <= 712) && (pntCursorPosition.Y >= 670) && (pntCursorPosition.Y <= 688))
                funbet(157);
            else if ((pntCursorPosition.X >= 818) && (pntCursorPosition.X <= 849) && (pntCursorPosition.Y >= 670) && (pntCursorPosition.Y <= 688))
                funbet(158);

            else if ((pntCursorPosition.X >= 1) && (pntCursorPosition.X <= 72) && (pntCursorPosition.Y >= 319) && (pntCursorPosition.Y <= 372))
                funMultiplyBetAmt(0, 1);
            else if ((pntCursorPosition.X >= 72) && (pntCursorPosition.X <= 143) && (pntCursorPosition.Y >= 319) && (pntCursorPosition.Y <= 372))
                funMultiplyBetAmt(1, 5);
            else if ((pntCursorPosition.X >= 143) && (pntCursorPosition.X <= 214) && (pntCursorPosition.Y >= 319) && (pntCursorPosition.Y <= 372))
                funMultiplyBetAmt(2, 10);
            else if ((pntCursorPosition.X >= 214) && (pntCursorPosition.X <= 285) && (pntCursorPosition.Y >= 319) && (pntCursorPosition.Y <= 372))
                funMultiplyBetAmt(3, 50);
            else if ((pntCursorPosition.X >= 1) && (pntCursorPosition.X <= 72) && (pntCursorPosition.Y >= 370) && (pntCursorPosition.Y <= 423))
                funMultiplyBetAmt(4, 100);
            else if ((pntCursorPosition.X >= 72) && (pntCursorPosition.X <= 143) && (pntCursorPosition.Y >= 370) && (pntCursorPosition.Y <= 423))
                funMultiplyBetAmt(5, 500);
            else if ((pntCursorPosition.X >= 143) && (pntCursorPosition.X <= 214) && (pntCursorPosition.Y >= 370) && (pntCursorPosition.Y <= 423))
                funMultiplyBetAmt(6, 1000);
            else if ((pntCursorPosition.X >= 214) && (pntCursorPosition.X <= 285) && (pntCursorPosition.Y >= 370) && (pntCursorPosition.Y <= 423))
                funMultiplyBetAmt(7, MaxBet);
        }

        // The remaining tests run on every press, whatever the betting check decided. They are
        // separate ifs rather than else-if, but their rectangles do not overlap each other or the
        // spot and chip areas. This strip, X 900–1024 and Y 334–380, calls
        // UpdateBetOkPrevBetFunction.
        if ((pntCursorPosition.X >= 900) && (pntCursorPosition.X <= 1024) && (pntCursorPosition.Y >= 334) && (pntCursorPosition.Y <= 380))
        {
            // The namespace System.Windows.Input is written out because System.Windows.Forms is
            // also imported and both define Cursors, so the short name would not compile. The hand
            // cursor is set before the call and is not reset anywhere in this handler.
            this.Cursor = System.Windows.Input.Cursors.Hand;
            // The method takes no arguments, so it works on the window's shared fields as they
            // stand after any earlier presses.
            UpdateBetOkPrevBetFunction();
        }


        // The take button is live only while flagtake is true. That is the same flag that closes
        // the betting block above, so in any state either betting presses or the take button can
        // respond, never both.
        if (flagtake)
        {
            // This rectangle, X 770–894, ends just before the X 900 strip tested above. A press at
            // X 895 to 899 on this band therefore hits neither button.
            if ((pntCursorPosition.X >= 770) && (pntCursorPosition.X <= 894) && (pntCursorPosition.Y >= 334) && (pntCursorPosition.Y <= 380))
            {
                // The cursor changes only when flagtake is true and the press is inside this
                // rectangle. A press here while flagtake is false leaves the cursor alone.
                this.Cursor = System.Windows.Input.Cursors.Hand;
                // UpdateTakeButton is reached only through the flagtake check, so no press on this
                // area calls it while flagtake is false.
                UpdateTakeButton();
            }
        }


        // This rectangle, X 820–970 and Y 390–420, lies below the Y 334–380 band with no overlap.
        // No flag guards it, so it responds in every state, including while the betting block is
        // closed.
        if ((pntCursorPosition.X >= 820) && (pntCursorPosition.X <= 970) && (pntCursorPosition.Y >= 390) && (pntCursorPosition.Y <= 420))
        {
            {

                // As with the other control buttons, the hand cursor is set before the update call
                // runs.
                this.Cursor = System.Windows.Input.Cursors.Hand;
                // UpdateCancelButton runs on any press inside the rectangle, whatever WheelTime or
                // flag_bet hold at that moment.
                UpdateCancelButton();
            }
        }


        // The rectangle X 892–1024, Y 720–768 sits below every other area in this handler. It is
        // also unguarded, so it responds even when WheelTime is 10 or less or when flag_bet is
        // false.
        if ((pntCursorPosition.X >= 892) && (pntCursorPosition.X <= 1024) && (pntCursorPosition.Y >= 720) && (pntCursorPosition.Y <= 768))
        {
            // The cursor is set to the hand before UpdateCloseButton runs, in the same order as
            // the other buttons.
            this.Cursor = System.Windows.Input.Cursors.Hand;
            // This is the last test in the handler, so nothing after it can override what
            // UpdateCloseButton does to the shared state during this press.
            UpdateCloseButton();
        }
    }
        #endregion Mouse Event Handlers







        #endregion public Void mirroredRoulette_xaml
    }
}
