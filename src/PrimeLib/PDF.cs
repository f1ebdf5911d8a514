using System;
using System.Collections.Generic;
using System.IO;
using PRINETOR.Library.UtilityLib;
using PDFUtilityLib;
using System.Threading;
using System.Windows.Forms;

namespace PrimeLib
{
   /// <summary>
   /// Class to work with PDFs.
   /// </summary>
   public class PDF : PDFBase
   {

      #region event

      /// <summary>
      /// Raised once per processed or skipped item with the action name ("merge", "split", "lock",
      /// "unlock") so a listener can advance progress.
      /// </summary>
      public event PDFEventHandler onProcessed;

      #endregion

      #region private members

      /// <summary>
      /// Multi means merges build up in _util across calls; Single means the multi-page merge calls
      /// do nothing but raise progress.
      /// </summary>
      PDFAction _pdfAction;
      PDFUtilityMem _util = null;

		/// <summary>
		/// Temporary unlocked copies made during merging; they are deleted only in GetMergedFile.
		/// </summary>
		public List<string> TempFilesToDelete;

      #endregion

      #region constructor

      /// <summary>
      /// Process PDFs.
      /// </summary>
      public PDF()
      {
         _pdfAction = PDFAction.Single;

			TempFilesToDelete = new List<string>();
      }

      /// <summary>
      /// Process PDFs.
      /// </summary>
      /// <param name="pdfAction">Action for processing.</param>
      /// <param name="targetFolder">Target folder.</param>
      public PDF(PDFAction pdfAction, string targetFolder)
      {
         _pdfAction = pdfAction;
         _targetFolder = targetFolder;

			TempFilesToDelete = new List<string>();
		}

      #endregion

      #region public properties

      string _targetFolder = "";

      #endregion

      #region public methods

		public string GetMergedFile(string finalPDFLocation)
		{
			String filePath = "";
			// With no Multi merge in progress nothing is written, but temporary files are still
			// deleted and an empty path is returned.
			if ((_pdfAction == PDFAction.Multi) && _util != null)
			{
				filePath = _util.GetFinalPDF(finalPDFLocation);
			}

			foreach (string file in TempFilesToDelete)
			{
				if (File.Exists(file))
				{
					File.Delete(file);
				}
			}

			if (File.Exists(filePath))
			{
				return filePath;
			}

			return "";
		}


      /// <summary>
      /// Merge list of PDF.
      /// </summary>
      /// <param name="sourcePDFList">List of full path to versions to merge.</param>
      /// <param name="targetMergeFolder">Target folder for result file.</param>
      /// <returns>Merged pdf location</returns>
      public string MergePDFList(List<string> sourcePDFList, string targetMergeFolder)
      {
         ClearLastError();

         // Fewer than two files means nothing to merge, so an empty path is returned.
         if (sourcePDFList.Count < 2)
         {
            return "";
         }

         if (string.IsNullOrEmpty(targetMergeFolder))
         {
            throw new ArgumentException("Target folder name cannot be empty.", "targetFolder");
         }

         PDFUtilityMem util = new PDFUtilityMem();
         string mergedFileLocation = util.MergeFiles(targetMergeFolder, sourcePDFList);

         ProcessEvent("merge");

         return mergedFileLocation;
      }

      /// <summary>
      /// Merge a PDF.
      /// </summary>
      /// <param name="sourcePDF">Source PDF.</param>
      /// <param name="PDFToMerge">PDF to merge.</param>
      /// <param name="mergedPDF">Merged PDF target location.</param>
      /// <returns>Whether it succeeded or not.</returns>
      public string MergeTwoPDF(string sourcePDF, string PDFToMerge, string mergedPDF)
      {
         ClearLastError();

         if (string.IsNullOrEmpty(sourcePDF))
         {
            throw new ArgumentException("Source file cannot be empty.", "sourcePDF");
         }

         if (string.IsNullOrEmpty(PDFToMerge))
         {
            throw new ArgumentException("Merge file cannot be empty.", "PDFToMerge");
         }

         if (string.IsNullOrEmpty(mergedPDF))
         {
            throw new ArgumentException("Target file name cannot be empty.", "mergedPDF");
         }

         // see if target file exists, if so add a padded timestamp (avoid overwrite)
         if (File.Exists(mergedPDF))
         {
            mergedPDF = BaseUtility.AddFileTimeStamp(mergedPDF);
         }

         // run merge
         PDFUtilityMem useMergeUtil = new PDFUtilityMem();
			useMergeUtil.MergeFile(sourcePDF);
			useMergeUtil.MergeFile(PDFToMerge);
			useMergeUtil.GetFinalPDF(mergedPDF);

         ProcessEvent("merge");

         return mergedPDF;
      }

