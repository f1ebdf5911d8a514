using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using AutoUpdateLib;
using PRINETOR.Library.ErrorReportLib;
using PRINETOR.Library.ErrorReportLib.Classes;
using VendorSite;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Support cases and the update check, against the vendor site's stand-in reached as a proxy,
    /// as the program reaches it through http_proxy.
    /// </summary>
    public class SupportTests : IDisposable
    {
        readonly string _folder = Pdfs.NewFolder();
        readonly Server _server;
        /// <summary>
        /// The default proxy is process-wide, so it is kept here and put back in Dispose.
        /// </summary>
        readonly IWebProxy _proxy = WebRequest.DefaultWebProxy;

        public SupportTests()
        {
            _server = new Server(0, _folder);
            _server.Start();
            // Every request goes to the server as a proxy, whatever host its URL names.
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + _server.Port);
        }

        public void Dispose()
        {
            WebRequest.DefaultWebProxy = _proxy;
            _server.Stop();
        }

        [Fact]
        public void Error_contact_and_idea_cases_are_recorded_with_title_project_and_text()
        {
            var info = new SubmitInfo(42, "GalveVo", "2.0.8.0", "Unix 6.1");
            Assert.True(info.SendError("Could not find file.", "user@mail.example"));
            Assert.Equal((false, "We have received the error report. Thank you!"), (info.Result.IsErrored, info.Result.ResultMessage));
            Assert.True(info.SendContactRequest("Hello", "Praise", "Nice tool", "user@mail.example"));
            Assert.Equal("We have received your contact request. Thank you!", info.Result.ResultMessage);
            // An idea goes through with an empty email.
            Assert.True(info.SendIdeaRequest("Rotate pages", "GalveVo", "Turn a page by 90 degrees", ""));

            // Each case is one line of tab-separated name=value fields, in the order sent.
            string[] cases = File.ReadAllLines(_server.CasesFile);
            Assert.Equal(3, cases.Length);
            Assert.Contains("\tsTitle=Error Submission from 42\tsProject=GalveVo\t", cases[0]);
            Assert.Contains("\tsCustomerEmail=user@mail.example\t", cases[0]);
            Assert.Contains("\tsEvent=Could not find file.", cases[0]);
            Assert.Contains("\tsTitle=Praise Inquiry from 42\t", cases[1]);
            Assert.Contains("\tsEvent=[inquirysubject]Hello, [message]Nice tool", cases[1]);
            Assert.Contains("\tsTitle=GalveVo Idea from 42\t", cases[2]);
            Assert.Contains("\tsEvent=[ideatext]Rotate pages, [idea]Turn a page by 90 degrees", cases[2]);
        }

        [Fact]
        public void Sending_fails_when_no_server_answers()
        {
            // A port that was free a moment ago and is now closed, so connecting to it is refused.
            var closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            int port = ((IPEndPoint)closed.LocalEndpoint).Port;
            closed.Stop();
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);

            var info = new SubmitInfo(42, "GalveVo", "2.0.8.0", "Unix 6.1");
            Assert.False(info.SendError("Could not find file.", ""));
            Assert.Equal((true, "The error report was not able to be sent."), (info.Result.IsErrored, info.Result.ResultMessage));
            Assert.False(info.SendIdeaRequest("Idea", "GalveVo", "Text", ""));
            Assert.Equal("Your idea request was not able to be sent.", info.Result.ResultMessage);
            // No case is recorded when nothing answers.
            Assert.False(File.Exists(_server.CasesFile));
        }

        [Fact]
        public void Sending_fails_when_the_case_is_not_created_or_the_logon_reply_stalls()
        {
            var tracker = new TcpListener(IPAddress.Loopback, 0);
            tracker.Start();
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)tracker.LocalEndpoint).Port);
            string body = "<response><token><![CDATA[abc]]></token></response>";
            byte[] logon = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nConnection: close\r\nContent-Length: " + body.Length + "\r\n\r\n" + body);
            var stalling = new List<TcpClient>();
            new Thread(delegate()
            {
                // A logon, then a case request that is broken off, then a logon reply that stalls.
                for (int i = 0; i < 3; i++)
                {
                    TcpClient client = tracker.AcceptTcpClient();
                    // The request is read before replying or closing, so the client is not cut off
                    // while still sending.
                    client.GetStream().Read(new byte[4096], 0, 4096);
                    if (i == 2)
                    {
                        // Content-Length promises the whole body but 20 bytes are held back, so
                        // the client waits for the rest.
                        client.GetStream().Write(logon, 0, logon.Length - 20);
                        // Held in the list so the stalled connection stays open.
                        stalling.Add(client);
                        continue;
                    }
                    if (i == 0)
                    {
                        client.GetStream().Write(logon, 0, logon.Length);
                    }
                    // The second connection, the case request, is closed without a reply.
                    client.Close();
                }
            }) { IsBackground = true }.Start();

            var info = new SubmitInfo(42, "GalveVo", "2.0.8.0", "Unix 6.1");
            Assert.False(info.SendError("Could not find file.", ""));
            Assert.Equal((true, "The error report was not able to be sent."), (info.Result.IsErrored, info.Result.ResultMessage));
            // Run as a task so a hang fails the wait after 30 seconds instead of blocking the test
            // run.
            var stalled = System.Threading.Tasks.Task.Run(() => info.SendIdeaRequest("Idea", "GalveVo", "Text", ""));
            Assert.True(stalled.Wait(30000));
            Assert.False(stalled.Result);
            tracker.Stop();
        }

        [Fact]
        public void An_update_downloads_with_only_its_completion_handled()
        {
            File.WriteAllText(Path.Combine(_folder, "GalveVoSetup.sh"), "echo installed");
            string target = Pdfs.NewFolder();
            var update = new AutoUpdate(0);
            var done = new ManualResetEvent(false);
            update.OnAsyncComplete += delegate { done.Set(); };

            // The download reaches the server through the proxy, which hands out the script
            // written above.
            update.DownloadFileAsync("http://updates.example/", target, "GalveVoSetup.sh");

            Assert.True(done.WaitOne(30000));
            Assert.Equal("echo installed", File.ReadAllText(update.DownloadedFilePath));
        }

        [Fact]
        public void A_failed_update_download_hands_on_no_installer()
        {
            // A newer version whose installer is not in the folder, so its download fails.
            File.WriteAllText(Path.Combine(_folder, "version.txt"), "2.1.0|Missing.exe");

            using (var progress = new frmProgress(0, "2.0.8", "Update", "http://updates.example/", "version.txt", Pdfs.NewFolder()))
            {
                // ShowDialog returns only when the form closes, so the form must close itself
                // after the failed download.
                progress.ShowDialog();

                // An empty path leaves no installer to run.
                Assert.Equal("", progress.UpdateFilePath);
            }
        }

        [Theory]
        [InlineData("2.1.0|GalveVoSetup.sh", true)]
        [InlineData("2.0.8|GalveVoSetup.sh", false)]
        public void About_shows_the_new_version_link_only_for_a_newer_version(string versionFile, bool shown)
        {
            // The version file holds "version|installer".
            File.WriteAllText(Path.Combine(_folder, "version.txt"), versionFile);
            using (var form = DialogTests.About(true, 12, "", "http://updates.example/"))
            {
                form.Show();
                var link = Forms.Get<Control>(form, "lnkNewVersion");
                Assert.Equal(shown, link.Visible);
                if (shown)
                {
                    // The link names the offered version.
                    Assert.Equal("New Version Available: 2.1.0", link.Text);
                }
            }
        }
    }
}
