// Stand-in for Microsoft SQL Server, used here because SQL Server can't run on this machine.
// Translator: turns one T-SQL statement (parsed by ScriptDom) into SQLite SQL. The statement's own
// tokens are copied as they are, except for the nodes SQLite does not take, which are written anew:
// TOP, ISNULL, SUBSTRING, DATEDIFF/DATEADD/DATEPART, CONVERT/CAST, '+' on strings, dbo. and table
// hints, @@IDENTITY, INSERT without INTO (and positional INSERT past an identity column), DELETE
// without FROM, CREATE TABLE. Datetime values written to datetime columns are put in the stored
// text form. It also guesses the type of each result column from the schema.
using System.Text;
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace TdsServer;

enum Kind { Select, Insert, Update, Delete, Ddl, Other }

sealed class Translated
{
    public string Sql;
    public Kind Kind;
    public List<(string Name, SqlType Type)> Columns;   // from the statement; null when it has a '*'
    public readonly List<string> After = new();         // statements to run after this one
}

sealed class Translator
{
    readonly Schema schema;
    readonly SqliteConnection conn;
    readonly Variables vars;
    IList<TSqlParserToken> tokens;
    readonly Dictionary<int, List<TSqlFragment>> starts = new();
    readonly Dictionary<TSqlFragment, string> fixedText = new();
    readonly HashSet<TSqlFragment> active = new();
    readonly Dictionary<TSqlFragment, Scope> scopes = new();
    readonly HashSet<TSqlFragment> unionArms = new();
    readonly HashSet<BinaryExpression> concat = new();

    public Translator(Schema schema, SqliteConnection conn, Variables vars) { this.schema = schema; this.conn = conn; this.vars = vars; }

    sealed class Scope
    {
        public Scope Parent;
        public readonly List<(string Alias, string Table)> Tables = new();
    }

    // ---- entry points ----

    public Translated Statement(TSqlStatement s)
    {
        Collect(s);
        var t = new Translated();
        switch (s)
        {
            case SelectStatement sel:
                t.Kind = Kind.Select;
                t.Columns = ResultColumns(sel.QueryExpression);
                break;
            case InsertStatement: t.Kind = Kind.Insert; break;
            case UpdateStatement: t.Kind = Kind.Update; break;
            case DeleteStatement: t.Kind = Kind.Delete; break;
            case CreateTableStatement c: t.Kind = Kind.Ddl; t.Sql = CreateTable(c, t.After); return t;
            case CreateIndexStatement ci:
                t.Kind = Kind.Ddl;
                // IF NOT EXISTS quietly skips an index name that is already taken, and INCLUDE
                // columns and filter clauses are dropped, while SQL Server raises an error on a
                // duplicate name and honours both.
                t.Sql = $"CREATE {(ci.Unique ? "UNIQUE " : "")}INDEX IF NOT EXISTS {Raw(ci.Name)} ON {Emit(ci.OnName)} ({string.Join(", ", ci.Columns.Select(Emit))})";
                return t;
            case DropTableStatement or CreateViewStatement or DropViewStatement or AlterTableStatement or DropIndexStatement:
                t.Kind = Kind.Ddl; break;
            default: t.Kind = Kind.Other; break;
        }
        t.Sql = EmitRange(s.FirstTokenIndex, s.LastTokenIndex).Trim().TrimEnd(';');
        return t;
    }

    public (string Sql, SqlType Type) Expression(ScalarExpression e)
    {
        Collect(e);
        return (Emit(e), InferType(e));
    }

    // ---- collecting the nodes to rewrite ----

    void Add(TSqlFragment f)
    {
        if (!starts.TryGetValue(f.FirstTokenIndex, out var l)) starts[f.FirstTokenIndex] = l = new();
        if (!l.Contains(f)) l.Add(f);
    }

    void Collect(TSqlFragment root)
    {
        tokens = root.ScriptTokenStream;
        var c = new Collector(this);
        root.Accept(c);
        foreach (var b in c.Adds)
            if (IsString(b)) MarkConcat(b);
        foreach (var (lit, other) in c.Comparisons)
            if (InferType(other)?.IsDateTime == true) FixDateLiteral(lit);
    }

    void MarkConcat(BinaryExpression b)
    {
        if (!concat.Add(b)) return;
        Add(b);
        foreach (var side in new[] { b.FirstExpression, b.SecondExpression })
            if (Unparen(side) is BinaryExpression { BinaryExpressionType: BinaryExpressionType.Add } inner) MarkConcat(inner);
    }

