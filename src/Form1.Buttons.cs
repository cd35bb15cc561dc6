/*
 * Makes two labels behave like buttons: each turns red while the mouse is over it and lime when it
 * leaves, and a click on label9 is routed through the combo box key handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Snake
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private void label2_MouseEnter(object sender, System.EventArgs e)
		{
			label2.ForeColor = System.Drawing.Color.Red;
		}

		private void label2_MouseLeave(object sender, System.EventArgs e)
		{
			label2.ForeColor = System.Drawing.Color.Lime;
		}

		/// <summary>
		/// Sends a made-up Space key press to comboBox1_KeyDown, so a click here follows the same
		/// path as pressing Space.
		/// </summary>
		private void label9_Click(object sender, System.EventArgs e)
		{
			// OK zamyka panel tak jak spacja w polu poziomu
			comboBox1_KeyDown(sender, new KeyEventArgs(Keys.Space));
		}

		private void label9_MouseEnter(object sender, System.EventArgs e)
		{
			label9.ForeColor = System.Drawing.Color.Red;
		}

		private void label9_MouseLeave(object sender, System.EventArgs e)
		{
			label9.ForeColor = System.Drawing.Color.Lime;
		}

	} //End Class

}//End Namespace
