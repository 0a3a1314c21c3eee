namespace ImaginaryWafer
{
    partial class FormMain
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if ( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.ファイルFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.イメージ保存SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.閉じるXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.grbDefect = new System.Windows.Forms.GroupBox();
            this.chbDefectEnable = new System.Windows.Forms.CheckBox();
            this.btnDefectFillColor = new System.Windows.Forms.Button();
            this.picDefectFillColor = new System.Windows.Forms.PictureBox();
            this.lblDefectFillColor = new System.Windows.Forms.Label();
            this.nudDefectLineWidth = new System.Windows.Forms.NumericUpDown();
            this.lblDefectLineWidth = new System.Windows.Forms.Label();
            this.btnDefectLineColor = new System.Windows.Forms.Button();
            this.picDefectLineColor = new System.Windows.Forms.PictureBox();
            this.lblDefectLineColor = new System.Windows.Forms.Label();
            this.nudDefectRatio = new System.Windows.Forms.NumericUpDown();
            this.lblDefectRatio = new System.Windows.Forms.Label();
            this.btnCopy = new System.Windows.Forms.Button();
            this.grbNumbering = new System.Windows.Forms.GroupBox();
            this.btnFontColor = new System.Windows.Forms.Button();
            this.picFontColor = new System.Windows.Forms.PictureBox();
            this.lblFontColor = new System.Windows.Forms.Label();
            this.btnFont = new System.Windows.Forms.Button();
            this.lblFont = new System.Windows.Forms.Label();
            this.chbNumbering = new System.Windows.Forms.CheckBox();
            this.grbTotal = new System.Windows.Forms.GroupBox();
            this.nudRatio = new System.Windows.Forms.NumericUpDown();
            this.lblRatio = new System.Windows.Forms.Label();
            this.nudSpaceLeft = new System.Windows.Forms.NumericUpDown();
            this.lblSpaceLeft = new System.Windows.Forms.Label();
            this.nudSpaceTop = new System.Windows.Forms.NumericUpDown();
            this.lblSpaceTop = new System.Windows.Forms.Label();
            this.nudDicingWidth = new System.Windows.Forms.NumericUpDown();
            this.lblDicingWidth = new System.Windows.Forms.Label();
            this.btnBackColor = new System.Windows.Forms.Button();
            this.picBackColor = new System.Windows.Forms.PictureBox();
            this.lblBackColor = new System.Windows.Forms.Label();
            this.btnDraw = new System.Windows.Forms.Button();
            this.grbWafer = new System.Windows.Forms.GroupBox();
            this.btnWaferFillColor = new System.Windows.Forms.Button();
            this.picWaferFillColor = new System.Windows.Forms.PictureBox();
            this.lblWaferFillColor = new System.Windows.Forms.Label();
            this.nudWaferLineWidth = new System.Windows.Forms.NumericUpDown();
            this.lblWaferLineWidth = new System.Windows.Forms.Label();
            this.btnWaferLineColor = new System.Windows.Forms.Button();
            this.picWaferLineColor = new System.Windows.Forms.PictureBox();
            this.lblWaferLineColor = new System.Windows.Forms.Label();
            this.nudWaferSize = new System.Windows.Forms.NumericUpDown();
            this.lblWaferSize = new System.Windows.Forms.Label();
            this.grbChipSize = new System.Windows.Forms.GroupBox();
            this.btnChipFillColor = new System.Windows.Forms.Button();
            this.nudChipHeight = new System.Windows.Forms.NumericUpDown();
            this.picChipFillColor = new System.Windows.Forms.PictureBox();
            this.lblChipHeight = new System.Windows.Forms.Label();
            this.lblChipFillColor = new System.Windows.Forms.Label();
            this.nudChipWidth = new System.Windows.Forms.NumericUpDown();
            this.nudChipLineWidth = new System.Windows.Forms.NumericUpDown();
            this.lblChipWidth = new System.Windows.Forms.Label();
            this.lblChipLineWidth = new System.Windows.Forms.Label();
            this.lblChipLineColor = new System.Windows.Forms.Label();
            this.btnChipLineColor = new System.Windows.Forms.Button();
            this.picChipLineColor = new System.Windows.Forms.PictureBox();
            this.ヘルプHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョン情報VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip.SuspendLayout();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.statusStrip.SuspendLayout();
            this.grbDefect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picDefectFillColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefectLineWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDefectLineColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefectRatio)).BeginInit();
            this.grbNumbering.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFontColor)).BeginInit();
            this.grbTotal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSpaceLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSpaceTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDicingWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBackColor)).BeginInit();
            this.grbWafer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWaferFillColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWaferLineWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWaferLineColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWaferSize)).BeginInit();
            this.grbChipSize.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudChipHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picChipFillColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChipWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChipLineWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picChipLineColor)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルFToolStripMenuItem,
            this.ヘルプHToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(907, 24);
            this.menuStrip.TabIndex = 2;
            this.menuStrip.Text = "menuStrip";
            // 
            // ファイルFToolStripMenuItem
            // 
            this.ファイルFToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.イメージ保存SToolStripMenuItem,
            this.toolStripMenuItem1,
            this.閉じるXToolStripMenuItem});
            this.ファイルFToolStripMenuItem.Name = "ファイルFToolStripMenuItem";
            this.ファイルFToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
            this.ファイルFToolStripMenuItem.Text = "ファイル(&F)";
            // 
            // イメージ保存SToolStripMenuItem
            // 
            this.イメージ保存SToolStripMenuItem.Name = "イメージ保存SToolStripMenuItem";
            this.イメージ保存SToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.イメージ保存SToolStripMenuItem.Text = "イメージ保存(&S)...";
            this.イメージ保存SToolStripMenuItem.Click += new System.EventHandler(this.イメージ保存SToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(177, 6);
            // 
            // 閉じるXToolStripMenuItem
            // 
            this.閉じるXToolStripMenuItem.Name = "閉じるXToolStripMenuItem";
            this.閉じるXToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.閉じるXToolStripMenuItem.Text = "閉じる(&X)";
            this.閉じるXToolStripMenuItem.Click += new System.EventHandler(this.閉じるXToolStripMenuItem_Click);
            // 
            // pnlMain
            // 
            this.pnlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlMain.AutoScroll = true;
            this.pnlMain.BackColor = System.Drawing.Color.White;
            this.pnlMain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlMain.Controls.Add(this.pictureBox);
            this.pnlMain.Location = new System.Drawing.Point(420, 37);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(475, 439);
            this.pnlMain.TabIndex = 3;
            // 
            // pictureBox
            // 
            this.pictureBox.BackColor = System.Drawing.Color.White;
            this.pictureBox.Location = new System.Drawing.Point(0, 0);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(1, 1);
            this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox.TabIndex = 1;
            this.pictureBox.TabStop = false;
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 487);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(907, 22);
            this.statusStrip.TabIndex = 4;
            this.statusStrip.Text = "statusStrip1";
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(12, 17);
            this.toolStripStatusLabel.Text = "-";
            // 
            // grbDefect
            // 
            this.grbDefect.Controls.Add(this.chbDefectEnable);
            this.grbDefect.Controls.Add(this.btnDefectFillColor);
            this.grbDefect.Controls.Add(this.picDefectFillColor);
            this.grbDefect.Controls.Add(this.lblDefectFillColor);
            this.grbDefect.Controls.Add(this.nudDefectLineWidth);
            this.grbDefect.Controls.Add(this.lblDefectLineWidth);
            this.grbDefect.Controls.Add(this.btnDefectLineColor);
            this.grbDefect.Controls.Add(this.picDefectLineColor);
            this.grbDefect.Controls.Add(this.lblDefectLineColor);
            this.grbDefect.Controls.Add(this.nudDefectRatio);
            this.grbDefect.Controls.Add(this.lblDefectRatio);
            this.grbDefect.Location = new System.Drawing.Point(216, 324);
            this.grbDefect.Name = "grbDefect";
            this.grbDefect.Size = new System.Drawing.Size(187, 149);
            this.grbDefect.TabIndex = 9;
            this.grbDefect.TabStop = false;
            this.grbDefect.Text = "欠陥";
            // 
            // chbDefectEnable
            // 
            this.chbDefectEnable.AutoSize = true;
            this.chbDefectEnable.Checked = true;
            this.chbDefectEnable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbDefectEnable.Location = new System.Drawing.Point(8, 18);
            this.chbDefectEnable.Name = "chbDefectEnable";
            this.chbDefectEnable.Size = new System.Drawing.Size(48, 16);
            this.chbDefectEnable.TabIndex = 0;
            this.chbDefectEnable.Text = "有効";
            this.chbDefectEnable.UseVisualStyleBackColor = true;
            // 
            // btnDefectFillColor
            // 
            this.btnDefectFillColor.Location = new System.Drawing.Point(147, 117);
            this.btnDefectFillColor.Name = "btnDefectFillColor";
            this.btnDefectFillColor.Size = new System.Drawing.Size(34, 20);
            this.btnDefectFillColor.TabIndex = 8;
            this.btnDefectFillColor.Text = "...";
            this.btnDefectFillColor.UseVisualStyleBackColor = true;
            this.btnDefectFillColor.Click += new System.EventHandler(this.btnDefectFillColor_Click);
            // 
            // picDefectFillColor
            // 
            this.picDefectFillColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.picDefectFillColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picDefectFillColor.Location = new System.Drawing.Point(77, 117);
            this.picDefectFillColor.Name = "picDefectFillColor";
            this.picDefectFillColor.Size = new System.Drawing.Size(58, 20);
            this.picDefectFillColor.TabIndex = 8;
            this.picDefectFillColor.TabStop = false;
            // 
            // lblDefectFillColor
            // 
            this.lblDefectFillColor.AutoSize = true;
            this.lblDefectFillColor.Location = new System.Drawing.Point(6, 121);
            this.lblDefectFillColor.Name = "lblDefectFillColor";
            this.lblDefectFillColor.Size = new System.Drawing.Size(65, 12);
            this.lblDefectFillColor.TabIndex = 7;
            this.lblDefectFillColor.Text = "塗りつぶし色";
            // 
            // nudDefectLineWidth
            // 
            this.nudDefectLineWidth.Location = new System.Drawing.Point(77, 92);
            this.nudDefectLineWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudDefectLineWidth.Name = "nudDefectLineWidth";
            this.nudDefectLineWidth.Size = new System.Drawing.Size(102, 19);
            this.nudDefectLineWidth.TabIndex = 6;
            this.nudDefectLineWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudDefectLineWidth.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // lblDefectLineWidth
            // 
            this.lblDefectLineWidth.AutoSize = true;
            this.lblDefectLineWidth.Location = new System.Drawing.Point(6, 94);
            this.lblDefectLineWidth.Name = "lblDefectLineWidth";
            this.lblDefectLineWidth.Size = new System.Drawing.Size(49, 12);
            this.lblDefectLineWidth.TabIndex = 5;
            this.lblDefectLineWidth.Text = "線幅[px]";
            // 
            // btnDefectLineColor
            // 
            this.btnDefectLineColor.Location = new System.Drawing.Point(147, 66);
            this.btnDefectLineColor.Name = "btnDefectLineColor";
            this.btnDefectLineColor.Size = new System.Drawing.Size(34, 20);
            this.btnDefectLineColor.TabIndex = 4;
            this.btnDefectLineColor.Text = "...";
            this.btnDefectLineColor.UseVisualStyleBackColor = true;
            this.btnDefectLineColor.Click += new System.EventHandler(this.btnDefectLineColor_Click);
            // 
            // picDefectLineColor
            // 
            this.picDefectLineColor.BackColor = System.Drawing.Color.Red;
            this.picDefectLineColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picDefectLineColor.Location = new System.Drawing.Point(77, 66);
            this.picDefectLineColor.Name = "picDefectLineColor";
            this.picDefectLineColor.Size = new System.Drawing.Size(58, 20);
            this.picDefectLineColor.TabIndex = 3;
            this.picDefectLineColor.TabStop = false;
            // 
            // lblDefectLineColor
            // 
            this.lblDefectLineColor.AutoSize = true;
            this.lblDefectLineColor.Location = new System.Drawing.Point(6, 70);
            this.lblDefectLineColor.Name = "lblDefectLineColor";
            this.lblDefectLineColor.Size = new System.Drawing.Size(29, 12);
            this.lblDefectLineColor.TabIndex = 3;
            this.lblDefectLineColor.Text = "線色";
            // 
            // nudDefectRatio
            // 
            this.nudDefectRatio.DecimalPlaces = 5;
            this.nudDefectRatio.Increment = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.nudDefectRatio.Location = new System.Drawing.Point(113, 41);
            this.nudDefectRatio.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            393216});
            this.nudDefectRatio.Name = "nudDefectRatio";
            this.nudDefectRatio.Size = new System.Drawing.Size(66, 19);
            this.nudDefectRatio.TabIndex = 2;
            this.nudDefectRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudDefectRatio.Value = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            // 
            // lblDefectRatio
            // 
            this.lblDefectRatio.AutoSize = true;
            this.lblDefectRatio.Location = new System.Drawing.Point(4, 44);
            this.lblDefectRatio.Name = "lblDefectRatio";
            this.lblDefectRatio.Size = new System.Drawing.Size(100, 12);
            this.lblDefectRatio.TabIndex = 1;
            this.lblDefectRatio.Text = "欠陥密度[個/cm2]";
            // 
            // btnCopy
            // 
            this.btnCopy.Location = new System.Drawing.Point(12, 342);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(187, 42);
            this.btnCopy.TabIndex = 1;
            this.btnCopy.Text = "クリップボードへコピー";
            this.btnCopy.UseVisualStyleBackColor = true;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // grbNumbering
            // 
            this.grbNumbering.Controls.Add(this.btnFontColor);
            this.grbNumbering.Controls.Add(this.picFontColor);
            this.grbNumbering.Controls.Add(this.lblFontColor);
            this.grbNumbering.Controls.Add(this.btnFont);
            this.grbNumbering.Controls.Add(this.lblFont);
            this.grbNumbering.Controls.Add(this.chbNumbering);
            this.grbNumbering.Location = new System.Drawing.Point(216, 214);
            this.grbNumbering.Name = "grbNumbering";
            this.grbNumbering.Size = new System.Drawing.Size(187, 104);
            this.grbNumbering.TabIndex = 8;
            this.grbNumbering.TabStop = false;
            this.grbNumbering.Text = "ナンバリング";
            // 
            // btnFontColor
            // 
            this.btnFontColor.Location = new System.Drawing.Point(145, 63);
            this.btnFontColor.Name = "btnFontColor";
            this.btnFontColor.Size = new System.Drawing.Size(34, 20);
            this.btnFontColor.TabIndex = 4;
            this.btnFontColor.Text = "...";
            this.btnFontColor.UseVisualStyleBackColor = true;
            this.btnFontColor.Click += new System.EventHandler(this.btnFontColor_Click);
            // 
            // picFontColor
            // 
            this.picFontColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.picFontColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picFontColor.Location = new System.Drawing.Point(77, 63);
            this.picFontColor.Name = "picFontColor";
            this.picFontColor.Size = new System.Drawing.Size(58, 20);
            this.picFontColor.TabIndex = 23;
            this.picFontColor.TabStop = false;
            // 
            // lblFontColor
            // 
            this.lblFontColor.AutoSize = true;
            this.lblFontColor.Location = new System.Drawing.Point(6, 67);
            this.lblFontColor.Name = "lblFontColor";
            this.lblFontColor.Size = new System.Drawing.Size(41, 12);
            this.lblFontColor.TabIndex = 3;
            this.lblFontColor.Text = "文字色";
            // 
            // btnFont
            // 
            this.btnFont.Location = new System.Drawing.Point(145, 33);
            this.btnFont.Name = "btnFont";
            this.btnFont.Size = new System.Drawing.Size(34, 20);
            this.btnFont.TabIndex = 2;
            this.btnFont.Text = "...";
            this.btnFont.UseVisualStyleBackColor = true;
            this.btnFont.Click += new System.EventHandler(this.btnFont_Click);
            // 
            // lblFont
            // 
            this.lblFont.AutoSize = true;
            this.lblFont.Location = new System.Drawing.Point(6, 37);
            this.lblFont.Name = "lblFont";
            this.lblFont.Size = new System.Drawing.Size(38, 12);
            this.lblFont.TabIndex = 1;
            this.lblFont.Text = "フォント";
            // 
            // chbNumbering
            // 
            this.chbNumbering.AutoSize = true;
            this.chbNumbering.Checked = true;
            this.chbNumbering.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbNumbering.Location = new System.Drawing.Point(8, 18);
            this.chbNumbering.Name = "chbNumbering";
            this.chbNumbering.Size = new System.Drawing.Size(48, 16);
            this.chbNumbering.TabIndex = 0;
            this.chbNumbering.Text = "有効";
            this.chbNumbering.UseVisualStyleBackColor = true;
            // 
            // grbTotal
            // 
            this.grbTotal.Controls.Add(this.nudRatio);
            this.grbTotal.Controls.Add(this.lblRatio);
            this.grbTotal.Controls.Add(this.nudSpaceLeft);
            this.grbTotal.Controls.Add(this.lblSpaceLeft);
            this.grbTotal.Controls.Add(this.nudSpaceTop);
            this.grbTotal.Controls.Add(this.lblSpaceTop);
            this.grbTotal.Controls.Add(this.nudDicingWidth);
            this.grbTotal.Controls.Add(this.lblDicingWidth);
            this.grbTotal.Controls.Add(this.btnBackColor);
            this.grbTotal.Controls.Add(this.picBackColor);
            this.grbTotal.Controls.Add(this.lblBackColor);
            this.grbTotal.Location = new System.Drawing.Point(216, 37);
            this.grbTotal.Name = "grbTotal";
            this.grbTotal.Size = new System.Drawing.Size(187, 166);
            this.grbTotal.TabIndex = 7;
            this.grbTotal.TabStop = false;
            this.grbTotal.Text = "全体";
            // 
            // nudRatio
            // 
            this.nudRatio.DecimalPlaces = 2;
            this.nudRatio.Location = new System.Drawing.Point(113, 132);
            this.nudRatio.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudRatio.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudRatio.Name = "nudRatio";
            this.nudRatio.Size = new System.Drawing.Size(66, 19);
            this.nudRatio.TabIndex = 9;
            this.nudRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudRatio.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // lblRatio
            // 
            this.lblRatio.AutoSize = true;
            this.lblRatio.Location = new System.Drawing.Point(6, 134);
            this.lblRatio.Name = "lblRatio";
            this.lblRatio.Size = new System.Drawing.Size(97, 12);
            this.lblRatio.TabIndex = 8;
            this.lblRatio.Text = "表示倍率[px/mm]";
            // 
            // nudSpaceLeft
            // 
            this.nudSpaceLeft.Location = new System.Drawing.Point(113, 101);
            this.nudSpaceLeft.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudSpaceLeft.Name = "nudSpaceLeft";
            this.nudSpaceLeft.Size = new System.Drawing.Size(66, 19);
            this.nudSpaceLeft.TabIndex = 7;
            this.nudSpaceLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudSpaceLeft.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // lblSpaceLeft
            // 
            this.lblSpaceLeft.AutoSize = true;
            this.lblSpaceLeft.Location = new System.Drawing.Point(6, 103);
            this.lblSpaceLeft.Name = "lblSpaceLeft";
            this.lblSpaceLeft.Size = new System.Drawing.Size(87, 12);
            this.lblSpaceLeft.TabIndex = 6;
            this.lblSpaceLeft.Text = "左右スペース[px]";
            // 
            // nudSpaceTop
            // 
            this.nudSpaceTop.Location = new System.Drawing.Point(113, 74);
            this.nudSpaceTop.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudSpaceTop.Name = "nudSpaceTop";
            this.nudSpaceTop.Size = new System.Drawing.Size(66, 19);
            this.nudSpaceTop.TabIndex = 5;
            this.nudSpaceTop.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudSpaceTop.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // lblSpaceTop
            // 
            this.lblSpaceTop.AutoSize = true;
            this.lblSpaceTop.Location = new System.Drawing.Point(6, 76);
            this.lblSpaceTop.Name = "lblSpaceTop";
            this.lblSpaceTop.Size = new System.Drawing.Size(87, 12);
            this.lblSpaceTop.TabIndex = 4;
            this.lblSpaceTop.Text = "上下スぺース[px]";
            // 
            // nudDicingWidth
            // 
            this.nudDicingWidth.DecimalPlaces = 4;
            this.nudDicingWidth.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudDicingWidth.Location = new System.Drawing.Point(113, 47);
            this.nudDicingWidth.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudDicingWidth.Name = "nudDicingWidth";
            this.nudDicingWidth.Size = new System.Drawing.Size(66, 19);
            this.nudDicingWidth.TabIndex = 3;
            this.nudDicingWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudDicingWidth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblDicingWidth
            // 
            this.lblDicingWidth.AutoSize = true;
            this.lblDicingWidth.Location = new System.Drawing.Point(6, 49);
            this.lblDicingWidth.Name = "lblDicingWidth";
            this.lblDicingWidth.Size = new System.Drawing.Size(89, 12);
            this.lblDicingWidth.TabIndex = 2;
            this.lblDicingWidth.Text = "ダイシング幅[mm]";
            // 
            // btnBackColor
            // 
            this.btnBackColor.Location = new System.Drawing.Point(147, 20);
            this.btnBackColor.Name = "btnBackColor";
            this.btnBackColor.Size = new System.Drawing.Size(34, 20);
            this.btnBackColor.TabIndex = 1;
            this.btnBackColor.Text = "...";
            this.btnBackColor.UseVisualStyleBackColor = true;
            this.btnBackColor.Click += new System.EventHandler(this.btnBackColor_Click);
            // 
            // picBackColor
            // 
            this.picBackColor.BackColor = System.Drawing.Color.White;
            this.picBackColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picBackColor.Location = new System.Drawing.Point(77, 20);
            this.picBackColor.Name = "picBackColor";
            this.picBackColor.Size = new System.Drawing.Size(58, 20);
            this.picBackColor.TabIndex = 19;
            this.picBackColor.TabStop = false;
            // 
            // lblBackColor
            // 
            this.lblBackColor.AutoSize = true;
            this.lblBackColor.Location = new System.Drawing.Point(6, 24);
            this.lblBackColor.Name = "lblBackColor";
            this.lblBackColor.Size = new System.Drawing.Size(41, 12);
            this.lblBackColor.TabIndex = 0;
            this.lblBackColor.Text = "背景色";
            // 
            // btnDraw
            // 
            this.btnDraw.BackColor = System.Drawing.Color.Lime;
            this.btnDraw.Font = new System.Drawing.Font("MS UI Gothic", 14F);
            this.btnDraw.Location = new System.Drawing.Point(12, 394);
            this.btnDraw.Name = "btnDraw";
            this.btnDraw.Size = new System.Drawing.Size(187, 79);
            this.btnDraw.TabIndex = 0;
            this.btnDraw.Text = "作図";
            this.btnDraw.UseVisualStyleBackColor = false;
            this.btnDraw.Click += new System.EventHandler(this.btnDraw_Click);
            // 
            // grbWafer
            // 
            this.grbWafer.Controls.Add(this.btnWaferFillColor);
            this.grbWafer.Controls.Add(this.picWaferFillColor);
            this.grbWafer.Controls.Add(this.lblWaferFillColor);
            this.grbWafer.Controls.Add(this.nudWaferLineWidth);
            this.grbWafer.Controls.Add(this.lblWaferLineWidth);
            this.grbWafer.Controls.Add(this.btnWaferLineColor);
            this.grbWafer.Controls.Add(this.picWaferLineColor);
            this.grbWafer.Controls.Add(this.lblWaferLineColor);
            this.grbWafer.Controls.Add(this.nudWaferSize);
            this.grbWafer.Controls.Add(this.lblWaferSize);
            this.grbWafer.Location = new System.Drawing.Point(12, 37);
            this.grbWafer.Name = "grbWafer";
            this.grbWafer.Size = new System.Drawing.Size(187, 128);
            this.grbWafer.TabIndex = 5;
            this.grbWafer.TabStop = false;
            this.grbWafer.Text = "ウエハー";
            // 
            // btnWaferFillColor
            // 
            this.btnWaferFillColor.Location = new System.Drawing.Point(147, 94);
            this.btnWaferFillColor.Name = "btnWaferFillColor";
            this.btnWaferFillColor.Size = new System.Drawing.Size(34, 20);
            this.btnWaferFillColor.TabIndex = 7;
            this.btnWaferFillColor.Text = "...";
            this.btnWaferFillColor.UseVisualStyleBackColor = true;
            this.btnWaferFillColor.Click += new System.EventHandler(this.btnWaferFillColor_Click);
            // 
            // picWaferFillColor
            // 
            this.picWaferFillColor.BackColor = System.Drawing.Color.Silver;
            this.picWaferFillColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picWaferFillColor.Location = new System.Drawing.Point(77, 94);
            this.picWaferFillColor.Name = "picWaferFillColor";
            this.picWaferFillColor.Size = new System.Drawing.Size(58, 20);
            this.picWaferFillColor.TabIndex = 8;
            this.picWaferFillColor.TabStop = false;
            // 
            // lblWaferFillColor
            // 
            this.lblWaferFillColor.AutoSize = true;
            this.lblWaferFillColor.Location = new System.Drawing.Point(6, 98);
            this.lblWaferFillColor.Name = "lblWaferFillColor";
            this.lblWaferFillColor.Size = new System.Drawing.Size(65, 12);
            this.lblWaferFillColor.TabIndex = 6;
            this.lblWaferFillColor.Text = "塗りつぶし色";
            // 
            // nudWaferLineWidth
            // 
            this.nudWaferLineWidth.Location = new System.Drawing.Point(77, 69);
            this.nudWaferLineWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudWaferLineWidth.Name = "nudWaferLineWidth";
            this.nudWaferLineWidth.Size = new System.Drawing.Size(102, 19);
            this.nudWaferLineWidth.TabIndex = 5;
            this.nudWaferLineWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudWaferLineWidth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblWaferLineWidth
            // 
            this.lblWaferLineWidth.AutoSize = true;
            this.lblWaferLineWidth.Location = new System.Drawing.Point(6, 71);
            this.lblWaferLineWidth.Name = "lblWaferLineWidth";
            this.lblWaferLineWidth.Size = new System.Drawing.Size(49, 12);
            this.lblWaferLineWidth.TabIndex = 4;
            this.lblWaferLineWidth.Text = "線幅[px]";
            // 
            // btnWaferLineColor
            // 
            this.btnWaferLineColor.Location = new System.Drawing.Point(147, 43);
            this.btnWaferLineColor.Name = "btnWaferLineColor";
            this.btnWaferLineColor.Size = new System.Drawing.Size(34, 20);
            this.btnWaferLineColor.TabIndex = 3;
            this.btnWaferLineColor.Text = "...";
            this.btnWaferLineColor.UseVisualStyleBackColor = true;
            this.btnWaferLineColor.Click += new System.EventHandler(this.btnWaferLineColor_Click);
            // 
            // picWaferLineColor
            // 
            this.picWaferLineColor.BackColor = System.Drawing.Color.Black;
            this.picWaferLineColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picWaferLineColor.Location = new System.Drawing.Point(77, 43);
            this.picWaferLineColor.Name = "picWaferLineColor";
            this.picWaferLineColor.Size = new System.Drawing.Size(58, 20);
            this.picWaferLineColor.TabIndex = 3;
            this.picWaferLineColor.TabStop = false;
            // 
            // lblWaferLineColor
            // 
            this.lblWaferLineColor.AutoSize = true;
            this.lblWaferLineColor.Location = new System.Drawing.Point(6, 47);
            this.lblWaferLineColor.Name = "lblWaferLineColor";
            this.lblWaferLineColor.Size = new System.Drawing.Size(29, 12);
            this.lblWaferLineColor.TabIndex = 2;
            this.lblWaferLineColor.Text = "線色";
            // 
            // nudWaferSize
            // 
            this.nudWaferSize.DecimalPlaces = 2;
            this.nudWaferSize.Location = new System.Drawing.Point(77, 18);
            this.nudWaferSize.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudWaferSize.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudWaferSize.Name = "nudWaferSize";
            this.nudWaferSize.Size = new System.Drawing.Size(102, 19);
            this.nudWaferSize.TabIndex = 1;
            this.nudWaferSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudWaferSize.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // lblWaferSize
            // 
            this.lblWaferSize.AutoSize = true;
            this.lblWaferSize.Location = new System.Drawing.Point(4, 21);
            this.lblWaferSize.Name = "lblWaferSize";
            this.lblWaferSize.Size = new System.Drawing.Size(55, 12);
            this.lblWaferSize.TabIndex = 0;
            this.lblWaferSize.Text = "直径[mm]";
            // 
            // grbChipSize
            // 
            this.grbChipSize.Controls.Add(this.btnChipFillColor);
            this.grbChipSize.Controls.Add(this.nudChipHeight);
            this.grbChipSize.Controls.Add(this.picChipFillColor);
            this.grbChipSize.Controls.Add(this.lblChipHeight);
            this.grbChipSize.Controls.Add(this.lblChipFillColor);
            this.grbChipSize.Controls.Add(this.nudChipWidth);
            this.grbChipSize.Controls.Add(this.nudChipLineWidth);
            this.grbChipSize.Controls.Add(this.lblChipWidth);
            this.grbChipSize.Controls.Add(this.lblChipLineWidth);
            this.grbChipSize.Controls.Add(this.lblChipLineColor);
            this.grbChipSize.Controls.Add(this.btnChipLineColor);
            this.grbChipSize.Controls.Add(this.picChipLineColor);
            this.grbChipSize.Location = new System.Drawing.Point(12, 171);
            this.grbChipSize.Name = "grbChipSize";
            this.grbChipSize.Size = new System.Drawing.Size(187, 155);
            this.grbChipSize.TabIndex = 6;
            this.grbChipSize.TabStop = false;
            this.grbChipSize.Text = "チップ";
            // 
            // btnChipFillColor
            // 
            this.btnChipFillColor.Location = new System.Drawing.Point(145, 119);
            this.btnChipFillColor.Name = "btnChipFillColor";
            this.btnChipFillColor.Size = new System.Drawing.Size(34, 20);
            this.btnChipFillColor.TabIndex = 9;
            this.btnChipFillColor.Text = "...";
            this.btnChipFillColor.UseVisualStyleBackColor = true;
            this.btnChipFillColor.Click += new System.EventHandler(this.btnChipFillColor_Click);
            // 
            // nudChipHeight
            // 
            this.nudChipHeight.DecimalPlaces = 4;
            this.nudChipHeight.Location = new System.Drawing.Point(77, 43);
            this.nudChipHeight.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudChipHeight.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.nudChipHeight.Name = "nudChipHeight";
            this.nudChipHeight.Size = new System.Drawing.Size(102, 19);
            this.nudChipHeight.TabIndex = 3;
            this.nudChipHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudChipHeight.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // picChipFillColor
            // 
            this.picChipFillColor.BackColor = System.Drawing.Color.Yellow;
            this.picChipFillColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picChipFillColor.Location = new System.Drawing.Point(75, 119);
            this.picChipFillColor.Name = "picChipFillColor";
            this.picChipFillColor.Size = new System.Drawing.Size(58, 20);
            this.picChipFillColor.TabIndex = 16;
            this.picChipFillColor.TabStop = false;
            // 
            // lblChipHeight
            // 
            this.lblChipHeight.AutoSize = true;
            this.lblChipHeight.Location = new System.Drawing.Point(6, 45);
            this.lblChipHeight.Name = "lblChipHeight";
            this.lblChipHeight.Size = new System.Drawing.Size(51, 12);
            this.lblChipHeight.TabIndex = 2;
            this.lblChipHeight.Text = "高さ[mm]";
            // 
            // lblChipFillColor
            // 
            this.lblChipFillColor.AutoSize = true;
            this.lblChipFillColor.Location = new System.Drawing.Point(4, 123);
            this.lblChipFillColor.Name = "lblChipFillColor";
            this.lblChipFillColor.Size = new System.Drawing.Size(65, 12);
            this.lblChipFillColor.TabIndex = 8;
            this.lblChipFillColor.Text = "塗りつぶし色";
            // 
            // nudChipWidth
            // 
            this.nudChipWidth.DecimalPlaces = 4;
            this.nudChipWidth.Location = new System.Drawing.Point(77, 18);
            this.nudChipWidth.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudChipWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.nudChipWidth.Name = "nudChipWidth";
            this.nudChipWidth.Size = new System.Drawing.Size(102, 19);
            this.nudChipWidth.TabIndex = 1;
            this.nudChipWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudChipWidth.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // nudChipLineWidth
            // 
            this.nudChipLineWidth.Location = new System.Drawing.Point(77, 94);
            this.nudChipLineWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudChipLineWidth.Name = "nudChipLineWidth";
            this.nudChipLineWidth.Size = new System.Drawing.Size(102, 19);
            this.nudChipLineWidth.TabIndex = 7;
            this.nudChipLineWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudChipLineWidth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblChipWidth
            // 
            this.lblChipWidth.AutoSize = true;
            this.lblChipWidth.Location = new System.Drawing.Point(6, 20);
            this.lblChipWidth.Name = "lblChipWidth";
            this.lblChipWidth.Size = new System.Drawing.Size(43, 12);
            this.lblChipWidth.TabIndex = 0;
            this.lblChipWidth.Text = "幅[mm]";
            // 
            // lblChipLineWidth
            // 
            this.lblChipLineWidth.AutoSize = true;
            this.lblChipLineWidth.Location = new System.Drawing.Point(6, 96);
            this.lblChipLineWidth.Name = "lblChipLineWidth";
            this.lblChipLineWidth.Size = new System.Drawing.Size(49, 12);
            this.lblChipLineWidth.TabIndex = 6;
            this.lblChipLineWidth.Text = "線幅[px]";
            // 
            // lblChipLineColor
            // 
            this.lblChipLineColor.AutoSize = true;
            this.lblChipLineColor.Location = new System.Drawing.Point(6, 72);
            this.lblChipLineColor.Name = "lblChipLineColor";
            this.lblChipLineColor.Size = new System.Drawing.Size(29, 12);
            this.lblChipLineColor.TabIndex = 4;
            this.lblChipLineColor.Text = "線色";
            // 
            // btnChipLineColor
            // 
            this.btnChipLineColor.Location = new System.Drawing.Point(147, 68);
            this.btnChipLineColor.Name = "btnChipLineColor";
            this.btnChipLineColor.Size = new System.Drawing.Size(34, 20);
            this.btnChipLineColor.TabIndex = 5;
            this.btnChipLineColor.Text = "...";
            this.btnChipLineColor.UseVisualStyleBackColor = true;
            this.btnChipLineColor.Click += new System.EventHandler(this.btnChipLineColor_Click);
            // 
            // picChipLineColor
            // 
            this.picChipLineColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.picChipLineColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picChipLineColor.Location = new System.Drawing.Point(77, 68);
            this.picChipLineColor.Name = "picChipLineColor";
            this.picChipLineColor.Size = new System.Drawing.Size(58, 20);
            this.picChipLineColor.TabIndex = 11;
            this.picChipLineColor.TabStop = false;
            // 
            // ヘルプHToolStripMenuItem
            // 
            this.ヘルプHToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.バージョン情報VToolStripMenuItem});
            this.ヘルプHToolStripMenuItem.Name = "ヘルプHToolStripMenuItem";
            this.ヘルプHToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
            this.ヘルプHToolStripMenuItem.Text = "ヘルプ(&H)";
            // 
            // バージョン情報VToolStripMenuItem
            // 
            this.バージョン情報VToolStripMenuItem.Name = "バージョン情報VToolStripMenuItem";
            this.バージョン情報VToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.バージョン情報VToolStripMenuItem.Text = "バージョン情報(&V)...";
            this.バージョン情報VToolStripMenuItem.Click += new System.EventHandler(this.バージョン情報VToolStripMenuItem_Click);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(907, 509);
            this.Controls.Add(this.btnDraw);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.grbDefect);
            this.Controls.Add(this.btnCopy);
            this.Controls.Add(this.grbNumbering);
            this.Controls.Add(this.grbTotal);
            this.Controls.Add(this.grbWafer);
            this.Controls.Add(this.grbChipSize);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip;
            this.MinimumSize = new System.Drawing.Size(560, 548);
            this.Name = "FormMain";
            this.Text = "ImaginaryWafer";
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.grbDefect.ResumeLayout(false);
            this.grbDefect.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picDefectFillColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefectLineWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDefectLineColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDefectRatio)).EndInit();
            this.grbNumbering.ResumeLayout(false);
            this.grbNumbering.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFontColor)).EndInit();
            this.grbTotal.ResumeLayout(false);
            this.grbTotal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSpaceLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSpaceTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDicingWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBackColor)).EndInit();
            this.grbWafer.ResumeLayout(false);
            this.grbWafer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWaferFillColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWaferLineWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWaferLineColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWaferSize)).EndInit();
            this.grbChipSize.ResumeLayout(false);
            this.grbChipSize.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudChipHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picChipFillColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChipWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChipLineWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picChipLineColor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem ファイルFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 閉じるXToolStripMenuItem;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.ToolStripMenuItem イメージ保存SToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.GroupBox grbDefect;
        private System.Windows.Forms.CheckBox chbDefectEnable;
        private System.Windows.Forms.Button btnDefectFillColor;
        private System.Windows.Forms.PictureBox picDefectFillColor;
        private System.Windows.Forms.Label lblDefectFillColor;
        private System.Windows.Forms.NumericUpDown nudDefectLineWidth;
        private System.Windows.Forms.Label lblDefectLineWidth;
        private System.Windows.Forms.Button btnDefectLineColor;
        private System.Windows.Forms.PictureBox picDefectLineColor;
        private System.Windows.Forms.Label lblDefectLineColor;
        private System.Windows.Forms.NumericUpDown nudDefectRatio;
        private System.Windows.Forms.Label lblDefectRatio;
        private System.Windows.Forms.Button btnCopy;
        private System.Windows.Forms.GroupBox grbNumbering;
        private System.Windows.Forms.Button btnFontColor;
        private System.Windows.Forms.PictureBox picFontColor;
        private System.Windows.Forms.Label lblFontColor;
        private System.Windows.Forms.Button btnFont;
        private System.Windows.Forms.Label lblFont;
        private System.Windows.Forms.CheckBox chbNumbering;
        private System.Windows.Forms.GroupBox grbTotal;
        private System.Windows.Forms.NumericUpDown nudRatio;
        private System.Windows.Forms.Label lblRatio;
        private System.Windows.Forms.NumericUpDown nudSpaceLeft;
        private System.Windows.Forms.Label lblSpaceLeft;
        private System.Windows.Forms.NumericUpDown nudSpaceTop;
        private System.Windows.Forms.Label lblSpaceTop;
        private System.Windows.Forms.NumericUpDown nudDicingWidth;
        private System.Windows.Forms.Label lblDicingWidth;
        private System.Windows.Forms.Button btnBackColor;
        private System.Windows.Forms.PictureBox picBackColor;
        private System.Windows.Forms.Label lblBackColor;
        private System.Windows.Forms.Button btnDraw;
        private System.Windows.Forms.GroupBox grbWafer;
        private System.Windows.Forms.Button btnWaferFillColor;
        private System.Windows.Forms.PictureBox picWaferFillColor;
        private System.Windows.Forms.Label lblWaferFillColor;
        private System.Windows.Forms.NumericUpDown nudWaferLineWidth;
        private System.Windows.Forms.Label lblWaferLineWidth;
        private System.Windows.Forms.Button btnWaferLineColor;
        private System.Windows.Forms.PictureBox picWaferLineColor;
        private System.Windows.Forms.Label lblWaferLineColor;
        private System.Windows.Forms.NumericUpDown nudWaferSize;
        private System.Windows.Forms.Label lblWaferSize;
        private System.Windows.Forms.GroupBox grbChipSize;
        private System.Windows.Forms.Button btnChipFillColor;
        private System.Windows.Forms.NumericUpDown nudChipHeight;
        private System.Windows.Forms.PictureBox picChipFillColor;
        private System.Windows.Forms.Label lblChipHeight;
        private System.Windows.Forms.Label lblChipFillColor;
        private System.Windows.Forms.NumericUpDown nudChipWidth;
        private System.Windows.Forms.NumericUpDown nudChipLineWidth;
        private System.Windows.Forms.Label lblChipWidth;
        private System.Windows.Forms.Label lblChipLineWidth;
        private System.Windows.Forms.Label lblChipLineColor;
        private System.Windows.Forms.Button btnChipLineColor;
        private System.Windows.Forms.PictureBox picChipLineColor;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.ToolStripMenuItem ヘルプHToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バージョン情報VToolStripMenuItem;
    }
}
