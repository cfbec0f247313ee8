/*
 * Writes one act record of the kind held in the ato field ("Batizado", "Casamento" or "Obito") and
 * every person row of IndividuosDataGridView to SQL Server. gravarNovoAto inserts a new act, and
 * atualizarAto updates the act whose id is in toolStripTextAto. Both follow one order on a single
 * reused command: the act row, then each person row through insertIntoIndividuos or an UPDATE, a
 * name-spelling update through gravaNomeNormalizado, the owner pass in gravaProprietarios, and
 * last the Obs rows. Grid cell 9 is the shared link: inserts write each new person id there, and
 * the owner and Obs steps read it back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using ObnoTix.Properties;
using System.Globalization;

namespace ObnoTix
{
    public partial class FrmBatizadoNovo : Form
    {
        #region Métodos Privados
        /// <summary>
        /// Saves edits to the act whose id is in toolStripTextAto.Text. The act UPDATE runs first.
        /// Each grid row is then inserted (cell 39 is "S") or updated by its id in cell 9, owners
        /// are resolved, and every person's Obs rows are deleted and rewritten from the grid. No
        /// transaction wraps these statements, so a failure part way through leaves the statements
        /// already run in the database and shows only the generic error message.
        /// </summary>
        private void atualizarAto()
        {
            System.Data.SqlClient.SqlConnection cc = new System.Data.SqlClient.SqlConnection();
            cc.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            try
            {
                // inicio keeps only the seconds field (0 to 59) of the start time, and the
                // elapsed-time text below is computed from it.
                inicio = DateTime.Now.Second;
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
                cmd.CommandType = CommandType.Text;
                cmd.Connection = cc;

                // The connection opens inside the try, so a failed open is reported by the same
                // catch as any SQL error.
                cc.Open();

                // At most one of the three branches sets the statement. All three use the
                // parameter names @BData, @BOBS and @idBatizado and map them to each table's own
                // columns (CData/COBS/idCasamento, OData/OOBS/idObito), so the common parameters
                // added later fit every branch.
                if (ato == "Batizado")
                {
                    cmd.CommandText = @"Update Batizados 
                                    set IdArquivo = @IdArquivo, 
                                        IdLocalidadeBase = @IdLocalidadeBase, 
                                        IdDocumento = @IdDocumento, 
                                        IdPadreMinistrou = @IdPadreMinistrou, 
                                        IdPadreRegistrou = @IdPadreRegistrou, 
                                        BData = @BData, 
                                        BDataNascimento = @BDataNascimento, 
                                        PastaImagem = @PastaImagem, 
                                        Imagem = @Imagem, 
                                        BOBS = @BOBS
                                    Where idBatizado = @idBatizado";

                    // An empty date mask reads as "  /  /" in Text and is sent as NULL rather than
                    // as a partial date. A filled box is passed as its text, and the server
                    // converts it.
                    if (bDataNascimentoMaskedTextBox.Text != "  /  /")
                    {
                        cmd.Parameters.AddWithValue("@BDataNascimento", bDataNascimentoMaskedTextBox.Text);
                    }
                    else
                    {
                        cmd.Parameters.AddWithValue("@BDataNascimento", DBNull.Value);
                    }
                }

                if (ato == "Casamento")
                {
                    cmd.CommandText = @"Update Casamentos 
                                    set IdArquivo = @IdArquivo, 
                                        IdLocalidadeBase = @IdLocalidadeBase, 
                                        IdDocumento = @IdDocumento, 
                                        IdPadreMinistrou = @IdPadreMinistrou, 
                                        IdPadreRegistrou = @IdPadreRegistrou, 
                                        CData = @BData, 
                                        PastaImagem = @PastaImagem, 
                                        Imagem = @Imagem, 
                                        COBS = @BOBS
                                    Where idCasamento = @idBatizado";
                }

                if (ato == "Obito")
                {
                    cmd.CommandText = @"Update Obitos 
                                        set IdArquivo = @IdArquivo, 
                                            IdLocalidadeBase = @IdLocalidadeBase, 
                                            IdDocumento = @IdDocumento, 
                                            IdPadreMinistrou = @IdPadreMinistrou, 
                                            IdPadreRegistrou = @IdPadreRegistrou, 
                                            OData = @BData, 
                                            PastaImagem = @PastaImagem, 
                                            Imagem = @Imagem, 
                                            OOBS = @BOBS,
                                            OSUF = @OSUF, 
                                            CausaMorte = @CausaMorte, 
                                            OTEST = @OTEST, 
                                            OSACRA = @OSACRA, 
                                            OSEP = @OSEP
                                        Where idObito = @idBatizado";

                    // These columns exist only for deaths. Convert.ToByte turns each checkbox
                    // state into 1 when checked and 0 when not. causaMorteComboBox must have a
                    // selection, because its SelectedValue is read with ToString() directly.
                    cmd.Parameters.AddWithValue("@OSUF", oSUFMaskedTextBox.Text);
                    cmd.Parameters.AddWithValue("@CausaMorte", causaMorteComboBox.SelectedValue.ToString());
                    cmd.Parameters.AddWithValue("@OTEST", Convert.ToByte(oTESTCheckBox.Checked));
                    cmd.Parameters.AddWithValue("@OSACRA", Convert.ToByte(oSACRACheckBox.Checked));
                    cmd.Parameters.AddWithValue("@OSEP", oSEPTextBox.Text);
                }

                // Parameters are matched by name, so adding these after the branch-specific ones
                // is fine. @idBatizado carries the act id into the WHERE clause of all three
                // tables.
                cmd.Parameters.AddWithValue("@idBatizado", toolStripTextAto.Text);
                cmd.Parameters.AddWithValue("@IdArquivo", idArquivo);
                cmd.Parameters.AddWithValue("@IdLocalidadeBase", idArquivoLocalidade);
                // The document and priest combo boxes must each have a selection. Their
                // SelectedValue is sent as a string.
                cmd.Parameters.AddWithValue("@IdDocumento", idDocumentoComboBox.SelectedValue.ToString());
                cmd.Parameters.AddWithValue("@IdPadreMinistrou", idPadreMinistrouComboBox.SelectedValue.ToString());
                cmd.Parameters.AddWithValue("@IdPadreRegistrou", idPadreRegistrouComboBox.SelectedValue.ToString());
                // The act date follows the same empty-mask rule as the birth date: an unfilled box
                // becomes NULL.
                if (bDataMaskedTextBox.Text != "  /  /")
                {
                    cmd.Parameters.AddWithValue("BData", bDataMaskedTextBox.Text);
                }
                else
                {
                    cmd.Parameters.AddWithValue("BData", DBNull.Value);
                }
                cmd.Parameters.AddWithValue("@PastaImagem", pastaImagemTextBox.Text);
                cmd.Parameters.AddWithValue("@Imagem", imagemTextBox.Text);
                cmd.Parameters.AddWithValue("@BOBS", txtObs.Text);

                // The act row is written before any person row. The same command object is reused
                // for every statement that follows, and each of those statements clears the
                // parameters and adds its own set.
                cmd.ExecuteNonQuery();

                string strMsn;

                bool flagAlterou = false;


                int tempo;
                // The row count is read once, and both loops below walk rows 0 to linhas-1 in grid
                // order.
                int linhas = IndividuosDataGridView.RowCount;

                #region Criticar todas as linhas e atualizar
                for (int i = 0; i < linhas; i++)
                    {
                        flagAlterou = false;
                        // Cell 39 holding "S" marks a row not yet in the database. It is inserted
                        // under the current act id. The insert also stores the new id in cell 9
                        // and blanks cell 39, so a second save updates the row instead of
                        // inserting it again.
                        if ((IndividuosDataGridView.Rows[i].Cells[39].Value != null) && (IndividuosDataGridView.Rows[i].Cells[39].Value.ToString() == "S"))
                        {
                            strMsn = insertIntoIndividuos(cmd, toolStripTextAto.Text, i);
                            // The id returned by the insert is used to store the current-spelling
                            // form of the name in cell 3.
                            gravaNomeNormalizado(strMsn, IndividuosDataGridView.Rows[i].Cells[3].Value.ToString());
                            flagAlterou = true;
                        }


                        // Rows just inserted skip the UPDATE. Every other row must already hold
                        // its person id in cell 9.
                        if (!flagAlterou)
                        {
                            // Clearing removes the act parameters and the previous row's
                            // parameters before this row's set is added.
                            cmd.Parameters.Clear();
                            // The three UPDATE texts differ only in which act column receives
                            // @IdAto. The Casamento text also sets IRELCAS from cell 17.
                            if (ato == "Batizado")
                            {
                                cmd.CommandText = @"Update Individuos 
                                                Set IdBatizado = @IdAto, 
                                                    IIND = @IIND, 
                                                    IdProprietario = @IdProprietario, 
                                                    IRELFA = @IRELFA, 
                                                    IRELEV = @IRELEV, 
                                                    IdAtributo = @IdAtributo, 
                                                    INOME = @INOME, 
                                                    ISEXO = @ISEXO, 
                                                    IEC = @IEC, 
                                                    idCOR = @idCOR, 
                                                    ILEG = @ILEG, 
                                                    IdNaturalidade = @IdNaturalidade, 
                                                    IdResidencia = @IdResidencia, 
                                                    IdOcupacao = @IdOcupacao, 
                                                    IdAssinatura = @IdAssinatura, 
                                                    ICJ = @ICJ, 
                                                    IOBS = @IOBS, 
                                                    IdadeDia = @IdadeDia, 
                                                    IdadeMes = @IdadeMes, 
                                                    IdadeAno = @IdadeAno,
                                                    idadeInformada = @idadeInformada
                                                WHERE IdIndividuo =  @IdIndividuo";
                            }

                            if (ato == "Casamento")
                            {
                                cmd.CommandText = @"Update Individuos 
                                                Set IdCasamento = @IdAto, 
                                                    IIND = @IIND, 
                                                    IdProprietario = @IdProprietario, 
                                                    IRELFA = @IRELFA, 
                                                    IRELEV = @IRELEV, 
                                                    IdAtributo = @IdAtributo, 
                                                    INOME = @INOME, 
                                                    ISEXO = @ISEXO, 
                                                    IEC = @IEC, 
                                                    idCOR = @idCOR, 
                                                    ILEG = @ILEG, 
                                                    IdNaturalidade = @IdNaturalidade, 
                                                    IdResidencia = @IdResidencia, 
                                                    IdOcupacao = @IdOcupacao, 
                                                    IdAssinatura = @IdAssinatura, 
                                                    ICJ = @ICJ, 
                                                    IOBS = @IOBS, 
                                                    IdadeDia = @IdadeDia, 
                                                    IdadeMes = @IdadeMes, 
                                                    IdadeAno = @IdadeAno,
                                                    IRELCAS = @IRELCAS,
                                                    idadeInformada = @idadeInformada
                                                WHERE IdIndividuo =  @IdIndividuo";
                                cmd.Parameters.AddWithValue("@IRELCAS", IndividuosDataGridView.Rows[i].Cells[17].Value.ToString());
                            }

                            if (ato == "Obito")
                            {
                                cmd.CommandText = @"Update Individuos 
                                                Set IdObito = @IdAto, 
                                                    IIND = @IIND, 
                                                    IdProprietario = @IdProprietario, 
                                                    IRELFA = @IRELFA, 
                                                    IRELEV = @IRELEV, 
                                                    IdAtributo = @IdAtributo, 
                                                    INOME = @INOME, 
                                                    ISEXO = @ISEXO, 
                                                    IEC = @IEC, 
                                                    idCOR = @idCOR, 
                                                    ILEG = @ILEG, 
                                                    IdNaturalidade = @IdNaturalidade, 
                                                    IdResidencia = @IdResidencia, 
                                                    IdOcupacao = @IdOcupacao, 
                                                    IdAssinatura = @IdAssinatura, 
                                                    ICJ = @ICJ, 
                                                    IOBS = @IOBS, 
                                                    IdadeDia = @IdadeDia, 
                                                    IdadeMes = @IdadeMes, 
                                                    IdadeAno = @IdadeAno,
                                                    idadeInformada = @idadeInformada
                                                WHERE IdIndividuo =  @IdIndividuo";
                            }

                            // Cell layout shared with insertIntoIndividuos: 0 IIND, 1 IRELFA, 2
                            // IRELEV, 3 INOME, 4 ISEXO, 5 IEC, 6 ICJ, 7 idCOR, 8 ILEG, 9 person
                            // id, 12 IdNaturalidade, 14 IdResidencia, 15 IdOcupacao, 16
                            // IdAssinatura, 18 IOBS, 19 to 21 IdadeAno, IdadeMes and IdadeDia, 22
                            // IdAtributo. Each cell is read with Value.ToString(), so none of them
                            // may be null.
                            cmd.Parameters.AddWithValue("@IdIndividuo", IndividuosDataGridView.Rows[i].Cells[9].Value.ToString());
                            cmd.Parameters.AddWithValue("@IdAto", toolStripTextAto.Text);
                            cmd.Parameters.AddWithValue("@IIND", IndividuosDataGridView.Rows[i].Cells[0].Value.ToString());
                            // An empty cell 10 means no owner and is stored as NULL.
                            // gravaProprietarios skips such rows later.
                            if (IndividuosDataGridView.Rows[i].Cells[10].Value.ToString() == "")
                            {
                                cmd.Parameters.AddWithValue("@IdProprietario", DBNull.Value);
                            }
                            else
                            {
                                // On update, cell 10 is stored as IdProprietario unchanged; the
                                // owner pass after this loop turns a row key into the owner's id.
                                cmd.Parameters.AddWithValue("@IdProprietario", IndividuosDataGridView.Rows[i].Cells[10].Value.ToString());
                            }
                            cmd.Parameters.AddWithValue("@IRELFA", IndividuosDataGridView.Rows[i].Cells[1].Value.ToString());
                            cmd.Parameters.AddWithValue("@IRELEV", IndividuosDataGridView.Rows[i].Cells[2].Value.ToString());
                            cmd.Parameters.AddWithValue("@IdAtributo", IndividuosDataGridView.Rows[i].Cells[22].Value.ToString());
                            cmd.Parameters.AddWithValue("@INOME", IndividuosDataGridView.Rows[i].Cells[3].Value.ToString());
                            cmd.Parameters.AddWithValue("@ISEXO", IndividuosDataGridView.Rows[i].Cells[4].Value.ToString());
                            cmd.Parameters.AddWithValue("@IEC", IndividuosDataGridView.Rows[i].Cells[5].Value.ToString());
                            cmd.Parameters.AddWithValue("@idCOR", IndividuosDataGridView.Rows[i].Cells[7].Value.ToString());
                            cmd.Parameters.AddWithValue("@ILEG", IndividuosDataGridView.Rows[i].Cells[8].Value.ToString());
                            cmd.Parameters.AddWithValue("@IdNaturalidade", IndividuosDataGridView.Rows[i].Cells[12].Value.ToString());
                            cmd.Parameters.AddWithValue("@IdResidencia", IndividuosDataGridView.Rows[i].Cells[14].Value.ToString());
                            cmd.Parameters.AddWithValue("@IdOcupacao", IndividuosDataGridView.Rows[i].Cells[15].Value.ToString());
                            cmd.Parameters.AddWithValue("@IdAssinatura", IndividuosDataGridView.Rows[i].Cells[16].Value.ToString());
                            cmd.Parameters.AddWithValue("@ICJ", IndividuosDataGridView.Rows[i].Cells[6].Value.ToString());
                            cmd.Parameters.AddWithValue("@IOBS", IndividuosDataGridView.Rows[i].Cells[18].Value.ToString());
                            cmd.Parameters.AddWithValue("@IdadeAno", IndividuosDataGridView.Rows[i].Cells[19].Value.ToString());
                            cmd.Parameters.AddWithValue("@IdadeMes", IndividuosDataGridView.Rows[i].Cells[20].Value.ToString());
                            cmd.Parameters.AddWithValue("@IdadeDia", IndividuosDataGridView.Rows[i].Cells[21].Value.ToString());
                            // Cell 40 holds the informed age. AjustarNumero turns a decimal comma
                            // into a point before the value is sent, so "2,5" goes out as "2.5".
                            string strIdade = AjustarNumero(IndividuosDataGridView.Rows[i].Cells[40].Value.ToString());
                            cmd.Parameters.AddWithValue("@idadeInformada", strIdade);
                            cmd.ExecuteNonQuery().ToString();
                            // For an updated row the person id is already in cell 9, so the
                            // spelling update takes it from there.
                            strMsn = IndividuosDataGridView.Rows[i].Cells[9].Value.ToString();
                            gravaNomeNormalizado(strMsn, IndividuosDataGridView.Rows[i].Cells[3].Value.ToString());
                        }
                }
                #endregion

                // This call runs only after the loop, when every row, new or old, has its id in
                // cell 9. An owner key can point at a row that comes later in the grid, and that
                // row's id must already exist.
                gravaProprietarios(cmd);

                #region Excluir Obs e reinserir os registros

                // Obs rows are replaced in full. For each person, all existing Obs rows are
                // deleted, and then one row is inserted per non-empty observation cell, so an
                // observation cleared in the grid also disappears from the database.
                for (int i = 0; i < linhas; i++)
                    {
                        cmd.CommandText = @"Delete Obs
                                        Where idIndividuo = @idIndividuo";
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("@idIndividuo", IndividuosDataGridView.Rows[i].Cells[9].Value);
                        cmd.ExecuteNonQuery();
                        

                        // Observation cells start at column index linha, and cell linha + j is
                        // stored under the label vetorObsTexto[j]. For example, if linha were 41
                        // and numObs 3, cells 41, 42 and 43 would be stored under labels 0, 1 and
                        // 2.
                        for (int j = 0; j < numObs; j++)
                        {
                            // Null and empty cells are both skipped, so only filled observations
                            // produce rows.
                            if ((IndividuosDataGridView.Rows[i].Cells[linha + j].Value != null) && (IndividuosDataGridView.Rows[i].Cells[linha + j].Value.ToString() != string.Empty))
                            {
                                cmd.CommandText = @"INSERT INTO Obs (idIndividuo, campo, obs) 
                                                VALUES (@idIndividuo, @campo, @obs)";
                                cmd.Parameters.Clear();
                                cmd.Parameters.AddWithValue("@idIndividuo", IndividuosDataGridView.Rows[i].Cells[9].Value);
                                cmd.Parameters.AddWithValue("@campo", vetorObsTexto[j]);
                                cmd.Parameters.AddWithValue("@obs", IndividuosDataGridView.Rows[i].Cells[linha + j].Value.ToString());
                                cmd.ExecuteNonQuery();
                            }
                        }
                    }
                #endregion


                // Elapsed time uses only the seconds field of the clock, counted on past a turn of
                // the minute. For example, a start at second 58 and an end at second 2 gives 4.
                tempo = (DateTime.Now.Second - inicio + 60) % 60;
                lblTempo.Text = "Tempo utilizado para atualizar os dados: " + tempo.ToString() + " segundos";
                MessageBox.Show("Dados do ato " + toolStripTextAto.Text + " atualizados com sucesso.");
            }
            catch (Exception e)
            {
                // Every failure in the try lands here, whether in opening, in SQL or in reading a
                // grid cell. Each one shows this same connection message, and the exception
                // details are not displayed.
                MessageBox.Show("Erro ao gravar dados do ato na base de dados. Verifique a conexão com a internet e o servidor do banco de dados");
            }
            finally
            {
                // Runs on success and on any exception, so the connection opened above is always
                // closed.
                cc.Close();
            }

        }

        /// <summary>
        /// Copies the string one character at a time and writes "." for each ",". So "12,5" returns
        /// "12.5", text without commas comes back unchanged, and an empty string returns empty. A
        /// null argument throws on ToCharArray.
        /// </summary>
        public string AjustarNumero(string numero)
        {
            string strIdade = "";

            foreach (char c1 in numero.ToCharArray())
            {
                if (c1.ToString() != ",")
                {
                    strIdade += c1.ToString();
                }
                else if (c1.ToString() == ",")
                {
                    strIdade += ".";
                }
            }
            return strIdade;
        }
        private void gravarNovoAto()
        {
            System.Data.SqlClient.SqlConnection cc = new System.Data.SqlClient.SqlConnection();
            cc.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();

            try
            {
                inicio = DateTime.Now.Second;
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
                cmd.CommandType = CommandType.Text;
                cmd.Connection = cc;

                cc.Open();
                // The branches and shared parameter names match the UPDATE in atualizarAto. Only
                // Batizado stores a birth date.
                if (ato == "Batizado")
                {
                    cmd.CommandText = @"INSERT INTO Batizados (IdArquivo, IdLocalidadeBase, IdDocumento, 
                                                       IdPadreMinistrou, IdPadreRegistrou,
                                                       BData, BDataNascimento, PastaImagem, Imagem, BOBS)
                                        VALUES (@IdArquivo, @IdLocalidadeBase, @IdDocumento, 
                                                @IdPadreMinistrou, @IdPadreRegistrou,
                                                @BData, @BDataNascimento, @PastaImagem, @Imagem, @BOBS); 
                                        SELECT @@IDENTITY";

                    if (bDataNascimentoMaskedTextBox.Text != "  /  /")
                    {
                        cmd.Parameters.AddWithValue("@BDataNascimento", bDataNascimentoMaskedTextBox.Text);
                    }
                    else
                    {
                        cmd.Parameters.AddWithValue("@BDataNascimento", DBNull.Value);
                    }
                }

                if (ato == "Casamento")
                {
                    cmd.CommandText = @"INSERT INTO Casamentos (IdArquivo, IdLocalidadeBase, IdDocumento, 
                                                       IdPadreMinistrou, IdPadreRegistrou,
                                                       CData, PastaImagem, Imagem, COBS)
                                        VALUES (@IdArquivo, @IdLocalidadeBase, @IdDocumento, 
                                                @IdPadreMinistrou, @IdPadreRegistrou,
                                                @BData, @PastaImagem, @Imagem, @BOBS); 
                                        SELECT @@IDENTITY";
                }

                if (ato == "Obito")
                {
                    cmd.CommandText = @"INSERT INTO Obitos (IdArquivo, IdLocalidadeBase, IdDocumento, 
                                                       IdPadreMinistrou, IdPadreRegistrou,
                                                       OData, PastaImagem, Imagem, OOBS, 
                                                       OSUF, CausaMorte, OTEST, OSACRA, OSEP)
                                        VALUES (@IdArquivo, @IdLocalidadeBase, @IdDocumento, 
                                                @IdPadreMinistrou, @IdPadreRegistrou,
                                                @BData, @PastaImagem, @Imagem, @BOBS, 
                                                @OSUF, @CausaMorte, @OTEST, @OSACRA, @OSEP); 
                                        SELECT @@IDENTITY";
                    cmd.Parameters.AddWithValue("@OSUF", oSUFMaskedTextBox.Text);
                    cmd.Parameters.AddWithValue("@CausaMorte", causaMorteComboBox.SelectedValue.ToString());
                    cmd.Parameters.AddWithValue("@OTEST", Convert.ToByte(oTESTCheckBox.Checked));
                    cmd.Parameters.AddWithValue("@OSACRA", Convert.ToByte(oSACRACheckBox.Checked));
                    cmd.Parameters.AddWithValue("@OSEP", oSEPTextBox.Text);
                }

                cmd.Parameters.AddWithValue("@IdArquivo", idArquivo);
                cmd.Parameters.AddWithValue("@IdLocalidadeBase", idArquivoLocalidade);
                cmd.Parameters.AddWithValue("@IdDocumento", idDocumentoComboBox.SelectedValue.ToString());
                cmd.Parameters.AddWithValue("@IdPadreMinistrou", idPadreMinistrouComboBox.SelectedValue.ToString());
                cmd.Parameters.AddWithValue("@IdPadreRegistrou", idPadreRegistrouComboBox.SelectedValue.ToString());
                if (bDataMaskedTextBox.Text != "  /  /")
                {
                    cmd.Parameters.AddWithValue("BData", bDataMaskedTextBox.Text);
                }
                else
                {
                    cmd.Parameters.AddWithValue("BData", DBNull.Value);

                }
                cmd.Parameters.AddWithValue("@PastaImagem", pastaImagemTextBox.Text);
                cmd.Parameters.AddWithValue("@Imagem", imagemTextBox.Text);
                cmd.Parameters.AddWithValue("@BOBS", txtObs.Text);

                // ExecuteScalar returns the identity from the trailing SELECT. Its string form is
                // used as @IdAto for every person and appears in the success message.
                string stIDAto = cmd.ExecuteScalar().ToString();

                string stIDIndividuo = string.Empty;
                int ultLinha = 0;

                int ll = IndividuosDataGridView.RowCount;
                // Every row is inserted regardless of cell 39, because the act itself is new. Each
                // insert writes the new person id into cell 9.
                for (int i = 0; i < ll; i++)
                {
                    stIDIndividuo = insertIntoIndividuos(cmd, stIDAto, i);
                    gravaNomeNormalizado(stIDIndividuo, IndividuosDataGridView.Rows[i].Cells[3].Value.ToString());
                }

                ll = IndividuosDataGridView.RowCount;
                // This call must follow the inserts, because the cell 10 owner keys resolve to the
                // ids now stored in cell 9.
                gravaProprietarios(cmd);

                // No delete comes before these Obs inserts, because the people were created just
                // above.
                for (int i = 0; i < ll; i++)
                {
                    for (int j = 0; j < numObs; j++)
                    {
                        // There is no null check here, so every observation cell must hold a
                        // value, even an empty one, for this loop to get through.
                        if (IndividuosDataGridView.Rows[i].Cells[linha + j].Value.ToString() != string.Empty)
                        {
                            cmd.CommandText = @"INSERT INTO Obs (idIndividuo, campo, obs) 
                                                VALUES (@idIndividuo, @campo, @obs)";
                            cmd.Parameters.Clear();
                            cmd.Parameters.AddWithValue("@idIndividuo", IndividuosDataGridView.Rows[i].Cells[9].Value);
                            cmd.Parameters.AddWithValue("@campo", vetorObsTexto[j]);
                            cmd.Parameters.AddWithValue("@obs", IndividuosDataGridView.Rows[i].Cells[linha + j].Value.ToString());
                            cmd.ExecuteNonQuery();
                        }
                    }

                }
                // The connection is closed before the form is reset. The finally block closes it
                // again, which SqlConnection permits.
                cc.Close();
                
                // Clears the grid and the act-specific fields. It runs only after every insert
                // above has succeeded.
                preparaNovoAto();

                // Elapsed time uses the same seconds-only measure as atualizarAto. The result
                // always lies in 0 to 59, so a run of 61 seconds reports 1.
                int tempo = (DateTime.Now.Second - inicio + 60) % 60;
                lblTempo.Text = "Tempo utilizado para gravar os dados: " + tempo.ToString() + " segundos";
                MessageBox.Show("Dados do ato " + stIDAto + " gravados com sucesso.");
            }
            catch (Exception e)
            {
                MessageBox.Show("Erro ao gravar dados do ato na base de dados. Verifique a conexão com a internet e o servidor do banco de dados");
            }
            finally
            {
                cc.Close();
            }

        }

        /// <summary>
        /// Stores each person's owner by the owner's database id. Runs after every row has its id
        /// in cell 9.
        /// </summary>
        private void gravaProprietarios(System.Data.SqlClient.SqlCommand cmd)
        {
            string stIDIndividuo;
            int ultLinha;
            int ll = IndividuosDataGridView.RowCount;

            for (int i = 0; i < ll; i++)
            {
                // A row with an empty cell 10 has no owner and keeps the NULL written by the
                // insert or update.
                if (IndividuosDataGridView.Rows[i].Cells[10].Value.ToString() != string.Empty)
                {
                    stIDIndividuo = IndividuosDataGridView.Rows[i].Cells[10].Value.ToString();
                    ultLinha = 0;
                    // Searches from row 0 for the row whose cell 23 equals this row's cell 10 key,
                    // and that row must exist in the grid. For example, if cell 10 holds "3" and
                    // row 2's cell 23 is "3", the owner id is taken from row 2's cell 9.
                    while (stIDIndividuo != IndividuosDataGridView.Rows[ultLinha].Cells[23].Value.ToString())
                    {
                        ultLinha++;
                    }

                    cmd.CommandText = @"UPDATE Individuos 
                                    SET IdProprietario = @IdProprietario 
                                    WHERE IdIndividuo =  @IdIndividuo";

                    cmd.Parameters.Clear();
                    // The raw cell objects are passed rather than strings, so each value keeps the
                    // type the grid holds.
                    cmd.Parameters.AddWithValue("@IdProprietario", IndividuosDataGridView.Rows[ultLinha].Cells[9].Value);
                    cmd.Parameters.AddWithValue("@IdIndividuo", IndividuosDataGridView.Rows[i].Cells[9].Value);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Computes the current spelling of a name with montaGrafiaAtual and writes it to
        /// inomegrafiaAtual for person idInd. It opens and closes its own connection on each call,
        /// apart from the caller's connection. Exceptions while building or running the update are
        /// caught and dropped. Open sits outside the try, so a failed open reaches the caller's
        /// catch.
        /// </summary>
        private void gravaNomeNormalizado(string idInd, string nomeAntigo)
        {
            DateTimeFormatInfo dfi = new CultureInfo("pt-BR").DateTimeFormat;

            System.Data.SqlClient.SqlConnection cc = new System.Data.SqlClient.SqlConnection();
            cc.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
            cmd.CommandType = CommandType.Text;
            cmd.Connection = cc;

            cc.Open();

            string str = "";

            try
            {
                str = montaGrafiaAtual(nomeAntigo);
                
                cmd.CommandText = @"Update Individuos 
                                    SET inomegrafiaAtual = @GrafiaAtual
                                    WHERE IdIndividuo = @IdIndividuo";

                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@GrafiaAtual", str);
                cmd.Parameters.AddWithValue("@IdIndividuo", idInd);
                cmd.ExecuteNonQuery();
            }
            catch (Exception e)
            {
            }
            cc.Close();
            cc = null;
        }
        /// <summary>
        /// Returns an empty string for empty input. Otherwise the name is rebuilt only from words
        /// that have a non-empty entry in nomesAtuais.
        /// </summary>
        public string montaGrafiaAtual(string nomeAntigo)
        {
            //Responsável por transformar o nome original em nome 
            //atualizado (Ortografia atual)

            string nomeNormalizado = string.Empty;
            if (nomeAntigo != "")
            {
                char[] delimitador = { ' ', ',', '.', ':', '\t' };
                int result;
                foreach (string s in nomeAntigo.Split(delimitador))
                {
                    // Each piece is looked up in nomes by exact, case-sensitive match, and the
                    // entry at the same index in nomesAtuais is appended with a trailing space.
                    // Pieces not found, or mapped to an empty entry, are dropped. For example, if
                    // "Anna" sits at index 4 and nomesAtuais[4] is "Ana", then "Anna" becomes "Ana
                    // ".
                    result = Array.IndexOf(nomes, s);
                    if ((result != -1) && (nomesAtuais[result] != ""))
                    {
                        nomeNormalizado += nomesAtuais[result] + " ";
                    }
                }
            }
            return nomeNormalizado;
        }

        /// <summary>
        /// Returns the form to a blank entry after a save. The owner list keeps one empty selected
        /// item, the save-all button is disabled, and the grid and notes are cleared. For Obito the
        /// death-only fields are also reset. The act date and the document and priest selections
        /// are not touched, so they carry over to the next act. A fresh person row is then added
        /// and the owner list is rebuilt.
        /// </summary>
        private void preparaNovoAto()
        {
            idProprietarioComboBox.Items.Clear();
            idProprietarioComboBox.Items.Add(string.Empty);
            idProprietarioComboBox.SelectedIndex = 0;
            btnGravarTudo.Enabled = false;

            IndividuosDataGridView.Rows.Clear();
            bDataNascimentoMaskedTextBox.Text = "";
            txtObs.Text = "";
            if (ato == "Obito")
            {
                oSEPTextBox.Text = "";
                oSUFMaskedTextBox.Text = "";
                oTESTCheckBox.Checked = false;
                oSACRACheckBox.Checked = false;
                // Selecting index 0 requires causaMorteComboBox to hold at least one item.
                causaMorteComboBox.SelectedIndex = 0;
            }
            insereNovoIndividuo();
            atualizaComboProprietarios();
        }

        private string insertIntoIndividuos(System.Data.SqlClient.SqlCommand cmd, string idBat, int i)
        {

            cmd.Parameters.Clear();
            if (ato == "Batizado")
            {
                cmd.CommandText = @"INSERT INTO Individuos (IdBatizado, IIND, IdProprietario, IRELFA, IRELEV, 
                                                            IdAtributo, INOME, ISEXO, IEC, idCOR, ILEG, 
                                                            IdNaturalidade, IdResidencia, IdOcupacao, 
                                                            IdAssinatura, ICJ, IOBS, IdadeDia, IdadeMes, 
                                                            IdadeAno,idadeInformada)
                                    VALUES (@IdAto, @IIND, @IdProprietario, @IRELFA, @IRELEV, 
                                                            @IdAtributo, @INOME, @ISEXO, @IEC, @idCOR, @ILEG, 
                                                            @IdNaturalidade, @IdResidencia, @IdOcupacao, 
                                                            @IdAssinatura, @ICJ, @IOBS, @IdadeDia, @IdadeMes, 
                                                            @IdadeAno,@idadeInformada);
                                    SELECT @@IDENTITY";
            }

            if (ato == "Casamento")
            {
                cmd.CommandText = @"INSERT INTO Individuos (IdCasamento, IIND, IdProprietario, IRELFA, IRELEV, 
                                                            IdAtributo, INOME, ISEXO, IEC, idCOR, ILEG, 
                                                            IdNaturalidade, IdResidencia, IdOcupacao, 
                                                            IdAssinatura, ICJ, IOBS, IdadeDia, IdadeMes, 
                                                            IdadeAno, IRELCAS, idadeInformada)
                                    VALUES (@IdAto, @IIND, @IdProprietario, @IRELFA, @IRELEV, 
                                                            @IdAtributo, @INOME, @ISEXO, @IEC, @idCOR, @ILEG, 
                                                            @IdNaturalidade, @IdResidencia, @IdOcupacao, 
                                                            @IdAssinatura, @ICJ, @IOBS, @IdadeDia, @IdadeMes, 
                                                            @IdadeAno, @IRELCAS, @idadeInformada);
                                    SELECT @@IDENTITY";

                cmd.Parameters.AddWithValue("@IRELCAS", IndividuosDataGridView.Rows[i].Cells[17].Value.ToString());
            }

            if (ato == "Obito")
            {
                cmd.CommandText = @"INSERT INTO Individuos (IdObito, IIND, IdProprietario, IRELFA, IRELEV, 
                                                            IdAtributo, INOME, ISEXO, IEC, idCOR, ILEG, 
                                                            IdNaturalidade, IdResidencia, IdOcupacao, 
                                                            IdAssinatura, ICJ, IOBS, IdadeDia, IdadeMes, 
                                                            IdadeAno, idadeInformada)
                                    VALUES (@IdAto, @IIND, @IdProprietario, @IRELFA, @IRELEV, 
                                                            @IdAtributo, @INOME, @ISEXO, @IEC, @idCOR, @ILEG, 
                                                            @IdNaturalidade, @IdResidencia, @IdOcupacao, 
                                                            @IdAssinatura, @ICJ, @IOBS, @IdadeDia, @IdadeMes, 
                                                            @IdadeAno, @idadeInformada);
                                    SELECT @@IDENTITY";
            }

            cmd.Parameters.AddWithValue("@IdAto", idBat);
            cmd.Parameters.AddWithValue("@IIND", IndividuosDataGridView.Rows[i].Cells[0].Value.ToString());
            // Cell 10 is stored as it stands for now. gravaProprietarios replaces it with the
            // owner's database id once all rows exist.
            if (IndividuosDataGridView.Rows[i].Cells[10].Value.ToString() == "")
            {
                cmd.Parameters.AddWithValue("@IdProprietario", DBNull.Value);
            }
            else
            {
                cmd.Parameters.AddWithValue("@IdProprietario", IndividuosDataGridView.Rows[i].Cells[10].Value.ToString());
            }
            cmd.Parameters.AddWithValue("@IRELFA", IndividuosDataGridView.Rows[i].Cells[1].Value.ToString());
            cmd.Parameters.AddWithValue("@IRELEV", IndividuosDataGridView.Rows[i].Cells[2].Value.ToString());
            cmd.Parameters.AddWithValue("@IdAtributo", IndividuosDataGridView.Rows[i].Cells[22].Value.ToString());
            cmd.Parameters.AddWithValue("@INOME", IndividuosDataGridView.Rows[i].Cells[3].Value.ToString());
            cmd.Parameters.AddWithValue("@ISEXO", IndividuosDataGridView.Rows[i].Cells[4].Value.ToString());
            cmd.Parameters.AddWithValue("@IEC", IndividuosDataGridView.Rows[i].Cells[5].Value.ToString());
            cmd.Parameters.AddWithValue("@idCOR", IndividuosDataGridView.Rows[i].Cells[7].Value.ToString());
            cmd.Parameters.AddWithValue("@ILEG", IndividuosDataGridView.Rows[i].Cells[8].Value.ToString());
            cmd.Parameters.AddWithValue("@IdNaturalidade", IndividuosDataGridView.Rows[i].Cells[12].Value.ToString());
            cmd.Parameters.AddWithValue("@IdResidencia", IndividuosDataGridView.Rows[i].Cells[14].Value.ToString());
            cmd.Parameters.AddWithValue("@IdOcupacao", IndividuosDataGridView.Rows[i].Cells[15].Value.ToString());
            cmd.Parameters.AddWithValue("@IdAssinatura", IndividuosDataGridView.Rows[i].Cells[16].Value.ToString());
            cmd.Parameters.AddWithValue("@ICJ", IndividuosDataGridView.Rows[i].Cells[6].Value.ToString());
            cmd.Parameters.AddWithValue("@IOBS", IndividuosDataGridView.Rows[i].Cells[18].Value.ToString());
            cmd.Parameters.AddWithValue("@IdadeAno", IndividuosDataGridView.Rows[i].Cells[19].Value.ToString());
            cmd.Parameters.AddWithValue("@IdadeMes", IndividuosDataGridView.Rows[i].Cells[20].Value.ToString());
            cmd.Parameters.AddWithValue("@IdadeDia", IndividuosDataGridView.Rows[i].Cells[21].Value.ToString());

            string strIdade = AjustarNumero(IndividuosDataGridView.Rows[i].Cells[40].Value.ToString());
            cmd.Parameters.AddWithValue("@idadeInformada", strIdade);

            string stIDIndividuo = cmd.ExecuteScalar().ToString();

            // Writing the id back into cell 9 lets the owner and Obs steps find the person.
            // Setting cell 39 to a blank means the row no longer matches "S", so a later
            // atualizarAto updates it instead of inserting it again.
            IndividuosDataGridView.Rows[i].Cells[9].Value = stIDIndividuo;
            IndividuosDataGridView.Rows[i].Cells[39].Value = " ";
            return (stIDIndividuo);

        }
        #endregion




        private void cmbRFA_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // A selected value of "SR" disables the owner combo, and any other value enables
                // it. Any exception, such as a null SelectedValue, is ignored and leaves the combo
                // as it was.
                if(cmbRFA.SelectedValue.ToString() == "SR")
                {
                    idProprietarioComboBox.Enabled = false;
                }
                else
                {
                    idProprietarioComboBox.Enabled = true;
                }
            }
            catch (Exception)
            {
            }
        }

        private void IndividuosDataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            
        }

        private void button2_Click_1(object sender, EventArgs e)
        {
            atualizarIndividuo();
        }
    }
}
