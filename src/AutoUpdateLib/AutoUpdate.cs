/*
 * Checks a remote text file for a newer version number and downloads the named update file, either
 * synchronously or in the background, then can start an external updater program. GetFileContents
 * fetches the text, and GetLatestVersion and GetUpdate split it on '|' into a version and a file
 * name and compare the version with IsNewVersion. Most failures are not thrown but stored in
 * ErrorMessage and IsErrored, which the class never clears, so callers should check them after
 * each call. DownloadFileAsync keeps its client in a field so CancelDownload can stop it, and
 * passes the client's completion and progress events on to this object's subscribers.
 */
using System;
using System.Net;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.ComponentModel;
using PRINETOR.Library.UtilityLib;

namespace AutoUpdateLib
{
    public class AutoUpdate
	{
		System.Net.WebClient _downloadClient;
		string _errorMessage = "";
		string _downloadedFilePath  = "";
		/// <summary>
		/// When positive, sent as a query string on each request; zero or less adds nothing.
		/// </summary>
		int _runID = 0;
		bool _isErrored = false;

		public delegate void AsyncCompletedHandler(Object myObject, AsyncCompletedEventArgs e);
		public event AsyncCompletedHandler OnAsyncComplete;

		public delegate void DownloadProgressChangedHandler(object myObject, DownloadProgressChangedEventArgs e);
		public event DownloadProgressChangedHandler OnDownloadProgressChanged;


		public AutoUpdate(int runID)
		{
			_runID = runID;
		}

		/// <summary>
		/// A run ID of 7 gives "?runid=7"; the result is appended directly to a URL.
		/// </summary>
		string AddRunID()
		{
			string retValue = "";
			if (_runID > 0)
			{
				retValue = "?runid=" + _runID;
			}
			return retValue;
		}

		public string GetFileContents(string fileURL)
		{
			string retValue = "";
			fileURL = fileURL + AddRunID();
			try
			{
				using (System.Net.WebClient webClient = new System.Net.WebClient())
				{
					webClient.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
					using (StreamReader sr = new StreamReader(webClient.OpenRead(fileURL)))
					{
						retValue = sr.ReadToEnd();
						sr.Close();
					}
				}
			}
			catch (Exception ex)
			{
			    this.ErrorMessage = "Error while getting the file contents from URL: " + ex.Message;
			    this.IsErrored = true;
			}
            return retValue;
		}

		public string DownloadedFilePath
		{
			get { return _downloadedFilePath; }
			set { _downloadedFilePath = value; }
		}

		/// <summary>
		/// Each version needs at least three dot-separated integers; extra parts are ignored, and
		/// fewer or non-numeric parts throw. Old "1.2.9" with new "1.3.0" matches the second branch
		/// and gives true; equal versions give false.
		/// </summary>
		public static bool IsNewVersion(string oldVersion, string newVersion)
		{
			bool retValue = false;
			string[] newVersionSplit = newVersion.Split('.');
			int newMajor = Convert.ToInt32(newVersionSplit[0]);
			int newMinor = Convert.ToInt32(newVersionSplit[1]);
			int newRevision = Convert.ToInt32(newVersionSplit[2]);

			string[] oldVersionSplit = oldVersion.Split('.');
			int oldMajor = Convert.ToInt32(oldVersionSplit[0]);
			int oldMinor = Convert.ToInt32(oldVersionSplit[1]);
			int oldRevision = Convert.ToInt32(oldVersionSplit[2]);

			if ((newMajor == oldMajor) && (newMinor == oldMinor) && (newRevision > oldRevision))
			{
				retValue = true;
			}
			else if ((newMajor == oldMajor) && (newMinor > oldMinor))
			{
				retValue = true;
			}
			else if ((newMajor > oldMajor))
			{
				retValue = true;
			}
			return retValue;
		}

		public string GetLatestVersion(string updateURL, string updateFile, string currentVersion)
		{
			string retValue = "";

			try
			{
				string contents = this.GetFileContents(updateURL + updateFile);

				if (!string.IsNullOrEmpty(contents))
				{
					// The first field is the version and the second is the file to download.
					string[] contentsValues = contents.Split('|');
					if (contentsValues.Length > 0)
					{
						if (IsNewVersion(currentVersion, contentsValues[0]) == true)
						{
							retValue = contentsValues[0];
						}
						else
						{
							// Returns the current version when nothing is newer, and an empty
							// string when the fetch failed.
							retValue = currentVersion;
						}
					}
				}
			}
			catch (Exception ex)
			{
			    this.ErrorMessage = "Error while getting the latest version info: " + ex.Message;
			    this.IsErrored = true;
			}
			return retValue;
		}

		public bool IsErrored
		{
			get { return _isErrored; }
			set { _isErrored = value; }
		}

		public string ErrorMessage
		{
			get { return _errorMessage; }
			set { _errorMessage = value; }
		}

