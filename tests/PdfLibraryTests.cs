using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using AutoUpdateLib;
using iTextSharp.text.pdf;
using PDFUtilityLib;
using PrimeLib;
using Xunit;

namespace Tests
{
    public class PdfLibraryTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test writes into its own folder and
        /// file names like a.pdf never clash between tests.
        /// </summary>
        readonly string _folder = Pdfs.NewFolder();

        [Fact]
        public void PDFTool_tells_plain_owner_locked_user_locked_and_broken_files_apart()
        {
            string plain = Pdfs.Make(_folder, "plain.pdf", 3);
            // Locked with only an owner password, the file still opens and counts its pages
            // without a password, yet reports IsLocked.
            string owner = Pdfs.Lock(plain, "owner.pdf", "own", null);
            string user = Pdfs.Lock(plain, "user.pdf", "own", "usr");
            string broken = Path.Combine(_folder, "broken.pdf");
            File.WriteAllText(broken, "not a pdf");

            var p = new PDFTool(plain);
            Assert.Equal((false, false, 3), (p.IsErrored, p.IsLocked, p.PageCount));

            var o = new PDFTool(owner);
            Assert.Equal((false, true, 3), (o.IsErrored, o.IsLocked, o.PageCount));
            // The owner password lifts the lock; a wrong one leaves the file errored and still
            // locked.
            o = new PDFTool(owner, "own");
            Assert.Equal((false, false, true), (o.IsErrored, o.IsLocked, o.IsOwnerPasswordOK));
            o = new PDFTool(owner, "wrong");
            Assert.Equal((true, true), (o.IsErrored, o.IsLocked));

            // With a user password set, the file cannot be opened without a password at all, so it
            // is errored as well as locked.
            var u = new PDFTool(user);
            Assert.Equal((true, true), (u.IsErrored, u.IsLocked));
            // The owner password also opens a file that has a user password.
            u = new PDFTool(user, "own");
            Assert.Equal((false, false, 3), (u.IsErrored, u.IsLocked, u.PageCount));

            var b = new PDFTool(broken);
            // A file that is not a PDF is errored but never reported as locked, and neither is a
            // missing file.
            Assert.Equal((true, false), (b.IsErrored, b.IsLocked));
            Assert.False(new PDFTool(Path.Combine(_folder, "missing.pdf")).IsLocked);

            // Only the owner password passes this check; the user password "usr" is refused like a
            // wrong one.
            Assert.True(PDFTool.IsUnlockWithPasswordOK(user, "own"));
            Assert.False(PDFTool.IsUnlockWithPasswordOK(user, "usr"));
            Assert.False(PDFTool.IsUnlockWithPasswordOK(user, "wrong"));
        }

        [Fact]
        public void LockPDF_and_UnlockPDF_follow_the_passwords()
        {
            string plain = Pdfs.Make(_folder, "a.pdf", 2);
            var pdf = new PDF();

            string locked = pdf.LockPDF(plain, Path.Combine(_folder, "a_locked.pdf"), "own", "usr");
            Assert.Equal(Path.Combine(_folder, "a_locked.pdf"), locked);
            // The lock set a user password, so opening without one fails.
            Assert.True(new PDFTool(locked).IsErrored);

            // Locking a file that is already locked, without its password, gives "", sets
            // IsErrored and leaves no target file behind.
            Assert.Equal("", pdf.LockPDF(locked, Path.Combine(_folder, "again.pdf"), "x"));
            Assert.True(pdf.IsErrored);
            Assert.False(File.Exists(Path.Combine(_folder, "again.pdf")));

            Assert.Equal("", pdf.UnlockPDF(locked, Path.Combine(_folder, "bad.pdf"), "wrong"));
            string unlocked = pdf.UnlockPDF(locked, Path.Combine(_folder, "a_unlocked.pdf"), "own");
            var tool = new PDFTool(unlocked);
            // Unlocking with the owner password keeps all pages and leaves no lock.
            Assert.Equal((false, false, 2), (tool.IsErrored, tool.IsLocked, tool.PageCount));
        }

