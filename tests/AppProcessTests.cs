using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using GalveVo;
using iTextSharp.text.pdf;
using PDFUtilityLib;
using PrimeLib;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Merge, split, lock and unlock of AppProcess, on the rows that frmMain builds for the files it is given.
    /// </summary>
    public class AppProcessTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own folder and main
        /// form, and Dispose runs after each one.
        /// </summary>
        readonly string _folder = Pdfs.NewFolder();
        readonly frmMain _main = new frmMain();

        public void Dispose()
        {
            _main.Dispose();
        }

        /// <summary>
        /// The rows come from frmMain's own AddFile, so each row's Tag is the ContextFile the form
        /// builds. The grid is cleared first so only the given files are present, in the given
        /// order.
        /// </summary>
        DataGridViewRow[] Rows(params string[] files)
        {
            var grid = Forms.Get<DataGridView>(_main, "dgvFiles");
            grid.Rows.Clear();
            foreach (string file in files)
            {
                Forms.Call(_main, "AddFile", file);
            }
            return grid.Rows.Cast<DataGridViewRow>().ToArray();
        }

        static ContextFile Context(DataGridViewRow row)
        {
            return (ContextFile)row.Tag;
        }

        [Fact]
        public void Merge_follows_the_grid_order_and_a_rows_changed_page_range()
        {
            // The expected widths are 100 times the last argument plus the page number, so 201 is
            // b.pdf page 1 and 103 is a.pdf page 3.
            var rows = Rows(Pdfs.Make(_folder, "b.pdf", 2, 2), Pdfs.Make(_folder, "a.pdf", 3, 1));
            Context(rows[1]).Merge.MergeType = ContextMerge.MergeTypeEnum.Range;
            Context(rows[1]).Merge.RangeFrom = 2;
            Context(rows[1]).Merge.RangeTo = 3;

            string merged = new AppProcess().Merge(rows, new PDF(PDF.PDFAction.Multi, _folder), _folder);

            // The output is named after the first row in grid order (b), not after the
            // alphabetically first file.
            Assert.Equal(Path.Combine(_folder, "b_merged.pdf"), merged);
            Assert.Equal(new[] { 201, 202, 102, 103 }, Pdfs.Widths(merged));
        }

        [Fact]
        public void Merge_leaves_out_a_locked_file_without_its_password_and_marks_a_missing_one()
        {
            string a = Pdfs.Make(_folder, "a.pdf", 2, 1);
            string locked = Pdfs.Lock(Pdfs.Make(_folder, "c.pdf", 2, 3), "c_locked.pdf", "own", null);
            string gone = Pdfs.Make(_folder, "gone.pdf", 1, 4);
            // The missing file gets its row while it still exists and is deleted only afterwards.
            // Otherwise the row would never be added.
            var rows = Rows(gone, locked, a);
            File.Delete(gone);

            string merged = new AppProcess().Merge(rows, new PDF(PDF.PDFAction.Multi, _folder), _folder);

            // Only a.pdf's pages are merged; the other two rows are skipped and their status
            // records why.
            Assert.Equal(new[] { 101, 102 }, Pdfs.Widths(merged));
            Assert.Equal(ContextFile.StatusTypeEnum.FILE_MISSING, Context(rows[0]).StatusType);
            Assert.Equal(ContextFile.StatusTypeEnum.LOCKED_NO_PASSWORD, Context(rows[1]).StatusType);
        }

        [Fact]
        public void Split_writes_the_custom_pages_of_each_file()
        {
            var rows = Rows(Pdfs.Make(_folder, "a.pdf", 4, 1));
            Context(rows[0]).Split.SplitType = ContextSplit.SplitTypeEnum.Custom;
            // Custom pages are written in the order typed, one file per page, so 4 comes before 2.
            Context(rows[0]).Split.CustomPages = "4 2";

            List<string> files = new AppProcess().Split(ref rows, new PDF(), _folder);

            Assert.Equal(new[] { "a_page_4.pdf", "a_page_2.pdf" }, files.Select(Path.GetFileName));
            Assert.Equal(ContextFile.StatusTypeEnum.OK, Context(rows[0]).StatusType);
        }

        [Fact]
        public void Lock_writes_a_locked_copy_with_printing_restricted_and_skips_a_locked_file()
        {
            string a = Pdfs.Make(_folder, "a.pdf", 1);
            string locked = Pdfs.Lock(a, "b.pdf", "own", null);

            // Lock takes file paths rather than rows. b.pdf is already locked, so only
            // a_locked.pdf comes back.
            List<string> files = new AppProcess().Lock(new List<string> { a, locked }, _folder, new PDF(), "own", "usr", true);

            Assert.Equal(new[] { Path.Combine(_folder, "a_locked.pdf") }, files);
            var tool = new PDFTool(files[0]);
            // The copy has a user password, so opening it without one reports it as both errored
            // and locked.
            Assert.True(tool.IsErrored && tool.IsLocked);
            // With the user password it opens, and the printing permission bit must be clear.
            var reader = new PdfReader(files[0], System.Text.Encoding.ASCII.GetBytes("usr"));
            Assert.Equal(0, reader.Permissions & PdfWriter.ALLOW_PRINTING);
        }

        [Fact]
        public void Unlock_uses_the_password_stored_in_the_row()
        {
            string locked = Pdfs.Lock(Pdfs.Make(_folder, "a.pdf", 2), "a_locked.pdf", "own", "usr");
            var rows = Rows(locked);
            Context(rows[0]).OwnerPassword = "own";

            // The last argument is empty, so the password can only come from the row's
            // OwnerPassword. The output keeps the locked name and adds _unlocked.
            List<string> files = new AppProcess().UnLock(ref rows, _folder, new PDF(), "");

            Assert.Equal(new[] { Path.Combine(_folder, "a_locked_unlocked.pdf") }, files);
            var tool = new PDFTool(files[0]);
            Assert.Equal((false, false, 2), (tool.IsErrored, tool.IsLocked, tool.PageCount));
        }

        [Fact]
        public void New_context_marks_plain_and_locked_files()
        {
            string plain = Pdfs.Make(_folder, "a.pdf", 3);
            string owner = Pdfs.Lock(plain, "owner.pdf", "own", null);
            string user = Pdfs.Lock(plain, "user.pdf", "own", "usr");

            var context = AppProcess.GetNewContextFile(new FileInfo(plain), 3);
            Assert.Equal((ContextFile.StatusTypeEnum.OK, "a.pdf", plain), (context.StatusType, context.FileName, context.FullFileName));
            Assert.Equal(ContextMerge.MergeTypeEnum.ALL, context.Merge.MergeType);
            // Owner-only and user-password files are both marked as lacking a password until one
            // is given.
            Assert.Equal(ContextFile.StatusTypeEnum.LOCKED_NO_PASSWORD, AppProcess.GetNewContextFile(new FileInfo(owner), 3).StatusType);
            Assert.Equal(ContextFile.StatusTypeEnum.LOCKED_NO_PASSWORD, AppProcess.GetNewContextFile(new FileInfo(user), 0).StatusType);
        }

        [Fact]
        public void File_settings_accept_the_right_owner_password_and_read_the_page_count()
        {
            string user = Pdfs.Lock(Pdfs.Make(_folder, "a.pdf", 3), "user.pdf", "own", "usr");
            var context = Context(Rows(user)[0]);
            // The page count of a user-locked file stays 0 until a valid password lets it be read.
            Assert.Equal(0, context.PageCount);

            using (var form = new frmFileSettings { PDFMode = frmFileSettings.PDFModeEnum.LOCK, FileSettings = context })
            {
                // The form is shown first because a child control reports Visible as false while
                // its form is hidden, so picOK could never pass.
                form.Show();
                Forms.Get<KryptonTextBox>(form, "txtPasswordOwner").Text = "own";
                Forms.Get<KryptonTextBox>(form, "txtPasswordOwnerConfirm").Text = "own";
                Assert.True(Forms.Get<PictureBox>(form, "picOK").Visible);
                // The closing handler is what writes the password, status and page count back into
                // the context.
                Forms.Closing(form, "frmFileSettings_FormClosing");
            }

            Assert.Equal(ContextFile.StatusTypeEnum.LOCKED_WITH_VALID_PASSWORD, context.StatusType);
            Assert.Equal(("own", 3), (context.OwnerPassword, context.PageCount));
        }

        [Theory]
        [InlineData("Merge", "Merge only pages 1 to 2.")]
        [InlineData("Split", "Split only pages 1 to 2.")]
        public void Preview_opens_a_plain_rows_settings_and_nothing_for_a_skipped_locked_row(string type, string changed)
        {
            string plain = Pdfs.Make(_folder, "a.pdf", 2);
            Rows(plain, Pdfs.Lock(plain, "b.pdf", "own", null));
            var opened = new List<string>();
            using (var preview = new frmPreview { PreviewType = type, Rows = Forms.Get<DataGridView>(_main, "dgvFiles").Rows })
            using (var timer = new Timer { Interval = 100 })
            {
                // If a click opens a form modally, the call returns only after that form closes.
                // WinForms timer ticks still run inside a modal loop, so this handler records and
                // closes every form except the preview.
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(form => form != preview).ToList())
                    {
                        opened.Add(form.GetType().Name);
                        if (form is frmFileSettings)
                        {
                            // Choosing the range option in the settings form changes the row's
                            // action text to "only pages 1 to 2".
                            Forms.Call(form, "opt" + type + "Range_Click", form, EventArgs.Empty);
                        }
                        form.Close();
                    }
                };
                timer.Start();
                preview.Show();
                var grid = Forms.Get<DataGridView>(preview, "dgvPreview");
                // Row 1 is the locked file; clicking it must open nothing and leave the preview
                // open.
                grid.Rows[1].Selected = true;

                Forms.Call(preview, "dgvPreview_CellClick", grid, new DataGridViewCellEventArgs(0, 1));
                Assert.Empty(opened);
                Assert.True(preview.Visible);

                Forms.Call(preview, "dgvPreview_CellClick", grid, new DataGridViewCellEventArgs(0, 0));
                Assert.Equal(new[] { "frmFileSettings" }, opened);
                Assert.Equal(new[] { changed, "Skipped (locked file requires a password)" }, grid.Rows.Cast<DataGridViewRow>().Select(row => row.Cells["Action"].Value));
            }
        }

        /// <summary>
        /// Values above 3 clamp to the page count. Zero and text that is not a number become 1, and
        /// 2 is kept.
        /// </summary>
        [Theory]
        [InlineData("15", "3")]
        [InlineData("0", "1")]
        [InlineData("x", "1")]
        [InlineData("2", "2")]
        public void File_settings_keep_range_boxes_within_the_pages(string typed, string kept)
        {
            var context = Context(Rows(Pdfs.Make(_folder, "a.pdf", 3))[0]);
            using (var form = new frmFileSettings { PDFMode = frmFileSettings.PDFModeEnum.MERGE, FileSettings = context })
            {
                form.Show();
                Forms.Call(form, "optMergeRange_Click", form, EventArgs.Empty);
                var to = Forms.Get<KryptonTextBox>(form, "txtMergeTo");
                to.Text = typed;
                // The Leave handler is called directly because no focus change happens in the
                // test.
                Forms.Call(form, "txtMergeTo_Leave", form, EventArgs.Empty);
                Assert.Equal(kept, to.Text);
                Forms.Closing(form, "frmFileSettings_FormClosing");
            }
            Assert.Equal(ContextMerge.MergeTypeEnum.Range, context.Merge.MergeType);
            Assert.Equal(int.Parse(kept), context.Merge.RangeTo);
        }
    }
}
