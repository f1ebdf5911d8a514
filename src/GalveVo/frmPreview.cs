/*
 * Shows a caller-supplied set of grid rows, each tagged with a ContextFile, as a two-column list
 * of file names and sentences describing which pages a merge or split will use. The caller sets
 * PreviewType and Rows before showing the form, because Load calls LoadControls, which copies each
 * source row into dgvPreview. For files that are not locked, LoadControls also carries the
 * ContextFile across in the new row's Tag. Clicking a tagged row opens frmFileSettings on that
 * ContextFile, stores the object it hands back in the Tag, and rewrites the Action cell through
 * GetSettingsDescription, the same text builder used when the grid is filled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using PrimeLib;
using PRINETOR.Library;
using PRINETOR.Library.ErrorReportLib;
using ComponentFactory.Krypton.Toolkit;

namespace GalveVo
{
  /// <summary>
  /// Dialog that lists each chosen file with a note on which pages it will use. Locked files are
  /// listed as skipped and cannot be opened for editing.
  /// </summary>
  public class frmPreview : KryptonForm
  {
    /// <summary>
    /// Compared exactly against "Merge" and "Split" everywhere. Any other value, including the
    /// default empty string, gives empty descriptions, no help keyword and no PDFMode on the
    /// settings dialog, and the title then reads " Preview".
    /// </summary>
    private string _previewType = "";
    /// <summary>
    /// Only each row's Tag is read. After an edit, the settings dialog's FileSettings is stored in
    /// this form's own grid row, not in these rows.
    /// </summary>
    private DataGridViewRowCollection _rows;

    private IContainer components;
    private KryptonManager kryptonManager;
    private KryptonPanel kryptonPanel;
    private KryptonButton btnClose;
    private KryptonDataGridView dgvPreview;
    private PictureBox pictureBox1;
    private Label lblPreviewTitle;
    private HelpProvider helpProvider1;
    private DataGridViewTextBoxColumn FileName;
    private DataGridViewTextBoxColumn Action;
    private Label label2;

    #region Constructor

    public frmPreview()
    {
      InitializeComponent();
    }

    #endregion

    #region Methods

    /// <summary>
    /// Rebuilds the grid from Rows and PreviewType. It runs on Load, so both properties must be set
    /// before the form is shown. A null Rows leaves the grid empty with only the title set.
    /// </summary>
    private void LoadControls()
    {
      this.lblPreviewTitle.Text = _previewType + " Preview";

      // Clearing first means a second call rebuilds the grid instead of appending duplicate rows.
      this.dgvPreview.Rows.Clear();

      if(_rows == null)
      {
        return;
      }

      DataGridViewRow dgvRow = null;

      foreach(DataGridViewRow row in _rows)
      {
        // Every source row must carry a ContextFile in its Tag, or the cast throws.
        ContextFile ctx = (ContextFile)row.Tag;

        // Locked rows get no Tag, so a click on such a row opens no settings.
        if (ctx.StatusType == ContextFile.StatusTypeEnum.LOCKED | ctx.StatusType == ContextFile.StatusTypeEnum.LOCKED_NO_PASSWORD)
        {
          this.dgvPreview.Rows.Add(ctx.FileName, "Skipped (locked file requires a password)");
        }
        else
        {
          // The help keyword is set only when at least one file is not locked.
          if(_previewType == "Merge")
          {
            // The keyword is used as a topic ID, because InitializeComponent sets the help
            // navigator to TopicId. It is set again, with the same value, for every unlocked file.
            this.helpProvider1.SetHelpKeyword(this, "83160");
          }
          else if (_previewType == "Split")
          {
            this.helpProvider1.SetHelpKeyword(this, "83170");
          }
          
          // The two values fill the FileName and Action columns, in column order.
          this.dgvPreview.Rows.Add(ctx.FileName, GetSettingsDescription(_previewType, ctx));

          // The row just added is the last one, which lets the same ContextFile follow it into the
          // settings dialog.
          dgvRow = this.dgvPreview.Rows[this.dgvPreview.Rows.Count - 1];

          dgvRow.Tag = ctx;
        }
      }
    }

    /// <summary>
    /// Returns an empty string when the preview type or the mode is not matched. An example is
    /// "Merge only pages 2 to 5."
    /// </summary>
    private string GetSettingsDescription(string previewType, ContextFile ctx)
    {
      string sOut = "";

      // ALL mode uses ctx.PageCount, so a 12-page file reads "Merge all pages (12).". CustomPages
      // is shown as stored, with no check of its contents.
      if(previewType == "Merge")
      {
        if (ctx.Merge.MergeType == ContextMerge.MergeTypeEnum.ALL)
        {
          sOut = "Merge all pages (" + ctx.PageCount + ").";
        }
        else if (ctx.Merge.MergeType == ContextMerge.MergeTypeEnum.Range)
        {
          sOut = "Merge only pages " + ctx.Merge.RangeFrom + " to " + ctx.Merge.RangeTo + ".";
        }
        else if (ctx.Merge.MergeType == ContextMerge.MergeTypeEnum.Custom)
        {
          sOut = "Merge custom pages: " + ctx.Merge.CustomPages + ".";
        }
      }
      else if (previewType == "Split")
      {
        if (ctx.Split.SplitType == ContextSplit.SplitTypeEnum.ALL)
        {
          sOut = "Split all pages (" + ctx.PageCount + ").";
        }
        else if (ctx.Split.SplitType == ContextSplit.SplitTypeEnum.Range)
        {
          sOut = "Split only pages " + ctx.Split.RangeFrom + " to " + ctx.Split.RangeTo + ".";
        }
        else if (ctx.Split.SplitType == ContextSplit.SplitTypeEnum.Custom)
        {
          sOut = "Split custom pages: " + ctx.Split.CustomPages + ".";
        }
      }

      return sOut;
    }

    #endregion

    #region Form Events

    private void frmPreview_Load(object sender, EventArgs e)
    {
      LoadControls(); 
    }

    private void btnClose_Click(object sender, EventArgs e)
    {
      this.Close();
    }

    #endregion

    #region Properties

    /// <summary>
    /// Read during Load and on each cell click. A change after the form is shown affects the dialog
    /// mode and later descriptions, but not the title or the rows already built.
    /// </summary>
    public string PreviewType
    {
      get { return _previewType; }
      set { _previewType = value; }
    }

    public DataGridViewRowCollection Rows
    {
      get { return _rows; }
      set { _rows = value; }
    }

    #endregion

    /// <summary>
    /// Opens the settings dialog for the clicked row and refreshes that row's description on
    /// return. Header clicks give RowIndex -1 and are ignored, as are skipped rows, which have no Tag.
    /// </summary>
    private void dgvPreview_CellClick(object sender, DataGridViewCellEventArgs e)
    {
      try
      {
        // A click with no selected row, or on a skipped row, does nothing.
        if (this.dgvPreview.SelectedRows.Count > 0 && e.RowIndex > -1 && this.dgvPreview.Rows[e.RowIndex].Tag != null)
        {
          frmFileSettings frm = new frmFileSettings();

          if (this._previewType == "Merge")
          {
            frm.PDFMode = frmFileSettings.PDFModeEnum.MERGE;
          }
          else if (this._previewType == "Split")
          {
            frm.PDFMode = frmFileSettings.PDFModeEnum.SPLIT;
          }

          // The Tag holds the ContextFile set by LoadControls or by an earlier edit in this
          // handler.
          frm.FileSettings = (ContextFile)this.dgvPreview.Rows[e.RowIndex].Tag;

          frm.ShowDialog();

          // The write-back uses the clicked row: under Mono the selection moves to it only after
          // CellClick.
          this.dgvPreview.Rows[e.RowIndex].Tag = frm.FileSettings;

          // The cell is found by the column name "Action" given in InitializeComponent, so
          // renaming that column breaks this lookup.
          this.dgvPreview.Rows[e.RowIndex].Cells["Action"].Value = GetSettingsDescription(this._previewType, frm.FileSettings);
          // Disposing is needed because a form shown with ShowDialog is only hidden when it
          // closes.
          frm.Dispose();
        }
      }
      catch (Exception ex)
      {
        // Any exception, including one from the settings dialog, goes to the error screen, and the
        // grid keeps whatever state it had reached.
        AppUtility.ShowErrorScreen(ex.Message, ex.StackTrace, AppUtility.ErrorSeverityEnum.ERROR);
      }
    }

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
    /// Wires Load and CellClick, which drive LoadControls and the settings dialog respectively.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new Container();
      DataGridViewCellStyle actionCellStyle = new DataGridViewCellStyle();
      ComponentResourceManager resources = new ComponentResourceManager(typeof(frmPreview));
      this.kryptonManager = new KryptonManager(this.components);
      this.kryptonPanel = new KryptonPanel();
      this.label2 = new Label();
      this.lblPreviewTitle = new Label();
      this.dgvPreview = new KryptonDataGridView();
      this.FileName = new DataGridViewTextBoxColumn();
      this.Action = new DataGridViewTextBoxColumn();
      this.btnClose = new KryptonButton();
      this.pictureBox1 = new PictureBox();
      this.helpProvider1 = new HelpProvider();
      ((ISupportInitialize)this.kryptonPanel).BeginInit();
      this.kryptonPanel.SuspendLayout();
      ((ISupportInitialize)this.dgvPreview).BeginInit();
      ((ISupportInitialize)this.pictureBox1).BeginInit();
      this.SuspendLayout();
      // 
      // kryptonManager
      // 
      this.kryptonManager.GlobalPaletteMode = PaletteModeManager.ProfessionalOffice2003;
      // 
      // kryptonPanel
      // 
      this.kryptonPanel.Controls.Add(this.label2);
      this.kryptonPanel.Controls.Add(this.lblPreviewTitle);
      this.kryptonPanel.Controls.Add(this.dgvPreview);
      this.kryptonPanel.Controls.Add(this.btnClose);
      this.kryptonPanel.Controls.Add(this.pictureBox1);
      this.kryptonPanel.Dock = DockStyle.Fill;
      this.kryptonPanel.Location = new Point(0, 0);
      this.kryptonPanel.Name = "kryptonPanel";
      this.kryptonPanel.Size = new Size(522, 425);
      this.kryptonPanel.TabIndex = 0;
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.BackColor = Color.White;
      this.label2.Location = new Point(98, 36);
      this.label2.Name = "label2";
      this.label2.Size = new Size(152, 13);
      this.label2.TabIndex = 19;
      this.label2.Text = "Click a row to change settings.";
      // 
      // lblPreviewTitle
      // 
      this.lblPreviewTitle.AutoSize = true;
      this.lblPreviewTitle.BackColor = Color.White;
      this.lblPreviewTitle.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.lblPreviewTitle.Location = new Point(76, 9);
      this.lblPreviewTitle.Name = "lblPreviewTitle";
      this.lblPreviewTitle.Size = new Size(70, 20);
      this.lblPreviewTitle.TabIndex = 16;
      this.lblPreviewTitle.Text = "Preview";
      // 
      // dgvPreview
      // 
      this.dgvPreview.AllowUserToAddRows = false;
      this.dgvPreview.AllowUserToDeleteRows = false;
      this.dgvPreview.AllowUserToResizeRows = false;
      this.dgvPreview.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      this.dgvPreview.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.dgvPreview.Columns.AddRange(new DataGridViewColumn[] {
            this.FileName,
            this.Action});
      this.dgvPreview.GridStyles.Style = DataGridViewStyle.Mixed;
      this.dgvPreview.GridStyles.StyleBackground = PaletteBackStyle.GridBackgroundList;
      this.dgvPreview.GridStyles.StyleColumn = GridStyle.Sheet;
      this.dgvPreview.Location = new Point(12, 65);
      this.dgvPreview.MultiSelect = false;
      this.dgvPreview.Name = "dgvPreview";
      this.dgvPreview.ReadOnly = true;
      this.dgvPreview.RowHeadersVisible = false;
      this.dgvPreview.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
      this.dgvPreview.Size = new Size(497, 317);
      this.dgvPreview.StateCommon.BackStyle = PaletteBackStyle.GridBackgroundList;
      this.dgvPreview.StateCommon.DataCell.Border.DrawBorders = PaletteDrawBorders.TopBottom;
      this.dgvPreview.TabIndex = 3;
      this.dgvPreview.CellClick += new DataGridViewCellEventHandler(this.dgvPreview_CellClick);
      // 
      // FileName
      // 
      this.FileName.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
      this.FileName.Frozen = true;
      this.FileName.HeaderText = "File Name";
      this.FileName.Name = "FileName";
      this.FileName.ReadOnly = true;
      this.FileName.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.FileName.Width = 63;
      // 
      // Action
      // 
      this.Action.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
      actionCellStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
      actionCellStyle.ForeColor = Color.Blue;
      actionCellStyle.SelectionBackColor = Color.FromArgb(224, 224, 224);
      actionCellStyle.SelectionForeColor = Color.Blue;
      this.Action.DefaultCellStyle = actionCellStyle;
      this.Action.Frozen = true;
      this.Action.HeaderText = "Action";
      this.Action.Name = "Action";
      this.Action.ReadOnly = true;
      this.Action.SortMode = DataGridViewColumnSortMode.NotSortable;
      this.Action.Width = 433;
      // 
      // btnClose
      // 
      this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      this.btnClose.Location = new Point(419, 388);
      this.btnClose.Name = "btnClose";
      this.btnClose.Size = new Size(90, 25);
      this.btnClose.TabIndex = 1;
      this.btnClose.Text = "Close";
      this.btnClose.Values.ExtraText = "";
      this.btnClose.Values.Image = null;
      this.btnClose.Values.ImageStates.ImageCheckedNormal = null;
      this.btnClose.Values.ImageStates.ImageCheckedPressed = null;
      this.btnClose.Values.ImageStates.ImageCheckedTracking = null;
      this.btnClose.Values.Text = "Close";
      this.btnClose.Click += new EventHandler(this.btnClose_Click);
      // 
      // pictureBox1
      // 
      this.pictureBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      this.pictureBox1.BackColor = Color.White;
      this.pictureBox1.Image = GalveVo.Properties.Resources.preview;
      this.pictureBox1.Location = new Point(0, 0);
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.Size = new Size(522, 59);
      this.pictureBox1.TabIndex = 6;
      this.pictureBox1.TabStop = false;
      // 
      // helpProvider1
      // 
      this.helpProvider1.HelpNamespace = "help.chm";
      // 
      // frmPreview
      // 
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new Size(522, 425);
      this.Controls.Add(this.kryptonPanel);
      this.helpProvider1.SetHelpNavigator(this, HelpNavigator.TopicId);
      this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
      this.Name = "frmPreview";
      this.helpProvider1.SetShowHelp(this, true);
      this.Text = "Preview";
      this.Load += new EventHandler(this.frmPreview_Load);
      ((ISupportInitialize)this.kryptonPanel).EndInit();
      this.kryptonPanel.ResumeLayout(false);
      this.kryptonPanel.PerformLayout();
      ((ISupportInitialize)this.dgvPreview).EndInit();
      ((ISupportInitialize)this.pictureBox1).EndInit();
      this.ResumeLayout(false);
    }

    #endregion
  }
}
