namespace ObnoTix {
    partial class FrmBatizados {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label idArquivoLabel;
            System.Windows.Forms.Label idLocalidadeBaseLabel;
            System.Windows.Forms.Label idDocumentoLabel;
            System.Windows.Forms.Label iRELCASLabel;
            System.Windows.Forms.Label idProprietarioLabel;
            System.Windows.Forms.Label pastaImagemLabel;
            System.Windows.Forms.Label imagemLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBatizados));
            this.individuosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label38 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.visualizarImagemButton = new System.Windows.Forms.Button();
            this.imagemTextBox = new System.Windows.Forms.TextBox();
            this.batizadosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.selriniaDS = new ObnoTix.selriniaDS();
            this.pastaImagemTextBox = new System.Windows.Forms.TextBox();
            this.textIdadeCalculada = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textDiaDaSemanaNasc = new System.Windows.Forms.Label();
            this.textDiaDaSemana = new System.Windows.Forms.Label();
            this.bDataNascimentoMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.bDataMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.groupIndividuos = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.maskedTextAno = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextMes = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextDia = new System.Windows.Forms.MaskedTextBox();
            this.label1 = new System.Windows.Forms.Label();
            idProprietarioLabel = new System.Windows.Forms.Label();
            this.idProprietarioComboBox = new System.Windows.Forms.ComboBox();
            iRELCASLabel = new System.Windows.Forms.Label();
            this.iRELCASComboBox = new System.Windows.Forms.ComboBox();
            this.txtResidenciaInd = new System.Windows.Forms.TextBox();
            this.txtNaturalidadeInd = new System.Windows.Forms.TextBox();
            this.idResidenciaComboBox1 = new System.Windows.Forms.ComboBox();
            this.residenciasIndividuoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.idNaturalidadeComboBox1 = new System.Windows.Forms.ComboBox();
            this.naturalidadesIndividuoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.idOcupacaoComboBox = new System.Windows.Forms.ComboBox();
            this.ocupacoesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.individuoBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem1 = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem1 = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem1 = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem1 = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem1 = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem1 = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem1 = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem1 = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.IndividuosDataGridView = new System.Windows.Forms.DataGridView();
            this.IIND = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iRELFADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iRELEVDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iNOMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iSEXODataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iECDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ICJ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iCORDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iLEGDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IdProprietario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmbICJ = new System.Windows.Forms.ComboBox();
            this.condicaoJuridicaIndividuoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbEstadoCivil = new System.Windows.Forms.ComboBox();
            this.estadoCivilBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbAssinatura = new System.Windows.Forms.ComboBox();
            this.assinaturasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblOcupacao = new System.Windows.Forms.Label();
            this.lblAtributo = new System.Windows.Forms.Label();
            this.cmbAtributo = new System.Windows.Forms.ComboBox();
            this.atributosIndividuoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.lblObs1 = new System.Windows.Forms.Label();
            this.lblRes = new System.Windows.Forms.Label();
            this.lblNat = new System.Windows.Forms.Label();
            this.lblLeg = new System.Windows.Forms.Label();
            this.cmbCor = new System.Windows.Forms.ComboBox();
            this.corBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbLegI = new System.Windows.Forms.ComboBox();
            this.legitimidadeIndividuoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbSexoI = new System.Windows.Forms.ComboBox();
            this.sexoIndividuoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtNomeInd = new System.Windows.Forms.TextBox();
            this.cmbREV = new System.Windows.Forms.ComboBox();
            this.relacaoEventoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbRFA = new System.Windows.Forms.ComboBox();
            this.relacaoFamiliarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblCor = new System.Windows.Forms.Label();
            this.lblCJ = new System.Windows.Forms.Label();
            this.lblEC = new System.Windows.Forms.Label();
            this.lblAss = new System.Windows.Forms.Label();
            this.lblSexo = new System.Windows.Forms.Label();
            this.lblNome = new System.Windows.Forms.Label();
            this.lblREV = new System.Windows.Forms.Label();
            this.lblRFA = new System.Windows.Forms.Label();
            this.iINDTextBox = new System.Windows.Forms.TextBox();
            this.txtObs = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.batizadosBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.atributosBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.idDocumentoComboBox = new System.Windows.Forms.ComboBox();
            this.documentosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arquivoLocalidadeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arquivosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.arquivosDataSet = new ObnoTix.arquivosDataSet();
            this.idLocalidadeBaseComboBox = new System.Windows.Forms.ComboBox();
            this.idArquivoComboBox = new System.Windows.Forms.ComboBox();
            idArquivoLabel = new System.Windows.Forms.Label();
            idLocalidadeBaseLabel = new System.Windows.Forms.Label();
            idDocumentoLabel = new System.Windows.Forms.Label();
            this.idPadreRegistrouComboBox = new System.Windows.Forms.ComboBox();
            this.padresRegistrouBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.idPadreMinistrouComboBox = new System.Windows.Forms.ComboBox();
            this.padresMinistrouBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.batizadosTableAdapter = new ObnoTix.selriniaDSTableAdapters.BatizadosTableAdapter();
            this.tableAdapterManager = new ObnoTix.selriniaDSTableAdapters.TableAdapterManager();
            this.assinaturasTableAdapter = new ObnoTix.selriniaDSTableAdapters.AssinaturasTableAdapter();
            this.atributosTableAdapter = new ObnoTix.selriniaDSTableAdapters.AtributosTableAdapter();
            this.condicaoJuridicaTableAdapter = new ObnoTix.selriniaDSTableAdapters.CondicaoJuridicaTableAdapter();
            this.corTableAdapter = new ObnoTix.selriniaDSTableAdapters.CorTableAdapter();
            this.estadoCivilTableAdapter = new ObnoTix.selriniaDSTableAdapters.EstadoCivilTableAdapter();
            this.individuosTableAdapter = new ObnoTix.selriniaDSTableAdapters.IndividuosTableAdapter();
            this.legitimidadeTableAdapter = new ObnoTix.selriniaDSTableAdapters.LegitimidadeTableAdapter();
            this.naturalidadesTableAdapter = new ObnoTix.selriniaDSTableAdapters.NaturalidadesTableAdapter();
            this.obsTableAdapter = new ObnoTix.selriniaDSTableAdapters.ObsTableAdapter();
            this.ocupacoesTableAdapter = new ObnoTix.selriniaDSTableAdapters.OcupacoesTableAdapter();
            this.padresTableAdapter = new ObnoTix.selriniaDSTableAdapters.PadresTableAdapter();
            this.relacaoEventoTableAdapter = new ObnoTix.selriniaDSTableAdapters.RelacaoEventoTableAdapter();
            this.relacaoFamiliarTableAdapter = new ObnoTix.selriniaDSTableAdapters.RelacaoFamiliarTableAdapter();
            this.residenciasTableAdapter = new ObnoTix.selriniaDSTableAdapters.ResidenciasTableAdapter();
            this.sexoTableAdapter = new ObnoTix.selriniaDSTableAdapters.SexoTableAdapter();
            this.arquivosTableAdapter = new ObnoTix.arquivosDataSetTableAdapters.ArquivosTableAdapter();
            this.tableAdapterManager1 = new ObnoTix.arquivosDataSetTableAdapters.TableAdapterManager();
            this.arquivoLocalidadeTableAdapter = new ObnoTix.arquivosDataSetTableAdapters.ArquivoLocalidadeTableAdapter();
            this.documentosTableAdapter = new ObnoTix.arquivosDataSetTableAdapters.DocumentosTableAdapter();
            this.nomesDS = new ObnoTix.nomesDS();
            this.nomesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nomesTableAdapter = new ObnoTix.nomesDSTableAdapters.NomesTableAdapter();
            this.tableAdapterManager2 = new ObnoTix.nomesDSTableAdapters.TableAdapterManager();
            this.lblObs = new System.Windows.Forms.Label();
            this.obsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.obsDS = new ObnoTix.obsDS();
            this.obsBindingSourcePesq = new System.Windows.Forms.BindingSource(this.components);
            this.obsTableAdapterPesq = new ObnoTix.obsDSTableAdapters.ObsTableAdapter();
            this.tableAdapterManagerPesq = new ObnoTix.obsDSTableAdapters.TableAdapterManager();
            this.naturalidadesDS = new ObnoTix.naturalidadesDS();
            this.naturalidadesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.naturalidadesTableAdapterFicha = new ObnoTix.naturalidadesDSTableAdapters.NaturalidadesTableAdapter();
            this.tableAdapterManager3 = new ObnoTix.naturalidadesDSTableAdapters.TableAdapterManager();
            this.residenciasDS = new ObnoTix.residenciasDS();
            this.residenciasBindingSourceDS = new System.Windows.Forms.BindingSource(this.components);
            this.residenciasTableAdapterDS = new ObnoTix.residenciasDSTableAdapters.ResidenciasTableAdapter();
            this.tableAdapterManager4 = new ObnoTix.residenciasDSTableAdapters.TableAdapterManager();
            this.residenciasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.naturalidadesBatizadoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.atributosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.condicaoJuridicaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.legitimidadeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sexoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.naturalidadesLocalidadeBaseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.idBatizadoLabel1 = new System.Windows.Forms.Label();
            this.labelIrPara = new System.Windows.Forms.Label();
            this.textIdBatizado = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.buttonIrPara = new System.Windows.Forms.Button();
            pastaImagemLabel = new System.Windows.Forms.Label();
            imagemLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.individuosBindingSource)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.batizadosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selriniaDS)).BeginInit();
            this.groupIndividuos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.residenciasIndividuoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalidadesIndividuoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ocupacoesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.individuoBindingNavigator)).BeginInit();
            this.individuoBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IndividuosDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.condicaoJuridicaIndividuoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estadoCivilBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assinaturasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.atributosIndividuoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.corBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.legitimidadeIndividuoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sexoIndividuoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.relacaoEventoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.relacaoFamiliarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.batizadosBindingNavigator)).BeginInit();
            this.batizadosBindingNavigator.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arquivoLocalidadeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arquivosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arquivosDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.padresRegistrouBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.padresMinistrouBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nomesDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nomesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.obsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.obsDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.obsBindingSourcePesq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalidadesDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalidadesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.residenciasDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.residenciasBindingSourceDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.residenciasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalidadesBatizadoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.atributosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.condicaoJuridicaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.legitimidadeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sexoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalidadesLocalidadeBaseBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // pastaImagemLabel
            // 
            pastaImagemLabel.AutoSize = true;
            pastaImagemLabel.Location = new System.Drawing.Point(416, 14);
            pastaImagemLabel.Name = "pastaImagemLabel";
            pastaImagemLabel.Size = new System.Drawing.Size(34, 13);
            pastaImagemLabel.TabIndex = 142;
            pastaImagemLabel.Text = "Pasta";
            // 
            // imagemLabel
            // 
            imagemLabel.AutoSize = true;
            imagemLabel.Location = new System.Drawing.Point(416, 36);
            imagemLabel.Name = "imagemLabel";
            imagemLabel.Size = new System.Drawing.Size(44, 13);
            imagemLabel.TabIndex = 143;
            imagemLabel.Text = "Imagem";
            // 
            // individuosBindingSource
            // 
            this.individuosBindingSource.PositionChanged += new System.EventHandler(this.individuosBindingSource_PositionChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(487, 45);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(52, 13);
            this.label38.TabIndex = 80;
            this.label38.Text = "Registrou";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox2.Controls.Add(this.visualizarImagemButton);
            this.groupBox2.Controls.Add(imagemLabel);
            this.groupBox2.Controls.Add(this.imagemTextBox);
            this.groupBox2.Controls.Add(pastaImagemLabel);
            this.groupBox2.Controls.Add(this.pastaImagemTextBox);
            this.groupBox2.Controls.Add(this.textIdadeCalculada);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.textDiaDaSemanaNasc);
            this.groupBox2.Controls.Add(this.textDiaDaSemana);
            this.groupBox2.Controls.Add(this.bDataNascimentoMaskedTextBox);
            this.groupBox2.Controls.Add(this.bDataMaskedTextBox);
            this.groupBox2.Controls.Add(this.groupIndividuos);
            this.groupBox2.Controls.Add(this.txtObs);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Location = new System.Drawing.Point(9, 98);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(886, 447);
            this.groupBox2.TabIndex = 71;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Batizado";
            // 
            // visualizarImagemButton
            // 
            this.visualizarImagemButton.AutoSize = true;
            this.visualizarImagemButton.Image = global::ObnoTix.Properties.Resources.search;
            this.visualizarImagemButton.Location = new System.Drawing.Point(521, 16);
            this.visualizarImagemButton.Name = "visualizarImagemButton";
            this.visualizarImagemButton.Size = new System.Drawing.Size(30, 30);
            this.visualizarImagemButton.TabIndex = 145;
            this.visualizarImagemButton.UseVisualStyleBackColor = true;
            this.visualizarImagemButton.Click += new System.EventHandler(this.button2_Click);
            // 
            // imagemTextBox
            // 
            this.imagemTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.batizadosBindingSource, "Imagem", true));
            this.imagemTextBox.Location = new System.Drawing.Point(462, 33);
            this.imagemTextBox.Name = "imagemTextBox";
            this.imagemTextBox.Size = new System.Drawing.Size(55, 20);
            this.imagemTextBox.TabIndex = 9;
            // 
            // batizadosBindingSource
            // 
            this.batizadosBindingSource.DataMember = "Batizados";
            this.batizadosBindingSource.DataSource = this.selriniaDS;
            this.batizadosBindingSource.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.batizadosBindingSource_AddingNew);
            this.batizadosBindingSource.PositionChanged += new System.EventHandler(this.batizadosBindingSource_PositionChanged);
            // 
            // selriniaDS
            // 
            this.selriniaDS.DataSetName = "selriniaDS";
            this.selriniaDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pastaImagemTextBox
            // 
            this.pastaImagemTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.batizadosBindingSource, "PastaImagem", true));
            this.pastaImagemTextBox.Location = new System.Drawing.Point(462, 10);
            this.pastaImagemTextBox.Name = "pastaImagemTextBox";
            this.pastaImagemTextBox.Size = new System.Drawing.Size(55, 20);
            this.pastaImagemTextBox.TabIndex = 8;
            // 
            // textIdadeCalculada
            // 
            this.textIdadeCalculada.AutoSize = true;
            this.textIdadeCalculada.Location = new System.Drawing.Point(342, 31);
            this.textIdadeCalculada.Name = "textIdadeCalculada";
            this.textIdadeCalculada.Size = new System.Drawing.Size(10, 13);
            this.textIdadeCalculada.TabIndex = 142;
            this.textIdadeCalculada.Text = ".";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(339, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 13);
            this.label3.TabIndex = 141;
            this.label3.Text = "Idade Calc.";
            // 
            // textDiaDaSemanaNasc
            // 
            this.textDiaDaSemanaNasc.AutoSize = true;
            this.textDiaDaSemanaNasc.Location = new System.Drawing.Point(245, 33);
            this.textDiaDaSemanaNasc.Name = "textDiaDaSemanaNasc";
            this.textDiaDaSemanaNasc.Size = new System.Drawing.Size(10, 13);
            this.textDiaDaSemanaNasc.TabIndex = 140;
            this.textDiaDaSemanaNasc.Text = ".";
            // 
            // textDiaDaSemana
            // 
            this.textDiaDaSemana.AutoSize = true;
            this.textDiaDaSemana.Location = new System.Drawing.Point(85, 33);
            this.textDiaDaSemana.Name = "textDiaDaSemana";
            this.textDiaDaSemana.Size = new System.Drawing.Size(10, 13);
            this.textDiaDaSemana.TabIndex = 139;
            this.textDiaDaSemana.Text = ".";
            // 
            // bDataNascimentoMaskedTextBox
            // 
            this.bDataNascimentoMaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.batizadosBindingSource, "BDataNascimento", true));
            this.bDataNascimentoMaskedTextBox.Location = new System.Drawing.Point(172, 30);
            this.bDataNascimentoMaskedTextBox.Mask = "00/00/0000";
            this.bDataNascimentoMaskedTextBox.Name = "bDataNascimentoMaskedTextBox";
            this.bDataNascimentoMaskedTextBox.Size = new System.Drawing.Size(73, 20);
            this.bDataNascimentoMaskedTextBox.TabIndex = 7;
            this.bDataNascimentoMaskedTextBox.ValidatingType = typeof(System.DateTime);
            this.bDataNascimentoMaskedTextBox.TextChanged += new System.EventHandler(this.bDataNascimentoMaskedTextBox_TextChanged);
            // 
            // bDataMaskedTextBox
            // 
            this.bDataMaskedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.batizadosBindingSource, "BData", true));
            this.bDataMaskedTextBox.Location = new System.Drawing.Point(9, 30);
            this.bDataMaskedTextBox.Mask = "00/00/0000";
            this.bDataMaskedTextBox.Name = "bDataMaskedTextBox";
            this.bDataMaskedTextBox.Size = new System.Drawing.Size(73, 20);
            this.bDataMaskedTextBox.TabIndex = 6;
            this.bDataMaskedTextBox.ValidatingType = typeof(System.DateTime);
            this.bDataMaskedTextBox.TextChanged += new System.EventHandler(this.bDataMaskedTextBox_TextChanged);
            // 
            // groupIndividuos
            // 
            this.groupIndividuos.Controls.Add(this.button1);
            this.groupIndividuos.Controls.Add(this.label7);
            this.groupIndividuos.Controls.Add(this.label6);
            this.groupIndividuos.Controls.Add(this.label5);
            this.groupIndividuos.Controls.Add(this.maskedTextAno);
            this.groupIndividuos.Controls.Add(this.maskedTextMes);
            this.groupIndividuos.Controls.Add(this.maskedTextDia);
            this.groupIndividuos.Controls.Add(this.label1);
            this.groupIndividuos.Controls.Add(idProprietarioLabel);
            this.groupIndividuos.Controls.Add(this.idProprietarioComboBox);
            this.groupIndividuos.Controls.Add(iRELCASLabel);
            this.groupIndividuos.Controls.Add(this.iRELCASComboBox);
            this.groupIndividuos.Controls.Add(this.txtResidenciaInd);
            this.groupIndividuos.Controls.Add(this.txtNaturalidadeInd);
            this.groupIndividuos.Controls.Add(this.idResidenciaComboBox1);
            this.groupIndividuos.Controls.Add(this.idNaturalidadeComboBox1);
            this.groupIndividuos.Controls.Add(this.idOcupacaoComboBox);
            this.groupIndividuos.Controls.Add(this.individuoBindingNavigator);
            this.groupIndividuos.Controls.Add(this.IndividuosDataGridView);
            this.groupIndividuos.Controls.Add(this.cmbICJ);
            this.groupIndividuos.Controls.Add(this.cmbEstadoCivil);
            this.groupIndividuos.Controls.Add(this.cmbAssinatura);
            this.groupIndividuos.Controls.Add(this.lblOcupacao);
            this.groupIndividuos.Controls.Add(this.lblAtributo);
            this.groupIndividuos.Controls.Add(this.cmbAtributo);
            this.groupIndividuos.Controls.Add(this.textBox1);
            this.groupIndividuos.Controls.Add(this.lblObs1);
            this.groupIndividuos.Controls.Add(this.lblRes);
            this.groupIndividuos.Controls.Add(this.lblNat);
            this.groupIndividuos.Controls.Add(this.lblLeg);
            this.groupIndividuos.Controls.Add(this.cmbCor);
            this.groupIndividuos.Controls.Add(this.cmbLegI);
            this.groupIndividuos.Controls.Add(this.cmbSexoI);
            this.groupIndividuos.Controls.Add(this.txtNomeInd);
            this.groupIndividuos.Controls.Add(this.cmbREV);
            this.groupIndividuos.Controls.Add(this.cmbRFA);
            this.groupIndividuos.Controls.Add(this.lblCor);
            this.groupIndividuos.Controls.Add(this.lblCJ);
            this.groupIndividuos.Controls.Add(this.lblEC);
            this.groupIndividuos.Controls.Add(this.lblAss);
            this.groupIndividuos.Controls.Add(this.lblSexo);
            this.groupIndividuos.Controls.Add(this.lblNome);
            this.groupIndividuos.Controls.Add(this.lblREV);
            this.groupIndividuos.Controls.Add(this.lblRFA);
            this.groupIndividuos.Controls.Add(this.iINDTextBox);
            this.groupIndividuos.Location = new System.Drawing.Point(1, 56);
            this.groupIndividuos.Name = "groupIndividuos";
            this.groupIndividuos.Size = new System.Drawing.Size(865, 371);
            this.groupIndividuos.TabIndex = 72;
            this.groupIndividuos.TabStop = false;
            this.groupIndividuos.Text = "Indivíduos ligados ao ato";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(165, 136);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(51, 23);
            this.button1.TabIndex = 155;
            this.button1.Text = "Calcula";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(53, 124);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(34, 13);
            this.label7.TabIndex = 154;
            this.label7.Text = "Anos:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(87, 124);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 13);
            this.label6.TabIndex = 153;
            this.label6.Text = "Meses:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(127, 124);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(31, 13);
            this.label5.TabIndex = 152;
            this.label5.Text = "Dias:";
            // 
            // maskedTextAno
            // 
            this.maskedTextAno.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.individuosBindingSource, "IdadeAno", true));
            this.maskedTextAno.Location = new System.Drawing.Point(56, 138);
            this.maskedTextAno.Name = "maskedTextAno";
            this.maskedTextAno.Size = new System.Drawing.Size(27, 20);
            this.maskedTextAno.TabIndex = 31;
            this.maskedTextAno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // maskedTextMes
            // 
            this.maskedTextMes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.individuosBindingSource, "IdadeMes", true));
            this.maskedTextMes.Location = new System.Drawing.Point(94, 138);
            this.maskedTextMes.Name = "maskedTextMes";
            this.maskedTextMes.Size = new System.Drawing.Size(27, 20);
            this.maskedTextMes.TabIndex = 32;
            this.maskedTextMes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // maskedTextDia
            // 
            this.maskedTextDia.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.individuosBindingSource, "IdadeDia", true));
            this.maskedTextDia.Location = new System.Drawing.Point(131, 138);
            this.maskedTextDia.Name = "maskedTextDia";
            this.maskedTextDia.Size = new System.Drawing.Size(27, 20);
            this.maskedTextDia.TabIndex = 33;
            this.maskedTextDia.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.maskedTextDia.Leave += new System.EventHandler(this.maskedTextDia_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 137);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 13);
            this.label1.TabIndex = 151;
            this.label1.Text = "Idade:";
            // 
            // idProprietarioLabel
            // 
            idProprietarioLabel.AutoSize = true;
            idProprietarioLabel.Location = new System.Drawing.Point(397, 83);
            idProprietarioLabel.Name = "idProprietarioLabel";
            idProprietarioLabel.Size = new System.Drawing.Size(60, 13);
            idProprietarioLabel.TabIndex = 125;
            idProprietarioLabel.Text = "Proprietario";
            // 
            // idProprietarioComboBox
            // 
            this.idProprietarioComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.individuosBindingSource, "IdProprietario", true));
            this.idProprietarioComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.idProprietarioComboBox.FormattingEnabled = true;
            this.idProprietarioComboBox.Location = new System.Drawing.Point(397, 99);
            this.idProprietarioComboBox.Name = "idProprietarioComboBox";
            this.idProprietarioComboBox.Size = new System.Drawing.Size(72, 21);
            this.idProprietarioComboBox.TabIndex = 29;
            // 
            // iRELCASLabel
            // 
            iRELCASLabel.AutoSize = true;
            iRELCASLabel.Location = new System.Drawing.Point(7, 16);
            iRELCASLabel.Name = "iRELCASLabel";
            iRELCASLabel.Size = new System.Drawing.Size(55, 13);
            iRELCASLabel.TabIndex = 124;
            iRELCASLabel.Text = "Rel. Casal";
            // 
            // iRELCASComboBox
            // 
            this.iRELCASComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.individuosBindingSource, "IRELCAS", true));
            this.iRELCASComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.iRELCASComboBox.Enabled = false;
            this.iRELCASComboBox.FormattingEnabled = true;
            this.iRELCASComboBox.Items.AddRange(new object[] {
            "",
            "NO",
            "NA"});
            this.iRELCASComboBox.Location = new System.Drawing.Point(9, 30);
            this.iRELCASComboBox.Name = "iRELCASComboBox";
            this.iRELCASComboBox.Size = new System.Drawing.Size(72, 21);
            this.iRELCASComboBox.TabIndex = 13;
            // 
            // txtResidenciaInd
            // 
            this.txtResidenciaInd.Location = new System.Drawing.Point(498, 57);
            this.txtResidenciaInd.Name = "txtResidenciaInd";
            this.txtResidenciaInd.Size = new System.Drawing.Size(40, 20);
            this.txtResidenciaInd.TabIndex = 24;
            this.txtResidenciaInd.Visible = false;
            this.txtResidenciaInd.Enter += new System.EventHandler(this.idResidenciaComboBox1_Enter);
            this.txtResidenciaInd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.idResidenciaComboBox1_KeyDown);
            this.txtResidenciaInd.Leave += new System.EventHandler(this.txtResidenciaInd_Leave);
            // 
            // txtNaturalidadeInd
            // 
            this.txtNaturalidadeInd.Location = new System.Drawing.Point(76, 57);
            this.txtNaturalidadeInd.Name = "txtNaturalidadeInd";
            this.txtNaturalidadeInd.Size = new System.Drawing.Size(40, 20);
            this.txtNaturalidadeInd.TabIndex = 22;
            this.txtNaturalidadeInd.Visible = false;
            this.txtNaturalidadeInd.Enter += new System.EventHandler(this.idNaturalidadeComboBox1_Enter);
            this.txtNaturalidadeInd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.idNaturalidadeComboBox1_KeyDown);
            this.txtNaturalidadeInd.Leave += new System.EventHandler(this.txtNaturalidadeInd_Leave);
            // 
            // idResidenciaComboBox1
            // 
            this.idResidenciaComboBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.idResidenciaComboBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.idResidenciaComboBox1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.individuosBindingSource, "IdResidencia", true));
            this.idResidenciaComboBox1.DataSource = this.residenciasIndividuoBindingSource;
            this.idResidenciaComboBox1.DisplayMember = "Residencia";
            this.idResidenciaComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.idResidenciaComboBox1.FormattingEnabled = true;
            this.idResidenciaComboBox1.Location = new System.Drawing.Point(544, 56);
            this.idResidenciaComboBox1.Name = "idResidenciaComboBox1";
            this.idResidenciaComboBox1.Size = new System.Drawing.Size(300, 21);
            this.idResidenciaComboBox1.TabIndex = 25;
            this.idResidenciaComboBox1.ValueMember = "IdResidencia";
            this.idResidenciaComboBox1.SelectedIndexChanged += new System.EventHandler(this.idResidenciaComboBox1_SelectedIndexChanged);
            this.idResidenciaComboBox1.Enter += new System.EventHandler(this.idResidenciaComboBox1_Enter);
            this.idResidenciaComboBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.idResidenciaComboBox1_KeyDown);
            // 
            // residenciasIndividuoBindingSource
            // 
            this.residenciasIndividuoBindingSource.DataMember = "Residencias";
            this.residenciasIndividuoBindingSource.DataSource = this.selriniaDS;
            // 
            // idNaturalidadeComboBox1
            // 
            this.idNaturalidadeComboBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.idNaturalidadeComboBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.idNaturalidadeComboBox1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.individuosBindingSource, "IdNaturalidade", true));
            this.idNaturalidadeComboBox1.DataSource = this.naturalidadesIndividuoBindingSource;
            this.idNaturalidadeComboBox1.DisplayMember = "Naturalidade";
            this.idNaturalidadeComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.idNaturalidadeComboBox1.FormattingEnabled = true;
            this.idNaturalidadeComboBox1.Location = new System.Drawing.Point(122, 56);
            this.idNaturalidadeComboBox1.Name = "idNaturalidadeComboBox1";
            this.idNaturalidadeComboBox1.Size = new System.Drawing.Size(300, 21);
            this.idNaturalidadeComboBox1.TabIndex = 23;
            this.idNaturalidadeComboBox1.ValueMember = "IdNaturalidade";
            this.idNaturalidadeComboBox1.SelectedIndexChanged += new System.EventHandler(this.idNaturalidadeComboBox1_SelectedIndexChanged);
            this.idNaturalidadeComboBox1.Enter += new System.EventHandler(this.idNaturalidadeComboBox1_Enter);
            this.idNaturalidadeComboBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.idNaturalidadeComboBox1_KeyDown);
            // 
            // naturalidadesIndividuoBindingSource
            // 
            this.naturalidadesIndividuoBindingSource.DataMember = "Naturalidades";
            this.naturalidadesIndividuoBindingSource.DataSource = this.selriniaDS;
            // 
            // idOcupacaoComboBox
            // 
            this.idOcupacaoComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.idOcupacaoComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.idOcupacaoComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.individuosBindingSource, "IdOcupacao", true));
            this.idOcupacaoComboBox.DataSource = this.ocupacoesBindingSource;
            this.idOcupacaoComboBox.DisplayMember = "PNOME";
            this.idOcupacaoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.idOcupacaoComboBox.FormattingEnabled = true;
            this.idOcupacaoComboBox.Location = new System.Drawing.Point(9, 100);
            this.idOcupacaoComboBox.Name = "idOcupacaoComboBox";
            this.idOcupacaoComboBox.Size = new System.Drawing.Size(198, 21);
            this.idOcupacaoComboBox.TabIndex = 26;
            this.idOcupacaoComboBox.ValueMember = "IdOcupacao";
            this.idOcupacaoComboBox.Enter += new System.EventHandler(this.idOcupacaoComboBox_Enter);
            this.idOcupacaoComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.idOcupacaoComboBox_KeyDown);
            // 
            // ocupacoesBindingSource
            // 
            this.ocupacoesBindingSource.DataMember = "Ocupacoes";
            this.ocupacoesBindingSource.DataSource = this.selriniaDS;
            // 
            // individuoBindingNavigator
            // 
            this.individuoBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem1;
            this.individuoBindingNavigator.BindingSource = this.individuosBindingSource;
            this.individuoBindingNavigator.CountItem = this.bindingNavigatorCountItem1;
            this.individuoBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem1;
            this.individuoBindingNavigator.Dock = System.Windows.Forms.DockStyle.None;
            this.individuoBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem1,
            this.bindingNavigatorMovePreviousItem1,
            this.bindingNavigatorSeparator3,
            this.bindingNavigatorPositionItem1,
            this.bindingNavigatorCountItem1,
            this.bindingNavigatorSeparator4,
            this.bindingNavigatorMoveNextItem1,
            this.bindingNavigatorMoveLastItem1,
            this.bindingNavigatorSeparator5,
            this.bindingNavigatorAddNewItem1,
            this.bindingNavigatorDeleteItem1,
            this.toolStripButton1,
            this.toolStripButton3});
            this.individuoBindingNavigator.Location = new System.Drawing.Point(545, 136);
            this.individuoBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem1;
            this.individuoBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem1;
            this.individuoBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem1;
            this.individuoBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem1;
            this.individuoBindingNavigator.Name = "individuoBindingNavigator";
            this.individuoBindingNavigator.PositionItem = this.bindingNavigatorPositionItem1;
            this.individuoBindingNavigator.Size = new System.Drawing.Size(303, 25);
            this.individuoBindingNavigator.TabIndex = 30;
            this.individuoBindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorAddNewItem1
            // 
            this.bindingNavigatorAddNewItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem1.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem1.Image")));
            this.bindingNavigatorAddNewItem1.Name = "bindingNavigatorAddNewItem1";
            this.bindingNavigatorAddNewItem1.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem1.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAddNewItem1.Text = "Novo indivíduo";
            this.bindingNavigatorAddNewItem1.Click += new System.EventHandler(this.bindingNavigatorAddNewItem1_Click);
            // 
            // bindingNavigatorCountItem1
            // 
            this.bindingNavigatorCountItem1.Name = "bindingNavigatorCountItem1";
            this.bindingNavigatorCountItem1.Size = new System.Drawing.Size(37, 22);
            this.bindingNavigatorCountItem1.Text = "de {0}";
            this.bindingNavigatorCountItem1.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorDeleteItem1
            // 
            this.bindingNavigatorDeleteItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem1.Enabled = false;
            this.bindingNavigatorDeleteItem1.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem1.Image")));
            this.bindingNavigatorDeleteItem1.Name = "bindingNavigatorDeleteItem1";
            this.bindingNavigatorDeleteItem1.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem1.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem1.Text = "Excluir";
            this.bindingNavigatorDeleteItem1.Click += new System.EventHandler(this.bindingNavigatorDeleteItem1_Click);
            // 
            // bindingNavigatorMoveFirstItem1
            // 
            this.bindingNavigatorMoveFirstItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem1.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem1.Image")));
            this.bindingNavigatorMoveFirstItem1.Name = "bindingNavigatorMoveFirstItem1";
            this.bindingNavigatorMoveFirstItem1.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem1.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem1.Text = "Primeira";
            // 
            // bindingNavigatorMovePreviousItem1
            // 
            this.bindingNavigatorMovePreviousItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem1.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem1.Image")));
            this.bindingNavigatorMovePreviousItem1.Name = "bindingNavigatorMovePreviousItem1";
            this.bindingNavigatorMovePreviousItem1.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem1.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem1.Text = "Anterior";
            // 
            // bindingNavigatorSeparator3
            // 
            this.bindingNavigatorSeparator3.Name = "bindingNavigatorSeparator3";
            this.bindingNavigatorSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem1
            // 
            this.bindingNavigatorPositionItem1.AccessibleName = "Position";
            this.bindingNavigatorPositionItem1.AutoSize = false;
            this.bindingNavigatorPositionItem1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.bindingNavigatorPositionItem1.Name = "bindingNavigatorPositionItem1";
            this.bindingNavigatorPositionItem1.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem1.Text = "0";
            this.bindingNavigatorPositionItem1.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator4
            // 
            this.bindingNavigatorSeparator4.Name = "bindingNavigatorSeparator4";
            this.bindingNavigatorSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem1
            // 
            this.bindingNavigatorMoveNextItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem1.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem1.Image")));
            this.bindingNavigatorMoveNextItem1.Name = "bindingNavigatorMoveNextItem1";
            this.bindingNavigatorMoveNextItem1.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem1.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem1.Text = "Próxima";
            // 
            // bindingNavigatorMoveLastItem1
            // 
            this.bindingNavigatorMoveLastItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem1.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem1.Image")));
            this.bindingNavigatorMoveLastItem1.Name = "bindingNavigatorMoveLastItem1";
            this.bindingNavigatorMoveLastItem1.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem1.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem1.Text = "Última";
            // 
            // bindingNavigatorSeparator5
            // 
            this.bindingNavigatorSeparator5.Name = "bindingNavigatorSeparator5";
            this.bindingNavigatorSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "Gravar dados";
            this.toolStripButton1.Click += new System.EventHandler(this.btnGravarIndividuo_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton3.Text = "Atualiza combos relacionados aos indivíduos.";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // IndividuosDataGridView
            // 
            this.IndividuosDataGridView.AllowUserToAddRows = false;
            this.IndividuosDataGridView.AllowUserToDeleteRows = false;
            this.IndividuosDataGridView.AutoGenerateColumns = false;
            this.IndividuosDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.IndividuosDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IIND,
            this.iRELFADataGridViewTextBoxColumn,
            this.iRELEVDataGridViewTextBoxColumn,
            this.iNOMEDataGridViewTextBoxColumn,
            this.iSEXODataGridViewTextBoxColumn,
            this.iECDataGridViewTextBoxColumn,
            this.ICJ,
            this.iCORDataGridViewTextBoxColumn,
            this.iLEGDataGridViewTextBoxColumn,
            this.dataGridViewTextBoxColumn1,
            this.IdProprietario});
            this.IndividuosDataGridView.DataSource = this.individuosBindingSource;
            this.IndividuosDataGridView.Location = new System.Drawing.Point(5, 165);
            this.IndividuosDataGridView.Name = "IndividuosDataGridView";
            this.IndividuosDataGridView.ReadOnly = true;
            this.IndividuosDataGridView.Size = new System.Drawing.Size(840, 199);
            this.IndividuosDataGridView.TabIndex = 31;
            // 
            // IIND
            // 
            this.IIND.DataPropertyName = "IIND";
            this.IIND.HeaderText = "Ordem";
            this.IIND.Name = "IIND";
            this.IIND.ReadOnly = true;
            this.IIND.Width = 45;
            // 
            // iRELFADataGridViewTextBoxColumn
            // 
            this.iRELFADataGridViewTextBoxColumn.DataPropertyName = "IRELFA";
            this.iRELFADataGridViewTextBoxColumn.HeaderText = "RFA";
            this.iRELFADataGridViewTextBoxColumn.Name = "iRELFADataGridViewTextBoxColumn";
            this.iRELFADataGridViewTextBoxColumn.ReadOnly = true;
            this.iRELFADataGridViewTextBoxColumn.Width = 30;
            // 
            // iRELEVDataGridViewTextBoxColumn
            // 
            this.iRELEVDataGridViewTextBoxColumn.DataPropertyName = "IRELEV";
            this.iRELEVDataGridViewTextBoxColumn.HeaderText = "REV";
            this.iRELEVDataGridViewTextBoxColumn.Name = "iRELEVDataGridViewTextBoxColumn";
            this.iRELEVDataGridViewTextBoxColumn.ReadOnly = true;
            this.iRELEVDataGridViewTextBoxColumn.Width = 35;
            // 
            // iNOMEDataGridViewTextBoxColumn
            // 
            this.iNOMEDataGridViewTextBoxColumn.DataPropertyName = "INOME";
            this.iNOMEDataGridViewTextBoxColumn.HeaderText = "Nome";
            this.iNOMEDataGridViewTextBoxColumn.Name = "iNOMEDataGridViewTextBoxColumn";
            this.iNOMEDataGridViewTextBoxColumn.ReadOnly = true;
            this.iNOMEDataGridViewTextBoxColumn.Width = 250;
            // 
            // iSEXODataGridViewTextBoxColumn
            // 
            this.iSEXODataGridViewTextBoxColumn.DataPropertyName = "ISEXO";
            this.iSEXODataGridViewTextBoxColumn.HeaderText = "Sexo";
            this.iSEXODataGridViewTextBoxColumn.Name = "iSEXODataGridViewTextBoxColumn";
            this.iSEXODataGridViewTextBoxColumn.ReadOnly = true;
            this.iSEXODataGridViewTextBoxColumn.Width = 35;
            // 
            // iECDataGridViewTextBoxColumn
            // 
            this.iECDataGridViewTextBoxColumn.DataPropertyName = "IEC";
            this.iECDataGridViewTextBoxColumn.HeaderText = "EC";
            this.iECDataGridViewTextBoxColumn.Name = "iECDataGridViewTextBoxColumn";
            this.iECDataGridViewTextBoxColumn.ReadOnly = true;
            this.iECDataGridViewTextBoxColumn.Width = 30;
            // 
            // ICJ
            // 
            this.ICJ.DataPropertyName = "ICJ";
            this.ICJ.HeaderText = "CJ";
            this.ICJ.Name = "ICJ";
            this.ICJ.ReadOnly = true;
            this.ICJ.Width = 35;
            // 
            // iCORDataGridViewTextBoxColumn
            // 
            this.iCORDataGridViewTextBoxColumn.DataPropertyName = "ICOR";
            this.iCORDataGridViewTextBoxColumn.HeaderText = "Cor";
            this.iCORDataGridViewTextBoxColumn.Name = "iCORDataGridViewTextBoxColumn";
            this.iCORDataGridViewTextBoxColumn.ReadOnly = true;
            this.iCORDataGridViewTextBoxColumn.Width = 30;
            // 
            // iLEGDataGridViewTextBoxColumn
            // 
            this.iLEGDataGridViewTextBoxColumn.DataPropertyName = "ILEG";
            this.iLEGDataGridViewTextBoxColumn.HeaderText = "Leg";
            this.iLEGDataGridViewTextBoxColumn.Name = "iLEGDataGridViewTextBoxColumn";
            this.iLEGDataGridViewTextBoxColumn.ReadOnly = true;
            this.iLEGDataGridViewTextBoxColumn.Width = 30;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "IdIndividuo";
            this.dataGridViewTextBoxColumn1.HeaderText = "Indivíduo";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 55;
            // 
            // IdProprietario
            // 
            this.IdProprietario.DataPropertyName = "IdProprietario";
            this.IdProprietario.HeaderText = "Proprietário";
            this.IdProprietario.Name = "IdProprietario";
            this.IdProprietario.ReadOnly = true;
            this.IdProprietario.Width = 63;
            // 
            // cmbICJ
            // 
            this.cmbICJ.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cmbICJ.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbICJ.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.individuosBindingSource, "ICJ", true));
            this.cmbICJ.DataSource = this.condicaoJuridicaIndividuoBindingSource;
            this.cmbICJ.DisplayMember = "CondicaoJuridica";
            this.cmbICJ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbICJ.FormattingEnabled = true;
            this.cmbICJ.Location = new System.Drawing.Point(308, 99);
            this.cmbICJ.Name = "cmbICJ";
            this.cmbICJ.Size = new System.Drawing.Size(83, 21);
            this.cmbICJ.TabIndex = 28;
            this.cmbICJ.ValueMember = "cj";
            this.cmbICJ.SelectedIndexChanged += new System.EventHandler(this.cmbICJ_SelectedIndexChanged);
            this.cmbICJ.Enter += new System.EventHandler(this.cmbICJ_Enter);
            this.cmbICJ.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbICJ_KeyDown);
            // 
            // condicaoJuridicaIndividuoBindingSource
            // 
            this.condicaoJuridicaIndividuoBindingSource.DataMember = "CondicaoJuridica";
            this.condicaoJuridicaIndividuoBindingSource.DataSource = this.selriniaDS;
            // 
            // cmbEstadoCivil
            // 
            this.cmbEstadoCivil.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cmbEstadoCivil.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbEstadoCivil.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.individuosBindingSource, "IEC", true));
            this.cmbEstadoCivil.DataSource = this.estadoCivilBindingSource;
            this.cmbEstadoCivil.DisplayMember = "Descicao";
            this.cmbEstadoCivil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEstadoCivil.FormattingEnabled = true;
            this.cmbEstadoCivil.Location = new System.Drawing.Point(623, 32);
            this.cmbEstadoCivil.Name = "cmbEstadoCivil";
            this.cmbEstadoCivil.Size = new System.Drawing.Size(70, 21);
            this.cmbEstadoCivil.TabIndex = 19;
            this.cmbEstadoCivil.ValueMember = "EstadoCivil";
            this.cmbEstadoCivil.SelectedIndexChanged += new System.EventHandler(this.cmbEstadoCivil_SelectedIndexChanged);
            this.cmbEstadoCivil.Enter += new System.EventHandler(this.cmbEstadoCivil_Enter);
            this.cmbEstadoCivil.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbEstadoCivil_KeyDown);
            // 
            // estadoCivilBindingSource
            // 
            this.estadoCivilBindingSource.DataMember = "EstadoCivil";
            this.estadoCivilBindingSource.DataSource = this.selriniaDS;
            // 
            // cmbAssinatura
            // 
            this.cmbAssinatura.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cmbAssinatura.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbAssinatura.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.individuosBindingSource, "IdAssinatura", true));
            this.cmbAssinatura.DataSource = this.assinaturasBindingSource;
            this.cmbAssinatura.DisplayMember = "Assinatura";
            this.cmbAssinatura.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAssinatura.FormattingEnabled = true;
            this.cmbAssinatura.Location = new System.Drawing.Point(213, 99);
            this.cmbAssinatura.Name = "cmbAssinatura";
            this.cmbAssinatura.Size = new System.Drawing.Size(89, 21);
            this.cmbAssinatura.TabIndex = 27;
            this.cmbAssinatura.ValueMember = "IdAssinatura";
            this.cmbAssinatura.Enter += new System.EventHandler(this.cmbAssinatura_Enter);
            this.cmbAssinatura.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbAssinatura_KeyDown);
            // 
            // assinaturasBindingSource
            // 
            this.assinaturasBindingSource.DataMember = "Assinaturas";
            this.assinaturasBindingSource.DataSource = this.selriniaDS;
            // 
            // lblOcupacao
            // 
            this.lblOcupacao.AutoSize = true;
            this.lblOcupacao.Location = new System.Drawing.Point(6, 84);
            this.lblOcupacao.Name = "lblOcupacao";
            this.lblOcupacao.Size = new System.Drawing.Size(57, 13);
            this.lblOcupacao.TabIndex = 113;
            this.lblOcupacao.Text = "Ocupação";
            // 
            // lblAtributo
            // 
            this.lblAtributo.AutoSize = true;
            this.lblAtributo.Location = new System.Drawing.Point(243, 12);
            this.lblAtributo.Name = "lblAtributo";
            this.lblAtributo.Size = new System.Drawing.Size(71, 13);
            this.lblAtributo.TabIndex = 111;
            this.lblAtributo.Text = "Títulos e Pat.";
            // 
            // cmbAtributo
            // 
            this.cmbAtributo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cmbAtributo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbAtributo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.individuosBindingSource, "IdAtributo", true));
            this.cmbAtributo.DataSource = this.atributosIndividuoBindingSource;
            this.cmbAtributo.DisplayMember = "Atributo";
            this.cmbAtributo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAtributo.FormattingEnabled = true;
            this.cmbAtributo.Location = new System.Drawing.Point(244, 30);
            this.cmbAtributo.Name = "cmbAtributo";
            this.cmbAtributo.Size = new System.Drawing.Size(70, 21);
            this.cmbAtributo.TabIndex = 16;
            this.cmbAtributo.ValueMember = "IdAtributo";
            this.cmbAtributo.Enter += new System.EventHandler(this.comboBox5_Enter);
            this.cmbAtributo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox5_KeyDown);
            // 
            // atributosIndividuoBindingSource
            // 
            this.atributosIndividuoBindingSource.DataMember = "Atributos";
            this.atributosIndividuoBindingSource.DataSource = this.selriniaDS;
            // 
            // textBox1
            // 
            this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.individuosBindingSource, "IOBS", true));
            this.textBox1.Location = new System.Drawing.Point(544, 82);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(300, 45);
            this.textBox1.TabIndex = 30;
            this.textBox1.Enter += new System.EventHandler(this.textBox1_Enter);
            this.textBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            this.textBox1.Leave += new System.EventHandler(this.textBox1_Leave);
            // 
            // lblObs1
            // 
            this.lblObs1.AutoSize = true;
            this.lblObs1.Location = new System.Drawing.Point(473, 86);
            this.lblObs1.Name = "lblObs1";
            this.lblObs1.Size = new System.Drawing.Size(65, 13);
            this.lblObs1.TabIndex = 107;
            this.lblObs1.Text = "Observação";
            // 
            // lblRes
            // 
            this.lblRes.AutoSize = true;
            this.lblRes.Location = new System.Drawing.Point(432, 62);
            this.lblRes.Name = "lblRes";
            this.lblRes.Size = new System.Drawing.Size(60, 13);
            this.lblRes.TabIndex = 104;
            this.lblRes.Text = "Residência";
            // 
            // lblNat
            // 
            this.lblNat.AutoSize = true;
            this.lblNat.Location = new System.Drawing.Point(5, 58);
            this.lblNat.Name = "lblNat";
            this.lblNat.Size = new System.Drawing.Size(67, 13);
            this.lblNat.TabIndex = 100;
            this.lblNat.Text = "Naturalidade";
            // 
            // lblLeg
            // 
            this.lblLeg.AutoSize = true;
            this.lblLeg.Location = new System.Drawing.Point(775, 15);
            this.lblLeg.Name = "lblLeg";
            this.lblLeg.Size = new System.Drawing.Size(66, 13);
            this.lblLeg.TabIndex = 98;
            this.lblLeg.Text = "Legitimidade";
            // 
            // cmbCor
            // 
            this.cmbCor.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cmbCor.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbCor.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.individuosBindingSource, "ICOR", true));
            this.cmbCor.DataSource = this.corBindingSource;
            this.cmbCor.DisplayMember = "Descricao";
            this.cmbCor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCor.FormattingEnabled = true;
            this.cmbCor.Location = new System.Drawing.Point(699, 32);
            this.cmbCor.Name = "cmbCor";
            this.cmbCor.Size = new System.Drawing.Size(70, 21);
            this.cmbCor.TabIndex = 20;
            this.cmbCor.ValueMember = "Cor";
            this.cmbCor.Enter += new System.EventHandler(this.cmbCor_Enter);
            this.cmbCor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbCor_KeyDown);
            // 
            // corBindingSource
            // 
            this.corBindingSource.DataMember = "Cor";
            this.corBindingSource.DataSource = this.selriniaDS;
            // 
            // cmbLegI
            // 
            this.cmbLegI.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cmbLegI.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbLegI.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.individuosBindingSource, "ILEG", true));
            this.cmbLegI.DataSource = this.legitimidadeIndividuoBindingSource;
            this.cmbLegI.DisplayMember = "Descicao";
            this.cmbLegI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLegI.FormattingEnabled = true;
            this.cmbLegI.Location = new System.Drawing.Point(775, 32);
            this.cmbLegI.Name = "cmbLegI";
            this.cmbLegI.Size = new System.Drawing.Size(70, 21);
            this.cmbLegI.TabIndex = 21;
            this.cmbLegI.ValueMember = "Legitimidade";
            this.cmbLegI.Enter += new System.EventHandler(this.cmbLegI_Enter);
            this.cmbLegI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbLegI_KeyDown);
            // 
            // legitimidadeIndividuoBindingSource
            // 
            this.legitimidadeIndividuoBindingSource.DataMember = "Legitimidade";
            this.legitimidadeIndividuoBindingSource.DataSource = this.selriniaDS;
            // 
            // cmbSexoI
            // 
            this.cmbSexoI.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cmbSexoI.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbSexoI.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.individuosBindingSource, "ISEXO", true));
            this.cmbSexoI.DataSource = this.sexoIndividuoBindingSource;
            this.cmbSexoI.DisplayMember = "Descricao";
            this.cmbSexoI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSexoI.FormattingEnabled = true;
            this.cmbSexoI.Location = new System.Drawing.Point(547, 31);
            this.cmbSexoI.Name = "cmbSexoI";
            this.cmbSexoI.Size = new System.Drawing.Size(70, 21);
            this.cmbSexoI.TabIndex = 18;
            this.cmbSexoI.ValueMember = "Sexo";
            this.cmbSexoI.Enter += new System.EventHandler(this.cmbSexoI_Enter);
            this.cmbSexoI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbSexoI_KeyDown);
            // 
            // sexoIndividuoBindingSource
            // 
            this.sexoIndividuoBindingSource.DataMember = "Sexo";
            this.sexoIndividuoBindingSource.DataSource = this.selriniaDS;
            // 
            // txtNomeInd
            // 
            this.txtNomeInd.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.individuosBindingSource, "INOME", true));
            this.txtNomeInd.Location = new System.Drawing.Point(320, 31);
            this.txtNomeInd.Name = "txtNomeInd";
            this.txtNomeInd.Size = new System.Drawing.Size(221, 20);
            this.txtNomeInd.TabIndex = 17;
            this.txtNomeInd.Enter += new System.EventHandler(this.txtNomeInd_Enter);
            this.txtNomeInd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNomeInd_KeyDown);
            this.txtNomeInd.Leave += new System.EventHandler(this.txtNomeInd_Leave);
            // 
            // cmbREV
            // 
            this.cmbREV.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cmbREV.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbREV.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.individuosBindingSource, "IRELEV", true));
            this.cmbREV.DataSource = this.relacaoEventoBindingSource;
            this.cmbREV.DisplayMember = "RelacaoEvento";
            this.cmbREV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbREV.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbREV.FormattingEnabled = true;
            this.cmbREV.Location = new System.Drawing.Point(164, 30);
            this.cmbREV.Name = "cmbREV";
            this.cmbREV.Size = new System.Drawing.Size(75, 21);
            this.cmbREV.TabIndex = 15;
            this.cmbREV.ValueMember = "relev";
            this.cmbREV.Enter += new System.EventHandler(this.cmbREV_Enter);
            this.cmbREV.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbREV_KeyDown);
            // 
            // relacaoEventoBindingSource
            // 
            this.relacaoEventoBindingSource.DataMember = "RelacaoEvento";
            this.relacaoEventoBindingSource.DataSource = this.selriniaDS;
            // 
            // cmbRFA
            // 
            this.cmbRFA.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cmbRFA.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbRFA.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.individuosBindingSource, "IRELFA", true));
            this.cmbRFA.DataSource = this.relacaoFamiliarBindingSource;
            this.cmbRFA.DisplayMember = "RelacaoFamiliar";
            this.cmbRFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRFA.FormattingEnabled = true;
            this.cmbRFA.Location = new System.Drawing.Point(87, 30);
            this.cmbRFA.Name = "cmbRFA";
            this.cmbRFA.Size = new System.Drawing.Size(70, 21);
            this.cmbRFA.TabIndex = 14;
            this.cmbRFA.ValueMember = "relfa";
            this.cmbRFA.SelectedIndexChanged += new System.EventHandler(this.cmbRFA_SelectedIndexChanged);
            this.cmbRFA.Enter += new System.EventHandler(this.cmbRFA_Enter);
            this.cmbRFA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbRFA_KeyDown);
            // 
            // relacaoFamiliarBindingSource
            // 
            this.relacaoFamiliarBindingSource.DataMember = "RelacaoFamiliar";
            this.relacaoFamiliarBindingSource.DataSource = this.selriniaDS;
            // 
            // lblCor
            // 
            this.lblCor.AutoSize = true;
            this.lblCor.Location = new System.Drawing.Point(696, 15);
            this.lblCor.Name = "lblCor";
            this.lblCor.Size = new System.Drawing.Size(23, 13);
            this.lblCor.TabIndex = 9;
            this.lblCor.Text = "Cor";
            // 
            // lblCJ
            // 
            this.lblCJ.AutoSize = true;
            this.lblCJ.Location = new System.Drawing.Point(309, 83);
            this.lblCJ.Name = "lblCJ";
            this.lblCJ.Size = new System.Drawing.Size(76, 13);
            this.lblCJ.TabIndex = 8;
            this.lblCJ.Text = "Cond. Jurídica";
            // 
            // lblEC
            // 
            this.lblEC.AutoSize = true;
            this.lblEC.Location = new System.Drawing.Point(623, 14);
            this.lblEC.Name = "lblEC";
            this.lblEC.Size = new System.Drawing.Size(62, 13);
            this.lblEC.TabIndex = 7;
            this.lblEC.Text = "Estado Civil";
            // 
            // lblAss
            // 
            this.lblAss.AutoSize = true;
            this.lblAss.Location = new System.Drawing.Point(210, 82);
            this.lblAss.Name = "lblAss";
            this.lblAss.Size = new System.Drawing.Size(56, 13);
            this.lblAss.TabIndex = 5;
            this.lblAss.Text = "Assinatura";
            this.lblAss.Click += new System.EventHandler(this.lblAss_Click);
            // 
            // lblSexo
            // 
            this.lblSexo.AutoSize = true;
            this.lblSexo.Location = new System.Drawing.Point(547, 13);
            this.lblSexo.Name = "lblSexo";
            this.lblSexo.Size = new System.Drawing.Size(31, 13);
            this.lblSexo.TabIndex = 4;
            this.lblSexo.Text = "Sexo";
            // 
            // lblNome
            // 
            this.lblNome.AutoSize = true;
            this.lblNome.Location = new System.Drawing.Point(317, 12);
            this.lblNome.Name = "lblNome";
            this.lblNome.Size = new System.Drawing.Size(35, 13);
            this.lblNome.TabIndex = 3;
            this.lblNome.Text = "Nome";
            // 
            // lblREV
            // 
            this.lblREV.AutoSize = true;
            this.lblREV.Location = new System.Drawing.Point(163, 12);
            this.lblREV.Name = "lblREV";
            this.lblREV.Size = new System.Drawing.Size(63, 13);
            this.lblREV.TabIndex = 2;
            this.lblREV.Text = "Rel. Evento";
            // 
            // lblRFA
            // 
            this.lblRFA.AutoSize = true;
            this.lblRFA.Location = new System.Drawing.Point(86, 13);
            this.lblRFA.Name = "lblRFA";
            this.lblRFA.Size = new System.Drawing.Size(64, 13);
            this.lblRFA.TabIndex = 1;
            this.lblRFA.Text = "Rel. Familiar";
            // 
            // iINDTextBox
            // 
            this.iINDTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.individuosBindingSource, "IIND", true));
            this.iINDTextBox.Location = new System.Drawing.Point(559, 106);
            this.iINDTextBox.Name = "iINDTextBox";
            this.iINDTextBox.Size = new System.Drawing.Size(100, 20);
            this.iINDTextBox.TabIndex = 124;
            // 
            // txtObs
            // 
            this.txtObs.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.batizadosBindingSource, "BOBS", true));
            this.txtObs.Location = new System.Drawing.Point(624, 14);
            this.txtObs.Multiline = true;
            this.txtObs.Name = "txtObs";
            this.txtObs.Size = new System.Drawing.Size(222, 41);
            this.txtObs.TabIndex = 12;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(560, 14);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 13);
            this.label9.TabIndex = 78;
            this.label9.Text = "Observação";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(169, 14);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(104, 13);
            this.label8.TabIndex = 76;
            this.label8.Text = "Data de Nascimento";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 13);
            this.label2.TabIndex = 69;
            this.label2.Text = "Data de Batizado";
            // 
            // batizadosBindingNavigator
            // 
            this.batizadosBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.batizadosBindingNavigator.BindingSource = this.batizadosBindingSource;
            this.batizadosBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.batizadosBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.batizadosBindingNavigator.Dock = System.Windows.Forms.DockStyle.None;
            this.batizadosBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.atributosBindingNavigatorSaveItem,
            this.toolStripButton2});
            this.batizadosBindingNavigator.Location = new System.Drawing.Point(543, 73);
            this.batizadosBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.batizadosBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.batizadosBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.batizadosBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.batizadosBindingNavigator.Name = "batizadosBindingNavigator";
            this.batizadosBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.batizadosBindingNavigator.Size = new System.Drawing.Size(303, 25);
            this.batizadosBindingNavigator.TabIndex = 13;
            this.batizadosBindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAddNewItem.Text = "Novo batizado";
            this.bindingNavigatorAddNewItem.Click += new System.EventHandler(this.bindingNavigatorAddNewItem_Click);
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(37, 22);
            this.bindingNavigatorCountItem.Text = "de {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Enabled = false;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem.Text = "Excluir";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Primeira";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Anterior";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            this.bindingNavigatorPositionItem.Click += new System.EventHandler(this.bindingNavigatorPositionItem_Click);
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Próxima";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Última";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // atributosBindingNavigatorSaveItem
            // 
            this.atributosBindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.atributosBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("atributosBindingNavigatorSaveItem.Image")));
            this.atributosBindingNavigatorSaveItem.Name = "atributosBindingNavigatorSaveItem";
            this.atributosBindingNavigatorSaveItem.Size = new System.Drawing.Size(23, 22);
            this.atributosBindingNavigatorSaveItem.Text = "Gravar dados";
            this.atributosBindingNavigatorSaveItem.Click += new System.EventHandler(this.atributosBindingNavigatorSaveItem_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton2.Text = "Atualiza os combos ligados aos dados básicos do batizado.";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(445, 34);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(40, 13);
            this.label36.TabIndex = 76;
            this.label36.Text = "Padres";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(488, 21);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(49, 13);
            this.label37.TabIndex = 77;
            this.label37.Text = "Ministrou";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.idDocumentoComboBox);
            this.groupBox1.Controls.Add(this.idLocalidadeBaseComboBox);
            this.groupBox1.Controls.Add(this.idArquivoComboBox);
            this.groupBox1.Controls.Add(idDocumentoLabel);
            this.groupBox1.Controls.Add(idLocalidadeBaseLabel);
            this.groupBox1.Controls.Add(idArquivoLabel);
            this.groupBox1.Controls.Add(this.batizadosBindingNavigator);
            this.groupBox1.Controls.Add(this.idPadreRegistrouComboBox);
            this.groupBox1.Controls.Add(this.idPadreMinistrouComboBox);
            this.groupBox1.Controls.Add(this.label38);
            this.groupBox1.Controls.Add(this.label37);
            this.groupBox1.Controls.Add(this.label36);
            this.groupBox1.Location = new System.Drawing.Point(9, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1000, 118);
            this.groupBox1.TabIndex = 70;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Dados Básicos";
            // 
            // idDocumentoComboBox
            // 
            this.idDocumentoComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.idDocumentoComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.idDocumentoComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.batizadosBindingSource, "IdDocumento", true));
            this.idDocumentoComboBox.DataSource = this.documentosBindingSource;
            this.idDocumentoComboBox.DisplayMember = "Documento";
            this.idDocumentoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.idDocumentoComboBox.FormattingEnabled = true;
            this.idDocumentoComboBox.Location = new System.Drawing.Point(87, 73);
            this.idDocumentoComboBox.Name = "idDocumentoComboBox";
            this.idDocumentoComboBox.Size = new System.Drawing.Size(336, 21);
            this.idDocumentoComboBox.TabIndex = 3;
            this.idDocumentoComboBox.ValueMember = "IdDocumento";
            // 
            // documentosBindingSource
            // 
            // 
            // arquivoLocalidadeBindingSource
            // 
            this.arquivoLocalidadeBindingSource.DataMember = "ArquivoLocalidade";
            this.arquivoLocalidadeBindingSource.DataSource = this.arquivosDataSet;
            // 
            // arquivosBindingSource
            // 
            this.arquivosBindingSource.DataMember = "Arquivos";
            this.arquivosBindingSource.DataSource = this.arquivosDataSet;
            // 
            // arquivosDataSet
            // 
            this.arquivosDataSet.DataSetName = "arquivosDataSet";
            this.arquivosDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // idLocalidadeBaseComboBox
            // 
            this.idLocalidadeBaseComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.idLocalidadeBaseComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.idLocalidadeBaseComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.batizadosBindingSource, "IdLocalidadeBase", true));
            this.idLocalidadeBaseComboBox.DataSource = this.arquivoLocalidadeBindingSource;
            this.idLocalidadeBaseComboBox.DisplayMember = "Localidade";
            this.idLocalidadeBaseComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.idLocalidadeBaseComboBox.Enabled = false;
            this.idLocalidadeBaseComboBox.FormattingEnabled = true;
            this.idLocalidadeBaseComboBox.Location = new System.Drawing.Point(87, 46);
            this.idLocalidadeBaseComboBox.Name = "idLocalidadeBaseComboBox";
            this.idLocalidadeBaseComboBox.Size = new System.Drawing.Size(336, 21);
            this.idLocalidadeBaseComboBox.TabIndex = 2;
            this.idLocalidadeBaseComboBox.ValueMember = "idArquivoLocalidade";
            // 
            // idArquivoComboBox
            // 
            this.idArquivoComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.idArquivoComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.idArquivoComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.batizadosBindingSource, "IdArquivo", true));
            this.idArquivoComboBox.DataSource = this.arquivosBindingSource;
            this.idArquivoComboBox.DisplayMember = "Nome";
            this.idArquivoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.idArquivoComboBox.Enabled = false;
            this.idArquivoComboBox.FormattingEnabled = true;
            this.idArquivoComboBox.Location = new System.Drawing.Point(87, 19);
            this.idArquivoComboBox.Name = "idArquivoComboBox";
            this.idArquivoComboBox.Size = new System.Drawing.Size(336, 21);
            this.idArquivoComboBox.TabIndex = 1;
            this.idArquivoComboBox.ValueMember = "IdArquivo";
            // 
            // idArquivoLabel
            // 
            idArquivoLabel.AutoSize = true;
            idArquivoLabel.Location = new System.Drawing.Point(11, 21);
            idArquivoLabel.Name = "idArquivoLabel";
            idArquivoLabel.Size = new System.Drawing.Size(43, 13);
            idArquivoLabel.TabIndex = 88;
            idArquivoLabel.Text = "Arquivo";
            // 
            // idLocalidadeBaseLabel
            // 
            idLocalidadeBaseLabel.AutoSize = true;
            idLocalidadeBaseLabel.Location = new System.Drawing.Point(11, 48);
            idLocalidadeBaseLabel.Name = "idLocalidadeBaseLabel";
            idLocalidadeBaseLabel.Size = new System.Drawing.Size(59, 13);
            idLocalidadeBaseLabel.TabIndex = 89;
            idLocalidadeBaseLabel.Text = "Localidade";
            // 
            // idDocumentoLabel
            // 
            idDocumentoLabel.AutoSize = true;
            idDocumentoLabel.Location = new System.Drawing.Point(11, 75);
            idDocumentoLabel.Name = "idDocumentoLabel";
            idDocumentoLabel.Size = new System.Drawing.Size(62, 13);
            idDocumentoLabel.TabIndex = 90;
            idDocumentoLabel.Text = "Documento";
            // 
            // idPadreRegistrouComboBox
            // 
            this.idPadreRegistrouComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.idPadreRegistrouComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.idPadreRegistrouComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.batizadosBindingSource, "IdPadreRegistrou", true));
            this.idPadreRegistrouComboBox.DataSource = this.padresRegistrouBindingSource;
            this.idPadreRegistrouComboBox.DisplayMember = "nome";
            this.idPadreRegistrouComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.idPadreRegistrouComboBox.FormattingEnabled = true;
            this.idPadreRegistrouComboBox.Location = new System.Drawing.Point(542, 43);
            this.idPadreRegistrouComboBox.Name = "idPadreRegistrouComboBox";
            this.idPadreRegistrouComboBox.Size = new System.Drawing.Size(300, 21);
            this.idPadreRegistrouComboBox.TabIndex = 5;
            this.idPadreRegistrouComboBox.ValueMember = "IdPadre";
            // 
            // padresRegistrouBindingSource
            // 
            this.padresRegistrouBindingSource.DataMember = "Padres";
            this.padresRegistrouBindingSource.DataSource = this.selriniaDS;
            // 
            // idPadreMinistrouComboBox
            // 
            this.idPadreMinistrouComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.idPadreMinistrouComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.idPadreMinistrouComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.batizadosBindingSource, "IdPadreMinistrou", true));
            this.idPadreMinistrouComboBox.DataSource = this.padresMinistrouBindingSource;
            this.idPadreMinistrouComboBox.DisplayMember = "nome";
            this.idPadreMinistrouComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.idPadreMinistrouComboBox.FormattingEnabled = true;
            this.idPadreMinistrouComboBox.Location = new System.Drawing.Point(542, 17);
            this.idPadreMinistrouComboBox.Name = "idPadreMinistrouComboBox";
            this.idPadreMinistrouComboBox.Size = new System.Drawing.Size(300, 21);
            this.idPadreMinistrouComboBox.TabIndex = 4;
            this.idPadreMinistrouComboBox.ValueMember = "IdPadre";
            // 
            // padresMinistrouBindingSource
            // 
            this.padresMinistrouBindingSource.DataMember = "Padres";
            this.padresMinistrouBindingSource.DataSource = this.selriniaDS;
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 568);
            this.splitter1.TabIndex = 69;
            this.splitter1.TabStop = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // batizadosTableAdapter
            // 
            this.batizadosTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.ArquivoLocalidadeTableAdapter = null;
            this.tableAdapterManager.ArquivosTableAdapter = null;
            this.tableAdapterManager.AssinaturasTableAdapter = this.assinaturasTableAdapter;
            this.tableAdapterManager.AtributosTableAdapter = this.atributosTableAdapter;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.BatizadosTableAdapter = this.batizadosTableAdapter;
            this.tableAdapterManager.CasamentosTableAdapter = null;
            this.tableAdapterManager.CausaMorteTableAdapter = null;
            this.tableAdapterManager.CondicaoJuridicaTableAdapter = this.condicaoJuridicaTableAdapter;
            this.tableAdapterManager.CorTableAdapter = this.corTableAdapter;
            this.tableAdapterManager.DocumentosTableAdapter = null;
            this.tableAdapterManager.EstadoCivilTableAdapter = this.estadoCivilTableAdapter;
            this.tableAdapterManager.IndividuosTableAdapter = this.individuosTableAdapter;
            this.tableAdapterManager.INFOTableAdapter = null;
            this.tableAdapterManager.LegitimidadeTableAdapter = this.legitimidadeTableAdapter;
            this.tableAdapterManager.NaturalidadesTableAdapter = this.naturalidadesTableAdapter;
            this.tableAdapterManager.NomesTableAdapter = null;
            this.tableAdapterManager.NotasTableAdapter = null;
            this.tableAdapterManager.ObitosTableAdapter = null;
            this.tableAdapterManager.ObsTableAdapter = this.obsTableAdapter;
            this.tableAdapterManager.OcupacoesTableAdapter = this.ocupacoesTableAdapter;
            this.tableAdapterManager.PadresTableAdapter = this.padresTableAdapter;
            this.tableAdapterManager.ProprietariosTableAdapter = null;
            this.tableAdapterManager.RelacaoCasamentoTableAdapter = null;
            this.tableAdapterManager.RelacaoEventoTableAdapter = this.relacaoEventoTableAdapter;
            this.tableAdapterManager.RelacaoFamiliarTableAdapter = this.relacaoFamiliarTableAdapter;
            this.tableAdapterManager.ResidenciasTableAdapter = this.residenciasTableAdapter;
            this.tableAdapterManager.SexoTableAdapter = this.sexoTableAdapter;
            this.tableAdapterManager.UpdateOrder = ObnoTix.selriniaDSTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // assinaturasTableAdapter
            // 
            this.assinaturasTableAdapter.ClearBeforeFill = true;
            // 
            // atributosTableAdapter
            // 
            this.atributosTableAdapter.ClearBeforeFill = true;
            // 
            // condicaoJuridicaTableAdapter
            // 
            this.condicaoJuridicaTableAdapter.ClearBeforeFill = true;
            // 
            // corTableAdapter
            // 
            this.corTableAdapter.ClearBeforeFill = true;
            // 
            // estadoCivilTableAdapter
            // 
            this.estadoCivilTableAdapter.ClearBeforeFill = true;
            // 
            // individuosTableAdapter
            // 
            this.individuosTableAdapter.ClearBeforeFill = true;
            // 
            // legitimidadeTableAdapter
            // 
            this.legitimidadeTableAdapter.ClearBeforeFill = true;
            // 
            // naturalidadesTableAdapter
            // 
            this.naturalidadesTableAdapter.ClearBeforeFill = true;
            // 
            // obsTableAdapter
            // 
            this.obsTableAdapter.ClearBeforeFill = true;
            // 
            // ocupacoesTableAdapter
            // 
            this.ocupacoesTableAdapter.ClearBeforeFill = true;
            // 
            // padresTableAdapter
            // 
            this.padresTableAdapter.ClearBeforeFill = true;
            // 
            // relacaoEventoTableAdapter
            // 
            this.relacaoEventoTableAdapter.ClearBeforeFill = true;
            // 
            // relacaoFamiliarTableAdapter
            // 
            this.relacaoFamiliarTableAdapter.ClearBeforeFill = true;
            // 
            // residenciasTableAdapter
            // 
            this.residenciasTableAdapter.ClearBeforeFill = true;
            // 
            // sexoTableAdapter
            // 
            this.sexoTableAdapter.ClearBeforeFill = true;
            // 
            // arquivosTableAdapter
            // 
            this.arquivosTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager1
            // 
            this.tableAdapterManager1.ArquivoLocalidadeTableAdapter = this.arquivoLocalidadeTableAdapter;
            this.tableAdapterManager1.ArquivosTableAdapter = this.arquivosTableAdapter;
            this.tableAdapterManager1.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager1.DocumentosTableAdapter = this.documentosTableAdapter;
            this.tableAdapterManager1.NaturalidadesTableAdapter = null;
            this.tableAdapterManager1.UpdateOrder = ObnoTix.arquivosDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // arquivoLocalidadeTableAdapter
            // 
            this.arquivoLocalidadeTableAdapter.ClearBeforeFill = true;
            // 
            // documentosTableAdapter
            // 
            this.documentosTableAdapter.ClearBeforeFill = true;
            // 
            // nomesDS
            // 
            this.nomesDS.DataSetName = "nomesDS";
            this.nomesDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // nomesBindingSource
            // 
            this.nomesBindingSource.DataMember = "Nomes";
            this.nomesBindingSource.DataSource = this.nomesDS;
            // 
            // nomesTableAdapter
            // 
            this.nomesTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager2
            // 
            this.tableAdapterManager2.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager2.NomesTableAdapter = this.nomesTableAdapter;
            this.tableAdapterManager2.UpdateOrder = ObnoTix.nomesDSTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // lblObs
            // 
            this.lblObs.AutoSize = true;
            this.lblObs.ForeColor = System.Drawing.Color.Green;
            this.lblObs.Location = new System.Drawing.Point(13, 528);
            this.lblObs.Name = "lblObs";
            this.lblObs.Size = new System.Drawing.Size(68, 13);
            this.lblObs.TabIndex = 73;
            this.lblObs.Text = "Observação:";
            // 
            // obsBindingSource
            // 
            this.obsBindingSource.DataMember = "FK_Obs_Individuos";
            this.obsBindingSource.DataSource = this.individuosBindingSource;
            // 
            // obsDS
            // 
            this.obsDS.DataSetName = "obsDS";
            this.obsDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // obsBindingSourcePesq
            // 
            this.obsBindingSourcePesq.DataMember = "Obs";
            this.obsBindingSourcePesq.DataSource = this.obsDS;
            // 
            // obsTableAdapterPesq
            // 
            this.obsTableAdapterPesq.ClearBeforeFill = true;
            // 
            // tableAdapterManagerPesq
            // 
            this.tableAdapterManagerPesq.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManagerPesq.ObsTableAdapter = this.obsTableAdapterPesq;
            this.tableAdapterManagerPesq.UpdateOrder = ObnoTix.obsDSTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // naturalidadesDS
            // 
            this.naturalidadesDS.DataSetName = "naturalidadesDS";
            this.naturalidadesDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // naturalidadesBindingSource
            // 
            this.naturalidadesBindingSource.DataMember = "Naturalidades";
            this.naturalidadesBindingSource.DataSource = this.naturalidadesDS;
            // 
            // naturalidadesTableAdapterFicha
            // 
            this.naturalidadesTableAdapterFicha.ClearBeforeFill = true;
            // 
            // tableAdapterManager3
            // 
            this.tableAdapterManager3.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager3.NaturalidadesTableAdapter = this.naturalidadesTableAdapterFicha;
            this.tableAdapterManager3.UpdateOrder = ObnoTix.naturalidadesDSTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // residenciasDS
            // 
            this.residenciasDS.DataSetName = "residenciasDS";
            this.residenciasDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // residenciasBindingSourceDS
            // 
            this.residenciasBindingSourceDS.DataMember = "Residencias";
            this.residenciasBindingSourceDS.DataSource = this.residenciasDS;
            // 
            // residenciasTableAdapterDS
            // 
            this.residenciasTableAdapterDS.ClearBeforeFill = true;
            // 
            // tableAdapterManager4
            // 
            this.tableAdapterManager4.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager4.ResidenciasTableAdapter = this.residenciasTableAdapterDS;
            this.tableAdapterManager4.UpdateOrder = ObnoTix.residenciasDSTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // residenciasBindingSource
            // 
            this.residenciasBindingSource.DataMember = "Residencias";
            this.residenciasBindingSource.DataSource = this.selriniaDS;
            this.residenciasBindingSource.Sort = "";
            // 
            // naturalidadesBatizadoBindingSource
            // 
            this.naturalidadesBatizadoBindingSource.DataMember = "Naturalidades";
            this.naturalidadesBatizadoBindingSource.DataSource = this.selriniaDS;
            // 
            // atributosBindingSource
            // 
            this.atributosBindingSource.DataMember = "Atributos";
            this.atributosBindingSource.DataSource = this.selriniaDS;
            // 
            // condicaoJuridicaBindingSource
            // 
            this.condicaoJuridicaBindingSource.DataMember = "CondicaoJuridica";
            this.condicaoJuridicaBindingSource.DataSource = this.selriniaDS;
            // 
            // legitimidadeBindingSource
            // 
            this.legitimidadeBindingSource.DataMember = "Legitimidade";
            this.legitimidadeBindingSource.DataSource = this.selriniaDS;
            // 
            // sexoBindingSource
            // 
            this.sexoBindingSource.DataMember = "Sexo";
            this.sexoBindingSource.DataSource = this.selriniaDS;
            // 
            // naturalidadesLocalidadeBaseBindingSource
            // 
            this.naturalidadesLocalidadeBaseBindingSource.DataMember = "Naturalidades";
            this.naturalidadesLocalidadeBaseBindingSource.DataSource = this.selriniaDS;
            // 
            // idBatizadoLabel1
            // 
            this.idBatizadoLabel1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.idBatizadoLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.batizadosBindingSource, "IdBatizado", true));
            this.idBatizadoLabel1.ForeColor = System.Drawing.SystemColors.Window;
            this.idBatizadoLabel1.Location = new System.Drawing.Point(685, 548);
            this.idBatizadoLabel1.Name = "idBatizadoLabel1";
            this.idBatizadoLabel1.Size = new System.Drawing.Size(38, 16);
            this.idBatizadoLabel1.TabIndex = 91;
            this.idBatizadoLabel1.Text = "label4";
            this.idBatizadoLabel1.Click += new System.EventHandler(this.idBatizadoLabel1_Click);
            // 
            // labelIrPara
            // 
            this.labelIrPara.AutoSize = true;
            this.labelIrPara.Location = new System.Drawing.Point(731, 548);
            this.labelIrPara.Name = "labelIrPara";
            this.labelIrPara.Size = new System.Drawing.Size(40, 13);
            this.labelIrPara.TabIndex = 92;
            this.labelIrPara.Text = "Ir para:";
            this.labelIrPara.Click += new System.EventHandler(this.labelIrPara_Click);
            // 
            // textIdBatizado
            // 
            this.textIdBatizado.Location = new System.Drawing.Point(777, 545);
            this.textIdBatizado.Name = "textIdBatizado";
            this.textIdBatizado.Size = new System.Drawing.Size(44, 20);
            this.textIdBatizado.TabIndex = 93;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(579, 548);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(102, 13);
            this.label4.TabIndex = 94;
            this.label4.Text = "Identificador do Ato:";
            // 
            // buttonIrPara
            // 
            this.buttonIrPara.AutoSize = true;
            this.buttonIrPara.Location = new System.Drawing.Point(823, 543);
            this.buttonIrPara.Name = "buttonIrPara";
            this.buttonIrPara.Size = new System.Drawing.Size(32, 23);
            this.buttonIrPara.TabIndex = 95;
            this.buttonIrPara.Text = "Ir";
            this.buttonIrPara.UseVisualStyleBackColor = true;
            this.buttonIrPara.Click += new System.EventHandler(this.buttonIrPara_Click);
            // 
            // FrmBatizados
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(873, 568);
            this.Controls.Add(this.buttonIrPara);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.idBatizadoLabel1);
            this.Controls.Add(this.textIdBatizado);
            this.Controls.Add(this.lblObs);
            this.Controls.Add(this.labelIrPara);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.splitter1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FrmBatizados";
            this.Text = "Formulário de Batizados";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmBatizados_FormClosing);
            this.Load += new System.EventHandler(this.FrmBatizados_Load);
            ((System.ComponentModel.ISupportInitialize)(this.individuosBindingSource)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.batizadosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selriniaDS)).EndInit();
            this.groupIndividuos.ResumeLayout(false);
            this.groupIndividuos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.residenciasIndividuoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalidadesIndividuoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ocupacoesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.individuoBindingNavigator)).EndInit();
            this.individuoBindingNavigator.ResumeLayout(false);
            this.individuoBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IndividuosDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.condicaoJuridicaIndividuoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.estadoCivilBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assinaturasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.atributosIndividuoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.corBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.legitimidadeIndividuoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sexoIndividuoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.relacaoEventoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.relacaoFamiliarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.batizadosBindingNavigator)).EndInit();
            this.batizadosBindingNavigator.ResumeLayout(false);
            this.batizadosBindingNavigator.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arquivoLocalidadeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arquivosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arquivosDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.padresRegistrouBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.padresMinistrouBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nomesDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nomesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.obsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.obsDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.obsBindingSourcePesq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalidadesDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalidadesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.residenciasDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.residenciasBindingSourceDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.residenciasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalidadesBatizadoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.atributosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.condicaoJuridicaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.legitimidadeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sexoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalidadesLocalidadeBaseBindingSource)).EndInit();
            this.documentosBindingSource.DataMember = "FK_Documentos_ArquivoLocalidade";
            this.documentosBindingSource.DataSource = this.arquivoLocalidadeBindingSource;
            this.individuosBindingSource.DataMember = "FK_Individuos_Batizados";
            this.individuosBindingSource.DataSource = this.batizadosBindingSource;
            this.naturalidadesIndividuoBindingSource.Sort = "Naturalidade";
            this.atributosIndividuoBindingSource.Sort = "Atributo";
            this.padresRegistrouBindingSource.Sort = "nome";
            this.padresMinistrouBindingSource.Sort = "nome";
            this.naturalidadesBatizadoBindingSource.Sort = "Naturalidade";
            this.atributosBindingSource.Sort = "Atributo";
            this.naturalidadesLocalidadeBaseBindingSource.Sort = "Naturalidade";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public string idUsuario;
        public string tipoUsuario;
        public string idArquivo;
        public string idArquivoLocalidade;
        public string nomeArquivo;
        public string nomeLocalidade;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtObs;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.ComboBox idPadreRegistrouComboBox;
        private System.Windows.Forms.ComboBox idPadreMinistrouComboBox;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private selriniaDS selriniaDS;
        private System.Windows.Forms.BindingSource batizadosBindingSource;
        private selriniaDSTableAdapters.BatizadosTableAdapter batizadosTableAdapter;
        private selriniaDSTableAdapters.TableAdapterManager tableAdapterManager;
        private selriniaDSTableAdapters.AssinaturasTableAdapter assinaturasTableAdapter;
        private selriniaDSTableAdapters.AtributosTableAdapter atributosTableAdapter;
        private System.Windows.Forms.BindingSource atributosBindingSource;
        private selriniaDSTableAdapters.CondicaoJuridicaTableAdapter condicaoJuridicaTableAdapter;
        private System.Windows.Forms.BindingSource condicaoJuridicaBindingSource;
        private selriniaDSTableAdapters.CorTableAdapter corTableAdapter;
        private selriniaDSTableAdapters.EstadoCivilTableAdapter estadoCivilTableAdapter;
        private selriniaDSTableAdapters.IndividuosTableAdapter individuosTableAdapter;
        private System.Windows.Forms.BindingNavigator batizadosBindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton atributosBindingNavigatorSaveItem;
        private selriniaDSTableAdapters.LegitimidadeTableAdapter legitimidadeTableAdapter;
        private System.Windows.Forms.BindingSource legitimidadeBindingSource;
        private selriniaDSTableAdapters.NaturalidadesTableAdapter naturalidadesTableAdapter;
        private selriniaDSTableAdapters.OcupacoesTableAdapter ocupacoesTableAdapter;
        private selriniaDSTableAdapters.PadresTableAdapter padresTableAdapter;
        private System.Windows.Forms.BindingSource padresMinistrouBindingSource;
        private System.Windows.Forms.BindingSource padresRegistrouBindingSource;
        private selriniaDSTableAdapters.RelacaoEventoTableAdapter relacaoEventoTableAdapter;
        private selriniaDSTableAdapters.RelacaoFamiliarTableAdapter relacaoFamiliarTableAdapter;
        private selriniaDSTableAdapters.ResidenciasTableAdapter residenciasTableAdapter;
        private selriniaDSTableAdapters.SexoTableAdapter sexoTableAdapter;
        private System.Windows.Forms.BindingSource naturalidadesLocalidadeBaseBindingSource;
        private System.Windows.Forms.BindingSource individuosBindingSource;
        private System.Windows.Forms.BindingSource assinaturasBindingSource;
        private System.Windows.Forms.BindingSource sexoBindingSource;
        private System.Windows.Forms.BindingSource relacaoEventoBindingSource;
        private System.Windows.Forms.BindingSource estadoCivilBindingSource;
        private System.Windows.Forms.BindingSource corBindingSource;
        private System.Windows.Forms.BindingSource relacaoFamiliarBindingSource;
        private System.Windows.Forms.BindingSource ocupacoesBindingSource;
        private System.Windows.Forms.BindingSource residenciasIndividuoBindingSource;
        private System.Windows.Forms.BindingSource residenciasBindingSource;
        private System.Windows.Forms.BindingSource atributosIndividuoBindingSource;
        private System.Windows.Forms.BindingSource naturalidadesBatizadoBindingSource;
        private System.Windows.Forms.BindingSource naturalidadesIndividuoBindingSource;
        private System.Windows.Forms.BindingSource sexoIndividuoBindingSource;
        private System.Windows.Forms.BindingSource legitimidadeIndividuoBindingSource;
        private System.Windows.Forms.BindingSource condicaoJuridicaIndividuoBindingSource;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label lblAtributo;
        private System.Windows.Forms.Label lblAss;
        private System.Windows.Forms.Label lblEC;
        private System.Windows.Forms.Label lblCJ;
        private System.Windows.Forms.Label lblCor;
        private System.Windows.Forms.Label lblNome;
        private System.Windows.Forms.Label lblSexo;
        private System.Windows.Forms.Label lblREV;
        private System.Windows.Forms.Label lblRFA;
        private System.Windows.Forms.Label lblLeg;
        private System.Windows.Forms.Label lblNat;
        private System.Windows.Forms.Label lblRes;
        private System.Windows.Forms.Label lblObs1;
        private System.Windows.Forms.Label lblOcupacao;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ComboBox cmbAtributo;
        private System.Windows.Forms.ComboBox cmbRFA;
        private System.Windows.Forms.ComboBox cmbREV;
        private System.Windows.Forms.TextBox txtNomeInd;
        private System.Windows.Forms.ComboBox cmbSexoI;
        private System.Windows.Forms.ComboBox cmbLegI;
        private System.Windows.Forms.ComboBox cmbCor;
        private System.Windows.Forms.ComboBox cmbAssinatura;
        private System.Windows.Forms.ComboBox cmbEstadoCivil;
        private System.Windows.Forms.ComboBox cmbICJ;
        private System.Windows.Forms.DataGridView IndividuosDataGridView;
        private System.Windows.Forms.BindingNavigator individuoBindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem1;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem1;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator3;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem1;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator4;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem1;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator5;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ComboBox idOcupacaoComboBox;
        private System.Windows.Forms.ComboBox idNaturalidadeComboBox1;
        private System.Windows.Forms.ComboBox idResidenciaComboBox1;
        private System.Windows.Forms.TextBox iINDTextBox;
        private System.Windows.Forms.GroupBox groupIndividuos;
        private System.Windows.Forms.ComboBox idLocalidadeBaseComboBox;
        private System.Windows.Forms.ComboBox idArquivoComboBox;
        private System.Windows.Forms.ComboBox idDocumentoComboBox;
        private arquivosDataSet arquivosDataSet;
        private System.Windows.Forms.BindingSource arquivosBindingSource;
        private arquivosDataSetTableAdapters.ArquivosTableAdapter arquivosTableAdapter;
        private arquivosDataSetTableAdapters.TableAdapterManager tableAdapterManager1;
        private arquivosDataSetTableAdapters.ArquivoLocalidadeTableAdapter arquivoLocalidadeTableAdapter;
        private System.Windows.Forms.BindingSource arquivoLocalidadeBindingSource;
        private arquivosDataSetTableAdapters.DocumentosTableAdapter documentosTableAdapter;
        private System.Windows.Forms.BindingSource documentosBindingSource;
        private nomesDS nomesDS;
        private System.Windows.Forms.BindingSource nomesBindingSource;
        private ObnoTix.nomesDSTableAdapters.NomesTableAdapter nomesTableAdapter;
        private ObnoTix.nomesDSTableAdapters.TableAdapterManager tableAdapterManager2;
        private System.Windows.Forms.Label lblObs;
        private System.Windows.Forms.BindingSource obsBindingSource;
        private ObnoTix.selriniaDSTableAdapters.ObsTableAdapter obsTableAdapter;
        private obsDS obsDS;
        private System.Windows.Forms.BindingSource obsBindingSourcePesq;
        private ObnoTix.obsDSTableAdapters.ObsTableAdapter obsTableAdapterPesq;
        private ObnoTix.obsDSTableAdapters.TableAdapterManager tableAdapterManagerPesq;
        private System.Windows.Forms.TextBox txtNaturalidadeInd;
        private naturalidadesDS naturalidadesDS;
        private System.Windows.Forms.BindingSource naturalidadesBindingSource;
        private ObnoTix.naturalidadesDSTableAdapters.NaturalidadesTableAdapter naturalidadesTableAdapterFicha;
        private ObnoTix.naturalidadesDSTableAdapters.TableAdapterManager tableAdapterManager3;
        private System.Windows.Forms.TextBox txtResidenciaInd;
        private residenciasDS residenciasDS;
        private System.Windows.Forms.BindingSource residenciasBindingSourceDS;
        private ObnoTix.residenciasDSTableAdapters.ResidenciasTableAdapter residenciasTableAdapterDS;
        private ObnoTix.residenciasDSTableAdapters.TableAdapterManager tableAdapterManager4;
        private System.Windows.Forms.DataGridViewTextBoxColumn IIND;
        private System.Windows.Forms.DataGridViewTextBoxColumn iRELFADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iRELEVDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iNOMEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iSEXODataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iECDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ICJ;
        private System.Windows.Forms.DataGridViewTextBoxColumn iCORDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iLEGDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.ComboBox iRELCASComboBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdProprietario;
        private System.Windows.Forms.ComboBox idProprietarioComboBox;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private ClassLogs cl = new ClassLogs();
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.MaskedTextBox maskedTextAno;
        private System.Windows.Forms.MaskedTextBox maskedTextMes;
        private System.Windows.Forms.MaskedTextBox maskedTextDia;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MaskedTextBox bDataNascimentoMaskedTextBox;
        private System.Windows.Forms.MaskedTextBox bDataMaskedTextBox;
        private System.Windows.Forms.Label textDiaDaSemanaNasc;
        private System.Windows.Forms.Label textDiaDaSemana;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label textIdadeCalculada;
        private System.Windows.Forms.TextBox imagemTextBox;
        private System.Windows.Forms.TextBox pastaImagemTextBox;
        private System.Windows.Forms.Label idBatizadoLabel1;
        private System.Windows.Forms.Label labelIrPara;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textIdBatizado;
        private System.Windows.Forms.Button buttonIrPara;
        private System.Windows.Forms.Button visualizarImagemButton;
    }
}
