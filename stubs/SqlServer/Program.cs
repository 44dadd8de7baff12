// Stand-in for SQL Server, not SQL Server itself: it listens on 127.0.0.1, speaks the part of
// TDS 7.4 that System.Data.SqlClient uses, and hands each statement to SQLite (Catalogs.cs).
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServerStandIn
{
    public class Program
    {
        // SqlServer.exe <port> <folder>: each database is the SQLite file <folder>/<name>.mdf.
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: mono SqlServer.exe <port> <folder>");
                return 2;
            }
            TdsServer server = new TdsServer(int.Parse(args[0]), args[1]);
            Console.WriteLine("SQL Server stand-in on 127.0.0.1:" + server.Port + ", databases in " + server.Folder);
            server.Run();
            return 0;
        }
    }

    public class TdsServer
    {
        readonly TcpListener listener;

        public string Folder { get; private set; }

        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        // Port 0 takes a free port; Port tells which.
        public TdsServer(int port, string folder)
        {
            Folder = Path.GetFullPath(folder);
            Directory.CreateDirectory(Folder);
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
        }

        // Serves each client on its own thread until Stop.
        public void Run()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (SocketException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                Thread t = new Thread(() => new TdsSession(client, new Catalogs(Folder)).Serve());
                t.IsBackground = true;
                t.Start();
            }
        }

        public void Start()
        {
            Thread t = new Thread(Run);
            t.IsBackground = true;
            t.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }
    }
}
