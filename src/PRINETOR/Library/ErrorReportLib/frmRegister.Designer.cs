namespace PRINETOR.Library.ErrorReportLib
{
    partial class frmRegister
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
            this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.lblTitle = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lblDaysRemaining = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.grpMain = new System.Windows.Forms.GroupBox();
            this.lblName = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtName = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lblKey = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtKey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lblMessage = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btnRegister = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnContinueTrial = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnBuy = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnClose = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            this.grpMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonManager
            // 
            this.kryptonManager.GlobalPaletteMode = ComponentFactory.Krypton.Toolkit.PaletteModeManager.ProfessionalOffice2003;
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.lblTitle);
            this.kryptonPanel.Controls.Add(this.lblDaysRemaining);
            this.kryptonPanel.Controls.Add(this.grpMain);
            this.kryptonPanel.Controls.Add(this.btnContinueTrial);
            this.kryptonPanel.Controls.Add(this.btnBuy);
            this.kryptonPanel.Controls.Add(this.btnClose);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(440, 300);
            this.kryptonPanel.TabIndex = 0;
            // 
            // lblTitle
            // 
            this.lblTitle.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.TitlePanel;
            this.lblTitle.Location = new System.Drawing.Point(14, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Values.Text = "Register";
            // 
            // lblDaysRemaining
            // 
            this.lblDaysRemaining.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.lblDaysRemaining.Location = new System.Drawing.Point(14, 42);
            this.lblDaysRemaining.Name = "lblDaysRemaining";
            this.lblDaysRemaining.TabIndex = 1;
            this.lblDaysRemaining.Values.Text = "";
            // 
            // grpMain
            // 
            this.grpMain.Controls.Add(this.lblName);
            this.grpMain.Controls.Add(this.txtName);
            this.grpMain.Controls.Add(this.lblKey);
            this.grpMain.Controls.Add(this.txtKey);
            this.grpMain.Controls.Add(this.lblMessage);
            this.grpMain.Controls.Add(this.btnRegister);
            this.grpMain.Location = new System.Drawing.Point(14, 72);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(412, 170);
            this.grpMain.TabIndex = 2;
            this.grpMain.TabStop = false;
            this.grpMain.Text = "Licence";
            // 
            // lblName
            // 
            this.lblName.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.lblName.Location = new System.Drawing.Point(12, 28);
            this.lblName.Name = "lblName";
            this.lblName.TabIndex = 0;
            this.lblName.Values.Text = "Name:";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(70, 25);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(326, 20);
            this.txtName.TabIndex = 1;
            // 
            // lblKey
            // 
            this.lblKey.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.lblKey.Location = new System.Drawing.Point(12, 60);
            this.lblKey.Name = "lblKey";
            this.lblKey.TabIndex = 2;
            this.lblKey.Values.Text = "Key:";
            // 
            // txtKey
            // 
            this.txtKey.Location = new System.Drawing.Point(70, 57);
            this.txtKey.Name = "txtKey";
            this.txtKey.Size = new System.Drawing.Size(326, 20);
            this.txtKey.TabIndex = 3;
            // 
            // lblMessage
            // 
            this.lblMessage.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.AutoSize = false;
            this.lblMessage.Location = new System.Drawing.Point(12, 88);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(384, 32);
            this.lblMessage.TabIndex = 4;
            this.lblMessage.Visible = false;
            // 
            // btnRegister
            // 
            this.btnRegister.Location = new System.Drawing.Point(296, 126);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.Size = new System.Drawing.Size(100, 30);
            this.btnRegister.TabIndex = 5;
            this.btnRegister.Values.Text = "Register";
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // btnContinueTrial
            // 
            this.btnContinueTrial.Location = new System.Drawing.Point(14, 256);
            this.btnContinueTrial.Name = "btnContinueTrial";
            this.btnContinueTrial.Size = new System.Drawing.Size(120, 30);
            this.btnContinueTrial.TabIndex = 3;
            this.btnContinueTrial.Values.Text = "Continue Trial";
            this.btnContinueTrial.Click += new System.EventHandler(this.btnContinueTrial_Click);
            // 
            // btnBuy
            // 
            this.btnBuy.Location = new System.Drawing.Point(142, 256);
            this.btnBuy.Name = "btnBuy";
            this.btnBuy.Size = new System.Drawing.Size(170, 30);
            this.btnBuy.TabIndex = 4;
            this.btnBuy.Values.Text = "Buy Now";
            this.btnBuy.Click += new System.EventHandler(this.btnBuy_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(326, 256);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 30);
            this.btnClose.TabIndex = 5;
            this.btnClose.Values.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmRegister
            // 
            this.AcceptButton = this.btnRegister;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 300);
            this.Controls.Add(this.kryptonPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRegister";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Register";
            this.Load += new System.EventHandler(this.frmRegister_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            this.kryptonPanel.PerformLayout();
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lblTitle;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lblDaysRemaining;
        private System.Windows.Forms.GroupBox grpMain;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lblName;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtName;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lblKey;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtKey;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lblMessage;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnRegister;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnContinueTrial;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnBuy;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnClose;
    }
}
