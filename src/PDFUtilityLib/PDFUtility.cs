/*
 * Reads, merges, splits and stamps PDF files on disk with iTextSharp, working through file paths
 * rather than open streams. Page copying goes through the static AddPages, which AddLogo and
 * MergeFiles share, and SplitPages repeats the same rotation handling for a page range. Each
 * copied page starts a new output page sized like its source page. MergeFiles rewrites its base
 * file in place by way of a temporary NewFile.pdf, and MergePDF folds each PDF in a folder into
 * that base file one at a time. GetPDFFile and WritePDFToFile move whole files between disk and
 * memory.
 */
using System;
using System.Text;
using iTextSharp.text;
using iTextSharp.text.pdf;
using System.IO;

namespace PDFUtilityLib
{
    public class PDFUtility
    {

        private const int LOGO_LEFT = 10;
        private const int LOGO_TOP = 10;


        public PDFUtility()
        {
        }

        /// <summary>
        /// Sizes the buffer to the file's length in bytes and returns that buffer after the read
        /// loop, which ends when Read returns 0 at end of file.
        /// </summary>
        public byte[] GetPDFFile(string pdfFilePath)
        {
            byte[] buf = null;

            MemoryStream ms = new MemoryStream();
            FileStream fs = new FileStream(pdfFilePath, FileMode.Open);
            buf = new byte[fs.Length];

            while (true)
            {
                int bytesRead = fs.Read(buf, 0, buf.Length);
                if (bytesRead <= 0)
                {
                    break;
                }
                ms.Write(buf, 0, bytesRead);
            }
            fs.Close();

            return buf;
        }

        /// <summary>
        /// The returned stream's position is left at its end, after the written bytes, so a reader
        /// must seek to 0 first.
        /// </summary>
        public MemoryStream GetPDFMemoryStream(byte[] pdfBytes)
        {
            MemoryStream ms = new MemoryStream();
            ms.Write(pdfBytes, 0, pdfBytes.Length);
            return ms;
        }

        /// <summary>
        /// Deletes any file at pdfDestination, copies all source pages into it and adds the logo.
        /// The result is then read back from disk with GetPDFFile.
        /// </summary>
        public byte[] AddLogo(string pdfFilePath, string imageFilePath, string pdfDestination)
        {

            if (File.Exists(pdfDestination))
            {
                File.Delete(pdfDestination);
            }

            PdfReader reader = new PdfReader(pdfFilePath);
            // The first page's size, rotation included, only sizes the document before Open.
            // AddPages resets the size for every page.
            Document document = new Document(reader.GetPageSizeWithRotation(1));
            FileStream output = new FileStream(pdfDestination, FileMode.Create);
            PdfWriter writer = PdfWriter.GetInstance(document, output);
            document.Open();

            document = PDFUtility.AddPages(document, writer, reader);

            // Document.Add places the image, scaled to 75 percent in width and height, in the flow
            // of the page that is open, which is the last page AddPages started.
            iTextSharp.text.Image logo = iTextSharp.text.Image.GetInstance(imageFilePath);
            logo.ScalePercent(75f, 75f);
            document.Add(logo);

            // The document is closed before the output stream so the writer finishes the file
            // before GetPDFFile reads it.
            document.Close();
            output.Close();

            return GetPDFFile(pdfDestination);
        }

        /// <summary>
        /// Copies every page of reader into document, keeping each page's size and correcting
        /// 90 and 270 rotation with a quarter turn each way.
        /// </summary>
        public static Document AddPages(Document document, PdfWriter writer, PdfReader reader)
        {
            int i = 1, rotation = 0;
            int totalPages = reader.NumberOfPages;
            PdfImportedPage page = null;
            for (; i <= totalPages; i++)
            {
                // SetPageSize applies to the next page, so it must come before NewPage for each
                // page to take its own source size.
                document.SetPageSize(reader.GetPageSizeWithRotation(i));
                document.NewPage();
                page = writer.GetImportedPage(reader, i);
                rotation = reader.GetPageRotation(i);
                if (rotation == 90)
                {
                    // For 90, AddTemplate maps (x, y) to (y, H - x), where H is the rotated
                    // height. On a 612 by 792 page turned 90, the rotated size is 792 by 612, so
                    // the corner (0, 792) goes to (792, 612) and the whole page fits.
                    writer.DirectContent.AddTemplate(page, 0, -1.0F, 1.0F, 0, 0, reader.GetPageSizeWithRotation(i).Height);
                }
                else if (rotation == 270)
                {
                    // For 270, the map is (x, y) to (W - y, x), where W is the rotated width. With
                    // W at 792, the corner (612, 792) goes to (0, 612).
                    writer.DirectContent.AddTemplate(page, 0, 1.0F, -1.0F, 0, reader.GetPageSizeWithRotation(i).Width, 0);
                }
                else
                {
                    // Any other rotation, 0 and 180 included, is copied with the identity matrix.
                    writer.DirectContent.AddTemplate(page, 1.0F, 0, 0, 1.0F, 0, 0);
                }
            }

            return document;
        }

        /// <summary>
        /// Appends every .pdf in mergeFolder to the file named by mergeFileName through MergeFiles,
        /// rewriting that file once per added file, and returns the name. Files are taken in the
        /// order Directory.GetFiles returns them. When the base file does not exist yet, the first
        /// merge creates it from the first added file alone.
        /// </summary>
        public string MergePDF(string mergeFolder, string mergeFileName)
        {
            if (!Directory.Exists(mergeFolder))
            {
                throw new System.ArgumentException("Directory does not exist.", "mergeFolder");
            }
            if (mergeFileName != null && mergeFileName.Length == 0)
            {
                throw new System.ArgumentException("Invalid argument.", "mergeFileName");
            }

            string baseFile = mergeFileName;
            string[] filesToAppend = Directory.GetFiles(mergeFolder, "*.pdf");
            if (filesToAppend != null)
            {
                foreach (var file in filesToAppend)
                {
                    this.MergeFiles(baseFile, file);
                }
            }

            return baseFile;
        }