    void FixDateLiteral(StringLiteral lit)
    {
        if (SqlType.TryParseDate(lit.Value, out var dt)) { fixedText[lit] = "'" + SqlType.DateText(dt) + "'"; Add(lit); }
    }

    static readonly HashSet<string> Renamed = new(StringComparer.OrdinalIgnoreCase) { "isnull", "substring", "datediff", "dateadd", "datepart", "datename" };

    sealed class Collector : TSqlFragmentVisitor
    {
        readonly Translator t;
        Scope scope;
        string updateTable;
        public readonly List<BinaryExpression> Adds = new();
        public readonly List<(StringLiteral, ScalarExpression)> Comparisons = new();

        public Collector(Translator t) { this.t = t; }

        void Push(FromClause from, TableReference target = null)
        {
            var s = new Scope { Parent = scope };
            if (target != null) AddTables(s, target);
            if (from != null) foreach (var r in from.TableReferences) AddTables(s, r);
            scope = s;
        }

        static void AddTables(Scope s, TableReference r)
        {
            switch (r)
            {
                case NamedTableReference n:
                    s.Tables.Add((n.Alias?.Value ?? n.SchemaObject.BaseIdentifier.Value, n.SchemaObject.BaseIdentifier.Value));
                    break;
                case JoinTableReference j: AddTables(s, j.FirstTableReference); AddTables(s, j.SecondTableReference); break;
                case JoinParenthesisTableReference p: AddTables(s, p.Join); break;
                case TableReferenceWithAlias a: s.Tables.Add((a.Alias?.Value, null)); break;
            }
        }

        public override void ExplicitVisit(QuerySpecification node)
        {
            if (node.TopRowFilter != null) t.Add(node);
            Push(node.FromClause);
            base.ExplicitVisit(node);
            scope = scope.Parent;
        }

        public override void ExplicitVisit(UpdateSpecification node)
        {
            Push(node.FromClause, node.Target);
            string outer = updateTable;
            updateTable = (node.Target as NamedTableReference)?.SchemaObject.BaseIdentifier.Value;
            // UPDATE T SET .. FROM T WHERE ..: the FROM names the target itself, which SQLite would join again
            if (node.FromClause?.TableReferences is [NamedTableReference { Alias: null } only] && only.SchemaObject.BaseIdentifier.Value.Equals(updateTable, StringComparison.OrdinalIgnoreCase))
            { t.fixedText[node.FromClause] = ""; t.Add(node.FromClause); }
            base.ExplicitVisit(node);
            updateTable = outer;
            scope = scope.Parent;
        }

        public override void ExplicitVisit(DeleteSpecification node)
        {
            Push(node.FromClause, node.Target);
            int next = node.FirstTokenIndex + 1;
            while (t.tokens[next].TokenType is TSqlTokenType.WhiteSpace or TSqlTokenType.SingleLineComment or TSqlTokenType.MultilineComment) next++;
            if (t.tokens[next].TokenType != TSqlTokenType.From) t.Add(node);
            base.ExplicitVisit(node);
            scope = scope.Parent;
        }

        public override void ExplicitVisit(InsertSpecification node) { t.Add(node); base.ExplicitVisit(node); }

        public override void Visit(ColumnReferenceExpression node) { if (scope != null) t.scopes[node] = scope; }

        public override void Visit(BinaryQueryExpression node) { t.unionArms.Add(node.FirstQueryExpression); t.unionArms.Add(node.SecondQueryExpression); }

        public override void Visit(QueryParenthesisExpression node)
        {
            if (t.unionArms.Contains(node)) t.Add(node);   // SQLite takes no parenthesized UNION arm
        }

        public override void Visit(FunctionCall node) { if (Renamed.Contains(node.FunctionName.Value)) t.Add(node); }
        public override void Visit(ConvertCall node) => t.Add(node);
        public override void Visit(CastCall node) => t.Add(node);
        public override void Visit(SelectSetVariable node) => t.Add(node);

        public override void Visit(SelectScalarExpression node)   // "alias = expr" becomes "expr AS alias"
        {
            if (node.ColumnName?.Identifier != null && node.ColumnName.FirstTokenIndex < node.Expression.FirstTokenIndex) t.Add(node);
        }
        public override void Visit(GlobalVariableExpression node) => t.Add(node);

        public override void Visit(NamedTableReference node)
        {
            if (node.TableHints.Count > 0 || node.SchemaObject.SchemaIdentifier != null) t.Add(node);
        }

