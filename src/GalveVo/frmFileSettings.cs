/*
 * Lets the user choose which pages to merge or split, or enter an owner password for a PDF, on a
 * dialog that shows only one tab, picked by the mode. The caller sets FileSettings and PDFMode
 * before the form loads. Load runs LoadControls, which selects the tab and restores the stored
 * choice through the ChangeControls helpers, and those helpers write the chosen type straight back
 * into the shared ContextFile. Leave handlers clamp typed range values to the page count. On every
 * close, FormClosing runs CaptureFileSettings, which copies the text boxes into the same
 * ContextFile, or tries the password for a lock, and can keep the form open.
 */
namespace GalveVo
{
    using System;
    using System.Windows.Forms;
    using System.IO;

    using PRINETOR.Library.UtilityLib;
    using PDFUtilityLib;
    using System.Drawing;
    using PrimeLib;

    public partial class frmFileSettings : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Selects which tab LoadControls shows and which branch CaptureFileSettings runs; only
        /// MERGE, SPLIT and LOCK have branches in those two methods.
        /// </summary>
        public enum PDFModeEnum
        {
            /// <summary>
            /// First member, so it is the value _PDFMode holds if PDFMode is never set; in that
            /// case LoadControls only fills the file name and page message.
            /// </summary>
            UNKNOWN,

            MERGE,
            SPLIT,
            LOCK,
            UNLOCK
        }

        /// <summary>
        /// Backing field for PDFMode.
        /// </summary>
        PDFModeEnum _PDFMode;
        /// <summary>
        /// Backing field for FileSettings; this object is edited in place by the radio, Leave and
        /// closing handlers, so the caller sees the changes through the same reference.
        /// </summary>
        ContextFile _fileSettings;

        public frmFileSettings()
        {
            // This call is required by the designer.
            InitializeComponent();
        }

        /// <summary>
        /// Must run after FileSettings is set, because every branch here dereferences it.
        /// </summary>
        private void LoadControls()
        {
            // Clips the tab control to the rectangle of its first page (23, 4, 460 by 252 in the
            // tab control's coordinates), which cuts off the left-aligned tab strip, so the user
            // cannot switch tabs and only the page chosen by SelectTab below is visible.
            tabControl1.Region = new Region(new RectangleF(tabPageMerge.Left, tabPageMerge.Top, tabPageMerge.Width, tabPageMerge.Height));

            // Label info
            this.lblFileName.Text = this.FileSettings.FileName;

            // Tab info
            if (this.FileSettings.PageCount != 1)
                this.lblMessage.Text = "There are " + this.FileSettings.PageCount + " pages in this PDF file.";
            else
                this.lblMessage.Text = "There is " + this.FileSettings.PageCount + " page in this PDF file.";

            // Change the control.
            if (this.PDFMode == PDFModeEnum.MERGE)
            {
                lblTitle.Text = "Merge Settings";
                // Index 0 is the Merge page, following the order the pages were added to
                // tabControl1.
                tabControl1.SelectTab(0);

                // With zero or one page, range and custom selection make no sense, so the stored
                // merge type is overwritten with ALL and the saved range or custom values are not
                // shown.
                if (this.FileSettings.PageCount <= 1)
                {
                    ChangeControlsMergeAll();
                    return;
                }

                // The three checks are not chained with else, but the types are distinct, so at
                // most one of the ChangeControls methods runs.
                ContextMerge merge = this.FileSettings.Merge;
                if (merge.MergeType == ContextMerge.MergeTypeEnum.ALL)
                    ChangeControlsMergeAll();

                if (merge.MergeType == ContextMerge.MergeTypeEnum.Range)
                    ChangeControlsMergeRange();

                if (merge.MergeType == ContextMerge.MergeTypeEnum.Custom)
                    ChangeControlsMergeCustom();
            }
            else if (this.PDFMode == PDFModeEnum.SPLIT)
            {
                lblTitle.Text = "Split Settings";
                // Index 1 is the Split page.
                tabControl1.SelectTab(1);

                // Same rule as for merge: a file of zero or one page is forced to split ALL.
                if (this.FileSettings.PageCount <= 1)
                {
                    ChangeControlsSplitAll();
                    return;
                }

                ContextSplit split = this.FileSettings.Split;
                if (split.SplitType == ContextSplit.SplitTypeEnum.ALL)
                    ChangeControlsSplitAll();

                if (split.SplitType == ContextSplit.SplitTypeEnum.Range)
                    ChangeControlsSplitRange();

                if (split.SplitType == ContextSplit.SplitTypeEnum.Custom)
                    ChangeControlsSplitCustom();
            }
            else if (this.PDFMode == PDFModeEnum.LOCK)
            {
                lblTitle.Text = "Unlock Settings";
                // Index 2 is the Lock page.
                tabControl1.SelectTab(2);

                ChangeControlsLock();
            }
        }