      /// <summary>
      /// Merge a PDF..
      /// </summary>
      /// <param name="PDFToMerge">Source PDF.</param>
      /// <returns>Whether it succeeded or not.</returns>
      public string MergePDF(string PDFToMerge)
      {
         ClearLastError();

         if (string.IsNullOrEmpty(PDFToMerge))
         {
            throw new ArgumentException("Merge file cannot be empty.", "PDFToMerge");
         }

         if (!File.Exists(PDFToMerge))
         {
            throw new IOException("Merge file not found.");
         }

         // In Single mode the file is only checked and reported, not merged.
         if (_pdfAction == PDFAction.Multi)
         {
            if (_util == null)
            {
               _util = new PDFUtilityMem();
            }
            _util.MergeFile(PDFToMerge);
         }

         ProcessEvent("merge");

         return PDFToMerge;
      }

      /// <summary>
      /// Merge a PDF.
      /// </summary>
      /// <param name="PDFToMerge">Source PDF.</param>
      /// <param name="fromPage">From, page 1 based</param>
      /// <param name="toPage">To, page 1 based.</param>
      /// <returns>Whether it succeeded or not.</returns>
      public bool MergePDF(string PDFToMerge, string targetPassword, int fromPage, int toPage)
      {
         ClearLastError();

         if (string.IsNullOrEmpty(PDFToMerge))
         {
            throw new ArgumentException("Merge file cannot be empty.", "PDFToMerge");
         }

         if (!File.Exists(PDFToMerge))
         {
            throw new IOException("Merge file not found.");
         }

         targetPassword = SafeTypecast.ToString(targetPassword, "");

         string unlockedFilePath = PDFToMerge;
         bool succeeded = false;
         try
         {
            if (_pdfAction == PDFAction.Multi)
            {
               // An encrypted source is first written as an unlocked copy; an empty result means
               // the password failed and the file is left out.
               unlockedFilePath = GetUnlockedFilePath(unlockedFilePath, targetPassword);
               if (unlockedFilePath.Length == 0)
               {
                  return false;
               }

               if (_util == null)
               {
                  _util = new PDFUtilityMem();
               }

               succeeded = _util.MergeFile(unlockedFilePath, fromPage, toPage);
            }

            // An unlocked copy has already raised the item's progress, as "unlock".
            if (unlockedFilePath == PDFToMerge)
            {
               ProcessEvent("merge");
            }
         }
         catch (Exception ex)
         {
            IsErrored = true;
            LastErrorCode = 1;
            LastErrorMessage = ex.Message;
         }
         finally
         {
            // The unlocked copy cannot be deleted yet because the merge still reads it, so it is
            // queued for removal in GetMergedFile.
            if (File.Exists(unlockedFilePath) && unlockedFilePath != PDFToMerge)
            {
				TempFilesToDelete.Add(unlockedFilePath);
            }
         }

         return succeeded;
      }

      /// <summary>
      /// Merge a PDF..
      /// </summary>
      /// <param name="PDFToMerge">Source PDF.</param>
      /// <param name="userCustomRange">Custom range, use commas and semi colons for example, use 0 to represent last page. 1-5,6-10;11-0 = 1 to 5, 6 to 10, 11 to end.</param>
      /// <returns>Whether it succeeded or not.</returns>
      public bool MergePDF(string PDFToMerge, string targetPassword, string userCustomRange)
      {
         ClearLastError();

         if (string.IsNullOrEmpty(PDFToMerge))
         {
            throw new ArgumentException("Merge file cannot be empty.", "PDFToMerge");
         }

         if (!File.Exists(PDFToMerge))
         {
            throw new IOException("Merge file not found.");
         }

         // Throws NullReferenceException when userCustomRange is null; blank input merges nothing.
         if (string.IsNullOrEmpty(userCustomRange.Trim()))
         {
            return false;
         }

         targetPassword = SafeTypecast.ToString(targetPassword, "");

         string unlockedFilePath = PDFToMerge;
         bool succeeded = false;
         try
         {
            if (_pdfAction == PDFAction.Multi)
            {
               unlockedFilePath = GetUnlockedFilePath(unlockedFilePath, targetPassword);
               if (unlockedFilePath.Length == 0)
               {
                  return false;
               }

               if (_util == null)
               {
                  _util = new PDFUtilityMem();
               }
               List<int> mergeList = GetCustomRange(userCustomRange);
               succeeded = _util.MergeFile(unlockedFilePath, mergeList);
            }

            if (unlockedFilePath == PDFToMerge)
            {
               ProcessEvent("merge");
            }
         }
         catch (Exception ex)
         {
            IsErrored = true;
            LastErrorCode = 1;
            LastErrorMessage = ex.Message;
         }
         finally
         {
            if (File.Exists(unlockedFilePath) && unlockedFilePath != PDFToMerge)
            {
				TempFilesToDelete.Add(unlockedFilePath);
            }
         }

         return succeeded;
      }

