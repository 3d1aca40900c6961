namespace X_LiveSDtoDAW_VS2022CS
{
	partial class Form1
	{
		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openTrackListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveTrackListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.Frame1 = new System.Windows.Forms.GroupBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.txtMWaveSrc = new System.Windows.Forms.TextBox();
			this.Button1 = new System.Windows.Forms.Button();
			this.groupSDCards = new System.Windows.Forms.GroupBox();
			this.radioButton1SDCard = new System.Windows.Forms.RadioButton();
			this.radioButton2SDCards = new System.Windows.Forms.RadioButton();
			this.groupBox2SDCardPath = new System.Windows.Forms.GroupBox();
			this.label12 = new System.Windows.Forms.Label();
			this.txtMWaveSrc2 = new System.Windows.Forms.TextBox();
			this.button8 = new System.Windows.Forms.Button();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.label17 = new System.Windows.Forms.Label();
			this.txtOutputFolder = new System.Windows.Forms.TextBox();
			this.button12 = new System.Windows.Forms.Button();
			this.SessionGroup = new System.Windows.Forms.GroupBox();
			this.label6 = new System.Windows.Forms.Label();
			this.txtSampleRate = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.txtTrackCount = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.txtWaveFiles = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.txtWaveFiles2 = new System.Windows.Forms.TextBox();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.RadioButtonBD16 = new System.Windows.Forms.RadioButton();
			this.RadioButtonBD24 = new System.Windows.Forms.RadioButton();
			this.RadioButtonBD32 = new System.Windows.Forms.RadioButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.RadioButton5 = new System.Windows.Forms.RadioButton();
			this.RadioButton6 = new System.Windows.Forms.RadioButton();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.TL1 = new System.Windows.Forms.Label();
			this.T1 = new System.Windows.Forms.TextBox();
			this.TL2 = new System.Windows.Forms.Label();
			this.T2 = new System.Windows.Forms.TextBox();
			this.TL3 = new System.Windows.Forms.Label();
			this.T3 = new System.Windows.Forms.TextBox();
			this.TL4 = new System.Windows.Forms.Label();
			this.T4 = new System.Windows.Forms.TextBox();
			this.TL5 = new System.Windows.Forms.Label();
			this.T5 = new System.Windows.Forms.TextBox();
			this.TL6 = new System.Windows.Forms.Label();
			this.T6 = new System.Windows.Forms.TextBox();
			this.TL7 = new System.Windows.Forms.Label();
			this.T7 = new System.Windows.Forms.TextBox();
			this.TL8 = new System.Windows.Forms.Label();
			this.T8 = new System.Windows.Forms.TextBox();
			this.TL9 = new System.Windows.Forms.Label();
			this.T9 = new System.Windows.Forms.TextBox();
			this.TL10 = new System.Windows.Forms.Label();
			this.T10 = new System.Windows.Forms.TextBox();
			this.TL11 = new System.Windows.Forms.Label();
			this.T11 = new System.Windows.Forms.TextBox();
			this.TL12 = new System.Windows.Forms.Label();
			this.T12 = new System.Windows.Forms.TextBox();
			this.TL13 = new System.Windows.Forms.Label();
			this.T13 = new System.Windows.Forms.TextBox();
			this.TL14 = new System.Windows.Forms.Label();
			this.T14 = new System.Windows.Forms.TextBox();
			this.TL15 = new System.Windows.Forms.Label();
			this.T15 = new System.Windows.Forms.TextBox();
			this.TL16 = new System.Windows.Forms.Label();
			this.T16 = new System.Windows.Forms.TextBox();
			this.TL17 = new System.Windows.Forms.Label();
			this.T17 = new System.Windows.Forms.TextBox();
			this.TL18 = new System.Windows.Forms.Label();
			this.T18 = new System.Windows.Forms.TextBox();
			this.TL19 = new System.Windows.Forms.Label();
			this.T19 = new System.Windows.Forms.TextBox();
			this.TL20 = new System.Windows.Forms.Label();
			this.T20 = new System.Windows.Forms.TextBox();
			this.TL21 = new System.Windows.Forms.Label();
			this.T21 = new System.Windows.Forms.TextBox();
			this.TL22 = new System.Windows.Forms.Label();
			this.T22 = new System.Windows.Forms.TextBox();
			this.TL23 = new System.Windows.Forms.Label();
			this.T23 = new System.Windows.Forms.TextBox();
			this.TL24 = new System.Windows.Forms.Label();
			this.T24 = new System.Windows.Forms.TextBox();
			this.TL25 = new System.Windows.Forms.Label();
			this.T25 = new System.Windows.Forms.TextBox();
			this.TL26 = new System.Windows.Forms.Label();
			this.T26 = new System.Windows.Forms.TextBox();
			this.TL27 = new System.Windows.Forms.Label();
			this.T27 = new System.Windows.Forms.TextBox();
			this.TL28 = new System.Windows.Forms.Label();
			this.T28 = new System.Windows.Forms.TextBox();
			this.TL29 = new System.Windows.Forms.Label();
			this.T29 = new System.Windows.Forms.TextBox();
			this.TL30 = new System.Windows.Forms.Label();
			this.T30 = new System.Windows.Forms.TextBox();
			this.TL31 = new System.Windows.Forms.Label();
			this.T31 = new System.Windows.Forms.TextBox();
			this.TL32 = new System.Windows.Forms.Label();
			this.T32 = new System.Windows.Forms.TextBox();
			this.ListView1 = new System.Windows.Forms.ListView();
			this.CmdGo = new System.Windows.Forms.Button();
			this.CmdStop = new System.Windows.Forms.Button();
			this.CmdExit = new System.Windows.Forms.Button();
			this.menuStrip1.SuspendLayout();
			this.Frame1.SuspendLayout();
			this.groupSDCards.SuspendLayout();
			this.groupBox2SDCardPath.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.SessionGroup.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.fileToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(1200, 24);
			this.menuStrip1.TabIndex = 0;
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.openTrackListToolStripMenuItem,
				this.saveTrackListToolStripMenuItem,
				this.toolStripMenuItem1,
				this.aboutToolStripMenuItem,
				this.exitToolStripMenuItem});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
			this.fileToolStripMenuItem.Text = "&File";
			// 
			// openTrackListToolStripMenuItem
			// 
			this.openTrackListToolStripMenuItem.Name = "openTrackListToolStripMenuItem";
			this.openTrackListToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.openTrackListToolStripMenuItem.Text = "&Open Track List...";
			this.openTrackListToolStripMenuItem.Click += new System.EventHandler(this.openTrackListToolStripMenuItem_Click);
			// 
			// saveTrackListToolStripMenuItem
			// 
			this.saveTrackListToolStripMenuItem.Name = "saveTrackListToolStripMenuItem";
			this.saveTrackListToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.saveTrackListToolStripMenuItem.Text = "&Save Track List...";
			this.saveTrackListToolStripMenuItem.Click += new System.EventHandler(this.saveTrackListToolStripMenuItem_Click);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(180, 6);
			// 
			// aboutToolStripMenuItem
			// 
			this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
			this.aboutToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.aboutToolStripMenuItem.Text = "&About";
			this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
			// 
			// exitToolStripMenuItem
			// 
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.exitToolStripMenuItem.Text = "E&xit";
			this.exitToolStripMenuItem.Click += new System.EventHandler(this.CmdExit_Click);
			// 
			// Frame1
			// 
			this.Frame1.Controls.Add(this.Label1);
			this.Frame1.Controls.Add(this.txtMWaveSrc);
			this.Frame1.Controls.Add(this.Button1);
			this.Frame1.Location = new System.Drawing.Point(12, 30);
			this.Frame1.Name = "Frame1";
			this.Frame1.Size = new System.Drawing.Size(590, 55);
			this.Frame1.TabIndex = 1;
			this.Frame1.TabStop = false;
			this.Frame1.Text = "SD Card 1";
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(10, 24);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(112, 13);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "SE_LOG.BIN folder:";
			// 
			// txtMWaveSrc
			// 
			this.txtMWaveSrc.Location = new System.Drawing.Point(140, 20);
			this.txtMWaveSrc.Name = "txtMWaveSrc";
			this.txtMWaveSrc.Size = new System.Drawing.Size(350, 20);
			this.txtMWaveSrc.TabIndex = 1;
			// 
			// Button1
			// 
			this.Button1.Location = new System.Drawing.Point(500, 17);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(80, 25);
			this.Button1.TabIndex = 2;
			this.Button1.Text = "Browse...";
			this.Button1.UseVisualStyleBackColor = true;
			this.Button1.Click += new System.EventHandler(this.Button1_Click);
			// 
			// groupSDCards
			// 
			this.groupSDCards.Controls.Add(this.radioButton1SDCard);
			this.groupSDCards.Controls.Add(this.radioButton2SDCards);
			this.groupSDCards.Location = new System.Drawing.Point(12, 90);
			this.groupSDCards.Name = "groupSDCards";
			this.groupSDCards.Size = new System.Drawing.Size(590, 45);
			this.groupSDCards.TabIndex = 2;
			this.groupSDCards.TabStop = false;
			this.groupSDCards.Text = "SD Cards";
			// 
			// radioButton1SDCard
			// 
			this.radioButton1SDCard.AutoSize = true;
			this.radioButton1SDCard.Checked = true;
			this.radioButton1SDCard.Location = new System.Drawing.Point(10, 18);
			this.radioButton1SDCard.Name = "radioButton1SDCard";
			this.radioButton1SDCard.Size = new System.Drawing.Size(78, 17);
			this.radioButton1SDCard.TabIndex = 0;
			this.radioButton1SDCard.TabStop = true;
			this.radioButton1SDCard.Text = "1 SD Card";
			this.radioButton1SDCard.UseVisualStyleBackColor = true;
			this.radioButton1SDCard.CheckedChanged += new System.EventHandler(this.radioButton1SDCard_CheckedChanged);
			// 
			// radioButton2SDCards
			// 
			this.radioButton2SDCards.AutoSize = true;
			this.radioButton2SDCards.Location = new System.Drawing.Point(130, 18);
			this.radioButton2SDCards.Name = "radioButton2SDCards";
			this.radioButton2SDCards.Size = new System.Drawing.Size(84, 17);
			this.radioButton2SDCards.TabIndex = 1;
			this.radioButton2SDCards.Text = "2 SD Cards";
			this.radioButton2SDCards.UseVisualStyleBackColor = true;
			this.radioButton2SDCards.CheckedChanged += new System.EventHandler(this.radioButton2SDCards_CheckedChanged);
			// 
			// groupBox2SDCardPath
			// 
			this.groupBox2SDCardPath.Controls.Add(this.label12);
			this.groupBox2SDCardPath.Controls.Add(this.txtMWaveSrc2);
			this.groupBox2SDCardPath.Controls.Add(this.button8);
			this.groupBox2SDCardPath.Location = new System.Drawing.Point(12, 140);
			this.groupBox2SDCardPath.Name = "groupBox2SDCardPath";
			this.groupBox2SDCardPath.Size = new System.Drawing.Size(590, 55);
			this.groupBox2SDCardPath.TabIndex = 3;
			this.groupBox2SDCardPath.TabStop = false;
			this.groupBox2SDCardPath.Text = "SD Card 2";
			this.groupBox2SDCardPath.Visible = false;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(10, 24);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(112, 13);
			this.label12.TabIndex = 0;
			this.label12.Text = "SE_LOG.BIN folder:";
			// 
			// txtMWaveSrc2
			// 
			this.txtMWaveSrc2.Location = new System.Drawing.Point(140, 20);
			this.txtMWaveSrc2.Name = "txtMWaveSrc2";
			this.txtMWaveSrc2.Size = new System.Drawing.Size(350, 20);
			this.txtMWaveSrc2.TabIndex = 1;
			// 
			// button8
			// 
			this.button8.Location = new System.Drawing.Point(500, 17);
			this.button8.Name = "button8";
			this.button8.Size = new System.Drawing.Size(80, 25);
			this.button8.TabIndex = 2;
			this.button8.Text = "Browse...";
			this.button8.UseVisualStyleBackColor = true;
			this.button8.Click += new System.EventHandler(this.button8_Click);
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.label17);
			this.groupBox5.Controls.Add(this.txtOutputFolder);
			this.groupBox5.Controls.Add(this.button12);
			this.groupBox5.Location = new System.Drawing.Point(12, 200);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(590, 55);
			this.groupBox5.TabIndex = 4;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Output Folder";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(10, 24);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(88, 13);
			this.label17.TabIndex = 0;
			this.label17.Text = "Output folder:";
			// 
			// txtOutputFolder
			// 
			this.txtOutputFolder.Location = new System.Drawing.Point(140, 20);
			this.txtOutputFolder.Name = "txtOutputFolder";
			this.txtOutputFolder.Size = new System.Drawing.Size(350, 20);
			this.txtOutputFolder.TabIndex = 1;
			// 
			// button12
			// 
			this.button12.Location = new System.Drawing.Point(500, 17);
			this.button12.Name = "button12";
			this.button12.Size = new System.Drawing.Size(80, 25);
			this.button12.TabIndex = 2;
			this.button12.Text = "Browse...";
			this.button12.UseVisualStyleBackColor = true;
			this.button12.Click += new System.EventHandler(this.button12_Click);
			// 
			// SessionGroup
			// 
			this.SessionGroup.Controls.Add(this.label6);
			this.SessionGroup.Controls.Add(this.txtSampleRate);
			this.SessionGroup.Controls.Add(this.label7);
			this.SessionGroup.Controls.Add(this.txtTrackCount);
			this.SessionGroup.Controls.Add(this.label8);
			this.SessionGroup.Controls.Add(this.txtWaveFiles);
			this.SessionGroup.Controls.Add(this.label18);
			this.SessionGroup.Controls.Add(this.txtWaveFiles2);
			this.SessionGroup.Location = new System.Drawing.Point(614, 30);
			this.SessionGroup.Name = "SessionGroup";
			this.SessionGroup.Size = new System.Drawing.Size(574, 95);
			this.SessionGroup.TabIndex = 5;
			this.SessionGroup.TabStop = false;
			this.SessionGroup.Text = "Session (SE_LOG.BIN)";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(10, 24);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(76, 13);
			this.label6.TabIndex = 0;
			this.label6.Text = "Sample rate:";
			// 
			// txtSampleRate
			// 
			this.txtSampleRate.Location = new System.Drawing.Point(130, 20);
			this.txtSampleRate.Name = "txtSampleRate";
			this.txtSampleRate.Size = new System.Drawing.Size(100, 20);
			this.txtSampleRate.TabIndex = 1;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(300, 24);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(46, 13);
			this.label7.TabIndex = 2;
			this.label7.Text = "Tracks:";
			// 
			// txtTrackCount
			// 
			this.txtTrackCount.Location = new System.Drawing.Point(420, 20);
			this.txtTrackCount.Name = "txtTrackCount";
			this.txtTrackCount.Size = new System.Drawing.Size(100, 20);
			this.txtTrackCount.TabIndex = 3;
			this.txtTrackCount.TextChanged += new System.EventHandler(this.txtTrackCount_TextChanged);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(10, 60);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(118, 13);
			this.label8.TabIndex = 4;
			this.label8.Text = "Wave files, card 1:";
			// 
			// txtWaveFiles
			// 
			this.txtWaveFiles.Location = new System.Drawing.Point(130, 56);
			this.txtWaveFiles.Name = "txtWaveFiles";
			this.txtWaveFiles.Size = new System.Drawing.Size(100, 20);
			this.txtWaveFiles.TabIndex = 5;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(300, 60);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(118, 13);
			this.label18.TabIndex = 6;
			this.label18.Text = "Wave files, card 2:";
			// 
			// txtWaveFiles2
			// 
			this.txtWaveFiles2.Location = new System.Drawing.Point(420, 56);
			this.txtWaveFiles2.Name = "txtWaveFiles2";
			this.txtWaveFiles2.Size = new System.Drawing.Size(100, 20);
			this.txtWaveFiles2.TabIndex = 7;
			// 
			// GroupBox4
			// 
			this.GroupBox4.Controls.Add(this.RadioButtonBD16);
			this.GroupBox4.Controls.Add(this.RadioButtonBD24);
			this.GroupBox4.Controls.Add(this.RadioButtonBD32);
			this.GroupBox4.Location = new System.Drawing.Point(614, 140);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size(574, 55);
			this.GroupBox4.TabIndex = 6;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Text = "Bit Depth";
			// 
			// RadioButtonBD16
			// 
			this.RadioButtonBD16.AutoSize = true;
			this.RadioButtonBD16.Location = new System.Drawing.Point(10, 22);
			this.RadioButtonBD16.Name = "RadioButtonBD16";
			this.RadioButtonBD16.Size = new System.Drawing.Size(60, 17);
			this.RadioButtonBD16.TabIndex = 0;
			this.RadioButtonBD16.Text = "16 bit";
			this.RadioButtonBD16.UseVisualStyleBackColor = true;
			// 
			// RadioButtonBD24
			// 
			this.RadioButtonBD24.AutoSize = true;
			this.RadioButtonBD24.Checked = true;
			this.RadioButtonBD24.Location = new System.Drawing.Point(130, 22);
			this.RadioButtonBD24.Name = "RadioButtonBD24";
			this.RadioButtonBD24.Size = new System.Drawing.Size(60, 17);
			this.RadioButtonBD24.TabIndex = 1;
			this.RadioButtonBD24.TabStop = true;
			this.RadioButtonBD24.Text = "24 bit";
			this.RadioButtonBD24.UseVisualStyleBackColor = true;
			// 
			// RadioButtonBD32
			// 
			this.RadioButtonBD32.AutoSize = true;
			this.RadioButtonBD32.Location = new System.Drawing.Point(250, 22);
			this.RadioButtonBD32.Name = "RadioButtonBD32";
			this.RadioButtonBD32.Size = new System.Drawing.Size(60, 17);
			this.RadioButtonBD32.TabIndex = 2;
			this.RadioButtonBD32.Text = "32 bit";
			this.RadioButtonBD32.UseVisualStyleBackColor = true;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.RadioButton5);
			this.groupBox1.Controls.Add(this.RadioButton6);
			this.groupBox1.Location = new System.Drawing.Point(614, 200);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(574, 55);
			this.groupBox1.TabIndex = 7;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Tracks";
			// 
			// RadioButton5
			// 
			this.RadioButton5.AutoSize = true;
			this.RadioButton5.Checked = true;
			this.RadioButton5.Location = new System.Drawing.Point(10, 22);
			this.RadioButton5.Name = "RadioButton5";
			this.RadioButton5.Size = new System.Drawing.Size(84, 17);
			this.RadioButton5.TabIndex = 0;
			this.RadioButton5.TabStop = true;
			this.RadioButton5.Text = "All Tracks";
			this.RadioButton5.UseVisualStyleBackColor = true;
			this.RadioButton5.CheckedChanged += new System.EventHandler(this.RadioButtonTracks_CheckedChanged);
			// 
			// RadioButton6
			// 
			this.RadioButton6.AutoSize = true;
			this.RadioButton6.Location = new System.Drawing.Point(130, 22);
			this.RadioButton6.Name = "RadioButton6";
			this.RadioButton6.Size = new System.Drawing.Size(96, 17);
			this.RadioButton6.TabIndex = 1;
			this.RadioButton6.Text = "Named Tracks";
			this.RadioButton6.UseVisualStyleBackColor = true;
			this.RadioButton6.CheckedChanged += new System.EventHandler(this.RadioButtonTracks_CheckedChanged);
			// 
			// GroupBox3
			// 
			this.GroupBox3.Controls.Add(this.TL1);
			this.GroupBox3.Controls.Add(this.T1);
			this.GroupBox3.Controls.Add(this.TL2);
			this.GroupBox3.Controls.Add(this.T2);
			this.GroupBox3.Controls.Add(this.TL3);
			this.GroupBox3.Controls.Add(this.T3);
			this.GroupBox3.Controls.Add(this.TL4);
			this.GroupBox3.Controls.Add(this.T4);
			this.GroupBox3.Controls.Add(this.TL5);
			this.GroupBox3.Controls.Add(this.T5);
			this.GroupBox3.Controls.Add(this.TL6);
			this.GroupBox3.Controls.Add(this.T6);
			this.GroupBox3.Controls.Add(this.TL7);
			this.GroupBox3.Controls.Add(this.T7);
			this.GroupBox3.Controls.Add(this.TL8);
			this.GroupBox3.Controls.Add(this.T8);
			this.GroupBox3.Controls.Add(this.TL9);
			this.GroupBox3.Controls.Add(this.T9);
			this.GroupBox3.Controls.Add(this.TL10);
			this.GroupBox3.Controls.Add(this.T10);
			this.GroupBox3.Controls.Add(this.TL11);
			this.GroupBox3.Controls.Add(this.T11);
			this.GroupBox3.Controls.Add(this.TL12);
			this.GroupBox3.Controls.Add(this.T12);
			this.GroupBox3.Controls.Add(this.TL13);
			this.GroupBox3.Controls.Add(this.T13);
			this.GroupBox3.Controls.Add(this.TL14);
			this.GroupBox3.Controls.Add(this.T14);
			this.GroupBox3.Controls.Add(this.TL15);
			this.GroupBox3.Controls.Add(this.T15);
			this.GroupBox3.Controls.Add(this.TL16);
			this.GroupBox3.Controls.Add(this.T16);
			this.GroupBox3.Controls.Add(this.TL17);
			this.GroupBox3.Controls.Add(this.T17);
			this.GroupBox3.Controls.Add(this.TL18);
			this.GroupBox3.Controls.Add(this.T18);
			this.GroupBox3.Controls.Add(this.TL19);
			this.GroupBox3.Controls.Add(this.T19);
			this.GroupBox3.Controls.Add(this.TL20);
			this.GroupBox3.Controls.Add(this.T20);
			this.GroupBox3.Controls.Add(this.TL21);
			this.GroupBox3.Controls.Add(this.T21);
			this.GroupBox3.Controls.Add(this.TL22);
			this.GroupBox3.Controls.Add(this.T22);
			this.GroupBox3.Controls.Add(this.TL23);
			this.GroupBox3.Controls.Add(this.T23);
			this.GroupBox3.Controls.Add(this.TL24);
			this.GroupBox3.Controls.Add(this.T24);
			this.GroupBox3.Controls.Add(this.TL25);
			this.GroupBox3.Controls.Add(this.T25);
			this.GroupBox3.Controls.Add(this.TL26);
			this.GroupBox3.Controls.Add(this.T26);
			this.GroupBox3.Controls.Add(this.TL27);
			this.GroupBox3.Controls.Add(this.T27);
			this.GroupBox3.Controls.Add(this.TL28);
			this.GroupBox3.Controls.Add(this.T28);
			this.GroupBox3.Controls.Add(this.TL29);
			this.GroupBox3.Controls.Add(this.T29);
			this.GroupBox3.Controls.Add(this.TL30);
			this.GroupBox3.Controls.Add(this.T30);
			this.GroupBox3.Controls.Add(this.TL31);
			this.GroupBox3.Controls.Add(this.T31);
			this.GroupBox3.Controls.Add(this.TL32);
			this.GroupBox3.Controls.Add(this.T32);
			this.GroupBox3.Location = new System.Drawing.Point(12, 262);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(1176, 230);
			this.GroupBox3.TabIndex = 8;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "Track Names";
			// 
			// TL1
			// 
			this.TL1.AutoSize = true;
			this.TL1.Location = new System.Drawing.Point(10, 24);
			this.TL1.Name = "TL1";
			this.TL1.Size = new System.Drawing.Size(52, 13);
			this.TL1.TabIndex = 0;
			this.TL1.Text = "Track 1:";
			// 
			// T1
			// 
			this.T1.Location = new System.Drawing.Point(75, 20);
			this.T1.Name = "T1";
			this.T1.Size = new System.Drawing.Size(205, 20);
			this.T1.TabIndex = 1;
			// 
			// TL2
			// 
			this.TL2.AutoSize = true;
			this.TL2.Location = new System.Drawing.Point(10, 49);
			this.TL2.Name = "TL2";
			this.TL2.Size = new System.Drawing.Size(52, 13);
			this.TL2.TabIndex = 2;
			this.TL2.Text = "Track 2:";
			// 
			// T2
			// 
			this.T2.Location = new System.Drawing.Point(75, 45);
			this.T2.Name = "T2";
			this.T2.Size = new System.Drawing.Size(205, 20);
			this.T2.TabIndex = 3;
			// 
			// TL3
			// 
			this.TL3.AutoSize = true;
			this.TL3.Location = new System.Drawing.Point(10, 74);
			this.TL3.Name = "TL3";
			this.TL3.Size = new System.Drawing.Size(52, 13);
			this.TL3.TabIndex = 4;
			this.TL3.Text = "Track 3:";
			// 
			// T3
			// 
			this.T3.Location = new System.Drawing.Point(75, 70);
			this.T3.Name = "T3";
			this.T3.Size = new System.Drawing.Size(205, 20);
			this.T3.TabIndex = 5;
			// 
			// TL4
			// 
			this.TL4.AutoSize = true;
			this.TL4.Location = new System.Drawing.Point(10, 99);
			this.TL4.Name = "TL4";
			this.TL4.Size = new System.Drawing.Size(52, 13);
			this.TL4.TabIndex = 6;
			this.TL4.Text = "Track 4:";
			// 
			// T4
			// 
			this.T4.Location = new System.Drawing.Point(75, 95);
			this.T4.Name = "T4";
			this.T4.Size = new System.Drawing.Size(205, 20);
			this.T4.TabIndex = 7;
			// 
			// TL5
			// 
			this.TL5.AutoSize = true;
			this.TL5.Location = new System.Drawing.Point(10, 124);
			this.TL5.Name = "TL5";
			this.TL5.Size = new System.Drawing.Size(52, 13);
			this.TL5.TabIndex = 8;
			this.TL5.Text = "Track 5:";
			// 
			// T5
			// 
			this.T5.Location = new System.Drawing.Point(75, 120);
			this.T5.Name = "T5";
			this.T5.Size = new System.Drawing.Size(205, 20);
			this.T5.TabIndex = 9;
			// 
			// TL6
			// 
			this.TL6.AutoSize = true;
			this.TL6.Location = new System.Drawing.Point(10, 149);
			this.TL6.Name = "TL6";
			this.TL6.Size = new System.Drawing.Size(52, 13);
			this.TL6.TabIndex = 10;
			this.TL6.Text = "Track 6:";
			// 
			// T6
			// 
			this.T6.Location = new System.Drawing.Point(75, 145);
			this.T6.Name = "T6";
			this.T6.Size = new System.Drawing.Size(205, 20);
			this.T6.TabIndex = 11;
			// 
			// TL7
			// 
			this.TL7.AutoSize = true;
			this.TL7.Location = new System.Drawing.Point(10, 174);
			this.TL7.Name = "TL7";
			this.TL7.Size = new System.Drawing.Size(52, 13);
			this.TL7.TabIndex = 12;
			this.TL7.Text = "Track 7:";
			// 
			// T7
			// 
			this.T7.Location = new System.Drawing.Point(75, 170);
			this.T7.Name = "T7";
			this.T7.Size = new System.Drawing.Size(205, 20);
			this.T7.TabIndex = 13;
			// 
			// TL8
			// 
			this.TL8.AutoSize = true;
			this.TL8.Location = new System.Drawing.Point(10, 199);
			this.TL8.Name = "TL8";
			this.TL8.Size = new System.Drawing.Size(52, 13);
			this.TL8.TabIndex = 14;
			this.TL8.Text = "Track 8:";
			// 
			// T8
			// 
			this.T8.Location = new System.Drawing.Point(75, 195);
			this.T8.Name = "T8";
			this.T8.Size = new System.Drawing.Size(205, 20);
			this.T8.TabIndex = 15;
			// 
			// TL9
			// 
			this.TL9.AutoSize = true;
			this.TL9.Location = new System.Drawing.Point(302, 24);
			this.TL9.Name = "TL9";
			this.TL9.Size = new System.Drawing.Size(52, 13);
			this.TL9.TabIndex = 16;
			this.TL9.Text = "Track 9:";
			// 
			// T9
			// 
			this.T9.Location = new System.Drawing.Point(367, 20);
			this.T9.Name = "T9";
			this.T9.Size = new System.Drawing.Size(205, 20);
			this.T9.TabIndex = 17;
			// 
			// TL10
			// 
			this.TL10.AutoSize = true;
			this.TL10.Location = new System.Drawing.Point(302, 49);
			this.TL10.Name = "TL10";
			this.TL10.Size = new System.Drawing.Size(58, 13);
			this.TL10.TabIndex = 18;
			this.TL10.Text = "Track 10:";
			// 
			// T10
			// 
			this.T10.Location = new System.Drawing.Point(367, 45);
			this.T10.Name = "T10";
			this.T10.Size = new System.Drawing.Size(205, 20);
			this.T10.TabIndex = 19;
			// 
			// TL11
			// 
			this.TL11.AutoSize = true;
			this.TL11.Location = new System.Drawing.Point(302, 74);
			this.TL11.Name = "TL11";
			this.TL11.Size = new System.Drawing.Size(58, 13);
			this.TL11.TabIndex = 20;
			this.TL11.Text = "Track 11:";
			// 
			// T11
			// 
			this.T11.Location = new System.Drawing.Point(367, 70);
			this.T11.Name = "T11";
			this.T11.Size = new System.Drawing.Size(205, 20);
			this.T11.TabIndex = 21;
			// 
			// TL12
			// 
			this.TL12.AutoSize = true;
			this.TL12.Location = new System.Drawing.Point(302, 99);
			this.TL12.Name = "TL12";
			this.TL12.Size = new System.Drawing.Size(58, 13);
			this.TL12.TabIndex = 22;
			this.TL12.Text = "Track 12:";
			// 
			// T12
			// 
			this.T12.Location = new System.Drawing.Point(367, 95);
			this.T12.Name = "T12";
			this.T12.Size = new System.Drawing.Size(205, 20);
			this.T12.TabIndex = 23;
			// 
			// TL13
			// 
			this.TL13.AutoSize = true;
			this.TL13.Location = new System.Drawing.Point(302, 124);
			this.TL13.Name = "TL13";
			this.TL13.Size = new System.Drawing.Size(58, 13);
			this.TL13.TabIndex = 24;
			this.TL13.Text = "Track 13:";
			// 
			// T13
			// 
			this.T13.Location = new System.Drawing.Point(367, 120);
			this.T13.Name = "T13";
			this.T13.Size = new System.Drawing.Size(205, 20);
			this.T13.TabIndex = 25;
			// 
			// TL14
			// 
			this.TL14.AutoSize = true;
			this.TL14.Location = new System.Drawing.Point(302, 149);
			this.TL14.Name = "TL14";
			this.TL14.Size = new System.Drawing.Size(58, 13);
			this.TL14.TabIndex = 26;
			this.TL14.Text = "Track 14:";
			// 
			// T14
			// 
			this.T14.Location = new System.Drawing.Point(367, 145);
			this.T14.Name = "T14";
			this.T14.Size = new System.Drawing.Size(205, 20);
			this.T14.TabIndex = 27;
			// 
			// TL15
			// 
			this.TL15.AutoSize = true;
			this.TL15.Location = new System.Drawing.Point(302, 174);
			this.TL15.Name = "TL15";
			this.TL15.Size = new System.Drawing.Size(58, 13);
			this.TL15.TabIndex = 28;
			this.TL15.Text = "Track 15:";
			// 
			// T15
			// 
			this.T15.Location = new System.Drawing.Point(367, 170);
			this.T15.Name = "T15";
			this.T15.Size = new System.Drawing.Size(205, 20);
			this.T15.TabIndex = 29;
			// 
			// TL16
			// 
			this.TL16.AutoSize = true;
			this.TL16.Location = new System.Drawing.Point(302, 199);
			this.TL16.Name = "TL16";
			this.TL16.Size = new System.Drawing.Size(58, 13);
			this.TL16.TabIndex = 30;
			this.TL16.Text = "Track 16:";
			// 
			// T16
			// 
			this.T16.Location = new System.Drawing.Point(367, 195);
			this.T16.Name = "T16";
			this.T16.Size = new System.Drawing.Size(205, 20);
			this.T16.TabIndex = 31;
			// 
			// TL17
			// 
			this.TL17.AutoSize = true;
			this.TL17.Location = new System.Drawing.Point(594, 24);
			this.TL17.Name = "TL17";
			this.TL17.Size = new System.Drawing.Size(58, 13);
			this.TL17.TabIndex = 32;
			this.TL17.Text = "Track 17:";
			// 
			// T17
			// 
			this.T17.Location = new System.Drawing.Point(659, 20);
			this.T17.Name = "T17";
			this.T17.Size = new System.Drawing.Size(205, 20);
			this.T17.TabIndex = 33;
			// 
			// TL18
			// 
			this.TL18.AutoSize = true;
			this.TL18.Location = new System.Drawing.Point(594, 49);
			this.TL18.Name = "TL18";
			this.TL18.Size = new System.Drawing.Size(58, 13);
			this.TL18.TabIndex = 34;
			this.TL18.Text = "Track 18:";
			// 
			// T18
			// 
			this.T18.Location = new System.Drawing.Point(659, 45);
			this.T18.Name = "T18";
			this.T18.Size = new System.Drawing.Size(205, 20);
			this.T18.TabIndex = 35;
			// 
			// TL19
			// 
			this.TL19.AutoSize = true;
			this.TL19.Location = new System.Drawing.Point(594, 74);
			this.TL19.Name = "TL19";
			this.TL19.Size = new System.Drawing.Size(58, 13);
			this.TL19.TabIndex = 36;
			this.TL19.Text = "Track 19:";
			// 
			// T19
			// 
			this.T19.Location = new System.Drawing.Point(659, 70);
			this.T19.Name = "T19";
			this.T19.Size = new System.Drawing.Size(205, 20);
			this.T19.TabIndex = 37;
			// 
			// TL20
			// 
			this.TL20.AutoSize = true;
			this.TL20.Location = new System.Drawing.Point(594, 99);
			this.TL20.Name = "TL20";
			this.TL20.Size = new System.Drawing.Size(58, 13);
			this.TL20.TabIndex = 38;
			this.TL20.Text = "Track 20:";
			// 
			// T20
			// 
			this.T20.Location = new System.Drawing.Point(659, 95);
			this.T20.Name = "T20";
			this.T20.Size = new System.Drawing.Size(205, 20);
			this.T20.TabIndex = 39;
			// 
			// TL21
			// 
			this.TL21.AutoSize = true;
			this.TL21.Location = new System.Drawing.Point(594, 124);
			this.TL21.Name = "TL21";
			this.TL21.Size = new System.Drawing.Size(58, 13);
			this.TL21.TabIndex = 40;
			this.TL21.Text = "Track 21:";
			// 
			// T21
			// 
			this.T21.Location = new System.Drawing.Point(659, 120);
			this.T21.Name = "T21";
			this.T21.Size = new System.Drawing.Size(205, 20);
			this.T21.TabIndex = 41;
			// 
			// TL22
			// 
			this.TL22.AutoSize = true;
			this.TL22.Location = new System.Drawing.Point(594, 149);
			this.TL22.Name = "TL22";
			this.TL22.Size = new System.Drawing.Size(58, 13);
			this.TL22.TabIndex = 42;
			this.TL22.Text = "Track 22:";
			// 
			// T22
			// 
			this.T22.Location = new System.Drawing.Point(659, 145);
			this.T22.Name = "T22";
			this.T22.Size = new System.Drawing.Size(205, 20);
			this.T22.TabIndex = 43;
			// 
			// TL23
			// 
			this.TL23.AutoSize = true;
			this.TL23.Location = new System.Drawing.Point(594, 174);
			this.TL23.Name = "TL23";
			this.TL23.Size = new System.Drawing.Size(58, 13);
			this.TL23.TabIndex = 44;
			this.TL23.Text = "Track 23:";
			// 
			// T23
			// 
			this.T23.Location = new System.Drawing.Point(659, 170);
			this.T23.Name = "T23";
			this.T23.Size = new System.Drawing.Size(205, 20);
			this.T23.TabIndex = 45;
			// 
			// TL24
			// 
			this.TL24.AutoSize = true;
			this.TL24.Location = new System.Drawing.Point(594, 199);
			this.TL24.Name = "TL24";
			this.TL24.Size = new System.Drawing.Size(58, 13);
			this.TL24.TabIndex = 46;
			this.TL24.Text = "Track 24:";
			// 
			// T24
			// 
			this.T24.Location = new System.Drawing.Point(659, 195);
			this.T24.Name = "T24";
			this.T24.Size = new System.Drawing.Size(205, 20);
			this.T24.TabIndex = 47;
			// 
			// TL25
			// 
			this.TL25.AutoSize = true;
			this.TL25.Location = new System.Drawing.Point(886, 24);
			this.TL25.Name = "TL25";
			this.TL25.Size = new System.Drawing.Size(58, 13);
			this.TL25.TabIndex = 48;
			this.TL25.Text = "Track 25:";
			// 
			// T25
			// 
			this.T25.Location = new System.Drawing.Point(951, 20);
			this.T25.Name = "T25";
			this.T25.Size = new System.Drawing.Size(205, 20);
			this.T25.TabIndex = 49;
			// 
			// TL26
			// 
			this.TL26.AutoSize = true;
			this.TL26.Location = new System.Drawing.Point(886, 49);
			this.TL26.Name = "TL26";
			this.TL26.Size = new System.Drawing.Size(58, 13);
			this.TL26.TabIndex = 50;
			this.TL26.Text = "Track 26:";
			// 
			// T26
			// 
			this.T26.Location = new System.Drawing.Point(951, 45);
			this.T26.Name = "T26";
			this.T26.Size = new System.Drawing.Size(205, 20);
			this.T26.TabIndex = 51;
			// 
			// TL27
			// 
			this.TL27.AutoSize = true;
			this.TL27.Location = new System.Drawing.Point(886, 74);
			this.TL27.Name = "TL27";
			this.TL27.Size = new System.Drawing.Size(58, 13);
			this.TL27.TabIndex = 52;
			this.TL27.Text = "Track 27:";
			// 
			// T27
			// 
			this.T27.Location = new System.Drawing.Point(951, 70);
			this.T27.Name = "T27";
			this.T27.Size = new System.Drawing.Size(205, 20);
			this.T27.TabIndex = 53;
			// 
			// TL28
			// 
			this.TL28.AutoSize = true;
			this.TL28.Location = new System.Drawing.Point(886, 99);
			this.TL28.Name = "TL28";
			this.TL28.Size = new System.Drawing.Size(58, 13);
			this.TL28.TabIndex = 54;
			this.TL28.Text = "Track 28:";
			// 
			// T28
			// 
			this.T28.Location = new System.Drawing.Point(951, 95);
			this.T28.Name = "T28";
			this.T28.Size = new System.Drawing.Size(205, 20);
			this.T28.TabIndex = 55;
			// 
			// TL29
			// 
			this.TL29.AutoSize = true;
			this.TL29.Location = new System.Drawing.Point(886, 124);
			this.TL29.Name = "TL29";
			this.TL29.Size = new System.Drawing.Size(58, 13);
			this.TL29.TabIndex = 56;
			this.TL29.Text = "Track 29:";
			// 
			// T29
			// 
			this.T29.Location = new System.Drawing.Point(951, 120);
			this.T29.Name = "T29";
			this.T29.Size = new System.Drawing.Size(205, 20);
			this.T29.TabIndex = 57;
			// 
			// TL30
			// 
			this.TL30.AutoSize = true;
			this.TL30.Location = new System.Drawing.Point(886, 149);
			this.TL30.Name = "TL30";
			this.TL30.Size = new System.Drawing.Size(58, 13);
			this.TL30.TabIndex = 58;
			this.TL30.Text = "Track 30:";
			// 
			// T30
			// 
			this.T30.Location = new System.Drawing.Point(951, 145);
			this.T30.Name = "T30";
			this.T30.Size = new System.Drawing.Size(205, 20);
			this.T30.TabIndex = 59;
			// 
			// TL31
			// 
			this.TL31.AutoSize = true;
			this.TL31.Location = new System.Drawing.Point(886, 174);
			this.TL31.Name = "TL31";
			this.TL31.Size = new System.Drawing.Size(58, 13);
			this.TL31.TabIndex = 60;
			this.TL31.Text = "Track 31:";
			// 
			// T31
			// 
			this.T31.Location = new System.Drawing.Point(951, 170);
			this.T31.Name = "T31";
			this.T31.Size = new System.Drawing.Size(205, 20);
			this.T31.TabIndex = 61;
			// 
			// TL32
			// 
			this.TL32.AutoSize = true;
			this.TL32.Location = new System.Drawing.Point(886, 199);
			this.TL32.Name = "TL32";
			this.TL32.Size = new System.Drawing.Size(58, 13);
			this.TL32.TabIndex = 62;
			this.TL32.Text = "Track 32:";
			// 
			// T32
			// 
			this.T32.Location = new System.Drawing.Point(951, 195);
			this.T32.Name = "T32";
			this.T32.Size = new System.Drawing.Size(205, 20);
			this.T32.TabIndex = 63;
			// 
			// ListView1
			// 
			this.ListView1.Location = new System.Drawing.Point(12, 500);
			this.ListView1.Name = "ListView1";
			this.ListView1.Size = new System.Drawing.Size(1176, 300);
			this.ListView1.TabIndex = 9;
			this.ListView1.UseCompatibleStateImageBehavior = false;
			this.ListView1.View = System.Windows.Forms.View.Details;
			// 
			// CmdGo
			// 
			this.CmdGo.Location = new System.Drawing.Point(12, 810);
			this.CmdGo.Name = "CmdGo";
			this.CmdGo.Size = new System.Drawing.Size(100, 30);
			this.CmdGo.TabIndex = 10;
			this.CmdGo.Text = "Go";
			this.CmdGo.UseVisualStyleBackColor = true;
			this.CmdGo.Click += new System.EventHandler(this.CmdGo_Click);
			// 
			// CmdStop
			// 
			this.CmdStop.Location = new System.Drawing.Point(122, 810);
			this.CmdStop.Name = "CmdStop";
			this.CmdStop.Size = new System.Drawing.Size(100, 30);
			this.CmdStop.TabIndex = 11;
			this.CmdStop.Text = "Stop";
			this.CmdStop.UseVisualStyleBackColor = true;
			this.CmdStop.Click += new System.EventHandler(this.CmdStop_Click);
			// 
			// CmdExit
			// 
			this.CmdExit.Location = new System.Drawing.Point(1088, 810);
			this.CmdExit.Name = "CmdExit";
			this.CmdExit.Size = new System.Drawing.Size(100, 30);
			this.CmdExit.TabIndex = 12;
			this.CmdExit.Text = "Exit";
			this.CmdExit.UseVisualStyleBackColor = true;
			this.CmdExit.Click += new System.EventHandler(this.CmdExit_Click);
			// 
			// Form1
			// 
			this.ClientSize = new System.Drawing.Size(1200, 850);
			this.Controls.Add(this.CmdExit);
			this.Controls.Add(this.CmdStop);
			this.Controls.Add(this.CmdGo);
			this.Controls.Add(this.ListView1);
			this.Controls.Add(this.GroupBox3);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.GroupBox4);
			this.Controls.Add(this.SessionGroup);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.groupBox2SDCardPath);
			this.Controls.Add(this.groupSDCards);
			this.Controls.Add(this.Frame1);
			this.Controls.Add(this.menuStrip1);
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "Form1";
			this.Text = "X-Live SD to DAW";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.Frame1.ResumeLayout(false);
			this.Frame1.PerformLayout();
			this.groupSDCards.ResumeLayout(false);
			this.groupSDCards.PerformLayout();
			this.groupBox2SDCardPath.ResumeLayout(false);
			this.groupBox2SDCardPath.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.SessionGroup.ResumeLayout(false);
			this.SessionGroup.PerformLayout();
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox4.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
