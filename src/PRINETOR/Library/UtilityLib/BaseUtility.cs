using System;
using System.Text;
using System.IO;

namespace PRINETOR.Library.UtilityLib
{
    public class BaseUtility
    {
        /// <summary>
        /// Returns true if the folder passed in is writable.
        /// </summary>
        /// <param name="folder">The folder to check for writability</param>
        /// <returns></returns>
        public static bool IsFolderWritable(string folder)
        {
            bool retValue = false;
            // A missing folder counts as not writable, and so does any exception during the test
            // write.
            if (Directory.Exists(folder) == false)
            {
                return retValue;
            }

            try
            {
                // A name of its own, so no file of the user's is overwritten.
                string testFile = Path.Combine(folder, Path.GetRandomFileName());
                File.WriteAllText(testFile, "this is test data");
                if (File.Exists(testFile) == true)
                {
                    File.Delete(testFile);
                }
                retValue = true;
            }
            catch (UnauthorizedAccessException ex)
            {
                retValue = false;
            }
            catch (Exception ex)
            {
                retValue = false;
            }

            return retValue;
        }


        /// <summary>
        /// Returns true if a file is already opened/locked by another process.
        /// taken from this stackoverflow: http://stackoverflow.com/questions/14512262/c-sharp-checking-if-file-is-copied-completely
        /// </summary>
        /// <param name="filePath">the file to check if it is open/locked by a process</param>
        /// <returns></returns>
        public static bool IsFileOpen(string filePath)
        {
            bool retValue = false;
            try
            {
                if (File.Exists(filePath) == true)
                {
                    // FileShare.None fails with IOException while any other handle is open. A
                    // missing file counts as not open, and UnauthorizedAccessException, not being
                    // an IOException, reaches the caller.
                    FileStream fs = File.Open(filePath, FileMode.Open, FileAccess.Read, FileShare.None);
                    fs.Close();
                }
            }
            catch (IOException ex)
            {
                retValue = true;
            }
           
            return retValue;
        }

        public static string AddFileTimeStamp(string fullFilePath)
        {
            string fullDir = Path.GetDirectoryName(fullFilePath);
            // "log.txt" becomes "log_<ticks>.txt" in the same folder; two calls within the same
            // tick give the same name.
            return Path.Combine(fullDir, Path.GetFileNameWithoutExtension(fullFilePath) + "_" + DateTime.Now.Ticks + Path.GetExtension(fullFilePath));
        }

        public static string GetDateTimeStamp(DateTime targetDate)
        {
            // Builds yyyyMMdd_HHmmss on a 24-hour clock; only the year is left unpadded.
            StringBuilder sb = new StringBuilder();
            sb.Append(targetDate.Year.ToString());
            sb.Append(targetDate.Month.ToString().PadLeft(2, '0'));
            sb.Append(targetDate.Day.ToString().PadLeft(2, '0') + "_");
            sb.Append(targetDate.Hour.ToString().PadLeft(2, '0'));
            sb.Append(targetDate.Minute.ToString().PadLeft(2, '0'));
            sb.Append(targetDate.Second.ToString().PadLeft(2, '0'));

            return sb.ToString();
        }
    }
}
