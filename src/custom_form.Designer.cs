namespace d_clock
{
	partial class custom
	{
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(custom));
			this.label1 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.常に手前に表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
			this.オプションToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.スタートアップに登録ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.アップデートの自動チェックToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.元号を表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.秒数を表示するToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.角丸にするToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.起動アニメーションを有効化ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			this.アプリ終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.アプリ再起動ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.言語を変更ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
			this.設定オール初期化ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.カスタマイズToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ロック解除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.とけい設定ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
			this.タイトルバーを非表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.モード切り替えToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.クラシックデザインni切り替えToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.カスタムモードToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.最新版を確認ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.バージョン情報ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.timer2 = new System.Windows.Forms.Timer(this.components);
			this.label5 = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			this.contextMenuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.ForeColor = System.Drawing.Color.White;
			this.label1.Name = "label1";
			this.toolTip1.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
			this.label1.Click += new System.EventHandler(this.label1_Click);
			this.label1.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
			this.label1.MouseHover += new System.EventHandler(this.label1_MouseHover);
			// 
			// panel1
			// 
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.BackColor = System.Drawing.Color.Black;
			this.panel1.Controls.Add(this.label1);
			this.panel1.Name = "panel1";
			this.toolTip1.SetToolTip(this.panel1, resources.GetString("panel1.ToolTip"));
			this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
			this.panel1.MouseLeave += new System.EventHandler(this.panel1_MouseLeave);
			this.panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
			// 
			// timer1
			// 
			this.timer1.Interval = 1;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// linkLabel1
			// 
			resources.ApplyResources(this.linkLabel1, "linkLabel1");
			this.linkLabel1.BackColor = System.Drawing.Color.Transparent;
			this.linkLabel1.LinkColor = System.Drawing.Color.Black;
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.TabStop = true;
			this.toolTip1.SetToolTip(this.linkLabel1, resources.GetString("linkLabel1.ToolTip"));
			this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
			// 
			// toolTip1
			// 
			this.toolTip1.IsBalloon = true;
			this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.toolTip1.ToolTipTitle = "お知らせ / Update";
			// 
			// contextMenuStrip1
			// 
			resources.ApplyResources(this.contextMenuStrip1, "contextMenuStrip1");
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.常に手前に表示ToolStripMenuItem,
            this.toolStripSeparator8,
            this.オプションToolStripMenuItem,
            this.カスタマイズToolStripMenuItem,
            this.toolStripSeparator1,
            this.モード切り替えToolStripMenuItem,
            this.toolStripSeparator3,
            this.ヘルプToolStripMenuItem});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.toolTip1.SetToolTip(this.contextMenuStrip1, resources.GetString("contextMenuStrip1.ToolTip"));
			// 
			// 常に手前に表示ToolStripMenuItem
			// 
			resources.ApplyResources(this.常に手前に表示ToolStripMenuItem, "常に手前に表示ToolStripMenuItem");
			this.常に手前に表示ToolStripMenuItem.CheckOnClick = true;
			this.常に手前に表示ToolStripMenuItem.Name = "常に手前に表示ToolStripMenuItem";
			this.常に手前に表示ToolStripMenuItem.Click += new System.EventHandler(this.常に手前に表示ToolStripMenuItem_Click);
			// 
			// toolStripSeparator8
			// 
			resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
			this.toolStripSeparator8.Name = "toolStripSeparator8";
			// 
			// オプションToolStripMenuItem
			// 
			resources.ApplyResources(this.オプションToolStripMenuItem, "オプションToolStripMenuItem");
			this.オプションToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.スタートアップに登録ToolStripMenuItem,
            this.アップデートの自動チェックToolStripMenuItem,
            this.toolStripSeparator2,
            this.元号を表示ToolStripMenuItem,
            this.秒数を表示するToolStripMenuItem,
            this.toolStripSeparator5,
            this.角丸にするToolStripMenuItem,
            this.toolStripSeparator6,
            this.起動アニメーションを有効化ToolStripMenuItem,
            this.toolStripSeparator9,
            this.アプリ終了ToolStripMenuItem,
            this.アプリ再起動ToolStripMenuItem,
            this.toolStripSeparator7,
            this.言語を変更ToolStripMenuItem,
            this.toolStripSeparator10,
            this.設定オール初期化ToolStripMenuItem});
			this.オプションToolStripMenuItem.Name = "オプションToolStripMenuItem";
			// 
			// スタートアップに登録ToolStripMenuItem
			// 
			resources.ApplyResources(this.スタートアップに登録ToolStripMenuItem, "スタートアップに登録ToolStripMenuItem");
			this.スタートアップに登録ToolStripMenuItem.CheckOnClick = true;
			this.スタートアップに登録ToolStripMenuItem.Name = "スタートアップに登録ToolStripMenuItem";
			this.スタートアップに登録ToolStripMenuItem.Click += new System.EventHandler(this.スタートアップに登録ToolStripMenuItem_Click);
			// 
			// アップデートの自動チェックToolStripMenuItem
			// 
			resources.ApplyResources(this.アップデートの自動チェックToolStripMenuItem, "アップデートの自動チェックToolStripMenuItem");
			this.アップデートの自動チェックToolStripMenuItem.CheckOnClick = true;
			this.アップデートの自動チェックToolStripMenuItem.Name = "アップデートの自動チェックToolStripMenuItem";
			this.アップデートの自動チェックToolStripMenuItem.Click += new System.EventHandler(this.アップデートの自動チェックToolStripMenuItem_Click);
			// 
			// toolStripSeparator2
			// 
			resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			// 
			// 元号を表示ToolStripMenuItem
			// 
			resources.ApplyResources(this.元号を表示ToolStripMenuItem, "元号を表示ToolStripMenuItem");
			this.元号を表示ToolStripMenuItem.CheckOnClick = true;
			this.元号を表示ToolStripMenuItem.Name = "元号を表示ToolStripMenuItem";
			this.元号を表示ToolStripMenuItem.Click += new System.EventHandler(this.元号を表示ToolStripMenuItem_Click);
			// 
			// 秒数を表示するToolStripMenuItem
			// 
			resources.ApplyResources(this.秒数を表示するToolStripMenuItem, "秒数を表示するToolStripMenuItem");
			this.秒数を表示するToolStripMenuItem.CheckOnClick = true;
			this.秒数を表示するToolStripMenuItem.Name = "秒数を表示するToolStripMenuItem";
			this.秒数を表示するToolStripMenuItem.Click += new System.EventHandler(this.秒数を表示するToolStripMenuItem_Click);
			// 
			// toolStripSeparator5
			// 
			resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			// 
			// 角丸にするToolStripMenuItem
			// 
			resources.ApplyResources(this.角丸にするToolStripMenuItem, "角丸にするToolStripMenuItem");
			this.角丸にするToolStripMenuItem.CheckOnClick = true;
			this.角丸にするToolStripMenuItem.Name = "角丸にするToolStripMenuItem";
			this.角丸にするToolStripMenuItem.Click += new System.EventHandler(this.角丸にするToolStripMenuItem_Click);
			// 
			// toolStripSeparator6
			// 
			resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			// 
			// 起動アニメーションを有効化ToolStripMenuItem
			// 
			resources.ApplyResources(this.起動アニメーションを有効化ToolStripMenuItem, "起動アニメーションを有効化ToolStripMenuItem");
			this.起動アニメーションを有効化ToolStripMenuItem.CheckOnClick = true;
			this.起動アニメーションを有効化ToolStripMenuItem.Name = "起動アニメーションを有効化ToolStripMenuItem";
			this.起動アニメーションを有効化ToolStripMenuItem.Click += new System.EventHandler(this.起動アニメーションを有効化ToolStripMenuItem_Click);
			// 
			// toolStripSeparator9
			// 
			resources.ApplyResources(this.toolStripSeparator9, "toolStripSeparator9");
			this.toolStripSeparator9.Name = "toolStripSeparator9";
			// 
			// アプリ終了ToolStripMenuItem
			// 
			resources.ApplyResources(this.アプリ終了ToolStripMenuItem, "アプリ終了ToolStripMenuItem");
			this.アプリ終了ToolStripMenuItem.Name = "アプリ終了ToolStripMenuItem";
			this.アプリ終了ToolStripMenuItem.Click += new System.EventHandler(this.アプリ終了ToolStripMenuItem_Click);
			// 
			// アプリ再起動ToolStripMenuItem
			// 
			resources.ApplyResources(this.アプリ再起動ToolStripMenuItem, "アプリ再起動ToolStripMenuItem");
			this.アプリ再起動ToolStripMenuItem.Name = "アプリ再起動ToolStripMenuItem";
			this.アプリ再起動ToolStripMenuItem.Click += new System.EventHandler(this.アプリ再起動ToolStripMenuItem_Click);
			// 
			// toolStripSeparator7
			// 
			resources.ApplyResources(this.toolStripSeparator7, "toolStripSeparator7");
			this.toolStripSeparator7.Name = "toolStripSeparator7";
			// 
			// 言語を変更ToolStripMenuItem
			// 
			resources.ApplyResources(this.言語を変更ToolStripMenuItem, "言語を変更ToolStripMenuItem");
			this.言語を変更ToolStripMenuItem.Name = "言語を変更ToolStripMenuItem";
			this.言語を変更ToolStripMenuItem.Click += new System.EventHandler(this.言語を変更ToolStripMenuItem_Click);
			// 
			// toolStripSeparator10
			// 
			resources.ApplyResources(this.toolStripSeparator10, "toolStripSeparator10");
			this.toolStripSeparator10.Name = "toolStripSeparator10";
			// 
			// 設定オール初期化ToolStripMenuItem
			// 
			resources.ApplyResources(this.設定オール初期化ToolStripMenuItem, "設定オール初期化ToolStripMenuItem");
			this.設定オール初期化ToolStripMenuItem.Name = "設定オール初期化ToolStripMenuItem";
			this.設定オール初期化ToolStripMenuItem.Click += new System.EventHandler(this.設定オール初期化ToolStripMenuItem_Click);
			// 
			// カスタマイズToolStripMenuItem
			// 
			resources.ApplyResources(this.カスタマイズToolStripMenuItem, "カスタマイズToolStripMenuItem");
			this.カスタマイズToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ロック解除ToolStripMenuItem,
            this.とけい設定ToolStripMenuItem,
            this.toolStripSeparator11,
            this.タイトルバーを非表示ToolStripMenuItem});
			this.カスタマイズToolStripMenuItem.Name = "カスタマイズToolStripMenuItem";
			this.カスタマイズToolStripMenuItem.Click += new System.EventHandler(this.カスタマイズToolStripMenuItem_Click);
			// 
			// ロック解除ToolStripMenuItem
			// 
			resources.ApplyResources(this.ロック解除ToolStripMenuItem, "ロック解除ToolStripMenuItem");
			this.ロック解除ToolStripMenuItem.CheckOnClick = true;
			this.ロック解除ToolStripMenuItem.Name = "ロック解除ToolStripMenuItem";
			this.ロック解除ToolStripMenuItem.Click += new System.EventHandler(this.ロック解除ToolStripMenuItem_Click);
			// 
			// とけい設定ToolStripMenuItem
			// 
			resources.ApplyResources(this.とけい設定ToolStripMenuItem, "とけい設定ToolStripMenuItem");
			this.とけい設定ToolStripMenuItem.Name = "とけい設定ToolStripMenuItem";
			this.とけい設定ToolStripMenuItem.Click += new System.EventHandler(this.とけい設定ToolStripMenuItem_Click);
			// 
			// toolStripSeparator11
			// 
			resources.ApplyResources(this.toolStripSeparator11, "toolStripSeparator11");
			this.toolStripSeparator11.Name = "toolStripSeparator11";
			// 
			// タイトルバーを非表示ToolStripMenuItem
			// 
			resources.ApplyResources(this.タイトルバーを非表示ToolStripMenuItem, "タイトルバーを非表示ToolStripMenuItem");
			this.タイトルバーを非表示ToolStripMenuItem.CheckOnClick = true;
			this.タイトルバーを非表示ToolStripMenuItem.Name = "タイトルバーを非表示ToolStripMenuItem";
			this.タイトルバーを非表示ToolStripMenuItem.Click += new System.EventHandler(this.タイトルバーを非表示ToolStripMenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			// 
			// モード切り替えToolStripMenuItem
			// 
			resources.ApplyResources(this.モード切り替えToolStripMenuItem, "モード切り替えToolStripMenuItem");
			this.モード切り替えToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.クラシックデザインni切り替えToolStripMenuItem,
            this.toolStripSeparator4,
            this.カスタムモードToolStripMenuItem});
			this.モード切り替えToolStripMenuItem.Name = "モード切り替えToolStripMenuItem";
			// 
			// クラシックデザインni切り替えToolStripMenuItem
			// 
			resources.ApplyResources(this.クラシックデザインni切り替えToolStripMenuItem, "クラシックデザインni切り替えToolStripMenuItem");
			this.クラシックデザインni切り替えToolStripMenuItem.Name = "クラシックデザインni切り替えToolStripMenuItem";
			this.クラシックデザインni切り替えToolStripMenuItem.Click += new System.EventHandler(this.クラシックデザインni切り替えToolStripMenuItem_Click_1);
			// 
			// toolStripSeparator4
			// 
			resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			// 
			// カスタムモードToolStripMenuItem
			// 
			resources.ApplyResources(this.カスタムモードToolStripMenuItem, "カスタムモードToolStripMenuItem");
			this.カスタムモードToolStripMenuItem.Name = "カスタムモードToolStripMenuItem";
			this.カスタムモードToolStripMenuItem.Click += new System.EventHandler(this.カスタムモードToolStripMenuItem_Click);
			// 
			// toolStripSeparator3
			// 
			resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			// 
			// ヘルプToolStripMenuItem
			// 
			resources.ApplyResources(this.ヘルプToolStripMenuItem, "ヘルプToolStripMenuItem");
			this.ヘルプToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.最新版を確認ToolStripMenuItem,
            this.バージョン情報ToolStripMenuItem});
			this.ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
			// 
			// 最新版を確認ToolStripMenuItem
			// 
			resources.ApplyResources(this.最新版を確認ToolStripMenuItem, "最新版を確認ToolStripMenuItem");
			this.最新版を確認ToolStripMenuItem.Name = "最新版を確認ToolStripMenuItem";
			this.最新版を確認ToolStripMenuItem.Click += new System.EventHandler(this.最新版を確認ToolStripMenuItem_Click_1);
			// 
			// バージョン情報ToolStripMenuItem
			// 
			resources.ApplyResources(this.バージョン情報ToolStripMenuItem, "バージョン情報ToolStripMenuItem");
			this.バージョン情報ToolStripMenuItem.Name = "バージョン情報ToolStripMenuItem";
			this.バージョン情報ToolStripMenuItem.Click += new System.EventHandler(this.バージョン情報ToolStripMenuItem_Click_1);
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::d_clock.Properties.Settings.Default, "l5loc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.label5.Location = global::d_clock.Properties.Settings.Default.l5loc;
			this.label5.Name = "label5";
			this.toolTip1.SetToolTip(this.label5, resources.GetString("label5.ToolTip"));
			this.label5.DragDrop += new System.Windows.Forms.DragEventHandler(this.label2_DragDrop);
			this.label5.DragEnter += new System.Windows.Forms.DragEventHandler(this.label2_DragEnter);
			this.label5.DragOver += new System.Windows.Forms.DragEventHandler(this.clockdrag_dragover4);
			this.label5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.clockdrag_MouseDown);
			this.label5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.clockdrag_MouseMove);
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::d_clock.Properties.Settings.Default, "l4loc2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Location = global::d_clock.Properties.Settings.Default.l4loc2;
			this.label4.Name = "label4";
			this.toolTip1.SetToolTip(this.label4, resources.GetString("label4.ToolTip"));
			this.label4.DragDrop += new System.Windows.Forms.DragEventHandler(this.label2_DragDrop);
			this.label4.DragEnter += new System.Windows.Forms.DragEventHandler(this.label2_DragEnter);
			this.label4.DragOver += new System.Windows.Forms.DragEventHandler(this.clockdrag_dragover2);
			this.label4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.clockdrag_MouseDown);
			this.label4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.clockdrag_MouseMove);
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::d_clock.Properties.Settings.Default, "l3loc2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.label3.Location = global::d_clock.Properties.Settings.Default.l3loc2;
			this.label3.Name = "label3";
			this.toolTip1.SetToolTip(this.label3, resources.GetString("label3.ToolTip"));
			this.label3.DragDrop += new System.Windows.Forms.DragEventHandler(this.label2_DragDrop);
			this.label3.DragEnter += new System.Windows.Forms.DragEventHandler(this.label2_DragEnter);
			this.label3.DragOver += new System.Windows.Forms.DragEventHandler(this.clockdrag_dragover3);
			this.label3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.clockdrag_MouseDown);
			this.label3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.clockdrag_MouseMove);
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::d_clock.Properties.Settings.Default, "l2loc", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.label2.Location = global::d_clock.Properties.Settings.Default.l2loc;
			this.label2.Name = "label2";
			this.toolTip1.SetToolTip(this.label2, resources.GetString("label2.ToolTip"));
			this.label2.Click += new System.EventHandler(this.label2_Click);
			this.label2.DragDrop += new System.Windows.Forms.DragEventHandler(this.label2_DragDrop);
			this.label2.DragEnter += new System.Windows.Forms.DragEventHandler(this.label2_DragEnter);
			this.label2.DragOver += new System.Windows.Forms.DragEventHandler(this.clockdrag_dragover);
			this.label2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.clockdrag_MouseDown);
			this.label2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.clockdrag_MouseMove);
			// 
			// custom
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ContextMenuStrip = this.contextMenuStrip1;
			this.ControlBox = false;
			this.Controls.Add(this.label5);
			this.Controls.Add(this.linkLabel1);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.label2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "custom";
			this.ShowInTaskbar = false;
			this.toolTip1.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
			this.Load += new System.EventHandler(this.Form1_Load);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
			this.MouseLeave += new System.EventHandler(this.panel1_MouseLeave);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
			this.Resize += new System.EventHandler(this.custom_Resize);
			this.panel1.ResumeLayout(false);
			this.contextMenuStrip1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.LinkLabel linkLabel1;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem 常に手前に表示ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem オプションToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem スタートアップに登録ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem アップデートの自動チェックToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem 秒数を表示するToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.ToolStripMenuItem 角丸にするToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
		private System.Windows.Forms.ToolStripMenuItem 設定オール初期化ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem モード切り替えToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem クラシックデザインni切り替えToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripMenuItem カスタムモードToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripMenuItem ヘルプToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 最新版を確認ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem バージョン情報ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
		private System.Windows.Forms.ToolStripMenuItem カスタマイズToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ロック解除ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem とけい設定ToolStripMenuItem;
		public System.Windows.Forms.Timer timer2;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
		private System.Windows.Forms.ToolStripMenuItem アプリ再起動ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 起動アニメーションを有効化ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
		private System.Windows.Forms.ToolStripMenuItem 言語を変更ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
		private System.Windows.Forms.ToolStripMenuItem 元号を表示ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
		private System.Windows.Forms.ToolStripMenuItem タイトルバーを非表示ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem アプリ終了ToolStripMenuItem;
	}
}
