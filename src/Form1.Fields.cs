/*
 * Declares the state of the Snake form: 225 PictureBox fields whose names carry two numbers, each
 * running from 1 to 15, plus labels, a combo box, two timers, a component container, integer
 * fields and two 226-element int arrays. The constructor builds the form through its single
 * InitializeComponent call. ReleaseResources disposes the component container if one was assigned.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Snake
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// The PictureBox fields follow the pattern p{first}x{second}, with both numbers from 1 to
		/// 15, giving 15 × 15 = 225 boxes. Only the group with second number 1 is declared with the
		/// first number ascending. Every later group runs from 15 down to 1, so find a box by its
		/// name rather than by its position in this list.
		/// </summary>
		private PictureBox p1x1;
		private PictureBox p2x1;
		private PictureBox p3x1;
		private PictureBox p4x1;
		private PictureBox p5x1;
		private PictureBox p6x1;
		private PictureBox p7x1;
		private PictureBox p8x1;
		private PictureBox p9x1;
		private PictureBox p10x1;
		private PictureBox p11x1;
		private PictureBox p12x1;
		private PictureBox p13x1;
		private PictureBox p14x1;
		private PictureBox p15x1;
		private PictureBox p15x2;
		private PictureBox p14x2;
		private PictureBox p13x2;
		private PictureBox p12x2;
		private PictureBox p11x2;
		private PictureBox p10x2;
		private PictureBox p9x2;
		private PictureBox p8x2;
		private PictureBox p7x2;
		private PictureBox p6x2;
		private PictureBox p5x2;
		private PictureBox p4x2;
		private PictureBox p3x2;
		private PictureBox p2x2;
		private PictureBox p1x2;
		private PictureBox p15x3;
		private PictureBox p14x3;
		private PictureBox p13x3;
		private PictureBox p12x3;
		private PictureBox p11x3;
		private PictureBox p10x3;
		private PictureBox p9x3;
		private PictureBox p8x3;
		private PictureBox p7x3;
		private PictureBox p6x3;
		private PictureBox p5x3;
		private PictureBox p4x3;
		private PictureBox p3x3;
		private PictureBox p2x3;
		private PictureBox p1x3;
		private PictureBox p15x4;
		private PictureBox p14x4;
		private PictureBox p13x4;
		private PictureBox p12x4;
		private PictureBox p11x4;
		private PictureBox p10x4;
		private PictureBox p9x4;
		private PictureBox p8x4;
		private PictureBox p7x4;
		private PictureBox p6x4;
		private PictureBox p5x4;
		private PictureBox p4x4;
		private PictureBox p3x4;
		private PictureBox p2x4;
		private PictureBox p1x4;
		private PictureBox p15x5;
		private PictureBox p14x5;
		private PictureBox p13x5;
		private PictureBox p12x5;
		private PictureBox p11x5;
		private PictureBox p10x5;
		private PictureBox p9x5;
		private PictureBox p8x5;
		private PictureBox p7x5;
		private PictureBox p6x5;
		private PictureBox p5x5;
		private PictureBox p4x5;
		private PictureBox p3x5;
		private PictureBox p2x5;
		private PictureBox p1x5;
		private PictureBox p15x6;
		private PictureBox p14x6;
		private PictureBox p13x6;
		private PictureBox p12x6;
		private PictureBox p11x6;
		private PictureBox p10x6;
		private PictureBox p9x6;
		private PictureBox p8x6;
		private PictureBox p7x6;
		private PictureBox p6x6;
		private PictureBox p5x6;
		private PictureBox p4x6;
		private PictureBox p3x6;
		private PictureBox p2x6;
		private PictureBox p1x6;
		private PictureBox p15x7;
		private PictureBox p14x7;
		private PictureBox p13x7;
		private PictureBox p12x7;
		private PictureBox p11x7;
		private PictureBox p10x7;
		private PictureBox p9x7;
		private PictureBox p8x7;
		private PictureBox p7x7;
		private PictureBox p6x7;
		private PictureBox p5x7;
		private PictureBox p4x7;
		private PictureBox p3x7;
		private PictureBox p2x7;
		private PictureBox p1x7;
		private PictureBox p15x8;
		private PictureBox p14x8;
		private PictureBox p13x8;
		private PictureBox p12x8;
		private PictureBox p11x8;
		private PictureBox p10x8;
		private PictureBox p9x8;
		private PictureBox p8x8;
		private PictureBox p7x8;
		private PictureBox p6x8;
		private PictureBox p5x8;
		private PictureBox p4x8;
		private PictureBox p3x8;
		private PictureBox p2x8;
		private PictureBox p1x8;
		private PictureBox p15x9;
		private PictureBox p14x9;
		private PictureBox p13x9;
		private PictureBox p12x9;
		private PictureBox p11x9;
		private PictureBox p10x9;
		private PictureBox p9x9;
		private PictureBox p8x9;
		private PictureBox p7x9;
		private PictureBox p6x9;
		private PictureBox p5x9;
		private PictureBox p4x9;
		private PictureBox p3x9;
		private PictureBox p2x9;
		private PictureBox p1x9;
		private PictureBox p15x10;
		private PictureBox p14x10;
		private PictureBox p13x10;
		private PictureBox p12x10;
		private PictureBox p11x10;
		private PictureBox p10x10;
		private PictureBox p9x10;
		private PictureBox p8x10;
		private PictureBox p7x10;
		private PictureBox p6x10;
		private PictureBox p5x10;
		private PictureBox p4x10;
		private PictureBox p3x10;
		private PictureBox p2x10;
		private PictureBox p1x10;
		private PictureBox p15x11;
		private PictureBox p14x11;
		private PictureBox p13x11;
		private PictureBox p12x11;
		private PictureBox p11x11;
		private PictureBox p10x11;
		private PictureBox p9x11;
		private PictureBox p8x11;
		private PictureBox p7x11;
		private PictureBox p6x11;
		private PictureBox p5x11;
		private PictureBox p4x11;
		private PictureBox p3x11;
		private PictureBox p2x11;
		private PictureBox p1x11;
		private PictureBox p15x12;
		private PictureBox p14x12;
		private PictureBox p13x12;
		private PictureBox p12x12;
		private PictureBox p11x12;
		private PictureBox p10x12;
		private PictureBox p9x12;
		private PictureBox p8x12;
		private PictureBox p7x12;
		private PictureBox p6x12;
		private PictureBox p5x12;
		private PictureBox p4x12;
		private PictureBox p3x12;
		private PictureBox p2x12;
		private PictureBox p1x12;
		private PictureBox p15x13;
		private PictureBox p14x13;
		private PictureBox p13x13;
		private PictureBox p12x13;
		private PictureBox p11x13;
		private PictureBox p10x13;
		private PictureBox p9x13;
		private PictureBox p8x13;
		private PictureBox p7x13;
		private PictureBox p6x13;
		private PictureBox p5x13;
		private PictureBox p4x13;
		private PictureBox p3x13;
		private PictureBox p2x13;
		private PictureBox p1x13;
		private PictureBox p15x14;
		private PictureBox p14x14;
		private PictureBox p13x14;
		private PictureBox p12x14;
		private PictureBox p11x14;
		private PictureBox p10x14;
		private PictureBox p9x14;
		private PictureBox p8x14;
		private PictureBox p7x14;
		private PictureBox p6x14;
		private PictureBox p5x14;
		private PictureBox p4x14;
		private PictureBox p3x14;
		private PictureBox p2x14;
		private PictureBox p1x14;
		private PictureBox p15x15;
		private PictureBox p14x15;
		private PictureBox p13x15;
		private PictureBox p12x15;
		private PictureBox p11x15;
		private PictureBox p10x15;
		private PictureBox p9x15;
		private PictureBox p8x15;
		private PictureBox p7x15;
		private PictureBox p6x15;
		private PictureBox p5x15;
		private PictureBox p4x15;
		private PictureBox p3x15;
		private PictureBox p2x15;
		private PictureBox p1x15;
		/// <summary>
		/// Nine Label fields are declared, numbered 1 to 9 but interleaved with the timers and the
		/// combo box rather than listed together.
		/// </summary>
		private Label label1;
		private Label label2;
		/// <summary>
		/// Only System.Windows.Forms is imported with a Timer type, so this Timer and timer2 are
		/// Windows Forms timers. They raise Tick on the UI thread, so code run from Tick can update
		/// the PictureBoxes and labels without marshalling.
		/// </summary>
		private Timer timer1;
		private Label label3;
		private Label label4;
		private Label label5;
		private ComboBox comboBox1;
		private Label label6;
		private Label label7;
		private Label label8;
		private Label label9;
		private Timer timer2;
		/// <summary>
		/// Holds components registered for disposal with the form. It may stay null, which is why
		/// ReleaseResources checks it before disposing.
		/// </summary>
		private IContainer components;
		
		/// <summary>
		/// Like every plain int field below, this starts at 0, the C# default, until code assigns
		/// it. A zero value here is therefore also what the form holds before any assignment.
		/// </summary>
		int fux;
		int fuy;
		
		int kierunek;
		int pkierunek;
		int dlugosc;
		
		int jex;
		int jey;
		
		int re;
		int f;
		
		int poziom;
		
		/// <summary>
		/// Both arrays have 226 elements, one more than the 225 PictureBox fields above. Each is
		/// created once, when the form object is constructed, and every element starts at 0.
		/// </summary>
		int[] ogonx = new int[226];
		int[] ogony = new int[226];
		
		/// <summary>
		/// Four separate int counters named by the suffixes _r, _g, _b and _m. Like the other
		/// fields, they start at 0 and are never reset in this file.
		/// </summary>
		int zmianargb_r;
		int zmianargb_g;
		int zmianargb_b;
		int zmianargb_m;
		
		/// <summary>
		/// The constructor does no work beyond InitializeComponent. Until that call assigns them,
		/// every control field above is null, so using a control before it has run throws a
		/// NullReferenceException.
		/// </summary>
		public Form1()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		private void ReleaseResources()
		{
			// components keeps its default of null unless something assigns it. Calling Dispose on
			// null would throw a NullReferenceException, so the check lets cleanup run safely
			// whether or not a container was ever created.
			if (components != null) {
				components.Dispose();
			}
		}
	}
}
