// Stand-in for Microsoft SQL Server, used here because SQL Server can't run on this machine.
// Executor: runs T-SQL batches for one session on its own SQLite connection. It keeps the batch's
// variables (DECLARE, SET, SELECT @v = ...), calls the procedures (EXEC, RPC by name), runs every
// other statement through the translator and sends the results with typed columns.
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using SQLitePCL;

namespace TdsServer;

sealed class Executor : IDisposable
{
    public readonly Database Db;
    public readonly SqliteConnection Conn;
    readonly sqlite3 handle;
    readonly int spid;
    bool inTransaction;

    public Executor(Database db, int spid, string file = null)
    {
        Db = db; this.spid = spid;
        if (file == null) Conn = db.Connect();
        else
        {
            Conn = new SqliteConnection($"Data Source={file};Pooling=False");
            Conn.Open();
            Functions.Register(Conn);
        }
        handle = Conn.Handle;
    }

    public void Dispose()
    {
        if (inTransaction) Rollback();
        Conn.Dispose();
    }

    // ---- transactions: one writer at a time on the shared file, others wait up to the busy timeout.
    // SQLite's transaction starts with the first statement, so an empty one (FreeTDS opens the next at
    // each commit) holds no lock. ----

    bool pendingBegin;

    public void Begin() { pendingBegin = inTransaction = true; }
    public void Commit() { inTransaction = false; if (pendingBegin) pendingBegin = false; else Raw("COMMIT"); }
    public void Rollback() { inTransaction = pendingBegin = false; if (raw.sqlite3_get_autocommit(handle) == 0) Raw("ROLLBACK"); }

    void StartPending()
    {
        if (!pendingBegin) return;
        Raw("BEGIN IMMEDIATE");
        pendingBegin = false;
    }

    void Raw(string sql)
    {
        if (raw.sqlite3_exec(handle, sql) != raw.SQLITE_OK) throw MapError();
    }

    // ---- batches ----

    static TSqlScript Parse(string sql)
    {
        var parser = new TSql160Parser(true);
        var script = (TSqlScript)parser.Parse(new StringReader(sql), out var errors);
        if (errors.Count > 0)
            throw new TsqlException(102, $"Incorrect syntax near line {errors[0].Line}: {errors[0].Message}");
        return script;
    }

    /// <summary>Runs a batch; results go to w with DONE (batch) or DONEINPROC (inside an RPC). False after an error.</summary>
    public bool RunBatch(string sql, Variables vars, TdsWriter w, byte done)
    {
        try
        {
            foreach (var batch in Parse(sql).Batches)
                foreach (var s in batch.Statements)
                    Statement(s, vars, w, done);
            return true;
        }
        catch (TsqlException e)
        {
            Program.Log($"[{spid}] error {e.Number}: {e.Message}");
            w.Message(true, e.Number, e.Message);
            w.Done(done, TdsWriter.DoneError | TdsWriter.DoneMore, 0, 0);
            return false;
        }
    }

    /// <summary>The rows of one T-SQL query (for the procedures).</summary>
    public List<object[]> QueryTsql(string sql)
    {
        var s = Parse(sql).Batches.Single().Statements.Single();
        var t = new Translator(Db.Schema, Conn, new Variables()).Statement(s);
        return Query(t.Sql, new Variables(), out _, out _);
    }

    /// <summary>A schema script: each statement on its own, errors logged and passed over.</summary>
    public void RunScript(string sql, string file)
    {
        TSqlScript script;
        try { script = Parse(sql); }
        catch (TsqlException e) { Program.Log($"{file}: {e.Message}"); return; }
        foreach (var batch in script.Batches)
            foreach (var s in batch.Statements)
            {
                try { Statement(s, new Variables(), new TdsWriter(), TdsWriter.DONE); }
                catch (TsqlException e) { Program.Log($"{file} line {s.StartLine}: error {e.Number}: {e.Message}"); }
            }
    }

