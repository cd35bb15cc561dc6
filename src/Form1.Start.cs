/*
 * Starts or restarts a snake game on a 15 by 15 board made of form controls named p<row>x<column>.
 * The board is shown only through the BackColor of those controls. The first click only relabels
 * the button and arms the restart path through the re flag. Every later click resets direction,
 * length and head position and repaints the whole board. Both paths then pick a food cell that the
 * snake does not occupy, store it in fux/fuy and jex/jey and paint it Lime. They also enable
 * timer1, lock the difficulty box and set the tick interval from that box's text.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Snake
{
 public partial class Form1 : System.Windows.Forms.Form
{
			/// <summary>
			/// Click handler for label2. re works as a two-state flag: 0 means no game has been
			/// started through this label yet, 1 means each later click is a restart. Food
			/// placement, enabling the timer and locking the difficulty all come after the if/else,
			/// so they run on both paths.
			/// </summary>
			private void label2_Click(object sender, EventArgs e)
		{	if (re == 0)
			{	label2.Text = "Restart";
				// From this point on, every click takes the reset branch. On this first click the
				// board, the length and the head position are left as they already are, so the
				// food search below checks against whatever dlugosc and ogonx/ogony hold at that
				// moment.
				re = 1;
			}
			else
			{	kierunek = 1;
				// kierunek and pkierunek are set to the same value, 1, so the two fields agree
				// when the game restarts.
				pkierunek = 1;
				dlugosc = 1;
				// With the length back at 1, only index 0 of ogonx/ogony counts as occupied.
				// label5 shows this count as text, so it reads 1 right after a restart.
				label5.Text = Convert.ToString(dlugosc);
				// Restart przy panelu zamyka go, tak jak OK
				if (label6.Visible) { label9_Click(sender, e); }
				// The single remaining segment is placed at (8, 8), the centre of the grid, and
				// the Yellow cell p8x8 painted below must match this pair. Higher indices of
				// ogonx/ogony are not cleared, but with dlugosc at 1 the food search below never
				// looks at them.
				ogonx[0] = 8;
				ogony[0] = 8;
				// Repaints all 225 cells. The first number in each control name is the row and
				// matches the x value (ogonx, fux); the second is the column and matches y. Row 1
				// is painted entirely Red as the top edge of a frame. This repaint runs after the
				// label9_Click call, so any board colours that call sets are replaced here.
				p1x1.BackColor = Color.Red;
				p1x2.BackColor = Color.Red;
				p1x3.BackColor = Color.Red;
				p1x4.BackColor = Color.Red;
				p1x5.BackColor = Color.Red;
				p1x6.BackColor = Color.Red;
				p1x7.BackColor = Color.Red;
				p1x8.BackColor = Color.Red;
				p1x9.BackColor = Color.Red;
				p1x10.BackColor = Color.Red;
				p1x11.BackColor = Color.Red;
				p1x12.BackColor = Color.Red;
				p1x13.BackColor = Color.Red;
				p1x14.BackColor = Color.Red;
				p1x15.BackColor = Color.Red;

				// Rows 2 to 14 all follow one pattern: columns 1 and 15 are Red side edges, and
				// columns 2 to 14 are Black empty cells. This leaves a 13 by 13 interior, from (2,
				// 2) to (14, 14), which is exactly the range the food picker draws from.
				p2x1.BackColor = Color.Red;
				p2x2.BackColor = Color.Black;
				p2x3.BackColor = Color.Black;
				p2x4.BackColor = Color.Black;
				p2x5.BackColor = Color.Black;
				p2x6.BackColor = Color.Black;
				p2x7.BackColor = Color.Black;
				p2x8.BackColor = Color.Black;
				p2x9.BackColor = Color.Black;
				p2x10.BackColor = Color.Black;
				p2x11.BackColor = Color.Black;
				p2x12.BackColor = Color.Black;
				p2x13.BackColor = Color.Black;
				p2x14.BackColor = Color.Black;
				p2x15.BackColor = Color.Red;

				p3x1.BackColor = Color.Red;
				p3x2.BackColor = Color.Black;
				p3x3.BackColor = Color.Black;
				p3x4.BackColor = Color.Black;
				p3x5.BackColor = Color.Black;
				p3x6.BackColor = Color.Black;
				p3x7.BackColor = Color.Black;
				p3x8.BackColor = Color.Black;
				p3x9.BackColor = Color.Black;
				p3x10.BackColor = Color.Black;
				p3x11.BackColor = Color.Black;
				p3x12.BackColor = Color.Black;
				p3x13.BackColor = Color.Black;
				p3x14.BackColor = Color.Black;
				p3x15.BackColor = Color.Red;

				p4x1.BackColor = Color.Red;
				p4x2.BackColor = Color.Black;
				p4x3.BackColor = Color.Black;
				p4x4.BackColor = Color.Black;
				p4x5.BackColor = Color.Black;
				p4x6.BackColor = Color.Black;
				p4x7.BackColor = Color.Black;
				p4x8.BackColor = Color.Black;
				p4x9.BackColor = Color.Black;
				p4x10.BackColor = Color.Black;
				p4x11.BackColor = Color.Black;
				p4x12.BackColor = Color.Black;
				p4x13.BackColor = Color.Black;
				p4x14.BackColor = Color.Black;
				p4x15.BackColor = Color.Red;

				p5x1.BackColor = Color.Red;
				p5x2.BackColor = Color.Black;
				p5x3.BackColor = Color.Black;
				p5x4.BackColor = Color.Black;
				p5x5.BackColor = Color.Black;
				p5x6.BackColor = Color.Black;
				p5x7.BackColor = Color.Black;
				p5x8.BackColor = Color.Black;
				p5x9.BackColor = Color.Black;
				p5x10.BackColor = Color.Black;
				p5x11.BackColor = Color.Black;
				p5x12.BackColor = Color.Black;
				p5x13.BackColor = Color.Black;
				p5x14.BackColor = Color.Black;
				p5x15.BackColor = Color.Red;

				p6x1.BackColor = Color.Red;
				p6x2.BackColor = Color.Black;
				p6x3.BackColor = Color.Black;
				p6x4.BackColor = Color.Black;
				p6x5.BackColor = Color.Black;
				p6x6.BackColor = Color.Black;
				p6x7.BackColor = Color.Black;
				p6x8.BackColor = Color.Black;
				p6x9.BackColor = Color.Black;
				p6x10.BackColor = Color.Black;
				p6x11.BackColor = Color.Black;
				p6x12.BackColor = Color.Black;
				p6x13.BackColor = Color.Black;
				p6x14.BackColor = Color.Black;
				p6x15.BackColor = Color.Red;

				p7x1.BackColor = Color.Red;
				p7x2.BackColor = Color.Black;
				p7x3.BackColor = Color.Black;
				p7x4.BackColor = Color.Black;
				p7x5.BackColor = Color.Black;
				p7x6.BackColor = Color.Black;
				p7x7.BackColor = Color.Black;
				p7x8.BackColor = Color.Black;
				p7x9.BackColor = Color.Black;
				p7x10.BackColor = Color.Black;
				p7x11.BackColor = Color.Black;
				p7x12.BackColor = Color.Black;
				p7x13.BackColor = Color.Black;
				p7x14.BackColor = Color.Black;
				p7x15.BackColor = Color.Red;

				p8x1.BackColor = Color.Red;
				p8x2.BackColor = Color.Black;
				p8x3.BackColor = Color.Black;
				p8x4.BackColor = Color.Black;
				p8x5.BackColor = Color.Black;
				p8x6.BackColor = Color.Black;
				p8x7.BackColor = Color.Black;
				// After a reset this is the only interior cell that is not Black. Yellow at row 8,
				// column 8 marks the head stored in ogonx[0] and ogony[0]. Moving the start
				// position means changing this cell and those two assignments together.
				p8x8.BackColor = Color.Yellow;
				p8x9.BackColor = Color.Black;
				p8x10.BackColor = Color.Black;
				p8x11.BackColor = Color.Black;
				p8x12.BackColor = Color.Black;
				p8x13.BackColor = Color.Black;
				p8x14.BackColor = Color.Black;
				p8x15.BackColor = Color.Red;

				p9x1.BackColor = Color.Red;
				p9x2.BackColor = Color.Black;
				p9x3.BackColor = Color.Black;
				p9x4.BackColor = Color.Black;
				p9x5.BackColor = Color.Black;
				p9x6.BackColor = Color.Black;
				p9x7.BackColor = Color.Black;
				p9x8.BackColor = Color.Black;
				p9x9.BackColor = Color.Black;
				p9x10.BackColor = Color.Black;
				p9x11.BackColor = Color.Black;
				p9x12.BackColor = Color.Black;
				p9x13.BackColor = Color.Black;
				p9x14.BackColor = Color.Black;
				p9x15.BackColor = Color.Red;

				p10x1.BackColor = Color.Red;
				p10x2.BackColor = Color.Black;
				p10x3.BackColor = Color.Black;
				p10x4.BackColor = Color.Black;
				p10x5.BackColor = Color.Black;
				p10x6.BackColor = Color.Black;
				p10x7.BackColor = Color.Black;
				p10x8.BackColor = Color.Black;
				p10x9.BackColor = Color.Black;
				p10x10.BackColor = Color.Black;
				p10x11.BackColor = Color.Black;
				p10x12.BackColor = Color.Black;
				p10x13.BackColor = Color.Black;
				p10x14.BackColor = Color.Black;
				p10x15.BackColor = Color.Red;

				p11x1.BackColor = Color.Red;
				p11x2.BackColor = Color.Black;
				p11x3.BackColor = Color.Black;
				p11x4.BackColor = Color.Black;
				p11x5.BackColor = Color.Black;
				p11x6.BackColor = Color.Black;
				p11x7.BackColor = Color.Black;
				p11x8.BackColor = Color.Black;
				p11x9.BackColor = Color.Black;
				p11x10.BackColor = Color.Black;
				p11x11.BackColor = Color.Black;
				p11x12.BackColor = Color.Black;
				p11x13.BackColor = Color.Black;
				p11x14.BackColor = Color.Black;
				p11x15.BackColor = Color.Red;

				p12x1.BackColor = Color.Red;
				p12x2.BackColor = Color.Black;
				p12x3.BackColor = Color.Black;
				p12x4.BackColor = Color.Black;
				p12x5.BackColor = Color.Black;
				p12x6.BackColor = Color.Black;
				p12x7.BackColor = Color.Black;
				p12x8.BackColor = Color.Black;
				p12x9.BackColor = Color.Black;
				p12x10.BackColor = Color.Black;
				p12x11.BackColor = Color.Black;
				p12x12.BackColor = Color.Black;
				p12x13.BackColor = Color.Black;
				p12x14.BackColor = Color.Black;
				p12x15.BackColor = Color.Red;

				p13x1.BackColor = Color.Red;
				p13x2.BackColor = Color.Black;
				p13x3.BackColor = Color.Black;
				p13x4.BackColor = Color.Black;
				p13x5.BackColor = Color.Black;
				p13x6.BackColor = Color.Black;
				p13x7.BackColor = Color.Black;
				p13x8.BackColor = Color.Black;
				p13x9.BackColor = Color.Black;
				p13x10.BackColor = Color.Black;
				p13x11.BackColor = Color.Black;
				p13x12.BackColor = Color.Black;
				p13x13.BackColor = Color.Black;
				p13x14.BackColor = Color.Black;
				p13x15.BackColor = Color.Red;

				p14x1.BackColor = Color.Red;
				p14x2.BackColor = Color.Black;
				p14x3.BackColor = Color.Black;
				p14x4.BackColor = Color.Black;
				p14x5.BackColor = Color.Black;
				p14x6.BackColor = Color.Black;
				p14x7.BackColor = Color.Black;
				p14x8.BackColor = Color.Black;
				p14x9.BackColor = Color.Black;
				p14x10.BackColor = Color.Black;
				p14x11.BackColor = Color.Black;
				p14x12.BackColor = Color.Black;
				p14x13.BackColor = Color.Black;
				p14x14.BackColor = Color.Black;
				p14x15.BackColor = Color.Red;

				// Row 15 is all Red and closes the frame. Together with row 1 and the two side
				// columns it gives 56 Red cells (15 + 15 + 13 + 13).
				p15x1.BackColor = Color.Red;
				p15x2.BackColor = Color.Red;
				p15x3.BackColor = Color.Red;
				p15x4.BackColor = Color.Red;
				p15x5.BackColor = Color.Red;
				p15x6.BackColor = Color.Red;
				p15x7.BackColor = Color.Red;
				p15x8.BackColor = Color.Red;
				p15x9.BackColor = Color.Red;
				p15x10.BackColor = Color.Red;
				p15x11.BackColor = Color.Red;
				p15x12.BackColor = Color.Red;
				p15x13.BackColor = Color.Red;
				p15x14.BackColor = Color.Red;
				p15x15.BackColor = Color.Red;
			}
			// timer1 is enabled on both paths, including the very first click, before the food is
			// placed and the interval is chosen later in this handler.
			timer1.Enabled = true;
				// fuxOK is a retry flag. Each pass assumes the drawn cell is free (1), and the
				// scan below sets it back to 0 on any collision, which forces another draw. The
				// loop ends only when some interior cell is not among the first dlugosc segments,
				// so at least one of the 169 interior cells must be free.
				int fuxOK = 0;
				while (fuxOK == 0)
				{	fuxOK = 1;
					// For a non-negative result, rand() % 13 gives a remainder of 0 to 12, and
					// adding 2 shifts it to 2 to 14, the interior inside the Red edges. For
					// example 40 % 13 = 1 gives fux = 3, and 26 % 13 = 0 gives the smallest value,
					// 2. x and y are drawn independently, so any of the 169 interior cells can
					// come up.
					fux = Module1.rand() % 13 + 2;
					fuy = Module1.rand() % 13 + 2;

					// Only the first dlugosc entries are compared, so entries beyond the current
					// length never block a cell. Right after a restart dlugosc is 1 and only the
					// head at (8, 8) is excluded: a draw of (8, 8) is rejected and redrawn, while
					// (8, 9) is accepted.
					for (int s = 0; s < dlugosc; s++)
					{
						// A collision needs both coordinates to match at the same index s. An x
						// shared with one segment and a y shared with another does not count. The
						// scan does not stop at a hit; it just leaves fuxOK at 0 for the next
						// pass.
						if (fux == ogonx[s] && fuy == ogony[s])
						{	fuxOK = 0;
						}
					
					}
				
				}
			// The accepted position is copied into jex/jey and also kept in fux/fuy, so both pairs
			// hold the same cell when the handler returns.
			jex = fux;
			jey = fuy;
			// Finds the control for the numeric (fux, fuy) pair by testing every row and column.
			// For values in 1 to 15 exactly one of the 225 conditions matches, and that cell turns
			// Lime. Only this one cell is recoloured here; on the reset path the rest of the board
			// was repainted above.
			if (fux == 1)
			{	if (fuy == 1) {p1x1.BackColor = Color.Lime;}
				if (fuy == 2) {p1x2.BackColor = Color.Lime;}
				if (fuy == 3) {p1x3.BackColor = Color.Lime;}
				if (fuy == 4) {p1x4.BackColor = Color.Lime;}
				if (fuy == 5) {p1x5.BackColor = Color.Lime;}
				if (fuy == 6) {p1x6.BackColor = Color.Lime;}
				if (fuy == 7) {p1x7.BackColor = Color.Lime;}
				if (fuy == 8) {p1x8.BackColor = Color.Lime;}
				if (fuy == 9) {p1x9.BackColor = Color.Lime;}
				if (fuy == 10) {p1x10.BackColor = Color.Lime;}
				if (fuy == 11) {p1x11.BackColor = Color.Lime;}
				if (fuy == 12) {p1x12.BackColor = Color.Lime;}
				if (fuy == 13) {p1x13.BackColor = Color.Lime;}
				if (fuy == 14) {p1x14.BackColor = Color.Lime;}
				if (fuy == 15) {p1x15.BackColor = Color.Lime;}
			}
			// Each row block works the same way: fux selects the block and fuy selects the column
			// inside it. With both values drawn from 2 to 14, the chosen cell is always inside the
			// Red frame.
			if (fux == 2)
			{	if (fuy == 1) {p2x1.BackColor = Color.Lime;}
				if (fuy == 2) {p2x2.BackColor = Color.Lime;}
				if (fuy == 3) {p2x3.BackColor = Color.Lime;}
				if (fuy == 4) {p2x4.BackColor = Color.Lime;}
				if (fuy == 5) {p2x5.BackColor = Color.Lime;}
				if (fuy == 6) {p2x6.BackColor = Color.Lime;}
				if (fuy == 7) {p2x7.BackColor = Color.Lime;}
				if (fuy == 8) {p2x8.BackColor = Color.Lime;}
				if (fuy == 9) {p2x9.BackColor = Color.Lime;}
				if (fuy == 10) {p2x10.BackColor = Color.Lime;}
				if (fuy == 11) {p2x11.BackColor = Color.Lime;}
				if (fuy == 12) {p2x12.BackColor = Color.Lime;}
				if (fuy == 13) {p2x13.BackColor = Color.Lime;}
				if (fuy == 14) {p2x14.BackColor = Color.Lime;}
				if (fuy == 15) {p2x15.BackColor = Color.Lime;}
			}
			if (fux == 3)
			{	if (fuy == 1) {p3x1.BackColor = Color.Lime;}
				if (fuy == 2) {p3x2.BackColor = Color.Lime;}
				if (fuy == 3) {p3x3.BackColor = Color.Lime;}
				if (fuy == 4) {p3x4.BackColor = Color.Lime;}
				if (fuy == 5) {p3x5.BackColor = Color.Lime;}
				if (fuy == 6) {p3x6.BackColor = Color.Lime;}
				if (fuy == 7) {p3x7.BackColor = Color.Lime;}
				if (fuy == 8) {p3x8.BackColor = Color.Lime;}
				if (fuy == 9) {p3x9.BackColor = Color.Lime;}
				if (fuy == 10) {p3x10.BackColor = Color.Lime;}
				if (fuy == 11) {p3x11.BackColor = Color.Lime;}
				if (fuy == 12) {p3x12.BackColor = Color.Lime;}
				if (fuy == 13) {p3x13.BackColor = Color.Lime;}
				if (fuy == 14) {p3x14.BackColor = Color.Lime;}
				if (fuy == 15) {p3x15.BackColor = Color.Lime;}
			}
			if (fux == 4)
			{	if (fuy == 1) {p4x1.BackColor = Color.Lime;}
				if (fuy == 2) {p4x2.BackColor = Color.Lime;}
				if (fuy == 3) {p4x3.BackColor = Color.Lime;}
				if (fuy == 4) {p4x4.BackColor = Color.Lime;}
				if (fuy == 5) {p4x5.BackColor = Color.Lime;}
				if (fuy == 6) {p4x6.BackColor = Color.Lime;}
				if (fuy == 7) {p4x7.BackColor = Color.Lime;}
				if (fuy == 8) {p4x8.BackColor = Color.Lime;}
				if (fuy == 9) {p4x9.BackColor = Color.Lime;}
				if (fuy == 10) {p4x10.BackColor = Color.Lime;}
				if (fuy == 11) {p4x11.BackColor = Color.Lime;}
				if (fuy == 12) {p4x12.BackColor = Color.Lime;}
				if (fuy == 13) {p4x13.BackColor = Color.Lime;}
				if (fuy == 14) {p4x14.BackColor = Color.Lime;}
				if (fuy == 15) {p4x15.BackColor = Color.Lime;}
			}
			if (fux == 5)
			{	if (fuy == 1) {p5x1.BackColor = Color.Lime;}
				if (fuy == 2) {p5x2.BackColor = Color.Lime;}
				if (fuy == 3) {p5x3.BackColor = Color.Lime;}
				if (fuy == 4) {p5x4.BackColor = Color.Lime;}
				if (fuy == 5) {p5x5.BackColor = Color.Lime;}
				if (fuy == 6) {p5x6.BackColor = Color.Lime;}
				if (fuy == 7) {p5x7.BackColor = Color.Lime;}
				if (fuy == 8) {p5x8.BackColor = Color.Lime;}
				if (fuy == 9) {p5x9.BackColor = Color.Lime;}
				if (fuy == 10) {p5x10.BackColor = Color.Lime;}
				if (fuy == 11) {p5x11.BackColor = Color.Lime;}
				if (fuy == 12) {p5x12.BackColor = Color.Lime;}
				if (fuy == 13) {p5x13.BackColor = Color.Lime;}
				if (fuy == 14) {p5x14.BackColor = Color.Lime;}
				if (fuy == 15) {p5x15.BackColor = Color.Lime;}
			}
			if (fux == 6)
			{	if (fuy == 1) {p6x1.BackColor = Color.Lime;}
				if (fuy == 2) {p6x2.BackColor = Color.Lime;}
				if (fuy == 3) {p6x3.BackColor = Color.Lime;}
				if (fuy == 4) {p6x4.BackColor = Color.Lime;}
				if (fuy == 5) {p6x5.BackColor = Color.Lime;}
				if (fuy == 6) {p6x6.BackColor = Color.Lime;}
				if (fuy == 7) {p6x7.BackColor = Color.Lime;}
				if (fuy == 8) {p6x8.BackColor = Color.Lime;}
				if (fuy == 9) {p6x9.BackColor = Color.Lime;}
				if (fuy == 10) {p6x10.BackColor = Color.Lime;}
				if (fuy == 11) {p6x11.BackColor = Color.Lime;}
				if (fuy == 12) {p6x12.BackColor = Color.Lime;}
				if (fuy == 13) {p6x13.BackColor = Color.Lime;}
				if (fuy == 14) {p6x14.BackColor = Color.Lime;}
				if (fuy == 15) {p6x15.BackColor = Color.Lime;}
			}
			if (fux == 7)
			{	if (fuy == 1) {p7x1.BackColor = Color.Lime;}
				if (fuy == 2) {p7x2.BackColor = Color.Lime;}
				if (fuy == 3) {p7x3.BackColor = Color.Lime;}
				if (fuy == 4) {p7x4.BackColor = Color.Lime;}
				if (fuy == 5) {p7x5.BackColor = Color.Lime;}
				if (fuy == 6) {p7x6.BackColor = Color.Lime;}
				if (fuy == 7) {p7x7.BackColor = Color.Lime;}
				if (fuy == 8) {p7x8.BackColor = Color.Lime;}
				if (fuy == 9) {p7x9.BackColor = Color.Lime;}
				if (fuy == 10) {p7x10.BackColor = Color.Lime;}
				if (fuy == 11) {p7x11.BackColor = Color.Lime;}
				if (fuy == 12) {p7x12.BackColor = Color.Lime;}
				if (fuy == 13) {p7x13.BackColor = Color.Lime;}
				if (fuy == 14) {p7x14.BackColor = Color.Lime;}
				if (fuy == 15) {p7x15.BackColor = Color.Lime;}
			}
			// Row 8 holds the head after a reset. p8x8 cannot be chosen on that path, because the
			// search above rejects (8, 8) while dlugosc is 1, so the Yellow head is not painted
			// over with Lime.
			if (fux == 8)
			{	if (fuy == 1) {p8x1.BackColor = Color.Lime;}
				if (fuy == 2) {p8x2.BackColor = Color.Lime;}
				if (fuy == 3) {p8x3.BackColor = Color.Lime;}
				if (fuy == 4) {p8x4.BackColor = Color.Lime;}
				if (fuy == 5) {p8x5.BackColor = Color.Lime;}
				if (fuy == 6) {p8x6.BackColor = Color.Lime;}
				if (fuy == 7) {p8x7.BackColor = Color.Lime;}
				if (fuy == 8) {p8x8.BackColor = Color.Lime;}
				if (fuy == 9) {p8x9.BackColor = Color.Lime;}
				if (fuy == 10) {p8x10.BackColor = Color.Lime;}
				if (fuy == 11) {p8x11.BackColor = Color.Lime;}
				if (fuy == 12) {p8x12.BackColor = Color.Lime;}
				if (fuy == 13) {p8x13.BackColor = Color.Lime;}
				if (fuy == 14) {p8x14.BackColor = Color.Lime;}
				if (fuy == 15) {p8x15.BackColor = Color.Lime;}
			}
			if (fux == 9)
			{	if (fuy == 1) {p9x1.BackColor = Color.Lime;}
				if (fuy == 2) {p9x2.BackColor = Color.Lime;}
				if (fuy == 3) {p9x3.BackColor = Color.Lime;}
				if (fuy == 4) {p9x4.BackColor = Color.Lime;}
				if (fuy == 5) {p9x5.BackColor = Color.Lime;}
				if (fuy == 6) {p9x6.BackColor = Color.Lime;}
				if (fuy == 7) {p9x7.BackColor = Color.Lime;}
				if (fuy == 8) {p9x8.BackColor = Color.Lime;}
				if (fuy == 9) {p9x9.BackColor = Color.Lime;}
				if (fuy == 10) {p9x10.BackColor = Color.Lime;}
				if (fuy == 11) {p9x11.BackColor = Color.Lime;}
				if (fuy == 12) {p9x12.BackColor = Color.Lime;}
				if (fuy == 13) {p9x13.BackColor = Color.Lime;}
				if (fuy == 14) {p9x14.BackColor = Color.Lime;}
				if (fuy == 15) {p9x15.BackColor = Color.Lime;}
			}
			if (fux == 10)
			{	if (fuy == 1) {p10x1.BackColor = Color.Lime;}
				if (fuy == 2) {p10x2.BackColor = Color.Lime;}
				if (fuy == 3) {p10x3.BackColor = Color.Lime;}
				if (fuy == 4) {p10x4.BackColor = Color.Lime;}
				if (fuy == 5) {p10x5.BackColor = Color.Lime;}
				if (fuy == 6) {p10x6.BackColor = Color.Lime;}
				if (fuy == 7) {p10x7.BackColor = Color.Lime;}
				if (fuy == 8) {p10x8.BackColor = Color.Lime;}
				if (fuy == 9) {p10x9.BackColor = Color.Lime;}
				if (fuy == 10) {p10x10.BackColor = Color.Lime;}
				if (fuy == 11) {p10x11.BackColor = Color.Lime;}
				if (fuy == 12) {p10x12.BackColor = Color.Lime;}
				if (fuy == 13) {p10x13.BackColor = Color.Lime;}
				if (fuy == 14) {p10x14.BackColor = Color.Lime;}
				if (fuy == 15) {p10x15.BackColor = Color.Lime;}
			}
			if (fux == 11)
			{	if (fuy == 1) {p11x1.BackColor = Color.Lime;}
				if (fuy == 2) {p11x2.BackColor = Color.Lime;}
				if (fuy == 3) {p11x3.BackColor = Color.Lime;}
				if (fuy == 4) {p11x4.BackColor = Color.Lime;}
				if (fuy == 5) {p11x5.BackColor = Color.Lime;}
				if (fuy == 6) {p11x6.BackColor = Color.Lime;}
				if (fuy == 7) {p11x7.BackColor = Color.Lime;}
				if (fuy == 8) {p11x8.BackColor = Color.Lime;}
				if (fuy == 9) {p11x9.BackColor = Color.Lime;}
				if (fuy == 10) {p11x10.BackColor = Color.Lime;}
				if (fuy == 11) {p11x11.BackColor = Color.Lime;}
				if (fuy == 12) {p11x12.BackColor = Color.Lime;}
				if (fuy == 13) {p11x13.BackColor = Color.Lime;}
				if (fuy == 14) {p11x14.BackColor = Color.Lime;}
				if (fuy == 15) {p11x15.BackColor = Color.Lime;}
			}
			if (fux == 12)
			{	if (fuy == 1) {p12x1.BackColor = Color.Lime;}
				if (fuy == 2) {p12x2.BackColor = Color.Lime;}
				if (fuy == 3) {p12x3.BackColor = Color.Lime;}
				if (fuy == 4) {p12x4.BackColor = Color.Lime;}
				if (fuy == 5) {p12x5.BackColor = Color.Lime;}
				if (fuy == 6) {p12x6.BackColor = Color.Lime;}
				if (fuy == 7) {p12x7.BackColor = Color.Lime;}
				if (fuy == 8) {p12x8.BackColor = Color.Lime;}
				if (fuy == 9) {p12x9.BackColor = Color.Lime;}
				if (fuy == 10) {p12x10.BackColor = Color.Lime;}
				if (fuy == 11) {p12x11.BackColor = Color.Lime;}
				if (fuy == 12) {p12x12.BackColor = Color.Lime;}
				if (fuy == 13) {p12x13.BackColor = Color.Lime;}
				if (fuy == 14) {p12x14.BackColor = Color.Lime;}
				if (fuy == 15) {p12x15.BackColor = Color.Lime;}
			}
			if (fux == 13)
			{	if (fuy == 1) {p13x1.BackColor = Color.Lime;}
				if (fuy == 2) {p13x2.BackColor = Color.Lime;}
				if (fuy == 3) {p13x3.BackColor = Color.Lime;}
				if (fuy == 4) {p13x4.BackColor = Color.Lime;}
				if (fuy == 5) {p13x5.BackColor = Color.Lime;}
				if (fuy == 6) {p13x6.BackColor = Color.Lime;}
				if (fuy == 7) {p13x7.BackColor = Color.Lime;}
				if (fuy == 8) {p13x8.BackColor = Color.Lime;}
				if (fuy == 9) {p13x9.BackColor = Color.Lime;}
				if (fuy == 10) {p13x10.BackColor = Color.Lime;}
				if (fuy == 11) {p13x11.BackColor = Color.Lime;}
				if (fuy == 12) {p13x12.BackColor = Color.Lime;}
				if (fuy == 13) {p13x13.BackColor = Color.Lime;}
				if (fuy == 14) {p13x14.BackColor = Color.Lime;}
				if (fuy == 15) {p13x15.BackColor = Color.Lime;}
			}
			if (fux == 14)
			{	if (fuy == 1) {p14x1.BackColor = Color.Lime;}
				if (fuy == 2) {p14x2.BackColor = Color.Lime;}
				if (fuy == 3) {p14x3.BackColor = Color.Lime;}
				if (fuy == 4) {p14x4.BackColor = Color.Lime;}
				if (fuy == 5) {p14x5.BackColor = Color.Lime;}
				if (fuy == 6) {p14x6.BackColor = Color.Lime;}
				if (fuy == 7) {p14x7.BackColor = Color.Lime;}
				if (fuy == 8) {p14x8.BackColor = Color.Lime;}
				if (fuy == 9) {p14x9.BackColor = Color.Lime;}
				if (fuy == 10) {p14x10.BackColor = Color.Lime;}
				if (fuy == 11) {p14x11.BackColor = Color.Lime;}
				if (fuy == 12) {p14x12.BackColor = Color.Lime;}
				if (fuy == 13) {p14x13.BackColor = Color.Lime;}
				if (fuy == 14) {p14x14.BackColor = Color.Lime;}
				if (fuy == 15) {p14x15.BackColor = Color.Lime;}
			}
			// This is the last row block. The row tests are separate ifs rather than else-if, so
			// all of them are evaluated, but fux holds one value, so only one block paints
			// anything.
			if (fux == 15)
			{	if (fuy == 1) {p15x1.BackColor = Color.Lime;}
				if (fuy == 2) {p15x2.BackColor = Color.Lime;}
				if (fuy == 3) {p15x3.BackColor = Color.Lime;}
				if (fuy == 4) {p15x4.BackColor = Color.Lime;}
				if (fuy == 5) {p15x5.BackColor = Color.Lime;}
				if (fuy == 6) {p15x6.BackColor = Color.Lime;}
				if (fuy == 7) {p15x7.BackColor = Color.Lime;}
				if (fuy == 8) {p15x8.BackColor = Color.Lime;}
				if (fuy == 9) {p15x9.BackColor = Color.Lime;}
				if (fuy == 10) {p15x10.BackColor = Color.Lime;}
				if (fuy == 11) {p15x11.BackColor = Color.Lime;}
				if (fuy == 12) {p15x12.BackColor = Color.Lime;}
				if (fuy == 13) {p15x13.BackColor = Color.Lime;}
				if (fuy == 14) {p15x14.BackColor = Color.Lime;}
				if (fuy == 15) {p15x15.BackColor = Color.Lime;}
			}

		// Disabling comboBox1 fixes the difficulty for the running game, and the interval below is
		// read from its current text. The comparisons are exact and case-sensitive, so any other
		// text leaves timer1.Interval at the value it already had.
		comboBox1.Enabled = false;
			// Interval is in milliseconds per tick. Easy at 500 gives 2 ticks per second, Normal
			// at 300 about 3.3, Hard at 150 about 6.7, and Expert at 50 gives 20.
			if (comboBox1.Text == "Easy") { timer1.Interval = 500; }
			if (comboBox1.Text == "Normal") { timer1.Interval = 300; }
			if (comboBox1.Text == "Hard") { timer1.Interval = 150; }
			if (comboBox1.Text == "Expert") { timer1.Interval = 50; }
		}
}
}
