// Stand-in for Microsoft SQL Server, used here because SQL Server can't run on this machine.
// Procedures: the stored procedures the code calls, written from their callers.
//   prdGetUID(kind, code, coCode, OUT uid, OUT ret)   MiviTro.Comm Common.CreateUID, BFMainUI FrmSetComputer, FrmSetSubManager_V2
//   prdGetLogInfo(table, where, @ret)                  BFMainUI FrmLogDisplay
//   prdCheckInitailData(host, ip, @ret OUTPUT)         MiviTro.Comm CAccessDB.CheckIntailDBData
namespace TdsServer;

sealed class Procedures
{
    readonly Executor exec;
    readonly List<RpcParam> args;
    readonly TdsWriter w;
    readonly byte done;

    public Procedures(Executor exec, List<RpcParam> args, TdsWriter w, byte done)
    {
        this.exec = exec; this.args = args; this.w = w; this.done = done;
    }

    string Arg(int i) => i < args.Count && args[i].Value is not DBNull ? Convert.ToString(args[i].Value)?.Trim() ?? "" : "";

    void Out(int i, string value)
    {
        if (i < args.Count) { args[i].Value = value; args[i].Type ??= new SqlType("varchar", Math.Max(1, value.Length)); }
    }

    List<object[]> Sql(string sql, params (string Name, object Value)[] p)
    {
        var vars = new Variables();
        foreach (var (n, v) in p) vars.Set(n, null, v);
        return exec.Query(sql, vars, out _, out _);
    }

    /// <summary>
    /// UIDを採番する。UID = 種別2桁 + 採番値の16進8桁(例 "0100000002")。
    /// 01 会社・02 部署・03 社員は US_NUMBERING 'UID' を共用し、採番したUIDを US_UID_M (CO_CODE, CODE,
    /// UID_KIND, UNIQUE_IDENTITY) に登録する(コードが空ならUIDから先頭の0を1つ除いたもの、画面の
    /// FormatCodeStr と同じ)。登録済みのコードを渡すとそのUIDを返す。51 クラス・52 コンピュータは
    /// BF_NUMBERING 'CLASS_ID' / 'COMPUTER_ID' から採番する。LAST_NUMBER は最後に使った値。
    /// エラーは例外にせず @strReturn に文字列で返す(正常時は空)。
    /// </summary>
    public void GetUID()
    {
        string kind = Arg(0), code = Arg(1), coCode = Arg(2), uid = "", ret = "";
        var (table, key) = kind switch
        {
            "01" or "02" or "03" => ("US_NUMBERING", "UID"),
            "51" => ("BF_NUMBERING", "CLASS_ID"),
            "52" => ("BF_NUMBERING", "COMPUTER_ID"),
            _ => (null, null),
        };
        bool member = table == "US_NUMBERING";
        if (table == null) ret = $"UID種別 '{kind}' は採番できません。";
        else
        {
            if (member && code.Length > 0)
            {
                var found = Sql("SELECT UNIQUE_IDENTITY FROM US_UID_M WHERE CODE = @code AND UID_KIND = @kind", ("@code", code), ("@kind", kind));
                if (found.Count > 0) uid = found[0][0].ToString();
            }
            if (uid.Length == 0)
            {
                var last = Sql($"SELECT CAST(LAST_NUMBER AS INTEGER) FROM {table} WHERE NUMBERING_KEY = @key", ("@key", key));
                if (last.Count == 0) ret = $"{table} に採番キー '{key}' がありません。";
                else
                {
                    long n = (last[0][0] is long l ? l : 0) + 1;
                    Sql($"UPDATE {table} SET LAST_NUMBER = @n WHERE NUMBERING_KEY = @key", ("@n", n), ("@key", key));
                    uid = kind + n.ToString("X8");
                    if (member)
                        Sql("INSERT INTO US_UID_M (CO_CODE, CODE, UID_KIND, UNIQUE_IDENTITY) VALUES (@co, @code, @kind, @uid)",
                            ("@co", coCode), ("@code", code.Length > 0 ? code : uid.StartsWith('0') ? uid[1..] : uid), ("@kind", kind), ("@uid", uid));
                }
            }
        }
        Program.Log($"prdGetUID {kind} '{code}' '{coCode}' -> '{uid}' '{ret}'");
        Out(3, uid);
        Out(4, ret);
    }