      /// <summary>
      /// Split a PDF.
      /// </summary>
      /// <param name="targetPDFLocation">PDF to split.</param>
      /// <param name="targetSplitFolder">Target folder for splits.</param>
      /// <param name="pageFrom">From, page 1 based</param>
      /// <param name="pageTo">To, page 1 based.</param>
      /// <returns>Whether it succeeded or not.</returns>
      public List<string> SplitPDF(string targetPDFLocation, string targetSplitFolder, string password, int pageFrom, int pageTo)
      {
         // For example pages 3 to 7 become the range string "3-7".
         return SplitPDF(targetPDFLocation, targetSplitFolder, password, pageFrom.ToString() + "-" + pageTo);
      }

      /// <summary>
      /// Split a PDF.
      /// </summary>
      /// <param name="targetPDFLocation">PDF to split.</param>
      /// <param name="targetSplitFolder">Target folder for splits.</param>
      /// <returns>Whether it succeeded or not.</returns>
      public List<string> SplitPDF(string targetPDFLocation, string targetSplitFolder, string password)
      {
         ClearLastError();

         List<string> fileList = new List<string>();
         try
         {
            PDFTool useTool = new PDFTool(targetPDFLocation, password);
            int pageCount = 0;
            if (!useTool.IsErrored)
            {
               pageCount = useTool.PageCount;
               // Splits every page with the range "1-N", where N is the page count read with the
               // password.
               fileList = SplitPDF(targetPDFLocation, targetSplitFolder, password, "1-" + pageCount);
            }
            else
            {
               IsErrored = useTool.IsErrored;
               LastErrorCode = 1;
            }
         }
         catch (Exception ex)
         {
            IsErrored = true;
            LastErrorCode = 1;
            LastErrorMessage = ex.Message;
         }

         return fileList;
      }

      /// <summary>
      /// Split a PDF.
      /// </summary>
      /// <param name="targetPDFLocation">PDF to split.</param>
      /// <param name="targetSplitFolder">Target folder for splits.</param>
      /// <param name="customPages">Custom range, use commas and semi colons for example, use 0 to represent last page. 1-5,6-10;11-0 = 1 to 5, 6 to 10, 11 to end.</param>
      /// <returns>Whether it succeeded or not.</returns>
      public List<string> SplitPDF(string targetPDFLocation, string targetSplitFolder, string password, string customPages)
      {
         ClearLastError();

         List<string> fileList = new List<string>();
         password = SafeTypecast.ToString(password, "");
         string unlockedFilePath = "";

         try
         {
            FileInfo targetFileInfo = new FileInfo(targetPDFLocation);

            if (password.Length > 0)
            {
               // The unlocked copy goes in the split folder and is deleted after splitting.
               unlockedFilePath = Path.Combine(targetSplitFolder, Path.GetFileNameWithoutExtension(targetPDFLocation) + "_temp_unlocked" + Path.GetExtension(targetPDFLocation));
               bool OK = PDFTool.IsUnlockWithPasswordOK(targetPDFLocation, password);
               if (OK)
               {
                  PDFTool.WritePDF(targetPDFLocation, unlockedFilePath, password);
                  targetFileInfo = new FileInfo(unlockedFilePath);
               }
            }

            // "XX" is replaced by the page number, for example "report_page_4.pdf".
            string targetFileName = Path.Combine(targetSplitFolder, Path.GetFileNameWithoutExtension(targetPDFLocation) + "_page_XX.pdf");
            if (File.Exists(targetFileInfo.FullName))
            {
               var pdfTool = new PDFTool(targetFileInfo.FullName);
               // If unlocking failed, the source is still encrypted and no pages are written.
               if (!pdfTool.IsLocked)
               {
                  List<int> pageList = GetCustomRange(customPages);
                  foreach (int pageIndex in pageList)
                  {
                     // Pages outside 1..PageCount in the custom range are skipped without error.
                     if ((pageIndex > 0) && (pdfTool.PageCount > 0) && (pageIndex <= pdfTool.PageCount))
                     {
                        string targetPath = targetFileName.Replace("XX", pageIndex.ToString());
						if (File.Exists(targetPath))
						{
							targetPath = BaseUtility.AddFileTimeStamp(targetPath);
						}
                        string newFilePath = PDFUtility.SplitPages(targetFileInfo.FullName, targetPath, password, pageIndex);
                        if (newFilePath.Length > 0)
                        {
                           fileList.Add(newFilePath);
                        }
                     }
                  }
               }
            }

            ProcessEvent("split");
         }
         catch (Exception ex)
         {
            IsErrored = true;
            LastErrorCode = 1;
            LastErrorMessage = ex.Message;
         }
         finally
         {
            // The unlocked copy is deleted after a failed split too.
            if (File.Exists(unlockedFilePath))
            {
               File.Delete(unlockedFilePath);
            }
         }

         return fileList;
      }

