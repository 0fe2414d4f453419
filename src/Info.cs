using System;
using System.Windows.Forms;
using d_clock.Properties;

namespace d_clock
{
	/// <summary>
	/// The lock notice. custom sets its image and text when unlocking, and restart() turns it into
	/// the notice that the widget must restart.
	/// </summary>
	public partial class Info : Form
	{
		bool restart_flg;

		public Info()
		{
			InitializeComponent();
			if (Settings.Default.en_lng == true)
			{
				label1.Text = "Locked.";
			}
		}

		public void restart(object sender, EventArgs e)
		{
			restart_flg = true;
			label1.Text = "変更回数が上限に達しました。\r\nウィジェットを再起動してください。";
			button1.Text = "再起動";
			if (Settings.Default.en_lng == true)
			{
				label1.Text = "Too many changes.\r\nPlease restart the widget.";
				button1.Text = "Restart";
			}
		}

		private void button1_Click(object sender, EventArgs e)
		{
			if (restart_flg)
			{
				Application.Restart();
			}
			else
			{
				this.Close();
			}
		}
	}
}
