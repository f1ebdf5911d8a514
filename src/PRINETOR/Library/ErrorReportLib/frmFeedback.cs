/*
 * A feedback dialog with two panels that share one area: a contact form and an idea form, with two
 * check buttons switching between them. Each send button copies its inputs into fields on the UI
 * thread and starts a new BackgroundWorker. The worker's DoWork builds a SubmitInfo from the
 * product details given to the constructor, sends the request and hands back its SubmitResult. The
 * completion handler shows that result's message with an ok or warning image, and on success sets
 * the flag that IsSent reports. The product fields must be assigned before LoadControls runs,
 * because the category list and the idea title read _productName.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using PRINETOR.Library.ErrorReportLib.Classes;

namespace PRINETOR.Library.ErrorReportLib
{
    public partial class frmFeedback : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// InitializeComponent must run before LoadControls, since it creates the combo boxes and
        /// labels that LoadControls fills in.
        /// </summary>
        public frmFeedback(int runID, string productName, string productVersion, string osVersion)
        {
            _runID = runID;
            _productName = productName;
            _productVersion = productVersion;
            _osVersion = osVersion;
            InitializeComponent();
            LoadControls();
        }

        /// <summary>
        /// Replaces the title text set in the designer with one that names the product.
        /// </summary>
        private void LoadControls()
        {
            LoadIdeaCategory();
            LoadContactTypes();
            lblIdeaTitle.Text = string.Format("Help us improve {0}.  Share your idea!", _productName) ;
        }

        /// <summary>
        /// Clearing first keeps a repeated call from duplicating entries. With productName "X" the
        /// list is "X", "X Website", "X Blog / News Site", "Something Else", and index 0 preselects
        /// "X".
        /// </summary>
        private void LoadIdeaCategory()
        {
            cboCategory.Items.Clear();
            cboCategory.Items.Add(_productName);
            cboCategory.Items.Add(_productName + " Website");
            cboCategory.Items.Add(_productName + " Blog / News Site");
            cboCategory.Items.Add("Something Else");
            cboCategory.SelectedIndex = 0;
        }

        /// <summary>
        /// Both combo boxes use DropDownList style, so the Text read at send time is always one of
        /// the listed strings.
        /// </summary>
        private void LoadContactTypes()
        {
            cboContactType.Items.Clear();
            cboContactType.Items.Add("Praise");
            cboContactType.Items.Add("Complaint");
            cboContactType.Items.Add("Support Request");
            cboContactType.Items.Add("Bug Report");
            cboContactType.Items.Add("Sales Request");
            cboContactType.Items.Add("Something Else");
            cboContactType.SelectedIndex = 0;
        }

        /// <summary>
        /// Each second value is derived from the first so every pair stays opposite. For example,
        /// isContact false hides pnlContact and pnlContactJoin and shows pnlIdea and pnlIdeaJoin.
        /// Both panels sit at the same location, so only the visible one is seen.
        /// </summary>
        private void ToggleControls(bool isContact)
        {
            chkButtonContact.Checked = isContact;
            chkButtonIdea.Checked = !isContact;
            pnlContact.Visible = isContact;
            pnlIdea.Visible = !pnlContact.Visible;
            pnlContactJoin.Visible = pnlContact.Visible;
            pnlIdeaJoin.Visible = !pnlContactJoin.Visible;
        }

        private void chkButtonContact_Click(object sender, EventArgs e)
        {
            ToggleControls(true);
        }

        private void chkButtonIdea_Click(object sender, EventArgs e)
        {
            ToggleControls(false);
        }
        /// <summary>
        /// Each form keeps its own product details, which its workers read.
        /// </summary>
        private int _runID = 0;
        private string _productName = "";
        private string _productVersion = "";
        private string _osVersion = "";

        /// <summary>
        /// The other panel's result indicators are hidden so only one status line shows at a time.
        /// The loader image stays until the completion handler replaces it.
        /// </summary>
        private void btnSendInquiry_Click(object sender, EventArgs e)
        {
            picIdeaResult.Visible = false;
            lblIdeaResult.Visible = false;
            btnSendInquiry.Enabled = false;
            picContact.Image = Properties.Resources.loader;
            lblContactResult.Text = "Sending your contact request...";
            picContact.Visible = true;
            lblContactResult.Visible = true;
            // Input is copied into fields on the UI thread because the DoWork handlers cannot
            // touch the controls.
            _contactSubject = txtSubject.Text;
            _contactType = cboContactType.Text;
            _contactMessage = txtMessage.Text;
            _email = txtEmail.Text;
            // A fresh worker is made on every click, and _backgroundWorker keeps only the latest
            // one. The string passed to RunWorkerAsync is not read by the DoWork handlers shown.
            _backgroundWorker = new BackgroundWorker();
            _backgroundWorker.WorkerReportsProgress = true;
            _backgroundWorker.WorkerSupportsCancellation = true;
            _backgroundWorker.DoWork += worker_SendContactRequest;
            _backgroundWorker.ProgressChanged += worker_ContactRequestProgressChanged;
            _backgroundWorker.RunWorkerCompleted += worker_ContactRequestCompleted;
            _backgroundWorker.RunWorkerAsync("Contact request to worker");
        }

        private void btnSendIdea_Click(object sender, EventArgs e)
        {
            picContact.Visible = false;
            lblContactResult.Visible = false;
            // The button is disabled here and enabled again only after a send that threw or was
            // cancelled, so each panel submits once per form instance.
            btnSendIdea.Enabled = false;
            picIdeaResult.Image = Properties.Resources.loader;
            lblIdeaResult.Text = "Sending your idea request...";
            picIdeaResult.Visible = true;
            lblIdeaResult.Visible = true;
            _idea = txtIdea.Text;
            _category = cboCategory.Text;
            _ideaDescription = txtIdeaDescription.Text;
            // _email is shared with the contact send. Each click overwrites it before its worker
            // starts, so the worker reads the address typed in its own panel.
            _email = txtEmailIdea.Text;
            _backgroundWorker = new BackgroundWorker();
            _backgroundWorker.WorkerReportsProgress = true;
            _backgroundWorker.WorkerSupportsCancellation = true;
            _backgroundWorker.DoWork += worker_SendIdea;
            _backgroundWorker.ProgressChanged += worker_IdeaProgressChanged;
            _backgroundWorker.RunWorkerCompleted += worker_IdeaCompleted;
            _backgroundWorker.RunWorkerAsync("Idea to worker");
        }

        private BackgroundWorker _backgroundWorker = null;
        private string _idea = "";
        private string _category = "";
        private string _ideaDescription = "";
        private string _email = "";
        private string _contactSubject = "";
        private string _contactType = "";
        private string _contactMessage = "";

        /// <summary>
        /// Runs on a pool thread; it must read only the copied fields, never controls.
        /// Whatever info.Result holds becomes e.Result for the completion handler.
        /// </summary>
        private void worker_SendIdea(object sender, DoWorkEventArgs e)
        {
            // An exception thrown here is not caught. It reaches worker_IdeaCompleted as e.Error
            // instead.
            SubmitInfo info = new SubmitInfo(_runID, _productName, _productVersion, _osVersion);
            info.SendIdeaRequest(_idea, _category, _ideaDescription, _email);
            e.Result = info.Result;
        }

        /// <summary>
        /// Left empty because no code here calls ReportProgress.
        /// </summary>
        private static void worker_IdeaProgressChanged(Object sender, ProgressChangedEventArgs e)
        {
        }

        private void worker_IdeaCompleted(Object sender, RunWorkerCompletedEventArgs e)
        {
            // Cancelled and errored runs are written to the console and shown as not sent, and the
            // send button is enabled again.
            if (e.Cancelled)
            {
                Console.WriteLine("You canceled!");
            }
            else if (e.Error != null)
            {
                Console.WriteLine("Worker exception: " + e.Error.ToString());
            }
            else
            {
                // e.Result is read only in this branch because BackgroundWorker throws when Result
                // is read after an error. The worker was started from the UI thread, so this
                // handler runs there and SetControlPropertyThreadSafe sets the properties
                // directly.
                SubmitResult result = (SubmitResult)e.Result;
                SetControlPropertyThreadSafe(lblIdeaResult, "Text", result.ResultMessage);
                if (result.IsErrored)
                {
                    SetControlPropertyThreadSafe(picIdeaResult, "Image", Properties.Resources.warning);
                }
                else
                {
                    SetControlPropertyThreadSafe(picIdeaResult, "Image", Properties.Resources.ok);
                }
                // Set only when the result is not errored, so IsSent means a submission succeeded.
                if (!result.IsErrored)
                {
                    _isSentOK = true;
                }
            }

            // The cancelled and error branches above write only to the console, so the label still
            // reads "Sending..." until this step overwrites it.
            if (e.Cancelled || e.Error != null)
            {
                lblIdeaResult.Text = "Your idea request was not able to be sent.";
                picIdeaResult.Image = Properties.Resources.warning;
                btnSendIdea.Enabled = true;
            }
        }

        /// <summary>
        /// Mirrors worker_SendIdea but sends the contact fields. Like the idea worker, it must not
        /// touch controls.
        /// </summary>
        private void worker_SendContactRequest(object sender, DoWorkEventArgs e)
        {
            SubmitInfo info = new SubmitInfo(_runID, _productName, _productVersion, _osVersion);
            info.SendContactRequest(_contactSubject, _contactType, _contactMessage, _email);
            e.Result = info.Result;
        }

        /// <summary>
        /// Empty for the same reason as worker_IdeaProgressChanged.
        /// </summary>
        private static void worker_ContactRequestProgressChanged(Object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Follows the same steps as worker_IdeaCompleted, applied to the contact panel's label,
        /// picture and button. After a successful send btnSendInquiry stays disabled.
        /// </summary>
        private void worker_ContactRequestCompleted(Object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                Console.WriteLine("You canceled!");
            }
            else if (e.Error != null)
            {
                Console.WriteLine("Worker exception: " + e.Error.ToString());
            }
            else
            {
                SubmitResult result = (SubmitResult)e.Result;
                SetControlPropertyThreadSafe(lblContactResult, "Text", result.ResultMessage);
                if (result.IsErrored)
                {
                    SetControlPropertyThreadSafe(picContact, "Image", Properties.Resources.warning);
                }
                else
                {
                    SetControlPropertyThreadSafe(picContact, "Image", Properties.Resources.ok);
                }
                if (!result.IsErrored)
                {
                    _isSentOK = true;
                }
            }

            if (e.Cancelled || e.Error != null)
            {
                lblContactResult.Text = "Your contact request was not able to be sent.";
                picContact.Image = Properties.Resources.warning;
                btnSendInquiry.Enabled = true;
            }
        }

        /// <summary>
        /// Off the UI thread, InvokeRequired is true and Invoke calls this same method again on the
        /// control's thread. There, reflection sets the named property. For example, ("Text",
        /// "Sent") runs control.Text = "Sent". The name is checked only at runtime, so a misspelled
        /// property name throws instead of failing to compile.
        /// </summary>
        public static void SetControlPropertyThreadSafe(Control control, string propertyName, object propertyValue)
        {
            if (control.InvokeRequired)
            {
                control.Invoke(new SetControlPropertyThreadSafeDelegate(SetControlPropertyThreadSafe), new object[] { control, propertyName, propertyValue });
            }
            else
            {
                control.GetType().InvokeMember(propertyName, System.Reflection.BindingFlags.SetProperty, null, control, new object[] { propertyValue });
            }
        }

        /// <summary>
        /// Its signature matches SetControlPropertyThreadSafe so that method can be wrapped and
        /// passed to Control.Invoke.
        /// </summary>
        private delegate void SetControlPropertyThreadSafeDelegate(Control control, string propertyName, object propertyValue);

        /// <summary>
        /// Closing the form does not stop a worker that is still running.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Written only by the two completion handlers, and never reset to false once set.
        /// </summary>
        private bool _isSentOK = false;

        /// <summary>
        /// True once either submission has succeeded.
        /// </summary>
        public bool IsSent
        {
            get { return _isSentOK;}
        }
    }
}