		public void DownloadFileAsync(string targetPath, string localPath, string fileToDownload)
		{

			_downloadClient = new System.Net.WebClient();
			_downloadClient.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;

			// Runs before the delete below, so a name such as "..\x" cannot remove or write a file
			// outside localPath.
			EnsureInsideFolder(localPath, fileToDownload);
			string downloadFilePath = Path.Combine(localPath, fileToDownload);

			if (File.Exists(downloadFilePath) == true)
			{
				File.Delete(downloadFilePath);
			}
			// Saved so the caller can find the file once the completion event fires.
			_downloadedFilePath = downloadFilePath;

			// The events are raised only when someone handles them.
			_downloadClient.DownloadFileCompleted += delegate(object sender, AsyncCompletedEventArgs e) { if (this.OnAsyncComplete != null) this.OnAsyncComplete(sender, e); };
			_downloadClient.DownloadProgressChanged += delegate(object sender, DownloadProgressChangedEventArgs e) { if (this.OnDownloadProgressChanged != null) this.OnDownloadProgressChanged(sender, e); };

			// The parts are joined without a separator, so targetPath must end with '/'.
			Uri address = new System.Uri(targetPath + fileToDownload + AddRunID());
			_downloadClient.DownloadFileAsync(address, downloadFilePath);
		}

		/// <summary>
		/// With folder "C:\dl" and file "..\x.exe", the full path is "C:\x.exe", which does not
		/// start with "C:\dl\", so this throws. The added separator stops "C:\dl2\..." from
		/// matching "C:\dl". An empty folder means the current directory.
		/// </summary>
		private static void EnsureInsideFolder(string folder, string fileName)
		{
			string baseFolder = Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder);
			string fullPath = Path.GetFullPath(Path.Combine(baseFolder, fileName));
			string basePrefix = baseFolder.EndsWith(Path.DirectorySeparatorChar.ToString()) ? baseFolder : baseFolder + Path.DirectorySeparatorChar;
			if (!fullPath.StartsWith(basePrefix, StringComparison.OrdinalIgnoreCase))
			{
				throw new ArgumentException("The file name must stay inside the download folder.", "fileToDownload");
			}
		}

		public void CancelDownload()
		{
			if (_downloadClient != null)
			{
				_downloadClient.CancelAsync();
			}
		}

		public void DownloadFileCompleteCallback(Object sender, AsyncCompletedEventArgs e)
		{
			Console.WriteLine("DONE: " + e.UserState);
		}

		public void DownloadProgressCallback(Object sender, DownloadProgressChangedEventArgs e)
		{
			Console.WriteLine("{0}    downloaded {1} of {2} bytes. {3} % complete...",
				e.UserState,
				e.BytesReceived,
				e.TotalBytesToReceive,
				e.ProgressPercentage);
		}


		/// <summary>
		/// The blocking version of the download; its exceptions reach the caller, and it returns ""
		/// if no file appears.
		/// </summary>
		string DownloadFile(string targetPath, string localPath, string fileToDownload)
		{
			System.Net.WebClient webClient = new System.Net.WebClient();
			webClient.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;

			EnsureInsideFolder(localPath, fileToDownload);
			string downloadFilePath = localPath + "\\" + fileToDownload;

			if (File.Exists(downloadFilePath) == true)
			{
				File.Delete(downloadFilePath);
			}

			webClient.DownloadFile(targetPath + fileToDownload, downloadFilePath);

			if (System.IO.File.Exists(downloadFilePath) == true)
			{
				return downloadFilePath;
			}
			else
			{
				return "";
			}
		}

		/// <summary>
		/// Downloads the second field of the version file from the same base URL into targetFolder.
		/// If that field is missing, the exception is caught and recorded.
		/// </summary>
		public void GetUpdate(string updateURL, string updateFile, string targetFolder, string currentVersion)
		{
			try
			{
				string contents = this.GetFileContents(updateURL + updateFile);
				if (!string.IsNullOrEmpty(contents))
				{
					string[] contentsValues = contents.Split('|');
					if (IsNewVersion(currentVersion, contentsValues[0]) == true)
					{
						DownloadFileAsync(updateURL, targetFolder, contentsValues[1]);
					}				
				}
			}
			catch (Exception ex)
			{
			    this.ErrorMessage = "Error while getting an update: " + ex.Message;
			    this.IsErrored = true;
			}

		}

		/// <summary>
		/// Starts AutoUpdate.exe in a hidden window, passing the process name and the quoted file
		/// path, and returns without waiting for it.
		/// </summary>
		public static void BeginUpdateProcess(string appProcessName, string autoUpdatePath, string localDownloadedFilePath)
		{
			Process proc = new Process();
			proc.StartInfo.FileName = Path.Combine(autoUpdatePath, "AutoUpdate.exe");
			proc.StartInfo.Arguments = appProcessName + " \"" + localDownloadedFilePath + "\"";
			proc.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
			proc.Start();
		}

		
	}
}
