namespace ElmeDex
{
    partial class Form_Emitente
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
            this.e_CNAEbox = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.id_eminente = new System.Windows.Forms.Label();
            this.e_insc_mun = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.e_municipio = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.e_pais = new System.Windows.Forms.TextBox();
            this.e_IEST = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.e_compl = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.e_bairro = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.e_razao_social = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.e_cod_mun = new System.Windows.Forms.Label();
            this.e_cnpj = new System.Windows.Forms.TextBox();
            this.e_endereco = new System.Windows.Forms.TextBox();
            this.e_site = new System.Windows.Forms.TextBox();
            this.e_numero = new System.Windows.Forms.TextBox();
            this.e_estado = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.Site = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.e_apelido = new System.Windows.Forms.ComboBox();
            this.e_cep = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.e_incr_estad = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.e_email = new System.Windows.Forms.TextBox();
            this.e_cuf = new System.Windows.Forms.Label();
            this.e_cod_pais = new System.Windows.Forms.Label();
            this.e_regimeTrib = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.e_fone = new System.Windows.Forms.TextBox();
            this.botao_salvar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // e_CNAEbox
            // 
            this.e_CNAEbox.Location = new System.Drawing.Point(799, 182);
            this.e_CNAEbox.Name = "e_CNAEbox";
            this.e_CNAEbox.Size = new System.Drawing.Size(68, 20);
            this.e_CNAEbox.TabIndex = 285;
            // 
            // label39
            // 
            this.label39.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(88, 63);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(117, 16);
            this.label39.TabIndex = 277;
            this.label39.Text = "Emitente (apelido)";
            // 
            // id_eminente
            // 
            this.id_eminente.AutoSize = true;
            this.id_eminente.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.id_eminente.Location = new System.Drawing.Point(124, 138);
            this.id_eminente.Name = "id_eminente";
            this.id_eminente.Size = new System.Drawing.Size(36, 13);
            this.id_eminente.TabIndex = 268;
            this.id_eminente.Text = "semid";
            // 
            // e_insc_mun
            // 
            this.e_insc_mun.Location = new System.Drawing.Point(572, 211);
            this.e_insc_mun.Name = "e_insc_mun";
            this.e_insc_mun.Size = new System.Drawing.Size(168, 20);
            this.e_insc_mun.TabIndex = 280;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(108, 138);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(20, 13);
            this.label41.TabIndex = 271;
            this.label41.Text = "ID:";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(306, 281);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(27, 13);
            this.label68.TabIndex = 249;
            this.label68.Text = "Pais";
            // 
            // e_municipio
            // 
            this.e_municipio.Location = new System.Drawing.Point(107, 269);
            this.e_municipio.Name = "e_municipio";
            this.e_municipio.Size = new System.Drawing.Size(126, 20);
            this.e_municipio.TabIndex = 248;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(466, 214);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(75, 13);
            this.label42.TabIndex = 281;
            this.label42.Text = "Insc.Municipal";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(52, 272);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(40, 13);
            this.label51.TabIndex = 247;
            this.label51.Text = "Cidade";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(69, 330);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(26, 13);
            this.label66.TabIndex = 252;
            this.label66.Text = "Cep";
            // 
            // e_pais
            // 
            this.e_pais.Location = new System.Drawing.Point(309, 298);
            this.e_pais.Name = "e_pais";
            this.e_pais.Size = new System.Drawing.Size(100, 20);
            this.e_pais.TabIndex = 250;
            // 
            // e_IEST
            // 
            this.e_IEST.Location = new System.Drawing.Point(679, 153);
            this.e_IEST.Name = "e_IEST";
            this.e_IEST.Size = new System.Drawing.Size(188, 20);
            this.e_IEST.TabIndex = 282;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(60, 214);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(34, 13);
            this.label50.TabIndex = 246;
            this.label50.Text = "Bairro";
            // 
            // e_compl
            // 
            this.e_compl.Location = new System.Drawing.Point(107, 240);
            this.e_compl.Name = "e_compl";
            this.e_compl.Size = new System.Drawing.Size(185, 20);
            this.e_compl.TabIndex = 261;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(294, 243);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(17, 13);
            this.label54.TabIndex = 251;
            this.label54.Text = "n°";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(472, 158);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(140, 13);
            this.label43.TabIndex = 283;
            this.label43.Text = "Insc.Est. do Subst.Tributário";
            // 
            // e_bairro
            // 
            this.e_bairro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.e_bairro.Location = new System.Drawing.Point(107, 211);
            this.e_bairro.Name = "e_bairro";
            this.e_bairro.Size = new System.Drawing.Size(185, 20);
            this.e_bairro.TabIndex = 245;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(56, 243);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(36, 13);
            this.label64.TabIndex = 260;
            this.label64.Text = "Compl";
            // 
            // e_razao_social
            // 
            this.e_razao_social.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.e_razao_social.Location = new System.Drawing.Point(107, 110);
            this.e_razao_social.Name = "e_razao_social";
            this.e_razao_social.Size = new System.Drawing.Size(317, 20);
            this.e_razao_social.TabIndex = 269;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(748, 185);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(36, 13);
            this.label46.TabIndex = 284;
            this.label46.Text = "CNAE";
            // 
            // e_cod_mun
            // 
            this.e_cod_mun.AutoSize = true;
            this.e_cod_mun.Location = new System.Drawing.Point(239, 272);
            this.e_cod_mun.Name = "e_cod_mun";
            this.e_cod_mun.Size = new System.Drawing.Size(51, 13);
            this.e_cod_mun.TabIndex = 253;
            this.e_cod_mun.Text = "cod_mun";
            // 
            // e_cnpj
            // 
            this.e_cnpj.Location = new System.Drawing.Point(107, 153);
            this.e_cnpj.Name = "e_cnpj";
            this.e_cnpj.Size = new System.Drawing.Size(135, 20);
            this.e_cnpj.TabIndex = 262;
            // 
            // e_endereco
            // 
            this.e_endereco.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.e_endereco.Location = new System.Drawing.Point(107, 182);
            this.e_endereco.Name = "e_endereco";
            this.e_endereco.Size = new System.Drawing.Size(316, 20);
            this.e_endereco.TabIndex = 244;
            // 
            // e_site
            // 
            this.e_site.Location = new System.Drawing.Point(539, 327);
            this.e_site.Name = "e_site";
            this.e_site.Size = new System.Drawing.Size(328, 20);
            this.e_site.TabIndex = 279;
            // 
            // e_numero
            // 
            this.e_numero.Location = new System.Drawing.Point(318, 240);
            this.e_numero.Name = "e_numero";
            this.e_numero.Size = new System.Drawing.Size(105, 20);
            this.e_numero.TabIndex = 254;
            // 
            // e_estado
            // 
            this.e_estado.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.e_estado.Location = new System.Drawing.Point(107, 298);
            this.e_estado.Name = "e_estado";
            this.e_estado.Size = new System.Drawing.Size(126, 20);
            this.e_estado.TabIndex = 259;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(72, 185);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(27, 13);
            this.label49.TabIndex = 243;
            this.label49.Text = "Rua";
            // 
            // Site
            // 
            this.Site.AutoSize = true;
            this.Site.Location = new System.Drawing.Point(503, 331);
            this.Site.Name = "Site";
            this.Site.Size = new System.Drawing.Size(25, 13);
            this.Site.TabIndex = 278;
            this.Site.Text = "Site";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(253, 159);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(68, 15);
            this.label58.TabIndex = 267;
            this.label58.Text = "Inscr estad";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(31, 156);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(59, 13);
            this.label63.TabIndex = 263;
            this.label63.Text = "CNPJ/CPF";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(18, 113);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(70, 13);
            this.label48.TabIndex = 270;
            this.label48.Text = "Razao Social";
            // 
            // e_apelido
            // 
            this.e_apelido.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.e_apelido.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.e_apelido.BackColor = System.Drawing.SystemColors.Control;
            this.e_apelido.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.e_apelido.ForeColor = System.Drawing.SystemColors.MenuText;
            this.e_apelido.FormattingEnabled = true;
            this.e_apelido.ItemHeight = 16;
            this.e_apelido.Location = new System.Drawing.Point(208, 59);
            this.e_apelido.Name = "e_apelido";
            this.e_apelido.Size = new System.Drawing.Size(522, 24);
            this.e_apelido.TabIndex = 276;
            this.e_apelido.Text = "Selecione";
            // 
            // e_cep
            // 
            this.e_cep.Location = new System.Drawing.Point(107, 327);
            this.e_cep.Name = "e_cep";
            this.e_cep.Size = new System.Drawing.Size(126, 20);
            this.e_cep.TabIndex = 255;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(53, 302);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(40, 13);
            this.label62.TabIndex = 258;
            this.label62.Text = "Estado";
            // 
            // e_incr_estad
            // 
            this.e_incr_estad.Location = new System.Drawing.Point(324, 153);
            this.e_incr_estad.Name = "e_incr_estad";
            this.e_incr_estad.Size = new System.Drawing.Size(100, 20);
            this.e_incr_estad.TabIndex = 266;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(472, 273);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(49, 13);
            this.label61.TabIndex = 264;
            this.label61.Text = "Telefone";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(479, 187);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(67, 13);
            this.label28.TabIndex = 272;
            this.label28.Text = "Regime Trib.";
            // 
            // e_email
            // 
            this.e_email.Location = new System.Drawing.Point(539, 298);
            this.e_email.Name = "e_email";
            this.e_email.Size = new System.Drawing.Size(328, 20);
            this.e_email.TabIndex = 275;
            // 
            // e_cuf
            // 
            this.e_cuf.AutoSize = true;
            this.e_cuf.Location = new System.Drawing.Point(241, 301);
            this.e_cuf.Name = "e_cuf";
            this.e_cuf.Size = new System.Drawing.Size(40, 13);
            this.e_cuf.TabIndex = 256;
            this.e_cuf.Text = "cod_uf";
            // 
            // e_cod_pais
            // 
            this.e_cod_pais.AutoSize = true;
            this.e_cod_pais.Location = new System.Drawing.Point(356, 281);
            this.e_cod_pais.Name = "e_cod_pais";
            this.e_cod_pais.Size = new System.Drawing.Size(50, 13);
            this.e_cod_pais.TabIndex = 257;
            this.e_cod_pais.Text = "cod_pais";
            // 
            // e_regimeTrib
            // 
            this.e_regimeTrib.FormattingEnabled = true;
            this.e_regimeTrib.Items.AddRange(new object[] {
            "1 - Simples Nacional",
            "2 - Simples Nacional - excesso de sublimite de receita bruta",
            "3 - Regime Normal "});
            this.e_regimeTrib.Location = new System.Drawing.Point(572, 182);
            this.e_regimeTrib.Name = "e_regimeTrib";
            this.e_regimeTrib.Size = new System.Drawing.Size(145, 21);
            this.e_regimeTrib.TabIndex = 273;
            this.e_regimeTrib.Text = "1 - Simples Nacional";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(491, 304);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 13);
            this.label4.TabIndex = 274;
            this.label4.Text = "Email";
            // 
            // e_fone
            // 
            this.e_fone.Location = new System.Drawing.Point(539, 269);
            this.e_fone.Name = "e_fone";
            this.e_fone.Size = new System.Drawing.Size(118, 20);
            this.e_fone.TabIndex = 265;
            // 
            // botao_salvar
            // 
            this.botao_salvar.Location = new System.Drawing.Point(359, 392);
            this.botao_salvar.Name = "botao_salvar";
            this.botao_salvar.Size = new System.Drawing.Size(202, 44);
            this.botao_salvar.TabIndex = 286;
            this.botao_salvar.Text = "Salvar";
            this.botao_salvar.UseVisualStyleBackColor = true;
            this.botao_salvar.Click += new System.EventHandler(this.Botao_salvar_Click);
            // 
            // Form_Emitente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 450);
            this.Controls.Add(this.botao_salvar);
            this.Controls.Add(this.e_CNAEbox);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.id_eminente);
            this.Controls.Add(this.e_insc_mun);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label68);
            this.Controls.Add(this.e_municipio);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label66);
            this.Controls.Add(this.e_pais);
            this.Controls.Add(this.e_IEST);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.e_compl);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.e_bairro);
            this.Controls.Add(this.label64);
            this.Controls.Add(this.e_razao_social);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.e_cod_mun);
            this.Controls.Add(this.e_cnpj);
            this.Controls.Add(this.e_endereco);
            this.Controls.Add(this.e_site);
            this.Controls.Add(this.e_numero);
            this.Controls.Add(this.e_estado);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.Site);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.label63);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.e_apelido);
            this.Controls.Add(this.e_cep);
            this.Controls.Add(this.label62);
            this.Controls.Add(this.e_incr_estad);
            this.Controls.Add(this.label61);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.e_email);
            this.Controls.Add(this.e_cuf);
            this.Controls.Add(this.e_cod_pais);
            this.Controls.Add(this.e_regimeTrib);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.e_fone);
            this.Name = "Form_Emitente";
            this.Text = "Form_Emitente";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox e_CNAEbox;
        private System.Windows.Forms.Label label39;
        public System.Windows.Forms.Label id_eminente;
        private System.Windows.Forms.TextBox e_insc_mun;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox e_municipio;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox e_pais;
        private System.Windows.Forms.TextBox e_IEST;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox e_compl;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox e_bairro;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox e_razao_social;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label e_cod_mun;
        private System.Windows.Forms.TextBox e_cnpj;
        private System.Windows.Forms.TextBox e_endereco;
        private System.Windows.Forms.TextBox e_site;
        private System.Windows.Forms.TextBox e_numero;
        public System.Windows.Forms.TextBox e_estado;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label Site;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label48;
        public System.Windows.Forms.ComboBox e_apelido;
        private System.Windows.Forms.TextBox e_cep;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox e_incr_estad;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox e_email;
        public System.Windows.Forms.Label e_cuf;
        private System.Windows.Forms.Label e_cod_pais;
        private System.Windows.Forms.ComboBox e_regimeTrib;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox e_fone;
        private System.Windows.Forms.Button botao_salvar;
    }
}
