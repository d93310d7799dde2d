namespace ElmeDex
{
    partial class Form1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel3 = new System.Windows.Forms.Panel();
            this.botao_novo = new System.Windows.Forms.Button();
            this.botao_CarregarOr = new System.Windows.Forms.Button();
            this.botao_salvar = new System.Windows.Forms.Button();
            this.botao_SalvarComo = new System.Windows.Forms.Button();
            this.botao_listaSalvos = new System.Windows.Forms.Button();
            this.botao_salvarEmPdf = new System.Windows.Forms.Button();
            this.botao_visualizar_impressao = new System.Windows.Forms.Button();
            this.botao_salvarEmTxt = new System.Windows.Forms.Button();
            this.botao_regras = new System.Windows.Forms.Button();
            this.botao_listaPrecos = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.botao_atualizarLista = new System.Windows.Forms.Button();
            this.radioButton20 = new System.Windows.Forms.RadioButton();
            this.radioButton23 = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.nome_cliente = new System.Windows.Forms.ComboBox();
            this.botao_limpar = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.n_pedido = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Text_dataemitido = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_dataSaida = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txt_localSalvando = new System.Windows.Forms.Label();
            this.botao_adicionar = new System.Windows.Forms.Button();
            this.botao_mostrarDestalhes = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.label110 = new System.Windows.Forms.Label();
            this.c_razao_social = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.c_endereco = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.c_numero = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.c_compl = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.c_bairro = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.c_municipio = new System.Windows.Forms.ComboBox();
            this.c_cod_mun = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.c_estado = new System.Windows.Forms.ComboBox();
            this.c_cuf = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.c_pais = new System.Windows.Forms.TextBox();
            this.c_cod_pais = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.c_cep = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.c_local_entrega = new System.Windows.Forms.Label();
            this.botao_localEntrega = new System.Windows.Forms.Button();
            this.label160 = new System.Windows.Forms.Label();
            this.c_cnpj = new System.Windows.Forms.TextBox();
            this.label113 = new System.Windows.Forms.Label();
            this.c_incr_estad = new System.Windows.Forms.TextBox();
            this.label114 = new System.Windows.Forms.Label();
            this.c_fone = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.c_celular = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.c_contato = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.c_tp_cont = new System.Windows.Forms.ComboBox();
            this.label112 = new System.Windows.Forms.Label();
            this.c_email = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.c_emailcom = new System.Windows.Forms.TextBox();
            this.label127 = new System.Windows.Forms.Label();
            this.id_cliente = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.combo_consumidor = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.combo_comercio = new System.Windows.Forms.ComboBox();
            this.label118 = new System.Windows.Forms.Label();
            this.combo_tbPreco = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.c_desconto_cliente = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.det_cupomDesc = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.notif_ped = new System.Windows.Forms.ComboBox();
            this.c_nomefantasia = new System.Windows.Forms.Label();
            this.senha_cliente = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.e_apelido = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.e_razao_social = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.id_eminente = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.e_cnpj = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.e_incr_estad = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.e_endereco = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.e_bairro = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.e_compl = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.e_numero = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.e_municipio = new System.Windows.Forms.TextBox();
            this.e_cod_mun = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.e_estado = new System.Windows.Forms.TextBox();
            this.e_cuf = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.e_pais = new System.Windows.Forms.TextBox();
            this.e_cod_pais = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.e_cep = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.e_IEST = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.e_regimeTrib = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.e_CNAEbox = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.e_insc_mun = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.e_fone = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.e_email = new System.Windows.Forms.TextBox();
            this.Site = new System.Windows.Forms.Label();
            this.e_site = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.combo_prazoentrega = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.combo_Tipopag = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.combo_prazopag = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.combo_tranport = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.combo_frete_conta = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.text_peso = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.text_volumes = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox_infoadc = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.valor_totalprod = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.valor_bcST = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.valor_st = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.valor_frete = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.valor_seguro = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.valor_desconto = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.valor_ipi = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.valor_pis = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.valor_confis = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.valor_despesas = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.Total_valores = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.txt_TotalMat = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_TotalMargem40p = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txt_TotalMargemRest = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txt_TotalAdicional = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txt_TotalImpostos = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txt_TotalPeso = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_TotalBruto = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.CCID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column18 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column20 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column21 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column22 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.img_dobra = new System.Windows.Forms.DataGridViewImageColumn();
            this.nIMG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column24 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column25 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vNFe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vImportoSubTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PorcNfe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArredondarValor = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.editarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.excluirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.duplicarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.excluirToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Controls.Add(this.botao_listaPrecos);
            this.panel3.Controls.Add(this.botao_regras);
            this.panel3.Controls.Add(this.botao_salvarEmTxt);
            this.panel3.Controls.Add(this.botao_visualizar_impressao);
            this.panel3.Controls.Add(this.botao_salvarEmPdf);
            this.panel3.Controls.Add(this.botao_listaSalvos);
            this.panel3.Controls.Add(this.botao_SalvarComo);
            this.panel3.Controls.Add(this.botao_salvar);
            this.panel3.Controls.Add(this.botao_CarregarOr);
            this.panel3.Controls.Add(this.botao_novo);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1180, 34);
            // 
            // botao_novo
            // 
            this.botao_novo.Location = new System.Drawing.Point(3, 3);
            this.botao_novo.Name = "botao_novo";
            this.botao_novo.Size = new System.Drawing.Size(95, 28);
            this.botao_novo.TabIndex = 0;
            this.botao_novo.Text = "Novo";
            this.botao_novo.Click += new System.EventHandler(this.botao_novo_Click);
            // 
            // botao_CarregarOr
            // 
            this.botao_CarregarOr.Location = new System.Drawing.Point(101, 3);
            this.botao_CarregarOr.Name = "botao_CarregarOr";
            this.botao_CarregarOr.Size = new System.Drawing.Size(95, 28);
            this.botao_CarregarOr.TabIndex = 1;
            this.botao_CarregarOr.Text = "Carregar";
            this.botao_CarregarOr.Click += new System.EventHandler(this.botao_CarregarOr_Click);
            // 
            // botao_salvar
            // 
            this.botao_salvar.Location = new System.Drawing.Point(199, 3);
            this.botao_salvar.Name = "botao_salvar";
            this.botao_salvar.Size = new System.Drawing.Size(95, 28);
            this.botao_salvar.TabIndex = 2;
            this.botao_salvar.Text = "Salvar";
            this.botao_salvar.Click += new System.EventHandler(this.botao_salvar_Click);
            // 
            // botao_SalvarComo
            // 
            this.botao_SalvarComo.Location = new System.Drawing.Point(297, 3);
            this.botao_SalvarComo.Name = "botao_SalvarComo";
            this.botao_SalvarComo.Size = new System.Drawing.Size(95, 28);
            this.botao_SalvarComo.TabIndex = 3;
            this.botao_SalvarComo.Text = "Salvar Como";
            this.botao_SalvarComo.Click += new System.EventHandler(this.botao_SalvarComo_Click);
            // 
            // botao_listaSalvos
            // 
            this.botao_listaSalvos.Location = new System.Drawing.Point(395, 3);
            this.botao_listaSalvos.Name = "botao_listaSalvos";
            this.botao_listaSalvos.Size = new System.Drawing.Size(95, 28);
            this.botao_listaSalvos.TabIndex = 4;
            this.botao_listaSalvos.Text = "Lista de Salvos";
            this.botao_listaSalvos.Click += new System.EventHandler(this.Botao_listaSalvos_Click);
            // 
            // botao_salvarEmPdf
            // 
            this.botao_salvarEmPdf.Location = new System.Drawing.Point(493, 3);
            this.botao_salvarEmPdf.Name = "botao_salvarEmPdf";
            this.botao_salvarEmPdf.Size = new System.Drawing.Size(95, 28);
            this.botao_salvarEmPdf.TabIndex = 5;
            this.botao_salvarEmPdf.Text = "Salvar em PDF";
            this.botao_salvarEmPdf.Click += new System.EventHandler(this.Botao_salvarEmPdf_Click);
            // 
            // botao_visualizar_impressao
            // 
            this.botao_visualizar_impressao.Location = new System.Drawing.Point(591, 3);
            this.botao_visualizar_impressao.Name = "botao_visualizar_impressao";
            this.botao_visualizar_impressao.Size = new System.Drawing.Size(130, 28);
            this.botao_visualizar_impressao.TabIndex = 6;
            this.botao_visualizar_impressao.Text = "Visualizar Impressão";
            this.botao_visualizar_impressao.Click += new System.EventHandler(this.botao_visualizar_impressao_Click);
            // 
            // botao_salvarEmTxt
            // 
            this.botao_salvarEmTxt.Location = new System.Drawing.Point(724, 3);
            this.botao_salvarEmTxt.Name = "botao_salvarEmTxt";
            this.botao_salvarEmTxt.Size = new System.Drawing.Size(95, 28);
            this.botao_salvarEmTxt.TabIndex = 7;
            this.botao_salvarEmTxt.Text = "Salvar em TXT";
            this.botao_salvarEmTxt.Click += new System.EventHandler(this.Botao_salvarEmTxt_Click);
            // 
            // botao_regras
            // 
            this.botao_regras.Location = new System.Drawing.Point(822, 3);
            this.botao_regras.Name = "botao_regras";
            this.botao_regras.Size = new System.Drawing.Size(95, 28);
            this.botao_regras.TabIndex = 8;
            this.botao_regras.Text = "Regras";
            this.botao_regras.Click += new System.EventHandler(this.botao_regras_Click);
            // 
            // botao_listaPrecos
            // 
            this.botao_listaPrecos.Location = new System.Drawing.Point(920, 3);
            this.botao_listaPrecos.Name = "botao_listaPrecos";
            this.botao_listaPrecos.Size = new System.Drawing.Size(95, 28);
            this.botao_listaPrecos.TabIndex = 9;
            this.botao_listaPrecos.Text = "Lista de Preços";
            this.botao_listaPrecos.Visible = false;
            this.botao_listaPrecos.Click += new System.EventHandler(this.botao_listaPrecos_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.radioButton23);
            this.panel4.Controls.Add(this.radioButton20);
            this.panel4.Controls.Add(this.botao_atualizarLista);
            this.panel4.Location = new System.Drawing.Point(1018, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(162, 34);
            this.panel4.Visible = false;
            // 
            // botao_atualizarLista
            // 
            this.botao_atualizarLista.Location = new System.Drawing.Point(3, 3);
            this.botao_atualizarLista.Name = "botao_atualizarLista";
            this.botao_atualizarLista.Size = new System.Drawing.Size(110, 28);
            this.botao_atualizarLista.TabIndex = 0;
            this.botao_atualizarLista.Text = "Atualizar Lista";
            this.botao_atualizarLista.Click += new System.EventHandler(this.botao_atualizarLista_Click);
            // 
            // radioButton20
            // 
            this.radioButton20.AutoSize = true;
            this.radioButton20.Location = new System.Drawing.Point(120, 10);
            this.radioButton20.Name = "radioButton20";
            this.radioButton20.TabIndex = 1;
            // 
            // radioButton23
            // 
            this.radioButton23.AutoSize = true;
            this.radioButton23.Location = new System.Drawing.Point(140, 10);
            this.radioButton23.Name = "radioButton23";
            this.radioButton23.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.botao_mostrarDestalhes);
            this.panel1.Controls.Add(this.botao_adicionar);
            this.panel1.Controls.Add(this.txt_localSalvando);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.txt_dataSaida);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.Text_dataemitido);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.n_pedido);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.botao_limpar);
            this.panel1.Controls.Add(this.nome_cliente);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1180, 54);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 6);
            this.label23.Name = "label23";
            this.label23.Text = "Cliente";
            // 
            // nome_cliente
            // 
            this.nome_cliente.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.nome_cliente.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.nome_cliente.Location = new System.Drawing.Point(6, 24);
            this.nome_cliente.Name = "nome_cliente";
            this.nome_cliente.Size = new System.Drawing.Size(300, 21);
            this.nome_cliente.TabIndex = 0;
            this.nome_cliente.SelectedIndexChanged += new System.EventHandler(this.Nome_cliente_SelectedIndexChanged);
            // 
            // botao_limpar
            // 
            this.botao_limpar.Location = new System.Drawing.Point(312, 22);
            this.botao_limpar.Name = "botao_limpar";
            this.botao_limpar.Size = new System.Drawing.Size(70, 25);
            this.botao_limpar.TabIndex = 1;
            this.botao_limpar.Text = "Limpar";
            this.botao_limpar.Click += new System.EventHandler(this.Botao_limpar_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(390, 6);
            this.label1.Name = "label1";
            this.label1.Text = "N° Pedido";
            // 
            // n_pedido
            // 
            this.n_pedido.Location = new System.Drawing.Point(390, 24);
            this.n_pedido.Name = "n_pedido";
            this.n_pedido.Size = new System.Drawing.Size(70, 20);
            this.n_pedido.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(470, 6);
            this.label2.Name = "label2";
            this.label2.Text = "Data Emissão";
            // 
            // Text_dataemitido
            // 
            this.Text_dataemitido.Location = new System.Drawing.Point(470, 24);
            this.Text_dataemitido.Name = "Text_dataemitido";
            this.Text_dataemitido.Size = new System.Drawing.Size(80, 20);
            this.Text_dataemitido.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(560, 6);
            this.label3.Name = "label3";
            this.label3.Text = "Previsão Saída";
            // 
            // txt_dataSaida
            // 
            this.txt_dataSaida.Location = new System.Drawing.Point(560, 24);
            this.txt_dataSaida.Name = "txt_dataSaida";
            this.txt_dataSaida.Size = new System.Drawing.Size(80, 20);
            this.txt_dataSaida.TabIndex = 4;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(815, 6);
            this.label32.Name = "label32";
            this.label32.Text = "Arquivo";
            // 
            // txt_localSalvando
            // 
            this.txt_localSalvando.AutoSize = true;
            this.txt_localSalvando.Location = new System.Drawing.Point(815, 27);
            this.txt_localSalvando.Name = "txt_localSalvando";
            this.txt_localSalvando.Text = "arquivo temporario";
            // 
            // botao_adicionar
            // 
            this.botao_adicionar.Location = new System.Drawing.Point(650, 20);
            this.botao_adicionar.Name = "botao_adicionar";
            this.botao_adicionar.Size = new System.Drawing.Size(120, 28);
            this.botao_adicionar.TabIndex = 5;
            this.botao_adicionar.Text = "Adicionar Item";
            this.botao_adicionar.Click += new System.EventHandler(this.botao_adicionar_Click_1);
            // 
            // botao_mostrarDestalhes
            // 
            this.botao_mostrarDestalhes.Location = new System.Drawing.Point(1145, 20);
            this.botao_mostrarDestalhes.Name = "botao_mostrarDestalhes";
            this.botao_mostrarDestalhes.Size = new System.Drawing.Size(30, 28);
            this.botao_mostrarDestalhes.TabIndex = 6;
            this.botao_mostrarDestalhes.Text = "↑";
            this.botao_mostrarDestalhes.Click += new System.EventHandler(this.Botao_mostrarDestalhes_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.tabControl1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1180, 455);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.senha_cliente);
            this.tabPage1.Controls.Add(this.c_nomefantasia);
            this.tabPage1.Controls.Add(this.notif_ped);
            this.tabPage1.Controls.Add(this.label115);
            this.tabPage1.Controls.Add(this.det_cupomDesc);
            this.tabPage1.Controls.Add(this.label111);
            this.tabPage1.Controls.Add(this.c_desconto_cliente);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.combo_tbPreco);
            this.tabPage1.Controls.Add(this.label118);
            this.tabPage1.Controls.Add(this.combo_comercio);
            this.tabPage1.Controls.Add(this.label22);
            this.tabPage1.Controls.Add(this.combo_consumidor);
            this.tabPage1.Controls.Add(this.label116);
            this.tabPage1.Controls.Add(this.id_cliente);
            this.tabPage1.Controls.Add(this.label127);
            this.tabPage1.Controls.Add(this.c_emailcom);
            this.tabPage1.Controls.Add(this.label106);
            this.tabPage1.Controls.Add(this.c_email);
            this.tabPage1.Controls.Add(this.label112);
            this.tabPage1.Controls.Add(this.c_tp_cont);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.c_contato);
            this.tabPage1.Controls.Add(this.label20);
            this.tabPage1.Controls.Add(this.c_celular);
            this.tabPage1.Controls.Add(this.label107);
            this.tabPage1.Controls.Add(this.c_fone);
            this.tabPage1.Controls.Add(this.label114);
            this.tabPage1.Controls.Add(this.c_incr_estad);
            this.tabPage1.Controls.Add(this.label113);
            this.tabPage1.Controls.Add(this.c_cnpj);
            this.tabPage1.Controls.Add(this.label160);
            this.tabPage1.Controls.Add(this.botao_localEntrega);
            this.tabPage1.Controls.Add(this.c_local_entrega);
            this.tabPage1.Controls.Add(this.label53);
            this.tabPage1.Controls.Add(this.c_cep);
            this.tabPage1.Controls.Add(this.label117);
            this.tabPage1.Controls.Add(this.c_cod_pais);
            this.tabPage1.Controls.Add(this.c_pais);
            this.tabPage1.Controls.Add(this.label120);
            this.tabPage1.Controls.Add(this.c_cuf);
            this.tabPage1.Controls.Add(this.c_estado);
            this.tabPage1.Controls.Add(this.label109);
            this.tabPage1.Controls.Add(this.c_cod_mun);
            this.tabPage1.Controls.Add(this.c_municipio);
            this.tabPage1.Controls.Add(this.label119);
            this.tabPage1.Controls.Add(this.c_bairro);
            this.tabPage1.Controls.Add(this.label100);
            this.tabPage1.Controls.Add(this.c_compl);
            this.tabPage1.Controls.Add(this.label40);
            this.tabPage1.Controls.Add(this.c_numero);
            this.tabPage1.Controls.Add(this.label103);
            this.tabPage1.Controls.Add(this.c_endereco);
            this.tabPage1.Controls.Add(this.label108);
            this.tabPage1.Controls.Add(this.c_razao_social);
            this.tabPage1.Controls.Add(this.label110);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Text = "Cliente";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.e_site);
            this.tabPage2.Controls.Add(this.Site);
            this.tabPage2.Controls.Add(this.e_email);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.e_fone);
            this.tabPage2.Controls.Add(this.label61);
            this.tabPage2.Controls.Add(this.e_insc_mun);
            this.tabPage2.Controls.Add(this.label42);
            this.tabPage2.Controls.Add(this.e_CNAEbox);
            this.tabPage2.Controls.Add(this.label46);
            this.tabPage2.Controls.Add(this.e_regimeTrib);
            this.tabPage2.Controls.Add(this.label28);
            this.tabPage2.Controls.Add(this.e_IEST);
            this.tabPage2.Controls.Add(this.label43);
            this.tabPage2.Controls.Add(this.e_cep);
            this.tabPage2.Controls.Add(this.label66);
            this.tabPage2.Controls.Add(this.e_cod_pais);
            this.tabPage2.Controls.Add(this.e_pais);
            this.tabPage2.Controls.Add(this.label68);
            this.tabPage2.Controls.Add(this.e_cuf);
            this.tabPage2.Controls.Add(this.e_estado);
            this.tabPage2.Controls.Add(this.label62);
            this.tabPage2.Controls.Add(this.e_cod_mun);
            this.tabPage2.Controls.Add(this.e_municipio);
            this.tabPage2.Controls.Add(this.label51);
            this.tabPage2.Controls.Add(this.e_numero);
            this.tabPage2.Controls.Add(this.label54);
            this.tabPage2.Controls.Add(this.e_compl);
            this.tabPage2.Controls.Add(this.label64);
            this.tabPage2.Controls.Add(this.e_bairro);
            this.tabPage2.Controls.Add(this.label50);
            this.tabPage2.Controls.Add(this.e_endereco);
            this.tabPage2.Controls.Add(this.label49);
            this.tabPage2.Controls.Add(this.e_incr_estad);
            this.tabPage2.Controls.Add(this.label58);
            this.tabPage2.Controls.Add(this.e_cnpj);
            this.tabPage2.Controls.Add(this.label63);
            this.tabPage2.Controls.Add(this.id_eminente);
            this.tabPage2.Controls.Add(this.label41);
            this.tabPage2.Controls.Add(this.e_razao_social);
            this.tabPage2.Controls.Add(this.label48);
            this.tabPage2.Controls.Add(this.e_apelido);
            this.tabPage2.Controls.Add(this.label39);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Text = "Emitente";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.combo_prazopag);
            this.tabPage3.Controls.Add(this.label12);
            this.tabPage3.Controls.Add(this.combo_Tipopag);
            this.tabPage3.Controls.Add(this.label11);
            this.tabPage3.Controls.Add(this.label8);
            this.tabPage3.Controls.Add(this.combo_prazoentrega);
            this.tabPage3.Controls.Add(this.label9);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Text = "Pagamento e Entrega";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.textBox_infoadc);
            this.tabPage4.Controls.Add(this.label17);
            this.tabPage4.Controls.Add(this.text_volumes);
            this.tabPage4.Controls.Add(this.label16);
            this.tabPage4.Controls.Add(this.text_peso);
            this.tabPage4.Controls.Add(this.label15);
            this.tabPage4.Controls.Add(this.combo_frete_conta);
            this.tabPage4.Controls.Add(this.label14);
            this.tabPage4.Controls.Add(this.combo_tranport);
            this.tabPage4.Controls.Add(this.label13);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Text = "Transporte";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.Total_valores);
            this.tabPage5.Controls.Add(this.label26);
            this.tabPage5.Controls.Add(this.valor_despesas);
            this.tabPage5.Controls.Add(this.label101);
            this.tabPage5.Controls.Add(this.valor_confis);
            this.tabPage5.Controls.Add(this.label29);
            this.tabPage5.Controls.Add(this.valor_pis);
            this.tabPage5.Controls.Add(this.label47);
            this.tabPage5.Controls.Add(this.valor_ipi);
            this.tabPage5.Controls.Add(this.label102);
            this.tabPage5.Controls.Add(this.valor_desconto);
            this.tabPage5.Controls.Add(this.label19);
            this.tabPage5.Controls.Add(this.valor_seguro);
            this.tabPage5.Controls.Add(this.label18);
            this.tabPage5.Controls.Add(this.valor_frete);
            this.tabPage5.Controls.Add(this.label24);
            this.tabPage5.Controls.Add(this.valor_st);
            this.tabPage5.Controls.Add(this.label105);
            this.tabPage5.Controls.Add(this.valor_bcST);
            this.tabPage5.Controls.Add(this.label25);
            this.tabPage5.Controls.Add(this.valor_totalprod);
            this.tabPage5.Controls.Add(this.label27);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Text = "Valores";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(10, 15);
            this.label110.Name = "label110";
            this.label110.Text = "Razão Social";
            // 
            // c_razao_social
            // 
            this.c_razao_social.Location = new System.Drawing.Point(110, 12);
            this.c_razao_social.Name = "c_razao_social";
            this.c_razao_social.Size = new System.Drawing.Size(320, 20);
            this.c_razao_social.TabIndex = 0;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(10, 43);
            this.label108.Name = "label108";
            this.label108.Text = "Rua";
            // 
            // c_endereco
            // 
            this.c_endereco.Location = new System.Drawing.Point(110, 40);
            this.c_endereco.Name = "c_endereco";
            this.c_endereco.Size = new System.Drawing.Size(320, 20);
            this.c_endereco.TabIndex = 1;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(10, 71);
            this.label103.Name = "label103";
            this.label103.Text = "n°";
            // 
            // c_numero
            // 
            this.c_numero.Location = new System.Drawing.Point(110, 68);
            this.c_numero.Name = "c_numero";
            this.c_numero.Size = new System.Drawing.Size(80, 20);
            this.c_numero.TabIndex = 2;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(10, 99);
            this.label40.Name = "label40";
            this.label40.Text = "Compl";
            // 
            // c_compl
            // 
            this.c_compl.Location = new System.Drawing.Point(110, 96);
            this.c_compl.Name = "c_compl";
            this.c_compl.Size = new System.Drawing.Size(320, 20);
            this.c_compl.TabIndex = 3;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(10, 127);
            this.label100.Name = "label100";
            this.label100.Text = "Bairro";
            // 
            // c_bairro
            // 
            this.c_bairro.Location = new System.Drawing.Point(110, 124);
            this.c_bairro.Name = "c_bairro";
            this.c_bairro.Size = new System.Drawing.Size(200, 20);
            this.c_bairro.TabIndex = 4;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(10, 155);
            this.label119.Name = "label119";
            this.label119.Text = "Cidade";
            // 
            // c_municipio
            // 
            this.c_municipio.Location = new System.Drawing.Point(110, 152);
            this.c_municipio.Name = "c_municipio";
            this.c_municipio.Size = new System.Drawing.Size(200, 21);
            this.c_municipio.TabIndex = 5;
            // 
            // c_cod_mun
            // 
            this.c_cod_mun.AutoSize = true;
            this.c_cod_mun.Location = new System.Drawing.Point(318, 155);
            this.c_cod_mun.Name = "c_cod_mun";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(10, 183);
            this.label109.Name = "label109";
            this.label109.Text = "Estado";
            // 
            // c_estado
            // 
            this.c_estado.Location = new System.Drawing.Point(110, 180);
            this.c_estado.Name = "c_estado";
            this.c_estado.Size = new System.Drawing.Size(200, 21);
            this.c_estado.TabIndex = 6;
            // 
            // c_cuf
            // 
            this.c_cuf.AutoSize = true;
            this.c_cuf.Location = new System.Drawing.Point(318, 183);
            this.c_cuf.Name = "c_cuf";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(10, 211);
            this.label120.Name = "label120";
            this.label120.Text = "Pais";
            // 
            // c_pais
            // 
            this.c_pais.Location = new System.Drawing.Point(110, 208);
            this.c_pais.Name = "c_pais";
            this.c_pais.Size = new System.Drawing.Size(200, 20);
            this.c_pais.TabIndex = 7;
            // 
            // c_cod_pais
            // 
            this.c_cod_pais.AutoSize = true;
            this.c_cod_pais.Location = new System.Drawing.Point(318, 211);
            this.c_cod_pais.Name = "c_cod_pais";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(10, 239);
            this.label117.Name = "label117";
            this.label117.Text = "Cep";
            // 
            // c_cep
            // 
            this.c_cep.Location = new System.Drawing.Point(110, 236);
            this.c_cep.Name = "c_cep";
            this.c_cep.Size = new System.Drawing.Size(100, 20);
            this.c_cep.TabIndex = 8;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(10, 267);
            this.label53.Name = "label53";
            this.label53.Text = "Local de Entrega";
            // 
            // c_local_entrega
            // 
            this.c_local_entrega.AutoSize = true;
            this.c_local_entrega.Location = new System.Drawing.Point(110, 267);
            this.c_local_entrega.Name = "c_local_entrega";
            // 
            // botao_localEntrega
            // 
            this.botao_localEntrega.Location = new System.Drawing.Point(400, 262);
            this.botao_localEntrega.Name = "botao_localEntrega";
            this.botao_localEntrega.Size = new System.Drawing.Size(30, 23);
            this.botao_localEntrega.TabIndex = 9;
            this.botao_localEntrega.Text = "...";
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(450, 15);
            this.label160.Name = "label160";
            this.label160.Text = "CNPJ/CPF";
            // 
            // c_cnpj
            // 
            this.c_cnpj.Location = new System.Drawing.Point(540, 12);
            this.c_cnpj.Name = "c_cnpj";
            this.c_cnpj.Size = new System.Drawing.Size(150, 20);
            this.c_cnpj.TabIndex = 10;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(450, 43);
            this.label113.Name = "label113";
            this.label113.Text = "Inscr estad";
            // 
            // c_incr_estad
            // 
            this.c_incr_estad.Location = new System.Drawing.Point(540, 40);
            this.c_incr_estad.Name = "c_incr_estad";
            this.c_incr_estad.Size = new System.Drawing.Size(150, 20);
            this.c_incr_estad.TabIndex = 11;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(450, 71);
            this.label114.Name = "label114";
            this.label114.Text = "Telefone";
            // 
            // c_fone
            // 
            this.c_fone.Location = new System.Drawing.Point(540, 68);
            this.c_fone.Name = "c_fone";
            this.c_fone.Size = new System.Drawing.Size(150, 20);
            this.c_fone.TabIndex = 12;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(450, 99);
            this.label107.Name = "label107";
            this.label107.Text = "Celular";
            // 
            // c_celular
            // 
            this.c_celular.Location = new System.Drawing.Point(540, 96);
            this.c_celular.Name = "c_celular";
            this.c_celular.Size = new System.Drawing.Size(150, 20);
            this.c_celular.TabIndex = 13;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(450, 127);
            this.label20.Name = "label20";
            this.label20.Text = "Contato";
            // 
            // c_contato
            // 
            this.c_contato.Location = new System.Drawing.Point(540, 124);
            this.c_contato.Name = "c_contato";
            this.c_contato.Size = new System.Drawing.Size(250, 20);
            this.c_contato.TabIndex = 14;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(450, 155);
            this.label10.Name = "label10";
            this.label10.Text = "Tipo Contato";
            // 
            // c_tp_cont
            // 
            this.c_tp_cont.Location = new System.Drawing.Point(540, 152);
            this.c_tp_cont.Name = "c_tp_cont";
            this.c_tp_cont.Size = new System.Drawing.Size(150, 21);
            this.c_tp_cont.TabIndex = 15;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(450, 183);
            this.label112.Name = "label112";
            this.label112.Text = "Email NF";
            // 
            // c_email
            // 
            this.c_email.Location = new System.Drawing.Point(540, 180);
            this.c_email.Name = "c_email";
            this.c_email.Size = new System.Drawing.Size(250, 20);
            this.c_email.TabIndex = 16;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(450, 211);
            this.label106.Name = "label106";
            this.label106.Text = "Email Com.";
            // 
            // c_emailcom
            // 
            this.c_emailcom.Location = new System.Drawing.Point(540, 208);
            this.c_emailcom.Name = "c_emailcom";
            this.c_emailcom.Size = new System.Drawing.Size(250, 20);
            this.c_emailcom.TabIndex = 17;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(450, 239);
            this.label127.Name = "label127";
            this.label127.Text = "ID:";
            // 
            // id_cliente
            // 
            this.id_cliente.AutoSize = true;
            this.id_cliente.Location = new System.Drawing.Point(540, 239);
            this.id_cliente.Name = "id_cliente";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(830, 15);
            this.label116.Name = "label116";
            this.label116.Text = "Consumidor Final";
            // 
            // combo_consumidor
            // 
            this.combo_consumidor.Items.AddRange(new object[] {
            "0 - Não",
            "1 - Sim"});
            this.combo_consumidor.Location = new System.Drawing.Point(940, 12);
            this.combo_consumidor.Name = "combo_consumidor";
            this.combo_consumidor.Size = new System.Drawing.Size(150, 21);
            this.combo_consumidor.TabIndex = 18;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(830, 43);
            this.label22.Name = "label22";
            this.label22.Text = "Tipo Cliente";
            // 
            // combo_comercio
            // 
            this.combo_comercio.Location = new System.Drawing.Point(940, 40);
            this.combo_comercio.Name = "combo_comercio";
            this.combo_comercio.Size = new System.Drawing.Size(150, 21);
            this.combo_comercio.TabIndex = 19;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(830, 71);
            this.label118.Name = "label118";
            this.label118.Text = "Tabela Preço";
            // 
            // combo_tbPreco
            // 
            this.combo_tbPreco.Location = new System.Drawing.Point(940, 68);
            this.combo_tbPreco.Name = "combo_tbPreco";
            this.combo_tbPreco.Size = new System.Drawing.Size(150, 21);
            this.combo_tbPreco.TabIndex = 20;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(830, 99);
            this.label5.Name = "label5";
            this.label5.Text = "Desconto";
            // 
            // c_desconto_cliente
            // 
            this.c_desconto_cliente.Location = new System.Drawing.Point(940, 96);
            this.c_desconto_cliente.Name = "c_desconto_cliente";
            this.c_desconto_cliente.Size = new System.Drawing.Size(80, 20);
            this.c_desconto_cliente.TabIndex = 21;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(830, 127);
            this.label111.Name = "label111";
            this.label111.Text = "Cupom Desconto";
            // 
            // det_cupomDesc
            // 
            this.det_cupomDesc.Location = new System.Drawing.Point(940, 124);
            this.det_cupomDesc.Name = "det_cupomDesc";
            this.det_cupomDesc.Size = new System.Drawing.Size(150, 20);
            this.det_cupomDesc.TabIndex = 22;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(830, 155);
            this.label115.Name = "label115";
            this.label115.Text = "Notificar Pedido";
            // 
            // notif_ped
            // 
            this.notif_ped.Location = new System.Drawing.Point(940, 152);
            this.notif_ped.Name = "notif_ped";
            this.notif_ped.Size = new System.Drawing.Size(150, 21);
            this.notif_ped.TabIndex = 23;
            // 
            // c_nomefantasia
            // 
            this.c_nomefantasia.AutoSize = true;
            this.c_nomefantasia.Location = new System.Drawing.Point(940, 183);
            this.c_nomefantasia.Name = "c_nomefantasia";
            // 
            // senha_cliente
            // 
            this.senha_cliente.AutoSize = true;
            this.senha_cliente.Location = new System.Drawing.Point(940, 211);
            this.senha_cliente.Name = "senha_cliente";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(88, 18);
            this.label39.Name = "label39";
            this.label39.Text = "Emitente (apelido)";
            // 
            // e_apelido
            // 
            this.e_apelido.Location = new System.Drawing.Point(208, 14);
            this.e_apelido.Name = "e_apelido";
            this.e_apelido.Size = new System.Drawing.Size(522, 21);
            this.e_apelido.TabIndex = 0;
            this.e_apelido.SelectedIndexChanged += new System.EventHandler(this.e_apelido_SelectedIndexChanged);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(18, 68);
            this.label48.Name = "label48";
            this.label48.Text = "Razao Social";
            // 
            // e_razao_social
            // 
            this.e_razao_social.Location = new System.Drawing.Point(107, 65);
            this.e_razao_social.Name = "e_razao_social";
            this.e_razao_social.Size = new System.Drawing.Size(317, 20);
            this.e_razao_social.TabIndex = 1;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(108, 93);
            this.label41.Name = "label41";
            this.label41.Text = "ID:";
            // 
            // id_eminente
            // 
            this.id_eminente.AutoSize = true;
            this.id_eminente.Location = new System.Drawing.Point(124, 93);
            this.id_eminente.Name = "id_eminente";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(31, 111);
            this.label63.Name = "label63";
            this.label63.Text = "CNPJ/CPF";
            // 
            // e_cnpj
            // 
            this.e_cnpj.Location = new System.Drawing.Point(107, 108);
            this.e_cnpj.Name = "e_cnpj";
            this.e_cnpj.Size = new System.Drawing.Size(135, 20);
            this.e_cnpj.TabIndex = 2;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(253, 114);
            this.label58.Name = "label58";
            this.label58.Text = "Inscr estad";
            // 
            // e_incr_estad
            // 
            this.e_incr_estad.Location = new System.Drawing.Point(324, 108);
            this.e_incr_estad.Name = "e_incr_estad";
            this.e_incr_estad.Size = new System.Drawing.Size(100, 20);
            this.e_incr_estad.TabIndex = 3;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(72, 140);
            this.label49.Name = "label49";
            this.label49.Text = "Rua";
            // 
            // e_endereco
            // 
            this.e_endereco.Location = new System.Drawing.Point(107, 137);
            this.e_endereco.Name = "e_endereco";
            this.e_endereco.Size = new System.Drawing.Size(316, 20);
            this.e_endereco.TabIndex = 4;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(60, 169);
            this.label50.Name = "label50";
            this.label50.Text = "Bairro";
            // 
            // e_bairro
            // 
            this.e_bairro.Location = new System.Drawing.Point(107, 166);
            this.e_bairro.Name = "e_bairro";
            this.e_bairro.Size = new System.Drawing.Size(185, 20);
            this.e_bairro.TabIndex = 5;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(56, 198);
            this.label64.Name = "label64";
            this.label64.Text = "Compl";
            // 
            // e_compl
            // 
            this.e_compl.Location = new System.Drawing.Point(107, 195);
            this.e_compl.Name = "e_compl";
            this.e_compl.Size = new System.Drawing.Size(185, 20);
            this.e_compl.TabIndex = 6;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(294, 198);
            this.label54.Name = "label54";
            this.label54.Text = "n°";
            // 
            // e_numero
            // 
            this.e_numero.Location = new System.Drawing.Point(318, 195);
            this.e_numero.Name = "e_numero";
            this.e_numero.Size = new System.Drawing.Size(105, 20);
            this.e_numero.TabIndex = 7;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(52, 227);
            this.label51.Name = "label51";
            this.label51.Text = "Cidade";
            // 
            // e_municipio
            // 
            this.e_municipio.Location = new System.Drawing.Point(107, 224);
            this.e_municipio.Name = "e_municipio";
            this.e_municipio.Size = new System.Drawing.Size(126, 20);
            this.e_municipio.TabIndex = 8;
            // 
            // e_cod_mun
            // 
            this.e_cod_mun.AutoSize = true;
            this.e_cod_mun.Location = new System.Drawing.Point(239, 227);
            this.e_cod_mun.Name = "e_cod_mun";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(53, 257);
            this.label62.Name = "label62";
            this.label62.Text = "Estado";
            // 
            // e_estado
            // 
            this.e_estado.Location = new System.Drawing.Point(107, 253);
            this.e_estado.Name = "e_estado";
            this.e_estado.Size = new System.Drawing.Size(126, 20);
            this.e_estado.TabIndex = 9;
            // 
            // e_cuf
            // 
            this.e_cuf.AutoSize = true;
            this.e_cuf.Location = new System.Drawing.Point(241, 256);
            this.e_cuf.Name = "e_cuf";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(306, 236);
            this.label68.Name = "label68";
            this.label68.Text = "Pais";
            // 
            // e_pais
            // 
            this.e_pais.Location = new System.Drawing.Point(309, 253);
            this.e_pais.Name = "e_pais";
            this.e_pais.Size = new System.Drawing.Size(100, 20);
            this.e_pais.TabIndex = 10;
            // 
            // e_cod_pais
            // 
            this.e_cod_pais.AutoSize = true;
            this.e_cod_pais.Location = new System.Drawing.Point(356, 236);
            this.e_cod_pais.Name = "e_cod_pais";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(69, 285);
            this.label66.Name = "label66";
            this.label66.Text = "Cep";
            // 
            // e_cep
            // 
            this.e_cep.Location = new System.Drawing.Point(107, 282);
            this.e_cep.Name = "e_cep";
            this.e_cep.Size = new System.Drawing.Size(126, 20);
            this.e_cep.TabIndex = 11;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(472, 113);
            this.label43.Name = "label43";
            this.label43.Text = "Insc.Est. do Subst.Tributário";
            // 
            // e_IEST
            // 
            this.e_IEST.Location = new System.Drawing.Point(679, 108);
            this.e_IEST.Name = "e_IEST";
            this.e_IEST.Size = new System.Drawing.Size(188, 20);
            this.e_IEST.TabIndex = 12;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(479, 142);
            this.label28.Name = "label28";
            this.label28.Text = "Regime Trib.";
            // 
            // e_regimeTrib
            // 
            this.e_regimeTrib.Items.AddRange(new object[] {
            "1 - Simples Nacional",
            "2 - Simples Nacional - excesso de sublimite de receita bruta",
            "3 - Regime Normal "});
            this.e_regimeTrib.Location = new System.Drawing.Point(572, 137);
            this.e_regimeTrib.Name = "e_regimeTrib";
            this.e_regimeTrib.Size = new System.Drawing.Size(145, 21);
            this.e_regimeTrib.TabIndex = 13;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(748, 140);
            this.label46.Name = "label46";
            this.label46.Text = "CNAE";
            // 
            // e_CNAEbox
            // 
            this.e_CNAEbox.Location = new System.Drawing.Point(799, 137);
            this.e_CNAEbox.Name = "e_CNAEbox";
            this.e_CNAEbox.Size = new System.Drawing.Size(68, 20);
            this.e_CNAEbox.TabIndex = 14;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(466, 169);
            this.label42.Name = "label42";
            this.label42.Text = "Insc.Municipal";
            // 
            // e_insc_mun
            // 
            this.e_insc_mun.Location = new System.Drawing.Point(572, 166);
            this.e_insc_mun.Name = "e_insc_mun";
            this.e_insc_mun.Size = new System.Drawing.Size(168, 20);
            this.e_insc_mun.TabIndex = 15;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(472, 228);
            this.label61.Name = "label61";
            this.label61.Text = "Telefone";
            // 
            // e_fone
            // 
            this.e_fone.Location = new System.Drawing.Point(539, 224);
            this.e_fone.Name = "e_fone";
            this.e_fone.Size = new System.Drawing.Size(118, 20);
            this.e_fone.TabIndex = 16;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(491, 259);
            this.label4.Name = "label4";
            this.label4.Text = "Email";
            // 
            // e_email
            // 
            this.e_email.Location = new System.Drawing.Point(539, 253);
            this.e_email.Name = "e_email";
            this.e_email.Size = new System.Drawing.Size(328, 20);
            this.e_email.TabIndex = 17;
            // 
            // Site
            // 
            this.Site.AutoSize = true;
            this.Site.Location = new System.Drawing.Point(503, 286);
            this.Site.Name = "Site";
            this.Site.Text = "Site";
            // 
            // e_site
            // 
            this.e_site.Location = new System.Drawing.Point(539, 282);
            this.e_site.Name = "e_site";
            this.e_site.Size = new System.Drawing.Size(328, 20);
            this.e_site.TabIndex = 18;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 15);
            this.label9.Name = "label9";
            this.label9.Text = "Previsão de Entrega";
            // 
            // combo_prazoentrega
            // 
            this.combo_prazoentrega.Location = new System.Drawing.Point(130, 12);
            this.combo_prazoentrega.Name = "combo_prazoentrega";
            this.combo_prazoentrega.Size = new System.Drawing.Size(200, 20);
            this.combo_prazoentrega.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 50);
            this.label8.Name = "label8";
            this.label8.Text = "Pagamento";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 75);
            this.label11.Name = "label11";
            this.label11.Text = "Forma de Pagamento";
            // 
            // combo_Tipopag
            // 
            this.combo_Tipopag.Location = new System.Drawing.Point(130, 72);
            this.combo_Tipopag.Name = "combo_Tipopag";
            this.combo_Tipopag.Size = new System.Drawing.Size(200, 20);
            this.combo_Tipopag.TabIndex = 1;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 103);
            this.label12.Name = "label12";
            this.label12.Text = "Prazo de Pagamento";
            // 
            // combo_prazopag
            // 
            this.combo_prazopag.Location = new System.Drawing.Point(130, 100);
            this.combo_prazopag.Name = "combo_prazopag";
            this.combo_prazopag.Size = new System.Drawing.Size(200, 20);
            this.combo_prazopag.TabIndex = 2;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 15);
            this.label13.Name = "label13";
            this.label13.Text = "Transportadora";
            // 
            // combo_tranport
            // 
            this.combo_tranport.Location = new System.Drawing.Point(140, 12);
            this.combo_tranport.Name = "combo_tranport";
            this.combo_tranport.Size = new System.Drawing.Size(250, 20);
            this.combo_tranport.TabIndex = 0;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 43);
            this.label14.Name = "label14";
            this.label14.Text = "Frete por Conta";
            // 
            // combo_frete_conta
            // 
            this.combo_frete_conta.Location = new System.Drawing.Point(140, 40);
            this.combo_frete_conta.Name = "combo_frete_conta";
            this.combo_frete_conta.Size = new System.Drawing.Size(250, 20);
            this.combo_frete_conta.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 71);
            this.label15.Name = "label15";
            this.label15.Text = "Peso (kg)";
            // 
            // text_peso
            // 
            this.text_peso.Location = new System.Drawing.Point(140, 68);
            this.text_peso.Name = "text_peso";
            this.text_peso.Size = new System.Drawing.Size(100, 20);
            this.text_peso.TabIndex = 2;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 99);
            this.label16.Name = "label16";
            this.label16.Text = "Volumes";
            // 
            // text_volumes
            // 
            this.text_volumes.Location = new System.Drawing.Point(140, 96);
            this.text_volumes.Name = "text_volumes";
            this.text_volumes.Size = new System.Drawing.Size(100, 20);
            this.text_volumes.TabIndex = 3;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 127);
            this.label17.Name = "label17";
            this.label17.Text = "Informações Adicionais";
            // 
            // textBox_infoadc
            // 
            this.textBox_infoadc.Location = new System.Drawing.Point(140, 124);
            this.textBox_infoadc.Multiline = true;
            this.textBox_infoadc.Name = "textBox_infoadc";
            this.textBox_infoadc.Size = new System.Drawing.Size(500, 100);
            this.textBox_infoadc.TabIndex = 4;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(10, 12);
            this.label27.Name = "label27";
            this.label27.Text = "Total Produtos";
            // 
            // valor_totalprod
            // 
            this.valor_totalprod.AutoSize = true;
            this.valor_totalprod.Location = new System.Drawing.Point(130, 12);
            this.valor_totalprod.Name = "valor_totalprod";
            this.valor_totalprod.Text = "0,00";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(10, 36);
            this.label25.Name = "label25";
            this.label25.Text = "Base Cálc. ST";
            // 
            // valor_bcST
            // 
            this.valor_bcST.AutoSize = true;
            this.valor_bcST.Location = new System.Drawing.Point(130, 36);
            this.valor_bcST.Name = "valor_bcST";
            this.valor_bcST.Text = "0,00";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(10, 60);
            this.label105.Name = "label105";
            this.label105.Text = "Valor ST";
            // 
            // valor_st
            // 
            this.valor_st.AutoSize = true;
            this.valor_st.Location = new System.Drawing.Point(130, 60);
            this.valor_st.Name = "valor_st";
            this.valor_st.Text = "0,00";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(10, 84);
            this.label24.Name = "label24";
            this.label24.Text = "Frete";
            // 
            // valor_frete
            // 
            this.valor_frete.AutoSize = true;
            this.valor_frete.Location = new System.Drawing.Point(130, 84);
            this.valor_frete.Name = "valor_frete";
            this.valor_frete.Text = "0,00";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(10, 108);
            this.label18.Name = "label18";
            this.label18.Text = "Seguro";
            // 
            // valor_seguro
            // 
            this.valor_seguro.AutoSize = true;
            this.valor_seguro.Location = new System.Drawing.Point(130, 108);
            this.valor_seguro.Name = "valor_seguro";
            this.valor_seguro.Text = "0,00";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 132);
            this.label19.Name = "label19";
            this.label19.Text = "Desconto";
            // 
            // valor_desconto
            // 
            this.valor_desconto.AutoSize = true;
            this.valor_desconto.Location = new System.Drawing.Point(130, 132);
            this.valor_desconto.Name = "valor_desconto";
            this.valor_desconto.Text = "0,00";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(300, 12);
            this.label102.Name = "label102";
            this.label102.Text = "IPI";
            // 
            // valor_ipi
            // 
            this.valor_ipi.AutoSize = true;
            this.valor_ipi.Location = new System.Drawing.Point(420, 12);
            this.valor_ipi.Name = "valor_ipi";
            this.valor_ipi.Text = "0,00";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(300, 36);
            this.label47.Name = "label47";
            this.label47.Text = "PIS";
            // 
            // valor_pis
            // 
            this.valor_pis.AutoSize = true;
            this.valor_pis.Location = new System.Drawing.Point(420, 36);
            this.valor_pis.Name = "valor_pis";
            this.valor_pis.Text = "0,00";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(300, 60);
            this.label29.Name = "label29";
            this.label29.Text = "COFINS";
            // 
            // valor_confis
            // 
            this.valor_confis.AutoSize = true;
            this.valor_confis.Location = new System.Drawing.Point(420, 60);
            this.valor_confis.Name = "valor_confis";
            this.valor_confis.Text = "0,00";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(300, 84);
            this.label101.Name = "label101";
            this.label101.Text = "Outras Despesas";
            // 
            // valor_despesas
            // 
            this.valor_despesas.AutoSize = true;
            this.valor_despesas.Location = new System.Drawing.Point(420, 84);
            this.valor_despesas.Name = "valor_despesas";
            this.valor_despesas.Text = "0,00";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(300, 108);
            this.label26.Name = "label26";
            this.label26.Text = "Total";
            // 
            // Total_valores
            // 
            this.Total_valores.AutoSize = true;
            this.Total_valores.Location = new System.Drawing.Point(420, 108);
            this.Total_valores.Name = "Total_valores";
            this.Total_valores.Text = "0,00";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txt_TotalBruto);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.txt_TotalPeso);
            this.panel2.Controls.Add(this.label36);
            this.panel2.Controls.Add(this.txt_TotalImpostos);
            this.panel2.Controls.Add(this.label30);
            this.panel2.Controls.Add(this.txt_TotalAdicional);
            this.panel2.Controls.Add(this.label35);
            this.panel2.Controls.Add(this.txt_TotalMargemRest);
            this.panel2.Controls.Add(this.label34);
            this.panel2.Controls.Add(this.txt_TotalMargem40p);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.txt_TotalMat);
            this.panel2.Controls.Add(this.label21);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1180, 44);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 4);
            this.label21.Name = "label21";
            this.label21.Text = "Total Material";
            // 
            // txt_TotalMat
            // 
            this.txt_TotalMat.AutoSize = true;
            this.txt_TotalMat.Location = new System.Drawing.Point(10, 22);
            this.txt_TotalMat.Name = "txt_TotalMat";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(170, 4);
            this.label6.Name = "label6";
            this.label6.Text = "Margem 40%";
            // 
            // txt_TotalMargem40p
            // 
            this.txt_TotalMargem40p.AutoSize = true;
            this.txt_TotalMargem40p.Location = new System.Drawing.Point(170, 22);
            this.txt_TotalMargem40p.Name = "txt_TotalMargem40p";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(330, 4);
            this.label34.Name = "label34";
            this.label34.Text = "Margem Rest.";
            // 
            // txt_TotalMargemRest
            // 
            this.txt_TotalMargemRest.AutoSize = true;
            this.txt_TotalMargemRest.Location = new System.Drawing.Point(330, 22);
            this.txt_TotalMargemRest.Name = "txt_TotalMargemRest";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(490, 4);
            this.label35.Name = "label35";
            this.label35.Text = "Adicional";
            // 
            // txt_TotalAdicional
            // 
            this.txt_TotalAdicional.AutoSize = true;
            this.txt_TotalAdicional.Location = new System.Drawing.Point(490, 22);
            this.txt_TotalAdicional.Name = "txt_TotalAdicional";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(650, 4);
            this.label30.Name = "label30";
            this.label30.Text = "Impostos";
            // 
            // txt_TotalImpostos
            // 
            this.txt_TotalImpostos.AutoSize = true;
            this.txt_TotalImpostos.Location = new System.Drawing.Point(650, 22);
            this.txt_TotalImpostos.Name = "txt_TotalImpostos";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(810, 4);
            this.label36.Name = "label36";
            this.label36.Text = "Peso Total";
            // 
            // txt_TotalPeso
            // 
            this.txt_TotalPeso.AutoSize = true;
            this.txt_TotalPeso.Location = new System.Drawing.Point(810, 22);
            this.txt_TotalPeso.Name = "txt_TotalPeso";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(970, 4);
            this.label7.Name = "label7";
            this.label7.Text = "Total";
            // 
            // txt_TotalBruto
            // 
            this.txt_TotalBruto.AutoSize = true;
            this.txt_TotalBruto.Location = new System.Drawing.Point(970, 22);
            this.txt_TotalBruto.Name = "txt_TotalBruto";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CCID,
            this.Column6,
            this.Column7,
            this.Column1,
            this.Column2,
            this.Column13,
            this.Column8,
            this.Column9,
            this.Column3,
            this.Column4,
            this.Column10,
            this.Column11,
            this.Column12,
            this.Column14,
            this.Column15,
            this.Column16,
            this.Column17,
            this.Column18,
            this.Column5,
            this.Column29,
            this.Column20,
            this.Column21,
            this.Column22,
            this.Column19,
            this.Column23,
            this.img_dobra,
            this.nIMG,
            this.Column24,
            this.Column25,
            this.tipo,
            this.vNFe,
            this.vImportoSubTotal,
            this.PorcNfe,
            this.ArredondarValor});
            this.dataGridView1.ContextMenuStrip = this.contextMenuStrip1;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(1180, 213);
            this.dataGridView1.TabIndex = 3;
            this.dataGridView1.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseDoubleClick);
            // 
            // CCID
            // 
            this.CCID.HeaderText = "id";
            this.CCID.Name = "CCID";
            // 
            // Column6
            // 
            this.Column6.HeaderText = "Material";
            this.Column6.Name = "Column6";
            // 
            // Column7
            // 
            this.Column7.HeaderText = "Tipo";
            this.Column7.Name = "Column7";
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Descrição";
            this.Column1.Name = "Column1";
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Medidas";
            this.Column2.Name = "Column2";
            // 
            // Column13
            // 
            this.Column13.HeaderText = "Quant.";
            this.Column13.Name = "Column13";
            // 
            // Column8
            // 
            this.Column8.HeaderText = "Peso";
            this.Column8.Name = "Column8";
            // 
            // Column9
            // 
            this.Column9.HeaderText = "Preço Unit.";
            this.Column9.Name = "Column9";
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Peso Total";
            this.Column3.Name = "Column3";
            // 
            // Column4
            // 
            this.Column4.HeaderText = "Sub Total";
            this.Column4.Name = "Column4";
            // 
            // Column10
            // 
            this.Column10.HeaderText = "Und";
            this.Column10.Name = "Column10";
            // 
            // Column11
            // 
            this.Column11.HeaderText = "Margem";
            this.Column11.Name = "Column11";
            // 
            // Column12
            // 
            this.Column12.HeaderText = "Custo Add.";
            this.Column12.Name = "Column12";
            // 
            // Column14
            // 
            this.Column14.HeaderText = "Preço";
            this.Column14.Name = "Column14";
            // 
            // Column15
            // 
            this.Column15.HeaderText = "Sub Total Mat.";
            this.Column15.Name = "Column15";
            // 
            // Column16
            // 
            this.Column16.HeaderText = "Sub Total Marg. 40%";
            this.Column16.Name = "Column16";
            // 
            // Column17
            // 
            this.Column17.HeaderText = "Sub Total Custo Add.";
            this.Column17.Name = "Column17";
            // 
            // Column18
            // 
            this.Column18.HeaderText = "Xadrez";
            this.Column18.Name = "Column18";
            // 
            // Column5
            // 
            this.Column5.HeaderText = "Unit. Marg. 40%";
            this.Column5.Name = "Column5";
            // 
            // Column29
            // 
            this.Column29.HeaderText = "Unit. Marg. Rest.";
            this.Column29.Name = "Column29";
            // 
            // Column20
            // 
            this.Column20.HeaderText = "Corten";
            this.Column20.Name = "Column20";
            // 
            // Column21
            // 
            this.Column21.HeaderText = "Zincado";
            this.Column21.Name = "Column21";
            // 
            // Column22
            // 
            this.Column22.HeaderText = "Polido";
            this.Column22.Name = "Column22";
            // 
            // Column19
            // 
            this.Column19.HeaderText = "Aproveitamento";
            this.Column19.Name = "Column19";
            // 
            // Column23
            // 
            this.Column23.HeaderText = "Serviços";
            this.Column23.Name = "Column23";
            // 
            // img_dobra
            // 
            this.img_dobra.HeaderText = "Imagem";
            this.img_dobra.Name = "img_dobra";
            // 
            // nIMG
            // 
            this.nIMG.HeaderText = "Nome Imagem";
            this.nIMG.Name = "nIMG";
            // 
            // Column24
            // 
            this.Column24.HeaderText = "tp34";
            this.Column24.Name = "Column24";
            // 
            // Column25
            // 
            this.Column25.HeaderText = "tp35";
            this.Column25.Name = "Column25";
            // 
            // tipo
            // 
            this.tipo.HeaderText = "Nota";
            this.tipo.Name = "tipo";
            // 
            // vNFe
            // 
            this.vNFe.HeaderText = "Unit. Imposto";
            this.vNFe.Name = "vNFe";
            // 
            // vImportoSubTotal
            // 
            this.vImportoSubTotal.HeaderText = "Sub Total Impostos";
            this.vImportoSubTotal.Name = "vImportoSubTotal";
            // 
            // PorcNfe
            // 
            this.PorcNfe.HeaderText = "% Imposto";
            this.PorcNfe.Name = "PorcNfe";
            // 
            // ArredondarValor
            // 
            this.ArredondarValor.HeaderText = "Arredondar";
            this.ArredondarValor.Name = "ArredondarValor";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editarToolStripMenuItem,
            this.excluirToolStripMenuItem,
            this.duplicarToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(121, 70);
            // 
            // editarToolStripMenuItem
            // 
            this.editarToolStripMenuItem.Name = "editarToolStripMenuItem";
            this.editarToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.editarToolStripMenuItem.Text = "Editar";
            this.editarToolStripMenuItem.Click += new System.EventHandler(this.editarToolStripMenuItem_Click);
            // 
            // excluirToolStripMenuItem
            // 
            this.excluirToolStripMenuItem.Name = "excluirToolStripMenuItem";
            this.excluirToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.excluirToolStripMenuItem.Text = "Excluir";
            this.excluirToolStripMenuItem.Click += new System.EventHandler(this.excluirToolStripMenuItem_Click);
            // 
            // duplicarToolStripMenuItem
            // 
            this.duplicarToolStripMenuItem.Name = "duplicarToolStripMenuItem";
            this.duplicarToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.duplicarToolStripMenuItem.Text = "Duplicar";
            this.duplicarToolStripMenuItem.Click += new System.EventHandler(this.DuplicarToolStripMenuItem_Click);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.excluirToolStripMenuItem1});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(110, 26);
            // 
            // excluirToolStripMenuItem1
            // 
            this.excluirToolStripMenuItem1.Name = "excluirToolStripMenuItem1";
            this.excluirToolStripMenuItem1.Size = new System.Drawing.Size(120, 22);
            this.excluirToolStripMenuItem1.Text = "Excluir";
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "solvivel";
            this.saveFileDialog1.Filter = "Orçamento (*.solvivel)|*.solvivel";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Orçamento (*.solvivel)|*.solvivel";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1180, 800);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.KeyPreview = true;
            this.Name = "Form1";
            this.Text = "Orçamento";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button botao_atualizarLista;
    }
}
