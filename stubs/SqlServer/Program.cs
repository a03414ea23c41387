// Stand-in for SQL Server instance PELTARO, which can't run here: it answers the SQL Server Browser
// on UDP 1434 with its TCP port and speaks TDS on 127.0.0.1, running the statements on SQLite.
//
//   dotnet run --project stubs/SqlServer -- [--data FILE] [--schema FILE] [--port N]
//
// --data   the SQLite data file (default: PeltaRo.db in ~/.local/share/PeltaRoSqlServer). When it is
//          missing, it is created from the schema script.
// --schema the program's schema script (default: ZenroNor/Database/PeltaRo.sql, found from
//          the current folder upwards).
// --port   the TCP port (default: any free port; the Browser answer tells it).
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServerStandIn
{
    public static class Program
    {
        public const string InstanceName = "PELTARO";

        public static int Main(string[] args)
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            string dataFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "PeltaRoSqlServer", "PeltaRo.db");
            string schemaFile = null;
            int port = 0;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--data": dataFile = Path.GetFullPath(args[i + 1]); break;
                    case "--schema": schemaFile = Path.GetFullPath(args[i + 1]); break;
                    case "--port": port = int.Parse(args[i + 1]); break;
                    default: Console.Error.WriteLine("unknown option " + args[i]); return 2;
                }
            }

            bool created = !File.Exists(dataFile);
            if (created) Directory.CreateDirectory(Path.GetDirectoryName(dataFile));
            Database database = new Database(dataFile);
            if (created)
            {
                schemaFile = schemaFile ?? FindSchema();
                try
                {
                    database.RunScript(File.ReadAllText(schemaFile));
                }
                catch
                {
                    database.Dispose();
                    File.Delete(dataFile);
                    throw;
                }
                Console.WriteLine("created " + dataFile + " from " + schemaFile);
            }

            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(() => AnswerBrowser(port)) { IsBackground = true }.Start();
            Console.WriteLine("instance " + InstanceName + " listening on 127.0.0.1:" + port);

            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => new Session(client, database).Run()) { IsBackground = true }.Start();
            }
        }

        private static string FindSchema()
        {
            for (DirectoryInfo dir = new DirectoryInfo(Directory.GetCurrentDirectory()); dir != null; dir = dir.Parent)
            {
                string candidate = Path.Combine(dir.FullName, "ZenroNor", "Database", "PeltaRo.sql");
                if (File.Exists(candidate))
                    return candidate;
            }
            throw new FileNotFoundException("The schema script was not found; name it with --schema.");
        }

        // SQL Server Resolution Protocol: a client asks for an instance (CLNT_UCAST_INST, 0x04) or
        // for all of them (CLNT_UCAST_EX 0x03, CLNT_BCAST_EX 0x02) and is told the TCP port.
        private static void AnswerBrowser(int port)
        {
            using (UdpClient udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 1434)))
            {
                while (true)
                {
                    IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                    byte[] request = udp.Receive(ref from);
                    if (request.Length == 0) continue;
                    if (request[0] == 0x04)
                    {
                        string asked = Encoding.ASCII.GetString(request, 1, request.Length - 1).TrimEnd('\0');
                        if (!string.Equals(asked, InstanceName, StringComparison.OrdinalIgnoreCase)) continue;
                    }
                    else if (request[0] != 0x02 && request[0] != 0x03)
                    {
                        continue;
                    }
                    byte[] text = Encoding.ASCII.GetBytes("ServerName;" + Environment.MachineName + ";InstanceName;" + InstanceName
                        + ";IsClustered;No;Version;10.50.1600.1;tcp;" + port + ";;");
                    byte[] answer = new byte[3 + text.Length];
                    answer[0] = 0x05;
                    answer[1] = (byte)text.Length;
                    answer[2] = (byte)(text.Length >> 8);
                    Array.Copy(text, 0, answer, 3, text.Length);
                    udp.Send(answer, answer.Length, from);
                }
            }
        }
    }
}