        public override void Visit(SchemaObjectName node)
        {
            if (node.SchemaIdentifier != null || node.DatabaseIdentifier != null) t.Add(node);
        }

        public override void Visit(AssignmentSetClause node)
        {
            if (node.Column != null && updateTable != null && t.schema.Column(updateTable, Last(node.Column), t.conn)?.IsDateTime == true) t.Add(node);
        }

        public override void Visit(BinaryExpression node)
        {
            if (node.BinaryExpressionType == BinaryExpressionType.Add) Adds.Add(node);
        }

        public override void Visit(BooleanComparisonExpression node) => Compare(node.FirstExpression, node.SecondExpression);

        public override void Visit(BooleanTernaryExpression node)
        {
            Compare(node.FirstExpression, node.SecondExpression);
            Compare(node.FirstExpression, node.ThirdExpression);
        }

        void Compare(ScalarExpression a, ScalarExpression b)
        {
            if (b is StringLiteral sb) Comparisons.Add((sb, a));
            else if (a is StringLiteral sa) Comparisons.Add((sa, b));
        }
    }

    // ---- emitting ----

    string Emit(TSqlFragment f) => f == null ? "" : EmitRange(f.FirstTokenIndex, f.LastTokenIndex);

    /// <summary>The fragment's tokens as written, with no rewriting (names, types).</summary>
    string Raw(TSqlFragment f)
    {
        var sb = new StringBuilder();
        for (int i = f.FirstTokenIndex; i <= f.LastTokenIndex; i++) sb.Append(TokenText(tokens[i]));
        return sb.ToString();
    }

    static string TokenText(TSqlParserToken t) =>
        t.TokenType == TSqlTokenType.UnicodeStringLiteral ? t.Text[1..] : t.Text;

    string EmitRange(int a, int b, TSqlFragment self = null, int skipA = -1, int skipB = -1)
    {
        var sb = new StringBuilder();
        for (int i = a; i <= b; i++)
        {
            if (i >= skipA && i <= skipB) continue;
            if (starts.TryGetValue(i, out var list))
            {
                TSqlFragment pick = null;
                foreach (var f in list)
                    if (f != self && !active.Contains(f) && f.LastTokenIndex <= b && (pick == null || f.LastTokenIndex > pick.LastTokenIndex)) pick = f;
                if (pick != null)
                {
                    active.Add(pick);
                    try { sb.Append(Rewrite(pick)); }
                    finally { active.Remove(pick); }
                    i = pick.LastTokenIndex;
                    continue;
                }
            }
            sb.Append(TokenText(tokens[i]));
        }
        return sb.ToString();
    }

    string Rest(TSqlFragment f) => EmitRange(f.FirstTokenIndex, f.LastTokenIndex, f);

    string Rewrite(TSqlFragment f)
    {
        if (fixedText.TryGetValue(f, out var text)) return text;
        switch (f)
        {
            case QuerySpecification q:
            {
                var top = q.TopRowFilter;
                // Only the row count of TOP is kept here, and PERCENT and WITH TIES are ignored,
                // while SQL Server applies both.
                string body = EmitRange(q.FirstTokenIndex, q.LastTokenIndex, q, top.FirstTokenIndex, top.LastTokenIndex) + " LIMIT " + Emit(top.Expression);
                return unionArms.Contains(q) ? "SELECT * FROM (" + body + ")" : body;
            }
            case SelectSetVariable sv:
                return Emit(sv.Expression);
            case SelectScalarExpression se:
                return Emit(se.Expression) + " AS " + Raw(se.ColumnName);
            case QueryParenthesisExpression qp:
                return " SELECT * FROM " + Rest(qp);   // "UNION ALL(SELECT" has no space before the arm
            case FunctionCall fc:
            {
                string name = fc.FunctionName.Value.ToLowerInvariant();
                var args = fc.Parameters.Select(Emit).ToList();
                // ifnull returns whichever argument it picks, unchanged, while SQL Server's ISNULL
                // converts the replacement to the type of the first argument.
                if (name is "isnull") return "ifnull(" + string.Join(", ", args) + ")";
                if (name is "substring") return "substr(" + string.Join(", ", args) + ")";
                args[0] = "'" + Raw(fc.Parameters[0]).Trim().Trim('[', ']', '\'').ToLowerInvariant() + "'";
                return name + "(" + string.Join(", ", args) + ")";
            }
            case ConvertCall cv:
                return Convert(cv.DataType, cv.Parameter, cv.Style);
            case CastCall cc:
                return Convert(cc.DataType, cc.Parameter, null);
            case BinaryExpression be:
                return "(" + Emit(be.FirstExpression) + " || " + Emit(be.SecondExpression) + ")";
            case GlobalVariableExpression gv:
                return gv.Name.ToUpperInvariant() switch
                {
                    "@@IDENTITY" => "last_insert_rowid()",
                    "@@ROWCOUNT" => "changes()",
                    "@@ERROR" => "0",
                    _ => throw new TsqlException(40511, $"The stand-in does not know the global variable {gv.Name}."),
                };
            case NamedTableReference nt:
                return Emit(nt.SchemaObject) + (nt.Alias != null ? " AS " + Raw(nt.Alias) : "");
            case SchemaObjectName so:
                return Raw(so.BaseIdentifier);
            case DeleteSpecification ds:
                return "DELETE FROM" + EmitRange(ds.FirstTokenIndex + 1, ds.LastTokenIndex, ds);
            case AssignmentSetClause asc:
                return Emit(asc.Column) + " = " + ToDate(asc.NewValue);
            case InsertSpecification ins:
                return Insert(ins);
            default:
                return Rest(f);
        }
    }

