using System.Drawing;

namespace d_clock
{
	/// <summary>
	/// The old theme: Form1's clock and menu, light text on black.
	/// </summary>
	public class old_design : Form1
	{
		public old_design()
		{
			this.BackColor = Color.Black;
			this.ForeColor = Color.White;
		}
	}
}