    void Statement(TSqlStatement s, Variables vars, TdsWriter w, byte done)
    {
        switch (s)
        {
            case DeclareVariableStatement d:
                foreach (var e in d.Declarations)
                    vars.Set(e.VariableName.Value, SqlType.Parse(Text(e.DataType)), e.Value == null ? null : Eval(e.Value, vars));
                return;
            case SetVariableStatement sv:
                vars.Set(sv.Variable.Name, null, Eval(sv.Expression, vars));
                return;
            // SET options such as NOCOUNT and ROWCOUNT are accepted and ignored. Row counts are
            // still sent in DONE, and results are not cut to a row count, unlike SQL Server.
            case PredicateSetStatement or SetRowCountStatement:
                return;
            case ExecuteStatement ex:
                Exec(ex, vars, w, done);
                return;
            // A SELECT that assigns to variables returns no result set. When several rows come
            // back, the variables keep the values of the last row, and with no rows they keep
            // their old values.
            case SelectStatement sel when sel.QueryExpression is QuerySpecification q && q.SelectElements.Any(e => e is SelectSetVariable):
            {
                var t = new Translator(Db.Schema, Conn, vars).Statement(s);
                var rows = Query(t.Sql, vars, out _, out _);
                if (rows.Count > 0)
                {
                    var last = rows[^1];
                    var targets = q.SelectElements.OfType<SelectSetVariable>().ToList();
                    for (int i = 0; i < targets.Count; i++) vars.Set(targets[i].Variable.Name, t.Columns?[i].Type, last[i]);
                }
                return;
            }
            default:
            {
                var t = new Translator(Db.Schema, Conn, vars).Statement(s);
                if (t.Kind == Kind.Ddl) Db.Schema.Clear();
                var rows = Query(t.Sql, vars, out var names, out var decl);
                foreach (var after in t.After) Query(after, null, out _, out _);
                if (t.Kind == Kind.Ddl) Db.Schema.Clear();
                if (names.Length > 0)
                {
                    SendRows(w, done, Columns(t, names, decl, rows), rows);
                    return;
                }
                long changes = raw.sqlite3_changes(handle);
                switch (t.Kind)
                {
                    case Kind.Insert: w.Done(done, TdsWriter.DoneMore | TdsWriter.DoneCount, 0xC3, changes); break;
                    case Kind.Delete: w.Done(done, TdsWriter.DoneMore | TdsWriter.DoneCount, 0xC4, changes); break;
                    case Kind.Update: w.Done(done, TdsWriter.DoneMore | TdsWriter.DoneCount, 0xC5, changes); break;
                    default: w.Done(done, TdsWriter.DoneMore, 0xC6, 0); break;
                }
                return;
            }
        }
    }

    public void SendRows(TdsWriter w, byte done, List<(string Name, SqlType Type)> cols, List<object[]> rows)
    {
        w.ColMetadata(cols);
        foreach (var r in rows) w.Row(cols, r);
        w.Done(done, TdsWriter.DoneMore | TdsWriter.DoneCount, 0xC1, rows.Count);
    }

    static string Text(TSqlFragment f)
    {
        var sb = new System.Text.StringBuilder();
        for (int i = f.FirstTokenIndex; i <= f.LastTokenIndex; i++) sb.Append(f.ScriptTokenStream[i].Text);
        return sb.ToString();
    }

    /// <summary>The value of a scalar expression (literal, variable, function, subquery).</summary>
    object Eval(ScalarExpression e, Variables vars)
    {
        var (sql, _) = new Translator(Db.Schema, Conn, vars).Expression(e);
        var rows = Query("SELECT " + sql, vars, out _, out _);
        return rows[0][0];
    }

    void Exec(ExecuteStatement ex, Variables vars, TdsWriter w, byte done)
    {
        // Only EXEC of a procedure by name is run. EXEC of a string or a variable, which SQL
        // Server runs as dynamic SQL, gives an error here.
        if (ex.ExecuteSpecification.ExecutableEntity is not ExecutableProcedureReference pr || pr.ProcedureReference?.ProcedureReference == null)
            throw new TsqlException(40511, "The stand-in only executes procedures by name.");
        var args = new List<RpcParam>();
        foreach (var p in pr.Parameters)
        {
            var v = p.ParameterValue as VariableReference;
            args.Add(new RpcParam
            {
                Name = p.Variable?.Name ?? "", Output = p.IsOutput, Ordinal = args.Count,
                Value = Eval(p.ParameterValue, vars) ?? DBNull.Value,
                Type = v != null ? vars.Get(v.Name)?.Type : null,
            });
        }
        RunProcedure(pr.ProcedureReference.ProcedureReference.Name.BaseIdentifier.Value, args, w, TdsWriter.DONEINPROC);
        for (int i = 0; i < args.Count; i++)
            if (args[i].Output && pr.Parameters[i].ParameterValue is VariableReference v)
                vars.Set(v.Name, null, args[i].Value);
        w.Done(TdsWriter.DONEPROC, TdsWriter.DoneMore, 0xE0, 0);
    }

    /// <summary>A stored procedure by name; its result sets go to w, its OUTPUT values into args.</summary>
    public bool CallProcedure(string name, List<RpcParam> args, TdsWriter w, byte done, out int status)
    {
        status = 0;
        try
        {
            RunProcedure(name, args, w, done);
            return true;
        }
        catch (TsqlException e)
        {
            Program.Log($"[{spid}] error {e.Number}: {e.Message}");
            w.Message(true, e.Number, e.Message);
            w.Done(done, TdsWriter.DoneError | TdsWriter.DoneMore, 0, 0);
            return false;
        }
    }

