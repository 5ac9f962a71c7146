namespace Chaos_Explorer
{
	// The help window, opened by the help button of Form1
	public partial class Form2 : System.Windows.Forms.Form
	{
		public Form2() : base()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}
	}
}
