/*
 * Exercises Form2, the item dialog that Form1 opens, against product and service tables that
 * Listas writes as encrypted XML. Abrir closes any Form2 still open, so the new dialog is the last
 * open form. The tests set measures, material and options and read the weights and prices the
 * dialog computes, or press its add button and check the grid row, totals and temporary file that
 * Form1 ends up with. Some tests delete a table after Listas to see what the dialog computes
 * without it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace ElmeDex.Tests
{
    public class Form2Tests
    {
        static string Pasta { get { return Path.Combine(Support.Home, "ORC Talvivia"); } }

        // Uma entrada do esquema da tabela de preços: txt0 … txt16, vazios os não dados.
        static XElement Entrada(params string[] txt)
        {
            // Missing values become "", so every entry has all 17 attributes txt0 to txt16.
            return new XElement("list", Enumerable.Range(0, 17).Select(i => new XAttribute("txt" + i, i < txt.Length ? txt[i] : "")));
        }

        static void Listas()
        {
            Directory.CreateDirectory(Pasta);
            // The first product has type, material and thickness 3. The second adds width 1200 and
            // thickness 4,75, a higher price and margin, and an aproveitamento that charges the
            // whole 1200x3000 sheet.
            MD5Crypt.ler_Criptografar_salva(Path.Combine(Pasta, "produtos.domsoft"), new XElement("list",
                Entrada("1", "A", "Chapas", "Aço", "", "", "3", "", "8,50", "10", "True", "False", "False", "False", "False", "False", "0 - Não (padrão)"),
                Entrada("2", "B", "Chapas", "Aço", "1200", "", "4,75", "", "8,70", "12", "True", "False", "False", "False", "False", "False", "3 - Sempre cobrar chapa inteira 1200x3000  ")).ToString());
            // Each service entry is an id, the name of the option control it prices, and its
            // price. Ids 1 and 5 are reused by the services test.
            MD5Crypt.ler_Criptografar_salva(Path.Combine(Pasta, "servicos.domsoft"), new XElement("list",
                Entrada("1", "dobra_L", "6,00"), Entrada("2", "dobra_cartola", "12,00"), Entrada("3", "f1", "2,50"), Entrada("4", "numericUpDown2", "1,50"),
                Entrada("5", "radioButton15", "4,00"), Entrada("6", "numericUpDown6", "2,00"), Entrada("7", "dobra_semDobra", "0,00")).ToString());
        }

        static Form2 Abrir(Form1 form)
        {
            // ToList copies the open forms first, because closing one changes
            // Application.OpenForms while it is being walked.
            foreach (Form2 anterior in Application.OpenForms.OfType<Form2>().ToList())
            {
                anterior.Close();
            }
            form.abrirAddItem();
            return Application.OpenForms.OfType<Form2>().Last();
        }

        static void Chapa(Form2 f2, string largura, string comprimento, string espessura, string quantidade)
        {
            f2.l_tipo.Text = "Chapas";
            f2.material.Text = "Aço";
            f2.txt_medida1.Text = largura;
            f2.txt_medida2.Text = comprimento;
            f2.txt_medida3.Text = espessura;
            f2.txtQuant.Text = quantidade;
        }

        [Fact]
        public void Adicionar_pelo_Form2_poe_a_linha_os_totais_e_o_arquivo_temporario()
        {
            Listas();
            Form1 form = Support.NovoForm1();
            DataGridView grade = Support.Get<DataGridView>(form, "dataGridView1");

            Form2 vazio = Abrir(form);
            Chapa(vazio, "1000", "2000", "3", "");
            // With the quantity empty the dialog shows its message, and nothing reaches the grid.
            Assert.Equal(new[] { "Obrigatorio preencher o valor e quantidade" }, Support.Run(() => vazio.botao_adicionar.PerformClick()));
            Assert.Empty(grade.Rows);

            Form2 f2 = Abrir(form);
            Chapa(f2, "1000", "2000", "3", "2");
            // The bending dialog is answered by checking the L bend and closing it, which puts
            // 6,00 per piece into the item.
            Support.Run(() => Support.Get<Button>(f2, "botao_dobra").PerformClick(), d => { ((Form_ServDobra)d).dobra_L.Checked = true; d.Close(); });
            Assert.Empty(Support.Run(() => f2.botao_adicionar.PerformClick()));

            DataGridViewRow linha = grade.Rows[0];
            // These values trace as follows. Unit weight is 1 × 2 × 0,003 m³ of steel = 47,100 kg,
            // so 94,200 kg for two pieces. Material is 94,2 × 8,50 = 800,70, with 320,28 at 40%
            // and 80,07 at the 10% margin, plus 12,00 of bends. The sum is 1213,05, which over 2
            // pieces gives a unit price of 606,53.
            Assert.Equal(new object[] { "1", "Aço", "Chapas", "1000x2000x3", "2", "47,100", "606,53", "94,200", "1213,05", "pç", "10", "0", "8,50", "800,70", "320,28", "12,00" },
                new[] { 0, 1, 2, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16 }.Select(i => linha.Cells[i].Value));
            Assert.Equal("perfil_cantoneira1", linha.Cells[26].Value);
            // Cell 24 stores the item's options as True/False values joined by '#'.
            Assert.StartsWith("True#False#", (string)linha.Cells[24].Value);
            Assert.Equal("R$ 1.213,05", Support.Get<Label>(form, "txt_TotalBruto").Text);
            Assert.Equal("94,200 kg", Support.Get<Label>(form, "txt_TotalPeso").Text);
            // The temporary file is decrypted and parsed, and the first item's txt9 holds the row
            // total.
            XDocument salvo = XDocument.Parse(MD5Crypt.ler_Descriptografar_arq(Path.Combine(Pasta, "arquivo temporario.solvivel")));
            Assert.Equal("1213,05", salvo.Root.Element("itens").Element("itens").Attribute("txt9").Value);
        }

        [Fact]
        public void Editar_devolve_medidas_e_opcoes_ao_Form2_e_grava_a_linha()
        {
            Listas();
            Form1 form = Support.NovoForm1();
            Form2 f2 = Abrir(form);
            Chapa(f2, "1000", "2000", "3", "2");
            f2.frm1.dobra_cartola.Checked = true;
            f2.PorcentagemImposto.Text = "5";
            f2.checkArredondar.Checked = true;
            Support.Run(() => f2.botao_adicionar.PerformClick());
            DataGridView grade = Support.Get<DataGridView>(form, "dataGridView1");
            // Double-clicking acts on the selected row, so row 0 is selected first.
            grade.Rows[0].Selected = true;

            string[] visto = null;
            // The handler is called with null arguments, and the edit dialog it shows is read and
            // submitted inside the callback.
            Support.Run(() => Support.Call(form, "dataGridView1_CellMouseDoubleClick", null, null), janela =>
            {
                Form2 ed = (Form2)janela;
                visto = new[] { ed.txt_medida1.Text, ed.txt_medida2.Text, ed.txt_medida3.Text, ed.material.Text, ed.l_tipo.Text,
                    ed.frm1.dobra_cartola.Checked + "", ed.frm1.dobra_semDobra.Checked + "", ed.checkArredondar.Checked + "", ed.PorcentagemImposto.Text };
                ed.txtQuant.Text = "3";
                ed.botao_adicionar.PerformClick();
            });

            // The edit dialog gets back the measures, material, type, bend choice, rounding and
            // tax that were saved in the row.
            Assert.Equal(new[] { "1000", "2000", "3", "Aço", "Chapas", "True", "False", "True", "5" }, visto);
            // Submitting the edit replaces the row instead of adding a second one.
            Assert.Single(grade.Rows);
            Assert.Equal("3", grade.Rows[0].Cells[5].Value);
            Assert.Equal("perfil_cartola", grade.Rows[0].Cells[26].Value);
            Assert.Equal("141,300", grade.Rows[0].Cells[8].Value);
            // (400,35 + 160,14 + 40,035 + 12) × 1,05 = 643,15 arredondado a 644
            Assert.Equal("644,00", grade.Rows[0].Cells[7].Value);
            // The total is 3 × 644,00.
            Assert.Equal("1932,00", grade.Rows[0].Cells[9].Value);
        }

        [Fact]
        public void Duplicar_abre_a_copia_no_Form2_e_adiciona_outra_linha()
        {
            Listas();
            Form1 form = Support.NovoForm1();
            Form2 f2 = Abrir(form);
            Chapa(f2, "1000", "2000", "3", "2");
            Support.Run(() => Support.Get<Button>(f2, "botao_dobra").PerformClick(), d => { ((Form_ServDobra)d).dobra_L.Checked = true; d.Close(); });
            Support.Run(() => f2.botao_adicionar.PerformClick());
            DataGridView grade = Support.Get<DataGridView>(form, "dataGridView1");
            grade.Rows[0].Selected = true;

            // Duplicating opens a Form2 filled from the selected row, and adding it creates row
            // "2".
            Support.Call(form, "DuplicarToolStripMenuItem_Click", null, EventArgs.Empty);
            Form2 copia = Application.OpenForms.OfType<Form2>().Last();
            Support.Run(() => copia.botao_adicionar.PerformClick());

            Assert.Equal(new[] { "1", "2" }, grade.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()));
            int[] colunas = { 1, 2, 4, 5, 7, 9, 24, 26 };
            // The copy matches the original in material, type, measures, quantity, unit price,
            // total, options and image name.
            Assert.Equal(colunas.Select(i => grade.Rows[0].Cells[i].Value.ToString()), colunas.Select(i => grade.Rows[1].Cells[i].Value.ToString()));
        }

        [Fact]
        public void Preco_da_tabela_pela_medida_e_acabamento_senao_pede_o_preco()
        {
            Listas();
            Form2 f2 = Abrir(Support.NovoForm1());
            Chapa(f2, "1000", "2000", "3", "1");
            // The first entry is chosen because thickness 3 matches it, and its price, margin and
            // aproveitamento fill the dialog.
            Assert.Equal(new[] { "8,50", "10", "0 - Não (padrão)" }, new[] { f2.txtPreco.Text, f2.txtMarg.Text, f2.aproveitamento.Text });
            // The warnings stay hidden while the table supplies the price.
            Assert.False(f2.avisoTXT.Visible || f2.avisoImg.Visible || f2.txtPreco.Visible || f2.label2.Visible);

            // Medidas da entrada comparadas como números; seu aproveitamento cobra a chapa inteira.
            f2.txt_medida1.Text = "1200,0";
            f2.txt_medida2.Text = "500";
            f2.txt_medida3.Text = "4,750";
            // "1200,0" and "4,750" match the entry's 1200 and 4,75 as numbers. The weight is that
            // of the whole sheet: 1,2 × 3 × 0,00475 m³ × 7850 = 134,235 kg.
            Assert.Equal(new[] { "8,70", "12", "134,235" }, new[] { f2.txtPreco.Text, f2.txtMarg.Text, f2.txtpeso.Text });

            // Acabamento sem entrada: o preço fica e o aviso pede que se digite.
            f2.radioButton31.Checked = true;
            Assert.Equal("8,70", f2.txtPreco.Text);
            Assert.True(f2.avisoTXT.Visible && f2.avisoImg.Visible && f2.txtPreco.Visible && f2.label2.Visible);
            f2.txtPreco.Text = "2";
            // 134,235 kg × 2 = 268,47.
            Assert.Equal("268,47", f2.txtSubTotalMat.Text);
        }

        [Fact]
        public void Servicos_somam_as_opcoes_marcadas_ou_as_ids_salvas()
        {
            Listas();
            Form2 f2 = Abrir(Support.NovoForm1());
            Chapa(f2, "1000", "2000", "3", "2");
            f2.frm1.dobra_cartola.Checked = true;
            f2.frm1.f1.Checked = true;
            f2.frm1.numericUpDown2.Value = 2;
            f2.frm2.radioButton15.Checked = true;
            f2.frm2.numericUpDown6.Value = 3;
            // Prices are looked up first, then the item is recomputed with them.
            f2.busca_precoServicos();
            f2.peso_x_preco_mas_serv();
            // 12 + 2,50 + 2 × 1,50 + 4 + 3 × 2 por peça
            Assert.Equal("55,00", f2.txtSubTotalCustoAdd.Text);

            // Saved ids take the place of the checked options: 4,00 for id 5 plus 6,00 for id 1 is
            // 10,00 per piece, and 20,00 for two pieces.
            f2.idServCorte = "5";
            f2.idServDobra = "1";
            f2.busca_precoServicos();
            f2.peso_x_preco_mas_serv();
            Assert.Equal("20,00", f2.txtSubTotalCustoAdd.Text);

            // Without the service table every service costs nothing.
            File.Delete(Path.Combine(Pasta, "servicos.domsoft"));
            f2.busca_precoServicos();
            f2.peso_x_preco_mas_serv();
            Assert.Equal("0,00", f2.txtSubTotalCustoAdd.Text);
        }

        [Theory]
        [InlineData("Chapas", "Aço", "1000", "2000", "3", "", "47,100")]
        [InlineData("Barras Retangulares", "Aço", "50", "1000", "20", "", "7,850")]
        [InlineData("Barras Sextavadas", "Aço", "20", "1000", "", "", "2,719")]
        [InlineData("Barras Redondas", "Aço", "20", "1000", "", "", "2,466")]
        [InlineData("Perfil T", "Aço", "50", "1000", "5", "50", "3,729")]
        [InlineData("Tubos Retangulares", "Aço", "50", "1000", "2", "30", "2,386")]
        [InlineData("Tubos Redondos", "Aço", "50", "1000", "2", "", "2,368")]
        [InlineData("Chapas", "Alumínio", "1000", "1000", "2", "", "5,400")]
        [InlineData("Chapas", "Aço", "1000", "abc", "3", "", "0,000")]
        public void Peso_de_cada_formato(string formato, string material, string m1, string m2, string m3, string m4, string peso)
        {
            Listas();
            // With no product table, the weight comes from the shape formulas alone.
            File.Delete(Path.Combine(Pasta, "produtos.domsoft"));
            Form2 f2 = Abrir(Support.NovoForm1());
            f2.l_tipo.Text = formato;
            f2.material.Text = material;
            f2.txt_medida1.Text = m1;
            f2.txt_medida2.Text = m2;
            f2.txt_medida3.Text = m3;
            f2.txt_medida4.Text = m4;
            f2.txtQuant.Text = "2";
            // The expected weights follow from the volume times 7850 kg/m³ for steel and 2700 for
            // aluminium. A hexagon 20 mm across flats is 0,866 × 20² mm². T is 50 × 5 + 45 × 5
            // mm². A 50 × 30 tube with 2 mm walls is 1500 − 46 × 26 mm². The round tube is π/4 ×
            // (50² − 46²) mm². A length that is not a number gives 0.
            Assert.Equal(peso, f2.txtpeso.Text);
            // double.Parse reads the comma as the decimal sign only under a culture that uses it,
            // as the expected texts already do.
            Assert.Equal((double.Parse(peso) * 2).ToString("0.000"), f2.txtpesoTotal.Text);
        }

        [Fact]
        public void Arredondar_sobe_ao_real_seguinte_e_mantem_o_inteiro()
        {
            Listas();
            File.Delete(Path.Combine(Pasta, "produtos.domsoft"));
            File.Delete(Path.Combine(Pasta, "servicos.domsoft"));
            Form2 f2 = Abrir(Support.NovoForm1());
            // 7,85 kg a 10: 78,50 + 31,40 + 7,85 + 2,25 = 120,00, com 5% de imposto 126,00
            Chapa(f2, "1000", "1000", "1", "2");
            f2.txtPreco.Text = "10";
            f2.txtMarg.Text = "10";
            f2.txtCustoAdd.Text = "2,25";
            f2.PorcentagemImposto.Text = "5";
            f2.checkArredondar.Checked = true;
            // The tax is 5% of 120,00 = 6,00.
            Assert.Equal(new[] { "6,00", "126,00", "252,00" }, new[] { f2.txtUnitarioImposto.Text, f2.txtPrecoUnitario.Text, f2.txtSubTotal.Text });

            // 120,05 × 1,05 = 126,0525, which rounds up to 127,00 because any fraction goes to the
            // next real.
            f2.txtCustoAdd.Text = "2,30";
            Assert.Equal(new[] { "127,00", "254,00" }, new[] { f2.txtPrecoUnitario.Text, f2.txtSubTotal.Text });
            f2.checkArredondar.Checked = false;
            // Without rounding, 126,0525 shows as 126,05.
            Assert.Equal("126,05", f2.txtPrecoUnitario.Text);
        }
    }
}
