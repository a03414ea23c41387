// Stand-in for the insurers' servers, which can't be had: an HTTP proxy on 127.0.0.1 that the program
// reaches through its http_proxy setting. It answers for the insurers' hosts itself (Markets/*): plain
// http requests arrive with absolute URIs, https ones as CONNECT host:443, after which it speaks TLS
// with a certificate for that host signed by its own CA. Any other host gets 502, as from a proxy that
// can't reach it.
//
//   dotnet run --project stubs/Insurers -- [--port N] [--ca FOLDER]
//
// --port  the proxy's port (default 8118)
// --ca    the folder of the CA's ca.crt and ca.key (default: ~/.local/share/PeltaRoInsurers); they are
//         made when missing. ca.crt is what Mono's trust store needs (cert-sync --user ca.crt).
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;

namespace InsurerStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 8118;
            string caFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "PeltaRoInsurers");
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--ca": caFolder = Path.GetFullPath(args[i + 1]); break;
                    default: Console.Error.WriteLine("unknown option " + args[i]); return 2;
                }
            }

            Certificates.Load(caFolder);
            foreach (Type market in typeof(Program).Assembly.GetTypes().Where(t => t.Namespace == "InsurerStandIn.Markets"))
            {
                MethodInfo register = market.GetMethod("Register", BindingFlags.Public | BindingFlags.Static);
                if (register != null) register.Invoke(null, null);
            }

            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("CA " + Path.Combine(caFolder, "ca.crt"));
            Console.WriteLine("proxy listening on 127.0.0.1:" + port);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => new Proxy(client).Run()) { IsBackground = true }.Start();
            }
        }
    }
}
