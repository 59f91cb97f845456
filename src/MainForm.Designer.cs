namespace NeoByte
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnProcessView = new System.Windows.Forms.ToolStripButton();
            this.btnAoBScanner = new System.Windows.Forms.ToolStripButton();
            this.btnPinTopmost = new System.Windows.Forms.ToolStripButton();
            this.btnSaveFile = new System.Windows.Forms.ToolStripButton();
            this.btnSaveFileAs = new System.Windows.Forms.ToolStripButton();
            this.btnLoadFile = new System.Windows.Forms.ToolStripButton();
            this.btnSettings = new System.Windows.Forms.ToolStripButton();
            this.btnAbout = new System.Windows.Forms.ToolStripButton();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.btnAddEntry = new System.Windows.Forms.ToolStripButton();
            this.btnEdit = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.btnSearchTitle = new System.Windows.Forms.ToolStripButton();
            this.tboxSearchTitle = new System.Windows.Forms.ToolStripTextBox();
            this.btnDeleteAll = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.lvMainList = new System.Windows.Forms.ListView();
            this.colDetail = new System.Windows.Forms.ColumnHeader();
            this.colFound = new System.Windows.Forms.ColumnHeader();
            this.colScan = new System.Windows.Forms.ColumnHeader();
            this.colWrite = new System.Windows.Forms.ColumnHeader();
            this.cmsEntryOptions = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ilStatus = new System.Windows.Forms.ImageList(this.components);
            this.tsAlphaSearch = new System.Windows.Forms.ToolStrip();
            this.btnAlphaNum = new System.Windows.Forms.ToolStripLabel();
            this.btnAlphaA = new System.Windows.Forms.ToolStripLabel();
            this.btnAlphaB = new System.Windows.Forms.ToolStripLabel();
            this.btnAlphaC = new System.Windows.Forms.ToolStripLabel();
            this.btnAlphaD = new System.Windows.Forms.ToolStripLabel();
            this.btnAlphaE = new System.Windows.Forms.ToolStripLabel();
            this.btnAlphaF = new System.Windows.Forms.ToolStripLabel();
            this.btnAlphaG = new System.Windows.Forms.ToolStripLabel();
            this.btnAlphaH = new System.Windows.Forms.ToolStripLabel();
            this.btnAlphaI = new System.Windows.Forms.ToolStripLabel();
            this.btnAlphaJ = new System.Windows.Forms.ToolStripLabel();
            this.btnAlphaK = new System.Windows.Forms.ToolStripLabel();
            this.btnAlphaL = new System.Windows.Forms.ToolStripLabel();
            this.btnAlphaM = new System.Windows.Forms.ToolStripLabel();
            this.btnAlphaN = new System.Windows.Forms.ToolStripLabel();
            this.btnAlphaO = new System.Windows.Forms.ToolStripLabel();
            this.btnAlphaP = new System.Windows.Forms.ToolStripLabel();
            this.btnAlphaQ = new System.Windows.Forms.ToolStripLabel();
            this.btnAlphaR = new System.Windows.Forms.ToolStripLabel();
            this.btnAlphaS = new System.Windows.Forms.ToolStripLabel();
            this.btnAlphaT = new System.Windows.Forms.ToolStripLabel();
            this.btnAlphaU = new System.Windows.Forms.ToolStripLabel();
            this.btnAlphaV = new System.Windows.Forms.ToolStripLabel();
            this.btnAlphaW = new System.Windows.Forms.ToolStripLabel();
            this.btnAlphaX = new System.Windows.Forms.ToolStripLabel();
            this.btnAlphaY = new System.Windows.Forms.ToolStripLabel();
            this.btnAlphaZ = new System.Windows.Forms.ToolStripLabel();
            this.btnStatus = new System.Windows.Forms.Button();
            this.toolStrip1.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.cmsEntryOptions.SuspendLayout();
            this.tsAlphaSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.SlateGray;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnProcessView,
            this.btnAoBScanner,
            this.btnPinTopmost,
            this.btnSaveFile,
            this.btnSaveFileAs,
            this.btnLoadFile,
            this.btnSettings,
            this.btnAbout});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(521, 39);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnProcessView
            // 
            this.btnProcessView.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnProcessView.Image = ((System.Drawing.Image)(resources.GetObject("btnProcessView.Image")));
            this.btnProcessView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnProcessView.Name = "btnProcessView";
            this.btnProcessView.Size = new System.Drawing.Size(36, 36);
            this.btnProcessView.Text = "toolStripButton1";
            this.btnProcessView.ToolTipText = "Process Viewer";
            this.btnProcessView.Click += new System.EventHandler(this.btnProcessView_Click);
            // 
            // btnAoBScanner
            // 
            this.btnAoBScanner.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAoBScanner.Image = ((System.Drawing.Image)(resources.GetObject("btnAoBScanner.Image")));
            this.btnAoBScanner.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAoBScanner.Name = "btnAoBScanner";
            this.btnAoBScanner.Size = new System.Drawing.Size(36, 36);
            this.btnAoBScanner.Text = "toolStripButton7";
            this.btnAoBScanner.ToolTipText = "Memory Viewer";
            this.btnAoBScanner.Click += new System.EventHandler(this.btnAoBScanner_Click);
            // 
            // btnPinTopmost
            // 
            this.btnPinTopmost.CheckOnClick = true;
            this.btnPinTopmost.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnPinTopmost.Image = ((System.Drawing.Image)(resources.GetObject("btnPinTopmost.Image")));
            this.btnPinTopmost.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPinTopmost.Name = "btnPinTopmost";
            this.btnPinTopmost.Size = new System.Drawing.Size(36, 36);
            this.btnPinTopmost.Text = "Stay on Top";
            this.btnPinTopmost.Click += new System.EventHandler(this.btnPinTopmost_Click);
            // 
            // btnSaveFile
            // 
            this.btnSaveFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSaveFile.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveFile.Image")));
            this.btnSaveFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSaveFile.Name = "btnSaveFile";
            this.btnSaveFile.Size = new System.Drawing.Size(36, 36);
            this.btnSaveFile.Text = "toolStripButton7";
            this.btnSaveFile.ToolTipText = "Save";
            this.btnSaveFile.Click += new System.EventHandler(this.btnSaveFile_Click);
            // 
            // btnSaveFileAs
            // 
            this.btnSaveFileAs.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSaveFileAs.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveFileAs.Image")));
            this.btnSaveFileAs.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSaveFileAs.Name = "btnSaveFileAs";
            this.btnSaveFileAs.Size = new System.Drawing.Size(36, 36);
            this.btnSaveFileAs.Text = "Save As..";
            this.btnSaveFileAs.Click += new System.EventHandler(this.btnSaveFileAs_Click);
            // 
            // btnLoadFile
            // 
            this.btnLoadFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnLoadFile.Image = ((System.Drawing.Image)(resources.GetObject("btnLoadFile.Image")));
            this.btnLoadFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLoadFile.Name = "btnLoadFile";
            this.btnLoadFile.Size = new System.Drawing.Size(36, 36);
            this.btnLoadFile.Text = "btnLoadFile";
            this.btnLoadFile.ToolTipText = "Load";
            this.btnLoadFile.Click += new System.EventHandler(this.btnLoadFile_Click);
            // 
            // btnSettings
            // 
            this.btnSettings.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnSettings.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSettings.Image = ((System.Drawing.Image)(resources.GetObject("btnSettings.Image")));
            this.btnSettings.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.Size = new System.Drawing.Size(36, 36);
            this.btnSettings.ToolTipText = "Settings";
            this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
            // 
            // btnAbout
            // 
            this.btnAbout.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnAbout.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAbout.Image = ((System.Drawing.Image)(resources.GetObject("btnAbout.Image")));
            this.btnAbout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Size = new System.Drawing.Size(36, 36);
            this.btnAbout.ToolTipText = "About";
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // toolStrip2
            // 
            this.toolStrip2.BackColor = System.Drawing.Color.SlateGray;
            this.toolStrip2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip2.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAddEntry,
            this.btnEdit,
            this.btnDelete,
            this.btnSearchTitle,
            this.tboxSearchTitle,
            this.btnDeleteAll,
            this.toolStripLabel1});
            this.toolStrip2.Location = new System.Drawing.Point(0, 536);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Padding = new System.Windows.Forms.Padding(0);
            this.toolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip2.Size = new System.Drawing.Size(521, 39);
            this.toolStrip2.TabIndex = 6;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // btnAddEntry
            // 
            this.btnAddEntry.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAddEntry.Image = ((System.Drawing.Image)(resources.GetObject("btnAddEntry.Image")));
            this.btnAddEntry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAddEntry.Name = "btnAddEntry";
            this.btnAddEntry.Size = new System.Drawing.Size(36, 36);
            this.btnAddEntry.Text = "toolStripButton1";
            this.btnAddEntry.ToolTipText = "Add";
            this.btnAddEntry.Click += new System.EventHandler(this.btnAddEntry_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(36, 36);
            this.btnEdit.Text = "toolStripButton2";
            this.btnEdit.ToolTipText = "Edit";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(36, 36);
            this.btnDelete.Text = "toolStripButton3";
            this.btnDelete.ToolTipText = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSearchTitle
            // 
            this.btnSearchTitle.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnSearchTitle.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSearchTitle.Image = ((System.Drawing.Image)(resources.GetObject("btnSearchTitle.Image")));
            this.btnSearchTitle.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSearchTitle.Name = "btnSearchTitle";
            this.btnSearchTitle.Size = new System.Drawing.Size(36, 36);
            this.btnSearchTitle.Text = "toolStripButton6";
            this.btnSearchTitle.ToolTipText = "Search";
            this.btnSearchTitle.Click += new System.EventHandler(this.btnSearchTitle_Click);
            // 
            // tboxSearchTitle
            // 
            this.tboxSearchTitle.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tboxSearchTitle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tboxSearchTitle.Name = "tboxSearchTitle";
            this.tboxSearchTitle.Size = new System.Drawing.Size(100, 39);
            this.tboxSearchTitle.ToolTipText = "Search game...";
            this.tboxSearchTitle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tboxSearchTitle_KeyPress);
            // 
            // btnDeleteAll
            // 
            this.btnDeleteAll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnDeleteAll.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteAll.Image")));
            this.btnDeleteAll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDeleteAll.Name = "btnDeleteAll";
            this.btnDeleteAll.Size = new System.Drawing.Size(36, 36);
            this.btnDeleteAll.Text = "toolStripButton1";
            this.btnDeleteAll.ToolTipText = "Delete All";
            this.btnDeleteAll.Click += new System.EventHandler(this.btnDeleteAll_Click);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripLabel1.ForeColor = System.Drawing.Color.White;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(79, 36);
            this.toolStripLabel1.Text = "Search Game:";
            // 
            // lvMainList
            // 
            this.lvMainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lvMainList.CheckBoxes = true;
            this.lvMainList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colDetail,
            this.colFound,
            this.colScan,
            this.colWrite});
            this.lvMainList.ContextMenuStrip = this.cmsEntryOptions;
            this.lvMainList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvMainList.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvMainList.FullRowSelect = true;
            this.lvMainList.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvMainList.HideSelection = false;
            this.lvMainList.Location = new System.Drawing.Point(31, 65);
            this.lvMainList.MultiSelect = false;
            this.lvMainList.Name = "lvMainList";
            this.lvMainList.ShowItemToolTips = true;
            this.lvMainList.Size = new System.Drawing.Size(490, 471);
            this.lvMainList.TabIndex = 0;
            this.lvMainList.UseCompatibleStateImageBehavior = false;
            this.lvMainList.View = System.Windows.Forms.View.Details;
            this.lvMainList.ColumnWidthChanged += new System.Windows.Forms.ColumnWidthChangedEventHandler(this.lvMainList_ColumnWidthChanged);
            this.lvMainList.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lvMainList_ItemCheck);
            this.lvMainList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lvMainList_KeyDown);
            // 
            // colDetail
            // 
            this.colDetail.Text = "Unsaved file";
            this.colDetail.Width = 320;
            // 
            // colFound
            // 
            this.colFound.Text = "Found";
            this.colFound.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colFound.Width = 50;
            // 
            // colScan
            // 
            this.colScan.Text = "Scan";
            this.colScan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colScan.Width = 50;
            // 
            // colWrite
            // 
            this.colWrite.Text = "Write";
            this.colWrite.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colWrite.Width = 50;
            // 
            // cmsEntryOptions
            // 
            this.cmsEntryOptions.BackColor = System.Drawing.Color.SlateGray;
            this.cmsEntryOptions.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addToolStripMenuItem,
            this.editToolStripMenuItem,
            this.deleteToolStripMenuItem,
            this.deleteAllToolStripMenuItem});
            this.cmsEntryOptions.Name = "cmsEntryOptions";
            this.cmsEntryOptions.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.cmsEntryOptions.Size = new System.Drawing.Size(125, 92);
            // 
            // addToolStripMenuItem
            // 
            this.addToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.addToolStripMenuItem.Name = "addToolStripMenuItem";
            this.addToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.addToolStripMenuItem.Text = "Add";
            this.addToolStripMenuItem.Click += new System.EventHandler(this.addToolStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.editToolStripMenuItem.Text = "Edit";
            this.editToolStripMenuItem.Click += new System.EventHandler(this.editToolStripMenuItem_Click);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.deleteToolStripMenuItem.Text = "Delete";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // deleteAllToolStripMenuItem
            // 
            this.deleteAllToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.deleteAllToolStripMenuItem.Name = "deleteAllToolStripMenuItem";
            this.deleteAllToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.deleteAllToolStripMenuItem.Text = "Delete All";
            this.deleteAllToolStripMenuItem.Click += new System.EventHandler(this.deleteAllToolStripMenuItem_Click);
            // 
            // ilStatus
            // 
            this.ilStatus.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.ilStatus.ImageSize = new System.Drawing.Size(16, 16);
            this.ilStatus.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // tsAlphaSearch
            // 
            this.tsAlphaSearch.BackColor = System.Drawing.Color.White;
            this.tsAlphaSearch.Dock = System.Windows.Forms.DockStyle.Left;
            this.tsAlphaSearch.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsAlphaSearch.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsAlphaSearch.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAlphaNum,
            this.btnAlphaA,
            this.btnAlphaB,
            this.btnAlphaC,
            this.btnAlphaD,
            this.btnAlphaE,
            this.btnAlphaF,
            this.btnAlphaG,
            this.btnAlphaH,
            this.btnAlphaI,
            this.btnAlphaJ,
            this.btnAlphaK,
            this.btnAlphaL,
            this.btnAlphaM,
            this.btnAlphaN,
            this.btnAlphaO,
            this.btnAlphaP,
            this.btnAlphaQ,
            this.btnAlphaR,
            this.btnAlphaS,
            this.btnAlphaT,
            this.btnAlphaU,
            this.btnAlphaV,
            this.btnAlphaW,
            this.btnAlphaX,
            this.btnAlphaY,
            this.btnAlphaZ});
            this.tsAlphaSearch.Location = new System.Drawing.Point(0, 65);
            this.tsAlphaSearch.Name = "tsAlphaSearch";
            this.tsAlphaSearch.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsAlphaSearch.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tsAlphaSearch.Size = new System.Drawing.Size(31, 471);
            this.tsAlphaSearch.Stretch = true;
            this.tsAlphaSearch.TabIndex = 7;
            this.tsAlphaSearch.Text = "toolStrip3";
            // 
            // btnAlphaNum
            // 
            this.btnAlphaNum.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaNum.AutoSize = false;
            this.btnAlphaNum.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaNum.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaNum.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaNum.ForeColor = System.Drawing.Color.White;
            this.btnAlphaNum.IsLink = true;
            this.btnAlphaNum.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaNum.LinkColor = System.Drawing.Color.White;
            this.btnAlphaNum.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaNum.Name = "btnAlphaNum";
            this.btnAlphaNum.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaNum.Text = "#";
            this.btnAlphaNum.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaNum.Click += new System.EventHandler(this.btnAlphaNum_Click);
            // 
            // btnAlphaA
            // 
            this.btnAlphaA.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaA.AutoSize = false;
            this.btnAlphaA.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaA.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaA.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaA.ForeColor = System.Drawing.Color.White;
            this.btnAlphaA.IsLink = true;
            this.btnAlphaA.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaA.LinkColor = System.Drawing.Color.White;
            this.btnAlphaA.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaA.Name = "btnAlphaA";
            this.btnAlphaA.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaA.Text = "A";
            this.btnAlphaA.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaA.Click += new System.EventHandler(this.btnAlphaA_Click);
            // 
            // btnAlphaB
            // 
            this.btnAlphaB.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaB.AutoSize = false;
            this.btnAlphaB.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaB.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaB.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaB.ForeColor = System.Drawing.Color.White;
            this.btnAlphaB.IsLink = true;
            this.btnAlphaB.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaB.LinkColor = System.Drawing.Color.White;
            this.btnAlphaB.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaB.Name = "btnAlphaB";
            this.btnAlphaB.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaB.Text = "B";
            this.btnAlphaB.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaB.Click += new System.EventHandler(this.btnAlphaB_Click);
            // 
            // btnAlphaC
            // 
            this.btnAlphaC.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaC.AutoSize = false;
            this.btnAlphaC.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaC.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaC.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaC.ForeColor = System.Drawing.Color.White;
            this.btnAlphaC.IsLink = true;
            this.btnAlphaC.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaC.LinkColor = System.Drawing.Color.White;
            this.btnAlphaC.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaC.Name = "btnAlphaC";
            this.btnAlphaC.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaC.Text = "C";
            this.btnAlphaC.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaC.Click += new System.EventHandler(this.btnAlphaC_Click);
            // 
            // btnAlphaD
            // 
            this.btnAlphaD.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaD.AutoSize = false;
            this.btnAlphaD.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaD.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaD.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaD.ForeColor = System.Drawing.Color.White;
            this.btnAlphaD.IsLink = true;
            this.btnAlphaD.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaD.LinkColor = System.Drawing.Color.White;
            this.btnAlphaD.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaD.Name = "btnAlphaD";
            this.btnAlphaD.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaD.Text = "D";
            this.btnAlphaD.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaD.Click += new System.EventHandler(this.btnAlphaD_Click);
            // 
            // btnAlphaE
            // 
            this.btnAlphaE.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaE.AutoSize = false;
            this.btnAlphaE.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaE.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaE.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaE.ForeColor = System.Drawing.Color.White;
            this.btnAlphaE.IsLink = true;
            this.btnAlphaE.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaE.LinkColor = System.Drawing.Color.White;
            this.btnAlphaE.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaE.Name = "btnAlphaE";
            this.btnAlphaE.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaE.Text = "E";
            this.btnAlphaE.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaE.Click += new System.EventHandler(this.btnAlphaE_Click);
            // 
            // btnAlphaF
            // 
            this.btnAlphaF.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaF.AutoSize = false;
            this.btnAlphaF.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaF.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaF.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaF.ForeColor = System.Drawing.Color.White;
            this.btnAlphaF.IsLink = true;
            this.btnAlphaF.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaF.LinkColor = System.Drawing.Color.White;
            this.btnAlphaF.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaF.Name = "btnAlphaF";
            this.btnAlphaF.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaF.Text = "F";
            this.btnAlphaF.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaF.Click += new System.EventHandler(this.btnAlphaF_Click);
            // 
            // btnAlphaG
            // 
            this.btnAlphaG.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaG.AutoSize = false;
            this.btnAlphaG.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaG.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaG.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaG.ForeColor = System.Drawing.Color.White;
            this.btnAlphaG.IsLink = true;
            this.btnAlphaG.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaG.LinkColor = System.Drawing.Color.White;
            this.btnAlphaG.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaG.Name = "btnAlphaG";
            this.btnAlphaG.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaG.Text = "G";
            this.btnAlphaG.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaG.Click += new System.EventHandler(this.btnAlphaG_Click);
            // 
            // btnAlphaH
            // 
            this.btnAlphaH.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaH.AutoSize = false;
            this.btnAlphaH.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaH.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaH.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaH.ForeColor = System.Drawing.Color.White;
            this.btnAlphaH.IsLink = true;
            this.btnAlphaH.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaH.LinkColor = System.Drawing.Color.White;
            this.btnAlphaH.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaH.Name = "btnAlphaH";
            this.btnAlphaH.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaH.Text = "H";
            this.btnAlphaH.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaH.Click += new System.EventHandler(this.btnAlphaH_Click);
            // 
            // btnAlphaI
            // 
            this.btnAlphaI.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaI.AutoSize = false;
            this.btnAlphaI.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaI.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaI.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaI.ForeColor = System.Drawing.Color.White;
            this.btnAlphaI.IsLink = true;
            this.btnAlphaI.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaI.LinkColor = System.Drawing.Color.White;
            this.btnAlphaI.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaI.Name = "btnAlphaI";
            this.btnAlphaI.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaI.Text = "I";
            this.btnAlphaI.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaI.Click += new System.EventHandler(this.btnAlphaI_Click);
            // 
            // btnAlphaJ
            // 
            this.btnAlphaJ.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaJ.AutoSize = false;
            this.btnAlphaJ.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaJ.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaJ.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaJ.ForeColor = System.Drawing.Color.White;
            this.btnAlphaJ.IsLink = true;
            this.btnAlphaJ.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaJ.LinkColor = System.Drawing.Color.White;
            this.btnAlphaJ.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaJ.Name = "btnAlphaJ";
            this.btnAlphaJ.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaJ.Text = "J";
            this.btnAlphaJ.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaJ.Click += new System.EventHandler(this.btnAlphaJ_Click);
            // 
            // btnAlphaK
            // 
            this.btnAlphaK.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaK.AutoSize = false;
            this.btnAlphaK.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaK.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaK.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaK.ForeColor = System.Drawing.Color.White;
            this.btnAlphaK.IsLink = true;
            this.btnAlphaK.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaK.LinkColor = System.Drawing.Color.White;
            this.btnAlphaK.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaK.Name = "btnAlphaK";
            this.btnAlphaK.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaK.Text = "K";
            this.btnAlphaK.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaK.Click += new System.EventHandler(this.btnAlphaK_Click);
            // 
            // btnAlphaL
            // 
            this.btnAlphaL.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaL.AutoSize = false;
            this.btnAlphaL.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaL.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaL.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaL.ForeColor = System.Drawing.Color.White;
            this.btnAlphaL.IsLink = true;
            this.btnAlphaL.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaL.LinkColor = System.Drawing.Color.White;
            this.btnAlphaL.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaL.Name = "btnAlphaL";
            this.btnAlphaL.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaL.Text = "L";
            this.btnAlphaL.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaL.Click += new System.EventHandler(this.btnAlphaL_Click);
            // 
            // btnAlphaM
            // 
            this.btnAlphaM.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaM.AutoSize = false;
            this.btnAlphaM.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaM.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaM.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaM.ForeColor = System.Drawing.Color.White;
            this.btnAlphaM.IsLink = true;
            this.btnAlphaM.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaM.LinkColor = System.Drawing.Color.White;
            this.btnAlphaM.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaM.Name = "btnAlphaM";
            this.btnAlphaM.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaM.Text = "M";
            this.btnAlphaM.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaM.Click += new System.EventHandler(this.btnAlphaM_Click);
            // 
            // btnAlphaN
            // 
            this.btnAlphaN.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaN.AutoSize = false;
            this.btnAlphaN.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaN.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaN.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaN.ForeColor = System.Drawing.Color.White;
            this.btnAlphaN.IsLink = true;
            this.btnAlphaN.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaN.LinkColor = System.Drawing.Color.White;
            this.btnAlphaN.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaN.Name = "btnAlphaN";
            this.btnAlphaN.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaN.Text = "N";
            this.btnAlphaN.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaN.Click += new System.EventHandler(this.btnAlphaN_Click);
            // 
            // btnAlphaO
            // 
            this.btnAlphaO.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaO.AutoSize = false;
            this.btnAlphaO.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaO.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaO.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaO.ForeColor = System.Drawing.Color.White;
            this.btnAlphaO.IsLink = true;
            this.btnAlphaO.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaO.LinkColor = System.Drawing.Color.White;
            this.btnAlphaO.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaO.Name = "btnAlphaO";
            this.btnAlphaO.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaO.Text = "O";
            this.btnAlphaO.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaO.Click += new System.EventHandler(this.btnAlphaO_Click);
            // 
            // btnAlphaP
            // 
            this.btnAlphaP.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaP.AutoSize = false;
            this.btnAlphaP.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaP.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaP.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaP.ForeColor = System.Drawing.Color.White;
            this.btnAlphaP.IsLink = true;
            this.btnAlphaP.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaP.LinkColor = System.Drawing.Color.White;
            this.btnAlphaP.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaP.Name = "btnAlphaP";
            this.btnAlphaP.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaP.Text = "P";
            this.btnAlphaP.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaP.Click += new System.EventHandler(this.btnAlphaP_Click);
            // 
            // btnAlphaQ
            // 
            this.btnAlphaQ.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaQ.AutoSize = false;
            this.btnAlphaQ.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaQ.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaQ.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaQ.ForeColor = System.Drawing.Color.White;
            this.btnAlphaQ.IsLink = true;
            this.btnAlphaQ.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaQ.LinkColor = System.Drawing.Color.White;
            this.btnAlphaQ.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaQ.Name = "btnAlphaQ";
            this.btnAlphaQ.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaQ.Text = "Q";
            this.btnAlphaQ.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaQ.Click += new System.EventHandler(this.btnAlphaQ_Click);
            // 
            // btnAlphaR
            // 
            this.btnAlphaR.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaR.AutoSize = false;
            this.btnAlphaR.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaR.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaR.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaR.ForeColor = System.Drawing.Color.White;
            this.btnAlphaR.IsLink = true;
            this.btnAlphaR.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaR.LinkColor = System.Drawing.Color.White;
            this.btnAlphaR.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaR.Name = "btnAlphaR";
            this.btnAlphaR.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaR.Text = "R";
            this.btnAlphaR.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaR.Click += new System.EventHandler(this.btnAlphaR_Click);
            // 
            // btnAlphaS
            // 
            this.btnAlphaS.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaS.AutoSize = false;
            this.btnAlphaS.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaS.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaS.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaS.ForeColor = System.Drawing.Color.White;
            this.btnAlphaS.IsLink = true;
            this.btnAlphaS.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaS.LinkColor = System.Drawing.Color.White;
            this.btnAlphaS.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaS.Name = "btnAlphaS";
            this.btnAlphaS.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaS.Text = "S";
            this.btnAlphaS.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaS.Click += new System.EventHandler(this.btnAlphaS_Click);
            // 
            // btnAlphaT
            // 
            this.btnAlphaT.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaT.AutoSize = false;
            this.btnAlphaT.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaT.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaT.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaT.ForeColor = System.Drawing.Color.White;
            this.btnAlphaT.IsLink = true;
            this.btnAlphaT.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaT.LinkColor = System.Drawing.Color.White;
            this.btnAlphaT.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaT.Name = "btnAlphaT";
            this.btnAlphaT.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaT.Text = "T";
            this.btnAlphaT.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaT.Click += new System.EventHandler(this.btnAlphaT_Click);
            // 
            // btnAlphaU
            // 
            this.btnAlphaU.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaU.AutoSize = false;
            this.btnAlphaU.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaU.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaU.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaU.ForeColor = System.Drawing.Color.White;
            this.btnAlphaU.IsLink = true;
            this.btnAlphaU.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaU.LinkColor = System.Drawing.Color.White;
            this.btnAlphaU.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaU.Name = "btnAlphaU";
            this.btnAlphaU.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaU.Text = "U";
            this.btnAlphaU.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaU.Click += new System.EventHandler(this.btnAlphaU_Click);
            // 
            // btnAlphaV
            // 
            this.btnAlphaV.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaV.AutoSize = false;
            this.btnAlphaV.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaV.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaV.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaV.ForeColor = System.Drawing.Color.White;
            this.btnAlphaV.IsLink = true;
            this.btnAlphaV.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaV.LinkColor = System.Drawing.Color.White;
            this.btnAlphaV.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaV.Name = "btnAlphaV";
            this.btnAlphaV.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaV.Text = "V";
            this.btnAlphaV.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaV.Click += new System.EventHandler(this.btnAlphaV_Click);
            // 
            // btnAlphaW
            // 
            this.btnAlphaW.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaW.AutoSize = false;
            this.btnAlphaW.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaW.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaW.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaW.ForeColor = System.Drawing.Color.White;
            this.btnAlphaW.IsLink = true;
            this.btnAlphaW.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaW.LinkColor = System.Drawing.Color.White;
            this.btnAlphaW.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaW.Name = "btnAlphaW";
            this.btnAlphaW.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaW.Text = "W";
            this.btnAlphaW.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaW.Click += new System.EventHandler(this.btnAlphaW_Click);
            // 
            // btnAlphaX
            // 
            this.btnAlphaX.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaX.AutoSize = false;
            this.btnAlphaX.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaX.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaX.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaX.ForeColor = System.Drawing.Color.White;
            this.btnAlphaX.IsLink = true;
            this.btnAlphaX.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaX.LinkColor = System.Drawing.Color.White;
            this.btnAlphaX.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaX.Name = "btnAlphaX";
            this.btnAlphaX.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaX.Text = "X";
            this.btnAlphaX.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaX.Click += new System.EventHandler(this.btnAlphaX_Click);
            // 
            // btnAlphaY
            // 
            this.btnAlphaY.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaY.AutoSize = false;
            this.btnAlphaY.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaY.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaY.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaY.ForeColor = System.Drawing.Color.White;
            this.btnAlphaY.IsLink = true;
            this.btnAlphaY.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaY.LinkColor = System.Drawing.Color.White;
            this.btnAlphaY.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaY.Name = "btnAlphaY";
            this.btnAlphaY.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaY.Text = "Y";
            this.btnAlphaY.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaY.Click += new System.EventHandler(this.btnAlphaY_Click);
            // 
            // btnAlphaZ
            // 
            this.btnAlphaZ.ActiveLinkColor = System.Drawing.Color.LightSlateGray;
            this.btnAlphaZ.AutoSize = false;
            this.btnAlphaZ.BackColor = System.Drawing.Color.SlateGray;
            this.btnAlphaZ.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnAlphaZ.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAlphaZ.ForeColor = System.Drawing.Color.White;
            this.btnAlphaZ.IsLink = true;
            this.btnAlphaZ.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.btnAlphaZ.LinkColor = System.Drawing.Color.White;
            this.btnAlphaZ.Margin = new System.Windows.Forms.Padding(0);
            this.btnAlphaZ.Name = "btnAlphaZ";
            this.btnAlphaZ.Size = new System.Drawing.Size(30, 17);
            this.btnAlphaZ.Text = "Z";
            this.btnAlphaZ.VisitedLinkColor = System.Drawing.Color.White;
            this.btnAlphaZ.Click += new System.EventHandler(this.btnAlphaZ_Click);
            // 
            // btnStatus
            // 
            this.btnStatus.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnStatus.BackColor = System.Drawing.Color.GhostWhite;
            this.btnStatus.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnStatus.FlatAppearance.BorderColor = System.Drawing.Color.AliceBlue;
            this.btnStatus.FlatAppearance.BorderSize = 0;
            this.btnStatus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.AliceBlue;
            this.btnStatus.FlatAppearance.MouseOverBackColor = System.Drawing.Color.AliceBlue;
            this.btnStatus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStatus.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStatus.ForeColor = System.Drawing.Color.Black;
            this.btnStatus.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnStatus.ImageList = this.ilStatus;
            this.btnStatus.Location = new System.Drawing.Point(0, 39);
            this.btnStatus.Name = "btnStatus";
            this.btnStatus.Size = new System.Drawing.Size(521, 26);
            this.btnStatus.TabIndex = 8;
            this.btnStatus.Text = "No process selected...";
            this.btnStatus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnStatus.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnStatus.UseCompatibleTextRendering = true;
            this.btnStatus.UseVisualStyleBackColor = false;
            this.btnStatus.Click += new System.EventHandler(this.btnStatus_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(521, 575);
            this.Controls.Add(this.lvMainList);
            this.Controls.Add(this.tsAlphaSearch);
            this.Controls.Add(this.btnStatus);
            this.Controls.Add(this.toolStrip2);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(350, 350);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "NeoByte v1.2";
            this.SizeChanged += new System.EventHandler(this.MainForm_SizeChanged);
            this.Move += new System.EventHandler(this.MainForm_Move);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.cmsEntryOptions.ResumeLayout(false);
            this.tsAlphaSearch.ResumeLayout(false);
            this.tsAlphaSearch.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnProcessView;
        private System.Windows.Forms.ToolStripButton btnAoBScanner;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton btnAddEntry;
        private System.Windows.Forms.ToolStripButton btnEdit;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripButton btnSearchTitle;
        private System.Windows.Forms.ToolStripTextBox tboxSearchTitle;
        private System.Windows.Forms.ToolStripButton btnSaveFile;
        private System.Windows.Forms.ToolStripButton btnLoadFile;
        private System.Windows.Forms.ToolStripButton btnSettings;
        private System.Windows.Forms.ToolStripButton btnAbout;
        private System.Windows.Forms.ToolStripButton btnSaveFileAs;
        private System.Windows.Forms.ListView lvMainList;
        private System.Windows.Forms.ColumnHeader colDetail;
        private System.Windows.Forms.ColumnHeader colScan;
        private System.Windows.Forms.ColumnHeader colWrite;
        private System.Windows.Forms.ToolStripButton btnDeleteAll;
        private System.Windows.Forms.ColumnHeader colFound;
        private System.Windows.Forms.ImageList ilStatus;
        private System.Windows.Forms.ToolStrip tsAlphaSearch;
        private System.Windows.Forms.ToolStripLabel btnAlphaNum;
        private System.Windows.Forms.ToolStripLabel btnAlphaA;
        private System.Windows.Forms.ToolStripLabel btnAlphaB;
        private System.Windows.Forms.ToolStripLabel btnAlphaC;
        private System.Windows.Forms.ToolStripLabel btnAlphaD;
        private System.Windows.Forms.ToolStripLabel btnAlphaE;
        private System.Windows.Forms.ToolStripLabel btnAlphaF;
        private System.Windows.Forms.ToolStripLabel btnAlphaG;
        private System.Windows.Forms.ToolStripLabel btnAlphaH;
        private System.Windows.Forms.ToolStripLabel btnAlphaI;
        private System.Windows.Forms.ToolStripLabel btnAlphaJ;
        private System.Windows.Forms.ToolStripLabel btnAlphaK;
        private System.Windows.Forms.ToolStripLabel btnAlphaL;
        private System.Windows.Forms.ToolStripLabel btnAlphaM;
        private System.Windows.Forms.ToolStripLabel btnAlphaN;
        private System.Windows.Forms.ToolStripLabel btnAlphaO;
        private System.Windows.Forms.ToolStripLabel btnAlphaP;
        private System.Windows.Forms.ToolStripLabel btnAlphaQ;
        private System.Windows.Forms.ToolStripLabel btnAlphaR;
        private System.Windows.Forms.ToolStripLabel btnAlphaS;
        private System.Windows.Forms.ToolStripLabel btnAlphaT;
        private System.Windows.Forms.ToolStripLabel btnAlphaU;
        private System.Windows.Forms.ToolStripLabel btnAlphaV;
        private System.Windows.Forms.ToolStripLabel btnAlphaW;
        private System.Windows.Forms.ToolStripLabel btnAlphaX;
        private System.Windows.Forms.ToolStripLabel btnAlphaY;
        private System.Windows.Forms.ToolStripLabel btnAlphaZ;
        private System.Windows.Forms.Button btnStatus;
        private System.Windows.Forms.ToolStripButton btnPinTopmost;
        private System.Windows.Forms.ContextMenuStrip cmsEntryOptions;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
    }
}
