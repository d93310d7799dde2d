/*
 * A Windows Forms dialog that offers six image radio buttons and two numeric fields for cut
 * options. Clicking any image option with the mouse, or the confirm button, closes it. The
 * controls are public fields, so their state stays readable from outside after Close.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ElmeDex
{
	public class Form_ServCorte : Form
	{
		private Button botao_confirmar;

		public Label label42;

		public RadioButton radioButton14;

		public RadioButton radioButton155;

		public RadioButton radioButton1677;

		public NumericUpDown numericUpDown5;

		public Label label40;

		public Label label20;

		public RadioButton radioButton17;

		public RadioButton radioButton21;

		public Label label41;

		public RadioButton radioButton16;

		public NumericUpDown numericUpDown6;

		public RadioButton radioButton15;

		private IContainer components = null;

		public Form_ServCorte()
		{
			InitializeComponent();
		}

		private void Botao_confirmar_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Wired to all six image radio buttons' MouseClick. A keyboard selection does not close
		/// the form.
		/// </summary>
		private void RadioButton14_MouseClick(object sender, MouseEventArgs e)
		{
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
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_ServCorte));
			this.botao_confirmar = new Button();
			this.label42 = new Label();
			this.numericUpDown5 = new NumericUpDown();
			this.label40 = new Label();
			this.label20 = new Label();
			this.radioButton21 = new RadioButton();
			this.label41 = new Label();
			this.numericUpDown6 = new NumericUpDown();
			this.radioButton14 = new RadioButton();
			this.radioButton155 = new RadioButton();
			this.radioButton1677 = new RadioButton();
			this.radioButton17 = new RadioButton();
			this.radioButton16 = new RadioButton();
			this.radioButton15 = new RadioButton();
			((ISupportInitialize)this.numericUpDown5).BeginInit();
			((ISupportInitialize)this.numericUpDown6).BeginInit();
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
			this.botao_confirmar.Size = new Size(513, 52);
			this.botao_confirmar.TabIndex = 144;
			this.botao_confirmar.Text = "Confirmar";
			this.botao_confirmar.UseVisualStyleBackColor = false;
			this.botao_confirmar.Click += new EventHandler(this.Botao_confirmar_Click);
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.BackColor = Color.White;
			this.label42.ForeColor = Color.Black;
			this.label42.Location = new Point(89, 125);
			this.label42.Name = "label42";
			this.label42.Size = new Size(41, 13);
			this.label42.TabIndex = 108;
			this.label42.Text = "Padrão";
			// 
			// numericUpDown5
			// 
			this.numericUpDown5.Location = new Point(277, 340);
			this.numericUpDown5.Name = "numericUpDown5";
			this.numericUpDown5.Size = new Size(57, 20);
			this.numericUpDown5.TabIndex = 105;
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new Point(69, 342);
			this.label40.Name = "label40";
			this.label40.Size = new Size(202, 13);
			this.label40.TabIndex = 104;
			this.label40.Text = "Numeros recorte diferentes de 45° ou 90°";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Font = new Font("Microsoft Sans Serif", 24f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label20.Location = new Point(205, 51);
			this.label20.Name = "label20";
			this.label20.Size = new Size(111, 37);
			this.label20.TabIndex = 113;
			this.label20.Text = "Cortes";
			// 
			// radioButton21
			// 
			this.radioButton21.AutoSize = true;
			this.radioButton21.Enabled = false;
			this.radioButton21.Location = new Point(267, 183);
			this.radioButton21.Name = "radioButton21";
			this.radioButton21.Size = new Size(91, 17);
			this.radioButton21.TabIndex = 13;
			this.radioButton21.Text = "Personalizado";
			this.radioButton21.UseVisualStyleBackColor = true;
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Enabled = false;
			this.label41.Location = new Point(283, 204);
			this.label41.Name = "label41";
			this.label41.Size = new Size(60, 13);
			this.label41.TabIndex = 12;
			this.label41.Text = "Qtd. Cortes";
			// 
			// numericUpDown6
			// 
			this.numericUpDown6.Enabled = false;
			this.numericUpDown6.Location = new Point(291, 219);
			this.numericUpDown6.Name = "numericUpDown6";
			this.numericUpDown6.Size = new Size(57, 20);
			this.numericUpDown6.TabIndex = 11;
			// 
			// radioButton14
			// 
			this.radioButton14.AutoSize = true;
			this.radioButton14.Checked = true;
			this.radioButton14.Image = (Image)resources.GetObject("radioButton14.Image");
			this.radioButton14.Location = new Point(58, 94);
			this.radioButton14.Name = "radioButton14";
			this.radioButton14.Size = new Size(94, 80);
			this.radioButton14.TabIndex = 0;
			this.radioButton14.TabStop = true;
			this.radioButton14.UseVisualStyleBackColor = true;
			this.radioButton14.MouseClick += new MouseEventHandler(this.RadioButton14_MouseClick);
			// 
			// radioButton155
			// 
			this.radioButton155.AutoSize = true;
			this.radioButton155.Image = (Image)resources.GetObject("radioButton155.Image");
			this.radioButton155.Location = new Point(58, 170);
			this.radioButton155.Name = "radioButton155";
			this.radioButton155.Size = new Size(94, 80);
			this.radioButton155.TabIndex = 5;
			this.radioButton155.UseVisualStyleBackColor = true;
			this.radioButton155.MouseClick += new MouseEventHandler(this.RadioButton14_MouseClick);
			// 
			// radioButton1677
			// 
			this.radioButton1677.AutoSize = true;
			this.radioButton1677.Image = (Image)resources.GetObject("radioButton1677.Image");
			this.radioButton1677.Location = new Point(154, 171);
			this.radioButton1677.Name = "radioButton1677";
			this.radioButton1677.Size = new Size(94, 80);
			this.radioButton1677.TabIndex = 6;
			this.radioButton1677.UseVisualStyleBackColor = true;
			this.radioButton1677.MouseClick += new MouseEventHandler(this.RadioButton14_MouseClick);
			// 
			// radioButton17
			// 
			this.radioButton17.AutoSize = true;
			this.radioButton17.Image = (Image)resources.GetObject("radioButton17.Image");
			this.radioButton17.Location = new Point(348, 93);
			this.radioButton17.Name = "radioButton17";
			this.radioButton17.Size = new Size(94, 80);
			this.radioButton17.TabIndex = 3;
			this.radioButton17.UseVisualStyleBackColor = true;
			this.radioButton17.MouseClick += new MouseEventHandler(this.RadioButton14_MouseClick);
			// 
			// radioButton16
			// 
			this.radioButton16.AutoSize = true;
			this.radioButton16.Image = (Image)resources.GetObject("radioButton16.Image");
			this.radioButton16.Location = new Point(250, 93);
			this.radioButton16.Name = "radioButton16";
			this.radioButton16.Size = new Size(94, 80);
			this.radioButton16.TabIndex = 2;
			this.radioButton16.UseVisualStyleBackColor = true;
			this.radioButton16.MouseClick += new MouseEventHandler(this.RadioButton14_MouseClick);
			// 
			// radioButton15
			// 
			this.radioButton15.AutoSize = true;
			this.radioButton15.Image = (Image)resources.GetObject("radioButton15.Image");
			this.radioButton15.Location = new Point(154, 94);
			this.radioButton15.Name = "radioButton15";
			this.radioButton15.Size = new Size(94, 80);
			this.radioButton15.TabIndex = 1;
			this.radioButton15.UseVisualStyleBackColor = true;
			this.radioButton15.MouseClick += new MouseEventHandler(this.RadioButton14_MouseClick);
			// 
			// Form_ServCorte
			// 
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = SystemColors.Highlight;
			this.ClientSize = new Size(515, 493);
			this.Controls.Add(this.label42);
			this.Controls.Add(this.botao_confirmar);
			this.Controls.Add(this.radioButton14);
			this.Controls.Add(this.radioButton15);
			this.Controls.Add(this.radioButton155);
			this.Controls.Add(this.numericUpDown6);
			this.Controls.Add(this.radioButton1677);
			this.Controls.Add(this.radioButton16);
			this.Controls.Add(this.numericUpDown5);
			this.Controls.Add(this.label41);
			this.Controls.Add(this.label40);
			this.Controls.Add(this.radioButton21);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.radioButton17);
			this.Name = "Form_ServCorte";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Form_ServCorte";
			((ISupportInitialize)this.numericUpDown5).EndInit();
			((ISupportInitialize)this.numericUpDown6).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
