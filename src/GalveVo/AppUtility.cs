using System;
using System.Windows.Forms;
using PRINETOR.Library.ErrorReportLib;

namespace GalveVo
{
    /// <summary>
    /// Helpers that the program's windows share.
    /// </summary>
    public static class AppUtility
    {
        #region enum

        /// <summary>
        /// How bad an error is.
        /// </summary>
        public enum ErrorSeverityEnum
        {
            ERROR
        }

        #endregion

        #region public methods

        /// <summary>
        /// Shows the error in the report dialog while bug reporting is enabled, and keeps the
        /// user's choice to stop it; otherwise in a plain message box.
        /// </summary>
        public static void ShowErrorScreen(string message, string stackTrace, ErrorSeverityEnum severity)
        {
            if (Properties.Settings.Default.IsBugReportingEnabled)
            {
                using (frmReportProblem frm = new frmReportProblem(Properties.Settings.Default.RunID, Application.ProductName, Application.ProductVersion,
                    Environment.OSVersion.ToString(), message, stackTrace))
                {
                    frm.ShowDialog();
                    Properties.Settings.Default.IsBugReportingEnabled = frm.IsBugReportingEnabled;
                    Properties.Settings.Default.Save();
                }
            }
            else
            {
                MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The user's documents folder.
        /// </summary>
        public static string GetDefaultUserFolder()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
        }

        /// <summary>
        /// Shows the picture when the password and its confirmation match and are not empty.
        /// </summary>
        public static void ComparePassword(ref PictureBox picture, string password, string confirm)
        {
            picture.Visible = password.Length > 0 && password == confirm;
        }

        #endregion
    }
}
