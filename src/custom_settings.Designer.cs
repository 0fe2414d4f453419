namespace d_clock
{
	partial class custom_settings
	{
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナーで生成されたコード

		private void InitializeComponent()
		{
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.label1 = new System.Windows.Forms.Label();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.button3 = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.label3 = new System.Windows.Forms.Label();
			this.button5 = new System.Windows.Forms.Button();
			this.button6 = new System.Windows.Forms.Button();
			this.label4 = new System.Windows.Forms.Label();
			this.button7 = new System.Windows.Forms.Button();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.button8 = new System.Windows.Forms.Button();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.checkBox3 = new System.Windows.Forms.CheckBox();
			this.checkBox4 = new System.Windows.Forms.CheckBox();
			this.button9 = new System.Windows.Forms.Button();
			this.button10 = new System.Windows.Forms.Button();
			this.fontDialog1 = new System.Windows.Forms.FontDialog();
			this.colorDialog1 = new System.Windows.Forms.ColorDialog();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Location = new System.Drawing.Point(8, 8);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(324, 256);
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.label1);
			this.tabPage1.Controls.Add(this.button1);
			this.tabPage1.Controls.Add(this.button2);
			this.tabPage1.Controls.Add(this.label2);
			this.tabPage1.Controls.Add(this.button3);
			this.tabPage1.Controls.Add(this.button4);
			this.tabPage1.Controls.Add(this.label3);
			this.tabPage1.Controls.Add(this.button5);
			this.tabPage1.Controls.Add(this.button6);
			this.tabPage1.Controls.Add(this.label4);
			this.tabPage1.Controls.Add(this.button7);
			this.tabPage1.Controls.Add(this.checkBox1);
			this.tabPage1.Controls.Add(this.textBox1);
			this.tabPage1.Controls.Add(this.button8);
			this.tabPage1.Controls.Add(this.checkBox2);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Text = "デザイン";
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.radioButton1);
			this.tabPage2.Controls.Add(this.radioButton2);
			this.tabPage2.Controls.Add(this.radioButton3);
			this.tabPage2.Controls.Add(this.checkBox3);
			this.tabPage2.Controls.Add(this.checkBox4);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Text = "時計";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 17);
			this.label1.Name = "label1";
			this.label1.Text = "時刻";
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(90, 12);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(80, 24);
			this.button1.Tag = "font,fontpt";
			this.button1.Text = "フォント";
			this.button1.Click += new System.EventHandler(this.font_Click);
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(176, 12);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(80, 24);
			this.button2.Tag = "fontcolor";
			this.button2.Text = "色";
			this.button2.Click += new System.EventHandler(this.color_Click);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 49);
			this.label2.Name = "label2";
			this.label2.Text = "日付";
			// 
			// button3
			// 
			this.button3.Location = new System.Drawing.Point(90, 44);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(80, 24);
			this.button3.Tag = "datefont,datefontpt";
			this.button3.Text = "フォント";
			this.button3.Click += new System.EventHandler(this.font_Click);
			// 
			// button4
			// 
			this.button4.Location = new System.Drawing.Point(176, 44);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(80, 24);
			this.button4.Tag = "datefontcolor";
			this.button4.Text = "色";
			this.button4.Click += new System.EventHandler(this.color_Click);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(12, 81);
			this.label3.Name = "label3";
			this.label3.Text = "秒";
			// 
			// button5
			// 
			this.button5.Location = new System.Drawing.Point(90, 76);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(80, 24);
			this.button5.Tag = "sec_font,sec_fontpt";
			this.button5.Text = "フォント";
			this.button5.Click += new System.EventHandler(this.font_Click);
			// 
			// button6
			// 
			this.button6.Location = new System.Drawing.Point(176, 76);
			this.button6.Name = "button6";
			this.button6.Size = new System.Drawing.Size(80, 24);
			this.button6.Tag = "sec_fontcolor";
			this.button6.Text = "色";
			this.button6.Click += new System.EventHandler(this.color_Click);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(12, 113);
			this.label4.Name = "label4";
			this.label4.Text = "背景色";
			// 
			// button7
			// 
			this.button7.Location = new System.Drawing.Point(176, 108);
			this.button7.Name = "button7";
			this.button7.Size = new System.Drawing.Size(80, 24);
			this.button7.Tag = "backcolor";
			this.button7.Text = "色";
			this.button7.Click += new System.EventHandler(this.color_Click);
			// 
			// checkBox1
			// 
			this.checkBox1.AutoSize = true;
			this.checkBox1.Checked = global::d_clock.Properties.Settings.Default.backimg;
			this.checkBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::d_clock.Properties.Settings.Default, "backimg", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox1.Location = new System.Drawing.Point(12, 146);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Text = "背景画像";
			// 
			// textBox1
			// 
			this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::d_clock.Properties.Settings.Default, "back_image", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.textBox1.Location = new System.Drawing.Point(12, 170);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(240, 19);
			this.textBox1.Text = global::d_clock.Properties.Settings.Default.back_image;
			// 
			// button8
			// 
			this.button8.Location = new System.Drawing.Point(258, 168);
			this.button8.Name = "button8";
			this.button8.Size = new System.Drawing.Size(60, 24);
			this.button8.Text = "参照";
			this.button8.Click += new System.EventHandler(this.button8_Click);
			// 
			// checkBox2
			// 
			this.checkBox2.AutoSize = true;
			this.checkBox2.Checked = global::d_clock.Properties.Settings.Default.win_darkmode;
			this.checkBox2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::d_clock.Properties.Settings.Default, "win_darkmode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox2.Location = new System.Drawing.Point(12, 204);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Text = "Windowsのダークモードに合わせる";
			// 
			// radioButton1
			// 
			this.radioButton1.AutoSize = true;
			this.radioButton1.Checked = global::d_clock.Properties.Settings.Default.day01patt;
			this.radioButton1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::d_clock.Properties.Settings.Default, "day01patt", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radioButton1.Location = new System.Drawing.Point(12, 16);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Text = "2024/05/01 (水)";
			// 
			// radioButton2
			// 
			this.radioButton2.AutoSize = true;
			this.radioButton2.Checked = global::d_clock.Properties.Settings.Default.day02patt;
			this.radioButton2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::d_clock.Properties.Settings.Default, "day02patt", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radioButton2.Location = new System.Drawing.Point(12, 44);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Text = "2024年05月01日 (水)";
			// 
			// radioButton3
			// 
			this.radioButton3.AutoSize = true;
			this.radioButton3.Checked = global::d_clock.Properties.Settings.Default.day03patt;
			this.radioButton3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::d_clock.Properties.Settings.Default, "day03patt", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.radioButton3.Location = new System.Drawing.Point(12, 72);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Text = "2024年05月01日 (水曜日)";
			// 
			// checkBox3
			// 
			this.checkBox3.AutoSize = true;
			this.checkBox3.Checked = global::d_clock.Properties.Settings.Default.sec_doku;
			this.checkBox3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::d_clock.Properties.Settings.Default, "sec_doku", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox3.Location = new System.Drawing.Point(12, 112);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Text = "秒数を別に表示";
			// 
			// checkBox4
			// 
			this.checkBox4.AutoSize = true;
			this.checkBox4.Checked = global::d_clock.Properties.Settings.Default.twelve_time;
			this.checkBox4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::d_clock.Properties.Settings.Default, "twelve_time", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox4.Location = new System.Drawing.Point(12, 140);
			this.checkBox4.Name = "checkBox4";
			this.checkBox4.Text = "12時間表示";
			// 
			// button9
			// 
			this.button9.Location = new System.Drawing.Point(172, 270);
			this.button9.Name = "button9";
			this.button9.Size = new System.Drawing.Size(75, 24);
			this.button9.Text = "OK";
			this.button9.Click += new System.EventHandler(this.button9_Click);
			// 
			// button10
			// 
			this.button10.Location = new System.Drawing.Point(253, 270);
			this.button10.Name = "button10";
			this.button10.Size = new System.Drawing.Size(75, 24);
			this.button10.Text = "キャンセル";
			this.button10.Click += new System.EventHandler(this.button10_Click);
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.Filter = "Image|*.png;*.jpg;*.jpeg;*.bmp;*.gif";
			// 
			// custom_settings
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.button10;
			this.ClientSize = new System.Drawing.Size(340, 302);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.button9);
			this.Controls.Add(this.button10);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "custom_settings";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "とけい設定";
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		internal System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button button5;
		private System.Windows.Forms.Button button6;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Button button7;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Button button8;
		private System.Windows.Forms.CheckBox checkBox2;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.RadioButton radioButton3;
		private System.Windows.Forms.CheckBox checkBox3;
		private System.Windows.Forms.CheckBox checkBox4;
		private System.Windows.Forms.Button button9;
		private System.Windows.Forms.Button button10;
		private System.Windows.Forms.FontDialog fontDialog1;
		private System.Windows.Forms.ColorDialog colorDialog1;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
	}
}
