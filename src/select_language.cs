using System;
using System.Windows.Forms;
using d_clock.Properties;

namespace d_clock
{
	/// <summary>
	/// 言語選択: Main applies the choice at start, so a change from custom shows after a restart
	/// (label4).
	/// </summary>
	public partial class select_language : Form
	{
		public select_language()
		{
			InitializeComponent();
		}

		private void button1_Click(object sender, EventArgs e)
		{
			Settings.Default.jp_lng = true;
			Settings.Default.en_lng = false;
			Settings.Default.select_language = true;
			Settings.Default.Save();
			this.Close();
		}

		private void button2_Click(object sender, EventArgs e)
		{
			Settings.Default.jp_lng = false;
			Settings.Default.en_lng = true;
			Settings.Default.select_language = true;
			Settings.Default.Save();
			this.Close();
		}
	}
}
