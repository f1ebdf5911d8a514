// Stand-in for the vendor's web servers (see Server.cs): `mono VendorSite.exe PORT FOLDER`.
using System;
using System.Threading;

namespace VendorSite
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: VendorSite.exe PORT FOLDER");
                Environment.Exit(2);
            }

            Server server = new Server(int.Parse(args[0]), args[1]);
            server.Start();
            Console.WriteLine("Serving " + args[1] + " on 127.0.0.1:" + server.Port + "; cases go to " + server.CasesFile);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