        [Theory]
        [InlineData("1-3 7,9", new[] { 1, 2, 3, 7, 9 })]
        [InlineData("5-3", new[] { 5, 4, 3 })]
        [InlineData("9-12  0 x 2,,", new[] { 9, 10, 2 })]
        public void SplitPDF_writes_a_file_for_each_custom_page_in_range(string pages, int[] expected)
        {
            string source = Pdfs.Make(_folder, "doc.pdf", 10);
            string target = Directory.CreateDirectory(Path.Combine(_folder, "out")).FullName;

            List<string> files = new PDF().SplitPDF(source, target, "", pages);

            Assert.Equal(expected.Select(n => Path.Combine(target, "doc_page_" + n + ".pdf")), files);
            // Each file holds one page, and a width of 100 + n shows it is page n of the source.
            Assert.Equal(expected.Select(n => 100 + n), files.Select(f => Pdfs.Widths(f).Single()));
        }

        [Fact]
        public void PDFMem_SplitPDF_hands_on_to_PDF_and_raises_progress()
        {
            string source = Pdfs.Make(_folder, "doc.pdf", 4);
            var pdfMem = new PDFMem();
            var events = new List<object>();
            pdfMem.onProcessed += events.Add;

            // Without a page list, each of the 4 pages gets a file of its own.
            var files = pdfMem.SplitPDF(source, _folder, "");

            Assert.Equal(4, files.Count);
            // onProcessed is raised once, with "split", not once per page.
            Assert.Equal(new object[] { "split" }, events);
        }

        [Fact]
        public void Multi_PDF_merges_ranges_and_custom_pages_of_a_locked_file_into_one()
        {
            string a = Pdfs.Make(_folder, "a.pdf", 5, 1);
            // Page widths are 101 to 105 for a and 201 to 204 for b.
            string b = Pdfs.Lock(Pdfs.Make(_folder, "b.pdf", 4, 2), "b_locked.pdf", "own", null);
            var pdf = new PDF(PDF.PDFAction.Multi, _folder);

            // From page 4 down to page 2, giving widths 104, 103, 102 in that order.
            Assert.True(pdf.MergePDF(a, "", 4, 2));
            Assert.True(pdf.MergePDF(b, "own", "1 3"));
            string merged = pdf.GetMergedFile(Path.Combine(_folder, "a_merged.pdf"));

            Assert.Equal(new[] { 104, 103, 102, 201, 203 }, Pdfs.Widths(merged));
            // Copies unlocked for the merge are removed once it is done.
            Assert.Empty(Directory.GetFiles(_folder, "*_temp_unlocked*"));
        }

        [Fact]
        public void PDFUtility_MergeFiles_appends_to_the_base_file_and_AddLogo_writes_the_pages()
        {
            string a = Pdfs.Make(_folder, "a.pdf", 2, 1);
            string b = Pdfs.Make(_folder, "b.pdf", 1, 2);
            var utility = new PDFUtility();

            using (MemoryStream ms = utility.MergeFiles(a, b))
            {
                // MergeFiles rewrites a with b appended, and the stream is as long as the
                // rewritten file.
                Assert.Equal(new FileInfo(a).Length, ms.Length);
            }
            Assert.Equal(new[] { 101, 102, 201 }, Pdfs.Widths(a));

            string logo = Path.Combine(_folder, "logo.png");
            // A 4 x 4 PNG is enough to serve as the logo.
            using (var bitmap = new System.Drawing.Bitmap(4, 4))
            {
                bitmap.Save(logo, System.Drawing.Imaging.ImageFormat.Png);
            }
            string target = Path.Combine(_folder, "logo.pdf");
            byte[] bytes = utility.AddLogo(a, logo, target);
            Assert.Equal(File.ReadAllBytes(target), bytes);
            // Adding the logo keeps the page count and page sizes.
            Assert.Equal(new[] { 101, 102, 201 }, Pdfs.Widths(target));
        }

        [Fact]
        public void SplitPages_leaves_no_file_for_a_page_past_the_end_or_below_one()
        {
            string source = Pdfs.Make(_folder, "doc.pdf", 4);
            string past = Path.Combine(_folder, "past.pdf");
            string below = Path.Combine(_folder, "below.pdf");

            // Page 5 of 4 gives "" instead of a file.
            Assert.Equal("", PDFUtility.SplitPages(source, past, "", 5));
            // Page 0 may throw or not; only the absence of a file is checked.
            Record.Exception(() => PDFUtility.SplitPages(source, below, "", 0));

            Assert.False(File.Exists(past));
            Assert.False(File.Exists(below));
        }

