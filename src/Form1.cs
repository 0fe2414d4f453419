using System;
using System.Windows.Forms;
using d_clock.Properties;

namespace d_clock
{
	/// <summary>
	/// The default (classic) clock: time and date, refreshed every second.
	/// </summary>
	public partial class Form1 : Form
	{
		public Form1()
		{
			InitializeComponent();
			if (Settings.Default.en_lng == true)
			{
				カスタムモードToolStripMenuItem.Text = "Switch to custom mode";
				終了ToolStripMenuItem.Text = "Exit";
			}
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			timer1_Tick(sender, e);
			timer1.Start();
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
			DateTime now = DateTime.Now;
			label1.Text = now.ToLongTimeString();
			label2.Text = now.ToLongDateString();
		}

		/// <summary>
		/// The customisable clock opens after the restart.
		/// </summary>
		private void カスタムモードToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Settings.Default.custom = true;
			Settings.Default.oldtheme = false;
			Settings.Default.Save();
			Application.Restart();
		}

		private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}
	}
}
