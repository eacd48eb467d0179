// Stand-in for the CMDCATWebService (not the real service): its command line.
using System;
using System.IO;
using System.Linq;
using System.Threading;

namespace PDTWS.Stub
{
    public static class Program
    {
        /// <summary>
        /// PDTWS.Stub.exe [port] [store file] [extra.sql ...]: serves until stopped. The store is
        /// in memory unless a file is given; the extra SQL files run after the schema of a new
        /// store.
        /// </summary>
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
            string file = args.Skip(1).FirstOrDefault(a => !a.EndsWith(".sql", StringComparison.OrdinalIgnoreCase)) ?? ":memory:";
            string uploads = Path.Combine(file == ":memory:" ? Path.GetTempPath() : Path.GetDirectoryName(Path.GetFullPath(file)), "PDTWS.Stub.Files");
            using (Store store = new Store(file, args.Skip(1).Where(a => a.EndsWith(".sql", StringComparison.OrdinalIgnoreCase))))
            using (SoapServer server = new SoapServer(port, store, uploads))
            {
                Console.WriteLine("PDTWS stub serving " + server.Url);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