        #region SplitControls

        /// <summary>
        /// Each of the six ChangeControls methods sets all three radio buttons and both panels of
        /// its tab, so only the panel for the chosen option accepts input, and then stores the
        /// chosen type in the settings; CaptureFileSettings later reads that type to decide which
        /// text boxes to copy.
        /// </summary>
        private void ChangeControlsSplitAll()
        {
            optSplitAll.Checked = true;
            optSplitRange.Checked = false;
            optSplitCustom.Checked = false;
            pnlSplitRange.Enabled = false;
            pnlSplitCustom.Enabled = false;
            _fileSettings.Split.SplitType = ContextSplit.SplitTypeEnum.ALL;
        }

        /// <summary>
        /// A stored bound of zero or less is shown as an empty box rather than as the number.
        /// </summary>
        private void ChangeControlsSplitRange()
        {
            optSplitAll.Checked = false;
            optSplitRange.Checked = true;
            optSplitCustom.Checked = false;
            pnlSplitRange.Enabled = true;
            pnlSplitCustom.Enabled = false;
            _fileSettings.Split.SplitType = ContextSplit.SplitTypeEnum.Range;

            // Fill in From
            if (_fileSettings.Split.RangeFrom > 0)
                txtSplitFrom.Text = _fileSettings.Split.RangeFrom.ToString();
            else
                txtSplitFrom.Text = "";

            // Fill in To
            if (_fileSettings.Split.RangeTo > 0)
                txtSplitTo.Text = _fileSettings.Split.RangeTo.ToString();
            else
                txtSplitTo.Text = "";
        }

        /// <summary>
        /// The custom page list is shown as stored, with an empty string used for a missing value.
        /// </summary>
        private void ChangeControlsSplitCustom()
        {
            optSplitAll.Checked = false;
            optSplitRange.Checked = false;
            optSplitCustom.Checked = true;
            pnlSplitRange.Enabled = false;
            pnlSplitCustom.Enabled = true;
            _fileSettings.Split.SplitType = ContextSplit.SplitTypeEnum.Custom;

            // Fill in custom
            txtSplitCustom.Text = SafeTypecast.ToString(_fileSettings.Split.CustomPages, "");
        }

        #endregion SplitControls

        #region MergeControls

        private void ChangeControlsMergeAll()
        {
            optMergeAll.Checked = true;
            optMergeRange.Checked = false;
            optMergeCustom.Checked = false;
            pnlMergeRange.Enabled = false;
            pnlMergeCustom.Enabled = false;
            _fileSettings.Merge.MergeType = ContextMerge.MergeTypeEnum.ALL;
        }

        /// <summary>
        /// Same layout and blank-for-zero rule as ChangeControlsSplitRange, applied to the merge
        /// controls.
        /// </summary>
        private void ChangeControlsMergeRange()
        {
            optMergeAll.Checked = false;
            optMergeRange.Checked = true;
            optMergeCustom.Checked = false;
            pnlMergeRange.Enabled = true;
            pnlMergeCustom.Enabled = false;
            _fileSettings.Merge.MergeType = ContextMerge.MergeTypeEnum.Range;

            // Fill in From
            if (_fileSettings.Merge.RangeFrom > 0)
                txtMergeFrom.Text = _fileSettings.Merge.RangeFrom.ToString();
            else
                txtMergeFrom.Text = "";

            // Fill in To
            if (_fileSettings.Merge.RangeTo > 0)
                txtMergeTo.Text = _fileSettings.Merge.RangeTo.ToString();
            else
                txtMergeTo.Text = "";
        }