    string Convert(DataTypeReference type, ScalarExpression value, ScalarExpression style)
    {
        var src = InferType(value);
        return $"tsql_convert('{Raw(type).Trim()}', {Emit(value)}, {(style == null ? "NULL" : Emit(style))}, {(src == null ? "NULL" : "'" + src.Name + "'")})";
    }

    /// <summary>A value going into a datetime column, put in the stored text form.</summary>
    string ToDate(ScalarExpression e)
    {
        if (e is NullLiteral) return Emit(e);
        if (e is StringLiteral s) return SqlType.TryParseDate(s.Value, out var dt) ? "'" + SqlType.DateText(dt) + "'" : Emit(e);
        return $"tsql_convert('datetime', {Emit(e)}, NULL, NULL)";
    }

    string Insert(InsertSpecification ins)
    {
        string table = (ins.Target as NamedTableReference)?.SchemaObject.BaseIdentifier.Value;
        var tableCols = table == null ? new() : schema.Columns(table, conn);
        List<string> names;
        string colList = "";
        if (ins.Columns.Count > 0)
        {
            names = ins.Columns.Select(Last).ToList();
            colList = " (" + string.Join(", ", ins.Columns.Select(Emit)) + ")";
        }
        else
        {
            names = tableCols.Where(c => !c.Identity).Select(c => c.Name).ToList();
            if (tableCols.Any(c => c.Identity)) colList = " (" + string.Join(", ", names.Select(n => "[" + n + "]")) + ")";
        }
        string source;
        switch (ins.InsertSource)
        {
            case ValuesInsertSource v when v.IsDefaultValues:
                source = "DEFAULT VALUES"; break;
            case ValuesInsertSource v:
                source = "VALUES " + string.Join(", ", v.RowValues.Select(r => "(" + string.Join(", ", r.ColumnValues.Select((e, i) =>
                    i < names.Count && schema.Column(table, names[i], conn)?.IsDateTime == true ? ToDate(e) : Emit(e))) + ")"));
                break;
            case SelectInsertSource s:
                QueryExpression q = s.Select;
                while (q is QueryParenthesisExpression p && p.OrderByClause == null) q = p.QueryExpression;
                source = Emit(q);
                break;
            default:
                // INSERT ... EXEC is refused here, while SQL Server inserts the rows a procedure
                // returns.
                throw new TsqlException(40511, "The stand-in does not take INSERT ... EXEC.");
        }
        return "INSERT INTO " + Emit(ins.Target) + colList + " " + source;
    }

