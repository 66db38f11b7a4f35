/*
 * Turns one touch on the roulette window into at most one action by testing where it landed
 * against fixed rectangles. While the betting state allows it, the touch is matched in order
 * against a grid of bet cells, each passing its own index to funbet, and then against eight chip
 * cells that pass an index and an amount to funMultiplyBetAmt. After that, four button areas (Bet,
 * Take, Cancel, Close) are tested on every touch; each sets the hand cursor and calls its own
 * update method. None of the button areas overlaps a bet or chip cell, and no two buttons overlap
 * each other, so a single touch triggers one action at most.
 */
namespace Evlavo {
    public partial class roulette : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        /// <summary>
        /// Runs on each touch-down. Every test uses inclusive bounds on both edges, and all numbers
        /// are absolute positions rather than offsets from a control, so moving or resizing any
        /// part of the board means editing every affected X and Y limit here. Where two areas share
        /// an edge, the earlier test wins. For example, (72, 371) lies in both chip rows and on the
        /// border of two chip cells, and it becomes funMultiplyBetAmt(0, 1). A touch in a gap does
        /// nothing beyond setting enter. Gaps include X 103 to 104 and X 240 to 247; the index 8
        /// cell also stops at X 100, so (101, 450) misses everything.
        /// </summary>
        private void Window_TouchDown(object sender, System.Windows.Input.TouchEventArgs e) {
            // Assigned before any test, so enter becomes 2 on every touch-down. This includes
            // touches that miss every hotspot and touches that arrive while betting is closed.
            enter = 2;
            // The sender is cast with as, so a sender that is not an Image gives null here instead
            // of throwing. Every rectangle below assumes the coordinate space this call produces.
            // If the handler is attached to a different element, or the board is laid out at
            // another scale, the hard-coded numbers stop matching what is drawn.
            System.Windows.Input.TouchPoint tp = e.GetTouchPoint(sender as System.Windows.Controls.Image);
            // Only the position is used, and p is read by every test in the method. Past the 147
            // grid cells (indexes 0 to 146), indexes 147 to 149 sit at X 964 to 995, indexes 150
            // to 152 lie on a band at Y 628 to 646, and indexes 153 to 158 lie on a band at Y 670
            // to 688. The chip cells are 71 wide in two rows, Y 319 to 372 and Y 370 to 423. They
            // pass indexes 0 to 7 with amounts 1, 5, 10, 50, 100, 500, 1000 and MaxBet.
            System.Windows.Point p = tp.Position;
            // Bet and chip cells are tested only when all five conditions hold: flagBetOk,
            // flagTextBetInput and flagtake are false, flag_bet is true, and WheelTime is above
            // 10. A WheelTime of exactly 10 still blocks them. This block needs flagtake false,
            // while the Take button further down needs it true, so placing bets and pressing Take
            // are never both reachable in one state. The Bet, Cancel and Close buttons sit outside
            // this block and ignore these flags.
            if (!flagBetOk && !flagTextBetInput && !flagtake && flag_bet && WheelTime > 10) {
                // The tests form one else-if chain, so the first rectangle containing p wins and
                // at most one funbet or funMultiplyBetAmt call happens per touch. The first three
                // cells share X 34 to 65 at Y 552, 507 and 462; this one spans Y 552 to 570, while
                // the others use a height of 18. Next come 24 columns of six cells at Y 598, 568,
                // 537, 506, 477 and 448, bottom to top, with index 3 + 6k + row. For example,
                // (120, 540) falls in column k = 1 (X 105 to 136) and row 2 (Y 537 to 555), so
                // funbet(11) is called.
                if (p.X >= 34 && p.X <= 65 && p.Y >= 552 && p.Y <= (555 + 15)) funbet(0);
                #region second row
                else if (p.X >= 34 && p.X <= 65 && p.Y >= 507 && p.Y <= (507 + 18)) funbet(1);
                #endregion  second row
                #region third row
                else if (p.X >= 34 && p.X <= 65 && p.Y >= 462 && p.Y <= (462 + 18)) funbet(2);
                #endregion third row
                #region fourth row
                else if (p.X >= 69 && p.X <= 102 && p.Y >= 598 && p.Y <= (598 + 18)) funbet(3);
                #endregion
                #region fifth row
                else if (p.X >= 69 && p.X <= 102 && p.Y >= 568 && p.Y <= (568 + 18)) funbet(4);
                #endregion
                #region sixth row
                else if (p.X >= 69 && p.X <= 102 && p.Y >= 537 && p.Y <= (537 + 18)) funbet(5);
                #endregion
                #region 7th row 
                else if (p.X >= 69 && p.X <= 102 && p.Y >= 506 && p.Y <= (506 + 18)) funbet(6);
                #endregion
                #region 8th row
                else if (p.X >= 69 && p.X <= 102 && p.Y >= 477 && p.Y <= (477 + 18)) funbet(7);
                #endregion
                #region 9th row
                else if (p.X >= 69 && p.X <= 100 && p.Y >= 448 && p.Y <= (448 + 18)) funbet(8);
                #endregion
                #region 10th row
                else if (p.X >= 105 && p.X <= 136 && p.Y >= 598 && p.Y <= (598 + 18)) funbet(9);
                #endregion
                #region 11th row
                else if (p.X >= 105 && p.X <= 136 && p.Y >= 568 && p.Y <= (568 + 18)) funbet(10);
                #endregion
                #region 12th row
                else if (p.X >= 105 && p.X <= 136 && p.Y >= 537 && p.Y <= (537 + 18)) funbet(11);
                #endregion
                #region 13th row
                else if (p.X >= 105 && p.X <= 136 && p.Y >= 506 && p.Y <= (506 + 18)) funbet(12);
                #endregion
                #region 14th row
                else if (p.X >= 105 && p.X <= 136 && p.Y >= 477 && p.Y <= (477 + 18)) funbet(13);
                #endregion
                #region 15th row
                else if (p.X >= 105 && p.X <= 136 && p.Y >= 448 && p.Y <= (448 + 18)) funbet(14);
                #endregion
                #region 16th row
                else if (p.X >= 140 && p.X <= 171 && p.Y >= 598 && p.Y <= (598 + 18)) funbet(15);
                #endregion
                #region 17th row
                else if (p.X >= 140 && p.X <= 171 && p.Y >= 568 && p.Y <= (568 + 18)) funbet(16);
                #endregion
                #region 18th row
                else if (p.X >= 140 && p.X <= 171 && p.Y >= 537 && p.Y <= (537 + 18)) funbet(17);
                #endregion
                #region 19th row
                else if (p.X >= 140 && p.X <= 171 && p.Y >= 506 && p.Y <= (506 + 18)) funbet(18);
                #endregion
                #region 20th row
                else if (p.X >= 140 && p.X <= 171 && p.Y >= 477 && p.Y <= (477 + 18)) funbet(19);
                #endregion
                #region 21th row
                else if (p.X >= 140 && p.X <= 171 && p.Y >= 448 && p.Y <= (448 + 18)) funbet(20);
                #endregion
                #region 22th row
                else if (p.X >= 176 && p.X <= 207 && p.Y >= 598 && p.Y <= (598 + 18)) funbet(21);
                #endregion
                #region 23th row
                else if (p.X >= 176 && p.X <= 207 && p.Y >= 568 && p.Y <= (568 + 18)) funbet(22);
                #endregion
                #region 24th row
                else if (p.X >= 176 && p.X <= 207 && p.Y >= 537 && p.Y <= (537 + 18)) funbet(23);
                #endregion
                #region 25th row
                else if (p.X >= 176 && p.X <= 207 && p.Y >= 506 && p.Y <= (506 + 18)) funbet(24);
                #endregion
                #region 26th row
                else if (p.X >= 176 && p.X <= 207 && p.Y >= 477 && p.Y <= (477 + 18)) funbet(25);
                #endregion
                #region 27th row
                else if (p.X >= 176 && p.X <= 207 && p.Y >= 448 && p.Y <= (448 + 18)) funbet(26);
                #endregion
                #region 28th row
                else if (p.X >= 208 && p.X <= 239 && p.Y >= 598 && p.Y <= (598 + 18)) funbet(27);
                #endregion
                #region 29th row
                else if (p.X >= 208 && p.X <= 239 && p.Y >= 568 && p.Y <= (568 + 18)) funbet(28);
                #endregion
                #region 30th row
                else if (p.X >= 208 && p.X <= 239 && p.Y >= 537 && p.Y <= (537 + 18)) funbet(29);
                #endregion
                #region 31th row
                else if (p.X >= 208 && p.X <= 239 && p.Y >= 506 && p.Y <= (506 + 18)) funbet(30);
                #endregion
                #region 32th row
                else if (p.X >= 208 && p.X <= 239 && p.Y >= 477 && p.Y <= (477 + 18)) funbet(31);
                #endregion
                #region 33th row
                else if (p.X >= 208 && p.X <= 239 && p.Y >= 448 && p.Y <= (448 + 18)) funbet(32);
                #endregion
                #region 34th row
                else if (p.X >= 248 && p.X <= 279 && p.Y >= 598 && p.Y <= (598 + 18)) funbet(33);
                #endregion
                #region 35th row
                else if (p.X >= 248 && p.X <= 279 && p.Y >= 568 && p.Y <= (568 + 18)) funbet(34);
                #endregion
                #region 36th row
                else if (p.X >= 248 && p.X <= 279 && p.Y >= 537 && p.Y <= (537 + 18)) funbet(35);
                #endregion
                #region 37th row
                else if (p.X >= 248 && p.X <= 279 && p.Y >= 506 && p.Y <= (506 + 18)) funbet(36);
                #endregion
                #region 38th row
                else if (p.X >= 248 && p.X <= 279 && p.Y >= 477 && p.Y <= (477 + 18)) funbet(37);
                #endregion
                #region 39th row
                else if (p.X >= 248 && p.X <= 279 && p.Y >= 448 && p.Y <= (448 + 18)) funbet(38);
                #endregion
                #region 40th row
                else if (p.X >= 284 && p.X <= 315 && p.Y >= 598 && p.Y <= (598 + 18)) funbet(39);
                #endregion
                #region 41th row
                else if (p.X >= 284 && p.X <= 315 && p.Y >= 568 && p.Y <= (568 + 18)) funbet(40);
                #endregion
                #region 42th row
                else if (p.X >= 284 && p.X <= 315 && p.Y >= 537 && p.Y <= (537 + 18)) funbet(41);
                #endregion
                #region 43th row
                else if (p.X >= 284 && p.X <= 315 && p.Y >= 506 && p.Y <= (506 + 18)) funbet(42);
                #endregion
                #region 44th row
                else if (p.X >= 284 && p.X <= 315 && p.Y >= 477 && p.Y <= (477 + 18)) funbet(43);
                #endregion
                #region 45th row
                else if (p.X >= 284 && p.X <= 315 && p.Y >= 448 && p.Y <= (448 + 18)) funbet(44);
                #endregion

                #region 46th row
                else if (p.X >= 319 && p.X <= 350 && p.Y >= 598 && p.Y <= (598 + 18)) funbet(45);
                #endregion
                #region 47th row
                else if (p.X >= 319 && p.X <= 350 && p.Y >= 568 && p.Y <= (568 + 18)) funbet(46);
                #endregion
                #region 48th row
                else if (p.X >= 319 && p.X <= 350 && p.Y >= 537 && p.Y <= (537 + 18)) funbet(47);
                #endregion
                #region 49th row
                else if (p.X >= 319 && p.X <= 350 && p.Y >= 506 && p.Y <= (506 + 18)) funbet(48);
                #endregion
                #region 50th row
                else if (p.X >= 319 && p.X <= 350 && p.Y >= 477 && p.Y <= (477 + 18)) funbet(49);
                #endregion
                #region 51th row
                else if (p.X >= 319 && p.X <= 350 && p.Y >= 448 && p.Y <= (448 + 18)) funbet(50);
                #endregion
                #region 52th row
                else if (p.X >= 355 && p.X <= 386 && p.Y >= 598 && p.Y <= (598 + 18)) funbet(51);
                #endregion
                #region 53th row
                else if (p.X >= 355 && p.X <= 386 && p.Y >= 568 && p.Y <= (568 + 18)) funbet(52);
                #endregion
                #region 54th row
                else if (p.X >= 355 && p.X <= 386 && p.Y >= 537 && p.Y <= (537 + 18)) funbet(53);
                #endregion
                #region 55th row
                else if (p.X >= 355 && p.X <= 386 && p.Y >= 506 && p.Y <= (506 + 18)) funbet(54);
                #endregion
                #region 56th row
                else if (p.X >= 355 && p.X <= 386 && p.Y >= 477 && p.Y <= (477 + 18)) funbet(55);
                #endregion
                #region 57th row
                else if (p.X >= 355 && p.X <= 386 && p.Y >= 448 && p.Y <= (448 + 18)) funbet(56);
                #endregion
                #region 58th row
                else if (p.X >= 391 && p.X <= 422 && p.Y >= 598 && p.Y <= (598 + 18)) funbet(57);
                #endregion
                #region 59th row
                else if (p.X >= 391 && p.X <= 422 && p.Y >= 568 && p.Y <= (568 + 18)) funbet(58);
                #endregion
                #region 60th row
                else if (p.X >= 391 && p.X <= 422 && p.Y >= 537 && p.Y <= (537 + 18)) funbet(59);
                #endregion
                #region 61th row
                else if (p.X >= 391 && p.X <= 422 && p.Y >= 506 && p.Y <= (506 + 18)) funbet(60);
                #endregion
                #region 62th row
                else if (p.X >= 391 && p.X <= 422 && p.Y >= 477 && p.Y <= (477 + 18)) funbet(61);
                #endregion
                #region 63th row
                else if (p.X >= 391 && p.X <= 422 && p.Y >= 448 && p.Y <= (448 + 18)) funbet(62);
                #endregion
                #region 64th row
                else if (p.X >= 427 && p.X <= 458 && p.Y >= 598 && p.Y <= (598 + 18)) funbet(63);
                #endregion
                #region 65th row
                else if (p.X >= 427 && p.X <= 458 && p.Y >= 568 && p.Y <= (568 + 18)) funbet(64);
                #endregion
                #region 66th row
                else if (p.X >= 427 && p.X <= 458 && p.Y >= 537 && p.Y <= (537 + 18)) funbet(65);
                #endregion
                #region 67th row
                else if (p.X >= 427 && p.X <= 458 && p.Y >= 506 && p.Y <= (506 + 18)) funbet(66);
                #endregion
                #region 68th row
                else if (p.X >= 427 && p.X <= 458 && p.Y >= 477 && p.Y <= (477 + 18)) funbet(67);
                #endregion
                #region 69th row
                else if (p.X >= 427 && p.X <= 458 && p.Y >= 448 && p.Y <= (448 + 18)) funbet(68);
                #endregion
                #region 70th row
                else if (p.X >= 463 && p.X <= 494 && p.Y >= 598 && p.Y <= (598 + 18)) funbet(69);
                #endregion
                #region 71th row
                else if (p.X >= 463 && p.X <= 494 && p.Y >= 568 && p.Y <= (568 + 18)) funbet(70);
                #endregion
                #region 72th row
                else if (p.X >= 463 && p.X <= 494 && p.Y >= 537 && p.Y <= (537 + 18)) funbet(71);
                #endregion
                #region 73th row
                else if (p.X >= 463 && p.X <= 494 && p.Y >= 506 && p.Y <= (506 + 18)) funbet(72);
                #endregion
                #region 74th row
                else if (p.X >= 463 && p.X <= 494 && p.Y >= 477 && p.Y <= (477 + 18)) funbet(73);
                #endregion
                #region 75th row
                else if (p.X >= 463 && p.X <= 494 && p.Y >= 448 && p.Y <= (448 + 18)) funbet(74);
                #endregion
                #region 76th row
                else if (p.X >= 499 && p.X <= 530 && p.Y >= 598 && p.Y <= (598 + 18)) funbet(75);
                #endregion
                #region 77th row
                else if (p.X >= 499 && p.X <= 530 && p.Y >= 568 && p.Y <= (568 + 18)) funbet(76);
                #endregion
                #region 78th row
                else if (p.X >= 499 && p.X <= 530 && p.Y >= 537 && p.Y <= (537 + 18)) funbet(77);
                #endregion
                #region 79th row
                else if (p.X >= 499 && p.X <= 530 && p.Y >= 506 && p.Y <= (506 + 18)) funbet(78);
                #endregion
                #region 80th row
                else if (p.X >= 499 && p.X <= 530 && p.Y >= 477 && p.Y <= (477 + 18)) funbet(79);
                #endregion
                #region 81th row
                else if (p.X >= 499 && p.X <= 530 && p.Y >= 448 && p.Y <= (448 + 18)) funbet(80);
                #endregion
                #region 82th row
                else if (p.X >= 535 && p.X <= 566 && p.Y >= 598 && p.Y <= (598 + 18)) funbet(81);
                #endregion
                #region 83th row
                else if (p.X >= 535 && p.X <= 566 && p.Y >= 568 && p.Y <= (568 + 18)) funbet(82);
                #endregion
                #region 84th row
                else if (p.X >= 535 && p.X <= 566 && p.Y >= 537 && p.Y <= (537 + 18)) funbet(83);
                #endregion
                #region 85th row
                else if (p.X >= 535 && p.X <= 566 && p.Y >= 506 && p.Y <= (506 + 18)) funbet(84);
                #endregion
                #region 86th row
                else if (p.X >= 535 && p.X <= 566 && p.Y >= 477 && p.Y <= (477 + 18)) funbet(85);
                #endregion
                #region 87th row
                else if (p.X >= 535 && p.X <= 566 && p.Y >= 448 && p.Y <= (448 + 18)) funbet(86);
                #endregion
                #region 88th row
                else if (p.X >= 571 && p.X <= 602 && p.Y >= 598 && p.Y <= (598 + 18)) funbet(87);
                #endregion
                #region 89th row
                else if (p.X >= 571 && p.X <= 602 && p.Y >= 568 && p.Y <= (568 + 18)) funbet(88);
                #endregion
                #region 90th row
                else if (p.X >= 571 && p.X <= 602 && p.Y >= 537 && p.Y <= (537 + 18)) funbet(89);
                #endregion
                #region 91th row
                else if (p.X >= 571 && p.X <= 602 && p.Y >= 506 && p.Y <= (506 + 18)) funbet(90);
                #endregion
                #region 92th row
                else if (p.X >= 571 && p.X <= 602 && p.Y >= 477 && p.Y <= (477 + 18)) funbet(91);
                #endregion
                #region 93th row
                else if (p.X >= 571 && p.X <= 602 && p.Y >= 448 && p.Y <= (448 + 18)) funbet(92);
                #endregion
                #region 94th row
                else if (p.X >= 607 && p.X <= 638 && p.Y >= 598 && p.Y <= (598 + 18)) funbet(93);
                #endregion
                #region 95th row
                else if (p.X >= 607 && p.X <= 638 && p.Y >= 568 && p.Y <= (568 + 18)) funbet(94);
                #endregion
                #region 96th row
                else if (p.X >= 607 && p.X <= 638 && p.Y >= 537 && p.Y <= (537 + 18)) funbet(95);
                #endregion
                #region 97th row
                else if (p.X >= 607 && p.X <= 638 && p.Y >= 506 && p.Y <= (506 + 18)) funbet(96);
                #endregion
                #region 98th row
                else if (p.X >= 607 && p.X <= 638 && p.Y >= 477 && p.Y <= (477 + 18)) funbet(97);
                #endregion
                #region 99th row
                else if (p.X >= 607 && p.X <= 638 && p.Y >= 448 && p.Y <= (448 + 18)) funbet(98);
                #endregion
                #region 100th row
                else if (p.X >= 642 && p.X <= 673 && p.Y >= 598 && p.Y <= (598 + 18)) funbet(99);
                #endregion
                #region 101th row
                else if (p.X >= 642 && p.X <= 673 && p.Y >= 568 && p.Y <= (568 + 18)) funbet(100);
                #endregion
                #region 102th row
                else if (p.X >= 642 && p.X <= 673 && p.Y >= 537 && p.Y <= (537 + 18)) funbet(101);
                #endregion
                #region 103th row
                else if (p.X >= 642 && p.X <= 673 && p.Y >= 506 && p.Y <= (506 + 18)) funbet(102);
                #endregion
                #region 104th row
                else if (p.X >= 642 && p.X <= 673 && p.Y >= 477 && p.Y <= (477 + 18)) funbet(103);
                #endregion
                #region 105th row
                else if (p.X >= 642 && p.X <= 673 && p.Y >= 448 && p.Y <= (448 + 18)) funbet(104);
                #endregion
                #region 106th row
                else if (p.X >= 678 && p.X <= 709 && p.Y >= 598 && p.Y <= (598 + 18)) funbet(105);
                #endregion
                #region 107th row
                else if (p.X >= 678 && p.X <= 709 && p.Y >= 568 && p.Y <= (568 + 18)) funbet(106);
                #endregion
                #region 108th row
                else if (p.X >= 678 && p.X <= 709 && p.Y >= 537 && p.Y <= (537 + 18)) funbet(107);
                #endregion
                #region 109th row
                else if (p.X >= 678 && p.X <= 709 && p.Y >= 506 && p.Y <= (506 + 18)) funbet(108);
                #endregion
                #region 110th row
                else if (p.X >= 678 && p.X <= 709 && p.Y >= 477 && p.Y <= (477 + 18)) funbet(109);
                #endregion
                #region 111th row
                else if (p.X >= 678 && p.X <= 709 && p.Y >= 448 && p.Y <= (448 + 18)) funbet(110);
                #endregion
                #region 112th row
                else if (p.X >= 714 && p.X <= 745 && p.Y >= 598 && p.Y <= (598 + 18)) funbet(111);
                #endregion
                #region 113th row
                else if (p.X >= 714 && p.X <= 745 && p.Y >= 568 && p.Y <= (568 + 18)) funbet(112);
                #endregion
                #region 114th row
                else if (p.X >= 714 && p.X <= 745 && p.Y >= 537 && p.Y <= (537 + 18)) funbet(113);
                #endregion
                #region 115th row
                else if (p.X >= 714 && p.X <= 745 && p.Y >= 506 && p.Y <= (506 + 18)) funbet(114);
                #endregion
                #region 116th row
                else if (p.X >= 714 && p.X <= 745 && p.Y >= 477 && p.Y <= (477 + 18)) funbet(115);
                #endregion
                #region 117th row
                else if (p.X >= 714 && p.X <= 745 && p.Y >= 448 && p.Y <= (448 + 18)) funbet(116);
                #endregion
                #region 118th row
                else if (p.X >= 750 && p.X <= 781 && p.Y >= 598 && p.Y <= (598 + 18)) funbet(117);
                #endregion
                #region 119th row
                else if (p.X >= 750 && p.X <= 781 && p.Y >= 568 && p.Y <= (568 + 18)) funbet(118);
                #endregion
                #region 120th row
                else if (p.X >= 750 && p.X <= 781 && p.Y >= 537 && p.Y <= (537 + 18)) funbet(119);
                #endregion
                #region 121th row
                else if (p.X >= 750 && p.X <= 781 && p.Y >= 506 && p.Y <= (506 + 18)) funbet(120);
                #endregion
                #region 122th row
                else if (p.X >= 750 && p.X <= 781 && p.Y >= 477 && p.Y <= (477 + 18)) funbet(121);
                #endregion
                #region 123th row
                else if (p.X >= 750 && p.X <= 781 && p.Y >= 448 && p.Y <= (448 + 18)) funbet(122);
                #endregion
                #region 124th row
                else if (p.X >= 786 && p.X <= 817 && p.Y >= 598 && p.Y <= (598 + 18)) funbet(123);
                #endregion
                #region 125th row
                else if (p.X >= 786 && p.X <= 817 && p.Y >= 568 && p.Y <= (568 + 18)) funbet(124);
                #endregion
                #region 126th row
                else if (p.X >= 786 && p.X <= 817 && p.Y >= 537 && p.Y <= (537 + 18)) funbet(125);
                #endregion
                #region 127th row
                else if (p.X >= 786 && p.X <= 817 && p.Y >= 506 && p.Y <= (506 + 18)) funbet(126);
                #endregion
                #region 128th row
                else if (p.X >= 786 && p.X <= 817 && p.Y >= 477 && p.Y <= (477 + 18)) funbet(127);
                #endregion
                #region 129th row
                else if (p.X >= 786 && p.X <= 817 && p.Y >= 448 && p.Y <= (448 + 18)) funbet(128);
                #endregion
                #region 130th row
                else if (p.X >= 822 && p.X <= 853 && p.Y >= 598 && p.Y <= (598 + 18)) funbet(129);
                #endregion
                #region 131th row
                else if (p.X >= 822 && p.X <= 853 && p.Y >= 568 && p.Y <= (568 + 18)) funbet(130);
                #endregion
                #region 132th row
                else if (p.X >= 822 && p.X <= 853 && p.Y >= 537 && p.Y <= (537 + 18)) funbet(131);
                #endregion
                #region 133th row
                else if (p.X >= 822 && p.X <= 853 && p.Y >= 506 && p.Y <= (506 + 18)) funbet(132);
                #endregion
                #region 134th row
                else if (p.X >= 822 && p.X <= 853 && p.Y >= 477 && p.Y <= (477 + 18)) funbet(133);
                #endregion
                #region 135th row
                else if (p.X >= 822 && p.X <= 853 && p.Y >= 448 && p.Y <= (448 + 18)) funbet(134);
                #endregion
                #region 136th row
                else if (p.X >= 858 && p.X <= 889 && p.Y >= 598 && p.Y <= (598 + 18)) funbet(135);
                #endregion
                #region 137th row
                else if (p.X >= 858 && p.X <= 889 && p.Y >= 568 && p.Y <= (568 + 18)) funbet(136);
                #endregion
                #region 138th row
                else if (p.X >= 858 && p.X <= 889 && p.Y >= 537 && p.Y <= (537 + 18)) funbet(137);
                #endregion
                #region 139th row
                else if (p.X >= 858 && p.X <= 889 && p.Y >= 506 && p.Y <= (506 + 18)) funbet(138);
                #endregion
                #region 140th row
                else if (p.X >= 858 && p.X <= 889 && p.Y >= 477 && p.Y <= (477 + 18)) funbet(139);
                #endregion
                #region 141th row
                else if (p.X >= 858 && p.X <= 889 && p.Y >= 448 && p.Y <= (448 + 18)) funbet(140);
                #endregion
                #region 142th row
                else if (p.X >= 895 && p.X <= 926 && p.Y >= 598 && p.Y <= (598 + 18)) funbet(141);
                #endregion
                #region 143th row
                else if (p.X >= 895 && p.X <= 926 && p.Y >= 568 && p.Y <= (568 + 18)) funbet(142);
                #endregion
                #region 144th row
                else if (p.X >= 895 && p.X <= 926 && p.Y >= 537 && p.Y <= (537 + 18)) funbet(143);
                #endregion
                #region 145th row
                else if (p.X >= 895 && p.X <= 926 && p.Y >= 506 && p.Y <= (506 + 18)) funbet(144);
                #endregion
                #region 146th row
                else if (p.X >= 895 && p.X <= 926 && p.Y >= 477 && p.Y <= (477 + 18)) funbet(145);
                #endregion
                #region 147th row
                else if (p.X >= 895 && p.X <= 926 && p.Y >= 448 && p.Y <= (448 + 18)) funbet(146);
                #endregion

                #region logo numbers row
                #region 1 - 18
                else if (p.X >= 964 && p.X <= 995 && p.Y >= 568 && p.Y <= (568 + 18)) funbet(147);
                #endregion
                #region EVEN
                else if (p.X >= 964 && p.X <= 995 && p.Y >= 506 && p.Y <= (506 + 18)) funbet(148);
                #endregion
                #region red
                else if (p.X >= 964 && p.X <= 995 && p.Y >= 448 && p.Y <= (448 + 18)) funbet(149);
                #endregion
                #endregion
                #region little rect
                #region 1 - 12
                else if (p.X >= 210 && p.X <= 241 && p.Y >= (640 - 12) && p.Y <= (640 + 6)) funbet(150);
                #endregion
                #region 13 - 24
                else if (p.X >= 498 && p.X <= 529 && p.Y >= (640 - 12) && p.Y <= (640 + 6)) funbet(151);
                #endregion
                #region 25 - 36
                else if (p.X >= 786 && p.X <= 817 && p.Y >= (640 - 12) && p.Y <= (640 + 6)) funbet(152);
                #endregion
                #endregion
                #region logo button
                #region 1st 12
                else if (p.X >= 176 && p.X <= 207 && p.Y >= 670 && p.Y <= (670 + 18)) funbet(153);
                #endregion
                #region 2nd 12
                else if (p.X >= 319 && p.X <= 350 && p.Y >= 670 && p.Y <= (670 + 18)) funbet(154);
                #endregion
                #region 3rd 12
                else if (p.X >= 438 && p.X <= 469 && p.Y >= 670 && p.Y <= (670 + 18)) funbet(155);
                #endregion
                #region horizontal 
                #region 1 row
                else if (p.X >= 555 && p.X <= 586 && p.Y >= 670 && p.Y <= (670 + 18)) funbet(156);
                #endregion
                #region 2 row
                else if (p.X >= 681 && p.X <= 712 && p.Y >= 670 && p.Y <= (670 + 18)) funbet(157);
                #endregion
                #region 3 row
                else if (p.X >= 818 && p.X <= 849 && p.Y >= 670 && p.Y <= (670 + 18)) funbet(158);
                #endregion
                #endregion
                #endregion
                #region Click for multiply
                else if (p.X >= 1 && p.X <= (1 + 71) && p.Y >= 319 && p.Y <= 372) funMultiplyBetAmt(0, 1);
                else if (p.X >= 72 && p.X <= (72 + 71) && p.Y >= 319 && p.Y <= 372) funMultiplyBetAmt(1, 5);
                else if (p.X >= 143 && p.X <= (143 + 71) && p.Y >= 319 && p.Y <= 372) funMultiplyBetAmt(2, 10);
                else if (p.X >= 214 && p.X <= (214 + 71) && p.Y >= 319 && p.Y <= 372) funMultiplyBetAmt(3, 50);
                else if (p.X >= 1 && p.X <= (1 + 71) && p.Y >= 370 && p.Y <= 423) funMultiplyBetAmt(4, 100);
                else if (p.X >= 72 && p.X <= (72 + 71) && p.Y >= 370 && p.Y <= 423) funMultiplyBetAmt(5, 500);
                else if (p.X >= 143 && p.X <= (143 + 71) && p.Y >= 370 && p.Y <= 423) funMultiplyBetAmt(6, 1000);
                else if (p.X >= 214 && p.X <= (214 + 71) && p.Y >= 370 && p.Y <= 423) funMultiplyBetAmt(7, MaxBet);
                #endregion                
            }//Bet option            
            // The Bet button spans X 900 to 1024 and Y 334 to 380. It is a separate if, not part
            // of the chain above, so it is checked on every touch whatever the betting flags hold.
            // Its area lies to the right of the chip cells, which end at X 285, and above the
            // grid, which starts at Y 448. A touch here therefore cannot also place a bet or pick
            // a chip.
            if (p.X >= 900 && p.X <= (900 + 124) && p.Y >= 334 && p.Y <= (334 + 46)) {
                // The cursor is set to Hand before the action and nothing in this method sets it
                // back, so it stays Hand after the touch ends.
                this.Cursor = System.Windows.Input.Cursors.Hand;
                // Called for any touch inside the Bet rectangle; no flag is tested before this
                // call on this path, unlike the bet cells above.
                UpdateBetOkPrevBetFunction();
            }//Bet btn
            // The Take area is live only while flagtake is true. That is exactly when the betting
            // block above is skipped, so during a pending take the touch can reach only Take, Bet,
            // Cancel and Close.
            if (flagtake) {
                // Spans X 770 to 894 and Y 334 to 380, the same height as the Bet button and just
                // to its left. Between X 894 and 900 neither button responds.
                if (p.X >= 770 && p.X <= (770 + 124) && p.Y >= (334) && p.Y <= (334 + 46)) {
                    // The same cursor change as the other buttons, made before the update call.
                    this.Cursor = System.Windows.Input.Cursors.Hand;
                    // Reached only with flagtake true and a touch inside the Take rectangle; if
                    // flagtake is false, a touch here does nothing.
                    UpdateTakeButton();
                }
            }//Take btn
            // Cancel spans X 820 to 970 and Y 390 to 420, starting 10 below the bottom edge of the
            // Take and Bet row, so the two rows never match together. It is checked with no flag
            // condition.
            if (p.X >= 820 && p.X <= (820 + 150) && p.Y >= 390 && p.Y <= (390 + 30)) {
                // Set before the update call, as with every button in this method.
                this.Cursor = System.Windows.Input.Cursors.Hand;
                // Runs for every touch in the Cancel area, including while a take is pending or
                // betting is closed, because nothing above guards it.
                UpdateCancelButton();
            }//cancel
            // The Close area begins 8 to the left of the Bet button's left edge, at X 892, and
            // runs to X 1024 across Y 720 to 768. No bet cell reaches below Y 688, so Close never
            // competes with the grid or the chip cells.
            if (p.X >= 900 - 8 && p.X <= (900 + 124) && p.Y >= 720 && p.Y <= (768)) {
                // The same hand cursor as the other buttons, set before the call.
                this.Cursor = System.Windows.Input.Cursors.Hand;
                // Like Bet and Cancel, this call is not tied to any flag, so a touch in the Close
                // area reaches it in every state.
                UpdateCloseButton();
            }//Close
        }
    }
}
