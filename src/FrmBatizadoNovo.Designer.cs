namespace ObnoTix
{
    partial class FrmBatizadoNovo
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.Label iRELCASLabel;
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.lblArquivo = new System.Windows.Forms.Label();
            this.lblLocalidade = new System.Windows.Forms.Label();
            this.toolStripAto = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripTextAto = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLocalizar = new System.Windows.Forms.ToolStripLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.idDocumentoComboBox = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.idPadreMinistrouComboBox = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.idPadreRegistrouComboBox = new System.Windows.Forms.ComboBox();
            this.btnAtualizarCombos = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.bDataMaskedTextBox = new ObnoTix.CaixaComMascara();
            this.textDiaDaSemana = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.bDataNascimentoMaskedTextBox = new ObnoTix.CaixaComMascara();
            this.textDiaDaSemanaNasc = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textIdadeCalculada = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.pastaImagemTextBox = new System.Windows.Forms.TextBox();
            this.imagemTextBox = new System.Windows.Forms.TextBox();
            this.visualizarImagemButton = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.txtObs = new System.Windows.Forms.TextBox();
            this.labelSufragio = new System.Windows.Forms.Label();
            this.oSUFMaskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.lblCausaMorte = new System.Windows.Forms.Label();
            this.causaMorteComboBox = new System.Windows.Forms.ComboBox();
            this.labelSepultamento = new System.Windows.Forms.Label();
            this.oSEPTextBox = new System.Windows.Forms.TextBox();
            this.oTESTCheckBox = new System.Windows.Forms.CheckBox();
            this.oSACRACheckBox = new System.Windows.Forms.CheckBox();
            this.groupIndividuos = new System.Windows.Forms.GroupBox();
            iRELCASLabel = new System.Windows.Forms.Label();
            this.iRELCASComboBox = new System.Windows.Forms.ComboBox();
            this.lblRFA = new System.Windows.Forms.Label();
            this.cmbRFA = new System.Windows.Forms.ComboBox();
            this.lblREV = new System.Windows.Forms.Label();
            this.cmbREV = new System.Windows.Forms.ComboBox();
            this.lblAtributo = new System.Windows.Forms.Label();
            this.cmbAtributo = new System.Windows.Forms.ComboBox();
            this.lblNome = new System.Windows.Forms.Label();
            this.txtNomeInd = new System.Windows.Forms.TextBox();
            this.lblSexo = new System.Windows.Forms.Label();
            this.cmbSexoI = new System.Windows.Forms.ComboBox();
            this.lblEC = new System.Windows.Forms.Label();
            this.cmbEstadoCivil = new System.Windows.Forms.ComboBox();
            this.lblCor = new System.Windows.Forms.Label();
            this.cmbCor = new System.Windows.Forms.ComboBox();
            this.lblLeg = new System.Windows.Forms.Label();
            this.cmbLegI = new System.Windows.Forms.ComboBox();
            this.lblNat = new System.Windows.Forms.Label();
            this.txtNaturalidadeInd = new System.Windows.Forms.TextBox();
            this.idNaturalidadeComboBox1 = new System.Windows.Forms.ComboBox();
            this.lblRes = new System.Windows.Forms.Label();
            this.txtResidenciaInd = new System.Windows.Forms.TextBox();
            this.idResidenciaComboBox1 = new System.Windows.Forms.ComboBox();
            this.lblOcupacao = new System.Windows.Forms.Label();
            this.idOcupacaoComboBox = new System.Windows.Forms.ComboBox();
            this.lblAss = new System.Windows.Forms.Label();
            this.cmbAssinatura = new System.Windows.Forms.ComboBox();
            this.lblCJ = new System.Windows.Forms.Label();
            this.cmbICJ = new System.Windows.Forms.ComboBox();
            idProprietarioLabel = new System.Windows.Forms.Label();
            this.idProprietarioComboBox = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.maskedTextAno = new ObnoTix.CaixaComMascara();
            this.label6 = new System.Windows.Forms.Label();
            this.maskedTextMes = new ObnoTix.CaixaComMascara();
            this.label5 = new System.Windows.Forms.Label();
            this.maskedTextDia = new ObnoTix.CaixaComMascara();
            this.button1 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.labelIdadeInf = new System.Windows.Forms.Label();
            this.lblObs1 = new System.Windows.Forms.Label();
            this.textBoxObs = new System.Windows.Forms.TextBox();
            this.btnAdicionaIndividuo = new System.Windows.Forms.Button();
            this.idIndividuo = new System.Windows.Forms.Label();
            this.iINDTextBox = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblObs = new System.Windows.Forms.Label();
            this.IndividuosDataGridView = new ObnoTix.GradeComExclusao();
            this.IIND = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RFA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.REV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Nome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sexo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ICJ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Leg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Indivíduo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IdProprietario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column25OBS = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Column26 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Column27 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Column28 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Column29 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Column30 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Column31 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Column32 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Column33 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Column34 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Column35 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Column36 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Column37 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Column38 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Column39 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Column40 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column41 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnGravarTudo = new System.Windows.Forms.Button();
            this.lblTempo = new System.Windows.Forms.Label();
            this.toolStripAto.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupIndividuos.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IndividuosDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 604);
            this.splitter1.TabIndex = 5;
            this.splitter1.TabStop = false;
            // 
            // lblArquivo
            // 
            this.lblArquivo.AutoSize = true;
            this.lblArquivo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArquivo.Location = new System.Drawing.Point(8, 6);
            this.lblArquivo.Name = "lblArquivo";
            this.lblArquivo.Size = new System.Drawing.Size(46, 13);
            this.lblArquivo.TabIndex = 6;
            this.lblArquivo.Text = "Arquivo";
            // 
            // lblLocalidade
            // 
            this.lblLocalidade.AutoSize = true;
            this.lblLocalidade.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLocalidade.Location = new System.Drawing.Point(280, 6);
            this.lblLocalidade.Name = "lblLocalidade";
            this.lblLocalidade.Size = new System.Drawing.Size(64, 13);
            this.lblLocalidade.TabIndex = 7;
            this.lblLocalidade.Text = "Localidade";
            // 
            // toolStripAto
            // 
            this.toolStripAto.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripAto.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripAto.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripTextAto,
            this.toolStripButton3,
            this.toolStripButton4,
            this.toolStripSeparator1,
            this.toolStripLocalizar});
            this.toolStripAto.Location = new System.Drawing.Point(560, 0);
            this.toolStripAto.Name = "toolStripAto";
            this.toolStripAto.Size = new System.Drawing.Size(215, 25);
            this.toolStripAto.TabIndex = 0;
            this.toolStripAto.Text = "toolStripAto";
            this.toolStripAto.Visible = false;
            this.toolStripAto.Click += new System.EventHandler(this.toolStripAto_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "|<";
            this.toolStripButton1.ToolTipText = "Primeiro ato";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton2.Text = "<";
            this.toolStripButton2.ToolTipText = "Ato anterior";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripTextAto
            // 
            this.toolStripTextAto.AutoSize = false;
            this.toolStripTextAto.Name = "toolStripTextAto";
            this.toolStripTextAto.Size = new System.Drawing.Size(60, 25);
            this.toolStripTextAto.ToolTipText = "Identificador do ato";
            this.toolStripTextAto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.toolStripTextAto_KeyDown);
            this.toolStripTextAto.TextChanged += new System.EventHandler(this.toolStripTextAto_TextChanged);
            // Mono sizes a ToolStripTextBox by its text; the minimum keeps the id box usable there.
            this.toolStripTextAto.TextBox.MinimumSize = new System.Drawing.Size(60, 0);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton3.Text = ">";
            this.toolStripButton3.ToolTipText = "Próximo ato";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton4.Text = ">|";
            this.toolStripButton4.ToolTipText = "Último ato";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLocalizar
            // 
            this.toolStripLocalizar.IsLink = true;
            this.toolStripLocalizar.Name = "toolStripLocalizar";
            this.toolStripLocalizar.Size = new System.Drawing.Size(53, 22);
            this.toolStripLocalizar.Text = "Localizar";
            this.toolStripLocalizar.ToolTipText = "Carrega o ato do identificador informado";
            this.toolStripLocalizar.Click += new System.EventHandler(this.toolStripLocalizar_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.idDocumentoComboBox);
            this.groupBox2.Controls.Add(this.label36);
            this.groupBox2.Controls.Add(this.idPadreMinistrouComboBox);
            this.groupBox2.Controls.Add(this.label37);
            this.groupBox2.Controls.Add(this.idPadreRegistrouComboBox);
            this.groupBox2.Controls.Add(this.btnAtualizarCombos);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.bDataMaskedTextBox);
            this.groupBox2.Controls.Add(this.textDiaDaSemana);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.bDataNascimentoMaskedTextBox);
            this.groupBox2.Controls.Add(this.textDiaDaSemanaNasc);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.textIdadeCalculada);
            this.groupBox2.Controls.Add(this.label38);
            this.groupBox2.Controls.Add(this.pastaImagemTextBox);
            this.groupBox2.Controls.Add(this.imagemTextBox);
            this.groupBox2.Controls.Add(this.visualizarImagemButton);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.txtObs);
            this.groupBox2.Controls.Add(this.labelSufragio);
            this.groupBox2.Controls.Add(this.oSUFMaskedTextBox);
            this.groupBox2.Controls.Add(this.lblCausaMorte);
            this.groupBox2.Controls.Add(this.causaMorteComboBox);
            this.groupBox2.Controls.Add(this.labelSepultamento);
            this.groupBox2.Controls.Add(this.oSEPTextBox);
            this.groupBox2.Controls.Add(this.oTESTCheckBox);
            this.groupBox2.Controls.Add(this.oSACRACheckBox);
            this.groupBox2.Location = new System.Drawing.Point(6, 26);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(854, 148);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Batizado";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(58, 13);
            this.label10.TabIndex = 21;
            this.label10.Text = "Documento";
            // 
            // idDocumentoComboBox
            // 
            this.idDocumentoComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.idDocumentoComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.idDocumentoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.idDocumentoComboBox.FormattingEnabled = true;
            this.idDocumentoComboBox.Location = new System.Drawing.Point(8, 32);
            this.idDocumentoComboBox.Name = "idDocumentoComboBox";
            this.idDocumentoComboBox.Size = new System.Drawing.Size(250, 21);
            this.idDocumentoComboBox.TabIndex = 0;
            this.idDocumentoComboBox.SelectedIndexChanged += new System.EventHandler(this.idDocumentoComboBox_SelectedIndexChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(262, 16);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(118, 13);
            this.label36.TabIndex = 22;
            this.label36.Text = "Padre que ministrou";
            // 
            // idPadreMinistrouComboBox
            // 
            this.idPadreMinistrouComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.idPadreMinistrouComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.idPadreMinistrouComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.idPadreMinistrouComboBox.FormattingEnabled = true;
            this.idPadreMinistrouComboBox.Location = new System.Drawing.Point(264, 32);
            this.idPadreMinistrouComboBox.Name = "idPadreMinistrouComboBox";
            this.idPadreMinistrouComboBox.Size = new System.Drawing.Size(215, 21);
            this.idPadreMinistrouComboBox.TabIndex = 1;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(483, 16);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(118, 13);
            this.label37.TabIndex = 23;
            this.label37.Text = "Padre que registrou";
            // 
            // idPadreRegistrouComboBox
            // 
            this.idPadreRegistrouComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.idPadreRegistrouComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.idPadreRegistrouComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.idPadreRegistrouComboBox.FormattingEnabled = true;
            this.idPadreRegistrouComboBox.Location = new System.Drawing.Point(485, 32);
            this.idPadreRegistrouComboBox.Name = "idPadreRegistrouComboBox";
            this.idPadreRegistrouComboBox.Size = new System.Drawing.Size(215, 21);
            this.idPadreRegistrouComboBox.TabIndex = 2;
            // 
            // btnAtualizarCombos
            // 
            this.btnAtualizarCombos.Location = new System.Drawing.Point(706, 30);
            this.btnAtualizarCombos.Name = "btnAtualizarCombos";
            this.btnAtualizarCombos.Size = new System.Drawing.Size(140, 25);
            this.btnAtualizarCombos.TabIndex = 14;
            this.btnAtualizarCombos.Text = "Atualizar listas";
            this.btnAtualizarCombos.UseVisualStyleBackColor = true;
            this.btnAtualizarCombos.Click += new System.EventHandler(this.btnAtualizarCombos_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 13);
            this.label2.TabIndex = 24;
            this.label2.Text = "Data do Batizado";
            // 
            // bDataMaskedTextBox
            // 
            this.bDataMaskedTextBox.Location = new System.Drawing.Point(8, 74);
            this.bDataMaskedTextBox.Mask = "00/00/0000";
            this.bDataMaskedTextBox.Name = "bDataMaskedTextBox";
            this.bDataMaskedTextBox.Size = new System.Drawing.Size(75, 20);
            this.bDataMaskedTextBox.TabIndex = 3;
            this.bDataMaskedTextBox.ValidatingType = typeof(System.DateTime);
            this.bDataMaskedTextBox.TextChanged += new System.EventHandler(this.bDataMaskedTextBox_TextChanged);
            // 
            // textDiaDaSemana
            // 
            this.textDiaDaSemana.AutoSize = true;
            this.textDiaDaSemana.Location = new System.Drawing.Point(86, 77);
            this.textDiaDaSemana.Name = "textDiaDaSemana";
            this.textDiaDaSemana.Size = new System.Drawing.Size(10, 13);
            this.textDiaDaSemana.TabIndex = 25;
            this.textDiaDaSemana.Text = ".";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(168, 58);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(112, 13);
            this.label8.TabIndex = 26;
            this.label8.Text = "Data de Nascimento";
            // 
            // bDataNascimentoMaskedTextBox
            // 
            this.bDataNascimentoMaskedTextBox.Location = new System.Drawing.Point(170, 74);
            this.bDataNascimentoMaskedTextBox.Mask = "00/00/0000";
            this.bDataNascimentoMaskedTextBox.Name = "bDataNascimentoMaskedTextBox";
            this.bDataNascimentoMaskedTextBox.Size = new System.Drawing.Size(75, 20);
            this.bDataNascimentoMaskedTextBox.TabIndex = 4;
            this.bDataNascimentoMaskedTextBox.ValidatingType = typeof(System.DateTime);
            this.bDataNascimentoMaskedTextBox.TextChanged += new System.EventHandler(this.bDataNascimentoMaskedTextBox_TextChanged);
            // 
            // textDiaDaSemanaNasc
            // 
            this.textDiaDaSemanaNasc.AutoSize = true;
            this.textDiaDaSemanaNasc.Location = new System.Drawing.Point(248, 77);
            this.textDiaDaSemanaNasc.Name = "textDiaDaSemanaNasc";
            this.textDiaDaSemanaNasc.Size = new System.Drawing.Size(10, 13);
            this.textDiaDaSemanaNasc.TabIndex = 27;
            this.textDiaDaSemanaNasc.Text = ".";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(328, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(94, 13);
            this.label3.TabIndex = 28;
            this.label3.Text = "Idade calculada";
            // 
            // textIdadeCalculada
            // 
            this.textIdadeCalculada.AutoSize = true;
            this.textIdadeCalculada.Location = new System.Drawing.Point(330, 77);
            this.textIdadeCalculada.Name = "textIdadeCalculada";
            this.textIdadeCalculada.Size = new System.Drawing.Size(10, 13);
            this.textIdadeCalculada.TabIndex = 29;
            this.textIdadeCalculada.Text = ".";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(418, 58);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(88, 13);
            this.label38.TabIndex = 30;
            this.label38.Text = "Pasta e imagem";
            // 
            // pastaImagemTextBox
            // 
            this.pastaImagemTextBox.Location = new System.Drawing.Point(420, 74);
            this.pastaImagemTextBox.Name = "pastaImagemTextBox";
            this.pastaImagemTextBox.Size = new System.Drawing.Size(70, 20);
            this.pastaImagemTextBox.TabIndex = 5;
            // 
            // imagemTextBox
            // 
            this.imagemTextBox.Location = new System.Drawing.Point(494, 74);
            this.imagemTextBox.Name = "imagemTextBox";
            this.imagemTextBox.Size = new System.Drawing.Size(70, 20);
            this.imagemTextBox.TabIndex = 6;
            // 
            // visualizarImagemButton
            // 
            this.visualizarImagemButton.Location = new System.Drawing.Point(568, 72);
            this.visualizarImagemButton.Name = "visualizarImagemButton";
            this.visualizarImagemButton.Size = new System.Drawing.Size(80, 24);
            this.visualizarImagemButton.TabIndex = 7;
            this.visualizarImagemButton.Text = "Ver imagem";
            this.visualizarImagemButton.UseVisualStyleBackColor = true;
            this.visualizarImagemButton.Click += new System.EventHandler(this.visualizarImagemButton_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(654, 58);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 13);
            this.label9.TabIndex = 31;
            this.label9.Text = "Observações";
            // 
            // txtObs
            // 
            this.txtObs.Location = new System.Drawing.Point(656, 74);
            this.txtObs.Multiline = true;
            this.txtObs.Name = "txtObs";
            this.txtObs.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtObs.Size = new System.Drawing.Size(192, 66);
            this.txtObs.TabIndex = 8;
            // 
            // labelSufragio
            // 
            this.labelSufragio.AutoSize = true;
            this.labelSufragio.Location = new System.Drawing.Point(6, 100);
            this.labelSufragio.Name = "labelSufragio";
            this.labelSufragio.Size = new System.Drawing.Size(52, 13);
            this.labelSufragio.TabIndex = 32;
            this.labelSufragio.Text = "Sufrágio";
            this.labelSufragio.Visible = false;
            // 
            // oSUFMaskedTextBox
            // 
            this.oSUFMaskedTextBox.Location = new System.Drawing.Point(8, 116);
            this.oSUFMaskedTextBox.Name = "oSUFMaskedTextBox";
            this.oSUFMaskedTextBox.Size = new System.Drawing.Size(75, 20);
            this.oSUFMaskedTextBox.TabIndex = 9;
            this.oSUFMaskedTextBox.Visible = false;
            // 
            // lblCausaMorte
            // 
            this.lblCausaMorte.AutoSize = true;
            this.lblCausaMorte.Location = new System.Drawing.Point(88, 100);
            this.lblCausaMorte.Name = "lblCausaMorte";
            this.lblCausaMorte.Size = new System.Drawing.Size(88, 13);
            this.lblCausaMorte.TabIndex = 33;
            this.lblCausaMorte.Text = "Causa da morte";
            this.lblCausaMorte.Visible = false;
            // 
            // causaMorteComboBox
            // 
            this.causaMorteComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.causaMorteComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.causaMorteComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.causaMorteComboBox.FormattingEnabled = true;
            this.causaMorteComboBox.Location = new System.Drawing.Point(90, 116);
            this.causaMorteComboBox.Name = "causaMorteComboBox";
            this.causaMorteComboBox.Size = new System.Drawing.Size(200, 21);
            this.causaMorteComboBox.TabIndex = 10;
            this.causaMorteComboBox.Visible = false;
            // 
            // labelSepultamento
            // 
            this.labelSepultamento.AutoSize = true;
            this.labelSepultamento.Location = new System.Drawing.Point(294, 100);
            this.labelSepultamento.Name = "labelSepultamento";
            this.labelSepultamento.Size = new System.Drawing.Size(76, 13);
            this.labelSepultamento.TabIndex = 34;
            this.labelSepultamento.Text = "Sepultamento";
            this.labelSepultamento.Visible = false;
            // 
            // oSEPTextBox
            // 
            this.oSEPTextBox.Location = new System.Drawing.Point(296, 116);
            this.oSEPTextBox.Name = "oSEPTextBox";
            this.oSEPTextBox.Size = new System.Drawing.Size(200, 20);
            this.oSEPTextBox.TabIndex = 11;
            this.oSEPTextBox.Visible = false;
            // 
            // oTESTCheckBox
            // 
            this.oTESTCheckBox.AutoSize = true;
            this.oTESTCheckBox.Location = new System.Drawing.Point(502, 98);
            this.oTESTCheckBox.Name = "oTESTCheckBox";
            this.oTESTCheckBox.Size = new System.Drawing.Size(79, 17);
            this.oTESTCheckBox.TabIndex = 12;
            this.oTESTCheckBox.Text = "Testamento";
            this.oTESTCheckBox.UseVisualStyleBackColor = true;
            this.oTESTCheckBox.Visible = false;
            // 
            // oSACRACheckBox
            // 
            this.oSACRACheckBox.AutoSize = true;
            this.oSACRACheckBox.Location = new System.Drawing.Point(502, 120);
            this.oSACRACheckBox.Name = "oSACRACheckBox";
            this.oSACRACheckBox.Size = new System.Drawing.Size(85, 17);
            this.oSACRACheckBox.TabIndex = 13;
            this.oSACRACheckBox.Text = "Sacramentos";
            this.oSACRACheckBox.UseVisualStyleBackColor = true;
            this.oSACRACheckBox.Visible = false;
            // 
            // groupIndividuos
            // 
            this.groupIndividuos.Controls.Add(iRELCASLabel);
            this.groupIndividuos.Controls.Add(this.iRELCASComboBox);
            this.groupIndividuos.Controls.Add(this.lblRFA);
            this.groupIndividuos.Controls.Add(this.cmbRFA);
            this.groupIndividuos.Controls.Add(this.lblREV);
            this.groupIndividuos.Controls.Add(this.cmbREV);
            this.groupIndividuos.Controls.Add(this.lblAtributo);
            this.groupIndividuos.Controls.Add(this.cmbAtributo);
            this.groupIndividuos.Controls.Add(this.lblNome);
            this.groupIndividuos.Controls.Add(this.txtNomeInd);
            this.groupIndividuos.Controls.Add(this.lblSexo);
            this.groupIndividuos.Controls.Add(this.cmbSexoI);
            this.groupIndividuos.Controls.Add(this.lblEC);
            this.groupIndividuos.Controls.Add(this.cmbEstadoCivil);
            this.groupIndividuos.Controls.Add(this.lblCor);
            this.groupIndividuos.Controls.Add(this.cmbCor);
            this.groupIndividuos.Controls.Add(this.lblLeg);
            this.groupIndividuos.Controls.Add(this.cmbLegI);
            this.groupIndividuos.Controls.Add(this.lblNat);
            this.groupIndividuos.Controls.Add(this.txtNaturalidadeInd);
            this.groupIndividuos.Controls.Add(this.idNaturalidadeComboBox1);
            this.groupIndividuos.Controls.Add(this.lblRes);
            this.groupIndividuos.Controls.Add(this.txtResidenciaInd);
            this.groupIndividuos.Controls.Add(this.idResidenciaComboBox1);
            this.groupIndividuos.Controls.Add(this.lblOcupacao);
            this.groupIndividuos.Controls.Add(this.idOcupacaoComboBox);
            this.groupIndividuos.Controls.Add(this.lblAss);
            this.groupIndividuos.Controls.Add(this.cmbAssinatura);
            this.groupIndividuos.Controls.Add(this.lblCJ);
            this.groupIndividuos.Controls.Add(this.cmbICJ);
            this.groupIndividuos.Controls.Add(idProprietarioLabel);
            this.groupIndividuos.Controls.Add(this.idProprietarioComboBox);
            this.groupIndividuos.Controls.Add(this.label1);
            this.groupIndividuos.Controls.Add(this.label7);
            this.groupIndividuos.Controls.Add(this.maskedTextAno);
            this.groupIndividuos.Controls.Add(this.label6);
            this.groupIndividuos.Controls.Add(this.maskedTextMes);
            this.groupIndividuos.Controls.Add(this.label5);
            this.groupIndividuos.Controls.Add(this.maskedTextDia);
            this.groupIndividuos.Controls.Add(this.button1);
            this.groupIndividuos.Controls.Add(this.label11);
            this.groupIndividuos.Controls.Add(this.labelIdadeInf);
            this.groupIndividuos.Controls.Add(this.lblObs1);
            this.groupIndividuos.Controls.Add(this.textBoxObs);
            this.groupIndividuos.Controls.Add(this.btnAdicionaIndividuo);
            this.groupIndividuos.Controls.Add(this.idIndividuo);
            this.groupIndividuos.Controls.Add(this.iINDTextBox);
            this.groupIndividuos.Controls.Add(this.groupBox1);
            this.groupIndividuos.Location = new System.Drawing.Point(6, 176);
            this.groupIndividuos.Name = "groupIndividuos";
            this.groupIndividuos.Size = new System.Drawing.Size(854, 180);
            this.groupIndividuos.TabIndex = 2;
            this.groupIndividuos.TabStop = false;
            this.groupIndividuos.Text = "Indivíduos ligados ao ato";
            // 
            // iRELCASLabel
            // 
            iRELCASLabel.AutoSize = true;
            iRELCASLabel.Location = new System.Drawing.Point(6, 16);
            iRELCASLabel.Name = "iRELCASLabel";
            iRELCASLabel.Size = new System.Drawing.Size(64, 13);
            iRELCASLabel.TabIndex = 31;
            iRELCASLabel.Text = "Rel. casal";
            // 
            // iRELCASComboBox
            // 
            this.iRELCASComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.iRELCASComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.iRELCASComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.iRELCASComboBox.Enabled = false;
            this.iRELCASComboBox.FormattingEnabled = true;
            this.iRELCASComboBox.Location = new System.Drawing.Point(8, 32);
            this.iRELCASComboBox.Name = "iRELCASComboBox";
            this.iRELCASComboBox.Size = new System.Drawing.Size(60, 21);
            this.iRELCASComboBox.TabIndex = 0;
            // 
            // lblRFA
            // 
            this.lblRFA.AutoSize = true;
            this.lblRFA.Location = new System.Drawing.Point(70, 16);
            this.lblRFA.Name = "lblRFA";
            this.lblRFA.Size = new System.Drawing.Size(82, 13);
            this.lblRFA.TabIndex = 32;
            this.lblRFA.Text = "Rel. familiar";
            // 
            // cmbRFA
            // 
            this.cmbRFA.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cmbRFA.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbRFA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRFA.FormattingEnabled = true;
            this.cmbRFA.Location = new System.Drawing.Point(72, 32);
            this.cmbRFA.Name = "cmbRFA";
            this.cmbRFA.Size = new System.Drawing.Size(95, 21);
            this.cmbRFA.TabIndex = 1;
            this.cmbRFA.SelectedIndexChanged += new System.EventHandler(this.cmbRFA_SelectedIndexChanged);
            this.cmbRFA.Enter += new System.EventHandler(this.cmbRFA_Enter);
            this.cmbRFA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbRFA_KeyDown);
            // 
            // lblREV
            // 
            this.lblREV.AutoSize = true;
            this.lblREV.Location = new System.Drawing.Point(169, 16);
            this.lblREV.Name = "lblREV";
            this.lblREV.Size = new System.Drawing.Size(70, 13);
            this.lblREV.TabIndex = 33;
            this.lblREV.Text = "Rel. evento";
            // 
            // cmbREV
            // 
            this.cmbREV.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cmbREV.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbREV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbREV.FormattingEnabled = true;
            this.cmbREV.Location = new System.Drawing.Point(171, 32);
            this.cmbREV.Name = "cmbREV";
            this.cmbREV.Size = new System.Drawing.Size(95, 21);
            this.cmbREV.TabIndex = 2;
            this.cmbREV.Enter += new System.EventHandler(this.cmbREV_Enter);
            this.cmbREV.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbREV_KeyDown);
            // 
            // lblAtributo
            // 
            this.lblAtributo.AutoSize = true;
            this.lblAtributo.Location = new System.Drawing.Point(268, 16);
            this.lblAtributo.Name = "lblAtributo";
            this.lblAtributo.Size = new System.Drawing.Size(88, 13);
            this.lblAtributo.TabIndex = 34;
            this.lblAtributo.Text = "Títulos e Pat.";
            // 
            // cmbAtributo
            // 
            this.cmbAtributo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cmbAtributo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbAtributo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAtributo.FormattingEnabled = true;
            this.cmbAtributo.Location = new System.Drawing.Point(270, 32);
            this.cmbAtributo.Name = "cmbAtributo";
            this.cmbAtributo.Size = new System.Drawing.Size(95, 21);
            this.cmbAtributo.TabIndex = 3;
            this.cmbAtributo.Enter += new System.EventHandler(this.cmbAtributo_Enter);
            this.cmbAtributo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbAtributo_KeyDown);
            // 
            // lblNome
            // 
            this.lblNome.AutoSize = true;
            this.lblNome.Location = new System.Drawing.Point(367, 16);
            this.lblNome.Name = "lblNome";
            this.lblNome.Size = new System.Drawing.Size(28, 13);
            this.lblNome.TabIndex = 35;
            this.lblNome.Text = "Nome";
            // 
            // txtNomeInd
            // 
            this.txtNomeInd.Location = new System.Drawing.Point(369, 32);
            this.txtNomeInd.Name = "txtNomeInd";
            this.txtNomeInd.Size = new System.Drawing.Size(230, 20);
            this.txtNomeInd.TabIndex = 4;
            this.txtNomeInd.Enter += new System.EventHandler(this.txtNomeInd_Enter);
            this.txtNomeInd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNomeInd_KeyDown);
            this.txtNomeInd.Leave += new System.EventHandler(this.txtNomeInd_Leave);
            // 
            // lblSexo
            // 
            this.lblSexo.AutoSize = true;
            this.lblSexo.Location = new System.Drawing.Point(601, 16);
            this.lblSexo.Name = "lblSexo";
            this.lblSexo.Size = new System.Drawing.Size(28, 13);
            this.lblSexo.TabIndex = 36;
            this.lblSexo.Text = "Sexo";
            // 
            // cmbSexoI
            // 
            this.cmbSexoI.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cmbSexoI.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbSexoI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSexoI.FormattingEnabled = true;
            this.cmbSexoI.Location = new System.Drawing.Point(603, 32);
            this.cmbSexoI.Name = "cmbSexoI";
            this.cmbSexoI.Size = new System.Drawing.Size(70, 21);
            this.cmbSexoI.TabIndex = 5;
            this.cmbSexoI.Enter += new System.EventHandler(this.cmbSexoI_Enter);
            this.cmbSexoI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbSexoI_KeyDown);
            // 
            // lblEC
            // 
            this.lblEC.AutoSize = true;
            this.lblEC.Location = new System.Drawing.Point(675, 16);
            this.lblEC.Name = "lblEC";
            this.lblEC.Size = new System.Drawing.Size(76, 13);
            this.lblEC.TabIndex = 37;
            this.lblEC.Text = "Estado civil";
            // 
            // cmbEstadoCivil
            // 
            this.cmbEstadoCivil.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cmbEstadoCivil.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbEstadoCivil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEstadoCivil.FormattingEnabled = true;
            this.cmbEstadoCivil.Location = new System.Drawing.Point(677, 32);
            this.cmbEstadoCivil.Name = "cmbEstadoCivil";
            this.cmbEstadoCivil.Size = new System.Drawing.Size(85, 21);
            this.cmbEstadoCivil.TabIndex = 6;
            this.cmbEstadoCivil.Enter += new System.EventHandler(this.cmbEstadoCivil_Enter);
            this.cmbEstadoCivil.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbEstadoCivil_KeyDown);
            // 
            // lblCor
            // 
            this.lblCor.AutoSize = true;
            this.lblCor.Location = new System.Drawing.Point(764, 16);
            this.lblCor.Name = "lblCor";
            this.lblCor.Size = new System.Drawing.Size(22, 13);
            this.lblCor.TabIndex = 38;
            this.lblCor.Text = "Cor";
            // 
            // cmbCor
            // 
            this.cmbCor.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cmbCor.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbCor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCor.FormattingEnabled = true;
            this.cmbCor.Location = new System.Drawing.Point(766, 32);
            this.cmbCor.Name = "cmbCor";
            this.cmbCor.Size = new System.Drawing.Size(82, 21);
            this.cmbCor.TabIndex = 7;
            this.cmbCor.Enter += new System.EventHandler(this.cmbCor_Enter);
            this.cmbCor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbCor_KeyDown);
            // 
            // lblLeg
            // 
            this.lblLeg.AutoSize = true;
            this.lblLeg.Location = new System.Drawing.Point(6, 58);
            this.lblLeg.Name = "lblLeg";
            this.lblLeg.Size = new System.Drawing.Size(76, 13);
            this.lblLeg.TabIndex = 39;
            this.lblLeg.Text = "Legitimidade";
            // 
            // cmbLegI
            // 
            this.cmbLegI.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cmbLegI.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbLegI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLegI.FormattingEnabled = true;
            this.cmbLegI.Location = new System.Drawing.Point(8, 74);
            this.cmbLegI.Name = "cmbLegI";
            this.cmbLegI.Size = new System.Drawing.Size(95, 21);
            this.cmbLegI.TabIndex = 8;
            this.cmbLegI.Enter += new System.EventHandler(this.cmbLegI_Enter);
            this.cmbLegI.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbLegI_KeyDown);
            // 
            // lblNat
            // 
            this.lblNat.AutoSize = true;
            this.lblNat.Location = new System.Drawing.Point(105, 58);
            this.lblNat.Name = "lblNat";
            this.lblNat.Size = new System.Drawing.Size(178, 13);
            this.lblNat.TabIndex = 40;
            this.lblNat.Text = "Naturalidade (código / lista)";
            // 
            // txtNaturalidadeInd
            // 
            this.txtNaturalidadeInd.Location = new System.Drawing.Point(107, 74);
            this.txtNaturalidadeInd.Name = "txtNaturalidadeInd";
            this.txtNaturalidadeInd.Size = new System.Drawing.Size(38, 20);
            this.txtNaturalidadeInd.TabIndex = 9;
            this.txtNaturalidadeInd.Enter += new System.EventHandler(this.txtNaturalidadeInd_Enter);
            this.txtNaturalidadeInd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNaturalidadeInd_KeyDown);
            this.txtNaturalidadeInd.Leave += new System.EventHandler(this.txtNaturalidadeInd_Leave);
            // 
            // idNaturalidadeComboBox1
            // 
            this.idNaturalidadeComboBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.idNaturalidadeComboBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.idNaturalidadeComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.idNaturalidadeComboBox1.FormattingEnabled = true;
            this.idNaturalidadeComboBox1.Location = new System.Drawing.Point(150, 74);
            this.idNaturalidadeComboBox1.Name = "idNaturalidadeComboBox1";
            this.idNaturalidadeComboBox1.Size = new System.Drawing.Size(200, 21);
            this.idNaturalidadeComboBox1.TabIndex = 10;
            this.idNaturalidadeComboBox1.SelectedIndexChanged += new System.EventHandler(this.idNaturalidadeComboBox1_SelectedIndexChanged);
            this.idNaturalidadeComboBox1.Enter += new System.EventHandler(this.idNaturalidadeComboBox1_Enter);
            this.idNaturalidadeComboBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.idNaturalidadeComboBox1_KeyDown);
            this.idNaturalidadeComboBox1.Leave += new System.EventHandler(this.idNaturalidadeComboBox1_Leave);
            // 
            // lblRes
            // 
            this.lblRes.AutoSize = true;
            this.lblRes.Location = new System.Drawing.Point(352, 58);
            this.lblRes.Name = "lblRes";
            this.lblRes.Size = new System.Drawing.Size(166, 13);
            this.lblRes.TabIndex = 41;
            this.lblRes.Text = "Residência (código / lista)";
            // 
            // txtResidenciaInd
            // 
            this.txtResidenciaInd.Location = new System.Drawing.Point(354, 74);
            this.txtResidenciaInd.Name = "txtResidenciaInd";
            this.txtResidenciaInd.Size = new System.Drawing.Size(38, 20);
            this.txtResidenciaInd.TabIndex = 11;
            this.txtResidenciaInd.Enter += new System.EventHandler(this.txtResidenciaInd_Enter);
            this.txtResidenciaInd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtResidenciaInd_KeyDown);
            this.txtResidenciaInd.Leave += new System.EventHandler(this.txtResidenciaInd_Leave);
            // 
            // idResidenciaComboBox1
            // 
            this.idResidenciaComboBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.idResidenciaComboBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.idResidenciaComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.idResidenciaComboBox1.FormattingEnabled = true;
            this.idResidenciaComboBox1.Location = new System.Drawing.Point(397, 74);
            this.idResidenciaComboBox1.Name = "idResidenciaComboBox1";
            this.idResidenciaComboBox1.Size = new System.Drawing.Size(200, 21);
            this.idResidenciaComboBox1.TabIndex = 12;
            this.idResidenciaComboBox1.SelectedIndexChanged += new System.EventHandler(this.idResidenciaComboBox1_SelectedIndexChanged);
            this.idResidenciaComboBox1.Enter += new System.EventHandler(this.idResidenciaComboBox1_Enter);
            this.idResidenciaComboBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.idResidenciaComboBox1_KeyDown);
            // 
            // lblOcupacao
            // 
            this.lblOcupacao.AutoSize = true;
            this.lblOcupacao.Location = new System.Drawing.Point(599, 58);
            this.lblOcupacao.Name = "lblOcupacao";
            this.lblOcupacao.Size = new System.Drawing.Size(52, 13);
            this.lblOcupacao.TabIndex = 42;
            this.lblOcupacao.Text = "Ocupação";
            // 
            // idOcupacaoComboBox
            // 
            this.idOcupacaoComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.idOcupacaoComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.idOcupacaoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.idOcupacaoComboBox.FormattingEnabled = true;
            this.idOcupacaoComboBox.Location = new System.Drawing.Point(601, 74);
            this.idOcupacaoComboBox.Name = "idOcupacaoComboBox";
            this.idOcupacaoComboBox.Size = new System.Drawing.Size(247, 21);
            this.idOcupacaoComboBox.TabIndex = 13;
            this.idOcupacaoComboBox.Enter += new System.EventHandler(this.idOcupacaoComboBox_Enter);
            this.idOcupacaoComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.idOcupacaoComboBox_KeyDown);
            // 
            // lblAss
            // 
            this.lblAss.AutoSize = true;
            this.lblAss.Location = new System.Drawing.Point(6, 100);
            this.lblAss.Name = "lblAss";
            this.lblAss.Size = new System.Drawing.Size(64, 13);
            this.lblAss.TabIndex = 43;
            this.lblAss.Text = "Assinatura";
            // 
            // cmbAssinatura
            // 
            this.cmbAssinatura.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cmbAssinatura.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbAssinatura.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAssinatura.FormattingEnabled = true;
            this.cmbAssinatura.Location = new System.Drawing.Point(8, 116);
            this.cmbAssinatura.Name = "cmbAssinatura";
            this.cmbAssinatura.Size = new System.Drawing.Size(95, 21);
            this.cmbAssinatura.TabIndex = 14;
            this.cmbAssinatura.Enter += new System.EventHandler(this.cmbAssinatura_Enter);
            this.cmbAssinatura.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbAssinatura_KeyDown);
            // 
            // lblCJ
            // 
            this.lblCJ.AutoSize = true;
            this.lblCJ.Location = new System.Drawing.Point(105, 100);
            this.lblCJ.Name = "lblCJ";
            this.lblCJ.Size = new System.Drawing.Size(88, 13);
            this.lblCJ.TabIndex = 44;
            this.lblCJ.Text = "Cond. jurídica";
            // 
            // cmbICJ
            // 
            this.cmbICJ.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cmbICJ.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbICJ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbICJ.FormattingEnabled = true;
            this.cmbICJ.Location = new System.Drawing.Point(107, 116);
            this.cmbICJ.Name = "cmbICJ";
            this.cmbICJ.Size = new System.Drawing.Size(95, 21);
            this.cmbICJ.TabIndex = 15;
            this.cmbICJ.Enter += new System.EventHandler(this.cmbICJ_Enter);
            this.cmbICJ.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbICJ_KeyDown);
            // 
            // idProprietarioLabel
            // 
            idProprietarioLabel.AutoSize = true;
            idProprietarioLabel.Location = new System.Drawing.Point(204, 100);
            idProprietarioLabel.Name = "idProprietarioLabel";
            idProprietarioLabel.Size = new System.Drawing.Size(76, 13);
            idProprietarioLabel.TabIndex = 45;
            idProprietarioLabel.Text = "Proprietário";
            // 
            // idProprietarioComboBox
            // 
            this.idProprietarioComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.idProprietarioComboBox.FormattingEnabled = true;
            this.idProprietarioComboBox.Location = new System.Drawing.Point(206, 116);
            this.idProprietarioComboBox.Name = "idProprietarioComboBox";
            this.idProprietarioComboBox.Size = new System.Drawing.Size(70, 21);
            this.idProprietarioComboBox.TabIndex = 16;
            this.idProprietarioComboBox.Enter += new System.EventHandler(this.idProprietarioComboBox_Enter);
            this.idProprietarioComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.idProprietarioComboBox_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(280, 119);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 46;
            this.label1.Text = "Idade:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(318, 100);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(28, 13);
            this.label7.TabIndex = 47;
            this.label7.Text = "Anos";
            // 
            // maskedTextAno
            // 
            this.maskedTextAno.Mask = "999";
            this.maskedTextAno.Location = new System.Drawing.Point(320, 116);
            this.maskedTextAno.Name = "maskedTextAno";
            this.maskedTextAno.Size = new System.Drawing.Size(35, 20);
            this.maskedTextAno.TabIndex = 17;
            this.maskedTextAno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.maskedTextAno.TextChanged += new System.EventHandler(this.maskedTextAno_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(357, 100);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(34, 13);
            this.label6.TabIndex = 48;
            this.label6.Text = "Meses";
            // 
            // maskedTextMes
            // 
            this.maskedTextMes.Mask = "99";
            this.maskedTextMes.Location = new System.Drawing.Point(359, 116);
            this.maskedTextMes.Name = "maskedTextMes";
            this.maskedTextMes.Size = new System.Drawing.Size(35, 20);
            this.maskedTextMes.TabIndex = 18;
            this.maskedTextMes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.maskedTextMes.TextChanged += new System.EventHandler(this.maskedTextMes_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(396, 100);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(28, 13);
            this.label5.TabIndex = 49;
            this.label5.Text = "Dias";
            // 
            // maskedTextDia
            // 
            this.maskedTextDia.Mask = "999";
            this.maskedTextDia.Location = new System.Drawing.Point(398, 116);
            this.maskedTextDia.Name = "maskedTextDia";
            this.maskedTextDia.Size = new System.Drawing.Size(35, 20);
            this.maskedTextDia.TabIndex = 19;
            this.maskedTextDia.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.maskedTextDia.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.maskedTextDia_MaskInputRejected);
            this.maskedTextDia.TextChanged += new System.EventHandler(this.maskedTextDia_TextChanged);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(438, 114);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 24);
            this.button1.TabIndex = 20;
            this.button1.Text = "Calcula nasc.";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(517, 100);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(64, 13);
            this.label11.TabIndex = 50;
            this.label11.Text = "Idade inf.";
            // 
            // labelIdadeInf
            // 
            this.labelIdadeInf.AutoSize = true;
            this.labelIdadeInf.Location = new System.Drawing.Point(519, 119);
            this.labelIdadeInf.Name = "labelIdadeInf";
            this.labelIdadeInf.Size = new System.Drawing.Size(10, 13);
            this.labelIdadeInf.TabIndex = 51;
            this.labelIdadeInf.Text = "0";
            // 
            // lblObs1
            // 
            this.lblObs1.AutoSize = true;
            this.lblObs1.Location = new System.Drawing.Point(594, 100);
            this.lblObs1.Name = "lblObs1";
            this.lblObs1.Size = new System.Drawing.Size(64, 13);
            this.lblObs1.TabIndex = 52;
            this.lblObs1.Text = "Observação";
            // 
            // textBoxObs
            // 
            this.textBoxObs.Location = new System.Drawing.Point(596, 116);
            this.textBoxObs.Name = "textBoxObs";
            this.textBoxObs.Size = new System.Drawing.Size(252, 20);
            this.textBoxObs.TabIndex = 21;
            this.textBoxObs.Enter += new System.EventHandler(this.textBoxObs_Enter);
            this.textBoxObs.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxObs_KeyDown);
            // 
            // btnAdicionaIndividuo
            // 
            this.btnAdicionaIndividuo.Location = new System.Drawing.Point(8, 145);
            this.btnAdicionaIndividuo.Name = "btnAdicionaIndividuo";
            this.btnAdicionaIndividuo.Size = new System.Drawing.Size(140, 27);
            this.btnAdicionaIndividuo.TabIndex = 22;
            this.btnAdicionaIndividuo.Text = "Adicionar Individuo";
            this.btnAdicionaIndividuo.UseVisualStyleBackColor = true;
            this.btnAdicionaIndividuo.Click += new System.EventHandler(this.btnAdicionaIndividuo_Click);
            // 
            // idIndividuo
            // 
            this.idIndividuo.AutoSize = true;
            this.idIndividuo.Location = new System.Drawing.Point(154, 152);
            this.idIndividuo.Name = "idIndividuo";
            this.idIndividuo.Size = new System.Drawing.Size(10, 13);
            this.idIndividuo.TabIndex = 53;
            this.idIndividuo.Text = ".";
            this.idIndividuo.TextChanged += new System.EventHandler(this.idIndividuo_TextChanged);
            // 
            // iINDTextBox
            // 
            this.iINDTextBox.Location = new System.Drawing.Point(180, 149);
            this.iINDTextBox.Name = "iINDTextBox";
            this.iINDTextBox.Size = new System.Drawing.Size(40, 20);
            this.iINDTextBox.TabIndex = 24;
            this.iINDTextBox.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblObs);
            this.groupBox1.Location = new System.Drawing.Point(220, 136);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(628, 38);
            this.groupBox1.TabIndex = 23;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Observação do campo (F10 para inserir ou alterar)";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // lblObs
            // 
            this.lblObs.AutoSize = true;
            this.lblObs.ForeColor = System.Drawing.Color.Green;
            this.lblObs.Location = new System.Drawing.Point(8, 16);
            this.lblObs.Name = "lblObs";
            this.lblObs.Size = new System.Drawing.Size(10, 13);
            this.lblObs.TabIndex = 0;
            this.lblObs.Text = "";
            // 
            // IndividuosDataGridView
            // 
            this.IndividuosDataGridView.AllowUserToAddRows = false;
            this.IndividuosDataGridView.AllowUserToResizeRows = false;
            this.IndividuosDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.IndividuosDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IIND,
            this.RFA,
            this.REV,
            this.Nome,
            this.Sexo,
            this.EC,
            this.ICJ,
            this.Cor,
            this.Leg,
            this.Indivíduo,
            this.IdProprietario,
            this.Column12,
            this.Column13,
            this.Column14,
            this.Column15,
            this.Column16,
            this.Column17,
            this.Column18,
            this.Column19,
            this.Column20,
            this.Column21,
            this.Column22,
            this.Column23,
            this.Column24,
            this.Column25OBS,
            this.Column26,
            this.Column27,
            this.Column28,
            this.Column29,
            this.Column30,
            this.Column31,
            this.Column32,
            this.Column33,
            this.Column34,
            this.Column35,
            this.Column36,
            this.Column37,
            this.Column38,
            this.Column39,
            this.Column40,
            this.Column41});
            this.IndividuosDataGridView.Location = new System.Drawing.Point(6, 360);
            this.IndividuosDataGridView.MultiSelect = false;
            this.IndividuosDataGridView.Name = "IndividuosDataGridView";
            this.IndividuosDataGridView.ReadOnly = true;
            this.IndividuosDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.IndividuosDataGridView.Size = new System.Drawing.Size(854, 192);
            this.IndividuosDataGridView.TabIndex = 3;
            this.IndividuosDataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.IndividuosDataGridView_CellClick);
            this.IndividuosDataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.IndividuosDataGridView_CellContentClick);
            this.IndividuosDataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.IndividuosDataGridView_CellContentClick_1);
            this.IndividuosDataGridView.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.IndividuosDataGridView_UserDeletingRow);
            // 
            // IIND
            // 
            this.IIND.HeaderText = "Ordem";
            this.IIND.Name = "IIND";
            this.IIND.ReadOnly = true;
            this.IIND.Width = 40;
            // 
            // RFA
            // 
            this.RFA.HeaderText = "RFA";
            this.RFA.Name = "RFA";
            this.RFA.ReadOnly = true;
            this.RFA.Width = 40;
            // 
            // REV
            // 
            this.REV.HeaderText = "REV";
            this.REV.Name = "REV";
            this.REV.ReadOnly = true;
            this.REV.Width = 40;
            // 
            // Nome
            // 
            this.Nome.HeaderText = "Nome";
            this.Nome.Name = "Nome";
            this.Nome.ReadOnly = true;
            this.Nome.Width = 200;
            // 
            // Sexo
            // 
            this.Sexo.HeaderText = "Sexo";
            this.Sexo.Name = "Sexo";
            this.Sexo.ReadOnly = true;
            this.Sexo.Width = 40;
            // 
            // EC
            // 
            this.EC.HeaderText = "EC";
            this.EC.Name = "EC";
            this.EC.ReadOnly = true;
            this.EC.Width = 40;
            // 
            // ICJ
            // 
            this.ICJ.HeaderText = "CJ";
            this.ICJ.Name = "ICJ";
            this.ICJ.ReadOnly = true;
            this.ICJ.Width = 40;
            // 
            // Cor
            // 
            this.Cor.HeaderText = "Cor";
            this.Cor.Name = "Cor";
            this.Cor.ReadOnly = true;
            this.Cor.Width = 40;
            // 
            // Leg
            // 
            this.Leg.HeaderText = "Leg";
            this.Leg.Name = "Leg";
            this.Leg.ReadOnly = true;
            this.Leg.Width = 40;
            // 
            // Indivíduo
            // 
            this.Indivíduo.HeaderText = "Indivíduo";
            this.Indivíduo.Name = "Indivíduo";
            this.Indivíduo.ReadOnly = true;
            this.Indivíduo.Width = 60;
            // 
            // IdProprietario
            // 
            this.IdProprietario.HeaderText = "Proprietário";
            this.IdProprietario.Name = "IdProprietario";
            this.IdProprietario.ReadOnly = true;
            this.IdProprietario.Width = 70;
            // 
            // Column12
            // 
            this.Column12.HeaderText = "Nat. (cód.)";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            this.Column12.Width = 60;
            // 
            // Column13
            // 
            this.Column13.HeaderText = "Naturalidade";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            this.Column13.Width = 70;
            // 
            // Column14
            // 
            this.Column14.HeaderText = "Res. (cód.)";
            this.Column14.Name = "Column14";
            this.Column14.ReadOnly = true;
            this.Column14.Width = 60;
            // 
            // Column15
            // 
            this.Column15.HeaderText = "Residência";
            this.Column15.Name = "Column15";
            this.Column15.ReadOnly = true;
            this.Column15.Width = 70;
            // 
            // Column16
            // 
            this.Column16.HeaderText = "Ocupação";
            this.Column16.Name = "Column16";
            this.Column16.ReadOnly = true;
            this.Column16.Width = 60;
            // 
            // Column17
            // 
            this.Column17.HeaderText = "Assinatura";
            this.Column17.Name = "Column17";
            this.Column17.ReadOnly = true;
            this.Column17.Width = 60;
            // 
            // Column18
            // 
            this.Column18.HeaderText = "Rel. casal";
            this.Column18.Name = "Column18";
            this.Column18.ReadOnly = true;
            this.Column18.Width = 60;
            // 
            // Column19
            // 
            this.Column19.HeaderText = "Observação";
            this.Column19.Name = "Column19";
            this.Column19.ReadOnly = true;
            this.Column19.Width = 100;
            // 
            // Column20
            // 
            this.Column20.HeaderText = "Anos";
            this.Column20.Name = "Column20";
            this.Column20.ReadOnly = true;
            this.Column20.Width = 40;
            // 
            // Column21
            // 
            this.Column21.HeaderText = "Meses";
            this.Column21.Name = "Column21";
            this.Column21.ReadOnly = true;
            this.Column21.Width = 45;
            // 
            // Column22
            // 
            this.Column22.HeaderText = "Dias";
            this.Column22.Name = "Column22";
            this.Column22.ReadOnly = true;
            this.Column22.Width = 40;
            // 
            // Column23
            // 
            this.Column23.HeaderText = "Atributo";
            this.Column23.Name = "Column23";
            this.Column23.ReadOnly = true;
            this.Column23.Width = 55;
            // 
            // Column24
            // 
            this.Column24.HeaderText = "Nº";
            this.Column24.Name = "Column24";
            this.Column24.ReadOnly = true;
            this.Column24.Width = 45;
            // 
            // Column25OBS
            // 
            this.Column25OBS.HeaderText = "Obs. Rel. familiar";
            this.Column25OBS.Name = "Column25OBS";
            this.Column25OBS.ReadOnly = true;
            this.Column25OBS.Width = 70;
            // 
            // Column26
            // 
            this.Column26.HeaderText = "Obs. Rel. evento";
            this.Column26.Name = "Column26";
            this.Column26.ReadOnly = true;
            this.Column26.Width = 70;
            // 
            // Column27
            // 
            this.Column27.HeaderText = "Obs. Atributo";
            this.Column27.Name = "Column27";
            this.Column27.ReadOnly = true;
            this.Column27.Width = 70;
            // 
            // Column28
            // 
            this.Column28.HeaderText = "Obs. Nome";
            this.Column28.Name = "Column28";
            this.Column28.ReadOnly = true;
            this.Column28.Width = 70;
            // 
            // Column29
            // 
            this.Column29.HeaderText = "Obs. Sexo";
            this.Column29.Name = "Column29";
            this.Column29.ReadOnly = true;
            this.Column29.Width = 70;
            // 
            // Column30
            // 
            this.Column30.HeaderText = "Obs. Estado civil";
            this.Column30.Name = "Column30";
            this.Column30.ReadOnly = true;
            this.Column30.Width = 70;
            // 
            // Column31
            // 
            this.Column31.HeaderText = "Obs. Cor";
            this.Column31.Name = "Column31";
            this.Column31.ReadOnly = true;
            this.Column31.Width = 70;
            // 
            // Column32
            // 
            this.Column32.HeaderText = "Obs. Legitimidade";
            this.Column32.Name = "Column32";
            this.Column32.ReadOnly = true;
            this.Column32.Width = 70;
            // 
            // Column33
            // 
            this.Column33.HeaderText = "Obs. Naturalidade";
            this.Column33.Name = "Column33";
            this.Column33.ReadOnly = true;
            this.Column33.Width = 70;
            // 
            // Column34
            // 
            this.Column34.HeaderText = "Obs. Residência";
            this.Column34.Name = "Column34";
            this.Column34.ReadOnly = true;
            this.Column34.Width = 70;
            // 
            // Column35
            // 
            this.Column35.HeaderText = "Obs. Ocupação";
            this.Column35.Name = "Column35";
            this.Column35.ReadOnly = true;
            this.Column35.Width = 70;
            // 
            // Column36
            // 
            this.Column36.HeaderText = "Obs. Assinatura";
            this.Column36.Name = "Column36";
            this.Column36.ReadOnly = true;
            this.Column36.Width = 70;
            // 
            // Column37
            // 
            this.Column37.HeaderText = "Obs. Cond. jurídica";
            this.Column37.Name = "Column37";
            this.Column37.ReadOnly = true;
            this.Column37.Width = 70;
            // 
            // Column38
            // 
            this.Column38.HeaderText = "Obs. Proprietário";
            this.Column38.Name = "Column38";
            this.Column38.ReadOnly = true;
            this.Column38.Width = 70;
            // 
            // Column39
            // 
            this.Column39.HeaderText = "Obs. Observação";
            this.Column39.Name = "Column39";
            this.Column39.ReadOnly = true;
            this.Column39.Width = 70;
            // 
            // Column40
            // 
            this.Column40.HeaderText = "Novo";
            this.Column40.Name = "Column40";
            this.Column40.ReadOnly = true;
            this.Column40.Width = 40;
            // 
            // Column41
            // 
            this.Column41.HeaderText = "Idade inf.";
            this.Column41.Name = "Column41";
            this.Column41.ReadOnly = true;
            this.Column41.Width = 60;
            // 
            // btnGravarTudo
            // 
            this.btnGravarTudo.Enabled = false;
            this.btnGravarTudo.Location = new System.Drawing.Point(6, 574);
            this.btnGravarTudo.Name = "btnGravarTudo";
            this.btnGravarTudo.Size = new System.Drawing.Size(300, 27);
            this.btnGravarTudo.TabIndex = 4;
            this.btnGravarTudo.Text = "Gravar todos os dados e finalizar o Batizado";
            this.btnGravarTudo.UseVisualStyleBackColor = true;
            this.btnGravarTudo.Click += new System.EventHandler(this.btnGravarTudo_Click);
            // 
            // lblTempo
            // 
            this.lblTempo.AutoSize = true;
            this.lblTempo.Location = new System.Drawing.Point(8, 557);
            this.lblTempo.Name = "lblTempo";
            this.lblTempo.Size = new System.Drawing.Size(10, 13);
            this.lblTempo.TabIndex = 8;
            this.lblTempo.Text = ".";
            // 
            // FrmBatizadoNovo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(866, 604);
            this.Controls.Add(this.lblTempo);
            this.Controls.Add(this.btnGravarTudo);
            this.Controls.Add(this.IndividuosDataGridView);
            this.Controls.Add(this.groupIndividuos);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.toolStripAto);
            this.Controls.Add(this.lblLocalidade);
            this.Controls.Add(this.lblArquivo);
            this.Controls.Add(this.splitter1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmBatizadoNovo";
            this.Text = "Formulário para cadastro de batizados...";
            this.Load += new System.EventHandler(this.FrmBatizadoNovo_Load);
            this.toolStripAto.ResumeLayout(false);
            this.toolStripAto.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupIndividuos.ResumeLayout(false);
            this.groupIndividuos.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.IndividuosDataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label idProprietarioLabel;
    }
}
