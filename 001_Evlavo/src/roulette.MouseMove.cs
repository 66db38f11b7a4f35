/*
 * Handles mouse movement over the roulette window by hit-testing the pointer, in parentCanvas
 * coordinates, against fixed rectangles and showing highlights for the bet area under it. Inside
 * the table rectangle, and only while none of the blocking flags is set and WheelTime is above 10,
 * the first listed rectangle that contains the point passes that area's number, 0 to 158, to
 * NewBetFun. It then shows the glow images for the numbers the area covers, switches to a hand
 * cursor and writes a coloured payout message into txtMessage. A table point that hits no
 * rectangle stops timer_bet and resets flag_mseup, array_bet and the glow and multiplier images.
 * Outside the table rectangle only timer_bet and the cursor change, with the cursor chosen from
 * flag-dependent button rectangles.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Threading;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Evlavo
{
    /// <summary>
    /// Interaction logic for roulette.xaml
    /// </summary>
    /// <remarks>Used for playing round logic</remarks>
    public partial class roulette : Window
    {
        /// <summary>
        /// TO SHOW THE BET GLOW AND BET MESSAGE FOR THE BET AREA UNDER THE MOUSE
        /// </summary>
        /// <remarks>Used for glowing effect</remarks>
        private void Roulette_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            // GetPosition returns the point relative to the top-left of parentCanvas in
            // device-independent units, so every rectangle below is in canvas coordinates and
            // stays valid wherever the window sits on screen. X and Y are doubles, so a fractional
            // point can fall between two rectangles whose integer bounds touch.
            Point pt = e.GetPosition(parentCanvas);

            // Outer table rectangle, X 10–1018 and Y 319–706, both ends inclusive. Every bet
            // hotspot and multiplier hotspot below is tested only after this check passes; any
            // other point goes to the outer else at the end, which never collapses glows. Example:
            // (500, 700) enters this block, while (500, 710) goes to the outer else.
            if (pt.X >= 10 && pt.X <= 1018 && pt.Y >= 319 && pt.Y <= 706)
            {
                // Early exit while bets are blocked: flagBetOk, flagTextBetInput or flagtake set,
                // flag_bet cleared, or WheelTime at 10 or below. Returning here leaves the cursor,
                // txtMessage, every glow image and timer_bet exactly as the previous move left
                // them, so highlights shown before the block began stay visible until a later
                // unblocked move clears them. With WheelTime = 11 and every flag in its allowing
                // state, the tests continue.
                if (flagBetOk || flagTextBetInput || flagtake || !flag_bet || WheelTime <= 10)
                    return;


                if (pt.X >= 34 && pt.X <= 65 && pt.Y >= 552 && pt.Y <= 570)
                {
                    // Leftmost strip, X 34–65, has three bands rather than six; its lowest band, Y
                    // 552–570, is tested first. A point such as (50, 560) passes 0 to NewBetFun
                    // and lights only glow 0. NewBetFun runs before the cursor, glow and message
                    // updates, so those updates are the last writes this branch makes.
                    NewBetFun(0);
                    // The hand cursor set here stays until a later move reaches a branch that
                    // assigns Arrow, which is only the final else of this block or the outer else;
                    // an early return on the blocking check keeps it.
                    this.Cursor = Cursors.Hand;
                    // Matched branches only ever set glows to Visible; this method hides them only
                    // in the final else of this block. Sliding across the gaps between hotspots
                    // normally passes through that else, which clears the previous area's glows
                    // before the next area lights.
                    imgbetbtnglow[0].Visibility = Visibility.Visible;

                    // Straight, Street, Five Number, Column, 1 to 18, Even and Red messages are
                    // drawn in red, while Split, Square, Line, Dozen, Black, Odd and 19 to 36
                    // messages are drawn in blue. Each move that lands on a hotspot creates a new
                    // SolidColorBrush.
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);

                }
                else if (pt.X >= 34 && pt.X <= 65 && pt.Y >= 507 && pt.Y <= 525)
                {
                    // Middle band of the leftmost strip, Y 507–525, one unit higher than the
                    // 506–524 band used by the other columns. (50, 515) lands here, passes 1 to
                    // NewBetFun and lights glows 0 and 37 together; (50, 506) matches no rectangle
                    // and reaches the final else.
                    NewBetFun(1);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[0].Visibility = Visibility.Visible;
                    imgbetbtnglow[37].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 34 && pt.X <= 65 && pt.Y >= 462 && pt.Y <= 480)
                {
                    // Top band of the leftmost strip, Y 462–480. (50, 470) passes 2 to NewBetFun
                    // and lights glow 37 alone, so glow 0 belongs to the lowest band and glow 37
                    // to this one, with the middle band lighting both.
                    NewBetFun(2);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[37].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 69 && pt.X <= 102 && pt.Y >= 598 && pt.Y <= 616)
                {
                    // Second strip, X 69–102, has six bands. Its lowest band, Y 598–616, lights
                    // the largest set in this strip: glows 0, 1, 2, 3 and 37, with a multiplier of
                    // 7 in the message. (85, 605) passes 3 to NewBetFun.
                    NewBetFun(3);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[0].Visibility = Visibility.Visible;
                    imgbetbtnglow[1].Visibility = Visibility.Visible;
                    imgbetbtnglow[2].Visibility = Visibility.Visible;
                    imgbetbtnglow[3].Visibility = Visibility.Visible;
                    imgbetbtnglow[37].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Five Number Bet Win Points = Bet x 7";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 69 && pt.X <= 102 && pt.Y >= 568 && pt.Y <= 586)
                {
                    // Band Y 568–586 of the second strip; (85, 575) passes 4 and lights glows 0
                    // and 1. From here on in the table, the 568–586 band of any strip lights the
                    // lowest glow of whatever it touches.
                    NewBetFun(4);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[0].Visibility = Visibility.Visible;
                    imgbetbtnglow[1].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 69 && pt.X <= 102 && pt.Y >= 537 && pt.Y <= 555)
                {
                    // Band Y 537–555 of the second strip; (85, 545) passes 5 and lights glows 0, 1
                    // and 2, the three-glow set sitting between the 0-and-1 band below and the 0,
                    // 2, 37 band above.
                    NewBetFun(5);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[0].Visibility = Visibility.Visible;
                    imgbetbtnglow[1].Visibility = Visibility.Visible;
                    imgbetbtnglow[2].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Street Bet Win Points = Bet x 12";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 69 && pt.X <= 102 && pt.Y >= 506 && pt.Y <= 524)
                {
                    // Band Y 506–524 of the second strip; (85, 515) passes 6 and lights glows 0, 2
                    // and 37. As in every branch, the glows set here are added to whatever is
                    // already visible.
                    NewBetFun(6);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[0].Visibility = Visibility.Visible;
                    imgbetbtnglow[2].Visibility = Visibility.Visible;
                    imgbetbtnglow[37].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Street Bet Win Points = Bet x 12";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);

                }
                else if (pt.X >= 69 && pt.X <= 102 && pt.Y >= 477 && pt.Y <= 495)
                {
                    // Band Y 477–495 of the second strip; (85, 485) passes 7 and lights glows 2, 3
                    // and 37, with a red Street message.
                    NewBetFun(7);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[2].Visibility = Visibility.Visible;
                    imgbetbtnglow[3].Visibility = Visibility.Visible;
                    imgbetbtnglow[37].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Street Bet Win Points = Bet x 12";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 69 && pt.X <= 100 && pt.Y >= 448 && pt.Y <= 466)
                {
                    // Top band of the second strip, tested with X 69–100 and Y 448–466. (85, 455)
                    // passes 8 and lights glows 3 and 37. A point such as (101, 455) fails this
                    // test and reaches the final else.
                    NewBetFun(8);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[3].Visibility = Visibility.Visible;
                    imgbetbtnglow[37].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);

                }
                else if (pt.X >= 105 && pt.X <= 136 && pt.Y >= 598 && pt.Y <= 616)
                {
                    // From this strip on, each column is 31 units wide and has six bands tested
                    // bottom to top: 598–616, 568–586, 537–555, 506–524, 477–495, 448–466. The
                    // value passed to NewBetFun rises by one per band, so column c, counted from 0
                    // here, covers 9+6c to 14+6c. This column, X 105–136, starts at 9; (120, 605)
                    // passes 9 and lights 1, 2 and 3.
                    NewBetFun(9);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[1].Visibility = Visibility.Visible;
                    imgbetbtnglow[2].Visibility = Visibility.Visible;
                    imgbetbtnglow[3].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Street Bet Win Points = Bet x 12";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 105 && pt.X <= 136 && pt.Y >= 568 && pt.Y <= 586)
                {
                    // Single-glow band. In even-numbered columns counted from this one, the 568,
                    // 506 and 448 bands each light one glow: 1+3·(c/2), 2+3·(c/2) and 3+3·(c/2).
                    // Here c = 0, so (120, 575) passes 10 and lights glow 1.
                    NewBetFun(10);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[1].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 105 && pt.X <= 136 && pt.Y >= 537 && pt.Y <= 555)
                {
                    // Band 537–555 sits between two single-glow bands and lights both of their
                    // glows, here 1 and 2. (120, 545) passes 11.
                    NewBetFun(11);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[1].Visibility = Visibility.Visible;
                    imgbetbtnglow[2].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 105 && pt.X <= 136 && pt.Y >= 506 && pt.Y <= 524)
                {
                    // Band 506–524; (120, 515) passes 12 and lights glow 2, the middle glow of
                    // this column's triple 1, 2, 3.
                    NewBetFun(12);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[2].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 105 && pt.X <= 136 && pt.Y >= 477 && pt.Y <= 495)
                {
                    // Band 477–495, between glow 2 below and glow 3 above, lights both. (120, 485)
                    // passes 13.
                    NewBetFun(13);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[2].Visibility = Visibility.Visible;
                    imgbetbtnglow[3].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 105 && pt.X <= 136 && pt.Y >= 448 && pt.Y <= 466)
                {
                    // Top band of the column; (120, 455) passes 14 and lights glow 3. Together the
                    // 568, 506 and 448 bands of this column light glows 1, 2 and 3 in that order.
                    NewBetFun(14);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[3].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 140 && pt.X <= 171 && pt.Y >= 598 && pt.Y <= 616)
                {
                    // Odd columns sit between two single-glow columns and pair each glow on the
                    // left with the glow three higher on the right. This one, X 140–171, starts at
                    // 15. Its lowest band lights both neighbouring triples, 1 to 6, with a blue
                    // Line message; (155, 605) passes 15.
                    NewBetFun(15);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[1].Visibility = Visibility.Visible;
                    imgbetbtnglow[2].Visibility = Visibility.Visible;
                    imgbetbtnglow[3].Visibility = Visibility.Visible;
                    imgbetbtnglow[4].Visibility = Visibility.Visible;
                    imgbetbtnglow[5].Visibility = Visibility.Visible;
                    imgbetbtnglow[6].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Line Bet Win Points = Bet x 6";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 140 && pt.X <= 171 && pt.Y >= 568 && pt.Y <= 586)
                {
                    // Band 568–586 of the between-column pairs glow 1 of the left column with glow
                    // 4 of the right column, the same band position three indices apart. (155,
                    // 575) passes 16.
                    NewBetFun(16);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[1].Visibility = Visibility.Visible;
                    imgbetbtnglow[4].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 140 && pt.X <= 171 && pt.Y >= 537 && pt.Y <= 555)
                {
                    // Band 537–555 lights the union of the pairs above and below it: 1, 4 from the
                    // 568 band and 2, 5 from the 506 band give 1, 2, 4, 5. (155, 545) passes 17
                    // with a Square message.
                    NewBetFun(17);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[1].Visibility = Visibility.Visible;
                    imgbetbtnglow[2].Visibility = Visibility.Visible;
                    imgbetbtnglow[4].Visibility = Visibility.Visible;
                    imgbetbtnglow[5].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Square Bet Win Points = Bet x 9";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 140 && pt.X <= 171 && pt.Y >= 506 && pt.Y <= 524)
                {
                    // Band 506–524 pairs glow 2 with glow 5. Tracing (150, 510): X 140–171 picks
                    // this column and Y 506–524 picks this band, so NewBetFun receives 18 and
                    // glows 2 and 5 become visible with a blue Split message.
                    NewBetFun(18);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[2].Visibility = Visibility.Visible;
                    imgbetbtnglow[5].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 140 && pt.X <= 171 && pt.Y >= 477 && pt.Y <= 495)
                {
                    // Band 477–495 lights the union of the 506 and 448 pairs, 2, 5 and 3, 6,
                    // giving 2, 3, 5, 6. (155, 485) passes 19.
                    NewBetFun(19);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[2].Visibility = Visibility.Visible;
                    imgbetbtnglow[3].Visibility = Visibility.Visible;
                    imgbetbtnglow[5].Visibility = Visibility.Visible;
                    imgbetbtnglow[6].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Square Bet Win Points = Bet x 9";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 140 && pt.X <= 171 && pt.Y >= 448 && pt.Y <= 466)
                {
                    // Top band pairs glow 3 with glow 6; (155, 455) passes 20. This closes the
                    // first between-column, whose six values ran from 15 to 20.
                    NewBetFun(20);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[3].Visibility = Visibility.Visible;
                    imgbetbtnglow[6].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 176 && pt.X <= 207 && pt.Y >= 598 && pt.Y <= 616)
                {
                    // Column c = 2, X 176–207: the formula gives 9+6·2 = 21 as its first value,
                    // and its triple starts at 1+3·(2/2) = 4. The lowest band lights 4, 5 and 6
                    // with a red Street message; (190, 605) passes 21.
                    NewBetFun(21);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[4].Visibility = Visibility.Visible;
                    imgbetbtnglow[5].Visibility = Visibility.Visible;
                    imgbetbtnglow[6].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Street Bet Win Points = Bet x 12";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 176 && pt.X <= 207 && pt.Y >= 568 && pt.Y <= 586)
                {
                    // Band 568–586 lights glow 4 alone, the first glow of this column's triple;
                    // (190, 575) passes 22.
                    NewBetFun(22);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[4].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 176 && pt.X <= 207 && pt.Y >= 537 && pt.Y <= 555)
                {
                    // Band 537–555 lights glows 4 and 5, the single glows of the bands on either
                    // side; (190, 545) passes 23.
                    NewBetFun(23);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[4].Visibility = Visibility.Visible;
                    imgbetbtnglow[5].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 176 && pt.X <= 207 && pt.Y >= 506 && pt.Y <= 524)
                {
                    // Worked check of the formula: (190, 515) gives c = 2 and band index 3, so the
                    // value is 9+12+3 = 24 and the glow is 2+3·1 = 5, matching the call and glow
                    // in this branch.
                    NewBetFun(24);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[5].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);

                }
                else if (pt.X >= 176 && pt.X <= 207 && pt.Y >= 477 && pt.Y <= 495)
                {
                    // Band 477–495 lights glows 5 and 6; (190, 485) passes 25.
                    NewBetFun(25);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[5].Visibility = Visibility.Visible;
                    imgbetbtnglow[6].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 176 && pt.X <= 207 && pt.Y >= 448 && pt.Y <= 466)
                {
                    // Top band lights glow 6, the last of the triple 4, 5, 6; (190, 455) passes
                    // 26.
                    NewBetFun(26);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[6].Visibility = Visibility.Visible;

                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 208 && pt.X <= 239 && pt.Y >= 598 && pt.Y <= 616)
                {
                    // Column X 208–239 starts directly where the previous column ends at 207, with
                    // no gap. Because X is a double, a point such as X = 207.5 satisfies neither
                    // test and reaches the final else. (220, 605) passes 27 and lights both
                    // neighbouring triples, 4 to 9.
                    NewBetFun(27);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[4].Visibility = Visibility.Visible;
                    imgbetbtnglow[5].Visibility = Visibility.Visible;
                    imgbetbtnglow[6].Visibility = Visibility.Visible;
                    imgbetbtnglow[7].Visibility = Visibility.Visible;
                    imgbetbtnglow[8].Visibility = Visibility.Visible;
                    imgbetbtnglow[9].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Line Bet Win Points = Bet x 6";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 208 && pt.X <= 239 && pt.Y >= 568 && pt.Y <= 586)
                {
                    // Band 568–586 pairs glow 4 with glow 7; (220, 575) passes 28.
                    NewBetFun(28);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[4].Visibility = Visibility.Visible;
                    imgbetbtnglow[7].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 208 && pt.X <= 239 && pt.Y >= 537 && pt.Y <= 555)
                {
                    // Band 537–555 lights 4, 5, 7, 8, the union of the pairs 4, 7 and 5, 8 from
                    // the bands around it; (220, 545) passes 29.
                    NewBetFun(29);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[4].Visibility = Visibility.Visible;
                    imgbetbtnglow[5].Visibility = Visibility.Visible;
                    imgbetbtnglow[7].Visibility = Visibility.Visible;
                    imgbetbtnglow[8].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Square Bet Win Points = Bet x 9";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 208 && pt.X <= 239 && pt.Y >= 506 && pt.Y <= 524)
                {
                    // Band 506–524 pairs glow 5 with glow 8; (220, 515) passes 30.
                    NewBetFun(30);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[5].Visibility = Visibility.Visible;
                    imgbetbtnglow[8].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 208 && pt.X <= 239 && pt.Y >= 477 && pt.Y <= 495)
                {
                    // Band 477–495 lights 5, 6, 8, 9, the union of the pairs 5, 8 and 6, 9; (220,
                    // 485) passes 31.
                    NewBetFun(31);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[5].Visibility = Visibility.Visible;
                    imgbetbtnglow[6].Visibility = Visibility.Visible;
                    imgbetbtnglow[8].Visibility = Visibility.Visible;
                    imgbetbtnglow[9].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Square Bet Win Points = Bet x 9";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 208 && pt.X <= 239 && pt.Y >= 448 && pt.Y <= 466)
                {
                    // Top band pairs glow 6 with glow 9; (220, 455) passes 32, the last value of
                    // this column.
                    NewBetFun(32);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[6].Visibility = Visibility.Visible;
                    imgbetbtnglow[9].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 248 && pt.X <= 279 && pt.Y >= 598 && pt.Y <= 616)
                {
                    // Column X 248–279 leaves a gap of X 240–247 after the previous one; points
                    // there match no hotspot and reach the final else, which clears glows. (260,
                    // 605) passes 33 and lights the triple 7, 8, 9.
                    NewBetFun(33);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[7].Visibility = Visibility.Visible;
                    imgbetbtnglow[8].Visibility = Visibility.Visible;
                    imgbetbtnglow[9].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Street Bet Win Points = Bet x 12";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }

                else if (pt.X >= 248 && pt.X <= 279 && pt.Y >= 568 && pt.Y <= 586)
                {
                    // Band 568–586 lights glow 7 alone; (260, 575) passes 34.
                    NewBetFun(34);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[7].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }

                else if (pt.X >= 248 && pt.X <= 279 && pt.Y >= 537 && pt.Y <= 555)
                {
                    // Band 537–555 lights glows 7 and 8; (260, 545) passes 35.
                    NewBetFun(35);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[7].Visibility = Visibility.Visible;
                    imgbetbtnglow[8].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 248 && pt.X <= 279 && pt.Y >= 506 && pt.Y <= 524)
                {
                    // Band 506–524 lights glow 8 alone; (260, 515) passes 36, the middle value of
                    // this column's range 33 to 38.
                    NewBetFun(36);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[8].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 248 && pt.X <= 279 && pt.Y >= 477 && pt.Y <= 495)
                {
                    // Band 477–495 lights glows 8 and 9; (260, 485) passes 37.
                    NewBetFun(37);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[8].Visibility = Visibility.Visible;
                    imgbetbtnglow[9].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 248 && pt.X <= 279 && pt.Y >= 448 && pt.Y <= 466)
                {
                    // Top band lights glow 9 alone; (260, 455) passes 38.
                    NewBetFun(38);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[9].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 284 && pt.X <= 315 && pt.Y >= 598 && pt.Y <= 616)
                {
                    // Column X 284–315 is a between-column covering triples 7–9 and 10–12. Its
                    // lowest band lights all six, 7 to 12, with a blue Line message; (300, 605)
                    // passes 39.
                    NewBetFun(39);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[7].Visibility = Visibility.Visible;
                    imgbetbtnglow[8].Visibility = Visibility.Visible;
                    imgbetbtnglow[9].Visibility = Visibility.Visible;
                    imgbetbtnglow[10].Visibility = Visibility.Visible;
                    imgbetbtnglow[11].Visibility = Visibility.Visible;
                    imgbetbtnglow[12].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Line Bet Win Points = Bet x 6";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 284 && pt.X <= 315 && pt.Y >= 568 && pt.Y <= 586)
                {
                    // Band 568–586 pairs glow 7 with glow 10; (300, 575) passes 40.
                    NewBetFun(40);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[7].Visibility = Visibility.Visible;
                    imgbetbtnglow[10].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 284 && pt.X <= 315 && pt.Y >= 537 && pt.Y <= 555)
                {
                    // Band 537–555 lights 7, 8, 10, 11, the union of the pairs above and below;
                    // (300, 545) passes 41.
                    NewBetFun(41);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[7].Visibility = Visibility.Visible;
                    imgbetbtnglow[8].Visibility = Visibility.Visible;
                    imgbetbtnglow[10].Visibility = Visibility.Visible;
                    imgbetbtnglow[11].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Square Bet Win Points = Bet x 9";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 284 && pt.X <= 315 && pt.Y >= 506 && pt.Y <= 524)
                {
                    // Band 506–524 pairs glow 8 with glow 11; (300, 515) passes 42.
                    NewBetFun(42);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[8].Visibility = Visibility.Visible;
                    imgbetbtnglow[11].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 284 && pt.X <= 315 && pt.Y >= 477 && pt.Y <= 495)
                {
                    // Band 477–495 lights 8, 9, 11, 12; (300, 485) passes 43.
                    NewBetFun(43);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[8].Visibility = Visibility.Visible;
                    imgbetbtnglow[9].Visibility = Visibility.Visible;
                    imgbetbtnglow[11].Visibility = Visibility.Visible;
                    imgbetbtnglow[12].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Square Bet Win Points = Bet x 9";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 284 && pt.X <= 315 && pt.Y >= 448 && pt.Y <= 466)
                {
                    // Top band pairs glow 9 with glow 12; (300, 455) passes 44.
                    NewBetFun(44);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[9].Visibility = Visibility.Visible;
                    imgbetbtnglow[12].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 319 && pt.X <= 350 && pt.Y >= 598 && pt.Y <= 616)
                {
                    // Column X 319–350 has c = 6 in the formula, so its first value is 9+36 = 45
                    // and its triple starts at 1+3·3 = 10. (335, 605) passes 45 and lights 10, 11,
                    // 12.
                    NewBetFun(45);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[10].Visibility = Visibility.Visible;
                    imgbetbtnglow[11].Visibility = Visibility.Visible;
                    imgbetbtnglow[12].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Street Bet Win Points = Bet x 12";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 319 && pt.X <= 350 && pt.Y >= 568 && pt.Y <= 586)
                {
                    // Band 568–586 lights glow 10 alone; (335, 575) passes 46.
                    NewBetFun(46);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[10].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 319 && pt.X <= 350 && pt.Y >= 537 && pt.Y <= 555)
                {
                    // Band 537–555 lights glows 10 and 11; (335, 545) passes 47.
                    NewBetFun(47);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[10].Visibility = Visibility.Visible;
                    imgbetbtnglow[11].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 319 && pt.X <= 350 && pt.Y >= 506 && pt.Y <= 524)
                {
                    // Band 506–524 lights glow 11 alone; (335, 515) passes 48.
                    NewBetFun(48);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[11].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 319 && pt.X <= 350 && pt.Y >= 477 && pt.Y <= 495)
                {
                    // Band 477–495 lights glows 11 and 12; (335, 485) passes 49.
                    NewBetFun(49);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[11].Visibility = Visibility.Visible;
                    imgbetbtnglow[12].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 319 && pt.X <= 350 && pt.Y >= 448 && pt.Y <= 466)
                {
                    // Top band lights glow 12 alone; (335, 455) passes 50.
                    NewBetFun(50);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[12].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 355 && pt.X <= 386 && pt.Y >= 598 && pt.Y <= 616)
                {
                    // Column X 355–386 spans the triples 10–12 and 13–15. Its lowest band lights
                    // 10 to 15; (370, 605) passes 51.
                    NewBetFun(51);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[10].Visibility = Visibility.Visible;
                    imgbetbtnglow[11].Visibility = Visibility.Visible;
                    imgbetbtnglow[12].Visibility = Visibility.Visible;
                    imgbetbtnglow[13].Visibility = Visibility.Visible;
                    imgbetbtnglow[14].Visibility = Visibility.Visible;
                    imgbetbtnglow[15].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Line Bet Win Points = Bet x 6";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 355 && pt.X <= 386 && pt.Y >= 568 && pt.Y <= 586)
                {
                    // Band 568–586 pairs glow 10 with glow 13; (370, 575) passes 52.
                    NewBetFun(52);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[10].Visibility = Visibility.Visible;
                    imgbetbtnglow[13].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 355 && pt.X <= 386 && pt.Y >= 537 && pt.Y <= 555)
                {
                    // Band 537–555 lights 10, 11, 13, 14; (370, 545) passes 53.
                    NewBetFun(53);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[10].Visibility = Visibility.Visible;
                    imgbetbtnglow[11].Visibility = Visibility.Visible;
                    imgbetbtnglow[13].Visibility = Visibility.Visible;
                    imgbetbtnglow[14].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Square Bet Win Points = Bet x 9";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 355 && pt.X <= 386 && pt.Y >= 506 && pt.Y <= 524)
                {
                    // Band 506–524 pairs glow 11 with glow 14; (370, 515) passes 54.
                    NewBetFun(54);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[11].Visibility = Visibility.Visible;
                    imgbetbtnglow[14].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 355 && pt.X <= 386 && pt.Y >= 477 && pt.Y <= 495)
                {
                    // Band 477–495 lights 11, 12, 14, 15; (370, 485) passes 55.
                    NewBetFun(55);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[11].Visibility = Visibility.Visible;
                    imgbetbtnglow[12].Visibility = Visibility.Visible;
                    imgbetbtnglow[14].Visibility = Visibility.Visible;
                    imgbetbtnglow[15].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Square Bet Win Points = Bet x 9";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 355 && pt.X <= 386 && pt.Y >= 448 && pt.Y <= 466)
                {
                    // Top band pairs glow 12 with glow 15; (370, 455) passes 56.
                    NewBetFun(56);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[12].Visibility = Visibility.Visible;
                    imgbetbtnglow[15].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 391 && pt.X <= 422 && pt.Y >= 598 && pt.Y <= 616)
                {
                    // Column X 391–422, c = 8: first value 9+48 = 57, triple starting at 1+3·4 =
                    // 13. (405, 605) passes 57 and lights 13, 14, 15.
                    NewBetFun(57);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[13].Visibility = Visibility.Visible;
                    imgbetbtnglow[14].Visibility = Visibility.Visible;
                    imgbetbtnglow[15].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Street Bet Win Points = Bet x 12";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 391 && pt.X <= 422 && pt.Y >= 568 && pt.Y <= 586)
                {
                    // Band 568–586 lights glow 13 alone; (405, 575) passes 58.
                    NewBetFun(58);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[13].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 391 && pt.X <= 422 && pt.Y >= 537 && pt.Y <= 555)
                {
                    // Band 537–555 lights glows 13 and 14; (405, 545) passes 59.
                    NewBetFun(59);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[13].Visibility = Visibility.Visible;
                    imgbetbtnglow[14].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 391 && pt.X <= 422 && pt.Y >= 506 && pt.Y <= 524)
                {
                    // Band 506–524 lights glow 14 alone; (405, 515) passes 60.
                    NewBetFun(60);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[14].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 391 && pt.X <= 422 && pt.Y >= 477 && pt.Y <= 495)
                {
                    // Band 477–495 lights glows 14 and 15; (405, 485) passes 61.
                    NewBetFun(61);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[14].Visibility = Visibility.Visible;
                    imgbetbtnglow[15].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 391 && pt.X <= 422 && pt.Y >= 448 && pt.Y <= 466)
                {
                    // Top band lights glow 15 alone; (405, 455) passes 62.
                    NewBetFun(62);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[15].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 427 && pt.X <= 458 && pt.Y >= 598 && pt.Y <= 616)
                {
                    // Column X 427–458 covers the triples 13–15 and 16–18; its lowest band lights
                    // 13 to 18. (440, 605) passes 63.
                    NewBetFun(63);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[13].Visibility = Visibility.Visible;
                    imgbetbtnglow[14].Visibility = Visibility.Visible;
                    imgbetbtnglow[15].Visibility = Visibility.Visible;
                    imgbetbtnglow[16].Visibility = Visibility.Visible;
                    imgbetbtnglow[17].Visibility = Visibility.Visible;
                    imgbetbtnglow[18].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Line Bet Win Points = Bet x 6";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 427 && pt.X <= 458 && pt.Y >= 568 && pt.Y <= 586)
                {
                    // Band 568–586 pairs glow 13 with glow 16; (440, 575) passes 64.
                    NewBetFun(64);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[13].Visibility = Visibility.Visible;
                    imgbetbtnglow[16].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 427 && pt.X <= 458 && pt.Y >= 537 && pt.Y <= 555)
                {
                    // Band 537–555 lights 13, 14, 16, 17; (440, 545) passes 65.
                    NewBetFun(65);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[13].Visibility = Visibility.Visible;
                    imgbetbtnglow[14].Visibility = Visibility.Visible;
                    imgbetbtnglow[16].Visibility = Visibility.Visible;
                    imgbetbtnglow[17].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Square Bet Win Points = Bet x 9";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 427 && pt.X <= 458 && pt.Y >= 506 && pt.Y <= 524)
                {
                    // Band 506–524 pairs glow 14 with glow 17; (440, 515) passes 66.
                    NewBetFun(66);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[14].Visibility = Visibility.Visible;
                    imgbetbtnglow[17].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 427 && pt.X <= 458 && pt.Y >= 477 && pt.Y <= 495)
                {
                    // Band 477–495 lights 14, 15, 17, 18; (440, 485) passes 67.
                    NewBetFun(67);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[14].Visibility = Visibility.Visible;
                    imgbetbtnglow[15].Visibility = Visibility.Visible;
                    imgbetbtnglow[17].Visibility = Visibility.Visible;
                    imgbetbtnglow[18].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Square Bet Win Points = Bet x 9";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 427 && pt.X <= 458 && pt.Y >= 448 && pt.Y <= 466)
                {
                    // Top band pairs glow 15 with glow 18; (440, 455) passes 68.
                    NewBetFun(68);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[15].Visibility = Visibility.Visible;
                    imgbetbtnglow[18].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 463 && pt.X <= 494 && pt.Y >= 598 && pt.Y <= 616)
                {
                    // Column X 463–494, c = 10: first value 9+60 = 69, triple starting at 1+3·5 =
                    // 16. (480, 605) passes 69 and lights 16, 17, 18.
                    NewBetFun(69);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[16].Visibility = Visibility.Visible;
                    imgbetbtnglow[17].Visibility = Visibility.Visible;
                    imgbetbtnglow[18].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Street Bet Win Points = Bet x 12";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 463 && pt.X <= 494 && pt.Y >= 568 && pt.Y <= 586)
                {
                    // Band 568–586 lights glow 16 alone; (480, 575) passes 70.
                    NewBetFun(70);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[16].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 463 && pt.X <= 494 && pt.Y >= 537 && pt.Y <= 555)
                {
                    // Band 537–555 lights glows 16 and 17; (480, 545) passes 71.
                    NewBetFun(71);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[16].Visibility = Visibility.Visible;
                    imgbetbtnglow[17].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 463 && pt.X <= 494 && pt.Y >= 506 && pt.Y <= 524)
                {
                    // Band 506–524 lights glow 17 alone; (480, 515) passes 72.
                    NewBetFun(72);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[17].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 463 && pt.X <= 494 && pt.Y >= 477 && pt.Y <= 495)
                {
                    // Band 477–495 lights glows 17 and 18; (480, 485) passes 73.
                    NewBetFun(73);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[17].Visibility = Visibility.Visible;
                    imgbetbtnglow[18].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 463 && pt.X <= 494 && pt.Y >= 448 && pt.Y <= 466)
                {
                    // Top band lights glow 18 alone; (480, 455) passes 74.
                    NewBetFun(74);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[18].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 499 && pt.X <= 530 && pt.Y >= 598 && pt.Y <= 616)
                {
                    // Column X 499–530 covers the triples 16–18 and 19–21; its lowest band lights
                    // 16 to 21. (515, 605) passes 75.
                    NewBetFun(75);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[16].Visibility = Visibility.Visible;
                    imgbetbtnglow[17].Visibility = Visibility.Visible;
                    imgbetbtnglow[18].Visibility = Visibility.Visible;
                    imgbetbtnglow[19].Visibility = Visibility.Visible;
                    imgbetbtnglow[20].Visibility = Visibility.Visible;
                    imgbetbtnglow[21].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Line Bet Win Points = Bet x 6";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 499 && pt.X <= 530 && pt.Y >= 568 && pt.Y <= 586)
                {
                    // Band 568–586 pairs glow 16 with glow 19; (515, 575) passes 76.
                    NewBetFun(76);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[16].Visibility = Visibility.Visible;
                    imgbetbtnglow[19].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 499 && pt.X <= 530 && pt.Y >= 537 && pt.Y <= 555)
                {
                    // Band 537–555 lights 16, 17, 19, 20; (515, 545) passes 77.
                    NewBetFun(77);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[16].Visibility = Visibility.Visible;
                    imgbetbtnglow[17].Visibility = Visibility.Visible;
                    imgbetbtnglow[19].Visibility = Visibility.Visible;
                    imgbetbtnglow[20].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Square Bet Win Points = Bet x 9";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 499 && pt.X <= 530 && pt.Y >= 506 && pt.Y <= 524)
                {
                    // Band 506–524 pairs glow 17 with glow 20; (515, 515) passes 78.
                    NewBetFun(78);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[17].Visibility = Visibility.Visible;
                    imgbetbtnglow[20].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 499 && pt.X <= 530 && pt.Y >= 477 && pt.Y <= 495)
                {
                    // Band 477–495 lights 17, 18, 20, 21; (515, 485) passes 79.
                    NewBetFun(79);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[17].Visibility = Visibility.Visible;
                    imgbetbtnglow[18].Visibility = Visibility.Visible;
                    imgbetbtnglow[20].Visibility = Visibility.Visible;
                    imgbetbtnglow[21].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Square Bet Win Points = Bet x 9";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 499 && pt.X <= 530 && pt.Y >= 448 && pt.Y <= 466)
                {
                    // Top band pairs glow 18 with glow 21; (515, 455) passes 80.
                    NewBetFun(80);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[18].Visibility = Visibility.Visible;
                    imgbetbtnglow[21].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 535 && pt.X <= 566 && pt.Y >= 598 && pt.Y <= 616)
                {
                    // Column X 535–566, c = 12: first value 9+72 = 81, triple starting at 1+3·6 =
                    // 19. (550, 605) passes 81 and lights 19, 20, 21.
                    NewBetFun(81);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[19].Visibility = Visibility.Visible;
                    imgbetbtnglow[20].Visibility = Visibility.Visible;
                    imgbetbtnglow[21].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Street Bet Win Points = Bet x 12";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 535 && pt.X <= 566 && pt.Y >= 568 && pt.Y <= 586)
                {
                    // Band 568–586 lights glow 19 alone; (550, 575) passes 82.
                    NewBetFun(82);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[19].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 535 && pt.X <= 566 && pt.Y >= 537 && pt.Y <= 555)
                {
                    // Band 537–555 lights glows 19 and 20; (550, 545) passes 83.
                    NewBetFun(83);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[19].Visibility = Visibility.Visible;
                    imgbetbtnglow[20].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 535 && pt.X <= 566 && pt.Y >= 506 && pt.Y <= 524)
                {
                    // Band 506–524 lights glow 20 alone; (550, 515) passes 84.
                    NewBetFun(84);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[20].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 535 && pt.X <= 566 && pt.Y >= 477 && pt.Y <= 495)
                {
                    // Band 477–495 lights glows 20 and 21; (550, 485) passes 85.
                    NewBetFun(85);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[20].Visibility = Visibility.Visible;
                    imgbetbtnglow[21].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 535 && pt.X <= 566 && pt.Y >= 448 && pt.Y <= 466)
                {
                    // Top band lights glow 21 alone; (550, 455) passes 86.
                    NewBetFun(86);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[21].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 571 && pt.X <= 602 && pt.Y >= 598 && pt.Y <= 616)
                {
                    // Column X 571–602 covers the triples 19–21 and 22–24; its lowest band lights
                    // 19 to 24. (585, 605) passes 87.
                    NewBetFun(87);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[19].Visibility = Visibility.Visible;
                    imgbetbtnglow[20].Visibility = Visibility.Visible;
                    imgbetbtnglow[21].Visibility = Visibility.Visible;
                    imgbetbtnglow[22].Visibility = Visibility.Visible;
                    imgbetbtnglow[23].Visibility = Visibility.Visible;
                    imgbetbtnglow[24].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Line Bet Win Points = Bet x 6";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 571 && pt.X <= 602 && pt.Y >= 568 && pt.Y <= 586)
                {
                    // Band 568–586 pairs glow 19 with glow 22; (585, 575) passes 88.
                    NewBetFun(88);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[19].Visibility = Visibility.Visible;
                    imgbetbtnglow[22].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 571 && pt.X <= 602 && pt.Y >= 537 && pt.Y <= 555)
                {
                    // Band 537–555 lights 19, 20, 22, 23; (585, 545) passes 89.
                    NewBetFun(89);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[19].Visibility = Visibility.Visible;
                    imgbetbtnglow[20].Visibility = Visibility.Visible;
                    imgbetbtnglow[22].Visibility = Visibility.Visible;
                    imgbetbtnglow[23].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Square Bet Win Points = Bet x 9";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 571 && pt.X <= 602 && pt.Y >= 506 && pt.Y <= 524)
                {
                    // Band 506–524 pairs glow 20 with glow 23; (585, 515) passes 90.
                    NewBetFun(90);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[20].Visibility = Visibility.Visible;
                    imgbetbtnglow[23].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 571 && pt.X <= 602 && pt.Y >= 477 && pt.Y <= 495)
                {
                    // Band 477–495 lights 20, 21, 23, 24; (585, 485) passes 91.
                    NewBetFun(91);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[20].Visibility = Visibility.Visible;
                    imgbetbtnglow[21].Visibility = Visibility.Visible;
                    imgbetbtnglow[23].Visibility = Visibility.Visible;
                    imgbetbtnglow[24].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Square Bet Win Points = Bet x 9";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 571 && pt.X <= 602 && pt.Y >= 448 && pt.Y <= 466)
                {
                    // Top band pairs glow 21 with glow 24; (585, 455) passes 92.
                    NewBetFun(92);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[21].Visibility = Visibility.Visible;
                    imgbetbtnglow[24].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 607 && pt.X <= 638 && pt.Y >= 598 && pt.Y <= 616)
                {
                    // Column X 607–638, c = 14: first value 9+84 = 93, triple starting at 1+3·7 =
                    // 22. (620, 605) passes 93 and lights 22, 23, 24.
                    NewBetFun(93);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[22].Visibility = Visibility.Visible;
                    imgbetbtnglow[23].Visibility = Visibility.Visible;
                    imgbetbtnglow[24].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Street Bet Win Points = Bet x 12";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 607 && pt.X <= 638 && pt.Y >= 568 && pt.Y <= 586)
                {
                    // Band 568–586 lights glow 22 alone; (620, 575) passes 94.
                    NewBetFun(94);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[22].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 607 && pt.X <= 638 && pt.Y >= 537 && pt.Y <= 555)
                {
                    // Band 537–555 lights glows 22 and 23; (620, 545) passes 95.
                    NewBetFun(95);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[22].Visibility = Visibility.Visible;
                    imgbetbtnglow[23].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 607 && pt.X <= 638 && pt.Y >= 506 && pt.Y <= 524)
                {
                    // Band 506–524 lights glow 23 alone; (620, 515) passes 96.
                    NewBetFun(96);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[23].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 607 && pt.X <= 638 && pt.Y >= 477 && pt.Y <= 495)
                {
                    // Band 477–495 lights glows 23 and 24; (620, 485) passes 97.
                    NewBetFun(97);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[23].Visibility = Visibility.Visible;
                    imgbetbtnglow[24].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 607 && pt.X <= 638 && pt.Y >= 448 && pt.Y <= 466)
                {
                    // Top band lights glow 24 alone; (620, 455) passes 98.
                    NewBetFun(98);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[24].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 642 && pt.X <= 673 && pt.Y >= 598 && pt.Y <= 616)
                {
                    // Column X 642–673 covers the triples 22–24 and 25–27; its lowest band lights
                    // 22 to 27. (655, 605) passes 99.
                    NewBetFun(99);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[22].Visibility = Visibility.Visible;
                    imgbetbtnglow[23].Visibility = Visibility.Visible;
                    imgbetbtnglow[24].Visibility = Visibility.Visible;
                    imgbetbtnglow[25].Visibility = Visibility.Visible;
                    imgbetbtnglow[26].Visibility = Visibility.Visible;
                    imgbetbtnglow[27].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Line Bet Win Points = Bet x 6";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 642 && pt.X <= 673 && pt.Y >= 568 && pt.Y <= 586)
                {
                    // Band 568–586 pairs glow 22 with glow 25; (655, 575) passes 100.
                    NewBetFun(100);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[22].Visibility = Visibility.Visible;
                    imgbetbtnglow[25].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 642 && pt.X <= 673 && pt.Y >= 537 && pt.Y <= 555)
                {
                    // Band 537–555 lights 22, 23, 25, 26; (655, 545) passes 101.
                    NewBetFun(101);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[22].Visibility = Visibility.Visible;
                    imgbetbtnglow[23].Visibility = Visibility.Visible;
                    imgbetbtnglow[25].Visibility = Visibility.Visible;
                    imgbetbtnglow[26].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Square Bet Win Points = Bet x 9";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 642 && pt.X <= 673 && pt.Y >= 506 && pt.Y <= 524)
                {
                    // Band 506–524 pairs glow 23 with glow 26; (655, 515) passes 102.
                    NewBetFun(102);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[23].Visibility = Visibility.Visible;
                    imgbetbtnglow[26].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 642 && pt.X <= 673 && pt.Y >= 477 && pt.Y <= 495)
                {
                    // Band 477–495 lights 23, 24, 26, 27; (655, 485) passes 103.
                    NewBetFun(103);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[23].Visibility = Visibility.Visible;
                    imgbetbtnglow[24].Visibility = Visibility.Visible;
                    imgbetbtnglow[26].Visibility = Visibility.Visible;
                    imgbetbtnglow[27].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Square Bet Win Points = Bet x 9";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 642 && pt.X <= 673 && pt.Y >= 448 && pt.Y <= 466)
                {
                    // Top band pairs glow 24 with glow 27; (655, 455) passes 104.
                    NewBetFun(104);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[24].Visibility = Visibility.Visible;
                    imgbetbtnglow[27].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 678 && pt.X <= 709 && pt.Y >= 598 && pt.Y <= 616)
                {
                    // Column X 678–709, c = 16: first value 9+96 = 105, triple starting at 1+3·8 =
                    // 25. (690, 605) passes 105 and lights 25, 26, 27.
                    NewBetFun(105);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[25].Visibility = Visibility.Visible;
                    imgbetbtnglow[26].Visibility = Visibility.Visible;
                    imgbetbtnglow[27].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Street Bet Win Points = Bet x 12";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 678 && pt.X <= 709 && pt.Y >= 568 && pt.Y <= 586)
                {
                    // Band 568–586 lights glow 25 alone; (690, 575) passes 106.
                    NewBetFun(106);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[25].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 678 && pt.X <= 709 && pt.Y >= 537 && pt.Y <= 555)
                {
                    // Band 537–555 lights glows 25 and 26; (690, 545) passes 107.
                    NewBetFun(107);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[25].Visibility = Visibility.Visible;
                    imgbetbtnglow[26].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 678 && pt.X <= 709 && pt.Y >= 506 && pt.Y <= 524)
                {
                    // Band 506–524 lights glow 26 alone; (690, 515) passes 108.
                    NewBetFun(108);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[26].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 678 && pt.X <= 709 && pt.Y >= 477 && pt.Y <= 495)
                {
                    // Band 477–495 lights glows 26 and 27; (690, 485) passes 109.
                    NewBetFun(109);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[26].Visibility = Visibility.Visible;
                    imgbetbtnglow[27].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 678 && pt.X <= 709 && pt.Y >= 448 && pt.Y <= 466)
                {
                    // Top band lights glow 27 alone; (690, 455) passes 110.
                    NewBetFun(110);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[27].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 714 && pt.X <= 745 && pt.Y >= 598 && pt.Y <= 616)
                {
                    // Column X 714–745 covers the triples 25–27 and 28–30; its lowest band lights
                    // 25 to 30. (730, 605) passes 111.
                    NewBetFun(111);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[25].Visibility = Visibility.Visible;
                    imgbetbtnglow[26].Visibility = Visibility.Visible;
                    imgbetbtnglow[27].Visibility = Visibility.Visible;
                    imgbetbtnglow[28].Visibility = Visibility.Visible;
                    imgbetbtnglow[29].Visibility = Visibility.Visible;
                    imgbetbtnglow[30].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Line Bet Win Points = Bet x 6";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 714 && pt.X <= 745 && pt.Y >= 568 && pt.Y <= 586)
                {
                    // Band 568–586 pairs glow 25 with glow 28; (730, 575) passes 112.
                    NewBetFun(112);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[25].Visibility = Visibility.Visible;
                    imgbetbtnglow[28].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 714 && pt.X <= 745 && pt.Y >= 537 && pt.Y <= 555)
                {
                    // Band 537–555 lights 25, 26, 28, 29; (730, 545) passes 113.
                    NewBetFun(113);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[25].Visibility = Visibility.Visible;
                    imgbetbtnglow[26].Visibility = Visibility.Visible;
                    imgbetbtnglow[28].Visibility = Visibility.Visible;
                    imgbetbtnglow[29].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Square Bet Win Points = Bet x 9";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 714 && pt.X <= 745 && pt.Y >= 506 && pt.Y <= 524)
                {
                    // Band 506–524 pairs glow 26 with glow 29; (730, 515) passes 114.
                    NewBetFun(114);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[26].Visibility = Visibility.Visible;
                    imgbetbtnglow[29].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 714 && pt.X <= 745 && pt.Y >= 477 && pt.Y <= 495)
                {
                    // Band 477–495 lights 26, 27, 29, 30; (730, 485) passes 115.
                    NewBetFun(115);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[26].Visibility = Visibility.Visible;
                    imgbetbtnglow[27].Visibility = Visibility.Visible;
                    imgbetbtnglow[29].Visibility = Visibility.Visible;
                    imgbetbtnglow[30].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Square Bet Win Points = Bet x 9";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 714 && pt.X <= 745 && pt.Y >= 448 && pt.Y <= 466)
                {
                    // Top band pairs glow 27 with glow 30; (730, 455) passes 116.
                    NewBetFun(116);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[27].Visibility = Visibility.Visible;
                    imgbetbtnglow[30].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 750 && pt.X <= 781 && pt.Y >= 598 && pt.Y <= 616)
                {
                    // Column X 750–781, c = 18: first value 9+108 = 117, triple starting at 1+3·9
                    // = 28. (765, 605) passes 117 and lights 28, 29, 30.
                    NewBetFun(117);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[28].Visibility = Visibility.Visible;
                    imgbetbtnglow[29].Visibility = Visibility.Visible;
                    imgbetbtnglow[30].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Street Bet Win Points = Bet x 12";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 750 && pt.X <= 781 && pt.Y >= 568 && pt.Y <= 586)
                {
                    // Band 568–586 lights glow 28 alone; (765, 575) passes 118.
                    NewBetFun(118);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[28].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 750 && pt.X <= 781 && pt.Y >= 537 && pt.Y <= 555)
                {
                    // Band 537–555 lights glows 28 and 29; (765, 545) passes 119.
                    NewBetFun(119);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[28].Visibility = Visibility.Visible;
                    imgbetbtnglow[29].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 750 && pt.X <= 781 && pt.Y >= 506 && pt.Y <= 524)
                {
                    // Band 506–524 lights glow 29 alone; (765, 515) passes 120.
                    NewBetFun(120);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[29].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 750 && pt.X <= 781 && pt.Y >= 477 && pt.Y <= 495)
                {
                    // Band 477–495 lights glows 29 and 30; (765, 485) passes 121.
                    NewBetFun(121);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[29].Visibility = Visibility.Visible;
                    imgbetbtnglow[30].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 750 && pt.X <= 781 && pt.Y >= 448 && pt.Y <= 466)
                {
                    // Top band lights glow 30 alone; (765, 455) passes 122.
                    NewBetFun(122);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[30].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 786 && pt.X <= 817 && pt.Y >= 598 && pt.Y <= 616)
                {
                    // Column X 786–817 covers the triples 28–30 and 31–33; its lowest band lights
                    // 28 to 33. (800, 605) passes 123. This X range is reused by a dozen hotspot
                    // further down, in the separate Y band 628–646.
                    NewBetFun(123);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[28].Visibility = Visibility.Visible;
                    imgbetbtnglow[29].Visibility = Visibility.Visible;
                    imgbetbtnglow[30].Visibility = Visibility.Visible;
                    imgbetbtnglow[31].Visibility = Visibility.Visible;
                    imgbetbtnglow[32].Visibility = Visibility.Visible;
                    imgbetbtnglow[33].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Line Bet Win Points = Bet x 6";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 786 && pt.X <= 817 && pt.Y >= 568 && pt.Y <= 586)
                {
                    // Band 568–586 pairs glow 28 with glow 31; (800, 575) passes 124.
                    NewBetFun(124);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[28].Visibility = Visibility.Visible;
                    imgbetbtnglow[31].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 786 && pt.X <= 817 && pt.Y >= 537 && pt.Y <= 555)
                {
                    // Band 537–555 lights 28, 29, 31, 32; (800, 545) passes 125.
                    NewBetFun(125);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[28].Visibility = Visibility.Visible;
                    imgbetbtnglow[29].Visibility = Visibility.Visible;
                    imgbetbtnglow[31].Visibility = Visibility.Visible;
                    imgbetbtnglow[32].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Square Bet Win Points = Bet x 9";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 786 && pt.X <= 817 && pt.Y >= 506 && pt.Y <= 524)
                {
                    // Band 506–524 pairs glow 29 with glow 32; (800, 515) passes 126.
                    NewBetFun(126);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[29].Visibility = Visibility.Visible;
                    imgbetbtnglow[32].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 786 && pt.X <= 817 && pt.Y >= 477 && pt.Y <= 495)
                {
                    // Band 477–495 lights 29, 30, 32, 33; (800, 485) passes 127.
                    NewBetFun(127);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[29].Visibility = Visibility.Visible;
                    imgbetbtnglow[30].Visibility = Visibility.Visible;
                    imgbetbtnglow[32].Visibility = Visibility.Visible;
                    imgbetbtnglow[33].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Square Bet Win Points = Bet x 9";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 786 && pt.X <= 817 && pt.Y >= 448 && pt.Y <= 466)
                {
                    // Top band pairs glow 30 with glow 33; (800, 455) passes 128.
                    NewBetFun(128);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[30].Visibility = Visibility.Visible;
                    imgbetbtnglow[33].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 822 && pt.X <= 853 && pt.Y >= 598 && pt.Y <= 616)
                {
                    // Column X 822–853, c = 20: first value 9+120 = 129, triple starting at 1+3·10
                    // = 31. (835, 605) passes 129 and lights 31, 32, 33.
                    NewBetFun(129);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[31].Visibility = Visibility.Visible;
                    imgbetbtnglow[32].Visibility = Visibility.Visible;
                    imgbetbtnglow[33].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Street Bet Win Points = Bet x 12";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 822 && pt.X <= 853 && pt.Y >= 568 && pt.Y <= 586)
                {
                    // Band 568–586 lights glow 31 alone; (835, 575) passes 130.
                    NewBetFun(130);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[31].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 822 && pt.X <= 853 && pt.Y >= 537 && pt.Y <= 555)
                {
                    // Band 537–555 lights glows 31 and 32; (835, 545) passes 131.
                    NewBetFun(131);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[31].Visibility = Visibility.Visible;
                    imgbetbtnglow[32].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 822 && pt.X <= 853 && pt.Y >= 506 && pt.Y <= 524)
                {
                    // Band 506–524 lights glow 32 alone; (835, 515) passes 132.
                    NewBetFun(132);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[32].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 822 && pt.X <= 853 && pt.Y >= 477 && pt.Y <= 495)
                {
                    // Band 477–495 lights glows 32 and 33; (835, 485) passes 133.
                    NewBetFun(133);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[32].Visibility = Visibility.Visible;
                    imgbetbtnglow[33].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 822 && pt.X <= 853 && pt.Y >= 448 && pt.Y <= 466)
                {
                    // Top band lights glow 33 alone; (835, 455) passes 134.
                    NewBetFun(134);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[33].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 858 && pt.X <= 889 && pt.Y >= 598 && pt.Y <= 616)
                {
                    // Column X 858–889 covers the triples 31–33 and 34–36; its lowest band lights
                    // 31 to 36. (870, 605) passes 135.
                    NewBetFun(135);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[31].Visibility = Visibility.Visible;
                    imgbetbtnglow[32].Visibility = Visibility.Visible;
                    imgbetbtnglow[33].Visibility = Visibility.Visible;
                    imgbetbtnglow[34].Visibility = Visibility.Visible;
                    imgbetbtnglow[35].Visibility = Visibility.Visible;
                    imgbetbtnglow[36].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Line Bet Win Points = Bet x 6";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);

                }
                else if (pt.X >= 858 && pt.X <= 889 && pt.Y >= 568 && pt.Y <= 586)
                {
                    // Band 568–586 pairs glow 31 with glow 34; (870, 575) passes 136.
                    NewBetFun(136);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[31].Visibility = Visibility.Visible;
                    imgbetbtnglow[34].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);

                }
                else if (pt.X >= 858 && pt.X <= 889 && pt.Y >= 537 && pt.Y <= 555)
                {
                    // Band 537–555 lights 31, 32, 34, 35; (870, 545) passes 137.
                    NewBetFun(137);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[31].Visibility = Visibility.Visible;
                    imgbetbtnglow[32].Visibility = Visibility.Visible;
                    imgbetbtnglow[34].Visibility = Visibility.Visible;
                    imgbetbtnglow[35].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Square Bet Win Points = Bet x 9";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);

                }
                else if (pt.X >= 858 && pt.X <= 889 && pt.Y >= 506 && pt.Y <= 524)
                {
                    // Band 506–524 pairs glow 32 with glow 35; (870, 515) passes 138.
                    NewBetFun(138);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[32].Visibility = Visibility.Visible;
                    imgbetbtnglow[35].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);

                }
                else if (pt.X >= 858 && pt.X <= 889 && pt.Y >= 477 && pt.Y <= 495)
                {
                    // Band 477–495 lights 32, 33, 35, 36; (870, 485) passes 139.
                    NewBetFun(139);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[32].Visibility = Visibility.Visible;
                    imgbetbtnglow[33].Visibility = Visibility.Visible;
                    imgbetbtnglow[35].Visibility = Visibility.Visible;
                    imgbetbtnglow[36].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Square Bet Win Points = Bet x 9";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);

                }
                else if (pt.X >= 858 && pt.X <= 889 && pt.Y >= 448 && pt.Y <= 466)
                {
                    // Top band pairs glow 33 with glow 36; (870, 455) passes 140.
                    NewBetFun(140);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[33].Visibility = Visibility.Visible;
                    imgbetbtnglow[36].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);

                }
                else if (pt.X >= 895 && pt.X <= 926 && pt.Y >= 598 && pt.Y <= 616)
                {
                    // Last six-band column, X 895–926, c = 22: first value 9+132 = 141, triple
                    // starting at 1+3·11 = 34. (910, 605) passes 141 and lights 34, 35, 36. After
                    // this column, glows 1 to 36 have each been lit singly by exactly one band.
                    NewBetFun(141);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[34].Visibility = Visibility.Visible;
                    imgbetbtnglow[35].Visibility = Visibility.Visible;
                    imgbetbtnglow[36].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Street Bet Win Points = Bet x 12";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);

                }
                else if (pt.X >= 895 && pt.X <= 926 && pt.Y >= 568 && pt.Y <= 586)
                {
                    // Band 568–586 lights glow 34 alone; (910, 575) passes 142.
                    NewBetFun(142);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[34].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 895 && pt.X <= 926 && pt.Y >= 537 && pt.Y <= 555)
                {
                    // Band 537–555 lights glows 34 and 35; (910, 545) passes 143.
                    NewBetFun(143);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[34].Visibility = Visibility.Visible;
                    imgbetbtnglow[35].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 895 && pt.X <= 926 && pt.Y >= 506 && pt.Y <= 524)
                {
                    // Band 506–524 lights glow 35 alone; (910, 515) passes 144.
                    NewBetFun(144);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[35].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 895 && pt.X <= 926 && pt.Y >= 477 && pt.Y <= 495)
                {
                    // Band 477–495 lights glows 35 and 36; (910, 485) passes 145.
                    NewBetFun(145);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[35].Visibility = Visibility.Visible;
                    imgbetbtnglow[36].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Split Bet Win Points = Bet x 18";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 895 && pt.X <= 926 && pt.Y >= 448 && pt.Y <= 466)
                {
                    // Top band lights glow 36 alone; (910, 455) passes 146, the last value from
                    // the numeric grid.
                    NewBetFun(146);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[36].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Straight Bet Win Points = Bet x 36";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 964 && pt.X <= 995 && pt.Y >= 568 && pt.Y <= 586)
                {
                    // Column hotspots sit at X 964–995 and reuse the grid's 568, 506 and 448
                    // bands, so each one lights the same row of glows that its band lights singly
                    // across the grid. This one lights 1, 4, 7 … 34 (every third index from 1)
                    // plus extra glow 49; (980, 575) passes 147.
                    NewBetFun(147);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[1].Visibility = Visibility.Visible;
                    imgbetbtnglow[4].Visibility = Visibility.Visible;
                    imgbetbtnglow[7].Visibility = Visibility.Visible;
                    imgbetbtnglow[10].Visibility = Visibility.Visible;
                    imgbetbtnglow[13].Visibility = Visibility.Visible;
                    imgbetbtnglow[16].Visibility = Visibility.Visible;
                    imgbetbtnglow[19].Visibility = Visibility.Visible;
                    imgbetbtnglow[22].Visibility = Visibility.Visible;
                    imgbetbtnglow[25].Visibility = Visibility.Visible;
                    imgbetbtnglow[28].Visibility = Visibility.Visible;
                    imgbetbtnglow[31].Visibility = Visibility.Visible;
                    imgbetbtnglow[34].Visibility = Visibility.Visible;
                    imgbetbtnglow[49].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Column Bet Win Points = Bet x 3";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 964 && pt.X <= 995 && pt.Y >= 506 && pt.Y <= 524)
                {
                    // Middle column hotspot, Y 506–524, lights 2, 5, 8 … 35 plus extra glow 48.
                    // The extra index runs opposite to the bands: 49 for the lowest band, 48 here,
                    // 47 for the top. (980, 515) passes 148.
                    NewBetFun(148);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[2].Visibility = Visibility.Visible;
                    imgbetbtnglow[5].Visibility = Visibility.Visible;
                    imgbetbtnglow[8].Visibility = Visibility.Visible;
                    imgbetbtnglow[11].Visibility = Visibility.Visible;
                    imgbetbtnglow[14].Visibility = Visibility.Visible;
                    imgbetbtnglow[17].Visibility = Visibility.Visible;
                    imgbetbtnglow[20].Visibility = Visibility.Visible;
                    imgbetbtnglow[23].Visibility = Visibility.Visible;
                    imgbetbtnglow[26].Visibility = Visibility.Visible;
                    imgbetbtnglow[29].Visibility = Visibility.Visible;
                    imgbetbtnglow[32].Visibility = Visibility.Visible;
                    imgbetbtnglow[35].Visibility = Visibility.Visible;
                    imgbetbtnglow[48].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Column Bet Win Points = Bet x 3";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 964 && pt.X <= 995 && pt.Y >= 448 && pt.Y <= 466)
                {
                    // Top column hotspot, Y 448–466, lights 3, 6, 9 … 36 plus extra glow 47; (980,
                    // 455) passes 149. The three column hotspots together cover glows 1 to 36 once
                    // each.
                    NewBetFun(149);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[3].Visibility = Visibility.Visible;
                    imgbetbtnglow[6].Visibility = Visibility.Visible;
                    imgbetbtnglow[9].Visibility = Visibility.Visible;
                    imgbetbtnglow[12].Visibility = Visibility.Visible;
                    imgbetbtnglow[15].Visibility = Visibility.Visible;
                    imgbetbtnglow[18].Visibility = Visibility.Visible;
                    imgbetbtnglow[21].Visibility = Visibility.Visible;
                    imgbetbtnglow[24].Visibility = Visibility.Visible;
                    imgbetbtnglow[27].Visibility = Visibility.Visible;
                    imgbetbtnglow[30].Visibility = Visibility.Visible;
                    imgbetbtnglow[33].Visibility = Visibility.Visible;
                    imgbetbtnglow[36].Visibility = Visibility.Visible;
                    imgbetbtnglow[47].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Column Bet Win Points = Bet x 3";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 210 && pt.X <= 241 && pt.Y >= 628 && pt.Y <= 646)
                {
                    // Dozen hotspots share Y 628–646, below the grid's lowest band at 616. This
                    // one, X 210–241, lights glows 1 to 12 plus extra glow 38; (225, 635) passes
                    // 150.
                    NewBetFun(150);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[1].Visibility = Visibility.Visible;
                    imgbetbtnglow[2].Visibility = Visibility.Visible;
                    imgbetbtnglow[3].Visibility = Visibility.Visible;
                    imgbetbtnglow[4].Visibility = Visibility.Visible;
                    imgbetbtnglow[5].Visibility = Visibility.Visible;
                    imgbetbtnglow[6].Visibility = Visibility.Visible;
                    imgbetbtnglow[7].Visibility = Visibility.Visible;
                    imgbetbtnglow[8].Visibility = Visibility.Visible;
                    imgbetbtnglow[9].Visibility = Visibility.Visible;
                    imgbetbtnglow[10].Visibility = Visibility.Visible;
                    imgbetbtnglow[11].Visibility = Visibility.Visible;
                    imgbetbtnglow[12].Visibility = Visibility.Visible;
                    imgbetbtnglow[38].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Dozen Bet Win Points = Bet x 3";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 498 && pt.X <= 529 && pt.Y >= 628 && pt.Y <= 646)
                {
                    // Second dozen hotspot, X 498–529, lights glows 13 to 24 plus extra glow 39;
                    // (510, 635) passes 151.
                    NewBetFun(151);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[13].Visibility = Visibility.Visible;
                    imgbetbtnglow[14].Visibility = Visibility.Visible;
                    imgbetbtnglow[15].Visibility = Visibility.Visible;
                    imgbetbtnglow[16].Visibility = Visibility.Visible;
                    imgbetbtnglow[17].Visibility = Visibility.Visible;
                    imgbetbtnglow[18].Visibility = Visibility.Visible;
                    imgbetbtnglow[19].Visibility = Visibility.Visible;
                    imgbetbtnglow[20].Visibility = Visibility.Visible;
                    imgbetbtnglow[21].Visibility = Visibility.Visible;
                    imgbetbtnglow[22].Visibility = Visibility.Visible;
                    imgbetbtnglow[23].Visibility = Visibility.Visible;
                    imgbetbtnglow[24].Visibility = Visibility.Visible;
                    imgbetbtnglow[39].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Dozen Bet Win Points = Bet x 3";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 786 && pt.X <= 817 && pt.Y >= 628 && pt.Y <= 646)
                {
                    // Third dozen hotspot, X 786–817, lights glows 25 to 36 plus extra glow 40;
                    // (800, 635) passes 152. The three dozen hotspots use extra glows 38, 39 and
                    // 40 in left-to-right order.
                    NewBetFun(152);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[25].Visibility = Visibility.Visible;
                    imgbetbtnglow[26].Visibility = Visibility.Visible;
                    imgbetbtnglow[27].Visibility = Visibility.Visible;
                    imgbetbtnglow[28].Visibility = Visibility.Visible;
                    imgbetbtnglow[29].Visibility = Visibility.Visible;
                    imgbetbtnglow[30].Visibility = Visibility.Visible;
                    
                    imgbetbtnglow[31].Visibility = Visibility.Visible;
                    imgbetbtnglow[32].Visibility = Visibility.Visible;
                    imgbetbtnglow[33].Visibility = Visibility.Visible;
                    imgbetbtnglow[34].Visibility = Visibility.Visible;
                    imgbetbtnglow[35].Visibility = Visibility.Visible;
                    imgbetbtnglow[36].Visibility = Visibility.Visible;
                    imgbetbtnglow[40].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Dozen Bet Win Points = Bet x 3";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }

                else if (pt.X >= 176 && pt.X <= 207 && pt.Y >= 670 && pt.Y <= 688)
                {
                    // Bottom row of hotspots shares Y 670–688, which lies inside the table's Y
                    // limit of 706. This one, X 176–207, lights glows 1 to 18 plus extra glow 41
                    // with a red message; (190, 680) passes 153.
                    NewBetFun(153);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[1].Visibility = Visibility.Visible;
                    imgbetbtnglow[2].Visibility = Visibility.Visible;
                    imgbetbtnglow[3].Visibility = Visibility.Visible;
                    imgbetbtnglow[4].Visibility = Visibility.Visible;
                    imgbetbtnglow[5].Visibility = Visibility.Visible;
                    imgbetbtnglow[6].Visibility = Visibility.Visible;
                    imgbetbtnglow[7].Visibility = Visibility.Visible;
                    imgbetbtnglow[8].Visibility = Visibility.Visible;
                    imgbetbtnglow[9].Visibility = Visibility.Visible;
                    imgbetbtnglow[10].Visibility = Visibility.Visible;
                    imgbetbtnglow[11].Visibility = Visibility.Visible;
                    imgbetbtnglow[12].Visibility = Visibility.Visible;
                    imgbetbtnglow[13].Visibility = Visibility.Visible;
                    imgbetbtnglow[14].Visibility = Visibility.Visible;
                    imgbetbtnglow[15].Visibility = Visibility.Visible;
                    imgbetbtnglow[16].Visibility = Visibility.Visible;
                    imgbetbtnglow[17].Visibility = Visibility.Visible;
                    imgbetbtnglow[18].Visibility = Visibility.Visible;
                    imgbetbtnglow[41].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is 1 to 18 Bet Win Points = Bet x 2";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 319 && pt.X <= 350 && pt.Y >= 670 && pt.Y <= 688)
                {
                    // X 319–350 in the bottom row; (335, 680) passes 154. It lights the eighteen
                    // even indices 2 to 36 plus extra glow 42; glow 0 is not in the list.
                    NewBetFun(154);
                    this.Cursor = Cursors.Hand;
                    //Even
                    imgbetbtnglow[2].Visibility = Visibility.Visible;
                    imgbetbtnglow[4].Visibility = Visibility.Visible;
                    imgbetbtnglow[6].Visibility = Visibility.Visible;
                    imgbetbtnglow[8].Visibility = Visibility.Visible;
                    imgbetbtnglow[10].Visibility = Visibility.Visible;
                    imgbetbtnglow[12].Visibility = Visibility.Visible;
                    imgbetbtnglow[14].Visibility = Visibility.Visible;
                    imgbetbtnglow[16].Visibility = Visibility.Visible;
                    imgbetbtnglow[18].Visibility = Visibility.Visible;
                    imgbetbtnglow[20].Visibility = Visibility.Visible;
                    imgbetbtnglow[22].Visibility = Visibility.Visible;
                    imgbetbtnglow[24].Visibility = Visibility.Visible;
                    imgbetbtnglow[26].Visibility = Visibility.Visible;
                    imgbetbtnglow[28].Visibility = Visibility.Visible;
                    imgbetbtnglow[30].Visibility = Visibility.Visible;
                    imgbetbtnglow[32].Visibility = Visibility.Visible;
                    imgbetbtnglow[34].Visibility = Visibility.Visible;
                    imgbetbtnglow[36].Visibility = Visibility.Visible;

                    imgbetbtnglow[42].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Even Bet Win Points = Bet x 2";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 438 && pt.X <= 469 && pt.Y >= 670 && pt.Y <= 688)
                {
                    // X 438–469 in the bottom row; (450, 680) passes 155. It lights the eighteen
                    // indices listed below plus extra glow 43, with the message in red.
                    NewBetFun(155);
                    this.Cursor = Cursors.Hand;
                    //Red
                    imgbetbtnglow[1].Visibility = Visibility.Visible;
                    imgbetbtnglow[3].Visibility = Visibility.Visible;
                    imgbetbtnglow[5].Visibility = Visibility.Visible;
                    imgbetbtnglow[7].Visibility = Visibility.Visible;
                    imgbetbtnglow[9].Visibility = Visibility.Visible;
                    imgbetbtnglow[12].Visibility = Visibility.Visible;
                    imgbetbtnglow[14].Visibility = Visibility.Visible;
                    imgbetbtnglow[16].Visibility = Visibility.Visible;
                    imgbetbtnglow[18].Visibility = Visibility.Visible;
                    imgbetbtnglow[19].Visibility = Visibility.Visible;
                    imgbetbtnglow[21].Visibility = Visibility.Visible;
                    imgbetbtnglow[23].Visibility = Visibility.Visible;
                    imgbetbtnglow[25].Visibility = Visibility.Visible;
                    imgbetbtnglow[27].Visibility = Visibility.Visible;
                    imgbetbtnglow[30].Visibility = Visibility.Visible;
                    imgbetbtnglow[32].Visibility = Visibility.Visible;
                    imgbetbtnglow[34].Visibility = Visibility.Visible;
                    imgbetbtnglow[36].Visibility = Visibility.Visible;
                    
                    imgbetbtnglow[43].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Red Bet Win Points = Bet x 2";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Red);
                }
                else if (pt.X >= 555 && pt.X <= 586 && pt.Y >= 670 && pt.Y <= 688)
                {
                    // X 555–586 in the bottom row; (570, 680) passes 156. It lights the eighteen
                    // indices listed below plus extra glow 44. These are exactly the indices 1 to
                    // 36 that the previous branch leaves out.
                    NewBetFun(156);
                    this.Cursor = Cursors.Hand;
                    //Black
                    imgbetbtnglow[2].Visibility = Visibility.Visible;
                    imgbetbtnglow[4].Visibility = Visibility.Visible;
                    imgbetbtnglow[6].Visibility = Visibility.Visible;
                    imgbetbtnglow[8].Visibility = Visibility.Visible;
                    imgbetbtnglow[10].Visibility = Visibility.Visible;
                    imgbetbtnglow[11].Visibility = Visibility.Visible;
                    imgbetbtnglow[13].Visibility = Visibility.Visible;
                    imgbetbtnglow[15].Visibility = Visibility.Visible;
                    imgbetbtnglow[17].Visibility = Visibility.Visible;
                    imgbetbtnglow[20].Visibility = Visibility.Visible;
                    imgbetbtnglow[22].Visibility = Visibility.Visible;
                    imgbetbtnglow[24].Visibility = Visibility.Visible;
                    imgbetbtnglow[26].Visibility = Visibility.Visible;
                    imgbetbtnglow[28].Visibility = Visibility.Visible;
                    imgbetbtnglow[29].Visibility = Visibility.Visible;
                    imgbetbtnglow[31].Visibility = Visibility.Visible;
                    imgbetbtnglow[33].Visibility = Visibility.Visible;
                    imgbetbtnglow[35].Visibility = Visibility.Visible;
                    
                    imgbetbtnglow[44].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Black Bet Win Points = Bet x 2";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 681 && pt.X <= 712 && pt.Y >= 670 && pt.Y <= 688)
                {
                    // X 681–712 in the bottom row; (695, 680) passes 157. It lights the eighteen
                    // odd indices 1 to 35 plus extra glow 45.
                    NewBetFun(157);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[1].Visibility = Visibility.Visible;//Odd
                    imgbetbtnglow[3].Visibility = Visibility.Visible;
                    imgbetbtnglow[5].Visibility = Visibility.Visible;
                    imgbetbtnglow[7].Visibility = Visibility.Visible;
                    imgbetbtnglow[9].Visibility = Visibility.Visible;
                    imgbetbtnglow[11].Visibility = Visibility.Visible;
                    imgbetbtnglow[13].Visibility = Visibility.Visible;
                    imgbetbtnglow[15].Visibility = Visibility.Visible;
                    imgbetbtnglow[17].Visibility = Visibility.Visible;
                    imgbetbtnglow[19].Visibility = Visibility.Visible;
                    imgbetbtnglow[21].Visibility = Visibility.Visible;
                    imgbetbtnglow[23].Visibility = Visibility.Visible;
                    imgbetbtnglow[25].Visibility = Visibility.Visible;
                    imgbetbtnglow[27].Visibility = Visibility.Visible;
                    imgbetbtnglow[29].Visibility = Visibility.Visible;
                    imgbetbtnglow[31].Visibility = Visibility.Visible;
                    imgbetbtnglow[33].Visibility = Visibility.Visible;
                    imgbetbtnglow[35].Visibility = Visibility.Visible;
                   
                    imgbetbtnglow[45].Visibility = Visibility.Visible;
                    txtMessage.Text = "This is Odd Bet Win Points = Bet x 2";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }
                else if (pt.X >= 818 && pt.X <= 849 && pt.Y >= 670 && pt.Y <= 688)
                {
                    // Last bet hotspot, X 818–849 in the bottom row; (830, 680) passes 158, the
                    // highest value sent to NewBetFun. It lights glows 19 to 36 plus extra glow
                    // 46, so extra glows 41 to 46 map one-to-one onto the six bottom-row hotspots.
                    NewBetFun(158);
                    this.Cursor = Cursors.Hand;
                    imgbetbtnglow[19].Visibility = Visibility.Visible;
                    imgbetbtnglow[20].Visibility = Visibility.Visible;
                    imgbetbtnglow[21].Visibility = Visibility.Visible;
                    imgbetbtnglow[22].Visibility = Visibility.Visible;
                    imgbetbtnglow[23].Visibility = Visibility.Visible;
                    imgbetbtnglow[24].Visibility = Visibility.Visible;
                    imgbetbtnglow[25].Visibility = Visibility.Visible;
                    imgbetbtnglow[26].Visibility = Visibility.Visible;
                    imgbetbtnglow[27].Visibility = Visibility.Visible;
                    imgbetbtnglow[28].Visibility = Visibility.Visible;
                    imgbetbtnglow[29].Visibility = Visibility.Visible;
                    imgbetbtnglow[30].Visibility = Visibility.Visible;
                    imgbetbtnglow[31].Visibility = Visibility.Visible;
                    imgbetbtnglow[32].Visibility = Visibility.Visible;
                    imgbetbtnglow[33].Visibility = Visibility.Visible;
                    imgbetbtnglow[34].Visibility = Visibility.Visible;
                    imgbetbtnglow[35].Visibility = Visibility.Visible;
                    imgbetbtnglow[36].Visibility = Visibility.Visible;
                    imgbetbtnglow[46].Visibility = Visibility.Visible;//For the 19 to 36 field
                    txtMessage.Text = "This is 19 to 36 Bet Win Points = Bet x 2";
                    txtMessage.Foreground = new System.Windows.Media.SolidColorBrush(Colors.Blue);
                }


                else if (pt.X >= 1 && pt.X <= 68 && pt.Y >= 319 && pt.Y <= 368)
                {
                    // Multiplier hotspots form two rows of four, Y 319–368 and 374–423, at X 1–68,
                    // 76–139, 147–210 and 218–285. They show imgBetMultiplyAmt by position, top
                    // row 0–3 and bottom row 4–7. They do not call NewBetFun and leave txtMessage
                    // as it was. Because the outer test needs X of at least 10, only X 10–68 of
                    // this first rectangle can reach it.
                    this.Cursor = Cursors.Hand;
                    imgBetMultiplyAmt[0].Visibility = Visibility.Visible;
                }
                else if (pt.X >= 76 && pt.X <= 139 && pt.Y >= 319 && pt.Y <= 368)
                {
                    // Top row, second position: (100, 340) shows multiplier image 1.
                    this.Cursor = Cursors.Hand;
                    imgBetMultiplyAmt[1].Visibility = Visibility.Visible;
                }
                else if (pt.X >= 147 && pt.X <= 210 && pt.Y >= 319 && pt.Y <= 368)
                {
                    // Top row, third position: (180, 340) shows multiplier image 2.
                    this.Cursor = Cursors.Hand;
                    imgBetMultiplyAmt[2].Visibility = Visibility.Visible;
                }
                else if (pt.X >= 218 && pt.X <= 285 && pt.Y >= 319 && pt.Y <= 368)
                {
                    // Top row, fourth position, X 218–285; (250, 340) shows multiplier image 3.
                    this.Cursor = Cursors.Hand;
                    imgBetMultiplyAmt[3].Visibility = Visibility.Visible;
                }
                else if (pt.X >= 1 && pt.X <= 68 && pt.Y >= 374 && pt.Y <= 423)
                {
                    // Bottom row begins at Y 374, leaving a gap of Y 369–373 between the rows; a
                    // point there falls to the final else. (40, 400) shows multiplier image 4.
                    this.Cursor = Cursors.Hand;
                    imgBetMultiplyAmt[4].Visibility = Visibility.Visible;
                }
                else if (pt.X >= 76 && pt.X <= 139 && pt.Y >= 374 && pt.Y <= 423)
                {
                    // Bottom row, second position: (100, 400) shows multiplier image 5.
                    this.Cursor = Cursors.Hand;
                    imgBetMultiplyAmt[5].Visibility = Visibility.Visible;
                }
                else if (pt.X >= 147 && pt.X <= 210 && pt.Y >= 374 && pt.Y <= 423)
                {
                    // Bottom row, third position: (180, 400) shows multiplier image 6.
                    this.Cursor = Cursors.Hand;
                    imgBetMultiplyAmt[6].Visibility = Visibility.Visible;
                }
                else if (pt.X >= 218 && pt.X <= 285 && pt.Y >= 374 && pt.Y <= 423)
                {
                    // Bottom row, fourth position: (250, 400) shows multiplier image 7.
                    this.Cursor = Cursors.Hand;
                    imgBetMultiplyAmt[7].Visibility = Visibility.Visible;
                }
                else
                {
                    // Reached for any table point that matches no hotspot, for example a gap
                    // between columns or bands. This is the only place in the method that clears
                    // txtMessage and collapses glows, so the highlights from the previous hotspot
                    // disappear here.
                    txtMessage.Text = "";
                    this.Cursor = Cursors.Arrow;
                    // timer_bet is stopped here and in the outer else, but not in any matched
                    // hotspot branch, so this method leaves a running timer running while the
                    // pointer rests on a hotspot.
                    timer_bet.Stop();
                    // The loop bound 159 equals the number of values passed to NewBetFun, 0 to
                    // 158, so flag_mseup and array_bet need at least 159 entries. Every entry is
                    // reset on each move that lands here, even when nothing was set.
                    for (int m = 0; m < 159; m++)
                    {
                        flag_mseup[m] = true;
                        array_bet[m] = 0;
                        // Glow indices used above run from 0 to 49: 0 to 36 for the grid, 37 for
                        // the leftmost strip, 38–40 for dozens, 41–46 for the bottom row and 47–49
                        // for columns. A bound of 50 therefore collapses every glow this method
                        // can show.
                        if (m < 50)
                            imgbetbtnglow[m].Visibility = Visibility.Collapsed;
                        // The multiplier image at BetMultipleAmtIndex is skipped, so the currently
                        // chosen multiplier keeps whatever visibility it has. For example, with
                        // BetMultipleAmtIndex = 3, images 0, 1, 2, 4, 5, 6 and 7 are collapsed and
                        // image 3 is untouched.
                        if (m < 8 && m != BetMultipleAmtIndex)
                            imgBetMultiplyAmt[m].Visibility = Visibility.Collapsed;
                    }
                }

            }
            else
            {
                // Points outside the table rectangle, for example (1020, 350) or (500, 720), land
                // here. This branch runs even when the blocking check above would have returned,
                // and it changes only the timer and the cursor: glows, txtMessage, flag_mseup and
                // array_bet keep their values.
                timer_bet.Stop();
                // Cursor rules are tested in order, and the first true one wins. A hand appears
                // over X 900–1024, Y 334–392 when totalbet is positive and flagBetOk is false, or
                // when flagpreviousbet is set; over X 770–894 in the same Y band when flagtake is
                // set; and over X 892–1024, Y 720–768 always. Otherwise the cursor is the arrow.
                // Example: (1020, 350) with totalbet 0 and flagpreviousbet false gives an arrow.
                if (totalbet > 0 && !this.flagBetOk && pt.X >= 900 && pt.X <= 1024 && pt.Y >= 334 && pt.Y <= 392)
                    this.Cursor = Cursors.Hand;
                else if (flagpreviousbet && pt.X >= 900 && pt.X <= 1024 && pt.Y >= 334 && pt.Y <= 392)
                    this.Cursor = Cursors.Hand;
                else if (flagtake && pt.X >= 770 && pt.X <= 894 && pt.Y >= 334 && pt.Y <= 392)
                    this.Cursor = Cursors.Hand;
                else if (pt.X >= 892 && pt.X <= 1024 && pt.Y >= 720 && pt.Y <= 768)
                    this.Cursor = Cursors.Hand;
                else
                    this.Cursor = Cursors.Arrow;
            }
        }
    }
}
