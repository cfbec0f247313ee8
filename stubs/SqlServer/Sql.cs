// Stand-in for SQL Server, for tests and development only (it is NOT SQL Server): runs the program's T-SQL
// on a SQLite file through Microsoft.Data.Sqlite, translating only the T-SQL the program sends.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

/// <summary>
/// Runs T-SQL batches on a SQLite file. Executar lexes a batch with Lex and splits it with Dividir,
/// and for each statement Comando rewrites the tokens into SQLite SQL through Normalizar,
/// CriarTabela and the Envolver methods, runs it, and returns the rows with T-SQL column types.
/// Values headed for typed columns go through the registered tsconv function (Converter), and
/// SQLite errors are mapped to SQL Server error numbers. The tabelas and identidades maps hold the
/// declared types that this rewriting and typing rely on, and Mapear rebuilds them after each
/// CREATE, DROP or ALTER that runs.
/// </summary>
sealed class ErroSql : Exception { public readonly int Numero; public ErroSql(int n, string m) : base(m) { Numero = n; } }
sealed class Estado { public bool SemContagem; public long? Identidade; }
// Result column as sent over TDS: Tipo i=int b=bit f=float m=money d=decimal t=datetime s=nvarchar (Tam<0: max).
sealed class Coluna { public string Nome; public char Tipo; public int Tam; public byte Prec, Escala; public bool Identidade; }
sealed class Resultado { public List<Coluna> Colunas; public List<object[]> Linhas; public long Afetadas; public int Cmd; public bool Conta; }
// Token: w word, q quoted name, s string literal (quoted), n number, p @param, v @@variable, o operator, x raw text.
sealed record Tk(char K, string T, bool Nl = false)
{
    public string U => T.ToUpperInvariant();
    public bool Nome => K == 'w' || K == 'q';
}