    /// <summary>
    /// ログ検索結果の一覧表を作る。第1引数の表(tblTempForCurrentGrid)を作り直し、BF_LOG AS A を
    /// 第2引数の where 句で絞った行を新しい順に ID = 1,2,3.. と LogID (= Log_ID) で入れる。
    /// 結果セット1行で "0"(正常) か "1"(where 句の誤りなど)を返す。
    /// </summary>
    public void GetLogInfo()
    {
        string table = Arg(0), where = args.Count > 1 && args[1].Value is string s ? s : "", result = "0";
        if (table.Length == 0 || table.Any(ch => !char.IsLetterOrDigit(ch) && ch != '_'))
            throw new TsqlException(50000, $"prdGetLogInfo: '{table}' is not a table name.");
        try
        {
            var ids = exec.QueryTsql("SELECT A.Log_ID FROM BF_LOG AS A " + where + " ORDER BY A.UPDATE_TIME DESC, A.Log_ID DESC");
            Sql($"DROP TABLE IF EXISTS [{table}]");
            Sql($"CREATE TABLE [{table}] (ID int NOT NULL PRIMARY KEY, LogID bigint NOT NULL)");
            exec.Db.Schema.Clear();
            for (int i = 0; i < ids.Count; i++) Sql($"INSERT INTO [{table}] (ID, LogID) VALUES (@id, @log)", ("@id", (long)i + 1), ("@log", ids[i][0]));
        }
        catch (TsqlException e)
        {
            Program.Log($"prdGetLogInfo: {e.Message}");
            result = "1";
        }
        if (args.Count > 2) Out(2, result);
        exec.SendRows(w, done, new() { ("", new SqlType("varchar", 1)) }, new() { new object[] { result } });
    }

    /// <summary>
    /// 初期データの存在チェック。採番(US_NUMBERING 'UID'、BF_NUMBERING 'COMPUTER_ID'/'CLASS_ID')、
    /// ルート部署 '0'、優先度と製品のマスタが揃っていれば @ret は空、欠けていればその名前を返す。
    /// 呼び出し側は結果の1列目が空でなければ「初期データなし」とするので、@ret を結果セットでも返す。
    /// </summary>
    public void CheckInitialData()
    {
        var missing = new List<string>();
        void Need(string what, string sql) { if (Sql(sql).Count == 0) missing.Add(what); }
        Need("US_NUMBERING(UID)", "SELECT 1 FROM US_NUMBERING WHERE NUMBERING_KEY = 'UID'");
        Need("BF_NUMBERING(COMPUTER_ID)", "SELECT 1 FROM BF_NUMBERING WHERE NUMBERING_KEY = 'COMPUTER_ID'");
        Need("BF_NUMBERING(CLASS_ID)", "SELECT 1 FROM BF_NUMBERING WHERE NUMBERING_KEY = 'CLASS_ID'");
        Need("US_DEPARTMENT_M('0')", "SELECT 1 FROM US_DEPARTMENT_M WHERE DEP_UID = '0'");
        Need("BF_PRIORITY_M", "SELECT 1 FROM BF_PRIORITY_M");
        Need("BF_PRODUCT_M", "SELECT 1 FROM BF_PRODUCT_M");
        string ret = missing.Count == 0 ? "" : "初期データがありません: " + string.Join(", ", missing);
        Program.Log($"prdCheckInitailData {Arg(0)} {Arg(1)} -> '{ret}'");
        if (args.Count > 2) Out(2, ret);
        exec.SendRows(w, done, new() { ("", new SqlType("varchar", 256)) }, new() { new object[] { ret } });
    }
}
