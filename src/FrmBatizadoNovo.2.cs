/*
 * Fills the form's lookup combo boxes from database tables, keeps an in-memory grid of the people
 * named in the record, and hands the finished record to the save routines. Each carregaCombo
 * method opens its own connection through a data adapter, reads one lookup table and binds it to a
 * combo, with one display column and one key column. Adding a person reads those combos into a
 * grid row, numbers the row, resets the inputs and rebuilds the owner list from the grid. Clicking
 * a row copies it back into the inputs and puts the row's number in idIndividuo, which turns the
 * next add into an update. Saving first checks two date labels, then branches on tipoAto.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ObnoTix.Properties;
using System.Data.SqlClient;

namespace ObnoTix
{
   public partial class FrmBatizadoNovo : Form
    {
       /// <summary>
       /// Binds idOcupacaoComboBox to every row of Ocupacoes, showing PNOME and keeping the
       /// occupation id as the value; the other carregaCombo methods repeat this pattern with their
       /// own table, columns and combo.
       /// </summary>
       void carregaComboOcupacao() 
      {
           SqlConnection MyConnection = new SqlConnection();
           MyConnection.ConnectionString = Settings.Default.selriniaConnectionStr.ToString();

           SqlCommand SelectCommand = new SqlCommand();
           SelectCommand.CommandType = CommandType.Text;
           SelectCommand.CommandText = "SELECT IdOcupacao, PNOME FROM Ocupacoes";
           SelectCommand.Connection = MyConnection;

           SqlDataAdapter MeuAdapter = new SqlDataAdapter();
           MeuAdapter.SelectCommand = SelectCommand;

           DataSet MeuDataSet = new DataSet();
           // Fill opens the closed connection itself and closes it again after reading, so no
           // explicit Open or Close is needed here; an unreachable server or a bad query raises a
           // SqlException out of this method.
           MeuAdapter.Fill(MeuDataSet);

           DataTable dt = new DataTable();

           // Fill with a plain DataSet puts the single SELECT result in the first table, so index
           // 0 is the query's result set.
           dt = MeuDataSet.Tables[0];

           // Each combo gets its own BindingSource, so its current position is not shared with any
           // other control bound to different data.
           BindingSource BS2 = new BindingSource();
           BS2.DataSource = dt;
 
           // DisplayMember and ValueMember are set after DataSource, and both name columns
           // returned by the SELECT above.
           idOcupacaoComboBox.DataSource = BS2;
           idOcupacaoComboBox.DisplayMember = "PNOME";
           idOcupacaoComboBox.ValueMember = "idOcupacao";
      }

      /// <summary>
      /// Same load-and-bind pattern as the occupation combo, for residences shown in
      /// idResidenciaComboBox1.
      /// </summary>
      void carregaComboResidencia() 
      {
            SqlConnection MyConnection = new SqlConnection();
            MyConnection.ConnectionString = Settings.Default.selriniaConnectionStr.ToString();

            SqlCommand SelectCommand = new SqlCommand();
            SelectCommand.CommandType = CommandType.Text;
            SelectCommand.CommandText = "SELECT IdResidencia, Residencia FROM Residencias";
            SelectCommand.Connection = MyConnection;

            SqlDataAdapter MeuAdapter = new SqlDataAdapter();
            MeuAdapter.SelectCommand = SelectCommand;

            DataSet MeuDataSet = new DataSet();
            MeuAdapter.Fill(MeuDataSet);

            DataTable dt = new DataTable();

            dt = MeuDataSet.Tables[0];

            BindingSource BS3 = new BindingSource();
            BS3.DataSource = dt;

            idResidenciaComboBox1.DataSource = BS3;
            idResidenciaComboBox1.DisplayMember = "Residencia";
            idResidenciaComboBox1.ValueMember = "idResidencia";
      }

       /// <summary>
       /// Same pattern for places of origin, bound to idNaturalidadeComboBox1.
       /// </summary>
       void carregaComboNaturalidade() 
      {
           SqlConnection MyConnection = new SqlConnection();
           MyConnection.ConnectionString = Settings.Default.selriniaConnectionStr.ToString();

           SqlCommand SelectCommand = new SqlCommand();
           SelectCommand.CommandType = CommandType.Text;
           SelectCommand.CommandText = "SELECT IdNaturalidade, Naturalidade FROM Naturalidades";
           SelectCommand.Connection = MyConnection;

           SqlDataAdapter MeuAdapter = new SqlDataAdapter();
           MeuAdapter.SelectCommand = SelectCommand;

           DataSet MeuDataSet = new DataSet();
           MeuAdapter.Fill(MeuDataSet);

           DataTable dt = new DataTable();

           dt = MeuDataSet.Tables[0];

           BindingSource BS4 = new BindingSource();
           BS4.DataSource = dt;

           idNaturalidadeComboBox1.DataSource = BS4;
           idNaturalidadeComboBox1.DisplayMember = "Naturalidade";
           idNaturalidadeComboBox1.ValueMember = "idNaturalidade";
       }

       /// <summary>
       /// Same pattern for the legitimacy codes; the key column is Legitimidade itself and the
       /// label is Descicao, exactly as both are spelled in the query.
       /// </summary>
       void carregaComboLegitimidade()
       {
           SqlConnection MyConnection = new SqlConnection();
           MyConnection.ConnectionString = Settings.Default.selriniaConnectionStr.ToString();

           SqlCommand SelectCommand = new SqlCommand();
           SelectCommand.CommandType = CommandType.Text;
           SelectCommand.CommandText = "SELECT Legitimidade, Descicao FROM Legitimidade";
           SelectCommand.Connection = MyConnection;

           SqlDataAdapter MeuAdapter = new SqlDataAdapter();
           MeuAdapter.SelectCommand = SelectCommand;

           DataSet MeuDataSet = new DataSet();
           MeuAdapter.Fill(MeuDataSet);

           DataTable dt = new DataTable();

           dt = MeuDataSet.Tables[0];

           BindingSource BS7 = new BindingSource();
           BS7.DataSource = dt;

           cmbLegI.DataSource = BS7;
           cmbLegI.DisplayMember = "Descicao";
           // cmbLegI's value is the Legitimidade column, which adicionarIndividuo writes to grid
           // column 8.
           cmbLegI.ValueMember = "Legitimidade";
       }

       /// <summary>
       /// Same pattern for the colour list; cmbCor's value is idCor, which the row-click handler
       /// later restores through an Int32 conversion.
       /// </summary>
       void carregaComboCor() 
       {
           SqlConnection MyConnection = new SqlConnection();
           MyConnection.ConnectionString = Settings.Default.selriniaConnectionStr.ToString();

           SqlCommand SelectCommand = new SqlCommand();
           SelectCommand.CommandType = CommandType.Text;
           SelectCommand.CommandText = "SELECT idCor, Descricao FROM Cor";
           SelectCommand.Connection = MyConnection;

           SqlDataAdapter MeuAdapter = new SqlDataAdapter();
           MeuAdapter.SelectCommand = SelectCommand;

           DataSet MeuDataSet = new DataSet();
           MeuAdapter.Fill(MeuDataSet);

           DataTable dt = new DataTable();

           dt = MeuDataSet.Tables[0];

           BindingSource BS8 = new BindingSource();
           BS8.DataSource = dt;

           cmbCor.DataSource = BS8;
           cmbCor.DisplayMember = "Descricao";
           cmbCor.ValueMember = "idCor";
       }

       /// <summary>
       /// Same pattern for marital status, where the key column has the same name as its table.
       /// </summary>
       void carregaComboEstadoCivil() 
       {
           SqlConnection MyConnection = new SqlConnection();
           MyConnection.ConnectionString = Settings.Default.selriniaConnectionStr.ToString();

           SqlCommand SelectCommand = new SqlCommand();
           SelectCommand.CommandType = CommandType.Text;
           SelectCommand.CommandText = "SELECT EstadoCivil, Descicao FROM EstadoCivil";
           SelectCommand.Connection = MyConnection;

           SqlDataAdapter MeuAdapter = new SqlDataAdapter();
           MeuAdapter.SelectCommand = SelectCommand;

           DataSet MeuDataSet = new DataSet();
           MeuAdapter.Fill(MeuDataSet);

           DataTable dt = new DataTable();

           dt = MeuDataSet.Tables[0];

           BindingSource BS9 = new BindingSource();
           BS9.DataSource = dt;

           cmbEstadoCivil.DataSource = BS9;
           cmbEstadoCivil.DisplayMember = "Descicao";
           cmbEstadoCivil.ValueMember = "EstadoCivil";
       }

        /// <summary>
        /// Same pattern for sex; the key column Sexo becomes grid column 4.
        /// </summary>
        void carregaComboSexo() 
       {
           SqlConnection MyConnection = new SqlConnection();
           MyConnection.ConnectionString = Settings.Default.selriniaConnectionStr.ToString();

           SqlCommand SelectCommand = new SqlCommand();
           SelectCommand.CommandType = CommandType.Text;
           SelectCommand.CommandText = "SELECT Sexo, Descricao FROM Sexo";
           SelectCommand.Connection = MyConnection;

           SqlDataAdapter MeuAdapter = new SqlDataAdapter();
           MeuAdapter.SelectCommand = SelectCommand;

           DataSet MeuDataSet = new DataSet();
           MeuAdapter.Fill(MeuDataSet);

           DataTable dt = new DataTable();

           dt = MeuDataSet.Tables[0];

           BindingSource BS10 = new BindingSource();
           BS10.DataSource = dt;

           cmbSexoI.DataSource = BS10;
           cmbSexoI.DisplayMember = "Descricao";
           cmbSexoI.ValueMember = "Sexo";
       }

        void carregaComboTitulos()
       {
           SqlConnection MyConnection = new SqlConnection();
           MyConnection.ConnectionString = Settings.Default.selriniaConnectionStr.ToString();

           SqlCommand SelectCommand = new SqlCommand();
           SelectCommand.CommandType = CommandType.Text;
           // ORDER BY Atributo makes the title list alphabetical, so SelectedIndex 0, used when
           // the inputs are reset, is the first title by name and not the first by id.
           SelectCommand.CommandText = "SELECT IdAtributo, Atributo FROM Atributos Order by Atributo";
           SelectCommand.Connection = MyConnection;

           SqlDataAdapter MeuAdapter = new SqlDataAdapter();
           MeuAdapter.SelectCommand = SelectCommand;

           DataSet MeuDataSet = new DataSet();
           MeuAdapter.Fill(MeuDataSet);

           DataTable dt = new DataTable();

           dt = MeuDataSet.Tables[0];

           BindingSource BS15 = new BindingSource();
           BS15.DataSource = dt;

           cmbAtributo.DataSource = BS15;
           cmbAtributo.DisplayMember = "Atributo";
           cmbAtributo.ValueMember = "idAtributo";
       }

        /// <summary>
        /// Same pattern for the event-relation list, whose value goes into grid column 2.
        /// </summary>
        void carregaComboRelEvento()
       {
           SqlConnection MyConnection = new SqlConnection();
           MyConnection.ConnectionString = Settings.Default.selriniaConnectionStr.ToString();

           SqlCommand SelectCommand = new SqlCommand();
           SelectCommand.CommandType = CommandType.Text;
           SelectCommand.CommandText = "Select relev, RelacaoEvento from RelacaoEvento";
           SelectCommand.Connection = MyConnection;

           SqlDataAdapter MeuAdapter = new SqlDataAdapter();
           MeuAdapter.SelectCommand = SelectCommand;

           DataSet MeuDataSet = new DataSet();
           MeuAdapter.Fill(MeuDataSet);

           DataTable dt = new DataTable();

           dt = MeuDataSet.Tables[0];

           BindingSource BS16 = new BindingSource();
           BS16.DataSource = dt;

           cmbREV.DataSource = BS16;
           cmbREV.DisplayMember = "RelacaoEvento";
           cmbREV.ValueMember = "relev";
        }

        /// <summary>
        /// Same pattern for causes of death, sorted by description so index 0 is alphabetical.
        /// </summary>
        void carregaComboCausaMorte()
       {
           SqlConnection MyConnection = new SqlConnection();
           MyConnection.ConnectionString = Settings.Default.selriniaConnectionStr.ToString();

           SqlCommand SelectCommand = new SqlCommand();
           SelectCommand.CommandType = CommandType.Text;
           SelectCommand.CommandText = "Select CausaMorte, Descricao from CausaMorte Order by Descricao";
           SelectCommand.Connection = MyConnection;

           SqlDataAdapter MeuAdapter = new SqlDataAdapter();
           MeuAdapter.SelectCommand = SelectCommand;

           DataSet MeuDataSet = new DataSet();
           MeuAdapter.Fill(MeuDataSet);

           DataTable dt = new DataTable();

           dt = MeuDataSet.Tables[0];

           BindingSource BS17 = new BindingSource();
           BS17.DataSource = dt;

           causaMorteComboBox.DataSource = BS17;
           causaMorteComboBox.DisplayMember = "Descricao";
           causaMorteComboBox.ValueMember = "CausaMorte";
       }

       /// <summary>
       /// The RelacaoFamiliar key loaded here lands in grid column 1, where
       /// atualizaComboProprietarios looks for the value SR.
       /// </summary>
       void carregaComboRelFamiliar()
       {
           SqlConnection MyConnection = new SqlConnection();
           MyConnection.ConnectionString = Settings.Default.selriniaConnectionStr.ToString();

           SqlCommand SelectCommand = new SqlCommand();
           SelectCommand.CommandType = CommandType.Text;
           SelectCommand.CommandText = "Select relFa, RelacaoFamiliar from RelacaoFamiliar";
           SelectCommand.Connection = MyConnection;

           SqlDataAdapter MeuAdapter = new SqlDataAdapter();
           MeuAdapter.SelectCommand = SelectCommand;

           DataSet MeuDataSet = new DataSet();
           MeuAdapter.Fill(MeuDataSet);

           DataTable dt = new DataTable();

           dt = MeuDataSet.Tables[0];

           BindingSource BS17 = new BindingSource();
           BS17.DataSource = dt;

           cmbRFA.DataSource = BS17;
           cmbRFA.DisplayMember = "RelacaoFamiliar";
           cmbRFA.ValueMember = "relFa";
       }

        /// <summary>
        /// Same pattern for marriage relations; iRELCASComboBox is the first input focused when ato
        /// is Casamento.
        /// </summary>
        void carregaComboRelCasal()
       {
           SqlConnection MyConnection = new SqlConnection();
           MyConnection.ConnectionString = Settings.Default.selriniaConnectionStr.ToString();

           SqlCommand SelectCommand = new SqlCommand();
           SelectCommand.CommandType = CommandType.Text;
           SelectCommand.CommandText = "Select relcas, Descricao from RelacaoCasamento";
           SelectCommand.Connection = MyConnection;

           SqlDataAdapter MeuAdapter = new SqlDataAdapter();
           MeuAdapter.SelectCommand = SelectCommand;

           DataSet MeuDataSet = new DataSet();
           MeuAdapter.Fill(MeuDataSet);

           DataTable dt = new DataTable();

           dt = MeuDataSet.Tables[0];

           BindingSource BS17 = new BindingSource();
           BS17.DataSource = dt;

           iRELCASComboBox.DataSource = BS17;
           iRELCASComboBox.DisplayMember = "Descricao";
           iRELCASComboBox.ValueMember = "relcas";
       }

       /// <summary>
       /// Loads the priests once and binds the same table to two combos, the one for who performed
       /// the act and the one for who registered it.
       /// </summary>
       void carregaComboPadreMinistrou() 
       {
           SqlConnection MyConnection = new SqlConnection();
           MyConnection.ConnectionString = Settings.Default.selriniaConnectionStr.ToString();

           SqlCommand SelectCommand = new SqlCommand();
           SelectCommand.CommandType = CommandType.Text;
           // In SQL, NOT LIKE '' drops rows whose name is empty, and rows with a NULL name fail
           // the comparison too, so neither shows in the list.
           SelectCommand.CommandText = "Select idPadre, nome from Padres Where nome not like '' Order by nome";
           SelectCommand.Connection = MyConnection;

           SqlDataAdapter MeuAdapter = new SqlDataAdapter();
           MeuAdapter.SelectCommand = SelectCommand;

           DataSet MeuDataSet = new DataSet();
           MeuAdapter.Fill(MeuDataSet);

           DataTable dt = new DataTable();

           dt = MeuDataSet.Tables[0];

           BindingSource BS11 = new BindingSource();
           BS11.DataSource = dt;

           idPadreMinistrouComboBox.DataSource = BS11;
           idPadreMinistrouComboBox.DisplayMember = "nome";
           idPadreMinistrouComboBox.ValueMember = "idPadre";

           // A second BindingSource over the same DataTable gives the registering combo its own
           // position; sharing BS11 would move both combos together whenever one selection
           // changed.
           BindingSource BS12 = new BindingSource();
           BS12.DataSource = dt;

           idPadreRegistrouComboBox.DataSource = BS12;
           idPadreRegistrouComboBox.DisplayMember = "nome";
           idPadreRegistrouComboBox.ValueMember = "idPadre";
       }
     
        /// <summary>
        /// Lists only the documents that belong to the current archive locality, held in the
        /// idArquivoLocalidade field, so that field must be set before this runs.
        /// </summary>
        void carregaComboDocumentos() 
       {
           SqlConnection MyConnection = new SqlConnection();
           MyConnection.ConnectionString = Settings.Default.selriniaConnectionStr.ToString();

           SqlCommand SelectCommand = new SqlCommand();
           SelectCommand.CommandType = CommandType.Text;
           SelectCommand.CommandText = "Select IdDocumento, Documento from Documentos Where idArquivoLocalidade = @idArquivoLocalidade";
           // The value goes in as a parameter and not as part of the SQL text; if the field is
           // null, DBNull is sent, and under default SQL null handling an equality test against
           // NULL matches no row, which leaves the list empty.
           SelectCommand.Parameters.AddWithValue("@idArquivoLocalidade", (object)idArquivoLocalidade ?? DBNull.Value);
           SelectCommand.Connection = MyConnection;

           SqlDataAdapter MeuAdapter = new SqlDataAdapter();
           MeuAdapter.SelectCommand = SelectCommand;

           DataSet MeuDataSet = new DataSet();
           MeuAdapter.Fill(MeuDataSet);

           DataTable dt = new DataTable();

           dt = MeuDataSet.Tables[0];

           BindingSource BS20 = new BindingSource();
           BS20.DataSource = dt;


           // The display column is Documento and the key column is the document id.
           idDocumentoComboBox.DataSource = BS20;
           idDocumentoComboBox.DisplayMember = "Documento";
           idDocumentoComboBox.ValueMember = "idDocumento";
       }
     
        private void idDocumentoComboBox_SelectedIndexChanged(object sender, EventArgs e)
       {
       }

       /// <summary>
       /// Adds the person when the inputs hold a new entry, or updates the selected one, then
       /// resets the inputs and rebuilds the owner list, so that list always reflects the grid
       /// after the change.
       /// </summary>
       private void btnAdicionaIndividuo_Click(object sender, EventArgs e)
       {
           // A dot in idIndividuo marks a new entry; insereNovoIndividuo puts it there, and a row
           // click replaces it with the row's number from column 9.
           if (idIndividuo.Text == ".")
           {
               adicionarIndividuo();
           }
           else
           {
               atualizarIndividuo();
           }

           // Runs after both branches, so the inputs are cleared and idIndividuo goes back to the
           // dot whether a row was added or updated.
           insereNovoIndividuo();

           // Rebuilt last so a person just added with relation SR at once becomes a choice of
           // owner.
           atualizaComboProprietarios();
       }

       /// <summary>
       /// Builds one grid row as a string array of numCols entries from the current inputs and
       /// appends it to IndividuosDataGridView, filling index 0 with an order number chosen by the
       /// rules below.
       /// </summary>
       void adicionarIndividuo()
       {
           // Once a person exists in the grid, the whole act can be saved.
           btnGravarTudo.Enabled = true;

           String[] item = new String[numCols];

           // In a marriage, two rows may carry order 0; with rows 0 and 0 already present
           // contaZero returns 2, so primeiroLivre gives 1.
           if (ato == "Casamento")
           {
               if (contaZero() < 2)
               {
                   item[0] = "0";
               }
               else
               {
                   item[0] = primeiroLivre();
               }
           }
           else if (IndividuosDataGridView.RowCount == 0)
           {
               // The first person of any other act gets order 0.
               item[0] = "0";
           }
           else if (encontrouZero() == false)
           {
               // With rows present but none at 0, the new row takes 0; for example, after the only
               // 0 row has been edited away.
               item[0] = "0";
           }
           else
           {
               // Otherwise the order is one above the highest; rows 0 and 1 give 2.
               item[0] = primeiroLivre();
           }

           // Indexes 1 to 22 mirror the columns that the row-click handler reads back, so a new
           // column must be placed at the same index in both methods.
           item[1] = cmbRFA.SelectedValue.ToString();
           item[2] = cmbREV.SelectedValue.ToString();
           item[3] = txtNomeInd.Text;
           item[4] = cmbSexoI.SelectedValue.ToString();
           item[5] = cmbEstadoCivil.SelectedValue.ToString();
           item[6] = cmbICJ.SelectedValue.ToString();
           item[7] = cmbCor.SelectedValue.ToString();
           item[8] = cmbLegI.SelectedValue.ToString();
           // Takes the next number from the numIndividuo counter; the counter moves on even if
           // this row is later replaced.
           item[9] = geraNumeroIndividuo();
           // Takes the combo's text, which is the number of an SR person or the blank entry.
           item[10] = idProprietarioComboBox.Text;
           item[11] = txtNaturalidadeInd.Text;
           item[12] = idNaturalidadeComboBox1.SelectedValue.ToString();
           item[13] = txtResidenciaInd.Text;
           item[14] = idResidenciaComboBox1.SelectedValue.ToString();
           item[15] = idOcupacaoComboBox.SelectedValue.ToString();
           item[16] = cmbAssinatura.SelectedValue.ToString();
           item[17] = iRELCASComboBox.SelectedValue.ToString();
           item[18] = textBoxObs.Text;
           item[19] = maskedTextAno.Text;
           item[20] = maskedTextMes.Text;
           item[21] = maskedTextDia.Text;
           item[22] = cmbAtributo.SelectedValue.ToString();
           // Repeats the person number in column 23, the column atualizaComboProprietarios reads
           // when it lists owners.
           item[23] = item[9];
           item[39] = "S";
           item[40] = labelIdadeInf.Text;

           // Copies the observation strings from vetorObs into numObs consecutive columns starting
           // at index linha; those indexes must stay below numCols.
           for (int i = 0; i < numObs; i++)
           {
               item[linha+i] = vetorObs[i];
           }
           
           // A DataGridView refuses Rows.Add while it has a data source, so any binding is dropped
           // before the row is appended.
           IndividuosDataGridView.DataSource = null;
           IndividuosDataGridView.Rows.Add(item);
       }

       /// <summary>
       /// Counts grid rows whose order column holds the text 0; an empty grid gives 0.
       /// </summary>
       int contaZero()
       {
           int quantZero = 0;
           if (IndividuosDataGridView.RowCount != 0)
           {
               for (int k = IndividuosDataGridView.RowCount, i = 0; i < k; i++)
               {
                   // Compares the text, so a cell holding 00 or a space does not count as 0.
                   if (IndividuosDataGridView.Rows[i].Cells[0].Value.ToString() == "0")
                   {
                       quantZero++;
                   }
               }
           }
           return quantZero;
       }

       /// <summary>
       /// Returns one more than the largest order in column 0, starting from 0, so rows 0, 3 and 1
       /// give 4 and gaps are not reused.
       /// </summary>
       String primeiroLivre()
       {

           int numero=0;
           for (int j = IndividuosDataGridView.RowCount, i = 0; i < j; i++)
           {
               // Convert.ToInt32 parses each cell, so a cell that is not a whole number raises a
               // FormatException here; a null cell counts as 0.
               if (Convert.ToInt32(IndividuosDataGridView.Rows[i].Cells[0].Value) > numero)
               {
                   numero = Convert.ToInt32(IndividuosDataGridView.Rows[i].Cells[0].Value);
               }
           }
           return (numero + 1).ToString();
       }
       
       /// <summary>
       /// Reports whether any row's order column holds the text 0; the loop does not stop early but
       /// the result is the same.
       /// </summary>
       bool encontrouZero()
       {
           bool encontrou = false;
           for (int j = IndividuosDataGridView.RowCount, i = 0; i < j; i++)
           {
               if (IndividuosDataGridView.Rows[i].Cells[0].Value.ToString() == "0")
               {
                   encontrou = true;
               }
           }
           return encontrou;
       }

       /// <summary>
       /// Rebuilds the owner list from scratch: a blank entry, then the number of each grid row
       /// whose family relation in column 1 is SR, in grid order.
       /// </summary>
       void atualizaComboProprietarios()
       {
           idProprietarioComboBox.Items.Clear();
           // The blank entry sits at index 0, which is what insereNovoIndividuo selects when it
           // resets the inputs.
           idProprietarioComboBox.Items.Add("");
           for (int k = IndividuosDataGridView.RowCount, i = 0; i < k; i++)
           {
               if (IndividuosDataGridView.Rows[i].Cells[1].Value.ToString() == "SR")
               {
                   // Column 23 holds the person number copied from column 9, so the owner text
                   // stored in column 10 of other rows refers to that number.
                   idProprietarioComboBox.Items.Add(IndividuosDataGridView.Rows[i].Cells[23].Value.ToString());
               }
           }
       }

       /// <summary>
       /// Puts the input panel back to a new-entry state: idIndividuo becomes the dot that
       /// adicionarIndividuo checks for, and each combo goes to its first item.
       /// </summary>
       void insereNovoIndividuo()
       {
           idIndividuo.Text = ".";
           iRELCASComboBox.SelectedIndex = 0;
           cmbRFA.SelectedIndex = 0;
           cmbREV.SelectedIndex = 0;
           txtNomeInd.Text = String.Empty;
           cmbSexoI.SelectedIndex = 0;
           cmbEstadoCivil.SelectedIndex = 0;
           cmbICJ.SelectedIndex = 0;
           cmbCor.SelectedIndex = 0;
           cmbLegI.SelectedIndex = 0;
           idNaturalidadeComboBox1.SelectedIndex = 0;
           txtNaturalidadeInd.Text = String.Empty;
           txtResidenciaInd.Text = String.Empty;
           idResidenciaComboBox1.SelectedIndex = 0;
           idOcupacaoComboBox.SelectedIndex = 0;
           cmbAssinatura.SelectedIndex = 0;
           // Index 0 is the blank owner that atualizaComboProprietarios places first in the list.
           idProprietarioComboBox.SelectedIndex = 0;
            textBoxObs.Text = String.Empty;
            maskedTextAno.Text = String.Empty;
            maskedTextMes.Text = String.Empty;
            maskedTextDia.Text = String.Empty;
           cmbAtributo.SelectedIndex = 0;

           // Clears the observation vector and then repaints the labels, in that order, so the
           // labels reflect the emptied vector.
           inicialiaVetorObs();
           pintaLabels();
           
           // Focus goes to the first field the user fills for this kind of act: the marriage
           // relation for Casamento, the family relation for all others.
           if (ato == "Casamento")
           {
               iRELCASComboBox.Focus();
           }
           else
           {
               cmbRFA.Focus();
           }
       }

       /// <summary>
       /// Hands out person numbers in steps of 10 from the numIndividuo field; starting at 10,
       /// calls return 10, 20, 30.
       /// </summary>
       String geraNumeroIndividuo()
       {
           int numero = numIndividuo;
           // The counter moves on before the old value is returned, so two calls never give the
           // same number unless numIndividuo is reset elsewhere.
           numIndividuo += 10;

           return numero.ToString();
       }
       
       private void button2_Click(object sender, EventArgs e)
       {
       }

       /// <summary>
       /// Copies the clicked row back into the inputs, the reverse of adicionarIndividuo, so the
       /// user can edit that person and press the add button again to update the row.
       /// </summary>
       private void IndividuosDataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
       {
           // A header clicked while the grid has no current row leaves nothing to load.
           if (IndividuosDataGridView.CurrentRow == null)
               return;
           // Putting the row's number in place of the dot makes the next add-button click call
           // atualizarIndividuo instead of adding a row.
           idIndividuo.Text = IndividuosDataGridView.CurrentRow.Cells[9].Value.ToString();
           iRELCASComboBox.SelectedValue = IndividuosDataGridView.CurrentRow.Cells[17].Value.ToString();
           cmbRFA.SelectedValue = IndividuosDataGridView.CurrentRow.Cells[1].Value.ToString();
           cmbREV.SelectedValue = IndividuosDataGridView.CurrentRow.Cells[2].Value.ToString();
           txtNomeInd.Text = IndividuosDataGridView.CurrentRow.Cells[3].Value.ToString();
           cmbSexoI.SelectedValue = IndividuosDataGridView.CurrentRow.Cells[4].Value.ToString();
           cmbEstadoCivil.SelectedValue = IndividuosDataGridView.CurrentRow.Cells[5].Value.ToString();
           cmbICJ.SelectedValue = IndividuosDataGridView.CurrentRow.Cells[6].Value.ToString();
           // The colour cell is converted to Int32 before it is assigned, unlike the code columns
           // above, which are passed as strings.
           cmbCor.SelectedValue = Convert.ToInt32(IndividuosDataGridView.CurrentRow.Cells[7].Value);
           cmbLegI.SelectedValue = IndividuosDataGridView.CurrentRow.Cells[8].Value.ToString();
           idProprietarioComboBox.Text = IndividuosDataGridView.CurrentRow.Cells[10].Value.ToString();

           // A blank place of origin clears the combo with index -1; otherwise the stored id is
           // converted to Int32 and selected, and the next three ids plus the title are handled
           // the same way.
           if (IndividuosDataGridView.CurrentRow.Cells[12].Value == "")
           {
               idNaturalidadeComboBox1.SelectedIndex = -1;
           }
           else
           {
               idNaturalidadeComboBox1.SelectedValue = Convert.ToInt32(IndividuosDataGridView.CurrentRow.Cells[12].Value);
           }

           if (IndividuosDataGridView.CurrentRow.Cells[14].Value == "")
           {
               idResidenciaComboBox1.SelectedIndex = -1;
           }
           else
           {
               idResidenciaComboBox1.SelectedValue = Convert.ToInt32(IndividuosDataGridView.CurrentRow.Cells[14].Value);
           }

           if (IndividuosDataGridView.CurrentRow.Cells[15].Value == "")
           {
               idOcupacaoComboBox.SelectedIndex = -1;
           }
           else
           {
               idOcupacaoComboBox.SelectedValue = Convert.ToInt32(IndividuosDataGridView.CurrentRow.Cells[15].Value);
           }

           if (IndividuosDataGridView.CurrentRow.Cells[16].Value == "")
           {
               cmbAssinatura.SelectedIndex = -1;
           }
           else
           {
               cmbAssinatura.SelectedValue = Convert.ToInt32(IndividuosDataGridView.CurrentRow.Cells[16].Value);
           }

            textBoxObs.Text = IndividuosDataGridView.CurrentRow.Cells[18].Value.ToString();
            maskedTextAno.Text = IndividuosDataGridView.CurrentRow.Cells[19].Value.ToString();
            maskedTextMes.Text = IndividuosDataGridView.CurrentRow.Cells[20].Value.ToString();
            maskedTextDia.Text = IndividuosDataGridView.CurrentRow.Cells[21].Value.ToString();

           if (IndividuosDataGridView.CurrentRow.Cells[22].Value == "")
           {
               cmbAtributo.SelectedIndex = -1;
           }
           else
           {
               cmbAtributo.SelectedValue = Convert.ToInt32(IndividuosDataGridView.CurrentRow.Cells[22].Value);
           }

           // The vector is cleared first so a shorter or empty set of observations does not keep
           // values from the person shown earlier.
           inicialiaVetorObs();

           for (int i = 0; i < numObs; i++)
           {
               // Only cells that hold a value overwrite the cleared entries; null cells stay at
               // their reset value.
               if (IndividuosDataGridView.CurrentRow.Cells[linha + i].Value != null)
               {
                   vetorObs[i] = IndividuosDataGridView.CurrentRow.Cells[linha + i].Value.ToString();
               }
           }

           pintaLabels();
       }
     
       /// <summary>
       /// Saves the whole act only if neither date label shows the invalid-date text; otherwise it
       /// explains which date is wrong and moves focus to that field.
       /// </summary>
       private void btnGravarTudo_Click(object sender, EventArgs e)
       {
           // The day-of-week boxes act as date checks: each shows Data inválida. when its date
           // cannot be read, and that exact text is what is compared here.
           if (textDiaDaSemana.Text == "Data inválida." || textDiaDaSemanaNasc.Text == "Data inválida.")
           {
               // With both dates bad, a single message names both and focus goes to the act date.
               if (textDiaDaSemana.Text == "Data inválida." && textDiaDaSemanaNasc.Text == "Data inválida.")
               {
                   MessageBox.Show("Não é possivel gravar o ato pois a data de Batizado e Nascimento contem erros.");
                   bDataMaskedTextBox.Focus();
               }
               else
               {
                   // With exactly one bad date, only one of the two checks below matches, so one
                   // message is shown and focus goes to that date's field.
                   if (textDiaDaSemana.Text == "Data inválida.")
                   {
                       MessageBox.Show("Não é possivel gravar o ato pois a data do ato contem erro.");
                       bDataMaskedTextBox.Focus();
                   }

                   if (textDiaDaSemanaNasc.Text == "Data inválida.")
                   {
                       MessageBox.Show("Não é possivel gravar o ato pois a data de Nascimento contem erro.");
                       bDataNascimentoMaskedTextBox.Focus();
                   }
               }
           }
           else
           {
               // tipoAto chooses between a fresh insert and an update of an act opened for
               // viewing; any other value saves nothing.
               if (tipoAto == "insere")
               {
                   gravarNovoAto();
               }

               // A second if and not an else if, but tipoAto holds only one value at a time, so at
               // most one save routine runs.
               if (tipoAto == "consulta")
               {
                   atualizarAto();
               }
           }
       }
    }
}
