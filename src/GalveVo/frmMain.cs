using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using LicenseUtilityLib;
using PDFUtilityLib;
using PRINETOR.Library.ErrorReportLib;
using PrimeLib;

namespace GalveVo
{
    /// <summary>
    /// The main window: the list of PDFs, in merge order, and what can be done with them.
    /// </summary>
    public partial class frmMain : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        public frmMain()
        {
            InitializeComponent();

            this.Text = Application.ProductName + " " + Application.ProductVersion;
        }

        #region Files

        private void btnAddFiles_Click(object sender, EventArgs e)
        {
            try
            {
                using (OpenFileDialog dialog = new OpenFileDialog())
                {
                    dialog.Filter = "PDF files (*.pdf)|*.pdf";
                    dialog.Multiselect = true;
                    dialog.InitialDirectory = Properties.Settings.Default.OpenFileDialog;
                    if (dialog.ShowDialog(this) != DialogResult.OK)
                    {
                        return;
                    }

                    // The folder used last is where the dialog opens next time.
                    Properties.Settings.Default.OpenFileDialog = Path.GetDirectoryName(dialog.FileNames[0]);
                    Properties.Settings.Default.Save();

                    foreach (string file in dialog.FileNames)
                    {
                        AddFile(file);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors go to the error screen so that a failed add does not close the window.
                AppUtility.ShowErrorScreen(ex.Message, ex.StackTrace, AppUtility.ErrorSeverityEnum.ERROR);
            }
        }

        /// <summary>
        /// Adds a row for the file, with its ContextFile in the row's Tag.
        /// </summary>
        private void AddFile(string file)
        {
            // This opens the PDF to count its pages. If it throws, the loop in btnAddFiles_Click
            // stops, and the files added before it stay in the grid.
            ContextFile context = AppProcess.GetNewContextFile(new FileInfo(file), new PDFTool(file).PageCount);
            int index = dgvFiles.Rows.Add(context.FileName, context.PageCount, context.StatusType, file);
            dgvFiles.Rows[index].Tag = context;
        }

        /// <summary>
        /// Shows each row's pages and status as its ContextFile holds them now.
        /// </summary>
        private void RefreshRows()
        {
            foreach (DataGridViewRow row in dgvFiles.Rows)
            {
                ContextFile context = (ContextFile)row.Tag;
                row.Cells["Pages"].Value = context.PageCount;
                row.Cells["Status"].Value = context.StatusType;
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dgvFiles.SelectedRows)
            {
                dgvFiles.Rows.Remove(row);
            }
        }

        private void btnMoveUp_Click(object sender, EventArgs e)
        {
            MoveSelectedRow(-1);
        }

        private void btnMoveDown_Click(object sender, EventArgs e)
        {
            MoveSelectedRow(1);
        }

        /// <summary>
        /// Moves the selected row up or down one place; the grid's order is the merge order.
        /// </summary>
        private void MoveSelectedRow(int offset)
        {
            if (dgvFiles.SelectedRows.Count == 0)
            {
                return;
            }

            DataGridViewRow row = dgvFiles.SelectedRows[0];
            int index = row.Index + offset;
            // The top row moving up or the bottom row moving down leaves the grid as it is.
            if (index < 0 || index >= dgvFiles.Rows.Count)
            {
                return;
            }

            // The target index is worked out before the row is removed, and it still lands right.
            // Moving row 2 down gives index 3. After the removal, inserting at 3 puts the row just
            // after the old row 3, which now sits at 2.
            dgvFiles.Rows.Remove(row);
            dgvFiles.Rows.Insert(index, row);
            // The moved row is selected again so that repeated presses keep moving the same file.
            dgvFiles.ClearSelection();
            row.Selected = true;
        }

        /// <summary>
        /// A click on a locked file's row asks for its owner password.
        /// </summary>
        private void dgvFiles_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A RowIndex of -1 is a click on the column header.
                if (e.RowIndex < 0)
                {
                    return;
                }

                // Every row gets its ContextFile in AddFile, so this cast relies on rows being
                // added only there.
                ContextFile context = (ContextFile)dgvFiles.Rows[e.RowIndex].Tag;
                if (context.StatusType == ContextFile.StatusTypeEnum.LOCKED || context.StatusType == ContextFile.StatusTypeEnum.LOCKED_NO_PASSWORD
                    || context.StatusType == ContextFile.StatusTypeEnum.LOCKED_WITH_VALID_PASSWORD)
                {
                    using (frmFileSettings frm = new frmFileSettings())
                    {
                        frm.PDFMode = frmFileSettings.PDFModeEnum.LOCK;
                        frm.FileSettings = context;
                        frm.ShowDialog(this);
                    }
                    // The dialog may have changed the ContextFile, so the grid is redrawn from it.
                    RefreshRows();
                }
            }
            catch (Exception ex)
            {
                AppUtility.ShowErrorScreen(ex.Message, ex.StackTrace, AppUtility.ErrorSeverityEnum.ERROR);
            }
        }

