using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Chaos_Explorer;
using Xunit;

// Each job of the main window, through Form1 as Program runs it: controls set as a user sets them,
// results read from the picture the form drew in PictureBox1.
public class Form1Tests : IDisposable
{
	readonly Form1 form = new Form1();

	public Form1Tests() { form.Show(); }

	public void Dispose() { form.Dispose(); }

	Bitmap Picture => (Bitmap)form.PictureBox1.BackgroundImage;

	// Pixel at column x of the plot and height 480 * p, from the origin 40 px in from the lower left
	int At(int x, double p) => Picture.GetPixel(40 + x, Picture.Height - 40 - (int)Math.Round(480 * p)).ToArgb();

	static readonly int Blue = Color.Blue.ToArgb(), Background = Color.LightYellow.ToArgb();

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
	public void HelpButtonOpensTheHelpWindow()
	{
		form.Button3.PerformClick();
		var help = Application.OpenForms.OfType<Form2>().Single();
		Assert.True(help.Visible);
		help.Close();
	}
}