        private void ChangeControlsMergeCustom()
        {
            optMergeAll.Checked = false;
            optMergeRange.Checked = false;
            optMergeCustom.Checked = true;
            pnlMergeRange.Enabled = false;
            pnlMergeCustom.Enabled = true;
            _fileSettings.Merge.MergeType = ContextMerge.MergeTypeEnum.Custom;

            // Fill in custom
            txtMergeCustom.Text = SafeTypecast.ToString(_fileSettings.Merge.CustomPages, "");
        }
        #endregion MergeControls

        #region LockControls

        /// <summary>
        /// Fills both password boxes with the stored owner password, so the match indicator updates
        /// through the TextChanged handlers as soon as the tab is shown.
        /// </summary>
        private void ChangeControlsLock()
        {
            // Passwords
            this.txtPasswordOwner.Text = SafeTypecast.ToString(this.FileSettings.OwnerPassword, "");
            this.txtPasswordOwnerConfirm.Text = SafeTypecast.ToString(this.FileSettings.OwnerPassword, "");
            this.optMergeCustom.Checked = false;
            this.pnlMergeRange.Enabled = false;
            this.pnlMergeCustom.Enabled = false;
        }

        #endregion LockControls

        /// <summary>
        /// Controls are filled on Load rather than in the constructor, because FileSettings and
        /// PDFMode are set by the caller after construction.
        /// </summary>
        private void frmFileSettings_Load(object sender, EventArgs e)
        {
            LoadControls();
        }

        #region RadioButtons
        private void optMergeAll_Click(object sender, EventArgs e)
        {
            ChangeControlsMergeAll();
        }

        /// <summary>
        /// ChangeControlsMergeRange first restores the stored bounds, and FillRangeTextBoxes then
        /// overwrites them, so choosing this option always shows the full range; for a 10-page file
        /// that is 1 to 10.
        /// </summary>
        private void optMergeRange_Click(object sender, EventArgs e)
        {
            ChangeControlsMergeRange();
            FillRangeTextBoxes(txtMergeFrom, txtMergeTo);
        }

        /// <summary>
        /// Writes the text boxes only; the stored RangeFrom and RangeTo change later, when a box
        /// loses focus or when CaptureFileSettings reads the boxes on close.
        /// </summary>
        private void FillRangeTextBoxes(ComponentFactory.Krypton.Toolkit.KryptonTextBox txtFrom, ComponentFactory.Krypton.Toolkit.KryptonTextBox txtTo)
        {
            //Set Default Values
            txtFrom.Text = "1";
            txtTo.Text = this.FileSettings.PageCount.ToString();
        }


        private void optMergeCustom_Click(object sender, EventArgs e)
        {
            ChangeControlsMergeCustom();
        }

        private void optSplitAll_Click(object sender, EventArgs e)
        {
            ChangeControlsSplitAll();
        }

        /// <summary>
        /// Same reset to the full page range as optMergeRange_Click, applied to the split boxes.
        /// </summary>
        private void optSplitRange_Click(object sender, EventArgs e)
        {
            ChangeControlsSplitRange();
            FillRangeTextBoxes(txtSplitFrom, txtSplitTo);
        }

        private void optSplitCustom_Click(object sender, EventArgs e)
        {
            ChangeControlsSplitCustom();
        }
        #endregion

