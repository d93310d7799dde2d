/*
 * Drives Form1 end to end: each test builds a form with Support.NovoForm1, fills its private
 * controls and grid by name, and calls its private handlers and helpers by name. It then checks
 * the controls, the grid, the files written under Support.Home, or the message texts that
 * Support.Run returns. Linha gives a complete 34-cell row, so totals, saving, loading, PDF, text
 * export and printing all work on rows shaped like the ones the form adds itself. Order matters in
 * several tests: calcula_total runs before saving or exporting, and the client and emitter lists
 * are loaded before one is chosen.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using iTextSharp.text.pdf;
using Xunit;

namespace ElmeDex.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// The 34 values of a grid row in column order, as metodo_adicionar_editar_NaLista adds them.
        /// </summary>
        static object[] Linha(string id)
        {
            // Cell 5 is the quantity, 7 the unit price, 8 the weight and 9 the row total (2 ×
            // 25,00 = 150,00), so two of these rows give 300,00 and 25,0 kg. Cell 25 holds the
            // image and cell 26 its name; these are the cells the tests below replace or skip.
            return new object[] { id, "Aço", "Chapas", "Chapa Aço", "1000x2000x3", "2", "12,5", "25,00", "12,5", "150,00", "1", "30", "0", "8",
                "100,00", "40,00", "2,50", false, "3,00", "1,50", false, false, true, "0 - Não (padrão)", "3#5", Properties.Resources.sem_imagem,
                "chapa", false, false, "", "0,50", "1,00", "4", true };
        }

        static DataGridView Grade(Form1 f)
        {
            return Support.Get<DataGridView>(f, "dataGridView1");
        }

        static string Texto(Form1 f, string campo)
        {
            return Support.Get<Control>(f, campo).Text;
        }

        static void Escreve(Form1 f, string campo, string texto)
        {
            Support.Get<Control>(f, campo).Text = texto;
        }

        [Fact]
        public void Orcamento_salvo_volta_igual_ao_ser_carregado()
        {
            // Both lists are loaded first, because choosing index 1 in nome_cliente only fills the
            // client fields once the combo holds the clients.
            Form1 salvo = Support.NovoForm1();
            Support.Call(salvo, "carrega_EmitenteLista");
            Support.Call(salvo, "carrega_cliente_combo");
            Support.Run(() => Support.Get<ComboBox>(salvo, "nome_cliente").SelectedIndex = 1);
            Escreve(salvo, "n_pedido", "41");
            Escreve(salvo, "Text_dataemitido", "05/03/2024");
            Escreve(salvo, "txt_dataSaida", "10/03/2024");
            Escreve(salvo, "combo_prazoentrega", "7 dias");
            Escreve(salvo, "combo_prazopag", "28 dias");
            Escreve(salvo, "textBox_infoadc", "Entregar pela manhã");
            Escreve(salvo, "text_volumes", "2");
            Escreve(salvo, "text_peso", "15,5");
            Escreve(salvo, "valor_frete", "12,00");
            Escreve(salvo, "Total_valores", "212,00");
            // The second row carries "-" in cell 26 instead of an image name, so the round trip
            // covers both kinds of row.
            object[] semImagem = Linha("2");
            semImagem[26] = "-";
            Grade(salvo).Rows.Add(Linha("1"));
            Grade(salvo).Rows.Add(semImagem);
            // Totals are computed before saving, so the total fields written to the file hold real
            // sums that the loaded form must reproduce.
            Support.Call(salvo, "calcula_total");
            Support.Call(salvo, "salvaEmXMl");

            Form1 carregado = Support.NovoForm1();
            // The loading form is fresh and untouched, so every value it shows must come from the
            // file alone.
            Support.Call(carregado, "CarragarXml1");

            Assert.Equal(2, Grade(carregado).Rows.Count);
            for (int l = 0; l < 2; l++)
            {
                for (int c = 0; c < 34; c++)
                {
                    // Cell 25 is left out of the text comparison because the loaded image is
                    // checked separately below, as a 50×50 bitmap.
                    if (c != 25)
                    {
                        // The file holds the checkboxes as "true"/"false".
                        Assert.Equal(Grade(salvo).Rows[l].Cells[c].Value.ToString(), Grade(carregado).Rows[l].Cells[c].Value.ToString(), ignoreCase: true);
                    }
                }
                Assert.Equal(new Size(50, 50), ((Bitmap)Grade(carregado).Rows[l].Cells[25].Value).Size);
            }
            // These controls are compared text for text between the two forms. The projection in
            // the Empty assertion turns each mismatch into "name: before -> after", so a failure
            // names the field that changed.
            string[] campos = ("e_apelido e_cnpj e_razao_social e_endereco e_numero e_compl e_bairro e_cod_mun e_municipio e_cuf e_estado e_cep " +
                "e_cod_pais e_pais e_fone e_email id_eminente e_site e_regimeTrib e_insc_mun e_CNAEbox e_IEST nome_cliente c_cnpj c_razao_social " +
                "c_endereco c_numero c_compl c_bairro c_cod_mun c_municipio c_cuf c_estado c_cep c_cod_pais c_pais c_fone c_email id_cliente " +
                "n_pedido Text_dataemitido combo_prazoentrega txt_dataSaida combo_tbPreco textBox_infoadc combo_Tipopag combo_prazopag " +
                "combo_tranport combo_frete_conta text_volumes text_peso valor_bcST valor_st valor_totalprod valor_frete valor_seguro " +
                "valor_desconto valor_ipi valor_pis valor_confis valor_despesas Total_valores txt_TotalImpostos").Split(' ');
            Assert.Equal("João Exemplo da Silva", Texto(carregado, "c_razao_social"));
            Assert.Empty(campos.Where(c => Texto(salvo, c) != Texto(carregado, c)).Select(c => c + ": " + Texto(salvo, c) + " -> " + Texto(carregado, c)));
        }

        [Fact]
        public void Sem_o_arquivo_o_carregamento_mantem_a_lista()
        {
            Form1 f = Support.NovoForm1();
            Grade(f).Rows.Add(Linha("1"));
            // The path points to a file that does not exist, so the load has nothing to read and
            // must leave the existing row in place.
            Escreve(f, "txt_localSalvando", Path.Combine(Support.Home, "nao existe.solvivel"));

            Support.Call(f, "CarragarXml1");

            Assert.Equal(1, Grade(f).Rows.Count);
        }

        [Fact]
        public void Salvar_guarda_o_maior_numero_e_Novo_comeca_o_seguinte()
        {
            // ultimo_num is cleared so that only the numbers saved in this test decide the highest
            // one.
            Properties.Settings.Default.ultimo_num = "";
            Form1 f = Support.NovoForm1();
            string arquivo = Path.Combine(Support.Home, "pedido 41.solvivel");
            Escreve(f, "txt_localSalvando", arquivo);
            Grade(f).Rows.Add(Linha("1"));

            // Neither a smaller number nor one that is not a whole number replaces the last one.
            foreach (string numero in new[] { "100", "101", "100", "42A" })
            {
                // 100 and then 101 raise the stored number; the repeated 100 and "42A" leave it at
                // 101, so Novo offers 101 + 1 = 102.
                Escreve(f, "n_pedido", numero);
                Support.Call(f, "botao_salvar_Click", null, EventArgs.Empty);
            }
            // Novo must empty the grid and point the save path back to the temporary file, as the
            // last two assertions check.
            Support.Call(f, "botao_novo_Click", null, EventArgs.Empty);

            Assert.True(File.Exists(arquivo));
            Assert.Equal("102", Texto(f, "n_pedido"));
            Assert.Empty(Grade(f).Rows);
            Assert.Equal("arquivo temporario", Texto(f, "txt_localSalvando"));
        }

        [Fact]
        public void Excluir_remove_as_linhas_confirmadas()
        {
            Form1 f = Support.NovoForm1();
            Grade(f).Rows.Add(Linha("1"));
            Grade(f).Rows.Add(Linha("2"));
            Grade(f).Rows.Add(Linha("3"));
            // The selection is cleared first so that exactly rows 0 and 1 are selected, whatever
            // row adding may have selected.
            Grade(f).ClearSelection();
            Grade(f).Rows[0].Selected = true;
            Grade(f).Rows[1].Selected = true;

            // Two message texts are expected, one confirmation for each selected row, and each is
            // answered so the rows go.
            Assert.Equal(2, Support.Run(() => Support.Call(f, "excluirToolStripMenuItem_Click", null, EventArgs.Empty)).Count);

            Assert.Equal("3", Grade(f).Rows.Cast<DataGridViewRow>().Single().Cells[0].Value);
            // Only row "3" remains, with its 150,00. The expected text uses the current culture's
            // currency format, like the label does.
            Assert.Equal(string.Format("{0:C2}", 150.0), Texto(f, "txt_TotalBruto"));
        }

        [Fact]
        public void Lista_de_clientes_do_erp_e_cliente_escolhido()
        {
            Form1 f = Support.NovoForm1();
            ComboBox nome = Support.Get<ComboBox>(f, "nome_cliente");

            Support.Call(f, "carrega_cliente_combo");

            // The names come in file order, and the autocomplete source gets the same three
            // entries.
            Assert.Equal(new[] { "Metalúrgica Exemplo", "João Exemplo da Silva", "Serralheria Modelo" }, nome.Items.Cast<string>());
            Assert.Equal(3, nome.AutoCompleteCustomSource.Count);

            // An 11-digit CPF marks the final consumer.
            Assert.Empty(Support.Run(() => nome.SelectedIndex = 1));
            // This client's fields are taken from the second entry of the ERP client file,
            // including state, state code and price table.
            Assert.Equal("João Exemplo da Silva", Texto(f, "c_razao_social"));
            Assert.Equal("MG", Texto(f, "c_estado"));
            Assert.Equal("31", Texto(f, "c_cuf"));
            Assert.Equal("Tabela 2", Texto(f, "combo_tbPreco"));
            Assert.Equal("1 - Sim", Texto(f, "combo_consumidor"));

            // A client with a credit is announced.
            Assert.Equal(new[] { "Cliente tem Crédito haver de: R$ 150,00" }, Support.Run(() => nome.SelectedIndex = 2));
            // The third client fills the CNPJ, the discount note and the freight option along with
            // the credit message.
            Assert.Equal("Serralheria Modelo Eireli", Texto(f, "c_razao_social"));
            Assert.Equal("99888777000166", Texto(f, "c_cnpj"));
            Assert.Equal("Cupom EXEMPLO10", Texto(f, "det_cupomDesc"));
            Assert.Equal("1 - Por conta do Destinatário (FOB)", Texto(f, "combo_frete_conta"));

            // An ERP folder without the client file leaves the list as it is.
            Properties.Settings.Default.local_sistema_erp = Support.Home;
            Support.Call(f, "carrega_cliente_combo");
            Assert.Equal(3, nome.Items.Count);
        }

        [Fact]
        public void Lista_de_emitentes_do_erp_e_emitente_escolhido()
        {
            Form1 f = Support.NovoForm1();
            ComboBox apelido = Support.Get<ComboBox>(f, "e_apelido");

            // Loading the list also fills the first emitter's fields, as e_cnpj shows before any
            // choice is made.
            Support.Call(f, "carrega_EmitenteLista");

            Assert.Equal(new[] { "Chaparia Exemplo", "Dobras Modelo" }, apelido.Items.Cast<string>());
            Assert.Equal("11444777000161", Texto(f, "e_cnpj"));

            // Choosing index 1 refills every emitter field from the second entry.
            apelido.SelectedIndex = 1;

            Assert.Equal("2", Texto(f, "id_eminente"));
            Assert.Equal("Dobras Modelo Comércio de Metais Ltda", Texto(f, "e_razao_social"));
            Assert.Equal("Campinas", Texto(f, "e_municipio"));
            // The trailing space is part of the expected regime text.
            Assert.Equal("3 - Regime Normal ", Texto(f, "e_regimeTrib"));
            Assert.Equal("4672900", Texto(f, "e_CNAEbox"));
        }

        [Fact]
        public void Totais_somam_as_linhas()
        {
            Form1 f = Support.NovoForm1();
            object[] b = Linha("2");
            // Row b has quantity 1, weight 3, total 50,00, 10 in cell 13, no additional cost in
            // cell 16, 2 in cell 19 and an empty tax cell 31.
            b[5] = "1"; b[8] = "3"; b[9] = "50,00"; b[13] = "10"; b[16] = "0"; b[19] = "2"; b[31] = "";
            Grade(f).Rows.Add(Linha("1"));
            Grade(f).Rows.Add(b);

            Support.Call(f, "calcula_total");

            // The expected sums trace as follows: material 8 × 12,5 + 10 × 3 = 130 (cell 13 times
            // cell 8), and 52 is 40% of that. Additional cost is 2,50 + 0 from cell 16, taxes are
            // 1,00 plus the empty cell counted as zero, the gross is 150 + 50 from cell 9, and the
            // weight is 12,5 + 3 kg from cell 8.
            Assert.Equal(string.Format("{0:C2}", 130.0), Texto(f, "txt_TotalMat"));
            Assert.Equal(string.Format("{0:C2}", 52.0), Texto(f, "txt_TotalMargem40p"));
            Assert.Equal(string.Format("{0:C2}", 5.0), Texto(f, "txt_TotalMargemRest"));
            Assert.Equal(string.Format("{0:C2}", 2.5), Texto(f, "txt_TotalAdicional"));
            Assert.Equal(string.Format("{0:C2}", 1.0), Texto(f, "txt_TotalImpostos"));
            Assert.Equal(string.Format("{0:C2}", 200.0), Texto(f, "txt_TotalBruto"));
            Assert.Equal("15,500 kg", Texto(f, "txt_TotalPeso"));
            // The empty tax cell is written back as "0".
            Assert.Equal("0", Grade(f).Rows[1].Cells[31].Value);

            // A row without its total stops the sum and the totals stay as they were.
            Grade(f).Rows[0].Cells[9].Value = "999";
            Grade(f).Rows[1].Cells[9].Value = "";
            Support.Call(f, "calcula_total");
            Assert.Equal(string.Format("{0:C2}", 200.0), Texto(f, "txt_TotalBruto"));
        }

        [Fact]
        public void Pdf_gravado_na_pasta_do_mes_com_o_nome_do_cliente_e_o_total()
        {
            Form1 f = Support.NovoForm1();
            Escreve(f, "nome_cliente", "Metalúrgica Exemplo");
            Escreve(f, "n_pedido", "41");
            Escreve(f, "Text_dataemitido", "05/03/2024");
            // Sixty characters with no space force the PDF's line breaking to cut inside a word.
            Escreve(f, "textBox_infoadc", string.Concat(Enumerable.Repeat("0123456789", 6)));
            Grade(f).Rows.Add(Linha("1"));
            Grade(f).Rows.Add(Linha("2"));
            Support.Call(f, "calcula_total");

            Support.Call(f, "gerar_pdf1");

            // The folder is named from the month and year of the emission date 05/03/2024 ("03 -
            // 2024"). The file is named with the client, " N" and the order number.
            string pdf = Path.Combine(Support.Home, "ORC Talvivia", "PDF", "03 - 2024", "Metalúrgica Exemplo N41.pdf");
            Assert.StartsWith("%PDF", File.ReadAllText(pdf));
            // "Total Produtos:" and "TOTAL:" both show the quote's total.
            string pagina = Encoding.GetEncoding(1252).GetString(new PdfReader(File.ReadAllBytes(pdf)).GetPageContent(1));
            Assert.Equal(2, Regex.Matches(pagina, Regex.Escape("(300,00)")).Count);
            // Each item shows its unit price and its subtotal.
            Assert.Equal(2, Regex.Matches(pagina, Regex.Escape("(25,00)")).Count);
            // The two identical rows each show 25,00 as unit price and 150,00 as subtotal, hence
            // two matches of each.
            Assert.Equal(2, Regex.Matches(pagina, Regex.Escape("(150,00)")).Count);
            // 60 characters without a space break at 56, and the next line holds the other 4.
            Assert.Contains("(6789)", pagina);

            // Past the items that fit on the page no PDF is left behind.
            for (int i = 3; i <= 70; i++)
            {
                // Rows 3 to 70 make 70 items, more than one PDF page holds.
                Grade(f).Rows.Add(Linha(i.ToString()));
            }
            // The one message is the refusal, and the PDF written by the first call at the same
            // path is removed.
            Assert.Single(Support.Run(() => Support.Call(f, "gerar_pdf1")));
            Assert.False(File.Exists(pdf));
        }

        [Fact]
        public void Txt_lista_os_itens_e_o_total()
        {
            Form1 f = Support.NovoForm1();
            Assert.Equal(new[] { "Adicione algum material orçado na lista primeiro" },
                Support.Run(() => Support.Call(f, "Botao_salvarEmTxt_Click", null, EventArgs.Empty)));
            object[] a = Linha("1");
            // Cell 29 is appended to the item line after " - ".
            a[29] = "sem rebarba";
            object[] b = Linha("2");
            // With cell 3 empty, the expected line names the piece "Perfil U" after the image name
            // perfil_u1 and keeps the measure 100x3000 whole. Row a's 1000x2000x3, by contrast,
            // appears as Comp.2000 Esp.3.
            b[3] = ""; b[4] = "100x3000"; b[5] = "1"; b[7] = "30,00"; b[26] = "perfil_u1";
            Grade(f).Rows.Add(a);
            Grade(f).Rows.Add(b);
            Support.Call(f, "calcula_total");

            // The tests run without the shell stand-in (stubs/shell), so Mono may refuse to open the file.
            Record.Exception(() => Support.Call(f, "Botao_salvarEmTxt_Click", null, EventArgs.Empty));

            // Each item is a blank line, the quantity with "pç", the description, and the unit
            // price between asterisks. The total is the formatted gross from txt_TotalBruto.
            Assert.Equal("_Orçamento Solicitado_\n" +
                "\nP/2pç Chapa Aço Comp.2000 Esp.3 - sem rebarba\n*R$ 25,00 cada*\n" +
                "\nP/1pç Perfil U 100x3000\n*R$ 30,00 cada*\n" +
                "\n\n_*TOTAL: " + Texto(f, "txt_TotalBruto") + "*_", File.ReadAllText(Path.Combine(Support.Home, "temp orc.txt")));
        }

        [Fact]
        public void Impressao_pela_previa_comeca_no_primeiro_item()
        {
            Form1 f = Support.NovoForm1();
            Grade(f).Rows.Add(Linha("1"));
            Grade(f).Rows.Add(Linha("2"));
            // prod_atual is recorded at the start of every page of both print runs.
            List<int> inicios = new List<int>();

            Support.Run(() => Support.Call(f, "botao_visualizar_impressao_Click", null, EventArgs.Empty), previa =>
            {
                // The handler gets the preview dialog once it is shown and takes the document it
                // renders.
                PrintDocument pd = ((PrintPreviewDialog)previa).Document;
                // PreviewPrintController renders pages to images, so no printer is needed.
                pd.PrintController = new PreviewPrintController();
                pd.QueryPageSettings += (s, a) => inicios.Add(Support.Get<int>(f, "prod_atual"));
                // The preview's rendering, then the print button.
                pd.Print();
                pd.Print();
                // The close is posted with BeginInvoke so it runs after the handler returns, which
                // lets the modal preview call finish.
                previa.BeginInvoke(new Action(previa.Close));
            });

            Assert.True(inicios.Count >= 2);
            // Every page of both runs starts at item 0, so the second run does not continue from
            // where the preview's rendering stopped.
            Assert.All(inicios, i => Assert.Equal(0, i));
        }

        [Theory]
        [InlineData(90, false)]
        [InlineData(91, true)]
        public void Impressao_pede_outra_pagina_passadas_90_linhas(int linhas, bool outraPagina)
        {
            Form1 f = Support.NovoForm1();
            for (int i = 1; i <= linhas; i++)
            {
                Grade(f).Rows.Add(Linha(i.ToString()));
            }
            // 827 × 1169 hundredths of an inch is an A4 sheet, the page the print handler lays
            // rows on.
            using (Bitmap folha = new Bitmap(827, 1169))
            using (Graphics g = Graphics.FromImage(folha))
            {
                // The margin and page bounds are both the whole sheet, and no page settings are
                // given.
                PrintPageEventArgs e = new PrintPageEventArgs(g, new Rectangle(0, 0, 827, 1169), new Rectangle(0, 0, 827, 1169), null);

                Support.Call(f, "printDocument1_PrintPage", null, e);

                // One page holds 90 rows, so 90 rows fit and a 91st needs another page.
                Assert.Equal(outraPagina, e.HasMorePages);
                // The next page starts at the first row not yet printed.
                Assert.Equal(90, Support.Get<int>(f, "prod_atual"));
            }
        }
    }
}