    /// <summary>An identity column becomes SQLite's INTEGER PRIMARY KEY AUTOINCREMENT; its T-SQL type
    /// (e.g. bigint) is kept in the table tsql_identity, where the schema reads it back. A named table
    /// constraint keeps its name, which a duplicate-key error reads back.</summary>
    string CreateTable(CreateTableStatement c, List<string> after)
    {
        var parts = new List<string>();
        string identity = null;
        foreach (var col in c.Definition.ColumnDefinitions)
        {
            string name = Raw(col.ColumnIdentifier);
            if (col.IdentityOptions != null)
            {
                identity = col.ColumnIdentifier.Value;
                // The seed and increment in IDENTITY(seed, increment) are ignored, and the column
                // always becomes the primary key, while SQL Server honours both and needs no key
                // on an identity column.
                parts.Add(name + " INTEGER PRIMARY KEY AUTOINCREMENT");
                after.Add("CREATE TABLE IF NOT EXISTS tsql_identity (table_name TEXT COLLATE NOCASE, column_name TEXT COLLATE NOCASE, type TEXT)");
                after.Add($"INSERT INTO tsql_identity VALUES ('{c.SchemaObjectName.BaseIdentifier.Value}', '{identity}', '{Raw(col.DataType).Trim()}')");
                continue;
            }
            string type = Raw(col.DataType).Trim();
            var sb = new StringBuilder(name + " " + type);
            if (SqlType.Parse(type).IsString || SqlType.Parse(type).Length == -1 && !SqlType.Parse(type).IsBinary) sb.Append(" COLLATE TSQL");
            // Column-level CHECK and FOREIGN KEY constraints are dropped here, and only NOT NULL,
            // UNIQUE and PRIMARY KEY are kept, while SQL Server enforces them all.
            foreach (var k in col.Constraints)
            {
                if (k is NullableConstraintDefinition n && !n.Nullable) sb.Append(" NOT NULL");
                if (k is UniqueConstraintDefinition u) sb.Append(u.IsPrimaryKey ? " PRIMARY KEY" : " UNIQUE");
            }
            if (col.DefaultConstraint != null)
            {
                var e = col.DefaultConstraint.Expression;
                while (e is ParenthesisExpression pe) e = pe.Expression;
                sb.Append(" DEFAULT (" + (e is FunctionCall { FunctionName.Value: var fn } && fn.Equals("getdate", StringComparison.OrdinalIgnoreCase)
                    ? "strftime('%Y-%m-%d %H:%M:%f', 'now', 'localtime')" : Emit(e)) + ")");
            }
            parts.Add(sb.ToString());
        }
        // Only PRIMARY KEY and UNIQUE table constraints are carried over, so table-level CHECK and
        // FOREIGN KEY constraints are not enforced here, unlike in SQL Server.
        foreach (var k in c.Definition.TableConstraints.OfType<UniqueConstraintDefinition>())
        {
            var cols = k.Columns.Select(x => Last(x.Column)).ToList();
            if (k.IsPrimaryKey && cols.Count == 1 && cols[0].Equals(identity, StringComparison.OrdinalIgnoreCase)) continue;
            parts.Add((k.ConstraintIdentifier != null ? "CONSTRAINT " + Raw(k.ConstraintIdentifier) + " " : "") + (k.IsPrimaryKey ? "PRIMARY KEY" : "UNIQUE") + " (" + string.Join(", ", cols.Select(x => "[" + x + "]")) + ")");
        }
        return "CREATE TABLE " + Emit(c.SchemaObjectName) + " (\n  " + string.Join(",\n  ", parts) + "\n)";
    }

    // ---- types ----

    static string Last(ColumnReferenceExpression c) => c.MultiPartIdentifier.Identifiers[^1].Value;

    static ScalarExpression Unparen(ScalarExpression e)
    {
        while (e is ParenthesisExpression p) e = p.Expression;
        return e;
    }

    bool IsString(ScalarExpression e) => Unparen(e) switch
    {
        StringLiteral => true,
        BinaryExpression { BinaryExpressionType: BinaryExpressionType.Add } b => IsString(b.FirstExpression) || IsString(b.SecondExpression),
        var x => InferType(x)?.IsString == true,
    };

    List<(string, SqlType)> ResultColumns(QueryExpression q)
    {
        while (q is not QuerySpecification)
            q = q switch { BinaryQueryExpression b => b.FirstQueryExpression, QueryParenthesisExpression p => p.QueryExpression, _ => null };
        if (q == null) return null;
        var r = new List<(string, SqlType)>();
        foreach (var el in ((QuerySpecification)q).SelectElements)
        {
            switch (el)
            {
                case SelectScalarExpression s:
                    string name = s.ColumnName?.Value ?? (s.Expression is ColumnReferenceExpression c && c.ColumnType == Microsoft.SqlServer.TransactSql.ScriptDom.ColumnType.Regular ? Last(c) : "");
                    r.Add((name, InferType(s.Expression)));
                    break;
                case SelectSetVariable sv: r.Add((sv.Variable.Name, InferType(sv.Expression))); break;
                default: return null;
            }
        }
        return r;
    }

