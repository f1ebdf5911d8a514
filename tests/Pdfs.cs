using System;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace Tests
{
    /// <summary>
    /// Makes the PDFs the tests use. Page i of a file made with tag t is (100 * t + i) wide,
    /// so the widths of a result tell which pages it holds, and in which order.
    /// </summary>
    static class Pdfs
    {
        public static string NewFolder()
        {
            // A fresh GUID folder under the temp path keeps tests running in parallel from sharing
            // files.
            string folder = Path.Combine(Path.GetTempPath(), "galvevo-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        public static string Make(string folder, string name, int pages, int tag = 1)
        {
            string path = Path.Combine(folder, name);
            // The opening size is that of page 1; each later SetPageSize takes effect at the next
            // NewPage.
            var document = new Document(new Rectangle(100 * tag + 1, 300));
            using (var fs = new FileStream(path, FileMode.Create))
            {
                PdfWriter.GetInstance(document, fs);
                document.Open();
                for (int i = 1; i <= pages; i++)
                {
                    // Tag 2, page 3 is 203 wide; every page is 300 high.
                    document.SetPageSize(new Rectangle(100 * tag + i, 300));
                    document.NewPage();
                    // The paragraph keeps the page from being empty, as iText drops empty pages.
                    document.Add(new Paragraph("Page " + i));
                }
                document.Close();
            }
            return path;
        }

        public static string Lock(string source, string name, string owner, string user)
        {
            string path = Path.Combine(Path.GetDirectoryName(source), name);
            using (var fs = new FileStream(path, FileMode.Create))
            {
                // true asks for 128-bit encryption; with a null user password the file opens
                // without one.
                PdfEncryptor.Encrypt(new PdfReader(source), fs, true, user, owner, PdfWriter.ALLOW_SCREENREADERS);
            }
            return path;
        }

        public static int[] Widths(string path, string password = null)
        {
            var reader = password == null ? new PdfReader(path) : new PdfReader(path, System.Text.Encoding.ASCII.GetBytes(password));
            var widths = new int[reader.NumberOfPages];
            for (int i = 1; i <= widths.Length; i++)
            {
                // Widths are whole numbers here, so the cast loses nothing.
                widths[i - 1] = (int)reader.GetPageSize(i).Width;
            }
            reader.Close();
            return widths;
        }
    }
}
