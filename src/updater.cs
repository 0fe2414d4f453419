/*
 * Fills the update window from update_check when it loads. With no update flagged it only says the
 * version is current. Otherwise it downloads the info, news and link texts in the language the
 * settings choose and enables the button, which opens the downloaded address.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Text;
using System.Windows.Forms;
using d_clock.Properties;

namespace d_clock
{
	/// <summary>
	/// Shows the update service's info and news when update_check reports an update; the button
	/// opens the address in link.txt.
	/// </summary>
	public partial class updater : Form
	{
		string address;

		public updater()
		{
			InitializeComponent();
		}

		private void updater_Load(object sender, EventArgs e)
		{
			update_check check = new update_check();
			if (check.availabled.Checked == false)
			{
				label1.Text = "お使いのバージョンは最新です。";
				if (Settings.Default.en_lng == true)
				{
					label1.Text = "You are using the latest version.";
				}
				return;
			}
			try
			{
				WebClient web = new WebClient();
				web.Encoding = Encoding.UTF8;
				if (Settings.Default.en_lng == true)
				{
					label1.Text = web.DownloadString(check.en_info);
					textBox1.Text = web.DownloadString(check.en_news);
					// Trim strips surrounding whitespace such as a trailing newline, so
					// Process.Start gets only the address.
					address = web.DownloadString(check.en_link).Trim();
				}
				else
				{
					label1.Text = web.DownloadString(check.info);
					textBox1.Text = web.DownloadString(check.news);
					address = web.DownloadString(check.link).Trim();
				}
				// Reached only after all three downloads succeed; on any failure the button stays
				// disabled and address stays unset.
				button1.Enabled = true;
			}
			catch
			{
				label1.Text = "アップデート情報を取得できませんでした。";
				if (Settings.Default.en_lng == true)
				{
					label1.Text = "The update information could not be read.";
				}
			}
		}

		private void button1_Click(object sender, EventArgs e)
		{
			Process.Start(address);
		}
	}
}
