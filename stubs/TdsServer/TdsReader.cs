// Stand-in for Microsoft SQL Server, used here because SQL Server can't run on this machine.
// TdsReader: reads the payload of a request (LOGIN7 fields, RPC parameters with their TYPE_INFO).
using System.Numerics;
using System.Text;

namespace TdsServer;

/// <summary>One RPC parameter as the client sent it.</summary>
sealed class RpcParam
{
    public string Name;          // with '@', or "" when the client sends none (FreeTDS)
    public bool Output;
    public SqlType Type;
    public object Value;         // long, double, decimal, string, DateTime, byte[] or DBNull
    public int Ordinal;
}

sealed class TdsReader
{
    readonly byte[] b;
    public int Pos;

    static TdsReader() => Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);

    public TdsReader(byte[] data, int pos = 0) { b = data; Pos = pos; }

    public bool AtEnd => Pos >= b.Length;
    public byte Byte() => b[Pos++];
    public byte Peek() => b[Pos];
    public ushort UShort() { ushort v = BitConverter.ToUInt16(b, Pos); Pos += 2; return v; }
    public int Int() { int v = BitConverter.ToInt32(b, Pos); Pos += 4; return v; }
    public long Long() { long v = BitConverter.ToInt64(b, Pos); Pos += 8; return v; }
    public byte[] Bytes(int n) { var r = b.AsSpan(Pos, n).ToArray(); Pos += n; return r; }
    public string Unicode(int chars) { var s = Encoding.Unicode.GetString(b, Pos, chars * 2); Pos += chars * 2; return s; }
    public string BVarChar() => Unicode(Byte());

    /// <summary>A UCS-2 string at an offset/length pair of the LOGIN7 fixed part.</summary>
    public string LoginField(int at)
    {
        int off = BitConverter.ToUInt16(b, at), len = BitConverter.ToUInt16(b, at + 2);
        return Encoding.Unicode.GetString(b, off, len * 2);
    }

    public void SkipAllHeaders() { int total = BitConverter.ToInt32(b, Pos); Pos += total; }

    public RpcParam Param()
    {
        var p = new RpcParam { Name = BVarChar() };
        p.Output = (Byte() & 1) != 0;
        byte type = Byte();
        switch (type)
        {
            case 0x1F: p.Type = SqlType.NVarChar; p.Value = DBNull.Value; break;
            case 0x30: p.Type = new("tinyint"); p.Value = (long)Byte(); break;
            case 0x34: p.Type = new("smallint"); p.Value = (long)(short)UShort(); break;
            case 0x38: p.Type = SqlType.Int; p.Value = (long)Int(); break;
            case 0x7F: p.Type = SqlType.BigInt; p.Value = Long(); break;
            case 0x32: p.Type = SqlType.Bit; p.Value = (long)Byte(); break;
            case 0x3B: p.Type = SqlType.Float; p.Value = (double)BitConverter.ToSingle(Bytes(4)); break;
            case 0x3E: p.Type = SqlType.Float; p.Value = BitConverter.ToDouble(Bytes(8)); break;
            case 0x3D: p.Type = SqlType.DateTime; p.Value = DateTime8(); break;
            case 0x3A: p.Type = SqlType.DateTime; p.Value = DateTime4(); break;
            case 0x3C: p.Type = new("decimal", 17, 19, 4); p.Value = Money8(); break;
            case 0x7A: p.Type = new("decimal", 17, 10, 4); p.Value = Int() / 10000m; break;
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
            {
                Byte();   // max length
                int n = Byte();
                // Nullable money and uniqueidentifier parameters become decimal(19,4) and an
                // upper-case nvarchar(36) string here, while SQL Server keeps the money and
                // uniqueidentifier types.
                p.Type = type switch { 0x26 => n == 8 ? SqlType.BigInt : SqlType.Int, 0x68 => SqlType.Bit, 0x6D => SqlType.Float, 0x6F => SqlType.DateTime, 0x24 => new SqlType("nvarchar", 36), _ => new SqlType("decimal", 17, 19, 4) };
                if (n == 0) { p.Value = DBNull.Value; break; }
                p.Value = type switch
                {
                    0x26 => n switch { 1 => (long)Byte(), 2 => (long)(short)UShort(), 4 => (long)Int(), _ => Long() },
                    0x68 => (long)Byte(),
                    0x6D => n == 4 ? (double)BitConverter.ToSingle(Bytes(4)) : BitConverter.ToDouble(Bytes(8)),
                    0x6E => n == 4 ? Int() / 10000m : Money8(),
                    0x6F => n == 4 ? DateTime4() : DateTime8(),
                    _ => new Guid(Bytes(16)).ToString().ToUpperInvariant(),
                };
                break;
            }
            case 0x6A: case 0x6C: case 0x37: case 0x3F:
            {
                Byte(); byte prec = Byte(), scale = Byte();
                p.Type = new SqlType("decimal", 17, prec, scale);
                int n = Byte();
                if (n == 0) { p.Value = DBNull.Value; break; }
                bool pos = Byte() == 1;
                var mant = new BigInteger(Bytes(n - 1), isUnsigned: true);
                decimal m = (decimal)mant / (decimal)Math.Pow(10, scale);
                p.Value = pos ? m : -m;
                break;
            }
            case 0x28: case 0x29: case 0x2A:
            {
                byte scale = type == 0x28 ? (byte)0 : Byte();
                p.Type = SqlType.DateTime;
                int n = Byte();
                if (n == 0) { p.Value = DBNull.Value; break; }
                long time = 0;
                int tlen = type == 0x28 ? 0 : n - (type == 0x2A ? 3 : 0);
                for (int i = 0; i < tlen; i++) time |= (long)Byte() << (8 * i);
                int days = type == 0x29 ? 0 : Byte() | Byte() << 8 | Byte() << 16;
                var dt = new DateTime(1, 1, 1).AddDays(days).AddTicks(time * (long)Math.Pow(10, 7 - scale));
                // A time parameter becomes text of whole seconds here, and date, time and
                // datetime2 are all typed datetime, while SQL Server keeps each type and its
                // fractional seconds.
                p.Value = type == 0x29 ? dt.ToString("HH:mm:ss") : dt;
                break;
            }
            case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:
            {
                int max = UShort();
                bool bin = type is 0xA5 or 0xAD, wide = type is 0xE7 or 0xEF;
                byte[] coll = bin ? null : Bytes(5);
                byte[] data;
                if (max == 0xFFFF) data = Plp();
                else { int n = UShort(); data = n == 0xFFFF ? null : Bytes(n); }
                p.Type = bin ? new SqlType("varbinary", max == 0xFFFF ? -1 : max) : new SqlType(wide ? "nvarchar" : "varchar", max == 0xFFFF ? -1 : wide ? max / 2 : max);
                p.Value = data == null ? DBNull.Value : bin ? data : wide ? Encoding.Unicode.GetString(data) : CodePage(coll).GetString(data);
                break;
            }
            case 0x23: case 0x63: case 0x22:
            {
                Int();
                byte[] coll = type == 0x22 ? null : Bytes(5);
                int n = Int();
                byte[] data = n == -1 ? null : Bytes(n);
                p.Type = type == 0x22 ? new SqlType("varbinary", -1) : new SqlType("nvarchar", -1);
                p.Value = data == null ? DBNull.Value : type == 0x22 ? data : type == 0x63 ? Encoding.Unicode.GetString(data) : CodePage(coll).GetString(data);
                break;
            }
            default:
                // Type codes not listed here, such as xml, sql_variant or table-valued parameters,
                // raise error 8009, whereas SQL Server accepts them.
                throw new TsqlException(8009, $"The incoming RPC parameter type 0x{type:X2} is not handled by the stand-in.");
        }
        return p;
    }

    /// <summary>
    /// Only a collation with LCID 0x0411 decodes as code page 932 and every other one falls back to
    /// 1252 here, while SQL Server uses the code page of each collation.
    /// </summary>
    static Encoding CodePage(byte[] coll) =>
        Encoding.GetEncoding((coll[0] | coll[1] << 8 | (coll[2] & 0x0F) << 16) == 0x0411 ? 932 : 1252);

    byte[] Plp()
    {
        long total = Long();
        if (total == -1) return null;
        var ms = new MemoryStream();
        for (int n; (n = Int()) != 0;) ms.Write(Bytes(n));
        return ms.ToArray();
    }

    DateTime DateTime8()
    {
        int days = Int(); uint t = (uint)Int();
        return new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(Math.Round(t / 0.3));
    }

    DateTime DateTime4() { int days = UShort(), min = UShort(); return new DateTime(1900, 1, 1).AddDays(days).AddMinutes(min); }

    decimal Money8() { long hi = Int(); uint lo = (uint)Int(); return ((hi << 32) | lo) / 10000m; }
}