        /// <summary>
        /// Writes the base pages, when the base file exists, followed by the added file's pages
        /// into NewFile.pdf. That path is relative to the process's current directory. It then
        /// replaces basePDF with that file and returns the merged bytes in a MemoryStream whose
        /// position is left at its end.
        /// </summary>
        public MemoryStream MergeFiles(string basePDF, string filePathPDFToAdd)
        {
            try
            {
                PdfReader baseReader = null;
                if (File.Exists(basePDF))
                {
                    baseReader =  new PdfReader(basePDF);
                }
                PdfReader addedReader = new PdfReader(filePathPDFToAdd);

                // The added file's first page sizes the document, since the base file may not
                // exist.
                Document document = new Document(addedReader.GetPageSizeWithRotation(1));

                FileStream output = new FileStream("NewFile.pdf", FileMode.Create);
                PdfWriter writer = PdfWriter.GetInstance(document, output);
                document.Open();

                if (baseReader != null)
                {
                    AddPages(document, writer, baseReader);
                }
                AddPages(document, writer, addedReader);

                document.Close();
                output.Close();

                // File.Copy with two arguments throws when the target exists, so the old base is
                // deleted first.
                if (File.Exists(basePDF))
                {
                    File.Delete(basePDF);
                }
                File.Copy("NewFile.pdf", basePDF);
                File.Delete("NewFile.pdf");

                MemoryStream ms = new MemoryStream();

                FileStream fs = new FileStream(basePDF, FileMode.Open);
                // Reads in 32768-byte blocks until Read returns 0.
                byte[] buffer = new byte[32768];
                while (true)
                {
                    int read = fs.Read(buffer, 0, buffer.Length);
                    if (read <= 0)
                        break;
                    ms.Write(buffer, 0, read);
                }

                fs.Close();
                return ms;
               
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Split selected pages from PDF and save to a new file.
        /// </summary>
        public static string SplitPages(string inputFile, string outputFile, string password, int page)
        {
            // A single page is a range whose start and end are the same.
            return SplitPages(inputFile, outputFile, password, page, page);
        }

        /// <summary>
        /// Split the PDF using a range (start & end), and save to a new file.
        /// </summary>
        public static string SplitPages(string inputFile, string outputFile, string password, int start, int end)
        {
            PdfReader reader = null;
            Document document = null;

            try
            {
                reader = GetPDFReader(inputFile, password);
                if (inputFile == null)
                    return "";
                int pages = reader.NumberOfPages;

                // An end before start, or past the last page, becomes the last page. For example,
                // start 3 and end 1 on a 10-page file copy pages 3 to 10.
                if (end < start || end > pages)
                    end = pages;

                // The first page's size only seeds the document; each copied page sets its own
                // size before NewPage.
                document = new Document(reader.GetPageSizeWithRotation(1));
                using (FileStream fs = new FileStream(outputFile, FileMode.Create))
                {
                    PdfWriter writer = PdfWriter.GetInstance(document, fs);
                    document.Open();

                    PdfContentByte cb = writer.DirectContent;

                    for (int pageNumber = start; pageNumber <= end; pageNumber++)
                    {
                        document.SetPageSize(reader.GetPageSizeWithRotation(pageNumber));
                        document.NewPage();
                        PdfImportedPage page = writer.GetImportedPage(reader, pageNumber);
                        int rotation = reader.GetPageRotation(pageNumber);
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
                            cb.AddTemplate(page, 1.0F, 0, 0, 1.0F, 0, 0);
                        }

                    }

                    // Closing the document inside the using block finishes the PDF before the file
                    // stream is disposed.
                    document.Close(); 
                }

            }
            catch(Exception)
            {
                // A failed split leaves no empty or partial file, so the empty result below tells it.
                if (File.Exists(outputFile))
                {
                    File.Delete(outputFile);
                }
            }
            finally
            {
                // After a failure the document may still be open. Closing it and the reader here
                // releases both whichever path was taken.
                if (document != null && document.IsOpen())
                {
                    document.Close();
                }

                if (reader != null)
                {
                    reader.Close();
                }
            }


            // The returned path signals success: outputFile when the file is on disk, otherwise an
            // empty string.
            if (File.Exists(outputFile))
                    return outputFile;
            return "";
        }

        /// <summary>
        /// Opens the file with ownerPassword encoded as ASCII bytes, the form PdfReader takes for a
        /// password. Any exception from opening is thrown on to the caller.
        /// </summary>
        private static PdfReader GetPDFReader(string pdfFilePath, string ownerPassword)
        {
            PdfReader reader = null;
            try
            {
                System.Text.ASCIIEncoding encoding = new System.Text.ASCIIEncoding();
                byte[] password = encoding.GetBytes(ownerPassword);
                reader = new PdfReader(pdfFilePath, password);
            }
            catch (PdfException pdfXcp)
            {
                throw pdfXcp;
            }
            catch (Exception xcp)
            {
                throw xcp;
            }

            return reader;

        }

        /// <summary>
        /// Deletes any file at fileLocation, then creates it anew. MemoryStream.WriteTo writes the
        /// whole buffer whatever the stream's position, so a stream left at its end still yields
        /// every byte. Returns whether the file exists afterward.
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
            memoryStream.WriteTo(file);
            file.Close();

            //Check if File exist
            if (File.Exists(fileLocation))
            {
                return true;
            }

            return false;
        }
    }
}
