using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using System.IO;

using SString = PRINETOR.Library.UtilityLib.SafeTypecast;
using SELib = PRINETOR.Library.ErrorReportLib;
using Utility = PRINETOR.Library.UtilityLib.BaseUtility;
using PDFUtilityLib;
using PrimeLib;

namespace GalveVo
{
	/// <summary>
	/// App process holds code to process PDFs (split, merge, lock, unlock).
	/// </summary>
	public class AppProcess
	{
		#region private members

		private bool _isMovedToSafeFolder = false;

		#endregion

		#region constructor

		#endregion

		#region public properties

		/// <summary>
		/// Gets whether program had to move to save folder
		/// </summary>
		public bool IsMovedToSafeFolder
		{
			get
			{
				return _isMovedToSafeFolder;
			}
		}

		#endregion

		#region public methods

		/// <summary>
		/// Merges a list of PDF
		/// </summary>
		/// <param name="rows">list of rows with PDFs</param>
		/// <param name="pdf">pdf object to use to process</param>
		/// <param name="targetFolder">target folder</param>
		public string Merge(DataGridViewRow[] rows, PDF pdf, string targetFolder)
		{
			// Uses the non-short-circuit "|", so both operands are evaluated; either one being
			// null still returns an empty path without touching any row.
			if (rows == null | pdf == null)
			{
				return "";
			}

			// Only the first usable row names the merged output, so skipped rows never decide the
			// result file name.
			bool IsFirst = true;

			String finalPDFName = "";
			int totalPages = 0;

			ContextFile context = new ContextFile();

			// Pumps pending UI messages and pauses briefly so the form can repaint before the loop
			// starts.
			Application.DoEvents();
			Thread.Sleep(40);

			foreach (DataGridViewRow row in rows)
			{
				// Rows are expected to carry a ContextFile in Tag; a row with another Tag type
				// would fail this cast.
				context = (ContextFile)(row.Tag);

				// Every skipped row still raises the progress event, so the progress count stays
				// equal to the number of rows.
				if ((row.Index < 0) || (SString.ToString(row.Cells["FilePath"].Value, "").Length == 0))
				{
					pdf.IncrementProcessHandler("merge");
					continue;
				}

				if (!File.Exists(row.Cells["FilePath"].Value.ToString()))
				{
					context.StatusType = ContextFile.StatusTypeEnum.FILE_MISSING;
					pdf.IncrementProcessHandler("merge");
					continue;
				}

				// A file held open elsewhere is skipped without changing its status.
				if (Utility.IsFileOpen(row.Cells["FilePath"].Value.ToString()))
				{
					pdf.IncrementProcessHandler("merge");
					continue;
				}

				FileInfo fi = new FileInfo(SString.ToString(row.Cells["FilePath"].Value));
				if (fi.Exists)
				{
					// Encrypted files with no usable owner password cannot be read, so they are
					// left out of the merge.
					if (context.StatusType == ContextFile.StatusTypeEnum.LOCKED_NO_PASSWORD)
					{
						pdf.IncrementProcessHandler("merge");
						continue;
					}

					if (IsFirst)
					{
						// compose merged file name
						finalPDFName = Path.Combine(targetFolder, Path.GetFileNameWithoutExtension(fi.FullName) + "_merged" + Path.GetExtension(fi.FullName));
						if (File.Exists(finalPDFName))
						{
							finalPDFName = Utility.AddFileTimeStamp(finalPDFName);
						}
						IsFirst = false;
					}

					if (context.Merge.MergeType == ContextMerge.MergeTypeEnum.ALL)
					{
						pdf.MergePDF(context.FullFileName, context.OwnerPassword, 1, context.PageCount);
						// Only whole-file merges add to totalPages; range and custom merges do not
						// count their pages here.
						totalPages += context.PageCount;
					}
					else if (context.Merge.MergeType == ContextMerge.MergeTypeEnum.Range)
					{
						pdf.MergePDF(context.FullFileName, context.OwnerPassword, context.Merge.RangeFrom, context.Merge.RangeTo);
					}
					else if (context.Merge.MergeType == ContextMerge.MergeTypeEnum.Custom)
					{
						pdf.MergePDF(context.FullFileName, context.OwnerPassword, context.Merge.CustomPages);
					}
				}
				else
				{
					pdf.IncrementProcessHandler("merge");
					context.StatusType = ContextFile.StatusTypeEnum.FILE_MISSING;
				}

				Application.DoEvents();
			}

			// combine all chunked files into one comrpessed file and return that full file path back
			finalPDFName = pdf.GetMergedFile(finalPDFName);
			if (File.Exists(finalPDFName))
			{
				return finalPDFName;
			}

			return "";
		}