        /// <summary>
        /// Closing raises FormClosing, so the settings are captured and checked here as well as
        /// when the window's own close box is used.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs on every close; CaptureFileSettings returns false only when the user answers Yes to
        /// a retry prompt, and cancelling keeps the dialog open for another try.
        /// </summary>
        private void frmFileSettings_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Do a check here.
            if (!CaptureFileSettings())
            {
                e.Cancel = true;
            }
        }

        private void txtMergeCustom_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only typed characters are filtered: pasted text is not, and
            // the order of digits, dashes and commas is not checked, so "1--,," gets through.
            if (e.KeyChar == '-' || e.KeyChar == ',' || char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back) {
                //The key pressed is a dash, a coma, a backspace or a digit.  Let it through.
                e.Handled = false;
            }
            else {
                //The key is not a digit.  Ignore it.
                e.Handled = true;
            }
        }

        private void txtSplitCustom_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same key filter as txtMergeCustom_KeyPress: digits, dash, comma and backspace pass,
            // and every other typed key is swallowed by marking it handled.
            if (e.KeyChar == '-' || e.KeyChar == ',' || char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back) {
                //The key pressed is a dash, a coma, a backspace or a digit.  Let it through.
                e.Handled = false;
            }
            else {
                //The key is not a digit.  Ignore it.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Returns true to let the form close. The missing-file check comes first, so for a missing
        /// file nothing is captured and the status alone tells the caller why.
        /// </summary>
        private bool CaptureFileSettings()
        {
            bool isClose = true;

            // Return if the file does not exist
            if (!File.Exists(this._fileSettings.FullFileName))
            {
                this._fileSettings.StatusType = ContextFile.StatusTypeEnum.FILE_MISSING;
                return isClose;
            }

            if (this.PDFMode == PDFModeEnum.MERGE)
            {
                // Get values
                if (this.FileSettings.Merge.MergeType == ContextMerge.MergeTypeEnum.Range)
                {
                    // Reads the boxes again, in case they were changed after the last Leave, or
                    // were reset by a radio click without a Leave.
                    this._fileSettings.Merge.RangeFrom = SafeTypecast.ToInt(this.txtMergeFrom.Text);
                    this._fileSettings.Merge.RangeTo = SafeTypecast.ToInt(this.txtMergeTo.Text);
                }
                else if (this.FileSettings.Merge.MergeType == ContextMerge.MergeTypeEnum.Custom)
                {
                    this._fileSettings.Merge.CustomPages = this.txtMergeCustom.Text;
                }
            }
            else if (this.PDFMode == PDFModeEnum.SPLIT)
            {
                // Get values
                if (this.FileSettings.Split.SplitType == ContextSplit.SplitTypeEnum.Range)
                {
                    this._fileSettings.Split.RangeFrom = SafeTypecast.ToInt(this.txtSplitFrom.Text);
                    this._fileSettings.Split.RangeTo = SafeTypecast.ToInt(this.txtSplitTo.Text);
                }
                else if (this.FileSettings.Split.SplitType == ContextSplit.SplitTypeEnum.Custom)
                {
                    this._fileSettings.Split.CustomPages = this.txtSplitCustom.Text;
                }
            }
            else if (this.PDFMode == PDFModeEnum.LOCK)
            {
                //validate
                if (this.txtPasswordOwner.Text.Equals(this.txtPasswordOwnerConfirm.Text))
                {
                    // Check:
                    //  Set the password
                    //  Check to see if the file is already locked
                    //  Set the status
                    this._fileSettings.OwnerPassword = this.txtPasswordOwnerConfirm.Text;

                    // Create an instance of the PDFTool
                    PDFTool pdfTool = new PDFTool(this._fileSettings.FullFileName, this._fileSettings.OwnerPassword);
                    // The tool is opened with the entered password. An error on a locked file is
                    // treated as a wrong password; any other combination of IsErrored and IsLocked
                    // than the two checked here leaves the status as it was.
                    if (pdfTool.IsErrored && pdfTool.IsLocked)
                    {
                        this._fileSettings.StatusType = ContextFile.StatusTypeEnum.LOCKED_NO_PASSWORD;
                        DialogResult result = MessageBox.Show("The password for this file was incorrect. Try again?", "Incorrect Password", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        
                        // Yes keeps the dialog open for a new password; No closes it, leaving the
                        // status at LOCKED_NO_PASSWORD.
                        if (result == DialogResult.Yes)
                        {
                            isClose = false;
                        }
                    }
                    else if (pdfTool.IsErrored == false && pdfTool.IsLocked == false)
                    {
                        this._fileSettings.StatusType = ContextFile.StatusTypeEnum.LOCKED_WITH_VALID_PASSWORD;
                        // A successful open with the password gives the real page count, which is
                        // stored for later merge or split page limits.
                        this.FileSettings.PageCount = pdfTool.PageCount;
                    }
                }
                else
                {
                    // When the two entries differ, nothing is stored; No closes the form with the
                    // previous password and status unchanged.
                    DialogResult result = MessageBox.Show("The passwords do not match. Try again?", "Password does not match", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    if (result == DialogResult.Yes)
                    {
                        isClose = false;
                    }
                }
            }
            return isClose;
        }

        /// <summary>
        /// Clamps a page number into 1..PageCount. For a 10-page file, 15 gives 10, 0 and -3 give
        /// 1, and 7 stays 7. The upper bound is checked first, so with a PageCount of 0 a positive
        /// value gives 0.
        /// </summary>
        private int GetPageLimit(int targetValue)
        {

            // If the target is greater than the total number of pages, then return total pages.
            if (targetValue > this._fileSettings.PageCount)
                return this._fileSettings.PageCount;

            // If the targetValue is zero or less, then return one.
            if (targetValue <= 0)
                return 1;

            // Return the original value.
            return targetValue;
        }

        #region Properties
        public PDFModeEnum PDFMode
        {
            get { return _PDFMode; }
            set { _PDFMode = value; }
        }

        public ContextFile FileSettings
        {
            get { return _fileSettings; }
            set { _fileSettings = value; }
        }
        #endregion Properties

        private void txtPasswordOwner_TextChanged(object sender, EventArgs e)
        {
            // Both password handlers make the same call, so the comparison runs again whichever
            // box changes; picOK, the indicator next to the confirm box, is passed by reference
            // together with both texts.
            AppUtility.ComparePassword(ref this.picOK, txtPasswordOwner.Text, txtPasswordOwnerConfirm.Text);
        }

        private void txtPasswordOwnerConfirm_TextChanged(object sender, EventArgs e)
        {
            AppUtility.ComparePassword(ref this.picOK, txtPasswordOwner.Text, txtPasswordOwnerConfirm.Text);
        }

        private void txtSplitTo_Leave(object sender, EventArgs e)
        {
            // Each range Leave handler stores the clamped value right away and writes it back to
            // the box, so an entry of 25 in a 10-page file shows as 10 once the box loses focus.
            _fileSettings.Split.RangeTo = GetPageLimit(SafeTypecast.ToInt(txtSplitTo.Text));
            txtSplitTo.Text = _fileSettings.Split.RangeTo.ToString();
        }

        private void txtSplitFrom_Leave(object sender, EventArgs e)
        {
            _fileSettings.Split.RangeFrom = GetPageLimit(SafeTypecast.ToInt(txtSplitFrom.Text));
            txtSplitFrom.Text = _fileSettings.Split.RangeFrom.ToString();
        }

        private void txtMergeTo_Leave(object sender, EventArgs e)
        {
            _fileSettings.Merge.RangeTo = GetPageLimit(SafeTypecast.ToInt(txtMergeTo.Text));
            txtMergeTo.Text = _fileSettings.Merge.RangeTo.ToString();
        }

        private void txtMergeFrom_Leave(object sender, EventArgs e)
        {
            _fileSettings.Merge.RangeFrom = GetPageLimit(SafeTypecast.ToInt(txtMergeFrom.Text));
            txtMergeFrom.Text = _fileSettings.Merge.RangeFrom.ToString();
        }

        private void txtMergeCustom_Leave(object sender, EventArgs e)
        {

        }

        private void txtSplitCustom_Leave(object sender, EventArgs e)
        {

        }

    }
}
