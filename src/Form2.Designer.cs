namespace ElmeDex
{
    partial class Form2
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
            this.label1 = new System.Windows.Forms.Label();
            this.txt_id = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.l_tipo = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.material = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.aproveitamento = new System.Windows.Forms.ComboBox();
            this.radioButton30 = new System.Windows.Forms.RadioButton();
            this.radioButton31 = new System.Windows.Forms.RadioButton();
            this.radioButton32 = new System.Windows.Forms.RadioButton();
            this.radioButton33 = new System.Windows.Forms.RadioButton();
            this.radioButton34 = new System.Windows.Forms.RadioButton();
            this.radioButton35 = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_medida1 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_medida2 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_medida3 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_medida4 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtDescr = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtQuant = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtUnd = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPreco = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMarg = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtCustoAdd = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.PorcentagemImposto = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tipo = new System.Windows.Forms.TextBox();
            this.avisoImg = new System.Windows.Forms.PictureBox();
            this.avisoTXT = new System.Windows.Forms.Label();
            this.botao_dobra = new System.Windows.Forms.Button();
            this.botao_corte = new System.Windows.Forms.Button();
            this.checkArredondar = new System.Windows.Forms.CheckBox();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.imgServAtual = new System.Windows.Forms.Label();
            this.imgNomeDerivado = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtpeso = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtUnitarioMarg40p = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtUnitarioMargRest = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtUnitarioImposto = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtPrecoUnitario = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtpesoTotal = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtSubTotalMat = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtSubTotal40Marg = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtSubTotalCustoAdd = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtSubTotalImpostos = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtSubTotal = new System.Windows.Forms.TextBox();
            this.botao_adicionar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.avisoImg)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "id";
            // 
            // txt_id
            // 
            this.txt_id.Location = new System.Drawing.Point(12, 30);
            this.txt_id.Name = "txt_id";
            this.txt_id.ReadOnly = true;
            this.txt_id.Size = new System.Drawing.Size(50, 20);
            this.txt_id.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(75, 12);
            this.label3.Name = "label3";
            this.label3.TabIndex = 2;
            this.label3.Text = "*Tipo";
            // 
            // l_tipo
            // 
            this.l_tipo.FormattingEnabled = true;
            this.l_tipo.Items.AddRange(new object[] {
            "Chapas",
            "Barras Retangulares",
            "Barras Sextavadas",
            "Barras Redondas",
            "Perfil T",
            "Tubos Retangulares",
            "Tubos Redondos"});
            this.l_tipo.Location = new System.Drawing.Point(75, 30);
            this.l_tipo.Name = "l_tipo";
            this.l_tipo.Size = new System.Drawing.Size(150, 21);
            this.l_tipo.TabIndex = 3;
            this.l_tipo.TextChanged += new System.EventHandler(this.l_tipo_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(235, 12);
            this.label4.Name = "label4";
            this.label4.TabIndex = 4;
            this.label4.Text = "*Material";
            // 
            // material
            // 
            this.material.FormattingEnabled = true;
            this.material.Items.AddRange(new object[] {
            "Aço",
            "Aço Rápido",
            "Aço Inox",
            "Alumínio",
            "Cobre",
            "Latão",
            "Plástico - PP"});
            this.material.Location = new System.Drawing.Point(235, 30);
            this.material.Name = "material";
            this.material.Size = new System.Drawing.Size(130, 21);
            this.material.TabIndex = 5;
            this.material.TextChanged += new System.EventHandler(this.material_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(375, 12);
            this.label5.Name = "label5";
            this.label5.TabIndex = 6;
            this.label5.Text = "Calcular c/ Aproveitamento";
            // 
            // aproveitamento
            // 
            this.aproveitamento.FormattingEnabled = true;
            this.aproveitamento.Items.AddRange(new object[] {
            "0 - Não (padrão)",
            "1 - Sempre cobrar com bom aproveitamento ex.1000x2000",
            "2 - Sempre cobrar com bom aproveitamento ex.500x500",
            "3 - Sempre cobrar chapa inteira 1200x3000  "});
            this.aproveitamento.Location = new System.Drawing.Point(375, 30);
            this.aproveitamento.Name = "aproveitamento";
            this.aproveitamento.Size = new System.Drawing.Size(260, 21);
            this.aproveitamento.TabIndex = 7;
            this.aproveitamento.TextChanged += new System.EventHandler(this.aproveitamento_TextChanged);
            // 
            // radioButton30
            // 
            this.radioButton30.AutoSize = true;
            this.radioButton30.Checked = true;
            this.radioButton30.Location = new System.Drawing.Point(650, 10);
            this.radioButton30.Name = "radioButton30";
            this.radioButton30.TabIndex = 8;
            this.radioButton30.TabStop = true;
            this.radioButton30.Text = "POLIDO";
            this.radioButton30.UseVisualStyleBackColor = true;
            this.radioButton30.Visible = false;
            this.radioButton30.CheckedChanged += new System.EventHandler(this.dados_alterados);
            // 
            // radioButton31
            // 
            this.radioButton31.AutoSize = true;
            this.radioButton31.Location = new System.Drawing.Point(650, 31);
            this.radioButton31.Name = "radioButton31";
            this.radioButton31.TabIndex = 9;
            this.radioButton31.Text = "GALVANIZADO";
            this.radioButton31.UseVisualStyleBackColor = true;
            this.radioButton31.Visible = false;
            this.radioButton31.CheckedChanged += new System.EventHandler(this.dados_alterados);
            // 
            // radioButton32
            // 
            this.radioButton32.AutoSize = true;
            this.radioButton32.Location = new System.Drawing.Point(650, 52);
            this.radioButton32.Name = "radioButton32";
            this.radioButton32.TabIndex = 10;
            this.radioButton32.Text = "PISO (XADREZ)";
            this.radioButton32.UseVisualStyleBackColor = true;
            this.radioButton32.Visible = false;
            this.radioButton32.CheckedChanged += new System.EventHandler(this.dados_alterados);
            // 
            // radioButton33
            // 
            this.radioButton33.AutoSize = true;
            this.radioButton33.Location = new System.Drawing.Point(780, 10);
            this.radioButton33.Name = "radioButton33";
            this.radioButton33.TabIndex = 11;
            this.radioButton33.Text = "CORTEN";
            this.radioButton33.UseVisualStyleBackColor = true;
            this.radioButton33.Visible = false;
            this.radioButton33.CheckedChanged += new System.EventHandler(this.dados_alterados);
            // 
            // radioButton34
            // 
            this.radioButton34.AutoSize = true;
            this.radioButton34.Location = new System.Drawing.Point(780, 31);
            this.radioButton34.Name = "radioButton34";
            this.radioButton34.TabIndex = 12;
            this.radioButton34.Text = "VAZIO";
            this.radioButton34.UseVisualStyleBackColor = true;
            this.radioButton34.Visible = false;
            this.radioButton34.CheckedChanged += new System.EventHandler(this.dados_alterados);
            // 
            // radioButton35
            // 
            this.radioButton35.AutoSize = true;
            this.radioButton35.Location = new System.Drawing.Point(780, 52);
            this.radioButton35.Name = "radioButton35";
            this.radioButton35.TabIndex = 13;
            this.radioButton35.Text = "VAZIO";
            this.radioButton35.UseVisualStyleBackColor = true;
            this.radioButton35.Visible = false;
            this.radioButton35.CheckedChanged += new System.EventHandler(this.dados_alterados);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 75);
            this.label6.Name = "label6";
            this.label6.TabIndex = 14;
            this.label6.Text = "Largura (mm)";
            // 
            // txt_medida1
            // 
            this.txt_medida1.Font = new System.Drawing.Font("Calibri", 12F);
            this.txt_medida1.Location = new System.Drawing.Point(12, 93);
            this.txt_medida1.Name = "txt_medida1";
            this.txt_medida1.Size = new System.Drawing.Size(100, 27);
            this.txt_medida1.TabIndex = 15;
            this.txt_medida1.TextChanged += new System.EventHandler(this.dados_alterados);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(122, 75);
            this.label7.Name = "label7";
            this.label7.TabIndex = 16;
            this.label7.Text = "Comprimento (mm)";
            // 
            // txt_medida2
            // 
            this.txt_medida2.Font = new System.Drawing.Font("Calibri", 12F);
            this.txt_medida2.Location = new System.Drawing.Point(122, 93);
            this.txt_medida2.Name = "txt_medida2";
            this.txt_medida2.Size = new System.Drawing.Size(100, 27);
            this.txt_medida2.TabIndex = 17;
            this.txt_medida2.TextChanged += new System.EventHandler(this.dados_alterados);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(232, 75);
            this.label8.Name = "label8";
            this.label8.TabIndex = 18;
            this.label8.Text = "Espessura (mm)";
            // 
            // txt_medida3
            // 
            this.txt_medida3.Font = new System.Drawing.Font("Calibri", 12F);
            this.txt_medida3.Location = new System.Drawing.Point(232, 93);
            this.txt_medida3.Name = "txt_medida3";
            this.txt_medida3.Size = new System.Drawing.Size(100, 27);
            this.txt_medida3.TabIndex = 19;
            this.txt_medida3.TextChanged += new System.EventHandler(this.dados_alterados);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(342, 75);
            this.label9.Name = "label9";
            this.label9.TabIndex = 20;
            this.label9.Text = "Medida 4";
            // 
            // txt_medida4
            // 
            this.txt_medida4.Font = new System.Drawing.Font("Calibri", 12F);
            this.txt_medida4.Location = new System.Drawing.Point(342, 93);
            this.txt_medida4.Name = "txt_medida4";
            this.txt_medida4.Size = new System.Drawing.Size(100, 27);
            this.txt_medida4.TabIndex = 21;
            this.txt_medida4.TextChanged += new System.EventHandler(this.dados_alterados);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(460, 75);
            this.label10.Name = "label10";
            this.label10.TabIndex = 22;
            this.label10.Text = "Descrição";
            // 
            // txtDescr
            // 
            this.txtDescr.Font = new System.Drawing.Font("Calibri", 12F);
            this.txtDescr.Location = new System.Drawing.Point(460, 93);
            this.txtDescr.Name = "txtDescr";
            this.txtDescr.Size = new System.Drawing.Size(300, 27);
            this.txtDescr.TabIndex = 23;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 135);
            this.label11.Name = "label11";
            this.label11.TabIndex = 24;
            this.label11.Text = "*Quantidade";
            // 
            // txtQuant
            // 
            this.txtQuant.Font = new System.Drawing.Font("Calibri", 12F);
            this.txtQuant.Location = new System.Drawing.Point(12, 153);
            this.txtQuant.Name = "txtQuant";
            this.txtQuant.Size = new System.Drawing.Size(80, 27);
            this.txtQuant.TabIndex = 25;
            this.txtQuant.TextChanged += new System.EventHandler(this.dados_alterados);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(100, 135);
            this.label12.Name = "label12";
            this.label12.TabIndex = 26;
            this.label12.Text = "Unid.";
            // 
            // txtUnd
            // 
            this.txtUnd.Font = new System.Drawing.Font("Calibri", 12F);
            this.txtUnd.Location = new System.Drawing.Point(100, 153);
            this.txtUnd.Name = "txtUnd";
            this.txtUnd.Size = new System.Drawing.Size(50, 27);
            this.txtUnd.TabIndex = 27;
            this.txtUnd.Text = "pç";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(160, 135);
            this.label2.Name = "label2";
            this.label2.TabIndex = 28;
            this.label2.Text = "*Preço p/kg";
            // 
            // txtPreco
            // 
            this.txtPreco.Font = new System.Drawing.Font("Calibri", 12F);
            this.txtPreco.Location = new System.Drawing.Point(160, 153);
            this.txtPreco.Name = "txtPreco";
            this.txtPreco.Size = new System.Drawing.Size(100, 27);
            this.txtPreco.TabIndex = 29;
            this.txtPreco.TextChanged += new System.EventHandler(this.dados_alterados);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(270, 135);
            this.label13.Name = "label13";
            this.label13.TabIndex = 30;
            this.label13.Text = "Margem (%)";
            // 
            // txtMarg
            // 
            this.txtMarg.Font = new System.Drawing.Font("Calibri", 12F);
            this.txtMarg.Location = new System.Drawing.Point(270, 153);
            this.txtMarg.Name = "txtMarg";
            this.txtMarg.Size = new System.Drawing.Size(80, 27);
            this.txtMarg.TabIndex = 31;
            this.txtMarg.Text = "0";
            this.txtMarg.TextChanged += new System.EventHandler(this.dados_alterados);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(360, 135);
            this.label14.Name = "label14";
            this.label14.TabIndex = 32;
            this.label14.Text = "Custo Adicional";
            // 
            // txtCustoAdd
            // 
            this.txtCustoAdd.Font = new System.Drawing.Font("Calibri", 12F);
            this.txtCustoAdd.Location = new System.Drawing.Point(360, 153);
            this.txtCustoAdd.Name = "txtCustoAdd";
            this.txtCustoAdd.Size = new System.Drawing.Size(100, 27);
            this.txtCustoAdd.TabIndex = 33;
            this.txtCustoAdd.Text = "0";
            this.txtCustoAdd.TextChanged += new System.EventHandler(this.dados_alterados);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(470, 135);
            this.label15.Name = "label15";
            this.label15.TabIndex = 34;
            this.label15.Text = "Imposto (%)";
            // 
            // PorcentagemImposto
            // 
            this.PorcentagemImposto.Font = new System.Drawing.Font("Calibri", 12F);
            this.PorcentagemImposto.Location = new System.Drawing.Point(470, 153);
            this.PorcentagemImposto.Name = "PorcentagemImposto";
            this.PorcentagemImposto.Size = new System.Drawing.Size(80, 27);
            this.PorcentagemImposto.TabIndex = 35;
            this.PorcentagemImposto.Text = "0";
            this.PorcentagemImposto.TextChanged += new System.EventHandler(this.dados_alterados);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(560, 135);
            this.label16.Name = "label16";
            this.label16.TabIndex = 36;
            this.label16.Text = "Observação";
            // 
            // tipo
            // 
            this.tipo.Font = new System.Drawing.Font("Calibri", 12F);
            this.tipo.Location = new System.Drawing.Point(560, 153);
            this.tipo.Name = "tipo";
            this.tipo.Size = new System.Drawing.Size(200, 27);
            this.tipo.TabIndex = 37;
            // 
            // avisoImg
            // 
            this.avisoImg.Image = global::ElmeDex.Properties.Resources.sem_imagem;
            this.avisoImg.Location = new System.Drawing.Point(770, 150);
            this.avisoImg.Name = "avisoImg";
            this.avisoImg.Size = new System.Drawing.Size(32, 32);
            this.avisoImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.avisoImg.TabIndex = 38;
            // 
            // avisoTXT
            // 
            this.avisoTXT.AutoSize = true;
            this.avisoTXT.ForeColor = System.Drawing.Color.Yellow;
            this.avisoTXT.Location = new System.Drawing.Point(160, 183);
            this.avisoTXT.Name = "avisoTXT";
            this.avisoTXT.TabIndex = 39;
            this.avisoTXT.Text = "Preço não encontrado na tabela: digite o preço p/kg";
            // 
            // botao_dobra
            // 
            this.botao_dobra.BackColor = System.Drawing.Color.DodgerBlue;
            this.botao_dobra.Enabled = false;
            this.botao_dobra.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.botao_dobra.Location = new System.Drawing.Point(12, 210);
            this.botao_dobra.Name = "botao_dobra";
            this.botao_dobra.Size = new System.Drawing.Size(120, 28);
            this.botao_dobra.TabIndex = 40;
            this.botao_dobra.Text = "Dobras";
            this.botao_dobra.UseVisualStyleBackColor = false;
            this.botao_dobra.Click += new System.EventHandler(this.botao_dobra_Click);
            // 
            // botao_corte
            // 
            this.botao_corte.BackColor = System.Drawing.Color.DodgerBlue;
            this.botao_corte.Enabled = false;
            this.botao_corte.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.botao_corte.Location = new System.Drawing.Point(140, 210);
            this.botao_corte.Name = "botao_corte";
            this.botao_corte.Size = new System.Drawing.Size(120, 28);
            this.botao_corte.TabIndex = 41;
            this.botao_corte.Text = "Cortes";
            this.botao_corte.UseVisualStyleBackColor = false;
            this.botao_corte.Click += new System.EventHandler(this.botao_corte_Click);
            // 
            // checkArredondar
            // 
            this.checkArredondar.AutoSize = true;
            this.checkArredondar.Location = new System.Drawing.Point(280, 216);
            this.checkArredondar.Name = "checkArredondar";
            this.checkArredondar.TabIndex = 42;
            this.checkArredondar.Text = "Arredondar valor";
            this.checkArredondar.UseVisualStyleBackColor = true;
            this.checkArredondar.CheckedChanged += new System.EventHandler(this.dados_alterados);
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.Location = new System.Drawing.Point(420, 216);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.TabIndex = 43;
            this.checkBox8.Text = "Edição completa";
            this.checkBox8.UseVisualStyleBackColor = true;
            this.checkBox8.CheckedChanged += new System.EventHandler(this.checkBox8_CheckedChanged);
            // 
            // imgServAtual
            // 
            this.imgServAtual.AutoSize = true;
            this.imgServAtual.Location = new System.Drawing.Point(560, 217);
            this.imgServAtual.Name = "imgServAtual";
            this.imgServAtual.TabIndex = 44;
            this.imgServAtual.Text = "-";
            this.imgServAtual.Visible = false;
            // 
            // imgNomeDerivado
            // 
            this.imgNomeDerivado.AutoSize = true;
            this.imgNomeDerivado.Location = new System.Drawing.Point(620, 217);
            this.imgNomeDerivado.Name = "imgNomeDerivado";
            this.imgNomeDerivado.TabIndex = 45;
            this.imgNomeDerivado.Text = "-";
            this.imgNomeDerivado.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(12, 255);
            this.label17.Name = "label17";
            this.label17.TabIndex = 46;
            this.label17.Text = "Peso p/pç (kg)";
            // 
            // txtpeso
            // 
            this.txtpeso.Font = new System.Drawing.Font("Calibri", 12F);
            this.txtpeso.Location = new System.Drawing.Point(12, 273);
            this.txtpeso.Name = "txtpeso";
            this.txtpeso.ReadOnly = true;
            this.txtpeso.Size = new System.Drawing.Size(120, 27);
            this.txtpeso.TabIndex = 47;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(142, 255);
            this.label18.Name = "label18";
            this.label18.TabIndex = 48;
            this.label18.Text = "Margem 40% p/pç";
            // 
            // txtUnitarioMarg40p
            // 
            this.txtUnitarioMarg40p.Font = new System.Drawing.Font("Calibri", 12F);
            this.txtUnitarioMarg40p.Location = new System.Drawing.Point(142, 273);
            this.txtUnitarioMarg40p.Name = "txtUnitarioMarg40p";
            this.txtUnitarioMarg40p.ReadOnly = true;
            this.txtUnitarioMarg40p.Size = new System.Drawing.Size(120, 27);
            this.txtUnitarioMarg40p.TabIndex = 49;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(272, 255);
            this.label19.Name = "label19";
            this.label19.TabIndex = 50;
            this.label19.Text = "Margem p/pç";
            // 
            // txtUnitarioMargRest
            // 
            this.txtUnitarioMargRest.Font = new System.Drawing.Font("Calibri", 12F);
            this.txtUnitarioMargRest.Location = new System.Drawing.Point(272, 273);
            this.txtUnitarioMargRest.Name = "txtUnitarioMargRest";
            this.txtUnitarioMargRest.ReadOnly = true;
            this.txtUnitarioMargRest.Size = new System.Drawing.Size(120, 27);
            this.txtUnitarioMargRest.TabIndex = 51;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(402, 255);
            this.label20.Name = "label20";
            this.label20.TabIndex = 52;
            this.label20.Text = "Imposto p/pç";
            // 
            // txtUnitarioImposto
            // 
            this.txtUnitarioImposto.Font = new System.Drawing.Font("Calibri", 12F);
            this.txtUnitarioImposto.Location = new System.Drawing.Point(402, 273);
            this.txtUnitarioImposto.Name = "txtUnitarioImposto";
            this.txtUnitarioImposto.ReadOnly = true;
            this.txtUnitarioImposto.Size = new System.Drawing.Size(120, 27);
            this.txtUnitarioImposto.TabIndex = 53;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(532, 255);
            this.label21.Name = "label21";
            this.label21.TabIndex = 54;
            this.label21.Text = "Preço Unitário";
            // 
            // txtPrecoUnitario
            // 
            this.txtPrecoUnitario.Font = new System.Drawing.Font("Calibri", 12F);
            this.txtPrecoUnitario.Location = new System.Drawing.Point(532, 273);
            this.txtPrecoUnitario.Name = "txtPrecoUnitario";
            this.txtPrecoUnitario.ReadOnly = true;
            this.txtPrecoUnitario.Size = new System.Drawing.Size(120, 27);
            this.txtPrecoUnitario.TabIndex = 55;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(12, 315);
            this.label22.Name = "label22";
            this.label22.TabIndex = 56;
            this.label22.Text = "Peso Total (kg)";
            // 
            // txtpesoTotal
            // 
            this.txtpesoTotal.Font = new System.Drawing.Font("Calibri", 12F);
            this.txtpesoTotal.Location = new System.Drawing.Point(12, 333);
            this.txtpesoTotal.Name = "txtpesoTotal";
            this.txtpesoTotal.ReadOnly = true;
            this.txtpesoTotal.Size = new System.Drawing.Size(120, 27);
            this.txtpesoTotal.TabIndex = 57;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(142, 315);
            this.label23.Name = "label23";
            this.label23.TabIndex = 58;
            this.label23.Text = "Subtotal Material";
            // 
            // txtSubTotalMat
            // 
            this.txtSubTotalMat.Font = new System.Drawing.Font("Calibri", 12F);
            this.txtSubTotalMat.Location = new System.Drawing.Point(142, 333);
            this.txtSubTotalMat.Name = "txtSubTotalMat";
            this.txtSubTotalMat.ReadOnly = true;
            this.txtSubTotalMat.Size = new System.Drawing.Size(120, 27);
            this.txtSubTotalMat.TabIndex = 59;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(272, 315);
            this.label24.Name = "label24";
            this.label24.TabIndex = 60;
            this.label24.Text = "Subtotal Margem 40%";
            // 
            // txtSubTotal40Marg
            // 
            this.txtSubTotal40Marg.Font = new System.Drawing.Font("Calibri", 12F);
            this.txtSubTotal40Marg.Location = new System.Drawing.Point(272, 333);
            this.txtSubTotal40Marg.Name = "txtSubTotal40Marg";
            this.txtSubTotal40Marg.ReadOnly = true;
            this.txtSubTotal40Marg.Size = new System.Drawing.Size(120, 27);
            this.txtSubTotal40Marg.TabIndex = 61;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(402, 315);
            this.label25.Name = "label25";
            this.label25.TabIndex = 62;
            this.label25.Text = "Subtotal Adicional";
            // 
            // txtSubTotalCustoAdd
            // 
            this.txtSubTotalCustoAdd.Font = new System.Drawing.Font("Calibri", 12F);
            this.txtSubTotalCustoAdd.Location = new System.Drawing.Point(402, 333);
            this.txtSubTotalCustoAdd.Name = "txtSubTotalCustoAdd";
            this.txtSubTotalCustoAdd.ReadOnly = true;
            this.txtSubTotalCustoAdd.Size = new System.Drawing.Size(120, 27);
            this.txtSubTotalCustoAdd.TabIndex = 63;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(532, 315);
            this.label26.Name = "label26";
            this.label26.TabIndex = 64;
            this.label26.Text = "Subtotal Impostos";
            // 
            // txtSubTotalImpostos
            // 
            this.txtSubTotalImpostos.Font = new System.Drawing.Font("Calibri", 12F);
            this.txtSubTotalImpostos.Location = new System.Drawing.Point(532, 333);
            this.txtSubTotalImpostos.Name = "txtSubTotalImpostos";
            this.txtSubTotalImpostos.ReadOnly = true;
            this.txtSubTotalImpostos.Size = new System.Drawing.Size(120, 27);
            this.txtSubTotalImpostos.TabIndex = 65;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(662, 315);
            this.label27.Name = "label27";
            this.label27.TabIndex = 66;
            this.label27.Text = "Subtotal";
            // 
            // txtSubTotal
            // 
            this.txtSubTotal.Font = new System.Drawing.Font("Calibri", 12F);
            this.txtSubTotal.Location = new System.Drawing.Point(662, 333);
            this.txtSubTotal.Name = "txtSubTotal";
            this.txtSubTotal.ReadOnly = true;
            this.txtSubTotal.Size = new System.Drawing.Size(120, 27);
            this.txtSubTotal.TabIndex = 67;
            // 
            // botao_adicionar
            // 
            this.botao_adicionar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.botao_adicionar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.botao_adicionar.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.botao_adicionar.Location = new System.Drawing.Point(12, 385);
            this.botao_adicionar.Name = "botao_adicionar";
            this.botao_adicionar.Size = new System.Drawing.Size(878, 45);
            this.botao_adicionar.TabIndex = 68;
            this.botao_adicionar.Text = "Adicionar";
            this.botao_adicionar.UseVisualStyleBackColor = false;
            this.botao_adicionar.Click += new System.EventHandler(this.botao_adicionar_Click);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(902, 442);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt_id);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.l_tipo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.material);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.aproveitamento);
            this.Controls.Add(this.radioButton30);
            this.Controls.Add(this.radioButton31);
            this.Controls.Add(this.radioButton32);
            this.Controls.Add(this.radioButton33);
            this.Controls.Add(this.radioButton34);
            this.Controls.Add(this.radioButton35);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txt_medida1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txt_medida2);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txt_medida3);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txt_medida4);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtDescr);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtQuant);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtUnd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtPreco);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtMarg);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtCustoAdd);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.PorcentagemImposto);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.tipo);
            this.Controls.Add(this.avisoImg);
            this.Controls.Add(this.avisoTXT);
            this.Controls.Add(this.botao_dobra);
            this.Controls.Add(this.botao_corte);
            this.Controls.Add(this.checkArredondar);
            this.Controls.Add(this.checkBox8);
            this.Controls.Add(this.imgServAtual);
            this.Controls.Add(this.imgNomeDerivado);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtpeso);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtUnitarioMarg40p);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtUnitarioMargRest);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtUnitarioImposto);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtPrecoUnitario);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtpesoTotal);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtSubTotalMat);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtSubTotal40Marg);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.txtSubTotalCustoAdd);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtSubTotalImpostos);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtSubTotal);
            this.Controls.Add(this.botao_adicionar);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "Form2";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Adicionar Item";
            ((System.ComponentModel.ISupportInitialize)(this.avisoImg)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox txt_id;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.ComboBox l_tipo;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.ComboBox material;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.ComboBox aproveitamento;
        public System.Windows.Forms.RadioButton radioButton30;
        public System.Windows.Forms.RadioButton radioButton31;
        public System.Windows.Forms.RadioButton radioButton32;
        public System.Windows.Forms.RadioButton radioButton33;
        public System.Windows.Forms.RadioButton radioButton34;
        public System.Windows.Forms.RadioButton radioButton35;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox txt_medida1;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox txt_medida2;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox txt_medida3;
        private System.Windows.Forms.Label label9;
        public System.Windows.Forms.TextBox txt_medida4;
        private System.Windows.Forms.Label label10;
        public System.Windows.Forms.TextBox txtDescr;
        private System.Windows.Forms.Label label11;
        public System.Windows.Forms.TextBox txtQuant;
        private System.Windows.Forms.Label label12;
        public System.Windows.Forms.TextBox txtUnd;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox txtPreco;
        private System.Windows.Forms.Label label13;
        public System.Windows.Forms.TextBox txtMarg;
        private System.Windows.Forms.Label label14;
        public System.Windows.Forms.TextBox txtCustoAdd;
        private System.Windows.Forms.Label label15;
        public System.Windows.Forms.TextBox PorcentagemImposto;
        private System.Windows.Forms.Label label16;
        public System.Windows.Forms.TextBox tipo;
        public System.Windows.Forms.PictureBox avisoImg;
        public System.Windows.Forms.Label avisoTXT;
        private System.Windows.Forms.Button botao_dobra;
        private System.Windows.Forms.Button botao_corte;
        public System.Windows.Forms.CheckBox checkArredondar;
        public System.Windows.Forms.CheckBox checkBox8;
        public System.Windows.Forms.Label imgServAtual;
        public System.Windows.Forms.Label imgNomeDerivado;
        private System.Windows.Forms.Label label17;
        public System.Windows.Forms.TextBox txtpeso;
        private System.Windows.Forms.Label label18;
        public System.Windows.Forms.TextBox txtUnitarioMarg40p;
        private System.Windows.Forms.Label label19;
        public System.Windows.Forms.TextBox txtUnitarioMargRest;
        private System.Windows.Forms.Label label20;
        public System.Windows.Forms.TextBox txtUnitarioImposto;
        private System.Windows.Forms.Label label21;
        public System.Windows.Forms.TextBox txtPrecoUnitario;
        private System.Windows.Forms.Label label22;
        public System.Windows.Forms.TextBox txtpesoTotal;
        private System.Windows.Forms.Label label23;
        public System.Windows.Forms.TextBox txtSubTotalMat;
        private System.Windows.Forms.Label label24;
        public System.Windows.Forms.TextBox txtSubTotal40Marg;
        private System.Windows.Forms.Label label25;
        public System.Windows.Forms.TextBox txtSubTotalCustoAdd;
        private System.Windows.Forms.Label label26;
        public System.Windows.Forms.TextBox txtSubTotalImpostos;
        private System.Windows.Forms.Label label27;
        public System.Windows.Forms.TextBox txtSubTotal;
        public System.Windows.Forms.Button botao_adicionar;
    }
}
