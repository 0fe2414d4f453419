using System;
using System.Windows.Forms;
using d_clock.Properties;

namespace d_clock
{
	/// <summary>
	/// 設定オール初期化
	/// </summary>
	public partial class all_clear : Form
	{
		public all_clear()
		{
			InitializeComponent();
			if (Settings.Default.en_lng == true)
			{
				label1.Text = "Reset all settings and restart the widget?";
				button1.Text = "Yes";
				button2.Text = "No";
			}
		}

		/// <summary>
		/// reset is left unsaved, so custom's FormClosing does not write its bounds back over the
		/// defaults during the restart.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			Settings.Default.Reset();
			Settings.Default.reset = true;
			Application.Restart();
		}

		private void button2_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
