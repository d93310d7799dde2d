namespace ElmeDex
{
    partial class Controle_de_Acesso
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
            this.botao_tabelaPrecos = new System.Windows.Forms.Button();
            this.botao_emitente = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // botao_tabelaPrecos
            // 
            this.botao_tabelaPrecos.Location = new System.Drawing.Point(12, 12);
            this.botao_tabelaPrecos.Name = "botao_tabelaPrecos";
            this.botao_tabelaPrecos.Size = new System.Drawing.Size(200, 40);
            this.botao_tabelaPrecos.TabIndex = 0;
            this.botao_tabelaPrecos.Text = "Tabela de Preços";
            this.botao_tabelaPrecos.UseVisualStyleBackColor = true;
            this.botao_tabelaPrecos.Click += new System.EventHandler(this.botao_tabelaPrecos_Click);
            // 
            // botao_emitente
            // 
            this.botao_emitente.Location = new System.Drawing.Point(12, 58);
            this.botao_emitente.Name = "botao_emitente";
            this.botao_emitente.Size = new System.Drawing.Size(200, 40);
            this.botao_emitente.TabIndex = 1;
            this.botao_emitente.Text = "Dados do Emitente";
            this.botao_emitente.UseVisualStyleBackColor = true;
            this.botao_emitente.Click += new System.EventHandler(this.botao_emitente_Click);
            // 
            // Controle_de_Acesso
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(224, 110);
            this.Controls.Add(this.botao_tabelaPrecos);
            this.Controls.Add(this.botao_emitente);
            this.Name = "Controle_de_Acesso";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Controle de Acesso";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button botao_tabelaPrecos;
        private System.Windows.Forms.Button botao_emitente;
    }
}