		/// <summary>
		/// Split PDF
		/// </summary>
		/// <param name="rows">rows with data.</param>
		/// <param name="pdf">PDF object for processing.</param>
		/// <param name="splitTargetFolder">target folder for write.</param>
		public List<string> Split(ref DataGridViewRow[] rows, PDF pdf, string splitTargetFolder)
		{
			List<string> fileList = new List<string>();
			ContextFile context = new ContextFile();

			Application.DoEvents();
			Thread.Sleep(40);

			foreach (DataGridViewRow row in rows)
			{
				FileInfo pdfFileInfo = new FileInfo(SString.ToString(row.Cells["FilePath"].Value));
				if (pdfFileInfo.Exists)
				{
					context = (ContextFile)(row.Tag);

					if (context.StatusType == ContextFile.StatusTypeEnum.LOCKED_NO_PASSWORD)
					{
						pdf.IncrementProcessHandler("split");
						continue;
					}

					// Split by paged
					if (context.Split.SplitType == ContextSplit.SplitTypeEnum.ALL)
					{
						List<string> newFileList = pdf.SplitPDF(context.FullFileName, splitTargetFolder, context.OwnerPassword);
						if (pdf.IsErrored)
						{
							// Maps the PDF object's last error code onto a row status so the grid
							// can show why the split failed.
							context.StatusType = ContextFile.GetStatusType(pdf.LastErrorCode);
						}

						fileList.AddRange(newFileList);
					}
					else if (context.Split.SplitType == ContextSplit.SplitTypeEnum.Range)
					{
						List<string> newFileList = pdf.SplitPDF(context.FullFileName, splitTargetFolder, context.OwnerPassword, context.Split.RangeFrom, context.Split.RangeTo);
						if (pdf.IsErrored)
						{
							context.StatusType = ContextFile.GetStatusType(pdf.LastErrorCode);
						}
						fileList.AddRange(newFileList);
					}
					else if (context.Split.SplitType == ContextSplit.SplitTypeEnum.Custom)
					{
						List<string> newFileList = pdf.SplitPDF(context.FullFileName, splitTargetFolder, context.OwnerPassword, context.Split.CustomPages);
						if (pdf.IsErrored)
						{
							context.StatusType = ContextFile.GetStatusType(pdf.LastErrorCode);
						}
						fileList.AddRange(newFileList);
					}

					pdf.IncrementProcessHandler("split");
				}
				else
				{
					pdf.IncrementProcessHandler("split");
					// A missing file's row may have no ContextFile in Tag, in which case the
					// status goes on a new context of its own, not on the previous row's.
					if (row.Tag is ContextFile)
					{
						context = (ContextFile)(row.Tag);
					}
					else
					{
						context = new ContextFile();
					}
					context.StatusType = ContextFile.StatusTypeEnum.FILE_MISSING;
				}

				// Writes the context back so status changes survive on the row even when Tag was
				// replaced.
				row.Tag = context;

				Application.DoEvents();
			}

			return fileList;
		}


