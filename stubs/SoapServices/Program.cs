// Starts the stand-ins of the three SOAP services (see SoapHost) on 127.0.0.1.
using System;
using System.Linq;
using System.Threading;

namespace Stubs.SoapServices
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 1 || !int.TryParse(args[0], out var port))
            {
                Console.Error.WriteLine("usage: Stubs.SoapServices.exe <port> [user:password …]");
                return 2;
            }
            using (var host = new SoapHost(port, args.Skip(1)))
            {
                Console.WriteLine($"DBS {host.Address}dbs, GIBKimlik {host.Address}gib, NPSKimlikDogrulama {host.Address}nps");
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