sealed class Db
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    static readonly Regex CanonRe = new(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\.\d{3}$");
    /// <summary>
    /// Text dates are read only with this fixed list, so d/M/yyyy is always taken day first,
    /// whereas SQL Server follows the session language and SET DATEFORMAT.
    /// </summary>
    static readonly string[] FormatosData = {
        "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-dd", "yyyyMMdd", "yyyyMMdd HH:mm:ss.FFF",
        "d/M/yyyy", "d/M/yyyy H:mm", "d/M/yyyy H:mm:ss.FFF", "yyyy/M/d", "yyyy/M/d H:mm:ss.FFF" };
    readonly SqliteConnection cn;
    readonly object trava = new();
    readonly Dictionary<string, List<(string Col, string Tipo)>> tabelas = new(StringComparer.OrdinalIgnoreCase);
    readonly Dictionary<string, string> identidades = new(StringComparer.OrdinalIgnoreCase);
    static readonly Dictionary<string, Coluna> tipos = new(StringComparer.OrdinalIgnoreCase);
    static readonly Dictionary<string, Regex> likes = new();

    public Db(string arquivo, string esquema)
    {
        bool novo = !File.Exists(arquivo);
        if (novo && (esquema == null || !File.Exists(esquema)))
            throw new FileNotFoundException("schema file not found (src/selrinia.sql or --schema)", esquema);
        cn = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = arquivo, Pooling = false }.ToString());
        cn.Open();
        // Default collation of SQL Server: case-insensitive, accent-sensitive, trailing spaces ignored.
        cn.CreateCollation("NOCASE", (a, b) => string.Compare(a.TrimEnd(' '), b.TrimEnd(' '), Inv, CompareOptions.IgnoreCase));
        cn.CreateFunction<string, string, bool?>("like", (p, v) => p == null || v == null ? null : Like(p, v), true);
        cn.CreateFunction<object, string, object>("tsconv", Converter, true);
        Sql("PRAGMA synchronous=OFF");
        Mapear();
        if (!novo) return;
        try
        {
            Sql("BEGIN");
            Executar(File.ReadAllText(esquema), null, new Estado(), out var erro);
            if (erro != null) throw new Exception($"{esquema}: {erro.Message}");
            Sql("COMMIT");
        }
        catch
        {
            cn.Close(); File.Delete(arquivo);
            throw;
        }
    }

    void Sql(string s) { using var c = cn.CreateCommand(); c.CommandText = s; c.ExecuteNonQuery(); }

    // Declared T-SQL types of every table and view column (SQLite keeps them as written in CREATE TABLE).
    void Mapear()
    {
        tabelas.Clear(); identidades.Clear();
        var nomes = new List<string>();
        using (var c = cn.CreateCommand())
        {
            c.CommandText = "SELECT name FROM sqlite_master WHERE type IN ('table','view') AND substr(name,1,7) <> 'sqlite_'";
            using var r = c.ExecuteReader();
            while (r.Read()) nomes.Add(r.GetString(0));
        }
        foreach (var n in nomes)
        {
            using var c = cn.CreateCommand();
            c.CommandText = "SELECT name, type, pk FROM pragma_table_info(@t)";
            c.Parameters.AddWithValue("@t", n);
            using var r = c.ExecuteReader();
            var cols = tabelas[n] = new();
            while (r.Read())
            {
                cols.Add((r.GetString(0), r.GetString(1)));
                if (r.GetInt64(2) == 1 && r.GetString(1) == "INTEGER") identidades[n] = r.GetString(0);
            }
        }
    }

    // Runs one batch: statement by statement, each translated just before it runs (for @@IDENTITY).
    public List<Resultado> Executar(string sql, Dictionary<string, object> pars, Estado est, out ErroSql erro)
    {
        var res = new List<Resultado>(); erro = null;
        // The loop stops at the first error of any kind. SQL Server, with XACT_ABORT off, goes on
        // to the next statement after statement-level errors such as 2627 or 515.
        lock (trava)
            foreach (var st in Dividir(Lex(sql)))
            {
                try
                {
                    var r = Comando(st, pars, est);
                    if (r != null) res.Add(r);
                }
                catch (ErroSql e) { erro = e; break; }
                catch (SqliteException e) { erro = Mapear(e, st[^1].T); break; }
                catch (Exception e)
                {
                    var m = Regex.Match(e.Message, @"parameters: (@\w+)");
                    erro = m.Success ? new ErroSql(137, $"Must declare the scalar variable \"{m.Groups[1].Value}\".")
                        : new ErroSql(102, "Incorrect syntax near '" + string.Join(" ", st.Take(3).Select(x => x.T)) + "'.");
                    break;
                }
            }
        return res;
    }

    Resultado Comando(List<Tk> st, Dictionary<string, object> pars, Estado est)
    {
        string k0 = st[0].U;
        if (k0 == "SET")
        {
            // Only NOCOUNT has an effect here, and every other SET option, such as DATEFORMAT or
            // IDENTITY_INSERT, is skipped, while SQL Server applies them.
            if (st.Count > 2 && st[1].U == "NOCOUNT") est.SemContagem = st[2].U == "ON";
            return null;
        }
        // USE is ignored, and ALTER statements that add constraints, foreign keys or checks are
        // skipped, so unlike in SQL Server these rules are never enforced.
        if (k0 == "USE" || (k0 == "ALTER" && st.Any(x => x.U is "CONSTRAINT" or "FOREIGN" or "CHECK"))) return null;
        if (k0 == "DBCC") { Reseed(st); return new Resultado(); }
        var t = Normalizar(st, est);
        k0 = t[0].U;
        string k1 = t.Count > 1 ? t[1].U : "";
        if (k0 == "CREATE" && k1 == "TABLE") t = CriarTabela(t);
        if (k0 == "DELETE" && k1 != "FROM") t.Insert(1, new Tk('w', "FROM"));
        if (k0 == "INSERT" && k1 != "INTO") t.Insert(1, new Tk('w', "INTO"));
        if (k0 == "INSERT") EnvolverInsert(t);
        if (k0 == "UPDATE") EnvolverUpdate(t);
        t = EnvolverDatas(t);
        int cmd = k0 switch { "SELECT" => 0xC1, "INSERT" => 0xC3, "DELETE" => 0xC4, "UPDATE" => 0xC5, _ => 0 };
        var res = new Resultado { Cmd = cmd, Conta = cmd != 0 && !est.SemContagem };
        using (var c = cn.CreateCommand())
        {
            c.CommandText = Juntar(t);
            if (pars != null) foreach (var p in pars) c.Parameters.AddWithValue(p.Key, p.Value ?? DBNull.Value);
            using var r = c.ExecuteReader();
            if (r.FieldCount > 0)
            {
                var esq = r.GetSchemaTable();
                res.Linhas = new();
                while (r.Read()) { var v = new object[r.FieldCount]; r.GetValues(v); res.Linhas.Add(v); }
                res.Colunas = new();
                for (int i = 0; i < r.FieldCount; i++) res.Colunas.Add(ColunaDe(r.GetName(i), esq.Rows[i], res.Linhas, i));
                res.Afetadas = res.Linhas.Count;
                // SELECT @@IDENTITY / SCOPE_IDENTITY() come back as numeric(38,0), as SQL Server sends them.
                int n = st.Count > 1 && st[1].U == "@@IDENTITY" ? 2 : st.Count > 3 && st[1].U == "SCOPE_IDENTITY" && st[3].T == ")" ? 4 : 0;
                if (n > 0 && st[0].U == "SELECT" && (st.Count == n || (st[^1].Nome && (st.Count == n + 1 || (st.Count == n + 2 && st[n].U == "AS")))))
                    res.Colunas[0] = new Coluna { Nome = res.Colunas[0].Nome, Tipo = 'd', Prec = 38 };
            }
            else res.Afetadas = Math.Max(0, r.RecordsAffected);
        }
        if (cmd == 0xC3 && identidades.ContainsKey(t[2].T) && res.Afetadas > 0)
            using (var c = cn.CreateCommand()) { c.CommandText = "SELECT last_insert_rowid()"; est.Identidade = (long)c.ExecuteScalar(); }
        if (k0 is "CREATE" or "DROP" or "ALTER") Mapear();
        return res;
    }

    // DBCC CHECKIDENT ('table', RESEED, n): the next identity becomes n + 1.
    void Reseed(List<Tk> st)
    {
        var args = st.Where(x => x.K is 's' or 'n' or 'w' or 'q').Skip(2).ToList();
        string tab = args.Count > 0 ? args[0].T.Trim('\'') : "";
        if (!identidades.TryGetValue(tab, out _)) throw new ErroSql(7997, $"'{tab}' does not contain an identity column.");
        if (args.Count < 3 || args[1].U != "RESEED") return;
        using var c = cn.CreateCommand();
        c.CommandText = "DELETE FROM sqlite_sequence WHERE name = @t COLLATE NOCASE; " +
                        "INSERT INTO sqlite_sequence (name, seq) SELECT name, @n FROM sqlite_master WHERE type = 'table' AND name = @t COLLATE NOCASE";
        c.Parameters.AddWithValue("@t", tab);
        c.Parameters.AddWithValue("@n", long.Parse(args[2].T, Inv));
        c.ExecuteNonQuery();
    }

    static ErroSql Mapear(SqliteException e, string ultimo)
    {
        string m = e.Message; Match x;
        if ((x = Regex.Match(m, @"TSQL\|(\d+)\|(.*)'", RegexOptions.Singleline)).Success) return new ErroSql(int.Parse(x.Groups[1].Value), x.Groups[2].Value);
        if ((x = Regex.Match(m, @"no such table: (?:main\.)?([\w.]+)")).Success) return new ErroSql(208, $"Invalid object name '{x.Groups[1].Value}'.");
        if ((x = Regex.Match(m, @"no such column: ([\w.]+)")).Success) return new ErroSql(207, $"Invalid column name '{x.Groups[1].Value}'.");
        if ((x = Regex.Match(m, "near \"([^\"]*)\": syntax error")).Success) return new ErroSql(102, $"Incorrect syntax near '{x.Groups[1].Value}'.");
        // The database name in this message is fixed, while SQL Server names the current database.
        if ((x = Regex.Match(m, @"NOT NULL constraint failed: (\w+)\.(\w+)")).Success)
            return new ErroSql(515, $"Cannot insert the value NULL into column '{x.Groups[2].Value}', table 'selrinia.dbo.{x.Groups[1].Value}'; column does not allow nulls.");
        if (m.Contains("incomplete input")) return new ErroSql(102, $"Incorrect syntax near '{ultimo}'.");
        if (m.Contains("UNIQUE constraint failed")) return new ErroSql(2627, "Violation of PRIMARY KEY or UNIQUE KEY constraint. Cannot insert duplicate key. " + m);
        return new ErroSql(50000, m);
    }

    // ---- Lexing and splitting -------------------------------------------------------------------------

    static List<Tk> Lex(string s)
    {
        var r = new List<Tk>(); int i = 0; bool nl = true;
        char At(int k) => k < s.Length ? s[k] : '\0';
        bool W(char c) => char.IsLetterOrDigit(c) || c is '_' or '#' or '$';
        while (i < s.Length)
        {
            char c = s[i]; int ini = i; char k;
            if (c == '\n') { nl = true; i++; continue; }
            if (char.IsWhiteSpace(c)) { i++; continue; }
            if (c == '-' && At(i + 1) == '-') { while (i < s.Length && s[i] != '\n') i++; continue; }
            if (c == '/' && At(i + 1) == '*') { int e = s.IndexOf("*/", i + 2); i = e < 0 ? s.Length : e + 2; continue; }
            string txt = null;
            if (c is 'N' or 'n' && At(i + 1) == '\'') { ini = ++i; c = '\''; }
            if (c == '\'')
            {
                for (i++; i < s.Length; i++) if (s[i] == '\'') { if (At(i + 1) == '\'') i++; else break; }
                i++; k = 's';
            }
            else if (c is '[' or '"')
            {
                int e = s.IndexOf(c == '[' ? ']' : '"', i + 1); if (e < 0) e = s.Length;
                txt = s[(i + 1)..e]; i = e + 1; k = 'q';
            }
            else if (c == '@')
            {
                i++; k = 'p';
                if (At(i) == '@') { i++; k = 'v'; }
                while (i < s.Length && W(s[i])) i++;
                txt = s[ini..i].ToLowerInvariant();
            }
            else if (char.IsDigit(c) || (c == '.' && char.IsDigit(At(i + 1))))
            {
                while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '.')) i++;
                k = 'n';
            }
            else if (W(c)) { while (i < s.Length && W(s[i])) i++; k = 'w'; }
            else
            {
                char d = At(++i);
                if ((c == '<' && d is '=' or '>') || (c == '>' && d == '=') || (c == '!' && d is '=' or '<' or '>') || (c == '|' && d == '|')) i++;
                k = 'o';
            }
            r.Add(new Tk(k, txt ?? s[ini..Math.Min(i, s.Length)], nl));
            nl = false;
        }
        return r;
    }

    // Statements end at ';', at GO lines, after "SET option ON|OFF" at the end of a line, and before a line
    // that starts another statement (INSERT, UPDATE, ...: scripts often carry no ';').
    static List<List<Tk>> Dividir(List<Tk> t)
    {
        var r = new List<List<Tk>>(); var cur = new List<Tk>(); int prof = 0;
        void Fecha() { if (cur.Count > 0) r.Add(cur); cur = new(); prof = 0; }
        for (int i = 0; i < t.Count; i++)
        {
            bool fimLinha = i + 1 == t.Count || t[i + 1].Nl;
            string u = t[i].K == 'w' ? t[i].U : "";
            if (t[i].K == 'o' && t[i].T == ";") { Fecha(); continue; }
            if (u == "GO" && t[i].Nl && fimLinha) { Fecha(); continue; }
            if (t[i].Nl && prof == 0 && cur.Count > 0 && (u is "INSERT" or "UPDATE" or "DELETE" or "CREATE" or "ALTER" or "DROP" or "DBCC" or "USE"
                || (u == "SET" && cur[0].U != "UPDATE"))) Fecha();
            cur.Add(t[i]);
            if (t[i].K == 'o') prof += t[i].T == "(" ? 1 : t[i].T == ")" ? -1 : 0;
            if (cur[0].U == "SET" && u is "ON" or "OFF" && fimLinha) Fecha();
        }
        Fecha();
        return r;
    }

    static string Juntar(IEnumerable<Tk> t) => string.Join(" ", t.Select(x => x.K == 'q' ? "\"" + x.T + "\"" : x.T));

    static int Fecha(List<Tk> t, int abre)
    {
        for (int i = abre, p = 0; i < t.Count; i++)
        {
            if (t[i].T == "(" && t[i].K == 'o') p++;
            if (t[i].T == ")" && t[i].K == 'o' && --p == 0) return i;
        }
        throw new ErroSql(102, "Incorrect syntax near '('.");
    }

    // Top-level comma-separated ranges [a, b) of t between a and fim.
    static List<(int A, int B)> Grupos(List<Tk> t, int a, int fim)
    {
        var r = new List<(int, int)>(); int p = 0, ini = a;
        for (int i = a; i < fim; i++)
        {
            if (t[i].K != 'o') continue;
            if (t[i].T == "(") p++; else if (t[i].T == ")") p--;
            else if (t[i].T == "," && p == 0) { r.Add((ini, i)); ini = i + 1; }
        }
        r.Add((ini, fim));
        return r;
    }

    // ---- Translation ----------------------------------------------------------------------------------

    // dbo., [names], N'..', @@IDENTITY/SCOPE_IDENTITY(), GETDATE(), ISNULL, LEN, SELECT TOP n -> LIMIT n.
    static List<Tk> Normalizar(List<Tk> s, Estado est)
    {
        var r = new List<Tk>(); Tk limite = null; bool viuSelect = false; int prof = 0;
        var casts = new Dictionary<int, int>(); // CAST(x AS datetime) -> tsconv(x, 'datetime'): AS index -> ")" index
        string id = est.Identidade?.ToString(Inv) ?? "NULL";
        bool Chamada(int i) => i + 2 < s.Count && s[i + 1].T == "(" && s[i + 2].T == ")";
        for (int i = 0; i < s.Count; i++)
        {
            var t = s[i]; string u = t.U;
            if (t.K == 'o' && t.T == "(") prof++;
            if (t.K == 'o' && t.T == ")") prof--;
            if (t.Nome && u == "DBO" && i + 1 < s.Count && s[i + 1].T == ".") { i++; continue; }
            // Every @@variable other than @@IDENTITY becomes NULL, so @@ROWCOUNT or @@ERROR give
            // no value as they would in SQL Server. SCOPE_IDENTITY() gives the same value as
            // @@IDENTITY, with no scope distinction.
            if (t.K == 'v') { r.Add(new Tk('n', u == "@@IDENTITY" ? id : "NULL")); continue; }
            if (t.K == 'w' && u == "SCOPE_IDENTITY" && Chamada(i)) { r.Add(new Tk('n', id)); i += 2; continue; }
            if (t.K == 'w' && u == "GETDATE" && Chamada(i))
            {
                r.Add(new Tk('x', "strftime('%Y-%m-%d %H:%M:%f','now','localtime')")); i += 2; continue;
            }
            if (t.K == 'o' && t.T == "+" && ((i > 0 && s[i - 1].K == 's') || (i + 1 < s.Count && s[i + 1].K == 's'))) t = t with { T = "||" };
            if (casts.TryGetValue(i, out int fecha)) { r.Add(new Tk('o', ",")); r.Add(new Tk('s', "'datetime'")); i = fecha - 1; continue; }
            if (t.K == 'w' && u == "CAST" && i + 1 < s.Count && s[i + 1].T == "(")
            {
                int f = Fecha(s, i + 1), a = s.FindLastIndex(f, f - i, x => x.U == "AS");
                if (a > i && s[a + 1].U.Contains("DATE")) { casts[a] = f; t = t with { T = "tsconv" }; }
            }
            if (t.K == 'w' && u == "ISNULL") t = t with { T = "IFNULL" };
            if (t.K == 'w' && u == "LEN") t = t with { T = "LENGTH" };
            if (t.K == 'w' && u == "SELECT" && prof == 0 && !viuSelect)
            {
                viuSelect = true; r.Add(t);
                int j = i + 1;
                if (j < s.Count && s[j].U is "DISTINCT" or "ALL") r.Add(s[j++]);
                if (j + 1 < s.Count && s[j].U == "TOP")
                {
                    bool par = s[++j].T == "(";
                    if (par) j++;
                    var n = s[j++];
                    if (par) j++;
                    // TOP n PERCENT sets no limit at all, so every row comes back, whereas SQL
                    // Server returns only that share of the rows.
                    if (j < s.Count && s[j].U == "PERCENT") j++; else limite = n;
                }
                i = j - 1; continue;
            }
            r.Add(t);
        }
        if (limite != null) { r.Add(new Tk('w', "LIMIT")); r.Add(limite); }
        return r;
    }

    // CREATE TABLE: IDENTITY -> INTEGER PRIMARY KEY AUTOINCREMENT, T-SQL types kept as declared types,
    // COLLATE NOCASE on text columns, foreign keys/checks/filegroup options dropped.
    static List<Tk> CriarTabela(List<Tk> t)
    {
        int fim = Fecha(t, 3); var defs = new List<string>(); var restricoes = new List<List<Tk>>(); string idCol = null;
        foreach (var (a, b) in Grupos(t, 4, fim))
        {
            var it = t.GetRange(a, b - a);
            if (it.Count == 0) continue;
            if (it[0].U is "CONSTRAINT" or "PRIMARY" or "UNIQUE" or "FOREIGN" or "CHECK" or "INDEX") { restricoes.Add(it); continue; }
            string nome = it[0].T, tipo = it[1].T.ToLowerInvariant(), def = null;
            int j = 2;
            if (j < it.Count && it[j].T == "(")
            {
                int f = Fecha(it, j);
                var args = it.GetRange(j + 1, f - j - 1).Where(x => x.T != ",").Select(x => x.T).ToList();
                if (!(args.Count == 1 && args[0].ToUpperInvariant() == "MAX")) tipo += "(" + string.Join(",", args) + ")";
                j = f + 1;
            }
            bool ident = false, naoNulo = false, pk = false, unico = false;
            while (j < it.Count)
                switch (it[j].U)
                {
                    case "IDENTITY": ident = true; j++; if (j < it.Count && it[j].T == "(") j = Fecha(it, j) + 1; break;
                    case "NOT": naoNulo = true; j += 2; break;
                    case "PRIMARY": pk = true; j += 2; break;
                    case "UNIQUE": unico = true; j++; break;
                    case "CONSTRAINT": case "COLLATE": j += 2; break;
                    case "DEFAULT":
                        int ini = ++j;
                        if (it[j].T != "(") j++;
                        if (j < it.Count && it[j].T == "(") j = Fecha(it, j) + 1;
                        def = Juntar(it.GetRange(ini, j - ini));
                        break;
                    case "REFERENCES": j += 2; if (j < it.Count && it[j].T == "(") j = Fecha(it, j) + 1; break;
                    case "CHECK": j = Fecha(it, j + 1) + 1; break;
                    default: j++; break;
                }
            if (ident) { idCol = nome; defs.Add($"\"{nome}\" INTEGER PRIMARY KEY AUTOINCREMENT"); continue; }
            defs.Add($"\"{nome}\" {tipo}" + (tipo.Contains("char") || tipo.Contains("text") ? " COLLATE NOCASE" : "") +
                     (naoNulo ? " NOT NULL" : "") + (pk ? " PRIMARY KEY" : "") + (unico ? " UNIQUE" : "") + (def != null ? $" DEFAULT ({def})" : ""));
        }
        foreach (var it in restricoes)
        {
            int j = it[0].U == "CONSTRAINT" ? 2 : 0;
            if (it[j].U is not ("PRIMARY" or "UNIQUE")) continue;
            int a = it.FindIndex(j, x => x.T == "(");
            var cols = it.GetRange(a + 1, Fecha(it, a) - a - 1).Where(x => x.Nome && x.U is not ("ASC" or "DESC")).Select(x => x.T).ToList();
            if (it[j].U == "PRIMARY" && cols.Count == 1 && string.Equals(cols[0], idCol, StringComparison.OrdinalIgnoreCase)) continue;
            defs.Add((it[j].U == "PRIMARY" ? "PRIMARY KEY" : "UNIQUE") + " (" + string.Join(", ", cols.Select(c => $"\"{c}\"")) + ")");
        }
        return new List<Tk> { new('x', $"CREATE TABLE \"{t[2].T}\" ({string.Join(", ", defs)})") };
    }

    string TipoDe(string tabela, string col) =>
        tabelas.TryGetValue(tabela, out var cols) ? cols.FirstOrDefault(c => c.Col.Equals(col, StringComparison.OrdinalIgnoreCase)).Tipo : null;

    // Wraps t[a..b) as tsconv(expr, 'type'): the value is converted to the column's type as SQL Server does.
    static void Envolver(List<Tk> t, int a, int b, string tipo)
    {
        if (tipo == null || (b - a == 1 && t[a].U is "NULL" or "DEFAULT")) return;
        t.InsertRange(b, new[] { new Tk('o', ","), new Tk('s', $"'{tipo}'"), new Tk('o', ")") });
        t.InsertRange(a, new[] { new Tk('w', "tsconv"), new Tk('o', "(") });
    }

    void EnvolverInsert(List<Tk> t)
    {
        if (t.Count < 4 || !tabelas.TryGetValue(t[2].T, out var cols)) return;
        int i = 3; var nomes = cols.Select(c => c.Col).ToList();
        if (t[i].T == "(")
        {
            int f = Fecha(t, i);
            nomes = t.GetRange(i + 1, f - i - 1).Where(x => x.Nome).Select(x => x.T).ToList();
            i = f + 1;
        }
        if (i >= t.Count || t[i].U != "VALUES") return;
        for (i++; i < t.Count && t[i].T == "(";)
        {
            var g = Grupos(t, i + 1, Fecha(t, i));
            for (int k = Math.Min(g.Count, nomes.Count) - 1; k >= 0; k--) Envolver(t, g[k].A, g[k].B, TipoDe(t[2].T, nomes[k]));
            i = Fecha(t, i) + 1;
            if (i < t.Count && t[i].T == ",") i++; else break;
        }
    }

    void EnvolverUpdate(List<Tk> t)
    {
        if (t.Count < 2 || !tabelas.ContainsKey(t[1].T)) return;
        int i = t.FindIndex(x => x.U == "SET") + 1;
        while (i > 0 && i < t.Count)
        {
            int c = i + 2 < t.Count && t[i + 1].T == "." ? i + 2 : i;
            if (c + 1 >= t.Count || t[c + 1].T != "=") return;
            int a = c + 2, b = a;
            for (int p = 0; b < t.Count && !(p == 0 && (t[b].T == "," || t[b].U is "WHERE" or "FROM")); b++)
                if (t[b].T == "(") p++; else if (t[b].T == ")") p--;
            int antes = t.Count;
            Envolver(t, a, b, TipoDe(t[1].T, t[c].T));
            b += t.Count - antes;
            if (b < t.Count && t[b].T == ",") i = b + 1; else return;
        }
    }

    // "datetime_column op @param|'text'" anywhere: the value is converted so that dd/MM/yyyy text compares right.
    List<Tk> EnvolverDatas(List<Tk> t)
    {
        var datas = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        foreach (var x in t)
            if (x.Nome && tabelas.TryGetValue(x.T, out var cols))
                foreach (var c in cols) if (TipoCol(c.Tipo).Tipo == 't') datas.Add(c.Col);
        if (datas.Count == 0) return t;
        var r = new List<Tk>();
        for (int i = 0; i < t.Count; i++)
        {
            r.Add(t[i]);
            if (i > 0 && i + 1 < t.Count && t[i].K == 'o' && t[i].T is "=" or "<>" or "!=" or "<" or ">" or "<=" or ">="
                && t[i - 1].Nome && datas.Contains(t[i - 1].T) && t[i + 1].K is 'p' or 's')
            {
                r.AddRange(new[] { new Tk('w', "tsconv"), new Tk('o', "("), t[++i], new Tk('o', ","), new Tk('s', "'datetime'"), new Tk('o', ")") });
            }
        }
        return r;
    }

    // ---- Types and conversions ------------------------------------------------------------------------

    public static Coluna TipoCol(string decl)
    {
        lock (tipos)
        {
            if (tipos.TryGetValue(decl ?? "", out var c)) return c;
            var m = Regex.Match((decl ?? "").ToLowerInvariant(), @"^\s*(\w+)\s*(?:\(\s*(\d+)\s*(?:,\s*(\d+)\s*)?\))?");
            string n = m.Groups[1].Value;
            int a1 = m.Groups[2].Success ? int.Parse(m.Groups[2].Value) : -1, a2 = m.Groups[3].Success ? int.Parse(m.Groups[3].Value) : 0;
            // A type name that is not listed, such as uniqueidentifier or varbinary, is treated as
            // nvarchar, while SQL Server keeps it as its own type.
            c = n switch
            {
                "int" or "integer" => new Coluna { Tipo = 'i', Tam = 4 },
                "smallint" => new Coluna { Tipo = 'i', Tam = 2 },
                "tinyint" => new Coluna { Tipo = 'i', Tam = 1 },
                "bigint" => new Coluna { Tipo = 'i', Tam = 8 },
                "bit" => new Coluna { Tipo = 'b' },
                "float" => new Coluna { Tipo = 'f', Tam = 8 },
                "real" => new Coluna { Tipo = 'f', Tam = 4 },
                "money" or "smallmoney" => new Coluna { Tipo = 'm' },
                "decimal" or "numeric" => new Coluna { Tipo = 'd', Prec = (byte)(a1 < 0 ? 18 : a1), Escala = (byte)a2 },
                "datetime" or "smalldatetime" or "date" or "datetime2" => new Coluna { Tipo = 't' },
                _ => new Coluna { Tipo = 's', Tam = a1 < 0 || a1 > 4000 ? -1 : a1 },
            };
            return tipos[decl ?? ""] = c;
        }
    }

    Coluna ColunaDe(string nome, System.Data.DataRow esq, List<object[]> linhas, int i)
    {
        string tab = esq["BaseTableName"] as string, col = esq["BaseColumnName"] as string;
        string decl = string.IsNullOrEmpty(tab) || string.IsNullOrEmpty(col) ? null : TipoDe(tab, col);
        var c = decl != null ? TipoCol(decl) : Inferir(linhas, i);
        if (decl == null && !Regex.IsMatch(nome, @"^[\p{L}_][\w]*$")) nome = "";
        bool ident = decl != null && identidades.TryGetValue(tab, out var ic) && ic.Equals(col, StringComparison.OrdinalIgnoreCase);
        return new Coluna { Nome = nome, Tipo = c.Tipo, Tam = c.Tam, Prec = c.Prec, Escala = c.Escala, Identidade = ident };
    }

    // Type of a computed column, from its values: count(*)/MAX(int) -> int, dates -> datetime, else nvarchar.
    static Coluna Inferir(List<object[]> linhas, int i)
    {
        // SQL Server types a computed column from its expression, but this code types it from the
        // values. A result with no rows or only NULLs therefore comes back as int, and the type
        // can change with the rows.
        bool inteiro = true, numero = true, data = true, grande = false; int tam = 0;
        foreach (var l in linhas)
        {
            var v = l[i];
            if (v is DBNull) continue;
            if (v is long n) { grande |= n is < int.MinValue or > int.MaxValue; data = false; }
            else if (v is double) { inteiro = data = false; }
            else { inteiro = numero = false; var s = ParaTexto(v); tam = Math.Max(tam, s.Length); data &= CanonRe.IsMatch(s); }
        }
        if (inteiro) return new Coluna { Tipo = 'i', Tam = grande ? 8 : 4 };
        if (numero) return new Coluna { Tipo = 'f', Tam = 8 };
        if (data) return new Coluna { Tipo = 't' };
        return new Coluna { Tipo = 's', Tam = tam > 4000 ? -1 : 4000 };
    }

    // tsconv(value, 'type'): the implicit conversion SQL Server applies when a value goes into a column.
    static object Converter(object v, string tipo)
    {
        if (v == null || v is DBNull) return null;
        var c = TipoCol(tipo); string s = v as string;
        string nome = Regex.Match(tipo, @"^\w+").Value;
        Exception Erro(int n, string m) => new Exception($"TSQL|{n}|{m}");
        switch (c.Tipo)
        {
            case 'i': case 'b':
                long l;
                if (v is long x) l = x;
                else if (v is double d) l = (long)Math.Truncate(d);
                else if ((s = ParaTexto(v).Trim()) == "") l = 0;
                else if (c.Tipo == 'b' && bool.TryParse(s, out var bo)) l = bo ? 1 : 0;
                else if (!long.TryParse(s, NumberStyles.AllowLeadingSign, Inv, out l))
                    throw Erro(245, $"Conversion failed when converting the nvarchar value '{s}' to data type {nome}.");
                if (c.Tipo == 'b') return l != 0 ? 1L : 0L;
                long lim = c.Tam == 1 ? 255 : c.Tam == 2 ? short.MaxValue : c.Tam == 4 ? int.MaxValue : long.MaxValue;
                if (l > lim || l < (c.Tam == 1 ? 0 : -lim - 1)) throw Erro(8115, $"Arithmetic overflow error converting expression to data type {nome}.");
                return l;
            // money and decimal stay double, with no rounding to scale and no precision overflow,
            // while SQL Server keeps exact decimals and raises 8115.
            case 'f': case 'm': case 'd':
                if (v is long or double) return v;
                if ((s = ParaTexto(v).Trim()) == "" && c.Tipo == 'f') return 0.0;
                if (double.TryParse(s, NumberStyles.Float, Inv, out var dd)) return dd;
                throw Erro(8114, $"Error converting data type nvarchar to {nome}.");
            case 't':
                // All date types share the 1753 floor, so date or datetime2 values before 1753
                // fail even though SQL Server accepts them. datetime is also not rounded to SQL
                // Server's 1/300-second steps.
                DateTime? dt = v is long or double ? new DateTime(1900, 1, 1).AddDays(Convert.ToDouble(v)) : ParaData(v);
                if (dt == null) throw Erro(241, "Conversion failed when converting date and/or time from character string.");
                if (dt.Value.Year < 1753) throw Erro(242, "The conversion of a nvarchar data type to a datetime data type resulted in an out-of-range value.");
                return Canon(dt.Value);
            default:
                s = ParaTexto(v);
                if (c.Tam > 0 && s.Length > c.Tam) throw Erro(8152, "String or binary data would be truncated.");
                return s;
        }
    }

    public static string Canon(DateTime d) => d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv);

    public static DateTime? ParaData(object v)
    {
        var s = ParaTexto(v).Trim();
        return DateTime.TryParseExact(s, FormatosData, Inv, DateTimeStyles.AllowWhiteSpaces, out var d) ? d : null;
    }

    public static string ParaTexto(object v) => v switch
    {
        string s => s,
        double d => d.ToString("R", Inv),
        byte[] b => Convert.ToHexString(b),
        _ => Convert.ToString(v, Inv),
    };

    public static long ParaLong(object v) =>
        v is long l ? l : v is double d ? (long)d : long.TryParse(ParaTexto(v).Trim(), NumberStyles.Any, Inv, out l) ? l
        : bool.TryParse(ParaTexto(v).Trim(), out var b) && b ? 1 : 0;

    public static decimal ParaDecimal(object v) =>
        v is long l ? l : v is double d ? (decimal)d : decimal.TryParse(ParaTexto(v).Trim(), NumberStyles.Float, Inv, out var m) ? m : 0;

    // LIKE as in SQL Server: % _ [set] [^set], case-insensitive.
    static bool Like(string padrao, string valor)
    {
        Regex re;
        lock (likes)
            if (!likes.TryGetValue(padrao, out re))
            {
                var sb = new StringBuilder("^");
                for (int i = 0; i < padrao.Length; i++)
                {
                    char c = padrao[i]; int f;
                    if (c == '%') sb.Append(".*");
                    else if (c == '_') sb.Append('.');
                    else if (c == '[' && (f = padrao.IndexOf(']', i + 2)) > 0)
                    {
                        var dentro = padrao[(i + 1)..f];
                        bool neg = dentro.StartsWith('^');
                        sb.Append(neg ? "[^" : "[").Append(Regex.Escape(neg ? dentro[1..] : dentro).Replace("\\-", "-").Replace("]", "\\]")).Append(']');
                        i = f;
                    }
                    else sb.Append(Regex.Escape(c.ToString()));
                }
                likes[padrao] = re = new Regex(sb.Append('$').ToString(), RegexOptions.IgnoreCase | RegexOptions.CultureInvariant | RegexOptions.Singleline);
            }
        return re.IsMatch(valor);
    }
}
