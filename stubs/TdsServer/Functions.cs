// Stand-in for Microsoft SQL Server, used here because SQL Server can't run on this machine.
// Functions: the T-SQL functions SQLite lacks, registered on every connection (getdate, datediff,
// dateadd, datepart, charindex, len, tsql_convert for CONVERT/CAST), and the TSQL collation that
// compares text as SQL Server's case-insensitive collations do (case and trailing spaces ignored).
using System.Globalization;
using Microsoft.Data.Sqlite;

namespace TdsServer;

static class Functions
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

    public static void Register(SqliteConnection c)
    {
        c.CreateCollation("TSQL", (a, b) => string.Compare(a.TrimEnd(' '), b.TrimEnd(' '), StringComparison.OrdinalIgnoreCase));
        c.CreateFunction("getdate", () => SqlType.DateText(DateTime.Now), isDeterministic: false);
        c.CreateFunction("datediff", (object part, object a, object b) => Null(a, b) ? null : (object)DateDiff(Part(part), Date(a), Date(b)));
        // The count goes through Convert.ToInt32, which rounds a fraction to the nearest integer
        // (2.7 adds 3), whereas SQL Server's DATEADD truncates it (2.7 adds 2).
        c.CreateFunction("dateadd", (object part, object n, object d) => Null(n, d) ? null : SqlType.DateText(DateAdd(Part(part), System.Convert.ToInt32(n, Inv), Date(d))));
        c.CreateFunction("datepart", (object part, object d) => Null(d) ? null : (object)DatePart(Part(part), Date(d)));
        c.CreateFunction("charindex", (object find, object s) => CharIndex(find, s, 1));
        c.CreateFunction("charindex", (object find, object s, object start) => CharIndex(find, s, start));
        c.CreateFunction("len", (object s) => Null(s) ? null : (object)(long)Text(s).TrimEnd(' ').Length);
        c.CreateFunction("tsql_convert", (string type, object v, object style, string src) => Convert(type, v, style, src));
    }

    static bool Null(params object[] v) => v.Any(x => x == null || x is DBNull);
    static string Text(object v) => v is double d ? d.ToString("R", Inv) : System.Convert.ToString(v, Inv);
    static string Part(object p) => Text(p).ToLowerInvariant();

    static DateTime Date(object v) =>
        v is long or double ? new DateTime(1900, 1, 1).AddDays(System.Convert.ToDouble(v, Inv)) :   // datetime from a number: days since 1900-01-01
        SqlType.TryParseDate(v is string ? v : Text(v), out var d) ? d : throw Error(241, "Conversion failed when converting date and/or time from character string.");

    /// <summary>An error the executor gives the client with this SQL Server number.</summary>
    public static Exception Error(int number, string message) => new InvalidOperationException($"[#{number}] {message}");

    static object CharIndex(object find, object s, object start)
    {
        if (Null(find, s)) return null;
        int from = Math.Max(0, System.Convert.ToInt32(start ?? 1L, Inv) - 1);
        string t = Text(s);
        // The search is always case-insensitive, whereas SQL Server follows the input's collation.
        // An empty search string gives the start position here (1 for 'abc'), where SQL Server
        // gives 0.
        return from > t.Length ? 0L : (long)(t.IndexOf(Text(find), from, StringComparison.OrdinalIgnoreCase) + 1);
    }

    static long DateDiff(string part, DateTime a, DateTime b)
    {
        static DateTime Week(DateTime d) => d.Date.AddDays(-(int)d.DayOfWeek);
        // There is no weekday or dw case, so DATEDIFF(dw, ...) raises error 155 here, while SQL
        // Server accepts it and counts days.
        return part switch
        {
            "year" or "yy" or "yyyy" => b.Year - a.Year,
            "quarter" or "qq" or "q" => (b.Year * 4 + (b.Month - 1) / 3) - (a.Year * 4 + (a.Month - 1) / 3),
            "month" or "mm" or "m" => (b.Year * 12 + b.Month) - (a.Year * 12 + a.Month),
            "day" or "dd" or "d" or "dayofyear" or "dy" or "y" => (long)(b.Date - a.Date).TotalDays,
            "week" or "wk" or "ww" => (long)(Week(b) - Week(a)).TotalDays / 7,
            "hour" or "hh" => (long)(Trunc(b, TimeSpan.TicksPerHour) - Trunc(a, TimeSpan.TicksPerHour)).TotalHours,
            "minute" or "mi" or "n" => (long)(Trunc(b, TimeSpan.TicksPerMinute) - Trunc(a, TimeSpan.TicksPerMinute)).TotalMinutes,
            "second" or "ss" or "s" => (long)(Trunc(b, TimeSpan.TicksPerSecond) - Trunc(a, TimeSpan.TicksPerSecond)).TotalSeconds,
            "millisecond" or "ms" => (long)Math.Round((b - a).TotalMilliseconds),
            _ => throw Error(155, $"'{part}' is not a recognized datediff option."),
        };
    }

    static DateTime Trunc(DateTime d, long unit) => new(d.Ticks - d.Ticks % unit);

    static DateTime DateAdd(string part, int n, DateTime d) => part switch
    {
        "year" or "yy" or "yyyy" => d.AddYears(n),
        "quarter" or "qq" or "q" => d.AddMonths(3 * n),
        "month" or "mm" or "m" => d.AddMonths(n),
        "day" or "dd" or "d" or "dayofyear" or "dy" or "y" or "weekday" or "dw" => d.AddDays(n),
        "week" or "wk" or "ww" => d.AddDays(7 * n),
        "hour" or "hh" => d.AddHours(n),
        "minute" or "mi" or "n" => d.AddMinutes(n),
        "second" or "ss" or "s" => d.AddSeconds(n),
        "millisecond" or "ms" => d.AddMilliseconds(n),
        _ => throw Error(155, $"'{part}' is not a recognized dateadd option."),
    };

    /// <summary>
    /// Week and weekday numbers take Sunday as the first day, which SQL Server does only under SET
    /// DATEFIRST 7.
    /// </summary>
    static long DatePart(string part, DateTime d) => part switch
    {
        "year" or "yy" or "yyyy" => d.Year,
        "quarter" or "qq" or "q" => (d.Month - 1) / 3 + 1,
        "month" or "mm" or "m" => d.Month,
        "dayofyear" or "dy" or "y" => d.DayOfYear,
        "day" or "dd" or "d" => d.Day,
        "week" or "wk" or "ww" => (d.DayOfYear + (int)new DateTime(d.Year, 1, 1).DayOfWeek - 1) / 7 + 1,
        "weekday" or "dw" => (int)d.DayOfWeek + 1,
        "hour" or "hh" => d.Hour,
        "minute" or "mi" or "n" => d.Minute,
        "second" or "ss" or "s" => d.Second,
        "millisecond" or "ms" => d.Millisecond,
        _ => throw Error(155, $"'{part}' is not a recognized datepart option."),
    };

    /// <summary>CONVERT(type, value[, style]) and CAST; src is the value's type when the translator knows it.</summary>
    static object Convert(string typeText, object v, object style, string src)
    {
        if (Null(v)) return null;
        var t = SqlType.Parse(typeText);
        if (t.IsString || t.Length == -1 && !t.IsBinary)
        {
            string s;
            bool date = src is "datetime" or "smalldatetime" or "datetime2" or "date" || style != null && src == null && v is string;
            if (date && SqlType.TryParseDate(v, out var d)) s = FormatDate(d, style == null ? 0 : System.Convert.ToInt32(style, Inv));
            else s = v is byte[] b ? System.Text.Encoding.UTF8.GetString(b) : Text(v);
            if (t.Length > 0 && s.Length > t.Length) s = s[..t.Length];
            if (t.Name is "char" or "nchar") s = s.PadRight(t.Length);
            return s;
        }
        if (t.IsDateTime) return SqlType.DateText(Date(v));
        if (t.IsBinary) return v is byte[] ? v : System.Text.Encoding.UTF8.GetBytes(Text(v));
        string text = Text(v).Trim();
        switch (t.Name)
        {
            case "int": case "bigint": case "smallint": case "tinyint":
                if (v is double dd) return (long)Math.Truncate(dd);
                if (v is long) return v;
                return long.TryParse(text, NumberStyles.AllowLeadingSign, Inv, out long l) ? l
                    : throw Error(245, $"Conversion failed when converting the varchar value '{text}' to data type {t.Name}.");
            case "bit":
                // A string that is neither true/false nor a number becomes 0 here, as for 'abc',
                // where SQL Server fails with a conversion error.
                return text is "0" or "false" or "False" ? 0L : text is "1" or "true" or "True" || double.TryParse(text, NumberStyles.Float, Inv, out double bd) && bd != 0 ? 1L : 0L;
            default:
                if (!double.TryParse(text, NumberStyles.Float, Inv, out double x))
                    throw Error(8114, $"Error converting data type varchar to {t.Name}.");
                // No precision check is made, so a value too large for the declared precision is
                // returned, where SQL Server raises an arithmetic overflow.
                return t.Name == "decimal" ? Math.Round(x, t.Scale, MidpointRounding.AwayFromZero) : x;
        }
    }

    static string FormatDate(DateTime d, int style)
    {
        string F(string f) => d.ToString(f, Inv);
        switch (style)
        {
            case 0: case 100:
                return $"{F("MMM")} {d.Day,2} {d.Year} {(d.Hour % 12 == 0 ? 12 : d.Hour % 12),2}:{F("mm")}{(d.Hour < 12 ? "AM" : "PM")}";
            case 1: return F("MM/dd/yy");
            case 101: return F("MM/dd/yyyy");
            case 2: return F("yy.MM.dd");
            case 102: return F("yyyy.MM.dd");
            case 3: return F("dd/MM/yy");
            case 103: return F("dd/MM/yyyy");
            case 8: case 108: case 24: return F("HH:mm:ss");
            case 11: return F("yy/MM/dd");
            case 111: return F("yyyy/MM/dd");
            case 12: return F("yyMMdd");
            case 112: return F("yyyyMMdd");
            case 23: return F("yyyy-MM-dd");
            case 21: case 25: case 121: return F("yyyy-MM-dd HH:mm:ss.fff");
            case 126: case 127: return d.Millisecond == 0 ? F("yyyy-MM-ddTHH:mm:ss") : F("yyyy-MM-ddTHH:mm:ss.fff");
            // Styles without a case, such as 104 or 105, fall to this form, which SQL Server gives
            // only for styles 20 and 120.
            default: return F("yyyy-MM-dd HH:mm:ss");
        }
    }
}
