namespace GalveVo
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using ComponentFactory.Krypton.Toolkit;

    partial class frmFileSettings
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnCancel;
        private KryptonCheckSet kryptonCheckSet1;
        private System.Windows.Forms.Label lblTitle;
        private PictureBox pictureBox1;
        private KryptonPanel kryptonPanel1;
        private TabControl tabControl1;
        private TabPage tabPageMerge;
        private KryptonPanel pnlMergeCustom;
        private KryptonLabel kryptonLabel4;
        private KryptonTextBox txtMergeCustom;
        private KryptonPanel pnlMergeRange;
        private KryptonLabel kryptonLabel3;
        private KryptonLabel kryptonLabel1;
        private KryptonTextBox txtMergeTo;
        private KryptonTextBox txtMergeFrom;
        private KryptonRadioButton optMergeCustom;
        private KryptonRadioButton optMergeRange;
        private KryptonRadioButton optMergeAll;
        private TabPage tabPageSplit;
        private KryptonPanel pnlSplitCustom;
        private KryptonLabel kryptonLabel5;
        private KryptonTextBox txtSplitCustom;
        private KryptonPanel pnlSplitRange;
        private KryptonLabel kryptonLabel6;
        private KryptonLabel kryptonLabel7;
        private KryptonTextBox txtSplitTo;
        private KryptonTextBox txtSplitFrom;
        private KryptonRadioButton optSplitCustom;
        private KryptonRadioButton optSplitRange;
        private KryptonRadioButton optSplitAll;
        private TabPage tabPageLock;
        private TabPage tabPageUnlock;
        private KryptonLabel lblMessage;
        private KryptonLabel label1;
        private KryptonLabel lblFileName;
        private System.Windows.Forms.GroupBox grpOwner;
        private KryptonLabel kryptonLabel2;
        private KryptonLabel kryptonLabel8;
        private KryptonLabel kryptonLabel9;
        private KryptonTextBox txtPasswordOwnerConfirm;
        private KryptonTextBox txtPasswordOwner;
        private PictureBox picOK;
        private HelpProvider helpProvider1;
        private PictureBox pictureBox2;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileSettings));
            this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageMerge = new System.Windows.Forms.TabPage();
            this.pnlMergeCustom = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtMergeCustom = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.pnlMergeRange = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.txtMergeFrom = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtMergeTo = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.optMergeCustom = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.optMergeRange = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.optMergeAll = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.tabPageSplit = new System.Windows.Forms.TabPage();
            this.pnlSplitCustom = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtSplitCustom = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.pnlSplitRange = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.txtSplitFrom = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtSplitTo = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.optSplitCustom = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.optSplitRange = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.optSplitAll = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.tabPageLock = new System.Windows.Forms.TabPage();
            this.grpOwner = new System.Windows.Forms.GroupBox();
            this.picOK = new System.Windows.Forms.PictureBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtPasswordOwnerConfirm = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtPasswordOwner = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.tabPageUnlock = new System.Windows.Forms.TabPage();
            this.lblMessage = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.label1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lblFileName = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btnCancel = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.kryptonCheckSet1 = new ComponentFactory.Krypton.Toolkit.KryptonCheckSet(this.components);
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPageMerge.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMergeCustom)).BeginInit();
            this.pnlMergeCustom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMergeRange)).BeginInit();
            this.pnlMergeRange.SuspendLayout();
            this.tabPageSplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSplitCustom)).BeginInit();
            this.pnlSplitCustom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSplitRange)).BeginInit();
            this.pnlSplitRange.SuspendLayout();
            this.tabPageLock.SuspendLayout();
            this.grpOwner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            //
            // kryptonManager
            //
            this.kryptonManager.GlobalPaletteMode = ComponentFactory.Krypton.Toolkit.PaletteModeManager.ProfessionalOffice2003;
            //
            // kryptonPanel
            //
            this.kryptonPanel.Controls.Add(this.lblTitle);
            this.kryptonPanel.Controls.Add(this.kryptonPanel1);
            this.kryptonPanel.Controls.Add(this.btnCancel);
            this.kryptonPanel.Controls.Add(this.pictureBox1);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(490, 429);
            this.kryptonPanel.TabIndex = 0;
            //
            // lblTitle
            //
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = System.Drawing.Color.White;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(76, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(76, 20);
            this.lblTitle.TabIndex = 18;
            this.lblTitle.Text = "Settings";
            //
            // kryptonPanel1
            //
            this.kryptonPanel1.Controls.Add(this.tabControl1);
            this.kryptonPanel1.Controls.Add(this.lblMessage);
            this.kryptonPanel1.Controls.Add(this.label1);
            this.kryptonPanel1.Controls.Add(this.lblFileName);
            this.kryptonPanel1.Location = new System.Drawing.Point(22, 65);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(450, 309);
            this.kryptonPanel1.StateCommon.Color1 = System.Drawing.Color.Transparent;
            this.kryptonPanel1.StateCommon.Color2 = System.Drawing.Color.Transparent;
            this.kryptonPanel1.StateCommon.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.Solid;
            this.kryptonPanel1.TabIndex = 7;
            //
            // tabControl1
            //
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabControl1.Controls.Add(this.tabPageMerge);
            this.tabControl1.Controls.Add(this.tabPageSplit);
            this.tabControl1.Controls.Add(this.tabPageLock);
            this.tabControl1.Controls.Add(this.tabPageUnlock);
            this.tabControl1.Location = new System.Drawing.Point(-24, 57);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(487, 260);
            this.tabControl1.TabIndex = 3;
            //
            // tabPageMerge
            //
            this.tabPageMerge.Controls.Add(this.pnlMergeCustom);
            this.tabPageMerge.Controls.Add(this.pnlMergeRange);
            this.tabPageMerge.Controls.Add(this.optMergeCustom);
            this.tabPageMerge.Controls.Add(this.optMergeRange);
            this.tabPageMerge.Controls.Add(this.optMergeAll);
            this.tabPageMerge.Location = new System.Drawing.Point(23, 4);
            this.tabPageMerge.Name = "tabPageMerge";
            this.tabPageMerge.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMerge.Size = new System.Drawing.Size(460, 252);
            this.tabPageMerge.TabIndex = 0;
            this.tabPageMerge.Text = "Merge";
            this.tabPageMerge.UseVisualStyleBackColor = true;
            //
            // pnlMergeCustom
            //
            this.pnlMergeCustom.Controls.Add(this.kryptonLabel4);
            this.pnlMergeCustom.Controls.Add(this.txtMergeCustom);
            this.pnlMergeCustom.Location = new System.Drawing.Point(218, 165);
            this.pnlMergeCustom.Name = "pnlMergeCustom";
            this.pnlMergeCustom.Size = new System.Drawing.Size(213, 28);
            this.pnlMergeCustom.StateCommon.Color1 = System.Drawing.Color.Transparent;
            this.pnlMergeCustom.TabIndex = 13;
            //
            // kryptonLabel4
            //
            this.kryptonLabel4.Location = new System.Drawing.Point(114, 6);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(96, 19);
            this.kryptonLabel4.TabIndex = 12;
            this.kryptonLabel4.Text = "Example: 1-5,6,7";
            this.kryptonLabel4.Values.ExtraText = "";
            this.kryptonLabel4.Values.Image = null;
            this.kryptonLabel4.Values.Text = "Example: 1-5,6,7";
            //
            // txtMergeCustom
            //
            this.txtMergeCustom.Location = new System.Drawing.Point(11, 4);
            this.txtMergeCustom.Name = "txtMergeCustom";
            this.txtMergeCustom.Size = new System.Drawing.Size(97, 21);
            this.txtMergeCustom.TabIndex = 11;
            this.txtMergeCustom.Leave += new System.EventHandler(this.txtMergeCustom_Leave);
            this.txtMergeCustom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMergeCustom_KeyPress);
            //
            // pnlMergeRange
            //
            this.pnlMergeRange.Controls.Add(this.txtMergeFrom);
            this.pnlMergeRange.Controls.Add(this.kryptonLabel3);
            this.pnlMergeRange.Controls.Add(this.kryptonLabel1);
            this.pnlMergeRange.Controls.Add(this.txtMergeTo);
            this.pnlMergeRange.Location = new System.Drawing.Point(141, 95);
            this.pnlMergeRange.Name = "pnlMergeRange";
            this.pnlMergeRange.Size = new System.Drawing.Size(238, 28);
            this.pnlMergeRange.StateCommon.Color1 = System.Drawing.Color.Transparent;
            this.pnlMergeRange.TabIndex = 12;
            //
            // txtMergeFrom
            //
            this.txtMergeFrom.Location = new System.Drawing.Point(83, 3);
            this.txtMergeFrom.Name = "txtMergeFrom";
            this.txtMergeFrom.Size = new System.Drawing.Size(52, 21);
            this.txtMergeFrom.TabIndex = 9;
            this.txtMergeFrom.Leave += new System.EventHandler(this.txtMergeFrom_Leave);
            //
            // kryptonLabel3
            //
            this.kryptonLabel3.Location = new System.Drawing.Point(142, 3);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(27, 19);
            this.kryptonLabel3.TabIndex = 12;
            this.kryptonLabel3.Text = "To:";
            this.kryptonLabel3.Values.ExtraText = "";
            this.kryptonLabel3.Values.Image = null;
            this.kryptonLabel3.Values.Text = "To:";
            //
            // kryptonLabel1
            //
            this.kryptonLabel1.Location = new System.Drawing.Point(7, 3);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(68, 19);
            this.kryptonLabel1.TabIndex = 11;
            this.kryptonLabel1.Text = "From page:";
            this.kryptonLabel1.Values.ExtraText = "";
            this.kryptonLabel1.Values.Image = null;
            this.kryptonLabel1.Values.Text = "From page:";
            //
            // txtMergeTo
            //
            this.txtMergeTo.Location = new System.Drawing.Point(175, 3);
            this.txtMergeTo.Name = "txtMergeTo";
            this.txtMergeTo.Size = new System.Drawing.Size(52, 21);
            this.txtMergeTo.TabIndex = 10;
            this.txtMergeTo.Leave += new System.EventHandler(this.txtMergeTo_Leave);
            //
            // optMergeCustom
            //
            this.optMergeCustom.Location = new System.Drawing.Point(29, 170);
            this.optMergeCustom.Name = "optMergeCustom";
            this.optMergeCustom.Size = new System.Drawing.Size(188, 19);
            this.optMergeCustom.TabIndex = 2;
            this.optMergeCustom.Text = "Merge only these page numbers:";
            this.optMergeCustom.Values.ExtraText = "";
            this.optMergeCustom.Values.Image = null;
            this.optMergeCustom.Values.Text = "Merge only these page numbers:";
            this.optMergeCustom.Click += new System.EventHandler(this.optMergeCustom_Click);
            //
            // optMergeRange
            //
            this.optMergeRange.Location = new System.Drawing.Point(29, 100);
            this.optMergeRange.Name = "optMergeRange";
            this.optMergeRange.Size = new System.Drawing.Size(100, 19);
            this.optMergeRange.TabIndex = 1;
            this.optMergeRange.Text = "Merge a range:";
            this.optMergeRange.Values.ExtraText = "";
            this.optMergeRange.Values.Image = null;
            this.optMergeRange.Values.Text = "Merge a range:";
            this.optMergeRange.Click += new System.EventHandler(this.optMergeRange_Click);
            //
            // optMergeAll
            //
            this.optMergeAll.Checked = true;
            this.optMergeAll.Location = new System.Drawing.Point(29, 35);
            this.optMergeAll.Name = "optMergeAll";
            this.optMergeAll.Size = new System.Drawing.Size(128, 19);
            this.optMergeAll.TabIndex = 0;
            this.optMergeAll.Text = "Merge the entire file.";
            this.optMergeAll.Values.ExtraText = "";
            this.optMergeAll.Values.Image = null;
            this.optMergeAll.Values.Text = "Merge the entire file.";
            this.optMergeAll.Click += new System.EventHandler(this.optMergeAll_Click);
            //
            // tabPageSplit
            //
            this.tabPageSplit.Controls.Add(this.pnlSplitCustom);
            this.tabPageSplit.Controls.Add(this.pnlSplitRange);
            this.tabPageSplit.Controls.Add(this.optSplitCustom);
            this.tabPageSplit.Controls.Add(this.optSplitRange);
            this.tabPageSplit.Controls.Add(this.optSplitAll);
            this.tabPageSplit.Location = new System.Drawing.Point(23, 4);
            this.tabPageSplit.Name = "tabPageSplit";
            this.tabPageSplit.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSplit.Size = new System.Drawing.Size(460, 252);
            this.tabPageSplit.TabIndex = 1;
            this.tabPageSplit.Text = "Split";
            this.tabPageSplit.UseVisualStyleBackColor = true;
            //
            // pnlSplitCustom
            //
            this.pnlSplitCustom.Controls.Add(this.kryptonLabel5);
            this.pnlSplitCustom.Controls.Add(this.txtSplitCustom);
            this.pnlSplitCustom.Location = new System.Drawing.Point(218, 165);
            this.pnlSplitCustom.Name = "pnlSplitCustom";
            this.pnlSplitCustom.Size = new System.Drawing.Size(208, 29);
            this.pnlSplitCustom.StateCommon.Color1 = System.Drawing.Color.Transparent;
            this.pnlSplitCustom.TabIndex = 22;
            //
            // kryptonLabel5
            //
            this.kryptonLabel5.Location = new System.Drawing.Point(102, 3);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(96, 19);
            this.kryptonLabel5.TabIndex = 22;
            this.kryptonLabel5.Text = "Example: 1-5,6,7";
            this.kryptonLabel5.Values.ExtraText = "";
            this.kryptonLabel5.Values.Image = null;
            this.kryptonLabel5.Values.Text = "Example: 1-5,6,7";
            //
            // txtSplitCustom
            //
            this.txtSplitCustom.Location = new System.Drawing.Point(3, 1);
            this.txtSplitCustom.Name = "txtSplitCustom";
            this.txtSplitCustom.Size = new System.Drawing.Size(93, 21);
            this.txtSplitCustom.TabIndex = 21;
            this.txtSplitCustom.Leave += new System.EventHandler(this.txtSplitCustom_Leave);
            this.txtSplitCustom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSplitCustom_KeyPress);
            //
            // pnlSplitRange
            //
            this.pnlSplitRange.Controls.Add(this.txtSplitFrom);
            this.pnlSplitRange.Controls.Add(this.kryptonLabel6);
            this.pnlSplitRange.Controls.Add(this.kryptonLabel7);
            this.pnlSplitRange.Controls.Add(this.txtSplitTo);
            this.pnlSplitRange.Location = new System.Drawing.Point(145, 95);
            this.pnlSplitRange.Name = "pnlSplitRange";
            this.pnlSplitRange.Size = new System.Drawing.Size(252, 31);
            this.pnlSplitRange.StateCommon.Color1 = System.Drawing.Color.Transparent;
            this.pnlSplitRange.StateCommon.Color2 = System.Drawing.Color.Transparent;
            this.pnlSplitRange.TabIndex = 21;
            //
            // txtSplitFrom
            //
            this.txtSplitFrom.Location = new System.Drawing.Point(78, 3);
            this.txtSplitFrom.Name = "txtSplitFrom";
            this.txtSplitFrom.Size = new System.Drawing.Size(52, 21);
            this.txtSplitFrom.TabIndex = 19;
            this.txtSplitFrom.Leave += new System.EventHandler(this.txtSplitFrom_Leave);
            //
            // kryptonLabel6
            //
            this.kryptonLabel6.Location = new System.Drawing.Point(138, 3);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(27, 19);
            this.kryptonLabel6.TabIndex = 22;
            this.kryptonLabel6.Text = "To:";
            this.kryptonLabel6.Values.ExtraText = "";
            this.kryptonLabel6.Values.Image = null;
            this.kryptonLabel6.Values.Text = "To:";
            //
            // kryptonLabel7
            //
            this.kryptonLabel7.Location = new System.Drawing.Point(3, 3);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(68, 19);
            this.kryptonLabel7.TabIndex = 21;
            this.kryptonLabel7.Text = "From page:";
            this.kryptonLabel7.Values.ExtraText = "";
            this.kryptonLabel7.Values.Image = null;
            this.kryptonLabel7.Values.Text = "From page:";
            //
            // txtSplitTo
            //
            this.txtSplitTo.Location = new System.Drawing.Point(171, 3);
            this.txtSplitTo.Name = "txtSplitTo";
            this.txtSplitTo.Size = new System.Drawing.Size(52, 21);
            this.txtSplitTo.TabIndex = 20;
            this.txtSplitTo.Leave += new System.EventHandler(this.txtSplitTo_Leave);
            //
            // optSplitCustom
            //
            this.optSplitCustom.Location = new System.Drawing.Point(29, 170);
            this.optSplitCustom.Name = "optSplitCustom";
            this.optSplitCustom.Size = new System.Drawing.Size(179, 19);
            this.optSplitCustom.TabIndex = 14;
            this.optSplitCustom.Text = "Split only these page numbers:";
            this.optSplitCustom.Values.ExtraText = "";
            this.optSplitCustom.Values.Image = null;
            this.optSplitCustom.Values.Text = "Split only these page numbers:";
            this.optSplitCustom.Click += new System.EventHandler(this.optSplitCustom_Click);
            //
            // optSplitRange
            //
            this.optSplitRange.Location = new System.Drawing.Point(29, 100);
            this.optSplitRange.Name = "optSplitRange";
            this.optSplitRange.Size = new System.Drawing.Size(90, 19);
            this.optSplitRange.TabIndex = 13;
            this.optSplitRange.Text = "Split a range:";
            this.optSplitRange.Values.ExtraText = "";
            this.optSplitRange.Values.Image = null;
            this.optSplitRange.Values.Text = "Split a range:";
            this.optSplitRange.Click += new System.EventHandler(this.optSplitRange_Click);
            //
            // optSplitAll
            //
            this.optSplitAll.Checked = true;
            this.optSplitAll.Location = new System.Drawing.Point(29, 34);
            this.optSplitAll.Name = "optSplitAll";
            this.optSplitAll.Size = new System.Drawing.Size(118, 19);
            this.optSplitAll.TabIndex = 12;
            this.optSplitAll.Text = "Split the entire file.";
            this.optSplitAll.Values.ExtraText = "";
            this.optSplitAll.Values.Image = null;
            this.optSplitAll.Values.Text = "Split the entire file.";
            this.optSplitAll.Click += new System.EventHandler(this.optSplitAll_Click);
            //
            // tabPageLock
            //
            this.tabPageLock.Controls.Add(this.grpOwner);
            this.tabPageLock.Location = new System.Drawing.Point(23, 4);
            this.tabPageLock.Name = "tabPageLock";
            this.tabPageLock.Size = new System.Drawing.Size(460, 252);
            this.tabPageLock.TabIndex = 2;
            this.tabPageLock.Text = "Lock";
            this.tabPageLock.UseVisualStyleBackColor = true;
            //
            // grpOwner
            //
            this.grpOwner.BackColor = System.Drawing.Color.Transparent;
            this.grpOwner.Controls.Add(this.pictureBox2);
            this.grpOwner.Controls.Add(this.picOK);
            this.grpOwner.Controls.Add(this.kryptonLabel2);
            this.grpOwner.Controls.Add(this.kryptonLabel8);
            this.grpOwner.Controls.Add(this.kryptonLabel9);
            this.grpOwner.Controls.Add(this.txtPasswordOwnerConfirm);
            this.grpOwner.Controls.Add(this.txtPasswordOwner);
            this.grpOwner.Location = new System.Drawing.Point(23, 21);
            this.grpOwner.Name = "grpOwner";
            this.grpOwner.Size = new System.Drawing.Size(411, 136);
            this.grpOwner.TabIndex = 15;
            this.grpOwner.TabStop = false;
            this.grpOwner.Text = "Owner Security";
            //
            // picOK
            //
            this.picOK.Image = global::GalveVo.Properties.Resources.ok;
            this.picOK.Location = new System.Drawing.Point(355, 90);
            this.picOK.Name = "picOK";
            this.picOK.Size = new System.Drawing.Size(19, 24);
            this.picOK.TabIndex = 12;
            this.picOK.TabStop = false;
            this.picOK.Visible = false;
            //
            // kryptonLabel2
            //
            this.kryptonLabel2.Location = new System.Drawing.Point(130, 90);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(53, 19);
            this.kryptonLabel2.TabIndex = 9;
            this.kryptonLabel2.TabStop = false;
            this.kryptonLabel2.Text = "Confirm:";
            this.kryptonLabel2.Values.ExtraText = "";
            this.kryptonLabel2.Values.Image = null;
            this.kryptonLabel2.Values.Text = "Confirm:";
            //
            // kryptonLabel8
            //
            this.kryptonLabel8.Location = new System.Drawing.Point(73, 25);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(234, 19);
            this.kryptonLabel8.TabIndex = 8;
            this.kryptonLabel8.TabStop = false;
            this.kryptonLabel8.Text = "Enter an owner password to unlock the PDF:";
            this.kryptonLabel8.Values.ExtraText = "";
            this.kryptonLabel8.Values.Image = null;
            this.kryptonLabel8.Values.Text = "Enter an owner password to unlock the PDF:";
            //
            // kryptonLabel9
            //
            this.kryptonLabel9.Location = new System.Drawing.Point(85, 65);
            this.kryptonLabel9.Name = "kryptonLabel9";
            this.kryptonLabel9.Size = new System.Drawing.Size(98, 19);
            this.kryptonLabel9.TabIndex = 7;
            this.kryptonLabel9.TabStop = false;
            this.kryptonLabel9.Text = "Owner Password:";
            this.kryptonLabel9.Values.ExtraText = "";
            this.kryptonLabel9.Values.Image = null;
            this.kryptonLabel9.Values.Text = "Owner Password:";
            //
            // txtPasswordOwnerConfirm
            //
            this.txtPasswordOwnerConfirm.Location = new System.Drawing.Point(189, 90);
            this.txtPasswordOwnerConfirm.MaxLength = 32;
            this.txtPasswordOwnerConfirm.Name = "txtPasswordOwnerConfirm";
            this.txtPasswordOwnerConfirm.Size = new System.Drawing.Size(160, 21);
            this.txtPasswordOwnerConfirm.TabIndex = 1;
            this.txtPasswordOwnerConfirm.TextChanged += new System.EventHandler(this.txtPasswordOwnerConfirm_TextChanged);
            //
            // txtPasswordOwner
            //
            this.txtPasswordOwner.Location = new System.Drawing.Point(189, 63);
            this.txtPasswordOwner.MaxLength = 32;
            this.txtPasswordOwner.Name = "txtPasswordOwner";
            this.txtPasswordOwner.Size = new System.Drawing.Size(160, 21);
            this.txtPasswordOwner.TabIndex = 0;
            this.txtPasswordOwner.TextChanged += new System.EventHandler(this.txtPasswordOwner_TextChanged);
            //
            // tabPageUnlock
            //
            this.tabPageUnlock.Location = new System.Drawing.Point(23, 4);
            this.tabPageUnlock.Name = "tabPageUnlock";
            this.tabPageUnlock.Size = new System.Drawing.Size(460, 252);
            this.tabPageUnlock.TabIndex = 3;
            this.tabPageUnlock.Text = "Unlock";
            this.tabPageUnlock.UseVisualStyleBackColor = true;
            //
            // lblMessage
            //
            this.lblMessage.Location = new System.Drawing.Point(12, 33);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(252, 18);
            this.lblMessage.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.TabIndex = 12;
            this.lblMessage.Text = "There are 10 pages in this PDF File.  You can:";
            this.lblMessage.Values.ExtraText = "";
            this.lblMessage.Values.Image = null;
            this.lblMessage.Values.Text = "There are 10 pages in this PDF File.  You can:";
            //
            // label1
            //
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 18);
            this.label1.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.TabIndex = 5;
            this.label1.Text = "File:";
            this.label1.Values.ExtraText = "";
            this.label1.Values.Image = null;
            this.label1.Values.Text = "File:";
            //
            // lblFileName
            //
            this.lblFileName.Location = new System.Drawing.Point(52, 9);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(6, 4);
            this.lblFileName.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFileName.TabIndex = 6;
            this.lblFileName.Values.ExtraText = "";
            this.lblFileName.Values.Image = null;
            this.lblFileName.Values.Text = "";
            //
            // btnCancel
            //
            this.btnCancel.Location = new System.Drawing.Point(382, 393);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 25);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Close";
            this.btnCancel.Values.ExtraText = "";
            this.btnCancel.Values.Image = null;
            this.btnCancel.Values.ImageStates.ImageCheckedNormal = null;
            this.btnCancel.Values.ImageStates.ImageCheckedPressed = null;
            this.btnCancel.Values.ImageStates.ImageCheckedTracking = null;
            this.btnCancel.Values.Text = "Close";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            //
            // pictureBox1
            //
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.Image = global::GalveVo.Properties.Resources.gears_small;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(490, 59);
            this.pictureBox1.TabIndex = 17;
            this.pictureBox1.TabStop = false;
            //
            // helpProvider1
            //
            this.helpProvider1.HelpNamespace = "help.chm";
            //
            // pictureBox2
            //
            this.pictureBox2.Image = global::GalveVo.Properties.Resources.manager;
            this.pictureBox2.Location = new System.Drawing.Point(19, 25);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(48, 48);
            this.pictureBox2.TabIndex = 13;
            this.pictureBox2.TabStop = false;
            //
            // frmFileSettings
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 429);
            this.Controls.Add(this.kryptonPanel);
            this.helpProvider1.SetHelpKeyword(this, "83180");
            this.helpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmFileSettings";
            this.helpProvider1.SetShowHelp(this, true);
            this.Text = "Settings";
            this.Load += new System.EventHandler(this.frmFileSettings_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmFileSettings_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            this.kryptonPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPageMerge.ResumeLayout(false);
            this.tabPageMerge.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMergeCustom)).EndInit();
            this.pnlMergeCustom.ResumeLayout(false);
            this.pnlMergeCustom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMergeRange)).EndInit();
            this.pnlMergeRange.ResumeLayout(false);
            this.pnlMergeRange.PerformLayout();
            this.tabPageSplit.ResumeLayout(false);
            this.tabPageSplit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSplitCustom)).EndInit();
            this.pnlSplitCustom.ResumeLayout(false);
            this.pnlSplitCustom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSplitRange)).EndInit();
            this.pnlSplitRange.ResumeLayout(false);
            this.pnlSplitRange.PerformLayout();
            this.tabPageLock.ResumeLayout(false);
            this.grpOwner.ResumeLayout(false);
            this.grpOwner.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
