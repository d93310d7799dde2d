/*
 * Drives the ElmeDex forms end to end. Each test fills controls looked up by name through Support,
 * invokes handlers by name, and then checks grids, control text, the forms that opened and the
 * files under Support.Home. Support.Run passes each form that appears to a callback and returns
 * the strings the assertions treat as message texts. All tests share the "ORC Talvivia" folder, so
 * a test that needs a known start deletes or creates its files first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace ElmeDex.Tests
{
    public class AcessoTests
    {
        /// <summary>
        /// The row is selected before OnCellMouseDoubleClick is raised with column 0 and a
        /// left-button click count of 2. This way a handler that reads the selection sees the same
        /// row as the event's RowIndex.
        /// </summary>
        static void DuploClique(DataGridView grade, int linha)
        {
            grade.Rows[linha].Selected = true;
            Support.Call(grade, "OnCellMouseDoubleClick", new DataGridViewCellMouseEventArgs(0, linha, 1, 1, new MouseEventArgs(MouseButtons.Left, 2, 1, 1, 0)));
        }

        /// <summary>
        /// Decrypts produtos.solvivel with MD5Crypt and returns the root's child elements in file
        /// order, one element per price row with txt attributes.
        /// </summary>
        static XElement[] ListaSalva()
        {
            string arquivo = Path.Combine(Support.Home, "ORC Talvivia", "produtos.solvivel");
            return XDocument.Parse(MD5Crypt.ler_Descriptografar_arq(arquivo)).Root.Elements().ToArray();
        }

        [Fact]
        public void Lista_de_salvos_mostra_o_orcamento_e_abre_o_escolhido()
        {
            string pasta = Path.Combine(Support.Home, "ORC Talvivia", "list ORC");
            Directory.CreateDirectory(pasta);
            Form1 origem = Support.NovoForm1();
            Support.Get<TextBox>(origem, "n_pedido").Text = "77";
            Support.Get<ComboBox>(origem, "nome_cliente").Text = "Cliente da Lista";
            Support.Get<Label>(origem, "txt_localSalvando").Text = Path.Combine(pasta, "pedido 77.solvivel");
            // One Form1 saves the quote to the path in txt_localSalvando, and a second, fresh
            // Form1 lists and opens it, so the values it shows can only come from that file.
            Support.Call(origem, "salvaEmXMl");

            Form1 form = Support.NovoForm1();
            List<string> listados = new List<string>();
            Support.Run(() => Support.Call(form, "Botao_listaSalvos_Click", null, EventArgs.Empty), f =>
            {
                DataGridView grade = ((Form3_listaOrcamentos)f).dataGridView1;
                // The folder may hold other saved quotes, so the row is found by its column 0
                // value rather than by position, and First throws if 77 is missing. Column 2 is
                // expected to hold the client name.
                int linha = grade.Rows.Cast<DataGridViewRow>().First(r => r.Cells[0].Value.ToString() == "77").Index;
                listados.Add(grade.Rows[linha].Cells[2].Value.ToString());
                DuploClique(grade, linha);
            });

            Assert.Equal(new[] { "Cliente da Lista" }, listados);
            Assert.Equal("77", Support.Get<TextBox>(form, "n_pedido").Text);
            Assert.EndsWith("pedido 77.solvivel", Support.Get<Label>(form, "txt_localSalvando").Text);
        }

        [Fact]
        public void F10_abre_o_controle_de_acesso_e_ele_a_tabela_e_o_emitente()
        {
            Form1 form = Support.NovoForm1();
            List<Type> abertos = new List<Type>();
            Support.Run(() => Support.Call(form, "Form1_KeyDown", form, new KeyEventArgs(Keys.F10)), f =>
            {
                abertos.Add(f.GetType());
                if (f is Controle_de_Acesso)
                {
                    // BeginInvoke holds the clicks until this form's message loop runs. Each click
                    // opens another form that reaches the same callback, so abertos records the
                    // forms in the order they opened.
                    f.BeginInvoke(new Action(() =>
                    {
                        Support.Get<Button>(f, "botao_tabelaPrecos").PerformClick();
                        Support.Get<Button>(f, "botao_emitente").PerformClick();
                        f.Close();
                    }));
                }
                else
                {
                    f.BeginInvoke(new Action(f.Close));
                }
            });

            Assert.Equal(new[] { typeof(Controle_de_Acesso), typeof(Tabela_de_Valores), typeof(Form_Emitente) }, abertos);
        }

        [Fact]
        public void Tabela_de_precos_adiciona_edita_e_exclui_no_arquivo()
        {
            File.Delete(Path.Combine(Support.Home, "ORC Talvivia", "produtos.solvivel"));
            Tabela_de_Valores tabela = new Tabela_de_Valores();
            foreach (string[] chapa in new[] { new[] { "3", "8,50" }, new[] { "5", "9,00" }, new[] { "6", "9,50" } })
            {
                Support.Get<ComboBox>(tabela, "txt2").Text = "Chapas";
                Support.Get<ComboBox>(tabela, "txt3").Text = "Aço";
                Support.Get<TextBox>(tabela, "txt6").Text = chapa[0];
                Support.Get<TextBox>(tabela, "txt8").Text = chapa[1];
                Support.Call(tabela, "botao_AdicionarAoProdutos_Click", null, EventArgs.Empty);
            }

            DataGridView grade = Support.Get<DataGridView>(tabela, "dataGridView2");
            // Double-clicking row 0 loads that row into the editor, and adding again then replaces
            // it instead of appending. The file check proves this: it still shows three values,
            // with only the first one changed.
            DuploClique(grade, 0);
            Assert.Equal("3", Support.Get<TextBox>(tabela, "txt6").Text);
            Support.Get<TextBox>(tabela, "txt8").Text = "8,75";
            Support.Call(tabela, "botao_AdicionarAoProdutos_Click", null, EventArgs.Empty);
            Assert.Equal(new[] { "8,75", "9,00", "9,50" }, ListaSalva().Select(e => e.Attribute("txt8").Value));

            grade.ClearSelection();
            grade.Rows[0].Selected = true;
            grade.Rows[1].Selected = true;
            // Two selected rows must give two prompts, and the saved list must keep one element,
            // whose txt0 is "3".
            List<string> perguntas = Support.Run(() => Support.Call(tabela, "excluirToolStripMenuItem1_Click", null, EventArgs.Empty));

            Assert.Equal(2, perguntas.Count);
            Assert.Equal(new[] { "3" }, ListaSalva().Select(e => e.Attribute("txt0").Value));
            // A new Tabela_de_Valores fills its grid from the file, so a single row here shows
            // that the deletion was saved and not only removed from the grid.
            Assert.Equal(1, new Tabela_de_Valores().Controls.OfType<DataGridView>().Single().Rows.Count);
        }

        [Fact]
        public void Tabela_de_precos_baixa_e_publica_no_ftp()
        {
            Directory.CreateDirectory(Path.Combine(Support.Home, "ORC Talvivia"));
            Tabela_de_Valores tabela = new Tabela_de_Valores();

            // This call and the publish call below use the FTP account set in Settings, so the
            // test needs that server. Only the last download message is checked.
            List<string> mensagens = Support.Run(() => Support.Call(tabela, "botao_baixarLista_Click", null, EventArgs.Empty));
            Assert.Equal("Baixado com sucesso", mensagens.Last());
            Assert.NotEqual(0, Support.Get<DataGridView>(tabela, "dataGridView2").Rows.Count);

            mensagens = Support.Run(() => Support.Call(tabela, "botao_publicarList_Click", null, EventArgs.Empty));
            Assert.Equal(new[] { "Envio Concluído!" }, mensagens);
        }

        [Fact]
        public void Emitente_salvo_aparece_no_form1_e_ao_reabrir()
        {
            Form_Emitente emitente = new Form_Emitente();
            Support.Get<ComboBox>(emitente, "e_apelido").Text = "Oficina Teste";
            Support.Get<TextBox>(emitente, "e_razao_social").Text = "Oficina Teste Ltda";
            Support.Get<TextBox>(emitente, "e_site").Text = "www.oficina.example";
            Support.Call(emitente, "Botao_salvar_Click", null, EventArgs.Empty);
            // Each box sits on its caption's row, to the right of it.
            foreach (string[] par in new[] { new[] { "CNAE", "e_CNAEbox" }, new[] { "Insc.Est. do Subst.Tributário", "e_IEST" } })
            {
                Label rotulo = emitente.Controls.OfType<Label>().Single(l => l.Text == par[0]);
                TextBox caixa = Support.Get<TextBox>(emitente, par[1]);
                // Worked numbers: a box at Top 40 with Height 20 accepts a label whose Top is
                // between 40 and 60, while a label at Top 65 gives 25 and fails.
                Assert.InRange(rotulo.Top - caixa.Top, 0, caixa.Height);
                Assert.True(caixa.Left > rotulo.Left);
            }

            // A fresh Form_Emitente and Form1's Carregar_DadosEmitente must both read back what
            // Botao_salvar_Click stored.
            Assert.Equal("Oficina Teste Ltda", Support.Get<TextBox>(new Form_Emitente(), "e_razao_social").Text);
            Form1 form = Support.NovoForm1();
            Support.Call(form, "Carregar_DadosEmitente");
            Assert.Equal("Oficina Teste", Support.Get<ComboBox>(form, "e_apelido").Text);
            Assert.Equal("www.oficina.example", Support.Get<TextBox>(form, "e_site").Text);
        }
    }
}
