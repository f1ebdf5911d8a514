/*
 * Fills an About dialog with product details passed to the constructor and adds update and
 * purchase actions. The constructor only stores values; LoadControls, run from the Load event,
 * writes them into the designer's controls, shows the trial countdown and buy button for trial
 * runs, and asks AutoUpdate whether a newer version exists. Clicking the update link runs a modal
 * progress dialog and hands the downloaded file to AutoUpdate. The website, contact and buy
 * actions open pages through ShowWebPage, adding the run ID as a query parameter.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using AutoUpdateLib;

using System.Diagnostics;

namespace PRINETOR.Library.ErrorReportLib
{
    public partial class frmAbout : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        #region Member Fields
        private string _productName = "";
        private string _productVersion = "";
        private string _title = "";
        private string _updateURL = "";
        private string _updateFile = "";
        private string _targetDownloadFolder = "";
        private string _productURL = "";
        private string _contactURL = "";
        private string _orderURL = "";
        private string _installedName = "";

        int _runID = 0;
        int _trialDays = 0;
        bool _isTrial = false;
        #endregion

        public frmAbout(int runID, string productName, string productVersion, string title, 
            string updateURL,
            string updateFile, string targetDownloadFolder,
            string productURL, string contactURL, bool isTrial, string orderURL, int trialDays, System.Drawing.Image bannerImage,
            string installedName)
        {
            _runID = runID;

            _productName = productName;
            _productVersion = productVersion;
            _title = title;
            _updateURL = updateURL;
            _updateFile = updateFile;
            _targetDownloadFolder = targetDownloadFolder;
            _productURL = productURL;
            _contactURL = contactURL;
            _orderURL = orderURL;
            _trialDays = trialDays;
            _isTrial = isTrial;
            _installedName = installedName;

            // The fields are stored before this call, but the banner can only be assigned after
            // it, because pictureBox1 is created here.
            InitializeComponent();

            // A null banner leaves the picture box empty.
            if (bannerImage != null)
            {
                pictureBox1.Image = bannerImage;
            }
        }

        private void frmAbout_Load(object sender, EventArgs e)
        {
            LoadControls();
        }

        private void LoadControls()
        {
            lblCopyright.Text = "Copyright " + DateTime.Now.Year + " Altalor Software. All rights reserved.";

            lblVersion.Text = _productVersion.Remove(_productVersion.LastIndexOf('.'));

            lnkProduct.Text = _productURL;
            lnkContactUs.Text = _contactURL;
            lblProductName.Text = _productName;
            this.Text = "About " + _productName;

            // An empty installed name is shown as a trial user, whether or not the trial flag is
            // set.
            if (_installedName == "")
            {
                lblRegisteredTo.Text = "Trial User";
            }
            else
            {
                lblRegisteredTo.Text = _installedName;
            }

            if (_isTrial)
            {
                lblDaysRemaining.Visible = true;
                btnBuy.Visible = true;
                // Any count below 10, including zero, turns the label red.
                if (_trialDays < 10)
                {
                    lblDaysRemaining.ForeColor = System.Drawing.Color.Red;
                }
                // Only a count of exactly 1 gets the singular wording, so 0 reads "0 trial days
                // remaining."
                if (_trialDays == 1)
                {
                    lblDaysRemaining.Text = _trialDays + " trial day remaining.";
                }
                else
                {
                    lblDaysRemaining.Text = _trialDays + " trial days remaining.";
                }
                toolTip1.SetToolTip(btnBuy, "Proceed to the " + _productName + " order website");
                btnBuy.Text = "Buy " + _productName + " Now";
            }

            // The New Version link shows when the vendor's version file names a newer version.
            string latestVersion = new AutoUpdate(_runID).GetLatestVersion(_updateURL, _updateFile, _productVersion);
            // An empty result means no latest version was found, so the comparison is skipped and
            // the link stays hidden.
            if (latestVersion.Length > 0 && AutoUpdate.IsNewVersion(_productVersion, latestVersion))
            {
                lnkNewVersion.Text = "New Version Available: " + latestVersion;
                lnkNewVersion.Visible = true;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void lnkNewVersion_LinkClicked(object sender, EventArgs e)
        {
            DialogResult dr = System.Windows.Forms.MessageBox.Show(_productName + " is ready to download an update. Proceed?",
                "Update " + _productName, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);

            if (dr == DialogResult.Yes)
            {
                // The download uses the same run ID, URLs and target folder that this form was
                // given.
                frmProgress objFrmProgress = new frmProgress(_runID, _productVersion, _title, 
                    _updateURL, 
                    _updateFile, _targetDownloadFolder);
                // ShowDialog blocks until the progress form closes, so UpdateFilePath is final
                // when it is read on the next line.
                objFrmProgress.ShowDialog();

                // The path is read before Dispose, and an empty path is treated as a failed
                // download.
                string sUpdateFile = objFrmProgress.UpdateFilePath;
                objFrmProgress.Dispose();
                if (sUpdateFile.Length > 0)
                {
                    // Passes the current process name and startup folder so the update step knows
                    // which program to replace.
                    AutoUpdate.BeginUpdateProcess(Process.GetCurrentProcess().ProcessName, Application.StartupPath, sUpdateFile);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Update could not be completed", "Error during update.", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }

        /// <summary>
        /// Returns an empty string on success and an error message otherwise. The click handlers
        /// below ignore this result, so a failure to open a page is not shown to the user.
        /// </summary>
        public static string ShowWebPage(string url)
        {
            string sResult = "";
            try
            {
                Process.Start(url);
                sResult = "";
            }
            catch (System.ComponentModel.Win32Exception noBrowser)
            {
                // Only this Win32 error code (E_FAIL, which a missing browser gives) keeps the
                // system message; any other Win32 failure is reported as "Unknown error."
                if (noBrowser.ErrorCode == -2147467259)
                {
                    sResult = noBrowser.Message;
                }
                else
                {
                    sResult = "Unknown error.";
                }
            }
            catch (System.Exception other)
            {
                sResult = other.Message;
            }

            return sResult;
        }

        /// <summary>
        /// The run ID is added after a "?", so the order URL is expected to have no query string of
        /// its own.
        /// </summary>
        private void btnBuy_Click(object sender, EventArgs e)
        {
            ShowWebPage(_orderURL + "?runid=" + _runID);
        }

        private void lnkProduct_LinkClicked(object sender, EventArgs e)
        {
            ShowWebPage(_productURL + "?runid=" + _runID);
        }

        private void lnkContactUs_LinkClicked(object sender, EventArgs e)
        {
            ShowWebPage(_contactURL + "?runid=" + _runID);
        }
	}
}
