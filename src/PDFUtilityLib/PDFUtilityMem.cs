/*
 * Builds a merged PDF in memory across several calls, and also locks files, merges lists of files
 * and names split output files. An instance shares one Document, MemoryStream and PdfWriter that
 * InitWriter creates when first needed. Each MergeFile overload appends pages and adds to
 * _pagesWritten, and GetFinalPDF then closes the document and writes the stream to a file, so
 * merging must come first. The static AddPages overloads turn whole files or ranges into lists of
 * page numbers and copy those pages with rotation handling. MergeFiles and LockFile work outside
 * the shared state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;
using System.Text.RegularExpressions;

namespace PDFUtilityLib
{
    public class PDFUtilityMem
    {

        /// <summary>
        /// _doc, _memStream and _writerBase are shared by every merge on this instance and are
        /// created together by InitWriter.
        /// </summary>
        private Document _doc;
        private MemoryStream _memStream;
        private PdfWriter _writerBase;
        /// <summary>
        /// Total pages appended across all MergeFile calls; GetFinalPDF writes nothing while it is
        /// 0.
        /// </summary>
        private int _pagesWritten;
        /// <summary>
        /// Source file for the split and text helpers, set only by the path constructor.
        /// </summary>
        private string _origPDFPath = "";
        private DateTime _origPDFCreationDate = DateTime.Now;

        /// <summary>
        /// Does not create the writer; the merge methods call InitWriter themselves.
        /// </summary>
        public PDFUtilityMem(string filePath)
        {
            _origPDFPath = filePath;
        }

        public PDFUtilityMem()
        {
            this.InitWriter();
            
        }

        /// <summary>
        /// Encrypts pdfToLock into lockedPDFLocation with 128-bit strength (the true argument) and
        /// the given user and owner passwords. Screen readers are always permitted, and printing is
        /// added when isPrintingAllowed is set. Returns true when the output file exists afterward.
        /// </summary>
        public bool LockFile(string pdfToLock, string lockedPDFLocation, string ownerPassword, string userPassword, bool isPrintingAllowed)
        {
            bool isLocked = false;
            using (FileStream input = new FileStream(pdfToLock, FileMode.Open, FileAccess.Read, FileShare.Read))
            using (Stream output = new FileStream(lockedPDFLocation, FileMode.Create, FileAccess.Write, FileShare.None))
            {
                // The reader reads from the path, not from the input stream; the stream only holds the file
                // open.
                PdfReader reader = new PdfReader(pdfToLock);
                if (isPrintingAllowed)
                {
                    // The permissions are bit flags, so OR-ing them grants both.
                    PdfEncryptor.Encrypt(reader, output, true, userPassword, ownerPassword, PdfWriter.ALLOW_PRINTING | PdfWriter.ALLOW_SCREENREADERS);
                }
                else
                {
                    PdfEncryptor.Encrypt(reader, output, true, userPassword, ownerPassword, PdfWriter.ALLOW_SCREENREADERS);
                }
            }

            if (File.Exists(lockedPDFLocation))
            {
                isLocked = true;
            }
            return isLocked;
        }

        /// <summary>
        /// Appends every page of the file to the shared in-memory document. True only when all
        /// pages were written. The writer is made on first use, as in the other overloads.
        /// </summary>
        public bool MergeFile(string pdfToMerge)
        {
            bool fileMerged = false;
            if (!File.Exists(pdfToMerge))
            {
                return false;
            }
            // InitWriter runs before the reader is opened so the shared document is open to
            // receive pages.
            this.InitWriter();
            int pagesWritten = 0;
            PdfReader reader = new PdfReader(pdfToMerge);
            if (reader != null && _writerBase != null)
            {
                this._doc = PDFUtilityMem.AddPages(this._doc, this._writerBase, reader, out pagesWritten);
            }

            // The count is added before the result is checked, so the running total includes this
            // file whatever is returned.
            _pagesWritten += pagesWritten;

            if (pagesWritten == reader.NumberOfPages)
            {
                return true;
            }
            return fileMerged;
        }



        /// <summary>
        /// Creates only the parts that are still null, so repeated calls reuse one document, stream
        /// and writer. The writer binds the document to the stream, and the document is opened once
        /// so later NewPage calls have a page to start.
        /// </summary>
        private PdfWriter InitWriter()
        {

            if (this._doc == null)
            {
                _doc = new Document();
            }


            //New MemoryStream object
            if (this._memStream == null)
            {
                _memStream = new MemoryStream();
            }

            //New PdfWriter object, which binds the iTextSharpDocument and MemoryStream objects as parameters
            if (this._writerBase == null)
            {
                _writerBase = PdfWriter.GetInstance(_doc, _memStream);
            }


            //Set document start
            if (!_doc.IsOpen())
            {
                _doc.Open();
            }

            return _writerBase;
        }

        /// <summary>
        /// Appends pages pageFrom to pageTo, in descending order when pageFrom is larger. Page
        /// numbers outside the file are skipped, and true means at least one page was written. For
        /// example, pageFrom 5 and pageTo 3 on a 4-page file write pages 4 and 3 and return true.
        /// </summary>
        public bool MergeFile(string pdfToMerge, int pageFrom, int pageTo)
        {
            int pagesWritten = 0;
            if (!File.Exists(pdfToMerge))
            {
                return false;
            }

            PdfWriter writer = this.InitWriter();

            PdfReader reader = new PdfReader(pdfToMerge);
            if (reader != null && writer != null)
            {
                _doc = PDFUtilityMem.AddPages(_doc, writer, reader, pageFrom, pageTo, out pagesWritten);
            }


            _pagesWritten += pagesWritten;

            if (pagesWritten > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Appends the listed pages in list order. A number repeated in the list is written again
        /// each time, and numbers outside 1 to the page count are skipped. True means at least one
        /// page was written.
        /// </summary>
        public bool MergeFile(string pdfToMerge, List<int> pageNumbersToWrite)
        {
            int maxRange = pageNumbersToWrite.Count;
            int pagesWritten = 0;
            if (!File.Exists(pdfToMerge))
            {
                return false;
            }

            PdfWriter writer = this.InitWriter();

            PdfReader reader = new PdfReader(pdfToMerge);
            if (reader != null && writer != null)
            {
                _doc = PDFUtilityMem.AddPages(_doc, writer, reader, pageNumbersToWrite, out pagesWritten);
            }


            _pagesWritten += pagesWritten;

            if (pagesWritten > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Get the final PDF filename.
        /// </summary>
        public string GetFinalPDF(string finalPDFLocation)
        {
            // An existing target is not overwritten; the name is first passed through
            // AddFileTimeStamp and the result is used.
            if (File.Exists(finalPDFLocation))
            { 
                finalPDFLocation = PRINETOR.Library.UtilityLib.BaseUtility.AddFileTimeStamp(finalPDFLocation);
            }

            //Write the pages out
            if (this._memStream != null && this._pagesWritten > 0)
            {
                // The document must be closed before writing so the writer has put the finished
                // PDF into the stream. Nothing is written unless at least one page was merged.
                _doc.Close();

                //Set output path
                if (PDFUtilityMem.WritePDFToFile(finalPDFLocation, _memStream))
                {
                    // The stream is closed only after a successful write. The path actually
                    // written, time stamp included, is returned, or an empty string when nothing
                    // was written.
                    _memStream.Close();

                    return finalPDFLocation;
                }
            }

            return "";
        }

        /// <summary>
        /// Copies the first file into mergeFolder under a lower-cased name ending in _merged.pdf,
        /// so Report.PDF becomes report_merged.pdf. It then merges the copy and every later file,
        /// in list order, in memory and writes the result over the copy. Files in the list that do
        /// not exist are skipped, and fewer than two entries throws.
        /// </summary>
        public string MergeFiles(string mergeFolder, List<string> filesToMerge)
        {
            if (!string.IsNullOrEmpty(mergeFolder) && !Directory.Exists(mergeFolder))
            {
                throw new ArgumentException("Directory invalid does not exist.", "mergeFolder");
            }
            if (filesToMerge != null && filesToMerge.Count < 2)
            {
                throw new ArgumentException("Invalid argument.", "filesToMerge");
            }

            if (!File.Exists(filesToMerge[0]))
            {
                throw new ArgumentException("First file to merge does not exist.", "filesToMerge");
            }
            string baseFile = Path.GetFileName(filesToMerge[0]);
            string newFilePath = Path.Combine(mergeFolder, baseFile.ToLower().Replace(".pdf", "_merged.pdf"));
            //Add timsteamp if it exist
            if (File.Exists(newFilePath))
            {
                // A name already taken goes through AddFileTimeStamp, because File.Copy throws on
                // an existing target.
                newFilePath = PRINETOR.Library.UtilityLib.BaseUtility.AddFileTimeStamp(newFilePath);
            }

            File.Copy(filesToMerge[0], newFilePath);

            // This changes the caller's list: its first entry now points at the copy, so the copy
            // is what gets read as the base.
            filesToMerge[0] = newFilePath;

            //Merge each file to base file.
            Document doc = new Document();

            //New MemoryStream object
            MemoryStream memStream = new MemoryStream();

            //New PdfWriter object, which binds the iTextSharpDocument and MemoryStream objects as parameters
            PdfWriter writer = PdfWriter.GetInstance(doc, memStream);

            //Set document start
            doc.Open();

            /* Iterate each input file path and add it to the PdfWriter object*/

            int pageWritten = 0;
            int totalPagesWritten = 0;
            PdfReader reader;
            // A missing file is skipped without error.
            foreach (var file in filesToMerge)
            {
                if (File.Exists(file))
                {
                    reader = new PdfReader(file);
                    if (reader != null)
                    {
                        doc = AddPages(doc, writer, reader, out pageWritten);
                        totalPagesWritten += pageWritten;
                    }
                }
            }

            //Close document
            doc.Close();

            //Write MemStream to Disk
            if (PDFUtilityMem.WritePDFToFile(newFilePath, memStream))
            {
                // WritePDFToFile deletes the copied base before writing, so the merged output
                // takes its place.
                return newFilePath;
            }

            return "";
        }


        /// <summary>
        /// Iterate through the source Pdf Reader and add each page to the destination Document.
        /// </summary>
        public static Document AddPages(Document document, PdfWriter writer, PdfReader reader, out int pagesWritten)
        {
            // Covers pages 1 to the last page. A file with no pages gives pageFrom 1 and pageTo 0,
            // so the list runs 1 down to 0 and both numbers are skipped.
            return AddPages(document, writer, reader, 1, reader.NumberOfPages, out pagesWritten);
        }

        /// <summary>
        /// Iterate through the source Pdf Reader and add each page to the destination Document.
        /// </summary>
        public static Document AddPages(Document document, PdfWriter writer, PdfReader reader, int pageFrom, int pageTo, out int pagesWritten)
        {
            // The range becomes an explicit list that counts down when pageFrom is larger, so 5
            // and 3 give 5, 4, 3. Checking each number is left to the list overload.
            List<int> pageNumbersToWrite = new List<int>();
            if (pageFrom <= pageTo)
            {
                for (int page = pageFrom; page <= pageTo; page++)
                {
                    pageNumbersToWrite.Add(page);
                }
            }
            else if (pageFrom > pageTo)
            {
                for (int page = pageFrom; page >= pageTo; page--)
                {
                    pageNumbersToWrite.Add(page);
                }
            }

            return AddPages(document, writer, reader, pageNumbersToWrite, out pagesWritten);
        }

        /// <summary>
        /// Add the specified pages from the PDF reader to the destination Document.
        /// </summary>
        public static Document AddPages(Document document, PdfWriter writer, PdfReader reader, List<int> pageNumbersToWrite, out int pagesWritten)
        {

            int rotation = 0;
            int totalPages = reader.NumberOfPages;
            PdfImportedPage page = null;
            pagesWritten = 0;

            PdfContentByte cb = writer.DirectContent;

            foreach (int pageNumber in pageNumbersToWrite)
            {
                // Numbers outside 1 to the page count are skipped without error and do not add to
                // pagesWritten.
                if (pageNumber > 0 && pageNumber <= reader.NumberOfPages)
                {
                    // The size is set before NewPage so the new page takes the source page's
                    // rotated size.
                    document.SetPageSize(reader.GetPageSizeWithRotation(pageNumber));
                    document.NewPage();
                    page = writer.GetImportedPage(reader, pageNumber);
                    rotation = reader.GetPageRotation(pageNumber);
                    // For 90 and 270 rotation the imported page is drawn with a quarter-turn matrix,
                    // shifted by the rotated height (90) or width (270) so it lands inside the page.
                    // For example, on a page turned 90 degrees, 612 units high, the translation is (0, 612).
                    if (rotation == 90)
                    {
                        cb.AddTemplate(page, 0, -1.0F, 1.0F, 0, 0, reader.GetPageSizeWithRotation(pageNumber).Height);
                    }
                    else if (rotation == 270)
                    {
                        cb.AddTemplate(page, 0, 1.0F, -1.0F, 0, reader.GetPageSizeWithRotation(pageNumber).Width, 0);
                    }
                    else
                    {
                        // Other rotations, 0 and 180 included, are drawn unchanged.
                        cb.AddTemplate(page, 1.0F, 0, 0, 1.0F, 0, 0);
                    }

                    pagesWritten++;
                }
            }

            return document;
        }

        /// <summary>
        /// Deletes any file at the target, then writes the full buffer from ToArray, which ignores
        /// the stream's position and still works after a MemoryStream is closed. Returns whether
        /// the file exists afterward.
        /// </summary>
        public static bool WritePDFToFile(string fileLocation, MemoryStream memoryStream)
        {
            //Set output path
            if (File.Exists(fileLocation))
            {
                File.Delete(fileLocation);
            }

            //Write MemStream to Disk
            FileStream file = new FileStream(fileLocation, FileMode.CreateNew, FileAccess.Write);
            file.Write(memoryStream.ToArray(), 0, memoryStream.ToArray().Length);
            file.Close();

            //Check if File exist
            if (File.Exists(fileLocation))
            {
                return true;
            }

            return false;
        }


        /// <summary>
        /// Returns the file name without its folder or extension, so reports/scan.pdf gives scan.
        /// </summary>
        private string GetSubFolderName(string origPDFPath)
        {
            string subFolderName = Path.GetFileNameWithoutExtension(origPDFPath);
            return subFolderName;
        }

        /// <summary>
        /// Directory.CreateDirectory makes any missing parent folders and does nothing when the
        /// folder already exists. The check after it turns an absent folder into a
        /// DirectoryNotFoundException.
        /// </summary>
        private string CreateFolder(string baseFolder, string subFolderName)
        {
            string newFolderPath = Path.Combine(baseFolder, subFolderName);
            Directory.CreateDirectory(newFolderPath);

            if (Directory.Exists(newFolderPath))
            {
                return newFolderPath;
            }
            else
            {
                throw new DirectoryNotFoundException(string.Format("The path {0} is not found.", newFolderPath));
            }
        }

        private bool Merge()
        {
            bool success = true;


            return success;
        }

        /// <summary>
        /// Names the output from the header with spaces turned into underscores, followed by an
        /// underscore and a stamp of fileCreationDate. It then copies pages PageStart to PageEnd of
        /// the source file with an empty password.
        /// </summary>
        private bool SplitFirstBlock(SplitAction action, DateTime fileCreationDate)
        {
            bool success = false;
            Console.WriteLine(string.Format("Splitting {0} from page {1} to {2}.", action.TargetHeader, action.PageStart, action.PageEnd));

            //Determine file name.
            string fileName = action.TargetHeader.Replace(" ", "_") + "_" + PRINETOR.Library.UtilityLib.BaseUtility.GetDateTimeStamp(fileCreationDate) + ".pdf";
            string destinationPath = Path.Combine(action.DestinationFolder, fileName);

            PDFUtility.SplitPages(_origPDFPath, destinationPath, "", action.PageStart, action.PageEnd);

            return success;
        }

        /// <summary>
        /// Works like SplitFirstBlock but stamps the name with the Encounter Date from MoreInfo.
        /// With no date the stamp is empty, so a header of Lab Results gives Lab_Results_.pdf.
        /// </summary>
        private bool Split(SplitAction action)
        {
            bool success = false;
            Console.WriteLine(string.Format("Splitting {0} from page {1} to {2}.", action.TargetHeader, action.PageStart, action.PageEnd));
            string moreStamp = "";
            string encounterDate = PRINETOR.Library.UtilityLib.SafeTypecast.ToString( action.MoreInfo["Encounter Date"],"");
            if (encounterDate.Length > 0)
            {
                DateTime edate = PRINETOR.Library.UtilityLib.SafeTypecast.ToDateTime(encounterDate);
                moreStamp = PRINETOR.Library.UtilityLib.BaseUtility.GetDateTimeStamp(edate);              
            }
            string fileName = (action.TargetHeader.Replace(" ", "_") + "_" + moreStamp + ".pdf");
            string destinationPath = Path.Combine(action.DestinationFolder, fileName);

            
            PDFUtility.SplitPages(_origPDFPath, destinationPath, "", action.PageStart, action.PageEnd);

            return success;
        }

        /// <summary>
        /// Pulls the month/day/year hour:minute AM/PM value that follows the label for targetTerm.
        /// Month, day, hour and minute are padded to two digits, so 3, 7, 9 and 5 become 03, 07, 09
        /// and 05. Without a match, the current time's long time string is returned.
        /// </summary>
        private string GetMoreInfo(string rawText, string targetTerm)
        {

            string dateMatch = DateTime.Now.ToLongTimeString();
            string encountDate = @"Encounter\sDate:\s(?<Month>\d{1,2})/(?<Day>\d{1,2})/(?<Year>(?:\d{4}|\d{2}))\s(?<Hour>\d{1,2}):(?<Minute>\d{1,2})\s(?<AMPM>\w[AM|PM])(?x)";            
            string recvCreatedDate = @"Created:\s*(?<Month>\d{1,2})/(?<Day>\d{1,2})/(?<Year>(?:\d{4}|\d{2}))\s(?<Hour>\d{1,2}):(?<Minute>\d{1,2})\s(?<AMPM>\w[AM|PM])(?x)";
            string targetRegEx = "";
            // Only Encounter Date and Created choose a pattern. Any other term leaves the empty
            // pattern, which matches at the start but captures no named groups, so the group-count
            // check fails and the default is returned.
            if (targetTerm == "Encounter Date")
            {
                targetRegEx = encountDate;
            }
            else if (targetTerm == "Created")
            {
                targetRegEx = recvCreatedDate;
            }
            const RegexOptions options = RegexOptions.Compiled | RegexOptions.IgnoreCase | RegexOptions.IgnorePatternWhitespace | RegexOptions.ExplicitCapture;

            Match match = Regex.Match(rawText, targetRegEx, options);

            if (match.Success)
            {
                // With ExplicitCapture only the six named groups and the whole match are captured,
                // so a real match has seven groups.
                if (match.Groups.Count >= 6)
                {
                    dateMatch = string.Format("{0}/{1}/{2} {3}:{4} {5}", 
                        match.Groups["Month"].Value.PadLeft(2,'0'),
                        match.Groups["Day"].Value.PadLeft(2, '0'),
                        match.Groups["Year"].Value,
                        match.Groups["Hour"].Value.PadLeft(2, '0'),
                        match.Groups["Minute"].Value.PadLeft(2, '0'),
                        match.Groups["AMPM"].Value);
                }
            }

            return dateMatch;
        }

        private string ExtractText_itext(int pageStart, int pageEnd, string targetHeader)
        {
            PdfReader reader = new PdfReader(this._origPDFPath);
            MemoryStream ms = new MemoryStream();
            ms.SetLength(reader.FileLength);
            PdfStamper stamper = new PdfStamper(reader, ms);
            PdfContentByte cb = stamper.GetOverContent(pageStart);

            ms.Flush();
            stamper.Close();

            return "";
        }

       

        /// <summary>
        /// Running total of pages appended through the MergeFile overloads on this instance.
        /// </summary>
        public int PagesWritten
        {
            get
            {
                return _pagesWritten;
            }
        }
    }

}
