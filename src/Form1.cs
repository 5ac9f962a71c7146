/*
 * Draws diagrams of one-parameter iterated maps into an off-screen bitmap that serves as the
 * picture box background, and can beep tones as the mouse moves over it. Control handlers set the
 * shared fields mode, equation and A and then call RePlot. RePlot clears the bitmap, draws axes,
 * and draws either the chaos diagram or an order diagram. All drawing goes through
 * PlotBackgroundPoint and PlotBackgroundLine, which map logical units (480 per 1.0 of p, y up)
 * onto the bitmap. Line drawing treats ox/oy as the current pen position, so callers reset them
 * before each new polyline. Form1_Load creates the bitmap and must run before any replot.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Chaos_Explorer
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		public Form1() : base()
		{
			// Load is subscribed before InitializeComponent, and no control state set there raises
			// a handler that would replot before the bitmap exists.
			base.Load += Form1_Load;

			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		// The System.Drawing.Bitmap object that will be drawn on
		private System.Drawing.Bitmap BitMap1;

		private bool playtune = false;
		private int x, y, ox, oy;
		// ox and oy are the origin at which to start a line

		// Display parameters
		// Mode - Chaos Explorer mode:  Chaos Diagram or order of the Order Diagram
		// OrgX,OrgY - coordinates of the display's origin,
		// 40 pixels in from the lower left hand corner

		private int OrgX, OrgY;

		/// <summary>
		/// 0 selects the chaos diagram. Any other value is how many times Iterate applies the map
		/// per step: 1 to 4 from the radio tags, or 5 to 20 from NumericUpDown6.
		/// </summary>
		private int mode;
		private int equation; // Type of equation: logistic, sinusoidal, cubic, linear, inverted logistic
		// Equation parameters
		private float p;  // the current value of p
		private float A;  // the parameter value

		// Color parameters
		private System.Drawing.Color bcol = System.Drawing.Color.LightYellow;  // Background color
		private System.Drawing.Color fcol = System.Drawing.Color.Blue;  // Foreground color

		/// <summary>
		/// Pen1 draws the iterated curve and the right-hand strip, Pen2 the cobweb, Pen3 the
		/// diagonal and Pen4 the axes.
		/// </summary>
		private System.Drawing.Pen Pen1 = new System.Drawing.Pen(System.Drawing.Color.Blue);
		private System.Drawing.Pen Pen2 = new System.Drawing.Pen(System.Drawing.Color.Red);
		private System.Drawing.Pen Pen3 = new System.Drawing.Pen(System.Drawing.Color.LightSalmon);
		private System.Drawing.Pen Pen4 = new System.Drawing.Pen(System.Drawing.Color.Black);

		private void Form1_Load(object sender, EventArgs e)
		{
			// Use this procedure to do program initialization tasks

			// Define a bitmap image the size of the picture box
			BitMap1 = new System.Drawing.Bitmap(PictureBox1.Width, PictureBox1.Height);

			// The bitmap is drawn in place, so each change only appears after
			// PictureBox1.Invalidate.
			PictureBox1.BackgroundImage = BitMap1;

			// Set origin to lower left hand corner (40 pixels up from bottom)
			OrgX = 40; OrgY = PictureBox1.Height - 40;

			Timer1.Interval = 150;
			Timer1.Start();

			// Checking RadioButton1 raises its CheckedChanged handler, which replaces this with
			// the tag value 0 and replots. The later NumericUpDown assignments replot again.
			mode = 1;
			equation = 1;
			RadioButton1.Checked = true;
			RadioButton6.Checked = true;

			NumericUpDown1.Value = 2.8m;
			NumericUpDown4.Value = 0.1m;
		}

		private void PictureBox1_MouseEnter(object sender, EventArgs e)
		{
			// The tune is only armed in chaos mode with the box ticked. MouseLeave always disarms
			// it.
			if ((mode == 0) & CheckBox1.Checked)
				playtune = true;
		}

		private void PictureBox1_MouseLeave(object sender, EventArgs e)
		{
			// Stop playing tune when mouse leaves the picture
			playtune = false;
		}

		private void PictureBox1_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Listen to the tune of the chaos as the user moves the mouse along the picture
			if (playtune)
			{
				var NumericLower = System.Convert.ToSingle(NumericUpDown1.Value);

				// 12 is the picture box's left offset on the form, so xlocation is the cursor's
				// column relative to the diagram origin, clamped to the 0..640 plotted width.
				int xlocation = checked(System.Windows.Forms.Cursor.Position.X - Location.X - 12 - OrgX);
				xlocation = Conversions.ToInteger(Limit(xlocation, 0, 640));

				// This inverts the chaos diagram's column mapping. With a lower bound of 2.8 and
				// xlocation 320, A = 4 - 1.2 * 0.5 = 3.4, the same A that ChaosDiagram plotted in
				// that column.
				A = (float)(4d - (4f - NumericLower) * (1d - xlocation / 640d));
				p = System.Convert.ToSingle(NumericUpDown4.Value);

				// 200 steps from the initial value bring p near the attractor, so Timer1_Tick
				// keeps iterating from there.
				int i = 1;
				while (i <= 200)
				{
					p = Iterate(A, p, 1);
					i = checked(i + 1);
				}
			}

		}

		private void PictureBox1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}

		private void RePlot()
		{
			// Plot axes and labels
			PlotAxes();

			// Plot the display on the Chaos Explorer
			switch (mode)
			{
				case 0:
					// Chaos Diagram mode
					ChaosDiagram();
					// The tune checkbox only makes sense over a chaos diagram, so it is disabled
					// in order modes.
					CheckBox1.Enabled = true;
					break;
				default:
					// Order Diagram of mode indicated
					OrderDiagram(mode);
					CheckBox1.Enabled = false;
					break;
			}
			// Refresh the display
			PictureBox1.Invalidate();
		}

		private void ChaosDiagram()
		{
			// Plot Chaos Diagram
			int x = 0;

			while (x <= 640)
			{
				// Columns 0..640 sweep A linearly from the lower bound up to 4. For example, a
				// lower bound of 2.8 gives A = 3.4 at x = 320.
				A = System.Convert.ToSingle(NumericUpDown1.Value) + (4f - System.Convert.ToSingle(NumericUpDown1.Value)) * x / 640f;
				p = System.Convert.ToSingle(NumericUpDown4.Value);
				// Iterate() to converge toward solution - motion toward attractor
				int j = 1;
				// The first 200 iterations are discarded, so only values near the attractor are
				// plotted.
				while (j <= 200)
				{
					p = Iterate(A, p, 1);
					j = checked(j + 1);
				}
				// Iterate() to converge toward solution - median lands on attractor set
				int k = 1;
				while (k <= 200)
				{
					p = Iterate(A, p, 1);
					// p maps to height 480 * p. For example, p = 0.5 lands 240 units above the
					// origin. Values outside 0..1 fall off the bitmap and are dropped.
					PlotBackgroundPoint(x, checked((int)System.Math.Round(480f * p)), fcol);
					k = checked(k + 1);
				}
				x = checked(x + 1);
			}
		}

		private void OrderDiagram(int order)
		{
			// Plot the diagram for the order
			A = System.Convert.ToSingle(NumericUpDown1.Value);
			ox = 0;
			oy = 0;
			// Plot diagonal line
			PlotBackgroundLine(Pen3, 480, 480);
			// Graph of the iterated function
			ox = 0;
			oy = 0;
			int x = 0;
			// Samples the order-fold map every 4 units across 0..480, 121 points joined into one
			// polyline starting at the origin.
			while (x <= 480)
			{
				p = (float)(x / 480d);
				p = Iterate(A, p, order);
				PlotBackgroundLine(Pen1, x, checked((int)System.Math.Round(480f * p)));
				x = checked(x + 4);
			}
			// Converge toward solution along connected lines
			p = System.Convert.ToSingle(NumericUpDown4.Value);
			ox = 0;
			// Cobweb: each pass draws a horizontal line to the diagonal at (480p, 480p), then a
			// vertical line from there to the curve. This works because each call leaves ox/oy at
			// the previous endpoint.
			oy = checked((int)System.Math.Round(480f * p));
			int i = 1;
			while (i <= 100)
			{
				PlotBackgroundLine(Pen2, oy, oy);
				p = Iterate(A, p, order);
				PlotBackgroundLine(Pen2, ox, checked((int)System.Math.Round(480f * p)));
				i = checked(i + 1);
			}
			// Jump into chaos after convergence to fixed solution
			int j = 1;
			// Continues with the single-step map and draws one horizontal tick from 540 to 640 at
			// each visited value, so the strip right of the plot shows the set of values the orbit
			// reaches.
			while (j <= 480)
			{
				p = Iterate(A, p, 1);
				ox = 540;
				oy = checked((int)System.Math.Round(480f * p));
				PlotBackgroundLine(Pen1, 640, oy);
				j = checked(j + 1);
			}
		}

		// Iterate to the next value of p, given parameter A
		private float Iterate(float A, float p, int o)
		{
			int i = 1;
			// Applies the selected equation o times. An equation value outside 1..5 leaves p
			// unchanged.
			while (i <= o)
			{
				// Select the type of equation from the Equation group
				switch (equation)
				{
					case 1:
						// Logistic
						p = A * p * (1f - p);
						break;
					case 2:
						// Sinusoidal
						p = (float)(A * System.Math.Sin(p*System.Math.PI) / 4d);
						break;
					case 3:
						// Cubic
						p = (float)(4 * A * p * (p - 0.5) * (p - 1f) + p);
						break;
					case 4:
						// Linear
						p = (float)(A * (p / 2f + -(p > 0.5 ? 1 : 0) * (p - 0.5)));
						break;
					case 5:
						// Inverted logistic
						p = 1f - A * p * (1f - p);
						break;
				}
				i = checked(i + 1);
			}
			return p;
		}

		private void PlotAxes()
		{
			// Plot axes
			ClearBackground();
			ox = 0;
			oy = 0;
			// The horizontal axis spans 640 units in chaos mode, where A varies across the width,
			// and 480 units in order modes, where the plot is square.
			if (mode == 0)
				// The display is 640x480 in Chaos Diagram mode
				PlotBackgroundLine(Pen4, 640, 0);
			else
			{
				PlotBackgroundLine(Pen4, 480, 0);
			}
			// PlotBackgroundLine advanced ox to the end of the x axis, so the origin is reset
			// before the y axis is drawn.
			ox = 0;
			oy = 0;
			PlotBackgroundLine(Pen4, 0, 480);
		}

		private void ResetButton_Click(object sender, EventArgs e)
		{
			RePlot();
		}

		private void StartStopButton_Click(object sender, EventArgs e)
		{
		}

		private void HelpButton_Click(object sender, EventArgs e)
		{
			new Form2().Show();
		}

		private object ArcTangent(object y, object x)
		{
			// object ArcTangent = Arctangent(y/x) with the sign on the
			// quadrant (-pi to pi)

			bool conditionLHS = true;

			// Late-bound comparisons on the boxed arguments select a branch by the signs of x and
			// y. Any case with y equal to 0 falls through to 0.
			if (Operators.ConditionalCompareObjectEqual(conditionLHS, Operators.AndObject(Operators.CompareObjectGreater(y, 0, false), Operators.CompareObjectEqual(x, 0, false)), false))
				// Quadrant I
				return Math.PI / 2;
			else if (Operators.ConditionalCompareObjectEqual(conditionLHS, Operators.AndObject(Operators.CompareObjectLess(y, 0, false), Operators.CompareObjectEqual(x, 0, false)), false))
				// Quadrant IV
				return -Math.PI / 2;
			else if (Operators.ConditionalCompareObjectEqual(conditionLHS, Operators.AndObject(Operators.CompareObjectGreater(y, 0, false), Operators.CompareObjectGreater(x, 0, false)), false))
				// Quadrant II
				return Math.Atan(Conversions.ToDouble(Operators.DivideObject(y, x)));
			else if (Operators.ConditionalCompareObjectEqual(conditionLHS, Operators.AndObject(Operators.CompareObjectGreater(y, 0, false), Operators.CompareObjectLess(x, 0, false)), false))
				// Quadrant III
				return Math.PI - Math.Atan(Conversions.ToDouble(Operators.DivideObject(Operators.NegateObject(y), x)));
			else if (Operators.ConditionalCompareObjectEqual(conditionLHS, Operators.AndObject(Operators.CompareObjectLess(y, 0, false), Operators.CompareObjectLess(x, 0, false)), false))
				// Quadrant IV
				return -Math.PI + Math.Atan(Conversions.ToDouble(Operators.DivideObject(y, x)));
			else if (Operators.ConditionalCompareObjectEqual(conditionLHS, Operators.AndObject(Operators.CompareObjectLess(y, 0, false), Operators.CompareObjectGreater(x, 0, false)), false))
				// Quadrant III
				return -Math.Atan(Conversions.ToDouble(Operators.DivideObject(Operators.NegateObject(y), x)));
			else
				return 0;
		}

		private void DrawCircle(System.Drawing.Graphics g, System.Drawing.Pen p, int x, int y, int r)
		{
			// Draw the outline of a circle
			checked
			{
				// Converts centre and radius into the bounding box. For example, r = 10 at (50,
				// 50) gives (40, 40, 20, 20). Checked arithmetic throws OverflowException rather
				// than wrapping.
				g.DrawEllipse(p, x - r, y - r, 2 * r, 2 * r);
			}
		}

		private void FillCircle(System.Drawing.Graphics g, System.Drawing.Brush b, int x, int y, int r)
		{
			checked
			{
				g.FillEllipse(b, x - r, y - r, 2 * r, 2 * r);
			}
		}

		private void ClearBackground()
		{
			// clear the display to the background color
			System.Drawing.Graphics g;
			// A fresh Graphics is created and disposed each time, so no drawing state is kept
			// between calls.
			g = System.Drawing.Graphics.FromImage(BitMap1);
			g.Clear(bcol);
			g.Dispose();
		}

		// plot a point on the display -- the origin has been displaced into a specific pixel
		private void PlotBackgroundPoint(int x, int y, System.Drawing.Color c)
		{
			// Logical y grows upward. With the 556-pixel-high box, OrgY is 516, so y = 480 becomes
			// pixel row 36.
			x = checked(OrgX + x);
			y = checked(OrgY - y);
			// Points off the bitmap are skipped, because SetPixel would throw for them.
			if (x < 0 | x >= BitMap1.Width | y < 0 | y >= BitMap1.Height)
			{
				// ignore drawings that fall off the bitmap
				return;
			}
			BitMap1.SetPixel(x, y, c);
		}

		// plot a line on the display
		private void PlotBackgroundLine(System.Drawing.Pen p, int x, int y)
		{
			System.Drawing.Graphics g;
			g = System.Drawing.Graphics.FromImage(BitMap1);
			// Translating then flipping y lets callers use the same upward logical units as
			// PlotBackgroundPoint.
			g.TranslateTransform(OrgX, OrgY);
			g.ScaleTransform(1, -1);
			g.DrawLine(p, ox, oy, x, y);
			g.Dispose();
			// The endpoint becomes the start of the next line, which forms the polylines and the
			// cobweb.
			ox = x;
			oy = y;
		}

		private void RadioButton1_CheckedChanged(object sender, EventArgs e)
		{
			// Radios 1 to 5 share this handler. Their tags "0" to "4" become the mode.
			mode = (int)Math.Round(Conversion.Val(((System.Windows.Forms.RadioButton)sender).Tag));
			RePlot();
		}

		private void RadioButton11_CheckedChanged(object sender, EventArgs e)
		{
			// custom nth order mode
			mode = System.Convert.ToInt32(NumericUpDown6.Value);
			RePlot();
		}

		private void NumericUpDown6_ValueChanged(object sender, EventArgs e)
		{
			// Only modes above 4 come from the custom radio, so the spinner replots only while
			// that mode is active.
			if (mode > 4)
			{
				mode = System.Convert.ToInt32(NumericUpDown6.Value);
				RePlot();
			}
		}

		private void NumericUpDown1_ValueChanged(object sender, EventArgs e)
		{
			RePlot();
		}

		private void NumericUpDown2_ValueChanged(object sender, EventArgs e)
		{
			// Change the main value so it is easier to explore the Chaos Diagram
			if ((NumericUpDown2.Value > 0) & Conversions.ToDouble(NumericUpDown1.Value) <= 3.98d)
			{
				NumericUpDown1.Value = (decimal)(Conversions.ToDouble(NumericUpDown1.Value) + 0.01d);
			}
			if ((NumericUpDown2.Value < 0) & Conversions.ToDouble(NumericUpDown1.Value) >= 0.01d)
			{
				NumericUpDown1.Value = (decimal)(Conversions.ToDouble(NumericUpDown1.Value) - 0.01d);
			}
			// Resetting to 0 re-enters this handler, but neither branch matches 0. It also lets
			// the next click register again.
			NumericUpDown2.Value = 0;
		}

		private void NumericUpDown3_ValueChanged(object sender, EventArgs e)
		{
			// Change the main value so it is easier to explore the Chaos Diagram
			if ((NumericUpDown3.Value > 0) & Conversions.ToDouble(NumericUpDown1.Value) <= 3.998d)
			{
				// Same scheme as NumericUpDown2, with a step of 0.001.
				NumericUpDown1.Value = (decimal)(Conversions.ToDouble(NumericUpDown1.Value) + 0.001d);
			}
			if ((NumericUpDown3.Value < 0) & Conversions.ToDouble(NumericUpDown1.Value) >= 0.001d)
			{
				NumericUpDown1.Value = (decimal)(Conversions.ToDouble(NumericUpDown1.Value) - 0.001d);
			}
			NumericUpDown3.Value = 0;
		}

		private void NumericUpDown5_ValueChanged(object sender, EventArgs e)
		{
			// Change the main value so it is easier to explore the Chaos Diagram
			if ((NumericUpDown5.Value > 0) & Conversions.ToDouble(NumericUpDown1.Value) <= 3.9998d)
			{
				// Same scheme, with a step of 0.0001, the finest step NumericUpDown1 displays.
				NumericUpDown1.Value = (decimal)(Conversions.ToDouble(NumericUpDown1.Value) + 0.0001d);
			}
			if ((NumericUpDown5.Value < 0) & Conversions.ToDouble(NumericUpDown1.Value) >= 0.0001d)
			{
				NumericUpDown1.Value = (decimal)(Conversions.ToDouble(NumericUpDown1.Value) - 0.0001d);
			}
			NumericUpDown5.Value = 0;
		}

		private void NumericUpDown4_ValueChanged(object sender, EventArgs e)
		{
			RePlot();
		}

		private void RadioButton6_CheckedChanged(object sender, EventArgs e)
		{
			// The Equation radios' tags "1" to "5" select the case in Iterate.
			equation = (int)Math.Round(Conversion.Val(((System.Windows.Forms.RadioButton)sender).Tag));
			RePlot();
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			// Play a tone for the value at the mouse position, between 400 and 800 Hz

			if (playtune)
			{
				var NumericLower = System.Convert.ToSingle(NumericUpDown1.Value);
				int xlocation = checked(System.Windows.Forms.Cursor.Position.X - Location.X - 12 - OrgX);
				xlocation = Conversions.ToInteger(Limit(xlocation, 0, 640));
				A = (float)(4d - (4f - NumericLower) * (1d - xlocation / 640d));
				// Each 150 ms tick advances p one step from where MouseMove or the previous tick
				// left it.
				p = Iterate(A, p, 1);
				// The tone runs 100 ms and maps p from 0..1 onto 400..800 Hz. For example, p = 0.5
				// gives 600 Hz.
				System.Console.Beep((int)Math.Round(400f * (p + 1f)), 100);
			}
		}

		private object Limit(object a, object b, object c)
		{
			// return a value contained within the range b to c
			if (Operators.ConditionalCompareObjectLess(a, b, false))
				a = b;
			if (Operators.ConditionalCompareObjectGreater(a, c, false))
				a = c;
			return a;
		}

	}
}
