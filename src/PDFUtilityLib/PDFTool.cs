using System;
using System.Text;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace PDFUtilityLib
{
    /// <summary>
    /// One PDF opened with or without a password, and what that told about it.
    /// </summary>
    public class PDFTool
    {
        #region private members

        private bool _isErrored = false;
        private bool _isLocked = false;
        private bool _isOwnerPasswordOK = false;
        private int _pageCount = 0;

        #endregion

        #region constructor

        /// <summary>
        /// Opens the file without a password.
        /// </summary>
        public PDFTool(string file) : this(file, null)
        {
        }

        /// <summary>
        /// Opens the file with the password. A file encrypted with an owner password only opens
        /// without one but stays locked; a wrong password, or a user password not given, leaves
        /// it errored and locked; a missing or broken file is errored only.
        /// </summary>
        public PDFTool(string file, string password)
        {
            bool isPasswordGiven = !string.IsNullOrEmpty(password);
            try
            {
                PdfReader reader = OpenReader(file, password);
                _pageCount = reader.NumberOfPages;
                if (reader.IsEncrypted())
                {
                    _isOwnerPasswordOK = reader.IsOpenedWithFullPermissions;
                    _isLocked = !_isOwnerPasswordOK;
                    _isErrored = isPasswordGiven && !_isOwnerPasswordOK;
                }
                reader.Close();
            }
            catch (BadPasswordException)
            {
                _isErrored = true;
                _isLocked = true;
            }
            catch (Exception)
            {
                _isErrored = true;
            }
        }

        #endregion

        #region public properties

        public bool IsErrored
        {
            get { return _isErrored; }
        }

        public bool IsLocked
        {
            get { return _isLocked; }
        }

        public bool IsOwnerPasswordOK
        {
            get { return _isOwnerPasswordOK; }
        }

        public int PageCount
        {
            get { return _pageCount; }
        }

        #endregion

        #region public methods

        /// <summary>
        /// True when the password opens the file with full permissions.
        /// </summary>
        public static bool IsUnlockWithPasswordOK(string file, string password)
        {
            try
            {
                PdfReader reader = OpenReader(file, password);
                bool isOK = reader.IsOpenedWithFullPermissions;
                reader.Close();
                return isOK;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Writes a copy of the source, opened with the password, without encryption.
        /// </summary>
        public static void WritePDF(string source, string target, string password)
        {
            PdfReader reader = OpenReader(source, password);
            Document document = new Document(reader.GetPageSizeWithRotation(1));
            using (FileStream fs = new FileStream(target, FileMode.Create))
            {
                PdfCopy copy = new PdfCopy(document, fs);
                document.Open();
                for (int page = 1; page <= reader.NumberOfPages; page++)
                {
                    copy.AddPage(copy.GetImportedPage(reader, page));
                }
                document.Close();
            }
            reader.Close();
        }

        #endregion

        #region private methods

        private static PdfReader OpenReader(string file, string password)
        {
            if (string.IsNullOrEmpty(password))
            {
                return new PdfReader(file);
            }
            return new PdfReader(file, Encoding.ASCII.GetBytes(password));
        }

        #endregion
    }
}
