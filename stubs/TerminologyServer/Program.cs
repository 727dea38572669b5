// Starts the terminology web service stand-in (see OtsServer.cs) until Enter is pressed.
// Argument: the service URL the program's OTSWebServiceURL setting holds, or only its port.
using System;

namespace TerminologyServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            string url = args.Length == 0 ? "http://127.0.0.1:8731/OTS/OTSService.asmx"
                : args[0].StartsWith("http") ? args[0] : "http://127.0.0.1:" + args[0] + "/OTS/OTSService.asmx";
            OtsServer server = new OtsServer(url, OtsServer.DefaultDataFile);
            server.Start();
            Console.WriteLine("Terminology service at " + url + "; Enter stops it.");
            Console.ReadLine();
            server.Stop();
        }
    }
}
