// Stand-in for Microsoft SQL Server, used here because SQL Server can't run on this machine.
// Database: one SQLite file per database name ($RUN_DIR/db/<name>.sqlite). A new one gets the
// schema scripts (db/*.sql in name order, then the extra files) run through the translator.
// Schema: the declared column types, read from SQLite, that the translator types results with.
using Microsoft.Data.Sqlite;

namespace TdsServer;

sealed class Database
{
    static readonly Dictionary<string, Database> open = new(StringComparer.OrdinalIgnoreCase);
    public static string RunDir, SchemaDir;
    public static readonly List<string> ExtraSchema = new();

    public readonly string Name, File;
    public readonly Schema Schema;

    Database(string name)
    {
        Name = name;
        File = Path.Combine(RunDir, "db", name + ".sqlite");
        Schema = new Schema();
    }

    public static Database Open(string name)
    {
        if (name.Length == 0 || name.Any(ch => !char.IsLetterOrDigit(ch) && ch is not '_' and not '-'))
            throw new TsqlException(4060, $"Cannot open database \"{name}\" requested by the login. The login failed.");
        lock (open)
        {
            if (open.TryGetValue(name, out var db)) return db;
            db = new Database(name);
            // A database that does not exist yet is built here from the schema scripts on first
            // open, unlike SQL Server, which refuses a login to a missing database with error
            // 4060.
            if (!System.IO.File.Exists(db.File)) db.Load();
            open[name] = db;
            return db;
        }
    }

    public SqliteConnection Connect()
    {
        var c = new SqliteConnection($"Data Source={File};Pooling=False");
        c.Open();
        Functions.Register(c);
        using var cmd = c.CreateCommand();
        // A lock held by another writer is waited for at most 15 seconds, and then MapError turns
        // the busy error into error 1222. SQL Server's default lock timeout waits without limit.
        cmd.CommandText = "PRAGMA journal_mode=WAL; PRAGMA busy_timeout=15000;";
        cmd.ExecuteNonQuery();
        return c;
    }

    void Load()
    {
        Directory.CreateDirectory(Path.GetDirectoryName(File));
        var files = (Directory.Exists(SchemaDir) ? Directory.GetFiles(SchemaDir, "*.sql").OrderBy(f => Path.GetFileName(f), StringComparer.Ordinal) : Enumerable.Empty<string>())
            .Concat(ExtraSchema).ToList();
        Program.Log($"creating database {Name} from {string.Join(", ", files)}");
        string temp = File + ".new";
        System.IO.File.Delete(temp);
        var real = File;
        try
        {
            using (var exec = new Executor(this, 0, temp))
            {
                exec.Begin();
                foreach (var f in files) exec.RunScript(System.IO.File.ReadAllText(f), Path.GetFileName(f));
                exec.Commit();
            }
            SqliteConnection.ClearAllPools();
            System.IO.File.Move(temp, real, true);
        }
        finally { Schema.Clear(); }
    }
}

sealed class Schema
{
    public sealed record Col(string Name, SqlType Type, bool Identity);

    readonly Dictionary<string, List<Col>> tables = new(StringComparer.OrdinalIgnoreCase);

    public void Clear() { lock (tables) tables.Clear(); }

    public List<Col> Columns(string table, SqliteConnection conn)
    {
        lock (tables)
        {
            if (tables.TryGetValue(table, out var cols)) return cols;
            cols = new List<Col>();
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = "SELECT name, type, pk FROM pragma_table_info($t)";
                cmd.Parameters.AddWithValue("$t", table);
                using var r = cmd.ExecuteReader();
                while (r.Read())
                    cols.Add(new Col(r.GetString(0), SqlType.Parse(r.GetString(1)), r.GetInt32(2) == 1 && r.GetString(1) == "INTEGER"));
            }
            if (cols.Any(c => c.Identity))
            {
                using var cmd = conn.CreateCommand();
                cmd.CommandText = "SELECT column_name, type FROM tsql_identity WHERE table_name = $t";
                cmd.Parameters.AddWithValue("$t", table);
                using var r = cmd.ExecuteReader();
                while (r.Read())
                {
                    int i = cols.FindIndex(c => c.Name.Equals(r.GetString(0), StringComparison.OrdinalIgnoreCase));
                    if (i >= 0) cols[i] = cols[i] with { Type = SqlType.Parse(r.GetString(1)) };
                }
            }
            if (cols.Count > 0) tables[table] = cols;
            return cols;
        }
    }

    public SqlType Column(string table, string column, SqliteConnection conn) =>
        table == null ? null : Columns(table, conn).FirstOrDefault(c => c.Name.Equals(column, StringComparison.OrdinalIgnoreCase))?.Type;
}

/// <summary>The T-SQL variables of a batch (@name, case-insensitive), and the sp_executesql parameters.</summary>
sealed class Variables
{
    public sealed class Var { public SqlType Type; public object Value; }
    readonly Dictionary<string, Var> all = new(StringComparer.OrdinalIgnoreCase);

    public Var Get(string name) => name != null && all.TryGetValue(name, out var v) ? v : null;

    public void Set(string name, SqlType type, object value)
    {
        // A second DECLARE of a name the batch already has only assigns it again and keeps its
        // first type, where SQL Server raises error 134 for a name that is already declared.
        var v = Get(name) ?? (all[name] = new Var { Type = type });
        v.Type ??= type;
        v.Value = SqlType.ToStorage(value is DBNull ? null : value);
    }

    /// <summary>"@a int,@b nvarchar(3) OUTPUT,@c decimal(10,2)" into names and types.</summary>
    public static List<(string Name, SqlType Type)> ParseDeclaration(string decl)
    {
        var r = new List<(string, SqlType)>();
        int depth = 0, start = 0;
        for (int i = 0; i <= decl.Length; i++)
        {
            if (i < decl.Length && decl[i] == '(') depth++;
            else if (i < decl.Length && decl[i] == ')') depth--;
            else if (i == decl.Length || decl[i] == ',' && depth == 0)
            {
                var part = decl[start..i].Trim();
                start = i + 1;
                if (part.Length == 0) continue;
                int sp = part.IndexOfAny(new[] { ' ', '\t' });
                string name = sp < 0 ? part : part[..sp], type = sp < 0 ? "" : part[sp..].Trim();
                foreach (var word in new[] { " OUTPUT", " OUT", " READONLY" })
                    if (type.EndsWith(word, StringComparison.OrdinalIgnoreCase)) type = type[..^word.Length].Trim();
                r.Add((name, SqlType.Parse(type)));
            }
        }
        return r;
    }
}