        #endregion

        #region Actions

        private DataGridViewRow[] GetRows()
        {
            // The rows are copied in grid order, which is the merge order, so the action works on
            // a fixed array.
            DataGridViewRow[] rows = new DataGridViewRow[dgvFiles.Rows.Count];
            dgvFiles.Rows.CopyTo(rows, 0);
            return rows;
        }

        /// <summary>
        /// A PDF object whose progress moves the progress bar.
        /// </summary>
        private PDF GetPDF(PDF.PDFAction action, string targetFolder)
        {
            PDF pdf = new PDF(action, targetFolder);
            pdf.onProcessed += delegate(object processType)
            {
                // A progress bar throws if Value goes past Maximum, so the step is capped. More
                // processed events than rows then just leave the bar full.
                prgMain.Value = Math.Min(prgMain.Maximum, prgMain.Value + 1);
            };
            return pdf;
        }

        /// <summary>
        /// Runs an action on the grid's rows, writing to the output folder, and tells what it
        /// wrote.
        /// </summary>
        private void RunAction(string title, Func<AppProcess, DataGridViewRow[], string, List<string>> action)
        {
            try
            {
                DataGridViewRow[] rows = GetRows();
                if (rows.Length == 0)
                {
                    return;
                }

                AppProcess process = new AppProcess();
                // The rows array is passed by ref and may be replaced, so the bar's Maximum is
                // taken from it only after this call.
                string targetFolder = process.GetValidTargetFolder(ref rows);
                prgMain.Maximum = rows.Length;
                prgMain.Value = 0;
                List<string> files = action(process, rows, targetFolder);
                RefreshRows();
                // The bar is filled at the end whatever number of processed events were raised.
                prgMain.Value = prgMain.Maximum;

                // An empty list from the action gives this message in place of a list of files.
                string message = files.Count > 0 ? title + ":\r\n\r\n" + string.Join("\r\n", files.ToArray()) : "No file was written.";
                // The output may have gone to another folder than the files' own, so the user is
                // told where it is.
                if (process.IsMovedToSafeFolder)
                {
                    message += "\r\n\r\nThe files' folder could not be written to, so the output went to:\r\n" + targetFolder;
                }
                MessageBox.Show(this, message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                AppUtility.ShowErrorScreen(ex.Message, ex.StackTrace, AppUtility.ErrorSeverityEnum.ERROR);
            }
        }

        private void btnMerge_Click(object sender, EventArgs e)
        {
            RunAction("Merged into", delegate(AppProcess process, DataGridViewRow[] rows, string targetFolder)
            {
                string mergedFile = process.Merge(rows, GetPDF(PDF.PDFAction.Multi, targetFolder), targetFolder);
                // Merge returns an empty string when no file was written, and the result is then
                // an empty list.
                return mergedFile.Length > 0 ? new List<string> { mergedFile } : new List<string>();
            });
        }

        private void btnSplit_Click(object sender, EventArgs e)
        {
            RunAction("Split into", delegate(AppProcess process, DataGridViewRow[] rows, string targetFolder)
            {
                return process.Split(ref rows, GetPDF(PDF.PDFAction.Single, targetFolder), targetFolder);
            });
        }

        private void btnLock_Click(object sender, EventArgs e)
        {
            RunAction("Locked", delegate(AppProcess process, DataGridViewRow[] rows, string targetFolder)
            {
                List<string> fileNames = new List<string>();
                foreach (DataGridViewRow row in rows)
                {
                    // Lock works from the paths in the FilePath column. Convert.ToString turns a
                    // null cell into an empty string.
                    fileNames.Add(Convert.ToString(row.Cells["FilePath"].Value));
                }
                return process.Lock(fileNames, targetFolder, GetPDF(PDF.PDFAction.Single, targetFolder),
                    txtOwnerPassword.Text, txtUserPassword.Text, chkRestrictPrinting.Checked);
            });
        }

        private void btnUnlock_Click(object sender, EventArgs e)
        {
            RunAction("Unlocked", delegate(AppProcess process, DataGridViewRow[] rows, string targetFolder)
            {
                return process.UnLock(ref rows, targetFolder, GetPDF(PDF.PDFAction.Single, targetFolder), txtOwnerPassword.Text);
            });
        }

        private void btnMergePreview_Click(object sender, EventArgs e)
        {
            ShowPreview("Merge");
        }

        private void btnSplitPreview_Click(object sender, EventArgs e)
        {
            ShowPreview("Split");
        }

        /// <summary>
        /// The preview edits the rows' own ContextFiles, so its settings are the ones the next
        /// merge or split uses.
        /// </summary>
        private void ShowPreview(string previewType)
        {
            try
            {
                using (frmPreview frm = new frmPreview())
                {
                    frm.PreviewType = previewType;
                    // The preview gets the grid's live row collection rather than a copy, so its
                    // edits reach the rows' ContextFiles.
                    frm.Rows = dgvFiles.Rows;
                    frm.ShowDialog(this);
                }
                // The preview may have changed page counts or statuses.
                RefreshRows();
            }
            catch (Exception ex)
            {
                AppUtility.ShowErrorScreen(ex.Message, ex.StackTrace, AppUtility.ErrorSeverityEnum.ERROR);
            }
        }

        #endregion

        #region Help

        private void mnuRegister_Click(object sender, EventArgs e)
        {
            try
            {
                using (frmRegister frm = new frmRegister(Properties.Settings.Default.RunID, Properties.Settings.Default.OrderURL,
                    Application.CompanyName, Application.ProductName, Application.ProductVersion))
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                AppUtility.ShowErrorScreen(ex.Message, ex.StackTrace, AppUtility.ErrorSeverityEnum.ERROR);
            }
        }

        private void mnuFeedback_Click(object sender, EventArgs e)
        {
            try
            {
                using (frmFeedback frm = new frmFeedback(Properties.Settings.Default.RunID, Application.ProductName, Application.ProductVersion,
                    Environment.OSVersion.ToString()))
                {
                    frm.ShowDialog(this);
                    // The flag is stored only when the feedback was actually sent.
                    if (frm.IsSent)
                    {
                        Properties.Settings.Default.IsFeedbackSent = true;
                        Properties.Settings.Default.Save();
                    }
                }
            }
            catch (Exception ex)
            {
                AppUtility.ShowErrorScreen(ex.Message, ex.StackTrace, AppUtility.ErrorSeverityEnum.ERROR);
            }
        }

        private void mnuAbout_Click(object sender, EventArgs e)
        {
            try
            {
                // With no installed key, this is null, and the About box is given an empty name.
                KeyObject installedKey = LicenseKey.GetInstalledKey(Application.CompanyName, Application.ProductName, Application.ProductVersion);
                KeyObject trialKey = new KeyObject("Trial User", Properties.Settings.Default.TrialKey, Application.CompanyName, Application.ProductName, Application.ProductVersion);
                bool isTrial = LicenseKey.IsKeyInstalled(trialKey);
                // Days remaining are asked for only when the trial key is installed; otherwise the
                // count is 0.
                int trialDays = isTrial ? LicenseKey.GetDaysRemaining(trialKey) : 0;

                using (frmAbout frm = new frmAbout(Properties.Settings.Default.RunID, Application.ProductName, Application.ProductVersion, Application.ProductName,
                    Properties.Settings.Default.WebsiteURL, "version.txt", Path.GetTempPath(),
                    Properties.Settings.Default.WebsiteURL, Properties.Settings.Default.ContactURL, isTrial, Properties.Settings.Default.OrderURL, trialDays,
                    Properties.Resources.app_logo_about, installedKey == null ? "" : installedKey.Name))
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                AppUtility.ShowErrorScreen(ex.Message, ex.StackTrace, AppUtility.ErrorSeverityEnum.ERROR);
            }
        }

        #endregion
    }
}
