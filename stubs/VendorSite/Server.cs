// Stand-in for the vendor's web servers, which are not here: the case tracker's API that
// SubmitInfo logs on to and files cases with (api.asp?cmd=logon, api.asp?cmd=new), and the files
// that AutoUpdate reads and downloads (the version file and the installer). One HTTP server on
// 127.0.0.1 serving one folder; it also answers requests whose target is a whole URL, as a proxy
// receives them, so the program reaches it through http_proxy with no change to its URLs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace VendorSite
{
    /// <summary>
    /// Serves the folder and the case tracker's API on 127.0.0.1 at the given port.
    /// </summary>
    public class Server
    {
        #region private members

        private readonly TcpListener _listener;
        private readonly string _folder;
        private readonly HashSet<string> _tokens = new HashSet<string>();
        private readonly object _lock = new object();

        #endregion

        #region constructor

        public Server(int port, string folder)
        {
            _folder = Path.GetFullPath(folder);
            _listener = new TcpListener(IPAddress.Loopback, port);
        }

        #endregion

        #region public properties

        /// <summary>
        /// The file in the folder that holds the cases, a case a line.
        /// </summary>
        public string CasesFile
        {
            get { return Path.Combine(_folder, "cases.txt"); }
        }

        public int Port
        {
            get { return ((IPEndPoint)_listener.LocalEndpoint).Port; }
        }

        #endregion

        #region public methods

        /// <summary>
        /// Starts answering requests on a background thread.
        /// </summary>
        public void Start()
        {
            _listener.Start();
            Thread thread = new Thread(Listen);
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            _listener.Stop();
        }

        #endregion

        #region private methods

        private void Listen()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = _listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(delegate { Answer(client); });
            }
        }

        private void Answer(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                try
                {
                    StreamReader reader = new StreamReader(stream, Encoding.ASCII);
                    string[] requestLine = (reader.ReadLine() ?? "").Split(' ');
                    while (!string.IsNullOrEmpty(reader.ReadLine()))
                    {
                    }
                    if (requestLine.Length < 2)
                    {
                        return;
                    }

                    // A proxy receives the whole URL; a server only its path.
                    string target = requestLine[1];
                    if (target.StartsWith("http://", StringComparison.OrdinalIgnoreCase))
                    {
                        target = new Uri(target).PathAndQuery;
                    }
                    int question = target.IndexOf('?');
                    string path = Uri.UnescapeDataString(question < 0 ? target : target.Substring(0, question)).TrimStart('/');
                    string query = question < 0 ? "" : target.Substring(question + 1);

                    if (path.Equals("api.asp", StringComparison.OrdinalIgnoreCase))
                    {
                        Send(stream, "200 OK", "text/xml", Encoding.UTF8.GetBytes(Api(ParseQuery(query))));
                    }
                    else
                    {
                        string file = Path.GetFullPath(Path.Combine(_folder, path));
                        if (file.StartsWith(_folder + Path.DirectorySeparatorChar) && File.Exists(file))
                        {
                            Send(stream, "200 OK", "application/octet-stream", File.ReadAllBytes(file));
                        }
                        else
                        {
                            Send(stream, "404 Not Found", "text/plain", Encoding.ASCII.GetBytes("Not found"));
                        }
                    }
                }
                catch (IOException)
                {
                }
            }
        }

        /// <summary>
        /// cmd=logon gives out a new token; cmd=new with a token given out records the case.
        /// </summary>
        private string Api(List<KeyValuePair<string, string>> fields)
        {
            string command = Find(fields, "cmd");
            if (command == "logon")
            {
                string token = Guid.NewGuid().ToString("N");
                lock (_lock)
                {
                    _tokens.Add(token);
                }
                return "<?xml version=\"1.0\" encoding=\"UTF-8\"?><response><token><![CDATA[" + token + "]]></token></response>";
            }

            if (command == "new")
            {
                lock (_lock)
                {
                    if (_tokens.Contains(Find(fields, "token")))
                    {
                        int caseNumber = File.Exists(CasesFile) ? File.ReadAllLines(CasesFile).Length + 1 : 1;
                        StringBuilder line = new StringBuilder("ixBug=" + caseNumber);
                        foreach (KeyValuePair<string, string> field in fields)
                        {
                            if (field.Key != "cmd" && field.Key != "token")
                            {
                                line.Append("\t" + field.Key + "=" + field.Value.Replace("\r", "\\r").Replace("\n", "\\n").Replace("\t", " "));
                            }
                        }
                        File.AppendAllText(CasesFile, line + "\n");
                        return "<?xml version=\"1.0\" encoding=\"UTF-8\"?><response><case ixBug=\"" + caseNumber + "\" operations=\"edit\"></case></response>";
                    }
                }
                return "<?xml version=\"1.0\" encoding=\"UTF-8\"?><response><error code=\"3\"><![CDATA[Not logged in]]></error></response>";
            }

            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?><response><error code=\"0\"><![CDATA[Unknown command]]></error></response>";
        }

        private static List<KeyValuePair<string, string>> ParseQuery(string query)
        {
            List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();
            foreach (string pair in query.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int equals = pair.IndexOf('=');
                string name = equals < 0 ? pair : pair.Substring(0, equals);
                string value = equals < 0 ? "" : pair.Substring(equals + 1);
                fields.Add(new KeyValuePair<string, string>(WebUtility.UrlDecode(name), WebUtility.UrlDecode(value)));
            }
            return fields;
        }

        private static string Find(List<KeyValuePair<string, string>> fields, string name)
        {
            foreach (KeyValuePair<string, string> field in fields)
            {
                if (field.Key == name)
                {
                    return field.Value;
                }
            }
            return null;
        }

        private static void Send(Stream stream, string status, string contentType, byte[] body)
        {
            byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Type: " + contentType + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
            stream.Write(head, 0, head.Length);
            stream.Write(body, 0, body.Length);
        }

        #endregion
    }
}
