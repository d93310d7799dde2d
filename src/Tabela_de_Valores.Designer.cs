namespace ElmeDex
{
    partial class Tabela_de_Valores
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tabela_de_Valores));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label29 = new System.Windows.Forms.Label();
            this.botao_limparProduto = new System.Windows.Forms.Button();
            this.idlistaPreco = new System.Windows.Forms.TextBox();
            this.botao_AdicionarAoProdutos = new System.Windows.Forms.Button();
            this.label28 = new System.Windows.Forms.Label();
            this.txt9 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txt2 = new System.Windows.Forms.ComboBox();
            this.txt3 = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txt8 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txt1 = new System.Windows.Forms.TextBox();
            this.txt5 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txt6 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txt4 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txt7 = new System.Windows.Forms.TextBox();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.cid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column28 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tp34 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tp35 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.excluirToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.aproveitamento = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.radioButton30 = new System.Windows.Forms.RadioButton();
            this.radioButton31 = new System.Windows.Forms.RadioButton();
            this.radioButton33 = new System.Windows.Forms.RadioButton();
            this.radioButton32 = new System.Windows.Forms.RadioButton();
            this.botao_publicarList = new System.Windows.Forms.Button();
            this.botao_baixarLista = new System.Windows.Forms.Button();
            this.radioButton34 = new System.Windows.Forms.RadioButton();
            this.radioButton35 = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.contextMenuStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(12, 51);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(297, 104);
            this.label29.TabIndex = 127;
            this.label29.Text = resources.GetString("label29.Text");
            // 
            // botao_limparProduto
            // 
            this.botao_limparProduto.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.botao_limparProduto.BackColor = System.Drawing.Color.Green;
            this.botao_limparProduto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.botao_limparProduto.Location = new System.Drawing.Point(450, 165);
            this.botao_limparProduto.Name = "botao_limparProduto";
            this.botao_limparProduto.Size = new System.Drawing.Size(114, 23);
            this.botao_limparProduto.TabIndex = 125;
            this.botao_limparProduto.Text = "Limpar/Cancelar";
            this.botao_limparProduto.UseVisualStyleBackColor = false;
            this.botao_limparProduto.Click += new System.EventHandler(this.botao_limparProduto_Click);
            // 
            // idlistaPreco
            // 
            this.idlistaPreco.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.idlistaPreco.Location = new System.Drawing.Point(775, 77);
            this.idlistaPreco.Name = "idlistaPreco";
            this.idlistaPreco.Size = new System.Drawing.Size(100, 20);
            this.idlistaPreco.TabIndex = 124;
            this.idlistaPreco.Visible = false;
            // 
            // botao_AdicionarAoProdutos
            // 
            this.botao_AdicionarAoProdutos.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.botao_AdicionarAoProdutos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.botao_AdicionarAoProdutos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.botao_AdicionarAoProdutos.Location = new System.Drawing.Point(332, 165);
            this.botao_AdicionarAoProdutos.Name = "botao_AdicionarAoProdutos";
            this.botao_AdicionarAoProdutos.Size = new System.Drawing.Size(114, 23);
            this.botao_AdicionarAoProdutos.TabIndex = 123;
            this.botao_AdicionarAoProdutos.Text = "Adicionar";
            this.botao_AdicionarAoProdutos.UseVisualStyleBackColor = false;
            this.botao_AdicionarAoProdutos.Click += new System.EventHandler(this.botao_AdicionarAoProdutos_Click);
            // 
            // label28
            // 
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(661, 110);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(45, 13);
            this.label28.TabIndex = 122;
            this.label28.Text = "Margem";
            // 
            // txt9
            // 
            this.txt9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt9.Font = new System.Drawing.Font("Calibri", 12F);
            this.txt9.Location = new System.Drawing.Point(664, 128);
            this.txt9.Name = "txt9";
            this.txt9.Size = new System.Drawing.Size(100, 27);
            this.txt9.TabIndex = 121;
            this.txt9.Text = "0";
            // 
            // label27
            // 
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(479, 115);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(48, 13);
            this.label27.TabIndex = 120;
            this.label27.Text = "*Material";
            // 
            // txt2
            // 
            this.txt2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt2.FormattingEnabled = true;
            this.txt2.Items.AddRange(new object[] {
            "Chapas",
            "Barras Retangulares",
            "Barras Sextavadas",
            "Barras Redondas",
            "Perfil T",
            "Tubos Retangulares",
            "Tubos Redondos"});
            this.txt2.Location = new System.Drawing.Point(405, 132);
            this.txt2.Name = "txt2";
            this.txt2.Size = new System.Drawing.Size(67, 21);
            this.txt2.TabIndex = 119;
            this.txt2.SelectedIndexChanged += new System.EventHandler(this.txt2_SelectedIndexChanged);
            // 
            // txt3
            // 
            this.txt3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt3.FormattingEnabled = true;
            this.txt3.Items.AddRange(new object[] {
            "Aço",
            "Aço Rápido",
            "Aço Inox",
            "Alumínio",
            "Cobre",
            "Latão",
            "Plástico - PP"});
            this.txt3.Location = new System.Drawing.Point(478, 132);
            this.txt3.Name = "txt3";
            this.txt3.Size = new System.Drawing.Size(65, 21);
            this.txt3.TabIndex = 118;
            this.txt3.SelectedIndexChanged += new System.EventHandler(this.txt3_SelectedIndexChanged);
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(555, 110);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(39, 13);
            this.label26.TabIndex = 117;
            this.label26.Text = "*Preço";
            // 
            // txt8
            // 
            this.txt8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt8.Font = new System.Drawing.Font("Calibri", 12F);
            this.txt8.Location = new System.Drawing.Point(558, 128);
            this.txt8.Name = "txt8";
            this.txt8.Size = new System.Drawing.Size(100, 27);
            this.txt8.TabIndex = 116;
            // 
            // label25
            // 
            this.label25.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(351, 113);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(40, 13);
            this.label25.TabIndex = 115;
            this.label25.Text = "Código";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(426, 115);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(32, 13);
            this.label24.TabIndex = 114;
            this.label24.Text = "*Tipo";
            this.label24.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txt1
            // 
            this.txt1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt1.Location = new System.Drawing.Point(332, 131);
            this.txt1.Name = "txt1";
            this.txt1.Size = new System.Drawing.Size(67, 20);
            this.txt1.TabIndex = 113;
            // 
            // txt5
            // 
            this.txt5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt5.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt5.Location = new System.Drawing.Point(443, 74);
            this.txt5.Name = "txt5";
            this.txt5.Size = new System.Drawing.Size(100, 27);
            this.txt5.TabIndex = 108;
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(442, 58);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(93, 13);
            this.label20.TabIndex = 105;
            this.label20.Text = "Comprimento (mm)";
            // 
            // txt6
            // 
            this.txt6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt6.Font = new System.Drawing.Font("Calibri", 12F);
            this.txt6.Location = new System.Drawing.Point(549, 74);
            this.txt6.Name = "txt6";
            this.txt6.Size = new System.Drawing.Size(100, 27);
            this.txt6.TabIndex = 110;
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(555, 58);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(81, 13);
            this.label21.TabIndex = 106;
            this.label21.Text = "Espessura (mm)";
            // 
            // txt4
            // 
            this.txt4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt4.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt4.Location = new System.Drawing.Point(337, 74);
            this.txt4.Name = "txt4";
            this.txt4.Size = new System.Drawing.Size(100, 27);
            this.txt4.TabIndex = 107;
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(337, 58);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(68, 13);
            this.label22.TabIndex = 109;
            this.label22.Text = "Largura (mm)";
            this.label22.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(672, 59);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(51, 13);
            this.label23.TabIndex = 111;
            this.label23.Text = "Medida 4";
            // 
            // txt7
            // 
            this.txt7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt7.Font = new System.Drawing.Font("Calibri", 12F);
            this.txt7.Location = new System.Drawing.Point(655, 74);
            this.txt7.Name = "txt7";
            this.txt7.Size = new System.Drawing.Size(100, 27);
            this.txt7.TabIndex = 112;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToResizeRows = false;
            this.dataGridView2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView2.BackgroundColor = System.Drawing.Color.Silver;
            this.dataGridView2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridView2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Azure;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.GrayText;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.InactiveBorder;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView2.ColumnHeadersHeight = 30;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cid,
            this.Column19,
            this.Column20,
            this.Column21,
            this.Column24,
            this.Column25,
            this.Column26,
            this.Column27,
            this.Column22,
            this.Column23,
            this.Column28,
            this.Column1,
            this.Column3,
            this.Column2,
            this.tp34,
            this.tp35,
            this.Column4});
            this.dataGridView2.Cursor = System.Windows.Forms.Cursors.Default;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView2.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView2.EnableHeadersVisualStyles = false;
            this.dataGridView2.GridColor = System.Drawing.SystemColors.ControlLightLight;
            this.dataGridView2.Location = new System.Drawing.Point(3, 214);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView2.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView2.RowHeadersVisible = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.LightGray;
            this.dataGridView2.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView2.ContextMenuStrip = this.contextMenuStrip2;
            this.dataGridView2.RowTemplate.ContextMenuStrip = this.contextMenuStrip2;
            this.dataGridView2.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.Silver;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(1072, 319);
            this.dataGridView2.TabIndex = 104;
            this.dataGridView2.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView2_CellMouseDoubleClick);
            // 
            // cid
            // 
            this.cid.HeaderText = "id";
            this.cid.Name = "cid";
            this.cid.ReadOnly = true;
            // 
            // Column19
            // 
            this.Column19.HeaderText = "Código";
            this.Column19.Name = "Column19";
            this.Column19.ReadOnly = true;
            // 
            // Column20
            // 
            this.Column20.HeaderText = "Tipo";
            this.Column20.Name = "Column20";
            this.Column20.ReadOnly = true;
            // 
            // Column21
            // 
            this.Column21.HeaderText = "Material";
            this.Column21.Name = "Column21";
            this.Column21.ReadOnly = true;
            // 
            // Column24
            // 
            this.Column24.HeaderText = "Medida1";
            this.Column24.Name = "Column24";
            this.Column24.ReadOnly = true;
            // 
            // Column25
            // 
            this.Column25.HeaderText = "Medida2";
            this.Column25.Name = "Column25";
            this.Column25.ReadOnly = true;
            // 
            // Column26
            // 
            this.Column26.HeaderText = "Medida3";
            this.Column26.Name = "Column26";
            this.Column26.ReadOnly = true;
            // 
            // Column27
            // 
            this.Column27.HeaderText = "Medida4";
            this.Column27.Name = "Column27";
            this.Column27.ReadOnly = true;
            // 
            // Column22
            // 
            this.Column22.HeaderText = "Valor p/kg";
            this.Column22.Name = "Column22";
            this.Column22.ReadOnly = true;
            // 
            // Column23
            // 
            this.Column23.HeaderText = "Margem";
            this.Column23.Name = "Column23";
            this.Column23.ReadOnly = true;
            // 
            // Column28
            // 
            this.Column28.HeaderText = "tp30";
            this.Column28.Name = "Column28";
            this.Column28.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "tp31";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "tp32xadrez";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "tp33";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // tp34
            // 
            this.tp34.HeaderText = "tp34";
            this.tp34.Name = "tp34";
            this.tp34.ReadOnly = true;
            // 
            // tp35
            // 
            this.tp35.HeaderText = "tp35";
            this.tp35.Name = "tp35";
            this.tp35.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "aproveitamento";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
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
            this.excluirToolStripMenuItem1.Size = new System.Drawing.Size(109, 22);
            this.excluirToolStripMenuItem1.Text = "Excluir";
            this.excluirToolStripMenuItem1.Click += new System.EventHandler(this.excluirToolStripMenuItem1_Click);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(778, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 13);
            this.label1.TabIndex = 129;
            this.label1.Text = "id";
            // 
            // aproveitamento
            // 
            this.aproveitamento.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.aproveitamento.FormattingEnabled = true;
            this.aproveitamento.Items.AddRange(new object[] {
            "0 - Não (padrão)",
            "1 - Sempre cobrar com bom aproveitamento ex.1000x2000",
            "2 - Sempre cobrar com bom aproveitamento ex.500x500",
            "3 - Sempre cobrar chapa inteira 1200x3000  "});
            this.aproveitamento.Location = new System.Drawing.Point(776, 132);
            this.aproveitamento.Name = "aproveitamento";
            this.aproveitamento.Size = new System.Drawing.Size(100, 21);
            this.aproveitamento.TabIndex = 131;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(775, 118);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(136, 13);
            this.label2.TabIndex = 130;
            this.label2.Text = "Calcular c/ Aproveitamento";
            // 
            // radioButton30
            // 
            this.radioButton30.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.radioButton30.AutoSize = true;
            this.radioButton30.Checked = true;
            this.radioButton30.Location = new System.Drawing.Point(925, 69);
            this.radioButton30.Name = "radioButton30";
            this.radioButton30.Size = new System.Drawing.Size(65, 17);
            this.radioButton30.TabIndex = 135;
            this.radioButton30.TabStop = true;
            this.radioButton30.Text = "POLIDO";
            this.radioButton30.UseVisualStyleBackColor = true;
            // 
            // radioButton31
            // 
            this.radioButton31.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.radioButton31.AutoSize = true;
            this.radioButton31.Location = new System.Drawing.Point(924, 90);
            this.radioButton31.Name = "radioButton31";
            this.radioButton31.Size = new System.Drawing.Size(73, 17);
            this.radioButton31.TabIndex = 134;
            this.radioButton31.Text = "ZINCADO";
            this.radioButton31.UseVisualStyleBackColor = true;
            // 
            // radioButton33
            // 
            this.radioButton33.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.radioButton33.AutoSize = true;
            this.radioButton33.Location = new System.Drawing.Point(924, 132);
            this.radioButton33.Name = "radioButton33";
            this.radioButton33.Size = new System.Drawing.Size(70, 17);
            this.radioButton33.TabIndex = 133;
            this.radioButton33.Text = "CORTEN";
            this.radioButton33.UseVisualStyleBackColor = true;
            // 
            // radioButton32
            // 
            this.radioButton32.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.radioButton32.AutoSize = true;
            this.radioButton32.Location = new System.Drawing.Point(924, 111);
            this.radioButton32.Name = "radioButton32";
            this.radioButton32.Size = new System.Drawing.Size(69, 17);
            this.radioButton32.TabIndex = 132;
            this.radioButton32.Text = "XADREZ";
            this.radioButton32.UseVisualStyleBackColor = true;
            // 
            // botao_publicarList
            // 
            this.botao_publicarList.BackColor = System.Drawing.Color.DodgerBlue;
            this.botao_publicarList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.botao_publicarList.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.botao_publicarList.Location = new System.Drawing.Point(6, -3);
            this.botao_publicarList.Name = "botao_publicarList";
            this.botao_publicarList.Size = new System.Drawing.Size(123, 28);
            this.botao_publicarList.TabIndex = 136;
            this.botao_publicarList.Text = "Publicar Lista";
            this.botao_publicarList.UseVisualStyleBackColor = false;
            this.botao_publicarList.Click += new System.EventHandler(this.botao_publicarList_Click);
            // 
            // botao_baixarLista
            // 
            this.botao_baixarLista.BackColor = System.Drawing.Color.DodgerBlue;
            this.botao_baixarLista.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.botao_baixarLista.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.botao_baixarLista.Location = new System.Drawing.Point(137, -3);
            this.botao_baixarLista.Name = "botao_baixarLista";
            this.botao_baixarLista.Size = new System.Drawing.Size(116, 28);
            this.botao_baixarLista.TabIndex = 137;
            this.botao_baixarLista.Text = "Baixar Lista";
            this.botao_baixarLista.UseVisualStyleBackColor = false;
            this.botao_baixarLista.Click += new System.EventHandler(this.botao_baixarLista_Click);
            // 
            // radioButton34
            // 
            this.radioButton34.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.radioButton34.AutoSize = true;
            this.radioButton34.Location = new System.Drawing.Point(924, 152);
            this.radioButton34.Name = "radioButton34";
            this.radioButton34.Size = new System.Drawing.Size(57, 17);
            this.radioButton34.TabIndex = 143;
            this.radioButton34.Text = "VAZIO";
            this.radioButton34.UseVisualStyleBackColor = true;
            // 
            // radioButton35
            // 
            this.radioButton35.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.radioButton35.AutoSize = true;
            this.radioButton35.Location = new System.Drawing.Point(924, 172);
            this.radioButton35.Name = "radioButton35";
            this.radioButton35.Size = new System.Drawing.Size(57, 17);
            this.radioButton35.TabIndex = 144;
            this.radioButton35.Text = "VAZIO";
            this.radioButton35.UseVisualStyleBackColor = true;
            // 
            // Tabela_de_Valores
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(1079, 537);
            this.Controls.Add(this.radioButton35);
            this.Controls.Add(this.radioButton34);
            this.Controls.Add(this.botao_baixarLista);
            this.Controls.Add(this.botao_publicarList);
            this.Controls.Add(this.radioButton30);
            this.Controls.Add(this.radioButton31);
            this.Controls.Add(this.radioButton33);
            this.Controls.Add(this.radioButton32);
            this.Controls.Add(this.aproveitamento);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.botao_limparProduto);
            this.Controls.Add(this.idlistaPreco);
            this.Controls.Add(this.botao_AdicionarAoProdutos);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txt9);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txt2);
            this.Controls.Add(this.txt3);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txt8);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txt1);
            this.Controls.Add(this.txt5);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txt6);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txt4);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txt7);
            this.Controls.Add(this.dataGridView2);
            this.ForeColor = System.Drawing.Color.White;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Tabela_de_Valores";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tabela de Preços Materiais";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.contextMenuStrip2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Button botao_limparProduto;
        private System.Windows.Forms.TextBox idlistaPreco;
        private System.Windows.Forms.Button botao_AdicionarAoProdutos;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox txt9;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox txt2;
        private System.Windows.Forms.ComboBox txt3;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txt8;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txt1;
        private System.Windows.Forms.TextBox txt5;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txt6;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txt4;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txt7;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem excluirToolStripMenuItem1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox aproveitamento;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton radioButton30;
        private System.Windows.Forms.RadioButton radioButton31;
        private System.Windows.Forms.RadioButton radioButton33;
        private System.Windows.Forms.RadioButton radioButton32;
        private System.Windows.Forms.Button botao_publicarList;
        private System.Windows.Forms.Button botao_baixarLista;
        private System.Windows.Forms.RadioButton radioButton34;
        private System.Windows.Forms.RadioButton radioButton35;
        private System.Windows.Forms.DataGridViewTextBoxColumn cid;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column19;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column20;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column21;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column24;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column25;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column26;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column27;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column22;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column23;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column28;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column3;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn tp34;
        private System.Windows.Forms.DataGridViewCheckBoxColumn tp35;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
    }
}