      /// <summary>
      /// Locks a PDF for owner.
      /// </summary>
      /// <param name="sourcePDFLocation">Source folder PDF.</param>
      /// <param name="newPDFLocation">New locked folder PDF.</param>
      /// <param name="ownerPassword">Owner password.</param>
      /// <returns>Locked path, empty if failed.</returns>
      public string LockPDF(string sourcePDFLocation, string newPDFLocation, string ownerPassword)
      {
         return LockPDF(sourcePDFLocation, newPDFLocation, ownerPassword, null, false);
      }

      /// <summary>
      /// Locks a PDF for owner and user, printing is not allowed.
      /// </summary>
      /// <param name="sourcePDFLocation">Source folder PDF.</param>
      /// <param name="newPDFLocation">New locked folder PDF.</param>
      /// <param name="ownerPassword">Owner password.</param>
      /// <param name="userPassword">User password.</param>
      /// <returns>Locked path, empty if failed.</returns>
      public string LockPDF(string sourcePDFLocation, string newPDFLocation, string ownerPassword, string userPassword)
      {
         return LockPDF(sourcePDFLocation, newPDFLocation, ownerPassword, userPassword, false);
      }

      /// <summary>
      /// Locks a PDF for owner and user, optioanlly can allow printing.
      /// </summary>
      /// <param name="sourcePDFLocation">Source folder PDF.</param>
      /// <param name="newPDFLocation">New locked folder PDF.</param>
      /// <param name="ownerPassword">Owner password.</param>
      /// <param name="userPassword">User password.</param>
      /// <param name="isPrintingAllowed">Whether printing is allowed.</param>
      /// <returns>Locked path, empty if failed.</returns>
      public string LockPDF(string sourcePDFLocation, string newPDFLocation, string ownerPassword, string userPassword, bool isPrintingAllowed)
      {
         ClearLastError();

         try
         {
            if (string.IsNullOrEmpty(sourcePDFLocation))
            {
               throw new ArgumentException("Source file location cannot be empty.", "sourcePDFLocation");
            }

            if (!File.Exists(sourcePDFLocation))
            {
               throw new ArgumentException("Source file could not be found.", "sourcePDFLocation");
            }

            if (string.IsNullOrEmpty(newPDFLocation))
            {
               throw new ArgumentException("New file location cannot be empty.", "newPDFLocation");
            }

            if (string.IsNullOrEmpty(ownerPassword))
            {
               throw new ArgumentException("Owner password required to lock a file.", "ownerPassword");
            }

            // The timestamped name is always used when the file exists, so the delete below only
            // affects a name that was not there at the check.
            if (File.Exists(newPDFLocation))
            {
               newPDFLocation = BaseUtility.AddFileTimeStamp(newPDFLocation);
            }

            PDFTool pdfTool = new PDFTool(sourcePDFLocation);
            // Already-encrypted sources are refused; progress is still raised so the count stays
            // in step.
            if (pdfTool.IsLocked)
            {
               ProcessEvent("lock");

               IsErrored = true;
               LastErrorCode = 1;
               LastErrorMessage = "Source file is locked and cannot be used for processing";
               return "";
            }

            if (File.Exists(newPDFLocation))
            {
               File.Delete(newPDFLocation);
            }

            PDFUtilityMem pdfWriteUtil = new PDFUtilityMem();
            pdfWriteUtil.LockFile(sourcePDFLocation, newPDFLocation, ownerPassword, userPassword, isPrintingAllowed);

            ProcessEvent("lock");

            if (File.Exists(newPDFLocation))
            {
               return newPDFLocation;
            }
         }
         catch (Exception ex)
         {
            IsErrored = true;
            LastErrorCode = 1;
            LastErrorMessage = ex.Message;
         }

         return "";
      }

