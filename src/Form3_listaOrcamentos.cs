using System;
using System.Windows.Forms;

namespace ElmeDex
{
    public partial class Form3_listaOrcamentos : Form
    {
        /// <summary>
        /// Caminho do orçamento escolhido; fica vazio quando a janela é fechada sem escolha.
        /// </summary>
        public string retorno = "";

        public Form3_listaOrcamentos()
        {
            InitializeComponent();
        }

        private void dataGridView1_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A coluna 4 guarda o caminho do arquivo, como Form1 adiciona as linhas.
            retorno = dataGridView1.Rows[e.RowIndex].Cells[4].Value.ToString();
            Close();
        }
    }
}
