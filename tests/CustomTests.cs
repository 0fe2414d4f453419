/*
 * Exercises the customisable clock form. Each test opens a custom form, drives its private
 * handlers and menu items through Ui, and checks the labels, colours, window state and what
 * reached Settings.Default. The constructor sets the Japanese culture and fresh defaults, and
 * Dispose closes every open form, removes the dark-mode key and restores the culture, so no state
 * carries over. Checks made after Settings.Default.Reload prove a value was saved, since Reload
 * drops anything only set in memory.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using d_clock.Properties;
using Microsoft.Win32;
using Xunit;

namespace d_clock.Tests
{
	/// <summary>
	/// The customisable clock, under the Japanese culture unless a test says otherwise.
	/// </summary>
	public class CustomTests : IDisposable
	{
		/// <summary>
		/// Per-user key whose AppsUseLightTheme value the dark-mode test sets; Dispose deletes it,
		/// and passing false there means no error when it was never created.
		/// </summary>
		const string Personalize = @"Software\Microsoft\Windows\CurrentVersion\Themes\Personalize";
		/// <summary>
		/// Captured by the field initializer, which runs before the constructor replaces the
		/// culture, so Dispose can put the runner's culture back.
		/// </summary>
		readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;

		public CustomTests()
		{
			Thread.CurrentThread.CurrentCulture = new CultureInfo("ja-JP");
			Ui.Fresh();
			// With the boot animation off a new clock starts fully opaque, which the look test
			// checks; update off keeps the automatic update check disabled.
			Settings.Default.boot_animation = false;
			Settings.Default.update = false;
		}

		public void Dispose()
		{
			// Copied with ToList first, because disposing a form removes it from OpenForms and
			// would change the collection mid-loop.
			foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
			{
				form.Dispose();
			}
			Registry.CurrentUser.DeleteSubKey(Personalize, false);
			Thread.CurrentThread.CurrentCulture = culture;
		}

		static custom Open()
		{
			custom form = new custom();
			form.Show();
			return form;
		}

		static string Text(custom form, string label)
		{
			return Ui.Get<Label>(form, label).Text;
		}

		/// <summary>
		/// Calls the timer handler directly, so the labels hold the current time and date without
		/// waiting for the timer to fire.
		/// </summary>
		static void Tick(custom form)
		{
			Ui.Call(form, "timer1_Tick");
		}

		/// <summary>
		/// Rows map the settings to the expected time format: seconds shown in the time label give
		/// "T", seconds off or in their own label give "t", and 12-hour mode gives hh:mm:ss or
		/// hh:mm; at 13:05:09 the fourth row expects "01:05:09".
		/// </summary>
		[Theory]
		[InlineData(true, false, false, "T")]
		[InlineData(false, false, false, "t")]
		[InlineData(true, true, false, "t")]
		[InlineData(true, false, true, "hh:mm:ss")]
		[InlineData(true, true, true, "hh:mm")]
		[InlineData(false, false, true, "hh:mm")]
		public void The_time_follows_the_seconds_and_12_hour_settings(bool byousuu, bool sec_doku, bool twelve, string format)
		{
			Settings.Default.byousuu = byousuu;
			Settings.Default.sec_doku = sec_doku;
			Settings.Default.twelve_time = twelve;
			custom form = Open();
			// Formatting before and after the tick lets the check pass when a second boundary
			// falls between the two.
			string before = DateTime.Now.ToString(format);
			Tick(form);
			Assert.Contains(Text(form, "label2"), new[] { before, DateTime.Now.ToString(format) });
			if (byousuu)
			{
				Assert.Equal(sec_doku, Ui.Get<Label>(form, "label5").Visible);
			}
			if (sec_doku)
			{
				Assert.Matches(@"^\d\d$", Text(form, "label5"));
			}
		}

		/// <summary>
		/// Rows pair language, date pattern and era flag with regexes for the date and weekday
		/// labels; under en-US on 1 May 2024, pattern 3 gives "05/1/2024" and "(Wed)", while
		/// pattern 2 puts the weekday into the date and leaves label4 empty.
		/// </summary>
		[Theory]
		[InlineData(false, 1, false, @"^\d{4}/\d\d/\d\d$", @"^\(.\)$")]
		[InlineData(false, 1, true, @"^令和\d+/\d\d/\d\d$", @"^\(.\)$")]
		[InlineData(false, 2, false, @"^\d{4}年\d\d月\d\d日$", @"^\(.\)$")]
		[InlineData(false, 2, true, @"^令和\d+年\d\d月\d\d日$", @"^\(.\)$")]
		[InlineData(false, 3, false, @"^\d{4}年\d\d月\d\d日$", @"^\(.曜日\)$")]
		[InlineData(false, 3, true, @"^令和\d+年\d\d月\d\d日$", @"^\(.曜日\)$")]
		[InlineData(true, 1, false, @"^\d\d?/\d\d?/\d{4}$", @"^\([A-Z][a-z]{2}\)$")]
		[InlineData(true, 2, false, @"^[A-Z][a-z]+, [A-Z][a-z]+ \d\d?, \d{4}$", @"^$")]
		[InlineData(true, 3, false, @"^\d\d/\d\d?/\d{4}$", @"^\([A-Z][a-z]{2}\)$")]
		public void The_date_follows_the_language_pattern_and_era(bool english, int pattern, bool era, string date, string weekday)
		{
			if (english)
			{
				// The constructor already chose Japanese, so English rows switch the culture and
				// rerun Fresh to flip the language flags.
				Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
				Ui.Fresh(english: true);
			}
			Settings.Default.day01patt = pattern == 1;
			Settings.Default.day02patt = pattern == 2;
			Settings.Default.day03patt = pattern == 3;
			Settings.Default.jp_era = era;
			custom form = Open();
			Tick(form);
			Assert.Matches(date, Text(form, "label3"));
			Assert.Matches(weekday, Text(form, "label4"));
		}

		/// <summary>
		/// The expected weekday colour depends on today, so it is computed from DateTime.Now
		/// instead of being fixed.
		/// </summary>
		static Color Weekday(Color saturday, Color sunday, Color other)
		{
			DayOfWeek day = DateTime.Now.DayOfWeek;
			return day == DayOfWeek.Saturday ? saturday : day == DayOfWeek.Sunday ? sunday : other;
		}

		[Fact]
		public void The_look_comes_from_the_settings()
		{
			string image = Path.Combine(Path.GetTempPath(), "d-clock-back.png");
			new Bitmap(4, 4).Save(image);
			Settings.Default.fontpt = 20;
			Settings.Default.datefontcolor = Color.Green;
			Settings.Default.backcolor = Color.Yellow;
			Settings.Default.l3loc2 = new Point(30, 70);
			Settings.Default.backimg = true;
			Settings.Default.back_image = image;
			custom form = Open();
			Tick(form);
			Assert.Equal(20, Ui.Get<Label>(form, "label2").Font.Size);
			Assert.Equal(Color.Green, Ui.Get<Label>(form, "label3").ForeColor);
			Assert.Equal(Color.Yellow, form.BackColor);
			Assert.Equal(new Point(30, 70), Ui.Get<Label>(form, "label3").Location);
			Assert.NotNull(form.BackgroundImage);
			Assert.Equal(ImageLayout.Stretch, form.BackgroundImageLayout);
			Assert.Equal(1, form.Opacity);
			Assert.Equal(Weekday(Color.Blue, Color.Red, Color.Black), Ui.Get<Label>(form, "label4").ForeColor);
		}

		[Fact]
		public void Windows_dark_mode_turns_the_clock_dark()
		{
			// AppsUseLightTheme 0 is the Windows value for dark app mode; the clock follows it
			// here because win_darkmode is also on.
			Registry.CurrentUser.CreateSubKey(Personalize).SetValue("AppsUseLightTheme", 0);
			Settings.Default.win_darkmode = true;
			custom form = Open();
			Tick(form);
			Assert.Equal(Color.Black, form.BackColor);
			Assert.Equal(Color.White, Ui.Get<Label>(form, "label2").ForeColor);
			Assert.Equal(Weekday(Color.SkyBlue, Color.LightCoral, Color.White), Ui.Get<Label>(form, "label4").ForeColor);
			// In dark mode the close label returns to white when the pointer leaves, where the
			// light-mode test expects black.
			Ui.Call(form, "label1_MouseLeave");
			Assert.Equal(Color.White, Ui.Get<Label>(form, "label1").BackColor);
		}

		[Fact]
		public void The_window_is_dragged_by_its_title_bar_and_keeps_its_bounds()
		{
			Settings.Default.minibds = new Rectangle(60, 70, 310, 140);
			custom form = Open();
			Assert.Equal(new Rectangle(60, 70, 310, 140), form.Bounds);
			// Pressing at (10, 5) and moving to (30, 15) is a (20, 10) drag, taking the window
			// from (60, 70) to (80, 80).
			Ui.Call(form, "Form1_MouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 5, 0));
			Ui.Call(form, "Form1_MouseMove", new MouseEventArgs(MouseButtons.Left, 0, 30, 15, 0));
			Assert.Equal(new Point(80, 80), form.Location);
			// The Reload after this shows the new bounds were saved by the time the pointer left
			// the title bar, with the size unchanged.
			Ui.Call(form, "panel1_MouseLeave");
			Settings.Default.Reload();
			Assert.Equal(new Rectangle(80, 80, 310, 140), Settings.Default.minibds);
		}

		[Fact]
		public void The_close_label_lights_up_under_the_pointer()
		{
			custom form = Open();
			Ui.Call(form, "label1_MouseHover");
			Assert.Equal(Color.Red, Ui.Get<Label>(form, "label1").BackColor);
			Ui.Call(form, "label1_MouseLeave");
			Assert.Equal(Color.Black, Ui.Get<Label>(form, "label1").BackColor);
		}

		[Fact]
		public void The_option_items_change_and_save_their_settings()
		{
			custom form = Open();
			// The first round turns each option on and the second turns the first three back, each
			// time checking the form at once and the saved values after Reload.
			Ui.Click(form, "常に手前に表示ToolStripMenuItem");
			Assert.True(form.TopMost);
			Ui.Click(form, "タイトルバーを非表示ToolStripMenuItem");
			Assert.False(Ui.Get<Panel>(form, "panel1").Visible);
			Ui.Click(form, "アップデートの自動チェックToolStripMenuItem");
			Assert.Equal("アップデートの自動チェックを停止", Ui.Get<ToolStripMenuItem>(form, "アップデートの自動チェックToolStripMenuItem").Text);
			Ui.Click(form, "元号を表示ToolStripMenuItem");
			Ui.Click(form, "起動アニメーションを有効化ToolStripMenuItem");
			Ui.Click(form, "秒数を表示するToolStripMenuItem");
			Assert.False(Ui.Get<Label>(form, "label5").Visible);
			Assert.False(Settings.Default.byousuu);
			Settings.Default.Reload();
			Assert.True(Settings.Default.check1);
			Assert.False(Settings.Default.title_hide);
			Assert.True(Settings.Default.update);
			Assert.True(Settings.Default.jp_era);
			Assert.True(Settings.Default.boot_animation);

			Ui.Click(form, "常に手前に表示ToolStripMenuItem");
			Ui.Click(form, "タイトルバーを非表示ToolStripMenuItem");
			Ui.Click(form, "アップデートの自動チェックToolStripMenuItem");
			Assert.False(form.TopMost);
			Assert.True(Ui.Get<Panel>(form, "panel1").Visible);
			Assert.Equal("アップデートの自動チェック", Ui.Get<ToolStripMenuItem>(form, "アップデートの自動チェックToolStripMenuItem").Text);
			Settings.Default.Reload();
			Assert.False(Settings.Default.check1);
			Assert.True(Settings.Default.title_hide);
			Assert.False(Settings.Default.update);
		}

		[Fact]
		public void Startup_registration_writes_the_shortcut_and_its_undo_removes_it()
		{
			// WshShell's Save writes the shortcut as text naming its target, so the executable
			// name can be read straight from the file.
			string shortcut = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Startup), "d-clock.lnk");
			custom form = Open();
			ToolStripMenuItem item = Ui.Get<ToolStripMenuItem>(form, "スタートアップに登録ToolStripMenuItem");
			Ui.Click(form, "スタートアップに登録ToolStripMenuItem");
			Assert.Contains("d-clock.exe", File.ReadAllText(shortcut));
			Assert.Equal("スタートアップ登録を解除", item.Text);
			Assert.True(Settings.Default.startup_check);
			Ui.Click(form, "スタートアップに登録ToolStripMenuItem");
			Assert.False(File.Exists(shortcut));
			Assert.Equal("スタートアップに登録", item.Text);
			Assert.False(Settings.Default.startup_check);
		}

		[Fact]
		public void Rounded_corners_are_saved_reapplied_at_start_and_the_ninth_change_asks_for_a_restart()
		{
			custom form = Open();
			Ui.Click(form, "角丸にするToolStripMenuItem");
			Assert.True(Settings.Default.kadomaru);
			using (Graphics graphics = form.CreateGraphics())
			{
				Assert.Equal(new RectangleF(0, 0, form.Width, form.Height), form.Region.GetBounds(graphics));
			}
			form.Dispose();

			form = Open();
			Assert.True(Ui.Get<ToolStripMenuItem>(form, "角丸にするToolStripMenuItem").Checked);
			// The loop makes changes 2 through 8, so the click inside Modal is the ninth and
			// brings up the Info notice, which Modal closes.
			for (int click = 2; click < 9; click++)
			{
				Ui.Click(form, "角丸にするToolStripMenuItem");
			}
			Info notice = (Info)Ui.Modal(() => Ui.Click(form, "角丸にするToolStripMenuItem"));
			Assert.Equal("変更回数が上限に達しました。\r\nウィジェットを再起動してください。", notice.label1.Text);
		}

		[Fact]
		public void Unlocking_lets_the_labels_move_and_locking_saves_their_places()
		{
			Settings.Default.kadomaru = true;
			custom form = Open();
			ToolStripMenuItem corners = Ui.Get<ToolStripMenuItem>(form, "角丸にするToolStripMenuItem");
			Label time = Ui.Get<Label>(form, "label2");
			Ui.Click(form, "ロック解除ToolStripMenuItem");
			// This notice is not modal, so it is found in OpenForms instead of through Ui.Modal.
			Info notice = Application.OpenForms.OfType<Info>().Single();
			Assert.Equal("ロック解除しました。", notice.label1.Text);
			Assert.NotNull(notice.pictureBox1.Image);
			Assert.True(time.AllowDrop);
			Assert.Equal(FormBorderStyle.Sizable, form.FormBorderStyle);
			Assert.False(corners.Enabled);

			// DragEventArgs carries screen coordinates, so the drop point inside the form is
			// converted with PointToScreen; the seconds label goes through its own handler at a
			// point 40 pixels further right.
			Point drop = form.PointToScreen(new Point(100, 60));
			Ui.Call(form, "clockdrag_dragover", new DragEventArgs(null, 0, drop.X, drop.Y, DragDropEffects.All, DragDropEffects.Move), time);
			Point moved = time.Location;
			Label seconds = Ui.Get<Label>(form, "label5");
			Ui.Call(form, "clockdrag_dragover4", new DragEventArgs(null, 0, drop.X + 40, drop.Y, DragDropEffects.All, DragDropEffects.Move), seconds);
			Point secondsMoved = seconds.Location;
			// The form is shrunk before locking, so the rounded region must be rebuilt for the new
			// size: the centre stays inside it and the top-right pixel falls outside.
			form.Size = new Size(form.Width - 60, form.Height - 10);
			Ui.Click(form, "ロック解除ToolStripMenuItem");
			Assert.False(time.AllowDrop);
			Assert.Equal(FormBorderStyle.None, form.FormBorderStyle);
			Assert.True(corners.Enabled);
			Assert.True(corners.Checked);
			Assert.True(form.Region.IsVisible(form.Width / 2, form.Height / 2));
			Assert.False(form.Region.IsVisible(form.Width - 1, 0));
			Settings.Default.Reload();
			Assert.Equal(moved, Settings.Default.l2loc);
			Assert.Equal(secondsMoved, Settings.Default.l5loc);
			Assert.True(Settings.Default.kadomaru);

			form.Dispose();
			Settings.Default.kadomaru = false;
			form = Open();
			// With corners off, eight unlock clicks are made directly and the ninth brings up a
			// modal Info.
			for (int click = 1; click < 9; click++)
			{
				Ui.Click(form, "ロック解除ToolStripMenuItem");
			}
			Assert.IsType<Info>(Ui.Modal(() => Ui.Click(form, "ロック解除ToolStripMenuItem")));
		}

		[Theory]
		[InlineData("言語を変更ToolStripMenuItem", typeof(select_language))]
		[InlineData("設定オール初期化ToolStripMenuItem", typeof(all_clear))]
		[InlineData("とけい設定ToolStripMenuItem", typeof(custom_settings))]
		[InlineData("最新版を確認ToolStripMenuItem", typeof(updater))]
		[InlineData("バージョン情報ToolStripMenuItem", typeof(Form2))]
		public void Menu_items_open_their_windows(string item, Type window)
		{
			custom form = Open();
			bool notice = false;
			// While the dialog is open, inspect records label4's visibility; only select_language
			// has that label, so for every other window notice stays false.
			Form shown = Ui.Modal(() => Ui.Click(form, item), dialog => notice = (dialog as select_language)?.label4.Visible ?? false);
			Assert.IsType(window, shown);
			Assert.Equal(window == typeof(select_language), notice);
		}

		[Fact]
		public void The_fiftieth_click_on_customize_opens_the_secret()
		{
			custom form = Open();
			// The first 49 clicks are made directly; the fiftieth opens Sercret, and a fifty-first
			// opens no dialog, which Modal reports as null.
			for (int click = 1; click < 50; click++)
			{
				Ui.Click(form, "カスタマイズToolStripMenuItem");
			}
			Assert.IsType<Sercret>(Ui.Modal(() => Ui.Click(form, "カスタマイズToolStripMenuItem")));
			Assert.Null(Ui.Modal(() => Ui.Click(form, "カスタマイズToolStripMenuItem")));
		}
	}
}
