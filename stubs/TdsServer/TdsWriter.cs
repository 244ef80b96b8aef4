// Stand-in for Microsoft SQL Server, used here because SQL Server can't run on this machine.
// TdsWriter: builds the token stream of one response (TDS 7.2+ forms) and sends it as packets.
using System.Text;

namespace TdsServer;

sealed class TdsWriter
{
    public const byte DONE = 0xFD, DONEPROC = 0xFE, DONEINPROC = 0xFF;
    public const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;

    /// <summary>Japanese_CI_AS (LCID 0x0411, code page 932): clients encode varchar parameters with it.</summary>
    public static readonly byte[] Collation = { 0x11, 0x04, 0xD0, 0x00, 0x00 };

    readonly MemoryStream buf = new();
    int lastDone = -1;

    public void Byte(byte b) => buf.WriteByte(b);
    public void Bytes(byte[] b) => buf.Write(b, 0, b.Length);
    public void UShort(int v) { Byte((byte)v); Byte((byte)(v >> 8)); }
    public void Int(int v) => Bytes(BitConverter.GetBytes(v));
    public void Long(long v) => Bytes(BitConverter.GetBytes(v));
    public void BVarChar(string s) { Byte((byte)(s ?? "").Length); Bytes(Encoding.Unicode.GetBytes(s ?? "")); }
    public void USVarChar(string s) { UShort((s ?? "").Length); Bytes(Encoding.Unicode.GetBytes(s ?? "")); }
    public bool IsEmpty => buf.Length == 0;

    /// <summary>Sends everything written as one message of the given packet type.</summary>
    public void Send(Stream s, int packetSize, byte type = 0x04)
    {
        byte[] data = buf.ToArray();
        int max = packetSize - 8, off = 0, id = 1;
        do
        {
            int n = Math.Min(max, data.Length - off);
            bool last = off + n >= data.Length;
            var head = new byte[] { type, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, (byte)id++, 0 };
            s.Write(head, 0, 8);
            s.Write(data, off, n);
            off += n;
        } while (off < data.Length);
        s.Flush();
        buf.SetLength(0);
        lastDone = -1;
    }

    // ---- tokens ----

    public void EnvChange(byte type, string newValue, string oldValue)
    {
        var t = new TdsWriter();
        t.Byte(type); t.BVarChar(newValue); t.BVarChar(oldValue);
        Token(0xE3, t);
    }

