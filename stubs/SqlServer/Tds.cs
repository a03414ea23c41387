// Stand-in for SQL Server: reading the TDS values a client sends and writing the tokens it reads.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SqlServerStandIn
{
    public enum ColumnKind { Guid, SmallInt, Int, BigInt, Bit, DateTime, Float, NVarChar, NVarCharMax }

    public class Column
    {
        public string Name;
        public ColumnKind Kind;
    }

    public class TdsReader
    {
        private static readonly DateTime BaseDate = new DateTime(1900, 1, 1);
        private readonly byte[] data;
        private int position;

        public TdsReader(byte[] data, int position)
        {
            this.data = data;
            this.position = position;
        }

        public bool AtEnd { get { return position >= data.Length; } }

        public byte Peek() { return data[position]; }

        public byte Byte() { return data[position++]; }

        public int UShort() { int v = BitConverter.ToUInt16(data, position); position += 2; return v; }

        public int Int() { int v = BitConverter.ToInt32(data, position); position += 4; return v; }

        public byte[] Bytes(int count)
        {
            byte[] v = new byte[count];
            Array.Copy(data, position, v, 0, count);
            position += count;
            return v;
        }

        public string Unicode(int characters)
        {
            string v = Encoding.Unicode.GetString(data, position, characters * 2);
            position += characters * 2;
            return v;
        }

        /// <summary>Reads a TYPE_INFO and the value that follows it, as an RPC parameter carries them.</summary>
        public object TypedValue()
        {
            byte type = Byte();
            switch (type)
            {
                case 0x1F: return null;                                   // NULLTYPE
                case 0x30: return (long)Byte();                           // INT1
                case 0x32: return (long)Byte();                           // BIT
                case 0x34: return (long)BitConverter.ToInt16(Bytes(2), 0); // INT2
                case 0x38: return (long)Int();                            // INT4
                case 0x7F: return BitConverter.ToInt64(Bytes(8), 0);      // INT8
                case 0x3E: return BitConverter.ToDouble(Bytes(8), 0);     // FLT8
                // A real (FLT4) parameter comes back as a double here, unlike SQL Server, which
                // keeps it as a 4-byte real.
                case 0x3B: return (double)BitConverter.ToSingle(Bytes(4), 0);
                case 0x3D: return DateTimeOf(Bytes(8));                   // DATETIME
                case 0x24: case 0x26: case 0x68: case 0x6D: case 0x6F: case 0x6E:
                {
                    Byte();
                    int length = Byte();
                    if (length == 0) return null;
                    byte[] v = Bytes(length);
                    switch (type)
                    {
                        case 0x24: return new Guid(v);
                        case 0x26: case 0x68: return length == 1 ? v[0] : length == 2 ? BitConverter.ToInt16(v, 0) : length == 4 ? BitConverter.ToInt32(v, 0) : BitConverter.ToInt64(v, 0);
                        case 0x6D: return length == 4 ? BitConverter.ToSingle(v, 0) : BitConverter.ToDouble(v, 0);
                        // Money and smallmoney come back as a double (the scaled integer divided
                        // by 10000), unlike SQL Server, which keeps money as exact fixed-point.
                        case 0x6E: return (length == 4 ? BitConverter.ToInt32(v, 0) : ((long)BitConverter.ToInt32(v, 0) << 32) | BitConverter.ToUInt32(v, 4)) / 10000.0;
                        default: return length == 4 ? BaseDate.AddDays(BitConverter.ToUInt16(v, 0)).AddMinutes(BitConverter.ToUInt16(v, 2)) : DateTimeOf(v);
                    }
                }
                case 0x6A: case 0x6C:                                     // DECIMALN, NUMERICN
                {
                    Byte();
                    Byte();
                    int scale = Byte();
                    int length = Byte();
                    if (length == 0) return null;
                    byte[] v = Bytes(length);
                    decimal magnitude = 0;
                    for (int i = length - 1; i >= 1; i--) magnitude = magnitude * 256 + v[i];
                    for (int i = 0; i < scale; i++) magnitude /= 10;
                    // The precision byte is skipped and the value comes back as a double, so
                    // digits beyond a double's precision are lost, unlike SQL Server's exact
                    // decimal.
                    return (double)(v[0] == 1 ? magnitude : -magnitude);
                }
                case 0xE7: case 0xA7: case 0xEF: case 0xAF: case 0xA5: case 0xAD:
                {
                    int maxLength = UShort();
                    bool text = type == 0xE7 || type == 0xA7 || type == 0xEF || type == 0xAF;
                    if (text) Bytes(5);
                    byte[] v;
                    if (maxLength == 0xFFFF)
                    {
                        v = PartiallyLengthPrefixed();
                        if (v == null) return null;
                    }
                    else
                    {
                        int length = UShort();
                        if (length == 0xFFFF) return null;
                        v = Bytes(length);
                    }
                    if (!text) return v;
                    // Varchar and char are always decoded as code page 1252, ignoring the
                    // collation skipped above, unlike SQL Server, which uses the collation's code
                    // page.
                    return type == 0xE7 || type == 0xEF ? Encoding.Unicode.GetString(v) : Encoding.GetEncoding(1252).GetString(v);
                }
                case 0x63: case 0x23:                                     // NTEXT, TEXT
                {
                    Int();
                    Bytes(5);
                    int length = Int();
                    if (length == -1) return null;
                    byte[] v = Bytes(length);
                    return type == 0x63 ? Encoding.Unicode.GetString(v) : Encoding.GetEncoding(1252).GetString(v);
                }
                // Types such as date, time, datetime2 and datetimeoffset throw here, though SQL
                // Server accepts them.
                default:
                    throw new NotSupportedException("TDS type 0x" + type.ToString("X2") + " is not supported.");
            }
        }

        private byte[] PartiallyLengthPrefixed()
        {
            ulong total = BitConverter.ToUInt64(Bytes(8), 0);
            if (total == ulong.MaxValue) return null;
            MemoryStream v = new MemoryStream();
            while (true)
            {
                int chunk = Int();
                if (chunk == 0) break;
                v.Write(Bytes(chunk), 0, chunk);
            }
            return v.ToArray();
        }

        private static DateTime DateTimeOf(byte[] v)
        {
            return BaseDate.AddDays(BitConverter.ToInt32(v, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(v, 4) * 10 / 3.0));
        }
    }

    public class TdsWriter
    {
        private readonly MemoryStream data = new MemoryStream();

        public byte[] ToArray() { return data.ToArray(); }

        public void Byte(byte v) { data.WriteByte(v); }

        public void Bytes(byte[] v) { data.Write(v, 0, v.Length); }

        public void UShort(int v) { Bytes(BitConverter.GetBytes((ushort)v)); }

        public void UShortBigEndian(int v) { Byte((byte)(v >> 8)); Byte((byte)v); }

        public void Int(int v) { Bytes(BitConverter.GetBytes(v)); }

        public void BVarChar(string v)
        {
            Byte((byte)v.Length);
            Bytes(Encoding.Unicode.GetBytes(v));
        }

        public void EnvChange(byte type, string newValue, string oldValue)
        {
            Byte(0xE3);
            UShort(1 + 1 + newValue.Length * 2 + 1 + oldValue.Length * 2);
            Byte(type);
            BVarChar(newValue);
            BVarChar(oldValue);
        }

        public void EnvChangeCollation(byte[] collation)
        {
            Byte(0xE3);
            UShort(1 + 1 + collation.Length + 1);
            Byte(7);
            Byte((byte)collation.Length);
            Bytes(collation);
            Byte(0);
        }

        public void Done(byte token, int status, int command, long count)
        {
            Byte(token);
            UShort(status);
            UShort(command);
            Bytes(BitConverter.GetBytes(count));
        }

        public void Error(int number, string message)
        {
            TdsWriter body = new TdsWriter();
            body.Int(number);
            body.Byte(1);
            body.Byte(16);
            body.UShort(message.Length);
            body.Bytes(Encoding.Unicode.GetBytes(message));
            body.BVarChar(Program.InstanceName);
            body.BVarChar("");
            body.Int(1);
            byte[] bytes = body.ToArray();
            Byte(0xAA);
            UShort(bytes.Length);
            Bytes(bytes);
        }

        public void ColumnMetadata(List<Column> columns, byte[] collation)
        {
            Byte(0x81);
            UShort(columns.Count);
            foreach (Column column in columns)
            {
                Int(0);
                // Every column gets the same flags, including the nullable bit, unlike SQL Server,
                // which reports each column's own nullability.
                UShort(0x0009);
                switch (column.Kind)
                {
                    case ColumnKind.Guid: Byte(0x24); Byte(16); break;
                    case ColumnKind.SmallInt: Byte(0x26); Byte(2); break;
                    case ColumnKind.Int: Byte(0x26); Byte(4); break;
                    case ColumnKind.BigInt: Byte(0x26); Byte(8); break;
                    case ColumnKind.Bit: Byte(0x68); Byte(1); break;
                    case ColumnKind.DateTime: Byte(0x6F); Byte(8); break;
                    // Every Float column is sent as an 8-byte float, unlike SQL Server, which
                    // sends a real column as 4 bytes.
                    case ColumnKind.Float: Byte(0x6D); Byte(8); break;
                    // Every NVarChar column reports a maximum of 8000 bytes, unlike SQL Server,
                    // which reports the declared length.
                    case ColumnKind.NVarChar: Byte(0xE7); UShort(8000); Bytes(collation); break;
                    default: Byte(0xE7); UShort(0xFFFF); Bytes(collation); break;
                }
                BVarChar(column.Name);
            }
        }

        public void Row(List<Column> columns, object[] values)
        {
            Byte(0xD1);
            for (int i = 0; i < columns.Count; i++)
            {
                object v = values[i];
                switch (columns[i].Kind)
                {
                    case ColumnKind.Guid:
                        if (v == null) { Byte(0); break; }
                        Byte(16);
                        Bytes(((Guid)v).ToByteArray());
                        break;
                    case ColumnKind.SmallInt:
                        if (v == null) { Byte(0); break; }
                        Byte(2);
                        Bytes(BitConverter.GetBytes(Convert.ToInt16(v)));
                        break;
                    case ColumnKind.Int:
                        if (v == null) { Byte(0); break; }
                        Byte(4);
                        Int(Convert.ToInt32(v));
                        break;
                    case ColumnKind.BigInt:
                        if (v == null) { Byte(0); break; }
                        Byte(8);
                        Bytes(BitConverter.GetBytes(Convert.ToInt64(v)));
                        break;
                    case ColumnKind.Bit:
                        if (v == null) { Byte(0); break; }
                        Byte(1);
                        Byte((byte)(Convert.ToInt64(v) != 0 ? 1 : 0));
                        break;
                    case ColumnKind.Float:
                        if (v == null) { Byte(0); break; }
                        Byte(8);
                        Bytes(BitConverter.GetBytes(Convert.ToDouble(v)));
                        break;
                    case ColumnKind.DateTime:
                        if (v == null) { Byte(0); break; }
                        DateTime date = (DateTime)v;
                        TimeSpan sinceBase = date - new DateTime(1900, 1, 1);
                        Byte(8);
                        Int((int)Math.Floor(sinceBase.TotalDays));
                        Int((int)Math.Round((date - date.Date).TotalMilliseconds * 0.3));
                        break;
                    case ColumnKind.NVarChar:
                        if (v == null) { UShort(0xFFFF); break; }
                        byte[] text = Encoding.Unicode.GetBytes((string)v);
                        UShort(text.Length);
                        Bytes(text);
                        break;
                    default:
                        if (v == null) { Bytes(BitConverter.GetBytes(ulong.MaxValue)); break; }
                        byte[] longText = Encoding.Unicode.GetBytes((string)v);
                        Bytes(BitConverter.GetBytes((ulong)longText.Length));
                        if (longText.Length > 0)
                        {
                            Int(longText.Length);
                            Bytes(longText);
                        }
                        Int(0);
                        break;
                }
            }
        }
    }
}
