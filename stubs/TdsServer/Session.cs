// Stand-in for Microsoft SQL Server, used here because SQL Server can't run on this machine.
// Session: one client connection. Reads TDS messages (PRELOGIN, LOGIN7, SQL batch, RPC,
// transaction manager, attention) and answers them; the statements run in an Executor.
using System.Net.Sockets;
using System.Text;

namespace TdsServer;

sealed class Session
{
    static int nextSpid = 51;
    static long nextTransaction = 1;

    readonly TcpClient client;
    readonly Stream stream;
    readonly int spid = Interlocked.Increment(ref nextSpid);
    int packetSize = 4096;
    uint tdsVersion = 0x74000004;
    Executor exec;
    byte[] transaction;         // the current transaction descriptor, null when none is open
    readonly Dictionary<long, (string Sql, string Decl)> prepared = new();   // sp_prepare handles
    long lastHandle;

    public Session(TcpClient c) { client = c; c.NoDelay = true; stream = c.GetStream(); }

    public void Run()
    {
        try
        {
            while (ReadMessage(out byte type, out byte status, out byte[] payload))
            {
                var w = new TdsWriter();
                try
                {
                    if ((status & 0x08) != 0 && exec != null) Reset(w);
                    switch (type)
                    {
                        case 0x12: SendPrelogin(); continue;
                        case 0x10: Login(payload, w); break;
                        case 0x01: Batch(payload, w); break;
                        case 0x03: Rpc(payload, w); break;
                        case 0x0E: TransactionManager(payload, w); break;
                        case 0x06: w.Done(TdsWriter.DONE, TdsWriter.DoneAttn, 0, 0); break;
                        default: throw new TsqlException(4002, $"Packet type 0x{type:X2} is not handled by the stand-in.");
                    }
                }
                catch (TsqlException e)
                {
                    w = new TdsWriter();
                    w.Message(true, e.Number, e.Message);
                    w.Done(TdsWriter.DONE, TdsWriter.DoneError, 0, 0);
                    Log($"error {e.Number}: {e.Message}");
                }
                w.Send(stream, packetSize);
                if (exec == null && type == 0x10) break;     // login refused
            }
        }
        catch (Exception e) when (e is IOException or SocketException or ObjectDisposedException) { }
        catch (Exception e) { Log("session failed: " + e); }
        finally
        {
            exec?.Dispose();
            client.Close();
        }
    }

    void Log(string s) => Program.Log($"[{spid}] {s}");

    bool ReadMessage(out byte type, out byte status, out byte[] payload)
    {
        var ms = new MemoryStream();
        var head = new byte[8];
        type = 0; status = 0; payload = null;
        do
        {
            if (!ReadExact(head, 8)) return false;
            type = head[0]; status |= head[1];
            int len = (head[2] << 8 | head[3]) - 8;
            var body = new byte[len];
            if (!ReadExact(body, len)) return false;
            ms.Write(body);
            if ((head[1] & 1) != 0) break;
        } while (true);
        payload = ms.ToArray();
        return true;
    }

    bool ReadExact(byte[] b, int n)
    {
        for (int off = 0; off < n;)
        {
            int r = stream.Read(b, off, n - off);
            if (r <= 0) return false;
            off += r;
        }
        return true;
    }

    /// <summary>VERSION 15.0.2000, ENCRYPTION not supported (no TLS), INSTOPT 0, THREADID empty, MARS off.</summary>
    void SendPrelogin()
    {
        var w = new TdsWriter();
        // The client's PRELOGIN options are never read, so every client gets this same reply,
        // including the refusal of encryption that SQL Server would negotiate.
        w.Bytes(Convert.FromHexString("00001A0006" + "0100200001" + "0200210001" + "0300220000" + "0400220001" + "FF" + "0F0007D00000" + "02" + "00" + "00"));
        w.Send(stream, packetSize);
    }

    void Login(byte[] p, TdsWriter w)
    {
        var r = new TdsReader(p);
        uint version = BitConverter.ToUInt32(p, 4);
        tdsVersion = Math.Min(version, 0x74000004u);
        int size = BitConverter.ToInt32(p, 8);
        // No password field is read, so any login is accepted, unlike SQL Server, which
        // authenticates it.
        string user = r.LoginField(40), app = r.LoginField(48), database = r.LoginField(68);
        if (string.IsNullOrEmpty(database)) database = "master";
        Log($"login user={user} app={app} database={database} tds=0x{version:X8} packet={size}");
        exec = new Executor(Database.Open(database), spid);
        w.EnvChange(1, database, "master");
        w.EnvChangeBytes(7, TdsWriter.Collation, Array.Empty<byte>());
        w.EnvChange(2, "us_english", "");
        w.LoginAck(tdsVersion);
        if (size >= 512) { w.EnvChange(4, size.ToString(), packetSize.ToString()); packetSize = size; }
        w.Done(TdsWriter.DONE, 0, 0, 0);
    }

    /// <summary>RESETCONNECTION from a pooled SqlClient connection: the session starts afresh.</summary>
    void Reset(TdsWriter w)
    {
        // Only an open transaction is rolled back and the reset notice sent. Other session state
        // that SQL Server's reset clears, such as SET options, is not touched here.
        if (transaction != null) { exec.Rollback(); transaction = null; }
        w.EnvChangeBytes(18, Array.Empty<byte>(), Array.Empty<byte>());
    }