    public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue)
    {
        var t = new TdsWriter();
        t.Byte(type); t.Byte((byte)newValue.Length); t.Bytes(newValue); t.Byte((byte)oldValue.Length); t.Bytes(oldValue);
        Token(0xE3, t);
    }

    /// <summary>ERROR (0xAA) or INFO (0xAB).</summary>
    public void Message(bool error, int number, string text, byte severity = 16)
    {
        var t = new TdsWriter();
        t.Int(number); t.Byte(1); t.Byte(error ? severity : (byte)0);
        // The server name is fixed, the procedure name is empty, and the line number and the state
        // above are always 1, where SQL Server sends the real values of each message.
        t.USVarChar(text); t.BVarChar("TDSSTANDIN"); t.BVarChar(""); t.Int(1);
        Token(error ? (byte)0xAA : (byte)0xAB, t);
    }

    public void LoginAck(uint tdsVersion)
    {
        var t = new TdsWriter();
        t.Byte(1);
        t.Byte((byte)(tdsVersion >> 24)); t.Byte((byte)(tdsVersion >> 16)); t.Byte((byte)(tdsVersion >> 8)); t.Byte((byte)tdsVersion);
        t.BVarChar("Microsoft SQL Server");
        // The product version field is fixed here, while SQL Server reports its own build.
        t.Bytes(new byte[] { 0x0F, 0x00, 0x07, 0xD0 });
        Token(0xAD, t);
    }

    void Token(byte token, TdsWriter body)
    {
        Byte(token);
        UShort((int)body.buf.Length);
        body.buf.WriteTo(buf);
    }

    public void Done(byte token, ushort status, ushort curCmd, long count)
    {
        lastDone = (int)buf.Length;
        Byte(token); UShort(status); UShort(curCmd); Long(count);
    }

    /// <summary>Ends a batch: the last DONE written loses DONE_MORE, or a final DONE is added.</summary>
    public void FinishBatch(bool error)
    {
        if (lastDone < 0) { Done(DONE, error ? DoneError : (ushort)0, 0, 0); return; }
        var b = buf.GetBuffer();
        b[lastDone + 1] &= unchecked((byte)~DoneMore);
        if (error) b[lastDone + 1] |= (byte)DoneError;
    }

    public void ReturnStatus(int value) { Byte(0x79); Int(value); }

    public void ColMetadata(IList<(string Name, SqlType Type)> cols)
    {
        Byte(0x81); UShort(cols.Count);
        foreach (var c in cols)
        {
            // These flags are the same for every column, whatever the table declares, while SQL
            // Server sets nullability per column and marks identity columns.
            Int(0); UShort(0x0009);   // usertype, flags: nullable, updateable unknown
            TypeInfo(c.Type);
            BVarChar(c.Name);
        }
    }

    public void Row(IList<(string Name, SqlType Type)> cols, object[] values)
    {
        Byte(0xD1);
        for (int i = 0; i < cols.Count; i++) Value(cols[i].Type, values[i]);
    }

    public void ReturnValue(int ordinal, string name, SqlType type, object value)
    {
        Byte(0xAC); UShort(ordinal); BVarChar(name); Byte(1); Int(0); UShort(0x0009);
        TypeInfo(type); Value(type, value);
    }

    // ---- types and values ----

    static bool Plp(SqlType t) => t.Length < 0 || (t.IsString && t.Length > 4000) || (t.IsBinary && t.Length > 8000);

    public void TypeInfo(SqlType t)
    {
        switch (t.Name)
        {
            case "tinyint": Byte(0x26); Byte(1); break;
            case "smallint": Byte(0x26); Byte(2); break;
            case "int": Byte(0x26); Byte(4); break;
            case "bigint": Byte(0x26); Byte(8); break;
            case "bit": Byte(0x68); Byte(1); break;
            case "float": Byte(0x6D); Byte(8); break;
            case "decimal": Byte(0x6A); Byte(17); Byte(t.Precision == 0 ? (byte)18 : t.Precision); Byte(t.Scale); break;
            // Date, smalldatetime and datetime2 columns all go out as 8-byte datetime here, while
            // SQL Server sends each one with its own type and precision.
            case "datetime": case "smalldatetime": case "datetime2": case "date": Byte(0x6F); Byte(8); break;
            case "binary": case "varbinary": Byte(0xA5); UShort(Plp(t) ? 0xFFFF : Math.Max(1, t.Length)); break;
            // Every other type, char and varchar included, goes out as nvarchar with the
            // Japanese_CI_AS collation, while SQL Server sends varchar columns as varchar with
            // their own collation.
            default: Byte(0xE7); UShort(Plp(t) ? 0xFFFF : Math.Max(1, t.Length) * 2); Bytes(Collation); break;
        }
    }

    public void Value(SqlType t, object v)
    {
        v = t.FromStorage(v);
        bool nul = v is DBNull;
        switch (t.Name)
        {
            case "tinyint": case "smallint": case "int": case "bigint":
                int n = t.Name switch { "tinyint" => 1, "smallint" => 2, "int" => 4, _ => 8 };
                if (nul) { Byte(0); break; }
                Byte((byte)n);
                long l = (long)v;
                for (int i = 0; i < n; i++) Byte((byte)(l >> (8 * i)));
                break;
            case "bit":
                if (nul) Byte(0); else { Byte(1); Byte((bool)v ? (byte)1 : (byte)0); }
                break;
            case "float":
                if (nul) Byte(0); else { Byte(8); Bytes(BitConverter.GetBytes((double)v)); }
                break;
            case "decimal":
                if (nul) { Byte(0); break; }
                decimal m = (decimal)v;
                var scaled = new System.Numerics.BigInteger(Math.Abs(m) * (decimal)Math.Pow(10, t.Scale));
                Byte(17); Byte(m < 0 ? (byte)0 : (byte)1);
                var mb = new byte[16];
                var raw = scaled.ToByteArray();
                Array.Copy(raw, mb, Math.Min(16, raw.Length));
                Bytes(mb);
                break;
            case "datetime": case "smalldatetime": case "datetime2": case "date":
                if (nul) { Byte(0); break; }
                var dt = (DateTime)v;
                Byte(8);
                Int((dt.Date - new DateTime(1900, 1, 1)).Days);
                Int((int)Math.Round(dt.TimeOfDay.TotalMilliseconds * 0.3));
                break;
            case "binary": case "varbinary":
                Var(Plp(t), nul ? null : (byte[])v);
                break;
            default:
                Var(Plp(t), nul ? null : Encoding.Unicode.GetBytes((string)v));
                break;
        }
    }

    void Var(bool plp, byte[] data)
    {
        if (!plp) { if (data == null) UShort(0xFFFF); else { UShort(data.Length); Bytes(data); } return; }
        if (data == null) { Long(-1); return; }
        Long(data.Length);
        if (data.Length > 0) { Int(data.Length); Bytes(data); }
        Int(0);
    }
}
