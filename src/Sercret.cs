using System.Windows.Forms;
using d_clock.Properties;

namespace d_clock
{
	/// <summary>
	/// Opened by the 50th click on カスタマイズ.
	/// </summary>
	public partial class Sercret : Form
	{
		public Sercret()
		{
			InitializeComponent();
			if (Settings.Default.en_lng == true)
			{
				label1.Text = "You found the secret!\r\nThank you for using d-clock.";
				button1.Text = "Close";
			}
		}
	}
}
