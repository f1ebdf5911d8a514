using System;
using System.Windows.Forms;
using LicenseUtilityLib;

namespace PRINETOR.Library.ErrorReportLib
{
    /// <summary>
    /// Registers a licence key, or lets a trial go on while it has days left.
    /// </summary>
    public partial class frmRegister : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        #region Member Fields
        private int _runID = 0;
        private string _orderURL = "";
        private string _companyName = "";
        private string _productName = "";
        private string _productVersion = "";
        #endregion

        public frmRegister(int runID, string orderURL, string companyName, string productName, string productVersion)
        {
            _runID = runID;
            _orderURL = orderURL;
            _companyName = companyName;
            _productName = productName;
            _productVersion = productVersion;

            InitializeComponent();
        }

        private void frmRegister_Load(object sender, EventArgs e)
        {
            LoadControls();
        }

        /// <summary>
        /// Shows the days left of the installed trial; Continue Trial only while there are some.
        /// </summary>
        private void LoadControls()
        {
            this.Text = "Register " + _productName;
            lblTitle.Text = "Register " + _productName;

            KeyObject installedKey = LicenseKey.GetInstalledKey(_companyName, _productName, _productVersion);
            // A missing installed key counts as expired, so GetDaysRemaining is only called with a
            // key.
            bool isExpired = installedKey == null || LicenseKey.IsKeyExpired(installedKey);
            if (isExpired)
            {
                lblDaysRemaining.Text = "Your trial has expired.";
            }
            else
            {
                int daysLeft = LicenseKey.GetDaysRemaining(installedKey);
                // The singular is used only for exactly one day: 1 gives "1 trial day remaining.",
                // 5 gives "5 trial days remaining."
                lblDaysRemaining.Text = daysLeft + (daysLeft == 1 ? " trial day remaining." : " trial days remaining.");
            }
            // Once the trial has expired, OK can only come from Register, after a valid key is
            // installed.
            btnContinueTrial.Enabled = !isExpired;
            btnBuy.Text = "Buy " + _productName + " Now";
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            string name = txtName.Text.Trim();
            string key = txtKey.Text.Trim();

            KeyObject keyObject = new KeyObject(name, key, _companyName, _productName, _productVersion);
            // Either field left empty fails without calling IsKeyValid. The message then stays
            // visible until the form closes.
            if (name.Length == 0 || key.Length == 0 || !LicenseKey.IsKeyValid(keyObject))
            {
                lblMessage.Text = "The name and key do not match. Please enter them as you received them.";
                lblMessage.Visible = true;
                return;
            }

            LicenseKey.InstallKey(keyObject);
            // OK means either a key was installed or the trial goes on. Close gives Cancel.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnContinueTrial_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnBuy_Click(object sender, EventArgs e)
        {
            // The run ID is sent as a query value: a run ID of 7 appends "?runid=7" to the order
            // URL.
            frmAbout.ShowWebPage(_orderURL + "?runid=" + _runID);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
