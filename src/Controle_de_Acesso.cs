using System;
using System.Windows.Forms;

namespace ElmeDex
{
    /// <summary>
    /// Área restrita: único caminho para a tabela de preços e os dados do emitente.
    /// </summary>
    public partial class Controle_de_Acesso : Form
    {
        public Controle_de_Acesso()
        {
            InitializeComponent();
        }

        private void botao_tabelaPrecos_Click(object sender, EventArgs e)
        {
            Tabela_de_Valores frm = new Tabela_de_Valores();
            frm.ShowDialog();
        }

        private void botao_emitente_Click(object sender, EventArgs e)
        {
            Form_Emitente frm = new Form_Emitente();
            frm.ShowDialog();
        }
    }
}
