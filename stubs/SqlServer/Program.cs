// Stand-in for SQL Server, for tests and development only (it is NOT SQL Server): a small TDS server
// that answers System.Data.SqlClient (Mono's corefx SqlClient) and runs its T-SQL on a SQLite file (Sql.cs).
// Usage: SqlServer [port=1433] [database file=selrinia.db] [--schema path/to/selrinia.sql]
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Text;

static class Programa
{
    static void Main(string[] args)
    {
        var pos = new List<string>();
        string esquema = null;
        for (int i = 0; i < args.Length; i++)
            if (args[i] == "--schema" && i + 1 < args.Length) esquema = args[++i];
            else pos.Add(args[i]);
        int porta = pos.Count > 0 ? int.Parse(pos[0]) : 1433;
        string arquivo = pos.Count > 1 ? pos[1] : "selrinia.db";
        esquema ??= AcharEsquema();
        Db db;
        try { db = new Db(arquivo, esquema); }
        catch (Exception e) { Log("SqlServer stand-in: " + e.Message); Environment.Exit(1); return; }
        var ouvinte = new TcpListener(IPAddress.Loopback, porta);
        ouvinte.Start();
        Console.WriteLine($"SqlServer stand-in: 127.0.0.1:{porta}, SQLite {Path.GetFullPath(arquivo)}");
        for (;;)
        {
            var cli = ouvinte.AcceptTcpClient();
            new Thread(() => new Sessao(cli, db).Rodar()) { IsBackground = true }.Start();
        }
    }

    // src/selrinia.sql of the repository: searched upwards from the program's folder and the working folder.
    static string AcharEsquema()
    {
        foreach (var ini in new[] { AppContext.BaseDirectory, Directory.GetCurrentDirectory() })
            for (var d = new DirectoryInfo(ini); d != null; d = d.Parent)
            {
                var f = Path.Combine(d.FullName, "src", "selrinia.sql");
                if (File.Exists(f)) return f;
            }
        return null;
    }

    public static void Log(string msg) => Console.Error.WriteLine(msg.Replace('\n', ' ').Replace("\r", ""));
}

