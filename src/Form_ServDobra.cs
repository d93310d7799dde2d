/*
 * Modal dialog offering bending profiles as mutually exclusive radio buttons, three bend counts
 * and eleven extra check boxes. Its only logic is closing on Confirmar. The option controls are
 * public so the quote form can read their state and names, matching the names against the service
 * list to price them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ElmeDex
{
	public class Form_ServDobra : Form
	{
		private Button botao_confirmar;

		private Label label20;
		public RadioButton dobra_L;
		public RadioButton dobra_cartola;
		public RadioButton dobra_cartola_abgrau;
		public RadioButton dobra_L2abgrau;
		public RadioButton dobra_L_3abgrau;
		public RadioButton dobra_tubo_retangular;
		public RadioButton dobra_stanley;
		public RadioButton dobra_stanley_invertido;
		public RadioButton dobra_u;
		public RadioButton dobra_cartola_2grau;
		public RadioButton dobra_z;
		public RadioButton radioButton12;
		/// <summary>
		/// Checked by default, so a new dialog starts with no bending, no bending image and no
		/// profile price.
		/// </summary>
		public RadioButton dobra_semDobra;
		public RadioButton dobra_bandeja_bicoDiamante;
		public RadioButton dobra_bandeja;
		public RadioButton dobra_paralama;
		public RadioButton dobra_degrauEscada;
		public RadioButton dobra_perfilEnrijecido;
		public RadioButton dobra_cartolaBaixa;
		public RadioButton dobra_travessaPortaoBasc;

		private Label label41;

		/// <summary>
		/// When priced, its value multiplies the matching service price.
		/// </summary>
		public NumericUpDown numericUpDown1;

		private Label label40;

		public NumericUpDown numericUpDown2;

		private Label label42;

		public NumericUpDown numericUpDown3;

		public CheckBox f1;
		public CheckBox f2;
		public CheckBox f3;
		public CheckBox f4;
		public CheckBox f5;
		public CheckBox f6;
		public CheckBox f7;
		public CheckBox f8;
		public CheckBox f9;
		public CheckBox f10;
		public CheckBox f11;

		private IContainer components = null;

		public Form_ServDobra()
		{
			InitializeComponent();
		}

		private void Botao_confirmar_Click(object sender, EventArgs e)
		{
			// Close on a modal dialog ends ShowDialog without disposing the form, so the owner can
			// show it again with the same selections.
			Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.botao_confirmar = new Button();
			this.label20 = new Label();
			this.dobra_L = new RadioButton();
			this.dobra_cartola = new RadioButton();
			this.dobra_cartola_abgrau = new RadioButton();
			this.dobra_L2abgrau = new RadioButton();
			this.dobra_L_3abgrau = new RadioButton();
			this.dobra_tubo_retangular = new RadioButton();
			this.dobra_stanley = new RadioButton();
			this.dobra_stanley_invertido = new RadioButton();
			this.dobra_u = new RadioButton();
			this.dobra_cartola_2grau = new RadioButton();
			this.dobra_z = new RadioButton();
			this.radioButton12 = new RadioButton();
			this.dobra_semDobra = new RadioButton();
			this.dobra_bandeja_bicoDiamante = new RadioButton();
			this.dobra_bandeja = new RadioButton();
			this.dobra_paralama = new RadioButton();
			this.dobra_degrauEscada = new RadioButton();
			this.dobra_perfilEnrijecido = new RadioButton();
			this.dobra_cartolaBaixa = new RadioButton();
			this.dobra_travessaPortaoBasc = new RadioButton();
			this.label41 = new Label();
			this.numericUpDown1 = new NumericUpDown();
			this.label40 = new Label();
			this.numericUpDown2 = new NumericUpDown();
			this.label42 = new Label();
			this.numericUpDown3 = new NumericUpDown();
			this.f1 = new CheckBox();
			this.f2 = new CheckBox();
			this.f3 = new CheckBox();
			this.f4 = new CheckBox();
			this.f5 = new CheckBox();
			this.f6 = new CheckBox();
			this.f7 = new CheckBox();
			this.f8 = new CheckBox();
			this.f9 = new CheckBox();
			this.f10 = new CheckBox();
			this.f11 = new CheckBox();
			((ISupportInitialize)this.numericUpDown1).BeginInit();
			((ISupportInitialize)this.numericUpDown2).BeginInit();
			((ISupportInitialize)this.numericUpDown3).BeginInit();
			this.SuspendLayout();
			// 
			// botao_confirmar
			// 
			this.botao_confirmar.Anchor = AnchorStyles.Bottom;
			this.botao_confirmar.BackColor = Color.FromArgb(0, 192, 0);
			this.botao_confirmar.Cursor = Cursors.Default;
			this.botao_confirmar.FlatStyle = FlatStyle.Flat;
			this.botao_confirmar.Font = new Font("Calibri", 18f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.botao_confirmar.ForeColor = Color.White;
			this.botao_confirmar.Location = new Point(1, 440);
			this.botao_confirmar.Name = "botao_confirmar";
			this.botao_confirmar.Size = new Size(663, 52);
			this.botao_confirmar.TabIndex = 144;
			this.botao_confirmar.Text = "Confirmar";
			this.botao_confirmar.UseVisualStyleBackColor = false;
			this.botao_confirmar.Click += new EventHandler(this.Botao_confirmar_Click);
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Font = new Font("Microsoft Sans Serif", 24f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label20.Location = new Point(275, 15);
			this.label20.Name = "label20";
			this.label20.Size = new Size(111, 37);
			this.label20.TabIndex = 113;
			this.label20.Text = "Dobras";
			// 
			// dobra_L
			// 
			this.dobra_L.AutoSize = true;
			this.dobra_L.Location = new Point(20, 70);
			this.dobra_L.Name = "dobra_L";
			this.dobra_L.Size = new Size(140, 17);
			this.dobra_L.TabIndex = 0;
			this.dobra_L.Text = "Perfil L";
			this.dobra_L.UseVisualStyleBackColor = true;
			// 
			// dobra_cartola
			// 
			this.dobra_cartola.AutoSize = true;
			this.dobra_cartola.Location = new Point(180, 70);
			this.dobra_cartola.Name = "dobra_cartola";
			this.dobra_cartola.Size = new Size(140, 17);
			this.dobra_cartola.TabIndex = 1;
			this.dobra_cartola.Text = "Cartola";
			this.dobra_cartola.UseVisualStyleBackColor = true;
			// 
			// dobra_cartola_abgrau
			// 
			this.dobra_cartola_abgrau.AutoSize = true;
			this.dobra_cartola_abgrau.Location = new Point(340, 70);
			this.dobra_cartola_abgrau.Name = "dobra_cartola_abgrau";
			this.dobra_cartola_abgrau.Size = new Size(140, 17);
			this.dobra_cartola_abgrau.TabIndex = 2;
			this.dobra_cartola_abgrau.Text = "Cartola aba em grau";
			this.dobra_cartola_abgrau.UseVisualStyleBackColor = true;
			// 
			// dobra_L2abgrau
			// 
			this.dobra_L2abgrau.AutoSize = true;
			this.dobra_L2abgrau.Location = new Point(500, 70);
			this.dobra_L2abgrau.Name = "dobra_L2abgrau";
			this.dobra_L2abgrau.Size = new Size(140, 17);
			this.dobra_L2abgrau.TabIndex = 3;
			this.dobra_L2abgrau.Text = "L 2 abas em grau";
			this.dobra_L2abgrau.UseVisualStyleBackColor = true;
			// 
			// dobra_L_3abgrau
			// 
			this.dobra_L_3abgrau.AutoSize = true;
			this.dobra_L_3abgrau.Location = new Point(20, 95);
			this.dobra_L_3abgrau.Name = "dobra_L_3abgrau";
			this.dobra_L_3abgrau.Size = new Size(140, 17);
			this.dobra_L_3abgrau.TabIndex = 4;
			this.dobra_L_3abgrau.Text = "L 3 abas em grau";
			this.dobra_L_3abgrau.UseVisualStyleBackColor = true;
			// 
			// dobra_tubo_retangular
			// 
			this.dobra_tubo_retangular.AutoSize = true;
			this.dobra_tubo_retangular.Location = new Point(180, 95);
			this.dobra_tubo_retangular.Name = "dobra_tubo_retangular";
			this.dobra_tubo_retangular.Size = new Size(140, 17);
			this.dobra_tubo_retangular.TabIndex = 5;
			this.dobra_tubo_retangular.Text = "Tubo retangular";
			this.dobra_tubo_retangular.UseVisualStyleBackColor = true;
			// 
			// dobra_stanley
			// 
			this.dobra_stanley.AutoSize = true;
			this.dobra_stanley.Location = new Point(340, 95);
			this.dobra_stanley.Name = "dobra_stanley";
			this.dobra_stanley.Size = new Size(140, 17);
			this.dobra_stanley.TabIndex = 6;
			this.dobra_stanley.Text = "Stanley";
			this.dobra_stanley.UseVisualStyleBackColor = true;
			// 
			// dobra_stanley_invertido
			// 
			this.dobra_stanley_invertido.AutoSize = true;
			this.dobra_stanley_invertido.Location = new Point(500, 95);
			this.dobra_stanley_invertido.Name = "dobra_stanley_invertido";
			this.dobra_stanley_invertido.Size = new Size(140, 17);
			this.dobra_stanley_invertido.TabIndex = 7;
			this.dobra_stanley_invertido.Text = "Stanley invertido";
			this.dobra_stanley_invertido.UseVisualStyleBackColor = true;
			// 
			// dobra_u
			// 
			this.dobra_u.AutoSize = true;
			this.dobra_u.Location = new Point(20, 120);
			this.dobra_u.Name = "dobra_u";
			this.dobra_u.Size = new Size(140, 17);
			this.dobra_u.TabIndex = 8;
			this.dobra_u.Text = "Perfil U";
			this.dobra_u.UseVisualStyleBackColor = true;
			// 
			// dobra_cartola_2grau
			// 
			this.dobra_cartola_2grau.AutoSize = true;
			this.dobra_cartola_2grau.Location = new Point(180, 120);
			this.dobra_cartola_2grau.Name = "dobra_cartola_2grau";
			this.dobra_cartola_2grau.Size = new Size(140, 17);
			this.dobra_cartola_2grau.TabIndex = 9;
			this.dobra_cartola_2grau.Text = "Cartola 2 graus";
			this.dobra_cartola_2grau.UseVisualStyleBackColor = true;
			// 
			// dobra_z
			// 
			this.dobra_z.AutoSize = true;
			this.dobra_z.Location = new Point(340, 120);
			this.dobra_z.Name = "dobra_z";
			this.dobra_z.Size = new Size(140, 17);
			this.dobra_z.TabIndex = 10;
			this.dobra_z.Text = "Perfil Z";
			this.dobra_z.UseVisualStyleBackColor = true;
			// 
			// radioButton12
			// 
			this.radioButton12.AutoSize = true;
			this.radioButton12.Location = new Point(500, 120);
			this.radioButton12.Name = "radioButton12";
			this.radioButton12.Size = new Size(140, 17);
			this.radioButton12.TabIndex = 11;
			this.radioButton12.Text = "Personalizado";
			this.radioButton12.UseVisualStyleBackColor = true;
			// 
			// dobra_semDobra
			// 
			this.dobra_semDobra.AutoSize = true;
			this.dobra_semDobra.Checked = true;
			this.dobra_semDobra.Location = new Point(20, 145);
			this.dobra_semDobra.Name = "dobra_semDobra";
			this.dobra_semDobra.Size = new Size(140, 17);
			this.dobra_semDobra.TabIndex = 12;
			this.dobra_semDobra.TabStop = true;
			this.dobra_semDobra.Text = "Sem dobra";
			this.dobra_semDobra.UseVisualStyleBackColor = true;
			// 
			// dobra_bandeja_bicoDiamante
			// 
			this.dobra_bandeja_bicoDiamante.AutoSize = true;
			this.dobra_bandeja_bicoDiamante.Location = new Point(180, 145);
			this.dobra_bandeja_bicoDiamante.Name = "dobra_bandeja_bicoDiamante";
			this.dobra_bandeja_bicoDiamante.Size = new Size(140, 17);
			this.dobra_bandeja_bicoDiamante.TabIndex = 13;
			this.dobra_bandeja_bicoDiamante.Text = "Bandeja bico de diamante";
			this.dobra_bandeja_bicoDiamante.UseVisualStyleBackColor = true;
			// 
			// dobra_bandeja
			// 
			this.dobra_bandeja.AutoSize = true;
			this.dobra_bandeja.Location = new Point(340, 145);
			this.dobra_bandeja.Name = "dobra_bandeja";
			this.dobra_bandeja.Size = new Size(140, 17);
			this.dobra_bandeja.TabIndex = 14;
			this.dobra_bandeja.Text = "Bandeja";
			this.dobra_bandeja.UseVisualStyleBackColor = true;
			// 
			// dobra_paralama
			// 
			this.dobra_paralama.AutoSize = true;
			this.dobra_paralama.Location = new Point(500, 145);
			this.dobra_paralama.Name = "dobra_paralama";
			this.dobra_paralama.Size = new Size(140, 17);
			this.dobra_paralama.TabIndex = 15;
			this.dobra_paralama.Text = "Paralama";
			this.dobra_paralama.UseVisualStyleBackColor = true;
			// 
			// dobra_degrauEscada
			// 
			this.dobra_degrauEscada.AutoSize = true;
			this.dobra_degrauEscada.Location = new Point(20, 170);
			this.dobra_degrauEscada.Name = "dobra_degrauEscada";
			this.dobra_degrauEscada.Size = new Size(140, 17);
			this.dobra_degrauEscada.TabIndex = 16;
			this.dobra_degrauEscada.Text = "Degrau de escada";
			this.dobra_degrauEscada.UseVisualStyleBackColor = true;
			// 
			// dobra_perfilEnrijecido
			// 
			this.dobra_perfilEnrijecido.AutoSize = true;
			this.dobra_perfilEnrijecido.Location = new Point(180, 170);
			this.dobra_perfilEnrijecido.Name = "dobra_perfilEnrijecido";
			this.dobra_perfilEnrijecido.Size = new Size(140, 17);
			this.dobra_perfilEnrijecido.TabIndex = 17;
			this.dobra_perfilEnrijecido.Text = "Perfil enrijecido";
			this.dobra_perfilEnrijecido.UseVisualStyleBackColor = true;
			// 
			// dobra_cartolaBaixa
			// 
			this.dobra_cartolaBaixa.AutoSize = true;
			this.dobra_cartolaBaixa.Location = new Point(340, 170);
			this.dobra_cartolaBaixa.Name = "dobra_cartolaBaixa";
			this.dobra_cartolaBaixa.Size = new Size(140, 17);
			this.dobra_cartolaBaixa.TabIndex = 18;
			this.dobra_cartolaBaixa.Text = "Cartola baixa";
			this.dobra_cartolaBaixa.UseVisualStyleBackColor = true;
			// 
			// dobra_travessaPortaoBasc
			// 
			this.dobra_travessaPortaoBasc.AutoSize = true;
			this.dobra_travessaPortaoBasc.Location = new Point(500, 170);
			this.dobra_travessaPortaoBasc.Name = "dobra_travessaPortaoBasc";
			this.dobra_travessaPortaoBasc.Size = new Size(140, 17);
			this.dobra_travessaPortaoBasc.TabIndex = 19;
			this.dobra_travessaPortaoBasc.Text = "Travessa portão basculante";
			this.dobra_travessaPortaoBasc.UseVisualStyleBackColor = true;
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new Point(69, 202);
			this.label41.Name = "label41";
			this.label41.Size = new Size(202, 13);
			this.label41.TabIndex = 30;
			this.label41.Text = "Qtd. dobras";
			// 
			// numericUpDown1
			// 
			this.numericUpDown1.Location = new Point(277, 200);
			this.numericUpDown1.Name = "numericUpDown1";
			this.numericUpDown1.Size = new Size(57, 20);
			this.numericUpDown1.TabIndex = 31;
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new Point(69, 232);
			this.label40.Name = "label40";
			this.label40.Size = new Size(202, 13);
			this.label40.TabIndex = 32;
			this.label40.Text = "Numeros dobras diferentes de 90°";
			// 
			// numericUpDown2
			// 
			this.numericUpDown2.Location = new Point(277, 230);
			this.numericUpDown2.Name = "numericUpDown2";
			this.numericUpDown2.Size = new Size(57, 20);
			this.numericUpDown2.TabIndex = 33;
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new Point(69, 262);
			this.label42.Name = "label42";
			this.label42.Size = new Size(202, 13);
			this.label42.TabIndex = 34;
			this.label42.Text = "Numeros dobras de 180° (bainha)";
			// 
			// numericUpDown3
			// 
			this.numericUpDown3.Location = new Point(277, 260);
			this.numericUpDown3.Name = "numericUpDown3";
			this.numericUpDown3.Size = new Size(57, 20);
			this.numericUpDown3.TabIndex = 35;
			// 
			// f1
			// 
			this.f1.AutoSize = true;
			this.f1.Location = new Point(20, 310);
			this.f1.Name = "f1";
			this.f1.Size = new Size(140, 17);
			this.f1.TabIndex = 40;
			this.f1.Text = "F1";
			this.f1.UseVisualStyleBackColor = true;
			// 
			// f2
			// 
			this.f2.AutoSize = true;
			this.f2.Location = new Point(180, 310);
			this.f2.Name = "f2";
			this.f2.Size = new Size(140, 17);
			this.f2.TabIndex = 41;
			this.f2.Text = "F2";
			this.f2.UseVisualStyleBackColor = true;
			// 
			// f3
			// 
			this.f3.AutoSize = true;
			this.f3.Location = new Point(340, 310);
			this.f3.Name = "f3";
			this.f3.Size = new Size(140, 17);
			this.f3.TabIndex = 42;
			this.f3.Text = "F3";
			this.f3.UseVisualStyleBackColor = true;
			// 
			// f4
			// 
			this.f4.AutoSize = true;
			this.f4.Location = new Point(500, 310);
			this.f4.Name = "f4";
			this.f4.Size = new Size(140, 17);
			this.f4.TabIndex = 43;
			this.f4.Text = "F4";
			this.f4.UseVisualStyleBackColor = true;
			// 
			// f5
			// 
			this.f5.AutoSize = true;
			this.f5.Location = new Point(20, 335);
			this.f5.Name = "f5";
			this.f5.Size = new Size(140, 17);
			this.f5.TabIndex = 44;
			this.f5.Text = "F5";
			this.f5.UseVisualStyleBackColor = true;
			// 
			// f6
			// 
			this.f6.AutoSize = true;
			this.f6.Location = new Point(180, 335);
			this.f6.Name = "f6";
			this.f6.Size = new Size(140, 17);
			this.f6.TabIndex = 45;
			this.f6.Text = "F6";
			this.f6.UseVisualStyleBackColor = true;
			// 
			// f7
			// 
			this.f7.AutoSize = true;
			this.f7.Location = new Point(340, 335);
			this.f7.Name = "f7";
			this.f7.Size = new Size(140, 17);
			this.f7.TabIndex = 46;
			this.f7.Text = "F7";
			this.f7.UseVisualStyleBackColor = true;
			// 
			// f8
			// 
			this.f8.AutoSize = true;
			this.f8.Location = new Point(500, 335);
			this.f8.Name = "f8";
			this.f8.Size = new Size(140, 17);
			this.f8.TabIndex = 47;
			this.f8.Text = "F8";
			this.f8.UseVisualStyleBackColor = true;
			// 
			// f9
			// 
			this.f9.AutoSize = true;
			this.f9.Location = new Point(20, 360);
			this.f9.Name = "f9";
			this.f9.Size = new Size(140, 17);
			this.f9.TabIndex = 48;
			this.f9.Text = "F9";
			this.f9.UseVisualStyleBackColor = true;
			// 
			// f10
			// 
			this.f10.AutoSize = true;
			this.f10.Location = new Point(180, 360);
			this.f10.Name = "f10";
			this.f10.Size = new Size(140, 17);
			this.f10.TabIndex = 49;
			this.f10.Text = "F10";
			this.f10.UseVisualStyleBackColor = true;
			// 
			// f11
			// 
			this.f11.AutoSize = true;
			this.f11.Location = new Point(340, 360);
			this.f11.Name = "f11";
			this.f11.Size = new Size(140, 17);
			this.f11.TabIndex = 50;
			this.f11.Text = "F11";
			this.f11.UseVisualStyleBackColor = true;
			// 
			// Form_ServDobra
			// 
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = SystemColors.Highlight;
			this.ClientSize = new Size(665, 493);
			this.Controls.Add(this.botao_confirmar);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.dobra_L);
			this.Controls.Add(this.dobra_cartola);
			this.Controls.Add(this.dobra_cartola_abgrau);
			this.Controls.Add(this.dobra_L2abgrau);
			this.Controls.Add(this.dobra_L_3abgrau);
			this.Controls.Add(this.dobra_tubo_retangular);
			this.Controls.Add(this.dobra_stanley);
			this.Controls.Add(this.dobra_stanley_invertido);
			this.Controls.Add(this.dobra_u);
			this.Controls.Add(this.dobra_cartola_2grau);
			this.Controls.Add(this.dobra_z);
			this.Controls.Add(this.radioButton12);
			this.Controls.Add(this.dobra_semDobra);
			this.Controls.Add(this.dobra_bandeja_bicoDiamante);
			this.Controls.Add(this.dobra_bandeja);
			this.Controls.Add(this.dobra_paralama);
			this.Controls.Add(this.dobra_degrauEscada);
			this.Controls.Add(this.dobra_perfilEnrijecido);
			this.Controls.Add(this.dobra_cartolaBaixa);
			this.Controls.Add(this.dobra_travessaPortaoBasc);
			this.Controls.Add(this.label41);
			this.Controls.Add(this.numericUpDown1);
			this.Controls.Add(this.label40);
			this.Controls.Add(this.numericUpDown2);
			this.Controls.Add(this.label42);
			this.Controls.Add(this.numericUpDown3);
			this.Controls.Add(this.f1);
			this.Controls.Add(this.f2);
			this.Controls.Add(this.f3);
			this.Controls.Add(this.f4);
			this.Controls.Add(this.f5);
			this.Controls.Add(this.f6);
			this.Controls.Add(this.f7);
			this.Controls.Add(this.f8);
			this.Controls.Add(this.f9);
			this.Controls.Add(this.f10);
			this.Controls.Add(this.f11);
			this.Name = "Form_ServDobra";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Form_ServDobra";
			((ISupportInitialize)this.numericUpDown1).EndInit();
			((ISupportInitialize)this.numericUpDown2).EndInit();
			((ISupportInitialize)this.numericUpDown3).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