      /// <summary>
      /// Unlocks a PDF given the owner password.
      /// </summary>
      /// <param name="sourcePDFLocation">Source folder PDF.</param>
      /// <param name="newPDFLocation">New locked folder PDF.</param>
      /// <param name="ownerPassword">Lock password.</param>
      /// <returns>The source destination if submitted.</returns>
      public string UnlockPDF(string sourcePDFLocation, string newPDFLocation, string ownerPassword)
      {
         ClearLastError();

         try
         {
            if (string.IsNullOrEmpty(sourcePDFLocation))
            {
               throw new ArgumentException("Source file location cannot be empty.", "sourcePDFLocation");
            }

            if (!File.Exists(sourcePDFLocation))
            {
               throw new ArgumentException("Source file could not be found.", "sourcePDFLocation");
            }

            if (string.IsNullOrEmpty(newPDFLocation))
            {
               throw new ArgumentException("New file location cannot be empty.", "newPDFLocation");
            }

            if (File.Exists(newPDFLocation))
            {
               newPDFLocation = BaseUtility.AddFileTimeStamp(newPDFLocation);
            }

            if (File.Exists(newPDFLocation))
            {
               File.Delete(newPDFLocation);
            }

            // A wrong password gives an empty result without setting IsErrored.
            bool OK = PDFTool.IsUnlockWithPasswordOK(sourcePDFLocation, ownerPassword);
            if (OK)
            {
               PDFTool.WritePDF(sourcePDFLocation, newPDFLocation, ownerPassword);

               if (!File.Exists(newPDFLocation))
               {
                  newPDFLocation = "";
               }
            }
            else
            {
               newPDFLocation = "";
            }
         }
         catch (Exception ex)
         {
            IsErrored = true;
            LastErrorCode = 1;
            LastErrorMessage = ex.Message;
            newPDFLocation = "";
         }

         // Raised even after a failure, so each call advances progress exactly once.
         ProcessEvent("unlock");

         return newPDFLocation;
      }

      #endregion

      #region utility methods

      string GetUnlockedFilePath(string sourcePDF, string sourcePassword)
      {
         if (sourcePassword.Length == 0)
         {
            return sourcePDF;
         }

         string unlockedFilePath = "";

         if (sourcePassword.Length > 0)
         {
            // The temporary copy sits next to the source, so the source folder must be writable.
            unlockedFilePath = Path.Combine(Path.GetDirectoryName(sourcePDF), Path.GetFileNameWithoutExtension(sourcePDF) + "_temp_unlocked" + Path.GetExtension(sourcePDF));
			if (File.Exists(unlockedFilePath))
			{
				unlockedFilePath = BaseUtility.AddFileTimeStamp(unlockedFilePath);
			}
            unlockedFilePath = UnlockPDF(sourcePDF, unlockedFilePath, sourcePassword);
         }

         return unlockedFilePath;
      }

      /// <summary>
      /// Lets callers raise progress for items they skip without calling a processing method.
      /// </summary>
      public void IncrementProcessHandler(string processType)
      {
         if (this.onProcessed != null)
         {
			 this.onProcessed(processType);
         }
      }

      protected void ProcessEvent(string action)
      {
         if (this.onProcessed != null)
         {
            this.onProcessed(action);
         }
      }

      #endregion

      #region event handler

      /// <summary>
      /// The argument is the action name string, not the sender object.
      /// </summary>
      public delegate void PDFEventHandler(object sender);

      #endregion

      #region enum

      /// <summary>
      /// The PDF action required.
      /// </summary>
      public enum PDFAction
      {
         Single,
         Multi
      }

      #endregion
   }
}
