using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Chaos_Explorer;
using Xunit;

// What the main window does, through Form1 as Program runs it: controls set as a user sets them,
// results read from what the form drew in PictureBox1 or computed.
public class Form1Tests : IDisposable
{
	readonly Form1 form = new Form1();

	public Form1Tests() { form.Show(); }

	public void Dispose() { form.Dispose(); }

	Bitmap Picture => (Bitmap)form.PictureBox1.BackgroundImage;

	// Pixel at column x of the plot and height 480 * p, from the origin 40 px in from the lower left
	int At(int x, double p) => Picture.GetPixel(40 + x, Picture.Height - 40 - (int)Math.Round(480 * p)).ToArgb();

	// Lines fall within a pixel of where they are plotted
	bool Line(int x, double p, Color c) => Enumerable.Range(-1, 3).Any(d => At(x, p + d / 480d) == c.ToArgb());

	static readonly int Blue = Color.Blue.ToArgb(), Background = Color.LightYellow.ToArgb();

	static double Logistic(double a, double p, int n = 1)
	{
		for (int i = 0; i < n; i++)
			p = a * p * (1 - p);
		return p;
	}

	static void Raise(object target, Type type, string name, EventArgs e) =>
		type.GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { e });

	[Fact]
	public void StartDrawsTheChaosDiagramOfTheLogisticMap()
	{
		// Column 1: A just above 2.8, where the map settles on its fixed point 1 - 1/A
		double a = 2.8 + 1.2 / 640;
		Assert.Equal(Blue, At(1, 1 - 1 / a));
		Assert.Equal(Background, At(1, 0.3));
		Assert.Equal(Background, At(1, 0.9));
	}

	[Fact]
	public void ChaosDiagramRunsTheParameterUpTo4()
	{
		form.RadioButton2.Checked = true;
		form.RadioButton1.Checked = true;
		// Column 320: A = 3.4, past the first doubling: the 2-cycle is plotted, the unstable fixed point is not
		double a = 3.4, root = Math.Sqrt((a - 3) * (a + 1));
		Assert.Equal(Blue, At(320, (a + 1 + root) / (2 * a)));
		Assert.Equal(Blue, At(320, (a + 1 - root) / (2 * a)));
		Assert.Equal(Background, At(320, 1 - 1 / a));
	}

	[Fact]
	public void OrderDiagramsDrawTheNthIterateDiagonalAndCobweb()
	{
		var buttons = new[] { form.RadioButton2, form.RadioButton3, form.RadioButton4, form.RadioButton5 };
		for (int n = 1; n <= 4; n++)
		{
			buttons[n - 1].Checked = true;
			Assert.True(Line(440, Logistic(2.8, 440 / 480d, n), Color.Blue), $"order {n}");
			Assert.False(Line(440, Logistic(2.8, 440 / 480d, n == 1 ? 2 : n - 1), Color.Blue), $"order {n}");
			Assert.True(Line(100, 100 / 480d, Color.LightSalmon));
			// The cobweb starts at the initial x, and the values it then visits settle at the right
			Assert.True(Line(20, 0.1, Color.Red));
			Assert.True(Line(600, 1 - 1 / 2.8, Color.Blue));
		}
		// Each replot lets go of what it drew with: a hundred more keep memory where it was
		var process = System.Diagnostics.Process.GetCurrentProcess();
		long before = process.WorkingSet64;
		for (int i = 0; i < 100; i++)
			form.NumericUpDown1.Value = i % 2 == 0 ? 2.9m : 2.8m;
		process.Refresh();
		Assert.True(process.WorkingSet64 - before < 10_000_000, $"{process.WorkingSet64 - before} bytes more");
	}

	[Fact]
	public void NthOrderDrawsTheOrderInItsBoxWhileItIsOn()
	{
		form.RadioButton3.Checked = true;
		form.NumericUpDown6.Value = 7;
		Assert.True(Line(440, Logistic(2.8, 440 / 480d, 2), Color.Blue));
		Assert.False(Line(440, Logistic(2.8, 440 / 480d, 7), Color.Blue));

		form.RadioButton11.Checked = true;
		Assert.True(Line(440, Logistic(2.8, 440 / 480d, 7), Color.Blue));
		form.NumericUpDown6.Value = 5;
		Assert.True(Line(440, Logistic(2.8, 440 / 480d, 5), Color.Blue));
		Assert.False(Line(440, Logistic(2.8, 440 / 480d, 7), Color.Blue));

		form.RadioButton2.Checked = true;
		Assert.True(Line(440, Logistic(2.8, 440 / 480d, 1), Color.Blue));
	}

	[Fact]
	public void EquationPicksTheMap()
	{
		form.RadioButton2.Checked = true;
		double a = 2.8, p = 440 / 480d;
		var maps = new (RadioButton button, double value)[]
		{
			(form.RadioButton7, a * Math.Sin(p * Math.PI) / 4),
			(form.RadioButton8, 4 * a * p * (p - 0.5) * (p - 1) + p),
			(form.RadioButton9, a * (1 - p) / 2),
			(form.RadioButton10, 1 - Logistic(a, p)),
			(form.RadioButton6, Logistic(a, p)),
		};
		foreach (var (button, value) in maps)
		{
			button.Checked = true;
			Assert.True(Line(440, value, Color.Blue), button.Text);
		}
	}

	[Fact]
	public void ParameterValueRedraws()
	{
		form.NumericUpDown1.Value = 2.5m;
		double a = 2.5 + 1.5 / 640;
		Assert.Equal(Blue, At(1, 1 - 1 / a));
		Assert.Equal(Background, At(1, 1 - 1 / 2.8));
	}

	[Fact]
	public void FineStepsMoveTheParameterWithinItsBounds()
	{
		var steps = new (NumericUpDown spinner, decimal step)[]
		{
			(form.NumericUpDown2, 0.01m), (form.NumericUpDown3, 0.001m), (form.NumericUpDown5, 0.0001m),
		};
		foreach (var (spinner, step) in steps)
		{
			spinner.Value = 1;
			Assert.Equal(2.8m + step, form.NumericUpDown1.Value);
			Assert.Equal(0, spinner.Value);
			spinner.Value = -1;
			Assert.Equal(2.8m, form.NumericUpDown1.Value);
			Assert.Equal(0, spinner.Value);

			// No step past 4 or below 0
			form.NumericUpDown1.Value = 4 - step / 2;
			spinner.Value = 1;
			Assert.Equal(4 - step / 2, form.NumericUpDown1.Value);
			form.NumericUpDown1.Value = step / 2;
			spinner.Value = -1;
			Assert.Equal(step / 2, form.NumericUpDown1.Value);
			Assert.Equal(0, spinner.Value);
			form.NumericUpDown1.Value = 2.8m;
		}
	}

	[Fact]
	public void InitialXValueStartsTheCobweb()
	{
		form.RadioButton2.Checked = true;
		Assert.False(Line(20, 0.5, Color.Red));
		form.NumericUpDown4.Value = 0.5m;
		Assert.True(Line(20, 0.5, Color.Red));
	}

	[Fact]
	public void PlayTunePlaysTheIteratesWhileThePointerIsOverThePicture()
	{
		// Enabled in chaos diagram mode only
		Assert.True(form.CheckBox1.Enabled);
		form.RadioButton2.Checked = true;
		Assert.False(form.CheckBox1.Enabled);
		form.RadioButton1.Checked = true;
		form.NumericUpDown1.Value = 3.2m;
		form.CheckBox1.Checked = true;
		form.Timer1.Stop();
		// Left of the picture the pointer picks the parameter value itself, 3.2, where the map has a 2-cycle
		Cursor.Position = new Point(0, 0);
		var p = typeof(Form1).GetField("p", BindingFlags.NonPublic | BindingFlags.Instance);
		Action tick = () => Raise(form.Timer1, typeof(Timer), "OnTick", EventArgs.Empty);

		Raise(form.PictureBox1, typeof(Control), "OnMouseEnter", EventArgs.Empty);
		Raise(form.PictureBox1, typeof(Control), "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 0, 0, 0));
		// The move settles on the 2-cycle; each tick then sounds the next iterate
		float before = (float)p.GetValue(form);
		Assert.Equal(Logistic(3.2, before, 2), before, 4);
		tick();
		Assert.Equal(Logistic(3.2, before), (float)p.GetValue(form), 4);
		Assert.NotEqual(before, (float)p.GetValue(form), 2);

		Raise(form.PictureBox1, typeof(Control), "OnMouseLeave", EventArgs.Empty);
		before = (float)p.GetValue(form);
		tick();
		Assert.Equal(before, (float)p.GetValue(form));
	}

	[Fact]
	public void HelpButtonOpensTheHelpWindow()
	{
		form.Button3.PerformClick();
		var help = Application.OpenForms.OfType<Form2>().Single();
		Assert.True(help.Visible);
		help.Close();
	}
}
