/*
 * Runs a borderless desktop clock whose layout the user can customise, driven entirely by
 * Settings.Default. The constructor applies the saved fonts, colours and label positions, an
 * optional Windows dark palette and an optional background image, then either fades the form in or
 * shows it at once. Form1_Load starts timer1, whose ticks rewrite the date, weekday and time
 * labels from DateTime.Now. The context-menu handlers flip settings, usually saving them at once.
 * The lock item switches an edit mode in which labels can be dragged and the window resized;
 * locking again stores the new positions and reapplies rounded corners if the unlock had removed
 * them.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Net;
using d_clock.Properties;
using System.Globalization;
using System.Runtime.Remoting.Messaging;
using System.Reflection;
using System.Drawing.Drawing2D;
using System.Security.Cryptography;
using System.IO;
using System.Resources;
using IWshRuntimeLibrary;
using Microsoft.Win32;
using File = System.IO.File;
using System.Media;
using Application = System.Windows.Forms.Application;

namespace d_clock
{
	public partial class custom : Form
	{
		/// <summary>
		/// Used only as a boolean flag: set when Windows reports a dark app theme, then read by
		/// timer1_Tick for weekday colours and by label1_MouseLeave for the close label's
		/// background.
		/// </summary>
		private readonly CheckBox dark_flg = new CheckBox();
		/// <summary>
		/// The constructor gives this culture a JapaneseCalendar, so the "gg" and "y" format parts
		/// print the era name and the era year; false turns off user overrides.
		/// </summary>
		private readonly CultureInfo jp = new CultureInfo("ja-JP", false);
		/// <summary>
		/// Holds the cursor offset captured on left mouse-down. For example, pressing at (10,5) and
		/// moving to (14,8) shifts the form 4 pixels right and 3 down.
		/// </summary>
		Point mousePoint;
		DateTime datetime2 = DateTime.Now;
		int lock_clicks;
		/// <summary>
		/// Set when unlocking removed the rounded corners; the lock branch checks it to rebuild
		/// them and then clears it.
		/// </summary>
		readonly CheckBox kadomaru_restore = new CheckBox();
		/// <summary>
		/// Raised by a left press on a clock label and cleared as soon as a drag starts, so one
		/// press starts at most one DoDragDrop.
		/// </summary>
		bool mouseDounFLG;
		private readonly CheckBox gpflg = new CheckBox();
		/// <summary>
		/// Shared by every rounded-corner build and reset before each one, so pies from an earlier
		/// size don't pile up.
		/// </summary>
		readonly GraphicsPath graphicsPath = new GraphicsPath();
		/// <summary>
		/// Click counters: kadomaru_clicks for rounded corners, lock_clicks for the lock item. Each
		/// branches to a restart dialog at exactly 9.
		/// </summary>
		int kadomaru_clicks;
		/// <summary>
		/// Counts clicks on the Customize item; the Sercret dialog opens only on exactly the 50th
		/// click.
		/// </summary>
		int customize_clicks;

		public custom()
		{
			// The designer code runs first and binds label locations to settings; opacity 0 keeps
			// the form invisible until the fade or the explicit show below.
			this.InitializeComponent();
			this.Opacity = 0; 
			// The date and weekday labels share one font and colour setting; the time and seconds
			// labels each have their own.
			this.label2.Font = new Font(Settings.Default.font, Settings.Default.fontpt);
			this.label3.Font = new Font(Settings.Default.datefont, Settings.Default.datefontpt);
			this.label4.Font = new Font(Settings.Default.datefont, Settings.Default.datefontpt);
			this.label5.Font = new Font(Settings.Default.sec_font, Settings.Default.sec_fontpt);
			this.label2.ForeColor = Settings.Default.fontcolor;
			this.label3.ForeColor = Settings.Default.datefontcolor;
			this.label4.ForeColor = Settings.Default.datefontcolor;
			this.label5.ForeColor = Settings.Default.sec_fontcolor;
			this.label3.Location = Settings.Default.l3loc2;
			this.label4.Location = Settings.Default.l4loc2;
			this.label2.Location = Settings.Default.l2loc;
			this.label5.Location = Settings.Default.l5loc;
			this.BackColor = Settings.Default.backcolor;
			// k stays -1 unless the registry read succeeds, and only 0 switches to the dark
			// palette.
			int k = -1;
			try
			{
				if (Settings.Default.win_darkmode == true)
				{
					// Per-user theme key: AppsUseLightTheme 0 means apps use the dark theme. If
					// that value can't be read, SystemUsesLightTheme is tried; if the key or both
					// values are missing, the outer catch keeps the light palette.
					var rs = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Themes\\Personalize");
					try
					{
						k = (int)rs.GetValue("AppsUseLightTheme");
					}
					catch
					{
						k = (int)rs.GetValue("SystemUsesLightTheme");
					}

					// The dark palette inverts the defaults: black form, white text, a white title
					// panel and a black close label.
					if (k == 0)
					{
						this.panel1.BackColor = System.Drawing.Color.White;
						this.BackColor = System.Drawing.Color.Black;
						this.label2.ForeColor = System.Drawing.Color.White;
						this.label3.ForeColor = System.Drawing.Color.White;
						this.label4.ForeColor = System.Drawing.Color.White;
						this.label5.ForeColor = System.Drawing.Color.White;
						this.linkLabel1.ForeColor = System.Drawing.Color.White;
						this.linkLabel1.LinkColor = System.Drawing.Color.White;
						this.dark_flg.Checked = true;
						this.label1.ForeColor = System.Drawing.Color.Black;
					}
					rs.Close();
				}
			}
			catch
			{

			}

			// A failed load shows an error and starts with no background image instead of
			// stopping.
			if (Settings.Default.backimg)
			{

				try
				{
					BackgroundImage = Image.FromFile(Settings.Default.back_image);
					BackgroundImageLayout = ImageLayout.Stretch;
				}
				catch
				{
					MessageBox.Show("背景画像を読み込めませんでした。\r\n\r\n背景画像を読み込まずに起動します。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
					BackgroundImage = null;
				}
			}
			// Must be set before the first tick, because the era formats in timer1_Tick use this
			// culture.
			jp.DateTimeFormat.Calendar = new JapaneseCalendar();

			// The era option is hidden in English, since only the Japanese branch of timer1_Tick
			// uses it.
			if (Settings.Default.en_lng == true)
			{
				元号を表示ToolStripMenuItem.Visible = false;
			}

			元号を表示ToolStripMenuItem.Checked = Settings.Default.jp_era;

			// title_hide actually stores whether the title panel is visible, so the menu check is
			// its inverse.
			タイトルバーを非表示ToolStripMenuItem.Checked = !Settings.Default.title_hide;
			panel1.Visible = Settings.Default.title_hide;
			if (Settings.Default.boot_animation == true)
			{
				// The callback turns frame/frequency into opacity (frame 19 of 38 gives 0.5) and
				// returns false, ending the fade early, once the form is hidden or disposed.
				feedin.feedinout(95, (frame, frequency) =>
				{
					if (!Visible || IsDisposed)
					{
						return false;
					}
					Opacity = (double)frame / frequency;
					return true;
				});
				起動アニメーションを有効化ToolStripMenuItem.Checked = true;
			}
			if (Settings.Default.boot_animation == false)
			{
				this.Opacity = 100;
			}
			// Cycling the window state and activating brings the new form to the foreground.
			this.WindowState = FormWindowState.Minimized;
			this.WindowState = FormWindowState.Normal;
			this.Activate();
		}

		/// <summary>
		/// Runs on every tick of timer1. The jp_lng and en_lng branches are tested independently,
		/// and inside each branch the day patterns run in order, so if several are set, the last
		/// one wins.
		/// </summary>
		private void timer1_Tick(object sender, EventArgs e)
		{
			DateTime now = System.DateTime.Now;

			if (Settings.Default.jp_lng)
			{
				if (Settings.Default.day01patt == true)
				{
					if (Settings.Default.jp_era == false)
					{
						label3.Text = now.ToShortDateString();
						label4.Text = now.ToString("(ddd)");
					}

					if (Settings.Default.jp_era == true)
					{
						// "ggy/MM/dd" with the Japanese calendar gives era name, era year without
						// padding, then month and day.
						label3.Text = now.ToString("ggy/MM/dd", jp);
						label4.Text = now.ToString("(ddd)");
					}
				}

				if (Settings.Default.day02patt)
				{
					if (Settings.Default.jp_era == false)
					{
						// "yyy" pads the year to at least three digits, so a four-digit year
						// prints unchanged.
						label3.Text = now.ToString("yyy年MM月dd日");
						label4.Text = now.ToString("(ddd)");
					}

					if (Settings.Default.jp_era == true)
					{
						label3.Text = now.ToString("ggy年MM月dd日", jp);
						label4.Text = now.ToString("(ddd)");
					}

				}

				if (Settings.Default.day03patt == true)
				{
					if (Settings.Default.jp_era == false)
					{
						label3.Text = now.ToString("yyy年MM月dd日");
						label4.Text = now.ToString("(ddd曜日)");
					}

					if (Settings.Default.jp_era == true)
					{
						label3.Text = now.ToString("ggy年MM月dd日", jp);
						label4.Text = now.ToString("(ddd曜日)");
					}
				}
			}

			if (Settings.Default.en_lng == true)
			{
				if (Settings.Default.day01patt == true)
				{
					label3.Text = now.ToShortDateString();
					label4.Text = now.ToString("(ddd)");
				}

				if (Settings.Default.day02patt == true)
				{
					// The weekday is cleared here, so none of the colour rules below match and
					// label4 keeps its previous colour.
					label3.Text = now.ToLongDateString();
					label4.Text = "";
				}

				if (Settings.Default.day03patt == true)
				{
					label3.Text = now.ToString("MM/d/yyyy");
					label4.Text = now.ToString("(ddd)");
				}
			}

			// With sec_doku the seconds go to label5 and label2 shows hours and minutes only;
			// otherwise label2 carries the full time. twelve_time uses "hh", which has no AM/PM
			// marker.
			if (Settings.Default.byousuu)
			{
				if (Settings.Default.sec_doku == true)
				{
					label5.Visible = true;
					label5.Text = now.ToString("ss");
					label2.Text = now.ToShortTimeString();
					if (Settings.Default.twelve_time)
					{
						label2.Text = now.ToString("hh:mm");
					}
				}
				else
				{
					label5.Visible = false;
					label2.Text = now.ToLongTimeString();
					if (Settings.Default.twelve_time)
					{
						label2.Text = now.ToString("hh:mm:ss");
					}
				}
			}

			// With seconds off, label5 is not touched here; the seconds toggle hides it directly.
			if (Settings.Default.byousuu == false)
			{
				label2.Text = now.ToShortTimeString();
				if (Settings.Default.twelve_time == true)
				{
					label2.Text = now.ToString("hh:mm");
				}
			}

			// Only the Japanese short weekday names in parentheses match, so the "(ddd曜日)" and
			// English forms leave label4's colour unchanged.
			if (dark_flg.Checked == false)
			{
				if (label4.Text == "(土)")
				{
					label4.ForeColor = System.Drawing.Color.Blue;
				}
				if (label4.Text == "(日)")
				{
					label4.ForeColor = System.Drawing.Color.Red;
				}
				if (label4.Text == "(月)")
				{
					label4.ForeColor = System.Drawing.Color.Black;
				}
				if (label4.Text == "(火)")
				{
					label4.ForeColor = System.Drawing.Color.Black;
				}
				if (label4.Text == "(水)")
				{
					label4.ForeColor = System.Drawing.Color.Black;
				}
				if (label4.Text == "(木)")
				{
					label4.ForeColor = System.Drawing.Color.Black;
				}
				if (label4.Text == "(金)")
				{
					label4.ForeColor = System.Drawing.Color.Black;
				}
			}

			if (dark_flg.Checked == true)
			{
				if (label4.Text == "(土)")
				{
					label4.ForeColor = System.Drawing.Color.SkyBlue;
				}
				if (label4.Text == "(日)")
				{
					label4.ForeColor = System.Drawing.Color.LightCoral;
				}
				if (label4.Text == "(月)")
				{
					label4.ForeColor = System.Drawing.Color.White;
				}
				if (label4.Text == "(火)")
				{


					label4.ForeColor = System.Drawing.Color.White;
				}
				if (label4.Text == "(水)")
				{
					label4.ForeColor = System.Drawing.Color.White;
				}
				if (label4.Text == "(木)")
				{

					label4.ForeColor = System.Drawing.Color.White;
				}
				if (label4.Text == "(金)")
				{

					label4.ForeColor = System.Drawing.Color.White;
				}
			}
		}

		/// <summary>
		/// Public restart entry, also reached from the soft-reset menu handler.
		/// </summary>
		public void Soft_Reset(object sender, EventArgs e)
		{
			Application.Restart();
		}
		private void Form1_Load(object sender, EventArgs e)
		{
			timer1.Start();
			秒数を表示するToolStripMenuItem.Checked = Settings.Default.byousuu;
			
			// These bounds override any placement done in the constructor, so the saved size is in
			// effect before rounded corners are built below.
			Bounds = Settings.Default.minibds;
			WindowState = Settings.Default.miniws;
			スタートアップに登録ToolStripMenuItem.Checked = Settings.Default.startup_check;
			常に手前に表示ToolStripMenuItem.Checked = Settings.Default.check1;
			if (スタートアップに登録ToolStripMenuItem.Checked is true)
			{
				スタートアップに登録ToolStripMenuItem.Text = "スタートアップ登録を解除";
			}
			if (常に手前に表示ToolStripMenuItem.Checked is true)
			{
				TopMost = true;
			}
			アップデートの自動チェックToolStripMenuItem.Checked = Settings.Default.update;
			// The update check only controls whether the update link is shown; any exception is
			// swallowed so that startup goes on.
			if (Settings.Default.update == true)
			{
				try
				{
					update_check check = new update_check();
					if (check.availabled.Checked == true)
					{
						linkLabel1.Visible = true;
					}
				}
				catch
				{

				}

			}
			if (Settings.Default.kadomaru == true)
			{
				角丸にするToolStripMenuItem.Checked = true;
				角丸にするToolStripMenuItem_Click(sender, e);

			}
			// The wallpaper is applied after the constructor's background image, so it replaces
			// that image when both options are set.
			if(Settings.Default.checkwall)
			{
				try
				{
					var file = new Bitmap(Settings.Default.wallstr);
					BackgroundImage = file;
				}
				catch
				{
					MessageBox.Show("壁紙が読み込めませんでした。\r\n原因としては以下が挙げられます。\r\n\r\n・保存先にある壁紙が削除された\r\n・保存先にある壁紙のファイル名、もしくは拡張子が変更された\r\n・ファイルが何かしらの原因でブロックされており読み込めない\r\n\r\n詳しくは、マニュアルをご残照ください。(KBみってえええい)", "読み込みエラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}

		}
		/// <summary>
		/// When reset is set the bounds are not written back, so a settings reset isn't
		/// overwritten. Opacity 0 hides the window while it closes.
		/// </summary>
		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{

			if (!Settings.Default.reset)
			{
				Settings.Default.minibds = this.RestoreBounds;
				Settings.Default.Save();
			}
			Opacity = 0;
		}
		private void Form1_MouseDown(object sender, MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				mousePoint = new Point(e.X, e.Y);
			}
		}
		private void Form1_MouseMove(object sender, MouseEventArgs e)
		{
			// Both the form and panel1 use these handlers; the offset and the move both come from
			// the same control's coordinates, so the difference is the drag distance.
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				Left += e.X - mousePoint.X;
				Top += e.Y - mousePoint.Y;
			}
		}

		/// <summary>
		/// label1 sits in the title panel and acts as a close button that ends the whole
		/// application.
		/// </summary>
		private void label1_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}

		/// <summary>
		/// Toggles from the saved check1 value rather than from the menu's Checked value; the two
		/// stay in step because Load starts them equal and CheckOnClick flips the check on each
		/// click.
		/// </summary>
		private void 常に手前に表示ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (Settings.Default.check1 is true)
			{
				Settings.Default.check1 = false;
				this.TopMost = false;
				Settings.Default.Save();
			}
			else
			{
				Settings.Default.check1 = true;
				this.TopMost = true;
				Settings.Default.Save();
			}
		}

		private void label1_MouseHover(object sender, EventArgs e)
		{
			this.label1.BackColor = System.Drawing.Color.Red;
		}

		/// <summary>
		/// Puts back the background that matches the current palette after the red hover colour.
		/// </summary>
		private void label1_MouseLeave(object sender, EventArgs e)
		{
			this.label1.BackColor = System.Drawing.Color.Black;
			if (this.dark_flg.Checked == true)
			{
				this.label1.BackColor = System.Drawing.Color.White;
			}
		}

		private void バージョン情報ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Form2 form = new Form2();
			form.ShowDialog();
		}

		/// <summary>
		/// An update counts as available if the remote file opens; any failure, such as a missing
		/// file or no network, falls into the catch, which offers the web site instead.
		/// </summary>
		private void 最新版を確認ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				WebClient client = new WebClient();
				var stream = client.OpenRead("https://updateservice.example/deswig/danda/v2-6.txt");
				stream.Close();
				client.Dispose();
				linkLabel1.Visible = true;
			}
			catch
			{
				if (MessageBox.Show("アップデートはありませんでしたが、念のため公式サイトを確認しますか？", "チェック結果", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
				{
					System.Diagnostics.Process.Start("https://desktopwidget.example/app/d-clock/");
				}
			}
		}

		/// <summary>
		/// CheckOnClick has already flipped Checked before Click runs, so false means the user is
		/// removing the registration.
		/// </summary>
		private void スタートアップに登録ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (スタートアップに登録ToolStripMenuItem.Checked is false)
			{
				try
				{
					string startup1 = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Startup), "d-clock.lnk");
					if (System.IO.File.Exists(startup1) is true)
					{
						// A missing shortcut shows an error but still resets the menu text and the
						// setting below.
						File.Delete(startup1);
					}
					else
					{
						MessageBox.Show("スタートアップ登録解除に失敗しました。", "登録に失敗", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					スタートアップに登録ToolStripMenuItem.Text = "スタートアップに登録";
					Settings.Default.startup_check = false;
					Settings.Default.Save();
				}
				catch
				{
					MessageBox.Show("スタートアップ登録解除に失敗しました。", "登録に失敗", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}

			}
			else
			{
				try
				{
					// Creates a shortcut in the user's Startup folder that points to the running
					// assembly; WindowStyle 1 opens a normal window.
					string exePath = System.Reflection.Assembly.GetExecutingAssembly().Location;
					string lnkPath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Startup), "d-clock.lnk");
					var wsh = new WshShell();
					var shortcut = (IWshShortcut)wsh.CreateShortcut(lnkPath);
					shortcut.TargetPath = exePath;
					shortcut.WorkingDirectory = System.IO.Path.GetDirectoryName(exePath);
					shortcut.WindowStyle = 1;
					shortcut.Save();
					スタートアップに登録ToolStripMenuItem.Text = "スタートアップ登録を解除";
					Settings.Default.startup_check = true;
					Settings.Default.Save();
				}
				catch
				{
					MessageBox.Show("スタートアップ登録に失敗しました。", "登録に失敗", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}

			}
		}

		private void アップデートの自動チェックToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// As with the startup item, Checked already shows the new state when this runs.
			if (アップデートの自動チェックToolStripMenuItem.Checked is false)
			{
				try
				{
					アップデートの自動チェックToolStripMenuItem.Text = "アップデートの自動チェック";
					Settings.Default.update = false;
					Settings.Default.Save();
				}
				catch
				{

				}

			}
			else
			{

				try
				{
					アップデートの自動チェックToolStripMenuItem.Text = "アップデートの自動チェックを停止";
					Settings.Default.update = true;
					Settings.Default.Save();
				}
				catch
				{

				}
			}
		}

		private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			updater form = new updater();
			form.ShowDialog();
		}

		/// <summary>
		/// The setting changes without Save, so it lasts only until a later Save elsewhere. label5
		/// is hidden here because timer1_Tick stops touching it once seconds are off.
		/// </summary>
		private void 秒数を表示するToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (Settings.Default.byousuu != false)
			{

				Settings.Default.byousuu = false;
				if (label5.Visible == true)
				{
					label5.Visible = false;
				}
			}
			else
			{
				Settings.Default.byousuu = true;

			}

		}

		private void アラームToolStripMenuItem_Click(object sender, EventArgs e)
		{

		}

		private void readmetxtを読むToolStripMenuItem_Click(object sender, EventArgs e)
		{

		}

		private void カスタムテーマモードToolStripMenuItem_Click(object sender, EventArgs e)
		{

		}

		private void モード切り替えToolStripMenuItem_Click(object sender, EventArgs e)
		{

		}

		private void クラシックデザインni切り替えToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// On Yes, this leaves custom mode and restarts so the other design loads.
			if (MessageBox.Show("ウィジェットを再起動して、通常モードに切り替えます。\r\nよろしい場合は、「はい」をクリックしてください。", "お知らせ", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
			{
				Settings.Default.custom = false;
				Application.Restart();
			}
		}

		private void label2_Click(object sender, EventArgs e)
		{

		}

		private void 時計設定ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Opens the settings dialog on its second tab.
			custom_settings settings = new custom_settings();
			settings.tabControl1.SelectedIndex = 1;
			settings.ShowDialog();
		}

		private void とけい設定ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			custom_settings form = new custom_settings();
			form.ShowDialog();
		}

		/// <summary>
		/// Also attached to the form's MouseLeave, so the window's position after a title-bar drag
		/// is saved.
		/// </summary>
		private void panel1_MouseLeave(object sender, EventArgs e)
		{
			Settings.Default.minibds = this.RestoreBounds;
			Settings.Default.Save();
		}

		/// <summary>
		/// CheckOnClick has already flipped the item, so Checked true here means the form has just
		/// been unlocked.
		/// </summary>
		private void ロック解除ToolStripMenuItem_Click(object sender, EventArgs e)
		{

			// Rounded corners are switched off while unlocked so the resized window isn't clipped.
			// The setting is put back to true and kadomaru_restore records that they must be reapplied
			// on lock.
			if (角丸にするToolStripMenuItem.Checked == true)
			{
				角丸にするToolStripMenuItem.Checked = false;
				if (Settings.Default.jp_lng)
				{
					角丸にするToolStripMenuItem.Text = "角丸にする(ただいま変更できません。ロックをしたら、自動で戻ります。)";
				}
				if (Settings.Default.en_lng == true)
				{
					角丸にするToolStripMenuItem.Text = "Enable Rounded Corners (**Currently cannot be changed. Once locked, it will automatically revert to rounded corners**)";
				}

				角丸にするToolStripMenuItem_Click(sender, e);
				Settings.Default.kadomaru = true;
				Settings.Default.Save();
				kadomaru_restore.Checked = true;
			}

			角丸にするToolStripMenuItem.Enabled = false;

			// The 9th click shows the restart dialog instead of toggling the lock.
			lock_clicks++;
			Info info = new Info();
			if (lock_clicks == 9)
			{
				info.restart(sender, e);
				info.ShowDialog();
				Settings.Default.Save();
			}
			else
			{
				if (ロック解除ToolStripMenuItem.Checked == true)
				{
					info.pictureBox1.Image = global::d_clock.Properties.Resources.unlocked;
					if (Settings.Default.jp_lng == true)
					{
						info.label1.Text = "ロック解除しました。";
					}
					if (Settings.Default.en_lng == true)
					{
						info.label1.Text = "Unlocked.";
					}
					info.Show();
					// AllowDrop lets DragOver events reach the labels so they can be moved, and
					// the sizable border lets the window be resized.
					label2.AllowDrop = true;
					label3.AllowDrop = true;
					label4.AllowDrop = true;
					label5.AllowDrop = true;
					this.FormBorderStyle = FormBorderStyle.Sizable;
				}
				else
				{
					info.Show();
					label2.AllowDrop = false;
					label3.AllowDrop = false;
					label4.AllowDrop = false;
					label5.AllowDrop = false;
					this.Cursor = DefaultCursor;

					this.FormBorderStyle = FormBorderStyle.None;

					// Only three positions are saved here; label5's location reaches Settings only
					// through its designer binding.
					Settings.Default.l3loc2 = label3.Location;
					Settings.Default.l4loc2 = label4.Location;
					Settings.Default.l2loc = label2.Location;
					Settings.Default.Save();

					// RestoreBounds is taken after the border is removed and written back to
					// Bounds so the stored bounds match the window.
					Settings.Default.minibds = this.RestoreBounds;
					Bounds = Settings.Default.minibds;

					if (kadomaru_restore.Checked is false)
					{
						// An empty Region constructor covers the whole plane, which removes any
						// clipping left from the unlocked state.
						Region = new Region();
					}
					if (kadomaru_restore.Checked == true)
					{
						角丸にするToolStripMenuItem.Checked = true;
						角丸にするToolStripMenuItem.Text = "角丸にする";
						Settings.Default.kadomaru = true;
						// Rebuilds the rounded clip at the new locked size; this call also counts
						// toward kadomaru_clicks.
						角丸にするToolStripMenuItem_Click(sender, e);
						kadomaru_restore.Checked = false;
					}
					角丸にするToolStripMenuItem.Enabled = true;
					Settings.Default.Save();
					gpflg.Checked = false;

				}
			}
		}
		private void clockdrag_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
				mouseDounFLG = true;
		}
		private void clockdrag_MouseMove(object sender, MouseEventArgs e)
		{
			if (mouseDounFLG)
			{
				var control = (Label)sender;
				// DragDropEffects.All lets the target's DragEnter choose Move, so DragOver keeps
				// firing while the label follows the cursor.
				control.DoDragDrop(control, DragDropEffects.All);
				mouseDounFLG = false;
			}
		}
		private void clockdrag_dragover(object sender, DragEventArgs e)
		{
			Label ctrl = (Label)sender;
			// DragEventArgs coordinates are screen coordinates, so the label is centred on the
			// cursor first. A 100x40 label at screen (500,300) uses screen point (450,280), which
			// is then converted to client coordinates.
			ctrl.Location = PointToClient(new Point(e.X - ctrl.Width / 2, e.Y - ctrl.Height / 2));
		}
		private void clockdrag_dragover3(object sender, DragEventArgs e)
		{
			Label ctrl = (Label)sender;
			ctrl.Location = PointToClient(new Point(e.X - ctrl.Width / 2, e.Y - ctrl.Height / 2));
		}
		private void clockdrag_dragover2(object sender, DragEventArgs e)
		{
			Label ctrl = (Label)sender;
			ctrl.Location = PointToClient(new Point(e.X - ctrl.Width / 2, e.Y - ctrl.Height / 2));
		}
		private void clockdrag_dragover4(object sender, DragEventArgs e)
		{
			Label ctrl = (Label)sender;
			ctrl.Location = PointToClient(new Point(e.X - ctrl.Width / 2, e.Y - ctrl.Height / 2));
		}
		private void label2_DragEnter(object sender, DragEventArgs e)
		{
			// Without an allowed effect, DragOver would not keep moving the label.
			e.Effect = DragDropEffects.Move;
		}

		private void label2_DragDrop(object sender, DragEventArgs e)
		{
			// The label is already in place from DragOver, so the drop only ends the operation.
			e.Effect = DragDropEffects.None;
		}

		/// <summary>
		/// Builds a rounded clip with radius 17 (diameter 34): four quarter pies for the corners
		/// plus three rectangles for the rest. For a 300x120 window the middle band is
		/// (17,0,266,120) and the side strips are (0,17,17,86) and (283,17,17,86). Every call,
		/// including the direct ones from Load and the lock item, counts toward kadomaru_clicks.
		/// </summary>
		private void 角丸にするToolStripMenuItem_Click(object sender, EventArgs e)
		{

			kadomaru_clicks++;
			if (kadomaru_clicks == 9)
			{
				Info info = new Info();
				info.restart(sender, e);
				info.ShowDialog();
				Settings.Default.Save();
			}
			else
			{
				var depth = 17;
				var depth2 = depth * 2;//直径の計算
				graphicsPath.Reset();

				//左上
				graphicsPath.AddPie(0, 0, depth2, depth2, 180, 90);

				//右上
				graphicsPath.AddPie(Width - depth2, 0, depth2, depth2, 270, 90);

				//左下
				graphicsPath.AddPie(0, Size.Height - depth2, depth2, depth2, 90, 90);

				//右下
				graphicsPath.AddPie(Width - depth2, Size.Height - depth2, depth2, depth2, 0, 90);

				graphicsPath.AddRectangle(new Rectangle(depth, 0, Width - depth2, Size.Height));
				graphicsPath.AddRectangle(new Rectangle(0, depth, depth, Size.Height - depth2));
				graphicsPath.AddRectangle(new Rectangle(Width - depth, depth, depth, Size.Height - depth2));

				// The clip is applied first and replaced with an unclipped region in the unchecked
				// branch below.
				this.Region = new Region(graphicsPath);
				if (角丸にするToolStripMenuItem.Checked is true)
				{
					Settings.Default.kadomaru = true;
					Settings.Default.Save();
				}
				else if (角丸にするToolStripMenuItem.Checked is false)
				{
					Settings.Default.kadomaru = false;
					Settings.Default.Save();
					this.Region = new Region();

					gpflg.Checked = false;
				}
				GC.Collect();
			}

		}

		private void バージョン情報ToolStripMenuItem_Click_1(object sender, EventArgs e)
		{
			Form2 form = new Form2();
			form.ShowDialog();
		}

		private void 最新版を確認ToolStripMenuItem_Click_1(object sender, EventArgs e)
		{
			updater form = new updater();
			form.ShowDialog();
		}

		private void クラシックデザインni切り替えToolStripMenuItem_Click_1(object sender, EventArgs e)
		{
			// Settings are not saved here; during the restart, FormClosing's Save keeps these
			// values unless reset is set.
			Settings.Default.custom = false;
			Settings.Default.oldtheme = false;
			Application.Restart();
		}

		private void カスタムモードToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The same restart path as the classic item, but it sets oldtheme to true instead of
			// false.
			Settings.Default.oldtheme = true;
			Settings.Default.custom = false;
			Application.Restart();
		}

		private void 設定オール初期化ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			all_clear all_Clear = new all_clear();
			all_Clear.ShowDialog();
		}

		private void custom_Resize(object sender, EventArgs e)
		{
			// Forces a repaint so the stretched background and labels redraw at the new size.
			this.Refresh();
		}

		private void カスタマイズToolStripMenuItem_Click(object sender, EventArgs e)
		{
			customize_clicks++;
			if (customize_clicks == 50)
			{
				Sercret form = new Sercret();
				form.ShowDialog();
			}
		}

		private void ソフトリセットToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Soft_Reset(sender, e);
		}

		private void アプリ再起動ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Application.Restart();
		}

		private void 起動アニメーションを有効化ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// CheckOnClick has already flipped the item, so its Checked value is the new choice,
			// which is saved at once.
			if (起動アニメーションを有効化ToolStripMenuItem.Checked == false)
			{
				Settings.Default.boot_animation = false;
			}
			else
			{
				Settings.Default.boot_animation = true;
			}
			Settings.Default.Save();
		}

		private void 言語を変更ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			select_language select_Language = new select_language();
			// Shows an extra label in the language dialog when it is opened from this menu.
			select_Language.label4.Visible = true;
			select_Language.ShowDialog();


		}

		private void 元号を表示ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// timer1_Tick reads jp_era on every tick, so the era format appears on the next tick
			// without a restart.
			Settings.Default.jp_era = !Settings.Default.jp_era;
			Settings.Default.Save();
		}

		private void タイトルバーを非表示ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			panel1.Visible = !panel1.Visible;
			// Stores the panel's new visibility, which the constructor reads back to show or hide
			// the title bar and set the inverted check.
			Settings.Default.title_hide = panel1.Visible;
			Settings.Default.Save();
		}

		private void アプリ終了ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Quits the whole application, like the close label in the title panel.
			Application.Exit();
		}
	}
}
