namespace GalveVo
{
    partial class frmMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.mnuMain = new System.Windows.Forms.MenuStrip();
            this.mnuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRegister = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFeedback = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.dgvFiles = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.FileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pages = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FilePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnAddFiles = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnRemove = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnMoveUp = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnMoveDown = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnMerge = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnMergePreview = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnSplit = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnSplitPreview = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnLock = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnUnlock = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.grpLock = new System.Windows.Forms.GroupBox();
            this.lblOwnerPassword = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lblUserPassword = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtOwnerPassword = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtUserPassword = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.chkRestrictPrinting = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.prgMain = new System.Windows.Forms.ProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            this.mnuMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFiles)).BeginInit();
            this.grpLock.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonManager
            // 
            this.kryptonManager.GlobalPaletteMode = ComponentFactory.Krypton.Toolkit.PaletteModeManager.ProfessionalOffice2003;
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.mnuMain);
            this.kryptonPanel.Controls.Add(this.dgvFiles);
            this.kryptonPanel.Controls.Add(this.btnAddFiles);
            this.kryptonPanel.Controls.Add(this.btnRemove);
            this.kryptonPanel.Controls.Add(this.btnMoveUp);
            this.kryptonPanel.Controls.Add(this.btnMoveDown);
            this.kryptonPanel.Controls.Add(this.btnMerge);
            this.kryptonPanel.Controls.Add(this.btnMergePreview);
            this.kryptonPanel.Controls.Add(this.btnSplit);
            this.kryptonPanel.Controls.Add(this.btnSplitPreview);
            this.kryptonPanel.Controls.Add(this.btnLock);
            this.kryptonPanel.Controls.Add(this.btnUnlock);
            this.kryptonPanel.Controls.Add(this.grpLock);
            this.kryptonPanel.Controls.Add(this.prgMain);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(800, 560);
            this.kryptonPanel.TabIndex = 0;
            // 
            // mnuMain
            // 
            this.mnuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuHelp});
            this.mnuMain.Location = new System.Drawing.Point(0, 0);
            this.mnuMain.Name = "mnuMain";
            this.mnuMain.Size = new System.Drawing.Size(800, 24);
            this.mnuMain.TabIndex = 0;
            // 
            // mnuHelp
            // 
            this.mnuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuRegister,
            this.mnuFeedback,
            this.mnuAbout});
            this.mnuHelp.Name = "mnuHelp";
            this.mnuHelp.Text = "&Help";
            // 
            // mnuRegister
            // 
            this.mnuRegister.Name = "mnuRegister";
            this.mnuRegister.Text = "&Register...";
            this.mnuRegister.Click += new System.EventHandler(this.mnuRegister_Click);
            // 
            // mnuFeedback
            // 
            this.mnuFeedback.Name = "mnuFeedback";
            this.mnuFeedback.Text = "&Feedback...";
            this.mnuFeedback.Click += new System.EventHandler(this.mnuFeedback_Click);
            // 
            // mnuAbout
            // 
            this.mnuAbout.Name = "mnuAbout";
            this.mnuAbout.Text = "&About...";
            this.mnuAbout.Click += new System.EventHandler(this.mnuAbout_Click);
            // 
            // dgvFiles
            // 
            this.dgvFiles.AllowUserToAddRows = false;
            this.dgvFiles.AllowUserToDeleteRows = false;
            this.dgvFiles.AllowUserToResizeRows = false;
            this.dgvFiles.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dgvFiles.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvFiles.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FileName,
            this.Pages,
            this.Status,
            this.FilePath});
            this.dgvFiles.GridStyles.Style = ComponentFactory.Krypton.Toolkit.DataGridViewStyle.List;
            this.dgvFiles.Location = new System.Drawing.Point(12, 72);
            this.dgvFiles.MultiSelect = false;
            this.dgvFiles.Name = "dgvFiles";
            this.dgvFiles.ReadOnly = true;
            this.dgvFiles.RowHeadersVisible = false;
            this.dgvFiles.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFiles.Size = new System.Drawing.Size(776, 336);
            this.dgvFiles.TabIndex = 5;
            this.dgvFiles.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFiles_CellClick);
            // 
            // FileName
            // 
            this.FileName.HeaderText = "File Name";
            this.FileName.Name = "FileName";
            this.FileName.ReadOnly = true;
            this.FileName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FileName.Width = 180;
            // 
            // Pages
            // 
            this.Pages.HeaderText = "Pages";
            this.Pages.Name = "Pages";
            this.Pages.ReadOnly = true;
            this.Pages.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Pages.Width = 60;
            // 
            // Status
            // 
            this.Status.HeaderText = "Status";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Status.Width = 190;
            // 
            // FilePath
            // 
            this.FilePath.HeaderText = "File Path";
            this.FilePath.Name = "FilePath";
            this.FilePath.ReadOnly = true;
            this.FilePath.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FilePath.Width = 320;
            // 
            // btnAddFiles
            // 
            this.btnAddFiles.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
            this.btnAddFiles.Location = new System.Drawing.Point(12, 34);
            this.btnAddFiles.Name = "btnAddFiles";
            this.btnAddFiles.Size = new System.Drawing.Size(100, 30);
            this.btnAddFiles.TabIndex = 1;
            this.btnAddFiles.Values.Text = "Add Files";
            this.btnAddFiles.Click += new System.EventHandler(this.btnAddFiles_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
            this.btnRemove.Location = new System.Drawing.Point(118, 34);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(90, 30);
            this.btnRemove.TabIndex = 2;
            this.btnRemove.Values.Text = "Remove";
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnMoveUp
            // 
            this.btnMoveUp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
            this.btnMoveUp.Location = new System.Drawing.Point(214, 34);
            this.btnMoveUp.Name = "btnMoveUp";
            this.btnMoveUp.Size = new System.Drawing.Size(90, 30);
            this.btnMoveUp.TabIndex = 3;
            this.btnMoveUp.Values.Text = "Move Up";
            this.btnMoveUp.Click += new System.EventHandler(this.btnMoveUp_Click);
            // 
            // btnMoveDown
            // 
            this.btnMoveDown.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
            this.btnMoveDown.Location = new System.Drawing.Point(310, 34);
            this.btnMoveDown.Name = "btnMoveDown";
            this.btnMoveDown.Size = new System.Drawing.Size(90, 30);
            this.btnMoveDown.TabIndex = 4;
            this.btnMoveDown.Values.Text = "Move Down";
            this.btnMoveDown.Click += new System.EventHandler(this.btnMoveDown_Click);
            // 
            // btnMerge
            // 
            this.btnMerge.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnMerge.Location = new System.Drawing.Point(12, 420);
            this.btnMerge.Name = "btnMerge";
            this.btnMerge.Size = new System.Drawing.Size(100, 30);
            this.btnMerge.TabIndex = 5;
            this.btnMerge.Values.Text = "Merge";
            this.btnMerge.Click += new System.EventHandler(this.btnMerge_Click);
            // 
            // btnMergePreview
            // 
            this.btnMergePreview.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnMergePreview.Location = new System.Drawing.Point(118, 420);
            this.btnMergePreview.Name = "btnMergePreview";
            this.btnMergePreview.Size = new System.Drawing.Size(110, 30);
            this.btnMergePreview.TabIndex = 6;
            this.btnMergePreview.Values.Text = "Merge Preview";
            this.btnMergePreview.Click += new System.EventHandler(this.btnMergePreview_Click);
            // 
            // btnSplit
            // 
            this.btnSplit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnSplit.Location = new System.Drawing.Point(234, 420);
            this.btnSplit.Name = "btnSplit";
            this.btnSplit.Size = new System.Drawing.Size(100, 30);
            this.btnSplit.TabIndex = 7;
            this.btnSplit.Values.Text = "Split";
            this.btnSplit.Click += new System.EventHandler(this.btnSplit_Click);
            // 
            // btnSplitPreview
            // 
            this.btnSplitPreview.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnSplitPreview.Location = new System.Drawing.Point(340, 420);
            this.btnSplitPreview.Name = "btnSplitPreview";
            this.btnSplitPreview.Size = new System.Drawing.Size(110, 30);
            this.btnSplitPreview.TabIndex = 8;
            this.btnSplitPreview.Values.Text = "Split Preview";
            this.btnSplitPreview.Click += new System.EventHandler(this.btnSplitPreview_Click);
            // 
            // btnLock
            // 
            this.btnLock.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnLock.Location = new System.Drawing.Point(456, 420);
            this.btnLock.Name = "btnLock";
            this.btnLock.Size = new System.Drawing.Size(100, 30);
            this.btnLock.TabIndex = 9;
            this.btnLock.Values.Text = "Lock";
            this.btnLock.Click += new System.EventHandler(this.btnLock_Click);
            // 
            // btnUnlock
            // 
            this.btnUnlock.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnUnlock.Location = new System.Drawing.Point(562, 420);
            this.btnUnlock.Name = "btnUnlock";
            this.btnUnlock.Size = new System.Drawing.Size(100, 30);
            this.btnUnlock.TabIndex = 10;
            this.btnUnlock.Values.Text = "Unlock";
            this.btnUnlock.Click += new System.EventHandler(this.btnUnlock_Click);
            // 
            // grpLock
            // 
            this.grpLock.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.grpLock.Controls.Add(this.lblOwnerPassword);
            this.grpLock.Controls.Add(this.lblUserPassword);
            this.grpLock.Controls.Add(this.txtOwnerPassword);
            this.grpLock.Controls.Add(this.txtUserPassword);
            this.grpLock.Controls.Add(this.chkRestrictPrinting);
            this.grpLock.Location = new System.Drawing.Point(12, 458);
            this.grpLock.Name = "grpLock";
            this.grpLock.Size = new System.Drawing.Size(776, 52);
            this.grpLock.TabIndex = 15;
            this.grpLock.TabStop = false;
            this.grpLock.Text = "Lock and unlock";
            // 
            // lblOwnerPassword
            // 
            this.lblOwnerPassword.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.lblOwnerPassword.Location = new System.Drawing.Point(12, 22);
            this.lblOwnerPassword.Name = "lblOwnerPassword";
            this.lblOwnerPassword.TabIndex = 0;
            this.lblOwnerPassword.Values.Text = "Owner password:";
            // 
            // lblUserPassword
            // 
            this.lblUserPassword.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.lblUserPassword.Location = new System.Drawing.Point(300, 22);
            this.lblUserPassword.Name = "lblUserPassword";
            this.lblUserPassword.TabIndex = 2;
            this.lblUserPassword.Values.Text = "User password:";
            // 
            // txtOwnerPassword
            // 
            this.txtOwnerPassword.Location = new System.Drawing.Point(120, 19);
            this.txtOwnerPassword.Name = "txtOwnerPassword";
            this.txtOwnerPassword.PasswordChar = '*';
            this.txtOwnerPassword.Size = new System.Drawing.Size(160, 20);
            this.txtOwnerPassword.TabIndex = 1;
            // 
            // txtUserPassword
            // 
            this.txtUserPassword.Location = new System.Drawing.Point(400, 19);
            this.txtUserPassword.Name = "txtUserPassword";
            this.txtUserPassword.PasswordChar = '*';
            this.txtUserPassword.Size = new System.Drawing.Size(160, 20);
            this.txtUserPassword.TabIndex = 3;
            // 
            // chkRestrictPrinting
            // 
            this.chkRestrictPrinting.Location = new System.Drawing.Point(590, 20);
            this.chkRestrictPrinting.Name = "chkRestrictPrinting";
            this.chkRestrictPrinting.TabIndex = 4;
            this.chkRestrictPrinting.Values.Text = "Restrict printing";
            // 
            // prgMain
            // 
            this.prgMain.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.prgMain.Location = new System.Drawing.Point(12, 522);
            this.prgMain.Name = "prgMain";
            this.prgMain.Size = new System.Drawing.Size(776, 20);
            this.prgMain.TabIndex = 16;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Controls.Add(this.kryptonPanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mnuMain;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GalveVo";
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            this.kryptonPanel.PerformLayout();
            this.mnuMain.ResumeLayout(false);
            this.mnuMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFiles)).EndInit();
            this.grpLock.ResumeLayout(false);
            this.grpLock.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
        private System.Windows.Forms.MenuStrip mnuMain;
        private System.Windows.Forms.ToolStripMenuItem mnuHelp;
        private System.Windows.Forms.ToolStripMenuItem mnuRegister;
        private System.Windows.Forms.ToolStripMenuItem mnuFeedback;
        private System.Windows.Forms.ToolStripMenuItem mnuAbout;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView dgvFiles;
        private System.Windows.Forms.DataGridViewTextBoxColumn FileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pages;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn FilePath;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnAddFiles;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnRemove;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnMoveUp;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnMoveDown;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnMerge;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnMergePreview;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnSplit;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnSplitPreview;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnLock;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnUnlock;
        private System.Windows.Forms.GroupBox grpLock;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lblOwnerPassword;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lblUserPassword;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtOwnerPassword;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtUserPassword;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkRestrictPrinting;
        private System.Windows.Forms.ProgressBar prgMain;
    }
}
