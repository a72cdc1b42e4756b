namespace _1AVMP3Converter
{
    partial class FormMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.listView1 = new System.Windows.Forms.ListView();
            this.FileHeader = new System.Windows.Forms.ColumnHeader();
            this.ExtensionHeader = new System.Windows.Forms.ColumnHeader();
            this.SizeInMBs = new System.Windows.Forms.ColumnHeader();
            this.FileFolder = new System.Windows.Forms.ColumnHeader();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.openFileDialogAddFiles = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.timerLoadPreview = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.noActionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.openDestinationFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitAndOpenDestinationFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restartComputerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.shutDownToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.buyNowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.updatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.offerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseLifetimeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buttonOutputFolderOpen = new System.Windows.Forms.Button();
            this.buttonOutputFolderChange = new System.Windows.Forms.Button();
            this.textBoxOutputFolder = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panelRight = new System.Windows.Forms.Panel();
            this.panelVideoPlayer = new System.Windows.Forms.Panel();
            this.pbView = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button6 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.trackBarVideoPosition = new System.Windows.Forms.TrackBar();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.toolStripManageList = new System.Windows.Forms.ToolStrip();
            this.toolStripRemoveItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton42 = new System.Windows.Forms.ToolStripButton();
            this.TSMain = new System.Windows.Forms.ToolStrip();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.convertSelectedVideosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.convertAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timerCheckVideoPlayingTime = new System.Windows.Forms.Timer(this.components);
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.panelRight.SuspendLayout();
            this.panelVideoPlayer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbView)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarVideoPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.toolStripManageList.SuspendLayout();
            this.TSMain.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // listView1
            // 
            this.listView1.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.listView1.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            this.listView1.AllowDrop = true;
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.FileHeader,
            this.ExtensionHeader,
            this.SizeInMBs,
            this.FileFolder});
            this.listView1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listView1.FullRowSelect = true;
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(0, 116);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(586, 231);
            this.listView1.TabIndex = 6;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView1_ColumnClick);
            this.listView1.SelectedIndexChanged += new System.EventHandler(this.listView1_SelectedIndexChanged);
            this.listView1.DragDrop += new System.Windows.Forms.DragEventHandler(this.listView1_DragDrop);
            this.listView1.DragEnter += new System.Windows.Forms.DragEventHandler(this.listView1_DragEnter);
            this.listView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listView1_MouseDown);
            // 
            // FileHeader
            // 
            this.FileHeader.Tag = "File";
            this.FileHeader.Text = "File";
            this.FileHeader.Width = 150;
            // 
            // ExtensionHeader
            // 
            this.ExtensionHeader.Tag = "Extension";
            this.ExtensionHeader.Text = "Format";
            this.ExtensionHeader.Width = 100;
            // 
            // SizeInMBs
            // 
            this.SizeInMBs.Text = "Size(MB)";
            this.SizeInMBs.Width = 100;
            // 
            // FileFolder
            // 
            this.FileFolder.Text = "Containing Folder";
            this.FileFolder.Width = 500;
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.SteelBlue;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 395);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(886, 22);
            this.statusStrip1.TabIndex = 14;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BackColor = System.Drawing.Color.SteelBlue;
            this.toolStripStatusLabel1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripStatusLabel1.ForeColor = System.Drawing.SystemColors.Control;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(313, 17);
            this.toolStripStatusLabel1.Text = "DORLAREL Video Converter v.:1.0.0.10 DralaNex Software";
            this.toolStripStatusLabel1.Click += new System.EventHandler(this.toolStripStatusLabel1_Click);
            // 
            // openFileDialogAddFiles
            // 
            this.openFileDialogAddFiles.Multiselect = true;
            // 
            // timerLoadPreview
            // 
            this.timerLoadPreview.Tick += new System.EventHandler(this.timerLoadPreview_Tick);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.menuStrip1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.optionsToolStripMenuItem,
            this.helpToolStripMenuItem,
            this.offerToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(886, 24);
            this.menuStrip1.TabIndex = 18;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Image = global::_1AVMP3Converter.Properties.Resources.menuexit;
            this.exitToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(105, 30);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.noActionsToolStripMenuItem,
            this.exitToolStripMenuItem1,
            this.openDestinationFolderToolStripMenuItem,
            this.exitAndOpenDestinationFolderToolStripMenuItem,
            this.restartComputerToolStripMenuItem,
            this.shutDownToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(175, 20);
            this.optionsToolStripMenuItem.Text = "&After Conversion is Done";
            // 
            // noActionsToolStripMenuItem
            // 
            this.noActionsToolStripMenuItem.Image = global::_1AVMP3Converter.Properties.Resources._void;
            this.noActionsToolStripMenuItem.Name = "noActionsToolStripMenuItem";
            this.noActionsToolStripMenuItem.Size = new System.Drawing.Size(279, 22);
            this.noActionsToolStripMenuItem.Text = "&No actions";
            this.noActionsToolStripMenuItem.Click += new System.EventHandler(this.noActionsToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem1
            // 
            this.exitToolStripMenuItem1.Image = global::_1AVMP3Converter.Properties.Resources.menuexit;
            this.exitToolStripMenuItem1.Name = "exitToolStripMenuItem1";
            this.exitToolStripMenuItem1.Size = new System.Drawing.Size(279, 22);
            this.exitToolStripMenuItem1.Text = "E&xit";
            this.exitToolStripMenuItem1.Click += new System.EventHandler(this.exitToolStripMenuItem1_Click);
            // 
            // openDestinationFolderToolStripMenuItem
            // 
            this.openDestinationFolderToolStripMenuItem.Image = global::_1AVMP3Converter.Properties.Resources.Folder_Open_icon;
            this.openDestinationFolderToolStripMenuItem.Name = "openDestinationFolderToolStripMenuItem";
            this.openDestinationFolderToolStripMenuItem.Size = new System.Drawing.Size(279, 22);
            this.openDestinationFolderToolStripMenuItem.Text = "&Open Destination folder";
            this.openDestinationFolderToolStripMenuItem.Click += new System.EventHandler(this.openDestinationFolderToolStripMenuItem_Click);
            // 
            // exitAndOpenDestinationFolderToolStripMenuItem
            // 
            this.exitAndOpenDestinationFolderToolStripMenuItem.Image = global::_1AVMP3Converter.Properties.Resources.menucloseandexit;
            this.exitAndOpenDestinationFolderToolStripMenuItem.Name = "exitAndOpenDestinationFolderToolStripMenuItem";
            this.exitAndOpenDestinationFolderToolStripMenuItem.Size = new System.Drawing.Size(279, 22);
            this.exitAndOpenDestinationFolderToolStripMenuItem.Text = "&Exit and Open Destination folder";
            this.exitAndOpenDestinationFolderToolStripMenuItem.Click += new System.EventHandler(this.exitAndOpenDestinationFolderToolStripMenuItem_Click);
            // 
            // restartComputerToolStripMenuItem
            // 
            this.restartComputerToolStripMenuItem.Image = global::_1AVMP3Converter.Properties.Resources.Other_Power_Restart_Metro_icon;
            this.restartComputerToolStripMenuItem.Name = "restartComputerToolStripMenuItem";
            this.restartComputerToolStripMenuItem.Size = new System.Drawing.Size(279, 22);
            this.restartComputerToolStripMenuItem.Text = "&Restart Computer";
            this.restartComputerToolStripMenuItem.Click += new System.EventHandler(this.restartComputerToolStripMenuItem_Click);
            // 
            // shutDownToolStripMenuItem
            // 
            this.shutDownToolStripMenuItem.Image = global::_1AVMP3Converter.Properties.Resources.Other_Power_Shut_Down_Metro_icon;
            this.shutDownToolStripMenuItem.Name = "shutDownToolStripMenuItem";
            this.shutDownToolStripMenuItem.Size = new System.Drawing.Size(279, 22);
            this.shutDownToolStripMenuItem.Text = "&Shut Down";
            this.shutDownToolStripMenuItem.Click += new System.EventHandler(this.shutDownToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contentsToolStripMenuItem,
            this.toolStripSeparator4,
            this.buyNowToolStripMenuItem,
            this.toolStripSeparator6,
            this.aboutToolStripMenuItem,
            this.toolStripSeparator8,
            this.updatesToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(47, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // contentsToolStripMenuItem
            // 
            this.contentsToolStripMenuItem.Image = global::_1AVMP3Converter.Properties.Resources.menuhelp;
            this.contentsToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.contentsToolStripMenuItem.Name = "contentsToolStripMenuItem";
            this.contentsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.contentsToolStripMenuItem.Size = new System.Drawing.Size(162, 30);
            this.contentsToolStripMenuItem.Text = "&Contents";
            this.contentsToolStripMenuItem.Click += new System.EventHandler(this.contentsToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(159, 6);
            // 
            // buyNowToolStripMenuItem
            // 
            this.buyNowToolStripMenuItem.Image = global::_1AVMP3Converter.Properties.Resources.menubuynow;
            this.buyNowToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.buyNowToolStripMenuItem.Name = "buyNowToolStripMenuItem";
            this.buyNowToolStripMenuItem.Size = new System.Drawing.Size(162, 30);
            this.buyNowToolStripMenuItem.Text = "&Buy Now!";
            this.buyNowToolStripMenuItem.Click += new System.EventHandler(this.buyNowToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(159, 6);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = global::_1AVMP3Converter.Properties.Resources.menuabout;
            this.aboutToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(162, 30);
            this.aboutToolStripMenuItem.Text = "&About ...";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(159, 6);
            // 
            // updatesToolStripMenuItem
            // 
            this.updatesToolStripMenuItem.Image = global::_1AVMP3Converter.Properties.Resources.Updates;
            this.updatesToolStripMenuItem.Name = "updatesToolStripMenuItem";
            this.updatesToolStripMenuItem.Size = new System.Drawing.Size(162, 30);
            this.updatesToolStripMenuItem.Text = "Updates";
            this.updatesToolStripMenuItem.Click += new System.EventHandler(this.updatesToolStripMenuItem_Click_1);
            // 
            // offerToolStripMenuItem
            // 
            this.offerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.purchaseLifetimeToolStripMenuItem});
            this.offerToolStripMenuItem.Name = "offerToolStripMenuItem";
            this.offerToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.offerToolStripMenuItem.Text = "offer";
            // 
            // purchaseLifetimeToolStripMenuItem
            // 
            this.purchaseLifetimeToolStripMenuItem.Image = global::_1AVMP3Converter.Properties.Resources.gift_icon;
            this.purchaseLifetimeToolStripMenuItem.Name = "purchaseLifetimeToolStripMenuItem";
            this.purchaseLifetimeToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.purchaseLifetimeToolStripMenuItem.Text = "Purchase Lifetime";
            this.purchaseLifetimeToolStripMenuItem.Click += new System.EventHandler(this.purchaseLifetimeToolStripMenuItem_Click);
            // 
            // buttonOutputFolderOpen
            // 
            this.buttonOutputFolderOpen.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonOutputFolderOpen.Location = new System.Drawing.Point(518, 360);
            this.buttonOutputFolderOpen.Name = "buttonOutputFolderOpen";
            this.buttonOutputFolderOpen.Size = new System.Drawing.Size(75, 23);
            this.buttonOutputFolderOpen.TabIndex = 26;
            this.buttonOutputFolderOpen.Text = "Open";
            this.buttonOutputFolderOpen.UseVisualStyleBackColor = true;
            this.buttonOutputFolderOpen.Click += new System.EventHandler(this.buttonOutputFolderOpen_Click);
            // 
            // buttonOutputFolderChange
            // 
            this.buttonOutputFolderChange.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonOutputFolderChange.Location = new System.Drawing.Point(437, 360);
            this.buttonOutputFolderChange.Name = "buttonOutputFolderChange";
            this.buttonOutputFolderChange.Size = new System.Drawing.Size(75, 23);
            this.buttonOutputFolderChange.TabIndex = 25;
            this.buttonOutputFolderChange.Text = "Change";
            this.buttonOutputFolderChange.UseVisualStyleBackColor = true;
            this.buttonOutputFolderChange.Click += new System.EventHandler(this.buttonOutputFolderChange_Click);
            // 
            // textBoxOutputFolder
            // 
            this.textBoxOutputFolder.Enabled = false;
            this.textBoxOutputFolder.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxOutputFolder.Location = new System.Drawing.Point(111, 361);
            this.textBoxOutputFolder.Name = "textBoxOutputFolder";
            this.textBoxOutputFolder.ReadOnly = true;
            this.textBoxOutputFolder.Size = new System.Drawing.Size(318, 21);
            this.textBoxOutputFolder.TabIndex = 24;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 365);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(102, 16);
            this.label1.TabIndex = 23;
            this.label1.Text = "Output folder:";
            // 
            // panelRight
            // 
            this.panelRight.Controls.Add(this.panelVideoPlayer);
            this.panelRight.Location = new System.Drawing.Point(595, 117);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(291, 230);
            this.panelRight.TabIndex = 28;
            // 
            // panelVideoPlayer
            // 
            this.panelVideoPlayer.BackColor = System.Drawing.Color.Lavender;
            this.panelVideoPlayer.Controls.Add(this.pbView);
            this.panelVideoPlayer.Controls.Add(this.panel2);
            this.panelVideoPlayer.Location = new System.Drawing.Point(3, 2);
            this.panelVideoPlayer.Name = "panelVideoPlayer";
            this.panelVideoPlayer.Size = new System.Drawing.Size(288, 228);
            this.panelVideoPlayer.TabIndex = 28;
            // 
            // pbView
            // 
            this.pbView.BackColor = System.Drawing.Color.Black;
            this.pbView.Location = new System.Drawing.Point(1, 3);
            this.pbView.Name = "pbView";
            this.pbView.Size = new System.Drawing.Size(284, 178);
            this.pbView.TabIndex = 31;
            this.pbView.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.button6);
            this.panel2.Controls.Add(this.button5);
            this.panel2.Controls.Add(this.button2);
            this.panel2.Controls.Add(this.trackBarVideoPosition);
            this.panel2.Location = new System.Drawing.Point(3, 187);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(282, 37);
            this.panel2.TabIndex = 30;
            // 
            // button6
            // 
            this.button6.FlatAppearance.BorderSize = 0;
            this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button6.Image = global::_1AVMP3Converter.Properties.Resources.pausebtn;
            this.button6.Location = new System.Drawing.Point(125, 16);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(23, 18);
            this.button6.TabIndex = 28;
            this.button6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click_2);
            // 
            // button5
            // 
            this.button5.FlatAppearance.BorderSize = 0;
            this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button5.Image = global::_1AVMP3Converter.Properties.Resources.stopbtn;
            this.button5.Location = new System.Drawing.Point(160, 16);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(23, 18);
            this.button5.TabIndex = 27;
            this.button5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click_2);
            // 
            // button2
            // 
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Image = global::_1AVMP3Converter.Properties.Resources.playbtn;
            this.button2.Location = new System.Drawing.Point(90, 16);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(23, 18);
            this.button2.TabIndex = 26;
            this.button2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click_2);
            // 
            // trackBarVideoPosition
            // 
            this.trackBarVideoPosition.Location = new System.Drawing.Point(4, 0);
            this.trackBarVideoPosition.Name = "trackBarVideoPosition";
            this.trackBarVideoPosition.Size = new System.Drawing.Size(269, 45);
            this.trackBarVideoPosition.TabIndex = 29;
            this.trackBarVideoPosition.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarVideoPosition.ValueChanged += new System.EventHandler(this.trackBarVideoPosition_ValueChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.SteelBlue;
            this.pictureBox1.Location = new System.Drawing.Point(586, 116);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(10, 231);
            this.pictureBox1.TabIndex = 27;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDown);
            this.pictureBox1.MouseEnter += new System.EventHandler(this.pictureBox1_MouseEnter);
            this.pictureBox1.MouseLeave += new System.EventHandler(this.pictureBox1_MouseLeave);
            this.pictureBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseMove);
            this.pictureBox1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseUp);
            // 
            // toolStripManageList
            // 
            this.toolStripManageList.BackgroundImage = global::_1AVMP3Converter.Properties.Resources.fundoblack;
            this.toolStripManageList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.toolStripManageList.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripManageList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripRemoveItem,
            this.toolStripButton42});
            this.toolStripManageList.Location = new System.Drawing.Point(0, 93);
            this.toolStripManageList.Name = "toolStripManageList";
            this.toolStripManageList.Size = new System.Drawing.Size(886, 25);
            this.toolStripManageList.TabIndex = 5;
            this.toolStripManageList.Text = "toolStrip1";
            // 
            // toolStripRemoveItem
            // 
            this.toolStripRemoveItem.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripRemoveItem.Image = ((System.Drawing.Image)(resources.GetObject("toolStripRemoveItem.Image")));
            this.toolStripRemoveItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripRemoveItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripRemoveItem.Name = "toolStripRemoveItem";
            this.toolStripRemoveItem.Size = new System.Drawing.Size(77, 22);
            this.toolStripRemoveItem.Text = "Remove";
            this.toolStripRemoveItem.Click += new System.EventHandler(this.toolStripRemoveItem_Click);
            // 
            // toolStripButton42
            // 
            this.toolStripButton42.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton42.Image")));
            this.toolStripButton42.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton42.Name = "toolStripButton42";
            this.toolStripButton42.Size = new System.Drawing.Size(60, 22);
            this.toolStripButton42.Text = "Clear";
            this.toolStripButton42.Click += new System.EventHandler(this.toolStripButton42_Click);
            // 
            // TSMain
            // 
            this.TSMain.BackColor = System.Drawing.Color.White;
            this.TSMain.BackgroundImage = global::_1AVMP3Converter.Properties.Resources.fundoblack;
            this.TSMain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TSMain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton5,
            this.toolStripButton6,
            this.toolStripSeparator2,
            this.toolStripButton2,
            this.toolStripSeparator1,
            this.toolStripButton3,
            this.toolStripSeparator5,
            this.toolStripButton4});
            this.TSMain.Location = new System.Drawing.Point(0, 24);
            this.TSMain.Name = "TSMain";
            this.TSMain.Size = new System.Drawing.Size(886, 69);
            this.TSMain.TabIndex = 4;
            this.TSMain.Text = "TSMain";
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Image = global::_1AVMP3Converter.Properties.Resources.add_icon;
            this.toolStripButton5.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(77, 66);
            this.toolStripButton5.Text = "Add File(s)";
            this.toolStripButton5.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.Image = global::_1AVMP3Converter.Properties.Resources.ADDFOLDER;
            this.toolStripButton6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton6.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(78, 66);
            this.toolStripButton6.Text = "Add Folder";
            this.toolStripButton6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolStripButton6.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 69);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = global::_1AVMP3Converter.Properties.Resources.Convert;
            this.toolStripButton2.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(61, 66);
            this.toolStripButton2.Text = "Convert";
            this.toolStripButton2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolStripButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 69);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Image = global::_1AVMP3Converter.Properties.Resources.Help1;
            this.toolStripButton3.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton3.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(68, 66);
            this.toolStripButton3.Text = "Help";
            this.toolStripButton3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolStripButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 69);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Image = global::_1AVMP3Converter.Properties.Resources.About;
            this.toolStripButton4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton4.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(68, 66);
            this.toolStripButton4.Text = "About";
            this.toolStripButton4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolStripButton4.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.convertSelectedVideosToolStripMenuItem,
            this.toolStripSeparator7,
            this.convertAllToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(237, 54);
            // 
            // convertSelectedVideosToolStripMenuItem
            // 
            this.convertSelectedVideosToolStripMenuItem.Image = global::_1AVMP3Converter.Properties.Resources.Convert;
            this.convertSelectedVideosToolStripMenuItem.Name = "convertSelectedVideosToolStripMenuItem";
            this.convertSelectedVideosToolStripMenuItem.Size = new System.Drawing.Size(236, 22);
            this.convertSelectedVideosToolStripMenuItem.Text = "Convert selected videos";
            this.convertSelectedVideosToolStripMenuItem.Click += new System.EventHandler(this.convertSelectedVideosToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(233, 6);
            // 
            // convertAllToolStripMenuItem
            // 
            this.convertAllToolStripMenuItem.Image = global::_1AVMP3Converter.Properties.Resources.Convert;
            this.convertAllToolStripMenuItem.Name = "convertAllToolStripMenuItem";
            this.convertAllToolStripMenuItem.Size = new System.Drawing.Size(236, 22);
            this.convertAllToolStripMenuItem.Text = "Convert all";
            this.convertAllToolStripMenuItem.Click += new System.EventHandler(this.convertAllToolStripMenuItem_Click);
            // 
            // timerCheckVideoPlayingTime
            // 
            this.timerCheckVideoPlayingTime.Tick += new System.EventHandler(this.timerCheckVideoPlayingTime_Tick);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(886, 417);
            this.Controls.Add(this.panelRight);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.toolStripManageList);
            this.Controls.Add(this.buttonOutputFolderOpen);
            this.Controls.Add(this.buttonOutputFolderChange);
            this.Controls.Add(this.textBoxOutputFolder);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.TSMain);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MinimumSize = new System.Drawing.Size(797, 360);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DORLAREL Video Converter";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.Resize += new System.EventHandler(this.FormMain_Resize);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panelRight.ResumeLayout(false);
            this.panelVideoPlayer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbView)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarVideoPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.toolStripManageList.ResumeLayout(false);
            this.toolStripManageList.PerformLayout();
            this.TSMain.ResumeLayout(false);
            this.TSMain.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip TSMain;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.ToolStrip toolStripManageList;
        private System.Windows.Forms.ToolStripButton toolStripRemoveItem;
        private System.Windows.Forms.ToolStripButton toolStripButton42;
        private System.Windows.Forms.ListView listView1;
        public System.Windows.Forms.ColumnHeader FileHeader;
        public System.Windows.Forms.ColumnHeader ExtensionHeader;
        private System.Windows.Forms.ColumnHeader SizeInMBs;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.OpenFileDialog openFileDialogAddFiles;
        private System.Windows.Forms.ColumnHeader FileFolder;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Timer timerLoadPreview;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem contentsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem buyNowToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem noActionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem openDestinationFolderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitAndOpenDestinationFolderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem restartComputerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem shutDownToolStripMenuItem;
        private System.Windows.Forms.Button buttonOutputFolderOpen;
        private System.Windows.Forms.Button buttonOutputFolderChange;
        private System.Windows.Forms.TextBox textBoxOutputFolder;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStripMenuItem offerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseLifetimeToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panelRight;
        private System.Windows.Forms.Panel panelVideoPlayer;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem updatesToolStripMenuItem;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem convertSelectedVideosToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem convertAllToolStripMenuItem;
        private System.Windows.Forms.TrackBar trackBarVideoPosition;
        private System.Windows.Forms.Timer timerCheckVideoPlayingTime;
        private System.Windows.Forms.PictureBox pbView;
    }
}
