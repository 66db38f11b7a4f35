namespace Evlavo {
    
    
    /// <summary>
    /// roulette
    /// </summary>
    public partial class roulette : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        #region Bet amount input (right-click an empty bet cell)

        /// <summary>
        /// Right-click on an empty bet cell: shows the bet amount input at that cell and marks the cell
        /// as being edited. Ignored while betting is closed, the wheel spins, little time is left,
        /// the balance is too low, another input is open, or the cell already holds a bet.
        /// </summary>
        private void Roulette_MouseRightButtonDown(object sender, global::System.Windows.Input.MouseButtonEventArgs e) {
            // The point is taken relative to parentCanvas, so every rectangle below is in
            // parentCanvas units. If the cells are drawn at other positions on that canvas, every
            // rectangle and every margin below must change with them.
            global::System.Windows.Point Pos = e.GetPosition(parentCanvas);
            // Every guard is checked before any cell is looked at, so a refused click never marks
            // a cell or moves the input. The blocking side of each limit is inclusive. A balance
            // exactly equal to Min_balance is refused. A WheelTime of exactly 10 is also refused,
            // so the input opens only while WheelTime is 11 or more. flagTextBetInput is what
            // keeps two cells from being edited at once: once a branch below sets it, every later
            // right-click stops here until other code resets it.
            if (flagBetOk || flagTextBetInput || flagtake  || val_score <= Min_balance || !flag_bet || WheelTime <= 10 || flagwheelrotation)
                return;
            // Each cell is an axis-aligned rectangle with both ends inclusive. This first cell
            // accepts X 34 to 65 and Y 552 to 570, a box 31 wide and 18 high. Pos holds doubles,
            // so a click at X 65.5 or in any other gap between cells matches no branch and the
            // click is ignored. No two rectangles in this chain overlap, so at most one branch can
            // match by position and the branch order does not decide which cell is picked. The
            // betval test is part of the same condition, so a click on a cell that already holds a
            // bet falls through every branch and nothing happens. Any value other than 0, negative
            // ones included, counts as an existing bet.
            if ((Pos.X >= 34 && Pos.X <= 65) && (Pos.Y >= 552 && Pos.Y <= 570) && (betval[0] == 0)) {
                // Every branch runs the same steps with its own index and corner. The menu and the
                // text box are made visible first, and Focus comes last, because WPF gives
                // keyboard focus only to an element that is visible.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                // The margin's left and top repeat the top-left corner of the hit rectangle, here
                // 34 and 552, which puts the input over the clicked cell. The hit test and the
                // margin are separate literals, so moving a cell means changing both in the same
                // branch.
                this.myStackMenu.Margin = new System.Windows.Thickness(34, 552, 0, 0);
                // Setting this flag before returning is what makes the guard at the top refuse
                // further right-clicks while this input is open. If it were dropped, a second
                // right-click could move the input to another cell and leave two flagBetInput
                // entries set.
                flagTextBetInput = true;
                // The index written into flagBetInput must equal the betval index in the branch
                // condition, because together they tie the typed amount to the cell that was
                // checked as empty. This method only ever sets entries to true and never clears
                // one. The chain uses indices 0 to 158, so betval and flagBetInput must each hold
                // at least 159 entries.
                flagBetInput[0] = true;
                // Focus is called last so that keys typed right after the right-click go into the
                // amount box. Moving it above the two visibility lines would leave the box without
                // focus.
                txtinputbet.Focus();
                // Returning here ends the handler after one cell has been opened for input.
                return;
            } else if ((Pos.X >= 34 && Pos.X <= 65) && (Pos.Y >= 507 && Pos.Y <= 525) && (betval[1] == 0)) {
                // The first three cells, indices 0 to 2, share X 34 to 65 and are ordered from the
                // bottom up. Their tops are 552, 507 and 462, which are 45 apart. This is index 1.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(34, 507, 0, 0);
                flagTextBetInput = true;
                flagBetInput[1] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 34 && Pos.X <= 65) && (Pos.Y >= 462 && Pos.Y <= 480) && (betval[2] == 0)) {
                // Index 2, the top cell of the left strip, spanning Y 462 to 480.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(34, 462, 0, 0);
                flagTextBetInput = true;
                flagBetInput[2] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 69 && Pos.X <= 102) && (Pos.Y >= 598 && Pos.Y <= 616) && (betval[3] == 0)) {
                // From here on the cells form a grid of 24 columns by 6 rows, indices 3 to 146.
                // Within a column the index rises from the bottom row to the top, so index = 3 + 6
                // × column + row, both counted from 0. Example: the column at X 140 is column 2
                // and the row at Y 537 is row 2, giving 3 + 12 + 2 = 17, the index tested for that
                // rectangle. This column at X 69 holds indices 3 to 8.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(69, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[3] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 69 && Pos.X <= 102) && (Pos.Y >= 568 && Pos.Y <= 586) && (betval[4] == 0)) {
                // The six grid rows, bottom to top, start at Y 598, 568, 537, 506, 477 and 448.
                // The steps between them are 30, 31, 31, 29 and 29, so a row's position cannot be
                // computed from one fixed step. Each branch carries its own literals.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(69, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[4] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 69 && Pos.X <= 102) && (Pos.Y >= 537 && Pos.Y <= 555) && (betval[5] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(69, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[5] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 69 && Pos.X <= 102) && (Pos.Y >= 506 && Pos.Y <= 524) && (betval[6] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(69, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[6] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 69 && Pos.X <= 102) && (Pos.Y >= 477 && Pos.Y <= 495) && (betval[7] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(69, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[7] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 69 && Pos.X <= 100) && (Pos.Y >= 448 && Pos.Y <= 466) && (betval[8] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(69, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[8] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 105 && Pos.X <= 136) && (Pos.Y >= 598 && Pos.Y <= 616) && (betval[9] == 0)) {
                // Column at X 105 to 136, indices 9 to 14: 3 + 6 × 1 = 9 for the bottom row at Y
                // 598, up to 14 for Y 448.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(105, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[9] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 105 && Pos.X <= 136) && (Pos.Y >= 568 && Pos.Y <= 586) && (betval[10] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(105, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[10] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 105 && Pos.X <= 136) && (Pos.Y >= 537 && Pos.Y <= 555) && (betval[11] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(105, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[11] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 105 && Pos.X <= 136) && (Pos.Y >= 506 && Pos.Y <= 524) && (betval[12] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(105, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[12] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 105 && Pos.X <= 136) && (Pos.Y >= 477 && Pos.Y <= 495) && (betval[13] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(105, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[13] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 105 && Pos.X <= 136) && (Pos.Y >= 448 && Pos.Y <= 466) && (betval[14] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(105, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[14] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 140 && Pos.X <= 171) && (Pos.Y >= 598 && Pos.Y <= 616) && (betval[15] == 0)) {
                // Column at X 140 to 171, indices 15 to 20: 3 + 6 × 2 = 15 at Y 598.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(140, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[15] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 140 && Pos.X <= 171) && (Pos.Y >= 568 && Pos.Y <= 586) && (betval[16] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(140, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[16] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 140 && Pos.X <= 171) && (Pos.Y >= 537 && Pos.Y <= 555) && (betval[17] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(140, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[17] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 140 && Pos.X <= 171) && (Pos.Y >= 506 && Pos.Y <= 524) && (betval[18] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(140, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[18] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 140 && Pos.X <= 171) && (Pos.Y >= 477 && Pos.Y <= 495) && (betval[19] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(140, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[19] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 140 && Pos.X <= 171) && (Pos.Y >= 448 && Pos.Y <= 466) && (betval[20] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(140, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[20] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 176 && Pos.X <= 207) && (Pos.Y >= 598 && Pos.Y <= 616) && (betval[21] == 0)) {
                // Column at X 176 to 207, indices 21 to 26: 3 + 6 × 3 = 21 at Y 598. Its right
                // edge of 207 is one unit short of the next column's left edge of 208, so the two
                // never overlap.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(176, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[21] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 176 && Pos.X <= 207) && (Pos.Y >= 568 && Pos.Y <= 586) && (betval[22] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(176, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[22] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 176 && Pos.X <= 207) && (Pos.Y >= 537 && Pos.Y <= 555) && (betval[23] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(176, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[23] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 176 && Pos.X <= 207) && (Pos.Y >= 506 && Pos.Y <= 524) && (betval[24] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(176, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[24] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 176 && Pos.X <= 207) && (Pos.Y >= 477 && Pos.Y <= 495) && (betval[25] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(176, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[25] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 176 && Pos.X <= 207) && (Pos.Y >= 448 && Pos.Y <= 466) && (betval[26] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(176, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[26] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 208 && Pos.X <= 239) && (Pos.Y >= 598 && Pos.Y <= 616) && (betval[27] == 0)) {
                // This column starts at X 208, only 32 after the previous left edge of 176, while
                // most steps are 35 or 36. Its right edge of 239 leaves 8 units before the next
                // column at 248, and clicks in that gap match nothing. Indices 27 to 32: 3 + 6 × 4
                // = 27 at Y 598, up to 32 at Y 448.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(208, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[27] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 208 && Pos.X <= 239) && (Pos.Y >= 568 && Pos.Y <= 586) && (betval[28] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(208, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[28] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 208 && Pos.X <= 239) && (Pos.Y >= 537 && Pos.Y <= 555) && (betval[29] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(208, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[29] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 208 && Pos.X <= 239) && (Pos.Y >= 506 && Pos.Y <= 524) && (betval[30] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(208, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[30] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 208 && Pos.X <= 239) && (Pos.Y >= 477 && Pos.Y <= 495) && (betval[31] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(208, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[31] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 208 && Pos.X <= 239) && (Pos.Y >= 448 && Pos.Y <= 466) && (betval[32] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(208, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[32] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 248 && Pos.X <= 279) && (Pos.Y >= 598 && Pos.Y <= 616) && (betval[33] == 0)) {
                // Column at X 248 to 279, indices 33 to 38: 3 + 6 × 5 = 33 at Y 598.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(248, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[33] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 248 && Pos.X <= 279) && (Pos.Y >= 568 && Pos.Y <= 586) && (betval[34] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(248, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[34] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 248 && Pos.X <= 279) && (Pos.Y >= 537 && Pos.Y <= 555) && (betval[35] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(248, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[35] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 248 && Pos.X <= 279) && (Pos.Y >= 506 && Pos.Y <= 524) && (betval[36] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(248, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[36] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 248 && Pos.X <= 279) && (Pos.Y >= 477 && Pos.Y <= 495) && (betval[37] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(248, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[37] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 248 && Pos.X <= 279) && (Pos.Y >= 448 && Pos.Y <= 466) && (betval[38] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(248, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[38] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 284 && Pos.X <= 315) && (Pos.Y >= 598 && Pos.Y <= 616) && (betval[39] == 0)) {
                // Column at X 284 to 315, indices 39 to 44: 3 + 6 × 6 = 39 at Y 598.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(284, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[39] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 284 && Pos.X <= 315) && (Pos.Y >= 568 && Pos.Y <= 586) && (betval[40] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(284, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[40] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 284 && Pos.X <= 315) && (Pos.Y >= 537 && Pos.Y <= 555) && (betval[41] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(284, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[41] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 284 && Pos.X <= 315) && (Pos.Y >= 506 && Pos.Y <= 524) && (betval[42] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(284, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[42] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 284 && Pos.X <= 315) && (Pos.Y >= 477 && Pos.Y <= 495) && (betval[43] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(284, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[43] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 284 && Pos.X <= 315) && (Pos.Y >= 448 && Pos.Y <= 466) && (betval[44] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(284, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[44] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 319 && Pos.X <= 350) && (Pos.Y >= 598 && Pos.Y <= 616) && (betval[45] == 0)) {
                // Column at X 319 to 350, indices 45 to 50: 3 + 6 × 7 = 45 at Y 598.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(319, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[45] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 319 && Pos.X <= 350) && (Pos.Y >= 568 && Pos.Y <= 586) && (betval[46] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(319, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[46] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 319 && Pos.X <= 350) && (Pos.Y >= 537 && Pos.Y <= 555) && (betval[47] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(319, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[47] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 319 && Pos.X <= 350) && (Pos.Y >= 506 && Pos.Y <= 524) && (betval[48] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(319, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[48] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 319 && Pos.X <= 350) && (Pos.Y >= 477 && Pos.Y <= 495) && (betval[49] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(319, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[49] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 319 && Pos.X <= 350) && (Pos.Y >= 448 && Pos.Y <= 466) && (betval[50] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(319, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[50] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 355 && Pos.X <= 386) && (Pos.Y >= 598 && Pos.Y <= 616) && (betval[51] == 0)) {
                // Column at X 355 to 386, indices 51 to 56: 3 + 6 × 8 = 51 at Y 598.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(355, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[51] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 355 && Pos.X <= 386) && (Pos.Y >= 568 && Pos.Y <= 586) && (betval[52] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(355, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[52] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 355 && Pos.X <= 386) && (Pos.Y >= 537 && Pos.Y <= 555) && (betval[53] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(355, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[53] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 355 && Pos.X <= 386) && (Pos.Y >= 506 && Pos.Y <= 524) && (betval[54] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(355, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[54] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 355 && Pos.X <= 386) && (Pos.Y >= 477 && Pos.Y <= 495) && (betval[55] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(355, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[55] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 355 && Pos.X <= 386) && (Pos.Y >= 448 && Pos.Y <= 466) && (betval[56] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(355, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[56] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 391 && Pos.X <= 422) && (Pos.Y >= 598 && Pos.Y <= 616) && (betval[57] == 0)) {
                // Column at X 391 to 422, indices 57 to 62: 3 + 6 × 9 = 57 at Y 598.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(391, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[57] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 391 && Pos.X <= 422) && (Pos.Y >= 568 && Pos.Y <= 586) && (betval[58] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(391, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[58] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 391 && Pos.X <= 422) && (Pos.Y >= 537 && Pos.Y <= 555) && (betval[59] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(391, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[59] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 391 && Pos.X <= 422) && (Pos.Y >= 506 && Pos.Y <= 524) && (betval[60] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(391, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[60] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 391 && Pos.X <= 422) && (Pos.Y >= 477 && Pos.Y <= 495) && (betval[61] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(391, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[61] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 391 && Pos.X <= 422) && (Pos.Y >= 448 && Pos.Y <= 466) && (betval[62] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(391, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[62] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 427 && Pos.X <= 458) && (Pos.Y >= 598 && Pos.Y <= 616) && (betval[63] == 0)) {
                // Column at X 427 to 458, indices 63 to 68: 3 + 6 × 10 = 63 at Y 598.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(427, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[63] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 427 && Pos.X <= 458) && (Pos.Y >= 568 && Pos.Y <= 586) && (betval[64] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(427, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[64] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 427 && Pos.X <= 458) && (Pos.Y >= 537 && Pos.Y <= 555) && (betval[65] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(427, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[65] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 427 && Pos.X <= 458) && (Pos.Y >= 506 && Pos.Y <= 524) && (betval[66] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(427, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[66] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 427 && Pos.X <= 458) && (Pos.Y >= 477 && Pos.Y <= 495) && (betval[67] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(427, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[67] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 427 && Pos.X <= 458) && (Pos.Y >= 448 && Pos.Y <= 466) && (betval[68] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(427, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[68] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 463 && Pos.X <= 494) && (Pos.Y >= 598 && Pos.Y <= 616) && (betval[69] == 0)) {
                // Column at X 463 to 494, indices 69 to 74: 3 + 6 × 11 = 69 at Y 598.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(463, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[69] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 463 && Pos.X <= 494) && (Pos.Y >= 568 && Pos.Y <= 586) && (betval[70] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(463, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[70] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 463 && Pos.X <= 494) && (Pos.Y >= 537 && Pos.Y <= 555) && (betval[71] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(463, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[71] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 463 && Pos.X <= 494) && (Pos.Y >= 506 && Pos.Y <= 524) && (betval[72] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(463, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[72] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 463 && Pos.X <= 494) && (Pos.Y >= 477 && Pos.Y <= 495) && (betval[73] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(463, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[73] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 463 && Pos.X <= 494) && (Pos.Y >= 448 && Pos.Y <= 466) && (betval[74] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(463, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[74] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 499 && Pos.X <= 530) && (Pos.Y >= 598 && Pos.Y <= 616) && (betval[75] == 0)) {
                // Column at X 499 to 530, indices 75 to 80: 3 + 6 × 12 = 75 at Y 598.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(499, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[75] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 499 && Pos.X <= 530) && (Pos.Y >= 568 && Pos.Y <= 586) && (betval[76] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(499, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[76] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 499 && Pos.X <= 530) && (Pos.Y >= 537 && Pos.Y <= 555) && (betval[77] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(499, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[77] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 499 && Pos.X <= 530) && (Pos.Y >= 506 && Pos.Y <= 524) && (betval[78] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(499, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[78] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 499 && Pos.X <= 530) && (Pos.Y >= 477 && Pos.Y <= 495) && (betval[79] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(499, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[79] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 499 && Pos.X <= 530) && (Pos.Y >= 448 && Pos.Y <= 466) && (betval[80] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(499, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[80] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 535 && Pos.X <= 566) && (Pos.Y >= 598 && Pos.Y <= 616) && (betval[81] == 0)) {
                // Column at X 535 to 566, indices 81 to 86: 3 + 6 × 13 = 81 at Y 598.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(535, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[81] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 535 && Pos.X <= 566) && (Pos.Y >= 568 && Pos.Y <= 586) && (betval[82] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(535, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[82] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 535 && Pos.X <= 566) && (Pos.Y >= 537 && Pos.Y <= 555) && (betval[83] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(535, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[83] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 535 && Pos.X <= 566) && (Pos.Y >= 506 && Pos.Y <= 524) && (betval[84] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(535, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[84] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 535 && Pos.X <= 566) && (Pos.Y >= 477 && Pos.Y <= 495) && (betval[85] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(535, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[85] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 535 && Pos.X <= 566) && (Pos.Y >= 448 && Pos.Y <= 466) && (betval[86] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(535, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[86] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 571 && Pos.X <= 602) && (Pos.Y >= 598 && Pos.Y <= 616) && (betval[87] == 0)) {
                // Column at X 571 to 602, indices 87 to 92: 3 + 6 × 14 = 87 at Y 598.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(571, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[87] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 571 && Pos.X <= 602) && (Pos.Y >= 568 && Pos.Y <= 586) && (betval[88] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(571, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[88] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 571 && Pos.X <= 602) && (Pos.Y >= 537 && Pos.Y <= 555) && (betval[89] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(571, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[89] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 571 && Pos.X <= 602) && (Pos.Y >= 506 && Pos.Y <= 524) && (betval[90] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(571, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[90] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 571 && Pos.X <= 602) && (Pos.Y >= 477 && Pos.Y <= 495) && (betval[91] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(571, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[91] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 571 && Pos.X <= 602) && (Pos.Y >= 448 && Pos.Y <= 466) && (betval[92] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(571, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[92] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 607 && Pos.X <= 638) && (Pos.Y >= 598 && Pos.Y <= 616) && (betval[93] == 0)) {
                // Column at X 607 to 638, indices 93 to 98: 3 + 6 × 15 = 93 at Y 598.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(607, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[93] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 607 && Pos.X <= 638) && (Pos.Y >= 568 && Pos.Y <= 586) && (betval[94] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(607, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[94] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 607 && Pos.X <= 638) && (Pos.Y >= 537 && Pos.Y <= 555) && (betval[95] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(607, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[95] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 607 && Pos.X <= 638) && (Pos.Y >= 506 && Pos.Y <= 524) && (betval[96] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(607, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[96] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 607 && Pos.X <= 638) && (Pos.Y >= 477 && Pos.Y <= 495) && (betval[97] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(607, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[97] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 607 && Pos.X <= 638) && (Pos.Y >= 448 && Pos.Y <= 466) && (betval[98] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(607, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[98] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 642 && Pos.X <= 673) && (Pos.Y >= 598 && Pos.Y <= 616) && (betval[99] == 0)) {
                // Column at X 642 to 673, indices 99 to 104: 3 + 6 × 16 = 99 at Y 598.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(642, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[99] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 642 && Pos.X <= 673) && (Pos.Y >= 568 && Pos.Y <= 586) && (betval[100] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(642, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[100] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 642 && Pos.X <= 673) && (Pos.Y >= 537 && Pos.Y <= 555) && (betval[101] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(642, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[101] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 642 && Pos.X <= 673) && (Pos.Y >= 506 && Pos.Y <= 524) && (betval[102] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(642, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[102] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 642 && Pos.X <= 673) && (Pos.Y >= 477 && Pos.Y <= 495) && (betval[103] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(642, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[103] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 642 && Pos.X <= 673) && (Pos.Y >= 448 && Pos.Y <= 466) && (betval[104] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(642, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[104] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 678 && Pos.X <= 709) && (Pos.Y >= 598 && Pos.Y <= 616) && (betval[105] == 0)) {
                // Column at X 678 to 709, indices 105 to 110: 3 + 6 × 17 = 105 at Y 598.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(678, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[105] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 678 && Pos.X <= 709) && (Pos.Y >= 568 && Pos.Y <= 586) && (betval[106] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(678, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[106] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 678 && Pos.X <= 709) && (Pos.Y >= 537 && Pos.Y <= 555) && (betval[107] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(678, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[107] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 678 && Pos.X <= 709) && (Pos.Y >= 506 && Pos.Y <= 524) && (betval[108] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(678, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[108] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 678 && Pos.X <= 709) && (Pos.Y >= 477 && Pos.Y <= 495) && (betval[109] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(678, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[109] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 678 && Pos.X <= 709) && (Pos.Y >= 448 && Pos.Y <= 466) && (betval[110] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(678, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[110] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 714 && Pos.X <= 745) && (Pos.Y >= 598 && Pos.Y <= 616) && (betval[111] == 0)) {
                // Column at X 714 to 745, indices 111 to 116: 3 + 6 × 18 = 111 at Y 598.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(714, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[111] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 714 && Pos.X <= 745) && (Pos.Y >= 568 && Pos.Y <= 586) && (betval[112] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(714, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[112] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 714 && Pos.X <= 745) && (Pos.Y >= 537 && Pos.Y <= 555) && (betval[113] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(714, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[113] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 714 && Pos.X <= 745) && (Pos.Y >= 506 && Pos.Y <= 524) && (betval[114] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(714, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[114] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 714 && Pos.X <= 745) && (Pos.Y >= 477 && Pos.Y <= 495) && (betval[115] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(714, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[115] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 714 && Pos.X <= 745) && (Pos.Y >= 448 && Pos.Y <= 466) && (betval[116] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(714, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[116] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 750 && Pos.X <= 781) && (Pos.Y >= 598 && Pos.Y <= 616) && (betval[117] == 0)) {
                // Column at X 750 to 781, indices 117 to 122: 3 + 6 × 19 = 117 at Y 598.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(750, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[117] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 750 && Pos.X <= 781) && (Pos.Y >= 568 && Pos.Y <= 586) && (betval[118] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(750, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[118] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 750 && Pos.X <= 781) && (Pos.Y >= 537 && Pos.Y <= 555) && (betval[119] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(750, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[119] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 750 && Pos.X <= 781) && (Pos.Y >= 506 && Pos.Y <= 524) && (betval[120] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(750, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[120] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 750 && Pos.X <= 781) && (Pos.Y >= 477 && Pos.Y <= 495) && (betval[121] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(750, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[121] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 750 && Pos.X <= 781) && (Pos.Y >= 448 && Pos.Y <= 466) && (betval[122] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(750, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[122] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 786 && Pos.X <= 817) && (Pos.Y >= 598 && Pos.Y <= 616) && (betval[123] == 0)) {
                // Column at X 786 to 817, indices 123 to 128: 3 + 6 × 20 = 123 at Y 598.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(786, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[123] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 786 && Pos.X <= 817) && (Pos.Y >= 568 && Pos.Y <= 586) && (betval[124] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(786, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[124] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 786 && Pos.X <= 817) && (Pos.Y >= 537 && Pos.Y <= 555) && (betval[125] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(786, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[125] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 786 && Pos.X <= 817) && (Pos.Y >= 506 && Pos.Y <= 524) && (betval[126] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(786, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[126] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 786 && Pos.X <= 817) && (Pos.Y >= 477 && Pos.Y <= 495) && (betval[127] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(786, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[127] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 786 && Pos.X <= 817) && (Pos.Y >= 448 && Pos.Y <= 466) && (betval[128] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(786, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[128] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 822 && Pos.X <= 853) && (Pos.Y >= 598 && Pos.Y <= 616) && (betval[129] == 0)) {
                // Column at X 822 to 853, indices 129 to 134: 3 + 6 × 21 = 129 at Y 598.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(822, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[129] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 822 && Pos.X <= 853) && (Pos.Y >= 568 && Pos.Y <= 586) && (betval[130] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(822, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[130] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 822 && Pos.X <= 853) && (Pos.Y >= 537 && Pos.Y <= 555) && (betval[131] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(822, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[131] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 822 && Pos.X <= 853) && (Pos.Y >= 506 && Pos.Y <= 524) && (betval[132] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(822, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[132] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 822 && Pos.X <= 853) && (Pos.Y >= 477 && Pos.Y <= 495) && (betval[133] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(822, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[133] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 822 && Pos.X <= 853) && (Pos.Y >= 448 && Pos.Y <= 466) && (betval[134] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(822, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[134] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 858 && Pos.X <= 889) && (Pos.Y >= 598 && Pos.Y <= 616) && (betval[135] == 0)) {
                // Column at X 858 to 889, indices 135 to 140: 3 + 6 × 22 = 135 at Y 598.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(858, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[135] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 858 && Pos.X <= 889) && (Pos.Y >= 568 && Pos.Y <= 586) && (betval[136] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(858, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[136] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 858 && Pos.X <= 889) && (Pos.Y >= 537 && Pos.Y <= 555) && (betval[137] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(858, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[137] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 858 && Pos.X <= 889) && (Pos.Y >= 506 && Pos.Y <= 524) && (betval[138] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(858, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[138] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 858 && Pos.X <= 889) && (Pos.Y >= 477 && Pos.Y <= 495) && (betval[139] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(858, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[139] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 858 && Pos.X <= 889) && (Pos.Y >= 448 && Pos.Y <= 466) && (betval[140] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(858, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[140] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 895 && Pos.X <= 926) && (Pos.Y >= 598 && Pos.Y <= 616) && (betval[141] == 0)) {
                // Last grid column, X 895 to 926, indices 141 to 146: 3 + 6 × 23 = 141 at Y 598,
                // up to 146 at Y 448, which closes the formula's range.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(895, 598, 0, 0);
                flagTextBetInput = true;
                flagBetInput[141] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 895 && Pos.X <= 926) && (Pos.Y >= 568 && Pos.Y <= 586) && (betval[142] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(895, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[142] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 895 && Pos.X <= 926) && (Pos.Y >= 537 && Pos.Y <= 555) && (betval[143] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(895, 537, 0, 0);
                flagTextBetInput = true;
                flagBetInput[143] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 895 && Pos.X <= 926) && (Pos.Y >= 506 && Pos.Y <= 524) && (betval[144] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(895, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[144] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 895 && Pos.X <= 926) && (Pos.Y >= 477 && Pos.Y <= 495) && (betval[145] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(895, 477, 0, 0);
                flagTextBetInput = true;
                flagBetInput[145] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 895 && Pos.X <= 926) && (Pos.Y >= 448 && Pos.Y <= 466) && (betval[146] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(895, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[146] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 964 && Pos.X <= 995) && (Pos.Y >= 568 && Pos.Y <= 586) && (betval[147] == 0)) {
                // After the 24-column grid come three cells at X 964 to 995, indices 147 to 149.
                // They sit at the grid's row positions 568, 506 and 448, one row apart, with
                // nothing at 598, 537 or 477 in this column.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(964, 568, 0, 0);
                flagTextBetInput = true;
                flagBetInput[147] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 964 && Pos.X <= 995) && (Pos.Y >= 506 && Pos.Y <= 524) && (betval[148] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(964, 506, 0, 0);
                flagTextBetInput = true;
                flagBetInput[148] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 964 && Pos.X <= 995) && (Pos.Y >= 448 && Pos.Y <= 466) && (betval[149] == 0)) {
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(964, 448, 0, 0);
                flagTextBetInput = true;
                flagBetInput[149] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 210 && Pos.X <= 241) && (Pos.Y >= 628 && Pos.Y <= 646) && (betval[150] == 0)) {
                // A row of three cells at Y 628 to 646, indices 150 to 152. This row lies below
                // the grid's bottom row, which ends at Y 616, so it overlaps none of the grid
                // cells even where the X ranges meet. This first one spans X 210 to 241, two units
                // right of the grid column that starts at 208.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(210, 628, 0, 0);
                flagTextBetInput = true;
                flagBetInput[150] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 498 && Pos.X <= 529) && (Pos.Y >= 628 && Pos.Y <= 646) && (betval[151] == 0)) {
                // Index 151, X 498 to 529 on the Y 628 row, one unit left of the grid column that
                // starts at 499.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(498, 628, 0, 0);
                flagTextBetInput = true;
                flagBetInput[151] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 786 && Pos.X <= 817) && (Pos.Y >= 628 && Pos.Y <= 646) && (betval[152] == 0)) {
                // Index 152 uses the same X range as the grid column at 786, on the Y 628 row
                // below it.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(786, 628, 0, 0);
                flagTextBetInput = true;
                flagBetInput[152] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 176 && Pos.X <= 207) && (Pos.Y >= 670 && Pos.Y <= 688) && (betval[153] == 0)) {
                // The last row, at Y 670 to 688, holds six cells with indices 153 to 158. Their
                // left edges are 176, 319, 438, 555, 681 and 818, unevenly spaced, so each keeps
                // its own literals. This first one lines up with the grid column at 176.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(176, 670, 0, 0);
                flagTextBetInput = true;
                flagBetInput[153] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 319 && Pos.X <= 350) && (Pos.Y >= 670 && Pos.Y <= 688) && (betval[154] == 0)) {
                // Index 154, X 319 to 350, the same X range as the grid column at 319.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(319, 670, 0, 0);
                flagTextBetInput = true;
                flagBetInput[154] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 438 && Pos.X <= 469) && (Pos.Y >= 670 && Pos.Y <= 688) && (betval[155] == 0)) {
                // Index 155, X 438 to 469. This range lines up with no grid column.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(438, 670, 0, 0);
                flagTextBetInput = true;
                flagBetInput[155] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 555 && Pos.X <= 586) && (Pos.Y >= 670 && Pos.Y <= 688) && (betval[156] == 0)) {
                // Index 156, X 555 to 586.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(555, 670, 0, 0);
                flagTextBetInput = true;
                flagBetInput[156] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 681 && Pos.X <= 712) && (Pos.Y >= 670 && Pos.Y <= 688) && (betval[157] == 0)) {
                // Index 157, X 681 to 712.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(681, 670, 0, 0);
                flagTextBetInput = true;
                flagBetInput[157] = true;
                txtinputbet.Focus();
                return;
            } else if ((Pos.X >= 818 && Pos.X <= 849) && (Pos.Y >= 670 && Pos.Y <= 688) && (betval[158] == 0)) {
                // Index 158 is the highest index used in this method, which fixes the minimum
                // length of betval and flagBetInput at 159.
                this.myStackMenu.Visibility = System.Windows.Visibility.Visible;
                this.txtinputbet.Visibility = System.Windows.Visibility.Visible;
                this.myStackMenu.Margin = new System.Windows.Thickness(818, 670, 0, 0);
                flagTextBetInput = true;
                flagBetInput[158] = true;
                txtinputbet.Focus();
                return;
            }
        }
        #endregion
    }
}
