/*
 * Runs on each tick of timer2, removing a leading space from the four difficulty names in
 * comboBox1 and moving label1's text color one step around a color wheel. The color cycle is a
 * six-phase state machine in zmianargb_m, and the channel values carry over between ticks in
 * fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Snake
{
    public partial class Form1 : Form
    {
        private void timer2_Tick(object sender, EventArgs e)
        {
            // Only the exact strings " Easy", " Normal", " Hard" and " Expert" are changed; any
            // other text is left as is.
            if (comboBox1.Text == " Easy")
            {
                comboBox1.Text = "Easy";
            }
            if (comboBox1.Text == " Normal")
            {
                comboBox1.Text = "Normal";
            }
            if (comboBox1.Text == " Hard")
            {
                comboBox1.Text = "Hard";
            }
            if (comboBox1.Text == " Expert")
            {
                comboBox1.Text = "Expert";
            }


            //rgb
            if (zmianargb_m == 1)
            {
                // Each phase moves one channel by 3 and advances when it hits the bound exactly.
                // For example, with red starting at 0, 85 ticks bring it to 255 and the cycle
                // moves to phase 2.
                zmianargb_r = zmianargb_r + 3;
                if (zmianargb_r == 255)
                {
                    zmianargb_m = 2;
                }
            }
            else if (zmianargb_m == 2)
            {
                zmianargb_b = zmianargb_b - 3;
                if (zmianargb_b == 0)
                {
                    zmianargb_m = 3;
                }
            }
            else if (zmianargb_m == 3)
            {
                zmianargb_g = zmianargb_g + 3;
                if (zmianargb_g == 255)
                {
                    zmianargb_m = 4;
                }
            }
            else if (zmianargb_m == 4)
            {
                zmianargb_r = zmianargb_r - 3;
                if (zmianargb_r == 0)
                {
                    zmianargb_m = 5;
                }
            }
            else if (zmianargb_m == 5)
            {
                zmianargb_b = zmianargb_b + 3;
                if (zmianargb_b == 255)
                {
                    zmianargb_m = 6;
                }
            }
            else if (zmianargb_m == 6)
            {
                zmianargb_g = zmianargb_g - 3;
                if (zmianargb_g == 0)
                {
                    zmianargb_m = 1;
                }
            }


            // Color.FromArgb throws if any channel leaves the 0–255 range.
            label1.ForeColor = Color.FromArgb(zmianargb_r, zmianargb_g, zmianargb_b);
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The finally block makes base.Dispose run even if ReleaseResources throws.
                try
                {
                    ReleaseResources();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                // When called with disposing false, ReleaseResources is skipped and only the base
                // class cleans up.
                base.Dispose(disposing);
            }
        }
    }
}
