/*
 * Edits baptism records of one archive locality together with the individuals tied to each
 * baptism, on a master-detail pair of binding sources over selriniaDS. The caller sets the public
 * fields idUsuario, tipoUsuario, idArquivo and idArquivoLocalidade before Load; Load fills the
 * lookup tables and then only the baptisms of that locality. The save buttons push the focused
 * control's edit, end the binding edit and write through the table adapters. F10 on an
 * individual's field opens an observation editor for that column, entering the field shows its
 * observation, and labels turn green where one exists. The shared field dr carries the previous
 * baptism's values into a new one.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Globalization;

namespace ObnoTix
{
    public partial class FrmBatizados : Form
    {
        /// <summary>
        /// Row that was current when AddingNew fired, which is before the new row exists. It stays
        /// null until the first add, so CarregaDadosBasicos then copies nothing from it.
        /// </summary>
        DataRowView dr;

        public FrmBatizados()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Mono's ContainerControl.Validate does nothing. Like .NET's, this one pushes the focused
        /// control's pending edit into its row, which a click on a toolbar button does not do.
        /// </summary>
        new void Validate()
        {
            if (ActiveControl != null)
                foreach (Binding b in ActiveControl.DataBindings)
                    b.WriteValue();
        }

        /// <summary>
        /// Refills the archive, locality, document and padre lookups, then reselects each combo
        /// from the current baptism row. Fill clears the table first (ClearBeforeFill), so the
        /// combos would otherwise lose their selection.
        /// </summary>
        private void atualizaCombosDadosBasicos()
        {
            this.arquivosTableAdapter.Fill(this.arquivosDataSet.Arquivos);
            // Each reselect has its own try. With no current baptism the table indexer throws, and
            // a null column throws in the typed getter; either case skips only that combo.
            // Position indexes the table directly, so the two line up only while
            // batizadosBindingSource has no sort or filter.
            try
            {
                idArquivoComboBox.SelectedValue = selriniaDS.Batizados[batizadosBindingSource.Position].IdArquivo;
            }
            catch (Exception)
            {
            }
            this.arquivoLocalidadeTableAdapter.Fill(this.arquivosDataSet.ArquivoLocalidade);
            try
            {
                idLocalidadeBaseComboBox.SelectedValue = selriniaDS.Batizados[batizadosBindingSource.Position].IdLocalidadeBase;
            }
            catch (Exception)
            {
            }
            this.documentosTableAdapter.Fill(this.arquivosDataSet.Documentos);
            try
            {
                idDocumentoComboBox.SelectedValue = selriniaDS.Batizados[batizadosBindingSource.Position].IdDocumento;
            }
            catch (Exception)
            {
            }
            // One Padres table feeds both padre combos, so a single fill serves both reselects
            // below.
            this.padresTableAdapter.Fill(this.selriniaDS.Padres);
            try
            {
                idPadreMinistrouComboBox.SelectedValue = selriniaDS.Batizados[batizadosBindingSource.Position].IdPadreMinistrou;
            }
            catch (Exception)
            {
            }
            try
            {
                idPadreRegistrouComboBox.SelectedValue = selriniaDS.Batizados[batizadosBindingSource.Position].IdPadreRegistrou;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// For each lookup table used by the individual's combos: remember the selected value,
        /// refill the table, and restore the value when there was one. A null selection is left as
        /// the refill leaves it.
        /// </summary>
        private void atualizaCombosDadosIndividuos()
        {
            object selAss = cmbAssinatura.SelectedValue;
            this.assinaturasTableAdapter.Fill(this.selriniaDS.Assinaturas);
            if (selAss != null)
                cmbAssinatura.SelectedValue = selAss;

            object selAtri = cmbAtributo.SelectedValue;
            this.atributosTableAdapter.Fill(this.selriniaDS.Atributos);
            if (selAtri != null)
                cmbAtributo.SelectedValue = selAtri;

            object selICJ = cmbICJ.SelectedValue;
            this.condicaoJuridicaTableAdapter.Fill(this.selriniaDS.CondicaoJuridica);
            if (selICJ != null)
                cmbICJ.SelectedValue = selICJ;

            object selCor = cmbCor.SelectedValue;
            this.corTableAdapter.Fill(this.selriniaDS.Cor);
            if (selCor != null)
                cmbCor.SelectedValue = selCor;

            object selEC = cmbEstadoCivil.SelectedValue;
            this.estadoCivilTableAdapter.Fill(this.selriniaDS.EstadoCivil);
            if (selEC != null)
                cmbEstadoCivil.SelectedValue = selEC;

            object selLegi = cmbLegI.SelectedValue;
            this.legitimidadeTableAdapter.Fill(this.selriniaDS.Legitimidade);
            if (selLegi != null)
                cmbLegI.SelectedValue = selLegi;

            object selNatI = idNaturalidadeComboBox1.SelectedValue;
            // Naturalidades and Residencias are shared with other binding sources on selriniaDS,
            // so this refill also reloads the lists behind them.
            this.naturalidadesTableAdapter.Fill(this.selriniaDS.Naturalidades);
            if (selNatI != null)
                idNaturalidadeComboBox1.SelectedValue = selNatI;

            object selOcupacao = idOcupacaoComboBox.SelectedValue;
            this.ocupacoesTableAdapter.Fill(this.selriniaDS.Ocupacoes);
            if (selOcupacao != null)
                idOcupacaoComboBox.SelectedValue = selOcupacao;

            object selREV = cmbREV.SelectedValue;
            this.relacaoEventoTableAdapter.Fill(this.selriniaDS.RelacaoEvento);
            if (selREV != null)
                cmbREV.SelectedValue = selREV;

            object selRFA = cmbRFA.SelectedValue;
            this.relacaoFamiliarTableAdapter.Fill(this.selriniaDS.RelacaoFamiliar);
            if (selRFA != null)
                cmbRFA.SelectedValue = selRFA;

            object selResI = idResidenciaComboBox1.SelectedValue;
            this.residenciasTableAdapter.Fill(this.selriniaDS.Residencias);
            if (selResI != null)
                idResidenciaComboBox1.SelectedValue = selResI;

            object selSexoI = cmbSexoI.SelectedValue;
            this.sexoTableAdapter.Fill(this.selriniaDS.Sexo);
            if (selSexoI != null)
                cmbSexoI.SelectedValue = selSexoI;
        }

        /// <summary>
        /// Checks each word of the name against Nomes. The name is split on spaces, commas,
        /// periods, colons and tabs, and the empty pieces between two of them are skipped.
        /// </summary>
        public void analisaNomeInd()
        {
            if (txtNomeInd.Text != "")
            {
                char[] delimiterChars = { ' ', ',', '.', ':', '\t' };
                string[] textoNome = txtNomeInd.Text.Split(delimiterChars, StringSplitOptions.RemoveEmptyEntries);
                foreach (string campo in textoNome)
                {
                    // The word itself is the LIKE pattern, so without * or % it matches only whole
                    // names. Doubling each quote keeps a word containing an apostrophe from ending
                    // the string literal.
                    this.nomesBindingSource.Filter = "nome like '" + campo.Replace("'", "''") + "'";
                    if (this.nomesBindingSource.Count == 0)
                    {
                        // No match means the word is new. The dialog receives the spelling as
                        // typed and may return another spelling to store alongside it.
                        frmNomesNovos frmN = new frmNomesNovos();
                        frmN.graficaOriginal = campo;
                        frmN.ShowDialog();
                        if (frmN.confirma)
                        {
                            // The new name is inserted and Nomes is reloaded, so later words in
                            // the same name see it through the filter. After the loop the filter
                            // stays on the last word.
                            this.nomesTableAdapter.InsertQueryNovoNome(campo, frmN.grafiaNova);
                            this.nomesTableAdapter.Update(this.nomesDS);
                            this.nomesTableAdapter.Fill(this.nomesDS.Nomes);
                        }
                        else
                        {
                            // Focus goes back to the name, but the loop goes on to check the
                            // remaining words.
                            txtNomeInd.Focus();
                        }
                        frmN = null;
                    }
                }
            }
        }

        /// <summary>
        /// Loads every dataset the form binds to. Individuos and the lookup tables are filled
        /// before Batizados because filling Batizados makes a baptism current and fires its
        /// PositionChanged handlers, which read them. idArquivoLocalidade must parse as an integer,
        /// or Convert throws and the load stops.
        /// </summary>
        private void FrmBatizados_Load(object sender, EventArgs e)
        {
            this.residenciasTableAdapterDS.Fill(this.residenciasDS.Residencias);
            this.naturalidadesTableAdapterFicha.Fill(this.naturalidadesDS.Naturalidades);
            this.obsTableAdapterPesq.Fill(this.obsDS.Obs);
            this.obsTableAdapter.Fill(this.selriniaDS.Obs);
            this.nomesTableAdapter.Fill(this.nomesDS.Nomes);
            this.documentosTableAdapter.Fill(this.arquivosDataSet.Documentos);
            this.arquivoLocalidadeTableAdapter.Fill(this.arquivosDataSet.ArquivoLocalidade);
            this.arquivosTableAdapter.Fill(this.arquivosDataSet.Arquivos);
            
            this.residenciasTableAdapter.Fill(this.selriniaDS.Residencias);
            this.ocupacoesTableAdapter.Fill(this.selriniaDS.Ocupacoes);
            this.corTableAdapter.Fill(this.selriniaDS.Cor);
            this.estadoCivilTableAdapter.Fill(this.selriniaDS.EstadoCivil);
            this.relacaoEventoTableAdapter.Fill(this.selriniaDS.RelacaoEvento);
            this.relacaoFamiliarTableAdapter.Fill(this.selriniaDS.RelacaoFamiliar);
            this.condicaoJuridicaTableAdapter.Fill(this.selriniaDS.CondicaoJuridica);
            this.legitimidadeTableAdapter.Fill(this.selriniaDS.Legitimidade);
            this.sexoTableAdapter.Fill(this.selriniaDS.Sexo);
            this.assinaturasTableAdapter.Fill(this.selriniaDS.Assinaturas);

            this.individuosTableAdapter.FillByBatizado(this.selriniaDS.Individuos);
            this.naturalidadesTableAdapter.Fill(this.selriniaDS.Naturalidades);
            this.padresTableAdapter.Fill(this.selriniaDS.Padres);
            this.atributosTableAdapter.Fill(this.selriniaDS.Atributos);

            this.batizadosTableAdapter.FillByIdLocalidade(this.selriniaDS.Batizados, Convert.ToInt32(idArquivoLocalidade));
            
            // With no baptisms the edit fields stay disabled until the new-baptism button calls
            // liberaAcesso.
            if (batizadosBindingSource.Count == 0)
            {
                bloqueiaAcesso();
            }
            pintaLabels();
            // Painting the order number in the background colour hides it on screen while it stays
            // bound to IIND.
            iINDTextBox.ForeColor = this.BackColor;
            atualizaCombosLocalidadeDocumento();
            // Any user type other than "0" loses the baptism delete button; the individual delete
            // button is left as it is.
            if (tipoUsuario != "0")
            {
                bindingNavigatorDeleteItem.Visible = false;
            }
            
            cl.gravaLogTime(idUsuario, "52", "");
        }

        /// <summary>
        /// Archive and locality combos are disabled in the designer and are not touched here or in
        /// bloqueiaAcesso, so they always show the values set in code.
        /// </summary>
        private void liberaAcesso()
        {
            idDocumentoComboBox.Enabled = true;
            idPadreMinistrouComboBox.Enabled = true;
            idPadreRegistrouComboBox.Enabled = true;
            groupBox2.Enabled = true;
        }

        private void bloqueiaAcesso()
        {
            idDocumentoComboBox.Enabled = false;
            idPadreMinistrouComboBox.Enabled = false;
            idPadreRegistrouComboBox.Enabled = false;
            groupBox2.Enabled = false;
        }

        /// <summary>
        /// Saves the current baptism. Batizados is written first, then UpdateAll writes the
        /// remaining tables in insert-update-delete order. If the baptism has no individuals yet, a
        /// blank one is added and focus goes to its first field.
        /// </summary>
        private void atributosBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            cl.gravaLogTime(idUsuario, "312", "1");
            // Re-enables the individuals group, which the new-baptism button disabled until the
            // baptism was saved.
            groupIndividuos.Enabled = true;
            this.Validate();
            this.batizadosBindingSource.EndEdit();
            this.batizadosTableAdapter.Update(this.selriniaDS.Batizados);
            this.tableAdapterManager.UpdateAll(this.selriniaDS);
            cl.gravaLogTime(idUsuario, "212", "1");
            if (this.individuosBindingSource.Count == 0)
            {
                this.individuosBindingSource.AddNew();
                cl.gravaLogTime(idUsuario, "15", "4");
            }
            cmbRFA.Focus();
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (iINDTextBox.Text == "")
            {
                iINDTextBox.Text = Convert.ToString(IndividuosDataGridView.RowCount - 1);
            }
            this.Validate();
            this.individuosBindingSource.EndEdit();
            this.individuosTableAdapter.Update(this.selriniaDS.Individuos);
            this.tableAdapterManager.UpdateAll(this.selriniaDS);
        }

        private void ContagemIndividuosAto()
        {
            
        }

        private void batizadosBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            // Current still points at the previous row here, because AddingNew fires before the
            // new row is created.
            dr = ((DataRowView)batizadosBindingSource.Current);
        }

        /// <summary>
        /// Fills the basic-data controls of a new baptism. Archive and locality come from the
        /// fields set by the caller; dates, document and padres are copied from dr into the bound
        /// controls, so they go into whatever row is current.
        /// </summary>
        private void CarregaDadosBasicos()
        {
            idArquivoComboBox.SelectedValue = idArquivo;
            idLocalidadeBaseComboBox.SelectedValue = idArquivoLocalidade;
            // A null dr, or a missing or null column, throws and skips every copy after it; the
            // archive and locality settings above are already done.
            try
            {
                bDataMaskedTextBox.Text = dr["BData"].ToString();
                bDataNascimentoMaskedTextBox.Text = dr["BDataNascimento"].ToString();
                idDocumentoComboBox.SelectedValue = dr["IdDocumento"].ToString();
                idPadreMinistrouComboBox.SelectedValue = dr["IdPadreMinistrou"];
                idPadreRegistrouComboBox.SelectedValue = dr["IdPadreRegistrou"];
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The navigator adds the row itself; this handler only prefills it, unlocks the fields,
        /// and disables the individuals group until the baptism is saved.
        /// </summary>
        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            CarregaDadosBasicos();
            liberaAcesso();
            groupIndividuos.Enabled = false;
            cl.gravaLog(idUsuario, "12", "1");
            cl.gravaLogTime(idUsuario, "12", "1");
        }

        private void mtxtLocalidade_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtNomeInd_Leave(object sender, EventArgs e)
        {
            analisaNomeInd();
        }

        /// <summary>
        /// Resets the group's labels to black, then loads the current individual's observations
        /// into obsDS and turns the label of each observed column green. An unsaved individual,
        /// whose IdIndividuo is empty, keeps every label black.
        /// </summary>
        private void pintaLabels()
        {
            varreLabels();
            try
            {
                // With no current individual, Current is null and the exception is swallowed,
                // leaving the labels black.
                DataRowView dr = (DataRowView)individuosBindingSource.Current;
                if (dr["IdIndividuo"].ToString() != "")
                {
                    this.obsTableAdapterPesq.FillByIdIndividuo(this.obsDS.Obs, Convert.ToInt32(dr["IdIndividuo"]));
                    if (obsDS.Obs.Count > 0)
                    {
                        for (int i = 0; i < obsDS.Obs.Count; i++)
                        {
                            // The campo strings must match the column names that the F10 handlers
                            // pass to insereObs; an unknown name paints nothing.
                            if (obsDS.Obs[i].campo == "IOBS")
                            {
                                this.lblObs1.ForeColor = System.Drawing.Color.Green;
                            }
                            if (obsDS.Obs[i].campo == "INOME")
                            {
                                this.lblNome.ForeColor = System.Drawing.Color.Green;
                            }
                            if (obsDS.Obs[i].campo == "IRELFA")
                            {
                                this.lblRFA.ForeColor = System.Drawing.Color.Green;
                            }
                            if (obsDS.Obs[i].campo == "IRELEV")
                            {
                                this.lblREV.ForeColor = System.Drawing.Color.Green;
                            }
                            if (obsDS.Obs[i].campo == "IdAtributo")
                            {
                                this.lblAtributo.ForeColor = System.Drawing.Color.Green;
                            }
                            if (obsDS.Obs[i].campo == "ISEXO")
                            {
                                this.lblSexo.ForeColor = System.Drawing.Color.Green;
                            }
                            if (obsDS.Obs[i].campo == "IEC")
                            {
                                this.lblEC.ForeColor = System.Drawing.Color.Green;
                            }
                            if (obsDS.Obs[i].campo == "ICJ")
                            {
                                this.lblCJ.ForeColor = System.Drawing.Color.Green;
                            }
                            if (obsDS.Obs[i].campo == "ICOR")
                            {
                                this.lblCor.ForeColor = System.Drawing.Color.Green;
                            }
                            if (obsDS.Obs[i].campo == "ILEG")
                            {
                                this.lblLeg.ForeColor = System.Drawing.Color.Green;
                            }
                            if (obsDS.Obs[i].campo == "IdNaturalidade")
                            {
                                this.lblNat.ForeColor = System.Drawing.Color.Green;
                            }
                            if (obsDS.Obs[i].campo == "IdResidencia")
                            {
                                this.lblRes.ForeColor = System.Drawing.Color.Green;
                            }
                            if (obsDS.Obs[i].campo == "IdOcupacao")
                            {
                                this.lblOcupacao.ForeColor = System.Drawing.Color.Green;
                            }
                            if (obsDS.Obs[i].campo == "IdAssinatura")
                            {
                                this.lblAss.ForeColor = System.Drawing.Color.Green;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Only direct children of groupIndividuos are reset. The exact type-name test also skips
        /// any subclass of Label.
        /// </summary>
        private void varreLabels() {
            foreach (Control c in groupIndividuos.Controls)
            {
                if (c.GetType().FullName == "System.Windows.Forms.Label")
                {
                    ((Label)c).ForeColor = System.Drawing.Color.Black;
                }
            }
        }

        /// <summary>
        /// Adds, edits or deletes the observation of one column of the current individual, then
        /// repaints the labels and shows the text.
        /// </summary>
        private void insereObs(string campo) {
            // An empty order number marks an individual that has not been saved. It receives a
            // default order and is written, so its row can be referenced by the observation.
            if (iINDTextBox.Text == "")
            {
                iINDTextBox.Text = Convert.ToString(IndividuosDataGridView.RowCount - 1);
                this.Validate();
                this.individuosBindingSource.EndEdit();
                this.individuosTableAdapter.Update(this.selriniaDS.Individuos);
            }
            DataRowView dr = ((DataRowView)individuosBindingSource.Current);
            frmInsereObs f = new frmInsereObs();
            // obsDS is loaded with at most the observations of this individual and column. An
            // empty result means a new observation; otherwise the first row is edited.
            this.obsTableAdapterPesq.FillByIdIndividuoCampo(this.obsDS.Obs, Convert.ToInt32(dr["IdIndividuo"]), campo);
            if (obsDS.Obs.Count == 0)
            {
                f.ShowDialog();
                if (f.confirma)
                {
                    this.obsTableAdapter.InsertQueryInsereObs(Convert.ToInt32(dr["IdIndividuo"]), campo, f.obs);
                    this.obsTableAdapter.Update(this.selriniaDS.Obs);
                    // Reloading selriniaDS.Obs lets exibeObs, which reads that table, see the
                    // change right away.
                    this.obsTableAdapter.Fill(this.selriniaDS.Obs);
                }

            }
            else
            {
                f.obsOriginal = obsDS.Obs[0].obs;
                f.exibeExlui = true;
                f.ShowDialog();
                if (f.confirma)
                {
                    // Update and delete are tested independently, so if the dialog sets both flags
                    // the row is updated and then deleted. obsDS is not refilled in between, so
                    // obsDS.Obs[0].idObs stays valid for the delete.
                    this.obsTableAdapter.UpdateQueryPorId(Convert.ToInt32(dr["IdIndividuo"]), campo, f.obs, obsDS.Obs[0].idObs);
                    this.obsTableAdapter.Update(this.selriniaDS.Obs);
                    this.obsTableAdapter.Fill(this.selriniaDS.Obs);
                }
                if (f.exlui)
                {
                    this.obsTableAdapter.DeleteQueryPorIdObs(obsDS.Obs[0].idObs);
                    this.obsTableAdapter.Update(this.selriniaDS.Obs);
                    this.obsTableAdapter.Fill(this.selriniaDS.Obs);
                }
            }
            f = null;
            pintaLabels();
            exibeObs(campo);
        }

        /// <summary>
        /// F10 on a field edits that column's observation and entering it shows the observation;
        /// the handlers below repeat the pair with each column's name.
        /// </summary>
        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs("IOBS");
            }
        }

        private void textBox1_Enter(object sender, EventArgs e)
        {
            exibeObs("IOBS");
        }

        /// <summary>
        /// Scans every loaded observation. When several match, the last one wins. No match, or no
        /// current individuo, clears the label.
        /// </summary>
        private void exibeObs(string campo) {
            DataRowView dr = ((DataRowView)individuosBindingSource.Current);
            string o = "";
            for (int i = 0; dr != null && i < this.selriniaDS.Obs.Count; i++)
            {
                // Reads selriniaDS.Obs, the table loaded at startup and after every edit, not the
                // per-individual obsDS.
                if (Convert.ToInt32(dr["IdIndividuo"]) == this.selriniaDS.Obs[i].idIndividuo && campo == this.selriniaDS.Obs[i].campo)
                {
                    o = this.selriniaDS.Obs[i].obs;
                }
            }
            lblObs.Text = o;
        }

        private void txtNomeInd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs("INOME");
            }
        }

        private void txtNomeInd_Enter(object sender, EventArgs e)
        {
            exibeObs("INOME");
        }

        /// <summary>
        /// When the individual changes, the handler repaints labels, reloads the proprietor list
        /// and its enabled state, and clears the observation text. The two SelectedIndexChanged
        /// handlers are called directly so the hidden ID boxes follow the new row even when the
        /// combos' index stays the same.
        /// </summary>
        private void individuosBindingSource_PositionChanged(object sender, EventArgs e)
        {            
            pintaLabels();
            carregaPropritarios();
            liga_desliga_combo_proprietario();
            idNaturalidadeComboBox1_SelectedIndexChanged(sender,e);
            idResidenciaComboBox1_SelectedIndexChanged(sender,e);
            lblObs.Text = "";
        }

        /// <summary>
        /// An individual whose IRELFA is "SR" cannot have a proprietor, so the combo is disabled.
        /// Without a current row the exception keeps the previous state.
        /// </summary>
        private void liga_desliga_combo_proprietario()
        {
            try {
                DataRowView dr = ((DataRowView)individuosBindingSource.Current);
                if (dr["IRELFA"].ToString() == "SR")
                {
                    idProprietarioComboBox.Enabled = false;
                }
                else
                {
                    idProprietarioComboBox.Enabled = true;
                }
            } catch (Exception) {
            }
        }

        /// <summary>
        /// Rebuilds the proprietor choices as the IdIndividuo strings of the current baptism's
        /// individuals whose IRELFA is "SR". The rows are read from the database into a fresh
        /// individuosDS, so individuals not yet saved are not offered.
        /// </summary>
        private void carregaPropritarios()
        {
            try
            {
                idProprietarioComboBox.Items.Clear();
                ObnoTix.individuosDSTableAdapters.IndividuosTableAdapter individuosDSTableAdapter;
                individuosDSTableAdapter = new ObnoTix.individuosDSTableAdapters.IndividuosTableAdapter();
                individuosDS individuosDS = new individuosDS();
                // DataRowView column lookup falls back to a case-insensitive match, so
                // "idBatizado" finds IdBatizado. With no current baptism the cast throws, and the
                // list stays empty because it was cleared above.
                int lidBatizado = (int)((DataRowView)batizadosBindingSource.Current)["idBatizado"];
                
                individuosDSTableAdapter.FillByIdBatizado(individuosDS.Individuos, lidBatizado);

                for (int i = 0; i < individuosDS.Individuos.Count; i++)
                {
                    // The per-row try skips rows whose IRELFA is null, where the typed getter
                    // throws, without stopping the loop.
                    try {
                        if (individuosDS.Individuos[i].IRELFA.ToString() == "SR")
                            {
                                idProprietarioComboBox.Items.Add(individuosDS.Individuos[i].IdIndividuo.ToString());
                            }
                    } catch (Exception) {
                    }
                }
                individuosDS = null;
            }
            catch (Exception)
            {
            }
        }

        private void cmbRFA_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs("IRELFA");
            }
        }

        private void cmbRFA_Enter(object sender, EventArgs e)
        {
            exibeObs("IRELFA");
        }

        private void cmbREV_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs("IRELEV");
            }
        }

        private void cmbREV_Enter(object sender, EventArgs e)
        {
            exibeObs("IRELEV");
        }

        private void comboBox5_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs("IdAtributo");
            }
        }

        private void comboBox5_Enter(object sender, EventArgs e)
        {
            exibeObs("IdAtributo");
        }

        private void cmbSexoI_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs("ISEXO");
            }
        }

        private void cmbSexoI_Enter(object sender, EventArgs e)
        {
            exibeObs("ISEXO");
        }

        private void cmbEstadoCivil_Enter(object sender, EventArgs e)
        {
            exibeObs("IEC");
        }

        private void cmbEstadoCivil_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs("IEC");
            }
        }

        private void cmbCor_Enter(object sender, EventArgs e)
        {
            exibeObs("ICOR");
        }

        private void cmbLegI_Enter(object sender, EventArgs e)
        {
            exibeObs("ILEG");
        }

        private void idNaturalidadeComboBox1_Enter(object sender, EventArgs e)
        {
            exibeObs("IdNaturalidade");
        }

        private void idResidenciaComboBox1_Enter(object sender, EventArgs e)
        {
            exibeObs("IdResidencia");
        }

        private void idOcupacaoComboBox_Enter(object sender, EventArgs e)
        {
            exibeObs("IdOcupacao");
        }

        private void cmbAssinatura_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs("IdAssinatura");
            }
        }

        private void cmbLegI_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs("ILEG");
            }
        }

        private void idNaturalidadeComboBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs("IdNaturalidade");
            }
        }

        private void idResidenciaComboBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs("IdResidencia");
            }
        }

        private void idOcupacaoComboBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs("IdOcupacao");
            }
        }

        private void cmbAssinatura_Enter(object sender, EventArgs e)
        {
            exibeObs("IdAssinatura");
        }

        private void cmbICJ_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs("ICJ");
            }
        }

        private void cmbICJ_Enter(object sender, EventArgs e)
        {
            exibeObs("ICJ");
        }

        private void cmbCor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs("ICOR");
            }
        }

        private void batizadosBindingSource_PositionChanged(object sender, EventArgs e)
        {
            pintaLabels();
            // Moving to any baptism re-enables the individuals group and reselects locality and
            // document from the new row.
            groupIndividuos.Enabled = true;
            atualizaCombosLocalidadeDocumento();
            // Mono maps the grid's columns only when it binds, and it bound while no batizado was
            // current and individuosBindingSource had no columns. Binding it again maps them.
            IndividuosDataGridView.DataSource = null;
            IndividuosDataGridView.DataSource = individuosBindingSource;
        }

        /// <summary>
        /// Locality must be selected before document, because the document list is the child of the
        /// locality binding through FK_Documentos_ArquivoLocalidade and contains only that
        /// locality's documents. If the first line throws, the document is left unchanged.
        /// </summary>
        private void atualizaCombosLocalidadeDocumento() {
            try
            {
                idLocalidadeBaseComboBox.SelectedValue = selriniaDS.Batizados[batizadosBindingSource.Position].IdLocalidadeBase;
                idDocumentoComboBox.SelectedValue = selriniaDS.Batizados[batizadosBindingSource.Position].IdDocumento;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Saves the current individual, then reloads Individuos and returns to the same position,
        /// since the refill resets it.
        /// </summary>
        private void btnGravarIndividuo_Click(object sender, EventArgs e)
        {
            cl.gravaLogTime(idUsuario, "315", "4");
            // An empty order number defaults to RowCount - 1. The grid does not allow user-added
            // rows, so with three rows, the last being the new one, the order becomes "2".
            if (iINDTextBox.Text == "")
            {
                iINDTextBox.Text = Convert.ToString(IndividuosDataGridView.RowCount - 1);
            }
            this.Validate();
            this.individuosBindingSource.EndEdit();
            this.individuosTableAdapter.Update(this.selriniaDS.Individuos);
            this.tableAdapterManager.UpdateAll(this.selriniaDS);
            int pos = individuosBindingSource.Position;
            this.individuosTableAdapter.FillByBatizado(this.selriniaDS.Individuos);
            individuosBindingSource.Position = pos;
            // Re-evaluates the proprietor combo from the saved row's IRELFA.
            liga_desliga_combo_proprietario();
            cl.gravaLogTime(idUsuario, "215", "4");
        }

        /// <summary>
        /// Resolves a naturalidade ID typed into the hidden box, using the separate naturalidadesDS
        /// so the combo's own table is not refilled. An unknown ID shows a message and selects "0".
        /// Non-numeric text throws in Convert and changes nothing.
        /// </summary>
        private void txtNaturalidadeInd_Leave(object sender, EventArgs e)
        {
            try
            {
                this.naturalidadesTableAdapterFicha.FillByIdNaturalidade(this.naturalidadesDS.Naturalidades, Convert.ToInt32(txtNaturalidadeInd.Text));
                if (this.naturalidadesDS.Naturalidades.Count == 0)
                {
                    MessageBox.Show("A Naturalidade informada não existe.");
                    idNaturalidadeComboBox1.SelectedValue = "0";
                }
                else
                {
                    idNaturalidadeComboBox1.SelectedValue = this.naturalidadesDS.Naturalidades[0].IdNaturalidade.ToString();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same lookup as for naturalidade, for residência through residenciasDS.
        /// </summary>
        private void txtResidenciaInd_Leave(object sender, EventArgs e)
        {
            try
            {
                this.residenciasTableAdapterDS.FillByIdResidencia(this.residenciasDS.Residencias, Convert.ToInt32(txtResidenciaInd.Text));
                if (this.residenciasDS.Residencias.Count == 0)
                {
                    MessageBox.Show("A residência informada não existe.");
                    idResidenciaComboBox1.SelectedValue = "0";
                }
                else
                {
                    idResidenciaComboBox1.SelectedValue = this.residenciasDS.Residencias[0].IdResidencia.ToString();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Mirrors the selected ID into the hidden box. A null SelectedValue throws, and the box is
        /// cleared.
        /// </summary>
        private void idNaturalidadeComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                txtNaturalidadeInd.Text = idNaturalidadeComboBox1.SelectedValue.ToString();
            }
            catch {
                txtNaturalidadeInd.Text = "";
            }
        }

        private void idResidenciaComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                txtResidenciaInd.Text = idResidenciaComboBox1.SelectedValue.ToString();
            }
            catch
            {
                txtResidenciaInd.Text = "";
            }
        }

        /// <summary>
        /// The navigator adds the row; this handler clears the ID boxes left over from the previous
        /// individual and moves focus to the first field.
        /// </summary>
        private void bindingNavigatorAddNewItem1_Click(object sender, EventArgs e)
        {
            txtNaturalidadeInd.Text = "";
            txtResidenciaInd.Text = "";
            cl.gravaLog(idUsuario, "15", "4");
            cl.gravaLogTime(idUsuario, "15", "4");
            cmbRFA.Focus();
        }

        private void FrmBatizados_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Mono validates every bound box before closing and cancels on an empty date, which
            // would keep this form, and the main window with it, from ever closing.
            e.Cancel = false;
        }

        private void textBox1_Leave(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        private void cmbICJ_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Applies the same "SR" rule as liga_desliga_combo_proprietario while the user edits the
        /// relation. A null selection leaves the enabled state as it is.
        /// </summary>
        private void cmbRFA_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (cmbRFA.SelectedValue.ToString() == "SR")
                {
                    idProprietarioComboBox.Enabled = false;
                }
                else
                {
                    idProprietarioComboBox.Enabled = true;
                }
            }
            catch {
            }
        }

        private void lblAss_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only logs. The navigator removes the row, and the deletion reaches the database at the
        /// next individual save.
        /// </summary>
        private void bindingNavigatorDeleteItem1_Click(object sender, EventArgs e)
        {
            cl.gravaLog(idUsuario, "17", "4");
        }

        /// <summary>
        /// Only logs. The navigator removes the baptism row, which is written at the next baptism
        /// save.
        /// </summary>
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            cl.gravaLog(idUsuario, "14", "1");
        }

        /// <summary>
        /// Saves the baptism before the refill, so its values are reselected after the lookups
        /// reload.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.batizadosBindingSource.EndEdit();
            this.batizadosTableAdapter.Update(this.selriniaDS.Batizados);
            this.tableAdapterManager.UpdateAll(this.selriniaDS);
            atualizaCombosDadosBasicos();
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            atualizaCombosDadosIndividuos();
        }

        /// <summary>
        /// Shows the weekday in pt-BR. Convert.ToDateTime parses with the current culture, so the
        /// "00/00/0000" mask text is read day-first only under a day-first culture. Text that
        /// cannot be parsed, such as a half-typed mask, shows the invalid-date message; the age is
        /// recomputed either way.
        /// </summary>
        private void bDataMaskedTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string d = new CultureInfo("pt-BR").DateTimeFormat.GetDayName(Convert.ToDateTime(bDataMaskedTextBox.Text).DayOfWeek);
                this.textDiaDaSemana.Text = d;

            }
            catch (Exception)
            {
                this.textDiaDaSemana.Text = "Data inválida.";
            }
            calculaIdade();
        }

        /// <summary>
        /// Shows the whole days from birth to baptism; a birth after the baptism gives a negative
        /// count. For example, birth 01/03/1850 and baptism 15/03/1850 show "14 dia(s)". If either
        /// date fails to parse, the text is cleared.
        /// </summary>
        private void calculaIdade()
        {
            try
            {
                DateTime dNasc = Convert.ToDateTime(bDataNascimentoMaskedTextBox.Text);
                DateTime dBatizado = Convert.ToDateTime(bDataMaskedTextBox.Text);
                TimeSpan ts = dBatizado - dNasc;
                DateTime dif = new DateTime();
                dif.AddDays(ts.Days);
                this.textIdadeCalculada.Text = ts.Days.ToString()+" dia(s) ";
            }
            catch (Exception)
            {
                this.textIdadeCalculada.Text = "";
            }
        }

        /// <summary>
        /// Same as the baptism date handler, for the birth date and its weekday label.
        /// </summary>
        private void bDataNascimentoMaskedTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string d = new CultureInfo("pt-BR").DateTimeFormat.GetDayName(Convert.ToDateTime(bDataNascimentoMaskedTextBox.Text).DayOfWeek);
                this.textDiaDaSemanaNasc.Text = d;

            }
            catch (Exception)
            {
                this.textDiaDaSemanaNasc.Text = "Data inválida.";
            }
            calculaIdade();
        }

        /// <summary>
        /// Estimates the birth date by counting a month as 30 days and a year as 365, with empty
        /// fields counted as zero, and subtracting the total from the baptism date. For example, 1
        /// year, 2 months and 3 days is 365 + 60 + 3 = 428 days.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            int dias = 0;
            try
            {
                if (maskedTextDia.Text != "")
                {
                    dias += Convert.ToInt32(maskedTextDia.Text);
                }

                if (maskedTextMes.Text != "")
                {
                    dias += Convert.ToInt32(maskedTextMes.Text)*30;
                }

                if (maskedTextAno.Text != "")
                {
                    dias += Convert.ToInt32(maskedTextAno.Text)*365;
                }

                DateTime data = Convert.ToDateTime(bDataMaskedTextBox.Text).AddDays(dias * -1);
                // Writing the birth box fires its TextChanged handler, which updates the weekday
                // and the day count. Any parse failure above leaves the birth date unchanged.
                bDataNascimentoMaskedTextBox.Text = data.ToShortDateString();
            }
            catch (Exception)
            {

            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Leaving the days box sends focus back to the relation combo, the first field of the
        /// individual.
        /// </summary>
        private void maskedTextDia_Leave(object sender, EventArgs e)
        {
            cmbRFA.Focus();
        }

        private void labelIrPara_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Finds a baptism by its ID, comparing the bound ID label's text with the typed text
        /// exactly, and restores the original position when there is no match. Each step fires
        /// batizadosBindingSource_PositionChanged, so every row visited reloads its proprietors and
        /// labels.
        /// </summary>
        private void buttonIrPara_Click(object sender, EventArgs e)
        {
            int posicaoOriginal = batizadosBindingSource.Position;
            batizadosBindingSource.Position = 0;
            bool encontrou = false;
            // The loop stops on the last row without testing it, so the check after it covers that
            // row. With IDs 10, 11 and 12 and "12" typed, positions 0 and 1 miss, the loop ends at
            // 2, and the final check matches.
            while (batizadosBindingSource.Position < batizadosBindingSource.Count - 1 && !encontrou)
            {
                if (idBatizadoLabel1.Text == textIdBatizado.Text)
                {
                    encontrou = true;
                }
                else
                {
                    batizadosBindingSource.Position++;
                }
            }
            if (!encontrou && idBatizadoLabel1.Text == textIdBatizado.Text)
            {
                encontrou = true;
            }
            if (!encontrou)
            {
                batizadosBindingSource.Position = posicaoOriginal;
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
        }

        private void bindingNavigatorPositionItem_Click(object sender, EventArgs e)
        {
        }

        private void cmbEstadoCivil_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void idBatizadoLabel1_Click(object sender, EventArgs e)
        {
        }
    }
}
