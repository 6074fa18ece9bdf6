/*
 * Stands in for the tax bureau's online service. Starts the stand-in server on 127.0.0.1 at the
 * port given first on the command line (default 8178), keeping its files and state in the folder
 * given second (default TaxBureauData in the working folder), and runs until the process is ended.
 */
using System;
using System.IO;
using System.Threading;

namespace TaxBureau
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 8178;
            if (args.Length > 0 && !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: TaxBureau.exe [port] [data folder]");
                return 1;
            }
            string dataFolder = args.Length > 1 ? args[1] : Path.Combine(Environment.CurrentDirectory, "TaxBureauData");
            TaxBureauServer server = new TaxBureauServer(port, dataFolder);
            server.Start();
            Console.WriteLine("tax bureau stand-in on " + server.BaseUrl + ", data in " + server.DataFolder);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