    void RunProcedure(string name, List<RpcParam> args, TdsWriter w, byte done)
    {
        var p = new Procedures(this, args, w, done);
        // Only these three names can be called, whatever procedures the schema scripts declare,
        // unlike SQL Server, which runs any procedure the database defines.
        switch (name.ToLowerInvariant())
        {
            case "prdgetuid": p.GetUID(); break;
            case "prdgetloginfo": p.GetLogInfo(); break;
            case "prdcheckinitaildata": p.CheckInitialData(); break;
            default: throw new TsqlException(2812, $"Could not find stored procedure '{name}'.");
        }
    }

    /// <summary>The type an OUTPUT parameter goes back with.</summary>
    public static SqlType OutputType(RpcParam a)
    {
        var t = a.Type ?? SqlType.NVarChar;
        // OUTPUT parameters declared as varchar, char or nchar go back as nvarchar. A string
        // longer than its declared length makes the type wider, so no value is cut to length as
        // SQL Server does when it assigns.
        if (t.Name is "varchar" or "char" or "nchar") t = new SqlType("nvarchar", t.Length);
        if (t.IsString && a.Value is string s && t.Length >= 0 && s.Length > t.Length) t = new SqlType("nvarchar", Math.Max(s.Length, 1));
        return t;
    }

    // ---- SQLite ----

    /// <summary>Runs one SQLite statement with the variables bound; the rows it returns, as stored values.</summary>
    public List<object[]> Query(string sql, Variables vars, out string[] names, out string[] decl)
    {
        var rows = new List<object[]>();
        StartPending();
        if (raw.sqlite3_prepare_v2(handle, sql, out sqlite3_stmt st) != raw.SQLITE_OK) throw MapError(sql);
        try
        {
            for (int i = 1, n = raw.sqlite3_bind_parameter_count(st); i <= n; i++)
            {
                string name = raw.sqlite3_bind_parameter_name(st, i).utf8_to_string();
                var v = vars?.Get(name) ?? throw new TsqlException(137, $"Must declare the scalar variable \"{name}\".");
                switch (v.Value)
                {
                    case null: case DBNull: raw.sqlite3_bind_null(st, i); break;
                    case long l: raw.sqlite3_bind_int64(st, i, l); break;
                    case double d: raw.sqlite3_bind_double(st, i, d); break;
                    case byte[] b: raw.sqlite3_bind_blob(st, i, b); break;
                    default: raw.sqlite3_bind_text(st, i, v.Value.ToString()); break;
                }
            }
            int cols = raw.sqlite3_column_count(st);
            names = new string[cols]; decl = new string[cols];
            for (int i = 0; i < cols; i++)
            {
                names[i] = raw.sqlite3_column_name(st, i).utf8_to_string();
                decl[i] = raw.sqlite3_column_decltype(st, i).utf8_to_string();
                if (decl[i] == "INTEGER")   // an identity column: its T-SQL type is kept in the schema
                    decl[i] = Db.Schema.Column(raw.sqlite3_column_table_name(st, i).utf8_to_string(), raw.sqlite3_column_origin_name(st, i).utf8_to_string(), Conn)?.ToString() ?? decl[i];
            }
            int rc;
            while ((rc = raw.sqlite3_step(st)) == raw.SQLITE_ROW)
            {
                var row = new object[cols];
                for (int i = 0; i < cols; i++)
                    row[i] = raw.sqlite3_column_type(st, i) switch
                    {
                        raw.SQLITE_INTEGER => raw.sqlite3_column_int64(st, i),
                        raw.SQLITE_FLOAT => raw.sqlite3_column_double(st, i),
                        raw.SQLITE_TEXT => raw.sqlite3_column_text(st, i).utf8_to_string(),
                        raw.SQLITE_BLOB => raw.sqlite3_column_blob(st, i).ToArray(),
                        _ => DBNull.Value,
                    };
                rows.Add(row);
            }
            if (rc != raw.SQLITE_DONE) throw MapError(sql);
        }
        finally { raw.sqlite3_finalize(st); }
        return rows;
    }

