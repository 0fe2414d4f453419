/*
 * Covers the start-up windows: the terms dialog saves acceptance only on agreeing and follows the
 * UI culture, the language dialog saves exactly one language flag, the default clock fills its
 * labels and timer when shown, and the boot fade reaches full opacity only once the form is
 * showing.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using d_clock.Properties;
using Xunit;

namespace d_clock.Tests
{
	public class StartTests
	{
		[Fact]
		public void Agreeing_to_the_terms_is_saved_and_refusing_leaves_them_unaccepted()
		{
			Ui.Fresh();
			Form3 refuse = new Form3();
			refuse.Show();
			Ui.Click(refuse, "button2");
			Assert.True(refuse.IsDisposed);
			// Reload reads what was saved, so false here means refusing saved nothing.
			Settings.Default.Reload();
			Assert.False(Settings.Default.kiyaku);

			Form3 agree = new Form3();
			agree.Show();
			Ui.Click(agree, "button1");
			Assert.True(agree.IsDisposed);
			Settings.Default.Reload();
			Assert.True(Settings.Default.kiyaku);
		}

		[Fact]
		public void The_terms_follow_the_UI_culture_that_Main_sets()
		{
			// The UI culture is restored in finally because later tests run on the same thread.
			CultureInfo before = Thread.CurrentThread.CurrentUICulture;
			try
			{
				Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
				Assert.Equal("Agree", Ui.Get<Button>(new Form3(), "button1").Text);
				Thread.CurrentThread.CurrentUICulture = new CultureInfo("ja-JP");
				Assert.Equal("同意する", Ui.Get<Button>(new Form3(), "button1").Text);
			}
			finally
			{
				Thread.CurrentThread.CurrentUICulture = before;
			}
		}

		[Theory]
		[InlineData("button1", true)]
		[InlineData("button2", false)]
		public void Choosing_a_language_sets_one_flag_and_is_saved(string button, bool japanese)
		{
			// Each row starts from the other language, so the click must turn one flag on and the
			// other off.
			Ui.Fresh(english: japanese);
			Settings.Default.select_language = false;
			select_language form = new select_language();
			form.Show();
			Ui.Click(form, button);
			Settings.Default.Reload();
			Assert.Equal(japanese, Settings.Default.jp_lng);
			Assert.Equal(!japanese, Settings.Default.en_lng);
			Assert.True(Settings.Default.select_language);
		}

		[Fact]
		public void The_default_clock_shows_the_time_and_date()
		{
			Ui.Fresh();
			Form1 form = new Form1();
			form.Show();
			Assert.Equal(DateTime.Now.ToLongDateString(), Ui.Get<Label>(form, "label2").Text);
			// The time is compared by length only, since a second may pass between the form
			// filling it and this check.
			Assert.Equal(DateTime.Now.ToLongTimeString().Length, Ui.Get<Label>(form, "label1").Text.Length);
			Assert.True(Ui.Get<System.Windows.Forms.Timer>(form, "timer1").Enabled);
			form.Close();
		}

		[Fact]
		public void The_fade_in_reaches_full_opacity_only_after_the_form_shows()
		{
			Ui.Fresh();
			Settings.Default.boot_animation = true;
			custom form = new custom();
			// The form starts fully transparent; Pump then runs the message loop for up to five
			// seconds until the fade completes.
			Assert.Equal(0, form.Opacity);
			form.Show();
			Ui.Pump(() => form.Opacity >= 1);
			Assert.Equal(1, form.Opacity);
			form.Close();
		}
	}
}
