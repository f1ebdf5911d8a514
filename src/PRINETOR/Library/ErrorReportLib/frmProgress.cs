/*
 * Runs one update download through AutoUpdateLib.AutoUpdate and shows its progress. The
 * constructor stores its arguments, builds the controls, subscribes the progress and completion
 * callbacks and calls GetUpdate, so the download starts when the form is created, before it is
 * shown. Progress events update the labels and the bar. The completion event records the
 * downloaded path, which is empty on cancel or error, and any error text, then closes the form;
 * Cancel also closes it after asking the download to stop.
 */
using System;
using System.Net;
using System.Windows.Forms;
using System.ComponentModel;

namespace PRINETOR.Library.ErrorReportLib
{
  /// <summary>
  /// Dialog that starts an update download when it is built and closes itself on completion or
  /// cancel. The caller reads UpdateFilePath and ErrorMessage afterwards.
  /// </summary>
  public class frmProgress : ComponentFactory.Krypton.Toolkit.KryptonForm
  {
    #region Variables and Constructor

    private AutoUpdateLib.AutoUpdate autoUpdate;
    /// <summary>
    /// Used only to construct the AutoUpdate object.
    /// </summary>
    private int _runID;
    private string _tempDownloadFileLocation = "";
    /// <summary>
    /// Passed to GetUpdate along with the URL, file name and target folder.
    /// </summary>
    private string _productVersion = "";

    private string _updateURL = "";
    private string _updateFile = "";
    private string _targetDownloadFolder = "";
    private string _updateFilePath = "";
    /// <summary>
    /// Stays empty unless the completion callback finds autoUpdate.IsErrored set. The cancel path
    /// never writes it.
    /// </summary>
    private string _errorMessage = "";

    private IContainer components;
    private ComponentFactory.Krypton.Toolkit.KryptonLabel lblPercentComplete;
    private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
    private ComponentFactory.Krypton.Toolkit.KryptonButton btnCancel;
    private ComponentFactory.Krypton.Toolkit.KryptonLabel lblStatus;
    private System.Windows.Forms.ProgressBar prgMain;
    private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager1;

    public frmProgress(int runID, string productVersion, string title, string updateURL, string updateFile, string targetDownloadFolder)
    {
      _runID = runID;
      _productVersion = productVersion;

      _updateURL = updateURL;
      _updateFile = updateFile;
      _targetDownloadFolder = targetDownloadFolder;

      InitializeComponent();

      // Setting these after InitializeComponent replaces the designer's placeholder texts
      // "Status:" and "Label".
      this.prgMain.Value = 0;
      this.lblStatus.Text = "Status: In Progress";
      this.btnCancel.Enabled = true;

      this.Text = title;

      // The handlers are attached before GetUpdate so that no early progress or completion is
      // missed.
      autoUpdate = new AutoUpdateLib.AutoUpdate(_runID);
      autoUpdate.OnAsyncComplete += new AutoUpdateLib.AutoUpdate.AsyncCompletedHandler(DownloadFileCompleteCallback);
      autoUpdate.OnDownloadProgressChanged += new AutoUpdateLib.AutoUpdate.DownloadProgressChangedHandler(DownloadProgressCallback);

      // Called after InitializeComponent, so the controls that the callbacks write to already
      // exist.
      autoUpdate.GetUpdate(_updateURL, _updateFile, _targetDownloadFolder, _productVersion);
    }

    #endregion

    #region Methods

    private void OnCancel(object sender, EventArgs e)
    {
      // The path is cleared after cancelling so the caller sees no file; the completion callback
      // of a cancelled download leaves it empty.
      autoUpdate.CancelDownload();
      this.btnCancel.Enabled = false;

      _updateFilePath = "";

      this.Close();
    }

    public void DownloadFileCompleteCallback(object sender, AsyncCompletedEventArgs e)
    {
      // Only a download that was neither cancelled nor failed hands on DownloadedFilePath below.
      if(e.Cancelled)
      {
        this.lblStatus.Text = "Status: Cancelled";
      }
      else
      {
        this.lblStatus.Text = "Status: Completed:";
      }

      // Cancel is turned off once the download has ended, whatever the outcome.
      btnCancel.Enabled = false;

      if(autoUpdate != null)
      {
        _updateFilePath = (e.Cancelled || e.Error != null) ? "" : autoUpdate.DownloadedFilePath;

        // The message is copied only when the AutoUpdate object reports IsErrored, which is
        // checked apart from e.Error. An empty path can therefore come with or without a message.
        if(autoUpdate.IsErrored)
        {
          _errorMessage = autoUpdate.ErrorMessage;
        }
      }

      //Pause for a quarter of a second
      System.Threading.Thread.Sleep(250);

      this.Close();
    }