    /// <summary>Column names and types: the declared type of a plain column, else the translator's
    /// guess from the statement, else the kind of values that came back.</summary>
    static List<(string, SqlType)> Columns(Translated t, string[] names, string[] decl, List<object[]> rows)
    {
        var cols = new List<(string, SqlType)>();
        bool ast = t.Columns != null && t.Columns.Count == names.Length;
        for (int i = 0; i < names.Length; i++)
        {
            var type = SqlType.Parse(decl[i]) ?? (ast ? t.Columns[i].Type : null) ?? FromValues(rows, i);
            // Every string column, varchar included, is sent as nvarchar, with a length widened to
            // the longest value returned. For example, nvarchar(10) with a 12-character value is
            // sent as nvarchar(12), and anything over 4000 characters becomes nvarchar(max). SQL
            // Server sends the declared type instead.
            if (type.IsString || type.Name == "varchar")
            {
                int max = rows.Select(r => r[i] is string s ? s.Length : r[i] is DBNull ? 0 : 20).DefaultIfEmpty(0).Max();
                type = new SqlType("nvarchar", type.Length < 0 || max > 4000 ? -1 : Math.Max(Math.Max(type.Length, max), 1));
            }
            cols.Add((ast ? t.Columns[i].Name : names[i], type));
        }
        return cols;
    }

    static SqlType FromValues(List<object[]> rows, int i)
    {
        var vals = rows.Select(r => r[i]).Where(v => v is not DBNull).ToList();
        if (vals.Count == 0) return SqlType.NVarChar;
        // When neither the declared type nor the translator gives a type, it is guessed from the
        // rows that came back. For example, 5 and 3000000000 give bigint, 5 and 2.5 give float,
        // and no rows give nvarchar. SQL Server instead types a result from its expression.
        if (vals.All(v => v is long)) return vals.All(v => (long)v is >= int.MinValue and <= int.MaxValue) ? SqlType.Int : SqlType.BigInt;
        if (vals.All(v => v is long or double)) return SqlType.Float;
        if (vals.All(v => v is byte[])) return SqlType.VarBinary;
        return SqlType.NVarChar;
    }

    TsqlException MapError(string sql = null)
    {
        int code = raw.sqlite3_extended_errcode(handle);
        string msg = raw.sqlite3_errmsg(handle).utf8_to_string();
        if (sql != null) Program.Log($"[{spid}] sqlite: {msg} in: {sql}");
        var m = Regex.Match(msg, @"\[#(\d+)\] (.*)", RegexOptions.Singleline);
        if (m.Success) return new TsqlException(int.Parse(m.Groups[1].Value), m.Groups[2].Value);
        if ((code & 0xFF) is raw.SQLITE_BUSY or raw.SQLITE_LOCKED) return new TsqlException(1222, "Lock request time out period exceeded.");
        if ((m = Regex.Match(msg, @"^UNIQUE constraint failed: (\w+)\.(.*)")).Success)
        {
            // The constraint that names these columns in the table's SQLite DDL ("[A], [B]"); an unnamed one as PK__<table>.
            using var cmd = Conn.CreateCommand();
            cmd.CommandText = "SELECT sql FROM sqlite_master WHERE type = 'table' AND name = $t";
            cmd.Parameters.AddWithValue("$t", m.Groups[1].Value);
            var k = Regex.Match(cmd.ExecuteScalar() as string ?? "", @"CONSTRAINT \[?(\w+)\]? (PRIMARY KEY|UNIQUE) \(" + Regex.Escape(Regex.Replace(m.Groups[2].Value, @"(?:\w+\.)?(\w+)", "[$1]")) + @"\)", RegexOptions.IgnoreCase);
            return new TsqlException(2627, $"Violation of {(k.Groups[2].Value == "UNIQUE" ? "UNIQUE KEY" : "PRIMARY KEY")} constraint '{(k.Success ? k.Groups[1].Value : "PK__" + m.Groups[1].Value)}'. Cannot insert duplicate key in object 'dbo.{m.Groups[1].Value}'.");
        }
        if ((m = Regex.Match(msg, @"^NOT NULL constraint failed: (\w+)\.(\w+)")).Success)
            return new TsqlException(515, $"Cannot insert the value NULL into column '{m.Groups[2].Value}', table '{m.Groups[1].Value}'; column does not allow nulls.");
        if ((m = Regex.Match(msg, @"^no such table: (.*)")).Success) return new TsqlException(208, $"Invalid object name '{m.Groups[1].Value}'.");
        if ((m = Regex.Match(msg, @"^no such column: (.*)")).Success) return new TsqlException(207, $"Invalid column name '{m.Groups[1].Value}'.");
        if ((m = Regex.Match(msg, @"^table (\S+) already exists")).Success) return new TsqlException(2714, $"There is already an object named '{m.Groups[1].Value}' in the database.");
        if ((m = Regex.Match(msg, @"^no such function: (.*)")).Success) return new TsqlException(195, $"'{m.Groups[1].Value}' is not a recognized built-in function name.");
        if (msg.Contains("syntax error")) return new TsqlException(102, "Incorrect syntax (" + msg + ").");
        return new TsqlException(50000, msg);
    }
}