		/// <summary>
		/// Lock PDFs
		/// </summary>
		/// <param name="fileNames">list of files.</param>
		/// <param name="targetFolder">Target folder.</param>
		/// <param name="pdf">PDF object.</param>
		/// <param name="ownerPassword">Owner password.</param>
		/// <param name="userPassword">User password.</param>
		/// <param name="isPrintingRestricted">Whether should lock printing as well.</param>
		/// <returns>List of locked files.</returns>
		public List<string> Lock(List<string> fileNames, string targetFolder, PDF pdf, string ownerPassword, string userPassword, bool isPrintingRestricted)
		{
			List<String> lockedFiles = new List<string>();

			Application.DoEvents();
			Thread.Sleep(40);

			string lockedFullFileName = "";

			foreach (string file in fileNames)
			{
				FileInfo fileInfo = new FileInfo(file);

				lockedFullFileName = "";

				if (fileInfo.Exists)
				{
					PDFTool pdfTool = new PDFTool(file);

					// Files that are already encrypted are skipped, since they cannot be re-locked
					// without their password.
					if (pdfTool.IsLocked)
					{
						pdf.IncrementProcessHandler("lock");
						continue;
					}

					string lockedFileName = Path.GetFileNameWithoutExtension(file) + "_locked" + Path.GetExtension(file);
					var lockedFullFilePath = Path.Combine(targetFolder, lockedFileName);
					if (File.Exists(lockedFullFilePath))
					{
						lockedFullFilePath = Utility.AddFileTimeStamp(lockedFullFilePath);
					}

					// instance of PDF to keep process history
					if (!string.IsNullOrEmpty(ownerPassword))
					{
						if (!string.IsNullOrEmpty(userPassword))
						{
							// When printing is restricted the four-argument overload passes
							// isPrintingAllowed as false; otherwise true is passed to allow
							// printing.
							if (isPrintingRestricted)
							{
								lockedFullFileName = pdf.LockPDF(file, lockedFullFilePath, ownerPassword, userPassword);
							}
							else
							{
								lockedFullFileName = pdf.LockPDF(file, lockedFullFilePath, ownerPassword, userPassword, true);
							}
						}
						else
						{
							lockedFullFileName = pdf.LockPDF(file, lockedFullFilePath, ownerPassword);
						}
					}

					if (lockedFullFileName.Length > 0)
					{
						lockedFiles.Add(lockedFullFileName);
					}
				}

				pdf.IncrementProcessHandler("lock");

				Application.DoEvents();
			}

			return lockedFiles;
		}

		/// <summary>
		/// Unlocks pdfs
		/// </summary>
		/// <param name="rows">Rows with PDF details.</param>
		/// <param name="targetFolder">Target folder</param>
		/// <param name="pdf">PDF object for processing</param>
		/// <param name="ownerPassword">Owner password.</param>
		public List<string> UnLock(ref DataGridViewRow[] rows, string targetFolder, PDF pdf, string ownerPassword)
		{
			List<String> unlockedFiles = new List<string>();

			Application.DoEvents();
			Thread.Sleep(40);

			string unlockedTempFullFilePath = "";
			ContextFile context = new ContextFile();

			foreach (DataGridViewRow row in rows)
			{
				string fullFileName = SString.ToString(row.Cells["FilePath"].Value);

				FileInfo fileInfo = new FileInfo(fullFileName);
				context = (ContextFile)(row.Tag);
				if (fileInfo.Exists)
				{
					string unLockedFileName = Path.GetFileNameWithoutExtension(fullFileName) + "_unlocked" + Path.GetExtension(fullFileName);
					string unLockedFullFilePath = Path.Combine(targetFolder, unLockedFileName);

					if (File.Exists(unLockedFullFilePath))
					{
						unLockedFullFilePath = Utility.AddFileTimeStamp(unLockedFullFilePath);
					}

					// instance of the PDF to keep process history
					if (string.IsNullOrEmpty(ownerPassword))
					{
						unlockedTempFullFilePath = pdf.UnlockPDF(fullFileName, unLockedFullFilePath, SString.ToString(context.OwnerPassword));
					}
					else
					{
						unlockedTempFullFilePath = pdf.UnlockPDF(fullFileName, unLockedFullFilePath, ownerPassword);
					}

					if (unlockedTempFullFilePath.Length > 0)
					{
						unlockedFiles.Add(unlockedTempFullFilePath);
					}
				}
				else
				{
					context.StatusType = ContextFile.StatusTypeEnum.FILE_MISSING;
				}

				pdf.IncrementProcessHandler("unlock");

				Application.DoEvents();
			}

			return unlockedFiles;
		}


