// Stand-in for the insurers' servers: one client connection to the proxy. Requests for plain http
// come with absolute URIs; CONNECT host:443 turns the connection into TLS for that host, after which
// the requests inside it are answered the same way.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Text;

namespace InsurerStandIn
{
    public class Proxy
    {
        private readonly TcpClient client;

        public Proxy(TcpClient client)
        {
            this.client = client;
        }

        public void Run()
        {
            try
            {
                using (client)
                {
                    Stream stream = client.GetStream();
                    string tunnelHost = null;
                    List<string> head;
                    while ((head = ReadHead(stream)) != null)
                    {
                        string[] requestLine = head[0].Split(' ');
                        Dictionary<string, string> headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                        for (int i = 1; i < head.Count; i++)
                        {
                            int colon = head[i].IndexOf(':');
                            if (colon > 0) headers[head[i].Substring(0, colon).Trim()] = head[i].Substring(colon + 1).Trim();
                        }

                        if (requestLine[0] == "CONNECT")
                        {
                            // The port after the colon is dropped and the tunnel is always spoken
                            // as TLS with a certificate for that host, whereas a proxy relays the
                            // bytes of a CONNECT tunnel unchanged to the named port; plain http
                            // sent through a CONNECT, for instance to port 80, makes the handshake
                            // below fail instead of being relayed.
                            string host = requestLine[1].Split(':')[0];
                            Console.WriteLine("CONNECT " + requestLine[1]);
                            if (!Sites.Serves(host))
                            {
                                Write(stream, HttpResponse.Error(502, "Bad Gateway"), false);
                                return;
                            }
                            WriteText(stream, "HTTP/1.1 200 Connection established\r\n\r\n");
                            SslStream tls = new SslStream(stream, false);
                            tls.AuthenticateAsServer(Certificates.For(host), false, SslProtocols.None, false);
                            stream = tls;
                            tunnelHost = host;
                            continue;
                        }

                        HttpRequest request = new HttpRequest { Method = requestLine[0], Headers = headers };
                        string target = requestLine[1];
                        if (target.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || target.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
                        {
                            Uri uri = new Uri(target);
                            request.Host = uri.Host;
                            target = uri.PathAndQuery;
                        }
                        else
                        {
                            string hostHeader;
                            request.Host = tunnelHost ?? (headers.TryGetValue("Host", out hostHeader) ? hostHeader.Split(':')[0] : "");
                        }
                        int question = target.IndexOf('?');
                        request.Path = question < 0 ? target : target.Substring(0, question);
                        request.Query = question < 0 ? "" : target.Substring(question + 1);

                        string expect;
                        if (headers.TryGetValue("Expect", out expect) && expect.Equals("100-continue", StringComparison.OrdinalIgnoreCase))
                            WriteText(stream, "HTTP/1.1 100 Continue\r\n\r\n");
                        request.Body = ReadBody(stream, headers);

                        HttpResponse response;
                        try
                        {
                            response = Sites.Serves(request.Host) ? Sites.Answer(request) : HttpResponse.Error(502, "Bad Gateway");
                        }
                        catch (Exception e)
                        {
                            Console.WriteLine(e);
                            response = HttpResponse.Error(500, "Internal Server Error");
                        }
                        Console.WriteLine(request.Method + " " + request.Host + request.Path + " -> " + response.Status);
                        string connection;
                        // Only an explicit Connection: close ends the connection, and the
                        // request's HTTP version in the request line is never read, so an HTTP/1.0
                        // client, whose connections close by default, is still answered with
                        // keep-alive and an HTTP/1.1 status line.
                        bool close = headers.TryGetValue("Connection", out connection) && connection.Equals("close", StringComparison.OrdinalIgnoreCase);
                        Write(stream, response, !close);
                        if (close) return;
                    }
                }
            }
            catch (IOException)
            {
            }
            catch (AuthenticationException e)
            {
                Console.WriteLine("TLS: " + e.Message);
            }
        }

        /// <summary>The request line and header lines, up to the empty line; null when the connection ends first.</summary>
        private static List<string> ReadHead(Stream stream)
        {
            List<string> lines = new List<string>();
            StringBuilder line = new StringBuilder();
            while (true)
            {
                int b = stream.ReadByte();
                if (b < 0) return null;
                if (b == '\n')
                {
                    string text = line.ToString().TrimEnd('\r');
                    line.Clear();
                    if (text.Length == 0)
                    {
                        if (lines.Count == 0) continue;
                        return lines;
                    }
                    lines.Add(text);
                }
                else
                {
                    line.Append((char)b);
                }
            }
        }

        private static byte[] ReadBody(Stream stream, Dictionary<string, string> headers)
        {
            string value;
            MemoryStream body = new MemoryStream();
            if (headers.TryGetValue("Transfer-Encoding", out value) && value.IndexOf("chunked", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                while (true)
                {
                    string size = ReadLine(stream);
                    int length = Convert.ToInt32(size.Split(';')[0].Trim(), 16);
                    if (length == 0)
                    {
                        while (ReadLine(stream).Length > 0) { }
                        return body.ToArray();
                    }
                    Copy(stream, body, length);
                    ReadLine(stream);
                }
            }
            if (headers.TryGetValue("Content-Length", out value))
                Copy(stream, body, int.Parse(value));
            return body.ToArray();
        }

        private static string ReadLine(Stream stream)
        {
            StringBuilder line = new StringBuilder();
            int b;
            while ((b = stream.ReadByte()) >= 0 && b != '\n') line.Append((char)b);
            if (b < 0) throw new IOException("connection ended");
            return line.ToString().TrimEnd('\r');
        }

        private static void Copy(Stream from, Stream to, int count)
        {
            byte[] buffer = new byte[8192];
            while (count > 0)
            {
                int read = from.Read(buffer, 0, Math.Min(buffer.Length, count));
                if (read <= 0) throw new IOException("connection ended");
                to.Write(buffer, 0, read);
                count -= read;
            }
        }

        private static void Write(Stream stream, HttpResponse response, bool keepAlive)
        {
            StringBuilder head = new StringBuilder();
            head.Append("HTTP/1.1 ").Append(response.Status).Append(' ').Append(Reason(response.Status)).Append("\r\n");
            head.Append("Content-Type: ").Append(response.ContentType).Append("\r\n");
            head.Append("Content-Length: ").Append(response.Body.Length).Append("\r\n");
            head.Append("Connection: ").Append(keepAlive ? "keep-alive" : "close").Append("\r\n");
            foreach (KeyValuePair<string, string> header in response.Headers)
                head.Append(header.Key).Append(": ").Append(header.Value).Append("\r\n");
            head.Append("\r\n");
            WriteText(stream, head.ToString());
            stream.Write(response.Body, 0, response.Body.Length);
            stream.Flush();
        }

        private static void WriteText(Stream stream, string text)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            stream.Write(bytes, 0, bytes.Length);
            stream.Flush();
        }

        private static string Reason(int status)
        {
            switch (status)
            {
                case 200: return "OK";
                case 302: return "Found";
                case 404: return "Not Found";
                case 500: return "Internal Server Error";
                case 502: return "Bad Gateway";
                // Codes not listed here, such as the 405 the market handlers send, go out with the
                // reason phrase Status instead of their standard phrase; HTTP clients act on the
                // number, not the phrase.
                default: return "Status";
            }
        }
    }
}
