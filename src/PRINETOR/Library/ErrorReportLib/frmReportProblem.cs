using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

// Include global references and usings
using PRINETOR.Library.ErrorReportLib.Classes;
using PRINETOR.Library.ErrorReportLib.Properties;

namespace PRINETOR.Library.ErrorReportLib
{
    public partial class frmReportProblem : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        private delegate void SetControlPropertyThreadSafeDelegate(Control control, string propertyName, object propertyValue);

        #region Private Fields

        /// <summary>
        /// Each dialog keeps its own values, which its worker handler reads, so a second dialog
        /// does not change what a running send reports.
        /// </summary>
        private int _runID = 0;
        private string _productName = "";
        private string _productVersion = "";
        private string _OSVersion = "";

        private string _errorMessage = "";
        private string _errorSubmitMessage = "";

        private bool _isBugReportingEnabled;
        private bool _isSentOK;

        BackgroundWorker _backgroundWorker = null;
        string _email = "";
        string _errorToSubmit = "";

        #endregion
        #region Thread Safe Method

        public static void SetControlPropertyThreadSafe(Control control, string propertyName, object propertyValue)
        {
            if (control.InvokeRequired)
            {
                // Re-enters this method on the control's UI thread, where the else branch does the
                // real set. Invoke blocks until that set has finished.
                control.Invoke(new SetControlPropertyThreadSafeDelegate(SetControlPropertyThreadSafe), new object[] { control, propertyName, propertyValue });
            }
            else
            {
                Type controlType = control.GetType();
                // Sets the property by name through reflection. The name must match a public
                // property exactly; a misspelt name fails only at run time.
                controlType.InvokeMember(propertyName, System.Reflection.BindingFlags.SetProperty, null, control, new object[] { propertyValue });
            }
        }

        #endregion
        #region Constructor

        public frmReportProblem(int runID, string productName, string productVersion, string osVersion, string errorMessage, string errorSubMessage)
        {
            // Stores the values before InitializeComponent so they are ready when Load fills the
            // controls.
            _runID = runID;
            _productName = productName;
            _productVersion = productVersion;
            _OSVersion = osVersion;
            _errorMessage = errorMessage;
            _errorSubmitMessage = errorSubMessage;

            InitializeComponent();
        }        

        #endregion

        #region Events Methods

        private void frmReportProblem_Load(object sender, EventArgs e)
        {
            LoadControls();
        }

        private void LoadControls()
        {
            // Summary Information
            txtErrorMessage.Text = _errorMessage;
            txtErrorMessage.Show();

            // Submitting Panel
            txtErrorToSubmit.Text = _errorMessage + _errorSubmitMessage;
            // The dialog opens with the short summary shown and the details panel hidden.
            pnlDetails.Hide();

            // Program Title
            this.Text = "Report a " + _productName + " Problem";

        }


        private static void ResponseCallback(IAsyncResult ar)
        {
        }

