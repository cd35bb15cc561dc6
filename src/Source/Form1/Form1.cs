using System;
using System.Drawing;
using System.Windows.Forms;

namespace Snake
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private void label2_MouseEnter(object sender, System.EventArgs e)
		{
			Color s = System.Drawing.Color.Red;
			label2.ForeColor = s;
		}

		private void label2_MouseLeave(object sender, System.EventArgs e)
		{
			Color s = System.Drawing.Color.Lime;
			label2.ForeColor = s;
		}

	} //End Class

}//End Namespace
