namespace ObnoTix
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    /// <summary>
    /// Data-access helper over the Individuos, Familias, Batizados, Casamentos and Obitos tables.
    /// Each method that queries the database itself builds a new SqlConnection from the
    /// selriniaConnectionStr application setting, runs its commands and closes the connection. No
    /// connection or transaction is shared between methods, so composite operations such as
    /// consolidaFamilia or InserePaiMae commit each statement on its own, and earlier writes stay
    /// in place if a later step throws.
    /// </summary>
    internal class ClassGeral
    {
        /// <summary>
        /// The path ends in a backslash, so a file name appended with plain string concatenation
        /// lands inside this directory.
        /// </summary>
        public string pastaBase = @"C:\selrinia\Selrinia.011\ObnoTix\relatorios\";
        public string ServerName = @".\sqlexpress";
        public string DatabaseName = "selrinia";
        public string UserID = "sa";
        public string Password = "YOUR_PASSWORD";
        public ClassGeral()
        {
        }

        /// <summary>
        /// Returns the INomeGrafiaAtual of the individual with this id. The finally block closes
        /// the connection whether the read succeeds or throws.
        /// </summary>
        public string RetornaNomeIndividuo(string id)
        {
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();

            conn.Close();
            conn.Open();

            SqlCommand q = new SqlCommand();
            q.CommandText = "Select INomeGrafiaAtual From Individuos" +
                            "              WHERE (IdIndividuo = @id)";

            q.Parameters.Clear();
            q.Parameters.AddWithValue("@id", id);

            q.Connection = conn;

            string nome;
            try
            {
                // ExecuteScalar yields null when no row matches, so ToString throws
                // NullReferenceException. A matching row whose name is NULL yields DBNull, whose
                // ToString is an empty string.
                nome = q.ExecuteScalar().ToString();
            }
            finally
            {
                conn.Close();
            }
            conn = null;


            return nome;
        }

        /// <summary>
        /// Points one individual at a family by setting its IdFamilia. When no row has that id,
        /// zero rows change and no error is raised. When InserePaiMae passes 0 for an absent
        /// parent, the update targets IdIndividuo 0.
        /// </summary>
        public void UpdateQueryFamilia(int IdFamilia, int Original_IdIndividuo)
        {
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();

            SqlCommand q = new SqlCommand();
            q.CommandText = "UPDATE Individuos" +
                            "                SET    IdFamilia = @IdFamilia" +
                            "                WHERE  (IdIndividuo = @Original_IdIndividuo)";
            q.Parameters.AddWithValue("@IdFamilia", IdFamilia);
            q.Parameters.AddWithValue("@Original_IdIndividuo", Original_IdIndividuo);

            q.Connection = conn;
            q.ExecuteNonQuery();
            conn.Close();
        }
        /// <summary>
        /// Same pattern as UpdateQueryFamilia, but it writes IdFamiliaOrigem. InserePaiMae calls it
        /// for the Filho individual of a family.
        /// </summary>
        public void UpdateQueryFamiliaOrigem(int IdFamiliaOrigem, int Original_IdIndividuo)
        {
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();

            SqlCommand q = new SqlCommand();
            q.CommandText = "UPDATE Individuos" +
                            "                SET IdFamiliaOrigem = @IdFamiliaOrigem" +
                            "                WHERE (IdIndividuo = @Original_IdIndividuo) ";
            q.Parameters.AddWithValue("@IdFamiliaOrigem", IdFamiliaOrigem);
            q.Parameters.AddWithValue("@Original_IdIndividuo", Original_IdIndividuo);

            q.Connection = conn;
            q.ExecuteNonQuery();
            conn.Close();
        }

        /// <summary>
        /// Detaches one family row from its consolidated group by nulling IdFamiliaConsolidada. The
        /// individuals' own IdFamiliaConsolidada is left alone; LimpaIndividuosDaFamiliaConsolidada
        /// clears that. The id arrives as a string, so AddWithValue infers a string parameter type
        /// for it.
        /// </summary>
        public void LimpaIdFamiliaConsolidadaPorFamilia(string idFamilia)
        {
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();

            SqlCommand q = new SqlCommand();
            q.CommandText = "update Familias " +
                            "                set IdFamiliaConsolidada = null " +
                            "                where IdFamilia = @IdFamilia";
            q.Parameters.AddWithValue("@IdFamilia", idFamilia);
            q.Connection = conn;
            q.ExecuteNonQuery();
            conn.Close();


        }

        public void LimpaIndividuosDaFamiliaConsolidada(string idFamilia)
        {
            string mae, pai;
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();

            SqlCommand q = new SqlCommand();
            q.CommandText = "Select IdMae from Familias" +
                            "                where IdFamilia = @IdFamilia";
            q.Parameters.AddWithValue("@IdFamilia", idFamilia);
            q.Connection = conn;

            // A missing family makes ExecuteScalar return null and this ToString throw. A NULL
            // IdMae or IdPai comes back as DBNull and turns into an empty string, which is then
            // bound as that entry of the IN list.
            mae = q.ExecuteScalar().ToString();
            q.CommandText = "Select IdPai from Familias" +
                                       "                where IdFamilia = @IdFamilia";
            pai = q.ExecuteScalar().ToString();

            q.CommandText = "UPDATE Individuos" +
                            "                set IdFamiliaConsolidada =  null," +
                            "                    IdIndividuoConsolidado = null " +
                            "                WHERE IdIndividuo in (@mae, @pai)";
            // Removes @IdFamilia, so only the two individual ids are bound for the UPDATE text
            // above.
            q.Parameters.Clear();
            q.Parameters.AddWithValue("@mae", mae);
            q.Parameters.AddWithValue("@pai", pai);
            q.ExecuteNonQuery();
            conn.Close();
        }


        /// <summary>
        /// Nulls IdFamiliaOrigem for one individual, undoing what UpdateQueryFamiliaOrigem wrote.
        /// IdFamilia and the consolidation columns keep their values.
        /// </summary>
        public void LimpaFamilaFamiliaOrigemPorIndividuo(int IdIndividuo)
        {
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();

            SqlCommand q = new SqlCommand();
            q.CommandText = "update Individuos set IdFamiliaOrigem = null " +
                            "                where IdIndividuo = @IdIndividuo  ";
            q.Parameters.AddWithValue("@IdIndividuo", IdIndividuo);
            q.Connection = conn;
            q.ExecuteNonQuery();
            conn.Close();

        }

        public void LimpaFamilaFamiliaOrigem()
        {
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();

            SqlCommand q = new SqlCommand();
            // With no WHERE clause, this resets IdFamilia, IdFamiliaOrigem and
            // IdIndividuoConsolidado on every Individuos row. IdFamiliaConsolidada is not in the
            // SET list and keeps its values.
            q.CommandText = "update Individuos set IdFamilia = null, IdFamiliaOrigem = null,  IdIndividuoConsolidado = null ";
            q.Connection = conn;
            q.ExecuteNonQuery();
            conn.Close();
        }

        /// <summary>
        /// Deletes every Familias row of one idArquivoLocalidade. Individuos rows that still point
        /// at the deleted ids through IdFamilia or IdFamiliaOrigem are not touched here;
        /// LimpaFamilaFamiliaOrigem is the method shown that clears those columns.
        /// </summary>
        public void DeletaFamilias(string idal)
        {
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();

            SqlCommand q = new SqlCommand();
            q.CommandText = "delete familias where idArquivoLocalidade = @idal";
            q.Parameters.AddWithValue("@idal", idal);
            q.Connection = conn;
            q.ExecuteNonQuery();
            conn.Close();
        }

        public void ZeraIdFamilia()
        {
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();

            SqlCommand q = new SqlCommand();
            // RESEED 0 sets the current identity value of familias to 0. On a table that has held
            // rows, the next insert therefore receives 0 plus the identity increment. Rows still
            // present keep their ids, so the restarted counter lines up with the table only once
            // those rows are gone.
            q.CommandText = "DBCC CHECKIDENT ('familias', RESEED, 0)";
            q.Connection = conn;
            q.ExecuteNonQuery();
            conn.Close();
        }

        /// <summary>
        /// Computes the next consolidated family id as MAX(IdFamiliaConsolidada) + 1. With a
        /// maximum of 7 the result is 8. Nothing is written here, so two calls made before either
        /// id is stored return the same number.
        /// </summary>
        public int GeraIdFamiliaConsolidada()
        {
            int contador = 0;

            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();

            SqlCommand q = new SqlCommand();
            q.CommandText = "select MAX(idfamiliaconsolidada) from Familias";
            q.Connection = conn;
            try
            {
                // On an empty table, or when every value is NULL, MAX returns NULL.
                // Convert.ToInt32 throws InvalidCastException on the DBNull, the catch turns that
                // into 0, and the method returns 1.
                contador = System.Convert.ToInt32(q.ExecuteScalar());
            }
            catch (Exception)
            {
                contador = 0;
            }

            contador = contador + 1;
            conn.Close();
            return contador;
        }

        /// <summary>
        /// Counts the rows of one document in Obitos, Casamentos and Batizados and adds the three
        /// counts. For example, 3 Obitos rows, 2 Casamentos rows and 5 Batizados rows give 10. The
        /// id is an int, so the text built from it holds only digits and a sign. COUNT(*) never
        /// returns NULL, so each Convert.ToInt32 receives a number.
        /// </summary>
        public int RetornaQtdeReg(int DocumentoId)
        {
            int qtde = 0;

            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();

            SqlCommand q = new SqlCommand();
            q.CommandText = "Select Count(*) From Obitos Where IdDocumento = " + DocumentoId.ToString();
            q.Connection = conn;
            qtde = qtde + Convert.ToInt32(q.ExecuteScalar());

            q.CommandText = "Select Count(*) From Casamentos Where IdDocumento = " + DocumentoId.ToString();
            q.Connection = conn;
            qtde = qtde + Convert.ToInt32(q.ExecuteScalar());

            q.CommandText = "Select Count(*) From Batizados Where IdDocumento = " + DocumentoId.ToString();
            q.Connection = conn;
            qtde = qtde + Convert.ToInt32(q.ExecuteScalar());
            conn.Close();

            return qtde;
        }

        /// <summary>
        /// Counts the Batizados rows for one IdArquivo whose IdLocalidadeBase equals the
        /// idArquivoLocalidade argument, and returns the count as text. The connection is opened
        /// only after the command is fully built, and COUNT(*) always yields a row, so ToString has
        /// a value to convert.
        /// </summary>
        private string quantidadeAtos(string idArquivo, string idArquivoLocalidade)
        {
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();

            SqlCommand q = new SqlCommand
            {
                CommandType = System.Data.CommandType.Text,
                CommandText = "Select count(*) from Batizados " +
                              "                    Where IdArquivo = @IdArquivo and " +
                              "                          IdLocalidadeBase = @IdLocalidadeBase"
            };

            q.Parameters.AddWithValue("@IdArquivo", idArquivo);
            q.Parameters.AddWithValue("@IdLocalidadeBase", idArquivoLocalidade);

            q.Connection = conn;

            conn.Open();

            string qtde = q.ExecuteScalar().ToString();
            conn.Close();
            return qtde;
        }

        /// <summary>
        /// Counts the Individuos rows tied to the document through any of its Obitos, Casamentos or
        /// Batizados. The three subqueries are joined with OR, so an individual linked to several
        /// acts of the same document is counted once. The result can therefore be lower than the
        /// sum of three separate counts.
        /// </summary>
        public int RetornaQtdeInd(int DocumentoId)
        {
            int qtde = 0;

            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();

            SqlCommand q = new SqlCommand();
            q.CommandText = "Select COUNT(*) From Individuos Where IdObito In (Select IdObito from Obitos Where IdDocumento = " + DocumentoId.ToString() + ") " +
                            "Or IdCasamento In (Select IdCasamento from Casamentos Where IdDocumento = " + DocumentoId.ToString() + ") " +
                            "Or IdBatizado In (Select IdBatizado from Batizados Where IdDocumento = " + DocumentoId.ToString() + ")";
            q.Connection = conn;
            qtde = qtde + Convert.ToInt32(q.ExecuteScalar());
            conn.Close();

            return qtde;
        }

        /// <summary>
        /// Returns the IdIndividuo of the person with the given IRELFA in one act. ato chooses the
        /// act column: "B" for IdBatizado, "C" for IdCasamento, "O" for IdObito.
        /// </summary>
        public string buscaIndividuosPorAtoIRELFA(string ato, string IRELFA, string idAto)
        {
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();

            SqlCommand q = new SqlCommand();
            q.CommandText = "Select IdIndividuo From Individuos Where IRELFA =  @IRELFA and ";
            if (ato == "B")
            {
                q.CommandText = q.CommandText + "IdBatizado = @idAto";
            }

            if (ato == "C")
            {
                q.CommandText = q.CommandText + "IdCasamento = @idAto";
            }

            if (ato == "O")
            {
                q.CommandText = q.CommandText + "IdObito = @idAto";
            }
            // Any other ato leaves the text ending in "and ". The server rejects it, and the empty
            // catch below turns that into an empty result.
            q.Parameters.AddWithValue("@IRELFA", IRELFA);
            q.Parameters.AddWithValue("@idAto", idAto);
            q.Connection = conn;
            string idIndividuo = "";
            // ExecuteScalar takes the first row when several match and returns null when none do.
            // The resulting NullReferenceException is swallowed as well, so "" stands for no
            // match, an unknown ato and a failed query alike.
            try
            {
                idIndividuo = q.ExecuteScalar().ToString();
            }
            catch (Exception)
            {
            }
            conn.Close();
            return idIndividuo;
        }

        /// <summary>
        /// Loads the IdBatizado of each Batizados row of one IdLocalidadeBase whose Processado is
        /// still NULL into a single-column DataTable. Load reads every row before the connection is
        /// closed, so the table stays usable afterwards.
        /// </summary>
        internal DataTable ProcessaAtosDT(string IdLocalidadeBase)
        {
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();

            SqlCommand q = new SqlCommand();
            q.CommandText = "Select IdBatizado From Batizados Where IdLocalidadeBase = @IdLocalidadeBase and Processado is NULL";
            q.Parameters.AddWithValue("@IdLocalidadeBase", IdLocalidadeBase);
            q.Connection = conn;

            DataTable t = new DataTable();
            t.Load(q.ExecuteReader());
            conn.Close();
            return t;
        }



        /// <summary>
        /// Casamentos counterpart of ProcessaAtosDT: returns the IdCasamento of the rows of one
        /// IdLocalidadeBase whose Processado is NULL.
        /// </summary>
        internal DataTable ProcessaAtosCasamento(string IdLocalidadeBase)
        {
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();

            SqlCommand q = new SqlCommand();
            q.CommandText = "Select IdCasamento From Casamentos Where IdLocalidadeBase = @IdLocalidadeBase and Processado is NULL";
            q.Parameters.AddWithValue("@IdLocalidadeBase", IdLocalidadeBase);
            q.Connection = conn;

            DataTable t = new DataTable();
            t.Load(q.ExecuteReader());
            conn.Close();
            return t;
        }

        /// <summary>
        /// Loads IdIndividuo and inome for every Individuos row with no filter, so the table grows
        /// with the whole Individuos table.
        /// </summary>
        internal DataTable ProcessaNomes()
        {
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();

            SqlCommand q = new SqlCommand();
            q.CommandText = "select IdIndividuo, inome from Individuos ";
            q.Connection = conn;

            DataTable t = new DataTable();
            t.Load(q.ExecuteReader());
            conn.Close();
            return t;
        }

        /// <summary>
        /// Obitos counterpart of ProcessaAtosDT and ProcessaAtosCasamento: returns the IdObito of
        /// the rows of one IdLocalidadeBase whose Processado is NULL.
        /// </summary>
        internal DataTable ProcessaAtosObitos(string IdLocalidadeBase)
        {
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();

            SqlCommand q = new SqlCommand();
            q.CommandText = "select IdObito from Obitos Where IdLocalidadeBase = @IdLocalidadeBase and Processado is NULL";
            q.Parameters.AddWithValue("@IdLocalidadeBase", IdLocalidadeBase);
            q.Connection = conn;

            DataTable t = new DataTable();
            t.Load(q.ExecuteReader());
            conn.Close();
            return t;
        }

        /// <summary>
        /// Lists each consolidated family id used in one idArquivoLocalidade once. DISTINCT
        /// collapses the many Familias rows that share a group, and rows with a NULL
        /// IdFamiliaConsolidada are left out.
        /// </summary>
        internal DataTable retornaIdFamiliasConsolidadas(string idArquivoLocalidade)
        {
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();

            SqlCommand q = new SqlCommand();
            q.CommandText = "Select distinct IdFamiliaConsolidada from Familias" +
                            "                Where IdFamiliaConsolidada is not null and idArquivoLocalidade = @idArquivoLocalidade";
            q.Parameters.AddWithValue("@idArquivoLocalidade", idArquivoLocalidade);
            q.Connection = conn;
            DataTable t = new DataTable();
            t.Load(q.ExecuteReader());
            conn.Close();
            return t;
        }

        /// <summary>
        /// Returns every ViewFamilias column for the families of one idArquivoLocalidade that have
        /// no IdFamiliaConsolidada yet.
        /// </summary>
        internal DataTable CarregaFamilias(string idArquivoLocalidade)
        {
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();

            SqlCommand q = new SqlCommand();
            q.CommandText = "Select * From ViewFamilias where IdFamiliaConsolidada is null and idArquivoLocalidade = @idArquivoLocalidade";
            q.Parameters.AddWithValue("@idArquivoLocalidade", idArquivoLocalidade);
            q.Connection = conn;
            DataTable t = new DataTable();
            t.Load(q.ExecuteReader());
            conn.Close();
            return t;
        }

        /// <summary>
        /// Gives the IdMae and IdPai individuals of every family in one consolidated group shared
        /// consolidated ids. GeraIdIndividuoConsolidado is called once, before the loop, so every
        /// IdMae individual in the group receives n and every IdPai individual receives n + 1. For
        /// example, with a current maximum of 40, all get 41 or 42, and once 42 is stored the next
        /// call starts from 43.
        /// </summary>
        public void consolidaFamilia(string IdFamiliaConsolidada)
        {
            DataTable idFamilias;

            idFamilias = CarregaFamiliasPorIdFamiliaConsolidada(IdFamiliaConsolidada);

            int idIndividuoConsolidado1 = GeraIdIndividuoConsolidado();
            int idIndividuoConsolidado2 = idIndividuoConsolidado1 + 1;

            foreach (DataRow drIdFamília in idFamilias.Rows)
            {

                GravaIdConsolidadoNosIndividuosDaFamilia(drIdFamília["IdFamilia"].ToString(), idIndividuoConsolidado1, idIndividuoConsolidado2);

            }


        }

        /// <summary>
        /// Writes idMaeCons onto the family's IdMae individual and idPaiCons onto its IdPai
        /// individual. Two UPDATEs are needed because each individual gets a different value, and
        /// IN with a single parameter behaves as equality. A missing family throws at the first
        /// ToString. A NULL IdMae or IdPai is bound as an empty string.
        /// </summary>
        public void GravaIdConsolidadoNosIndividuosDaFamilia(string idFamilia, int idMaeCons, int idPaiCons)
        {

            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();
            string mae, pai;
            SqlCommand q = new SqlCommand();
            q.CommandText = "Select IdMae from Familias" +
                            "                where IdFamilia = @IdFamilia";
            q.Parameters.AddWithValue("@IdFamilia", idFamilia);
            q.Connection = conn;

            mae = q.ExecuteScalar().ToString();
            q.CommandText = "Select IdPai from Familias" +
                                       "                where IdFamilia = @IdFamilia";
            pai = q.ExecuteScalar().ToString();

            q.CommandText = "UPDATE Individuos" +
                            "                set IdIndividuoConsolidado =  @IdIndividuoConsolidado" +
                            "                WHERE IdIndividuo in (@mae)";
            // Drops @IdFamilia before rebinding. @IdIndividuoConsolidado is cleared and bound
            // again with idPaiCons for the second UPDATE below.
            q.Parameters.Clear();
            q.Parameters.AddWithValue("@IdIndividuoConsolidado", idMaeCons);
            q.Parameters.AddWithValue("@mae", mae);
            q.ExecuteNonQuery();

            q.CommandText = "UPDATE Individuos" +
                            "                set IdIndividuoConsolidado =  @IdIndividuoConsolidado" +
                            "                WHERE IdIndividuo in (@pai)";
            q.Parameters.Clear();
            q.Parameters.AddWithValue("@IdIndividuoConsolidado", idPaiCons);
            q.Parameters.AddWithValue("@pai", pai);
            q.ExecuteNonQuery();
            conn.Close();



        }

        /// <summary>
        /// Next consolidated individual id, computed as MAX(IdIndividuoConsolidado) + 1. NULL from
        /// an empty or all-NULL column ends up as 0 through the catch, giving 1. The value is not
        /// reserved; it counts as taken only once a row holds it.
        /// </summary>
        public int GeraIdIndividuoConsolidado()
        {
            int contador = 0;

            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();

            SqlCommand q = new SqlCommand();
            q.CommandText = "select MAX(IdIndividuoConsolidado) from Individuos";
            q.Connection = conn;
            try
            {
                contador = System.Convert.ToInt32(q.ExecuteScalar());
            }
            catch (Exception)
            {
                contador = 0;
            }

            contador = contador + 1;
            conn.Close();
            return contador;
        }

        /// <summary>
        /// Lists the IdFamilia of each ViewFamilias row in one consolidated group. consolidaFamilia
        /// iterates over this table.
        /// </summary>
        public DataTable CarregaFamiliasPorIdFamiliaConsolidada(string IdFamiliaConsolidada)
        {
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();

            SqlCommand q = new SqlCommand();
            q.CommandText = "Select IdFamilia from ViewFamilias " +
                            "                Where IdFamiliaConsolidada = @IdFamiliaConsolidada";
            q.Parameters.AddWithValue("@IdFamiliaConsolidada", IdFamiliaConsolidada);
            q.Connection = conn;

            DataTable t = new DataTable();
            t.Load(q.ExecuteReader());
            conn.Close();
            return t;
        }

        /// <summary>
        /// Finds families without an IdFamiliaConsolidada whose NomeMaeGrafiaAtual,
        /// NomePaiGrafiaAtual and MaeMaeGrafiaAtual all equal the given strings exactly. A plain =
        /// comparison never matches NULL, so a family with any of the three columns NULL is never
        /// returned.
        /// </summary>
        internal DataTable CarregaFamilias(string mae, string pai, string maemae)
        {
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();

            SqlCommand q = new SqlCommand();
            q.CommandText = "Select IdFamilia from ViewFamilias " +
                            "                Where NomeMaeGrafiaAtual = @mae and " +
                            "                      NomePaiGrafiaAtual = @pai and " +
                            "                      MaeMaeGrafiaAtual = @maemae and" +
                            "                      IdFamiliaConsolidada is null";
            q.Parameters.AddWithValue("@mae", mae);
            q.Parameters.AddWithValue("@pai", pai);
            q.Parameters.AddWithValue("@maemae", maemae);
            q.Connection = conn;

            DataTable t = new DataTable();
            t.Load(q.ExecuteReader());
            conn.Close();
            return t;
        }

        /// <summary>
        /// Returns the IdIndividuo of the row with IIND = 0 in one act, choosing the act column by
        /// ato as buscaIndividuosPorAtoIRELFA does. An unknown ato, no match and any query error
        /// all yield "". When several rows qualify, the first row returned is used.
        /// </summary>
        internal string buscaIndividuosDoAtoXXX(string ato, string idAto)
        {
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();

            SqlCommand q = new SqlCommand();
            q.CommandText = "Select IdIndividuo From Individuos Where IIND = 0 and ";
            if (ato == "B")
            {
                q.CommandText = q.CommandText + "IdBatizado = @idAto";
            }

            if (ato == "C")
            {
                q.CommandText = q.CommandText + "IdCasamento = @idAto";
            }

            if (ato == "O")
            {
                q.CommandText = q.CommandText + "IdObito = @idAto";
            }
            q.Parameters.AddWithValue("@idAto", idAto);
            q.Connection = conn;
            string idIndividuo = "";
            try
            {
                idIndividuo = q.ExecuteScalar().ToString();
            }
            catch (Exception)
            {
            }
            conn.Close();
            return idIndividuo;
        }

        /// <summary>
        /// Collects, for one act, the ids of the rows with IIND "0" whose IRELCAS is "NA" or "NO"
        /// into an IndividuosDoAtoCas, and sets its IdCasamento to idAto.
        /// </summary>
        internal IndividuosDoAtoCas buscaIndividuosDoAtoCas(string ato, string idAto)
        {

            IndividuosDoAtoCas IndividuosDoAto = new IndividuosDoAtoCas();
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();

            SqlCommand q = new SqlCommand();
            q.CommandText = "Select IdIndividuo, IIND, IRELFA, IRELCAS From Individuos Where  ";
            // ato must be "C", because it is the only value that completes the WHERE clause. With
            // any other value the text ends at "Where" and ExecuteReader throws.
            if (ato == "C")
            {
                q.CommandText = q.CommandText + "IdCasamento = @idAto";
            }
            q.Parameters.AddWithValue("@idAto", idAto);
            IndividuosDoAto.IdCasamento = idAto;
            q.Connection = conn;

            SqlDataReader reader = q.ExecuteReader();

            // Each matching row overwrites the property it fills, so the last such row read wins.
            // A code with no matching row leaves its property as the object was constructed.
            while (reader.Read())
            {
                if (reader["IRELCAS"].ToString() == "NA" && reader["IIND"].ToString() == "0")
                {
                    IndividuosDoAto.NA = reader["IdIndividuo"].ToString();
                }
                if (reader["IRELCAS"].ToString() == "NO" && reader["IIND"].ToString() == "0")
                {
                    IndividuosDoAto.NO = reader["IdIndividuo"].ToString();
                }


            }

            conn.Close();
            conn = null;
            reader = null;
            return IndividuosDoAto;
        }

        /// <summary>
        /// Maps the people of one act onto an IndividuosDoAto. The row with IIND "0" fills I, and
        /// rows whose IRELFA is MM, MP, PM, PP, MA or PA fill the property of the same name. Only
        /// "B" sets IdBatizado, so for "C" or "O" that property keeps its constructed value when
        /// InsereFamilia later passes it on.
        /// </summary>
        internal IndividuosDoAto buscaIndividuosDoAto(string ato, string idAto)
        {

            IndividuosDoAto IndividuosDoAto = new IndividuosDoAto();
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();

            SqlCommand q = new SqlCommand();
            q.CommandText = "Select IdIndividuo, IIND, IRELFA From Individuos Where  ";
            if (ato == "B")
            {
                q.CommandText = q.CommandText + "IdBatizado = @idAto";
                IndividuosDoAto.IdBatizado = idAto;
            }
            if (ato == "C")
            {
                q.CommandText = q.CommandText + "IdCasamento = @idAto";
            }
            if (ato == "O")
            {
                q.CommandText = q.CommandText + "IdObito = @idAto";
            }
            q.Parameters.AddWithValue("@idAto", idAto);
            q.Connection = conn;



            SqlDataReader reader = q.ExecuteReader();

            while (reader.Read())
            {
                if (reader["IIND"].ToString() == "0")
                {
                    IndividuosDoAto.I = reader["IdIndividuo"].ToString();
                }
                if (reader["IRELFA"].ToString() == "MM")
                {
                    IndividuosDoAto.MM = reader["IdIndividuo"].ToString();
                }
                if (reader["IRELFA"].ToString() == "MP")
                {
                    IndividuosDoAto.MP = reader["IdIndividuo"].ToString();
                }
                if (reader["IRELFA"].ToString() == "PM")
                {
                    IndividuosDoAto.PM = reader["IdIndividuo"].ToString();
                }
                if (reader["IRELFA"].ToString() == "PP")
                {
                    IndividuosDoAto.PP = reader["IdIndividuo"].ToString();
                }
                if (reader["IRELFA"].ToString() == "MA")
                {
                    IndividuosDoAto.MA = reader["IdIndividuo"].ToString();
                }

                if (reader["IRELFA"].ToString() == "PA")
                {
                    IndividuosDoAto.PA = reader["IdIndividuo"].ToString();
                }
            }

            conn.Close();

            return IndividuosDoAto;
        }

        /// <summary>
        /// Builds up to three families from one act's people through InserePaiMae. MM and MP are
        /// the parents of MA, PM and PP are the parents of PA, and MA and PA are the parents of I,
        /// with MM passed as MaeMae only in that last call. FAM, FAP and FPA supply an existing
        /// family id, and a null one makes InserePaiMae insert a new row. The first two calls write
        /// IdFamiliaOrigem on MA and PA; the third writes their IdFamilia.
        /// </summary>
        public void InsereFamilia(IndividuosDoAto IA, int idArquivoLocalidade)
        {
            this.InserePaiMae(IA.MM, IA.MP, IA.MA, IA.FAM, null, IA.IdBatizado, idArquivoLocalidade);
            this.InserePaiMae(IA.PM, IA.PP, IA.PA, IA.FAP, null, IA.IdBatizado, idArquivoLocalidade);
            this.InserePaiMae(IA.MA, IA.PA, IA.I, IA.FPA, IA.MM, IA.IdBatizado, idArquivoLocalidade);
        }

        /// <summary>
        /// Each string id goes through Convert.ToInt32, so null stays 0 and a non-numeric string
        /// throws FormatException. When Familia is given, that id is used and nothing is inserted.
        /// Otherwise a Familias row is inserted through the table adapter and its id is read back
        /// afterwards.
        /// </summary>
        private void InserePaiMae(string Mae, string Pai, string Filho, string Familia, string MaeMae, string IdBatizado, int IdArquivoLocalidade)
        {

            int mae = 0;
            int pai = 0;
            int filho = 0;
            int idFamilia = 0;
            int maemae = 0;
            int batizado = 0;

            if (Filho != null)
            {
                filho = System.Convert.ToInt32(Filho);
            }

            if (Mae != null)
            {
                mae = System.Convert.ToInt32(Mae);
            }
            if (Pai != null)
            {
                pai = System.Convert.ToInt32(Pai);
            }
            if (MaeMae != null)
            {
                maemae = System.Convert.ToInt32(MaeMae);
            }
            if (IdBatizado != null)
            {
                batizado = System.Convert.ToInt32(IdBatizado);
            }



            if (Familia != null)
            {
                idFamilia = System.Convert.ToInt32(Familia);
            }
            else
            {
                // With no mother no row is inserted, and there is no family to link anyone to.
                if (mae == 0)
                {
                    return;
                }
                if (mae != 0 || pai != 0)
                {
                    ObnoTix.familiasDSTableAdapters.FamiliasTableAdapter ta_fam = new ObnoTix.familiasDSTableAdapters.FamiliasTableAdapter();
                    // mae is non-zero at this point, so these four branches cover every
                    // combination of pai and maemae being present, passing null to the adapter for
                    // each one that is 0. batizado goes in unchanged even when it is 0.
                    if (mae != 0 && pai != 0 && maemae != 0)
                    {
                        ta_fam.InsertQueryFamiliaPaiMae(mae, pai, maemae, batizado, IdArquivoLocalidade);
                    }
                    else if (mae != 0 && pai != 0 && maemae == 0)
                    {
                        ta_fam.InsertQueryFamiliaPaiMae(mae, pai, null, batizado, IdArquivoLocalidade);
                    }
                    else if (mae != 0 && pai == 0 && maemae != 0)
                    {
                        ta_fam.InsertQueryFamiliaPaiMae(mae, null, maemae, batizado, IdArquivoLocalidade);
                    }
                    else if (mae != 0 && pai == 0 && maemae == 0)
                    {
                        ta_fam.InsertQueryFamiliaPaiMae(mae, null, null, batizado, IdArquivoLocalidade);
                    }
                    ta_fam = null;
                }
                ObnoTix.familiasDSTableAdapters.FamiliasTableAdapter familiasTableAdapter = new ObnoTix.familiasDSTableAdapters.FamiliasTableAdapter();
                // The new id is taken as the largest IdFamilia in the table. It matches the row
                // just inserted only while no other insert into Familias happens between the two
                // calls.
                idFamilia = System.Convert.ToInt32(familiasTableAdapter.ScalarQueryMaxIdFamilia());
            }

            // Links the family: the Filho individual gets the id as IdFamiliaOrigem, and Mae and
            // Pai get it as IdFamilia. People who are absent are 0 here, so their updates target
            // IdIndividuo 0.
            this.UpdateQueryFamiliaOrigem(idFamilia, filho);
            this.UpdateQueryFamilia(idFamilia, mae);
            this.UpdateQueryFamilia(idFamilia, pai);
        }

        /// <summary>
        /// Stamps contador as the consolidated id on every unconsolidated family matching the three
        /// names, both on the Familias row and on its IdMae and IdPai individuals. contador is
        /// written as given; this method does not draw it from GeraIdFamiliaConsolidada.
        /// CarregaFamilias skips families that already have a consolidated id, so repeating the
        /// call with the same names no longer returns the families stamped here. The table is fully
        /// loaded before the first update, so the updates do not change the set being looped over.
        /// </summary>
        public void Busca_e_Consolida_Familias(int contador, string mae, string pai, string maemae)
        {
            DataTable FAMILIAS;
            FAMILIAS = this.CarregaFamilias(mae, pai, maemae);

            foreach (DataRow drf in FAMILIAS.Rows)
            {
                AtualizaIdFamiliaConsolidada(contador, drf["IdFamilia"].ToString());
                AtualizaIndividuosDaFamiliaConsolidada(contador, drf["IdFamilia"].ToString());
            }
        }

        /// <summary>
        /// Sets IdFamiliaConsolidada to contador on a family's IdMae and IdPai individuals, after
        /// reading both ids with the same two scalar queries as
        /// LimpaIndividuosDaFamiliaConsolidada. A missing family throws at the first ToString.
        /// </summary>
        public void AtualizaIndividuosDaFamiliaConsolidada(int contador, string idFamilia)
        {
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();
            string mae, pai;
            SqlCommand q = new SqlCommand();
            q.CommandText = "Select IdMae from Familias" +
                            "                where IdFamilia = @IdFamilia";
            q.Parameters.AddWithValue("@IdFamilia", idFamilia);
            q.Connection = conn;

            mae = q.ExecuteScalar().ToString();
            q.CommandText = "Select IdPai from Familias" +
                                       "                where IdFamilia = @IdFamilia";
            pai = q.ExecuteScalar().ToString();

            q.CommandText = "UPDATE Individuos" +
                            "                set IdFamiliaConsolidada =  @IdFamilia" +
                            "                WHERE IdIndividuo in (@mae, @pai)";
            q.Parameters.Clear();
            // In this UPDATE the @IdFamilia name carries contador, sent as text, not the family id
            // bound earlier.
            q.Parameters.AddWithValue("@IdFamilia", contador.ToString());
            q.Parameters.AddWithValue("@mae", mae);
            q.Parameters.AddWithValue("@pai", pai);
            q.ExecuteNonQuery();
            conn.Close();


        }

        /// <summary>
        /// Nulls IdIndividuoConsolidado for one individual. AtualizaIdIndividuoConsolidado is the
        /// counterpart that sets it.
        /// </summary>
        public void DesconsolidaIndividuo(string IdIndividuo)
        {
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();
            SqlCommand q = new SqlCommand();
            q.CommandText = "update Individuos" +
                            "                set IdIndividuoConsolidado = null " +
                            "                where IdIndividuo = @IdIndividuo";
            q.Parameters.AddWithValue("@IdIndividuo", IdIndividuo);
            q.Connection = conn;
            q.ExecuteNonQuery();
            conn.Close();
        }

        /// <summary>
        /// Sets one individual's IdIndividuoConsolidado to the value the caller passes, for example
        /// one obtained from GeraIdIndividuoConsolidado. A non-matching id changes no rows.
        /// </summary>
        public void AtualizaIdIndividuoConsolidado(int IdIndividuoConsolidado, string IdIndividuo)
        {
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();

            SqlCommand q = new SqlCommand();
            q.CommandText = "update Individuos" +
                            "                set IdIndividuoConsolidado = @IdIndividuoConsolidado" +
                            "                where IdIndividuo = @IdIndividuo";
            q.Parameters.AddWithValue("@IdIndividuoConsolidado", IdIndividuoConsolidado);
            q.Parameters.AddWithValue("@IdIndividuo", IdIndividuo);
            q.Connection = conn;
            q.ExecuteNonQuery();
            conn.Close();
        }

        /// <summary>
        /// Writes contador into one family's IdFamiliaConsolidada, sent as text. Its IdMae and
        /// IdPai individuals are updated separately, by AtualizaIndividuosDaFamiliaConsolidada.
        /// </summary>
        public void AtualizaIdFamiliaConsolidada(int contador, string idFamilia)
        {
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();

            SqlCommand q = new SqlCommand();
            q.CommandText = "update Familias " +
                            "                set IdFamiliaConsolidada = @IdFamiliaConsolidada " +
                            "                where IdFamilia = @IdFamilia";
            q.Parameters.AddWithValue("@IdFamiliaConsolidada", contador.ToString());
            q.Parameters.AddWithValue("@IdFamilia", idFamilia);
            q.Connection = conn;
            q.ExecuteNonQuery();
            conn.Close();
        }

        /// <summary>
        /// Returns one family's IdFamiliaConsolidada as text. A NULL column gives an empty string,
        /// while a non-existent id makes ExecuteScalar return null and ToString throw
        /// NullReferenceException.
        /// </summary>
        public string BuscaIdFamiliaConsolidada(string idFamilia)
        {
            SqlConnection conn = new SqlConnection();
            conn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            conn.Open();


            SqlCommand q = new SqlCommand();
            q.CommandText = "select IdFamiliaConsolidada from Familias" +
                            "                where IdFamilia = @IdFamilia";
            q.Parameters.AddWithValue("@IdFamilia", idFamilia);
            q.Connection = conn;
            string idFamiliaConsolidada = q.ExecuteScalar().ToString();
            conn.Close();
            return idFamiliaConsolidada;
        }
    }
}