    void Batch(byte[] p, TdsWriter w)
    {
        var r = new TdsReader(p);
        if (tdsVersion >= 0x72000000) r.SkipAllHeaders();
        string sql = Encoding.Unicode.GetString(p, r.Pos, p.Length - r.Pos);
        Log("batch: " + sql);
        bool ok = exec.RunBatch(sql, new Variables(), w, TdsWriter.DONE);
        w.FinishBatch(!ok);
    }

    void Rpc(byte[] p, TdsWriter w)
    {
        var r = new TdsReader(p);
        if (tdsVersion >= 0x72000000) r.SkipAllHeaders();
        while (!r.AtEnd)
        {
            int nameLen = r.UShort();
            string proc = nameLen == 0xFFFF ? (int)r.UShort() switch { 10 => "sp_executesql", 11 => "sp_prepare", 12 => "sp_execute", 13 => "sp_prepexec", 15 => "sp_unprepare", int id => "#" + id } : r.Unicode(nameLen);
            // The option flags are skipped, so requests such as no-metadata or recompile are
            // ignored, where SQL Server honours them.
            r.UShort();     // option flags
            var args = new List<RpcParam>();
            while (!r.AtEnd && r.Peek() is not (0x80 or 0xFF))
            {
                var a = r.Param();
                a.Ordinal = args.Count;
                args.Add(a);
            }
            bool more = !r.AtEnd && r.Byte() is 0x80 or 0xFF && !r.AtEnd;
            Log($"rpc {proc}: " + string.Join(", ", args.Select(a => $"{a.Name}={a.Value}{(a.Output ? " out" : "")}")));
            int status = 0;
            bool ok;
            string Text(int i) => i < args.Count ? args[i].Value as string ?? "" : "";
            long handle = args.Count > 0 && args[0].Value is long h ? h : 0;
            if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                ok = ExecuteSql(Text(0), Text(1), args.Skip(2).ToList(), w);
            else if (proc is "sp_prepare" or "sp_prepexec")     // FreeTDS's SQLPrepare: @handle OUT, @params, @stmt[, values]
            {
                args[0].Value = handle = ++lastHandle;
                prepared[handle] = (Text(2), Text(1));
                ok = proc == "sp_prepare" || ExecuteSql(Text(2), Text(1), args.Skip(3).ToList(), w);
            }
            else if (proc == "sp_execute")
                ok = prepared.TryGetValue(handle, out var ps) ? ExecuteSql(ps.Sql, ps.Decl, args.Skip(1).ToList(), w)
                    : throw new TsqlException(8179, $"Could not find prepared statement with handle {handle}.");
            else if (proc == "sp_unprepare")
                ok = prepared.Remove(handle) || true;
            else
                ok = exec.CallProcedure(proc, args, w, TdsWriter.DONEINPROC, out status);
            if (ok)
            {
                w.ReturnStatus(status);
                foreach (var a in args.Where(a => a.Output))
                    w.ReturnValue(a.Ordinal, a.Name, Executor.OutputType(a), a.Value);
            }
            w.Done(TdsWriter.DONEPROC, (ushort)((ok ? 0 : TdsWriter.DoneError) | (more ? TdsWriter.DoneMore : 0)), 0xE0, 0);
            if (!more) break;
        }
    }

    /// <summary>sp_executesql: statement, declaration "@a int,@b nvarchar(3)", then the values,
    /// named (SqlClient) or in the order of the declaration (FreeTDS).</summary>
    bool ExecuteSql(string sql, string declaration, List<RpcParam> values, TdsWriter w)
    {
        var vars = new Variables();
        var decl = Variables.ParseDeclaration(declaration);
        for (int i = 0; i < values.Count; i++)
        {
            var a = values[i];
            if (string.IsNullOrEmpty(a.Name) && i < decl.Count) a.Name = decl[i].Name;
            var d = decl.FirstOrDefault(x => x.Name.Equals(a.Name, StringComparison.OrdinalIgnoreCase));
            vars.Set(a.Name, d.Type ?? a.Type, a.Value);
        }
        bool ok = exec.RunBatch(sql, vars, w, TdsWriter.DONEINPROC);
        foreach (var a in values.Where(a => a.Output)) a.Value = vars.Get(a.Name)?.Value ?? DBNull.Value;
        return ok;
    }

    void TransactionManager(byte[] p, TdsWriter w)
    {
        var r = new TdsReader(p);
        r.SkipAllHeaders();
        int request = r.UShort();
        byte[] none = Array.Empty<byte>();
        Log($"transaction request {request}: {Convert.ToHexString(p, r.Pos, p.Length - r.Pos)}");
        switch (request)
        {
            case 5:     // begin
                Begin(w);
                break;
            case 7: case 8:     // commit, rollback; fBeginXact opens the next transaction at once
                if (!r.AtEnd) r.BVarChar();
                bool chain = !r.AtEnd && (r.Byte() & 1) != 0;
                if (transaction != null)
                {
                    if (request == 7) exec.Commit(); else exec.Rollback();
                    w.EnvChangeBytes(request == 7 ? (byte)9 : (byte)10, none, transaction);
                    transaction = null;
                }
                else if (request == 7)
                    throw new TsqlException(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
                if (chain) Begin(w);
                break;
            default:
                throw new TsqlException(4002, $"Transaction manager request {request} is not handled by the stand-in.");
        }
        w.Done(TdsWriter.DONE, 0, 0, 0);
    }

    void Begin(TdsWriter w)
    {
        if (transaction != null) return;
        exec.Begin();
        transaction = BitConverter.GetBytes(Interlocked.Increment(ref nextTransaction));
        w.EnvChangeBytes(8, transaction, Array.Empty<byte>());
    }
}