    public void DownloadProgressCallback(object sender, DownloadProgressChangedEventArgs e)
    {
      // Bytes are shown as whole kilobytes using integer division, so 1536 bytes shows as 1. When
      // the total is unknown it reports -1, which shows as 0.
      this.lblStatus.Text = String.Format("Downloaded {0} of {1} kilobytes.", (e.BytesReceived / 1024), (e.TotalBytesToReceive / 1024));
      // Shows the raw percentage, for example "42 % complete...".
      this.lblPercentComplete.Text = String.Format("{0} % complete...", e.ProgressPercentage);
      // ProgressPercentage must stay within the bar's default range of 0 to 100, or setting Value
      // throws.
      this.prgMain.Value = e.ProgressPercentage;
    }

    #endregion

    #region Properties

    /// <summary>
    /// This is empty after a cancel, or after a download that produced no path.
    /// </summary>
    public string UpdateFilePath
    {
      get { return _updateFilePath; }
      set { _updateFilePath = value; }
    }

    /// <summary>
    /// Holds autoUpdate.ErrorMessage when the download reported an error; otherwise it is empty
    /// unless set from outside.
    /// </summary>
    public string ErrorMessage
    {
      get { return _errorMessage; }
      set { _errorMessage = value; }
    }

    #endregion

    #region Designer

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Only btnCancel's Click is wired here. The download events are attached in the constructor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new Container();
      ComponentResourceManager resources = new ComponentResourceManager(typeof(frmProgress));
      this.lblPercentComplete = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
      this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
      this.btnCancel = new ComponentFactory.Krypton.Toolkit.KryptonButton();
      this.lblStatus = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
      this.prgMain = new System.Windows.Forms.ProgressBar();
      this.kryptonManager1 = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
      ((ISupportInitialize)this.kryptonPanel1).BeginInit();
      this.kryptonPanel1.SuspendLayout();
      this.SuspendLayout();
      // 
      // lblPercentComplete
      // 
      this.lblPercentComplete.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.ItalicControl;
      this.lblPercentComplete.Location = new System.Drawing.Point(28, 91);
      this.lblPercentComplete.Name = "lblPercentComplete";
      this.lblPercentComplete.Size = new System.Drawing.Size(37, 19);
      this.lblPercentComplete.TabIndex = 3;
      this.lblPercentComplete.Text = "Label";
      this.lblPercentComplete.Values.ExtraText = "";
      this.lblPercentComplete.Values.Image = null;
      this.lblPercentComplete.Values.Text = "Label";
      // 
      // kryptonPanel1
      // 
      this.kryptonPanel1.Controls.Add(this.btnCancel);
      this.kryptonPanel1.Controls.Add(this.lblStatus);
      this.kryptonPanel1.Controls.Add(this.prgMain);
      this.kryptonPanel1.Location = new System.Drawing.Point(0, 0);
      this.kryptonPanel1.Name = "kryptonPanel1";
      this.kryptonPanel1.Size = new System.Drawing.Size(329, 164);
      this.kryptonPanel1.TabIndex = 4;
      // 
      // btnCancel
      // 
      this.btnCancel.Location = new System.Drawing.Point(241, 122);
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.Size = new System.Drawing.Size(75, 30);
      this.btnCancel.TabIndex = 4;
      this.btnCancel.Text = "Cancel";
      this.btnCancel.Values.ExtraText = "";
      this.btnCancel.Values.Image = null;
      this.btnCancel.Values.ImageStates.ImageCheckedNormal = null;
      this.btnCancel.Values.ImageStates.ImageCheckedPressed = null;
      this.btnCancel.Values.ImageStates.ImageCheckedTracking = null;
      this.btnCancel.Values.Text = "Cancel";
      this.btnCancel.Click += new EventHandler(this.OnCancel);
      // 
      // lblStatus
      // 
      this.lblStatus.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.ItalicControl;
      this.lblStatus.Location = new System.Drawing.Point(28, 29);
      this.lblStatus.Name = "lblStatus";
      this.lblStatus.Size = new System.Drawing.Size(45, 19);
      this.lblStatus.TabIndex = 3;
      this.lblStatus.Text = "Status:";
      this.lblStatus.Values.ExtraText = "";
      this.lblStatus.Values.Image = null;
      this.lblStatus.Values.Text = "Status:";
      // 
      // prgMain
      // 
      this.prgMain.Location = new System.Drawing.Point(31, 52);
      this.prgMain.Name = "prgMain";
      this.prgMain.Size = new System.Drawing.Size(268, 23);
      this.prgMain.TabIndex = 2;
      // 
      // kryptonManager1
      // 
      this.kryptonManager1.GlobalPaletteMode = ComponentFactory.Krypton.Toolkit.PaletteModeManager.ProfessionalOffice2003;
      // 
      // frmProgress
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(328, 164);
      this.Controls.Add(this.kryptonPanel1);
      this.Controls.Add(this.lblPercentComplete);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "frmProgress";
      this.Text = "Progress";
      ((ISupportInitialize)this.kryptonPanel1).EndInit();
      this.kryptonPanel1.ResumeLayout(false);
      this.kryptonPanel1.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }
}
