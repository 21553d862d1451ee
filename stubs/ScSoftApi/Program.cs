// Starts the stand-in for scsoftapi.asmx (see ScSoftApiServer.cs) and serves until the process is ended.
using System;
using System.Text;
using System.Threading;

namespace ScSoftApi
{
    static class Program
    {
        static void Main(string[] args)
        {
            // The client's ServerUrl setting in src/App.config; another prefix may be given as the argument.
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8100/scsoftapi.asmx/";
            Console.OutputEncoding = new UTF8Encoding(false);
            new ScSoftApiServer(prefix).Start();
            Console.WriteLine("scsoftapi stand-in listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
