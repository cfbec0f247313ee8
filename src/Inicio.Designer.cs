namespace ObnoTix
{
	partial class Inicio
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.fileMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inserirNovoBatizadoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.consultarBatizadosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alterarDadosDeBatizadosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.inserirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.antigaTelaParaCasamentoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.inserirNovoÓbitoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.consultarEEditarÓtiboToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.antigaTelaParaÓbitosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rolDeConfessadosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.relaçãoDeMoradoresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.habilitaçõesMatrimoniaisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inventarioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.testamentoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.naturalidadeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.padresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.atributosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.causaMorteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ocupaçõesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.residenciasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.corToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.relatóriosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.acessoAoSistemaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.acessoAoSistemaPorUsuárioEDiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tempoParaCarregarFormuláriosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.relatorioBatizadoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.testeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modeloToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modeloComParametrsoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.batizadosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sexoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.condJuridicaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.casamentosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.noivosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.noivasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.óbitosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sexoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.idadeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.individuosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fichaDeFamiliaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.proprietariosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.exportarDadosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.atualizaNomesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.listaDeHabitantesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inserirNovaListaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.consultarListaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inserirRolToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.consultarEEditarRolToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenu,
            this.relatóriosToolStripMenuItem,
            this.toolStripMenuItem2,
            this.toolStripMenuItem1,
            this.helpMenu});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Padding = new System.Windows.Forms.Padding(6, 1, 0, 1);
            this.menuStrip.Size = new System.Drawing.Size(1016, 24);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "MenuStrip";
            // 
            // fileMenu
            // 
            this.fileMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.toolStripMenuItem4,
            this.toolStripMenuItem6,
            this.listaDeHabitantesToolStripMenuItem,
            this.rolDeConfessadosToolStripMenuItem,
            this.relaçãoDeMoradoresToolStripMenuItem,
            this.habilitaçõesMatrimoniaisToolStripMenuItem,
            this.inventarioToolStripMenuItem,
            this.testamentoToolStripMenuItem,
            this.toolStripSeparator3,
            this.toolStripMenuItem5,
            this.toolStripSeparator4,
            this.exitToolStripMenuItem});
            this.fileMenu.ImageTransparentColor = System.Drawing.SystemColors.ActiveBorder;
            this.fileMenu.Name = "fileMenu";
            this.fileMenu.Size = new System.Drawing.Size(66, 22);
            this.fileMenu.Text = "&Cadastro";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.inserirNovoBatizadoToolStripMenuItem,
            this.consultarBatizadosToolStripMenuItem,
            this.alterarDadosDeBatizadosToolStripMenuItem});
            this.newToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Black;
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.newToolStripMenuItem.Text = "&Batizado";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.ShowNewForm);
            // 
            // inserirNovoBatizadoToolStripMenuItem
            // 
            this.inserirNovoBatizadoToolStripMenuItem.Name = "inserirNovoBatizadoToolStripMenuItem";
            this.inserirNovoBatizadoToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.inserirNovoBatizadoToolStripMenuItem.Text = "Inserir novo batizado";
            this.inserirNovoBatizadoToolStripMenuItem.Click += new System.EventHandler(this.inserirNovoBatizadoToolStripMenuItem_Click);
            // 
            // consultarBatizadosToolStripMenuItem
            // 
            this.consultarBatizadosToolStripMenuItem.Name = "consultarBatizadosToolStripMenuItem";
            this.consultarBatizadosToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.consultarBatizadosToolStripMenuItem.Text = "Consultar e editar batizados";
            this.consultarBatizadosToolStripMenuItem.Click += new System.EventHandler(this.consultarBatizadosToolStripMenuItem_Click);
            // 
            // alterarDadosDeBatizadosToolStripMenuItem
            // 
            this.alterarDadosDeBatizadosToolStripMenuItem.Name = "alterarDadosDeBatizadosToolStripMenuItem";
            this.alterarDadosDeBatizadosToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.alterarDadosDeBatizadosToolStripMenuItem.Text = "Antiga tela para batizados";
            this.alterarDadosDeBatizadosToolStripMenuItem.Visible = false;
            this.alterarDadosDeBatizadosToolStripMenuItem.Click += new System.EventHandler(this.alterarDadosDeBatizadosToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.inserirToolStripMenuItem,
            this.cToolStripMenuItem,
            this.antigaTelaParaCasamentoToolStripMenuItem});
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(212, 22);
            this.toolStripMenuItem4.Text = "&Casamento";
            // 
            // inserirToolStripMenuItem
            // 
            this.inserirToolStripMenuItem.Name = "inserirToolStripMenuItem";
            this.inserirToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.inserirToolStripMenuItem.Text = "Inserir novo casamento";
            this.inserirToolStripMenuItem.Click += new System.EventHandler(this.inserirToolStripMenuItem_Click);
            // 
            // cToolStripMenuItem
            // 
            this.cToolStripMenuItem.Name = "cToolStripMenuItem";
            this.cToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.cToolStripMenuItem.Text = "Consultar e editar casamentos";
            this.cToolStripMenuItem.Click += new System.EventHandler(this.cToolStripMenuItem_Click);
            // 
            // antigaTelaParaCasamentoToolStripMenuItem
            // 
            this.antigaTelaParaCasamentoToolStripMenuItem.Name = "antigaTelaParaCasamentoToolStripMenuItem";
            this.antigaTelaParaCasamentoToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
            this.antigaTelaParaCasamentoToolStripMenuItem.Text = "Antiga tela para casamento";
            this.antigaTelaParaCasamentoToolStripMenuItem.Visible = false;
            this.antigaTelaParaCasamentoToolStripMenuItem.Click += new System.EventHandler(this.antigaTelaParaCasamentoToolStripMenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.inserirNovoÓbitoToolStripMenuItem,
            this.consultarEEditarÓtiboToolStripMenuItem,
            this.antigaTelaParaÓbitosToolStripMenuItem});
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(212, 22);
            this.toolStripMenuItem6.Text = "Obito";
            // 
            // inserirNovoÓbitoToolStripMenuItem
            // 
            this.inserirNovoÓbitoToolStripMenuItem.Name = "inserirNovoÓbitoToolStripMenuItem";
            this.inserirNovoÓbitoToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.inserirNovoÓbitoToolStripMenuItem.Text = "Inserir novo óbito";
            this.inserirNovoÓbitoToolStripMenuItem.Click += new System.EventHandler(this.inserirNovoÓbitoToolStripMenuItem_Click);
            // 
            // consultarEEditarÓtiboToolStripMenuItem
            // 
            this.consultarEEditarÓtiboToolStripMenuItem.Name = "consultarEEditarÓtiboToolStripMenuItem";
            this.consultarEEditarÓtiboToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.consultarEEditarÓtiboToolStripMenuItem.Text = "Consultar e editar óbito";
            this.consultarEEditarÓtiboToolStripMenuItem.Click += new System.EventHandler(this.consultarEEditarÓtiboToolStripMenuItem_Click);
            // 
            // antigaTelaParaÓbitosToolStripMenuItem
            // 
            this.antigaTelaParaÓbitosToolStripMenuItem.Name = "antigaTelaParaÓbitosToolStripMenuItem";
            this.antigaTelaParaÓbitosToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.antigaTelaParaÓbitosToolStripMenuItem.Text = "Antiga tela para óbitos";
            this.antigaTelaParaÓbitosToolStripMenuItem.Visible = false;
            this.antigaTelaParaÓbitosToolStripMenuItem.Click += new System.EventHandler(this.antigaTelaParaÓbitosToolStripMenuItem_Click);
            // 
            // rolDeConfessadosToolStripMenuItem
            // 
            this.rolDeConfessadosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.inserirRolToolStripMenuItem,
            this.consultarEEditarRolToolStripMenuItem});
            this.rolDeConfessadosToolStripMenuItem.Name = "rolDeConfessadosToolStripMenuItem";
            this.rolDeConfessadosToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.rolDeConfessadosToolStripMenuItem.Text = "Rol de Confessados";
            // 
            // relaçãoDeMoradoresToolStripMenuItem
            // 
            this.relaçãoDeMoradoresToolStripMenuItem.Name = "relaçãoDeMoradoresToolStripMenuItem";
            this.relaçãoDeMoradoresToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.relaçãoDeMoradoresToolStripMenuItem.Text = "Relação de  moradores";
            // 
            // habilitaçõesMatrimoniaisToolStripMenuItem
            // 
            this.habilitaçõesMatrimoniaisToolStripMenuItem.Name = "habilitaçõesMatrimoniaisToolStripMenuItem";
            this.habilitaçõesMatrimoniaisToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.habilitaçõesMatrimoniaisToolStripMenuItem.Text = "Habilitações matrimoniais";
            // 
            // inventarioToolStripMenuItem
            // 
            this.inventarioToolStripMenuItem.Name = "inventarioToolStripMenuItem";
            this.inventarioToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.inventarioToolStripMenuItem.Text = "Inventário";
            this.inventarioToolStripMenuItem.Click += new System.EventHandler(this.inventarioToolStripMenuItem_Click);
            // 
            // testamentoToolStripMenuItem
            // 
            this.testamentoToolStripMenuItem.Name = "testamentoToolStripMenuItem";
            this.testamentoToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.testamentoToolStripMenuItem.Text = "Testamento";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(209, 6);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem8,
            this.toolStripMenuItem3,
            this.saveAsToolStripMenuItem,
            this.naturalidadeToolStripMenuItem,
            this.padresToolStripMenuItem,
            this.atributosToolStripMenuItem,
            this.causaMorteToolStripMenuItem,
            this.ocupaçõesToolStripMenuItem,
            this.residenciasToolStripMenuItem,
            this.corToolStripMenuItem});
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(212, 22);
            this.toolStripMenuItem5.Text = "Outros";
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(142, 22);
            this.toolStripMenuItem8.Text = "&Arquivos";
            this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(142, 22);
            this.toolStripMenuItem3.Text = "Assinaturas";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.saveAsToolStripMenuItem.Text = "&Nomes";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click_1);
            // 
            // naturalidadeToolStripMenuItem
            // 
            this.naturalidadeToolStripMenuItem.Name = "naturalidadeToolStripMenuItem";
            this.naturalidadeToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.naturalidadeToolStripMenuItem.Text = "Naturalidade";
            this.naturalidadeToolStripMenuItem.Click += new System.EventHandler(this.naturalidadeToolStripMenuItem_Click);
            // 
            // padresToolStripMenuItem
            // 
            this.padresToolStripMenuItem.Name = "padresToolStripMenuItem";
            this.padresToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.padresToolStripMenuItem.Text = "Padres";
            this.padresToolStripMenuItem.Click += new System.EventHandler(this.padresToolStripMenuItem_Click);
            // 
            // atributosToolStripMenuItem
            // 
            this.atributosToolStripMenuItem.Name = "atributosToolStripMenuItem";
            this.atributosToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.atributosToolStripMenuItem.Text = "Atributos";
            this.atributosToolStripMenuItem.Click += new System.EventHandler(this.atributosToolStripMenuItem_Click);
            // 
            // causaMorteToolStripMenuItem
            // 
            this.causaMorteToolStripMenuItem.Name = "causaMorteToolStripMenuItem";
            this.causaMorteToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.causaMorteToolStripMenuItem.Text = "Causa Morte";
            this.causaMorteToolStripMenuItem.Click += new System.EventHandler(this.causaMorteToolStripMenuItem_Click);
            // 
            // ocupaçõesToolStripMenuItem
            // 
            this.ocupaçõesToolStripMenuItem.Name = "ocupaçõesToolStripMenuItem";
            this.ocupaçõesToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.ocupaçõesToolStripMenuItem.Text = "Ocupações";
            this.ocupaçõesToolStripMenuItem.Click += new System.EventHandler(this.ocupaçõesToolStripMenuItem_Click);
            // 
            // residenciasToolStripMenuItem
            // 
            this.residenciasToolStripMenuItem.Name = "residenciasToolStripMenuItem";
            this.residenciasToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.residenciasToolStripMenuItem.Text = "Residencias";
            this.residenciasToolStripMenuItem.Click += new System.EventHandler(this.residenciasToolStripMenuItem_Click);
            // 
            // corToolStripMenuItem
            // 
            this.corToolStripMenuItem.Name = "corToolStripMenuItem";
            this.corToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.corToolStripMenuItem.Text = "Cor";
            this.corToolStripMenuItem.Click += new System.EventHandler(this.corToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(209, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.exitToolStripMenuItem.Text = "&Sair";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolsStripMenuItem_Click);
            // 
            // relatóriosToolStripMenuItem
            // 
            this.relatóriosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.acessoAoSistemaToolStripMenuItem,
            this.acessoAoSistemaPorUsuárioEDiaToolStripMenuItem,
            this.exportarToolStripMenuItem,
            this.tempoParaCarregarFormuláriosToolStripMenuItem,
            this.relatorioBatizadoToolStripMenuItem,
            this.testeToolStripMenuItem,
            this.modeloToolStripMenuItem,
            this.modeloComParametrsoToolStripMenuItem,
            this.batizadosToolStripMenuItem,
            this.casamentosToolStripMenuItem,
            this.óbitosToolStripMenuItem});
            this.relatóriosToolStripMenuItem.Enabled = false;
            this.relatóriosToolStripMenuItem.Name = "relatóriosToolStripMenuItem";
            this.relatóriosToolStripMenuItem.Size = new System.Drawing.Size(71, 22);
            this.relatóriosToolStripMenuItem.Text = "Relatórios";
            // 
            // acessoAoSistemaToolStripMenuItem
            // 
            this.acessoAoSistemaToolStripMenuItem.Name = "acessoAoSistemaToolStripMenuItem";
            this.acessoAoSistemaToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
            this.acessoAoSistemaToolStripMenuItem.Text = "Acesso ao sistema";
            this.acessoAoSistemaToolStripMenuItem.Visible = false;
            this.acessoAoSistemaToolStripMenuItem.Click += new System.EventHandler(this.acessoAoSistemaToolStripMenuItem_Click);
            // 
            // acessoAoSistemaPorUsuárioEDiaToolStripMenuItem
            // 
            this.acessoAoSistemaPorUsuárioEDiaToolStripMenuItem.Name = "acessoAoSistemaPorUsuárioEDiaToolStripMenuItem";
            this.acessoAoSistemaPorUsuárioEDiaToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
            this.acessoAoSistemaPorUsuárioEDiaToolStripMenuItem.Text = "Acesso ao sistema por usuário e dia";
            this.acessoAoSistemaPorUsuárioEDiaToolStripMenuItem.Visible = false;
            this.acessoAoSistemaPorUsuárioEDiaToolStripMenuItem.Click += new System.EventHandler(this.acessoAoSistemaPorUsuárioEDiaToolStripMenuItem_Click);
            // 
            // exportarToolStripMenuItem
            // 
            this.exportarToolStripMenuItem.Name = "exportarToolStripMenuItem";
            this.exportarToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
            this.exportarToolStripMenuItem.Text = "Exportar";
            this.exportarToolStripMenuItem.Visible = false;
            this.exportarToolStripMenuItem.Click += new System.EventHandler(this.exportarToolStripMenuItem_Click);
            // 
            // tempoParaCarregarFormuláriosToolStripMenuItem
            // 
            this.tempoParaCarregarFormuláriosToolStripMenuItem.Name = "tempoParaCarregarFormuláriosToolStripMenuItem";
            this.tempoParaCarregarFormuláriosToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
            this.tempoParaCarregarFormuláriosToolStripMenuItem.Text = "Tempo para carregar formulários";
            this.tempoParaCarregarFormuláriosToolStripMenuItem.Visible = false;
            this.tempoParaCarregarFormuláriosToolStripMenuItem.Click += new System.EventHandler(this.tempoParaCarregarFormuláriosToolStripMenuItem_Click);
            // 
            // relatorioBatizadoToolStripMenuItem
            // 
            this.relatorioBatizadoToolStripMenuItem.Name = "relatorioBatizadoToolStripMenuItem";
            this.relatorioBatizadoToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
            this.relatorioBatizadoToolStripMenuItem.Text = "Relatorio Batizado";
            this.relatorioBatizadoToolStripMenuItem.Visible = false;
            // 
            // testeToolStripMenuItem
            // 
            this.testeToolStripMenuItem.Name = "testeToolStripMenuItem";
            this.testeToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
            this.testeToolStripMenuItem.Text = "Teste";
            this.testeToolStripMenuItem.Click += new System.EventHandler(this.testeToolStripMenuItem_Click_2);
            // 
            // modeloToolStripMenuItem
            // 
            this.modeloToolStripMenuItem.Name = "modeloToolStripMenuItem";
            this.modeloToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
            this.modeloToolStripMenuItem.Text = "Modelo";
            this.modeloToolStripMenuItem.Click += new System.EventHandler(this.modeloToolStripMenuItem_Click);
            // 
            // modeloComParametrsoToolStripMenuItem
            // 
            this.modeloComParametrsoToolStripMenuItem.Name = "modeloComParametrsoToolStripMenuItem";
            this.modeloComParametrsoToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
            this.modeloComParametrsoToolStripMenuItem.Text = "Modelo com Parametros";
            this.modeloComParametrsoToolStripMenuItem.Click += new System.EventHandler(this.modeloComParametrsoToolStripMenuItem_Click);
            // 
            // batizadosToolStripMenuItem
            // 
            this.batizadosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sexoToolStripMenuItem,
            this.condJuridicaToolStripMenuItem});
            this.batizadosToolStripMenuItem.Name = "batizadosToolStripMenuItem";
            this.batizadosToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
            this.batizadosToolStripMenuItem.Text = "Batizados";
            // 
            // sexoToolStripMenuItem
            // 
            this.sexoToolStripMenuItem.Name = "sexoToolStripMenuItem";
            this.sexoToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.sexoToolStripMenuItem.Text = "Sexo";
            // 
            // condJuridicaToolStripMenuItem
            // 
            this.condJuridicaToolStripMenuItem.Name = "condJuridicaToolStripMenuItem";
            this.condJuridicaToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.condJuridicaToolStripMenuItem.Text = "Cond.Juridica";
            // 
            // casamentosToolStripMenuItem
            // 
            this.casamentosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.noivosToolStripMenuItem,
            this.noivasToolStripMenuItem});
            this.casamentosToolStripMenuItem.Name = "casamentosToolStripMenuItem";
            this.casamentosToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
            this.casamentosToolStripMenuItem.Text = "Casamentos";
            // 
            // noivosToolStripMenuItem
            // 
            this.noivosToolStripMenuItem.Name = "noivosToolStripMenuItem";
            this.noivosToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.noivosToolStripMenuItem.Text = "Noivos";
            // 
            // noivasToolStripMenuItem
            // 
            this.noivasToolStripMenuItem.Name = "noivasToolStripMenuItem";
            this.noivasToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.noivasToolStripMenuItem.Text = "Noivas";
            // 
            // óbitosToolStripMenuItem
            // 
            this.óbitosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sexoToolStripMenuItem1,
            this.idadeToolStripMenuItem});
            this.óbitosToolStripMenuItem.Name = "óbitosToolStripMenuItem";
            this.óbitosToolStripMenuItem.Size = new System.Drawing.Size(261, 22);
            this.óbitosToolStripMenuItem.Text = "Óbitos";
            // 
            // sexoToolStripMenuItem1
            // 
            this.sexoToolStripMenuItem1.Name = "sexoToolStripMenuItem1";
            this.sexoToolStripMenuItem1.Size = new System.Drawing.Size(103, 22);
            this.sexoToolStripMenuItem1.Text = "Sexo";
            // 
            // idadeToolStripMenuItem
            // 
            this.idadeToolStripMenuItem.Name = "idadeToolStripMenuItem";
            this.idadeToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.idadeToolStripMenuItem.Text = "Idade";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.individuosToolStripMenuItem,
            this.fichaDeFamiliaToolStripMenuItem,
            this.proprietariosToolStripMenuItem});
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(57, 22);
            this.toolStripMenuItem2.Text = "Familia";
            // 
            // individuosToolStripMenuItem
            // 
            this.individuosToolStripMenuItem.Name = "individuosToolStripMenuItem";
            this.individuosToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.individuosToolStripMenuItem.Text = "Individuos";
            this.individuosToolStripMenuItem.Click += new System.EventHandler(this.individuosToolStripMenuItem_Click);
            // 
            // fichaDeFamiliaToolStripMenuItem
            // 
            this.fichaDeFamiliaToolStripMenuItem.Name = "fichaDeFamiliaToolStripMenuItem";
            this.fichaDeFamiliaToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.fichaDeFamiliaToolStripMenuItem.Text = "Ficha de Familia";
            this.fichaDeFamiliaToolStripMenuItem.Click += new System.EventHandler(this.fichaDeFamiliaToolStripMenuItem_Click);
            // 
            // proprietariosToolStripMenuItem
            // 
            this.proprietariosToolStripMenuItem.Name = "proprietariosToolStripMenuItem";
            this.proprietariosToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.proprietariosToolStripMenuItem.Text = "Proprietarios";
            this.proprietariosToolStripMenuItem.Click += new System.EventHandler(this.proprietariosToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exportarDadosToolStripMenuItem,
            this.atualizaNomesToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(45, 22);
            this.toolStripMenuItem1.Text = "Adm";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click_1);
            // 
            // exportarDadosToolStripMenuItem
            // 
            this.exportarDadosToolStripMenuItem.Name = "exportarDadosToolStripMenuItem";
            this.exportarDadosToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.exportarDadosToolStripMenuItem.Text = "Exportar Dados";
            this.exportarDadosToolStripMenuItem.Visible = false;
            this.exportarDadosToolStripMenuItem.Click += new System.EventHandler(this.exportarDadosToolStripMenuItem_Click);
            // 
            // atualizaNomesToolStripMenuItem
            // 
            this.atualizaNomesToolStripMenuItem.Name = "atualizaNomesToolStripMenuItem";
            this.atualizaNomesToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.atualizaNomesToolStripMenuItem.Text = "Atualiza Nomes";
            this.atualizaNomesToolStripMenuItem.Click += new System.EventHandler(this.atualizaNomesToolStripMenuItem_Click);
            // 
            // helpMenu
            // 
            this.helpMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator8,
            this.aboutToolStripMenuItem});
            this.helpMenu.Name = "helpMenu";
            this.helpMenu.Size = new System.Drawing.Size(50, 22);
            this.helpMenu.Text = "&Ajuda";
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(101, 6);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(104, 22);
            this.aboutToolStripMenuItem.Text = "&Sobre";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 623);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(1016, 22);
            this.statusStrip.TabIndex = 2;
            this.statusStrip.Text = "StatusStrip";
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(39, 17);
            this.toolStripStatusLabel.Text = "Status";
            // 
            // listaDeHabitantesToolStripMenuItem
            // 
            this.listaDeHabitantesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.inserirNovaListaToolStripMenuItem,
            this.consultarListaToolStripMenuItem});
            this.listaDeHabitantesToolStripMenuItem.Name = "listaDeHabitantesToolStripMenuItem";
            this.listaDeHabitantesToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.listaDeHabitantesToolStripMenuItem.Text = "Lista de Habitantes";
            // 
            // inserirNovaListaToolStripMenuItem
            // 
            this.inserirNovaListaToolStripMenuItem.Name = "inserirNovaListaToolStripMenuItem";
            this.inserirNovaListaToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.inserirNovaListaToolStripMenuItem.Text = "Inserir nova Lista";
            // 
            // consultarListaToolStripMenuItem
            // 
            this.consultarListaToolStripMenuItem.Name = "consultarListaToolStripMenuItem";
            this.consultarListaToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.consultarListaToolStripMenuItem.Text = "Consultar e editar Lista";
            this.consultarListaToolStripMenuItem.Click += new System.EventHandler(this.consultarListaToolStripMenuItem_Click);
            // 
            // inserirRolToolStripMenuItem
            // 
            this.inserirRolToolStripMenuItem.Name = "inserirRolToolStripMenuItem";
            this.inserirRolToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.inserirRolToolStripMenuItem.Text = "Inserir Rol";
            // 
            // consultarEEditarRolToolStripMenuItem
            // 
            this.consultarEEditarRolToolStripMenuItem.Name = "consultarEEditarRolToolStripMenuItem";
            this.consultarEEditarRolToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.consultarEEditarRolToolStripMenuItem.Text = "Consultar e editar Rol";
            // 
            // Inicio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 645);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip;
            this.Name = "Inicio";
            this.Text = "Selrinia";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Inicio_Load);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.MenuStrip menuStrip;
		private System.Windows.Forms.StatusStrip statusStrip;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
		private System.Windows.Forms.ToolStripMenuItem fileMenu;
		private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
		private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.ToolStripMenuItem helpMenu;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
		private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem naturalidadeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem padresToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem atributosToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem causaMorteToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ocupaçõesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem residenciasToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem relatóriosToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem acessoAoSistemaToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem acessoAoSistemaPorUsuárioEDiaToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem corToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem individuosToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem fichaDeFamiliaToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem proprietariosToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exportarToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem tempoParaCarregarFormuláriosToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem inserirNovoBatizadoToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem alterarDadosDeBatizadosToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem consultarBatizadosToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
		private System.Windows.Forms.ToolStripMenuItem inserirToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem cToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem antigaTelaParaCasamentoToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
		private System.Windows.Forms.ToolStripMenuItem inserirNovoÓbitoToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem consultarEEditarÓtiboToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem antigaTelaParaÓbitosToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem exportarDadosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem atualizaNomesToolStripMenuItem;
        private ClassLogs cl = new ClassLogs();
        private System.Windows.Forms.ToolStripMenuItem testamentoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rolDeConfessadosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem inventarioToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem relaçãoDeMoradoresToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem habilitaçõesMatrimoniaisToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem relatorioBatizadoToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem testeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem modeloToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem modeloComParametrsoToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem batizadosToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem sexoToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem condJuridicaToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem casamentosToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem noivosToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem noivasToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem óbitosToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem sexoToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem idadeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem listaDeHabitantesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem inserirNovaListaToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem consultarListaToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem inserirRolToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem consultarEEditarRolToolStripMenuItem;
	}
}
