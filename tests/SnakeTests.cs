/*
 * NUnit tests that drive the game form without user input. SetUp creates and shows a fresh Form1
 * for each test, and the helpers reach its private fields and handlers by reflection. Timer and
 * key handlers are called directly, so every move is stepped by hand. Tests rewrite the body
 * arrays, length and directions to stage eating, full-board and collision cases before a single
 * tick.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;
using Snake;

namespace SnakeTests
{
	// Form1 made as Program does, its handlers called as the events would
	[TestFixture]
	public class SnakeTests
	{
		Form1 okno;

		[SetUp]
		public void Open()
		{
			okno = new Form1();
			okno.Show();
		}

		[TearDown]
		public void Close()
		{
			okno.Dispose();
		}

		object Get(string nazwa)
		{
			// Only private instance fields are found, and a wrong name makes GetField return null
			// so the call throws.
			return typeof(Form1).GetField(nazwa, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(okno);
		}

		void Set(string nazwa, object wartosc)
		{
			typeof(Form1).GetField(nazwa, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(okno, wartosc);
		}

		void Call(string nazwa, EventArgs e)
		{
			typeof(Form1).GetMethod(nazwa, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(okno, new object[] { okno, e });
		}

		Label L(int n) { return (Label)Get("label" + n); }
		Color Cell(int x, int y) { return ((PictureBox)Get("p" + x + "x" + y)).BackColor; }
		int[] Ogonx { get { return (int[])Get("ogonx"); } }
		int[] Ogony { get { return (int[])Get("ogony"); } }
		ComboBox Poziom { get { return (ComboBox)Get("comboBox1"); } }
		Timer Timer1 { get { return (Timer)Get("timer1"); } }

		void Tick() { Call("timer1_Tick", EventArgs.Empty); }

		KeyEventArgs Key(Keys k)
		{
			KeyEventArgs e = new KeyEventArgs(k);
			Call("Form1_KeyDown", e);
			return e;
		}

		// Start, with the food moved off the snake's way
		void Start()
		{
			Call("label2_Click", EventArgs.Empty);
			// (2,2) is off the upward path from (8,8), so ticks after Start move without eating.
			Set("jex", 2);
			Set("jey", 2);
		}

		// Start, then up from (8,8) until the top wall ends the game
		void RunIntoWall()
		{
			Start();
			// From (8,8) the head goes up to rows 7 through 2 in six ticks. The seventh reaches
			// wall row 1 and ends the game with the head left at (8,2).
			for (int i = 0; i < 7; i++) { Tick(); }
		}

		void AssertBoard(int headX, int headY)
		{
			// Every cell must be wall red, head yellow, food lime or black, so a leftover body
			// cell fails here.
			for (int x = 1; x <= 15; x++)
				for (int y = 1; y <= 15; y++)
				{
					Color c = Cell(x, y);
					if (x == 1 || x == 15 || y == 1 || y == 15) { Assert.AreEqual(Color.Red, c, "wall " + x + "x" + y); }
					else if (x == headX && y == headY) { Assert.AreEqual(Color.Yellow, c); }
					else if (x == (int)Get("jex") && y == (int)Get("jey")) { Assert.AreEqual(Color.Lime, c); }
					else { Assert.AreEqual(Color.Black, c, "field " + x + "x" + y); }
				}
		}

		[Test]
		public void WindowOpensWithWallsHeadAndIcon()
		{
			AssertBoard(8, 8);
			Assert.IsNotNull(okno.Icon);
			Assert.AreEqual(16, okno.Icon.Width);
			Assert.AreEqual("Start", L(2).Text);
			Assert.AreEqual("Normal", Poziom.Text);
			Assert.AreEqual("1", L(5).Text);
			Assert.IsFalse(L(6).Visible);
			Assert.AreEqual(1, Get("dlugosc"));
		}

		[Test]
		public void Timer2CyclesTheAuthorColourAndTrimsTheLevelName()
		{
			Poziom.Text = " Hard";
			Call("timer2_Tick", EventArgs.Empty);
			Assert.AreEqual("Hard", Poziom.Text);
			Assert.AreEqual(Color.FromArgb(3, 0, 255).ToArgb(), L(1).ForeColor.ToArgb());
			for (int i = 1; i < 85; i++) { Call("timer2_Tick", EventArgs.Empty); }
			Assert.AreEqual(Color.FromArgb(255, 0, 255).ToArgb(), L(1).ForeColor.ToArgb());
			for (int i = 85; i < 510; i++) { Call("timer2_Tick", EventArgs.Empty); }
			Assert.AreEqual(Color.FromArgb(0, 0, 255).ToArgb(), L(1).ForeColor.ToArgb());
		}

		[Test]
		public void ClosingTheWindowDisposesItsTimers()
		{
			IContainer components = (IContainer)Get("components");
			// The form's container holds its two timers. A closed shown form is disposed, and
			// disposing the container removes them.
			Assert.AreEqual(2, components.Components.Count);
			okno.Close();
			Assert.AreEqual(0, components.Components.Count);
		}

		[Test]
		public void RandRepeatsForASeedAndStaysInRange()
		{
			int[] a = new int[50];
			Module1.srand(7);
			for (int i = 0; i < 50; i++) { a[i] = Module1.rand(); }
			Module1.srand(7);
			for (int i = 0; i < 50; i++) { Assert.AreEqual(a[i], Module1.rand()); }
			Module1.srand(8);
			Assert.AreNotEqual(a[0], Module1.rand());
			Assert.That(a, Has.All.InRange(0, 32767));
			// A two-second tolerance covers the clock moving between the two reads.
			Assert.AreEqual(DateTimeOffset.UtcNow.ToUnixTimeSeconds(), Module1.time(0), 2);
		}

		[Test]
		public void StartPlacesFoodAndSetsTheLevelSpeed()
		{
			Poziom.Text = "Easy";
			Call("label2_Click", EventArgs.Empty);
			Assert.AreEqual("Restart", L(2).Text);
			Assert.IsTrue(Timer1.Enabled);
			Assert.AreEqual(500, Timer1.Interval);
			Assert.IsFalse(Poziom.Enabled);
			int jex = (int)Get("jex"), jey = (int)Get("jey");
			Assert.That(jex, Is.InRange(2, 14));
			Assert.That(jey, Is.InRange(2, 14));
			Assert.IsFalse(jex == 8 && jey == 8);
			Assert.AreEqual(Color.Lime, Cell(jex, jey));
		}

		[Test]
		public void RestartLaysAFreshBoard()
		{
			Start();
			Set("jex", 8);
			Set("jey", 7);
			// The first tick eats at (8,7), leaving a two-cell snake and a new food cell that the
			// restart has to clear.
			Tick();
			Tick();
			Key(Keys.Left);
			Tick();
			Call("label2_Click", EventArgs.Empty);
			AssertBoard(8, 8);
			Assert.AreEqual(1, Get("dlugosc"));
			Assert.AreEqual("1", L(5).Text);
			Assert.AreEqual(1, Get("kierunek"));
			Assert.AreEqual(1, Get("pkierunek"));

			// Restart with the panel up closes it, as OK does
			Set("jex", 2);
			Set("jey", 2);
			// Seven ticks up from (8,8) end the game, as in RunIntoWall.
			for (int i = 0; i < 7; i++) { Tick(); }
			Assert.IsTrue(L(6).Visible);
			Call("label2_Click", EventArgs.Empty);
			Assert.IsFalse(L(6).Visible || L(7).Visible || L(8).Visible || L(9).Visible);
			Assert.IsTrue(Timer1.Enabled);
			Assert.IsFalse(Poziom.Enabled);
			AssertBoard(8, 8);
		}

		[Test]
		public void ATickMovesTheSnakeOneCell()
		{
			Start();
			Tick();
			Assert.AreEqual(8, Ogonx[0]);
			Assert.AreEqual(7, Ogony[0]);
			Assert.AreEqual(Color.Yellow, Cell(8, 7));
			Assert.AreEqual(Color.Black, Cell(8, 8));
			Assert.AreEqual("1", L(5).Text);
		}

		[Test]
		public void ArrowsSteerButNeverBackAndAreLeftToTheLevelBoxBeforeAGame()
		{
			Assert.IsTrue(okno.KeyPreview);
			KeyEventArgs przed = Key(Keys.Left);
			Assert.IsFalse(przed.Handled);
			Assert.AreEqual(1, Get("kierunek"));

			Start();
			Tick();
			// Down would reverse the upward move just made, so kierunek stays 1.
			Key(Keys.Down);
			Assert.AreEqual(1, Get("kierunek"));
			Assert.IsTrue(Key(Keys.Right).Handled);
			Assert.AreEqual(2, Get("kierunek"));
			// only the reverse of the last move is refused, not of the asked one
			Key(Keys.Left);
			Assert.AreEqual(4, Get("kierunek"));
			Key(Keys.Right);
			// Right, then Left, then Right leaves kierunek 2, so the tick from (8,7) reaches
			// (9,7).
			Tick();
			Assert.AreEqual(9, Ogonx[0]);
			Assert.AreEqual(7, Ogony[0]);
			Assert.IsFalse(Key(Keys.Space).Handled);
		}

		[Test]
		public void EatingGrowsTheSnakeAndPutsNewFoodOffIt()
		{
			Start();
			Set("jex", 8);
			Set("jey", 7);
			// a seed whose first food would land on the new head, (8,7)
			uint ziarno = 0;
			// Reseeding with the found seed makes the food loop draw the new head first and retry,
			// so the test checks that food is redrawn off the snake.
			do
			{
				Module1.srand(++ziarno);
			} while (Module1.rand() % 13 + 2 != 8 || Module1.rand() % 13 + 2 != 7);
			Module1.srand(ziarno);
			Tick();
			Assert.AreEqual(2, Get("dlugosc"));
			Assert.AreEqual("2", L(5).Text);
			Assert.AreEqual(Color.Yellow, Cell(8, 7));
			// After eating, the old head cell stays lit as the second body cell.
			Assert.AreEqual(Color.Yellow, Cell(8, 8));
			Assert.AreEqual(8, Ogonx[1]);
			Assert.AreEqual(8, Ogony[1]);
			int jex = (int)Get("jex"), jey = (int)Get("jey");
			Assert.IsFalse(jex == 8 && (jey == 7 || jey == 8));
			Assert.AreEqual(Color.Lime, Cell(jex, jey));
			Tick();
			// A move without food frees the tail at (8,8).
			Assert.AreEqual(Color.Yellow, Cell(8, 7));
			Assert.AreEqual(Color.Black, Cell(8, 8));
		}

		[Test, Timeout(10000)]
		public void TheLastFoodFillsTheBoardAndTheNextMoveEndsTheGame()
		{
			Start();
			// the snake winds row by row over all 169 cells but the last, (14,14), the food
			int n = 0;
			// Writing to index 167-n makes (2,2) the tail. Even rows run left to right and odd
			// rows right to left, and row 14 stops after x 13, which leaves the head at index 0 on
			// (13,14).
			for (int y = 2; y <= 14; y++)
				for (int i = 0; i < 13; i++, n++)
				{
					// The break leaves only the inner loop, but row 14 is the last row, so the
					// outer loop ends too.
					if (n == 168) { break; }
					Ogonx[167 - n] = y % 2 == 0 ? 2 + i : 14 - i;
					Ogony[167 - n] = y;
				}
			Set("dlugosc", 168);
			Set("jex", 14);
			Set("jey", 14);
			Set("pkierunek", 2);
			Set("kierunek", 2);
			// Moving right onto the food at (14,14) makes dlugosc 169, so the guard skips placing
			// new food.
			Tick();
			Assert.AreEqual(169, Get("dlugosc"));
			Assert.AreEqual(Color.Yellow, Cell(14, 14));
			Tick();
			Assert.IsFalse(Timer1.Enabled);
			Assert.AreEqual("Zdobyles 168 punktow", L(7).Text);
		}

		[Test]
		public void AWallEndsTheGameWithThePanel()
		{
			RunIntoWall();
			Assert.IsFalse(Timer1.Enabled);
			Assert.IsTrue(L(6).Visible && L(7).Visible && L(8).Visible && L(9).Visible);
			Assert.AreEqual("Zdobyles 0 punktow", L(7).Text);
			Assert.AreEqual("Na poziomie Normal", L(8).Text);
			Assert.AreEqual(2, Ogony[0]);
			Assert.AreEqual(Color.Yellow, Cell(8, 2));
			Assert.AreEqual(Color.Red, Cell(8, 1));
		}

		[Test]
		public void TheSnakesOwnBodyEndsTheGame()
		{
			Poziom.Text = "Expert";
			Start();
			// The head is at (8,8) with body cells (9,8), (9,9), (8,9) and (7,9). Moving down puts
			// the head on (8,9), body index 3, and ends the game with score 4.
			int[] x = { 8, 9, 9, 8, 7 }, y = { 8, 8, 9, 9, 9 };
			Array.Copy(x, Ogonx, 5);
			Array.Copy(y, Ogony, 5);
			Set("dlugosc", 5);
			Set("pkierunek", 4);
			Set("kierunek", 3);
			Tick();
			Assert.IsFalse(Timer1.Enabled);
			Assert.IsTrue(L(6).Visible);
			Assert.AreEqual("Zdobyles 4 punktow", L(7).Text);
			Assert.AreEqual("Na poziomie Expert", L(8).Text);
			// A losing tick returns before the arrays shift, so the head stays on row 8.
			Assert.AreEqual(8, Ogony[0]);
		}

		[Test]
		public void OkClosesThePanel()
		{
			RunIntoWall();
			// label9 is the panel's OK. It resets the length to 1 but leaves the game stopped and
			// the level box enabled.
			Call("label9_Click", EventArgs.Empty);
			Assert.IsFalse(L(6).Visible || L(7).Visible || L(8).Visible || L(9).Visible);
			Assert.IsTrue(Poziom.Enabled);
			Assert.AreEqual(1, Get("dlugosc"));
			Assert.AreEqual("1", L(5).Text);
			Assert.IsFalse(Timer1.Enabled);
		}

		[Test]
		public void SpaceInTheLevelBoxStartsAndClosesThePanel()
		{
			KeyEventArgs spacja = new KeyEventArgs(Keys.Space);
			// SuppressKeyPress keeps the space from reaching the combo box as a key press.
			Call("comboBox1_KeyDown", spacja);
			Assert.IsTrue(spacja.SuppressKeyPress);
			Assert.AreEqual("Restart", L(2).Text);
			Assert.IsTrue(Timer1.Enabled);
			Assert.IsFalse(Poziom.Enabled);
			// Mono lets Space reach the disabled box: a restart in a game, as Restart is
			Set("jex", 8);
			Set("jey", 7);
			Tick();
			Assert.AreEqual("2", L(5).Text);
			// Space in a running game restarts it, resetting the score label from 2 to 1.
			Call("comboBox1_KeyDown", new KeyEventArgs(Keys.Space));
			Assert.AreEqual("1", L(5).Text);
			Set("jex", 2);
			Set("jey", 2);
			for (int i = 0; i < 7; i++) { Tick(); }
			Assert.IsTrue(L(6).Visible);
			// With the end panel up, Space closes it and leaves the game stopped.
			Call("comboBox1_KeyDown", new KeyEventArgs(Keys.Space));
			Assert.IsFalse(L(6).Visible || L(9).Visible);
			Assert.IsTrue(Poziom.Enabled);
			Assert.IsFalse(Timer1.Enabled);
		}

		[Test]
		public void StartAndOkTurnRedUnderThePointer()
		{
			Call("label2_MouseEnter", EventArgs.Empty);
			Assert.AreEqual(Color.Red, L(2).ForeColor);
			Call("label2_MouseLeave", EventArgs.Empty);
			Assert.AreEqual(Color.Lime, L(2).ForeColor);
			Call("label9_MouseEnter", EventArgs.Empty);
			Assert.AreEqual(Color.Red, L(9).ForeColor);
			Call("label9_MouseLeave", EventArgs.Empty);
			Assert.AreEqual(Color.Lime, L(9).ForeColor);
		}
	}
}
