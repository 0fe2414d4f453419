using System;
using System.Windows.Forms;
using d_clock.Properties;

namespace d_clock
{
	/// <summary>
	/// 利用規約. Its texts come from Form3.resx (Japanese) or Form3.en.resx, by the UI culture.
	/// </summary>
	public partial class Form3 : Form
	{
		public Form3()
		{
			InitializeComponent();
		}

		private void button1_Click(object sender, EventArgs e)
		{
			Settings.Default.kiyaku = true;
			Settings.Default.Save();
			this.Close();
		}

		/// <summary>
		/// kiyaku stays false, so Main ends without a clock.
		/// </summary>
		private void button2_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