// Output buffer of TDS tokens (little-endian unless said otherwise).
sealed class Tok
{
    public readonly MemoryStream Ms = new();
    public void B(int v) => Ms.WriteByte((byte)v);
    public void U16(int v) { B(v); B(v >> 8); }
    public void I32(long v) { for (int i = 0; i < 4; i++) B((int)(v >> (8 * i))); }
    public void I64(long v) { for (int i = 0; i < 8; i++) B((int)(v >> (8 * i))); }
    public void Bytes(byte[] b) => Ms.Write(b);
    public void BVarchar(string s) { B(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void UsVarchar(string s) { U16(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
}

// Reader over one request message.
sealed class Leitor
{
    readonly byte[] b; public int P;
    public Leitor(byte[] m, int p = 0) { b = m; P = p; }
    public bool Fim => P >= b.Length;
    public int Olhar => b[P];
    public int U8() => b[P++];
    public int U16() { int v = b[P] | b[P + 1] << 8; P += 2; return v; }
    public int I32() { int v = BitConverter.ToInt32(b, P); P += 4; return v; }
    public long I64() { long v = BitConverter.ToInt64(b, P); P += 8; return v; }
    public byte[] Bytes(int n) { var r = b.AsSpan(P, n).ToArray(); P += n; return r; }
    public string Str(int chars) => Encoding.Unicode.GetString(Bytes(chars * 2));
    public long Num(int n) { long v = 0; for (int i = 0; i < n; i++) v |= (long)b[P + i] << (8 * i); P += n; return v; }
}

// One client connection: reads TDS messages and answers them.
sealed class Sessao
{
    static readonly byte[] Colacao = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS
    static readonly DateTime Base1900 = new(1900, 1, 1);
    readonly TcpClient cli; readonly NetworkStream s; readonly Db db;
    readonly Estado est = new();
    int tamPacote = 4096; byte idPacote; bool cabecalhos = true, resetar;

    public Sessao(TcpClient c, Db d) { cli = c; s = c.GetStream(); db = d; }

    public void Rodar()
    {
        try
        {
            using (cli)
                for (;;)
                {
                    var m = LerMensagem(out int tipo, out int status);
                    if (m == null) return;
                    if ((status & 0x18) != 0) { est.SemContagem = false; est.Identidade = null; resetar = true; }
                    switch (tipo)
                    {
                        case 0x12: PreLogin(); break;
                        case 0x10: Login(m); break;
                        case 0x01: Lote(m); break;
                        case 0x03: Rpc(m); break;
                        case 0x06: var t = new Tok(); Done(t, 0xFD, 0x20, 0, 0); Enviar(t); break;
                        case 0x0E: Transacao(m); break;
                        default: Programa.Log($"TDS: unsupported message type 0x{tipo:X2}"); return;
                    }
                }
        }
        catch (IOException) { }
        catch (Exception e) { Programa.Log("TDS: " + e.Message); }
    }

    byte[] LerMensagem(out int tipo, out int status)
    {
        var ms = new MemoryStream(); var h = new byte[8]; tipo = status = 0;
        do
        {
            if (!Ler(h)) return null;
            tipo = h[0]; status = ms.Length == 0 ? h[1] : status | (h[1] & 1);
            var corpo = new byte[(h[2] << 8 | h[3]) - 8];
            if (!Ler(corpo)) return null;
            ms.Write(corpo);
            if ((h[1] & 1) != 0) break;
        } while (true);
        return ms.ToArray();
    }

    bool Ler(byte[] b)
    {
        for (int n = 0, k; n < b.Length; n += k)
            if ((k = s.Read(b, n, b.Length - n)) == 0) return false;
        return true;
    }

    // Splits the response into packets of the negotiated size.
    void Enviar(Tok t)
    {
        var dados = t.Ms.ToArray(); int max = tamPacote - 8, p = 0;
        do
        {
            int n = Math.Min(max, dados.Length - p);
            var pac = new byte[n + 8];
            pac[0] = 0x04; pac[1] = (byte)(p + n >= dados.Length ? 1 : 0);
            pac[2] = (byte)((n + 8) >> 8); pac[3] = (byte)(n + 8); pac[5] = 0x34; pac[6] = ++idPacote;
            Array.Copy(dados, p, pac, 8, n);
            s.Write(pac);
            p += n;
        } while (p < dados.Length);
    }

    void PreLogin()
    {
        // VERSION, ENCRYPTION (ENCRYPT_NOT_SUP), INSTOPT, THREADID (empty), MARS (off)
        var t = new Tok();
        int[][] ops = { new[] { 0, 6 }, new[] { 1, 1 }, new[] { 2, 1 }, new[] { 3, 0 }, new[] { 4, 1 } };
        int off = ops.Length * 5 + 1;
        foreach (var o in ops) { t.B(o[0]); t.B(off >> 8); t.B(off); t.B(0); t.B(o[1]); off += o[1]; }
        t.B(0xFF);
        t.Bytes(new byte[] { 16, 0, 0x03, 0xE8, 0, 0, 0x02, 0x00, 0x00 });
        Enviar(t);
    }

    void Login(byte[] m)
    {
        var r = new Leitor(m, 4);
        uint versao = (uint)r.I32(); int pedido = r.I32();
        cabecalhos = versao >= 0x72000000;
        if (versao > 0x74000004) versao = 0x74000004;
        int ib = BitConverter.ToUInt16(m, 68), cc = BitConverter.ToUInt16(m, 70);
        string banco = cc > 0 ? Encoding.Unicode.GetString(m, ib, cc * 2) : "selrinia";
        int novo = pedido <= 0 ? 4096 : Math.Clamp(pedido, 512, 32767);
        var t = new Tok();
        EnvChange(t, 1, Str(banco), Str("master"));
        EnvChange(t, 7, Varbyte(Colacao), Varbyte(Array.Empty<byte>()));
        EnvChange(t, 4, Str(novo.ToString()), Str(tamPacote.ToString()));
        var ack = new Tok();
        ack.B(1); ack.B((int)(versao >> 24)); ack.B((int)(versao >> 16)); ack.B((int)(versao >> 8)); ack.B((int)versao);
        ack.BVarchar("Microsoft SQL Server"); ack.Bytes(new byte[] { 16, 0, 0x03, 0xE8 });
        t.B(0xAD); t.U16((int)ack.Ms.Length); t.Bytes(ack.Ms.ToArray());
        Done(t, 0xFD, 0, 0, 0);
        Enviar(t);
        tamPacote = novo;
    }

    static byte[] Str(string v) { var t = new Tok(); t.BVarchar(v); return t.Ms.ToArray(); }
    static byte[] Varbyte(byte[] v) { var t = new Tok(); t.B(v.Length); t.Bytes(v); return t.Ms.ToArray(); }

    static void EnvChange(Tok t, int tipo, byte[] novo, byte[] velho)
    {
        t.B(0xE3); t.U16(1 + novo.Length + velho.Length); t.B(tipo); t.Bytes(novo); t.Bytes(velho);
    }

    static void Done(Tok t, int token, int status, int cmd, long n)
    {
        t.B(token); t.U16(status); t.U16(cmd); t.I64(n);
    }

    Tok Inicio()
    {
        var t = new Tok();
        if (resetar) { EnvChange(t, 18, new byte[1], new byte[1]); resetar = false; }
        return t;
    }

    void PularCabecalhos(Leitor r) { if (cabecalhos) r.P = BitConverter.ToInt32(r.Bytes(4)); }

    void Lote(byte[] m)
    {
        var r = new Leitor(m); PularCabecalhos(r);
        string sql = Encoding.Unicode.GetString(m, r.P, m.Length - r.P);
        var res = db.Executar(sql, null, est, out var erro);
        var t = Inicio();
        Escrever(t, res, erro, false, false);
        Enviar(t);
    }

    void Rpc(byte[] m)
    {
        var r = new Leitor(m); PularCabecalhos(r);
        var t = Inicio();
        while (!r.Fim)
        {
            string proc; var pars = new List<(string Nome, object Valor)>(); bool mais;
            try
            {
                int n = r.U16();
                proc = n != 0xFFFF ? r.Str(n) : (n = r.U16()) == 10 ? "sp_executesql" : $"procedure id {n}";
                r.U16();
                while (!r.Fim && r.Olhar != 0x80 && r.Olhar != 0xFF)
                {
                    string nome = r.Str(r.U8()); r.U8();
                    pars.Add((nome.ToLowerInvariant(), LerValor(r)));
                }
                mais = !r.Fim;
                if (mais) r.U8();
            }
            catch (Exception e)
            {
                Programa.Log("TDS: bad RPC request: " + e.Message);
                Escrever(t, new(), new ErroSql(8009, "The incoming TDS RPC protocol stream is incorrect: " + e.Message), true, false);
                break;
            }
            List<Resultado> res = new(); ErroSql erro = null;
            if (proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) && pars.Count > 0)
            {
                var d = new Dictionary<string, object>();
                for (int i = 2; i < pars.Count; i++) d[pars[i].Nome] = pars[i].Valor;
                res = db.Executar(pars[0].Valor as string ?? "", d, est, out erro);
            }
            else if (!proc.Equals("sp_reset_connection", StringComparison.OrdinalIgnoreCase))
                erro = new ErroSql(2812, $"Could not find stored procedure '{proc}'.");
            if (erro != null) Programa.Log($"SQL error {erro.Numero}: {erro.Message}");
            Escrever(t, res, erro, true, mais);
        }
        Enviar(t);
    }

    // Transactions are acknowledged but not kept: every statement is committed at once.
    void Transacao(byte[] m)
    {
        var r = new Leitor(m); PularCabecalhos(r);
        int pedido = r.U16(); var t = Inicio(); var desc = BitConverter.GetBytes(1L);
        if (pedido == 5) EnvChange(t, 8, Varbyte(desc), Varbyte(Array.Empty<byte>()));
        else if (pedido == 7 || pedido == 8) EnvChange(t, pedido == 7 ? 9 : 10, Varbyte(Array.Empty<byte>()), Varbyte(desc));
        Done(t, 0xFD, 0, 0, 0);
        Enviar(t);
    }

    void Escrever(Tok t, List<Resultado> res, ErroSql erro, bool proc, bool mais)
    {
        if (erro != null && !proc) Programa.Log($"SQL error {erro.Numero}: {erro.Message}");
        for (int k = 0; k < res.Count; k++)
        {
            var x = res[k];
            if (x.Colunas != null)
            {
                ColMetadata(t, x.Colunas);
                foreach (var linha in x.Linhas)
                {
                    t.B(0xD1);
                    for (int i = 0; i < linha.Length; i++) Valor(t, x.Colunas[i], linha[i]);
                }
            }
            bool ultimo = !proc && erro == null && !mais && k == res.Count - 1;
            Done(t, proc ? 0xFF : 0xFD, (ultimo ? 0 : 1) | (x.Conta ? 0x10 : 0), x.Cmd, x.Afetadas);
        }
        if (erro != null)
        {
            var e = new Tok();
            e.I32(erro.Numero); e.B(1); e.B(16); e.UsVarchar(erro.Message); e.BVarchar("selrinia"); e.BVarchar(""); e.I32(1);
            t.B(0xAA); t.U16((int)e.Ms.Length); t.Bytes(e.Ms.ToArray());
        }
        if (proc)
        {
            t.B(0x79); t.I32(0);
            Done(t, 0xFE, (erro != null ? 2 : 0) | (mais ? 1 : 0), 0, 0);
        }
        else if (erro != null || res.Count == 0) Done(t, 0xFD, (erro != null ? 2 : 0) | (mais ? 1 : 0), 0, 0);
    }

    static void ColMetadata(Tok t, List<Coluna> cols)
    {
        t.B(0x81); t.U16(cols.Count);
        foreach (var c in cols)
        {
            t.I32(0); t.U16(c.Identidade ? 0x11 : 0x09);
            switch (c.Tipo)
            {
                case 'i': t.B(0x26); t.B(c.Tam); break;
                case 'b': t.B(0x68); t.B(1); break;
                case 'f': t.B(0x6D); t.B(c.Tam); break;
                case 'm': t.B(0x6E); t.B(8); break;
                case 'd': t.B(0x6A); t.B(17); t.B(c.Prec); t.B(c.Escala); break;
                case 't': t.B(0x6F); t.B(8); break;
                default: t.B(0xE7); t.U16(c.Tam < 0 ? 0xFFFF : c.Tam * 2); t.Bytes(Colacao); break;
            }
            t.BVarchar(c.Nome);
        }
    }

    static void Valor(Tok t, Coluna c, object v)
    {
        if (v == null || v is DBNull)
        {
            if (c.Tipo == 's') { if (c.Tam < 0) t.I64(-1); else t.U16(0xFFFF); }
            else t.B(0);
            return;
        }
        switch (c.Tipo)
        {
            case 'i': t.B(c.Tam); for (int i = 0; i < c.Tam; i++) t.B((int)(Db.ParaLong(v) >> (8 * i))); break;
            case 'b': t.B(1); t.B(Db.ParaLong(v) != 0 ? 1 : 0); break;
            case 'f':
                double d = (double)Db.ParaDecimal(v);
                t.B(c.Tam);
                t.Bytes(c.Tam == 4 ? BitConverter.GetBytes((float)d) : BitConverter.GetBytes(v is double x ? x : d));
                break;
            case 'm':
                long mo = (long)Math.Round(Db.ParaDecimal(v) * 10000m);
                t.B(8); t.I32(mo >> 32); t.I32(mo);
                break;
            case 'd':
                var bi = new BigInteger(Math.Round(Db.ParaDecimal(v) * (decimal)Math.Pow(10, c.Escala)));
                var mag = new byte[16]; BigInteger.Abs(bi).ToByteArray(true).CopyTo(mag, 0);
                t.B(17); t.B(bi.Sign < 0 ? 0 : 1); t.Bytes(mag);
                break;
            case 't':
                var dt = Db.ParaData(v);
                if (dt == null) { t.B(0); break; }
                long tq = (long)Math.Round(dt.Value.TimeOfDay.TotalMilliseconds * 0.3);
                t.B(8); t.I32((dt.Value.Date - Base1900).Days); t.I32(tq);
                break;
            default:
                var b = Encoding.Unicode.GetBytes(Db.ParaTexto(v));
                if (c.Tam >= 0) { t.U16(b.Length); t.Bytes(b); break; }
                t.I64(b.Length);
                if (b.Length > 0) { t.I32(b.Length); t.Bytes(b); }
                t.I32(0);
                break;
        }
    }

    // One RPC parameter value (TYPE_INFO + data), as a value SQLite can bind.
    static object LerValor(Leitor r)
    {
        int tipo = r.U8();
        switch (tipo)
        {
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                { r.U8(); int n = r.U8(); return n == 0 ? null : Fixo(tipo, n, r); }
            case 0x30: return Fixo(0x26, 1, r);
            case 0x34: return Fixo(0x26, 2, r);
            case 0x38: return Fixo(0x26, 4, r);
            case 0x7F: return Fixo(0x26, 8, r);
            case 0x32: return Fixo(0x68, 1, r);
            case 0x3B: return Fixo(0x6D, 4, r);
            case 0x3E: return Fixo(0x6D, 8, r);
            case 0x3A: return Fixo(0x6F, 4, r);
            case 0x3D: return Fixo(0x6F, 8, r);
            case 0x7A: return Fixo(0x6E, 4, r);
            case 0x3C: return Fixo(0x6E, 8, r);
            case 0x6A: case 0x6C:
                {
                    r.U8(); r.U8(); int escala = r.U8(), n = r.U8();
                    if (n == 0) return null;
                    int sinal = r.U8();
                    var v = (decimal)new BigInteger(r.Bytes(n - 1), true) / (decimal)Math.Pow(10, escala);
                    return (double)(sinal == 1 ? v : -v);
                }
            case 0x28: { int n = r.U8(); return n == 0 ? null : Db.Canon(DateTime.MinValue.AddDays(r.Num(3))); }
            case 0x29: case 0x2A: case 0x2B:
                {
                    int escala = r.U8(), n = r.U8();
                    if (n == 0) return null;
                    int nt = n - (tipo == 0x29 ? 0 : 3) - (tipo == 0x2B ? 2 : 0);
                    long tempo = r.Num(nt) * (long)Math.Pow(10, 7 - escala);
                    var dt = tipo == 0x29 ? DateTime.MinValue : DateTime.MinValue.AddDays(r.Num(3));
                    if (tipo == 0x2B) r.U16();
                    return tipo == 0x29 ? new TimeSpan(tempo).ToString() : Db.Canon(dt.AddTicks(tempo));
                }
            case 0xE7: case 0xA7: case 0xEF: case 0xAF: case 0xA5: case 0xAD:
                {
                    int max = r.U16(); bool texto = tipo != 0xA5 && tipo != 0xAD;
                    if (texto) r.Bytes(5);
                    byte[] b;
                    if (max == 0xFFFF) b = Plp(r);
                    else { int n = r.U16(); b = n == 0xFFFF ? null : r.Bytes(n); }
                    return Bytes(tipo, b);
                }
            case 0x63: case 0x23: case 0x22:
                {
                    r.I32(); if (tipo != 0x22) r.Bytes(5);
                    int n = r.I32();
                    return Bytes(tipo, n < 0 ? null : r.Bytes(n));
                }
            default: throw new NotSupportedException($"parameter of TDS type 0x{tipo:X2}");
        }
    }

    static object Bytes(int tipo, byte[] b) =>
        b == null ? null : tipo is 0xE7 or 0xEF or 0x63 ? Encoding.Unicode.GetString(b)
        : tipo is 0xA7 or 0xAF or 0x23 ? Encoding.Latin1.GetString(b) : b;

    static byte[] Plp(Leitor r)
    {
        if (r.I64() == -1) return null;
        var ms = new MemoryStream();
        for (int n; (n = r.I32()) > 0;) ms.Write(r.Bytes(n));
        return ms.ToArray();
    }

    static object Fixo(int tipo, int n, Leitor r)
    {
        switch (tipo)
        {
            case 0x26: long v = r.Num(n); return n == 2 ? (short)v : n == 4 ? (int)v : v;
            case 0x68: return r.U8() != 0 ? 1L : 0L;
            case 0x6D: return n == 4 ? BitConverter.ToSingle(r.Bytes(4)) : BitConverter.ToDouble(r.Bytes(8));
            case 0x6E: return n == 4 ? r.I32() / 10000.0 : (double)(((long)r.I32() << 32 | (uint)r.I32()) / 10000m);
            case 0x24: return new Guid(r.Bytes(16)).ToString();
            default: // 0x6F datetime / smalldatetime
                if (n == 4) { int dias = r.U16(), min = r.U16(); return Db.Canon(Base1900.AddDays(dias).AddMinutes(min)); }
                int d = r.I32(); uint tq = (uint)r.I32();
                return Db.Canon(Base1900.AddDays(d).AddMilliseconds(Math.Round(tq / 0.3)));
        }
    }
}
