using System;
using System.Drawing;
using System.Windows.Forms;
using d_clock.Properties;

namespace d_clock
{
	/// <summary>
	/// とけい設定. The controls are bound to the settings, so each change is written at once; OK
	/// saves and restarts, since custom reads them in its constructor, and Cancel reloads.
	/// </summary>
	public partial class custom_settings : Form
	{
		public custom_settings()
		{
			InitializeComponent();
			if (Settings.Default.en_lng == true)
			{
				this.Text = "Clock settings";
				tabPage1.Text = "Design";
				tabPage2.Text = "Clock";
				label1.Text = "Time";
				label2.Text = "Date";
				label3.Text = "Seconds";
				label4.Text = "Background";
				button1.Text = "Font";
				button3.Text = "Font";
				button5.Text = "Font";
				button2.Text = "Color";
				button4.Text = "Color";
				button6.Text = "Color";
				button7.Text = "Color";
				checkBox1.Text = "Background image";
				button8.Text = "Browse";
				checkBox2.Text = "Follow Windows dark mode";
				radioButton1.Text = "05/01/2024 (Wed)";
				radioButton2.Text = "Wednesday, May 1, 2024";
				radioButton3.Text = "05/1/2024 (Wed)";
				checkBox3.Text = "Seconds in their own label";
				checkBox4.Text = "12-hour clock";
				button10.Text = "Cancel";
			}
		}

		/// <summary>
		/// Tag holds the names of the font and size settings that the button edits.
		/// </summary>
		private void font_Click(object sender, EventArgs e)
		{
			string[] names = ((string)((Button)sender).Tag).Split(',');
			fontDialog1.Font = new Font((string)Settings.Default[names[0]], (float)Settings.Default[names[1]]);
			if (fontDialog1.ShowDialog() == DialogResult.OK)
			{
				Settings.Default[names[0]] = fontDialog1.Font.Name;
				Settings.Default[names[1]] = fontDialog1.Font.Size;
			}
		}

		/// <summary>
		/// Tag holds the name of the colour setting that the button edits.
		/// </summary>
		private void color_Click(object sender, EventArgs e)
		{
			string name = (string)((Button)sender).Tag;
			colorDialog1.Color = (Color)Settings.Default[name];
			if (colorDialog1.ShowDialog() == DialogResult.OK)
			{
				Settings.Default[name] = colorDialog1.Color;
			}
		}

		private void button8_Click(object sender, EventArgs e)
		{
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				textBox1.Text = openFileDialog1.FileName;
			}
		}

		private void button9_Click(object sender, EventArgs e)
		{
			Settings.Default.Save();
			Application.Restart();
		}

		private void button10_Click(object sender, EventArgs e)
		{
			Settings.Default.Reload();
			this.Close();
		}
	}
}
