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

		/// <summary>
		/// button1 chooses Japanese, button2 English.
		/// </summary>
		private void button_Click(object sender, EventArgs e)
		{
			Settings.Default.jp_lng = sender == button1;
			Settings.Default.en_lng = sender == button2;
			Settings.Default.select_language = true;
			Settings.Default.Save();
			this.Close();
		}
	}
}
