/*
 * Manages the individuals section of a form for acts whose kind, held in ato, is "Batizado",
 * "Casamento" or "Obito". It copies the edited person into the individuals grid, checks each word
 * of the name against a list of known spellings, and moves between acts of the current file.
 * Per-field notes live in vetorObs: F10 on a field edits its note, entering the field shows it,
 * and pintaLabels colours green the labels of fields that have one. Two date boxes show weekday
 * names and the day count between birth and act. A stated age given as days, months and years
 * becomes either a birth date or decimal years. Combo selections are kept in valorCombos while the
 * lists reload.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObnoTix;

namespace ObnoTix
{
    public partial class FrmBatizadoNovo : System.Windows.Forms.Form
    {
        /// <summary>
        /// Copies the individual's fields from the form into the grid's current row by fixed column
        /// index, so these indexes must match the grid's column order. Every combo read through
        /// SelectedValue must have a selection, or ToString throws; only the spouse relation, empty
        /// in the rows of other acts, may have none. Column 9 is not written here because it holds
        /// the individual's id, which the row deletion handler reads.
        /// </summary>
        private void atualizarIndividuo()
        {
            // CurrentRow must be set; with no current row this line throws before any cell is
            // written.
            int linhaAtual = Convert.ToInt32(IndividuosDataGridView.CurrentRow.Index);
            IndividuosDataGridView.Rows[linhaAtual].Cells[1].Value = cmbRFA.SelectedValue.ToString();
            IndividuosDataGridView.Rows[linhaAtual].Cells[2].Value = cmbREV.SelectedValue.ToString();
            IndividuosDataGridView.Rows[linhaAtual].Cells[3].Value = txtNomeInd.Text;
            IndividuosDataGridView.Rows[linhaAtual].Cells[4].Value = cmbSexoI.SelectedValue.ToString();
            IndividuosDataGridView.Rows[linhaAtual].Cells[5].Value = cmbEstadoCivil.SelectedValue.ToString();
            IndividuosDataGridView.Rows[linhaAtual].Cells[6].Value = cmbICJ.SelectedValue.ToString();
            IndividuosDataGridView.Rows[linhaAtual].Cells[7].Value = cmbCor.SelectedValue.ToString();
            IndividuosDataGridView.Rows[linhaAtual].Cells[8].Value = cmbLegI.SelectedValue.ToString();
            // The owner cell takes the combo's display text, not SelectedValue, so it works even
            // when no owner is selected.
            IndividuosDataGridView.Rows[linhaAtual].Cells[10].Value = idProprietarioComboBox.Text;
            IndividuosDataGridView.Rows[linhaAtual].Cells[11].Value = txtNaturalidadeInd.Text;
            IndividuosDataGridView.Rows[linhaAtual].Cells[12].Value = idNaturalidadeComboBox1.SelectedValue.ToString();
            IndividuosDataGridView.Rows[linhaAtual].Cells[13].Value = txtResidenciaInd.Text;
            IndividuosDataGridView.Rows[linhaAtual].Cells[14].Value = idResidenciaComboBox1.SelectedValue.ToString();
            IndividuosDataGridView.Rows[linhaAtual].Cells[15].Value = idOcupacaoComboBox.SelectedValue.ToString();
            IndividuosDataGridView.Rows[linhaAtual].Cells[16].Value = cmbAssinatura.SelectedValue.ToString();
            // Convert.ToString turns a missing selection into an empty string instead of throwing.
            IndividuosDataGridView.Rows[linhaAtual].Cells[17].Value = Convert.ToString(iRELCASComboBox.SelectedValue);
            IndividuosDataGridView.Rows[linhaAtual].Cells[18].Value = textBoxObs.Text;
            IndividuosDataGridView.Rows[linhaAtual].Cells[19].Value = maskedTextAno.Text;
            IndividuosDataGridView.Rows[linhaAtual].Cells[20].Value = maskedTextMes.Text;
            IndividuosDataGridView.Rows[linhaAtual].Cells[21].Value = maskedTextDia.Text;
            IndividuosDataGridView.Rows[linhaAtual].Cells[22].Value = cmbAtributo.SelectedValue.ToString();
            // Column 40 stores the decimal-years text from calcularIdadeInformada, so the grid
            // keeps the age as displayed.
            IndividuosDataGridView.Rows[linhaAtual].Cells[40].Value = this.labelIdadeInf.Text;

            // The notes go into numObs consecutive cells starting at column linha, in vetorObs
            // order. Entry 0 lands in column linha, entry 1 in linha + 1, and so on, so vetorObs
            // must hold at least numObs entries.
            for (int contador = 0; contador < numObs; contador++)
            {
                IndividuosDataGridView.CurrentRow.Cells[linha + contador].Value = this.vetorObs[contador];
            }
  
        }

        /// <summary>
        /// Shows the weekday of the act date and refreshes the age in days whenever the act date
        /// text changes.
        /// </summary>
        private void bDataMaskedTextBox_TextChanged(object sender, System.EventArgs e)
        {
            // The box shows this text when none of its digits are filled in. In that case the
            // weekday box gets "." and the age is not recomputed.
            if (bDataMaskedTextBox.Text != "  /  /")
            {
                try
                {
                    // The day name is always in Portuguese, whatever the machine's culture. The
                    // date itself is parsed with the current culture by Convert.ToDateTime.
                    System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("pt-BR");
                    var day = culture.DateTimeFormat.GetDayName(Convert.ToDateTime(bDataMaskedTextBox.Text).DayOfWeek);
                    textDiaDaSemana.Text = day;
                }
                catch (Exception)
                {
                    // A partly typed date such as "12/0" fails to parse and lands here, so the
                    // message appears while the clerk is still typing.
                    textDiaDaSemana.Text = "Data inválida.";
                }

                // This is called even after a failed parse; calculaIdade then clears the day count
                // itself.
                calculaIdade();
                return;
            }
            textDiaDaSemana.Text = ".";
        }
        /// <summary>
        /// Subtracts the birth date from the act date and shows the whole number of days. For
        /// example, birth 01/01/1850 and act 15/01/1850 give "14 dia(s) ". If the birth is later
        /// the count is negative, and if either date fails to parse the box is cleared.
        /// </summary>
        private void calculaIdade()
        {
            try
            {
                DateTime DataNasc = Convert.ToDateTime(bDataNascimentoMaskedTextBox.Text);
                DateTime DataAto = Convert.ToDateTime(bDataMaskedTextBox.Text);
                TimeSpan idade = DataAto - DataNasc;
                textIdadeCalculada.Text = idade.Days.ToString() + " dia(s) ";
            }
            catch (Exception)
            {
                textIdadeCalculada.Text = "";
            }
        }
       
        /// <summary>
        /// Mirrors the act date handler for the birth date. It writes to the birth weekday box and
        /// recomputes the same day count.
        /// </summary>
        private void bDataNascimentoMaskedTextBox_TextChanged(object sender, System.EventArgs e)
        {
            if (bDataNascimentoMaskedTextBox.Text != "  /  /")
            {
                try
                {
                    System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("pt-BR");
                    var day = culture.DateTimeFormat.GetDayName(Convert.ToDateTime(bDataNascimentoMaskedTextBox.Text).DayOfWeek);
                    textDiaDaSemanaNasc.Text = day;
                }
                catch (Exception)
                {
                    textDiaDaSemanaNasc.Text = "Data inválida.";
                }
                calculaIdade();
                return;
            }
            textDiaDaSemanaNasc.Text = ".";
        }

        /// <summary>
        /// Runs the spelling check each time focus leaves the name box.
        /// </summary>
        private void txtNomeInd_Leave(object sender, System.EventArgs y)
        {
            analisaNomeInd();
        }

        /// <summary>
        /// Each word of the name is checked against the known spellings with exact, case-sensitive
        /// matching. An unknown word opens a dialog to register its current spelling. Words are
        /// split on space, comma, period, colon and tab, skipping the empty pieces between two.
        /// </summary>
        public void analisaNomeInd()
        {
            // localiza espaços no nome
            if (txtNomeInd.Text != "")
            {
                // Splitting "Maria da Silva" gives "Maria", "da" and "Silva". Each word is
                // searched in nomes separately.
                char[] delim = new char[] { ' ', ',', '.', ':', '\t' };
                foreach (string frase in txtNomeInd.Text.Split(delim, StringSplitOptions.RemoveEmptyEntries))
                {
                    // Array.IndexOf compares the whole array, including slots at or beyond fim
                    // that have not been filled yet.
                    if (Array.IndexOf(nomes, frase) == -1)
                    {
                        // frase inexistente na base
                        frmNomesNovos f = new frmNomesNovos();
                        f.graficaOriginal = frase;
                        f.ShowDialog();
                        if (f.confirma)
                        {
                            // nomes and nomesAtuais are parallel arrays, and fim is the next free
                            // slot in both. fim must stay below their length. Once a word is added
                            // here, the same word later in the name is not asked again.
                            nomes[fim] = frase;
                            nomesAtuais[fim] = f.grafiaNova;
                            fim = fim + 1;
                            // The memory arrays are updated first. If the database insert fails,
                            // that failure is swallowed, and the word stays known only until the
                            // arrays are loaded again.
                            insereNovoNomeBase(frase, f.grafiaNova);
                        }
                        else
                        {
                            // Refusing returns focus to the name box, but the loop goes on and may
                            // still open the dialog for the later unknown words.
                            txtNomeInd.Focus();
                        }
                        f = null;
                    }
                }
            }
          
        }

        /// <summary>
        /// Inserts one row pairing a word as written with its current spelling. Both values are
        /// sent as parameters. Any error only closes the connection, and the caller is not told.
        /// </summary>
        private void insereNovoNomeBase(string pal, string na)
        {
            SqlConnection cn = new SqlConnection();
            try
            {
                cn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();

                SqlCommand cmd = new SqlCommand()
                {
                    CommandType = CommandType.Text,
                    Connection = cn
                };
                cn.Open();

                cmd.CommandText = "INSERT INTO nomes (nome, nomeAtual) " +
                                "VALUES (@nome, @nomeAtual)";

                cmd.Parameters.AddWithValue("@nome", pal);
                cmd.Parameters.AddWithValue("@nomeAtual", na);
      
                cmd.ExecuteNonQuery();
                cn.Close();
            }
            catch (Exception)
            {
                cn.Close();
                return;
            }

        }

        /// <summary>
        /// F10 on a field opens its note. The index passed to insereObs selects the vetorObs entry,
        /// and the matching _Enter handler uses the same index.
        /// </summary>
        private void cmbRFA_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs(0);
            }

        }

        /// <summary>
        /// Edits the note at index id through a dialog that also offers deletion. The exlui flag is
        /// checked after confirma, so if both are set the note ends up empty. The labels are then
        /// recoloured and the resulting text is shown.
        /// </summary>
        private void insereObs(int id)
        {
            frmInsereObs f = new frmInsereObs();
            f.obsOriginal = vetorObs[id];
            f.exibeExlui = true;
            f.ShowDialog();

            if (f.confirma)
            {
                vetorObs[id] = f.obs;
            }
            if (f.exlui)
            {
                vetorObs[id] = string.Empty;
            }

            f = null;
            pintaLabels();
            exibeObs(id);
        }

        /// <summary>
        /// Resets every label to black, then colours green the label of each field whose note is
        /// not string.Empty. An entry counts as empty only when it equals string.Empty. Indexes 0
        /// to 14 follow the same field order as the F10 and Enter handlers.
        /// </summary>
        private void pintaLabels()
        {
            varreLabels();
            if (vetorObs[0] != string.Empty)
            {
                lblRFA.ForeColor = Color.Green;
            }
            if (vetorObs[1] != string.Empty)
            {
                lblREV.ForeColor = Color.Green;
            }
            if (vetorObs[2] != string.Empty)
            {
                lblAtributo.ForeColor = Color.Green;
            }
            if (vetorObs[3] != string.Empty)
            {
                lblNome.ForeColor = Color.Green;
            }
            if (vetorObs[4] != string.Empty)
            {
                lblSexo.ForeColor = Color.Green;
            }
            if (vetorObs[5] != string.Empty)
            {
                lblEC.ForeColor = Color.Green;
            }
            if (vetorObs[6] != string.Empty)
            {
                lblCor.ForeColor = System.Drawing.Color.Green;
            }
            if (vetorObs[7] != string.Empty)
            {
                lblLeg.ForeColor = System.Drawing.Color.Green;
            }
            if (vetorObs[8] != string.Empty)
            {
                lblNat.ForeColor = Color.Green;
            }
            if (vetorObs[9] != string.Empty)
            {
                lblRes.ForeColor = Color.Green;
            }
            if (vetorObs[10] != string.Empty)
            {
                lblOcupacao.ForeColor = Color.Green;
            }
            if (vetorObs[11] != string.Empty)
            {
                lblAss.ForeColor = Color.Green;
            }
            if (vetorObs[12] != string.Empty)
            {
                lblCJ.ForeColor = Color.Green;
            }
            if (vetorObs[13] != string.Empty)
            {
                idProprietarioLabel.ForeColor = Color.Green;
            }
            if (vetorObs[14] != string.Empty)
            {
                lblObs1.ForeColor = Color.Green;
            }

        }

        /// <summary>
        /// Selects the birthplace whose code was typed in the text box.
        /// </summary>
        private void txtNaturalidadeInd_Leave(object sender, System.EventArgs e)
        {
            if (txtNaturalidadeInd.Text != string.Empty)
            {
                try
                {
                    // The text box holds the place code, and selecting it here fires
                    // SelectedIndexChanged, which writes the code back. A code not in the list
                    // gives the message and goes back to index 0.
                    idNaturalidadeComboBox1.SelectedValue = Convert.ToInt32(txtNaturalidadeInd.Text);
                    if (idNaturalidadeComboBox1.SelectedIndex == -1) throw new ArgumentException();
                }
                catch
                {
                    MessageBox.Show("A Naturalidade informada não existe.");
                    idNaturalidadeComboBox1.SelectedIndex = 0;
                }
            }
            else
            {
                idNaturalidadeComboBox1.SelectedIndex = 0;
            }
        
        }

        private void idNaturalidadeComboBox1_Leave(object sender, System.EventArgs e)
        {
      
        }

        /// <summary>
        /// Index 0 acts as "no place", so it and a missing value both clear the code box. Any other
        /// selection writes its code into the box, which keeps the box and the combo in step in
        /// both directions.
        /// </summary>
        private void idNaturalidadeComboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if ((idNaturalidadeComboBox1.SelectedValue == null) || (idNaturalidadeComboBox1.SelectedIndex == 0))
            {
                txtNaturalidadeInd.Text = string.Empty;
            }
            else
            {
                txtNaturalidadeInd.Text = idNaturalidadeComboBox1.SelectedValue.ToString();
            }
        }

        private void idResidenciaComboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if ((idResidenciaComboBox1.SelectedValue == null) || (idResidenciaComboBox1.SelectedIndex == 0))
            {
                txtResidenciaInd.Text = string.Empty;
            }
            else
            {
                txtResidenciaInd.Text = idResidenciaComboBox1.SelectedValue.ToString();
            }           
        }

        /// <summary>
        /// Works like the birthplace pair: the typed code selects the residence. Text that is not a
        /// number or not in the list gives the message and resets to index 0, and an empty box also
        /// resets to index 0.
        /// </summary>
        private void txtResidenciaInd_Leave(object sender, System.EventArgs e)
        {
            if (txtResidenciaInd.Text != string.Empty)
            {
                try
                {
                    idResidenciaComboBox1.SelectedValue = Convert.ToInt32(txtResidenciaInd.Text);
                    if (idResidenciaComboBox1.SelectedIndex == -1) throw new ArgumentException();
                }
                catch (Exception)
                {
                    MessageBox.Show("A Residencia informada não existe.");
                    idResidenciaComboBox1.SelectedIndex = 0;
                }
            }
            else
            {
                idResidenciaComboBox1.SelectedIndex = 0;
            }           
        }

        /// <summary>
        /// Compares the exact type name, so only plain Label controls placed directly in
        /// groupIndividuos are reset. Label subclasses and labels inside nested containers keep
        /// their colour.
        /// </summary>
        private void varreLabels()
        {
            foreach (var control in groupIndividuos.Controls)
            {
                if (control.GetType().FullName == "System.Windows.Forms.Label")
                {
                    ((System.Windows.Forms.Label)(control)).ForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// Shows the note of field id in lblObs. An empty note leaves the label blank.
        /// </summary>
        private void exibeObs(int id)
        {
            string obs = "";

            obs = vetorObs[id];
            lblObs.Text = obs;
        }


        private void cmbREV_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs(1);
            }
        }

        private void cmbAtributo_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs(2);
            }
        }

        private void txtNomeInd_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs(3);
            }
        }

        private void cmbSexoI_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs(4);
            }
        }

        private void cmbEstadoCivil_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs(5);
            }
        }

        private void cmbCor_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs(6);
            }
        }

        private void cmbLegI_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs(7);
            }
        }

        /// <summary>
        /// The birthplace code box and its combo share note 8, and the residence pair below shares
        /// note 9, so either control of a pair edits the same note.
        /// </summary>
        private void txtNaturalidadeInd_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs(8);
            }
        }

        private void idNaturalidadeComboBox1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs(8);
            }
        }

        private void txtResidenciaInd_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs(9);
            }
        }

        private void idResidenciaComboBox1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs(9);
            }
        }

        private void idOcupacaoComboBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs(10);
            }
        }

        private void cmbAssinatura_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs(11);
            }
        }

        private void cmbICJ_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs(12);
            }
        }

        private void idProprietarioComboBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs(13);
            }
        }

        private void textBoxObs_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10)
            {
                insereObs(14);
            }
        }

        /// <summary>
        /// "." in idIndividuo marks that no stored individual is loaded. The button then adds a
        /// person, and any other text switches it to update.
        /// </summary>
        private void idIndividuo_TextChanged(object sender, System.EventArgs e)
        {
            if (idIndividuo.Text == ".")
            {
                btnAdicionaIndividuo.Text = "Adicionar Individuo";
            }
            else
            {
                btnAdicionaIndividuo.Text = "Atualizar Individuo";
            }
        }

        /// <summary>
        /// Turns the stated age into a birth date by counting days back from the act date, with
        /// 30-day months and 365-day years. For example, 2 years, 3 months and 10 days give 730 +
        /// 90 + 10 = 830 days before the act date. Any field that does not parse, or an unreadable
        /// act date, leaves the birth date unchanged without a message.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            int dias = 0;
            try
            {
                // idade
                if (maskedTextDia.Text != "")
                {
                    dias = dias + Convert.ToInt32(maskedTextDia.Text);
                }
                if (maskedTextMes.Text != "")
                {
                    dias = dias + (Convert.ToInt32(maskedTextMes.Text) * 30);
                }
                if (maskedTextAno.Text != "")
                {
                    dias = dias + (Convert.ToInt32(maskedTextAno.Text) * 365);
                }
                DateTime dataNascimentoCalculada = Convert.ToDateTime(bDataMaskedTextBox.Text).AddDays((dias * -1));

                // Setting this text fires the birth date handler, so the weekday and the day count
                // refresh too.
                bDataNascimentoMaskedTextBox.Text = dataNascimentoCalculada.ToShortDateString();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Entering a field shows its note, using the same index as that field's F10 handler.
        /// </summary>
        private void cmbRFA_Enter(object sender, System.EventArgs e)
        {
            exibeObs(0);
        }

        private void cmbREV_Enter(object sender, System.EventArgs e)
        {
            exibeObs(1);
        }

        private void cmbAtributo_Enter(object sender, System.EventArgs e)
        {
            exibeObs(2);
        }

        private void txtNomeInd_Enter(object sender, System.EventArgs e)
        {
            exibeObs(3);
        }

        private void cmbSexoI_Enter(object sender, System.EventArgs e)
        {
            exibeObs(4);
        }

        private void cmbEstadoCivil_Enter(object sender, System.EventArgs e)
        {
            exibeObs(5);
        }

        private void cmbCor_Enter(object sender, System.EventArgs e)
        {
            exibeObs(6);
        }

        private void cmbLegI_Enter(object sender, System.EventArgs e)
        {
            exibeObs(7);
        }

        private void txtNaturalidadeInd_Enter(object sender, System.EventArgs e)
        {
            exibeObs(8);
        }

        private void idNaturalidadeComboBox1_Enter(object sender, System.EventArgs e)
        {
            exibeObs(8);
        }

        private void txtResidenciaInd_Enter(object sender, System.EventArgs e)
        {
            exibeObs(9);
        }

        private void idResidenciaComboBox1_Enter(object sender, System.EventArgs e)
        {
            exibeObs(9);
        }

        private void idOcupacaoComboBox_Enter(object sender, System.EventArgs e)
        {
            exibeObs(10);
        }

        private void cmbAssinatura_Enter(object sender, System.EventArgs e)
        {
            exibeObs(11);
        }

        private void cmbICJ_Enter(object sender, System.EventArgs e)
        {
            exibeObs(12);
        }

        private void idProprietarioComboBox_Enter(object sender, System.EventArgs e)
        {
            exibeObs(13);
        }

        private void textBoxObs_Enter(object sender, System.EventArgs e)
        {
            exibeObs(14);
        }

        private void visualizarImagemButton_Click(object sender, System.EventArgs e)
        {
            // The path is pastaImagem\<folder>\<image>.jpg (with the system's separator), and the
            // .jpg extension is always added.
            String caminhoImagem = this.pastaImagem + System.IO.Path.DirectorySeparatorChar + pastaImagemTextBox.Text + System.IO.Path.DirectorySeparatorChar + this.imagemTextBox.Text + ".jpg";
            // The viewer form is created before the load is tried. If the image cannot be opened
            // it is never shown, and the message gives the full path that was tried.
            FrmImagem imagem = new FrmImagem();
            try
            {
                // The second argument asks Bitmap to apply the file's embedded colour management.
                // Any failure to read the file, not only a missing file, ends in the catch below.
                System.Drawing.Bitmap bitmap1 = new System.Drawing.Bitmap(caminhoImagem, true);
                imagem.pictureBox1.Image = bitmap1;
                imagem.Show();
            }
            catch (Exception)
            {
                MessageBox.Show(caminhoImagem + " não foi localizado no computador. Verifique o nome ou pasta do arquivo.");
            }
            imagem = null;
        }

        /// <summary>
        /// Loads the act whose id was typed in the toolbar box. Any exception from carregaAto
        /// becomes a message naming that id.
        /// </summary>
        private void toolStripLocalizar_Click(object sender, System.EventArgs e)
        {
            try
            {
                carregaAto(this.toolStripTextAto.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Não foi possivel carregar o ato " + this.toolStripTextAto.Text);
            }

        }

        /// <summary>
        /// Jumps to the last act of the file. It does nothing when qtdeAtos is the text "0".
        /// Setting the box text first also runs the TextChanged handler that enables and disables
        /// the arrows.
        /// </summary>
        private void toolStripButton4_Click(object sender, System.EventArgs e)
        {
            if (qtdeAtos != "0")
            {
                try
                {
                    this.toolStripTextAto.Text = this.idUltimoAto;
                    carregaAto(this.idUltimoAto);
                }
                catch (Exception)
                {
                    MessageBox.Show("Não foi possivel carregar o ato " + this.toolStripTextAto.Text);
                }
            }
        }

        /// <summary>
        /// Jumps to the first act, under the same "0" count check as the last-act button.
        /// </summary>
        private void toolStripButton1_Click(object sender, System.EventArgs e)
        {
            if (this.qtdeAtos != "0")
            {
                try
                {
                    carregaAto(this.idPrimeiroAto);

                }
                catch (Exception)
                {
                    MessageBox.Show("Não foi possivel carregar o ato " + this.toolStripTextAto.Text);
                }
            }
        }

        private void toolStripButton2_Click(object sender, System.EventArgs e)
        {
            // This is only allowed when records exist and the current act is not the first. A
            // neighbour query on the first act finds no row, and the act being shown is loaded
            // again.
            if ((this.qtdeAtos != "0") && (this.idAtoConsultado != this.idPrimeiroAto))
            {
                String atoCarrega = pegaAtoAnteriorPosterior(0);
                carregaAto(atoCarrega);
            }
        }

        /// <summary>
        /// Finds the neighbouring act id of the current kind within the same file and base
        /// locality. tipo 0 takes the largest id below the typed one (operator "&lt;", descending
        /// order). Any other value takes the smallest id above it (operator "&gt;", ascending
        /// order). With ids 5, 8 and 12 and "8" typed, 0 returns 5 and 1 returns 12.
        /// </summary>
        private string pegaAtoAnteriorPosterior(int tipo)
        {
            String operador = "<";
            String operadorOrdem = "desc";
            if (tipo != 0)
            {
                operador = ">";
                operadorOrdem = "asc";
            }

            SqlConnection cn = new SqlConnection();
            cn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.Text;
            // Only the fixed operator and order words are joined into the SQL. The file, locality
            // and act id go in as parameters.
            if (this.ato == "Batizado")
            {
                cmd.CommandText = "Select top 1 IdBatizado from Batizados " +
                                        "Where IdArquivo = @IdArquivo and " +
                                              "IdLocalidadeBase = @IdLocalidadeBase and " +
                                              "IdBatizado " + operador + " @IdAto " +
                                        "order by IdBatizado " + operadorOrdem;
            }
            if (this.ato == "Casamento")
            {
                cmd.CommandText = "Select top 1 IdCasamento from Casamentos " +
                                        "Where IdArquivo = @IdArquivo and " +
                                              "IdLocalidadeBase = @IdLocalidadeBase and " +
                                              "IdCasamento " + operador + " @IdAto " +
                                        "order by IdCasamento " + operadorOrdem;
            }
            if (this.ato == "Obito")
            {
                cmd.CommandText = "Select top 1 IdObito from Obitos " +
                                        "Where IdArquivo = @IdArquivo and " +
                                              "IdLocalidadeBase = @IdLocalidadeBase and " +
                                              "IdObito " + operador + " @IdAto " +
                                        "order by IdObito " + operadorOrdem;
            }

            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue("@IdArquivo", idArquivo);
            cmd.Parameters.AddWithValue("@IdLocalidadeBase", idArquivoLocalidade);
            // The reference point is the text in the toolbar box, not idAtoConsultado. A typed but
            // unloaded id therefore steers the search.
            cmd.Parameters.AddWithValue("@IdAto", this.toolStripTextAto.Text);

            cmd.Connection = cn;
            cn.Open();

            // With no act beyond the typed id, the act being shown is loaded again.
            String retornoAlfa = (cmd.ExecuteScalar() ?? this.idAtoConsultado).ToString();
            cn.Close();

            return retornoAlfa;

        }

        /// <summary>
        /// Moves to the next act. The guard checks for records and compares against the last id,
        /// matching the previous-act button.
        /// </summary>
        private void toolStripButton3_Click(object sender, System.EventArgs e)
        {
            if ((qtdeAtos != "0") && (idAtoConsultado != idUltimoAto))
            {
                String atoCarrega = pegaAtoAnteriorPosterior(1);
                carregaAto(atoCarrega);
            }
        }

        /// <summary>
        /// Enter in the toolbar box runs the same lookup as the search button. Focus goes back to
        /// the box after every key.
        /// </summary>
        private void toolStripTextAto_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.toolStripLocalizar_Click(sender, e);
            }
            this.toolStripTextAto.Focus();
        }

        private void toolStripAto_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Compares the box text with the first and last ids as strings. First and previous are
        /// disabled on the first act, and next and last on the last act. With only one act all four
        /// are disabled.
        /// </summary>
        private void toolStripTextAto_TextChanged(object sender, System.EventArgs e)
        {
            if ((this.toolStripTextAto.Text == this.idPrimeiroAto))
            {
                this.toolStripButton1.Enabled = false;
                this.toolStripButton2.Enabled = false;
            }
            else
            {
                this.toolStripButton1.Enabled = true;
                this.toolStripButton2.Enabled = true;
            }
            if ((this.toolStripTextAto.Text == idUltimoAto))
            {
                this.toolStripButton3.Enabled = false;
                this.toolStripButton4.Enabled = false;
            }
            else
            {
                this.toolStripButton3.Enabled = true;
                this.toolStripButton4.Enabled = true;
            }
        }

        private void groupBox1_Enter(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// The order matters: selections are captured before carregaCombos reloads the lists, then
        /// applied again afterwards.
        /// </summary>
        private void btnAtualizarCombos_Click(object sender, System.EventArgs e)
        {
            salvaDadosCombos();
            carregaCombos();
            carregaDadosCombos();

        }

        /// <summary>
        /// Restores selections from valorCombos using the same slot order as salvaDadosCombos.
        /// Slots 6 and 9 to 17 are converted to int before assignment, and the rest are assigned as
        /// the stored strings.
        /// </summary>
        private void carregaDadosCombos()
        {
            iRELCASComboBox.SelectedValue = valorCombos[0];
            cmbRFA.SelectedValue = valorCombos[1];
            cmbREV.SelectedValue = valorCombos[2];
            cmbSexoI.SelectedValue = valorCombos[3];
            cmbEstadoCivil.SelectedValue = valorCombos[4];
            cmbICJ.SelectedValue = valorCombos[5];
            cmbCor.SelectedValue = Convert.ToInt32(valorCombos[6]);
            cmbLegI.SelectedValue = valorCombos[7];
            // The text "null" stands for no owner and restores an empty selection.
            if (valorCombos[8] == "null")
            {
                idProprietarioComboBox.SelectedValue = null;
            }
            else
            {
                idProprietarioComboBox.SelectedValue = valorCombos[8];
            }
            idNaturalidadeComboBox1.SelectedValue = Convert.ToInt32(valorCombos[9]);
            idResidenciaComboBox1.SelectedValue = Convert.ToInt32(valorCombos[10]);
            idOcupacaoComboBox.SelectedValue = Convert.ToInt32(valorCombos[11]);
            cmbAssinatura.SelectedValue = Convert.ToInt32(valorCombos[12]);
            cmbAtributo.SelectedValue = Convert.ToInt32(valorCombos[13]);
            idDocumentoComboBox.SelectedValue = Convert.ToInt32(valorCombos[14]);
            idPadreMinistrouComboBox.SelectedValue = Convert.ToInt32(valorCombos[15]);
            idPadreRegistrouComboBox.SelectedValue = Convert.ToInt32(valorCombos[16]);
            // Slot 17, the cause of death, is only filled and restored for death acts.
            if (ato == "Obito")
            {
                causaMorteComboBox.SelectedValue = Convert.ToInt32(valorCombos[17]);
            }
        }

        /// <summary>
        /// Saves each combo's SelectedValue as text into a fixed slot of valorCombos. Every combo
        /// except the owner must have a selection, or ToString throws. A missing owner is stored as
        /// the text "null".
        /// </summary>
        private void salvaDadosCombos()
        {
            valorCombos[0] = iRELCASComboBox.SelectedValue.ToString();
            valorCombos[1] = cmbRFA.SelectedValue.ToString();
            valorCombos[2] = cmbREV.SelectedValue.ToString();
            valorCombos[3] = cmbSexoI.SelectedValue.ToString();
            valorCombos[4] = cmbEstadoCivil.SelectedValue.ToString();
            valorCombos[5] = cmbICJ.SelectedValue.ToString();
            valorCombos[6] = cmbCor.SelectedValue.ToString();
            valorCombos[7] = cmbLegI.SelectedValue.ToString();
            if (idProprietarioComboBox.SelectedValue == null)
            {
                valorCombos[8] = "null";
            }
            else
            {
                valorCombos[8] = idProprietarioComboBox.SelectedValue.ToString();
            }
            valorCombos[9] = idNaturalidadeComboBox1.SelectedValue.ToString();
            valorCombos[10] = idResidenciaComboBox1.SelectedValue.ToString();
            valorCombos[11] = idOcupacaoComboBox.SelectedValue.ToString();
            valorCombos[12] = cmbAssinatura.SelectedValue.ToString();
            valorCombos[13] = cmbAtributo.SelectedValue.ToString();
            valorCombos[14] = idDocumentoComboBox.SelectedValue.ToString();
            valorCombos[15] = idPadreMinistrouComboBox.SelectedValue.ToString();
            valorCombos[16] = idPadreRegistrouComboBox.SelectedValue.ToString();
            if (ato == "Obito")
            {
                valorCombos[17] = causaMorteComboBox.SelectedValue.ToString();
            }
        }

        private void buttonRemoverIndividuo_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Reads the id from column 9 and deletes the database row as soon as the clerk confirms,
        /// before the grid removes the row and separately from any later save. A row not yet
        /// saved (column 39 "S") only leaves the grid, and answering No keeps the row.
        /// </summary>
        private void IndividuosDataGridView_UserDeletingRow(object sender, System.Windows.Forms.DataGridViewRowCancelEventArgs e)
        {
            // An empty id cell converts to 0, and that is the number shown in the prompt.
            int idd = Convert.ToInt32(e.Row.Cells[9].Value);

            if (MessageBox.Show("Confirma a exclusão do indivíduo " + idd.ToString() + " ?",
                                  "Exclusão de um indivíduo",
                                  MessageBoxButtons.YesNo,
                                  MessageBoxIcon.Question) ==
                                  DialogResult.Yes)
                        {
                
                SqlConnection cn = new SqlConnection();
                cn.ConnectionString = ObnoTix.Properties.Settings.Default.selriniaConnectionStr.ToString();
                SqlCommand cmd = new SqlCommand()
                {
                    CommandType = CommandType.Text,
                    Connection = cn
                };
                cn.Open();
                cmd.CommandText = "Delete Individuos Where idIndividuo = @idIndividuo";
                cmd.Parameters.AddWithValue("@idIndividuo", idd);
                if (!"S".Equals(e.Row.Cells[39].Value))
                    cmd.ExecuteNonQuery();
                cn.Close();
            }
            else
                e.Cancel = true;
        }

        /// <summary>
        /// Recomputes the age in decimal years when the day field changes. If a field does not
        /// parse, the label shows "0".
        /// </summary>
        private void maskedTextDia_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                this.calcularIdadeInformada();
            }
            catch (Exception)
            {
                labelIdadeInf.Text = "0";
            }
    }

        /// <summary>
        /// Converts days, months and years into decimal years, with 30-day months and 365-day
        /// years. Empty fields count as 0. For example, 10 days, 3 months and 2 years give (10 + 90
        /// + 730) / 365 = 830 / 365, about 2.274. The result is shown with three decimals using the
        /// current culture's separator.
        /// </summary>
        private void calcularIdadeInformada()
        {
            int dias = 0;
            int meses = 0;
            int anos = 0;
            
            if (maskedTextDia.Text != "")
            {
                dias = Convert.ToInt32(maskedTextDia.Text);
            }
            if (this.maskedTextMes.Text != "")
            {
                meses = Convert.ToInt32(maskedTextMes.Text);
            }
            if (maskedTextAno.Text != "")
            {
                anos = Convert.ToInt32(maskedTextAno.Text);
            }
            double anosCalculados = Convert.ToDouble(dias + meses * 30 + anos * 365) / 365;
            labelIdadeInf.Text = anosCalculados.ToString("0.000");
        }

        /// <summary>
        /// The month and year fields recompute the same decimal age as the day field, by calling
        /// calcularIdadeInformada directly.
        /// </summary>
        private void maskedTextMes_TextChanged(object sender, System.EventArgs e)
        {
            this.calcularIdadeInformada();
        }

        private void maskedTextAno_TextChanged(object sender, System.EventArgs e)
        {
            this.calcularIdadeInformada();
        }

        private void maskedTextDia_MaskInputRejected(object sender, System.Windows.Forms.MaskInputRejectedEventArgs e)
        {

        }

        private void IndividuosDataGridView_CellContentClick_1(object sender, DataGridViewCellEventArgs e)
        {

        }
        /// <summary>
        /// Disposes the designer's component container, when there is one, only on an explicit
        /// dispose, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
