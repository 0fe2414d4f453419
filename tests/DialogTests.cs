/*
 * Checks dialogs through their controls: the clock settings write each change straight to
 * Settings.Default and Cancel reloads, a pending reset stops the clock saving its bounds,
 * declining the reset changes nothing, and Info turns from the lock notice into the restart
 * notice.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using d_clock.Properties;
using Xunit;

namespace d_clock.Tests
{
	public class DialogTests
	{
		[Fact]
		public void The_clock_settings_write_each_change_and_cancel_takes_them_back()
		{
			Ui.Fresh();
			// Saving the fresh defaults first gives Cancel's Reload a known state to return to, so
			// pattern 1 comes back afterwards.
			Settings.Default.Save();
			custom_settings form = new custom_settings();
			form.Show();
			// Each tab is selected before its controls are changed, so those controls are shown
			// while their values are set.
			form.tabControl1.SelectedIndex = 1;
			Ui.Get<RadioButton>(form, "radioButton3").PerformClick();
			Ui.Get<CheckBox>(form, "checkBox3").Checked = true;
			Ui.Get<CheckBox>(form, "checkBox4").Checked = true;
			form.tabControl1.SelectedIndex = 0;
			Ui.Get<CheckBox>(form, "checkBox2").Checked = true;
			Assert.True(Settings.Default.day03patt);
			Assert.False(Settings.Default.day01patt);
			Assert.True(Settings.Default.sec_doku);
			Assert.True(Settings.Default.twelve_time);
			Assert.True(Settings.Default.win_darkmode);

			Ui.Click(form, "button10");
			Assert.True(form.IsDisposed);
			Assert.True(Settings.Default.day01patt);
			Assert.False(Settings.Default.day03patt);
			Assert.False(Settings.Default.sec_doku);
		}

		[Fact]
		public void A_pending_reset_keeps_the_clock_from_saving_its_bounds()
		{
			Ui.Fresh();
			Rectangle defaults = Settings.Default.minibds;
			custom form = new custom();
			form.Show();
			form.Bounds = new Rectangle(40, 50, 320, 140);
			// reset is set after the window has moved, so only the flag stops Close from saving
			// the new bounds; the second half shows they are saved without it.
			Settings.Default.reset = true;
			form.Close();
			Assert.Equal(defaults, Settings.Default.minibds);

			Settings.Default.reset = false;
			form = new custom();
			form.Show();
			form.Bounds = new Rectangle(40, 50, 320, 140);
			form.Close();
			Assert.Equal(new Rectangle(40, 50, 320, 140), Settings.Default.minibds);
		}

		[Fact]
		public void Declining_the_reset_keeps_the_settings()
		{
			Ui.Fresh();
			Settings.Default.kiyaku = true;
			all_clear form = new all_clear();
			form.Show();
			Ui.Click(form, "button2");
			Assert.True(form.IsDisposed);
			Assert.True(Settings.Default.kiyaku);
			Assert.False(Settings.Default.reset);
		}

		[Fact]
		public void The_lock_notice_turns_into_the_restart_notice()
		{
			Ui.Fresh(english: true);
			Info info = new Info();
			Assert.Equal("Locked.", info.label1.Text);
			info.restart(null, EventArgs.Empty);
			Assert.Contains("restart", info.label1.Text);
			Assert.Equal("Restart", Ui.Get<Button>(info, "button1").Text);
		}
	}
}
