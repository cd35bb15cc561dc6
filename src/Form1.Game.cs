/*
 * Plays snake on a grid of picture boxes whose rows and columns 1 and 15 are walls, leaving a
 * 13x13 field. Each timer tick moves the head, kept at index 0 of ogonx/ogony, one cell in
 * kierunek. The tick ends the game on a wall or body cell, grows dlugosc on the food at jex/jey
 * and repaints only the changed cells. Key presses only change kierunek.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Snake
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		// pole planszy: kolumna x, wiersz y (np. p8x8)
		private PictureBox kratka(int x, int y)
		{
			return (PictureBox)Controls["p" + x + "x" + y];
		}

		// czy pole x, y zajmuje waz
		private bool naWezu(int x, int y)
		{
			for (int s = 0; s < dlugosc; s++)
			{
				if (x == ogonx[s] && y == ogony[s]) { return true; }
			}
			return false;
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
			// Recorded here so a key can only refuse reversing the move actually made, not a
			// direction merely requested since the last tick.
			pkierunek = kierunek;
			int gx = ogonx[0];
			int gy = ogony[0];
			if (kierunek == 1) { gy = gy - 1; }
			if (kierunek == 2) { gx = gx + 1; }
			if (kierunek == 3) { gy = gy + 1; }
			if (kierunek == 4) { gx = gx - 1; }

			// The score is length minus one, so a lone head scores 0.
			if (gx == 1 || gx == 15 || gy == 1 || gy == 15 || naWezu(gx, gy))
			{
				timer1.Enabled = false;
				label7.Text = "Zdobyles " + (dlugosc - 1) + " punktow";
				label8.Text = "Na poziomie " + comboBox1.Text;
				label6.Visible = true;
				label7.Visible = true;
				label8.Visible = true;
				label9.Visible = true;
				return;
			}

			bool zjadl = gx == jex && gy == jey;
			if (zjadl)
			{
				dlugosc = dlugosc + 1;
				label5.Text = Convert.ToString(dlugosc);
			}
			else
			{
				// Without food the old tail cell is freed. With food it stays lit, and the shift
				// below fills the new last slot.
				kratka(ogonx[dlugosc - 1], ogony[dlugosc - 1]).BackColor = Color.Black;
			}
			for (int s = dlugosc - 1; s > 0; s--)
			{
				ogonx[s] = ogonx[s - 1];
				ogony[s] = ogony[s - 1];
			}
			ogonx[0] = gx;
			ogony[0] = gy;
			kratka(gx, gy).BackColor = Color.Yellow;

			// na pelnej planszy (13x13) nie ma juz miejsca na jedzenie
			if (zjadl && dlugosc < 169)
			{
				do
				{
					fux = Module1.rand() % 13 + 2;
					fuy = Module1.rand() % 13 + 2;
				} while (naWezu(fux, fuy));
				jex = fux;
				jey = fuy;
				kratka(fux, fuy).BackColor = Color.Lime;
			}
		}

		private void Form1_KeyDown(object sender, KeyEventArgs e)
		{
			if (timer1.Enabled)
			{
				if (e.KeyCode == Keys.Up && pkierunek != 3) { kierunek = 1; }
				if (e.KeyCode == Keys.Right && pkierunek != 4) { kierunek = 2; }
				if (e.KeyCode == Keys.Down && pkierunek != 1) { kierunek = 3; }
				if (e.KeyCode == Keys.Left && pkierunek != 2) { kierunek = 4; }
				// strzalki steruja wezem, a nie poziomem
				if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Right || e.KeyCode == Keys.Down || e.KeyCode == Keys.Left)
				{
					e.Handled = true;
				}
			}
		}
	}
}