        [Fact]
        public void Merge_and_split_keep_a_page_turned_270_degrees_the_right_way_up()
        {
            string turned = Path.Combine(_folder, "turned.pdf");
            var reader = new PdfReader(Pdfs.Make(_folder, "flat.pdf", 1));
            // The rotation is set on the page dictionary of a 101 x 300 page and saved through the
            // stamper.
            reader.GetPageN(1).Put(PdfName.Rotate, new PdfNumber(270));
            using (var fs = new FileStream(turned, FileMode.Create))
            {
                new PdfStamper(reader, fs).Close();
            }
            var pdf = new PDF(PDF.PDFAction.Multi, _folder);
            pdf.MergePDF(turned, "", 1, 1);
            string merged = pdf.GetMergedFile(Path.Combine(_folder, "merged.pdf"));
            string split = new PDF().SplitPDF(turned, _folder, "", "1").Single();

            // Turned 270 degrees, the 101 x 300 page's bottom left corner is shown at the bottom
            // right of a 300 x 101 page.
            foreach (string file in new[] { merged, split })
            {
                var result = new PdfReader(file);
                string content = System.Text.Encoding.ASCII.GetString(result.GetPageContent(1));
                // Group 0 is the whole match, so Skip(1) leaves the six numbers a b c d e f of the
                // cm matrix that places the page; the invariant culture keeps "." as the decimal
                // point.
                float[] m = Regex.Match(content, @"(\S+) (\S+) (\S+) (\S+) (\S+) (\S+) cm /Xf\d+ Do").Groups.Cast<Group>().Skip(1)
                    .Select(g => float.Parse(g.Value, CultureInfo.InvariantCulture)).ToArray();
                Assert.Equal((300f, 101f), (result.GetPageSizeWithRotation(1).Width, result.GetPageSizeWithRotation(1).Height));
                Assert.Equal((300f, 0f), (m[4], m[5]));
                // The page's top left corner (0, 300) is shown at the bottom left.
                Assert.Equal((0f, 0f), (m[2] * 300 + m[4], m[3] * 300 + m[5]));
            }
        }

        [Fact]
        public void PDFUtilityMem_made_for_a_file_merges_whole_files()
        {
            string a = Pdfs.Make(_folder, "a.pdf", 2, 1);
            var util = new PDFUtilityMem(a);

            Assert.True(util.MergeFile(a));
            Assert.True(util.MergeFile(Pdfs.Make(_folder, "b.pdf", 1, 2)));
            // a turns up once, although it is both the file the utility was made for and the first
            // one merged.
            Assert.Equal(new[] { 101, 102, 201 }, Pdfs.Widths(util.GetFinalPDF(Path.Combine(_folder, "out.pdf"))));
        }

        [Fact]
        public void MergePDFList_and_MergeTwoPDF_write_the_files_one_after_the_other()
        {
            string a = Pdfs.Make(_folder, "A.pdf", 2, 1);
            string b = Pdfs.Make(_folder, "b.pdf", 1, 2);
            string target = Directory.CreateDirectory(Path.Combine(_folder, "out")).FullName;
            var pdf = new PDF();

            string listed = pdf.MergePDFList(new List<string> { a, b }, target);
            // The name comes from the first file, in lower case: "A.pdf" gives "a_merged.pdf".
            Assert.Equal(Path.Combine(target, "a_merged.pdf"), listed);
            Assert.Equal(new[] { 101, 102, 201 }, Pdfs.Widths(listed));
            // A list of one file gives "", as there is nothing to merge.
            Assert.Equal("", pdf.MergePDFList(new List<string> { a }, target));

            string two = pdf.MergeTwoPDF(b, a, Path.Combine(target, "two.pdf"));
            // The first argument comes first in the result.
            Assert.Equal(new[] { 201, 101, 102 }, Pdfs.Widths(two));
        }

        [Theory]
        [InlineData("2.0.8.0", "2.0.9", true)]
        [InlineData("2.0.8.0", "2.1.0", true)]
        [InlineData("2.0.8.0", "3.0.0", true)]
        [InlineData("2.0.8.0", "2.0.8", false)]
        [InlineData("2.1.0", "2.0.9", false)]
        [InlineData("2.0.8", "1.9.9", false)]
        public void IsNewVersion_compares_major_minor_and_revision(string current, string offered, bool expected)
        {
            Assert.Equal(expected, AutoUpdate.IsNewVersion(current, offered));
        }
    }
}
