// Stand-in for Microsoft SQL Server, used here because SQL Server can't run on this machine.
// SqlType: a T-SQL data type (name, length, precision, scale) and the value conversions between
// SQLite storage (long, double, text, blob) and what the TDS clients are sent.
using System.Globalization;
using System.Text;

namespace TdsServer;

sealed class SqlType
{
    public string Name;     // lower-case T-SQL base name: int, nvarchar, datetime, decimal ...
    public int Length;      // characters or bytes; -1 = max
    public byte Precision, Scale;

    public SqlType(string name, int length = 0, byte precision = 0, byte scale = 0)
    {
        Name = name; Length = length; Precision = precision; Scale = scale;
    }

    public static readonly SqlType Int = new("int"), BigInt = new("bigint"), Float = new("float"),
        DateTime = new("datetime"), Bit = new("bit"), NVarChar = new("nvarchar", 4000), VarBinary = new("varbinary", 8000);

    /// <summary>Reads a declared type such as "nvarchar(50)", "decimal(10, 2)", "INTEGER" (SQLite's own names too).</summary>
    public static SqlType Parse(string text)
    {
        if (string.IsNullOrWhiteSpace(text)) return null;
        text = text.Trim();
        int p = text.IndexOf('(');
        string name = (p < 0 ? text : text[..p]).Trim().Trim('[', ']').ToLowerInvariant();
        var args = new List<string>();
        if (p >= 0) args.AddRange(text[(p + 1)..].TrimEnd(')', ' ').Split(',').Select(a => a.Trim().ToLowerInvariant()));
        int Arg(int i, int def) => i < args.Count ? (args[i] == "max" ? -1 : int.TryParse(args[i], out int v) ? v : def) : def;
        switch (name)
        {
            case "integer": return new SqlType("int");
            case "real": case "double": case "float": return new SqlType("float");
            case "numeric": case "decimal": return new SqlType("decimal", 17, (byte)Arg(0, 18), (byte)Arg(1, 0));
            case "money": case "smallmoney": return new SqlType("decimal", 17, 19, 4);
            case "blob": return new SqlType("varbinary", -1);
            case "text": case "ntext": case "xml": return new SqlType("nvarchar", -1);
            case "sysname": return new SqlType("nvarchar", 128);
            case "uniqueidentifier": return new SqlType("nvarchar", 36);
            case "char": case "varchar": case "nchar": case "nvarchar":
                return new SqlType(name, Arg(0, p < 0 ? (name.EndsWith("char") && !name.Contains("var") ? 1 : 30) : 30));
            case "binary": case "varbinary": return new SqlType(name, Arg(0, 30));
            case "image": return new SqlType("varbinary", -1);
            default: return new SqlType(name);
        }
    }

    public bool IsString => Name is "char" or "varchar" or "nchar" or "nvarchar";
    public bool IsDateTime => Name is "datetime" or "smalldatetime" or "datetime2" or "date";
    public bool IsInteger => Name is "int" or "bigint" or "smallint" or "tinyint" or "bit";
    public bool IsBinary => Name is "binary" or "varbinary";

    public override string ToString() =>
        Name == "decimal" ? $"decimal({Precision},{Scale})" : IsString || IsBinary ? $"{Name}({(Length < 0 ? "max" : Length)})" : Name;

    // ---- datetime text: stored in SQLite as 'yyyy-MM-dd HH:mm:ss.fff', which sorts right ----

    public const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";

    static readonly string[] DateFormats =
    {
        "yyyy-MM-dd HH:mm:ss.fff", "yyyy-MM-dd HH:mm:ss.ff", "yyyy-MM-dd HH:mm:ss.f", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd",
        "yyyy-MM-ddTHH:mm:ss.fff", "yyyy-MM-ddTHH:mm:ss", "yyyy/MM/dd HH:mm:ss.fff", "yyyy/MM/dd HH:mm:ss", "yyyy/MM/dd H:mm:ss",
        "yyyy/MM/dd HH:mm", "yyyy/MM/dd", "yyyy/M/d H:mm:ss", "yyyy/M/d", "yyyyMMdd HH:mm:ss", "yyyyMMdd", "yyyyMMddHHmmss", "HH:mm:ss",
    };

    public static bool TryParseDate(object v, out DateTime dt)
    {
        dt = default;
        switch (v)
        {
            case DateTime d: dt = d; return true;
            case string s:
                s = s.Trim();
                if (System.DateTime.TryParseExact(s, DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out dt)) return true;
                return System.DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out dt);
            default: return false;
        }
    }

    /// <summary>Rounds to SQL Server's datetime steps of 1/300 second and writes the stored text form.</summary>
    public static string DateText(DateTime dt)
    {
        long ticks300 = (long)Math.Round(dt.TimeOfDay.TotalMilliseconds * 0.3);
        return dt.Date.AddMilliseconds(Math.Round(ticks300 / 0.3)).ToString(DateFormat, CultureInfo.InvariantCulture);
    }

    /// <summary>A client or literal value turned into what SQLite stores for a column of this type.</summary>
    public static object ToStorage(object v) => v switch
    {
        null => DBNull.Value,
        DateTime d => DateText(d),
        bool b => b ? 1L : 0L,
        decimal m => (double)m,
        int i => (long)i,
        short s => (long)s,
        byte b => (long)b,
        float f => (double)f,
        Guid g => g.ToString().ToUpperInvariant(),
        _ => v,
    };

    /// <summary>A stored value read back as the CLR value of this type (DBNull for NULL).</summary>
    public object FromStorage(object v)
    {
        if (v == null || v is DBNull) return DBNull.Value;
        var inv = CultureInfo.InvariantCulture;
        switch (Name)
        {
            case "int": case "bigint": case "smallint": case "tinyint":
                return v switch { long l => l, double d => (long)d, byte[] => 0L, _ => long.TryParse(v.ToString().Trim(), NumberStyles.Any, inv, out long l2) ? l2 : (long)double.Parse(v.ToString(), inv) };
            case "bit":
                return v switch { long l0 => l0 != 0, double d0 => d0 != 0, _ => v.ToString().Trim() is "1" or "true" or "True" };
            case "float":
                return Convert.ToDouble(v is byte[] ? 0 : v, inv);
            case "decimal":
                return Math.Round(Convert.ToDecimal(v is byte[] ? 0 : v, inv), Scale, MidpointRounding.AwayFromZero);
            case "datetime": case "smalldatetime": case "datetime2": case "date":
                return TryParseDate(v is string ? v : Convert.ToString(v, inv), out var dt) ? dt : throw new TsqlException(241, "Conversion failed when converting date and/or time from character string.");
            case "binary": case "varbinary":
                return v is byte[] bytes ? bytes : Encoding.UTF8.GetBytes(Convert.ToString(v, inv));
            default:
                return v switch { byte[] bs => Encoding.UTF8.GetString(bs), double d => d.ToString("R", inv), _ => Convert.ToString(v, inv) };
        }
    }
}

/// <summary>An error with the SQL Server number the clients get in SqlException.Number.</summary>
sealed class TsqlException : Exception
{
    public readonly int Number;
    public TsqlException(int number, string message) : base(message) { Number = number; }
}