    SqlType InferType(ScalarExpression e)
    {
        switch (e)
        {
            case null: return null;
            case ParenthesisExpression p: return InferType(p.Expression);
            case UnaryExpression u: return InferType(u.Expression);
            case ColumnReferenceExpression c: return ColumnType(c);
            case IntegerLiteral: return SqlType.Int;
            case NumericLiteral n:
            {
                int dot = n.Value.IndexOf('.');
                return new SqlType("decimal", 17, (byte)Math.Max(1, n.Value.Length - 1), (byte)(dot < 0 ? 0 : n.Value.Length - dot - 1));
            }
            case RealLiteral: return SqlType.Float;
            case StringLiteral s: return new SqlType(s.IsNational ? "nvarchar" : "varchar", Math.Max(1, s.Value.Length));
            case VariableReference v: return vars.Get(v.Name)?.Type;
            case GlobalVariableExpression g: return g.Name.Equals("@@IDENTITY", StringComparison.OrdinalIgnoreCase) ? new SqlType("decimal", 17, 38, 0) : SqlType.Int;
            case ConvertCall cv: return SqlType.Parse(Raw(cv.DataType));
            case CastCall cc: return SqlType.Parse(Raw(cc.DataType));
            case CoalesceExpression co: return co.Expressions.Select(InferType).FirstOrDefault(t => t != null);
            case SearchedCaseExpression sc: return sc.WhenClauses.Select(w => InferType(w.ThenExpression)).Append(InferType(sc.ElseExpression)).FirstOrDefault(t => t != null);
            case SimpleCaseExpression sc: return sc.WhenClauses.Select(w => InferType(w.ThenExpression)).Append(InferType(sc.ElseExpression)).FirstOrDefault(t => t != null);
            case ScalarSubquery sq: return ResultColumns(sq.QueryExpression)?.FirstOrDefault().Item2;
            case BinaryExpression b:
            {
                if (concat.Contains(b)) return SqlType.NVarChar;
                SqlType l = InferType(b.FirstExpression), r = InferType(b.SecondExpression);
                if (l == null || r == null) return l ?? r;
                if (l.IsString && r.IsString && b.BinaryExpressionType == BinaryExpressionType.Add) return SqlType.NVarChar;
                if (l.IsDateTime || r.IsDateTime) return SqlType.DateTime;
                foreach (var n in new[] { "float", "decimal", "bigint", "int" })
                    if (l.Name == n || r.Name == n) return l.Name == n ? l : r;
                return l;
            }
            case FunctionCall f:
            {
                var a0 = f.Parameters.Count > 0 ? InferType(f.Parameters[0]) : null;
                switch (f.FunctionName.Value.ToLowerInvariant())
                {
                    case "count": return SqlType.Int;
                    case "count_big": return SqlType.BigInt;
                    case "max": case "min": case "abs": case "round": case "floor": case "ceiling": return a0;
                    // AVG of a decimal keeps the argument's scale here, while SQL Server returns
                    // at least scale 6 for it.
                    case "sum": case "avg": return a0?.Name == "decimal" ? new SqlType("decimal", 17, 38, a0.Scale) : a0;
                    case "isnull": return a0 ?? (f.Parameters.Count > 1 ? InferType(f.Parameters[1]) : null);
                    // DATEADD is always typed datetime here, while SQL Server returns the type of
                    // its date argument.
                    case "getdate": case "dateadd": return SqlType.DateTime;
                    case "datediff": case "datepart": case "charindex": case "len": case "year": case "month": case "day": return SqlType.Int;
                    case "substring": case "replace": case "rtrim": case "ltrim": case "upper": case "lower": case "left": case "right":
                        return a0?.IsString == true ? a0 : SqlType.NVarChar;
                    default: return null;
                }
            }
            default: return null;
        }
    }

    SqlType ColumnType(ColumnReferenceExpression c)
    {
        if (c.ColumnType != Microsoft.SqlServer.TransactSql.ScriptDom.ColumnType.Regular || !scopes.TryGetValue(c, out var s)) return null;
        var ids = c.MultiPartIdentifier.Identifiers;
        string col = ids[^1].Value, alias = ids.Count > 1 ? ids[^2].Value : null;
        for (; s != null; s = s.Parent)
            foreach (var (a, table) in s.Tables)
            {
                if (alias != null && !alias.Equals(a, StringComparison.OrdinalIgnoreCase)) continue;
                if (table == null) { if (alias != null) return null; continue; }
                var t = schema.Column(table, col, conn);
                if (t != null || alias != null) return t;
            }
        return null;
    }
}