		/// <summary>
		/// Returns the target for the output
		/// </summary>
		/// <param name="rows">current rows with files</param>
		/// <returns>valid target output folder</returns>
		public string GetValidTargetFolder(ref DataGridViewRow[] rows)
		{
			string targetFolder = "";

			// get the path from the currently loaded file
			if (rows.Length > 0)
			{
				string pathFromFile = "";

				bool IsPreviousFileFound = false;
				foreach (DataGridViewRow row in rows)
				{
					pathFromFile = SString.ToString(row.Cells["FilePath"].Value, "");
					if (File.Exists(pathFromFile))
					{
						IsPreviousFileFound = true;
						break;
					}
				}

				if (IsPreviousFileFound)
				{
					pathFromFile = Path.GetDirectoryName(pathFromFile);
				}
				else
				{
					pathFromFile = "";
				}

				if ((Directory.Exists(pathFromFile)) && (Utility.IsFolderWritable(pathFromFile)))
				{
					targetFolder = pathFromFile;
				}
				else
				{
					// check if the already used target is valid
					string existingPath = SString.ToString(Properties.Settings.Default.DefaultWritePath, "");
					if ((Directory.Exists(existingPath)) && (Utility.IsFolderWritable(existingPath)))
					{
						targetFolder = existingPath;
					}
					else
					{
						// path previously used is not valid, ask the user for a valid one
						var oDialog = new FolderBrowserDialog();
						oDialog.Description = "Select a destination folder.";
						oDialog.ShowNewFolderButton = true;
						int maxAttempt = 3;
						int i = 1;
						// A dialog result other than OK or Cancel does not advance i, so the
						// dialog is shown again.
						while (i <= maxAttempt)
						{
							DialogResult result = oDialog.ShowDialog();
							if (result == DialogResult.OK)
							{
								if ((Directory.Exists(oDialog.SelectedPath)) && (Utility.IsFolderWritable(oDialog.SelectedPath)))
								{
									targetFolder = oDialog.SelectedPath;
									break;
								}
								else
								{
									i++;
									MessageBox.Show(string.Format("The path:\r\n\r\n{0}\r\n\r\nIs not valid or has read-only permissions.  Please select another.", oDialog.SelectedPath), "Invalid Folder Path",
										MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

									if (i > maxAttempt)
									{
										targetFolder = AppUtility.GetDefaultUserFolder();
									}
								}
							}
							else if (result == DialogResult.Cancel)
							{
								targetFolder = AppUtility.GetDefaultUserFolder();
								break;
							}
						}

						// set the flag if we need to move to the default user folder
						if (targetFolder == AppUtility.GetDefaultUserFolder() && Utility.IsFolderWritable(targetFolder))
						{
							_isMovedToSafeFolder = true;
						}
					}

					// The chosen folder is saved as the new default so later runs can reuse it
					// without prompting.
					Properties.Settings.Default.DefaultWritePath = targetFolder;
					Properties.Settings.Default.Save();
				}
			}

			return targetFolder;
		}


		#endregion

		#region private and static methods


		/// <summary>
		/// Get the last replenish context file.
		/// </summary>
		/// <returns>context file</returns>
		static ContextFile GetLastContextFromFile(string file)
		{
			// query pdf about its properites
			var pdfTool = new PDFTool(file);
			ContextFile context = new ContextFile();
			context.FileName = Path.GetFileName(file);
			context.FullFileName = file;
			context.PageCount = pdfTool.PageCount;
			context.Merge.MergeType = ContextMerge.MergeTypeEnum.ALL;
			context.Merge.CustomPages = "";
			context.Merge.RangeFrom = 0;
			context.Merge.RangeTo = pdfTool.PageCount;

			return context;
		}

		/// <summary>
		/// Returns a populated context file object.
		/// </summary>
		/// <param name="file">file info of the file</param>
		/// <returns>popualted context file.</returns>
		static public ContextFile GetNewContextFile(FileInfo file, int pageCount)
		{
			ContextFile context = new ContextFile();

			context.FileName = file.Name;
			context.FullFileName = file.FullName;
			context.PageCount = pageCount;
			context.Merge = new ContextMerge();
			context.Merge.MergeType = ContextMerge.MergeTypeEnum.ALL;
			context.Split = new ContextSplit();
			context.Split.SplitType = ContextSplit.SplitTypeEnum.ALL;

			PDFTool pdfTool = new PDFTool(file.FullName);
			if (pdfTool.IsErrored)
			{
				context.StatusType = ContextFile.StatusTypeEnum.GENERAL_ERROR;
				if (pdfTool.IsLocked)
				{
					context.StatusType = ContextFile.StatusTypeEnum.LOCKED_NO_PASSWORD;
				}
			}
			else
			{
				if (pdfTool.IsLocked)
				{
					context.StatusType = ContextFile.StatusTypeEnum.LOCKED;
					// The context is freshly created here, so unless ContextFile gives
					// OwnerPassword a default, a locked file ends up as LOCKED_NO_PASSWORD.
					if (SString.ToString(context.OwnerPassword, "").Length == 0)
					{
						context.StatusType = ContextFile.StatusTypeEnum.LOCKED_NO_PASSWORD;
					}
					else if (pdfTool.IsOwnerPasswordOK)
					{
						context.StatusType = ContextFile.StatusTypeEnum.LOCKED_WITH_VALID_PASSWORD;
					}
				}
			}

			return context;
		}

		#endregion
	}
}
