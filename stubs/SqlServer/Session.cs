// Stand-in for SQL Server: one client connection, speaking TDS 7.x as System.Data.SqlClient does
// (PRELOGIN without encryption, LOGIN7, SQL batches, RPC sp_executesql, attention).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn
{
    public class Session
    {
        private const byte PreLogin = 0x12, Login7 = 0x10, SqlBatch = 0x01, Rpc = 0x03, Attention = 0x06, TransactionManager = 0x0E, TabularResult = 0x04;
        private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        private readonly TcpClient client;
        private readonly Stream stream;
        private readonly Database database;
        private int packetSize = 4096;
        private string currentDatabase = "master";

        public Session(TcpClient client, Database database)
        {
            this.client = client;
            stream = client.GetStream();
            this.database = database;
        }

        public void Run()
        {
            try
            {
                using (client)
                {
                    byte type;
                    byte[] message;
                    while (ReadMessage(out type, out message))
                    {
                        switch (type)
                        {
                            case PreLogin: AnswerPreLogin(); break;
                            case Login7: AnswerLogin(message); break;
                            case SqlBatch: AnswerBatch(message); break;
                            case Rpc: AnswerRpc(message); break;
                            // Transaction requests get a plain DONE and begin, commit or roll back
                            // nothing, unlike SQL Server, which also sends a transaction change.
                            case TransactionManager: AnswerTransaction(); break;
                            // Each request runs to completion before the next message is read, so
                            // attention only acknowledges and cancels nothing.
                            case Attention: SendDone(0xFD, 0x0020, 0, 0); break;
                            default: return;
                        }
                    }
                }
            }
            catch (IOException)
            {
            }
        }

        private bool ReadMessage(out byte type, out byte[] message)
        {
            type = 0;
            message = null;
            MemoryStream data = new MemoryStream();
            byte[] header = new byte[8];
            while (true)
            {
                if (!ReadExactly(header, 8)) return false;
                type = header[0];
                int length = (header[2] << 8) | header[3];
                byte[] body = new byte[length - 8];
                if (!ReadExactly(body, body.Length)) return false;
                data.Write(body, 0, body.Length);
                if ((header[1] & 0x01) != 0) break;
            }
            message = data.ToArray();
            return true;
        }

        private bool ReadExactly(byte[] buffer, int count)
        {
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n == 0) return false;
                read += n;
            }
            return true;
        }

        private void Send(byte type, byte[] message)
        {
            int offset = 0;
            byte packetId = 1;
            do
            {
                int chunk = Math.Min(packetSize - 8, message.Length - offset);
                bool last = offset + chunk >= message.Length;
                byte[] packet = new byte[chunk + 8];
                packet[0] = type;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)(packet.Length >> 8);
                packet[3] = (byte)packet.Length;
                packet[6] = packetId++;
                Array.Copy(message, offset, packet, 8, chunk);
                stream.Write(packet, 0, packet.Length);
                offset += chunk;
            } while (offset < message.Length);
            stream.Flush();
        }

        private void AnswerPreLogin()
        {
            // VERSION, ENCRYPTION (not supported, so nothing is encrypted), INSTOPT, THREADID, MARS.
            byte[][] options = { new byte[] { 10, 50, 0x06, 0x40, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
            TdsWriter w = new TdsWriter();
            int offset = options.Length * 5 + 1;
            for (int i = 0; i < options.Length; i++)
            {
                w.Byte((byte)i);
                w.UShortBigEndian(offset);
                w.UShortBigEndian(options[i].Length);
                offset += options[i].Length;
            }
            w.Byte(0xFF);
            foreach (byte[] option in options) w.Bytes(option);
            Send(TabularResult, w.ToArray());
        }

        private void AnswerLogin(byte[] login)
        {
            uint tdsVersion = BitConverter.ToUInt32(login, 4);
            int requestedPacketSize = BitConverter.ToInt32(login, 8);
            int databaseOffset = BitConverter.ToUInt16(login, 68);
            int databaseLength = BitConverter.ToUInt16(login, 70);
            string databaseName = Encoding.Unicode.GetString(login, databaseOffset, databaseLength * 2);
            // The login is never refused: user name and password are not read, and any database
            // name is taken without checking that it exists, unlike SQL Server.
            if (databaseName.Length > 0) currentDatabase = databaseName;
            if (requestedPacketSize >= 512 && requestedPacketSize <= 32767) packetSize = requestedPacketSize;

            TdsWriter w = new TdsWriter();
            w.EnvChange(1, currentDatabase, "master");
            w.EnvChangeCollation(Collation);
            w.EnvChange(2, "us_english", "");
            w.EnvChange(4, packetSize.ToString(), "4096");
            TdsWriter ack = new TdsWriter();
            ack.Byte(1);
            ack.Byte((byte)(tdsVersion >> 24));
            ack.Byte((byte)(tdsVersion >> 16));
            ack.Byte((byte)(tdsVersion >> 8));
            ack.Byte((byte)tdsVersion);
            ack.BVarChar("Microsoft SQL Server");
            ack.Bytes(new byte[] { 10, 50, 0x06, 0x40 });
            byte[] ackBody = ack.ToArray();
            w.Byte(0xAD);
            w.UShort(ackBody.Length);
            w.Bytes(ackBody);
            w.Done(0xFD, 0, 0, 0);
            Send(TabularResult, w.ToArray());
        }

        private void AnswerBatch(byte[] message)
        {
            int start = (int)BitConverter.ToUInt32(message, 0);
            string text = Encoding.Unicode.GetString(message, start, message.Length - start);
            SendResults(database.Execute(text, new Dictionary<string, object>(), ref currentDatabase), false);
        }

        private void AnswerRpc(byte[] message)
        {
            TdsReader r = new TdsReader(message, (int)BitConverter.ToUInt32(message, 0));
            int nameLength = r.UShort();
            string procedure;
            if (nameLength == 0xFFFF)
                procedure = r.UShort() == 10 ? "sp_executesql" : "?";
            else
                procedure = r.Unicode(nameLength);
            r.UShort();

            string statement = null;
            Dictionary<string, object> parameters = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            int position = 0;
            while (!r.AtEnd && r.Peek() != 0x80 && r.Peek() != 0xFF)
            {
                string name = r.Unicode(r.Byte());
                r.Byte();
                object value = r.TypedValue();
                if (position == 0) statement = Convert.ToString(value);
                else if (position > 1) parameters[name] = value;
                position++;
            }

            List<StatementResult> results;
            if (procedure.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || procedure.EndsWith(".sp_executesql", StringComparison.OrdinalIgnoreCase))
                results = database.Execute(statement, parameters, ref currentDatabase);
            else
                results = new List<StatementResult> { StatementResult.Failure(2812, "Could not find stored procedure '" + procedure + "'.") };
            SendResults(results, true);
        }

        private void AnswerTransaction()
        {
            SendDone(0xFD, 0, 0, 0);
        }

        private void SendDone(byte token, int status, int command, long count)
        {
            TdsWriter w = new TdsWriter();
            w.Done(token, status, command, count);
            Send(TabularResult, w.ToArray());
        }

        private void SendResults(List<StatementResult> results, bool inProcedure)
        {
            TdsWriter w = new TdsWriter();
            byte doneToken = inProcedure ? (byte)0xFF : (byte)0xFD;
            bool failed = false;
            for (int i = 0; i < results.Count; i++)
            {
                StatementResult result = results[i];
                bool more = inProcedure || i < results.Count - 1;
                if (result.Error != null)
                {
                    w.Error(result.ErrorNumber, result.Error);
                    w.Done(doneToken, 0x0002 | (more ? 0x0001 : 0), 0, 0);
                    failed = true;
                    break;
                }
                if (result.Columns != null)
                {
                    w.ColumnMetadata(result.Columns, Collation);
                    foreach (object[] row in result.Rows)
                        w.Row(result.Columns, row);
                    w.Done(doneToken, 0x0010 | (more ? 0x0001 : 0), 0xC1, result.Rows.Count);
                }
                else
                {
                    w.Done(doneToken, 0x0010 | (more ? 0x0001 : 0), result.Command, result.RowsAffected);
                }
            }
            if (results.Count == 0 && !inProcedure)
                w.Done(0xFD, 0, 0, 0);
            if (inProcedure)
            {
                w.Byte(0x79);
                w.Int(failed ? -6 : 0);
                w.Done(0xFE, failed ? 0x0002 : 0, 0, 0);
            }
            Send(TabularResult, w.ToArray());
        }
    }
}
