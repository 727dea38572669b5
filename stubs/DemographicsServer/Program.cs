// Stand-in demographics web service: runs DemographicsService at the webServiceUrl of the default provider
// in the demographicsConfiguration section of the given configuration file.
using System;

namespace DemographicsServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.WriteLine("Usage: DemographicsServer.exe APPLICATION.config");
                return;
            }
            string url = DemographicsService.ConfiguredUrl(args[0]);
            using (new DemographicsService(url))
            {
                Console.WriteLine("Demographics service at " + url + "; press Enter to stop.");
                Console.ReadLine();
            }
        }
    }
}
