/*
 * Prepares the form's starting state on load by allocating two 170-entry arrays, seeding through
 * Module1, and assigning initial values to the remaining fields.
 */
using System;
using System.Windows.Forms;

namespace Snake
{
    public partial class Form1 : Form
    {
        private void Form1_Load(object sender, EventArgs e)
        {
            this.ogonx = new int[170];
            this.ogony = new int[170];
            Module1.srand((uint)Module1.time(0));
            // Only index 0 of ogonx and ogony gets a starting value, (8, 8), matching dlugosc of
            // 1.
            this.dlugosc = 1;
            this.kierunek = 1;
            this.ogonx[0] = 8;
            this.ogony[0] = 8;
            this.re = 0;
            this.zmianargb_r = 0;
            this.zmianargb_g = 0;
            this.zmianargb_b = 255;
            this.zmianargb_m = 1;
        }
    }
}
