using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Snake
{
	public partial class Form1 : System.Windows.Forms.Form
	{
	    private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.p1x1 = new System.Windows.Forms.PictureBox();
			this.p2x1 = new System.Windows.Forms.PictureBox();
			this.p3x1 = new System.Windows.Forms.PictureBox();
			this.p4x1 = new System.Windows.Forms.PictureBox();
			this.p5x1 = new System.Windows.Forms.PictureBox();
			this.p6x1 = new System.Windows.Forms.PictureBox();
			this.p7x1 = new System.Windows.Forms.PictureBox();
			this.p8x1 = new System.Windows.Forms.PictureBox();
			this.p9x1 = new System.Windows.Forms.PictureBox();
			this.p10x1 = new System.Windows.Forms.PictureBox();
			this.p11x1 = new System.Windows.Forms.PictureBox();
			this.p12x1 = new System.Windows.Forms.PictureBox();
			this.p13x1 = new System.Windows.Forms.PictureBox();
			this.p14x1 = new System.Windows.Forms.PictureBox();
			this.p15x1 = new System.Windows.Forms.PictureBox();
			this.p15x2 = new System.Windows.Forms.PictureBox();
			this.p14x2 = new System.Windows.Forms.PictureBox();
			this.p13x2 = new System.Windows.Forms.PictureBox();
			this.p12x2 = new System.Windows.Forms.PictureBox();
			this.p11x2 = new System.Windows.Forms.PictureBox();
			this.p10x2 = new System.Windows.Forms.PictureBox();
			this.p9x2 = new System.Windows.Forms.PictureBox();
			this.p8x2 = new System.Windows.Forms.PictureBox();
			this.p7x2 = new System.Windows.Forms.PictureBox();
			this.p6x2 = new System.Windows.Forms.PictureBox();
			this.p5x2 = new System.Windows.Forms.PictureBox();
			this.p4x2 = new System.Windows.Forms.PictureBox();
			this.p3x2 = new System.Windows.Forms.PictureBox();
			this.p2x2 = new System.Windows.Forms.PictureBox();
			this.p1x2 = new System.Windows.Forms.PictureBox();
			this.p15x3 = new System.Windows.Forms.PictureBox();
			this.p14x3 = new System.Windows.Forms.PictureBox();
			this.p13x3 = new System.Windows.Forms.PictureBox();
			this.p12x3 = new System.Windows.Forms.PictureBox();
			this.p11x3 = new System.Windows.Forms.PictureBox();
			this.p10x3 = new System.Windows.Forms.PictureBox();
			this.p9x3 = new System.Windows.Forms.PictureBox();
			this.p8x3 = new System.Windows.Forms.PictureBox();
			this.p7x3 = new System.Windows.Forms.PictureBox();
			this.p6x3 = new System.Windows.Forms.PictureBox();
			this.p5x3 = new System.Windows.Forms.PictureBox();
			this.p4x3 = new System.Windows.Forms.PictureBox();
			this.p3x3 = new System.Windows.Forms.PictureBox();
			this.p2x3 = new System.Windows.Forms.PictureBox();
			this.p1x3 = new System.Windows.Forms.PictureBox();
			this.p15x4 = new System.Windows.Forms.PictureBox();
			this.p14x4 = new System.Windows.Forms.PictureBox();
			this.p13x4 = new System.Windows.Forms.PictureBox();
			this.p12x4 = new System.Windows.Forms.PictureBox();
			this.p11x4 = new System.Windows.Forms.PictureBox();
			this.p10x4 = new System.Windows.Forms.PictureBox();
			this.p9x4 = new System.Windows.Forms.PictureBox();
			this.p8x4 = new System.Windows.Forms.PictureBox();
			this.p7x4 = new System.Windows.Forms.PictureBox();
			this.p6x4 = new System.Windows.Forms.PictureBox();
			this.p5x4 = new System.Windows.Forms.PictureBox();
			this.p4x4 = new System.Windows.Forms.PictureBox();
			this.p3x4 = new System.Windows.Forms.PictureBox();
			this.p2x4 = new System.Windows.Forms.PictureBox();
			this.p1x4 = new System.Windows.Forms.PictureBox();
			this.p15x5 = new System.Windows.Forms.PictureBox();
			this.p14x5 = new System.Windows.Forms.PictureBox();
			this.p13x5 = new System.Windows.Forms.PictureBox();
			this.p12x5 = new System.Windows.Forms.PictureBox();
			this.p11x5 = new System.Windows.Forms.PictureBox();
			this.p10x5 = new System.Windows.Forms.PictureBox();
			this.p9x5 = new System.Windows.Forms.PictureBox();
			this.p8x5 = new System.Windows.Forms.PictureBox();
			this.p7x5 = new System.Windows.Forms.PictureBox();
			this.p6x5 = new System.Windows.Forms.PictureBox();
			this.p5x5 = new System.Windows.Forms.PictureBox();
			this.p4x5 = new System.Windows.Forms.PictureBox();
			this.p3x5 = new System.Windows.Forms.PictureBox();
			this.p2x5 = new System.Windows.Forms.PictureBox();
			this.p1x5 = new System.Windows.Forms.PictureBox();
			this.p15x6 = new System.Windows.Forms.PictureBox();
			this.p14x6 = new System.Windows.Forms.PictureBox();
			this.p13x6 = new System.Windows.Forms.PictureBox();
			this.p12x6 = new System.Windows.Forms.PictureBox();
			this.p11x6 = new System.Windows.Forms.PictureBox();
			this.p10x6 = new System.Windows.Forms.PictureBox();
			this.p9x6 = new System.Windows.Forms.PictureBox();
			this.p8x6 = new System.Windows.Forms.PictureBox();
			this.p7x6 = new System.Windows.Forms.PictureBox();
			this.p6x6 = new System.Windows.Forms.PictureBox();
			this.p5x6 = new System.Windows.Forms.PictureBox();
			this.p4x6 = new System.Windows.Forms.PictureBox();
			this.p3x6 = new System.Windows.Forms.PictureBox();
			this.p2x6 = new System.Windows.Forms.PictureBox();
			this.p1x6 = new System.Windows.Forms.PictureBox();
			this.p15x7 = new System.Windows.Forms.PictureBox();
			this.p14x7 = new System.Windows.Forms.PictureBox();
			this.p13x7 = new System.Windows.Forms.PictureBox();
			this.p12x7 = new System.Windows.Forms.PictureBox();
			this.p11x7 = new System.Windows.Forms.PictureBox();
			this.p10x7 = new System.Windows.Forms.PictureBox();
			this.p9x7 = new System.Windows.Forms.PictureBox();
			this.p8x7 = new System.Windows.Forms.PictureBox();
			this.p7x7 = new System.Windows.Forms.PictureBox();
			this.p6x7 = new System.Windows.Forms.PictureBox();
			this.p5x7 = new System.Windows.Forms.PictureBox();
			this.p4x7 = new System.Windows.Forms.PictureBox();
			this.p3x7 = new System.Windows.Forms.PictureBox();
			this.p2x7 = new System.Windows.Forms.PictureBox();
			this.p1x7 = new System.Windows.Forms.PictureBox();
			this.p15x8 = new System.Windows.Forms.PictureBox();
			this.p14x8 = new System.Windows.Forms.PictureBox();
			this.p13x8 = new System.Windows.Forms.PictureBox();
			this.p12x8 = new System.Windows.Forms.PictureBox();
			this.p11x8 = new System.Windows.Forms.PictureBox();
			this.p10x8 = new System.Windows.Forms.PictureBox();
			this.p9x8 = new System.Windows.Forms.PictureBox();
			this.p8x8 = new System.Windows.Forms.PictureBox();
			this.p7x8 = new System.Windows.Forms.PictureBox();
			this.p6x8 = new System.Windows.Forms.PictureBox();
			this.p5x8 = new System.Windows.Forms.PictureBox();
			this.p4x8 = new System.Windows.Forms.PictureBox();
			this.p3x8 = new System.Windows.Forms.PictureBox();
			this.p2x8 = new System.Windows.Forms.PictureBox();
			this.p1x8 = new System.Windows.Forms.PictureBox();
			this.p15x9 = new System.Windows.Forms.PictureBox();
			this.p14x9 = new System.Windows.Forms.PictureBox();
			this.p13x9 = new System.Windows.Forms.PictureBox();
			this.p12x9 = new System.Windows.Forms.PictureBox();
			this.p11x9 = new System.Windows.Forms.PictureBox();
			this.p10x9 = new System.Windows.Forms.PictureBox();
			this.p9x9 = new System.Windows.Forms.PictureBox();
			this.p8x9 = new System.Windows.Forms.PictureBox();
			this.p7x9 = new System.Windows.Forms.PictureBox();
			this.p6x9 = new System.Windows.Forms.PictureBox();
			this.p5x9 = new System.Windows.Forms.PictureBox();
			this.p4x9 = new System.Windows.Forms.PictureBox();
			this.p3x9 = new System.Windows.Forms.PictureBox();
			this.p2x9 = new System.Windows.Forms.PictureBox();
			this.p1x9 = new System.Windows.Forms.PictureBox();
			this.p15x10 = new System.Windows.Forms.PictureBox();
			this.p14x10 = new System.Windows.Forms.PictureBox();
			this.p13x10 = new System.Windows.Forms.PictureBox();
			this.p12x10 = new System.Windows.Forms.PictureBox();
			this.p11x10 = new System.Windows.Forms.PictureBox();
			this.p10x10 = new System.Windows.Forms.PictureBox();
			this.p9x10 = new System.Windows.Forms.PictureBox();
			this.p8x10 = new System.Windows.Forms.PictureBox();
			this.p7x10 = new System.Windows.Forms.PictureBox();
			this.p6x10 = new System.Windows.Forms.PictureBox();
			this.p5x10 = new System.Windows.Forms.PictureBox();
			this.p4x10 = new System.Windows.Forms.PictureBox();
			this.p3x10 = new System.Windows.Forms.PictureBox();
			this.p2x10 = new System.Windows.Forms.PictureBox();
			this.p1x10 = new System.Windows.Forms.PictureBox();
			this.p15x11 = new System.Windows.Forms.PictureBox();
			this.p14x11 = new System.Windows.Forms.PictureBox();
			this.p13x11 = new System.Windows.Forms.PictureBox();
			this.p12x11 = new System.Windows.Forms.PictureBox();
			this.p11x11 = new System.Windows.Forms.PictureBox();
			this.p10x11 = new System.Windows.Forms.PictureBox();
			this.p9x11 = new System.Windows.Forms.PictureBox();
			this.p8x11 = new System.Windows.Forms.PictureBox();
			this.p7x11 = new System.Windows.Forms.PictureBox();
			this.p6x11 = new System.Windows.Forms.PictureBox();
			this.p5x11 = new System.Windows.Forms.PictureBox();
			this.p4x11 = new System.Windows.Forms.PictureBox();
			this.p3x11 = new System.Windows.Forms.PictureBox();
			this.p2x11 = new System.Windows.Forms.PictureBox();
			this.p1x11 = new System.Windows.Forms.PictureBox();
			this.p15x12 = new System.Windows.Forms.PictureBox();
			this.p14x12 = new System.Windows.Forms.PictureBox();
			this.p13x12 = new System.Windows.Forms.PictureBox();
			this.p12x12 = new System.Windows.Forms.PictureBox();
			this.p11x12 = new System.Windows.Forms.PictureBox();
			this.p10x12 = new System.Windows.Forms.PictureBox();
			this.p9x12 = new System.Windows.Forms.PictureBox();
			this.p8x12 = new System.Windows.Forms.PictureBox();
			this.p7x12 = new System.Windows.Forms.PictureBox();
			this.p6x12 = new System.Windows.Forms.PictureBox();
			this.p5x12 = new System.Windows.Forms.PictureBox();
			this.p4x12 = new System.Windows.Forms.PictureBox();
			this.p3x12 = new System.Windows.Forms.PictureBox();
			this.p2x12 = new System.Windows.Forms.PictureBox();
			this.p1x12 = new System.Windows.Forms.PictureBox();
			this.p15x13 = new System.Windows.Forms.PictureBox();
			this.p14x13 = new System.Windows.Forms.PictureBox();
			this.p13x13 = new System.Windows.Forms.PictureBox();
			this.p12x13 = new System.Windows.Forms.PictureBox();
			this.p11x13 = new System.Windows.Forms.PictureBox();
			this.p10x13 = new System.Windows.Forms.PictureBox();
			this.p9x13 = new System.Windows.Forms.PictureBox();
			this.p8x13 = new System.Windows.Forms.PictureBox();
			this.p7x13 = new System.Windows.Forms.PictureBox();
			this.p6x13 = new System.Windows.Forms.PictureBox();
			this.p5x13 = new System.Windows.Forms.PictureBox();
			this.p4x13 = new System.Windows.Forms.PictureBox();
			this.p3x13 = new System.Windows.Forms.PictureBox();
			this.p2x13 = new System.Windows.Forms.PictureBox();
			this.p1x13 = new System.Windows.Forms.PictureBox();
			this.p15x14 = new System.Windows.Forms.PictureBox();
			this.p14x14 = new System.Windows.Forms.PictureBox();
			this.p13x14 = new System.Windows.Forms.PictureBox();
			this.p12x14 = new System.Windows.Forms.PictureBox();
			this.p11x14 = new System.Windows.Forms.PictureBox();
			this.p10x14 = new System.Windows.Forms.PictureBox();
			this.p9x14 = new System.Windows.Forms.PictureBox();
			this.p8x14 = new System.Windows.Forms.PictureBox();
			this.p7x14 = new System.Windows.Forms.PictureBox();
			this.p6x14 = new System.Windows.Forms.PictureBox();
			this.p5x14 = new System.Windows.Forms.PictureBox();
			this.p4x14 = new System.Windows.Forms.PictureBox();
			this.p3x14 = new System.Windows.Forms.PictureBox();
			this.p2x14 = new System.Windows.Forms.PictureBox();
			this.p1x14 = new System.Windows.Forms.PictureBox();
			this.p15x15 = new System.Windows.Forms.PictureBox();
			this.p14x15 = new System.Windows.Forms.PictureBox();
			this.p13x15 = new System.Windows.Forms.PictureBox();
			this.p12x15 = new System.Windows.Forms.PictureBox();
			this.p11x15 = new System.Windows.Forms.PictureBox();
			this.p10x15 = new System.Windows.Forms.PictureBox();
			this.p9x15 = new System.Windows.Forms.PictureBox();
			this.p8x15 = new System.Windows.Forms.PictureBox();
			this.p7x15 = new System.Windows.Forms.PictureBox();
			this.p6x15 = new System.Windows.Forms.PictureBox();
			this.p5x15 = new System.Windows.Forms.PictureBox();
			this.p4x15 = new System.Windows.Forms.PictureBox();
			this.p3x15 = new System.Windows.Forms.PictureBox();
			this.p2x15 = new System.Windows.Forms.PictureBox();
			this.p1x15 = new System.Windows.Forms.PictureBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.timer2 = new System.Windows.Forms.Timer(this.components);
			((System.ComponentModel.ISupportInitialize)(this.p1x1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x15)).BeginInit();
			this.SuspendLayout();
			// 
			// p1x1
			// 
			this.p1x1.BackColor = System.Drawing.Color.Red;
			this.p1x1.Location = new System.Drawing.Point(1, 47);
			this.p1x1.Margin = new System.Windows.Forms.Padding(0);
			this.p1x1.Name = "p1x1";
			this.p1x1.Size = new System.Drawing.Size(40, 40);
			this.p1x1.TabIndex = 0;
			this.p1x1.TabStop = false;
			// 
			// p2x1
			// 
			this.p2x1.BackColor = System.Drawing.Color.Red;
			this.p2x1.Location = new System.Drawing.Point(41, 47);
			this.p2x1.Margin = new System.Windows.Forms.Padding(0);
			this.p2x1.Name = "p2x1";
			this.p2x1.Size = new System.Drawing.Size(40, 40);
			this.p2x1.TabIndex = 1;
			this.p2x1.TabStop = false;
			// 
			// p3x1
			// 
			this.p3x1.BackColor = System.Drawing.Color.Red;
			this.p3x1.Location = new System.Drawing.Point(81, 47);
			this.p3x1.Margin = new System.Windows.Forms.Padding(0);
			this.p3x1.Name = "p3x1";
			this.p3x1.Size = new System.Drawing.Size(40, 40);
			this.p3x1.TabIndex = 2;
			this.p3x1.TabStop = false;
			// 
			// p4x1
			// 
			this.p4x1.BackColor = System.Drawing.Color.Red;
			this.p4x1.Location = new System.Drawing.Point(121, 47);
			this.p4x1.Margin = new System.Windows.Forms.Padding(0);
			this.p4x1.Name = "p4x1";
			this.p4x1.Size = new System.Drawing.Size(40, 40);
			this.p4x1.TabIndex = 3;
			this.p4x1.TabStop = false;
			// 
			// p5x1
			// 
			this.p5x1.BackColor = System.Drawing.Color.Red;
			this.p5x1.Location = new System.Drawing.Point(161, 47);
			this.p5x1.Margin = new System.Windows.Forms.Padding(0);
			this.p5x1.Name = "p5x1";
			this.p5x1.Size = new System.Drawing.Size(40, 40);
			this.p5x1.TabIndex = 4;
			this.p5x1.TabStop = false;
			// 
			// p6x1
			// 
			this.p6x1.BackColor = System.Drawing.Color.Red;
			this.p6x1.Location = new System.Drawing.Point(201, 47);
			this.p6x1.Margin = new System.Windows.Forms.Padding(0);
			this.p6x1.Name = "p6x1";
			this.p6x1.Size = new System.Drawing.Size(40, 40);
			this.p6x1.TabIndex = 5;
			this.p6x1.TabStop = false;
			// 
			// p7x1
			// 
			this.p7x1.BackColor = System.Drawing.Color.Red;
			this.p7x1.Location = new System.Drawing.Point(241, 47);
			this.p7x1.Margin = new System.Windows.Forms.Padding(0);
			this.p7x1.Name = "p7x1";
			this.p7x1.Size = new System.Drawing.Size(40, 40);
			this.p7x1.TabIndex = 6;
			this.p7x1.TabStop = false;
			// 
			// p8x1
			// 
			this.p8x1.BackColor = System.Drawing.Color.Red;
			this.p8x1.Location = new System.Drawing.Point(281, 47);
			this.p8x1.Margin = new System.Windows.Forms.Padding(0);
			this.p8x1.Name = "p8x1";
			this.p8x1.Size = new System.Drawing.Size(40, 40);
			this.p8x1.TabIndex = 7;
			this.p8x1.TabStop = false;
			// 
			// p9x1
			// 
			this.p9x1.BackColor = System.Drawing.Color.Red;
			this.p9x1.Location = new System.Drawing.Point(321, 47);
			this.p9x1.Margin = new System.Windows.Forms.Padding(0);
			this.p9x1.Name = "p9x1";
			this.p9x1.Size = new System.Drawing.Size(40, 40);
			this.p9x1.TabIndex = 8;
			this.p9x1.TabStop = false;
			// 
			// p10x1
			// 
			this.p10x1.BackColor = System.Drawing.Color.Red;
			this.p10x1.Location = new System.Drawing.Point(361, 47);
			this.p10x1.Margin = new System.Windows.Forms.Padding(0);
			this.p10x1.Name = "p10x1";
			this.p10x1.Size = new System.Drawing.Size(40, 40);
			this.p10x1.TabIndex = 9;
			this.p10x1.TabStop = false;
			// 
			// p11x1
			// 
			this.p11x1.BackColor = System.Drawing.Color.Red;
			this.p11x1.Location = new System.Drawing.Point(401, 47);
			this.p11x1.Margin = new System.Windows.Forms.Padding(0);
			this.p11x1.Name = "p11x1";
			this.p11x1.Size = new System.Drawing.Size(40, 40);
			this.p11x1.TabIndex = 10;
			this.p11x1.TabStop = false;
			// 
			// p12x1
			// 
			this.p12x1.BackColor = System.Drawing.Color.Red;
			this.p12x1.Location = new System.Drawing.Point(441, 47);
			this.p12x1.Margin = new System.Windows.Forms.Padding(0);
			this.p12x1.Name = "p12x1";
			this.p12x1.Size = new System.Drawing.Size(40, 40);
			this.p12x1.TabIndex = 11;
			this.p12x1.TabStop = false;
			// 
			// p13x1
			// 
			this.p13x1.BackColor = System.Drawing.Color.Red;
			this.p13x1.Location = new System.Drawing.Point(481, 47);
			this.p13x1.Margin = new System.Windows.Forms.Padding(0);
			this.p13x1.Name = "p13x1";
			this.p13x1.Size = new System.Drawing.Size(40, 40);
			this.p13x1.TabIndex = 12;
			this.p13x1.TabStop = false;
			// 
			// p14x1
			// 
			this.p14x1.BackColor = System.Drawing.Color.Red;
			this.p14x1.Location = new System.Drawing.Point(521, 47);
			this.p14x1.Margin = new System.Windows.Forms.Padding(0);
			this.p14x1.Name = "p14x1";
			this.p14x1.Size = new System.Drawing.Size(40, 40);
			this.p14x1.TabIndex = 13;
			this.p14x1.TabStop = false;
			// 
			// p15x1
			// 
			this.p15x1.BackColor = System.Drawing.Color.Red;
			this.p15x1.Location = new System.Drawing.Point(561, 47);
			this.p15x1.Margin = new System.Windows.Forms.Padding(0);
			this.p15x1.Name = "p15x1";
			this.p15x1.Size = new System.Drawing.Size(40, 40);
			this.p15x1.TabIndex = 14;
			this.p15x1.TabStop = false;
			// 
			// p15x2
			// 
			this.p15x2.BackColor = System.Drawing.Color.Red;
			this.p15x2.Location = new System.Drawing.Point(561, 87);
			this.p15x2.Margin = new System.Windows.Forms.Padding(0);
			this.p15x2.Name = "p15x2";
			this.p15x2.Size = new System.Drawing.Size(40, 40);
			this.p15x2.TabIndex = 29;
			this.p15x2.TabStop = false;
			// 
			// p14x2
			// 
			this.p14x2.BackColor = System.Drawing.Color.Black;
			this.p14x2.Location = new System.Drawing.Point(521, 87);
			this.p14x2.Margin = new System.Windows.Forms.Padding(0);
			this.p14x2.Name = "p14x2";
			this.p14x2.Size = new System.Drawing.Size(40, 40);
			this.p14x2.TabIndex = 28;
			this.p14x2.TabStop = false;
			// 
			// p13x2
			// 
			this.p13x2.BackColor = System.Drawing.Color.Black;
			this.p13x2.Location = new System.Drawing.Point(481, 87);
			this.p13x2.Margin = new System.Windows.Forms.Padding(0);
			this.p13x2.Name = "p13x2";
			this.p13x2.Size = new System.Drawing.Size(40, 40);
			this.p13x2.TabIndex = 27;
			this.p13x2.TabStop = false;
			// 
			// p12x2
			// 
			this.p12x2.BackColor = System.Drawing.Color.Black;
			this.p12x2.Location = new System.Drawing.Point(441, 87);
			this.p12x2.Margin = new System.Windows.Forms.Padding(0);
			this.p12x2.Name = "p12x2";
			this.p12x2.Size = new System.Drawing.Size(40, 40);
			this.p12x2.TabIndex = 26;
			this.p12x2.TabStop = false;
			// 
			// p11x2
			// 
			this.p11x2.BackColor = System.Drawing.Color.Black;
			this.p11x2.Location = new System.Drawing.Point(401, 87);
			this.p11x2.Margin = new System.Windows.Forms.Padding(0);
			this.p11x2.Name = "p11x2";
			this.p11x2.Size = new System.Drawing.Size(40, 40);
			this.p11x2.TabIndex = 25;
			this.p11x2.TabStop = false;
			// 
			// p10x2
			// 
			this.p10x2.BackColor = System.Drawing.Color.Black;
			this.p10x2.Location = new System.Drawing.Point(361, 87);
			this.p10x2.Margin = new System.Windows.Forms.Padding(0);
			this.p10x2.Name = "p10x2";
			this.p10x2.Size = new System.Drawing.Size(40, 40);
			this.p10x2.TabIndex = 24;
			this.p10x2.TabStop = false;
			// 
			// p9x2
			// 
			this.p9x2.BackColor = System.Drawing.Color.Black;
			this.p9x2.Location = new System.Drawing.Point(321, 87);
			this.p9x2.Margin = new System.Windows.Forms.Padding(0);
			this.p9x2.Name = "p9x2";
			this.p9x2.Size = new System.Drawing.Size(40, 40);
			this.p9x2.TabIndex = 23;
			this.p9x2.TabStop = false;
			// 
			// p8x2
			// 
			this.p8x2.BackColor = System.Drawing.Color.Black;
			this.p8x2.Location = new System.Drawing.Point(281, 87);
			this.p8x2.Margin = new System.Windows.Forms.Padding(0);
			this.p8x2.Name = "p8x2";
			this.p8x2.Size = new System.Drawing.Size(40, 40);
			this.p8x2.TabIndex = 22;
			this.p8x2.TabStop = false;
			// 
			// p7x2
			// 
			this.p7x2.BackColor = System.Drawing.Color.Black;
			this.p7x2.Location = new System.Drawing.Point(241, 87);
			this.p7x2.Margin = new System.Windows.Forms.Padding(0);
			this.p7x2.Name = "p7x2";
			this.p7x2.Size = new System.Drawing.Size(40, 40);
			this.p7x2.TabIndex = 21;
			this.p7x2.TabStop = false;
			// 
			// p6x2
			// 
			this.p6x2.BackColor = System.Drawing.Color.Black;
			this.p6x2.Location = new System.Drawing.Point(201, 87);
			this.p6x2.Margin = new System.Windows.Forms.Padding(0);
			this.p6x2.Name = "p6x2";
			this.p6x2.Size = new System.Drawing.Size(40, 40);
			this.p6x2.TabIndex = 20;
			this.p6x2.TabStop = false;
			// 
			// p5x2
			// 
			this.p5x2.BackColor = System.Drawing.Color.Black;
			this.p5x2.Location = new System.Drawing.Point(161, 87);
			this.p5x2.Margin = new System.Windows.Forms.Padding(0);
			this.p5x2.Name = "p5x2";
			this.p5x2.Size = new System.Drawing.Size(40, 40);
			this.p5x2.TabIndex = 19;
			this.p5x2.TabStop = false;
			// 
			// p4x2
			// 
			this.p4x2.BackColor = System.Drawing.Color.Black;
			this.p4x2.Location = new System.Drawing.Point(121, 87);
			this.p4x2.Margin = new System.Windows.Forms.Padding(0);
			this.p4x2.Name = "p4x2";
			this.p4x2.Size = new System.Drawing.Size(40, 40);
			this.p4x2.TabIndex = 18;
			this.p4x2.TabStop = false;
			// 
			// p3x2
			// 
			this.p3x2.BackColor = System.Drawing.Color.Black;
			this.p3x2.Location = new System.Drawing.Point(81, 87);
			this.p3x2.Margin = new System.Windows.Forms.Padding(0);
			this.p3x2.Name = "p3x2";
			this.p3x2.Size = new System.Drawing.Size(40, 40);
			this.p3x2.TabIndex = 17;
			this.p3x2.TabStop = false;
			// 
			// p2x2
			// 
			this.p2x2.BackColor = System.Drawing.Color.Black;
			this.p2x2.Location = new System.Drawing.Point(41, 87);
			this.p2x2.Margin = new System.Windows.Forms.Padding(0);
			this.p2x2.Name = "p2x2";
			this.p2x2.Size = new System.Drawing.Size(40, 40);
			this.p2x2.TabIndex = 16;
			this.p2x2.TabStop = false;
			// 
			// p1x2
			// 
			this.p1x2.BackColor = System.Drawing.Color.Red;
			this.p1x2.Location = new System.Drawing.Point(1, 87);
			this.p1x2.Margin = new System.Windows.Forms.Padding(0);
			this.p1x2.Name = "p1x2";
			this.p1x2.Size = new System.Drawing.Size(40, 40);
			this.p1x2.TabIndex = 15;
			this.p1x2.TabStop = false;
			// 
			// p15x3
			// 
			this.p15x3.BackColor = System.Drawing.Color.Red;
			this.p15x3.Location = new System.Drawing.Point(561, 127);
			this.p15x3.Margin = new System.Windows.Forms.Padding(0);
			this.p15x3.Name = "p15x3";
			this.p15x3.Size = new System.Drawing.Size(40, 40);
			this.p15x3.TabIndex = 44;
			this.p15x3.TabStop = false;
			// 
			// p14x3
			// 
			this.p14x3.BackColor = System.Drawing.Color.Black;
			this.p14x3.Location = new System.Drawing.Point(521, 127);
			this.p14x3.Margin = new System.Windows.Forms.Padding(0);
			this.p14x3.Name = "p14x3";
			this.p14x3.Size = new System.Drawing.Size(40, 40);
			this.p14x3.TabIndex = 43;
			this.p14x3.TabStop = false;
			// 
			// p13x3
			// 
			this.p13x3.BackColor = System.Drawing.Color.Black;
			this.p13x3.Location = new System.Drawing.Point(481, 127);
			this.p13x3.Margin = new System.Windows.Forms.Padding(0);
			this.p13x3.Name = "p13x3";
			this.p13x3.Size = new System.Drawing.Size(40, 40);
			this.p13x3.TabIndex = 42;
			this.p13x3.TabStop = false;
			// 
			// p12x3
			// 
			this.p12x3.BackColor = System.Drawing.Color.Black;
			this.p12x3.Location = new System.Drawing.Point(441, 127);
			this.p12x3.Margin = new System.Windows.Forms.Padding(0);
			this.p12x3.Name = "p12x3";
			this.p12x3.Size = new System.Drawing.Size(40, 40);
			this.p12x3.TabIndex = 41;
			this.p12x3.TabStop = false;
			// 
			// p11x3
			// 
			this.p11x3.BackColor = System.Drawing.Color.Black;
			this.p11x3.Location = new System.Drawing.Point(401, 127);
			this.p11x3.Margin = new System.Windows.Forms.Padding(0);
			this.p11x3.Name = "p11x3";
			this.p11x3.Size = new System.Drawing.Size(40, 40);
			this.p11x3.TabIndex = 40;
			this.p11x3.TabStop = false;
			// 
			// p10x3
			// 
			this.p10x3.BackColor = System.Drawing.Color.Black;
			this.p10x3.Location = new System.Drawing.Point(361, 127);
			this.p10x3.Margin = new System.Windows.Forms.Padding(0);
			this.p10x3.Name = "p10x3";
			this.p10x3.Size = new System.Drawing.Size(40, 40);
			this.p10x3.TabIndex = 39;
			this.p10x3.TabStop = false;
			// 
			// p9x3
			// 
			this.p9x3.BackColor = System.Drawing.Color.Black;
			this.p9x3.Location = new System.Drawing.Point(321, 127);
			this.p9x3.Margin = new System.Windows.Forms.Padding(0);
			this.p9x3.Name = "p9x3";
			this.p9x3.Size = new System.Drawing.Size(40, 40);
			this.p9x3.TabIndex = 38;
			this.p9x3.TabStop = false;
			// 
			// p8x3
			// 
			this.p8x3.BackColor = System.Drawing.Color.Black;
			this.p8x3.Location = new System.Drawing.Point(281, 127);
			this.p8x3.Margin = new System.Windows.Forms.Padding(0);
			this.p8x3.Name = "p8x3";
			this.p8x3.Size = new System.Drawing.Size(40, 40);
			this.p8x3.TabIndex = 37;
			this.p8x3.TabStop = false;
			// 
			// p7x3
			// 
			this.p7x3.BackColor = System.Drawing.Color.Black;
			this.p7x3.Location = new System.Drawing.Point(241, 127);
			this.p7x3.Margin = new System.Windows.Forms.Padding(0);
			this.p7x3.Name = "p7x3";
			this.p7x3.Size = new System.Drawing.Size(40, 40);
			this.p7x3.TabIndex = 36;
			this.p7x3.TabStop = false;
			// 
			// p6x3
			// 
			this.p6x3.BackColor = System.Drawing.Color.Black;
			this.p6x3.Location = new System.Drawing.Point(201, 127);
			this.p6x3.Margin = new System.Windows.Forms.Padding(0);
			this.p6x3.Name = "p6x3";
			this.p6x3.Size = new System.Drawing.Size(40, 40);
			this.p6x3.TabIndex = 35;
			this.p6x3.TabStop = false;
			// 
			// p5x3
			// 
			this.p5x3.BackColor = System.Drawing.Color.Black;
			this.p5x3.Location = new System.Drawing.Point(161, 127);
			this.p5x3.Margin = new System.Windows.Forms.Padding(0);
			this.p5x3.Name = "p5x3";
			this.p5x3.Size = new System.Drawing.Size(40, 40);
			this.p5x3.TabIndex = 34;
			this.p5x3.TabStop = false;
			// 
			// p4x3
			// 
			this.p4x3.BackColor = System.Drawing.Color.Black;
			this.p4x3.Location = new System.Drawing.Point(121, 127);
			this.p4x3.Margin = new System.Windows.Forms.Padding(0);
			this.p4x3.Name = "p4x3";
			this.p4x3.Size = new System.Drawing.Size(40, 40);
			this.p4x3.TabIndex = 33;
			this.p4x3.TabStop = false;
			// 
			// p3x3
			// 
			this.p3x3.BackColor = System.Drawing.Color.Black;
			this.p3x3.Location = new System.Drawing.Point(81, 127);
			this.p3x3.Margin = new System.Windows.Forms.Padding(0);
			this.p3x3.Name = "p3x3";
			this.p3x3.Size = new System.Drawing.Size(40, 40);
			this.p3x3.TabIndex = 32;
			this.p3x3.TabStop = false;
			// 
			// p2x3
			// 
			this.p2x3.BackColor = System.Drawing.Color.Black;
			this.p2x3.Location = new System.Drawing.Point(41, 127);
			this.p2x3.Margin = new System.Windows.Forms.Padding(0);
			this.p2x3.Name = "p2x3";
			this.p2x3.Size = new System.Drawing.Size(40, 40);
			this.p2x3.TabIndex = 31;
			this.p2x3.TabStop = false;
			// 
			// p1x3
			// 
			this.p1x3.AccessibleName = "";
			this.p1x3.BackColor = System.Drawing.Color.Red;
			this.p1x3.Location = new System.Drawing.Point(1, 127);
			this.p1x3.Margin = new System.Windows.Forms.Padding(0);
			this.p1x3.Name = "p1x3";
			this.p1x3.Size = new System.Drawing.Size(40, 40);
			this.p1x3.TabIndex = 30;
			this.p1x3.TabStop = false;
			// 
			// p15x4
			// 
			this.p15x4.BackColor = System.Drawing.Color.Red;
			this.p15x4.Location = new System.Drawing.Point(561, 167);
			this.p15x4.Margin = new System.Windows.Forms.Padding(0);
			this.p15x4.Name = "p15x4";
			this.p15x4.Size = new System.Drawing.Size(40, 40);
			this.p15x4.TabIndex = 59;
			this.p15x4.TabStop = false;
			// 
			// p14x4
			// 
			this.p14x4.BackColor = System.Drawing.Color.Black;
			this.p14x4.Location = new System.Drawing.Point(521, 167);
			this.p14x4.Margin = new System.Windows.Forms.Padding(0);
			this.p14x4.Name = "p14x4";
			this.p14x4.Size = new System.Drawing.Size(40, 40);
			this.p14x4.TabIndex = 58;
			this.p14x4.TabStop = false;
			// 
			// p13x4
			// 
			this.p13x4.BackColor = System.Drawing.Color.Black;
			this.p13x4.Location = new System.Drawing.Point(481, 167);
			this.p13x4.Margin = new System.Windows.Forms.Padding(0);
			this.p13x4.Name = "p13x4";
			this.p13x4.Size = new System.Drawing.Size(40, 40);
			this.p13x4.TabIndex = 57;
			this.p13x4.TabStop = false;
			// 
			// p12x4
			// 
			this.p12x4.BackColor = System.Drawing.Color.Black;
			this.p12x4.Location = new System.Drawing.Point(441, 167);
			this.p12x4.Margin = new System.Windows.Forms.Padding(0);
			this.p12x4.Name = "p12x4";
			this.p12x4.Size = new System.Drawing.Size(40, 40);
			this.p12x4.TabIndex = 56;
			this.p12x4.TabStop = false;
			// 
			// p11x4
			// 
			this.p11x4.BackColor = System.Drawing.Color.Black;
			this.p11x4.Location = new System.Drawing.Point(401, 167);
			this.p11x4.Margin = new System.Windows.Forms.Padding(0);
			this.p11x4.Name = "p11x4";
			this.p11x4.Size = new System.Drawing.Size(40, 40);
			this.p11x4.TabIndex = 55;
			this.p11x4.TabStop = false;
			// 
			// p10x4
			// 
			this.p10x4.BackColor = System.Drawing.Color.Black;
			this.p10x4.Location = new System.Drawing.Point(361, 167);
			this.p10x4.Margin = new System.Windows.Forms.Padding(0);
			this.p10x4.Name = "p10x4";
			this.p10x4.Size = new System.Drawing.Size(40, 40);
			this.p10x4.TabIndex = 54;
			this.p10x4.TabStop = false;
			// 
			// p9x4
			// 
			this.p9x4.BackColor = System.Drawing.Color.Black;
			this.p9x4.Location = new System.Drawing.Point(321, 167);
			this.p9x4.Margin = new System.Windows.Forms.Padding(0);
			this.p9x4.Name = "p9x4";
			this.p9x4.Size = new System.Drawing.Size(40, 40);
			this.p9x4.TabIndex = 53;
			this.p9x4.TabStop = false;
			// 
			// p8x4
			// 
			this.p8x4.BackColor = System.Drawing.Color.Black;
			this.p8x4.Location = new System.Drawing.Point(281, 167);
			this.p8x4.Margin = new System.Windows.Forms.Padding(0);
			this.p8x4.Name = "p8x4";
			this.p8x4.Size = new System.Drawing.Size(40, 40);
			this.p8x4.TabIndex = 52;
			this.p8x4.TabStop = false;
			// 
			// p7x4
			// 
			this.p7x4.BackColor = System.Drawing.Color.Black;
			this.p7x4.Location = new System.Drawing.Point(241, 167);
			this.p7x4.Margin = new System.Windows.Forms.Padding(0);
			this.p7x4.Name = "p7x4";
			this.p7x4.Size = new System.Drawing.Size(40, 40);
			this.p7x4.TabIndex = 51;
			this.p7x4.TabStop = false;
			// 
			// p6x4
			// 
			this.p6x4.BackColor = System.Drawing.Color.Black;
			this.p6x4.Location = new System.Drawing.Point(201, 167);
			this.p6x4.Margin = new System.Windows.Forms.Padding(0);
			this.p6x4.Name = "p6x4";
			this.p6x4.Size = new System.Drawing.Size(40, 40);
			this.p6x4.TabIndex = 50;
			this.p6x4.TabStop = false;
			// 
			// p5x4
			// 
			this.p5x4.BackColor = System.Drawing.Color.Black;
			this.p5x4.Location = new System.Drawing.Point(161, 167);
			this.p5x4.Margin = new System.Windows.Forms.Padding(0);
			this.p5x4.Name = "p5x4";
			this.p5x4.Size = new System.Drawing.Size(40, 40);
			this.p5x4.TabIndex = 49;
			this.p5x4.TabStop = false;
			// 
			// p4x4
			// 
			this.p4x4.BackColor = System.Drawing.Color.Black;
			this.p4x4.Location = new System.Drawing.Point(121, 167);
			this.p4x4.Margin = new System.Windows.Forms.Padding(0);
			this.p4x4.Name = "p4x4";
			this.p4x4.Size = new System.Drawing.Size(40, 40);
			this.p4x4.TabIndex = 48;
			this.p4x4.TabStop = false;
			// 
			// p3x4
			// 
			this.p3x4.BackColor = System.Drawing.Color.Black;
			this.p3x4.Location = new System.Drawing.Point(81, 167);
			this.p3x4.Margin = new System.Windows.Forms.Padding(0);
			this.p3x4.Name = "p3x4";
			this.p3x4.Size = new System.Drawing.Size(40, 40);
			this.p3x4.TabIndex = 47;
			this.p3x4.TabStop = false;
			// 
			// p2x4
			// 
			this.p2x4.BackColor = System.Drawing.Color.Black;
			this.p2x4.Location = new System.Drawing.Point(41, 167);
			this.p2x4.Margin = new System.Windows.Forms.Padding(0);
			this.p2x4.Name = "p2x4";
			this.p2x4.Size = new System.Drawing.Size(40, 40);
			this.p2x4.TabIndex = 46;
			this.p2x4.TabStop = false;
			// 
			// p1x4
			// 
			this.p1x4.AccessibleName = "";
			this.p1x4.BackColor = System.Drawing.Color.Red;
			this.p1x4.Location = new System.Drawing.Point(1, 167);
			this.p1x4.Margin = new System.Windows.Forms.Padding(0);
			this.p1x4.Name = "p1x4";
			this.p1x4.Size = new System.Drawing.Size(40, 40);
			this.p1x4.TabIndex = 45;
			this.p1x4.TabStop = false;
			// 
			// p15x5
			// 
			this.p15x5.BackColor = System.Drawing.Color.Red;
			this.p15x5.Location = new System.Drawing.Point(561, 207);
			this.p15x5.Margin = new System.Windows.Forms.Padding(0);
			this.p15x5.Name = "p15x5";
			this.p15x5.Size = new System.Drawing.Size(40, 40);
			this.p15x5.TabIndex = 74;
			this.p15x5.TabStop = false;
			// 
			// p14x5
			// 
			this.p14x5.BackColor = System.Drawing.Color.Black;
			this.p14x5.Location = new System.Drawing.Point(521, 207);
			this.p14x5.Margin = new System.Windows.Forms.Padding(0);
			this.p14x5.Name = "p14x5";
			this.p14x5.Size = new System.Drawing.Size(40, 40);
			this.p14x5.TabIndex = 73;
			this.p14x5.TabStop = false;
			// 
			// p13x5
			// 
			this.p13x5.BackColor = System.Drawing.Color.Black;
			this.p13x5.Location = new System.Drawing.Point(481, 207);
			this.p13x5.Margin = new System.Windows.Forms.Padding(0);
			this.p13x5.Name = "p13x5";
			this.p13x5.Size = new System.Drawing.Size(40, 40);
			this.p13x5.TabIndex = 72;
			this.p13x5.TabStop = false;
			// 
			// p12x5
			// 
			this.p12x5.BackColor = System.Drawing.Color.Black;
			this.p12x5.Location = new System.Drawing.Point(441, 207);
			this.p12x5.Margin = new System.Windows.Forms.Padding(0);
			this.p12x5.Name = "p12x5";
			this.p12x5.Size = new System.Drawing.Size(40, 40);
			this.p12x5.TabIndex = 71;
			this.p12x5.TabStop = false;
			// 
			// p11x5
			// 
			this.p11x5.BackColor = System.Drawing.Color.Black;
			this.p11x5.Location = new System.Drawing.Point(401, 207);
			this.p11x5.Margin = new System.Windows.Forms.Padding(0);
			this.p11x5.Name = "p11x5";
			this.p11x5.Size = new System.Drawing.Size(40, 40);
			this.p11x5.TabIndex = 70;
			this.p11x5.TabStop = false;
			// 
			// p10x5
			// 
			this.p10x5.BackColor = System.Drawing.Color.Black;
			this.p10x5.Location = new System.Drawing.Point(361, 207);
			this.p10x5.Margin = new System.Windows.Forms.Padding(0);
			this.p10x5.Name = "p10x5";
			this.p10x5.Size = new System.Drawing.Size(40, 40);
			this.p10x5.TabIndex = 69;
			this.p10x5.TabStop = false;
			// 
			// p9x5
			// 
			this.p9x5.BackColor = System.Drawing.Color.Black;
			this.p9x5.Location = new System.Drawing.Point(321, 207);
			this.p9x5.Margin = new System.Windows.Forms.Padding(0);
			this.p9x5.Name = "p9x5";
			this.p9x5.Size = new System.Drawing.Size(40, 40);
			this.p9x5.TabIndex = 68;
			this.p9x5.TabStop = false;
			// 
			// p8x5
			// 
			this.p8x5.BackColor = System.Drawing.Color.Black;
			this.p8x5.Location = new System.Drawing.Point(281, 207);
			this.p8x5.Margin = new System.Windows.Forms.Padding(0);
			this.p8x5.Name = "p8x5";
			this.p8x5.Size = new System.Drawing.Size(40, 40);
			this.p8x5.TabIndex = 67;
			this.p8x5.TabStop = false;
			// 
			// p7x5
			// 
			this.p7x5.BackColor = System.Drawing.Color.Black;
			this.p7x5.Location = new System.Drawing.Point(241, 207);
			this.p7x5.Margin = new System.Windows.Forms.Padding(0);
			this.p7x5.Name = "p7x5";
			this.p7x5.Size = new System.Drawing.Size(40, 40);
			this.p7x5.TabIndex = 66;
			this.p7x5.TabStop = false;
			// 
			// p6x5
			// 
			this.p6x5.BackColor = System.Drawing.Color.Black;
			this.p6x5.Location = new System.Drawing.Point(201, 207);
			this.p6x5.Margin = new System.Windows.Forms.Padding(0);
			this.p6x5.Name = "p6x5";
			this.p6x5.Size = new System.Drawing.Size(40, 40);
			this.p6x5.TabIndex = 65;
			this.p6x5.TabStop = false;
			// 
			// p5x5
			// 
			this.p5x5.BackColor = System.Drawing.Color.Black;
			this.p5x5.Location = new System.Drawing.Point(161, 207);
			this.p5x5.Margin = new System.Windows.Forms.Padding(0);
			this.p5x5.Name = "p5x5";
			this.p5x5.Size = new System.Drawing.Size(40, 40);
			this.p5x5.TabIndex = 64;
			this.p5x5.TabStop = false;
			// 
			// p4x5
			// 
			this.p4x5.BackColor = System.Drawing.Color.Black;
			this.p4x5.Location = new System.Drawing.Point(121, 207);
			this.p4x5.Margin = new System.Windows.Forms.Padding(0);
			this.p4x5.Name = "p4x5";
			this.p4x5.Size = new System.Drawing.Size(40, 40);
			this.p4x5.TabIndex = 63;
			this.p4x5.TabStop = false;
			// 
			// p3x5
			// 
			this.p3x5.BackColor = System.Drawing.Color.Black;
			this.p3x5.Location = new System.Drawing.Point(81, 207);
			this.p3x5.Margin = new System.Windows.Forms.Padding(0);
			this.p3x5.Name = "p3x5";
			this.p3x5.Size = new System.Drawing.Size(40, 40);
			this.p3x5.TabIndex = 62;
			this.p3x5.TabStop = false;
			// 
			// p2x5
			// 
			this.p2x5.BackColor = System.Drawing.Color.Black;
			this.p2x5.Location = new System.Drawing.Point(41, 207);
			this.p2x5.Margin = new System.Windows.Forms.Padding(0);
			this.p2x5.Name = "p2x5";
			this.p2x5.Size = new System.Drawing.Size(40, 40);
			this.p2x5.TabIndex = 61;
			this.p2x5.TabStop = false;
			// 
			// p1x5
			// 
			this.p1x5.AccessibleName = "";
			this.p1x5.BackColor = System.Drawing.Color.Red;
			this.p1x5.Location = new System.Drawing.Point(1, 207);
			this.p1x5.Margin = new System.Windows.Forms.Padding(0);
			this.p1x5.Name = "p1x5";
			this.p1x5.Size = new System.Drawing.Size(40, 40);
			this.p1x5.TabIndex = 60;
			this.p1x5.TabStop = false;
			// 
			// p15x6
			// 
			this.p15x6.BackColor = System.Drawing.Color.Red;
			this.p15x6.Location = new System.Drawing.Point(561, 247);
			this.p15x6.Margin = new System.Windows.Forms.Padding(0);
			this.p15x6.Name = "p15x6";
			this.p15x6.Size = new System.Drawing.Size(40, 40);
			this.p15x6.TabIndex = 89;
			this.p15x6.TabStop = false;
			// 
			// p14x6
			// 
			this.p14x6.BackColor = System.Drawing.Color.Black;
			this.p14x6.Location = new System.Drawing.Point(521, 247);
			this.p14x6.Margin = new System.Windows.Forms.Padding(0);
			this.p14x6.Name = "p14x6";
			this.p14x6.Size = new System.Drawing.Size(40, 40);
			this.p14x6.TabIndex = 88;
			this.p14x6.TabStop = false;
			// 
			// p13x6
			// 
			this.p13x6.BackColor = System.Drawing.Color.Black;
			this.p13x6.Location = new System.Drawing.Point(481, 247);
			this.p13x6.Margin = new System.Windows.Forms.Padding(0);
			this.p13x6.Name = "p13x6";
			this.p13x6.Size = new System.Drawing.Size(40, 40);
			this.p13x6.TabIndex = 87;
			this.p13x6.TabStop = false;
			// 
			// p12x6
			// 
			this.p12x6.BackColor = System.Drawing.Color.Black;
			this.p12x6.Location = new System.Drawing.Point(441, 247);
			this.p12x6.Margin = new System.Windows.Forms.Padding(0);
			this.p12x6.Name = "p12x6";
			this.p12x6.Size = new System.Drawing.Size(40, 40);
			this.p12x6.TabIndex = 86;
			this.p12x6.TabStop = false;
			// 
			// p11x6
			// 
			this.p11x6.BackColor = System.Drawing.Color.Black;
			this.p11x6.Location = new System.Drawing.Point(401, 247);
			this.p11x6.Margin = new System.Windows.Forms.Padding(0);
			this.p11x6.Name = "p11x6";
			this.p11x6.Size = new System.Drawing.Size(40, 40);
			this.p11x6.TabIndex = 85;
			this.p11x6.TabStop = false;
			// 
			// p10x6
			// 
			this.p10x6.BackColor = System.Drawing.Color.Black;
			this.p10x6.Location = new System.Drawing.Point(361, 247);
			this.p10x6.Margin = new System.Windows.Forms.Padding(0);
			this.p10x6.Name = "p10x6";
			this.p10x6.Size = new System.Drawing.Size(40, 40);
			this.p10x6.TabIndex = 84;
			this.p10x6.TabStop = false;
			// 
			// p9x6
			// 
			this.p9x6.BackColor = System.Drawing.Color.Black;
			this.p9x6.Location = new System.Drawing.Point(321, 247);
			this.p9x6.Margin = new System.Windows.Forms.Padding(0);
			this.p9x6.Name = "p9x6";
			this.p9x6.Size = new System.Drawing.Size(40, 40);
			this.p9x6.TabIndex = 83;
			this.p9x6.TabStop = false;
			// 
			// p8x6
			// 
			this.p8x6.BackColor = System.Drawing.Color.Black;
			this.p8x6.Location = new System.Drawing.Point(281, 247);
			this.p8x6.Margin = new System.Windows.Forms.Padding(0);
			this.p8x6.Name = "p8x6";
			this.p8x6.Size = new System.Drawing.Size(40, 40);
			this.p8x6.TabIndex = 82;
			this.p8x6.TabStop = false;
			// 
			// p7x6
			// 
			this.p7x6.BackColor = System.Drawing.Color.Black;
			this.p7x6.Location = new System.Drawing.Point(241, 247);
			this.p7x6.Margin = new System.Windows.Forms.Padding(0);
			this.p7x6.Name = "p7x6";
			this.p7x6.Size = new System.Drawing.Size(40, 40);
			this.p7x6.TabIndex = 81;
			this.p7x6.TabStop = false;
			// 
			// p6x6
			// 
			this.p6x6.BackColor = System.Drawing.Color.Black;
			this.p6x6.Location = new System.Drawing.Point(201, 247);
			this.p6x6.Margin = new System.Windows.Forms.Padding(0);
			this.p6x6.Name = "p6x6";
			this.p6x6.Size = new System.Drawing.Size(40, 40);
			this.p6x6.TabIndex = 80;
			this.p6x6.TabStop = false;
			// 
			// p5x6
			// 
			this.p5x6.BackColor = System.Drawing.Color.Black;
			this.p5x6.Location = new System.Drawing.Point(161, 247);
			this.p5x6.Margin = new System.Windows.Forms.Padding(0);
			this.p5x6.Name = "p5x6";
			this.p5x6.Size = new System.Drawing.Size(40, 40);
			this.p5x6.TabIndex = 79;
			this.p5x6.TabStop = false;
			// 
			// p4x6
			// 
			this.p4x6.BackColor = System.Drawing.Color.Black;
			this.p4x6.Location = new System.Drawing.Point(121, 247);
			this.p4x6.Margin = new System.Windows.Forms.Padding(0);
			this.p4x6.Name = "p4x6";
			this.p4x6.Size = new System.Drawing.Size(40, 40);
			this.p4x6.TabIndex = 78;
			this.p4x6.TabStop = false;
			// 
			// p3x6
			// 
			this.p3x6.BackColor = System.Drawing.Color.Black;
			this.p3x6.Location = new System.Drawing.Point(81, 247);
			this.p3x6.Margin = new System.Windows.Forms.Padding(0);
			this.p3x6.Name = "p3x6";
			this.p3x6.Size = new System.Drawing.Size(40, 40);
			this.p3x6.TabIndex = 77;
			this.p3x6.TabStop = false;
			// 
			// p2x6
			// 
			this.p2x6.BackColor = System.Drawing.Color.Black;
			this.p2x6.Location = new System.Drawing.Point(41, 247);
			this.p2x6.Margin = new System.Windows.Forms.Padding(0);
			this.p2x6.Name = "p2x6";
			this.p2x6.Size = new System.Drawing.Size(40, 40);
			this.p2x6.TabIndex = 76;
			this.p2x6.TabStop = false;
			// 
			// p1x6
			// 
			this.p1x6.AccessibleName = "";
			this.p1x6.BackColor = System.Drawing.Color.Red;
			this.p1x6.Location = new System.Drawing.Point(1, 247);
			this.p1x6.Margin = new System.Windows.Forms.Padding(0);
			this.p1x6.Name = "p1x6";
			this.p1x6.Size = new System.Drawing.Size(40, 40);
			this.p1x6.TabIndex = 75;
			this.p1x6.TabStop = false;
			// 
			// p15x7
			// 
			this.p15x7.BackColor = System.Drawing.Color.Red;
			this.p15x7.Location = new System.Drawing.Point(561, 287);
			this.p15x7.Margin = new System.Windows.Forms.Padding(0);
			this.p15x7.Name = "p15x7";
			this.p15x7.Size = new System.Drawing.Size(40, 40);
			this.p15x7.TabIndex = 104;
			this.p15x7.TabStop = false;
			// 
			// p14x7
			// 
			this.p14x7.BackColor = System.Drawing.Color.Black;
			this.p14x7.Location = new System.Drawing.Point(521, 287);
			this.p14x7.Margin = new System.Windows.Forms.Padding(0);
			this.p14x7.Name = "p14x7";
			this.p14x7.Size = new System.Drawing.Size(40, 40);
			this.p14x7.TabIndex = 103;
			this.p14x7.TabStop = false;
			// 
			// p13x7
			// 
			this.p13x7.BackColor = System.Drawing.Color.Black;
			this.p13x7.Location = new System.Drawing.Point(481, 287);
			this.p13x7.Margin = new System.Windows.Forms.Padding(0);
			this.p13x7.Name = "p13x7";
			this.p13x7.Size = new System.Drawing.Size(40, 40);
			this.p13x7.TabIndex = 102;
			this.p13x7.TabStop = false;
			// 
			// p12x7
			// 
			this.p12x7.BackColor = System.Drawing.Color.Black;
			this.p12x7.Location = new System.Drawing.Point(441, 287);
			this.p12x7.Margin = new System.Windows.Forms.Padding(0);
			this.p12x7.Name = "p12x7";
			this.p12x7.Size = new System.Drawing.Size(40, 40);
			this.p12x7.TabIndex = 101;
			this.p12x7.TabStop = false;
			// 
			// p11x7
			// 
			this.p11x7.BackColor = System.Drawing.Color.Black;
			this.p11x7.Location = new System.Drawing.Point(401, 287);
			this.p11x7.Margin = new System.Windows.Forms.Padding(0);
			this.p11x7.Name = "p11x7";
			this.p11x7.Size = new System.Drawing.Size(40, 40);
			this.p11x7.TabIndex = 100;
			this.p11x7.TabStop = false;
			// 
			// p10x7
			// 
			this.p10x7.BackColor = System.Drawing.Color.Black;
			this.p10x7.Location = new System.Drawing.Point(361, 287);
			this.p10x7.Margin = new System.Windows.Forms.Padding(0);
			this.p10x7.Name = "p10x7";
			this.p10x7.Size = new System.Drawing.Size(40, 40);
			this.p10x7.TabIndex = 99;
			this.p10x7.TabStop = false;
			// 
			// p9x7
			// 
			this.p9x7.BackColor = System.Drawing.Color.Black;
			this.p9x7.Location = new System.Drawing.Point(321, 287);
			this.p9x7.Margin = new System.Windows.Forms.Padding(0);
			this.p9x7.Name = "p9x7";
			this.p9x7.Size = new System.Drawing.Size(40, 40);
			this.p9x7.TabIndex = 98;
			this.p9x7.TabStop = false;
			// 
			// p8x7
			// 
			this.p8x7.BackColor = System.Drawing.Color.Black;
			this.p8x7.Location = new System.Drawing.Point(281, 287);
			this.p8x7.Margin = new System.Windows.Forms.Padding(0);
			this.p8x7.Name = "p8x7";
			this.p8x7.Size = new System.Drawing.Size(40, 40);
			this.p8x7.TabIndex = 97;
			this.p8x7.TabStop = false;
			// 
			// p7x7
			// 
			this.p7x7.BackColor = System.Drawing.Color.Black;
			this.p7x7.Location = new System.Drawing.Point(241, 287);
			this.p7x7.Margin = new System.Windows.Forms.Padding(0);
			this.p7x7.Name = "p7x7";
			this.p7x7.Size = new System.Drawing.Size(40, 40);
			this.p7x7.TabIndex = 96;
			this.p7x7.TabStop = false;
			// 
			// p6x7
			// 
			this.p6x7.BackColor = System.Drawing.Color.Black;
			this.p6x7.Location = new System.Drawing.Point(201, 287);
			this.p6x7.Margin = new System.Windows.Forms.Padding(0);
			this.p6x7.Name = "p6x7";
			this.p6x7.Size = new System.Drawing.Size(40, 40);
			this.p6x7.TabIndex = 95;
			this.p6x7.TabStop = false;
			// 
			// p5x7
			// 
			this.p5x7.BackColor = System.Drawing.Color.Black;
			this.p5x7.Location = new System.Drawing.Point(161, 287);
			this.p5x7.Margin = new System.Windows.Forms.Padding(0);
			this.p5x7.Name = "p5x7";
			this.p5x7.Size = new System.Drawing.Size(40, 40);
			this.p5x7.TabIndex = 94;
			this.p5x7.TabStop = false;
			// 
			// p4x7
			// 
			this.p4x7.BackColor = System.Drawing.Color.Black;
			this.p4x7.Location = new System.Drawing.Point(121, 287);
			this.p4x7.Margin = new System.Windows.Forms.Padding(0);
			this.p4x7.Name = "p4x7";
			this.p4x7.Size = new System.Drawing.Size(40, 40);
			this.p4x7.TabIndex = 93;
			this.p4x7.TabStop = false;
			// 
			// p3x7
			// 
			this.p3x7.BackColor = System.Drawing.Color.Black;
			this.p3x7.Location = new System.Drawing.Point(81, 287);
			this.p3x7.Margin = new System.Windows.Forms.Padding(0);
			this.p3x7.Name = "p3x7";
			this.p3x7.Size = new System.Drawing.Size(40, 40);
			this.p3x7.TabIndex = 92;
			this.p3x7.TabStop = false;
			// 
			// p2x7
			// 
			this.p2x7.BackColor = System.Drawing.Color.Black;
			this.p2x7.Location = new System.Drawing.Point(41, 287);
			this.p2x7.Margin = new System.Windows.Forms.Padding(0);
			this.p2x7.Name = "p2x7";
			this.p2x7.Size = new System.Drawing.Size(40, 40);
			this.p2x7.TabIndex = 91;
			this.p2x7.TabStop = false;
			// 
			// p1x7
			// 
			this.p1x7.AccessibleName = "";
			this.p1x7.BackColor = System.Drawing.Color.Red;
			this.p1x7.Location = new System.Drawing.Point(1, 287);
			this.p1x7.Margin = new System.Windows.Forms.Padding(0);
			this.p1x7.Name = "p1x7";
			this.p1x7.Size = new System.Drawing.Size(40, 40);
			this.p1x7.TabIndex = 90;
			this.p1x7.TabStop = false;
			// 
			// p15x8
			// 
			this.p15x8.BackColor = System.Drawing.Color.Red;
			this.p15x8.Location = new System.Drawing.Point(561, 327);
			this.p15x8.Margin = new System.Windows.Forms.Padding(0);
			this.p15x8.Name = "p15x8";
			this.p15x8.Size = new System.Drawing.Size(40, 40);
			this.p15x8.TabIndex = 119;
			this.p15x8.TabStop = false;
			// 
			// p14x8
			// 
			this.p14x8.BackColor = System.Drawing.Color.Black;
			this.p14x8.Location = new System.Drawing.Point(521, 327);
			this.p14x8.Margin = new System.Windows.Forms.Padding(0);
			this.p14x8.Name = "p14x8";
			this.p14x8.Size = new System.Drawing.Size(40, 40);
			this.p14x8.TabIndex = 118;
			this.p14x8.TabStop = false;
			// 
			// p13x8
			// 
			this.p13x8.BackColor = System.Drawing.Color.Black;
			this.p13x8.Location = new System.Drawing.Point(481, 327);
			this.p13x8.Margin = new System.Windows.Forms.Padding(0);
			this.p13x8.Name = "p13x8";
			this.p13x8.Size = new System.Drawing.Size(40, 40);
			this.p13x8.TabIndex = 117;
			this.p13x8.TabStop = false;
			// 
			// p12x8
			// 
			this.p12x8.BackColor = System.Drawing.Color.Black;
			this.p12x8.Location = new System.Drawing.Point(441, 327);
			this.p12x8.Margin = new System.Windows.Forms.Padding(0);
			this.p12x8.Name = "p12x8";
			this.p12x8.Size = new System.Drawing.Size(40, 40);
			this.p12x8.TabIndex = 116;
			this.p12x8.TabStop = false;
			// 
			// p11x8
			// 
			this.p11x8.BackColor = System.Drawing.Color.Black;
			this.p11x8.Location = new System.Drawing.Point(401, 327);
			this.p11x8.Margin = new System.Windows.Forms.Padding(0);
			this.p11x8.Name = "p11x8";
			this.p11x8.Size = new System.Drawing.Size(40, 40);
			this.p11x8.TabIndex = 115;
			this.p11x8.TabStop = false;
			// 
			// p10x8
			// 
			this.p10x8.BackColor = System.Drawing.Color.Black;
			this.p10x8.Location = new System.Drawing.Point(361, 327);
			this.p10x8.Margin = new System.Windows.Forms.Padding(0);
			this.p10x8.Name = "p10x8";
			this.p10x8.Size = new System.Drawing.Size(40, 40);
			this.p10x8.TabIndex = 114;
			this.p10x8.TabStop = false;
			// 
			// p9x8
			// 
			this.p9x8.BackColor = System.Drawing.Color.Black;
			this.p9x8.Location = new System.Drawing.Point(321, 327);
			this.p9x8.Margin = new System.Windows.Forms.Padding(0);
			this.p9x8.Name = "p9x8";
			this.p9x8.Size = new System.Drawing.Size(40, 40);
			this.p9x8.TabIndex = 113;
			this.p9x8.TabStop = false;
			// 
			// p8x8
			// 
			this.p8x8.BackColor = System.Drawing.Color.Yellow;
			this.p8x8.Location = new System.Drawing.Point(281, 327);
			this.p8x8.Margin = new System.Windows.Forms.Padding(0);
			this.p8x8.Name = "p8x8";
			this.p8x8.Size = new System.Drawing.Size(40, 40);
			this.p8x8.TabIndex = 112;
			this.p8x8.TabStop = false;
			// 
			// p7x8
			// 
			this.p7x8.BackColor = System.Drawing.Color.Black;
			this.p7x8.Location = new System.Drawing.Point(241, 327);
			this.p7x8.Margin = new System.Windows.Forms.Padding(0);
			this.p7x8.Name = "p7x8";
			this.p7x8.Size = new System.Drawing.Size(40, 40);
			this.p7x8.TabIndex = 111;
			this.p7x8.TabStop = false;
			// 
			// p6x8
			// 
			this.p6x8.BackColor = System.Drawing.Color.Black;
			this.p6x8.Location = new System.Drawing.Point(201, 327);
			this.p6x8.Margin = new System.Windows.Forms.Padding(0);
			this.p6x8.Name = "p6x8";
			this.p6x8.Size = new System.Drawing.Size(40, 40);
			this.p6x8.TabIndex = 110;
			this.p6x8.TabStop = false;
			// 
			// p5x8
			// 
			this.p5x8.BackColor = System.Drawing.Color.Black;
			this.p5x8.Location = new System.Drawing.Point(161, 327);
			this.p5x8.Margin = new System.Windows.Forms.Padding(0);
			this.p5x8.Name = "p5x8";
			this.p5x8.Size = new System.Drawing.Size(40, 40);
			this.p5x8.TabIndex = 109;
			this.p5x8.TabStop = false;
			// 
			// p4x8
			// 
			this.p4x8.BackColor = System.Drawing.Color.Black;
			this.p4x8.Location = new System.Drawing.Point(121, 327);
			this.p4x8.Margin = new System.Windows.Forms.Padding(0);
			this.p4x8.Name = "p4x8";
			this.p4x8.Size = new System.Drawing.Size(40, 40);
			this.p4x8.TabIndex = 108;
			this.p4x8.TabStop = false;
			// 
			// p3x8
			// 
			this.p3x8.BackColor = System.Drawing.Color.Black;
			this.p3x8.Location = new System.Drawing.Point(81, 327);
			this.p3x8.Margin = new System.Windows.Forms.Padding(0);
			this.p3x8.Name = "p3x8";
			this.p3x8.Size = new System.Drawing.Size(40, 40);
			this.p3x8.TabIndex = 107;
			this.p3x8.TabStop = false;
			// 
			// p2x8
			// 
			this.p2x8.BackColor = System.Drawing.Color.Black;
			this.p2x8.Location = new System.Drawing.Point(41, 327);
			this.p2x8.Margin = new System.Windows.Forms.Padding(0);
			this.p2x8.Name = "p2x8";
			this.p2x8.Size = new System.Drawing.Size(40, 40);
			this.p2x8.TabIndex = 106;
			this.p2x8.TabStop = false;
			// 
			// p1x8
			// 
			this.p1x8.AccessibleName = "";
			this.p1x8.BackColor = System.Drawing.Color.Red;
			this.p1x8.Location = new System.Drawing.Point(1, 327);
			this.p1x8.Margin = new System.Windows.Forms.Padding(0);
			this.p1x8.Name = "p1x8";
			this.p1x8.Size = new System.Drawing.Size(40, 40);
			this.p1x8.TabIndex = 105;
			this.p1x8.TabStop = false;
			// 
			// p15x9
			// 
			this.p15x9.BackColor = System.Drawing.Color.Red;
			this.p15x9.Location = new System.Drawing.Point(561, 367);
			this.p15x9.Margin = new System.Windows.Forms.Padding(0);
			this.p15x9.Name = "p15x9";
			this.p15x9.Size = new System.Drawing.Size(40, 40);
			this.p15x9.TabIndex = 134;
			this.p15x9.TabStop = false;
			// 
			// p14x9
			// 
			this.p14x9.BackColor = System.Drawing.Color.Black;
			this.p14x9.Location = new System.Drawing.Point(521, 367);
			this.p14x9.Margin = new System.Windows.Forms.Padding(0);
			this.p14x9.Name = "p14x9";
			this.p14x9.Size = new System.Drawing.Size(40, 40);
			this.p14x9.TabIndex = 133;
			this.p14x9.TabStop = false;
			// 
			// p13x9
			// 
			this.p13x9.BackColor = System.Drawing.Color.Black;
			this.p13x9.Location = new System.Drawing.Point(481, 367);
			this.p13x9.Margin = new System.Windows.Forms.Padding(0);
			this.p13x9.Name = "p13x9";
			this.p13x9.Size = new System.Drawing.Size(40, 40);
			this.p13x9.TabIndex = 132;
			this.p13x9.TabStop = false;
			// 
			// p12x9
			// 
			this.p12x9.BackColor = System.Drawing.Color.Black;
			this.p12x9.Location = new System.Drawing.Point(441, 367);
			this.p12x9.Margin = new System.Windows.Forms.Padding(0);
			this.p12x9.Name = "p12x9";
			this.p12x9.Size = new System.Drawing.Size(40, 40);
			this.p12x9.TabIndex = 131;
			this.p12x9.TabStop = false;
			// 
			// p11x9
			// 
			this.p11x9.BackColor = System.Drawing.Color.Black;
			this.p11x9.Location = new System.Drawing.Point(401, 367);
			this.p11x9.Margin = new System.Windows.Forms.Padding(0);
			this.p11x9.Name = "p11x9";
			this.p11x9.Size = new System.Drawing.Size(40, 40);
			this.p11x9.TabIndex = 130;
			this.p11x9.TabStop = false;
			// 
			// p10x9
			// 
			this.p10x9.BackColor = System.Drawing.Color.Black;
			this.p10x9.Location = new System.Drawing.Point(361, 367);
			this.p10x9.Margin = new System.Windows.Forms.Padding(0);
			this.p10x9.Name = "p10x9";
			this.p10x9.Size = new System.Drawing.Size(40, 40);
			this.p10x9.TabIndex = 129;
			this.p10x9.TabStop = false;
			// 
			// p9x9
			// 
			this.p9x9.BackColor = System.Drawing.Color.Black;
			this.p9x9.Location = new System.Drawing.Point(321, 367);
			this.p9x9.Margin = new System.Windows.Forms.Padding(0);
			this.p9x9.Name = "p9x9";
			this.p9x9.Size = new System.Drawing.Size(40, 40);
			this.p9x9.TabIndex = 128;
			this.p9x9.TabStop = false;
			// 
			// p8x9
			// 
			this.p8x9.BackColor = System.Drawing.Color.Black;
			this.p8x9.Location = new System.Drawing.Point(281, 367);
			this.p8x9.Margin = new System.Windows.Forms.Padding(0);
			this.p8x9.Name = "p8x9";
			this.p8x9.Size = new System.Drawing.Size(40, 40);
			this.p8x9.TabIndex = 127;
			this.p8x9.TabStop = false;
			// 
			// p7x9
			// 
			this.p7x9.BackColor = System.Drawing.Color.Black;
			this.p7x9.Location = new System.Drawing.Point(241, 367);
			this.p7x9.Margin = new System.Windows.Forms.Padding(0);
			this.p7x9.Name = "p7x9";
			this.p7x9.Size = new System.Drawing.Size(40, 40);
			this.p7x9.TabIndex = 126;
			this.p7x9.TabStop = false;
			// 
			// p6x9
			// 
			this.p6x9.BackColor = System.Drawing.Color.Black;
			this.p6x9.Location = new System.Drawing.Point(201, 367);
			this.p6x9.Margin = new System.Windows.Forms.Padding(0);
			this.p6x9.Name = "p6x9";
			this.p6x9.Size = new System.Drawing.Size(40, 40);
			this.p6x9.TabIndex = 125;
			this.p6x9.TabStop = false;
			// 
			// p5x9
			// 
			this.p5x9.BackColor = System.Drawing.Color.Black;
			this.p5x9.Location = new System.Drawing.Point(161, 367);
			this.p5x9.Margin = new System.Windows.Forms.Padding(0);
			this.p5x9.Name = "p5x9";
			this.p5x9.Size = new System.Drawing.Size(40, 40);
			this.p5x9.TabIndex = 124;
			this.p5x9.TabStop = false;
			// 
			// p4x9
			// 
			this.p4x9.BackColor = System.Drawing.Color.Black;
			this.p4x9.Location = new System.Drawing.Point(121, 367);
			this.p4x9.Margin = new System.Windows.Forms.Padding(0);
			this.p4x9.Name = "p4x9";
			this.p4x9.Size = new System.Drawing.Size(40, 40);
			this.p4x9.TabIndex = 123;
			this.p4x9.TabStop = false;
			// 
			// p3x9
			// 
			this.p3x9.BackColor = System.Drawing.Color.Black;
			this.p3x9.Location = new System.Drawing.Point(81, 367);
			this.p3x9.Margin = new System.Windows.Forms.Padding(0);
			this.p3x9.Name = "p3x9";
			this.p3x9.Size = new System.Drawing.Size(40, 40);
			this.p3x9.TabIndex = 122;
			this.p3x9.TabStop = false;
			// 
			// p2x9
			// 
			this.p2x9.BackColor = System.Drawing.Color.Black;
			this.p2x9.Location = new System.Drawing.Point(41, 367);
			this.p2x9.Margin = new System.Windows.Forms.Padding(0);
			this.p2x9.Name = "p2x9";
			this.p2x9.Size = new System.Drawing.Size(40, 40);
			this.p2x9.TabIndex = 121;
			this.p2x9.TabStop = false;
			// 
			// p1x9
			// 
			this.p1x9.AccessibleName = "";
			this.p1x9.BackColor = System.Drawing.Color.Red;
			this.p1x9.Location = new System.Drawing.Point(1, 367);
			this.p1x9.Margin = new System.Windows.Forms.Padding(0);
			this.p1x9.Name = "p1x9";
			this.p1x9.Size = new System.Drawing.Size(40, 40);
			this.p1x9.TabIndex = 120;
			this.p1x9.TabStop = false;
			// 
			// p15x10
			// 
			this.p15x10.BackColor = System.Drawing.Color.Red;
			this.p15x10.Location = new System.Drawing.Point(561, 407);
			this.p15x10.Margin = new System.Windows.Forms.Padding(0);
			this.p15x10.Name = "p15x10";
			this.p15x10.Size = new System.Drawing.Size(40, 40);
			this.p15x10.TabIndex = 149;
			this.p15x10.TabStop = false;
			// 
			// p14x10
			// 
			this.p14x10.BackColor = System.Drawing.Color.Black;
			this.p14x10.Location = new System.Drawing.Point(521, 407);
			this.p14x10.Margin = new System.Windows.Forms.Padding(0);
			this.p14x10.Name = "p14x10";
			this.p14x10.Size = new System.Drawing.Size(40, 40);
			this.p14x10.TabIndex = 148;
			this.p14x10.TabStop = false;
			// 
			// p13x10
			// 
			this.p13x10.BackColor = System.Drawing.Color.Black;
			this.p13x10.Location = new System.Drawing.Point(481, 407);
			this.p13x10.Margin = new System.Windows.Forms.Padding(0);
			this.p13x10.Name = "p13x10";
			this.p13x10.Size = new System.Drawing.Size(40, 40);
			this.p13x10.TabIndex = 147;
			this.p13x10.TabStop = false;
			// 
			// p12x10
			// 
			this.p12x10.BackColor = System.Drawing.Color.Black;
			this.p12x10.Location = new System.Drawing.Point(441, 407);
			this.p12x10.Margin = new System.Windows.Forms.Padding(0);
			this.p12x10.Name = "p12x10";
			this.p12x10.Size = new System.Drawing.Size(40, 40);
			this.p12x10.TabIndex = 146;
			this.p12x10.TabStop = false;
			// 
			// p11x10
			// 
			this.p11x10.BackColor = System.Drawing.Color.Black;
			this.p11x10.Location = new System.Drawing.Point(401, 407);
			this.p11x10.Margin = new System.Windows.Forms.Padding(0);
			this.p11x10.Name = "p11x10";
			this.p11x10.Size = new System.Drawing.Size(40, 40);
			this.p11x10.TabIndex = 145;
			this.p11x10.TabStop = false;
			// 
			// p10x10
			// 
			this.p10x10.BackColor = System.Drawing.Color.Black;
			this.p10x10.Location = new System.Drawing.Point(361, 407);
			this.p10x10.Margin = new System.Windows.Forms.Padding(0);
			this.p10x10.Name = "p10x10";
			this.p10x10.Size = new System.Drawing.Size(40, 40);
			this.p10x10.TabIndex = 144;
			this.p10x10.TabStop = false;
			// 
			// p9x10
			// 
			this.p9x10.BackColor = System.Drawing.Color.Black;
			this.p9x10.Location = new System.Drawing.Point(321, 407);
			this.p9x10.Margin = new System.Windows.Forms.Padding(0);
			this.p9x10.Name = "p9x10";
			this.p9x10.Size = new System.Drawing.Size(40, 40);
			this.p9x10.TabIndex = 143;
			this.p9x10.TabStop = false;
			// 
			// p8x10
			// 
			this.p8x10.BackColor = System.Drawing.Color.Black;
			this.p8x10.Location = new System.Drawing.Point(281, 407);
			this.p8x10.Margin = new System.Windows.Forms.Padding(0);
			this.p8x10.Name = "p8x10";
			this.p8x10.Size = new System.Drawing.Size(40, 40);
			this.p8x10.TabIndex = 142;
			this.p8x10.TabStop = false;
			// 
			// p7x10
			// 
			this.p7x10.BackColor = System.Drawing.Color.Black;
			this.p7x10.Location = new System.Drawing.Point(241, 407);
			this.p7x10.Margin = new System.Windows.Forms.Padding(0);
			this.p7x10.Name = "p7x10";
			this.p7x10.Size = new System.Drawing.Size(40, 40);
			this.p7x10.TabIndex = 141;
			this.p7x10.TabStop = false;
			// 
			// p6x10
			// 
			this.p6x10.BackColor = System.Drawing.Color.Black;
			this.p6x10.Location = new System.Drawing.Point(201, 407);
			this.p6x10.Margin = new System.Windows.Forms.Padding(0);
			this.p6x10.Name = "p6x10";
			this.p6x10.Size = new System.Drawing.Size(40, 40);
			this.p6x10.TabIndex = 140;
			this.p6x10.TabStop = false;
			// 
			// p5x10
			// 
			this.p5x10.BackColor = System.Drawing.Color.Black;
			this.p5x10.Location = new System.Drawing.Point(161, 407);
			this.p5x10.Margin = new System.Windows.Forms.Padding(0);
			this.p5x10.Name = "p5x10";
			this.p5x10.Size = new System.Drawing.Size(40, 40);
			this.p5x10.TabIndex = 139;
			this.p5x10.TabStop = false;
			// 
			// p4x10
			// 
			this.p4x10.BackColor = System.Drawing.Color.Black;
			this.p4x10.Location = new System.Drawing.Point(121, 407);
			this.p4x10.Margin = new System.Windows.Forms.Padding(0);
			this.p4x10.Name = "p4x10";
			this.p4x10.Size = new System.Drawing.Size(40, 40);
			this.p4x10.TabIndex = 138;
			this.p4x10.TabStop = false;
			// 
			// p3x10
			// 
			this.p3x10.BackColor = System.Drawing.Color.Black;
			this.p3x10.Location = new System.Drawing.Point(81, 407);
			this.p3x10.Margin = new System.Windows.Forms.Padding(0);
			this.p3x10.Name = "p3x10";
			this.p3x10.Size = new System.Drawing.Size(40, 40);
			this.p3x10.TabIndex = 137;
			this.p3x10.TabStop = false;
			// 
			// p2x10
			// 
			this.p2x10.BackColor = System.Drawing.Color.Black;
			this.p2x10.Location = new System.Drawing.Point(41, 407);
			this.p2x10.Margin = new System.Windows.Forms.Padding(0);
			this.p2x10.Name = "p2x10";
			this.p2x10.Size = new System.Drawing.Size(40, 40);
			this.p2x10.TabIndex = 136;
			this.p2x10.TabStop = false;
			// 
			// p1x10
			// 
			this.p1x10.AccessibleName = "";
			this.p1x10.BackColor = System.Drawing.Color.Red;
			this.p1x10.Location = new System.Drawing.Point(1, 407);
			this.p1x10.Margin = new System.Windows.Forms.Padding(0);
			this.p1x10.Name = "p1x10";
			this.p1x10.Size = new System.Drawing.Size(40, 40);
			this.p1x10.TabIndex = 135;
			this.p1x10.TabStop = false;
			// 
			// p15x11
			// 
			this.p15x11.BackColor = System.Drawing.Color.Red;
			this.p15x11.Location = new System.Drawing.Point(561, 447);
			this.p15x11.Margin = new System.Windows.Forms.Padding(0);
			this.p15x11.Name = "p15x11";
			this.p15x11.Size = new System.Drawing.Size(40, 40);
			this.p15x11.TabIndex = 164;
			this.p15x11.TabStop = false;
			// 
			// p14x11
			// 
			this.p14x11.BackColor = System.Drawing.Color.Black;
			this.p14x11.Location = new System.Drawing.Point(521, 447);
			this.p14x11.Margin = new System.Windows.Forms.Padding(0);
			this.p14x11.Name = "p14x11";
			this.p14x11.Size = new System.Drawing.Size(40, 40);
			this.p14x11.TabIndex = 163;
			this.p14x11.TabStop = false;
			// 
			// p13x11
			// 
			this.p13x11.BackColor = System.Drawing.Color.Black;
			this.p13x11.Location = new System.Drawing.Point(481, 447);
			this.p13x11.Margin = new System.Windows.Forms.Padding(0);
			this.p13x11.Name = "p13x11";
			this.p13x11.Size = new System.Drawing.Size(40, 40);
			this.p13x11.TabIndex = 162;
			this.p13x11.TabStop = false;
			// 
			// p12x11
			// 
			this.p12x11.BackColor = System.Drawing.Color.Black;
			this.p12x11.Location = new System.Drawing.Point(441, 447);
			this.p12x11.Margin = new System.Windows.Forms.Padding(0);
			this.p12x11.Name = "p12x11";
			this.p12x11.Size = new System.Drawing.Size(40, 40);
			this.p12x11.TabIndex = 161;
			this.p12x11.TabStop = false;
			// 
			// p11x11
			// 
			this.p11x11.BackColor = System.Drawing.Color.Black;
			this.p11x11.Location = new System.Drawing.Point(401, 447);
			this.p11x11.Margin = new System.Windows.Forms.Padding(0);
			this.p11x11.Name = "p11x11";
			this.p11x11.Size = new System.Drawing.Size(40, 40);
			this.p11x11.TabIndex = 160;
			this.p11x11.TabStop = false;
			// 
			// p10x11
			// 
			this.p10x11.BackColor = System.Drawing.Color.Black;
			this.p10x11.Location = new System.Drawing.Point(361, 447);
			this.p10x11.Margin = new System.Windows.Forms.Padding(0);
			this.p10x11.Name = "p10x11";
			this.p10x11.Size = new System.Drawing.Size(40, 40);
			this.p10x11.TabIndex = 159;
			this.p10x11.TabStop = false;
			// 
			// p9x11
			// 
			this.p9x11.BackColor = System.Drawing.Color.Black;
			this.p9x11.Location = new System.Drawing.Point(321, 447);
			this.p9x11.Margin = new System.Windows.Forms.Padding(0);
			this.p9x11.Name = "p9x11";
			this.p9x11.Size = new System.Drawing.Size(40, 40);
			this.p9x11.TabIndex = 158;
			this.p9x11.TabStop = false;
			// 
			// p8x11
			// 
			this.p8x11.BackColor = System.Drawing.Color.Black;
			this.p8x11.Location = new System.Drawing.Point(281, 447);
			this.p8x11.Margin = new System.Windows.Forms.Padding(0);
			this.p8x11.Name = "p8x11";
			this.p8x11.Size = new System.Drawing.Size(40, 40);
			this.p8x11.TabIndex = 157;
			this.p8x11.TabStop = false;
			// 
			// p7x11
			// 
			this.p7x11.BackColor = System.Drawing.Color.Black;
			this.p7x11.Location = new System.Drawing.Point(241, 447);
			this.p7x11.Margin = new System.Windows.Forms.Padding(0);
			this.p7x11.Name = "p7x11";
			this.p7x11.Size = new System.Drawing.Size(40, 40);
			this.p7x11.TabIndex = 156;
			this.p7x11.TabStop = false;
			// 
			// p6x11
			// 
			this.p6x11.BackColor = System.Drawing.Color.Black;
			this.p6x11.Location = new System.Drawing.Point(201, 447);
			this.p6x11.Margin = new System.Windows.Forms.Padding(0);
			this.p6x11.Name = "p6x11";
			this.p6x11.Size = new System.Drawing.Size(40, 40);
			this.p6x11.TabIndex = 155;
			this.p6x11.TabStop = false;
			// 
			// p5x11
			// 
			this.p5x11.BackColor = System.Drawing.Color.Black;
			this.p5x11.Location = new System.Drawing.Point(161, 447);
			this.p5x11.Margin = new System.Windows.Forms.Padding(0);
			this.p5x11.Name = "p5x11";
			this.p5x11.Size = new System.Drawing.Size(40, 40);
			this.p5x11.TabIndex = 154;
			this.p5x11.TabStop = false;
			// 
			// p4x11
			// 
			this.p4x11.BackColor = System.Drawing.Color.Black;
			this.p4x11.Location = new System.Drawing.Point(121, 447);
			this.p4x11.Margin = new System.Windows.Forms.Padding(0);
			this.p4x11.Name = "p4x11";
			this.p4x11.Size = new System.Drawing.Size(40, 40);
			this.p4x11.TabIndex = 153;
			this.p4x11.TabStop = false;
			// 
			// p3x11
			// 
			this.p3x11.BackColor = System.Drawing.Color.Black;
			this.p3x11.Location = new System.Drawing.Point(81, 447);
			this.p3x11.Margin = new System.Windows.Forms.Padding(0);
			this.p3x11.Name = "p3x11";
			this.p3x11.Size = new System.Drawing.Size(40, 40);
			this.p3x11.TabIndex = 152;
			this.p3x11.TabStop = false;
			// 
			// p2x11
			// 
			this.p2x11.BackColor = System.Drawing.Color.Black;
			this.p2x11.Location = new System.Drawing.Point(41, 447);
			this.p2x11.Margin = new System.Windows.Forms.Padding(0);
			this.p2x11.Name = "p2x11";
			this.p2x11.Size = new System.Drawing.Size(40, 40);
			this.p2x11.TabIndex = 151;
			this.p2x11.TabStop = false;
			// 
			// p1x11
			// 
			this.p1x11.AccessibleName = "";
			this.p1x11.BackColor = System.Drawing.Color.Red;
			this.p1x11.Location = new System.Drawing.Point(1, 447);
			this.p1x11.Margin = new System.Windows.Forms.Padding(0);
			this.p1x11.Name = "p1x11";
			this.p1x11.Size = new System.Drawing.Size(40, 40);
			this.p1x11.TabIndex = 150;
			this.p1x11.TabStop = false;
			// 
			// p15x12
			// 
			this.p15x12.BackColor = System.Drawing.Color.Red;
			this.p15x12.Location = new System.Drawing.Point(561, 487);
			this.p15x12.Margin = new System.Windows.Forms.Padding(0);
			this.p15x12.Name = "p15x12";
			this.p15x12.Size = new System.Drawing.Size(40, 40);
			this.p15x12.TabIndex = 179;
			this.p15x12.TabStop = false;
			// 
			// p14x12
			// 
			this.p14x12.BackColor = System.Drawing.Color.Black;
			this.p14x12.Location = new System.Drawing.Point(521, 487);
			this.p14x12.Margin = new System.Windows.Forms.Padding(0);
			this.p14x12.Name = "p14x12";
			this.p14x12.Size = new System.Drawing.Size(40, 40);
			this.p14x12.TabIndex = 178;
			this.p14x12.TabStop = false;
			// 
			// p13x12
			// 
			this.p13x12.BackColor = System.Drawing.Color.Black;
			this.p13x12.Location = new System.Drawing.Point(481, 487);
			this.p13x12.Margin = new System.Windows.Forms.Padding(0);
			this.p13x12.Name = "p13x12";
			this.p13x12.Size = new System.Drawing.Size(40, 40);
			this.p13x12.TabIndex = 177;
			this.p13x12.TabStop = false;
			// 
			// p12x12
			// 
			this.p12x12.BackColor = System.Drawing.Color.Black;
			this.p12x12.Location = new System.Drawing.Point(441, 487);
			this.p12x12.Margin = new System.Windows.Forms.Padding(0);
			this.p12x12.Name = "p12x12";
			this.p12x12.Size = new System.Drawing.Size(40, 40);
			this.p12x12.TabIndex = 176;
			this.p12x12.TabStop = false;
			// 
			// p11x12
			// 
			this.p11x12.BackColor = System.Drawing.Color.Black;
			this.p11x12.Location = new System.Drawing.Point(401, 487);
			this.p11x12.Margin = new System.Windows.Forms.Padding(0);
			this.p11x12.Name = "p11x12";
			this.p11x12.Size = new System.Drawing.Size(40, 40);
			this.p11x12.TabIndex = 175;
			this.p11x12.TabStop = false;
			// 
			// p10x12
			// 
			this.p10x12.BackColor = System.Drawing.Color.Black;
			this.p10x12.Location = new System.Drawing.Point(361, 487);
			this.p10x12.Margin = new System.Windows.Forms.Padding(0);
			this.p10x12.Name = "p10x12";
			this.p10x12.Size = new System.Drawing.Size(40, 40);
			this.p10x12.TabIndex = 174;
			this.p10x12.TabStop = false;
			// 
			// p9x12
			// 
			this.p9x12.BackColor = System.Drawing.Color.Black;
			this.p9x12.Location = new System.Drawing.Point(321, 487);
			this.p9x12.Margin = new System.Windows.Forms.Padding(0);
			this.p9x12.Name = "p9x12";
			this.p9x12.Size = new System.Drawing.Size(40, 40);
			this.p9x12.TabIndex = 173;
			this.p9x12.TabStop = false;
			// 
			// p8x12
			// 
			this.p8x12.BackColor = System.Drawing.Color.Black;
			this.p8x12.Location = new System.Drawing.Point(281, 487);
			this.p8x12.Margin = new System.Windows.Forms.Padding(0);
			this.p8x12.Name = "p8x12";
			this.p8x12.Size = new System.Drawing.Size(40, 40);
			this.p8x12.TabIndex = 172;
			this.p8x12.TabStop = false;
			// 
			// p7x12
			// 
			this.p7x12.BackColor = System.Drawing.Color.Black;
			this.p7x12.Location = new System.Drawing.Point(241, 487);
			this.p7x12.Margin = new System.Windows.Forms.Padding(0);
			this.p7x12.Name = "p7x12";
			this.p7x12.Size = new System.Drawing.Size(40, 40);
			this.p7x12.TabIndex = 171;
			this.p7x12.TabStop = false;
			// 
			// p6x12
			// 
			this.p6x12.BackColor = System.Drawing.Color.Black;
			this.p6x12.Location = new System.Drawing.Point(201, 487);
			this.p6x12.Margin = new System.Windows.Forms.Padding(0);
			this.p6x12.Name = "p6x12";
			this.p6x12.Size = new System.Drawing.Size(40, 40);
			this.p6x12.TabIndex = 170;
			this.p6x12.TabStop = false;
			// 
			// p5x12
			// 
			this.p5x12.BackColor = System.Drawing.Color.Black;
			this.p5x12.Location = new System.Drawing.Point(161, 487);
			this.p5x12.Margin = new System.Windows.Forms.Padding(0);
			this.p5x12.Name = "p5x12";
			this.p5x12.Size = new System.Drawing.Size(40, 40);
			this.p5x12.TabIndex = 169;
			this.p5x12.TabStop = false;
			// 
			// p4x12
			// 
			this.p4x12.BackColor = System.Drawing.Color.Black;
			this.p4x12.Location = new System.Drawing.Point(121, 487);
			this.p4x12.Margin = new System.Windows.Forms.Padding(0);
			this.p4x12.Name = "p4x12";
			this.p4x12.Size = new System.Drawing.Size(40, 40);
			this.p4x12.TabIndex = 168;
			this.p4x12.TabStop = false;
			// 
			// p3x12
			// 
			this.p3x12.BackColor = System.Drawing.Color.Black;
			this.p3x12.Location = new System.Drawing.Point(81, 487);
			this.p3x12.Margin = new System.Windows.Forms.Padding(0);
			this.p3x12.Name = "p3x12";
			this.p3x12.Size = new System.Drawing.Size(40, 40);
			this.p3x12.TabIndex = 167;
			this.p3x12.TabStop = false;
			// 
			// p2x12
			// 
			this.p2x12.BackColor = System.Drawing.Color.Black;
			this.p2x12.Location = new System.Drawing.Point(41, 487);
			this.p2x12.Margin = new System.Windows.Forms.Padding(0);
			this.p2x12.Name = "p2x12";
			this.p2x12.Size = new System.Drawing.Size(40, 40);
			this.p2x12.TabIndex = 166;
			this.p2x12.TabStop = false;
			// 
			// p1x12
			// 
			this.p1x12.AccessibleName = "";
			this.p1x12.BackColor = System.Drawing.Color.Red;
			this.p1x12.Location = new System.Drawing.Point(1, 487);
			this.p1x12.Margin = new System.Windows.Forms.Padding(0);
			this.p1x12.Name = "p1x12";
			this.p1x12.Size = new System.Drawing.Size(40, 40);
			this.p1x12.TabIndex = 165;
			this.p1x12.TabStop = false;
			// 
			// p15x13
			// 
			this.p15x13.BackColor = System.Drawing.Color.Red;
			this.p15x13.Location = new System.Drawing.Point(561, 527);
			this.p15x13.Margin = new System.Windows.Forms.Padding(0);
			this.p15x13.Name = "p15x13";
			this.p15x13.Size = new System.Drawing.Size(40, 40);
			this.p15x13.TabIndex = 194;
			this.p15x13.TabStop = false;
			// 
			// p14x13
			// 
			this.p14x13.BackColor = System.Drawing.Color.Black;
			this.p14x13.Location = new System.Drawing.Point(521, 527);
			this.p14x13.Margin = new System.Windows.Forms.Padding(0);
			this.p14x13.Name = "p14x13";
			this.p14x13.Size = new System.Drawing.Size(40, 40);
			this.p14x13.TabIndex = 193;
			this.p14x13.TabStop = false;
			// 
			// p13x13
			// 
			this.p13x13.BackColor = System.Drawing.Color.Black;
			this.p13x13.Location = new System.Drawing.Point(481, 527);
			this.p13x13.Margin = new System.Windows.Forms.Padding(0);
			this.p13x13.Name = "p13x13";
			this.p13x13.Size = new System.Drawing.Size(40, 40);
			this.p13x13.TabIndex = 192;
			this.p13x13.TabStop = false;
			// 
			// p12x13
			// 
			this.p12x13.BackColor = System.Drawing.Color.Black;
			this.p12x13.Location = new System.Drawing.Point(441, 527);
			this.p12x13.Margin = new System.Windows.Forms.Padding(0);
			this.p12x13.Name = "p12x13";
			this.p12x13.Size = new System.Drawing.Size(40, 40);
			this.p12x13.TabIndex = 191;
			this.p12x13.TabStop = false;
			// 
			// p11x13
			// 
			this.p11x13.BackColor = System.Drawing.Color.Black;
			this.p11x13.Location = new System.Drawing.Point(401, 527);
			this.p11x13.Margin = new System.Windows.Forms.Padding(0);
			this.p11x13.Name = "p11x13";
			this.p11x13.Size = new System.Drawing.Size(40, 40);
			this.p11x13.TabIndex = 190;
			this.p11x13.TabStop = false;
			// 
			// p10x13
			// 
			this.p10x13.BackColor = System.Drawing.Color.Black;
			this.p10x13.Location = new System.Drawing.Point(361, 527);
			this.p10x13.Margin = new System.Windows.Forms.Padding(0);
			this.p10x13.Name = "p10x13";
			this.p10x13.Size = new System.Drawing.Size(40, 40);
			this.p10x13.TabIndex = 189;
			this.p10x13.TabStop = false;
			// 
			// p9x13
			// 
			this.p9x13.BackColor = System.Drawing.Color.Black;
			this.p9x13.Location = new System.Drawing.Point(321, 527);
			this.p9x13.Margin = new System.Windows.Forms.Padding(0);
			this.p9x13.Name = "p9x13";
			this.p9x13.Size = new System.Drawing.Size(40, 40);
			this.p9x13.TabIndex = 188;
			this.p9x13.TabStop = false;
			// 
			// p8x13
			// 
			this.p8x13.BackColor = System.Drawing.Color.Black;
			this.p8x13.Location = new System.Drawing.Point(281, 527);
			this.p8x13.Margin = new System.Windows.Forms.Padding(0);
			this.p8x13.Name = "p8x13";
			this.p8x13.Size = new System.Drawing.Size(40, 40);
			this.p8x13.TabIndex = 187;
			this.p8x13.TabStop = false;
			// 
			// p7x13
			// 
			this.p7x13.BackColor = System.Drawing.Color.Black;
			this.p7x13.Location = new System.Drawing.Point(241, 527);
			this.p7x13.Margin = new System.Windows.Forms.Padding(0);
			this.p7x13.Name = "p7x13";
			this.p7x13.Size = new System.Drawing.Size(40, 40);
			this.p7x13.TabIndex = 186;
			this.p7x13.TabStop = false;
			// 
			// p6x13
			// 
			this.p6x13.BackColor = System.Drawing.Color.Black;
			this.p6x13.Location = new System.Drawing.Point(201, 527);
			this.p6x13.Margin = new System.Windows.Forms.Padding(0);
			this.p6x13.Name = "p6x13";
			this.p6x13.Size = new System.Drawing.Size(40, 40);
			this.p6x13.TabIndex = 185;
			this.p6x13.TabStop = false;
			// 
			// p5x13
			// 
			this.p5x13.BackColor = System.Drawing.Color.Black;
			this.p5x13.Location = new System.Drawing.Point(161, 527);
			this.p5x13.Margin = new System.Windows.Forms.Padding(0);
			this.p5x13.Name = "p5x13";
			this.p5x13.Size = new System.Drawing.Size(40, 40);
			this.p5x13.TabIndex = 184;
			this.p5x13.TabStop = false;
			// 
			// p4x13
			// 
			this.p4x13.BackColor = System.Drawing.Color.Black;
			this.p4x13.Location = new System.Drawing.Point(121, 527);
			this.p4x13.Margin = new System.Windows.Forms.Padding(0);
			this.p4x13.Name = "p4x13";
			this.p4x13.Size = new System.Drawing.Size(40, 40);
			this.p4x13.TabIndex = 183;
			this.p4x13.TabStop = false;
			// 
			// p3x13
			// 
			this.p3x13.BackColor = System.Drawing.Color.Black;
			this.p3x13.Location = new System.Drawing.Point(81, 527);
			this.p3x13.Margin = new System.Windows.Forms.Padding(0);
			this.p3x13.Name = "p3x13";
			this.p3x13.Size = new System.Drawing.Size(40, 40);
			this.p3x13.TabIndex = 182;
			this.p3x13.TabStop = false;
			// 
			// p2x13
			// 
			this.p2x13.BackColor = System.Drawing.Color.Black;
			this.p2x13.Location = new System.Drawing.Point(41, 527);
			this.p2x13.Margin = new System.Windows.Forms.Padding(0);
			this.p2x13.Name = "p2x13";
			this.p2x13.Size = new System.Drawing.Size(40, 40);
			this.p2x13.TabIndex = 181;
			this.p2x13.TabStop = false;
			// 
			// p1x13
			// 
			this.p1x13.AccessibleName = "";
			this.p1x13.BackColor = System.Drawing.Color.Red;
			this.p1x13.Location = new System.Drawing.Point(1, 527);
			this.p1x13.Margin = new System.Windows.Forms.Padding(0);
			this.p1x13.Name = "p1x13";
			this.p1x13.Size = new System.Drawing.Size(40, 40);
			this.p1x13.TabIndex = 180;
			this.p1x13.TabStop = false;
			// 
			// p15x14
			// 
			this.p15x14.BackColor = System.Drawing.Color.Red;
			this.p15x14.Location = new System.Drawing.Point(561, 567);
			this.p15x14.Margin = new System.Windows.Forms.Padding(0);
			this.p15x14.Name = "p15x14";
			this.p15x14.Size = new System.Drawing.Size(40, 40);
			this.p15x14.TabIndex = 209;
			this.p15x14.TabStop = false;
			// 
			// p14x14
			// 
			this.p14x14.BackColor = System.Drawing.Color.Black;
			this.p14x14.Location = new System.Drawing.Point(521, 567);
			this.p14x14.Margin = new System.Windows.Forms.Padding(0);
			this.p14x14.Name = "p14x14";
			this.p14x14.Size = new System.Drawing.Size(40, 40);
			this.p14x14.TabIndex = 208;
			this.p14x14.TabStop = false;
			// 
			// p13x14
			// 
			this.p13x14.BackColor = System.Drawing.Color.Black;
			this.p13x14.Location = new System.Drawing.Point(481, 567);
			this.p13x14.Margin = new System.Windows.Forms.Padding(0);
			this.p13x14.Name = "p13x14";
			this.p13x14.Size = new System.Drawing.Size(40, 40);
			this.p13x14.TabIndex = 207;
			this.p13x14.TabStop = false;
			// 
			// p12x14
			// 
			this.p12x14.BackColor = System.Drawing.Color.Black;
			this.p12x14.Location = new System.Drawing.Point(441, 567);
			this.p12x14.Margin = new System.Windows.Forms.Padding(0);
			this.p12x14.Name = "p12x14";
			this.p12x14.Size = new System.Drawing.Size(40, 40);
			this.p12x14.TabIndex = 206;
			this.p12x14.TabStop = false;
			// 
			// p11x14
			// 
			this.p11x14.BackColor = System.Drawing.Color.Black;
			this.p11x14.Location = new System.Drawing.Point(401, 567);
			this.p11x14.Margin = new System.Windows.Forms.Padding(0);
			this.p11x14.Name = "p11x14";
			this.p11x14.Size = new System.Drawing.Size(40, 40);
			this.p11x14.TabIndex = 205;
			this.p11x14.TabStop = false;
			// 
			// p10x14
			// 
			this.p10x14.BackColor = System.Drawing.Color.Black;
			this.p10x14.Location = new System.Drawing.Point(361, 567);
			this.p10x14.Margin = new System.Windows.Forms.Padding(0);
			this.p10x14.Name = "p10x14";
			this.p10x14.Size = new System.Drawing.Size(40, 40);
			this.p10x14.TabIndex = 204;
			this.p10x14.TabStop = false;
			// 
			// p9x14
			// 
			this.p9x14.BackColor = System.Drawing.Color.Black;
			this.p9x14.Location = new System.Drawing.Point(321, 567);
			this.p9x14.Margin = new System.Windows.Forms.Padding(0);
			this.p9x14.Name = "p9x14";
			this.p9x14.Size = new System.Drawing.Size(40, 40);
			this.p9x14.TabIndex = 203;
			this.p9x14.TabStop = false;
			// 
			// p8x14
			// 
			this.p8x14.BackColor = System.Drawing.Color.Black;
			this.p8x14.Location = new System.Drawing.Point(281, 567);
			this.p8x14.Margin = new System.Windows.Forms.Padding(0);
			this.p8x14.Name = "p8x14";
			this.p8x14.Size = new System.Drawing.Size(40, 40);
			this.p8x14.TabIndex = 202;
			this.p8x14.TabStop = false;
			// 
			// p7x14
			// 
			this.p7x14.BackColor = System.Drawing.Color.Black;
			this.p7x14.Location = new System.Drawing.Point(241, 567);
			this.p7x14.Margin = new System.Windows.Forms.Padding(0);
			this.p7x14.Name = "p7x14";
			this.p7x14.Size = new System.Drawing.Size(40, 40);
			this.p7x14.TabIndex = 201;
			this.p7x14.TabStop = false;
			// 
			// p6x14
			// 
			this.p6x14.BackColor = System.Drawing.Color.Black;
			this.p6x14.Location = new System.Drawing.Point(201, 567);
			this.p6x14.Margin = new System.Windows.Forms.Padding(0);
			this.p6x14.Name = "p6x14";
			this.p6x14.Size = new System.Drawing.Size(40, 40);
			this.p6x14.TabIndex = 200;
			this.p6x14.TabStop = false;
			// 
			// p5x14
			// 
			this.p5x14.BackColor = System.Drawing.Color.Black;
			this.p5x14.Location = new System.Drawing.Point(161, 567);
			this.p5x14.Margin = new System.Windows.Forms.Padding(0);
			this.p5x14.Name = "p5x14";
			this.p5x14.Size = new System.Drawing.Size(40, 40);
			this.p5x14.TabIndex = 199;
			this.p5x14.TabStop = false;
			// 
			// p4x14
			// 
			this.p4x14.BackColor = System.Drawing.Color.Black;
			this.p4x14.Location = new System.Drawing.Point(121, 567);
			this.p4x14.Margin = new System.Windows.Forms.Padding(0);
			this.p4x14.Name = "p4x14";
			this.p4x14.Size = new System.Drawing.Size(40, 40);
			this.p4x14.TabIndex = 198;
			this.p4x14.TabStop = false;
			// 
			// p3x14
			// 
			this.p3x14.BackColor = System.Drawing.Color.Black;
			this.p3x14.Location = new System.Drawing.Point(81, 567);
			this.p3x14.Margin = new System.Windows.Forms.Padding(0);
			this.p3x14.Name = "p3x14";
			this.p3x14.Size = new System.Drawing.Size(40, 40);
			this.p3x14.TabIndex = 197;
			this.p3x14.TabStop = false;
			// 
			// p2x14
			// 
			this.p2x14.BackColor = System.Drawing.Color.Black;
			this.p2x14.Location = new System.Drawing.Point(41, 567);
			this.p2x14.Margin = new System.Windows.Forms.Padding(0);
			this.p2x14.Name = "p2x14";
			this.p2x14.Size = new System.Drawing.Size(40, 40);
			this.p2x14.TabIndex = 196;
			this.p2x14.TabStop = false;
			// 
			// p1x14
			// 
			this.p1x14.AccessibleName = "";
			this.p1x14.BackColor = System.Drawing.Color.Red;
			this.p1x14.Location = new System.Drawing.Point(1, 567);
			this.p1x14.Margin = new System.Windows.Forms.Padding(0);
			this.p1x14.Name = "p1x14";
			this.p1x14.Size = new System.Drawing.Size(40, 40);
			this.p1x14.TabIndex = 195;
			this.p1x14.TabStop = false;
			// 
			// p15x15
			// 
			this.p15x15.BackColor = System.Drawing.Color.Red;
			this.p15x15.Location = new System.Drawing.Point(561, 607);
			this.p15x15.Margin = new System.Windows.Forms.Padding(0);
			this.p15x15.Name = "p15x15";
			this.p15x15.Size = new System.Drawing.Size(40, 40);
			this.p15x15.TabIndex = 224;
			this.p15x15.TabStop = false;
			// 
			// p14x15
			// 
			this.p14x15.BackColor = System.Drawing.Color.Red;
			this.p14x15.Location = new System.Drawing.Point(521, 607);
			this.p14x15.Margin = new System.Windows.Forms.Padding(0);
			this.p14x15.Name = "p14x15";
			this.p14x15.Size = new System.Drawing.Size(40, 40);
			this.p14x15.TabIndex = 223;
			this.p14x15.TabStop = false;
			// 
			// p13x15
			// 
			this.p13x15.BackColor = System.Drawing.Color.Red;
			this.p13x15.Location = new System.Drawing.Point(481, 607);
			this.p13x15.Margin = new System.Windows.Forms.Padding(0);
			this.p13x15.Name = "p13x15";
			this.p13x15.Size = new System.Drawing.Size(40, 40);
			this.p13x15.TabIndex = 222;
			this.p13x15.TabStop = false;
			// 
			// p12x15
			// 
			this.p12x15.BackColor = System.Drawing.Color.Red;
			this.p12x15.Location = new System.Drawing.Point(441, 607);
			this.p12x15.Margin = new System.Windows.Forms.Padding(0);
			this.p12x15.Name = "p12x15";
			this.p12x15.Size = new System.Drawing.Size(40, 40);
			this.p12x15.TabIndex = 221;
			this.p12x15.TabStop = false;
			// 
			// p11x15
			// 
			this.p11x15.BackColor = System.Drawing.Color.Red;
			this.p11x15.Location = new System.Drawing.Point(401, 607);
			this.p11x15.Margin = new System.Windows.Forms.Padding(0);
			this.p11x15.Name = "p11x15";
			this.p11x15.Size = new System.Drawing.Size(40, 40);
			this.p11x15.TabIndex = 220;
			this.p11x15.TabStop = false;
			// 
			// p10x15
			// 
			this.p10x15.BackColor = System.Drawing.Color.Red;
			this.p10x15.Location = new System.Drawing.Point(361, 607);
			this.p10x15.Margin = new System.Windows.Forms.Padding(0);
			this.p10x15.Name = "p10x15";
			this.p10x15.Size = new System.Drawing.Size(40, 40);
			this.p10x15.TabIndex = 219;
			this.p10x15.TabStop = false;
			// 
			// p9x15
			// 
			this.p9x15.BackColor = System.Drawing.Color.Red;
			this.p9x15.Location = new System.Drawing.Point(321, 607);
			this.p9x15.Margin = new System.Windows.Forms.Padding(0);
			this.p9x15.Name = "p9x15";
			this.p9x15.Size = new System.Drawing.Size(40, 40);
			this.p9x15.TabIndex = 218;
			this.p9x15.TabStop = false;
			// 
			// p8x15
			// 
			this.p8x15.BackColor = System.Drawing.Color.Red;
			this.p8x15.Location = new System.Drawing.Point(281, 607);
			this.p8x15.Margin = new System.Windows.Forms.Padding(0);
			this.p8x15.Name = "p8x15";
			this.p8x15.Size = new System.Drawing.Size(40, 40);
			this.p8x15.TabIndex = 217;
			this.p8x15.TabStop = false;
			// 
			// p7x15
			// 
			this.p7x15.BackColor = System.Drawing.Color.Red;
			this.p7x15.Location = new System.Drawing.Point(241, 607);
			this.p7x15.Margin = new System.Windows.Forms.Padding(0);
			this.p7x15.Name = "p7x15";
			this.p7x15.Size = new System.Drawing.Size(40, 40);
			this.p7x15.TabIndex = 216;
			this.p7x15.TabStop = false;
			// 
			// p6x15
			// 
			this.p6x15.BackColor = System.Drawing.Color.Red;
			this.p6x15.Location = new System.Drawing.Point(201, 607);
			this.p6x15.Margin = new System.Windows.Forms.Padding(0);
			this.p6x15.Name = "p6x15";
			this.p6x15.Size = new System.Drawing.Size(40, 40);
			this.p6x15.TabIndex = 215;
			this.p6x15.TabStop = false;
			// 
			// p5x15
			// 
			this.p5x15.BackColor = System.Drawing.Color.Red;
			this.p5x15.Location = new System.Drawing.Point(161, 607);
			this.p5x15.Margin = new System.Windows.Forms.Padding(0);
			this.p5x15.Name = "p5x15";
			this.p5x15.Size = new System.Drawing.Size(40, 40);
			this.p5x15.TabIndex = 214;
			this.p5x15.TabStop = false;
			// 
			// p4x15
			// 
			this.p4x15.BackColor = System.Drawing.Color.Red;
			this.p4x15.Location = new System.Drawing.Point(121, 607);
			this.p4x15.Margin = new System.Windows.Forms.Padding(0);
			this.p4x15.Name = "p4x15";
			this.p4x15.Size = new System.Drawing.Size(40, 40);
			this.p4x15.TabIndex = 213;
			this.p4x15.TabStop = false;
			// 
			// p3x15
			// 
			this.p3x15.BackColor = System.Drawing.Color.Red;
			this.p3x15.Location = new System.Drawing.Point(81, 607);
			this.p3x15.Margin = new System.Windows.Forms.Padding(0);
			this.p3x15.Name = "p3x15";
			this.p3x15.Size = new System.Drawing.Size(40, 40);
			this.p3x15.TabIndex = 212;
			this.p3x15.TabStop = false;
			// 
			// p2x15
			// 
			this.p2x15.BackColor = System.Drawing.Color.Red;
			this.p2x15.Location = new System.Drawing.Point(41, 607);
			this.p2x15.Margin = new System.Windows.Forms.Padding(0);
			this.p2x15.Name = "p2x15";
			this.p2x15.Size = new System.Drawing.Size(40, 40);
			this.p2x15.TabIndex = 211;
			this.p2x15.TabStop = false;
			// 
			// p1x15
			// 
			this.p1x15.AccessibleName = "";
			this.p1x15.BackColor = System.Drawing.Color.Red;
			this.p1x15.Location = new System.Drawing.Point(1, 607);
			this.p1x15.Margin = new System.Windows.Forms.Padding(0);
			this.p1x15.Name = "p1x15";
			this.p1x15.Size = new System.Drawing.Size(40, 40);
			this.p1x15.TabIndex = 210;
			this.p1x15.TabStop = false;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label1.ForeColor = System.Drawing.SystemColors.Highlight;
			this.label1.Location = new System.Drawing.Point(-4, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(258, 25);
			this.label1.TabIndex = 225;
			this.label1.Text = "Autor: Jan Nowak";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label2.ForeColor = System.Drawing.Color.Lime;
			this.label2.Location = new System.Drawing.Point(249, 14);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(58, 25);
			this.label2.TabIndex = 226;
			this.label2.Text = "Start";
			this.label2.MouseLeave += new System.EventHandler(this.label2_MouseLeave);
			this.label2.Click += new System.EventHandler(this.label2_Click);
			this.label2.MouseEnter += new System.EventHandler(this.label2_MouseEnter);
			// 
			// timer1
			// 
			this.timer1.Interval = 150;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label3.ForeColor = System.Drawing.Color.Orange;
			this.label3.Location = new System.Drawing.Point(331, 17);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(70, 17);
			this.label3.TabIndex = 227;
			this.label3.Text = "Poziom: ";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label4.ForeColor = System.Drawing.Color.Orange;
			this.label4.Location = new System.Drawing.Point(471, 19);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(76, 17);
			this.label4.TabIndex = 228;
			this.label4.Text = "Dlugosc: ";
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label5.ForeColor = System.Drawing.Color.Orange;
			this.label5.Location = new System.Drawing.Point(545, 16);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(56, 23);
			this.label5.TabIndex = 229;
			this.label5.Text = "1";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// comboBox1
			// 
			this.comboBox1.Items.AddRange(new object[] {
			"Easy",
			"Normal",
			"Hard",
			"Expert"});
			this.comboBox1.Location = new System.Drawing.Point(401, 15);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(64, 21);
			this.comboBox1.TabIndex = 230;
			this.comboBox1.Text = "Normal";
			this.comboBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox1_KeyDown);
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label6.ForeColor = System.Drawing.Color.MediumBlue;
			this.label6.Location = new System.Drawing.Point(204, 247);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(197, 200);
			this.label6.TabIndex = 231;
			this.label6.Text = "Przegrales";
			this.label6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label6.Visible = false;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label7.Location = new System.Drawing.Point(216, 287);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(182, 15);
			this.label7.TabIndex = 232;
			this.label7.Text = "Zdobyles <punkty> punktow";
			this.label7.Visible = false;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label8.Location = new System.Drawing.Point(225, 327);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(155, 15);
			this.label8.TabIndex = 233;
			this.label8.Text = "Na poziomie <poziom>";
			this.label8.Visible = false;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label9.ForeColor = System.Drawing.Color.Lime;
			this.label9.Location = new System.Drawing.Point(261, 383);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(79, 46);
			this.label9.TabIndex = 234;
			this.label9.Text = "OK";
			this.label9.Visible = false;
			this.label9.MouseLeave += new System.EventHandler(this.label9_MouseLeave);
			this.label9.Click += new System.EventHandler(this.label9_Click);
			this.label9.MouseEnter += new System.EventHandler(this.label9_MouseEnter);
			// 
			// timer2
			// 
			this.timer2.Enabled = true;
			this.timer2.Interval = 1;
			this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Black;
			this.ClientSize = new System.Drawing.Size(601, 646);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.comboBox1);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.p15x15);
			this.Controls.Add(this.p14x15);
			this.Controls.Add(this.p13x15);
			this.Controls.Add(this.p12x15);
			this.Controls.Add(this.p11x15);
			this.Controls.Add(this.p10x15);
			this.Controls.Add(this.p9x15);
			this.Controls.Add(this.p8x15);
			this.Controls.Add(this.p7x15);
			this.Controls.Add(this.p6x15);
			this.Controls.Add(this.p5x15);
			this.Controls.Add(this.p4x15);
			this.Controls.Add(this.p3x15);
			this.Controls.Add(this.p2x15);
			this.Controls.Add(this.p1x15);
			this.Controls.Add(this.p15x14);
			this.Controls.Add(this.p14x14);
			this.Controls.Add(this.p13x14);
			this.Controls.Add(this.p12x14);
			this.Controls.Add(this.p11x14);
			this.Controls.Add(this.p10x14);
			this.Controls.Add(this.p9x14);
			this.Controls.Add(this.p8x14);
			this.Controls.Add(this.p7x14);
			this.Controls.Add(this.p6x14);
			this.Controls.Add(this.p5x14);
			this.Controls.Add(this.p4x14);
			this.Controls.Add(this.p3x14);
			this.Controls.Add(this.p2x14);
			this.Controls.Add(this.p1x14);
			this.Controls.Add(this.p15x13);
			this.Controls.Add(this.p14x13);
			this.Controls.Add(this.p13x13);
			this.Controls.Add(this.p12x13);
			this.Controls.Add(this.p11x13);
			this.Controls.Add(this.p10x13);
			this.Controls.Add(this.p9x13);
			this.Controls.Add(this.p8x13);
			this.Controls.Add(this.p7x13);
			this.Controls.Add(this.p6x13);
			this.Controls.Add(this.p5x13);
			this.Controls.Add(this.p4x13);
			this.Controls.Add(this.p3x13);
			this.Controls.Add(this.p2x13);
			this.Controls.Add(this.p1x13);
			this.Controls.Add(this.p15x12);
			this.Controls.Add(this.p14x12);
			this.Controls.Add(this.p13x12);
			this.Controls.Add(this.p12x12);
			this.Controls.Add(this.p11x12);
			this.Controls.Add(this.p10x12);
			this.Controls.Add(this.p9x12);
			this.Controls.Add(this.p8x12);
			this.Controls.Add(this.p7x12);
			this.Controls.Add(this.p6x12);
			this.Controls.Add(this.p5x12);
			this.Controls.Add(this.p4x12);
			this.Controls.Add(this.p3x12);
			this.Controls.Add(this.p2x12);
			this.Controls.Add(this.p1x12);
			this.Controls.Add(this.p15x11);
			this.Controls.Add(this.p14x11);
			this.Controls.Add(this.p13x11);
			this.Controls.Add(this.p12x11);
			this.Controls.Add(this.p11x11);
			this.Controls.Add(this.p10x11);
			this.Controls.Add(this.p9x11);
			this.Controls.Add(this.p8x11);
			this.Controls.Add(this.p7x11);
			this.Controls.Add(this.p6x11);
			this.Controls.Add(this.p5x11);
			this.Controls.Add(this.p4x11);
			this.Controls.Add(this.p3x11);
			this.Controls.Add(this.p2x11);
			this.Controls.Add(this.p1x11);
			this.Controls.Add(this.p15x10);
			this.Controls.Add(this.p14x10);
			this.Controls.Add(this.p13x10);
			this.Controls.Add(this.p12x10);
			this.Controls.Add(this.p11x10);
			this.Controls.Add(this.p10x10);
			this.Controls.Add(this.p9x10);
			this.Controls.Add(this.p8x10);
			this.Controls.Add(this.p7x10);
			this.Controls.Add(this.p6x10);
			this.Controls.Add(this.p5x10);
			this.Controls.Add(this.p4x10);
			this.Controls.Add(this.p3x10);
			this.Controls.Add(this.p2x10);
			this.Controls.Add(this.p1x10);
			this.Controls.Add(this.p15x9);
			this.Controls.Add(this.p14x9);
			this.Controls.Add(this.p13x9);
			this.Controls.Add(this.p12x9);
			this.Controls.Add(this.p11x9);
			this.Controls.Add(this.p10x9);
			this.Controls.Add(this.p9x9);
			this.Controls.Add(this.p8x9);
			this.Controls.Add(this.p7x9);
			this.Controls.Add(this.p6x9);
			this.Controls.Add(this.p5x9);
			this.Controls.Add(this.p4x9);
			this.Controls.Add(this.p3x9);
			this.Controls.Add(this.p2x9);
			this.Controls.Add(this.p1x9);
			this.Controls.Add(this.p15x8);
			this.Controls.Add(this.p14x8);
			this.Controls.Add(this.p13x8);
			this.Controls.Add(this.p12x8);
			this.Controls.Add(this.p11x8);
			this.Controls.Add(this.p10x8);
			this.Controls.Add(this.p9x8);
			this.Controls.Add(this.p8x8);
			this.Controls.Add(this.p7x8);
			this.Controls.Add(this.p6x8);
			this.Controls.Add(this.p5x8);
			this.Controls.Add(this.p4x8);
			this.Controls.Add(this.p3x8);
			this.Controls.Add(this.p2x8);
			this.Controls.Add(this.p1x8);
			this.Controls.Add(this.p15x7);
			this.Controls.Add(this.p14x7);
			this.Controls.Add(this.p13x7);
			this.Controls.Add(this.p12x7);
			this.Controls.Add(this.p11x7);
			this.Controls.Add(this.p10x7);
			this.Controls.Add(this.p9x7);
			this.Controls.Add(this.p8x7);
			this.Controls.Add(this.p7x7);
			this.Controls.Add(this.p6x7);
			this.Controls.Add(this.p5x7);
			this.Controls.Add(this.p4x7);
			this.Controls.Add(this.p3x7);
			this.Controls.Add(this.p2x7);
			this.Controls.Add(this.p1x7);
			this.Controls.Add(this.p15x6);
			this.Controls.Add(this.p14x6);
			this.Controls.Add(this.p13x6);
			this.Controls.Add(this.p12x6);
			this.Controls.Add(this.p11x6);
			this.Controls.Add(this.p10x6);
			this.Controls.Add(this.p9x6);
			this.Controls.Add(this.p8x6);
			this.Controls.Add(this.p7x6);
			this.Controls.Add(this.p6x6);
			this.Controls.Add(this.p5x6);
			this.Controls.Add(this.p4x6);
			this.Controls.Add(this.p3x6);
			this.Controls.Add(this.p2x6);
			this.Controls.Add(this.p1x6);
			this.Controls.Add(this.p15x5);
			this.Controls.Add(this.p14x5);
			this.Controls.Add(this.p13x5);
			this.Controls.Add(this.p12x5);
			this.Controls.Add(this.p11x5);
			this.Controls.Add(this.p10x5);
			this.Controls.Add(this.p9x5);
			this.Controls.Add(this.p8x5);
			this.Controls.Add(this.p7x5);
			this.Controls.Add(this.p6x5);
			this.Controls.Add(this.p5x5);
			this.Controls.Add(this.p4x5);
			this.Controls.Add(this.p3x5);
			this.Controls.Add(this.p2x5);
			this.Controls.Add(this.p1x5);
			this.Controls.Add(this.p15x4);
			this.Controls.Add(this.p14x4);
			this.Controls.Add(this.p13x4);
			this.Controls.Add(this.p12x4);
			this.Controls.Add(this.p11x4);
			this.Controls.Add(this.p10x4);
			this.Controls.Add(this.p9x4);
			this.Controls.Add(this.p8x4);
			this.Controls.Add(this.p7x4);
			this.Controls.Add(this.p6x4);
			this.Controls.Add(this.p5x4);
			this.Controls.Add(this.p4x4);
			this.Controls.Add(this.p3x4);
			this.Controls.Add(this.p2x4);
			this.Controls.Add(this.p1x4);
			this.Controls.Add(this.p15x3);
			this.Controls.Add(this.p14x3);
			this.Controls.Add(this.p13x3);
			this.Controls.Add(this.p12x3);
			this.Controls.Add(this.p11x3);
			this.Controls.Add(this.p10x3);
			this.Controls.Add(this.p9x3);
			this.Controls.Add(this.p8x3);
			this.Controls.Add(this.p7x3);
			this.Controls.Add(this.p6x3);
			this.Controls.Add(this.p5x3);
			this.Controls.Add(this.p4x3);
			this.Controls.Add(this.p3x3);
			this.Controls.Add(this.p2x3);
			this.Controls.Add(this.p1x3);
			this.Controls.Add(this.p15x2);
			this.Controls.Add(this.p14x2);
			this.Controls.Add(this.p13x2);
			this.Controls.Add(this.p12x2);
			this.Controls.Add(this.p11x2);
			this.Controls.Add(this.p10x2);
			this.Controls.Add(this.p9x2);
			this.Controls.Add(this.p8x2);
			this.Controls.Add(this.p7x2);
			this.Controls.Add(this.p6x2);
			this.Controls.Add(this.p5x2);
			this.Controls.Add(this.p4x2);
			this.Controls.Add(this.p3x2);
			this.Controls.Add(this.p2x2);
			this.Controls.Add(this.p1x2);
			this.Controls.Add(this.p15x1);
			this.Controls.Add(this.p14x1);
			this.Controls.Add(this.p13x1);
			this.Controls.Add(this.p12x1);
			this.Controls.Add(this.p11x1);
			this.Controls.Add(this.p10x1);
			this.Controls.Add(this.p9x1);
			this.Controls.Add(this.p8x1);
			this.Controls.Add(this.p7x1);
			this.Controls.Add(this.p6x1);
			this.Controls.Add(this.p5x1);
			this.Controls.Add(this.p4x1);
			this.Controls.Add(this.p3x1);
			this.Controls.Add(this.p2x1);
			this.Controls.Add(this.p1x1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Snake (by jnowak)";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.p1x1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p15x15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p14x15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p13x15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p12x15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p11x15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p10x15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p9x15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p8x15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p7x15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p6x15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p5x15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p4x15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p3x15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p2x15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p1x15)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}		
	}
}