        private void btnSubmitError_Click(object sender, EventArgs e)
        {
            // Submit the error to the PRINETOR Error Tracking Server

            // First disable the error submit button
            btnSubmitError.Enabled = false;

            // Show loading image
            picError.Image = Resources.loader;
            picError.Visible = true;

            // Show Sending message
            lblSubmitStatus.Visible = true;
            lblSubmitStatus.Text = "Sending the error message...";
            // Capture the text to submit for resubmitting; the details are rebuilt from the error
            // message itself
            _errorToSubmit = txtErrorToSubmit.Text;
            _email = txtEmail.Text;

            // Create Worker Thread
            _backgroundWorker = new BackgroundWorker();
            _backgroundWorker.WorkerReportsProgress = true;
            _backgroundWorker.WorkerSupportsCancellation = true;
            _backgroundWorker.DoWork += new DoWorkEventHandler(worker_SendErrorRequest);
            _backgroundWorker.ProgressChanged += new ProgressChangedEventHandler(worker_ErrorRequestProgressChanged);
            _backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_ErrorRequestCompleted);
            _backgroundWorker.RunWorkerAsync("Error request to worker");

        }

        /// <summary>
        /// Runs on a pool thread, so it reads only the copies taken on the UI thread before the
        /// worker started and touches no controls. The send result goes back through e.Result
        /// to the completed handler.
        /// </summary>
        private void worker_SendErrorRequest(object sender, DoWorkEventArgs e)
        {
            // Send Error Request
            SubmitInfo info = new SubmitInfo(_runID, _productName, _productVersion, _OSVersion);
            info.SendError(_errorToSubmit, _email);

            e.Result = info.Result;
        }

        private static void worker_ErrorRequestProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            
        }

        /// <summary>
        /// This is raised on the UI thread because the worker was started from a click handler.
        /// That is why lblSubmitStatus and btnSubmitError are also set directly below.
        /// </summary>
        private void worker_ErrorRequestCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Only a result that is not errored sets _isSentOK.
            if (e.Cancelled == true) 
                System.Console.WriteLine("You canceled!");
            else if (e.Error != null) 
                System.Console.WriteLine("Worker exception: " + e.Error.ToString());
            else
            {
                // Convert the result
                SubmitResult result = (SubmitResult)e.Result;

                // Update the label. Main Thread manipulation.
                SetControlPropertyThreadSafe(lblSubmitStatus, "Text", result.ResultMessage);
                SetControlPropertyThreadSafe(lblSubmitStatus, "Visible", true);

                lblSubmitStatus.Text = result.ResultMessage;

                // The status image changes from the loader to warning or ok depending on
                // IsErrored.
                if (result.IsErrored)
                {
                    SetControlPropertyThreadSafe(picError, "Image", Resources.warning);
                }
                else
                {
                    SetControlPropertyThreadSafe(picError, "Image", Resources.ok);
                }                  

                // Success
                if (!result.IsErrored)
                {
                    _isSentOK = true;
                }

                //Re-enable send error button
                btnSubmitError.Enabled = true;
            }

            // A send that threw or was cancelled is shown as not sent, and can be tried again.
            if (e.Cancelled || e.Error != null)
            {
                lblSubmitStatus.Text = "The error report was not able to be sent.";
                picError.Image = Resources.warning;
                btnSubmitError.Enabled = true;
            }
        }


        private void btnClose_Click(object sender, EventArgs e)
        {
            Hide();
            Close();
        }

        private void lnkHideDetails_LinkClicked(object sender, EventArgs e)
        {
            pnlDetails.Hide();
            txtErrorMessage.Show();
        }

        private void lnkShowDetails_LinkClicked(object sender, EventArgs e)
        {
            // Refresh message
            txtErrorToSubmit.Text = "Error Information that will be submitted:\r\n";
            // The details text is rebuilt on each click from the current fields and e-mail box.
            // For example, run ID 42 gives the line "Error Submission from Anonymous ID: 42".
            txtErrorToSubmit.Text += _errorMessage + " " + _errorSubmitMessage + "\r\n\r\n";

            txtErrorToSubmit.Text += "Error Submission from Anonymous ID: " + _runID + "\r\n";
            txtErrorToSubmit.Text += "Product: " + _productName + "\r\n";
            txtErrorToSubmit.Text += "Version: " + _productVersion + "\r\n";
            txtErrorToSubmit.Text += "Operating System: " + _OSVersion + "\r\n";
            txtErrorToSubmit.Text += "User Email: " + txtEmail.Text + "\r\n";

            // Show the control
            pnlDetails.Show();

            // Only one of the summary box and the details panel is visible at a time. Hide Details
            // reverses this.
            txtErrorMessage.Hide();
        }

        /// <summary>
        /// The checkbox is read only here, so IsBugReportingEnabled holds the user's choice only
        /// after the form has closed. Any value set through the property before then is replaced.
        /// </summary>
        private void frmReportProblem_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Pass the values to the parent form if/when closed
            _isBugReportingEnabled = !chkHideScreen.Checked;
        }

        #endregion

        #region Properties

        public string ErrorMessage
        {
            get { return _errorMessage; }
        }

        public string ErrorSubmitMessage
        {
            get { return _errorSubmitMessage; }
        }

        public bool IsBugReportingEnabled
        {
            get { return _isBugReportingEnabled; }
            set { _isBugReportingEnabled = value; }
        }

        public bool IsSent
        {
            get { return _isSentOK; }
        }
        #endregion

        private void chkHideScreen_CheckedChanged(object sender, EventArgs e)
        {
            
        }
    }
}
