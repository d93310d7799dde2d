/*
 * Builds the outputs of the current quote from the item grid dataGridView1 and the form's text
 * fields: a one-page A4 PDF, a paged print preview, a plain-text summary, and the totals shown on
 * the form. Every method reads grid values by fixed cell index, so they all depend on the grid's
 * column order. The PDF button calls gerar_pdf1 and then rebuilds the same folder and file name to
 * find out whether a file was written. The preview hands paging to printDocument1_PrintPage
 * through the prod_atual field, which is reset before and after each print. calcula_total fills
 * the total fields that the PDF and the text summary print, and new item IDs come from the last
 * grid row.
 */
using Microsoft.Win32;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using Element = iTextSharp.text.Element;

namespace ElmeDex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Draws the whole quote on a single page at fixed coordinates. The header and client
        /// blocks never move. Item rows run down from y=686, and everything below the item list is
        /// drawn at a base y minus contadorAlturaTotalPDF, so a long list pushes those blocks down.
        /// </summary>
        private void gerar_pdf1()
        {
            // A4 in iText is 595 by 842 points with the origin at the bottom-left, so a larger y
            // is higher on the page.
            iTextSharp.text.Document doc = new iTextSharp.text.Document(iTextSharp.text.PageSize.A4);
            // The substrings assume Text_dataemitido holds dd/MM/yyyy text: characters 3-4 give
            // the month and 6-9 the year, so files are grouped in a "MM - yyyy" folder. Shorter
            // text throws ArgumentOutOfRangeException. Botao_salvarEmPdf_Click builds the same
            // string and must stay identical to it.
            string caminho_pasta = local_arquivos_dados + "/ORC Talvivia/PDF/" + Text_dataemitido.Text.Substring(3, 2) + " - " + Text_dataemitido.Text.Substring(6, 4);
            // The file name combines the client name and the order number. Botao_salvarEmPdf_Click
            // rebuilds this same name to find the file.
            string nomearquivo = nome_cliente.Text + " N" + n_pedido.Text + ".pdf";
            if (!Directory.Exists(caminho_pasta))
            {
                Directory.CreateDirectory(caminho_pasta);
            }
            // FileMode.Create overwrites an earlier quote with the same client name and order
            // number. doc.Close() closes the writer but not this stream, which is closed after it.
            FileStream arquivoPdf = new FileStream(caminho_pasta + "\\" + nomearquivo, FileMode.Create);
            // The writer must be attached to the document before doc.Open so that opened content
            // goes into arquivoPdf.
            iTextSharp.text.pdf.PdfWriter write = iTextSharp.text.pdf.PdfWriter.GetInstance(doc, arquivoPdf);
            doc.Open();
            doc.AddTitle(nome_cliente.Text + " N" + n_pedido.Text);
            doc.AddSubject("Esse PDF não pode ser editado sem autorização!");
            doc.AddCreator("Tornearia Talvivia");
            doc.AddAuthor("SolviVel");
            doc.AddHeader("Nothing", "No Header");

            // The logo is read from the Config\img folder under the program's start folder at each
            // run. A missing file throws before any text is written.
            iTextSharp.text.Image logo = iTextSharp.text.Image.GetInstance(Application.StartupPath + @"\Config\img\logo.jpg");
            // SetAbsolutePosition places the image's lower-left corner, in points from the page's
            // lower-left.
            logo.SetAbsolutePosition(69, 755);
            // ScaleToFit keeps the aspect ratio, so the logo ends up at most 70 points on its
            // longer side.
            logo.ScaleToFit(70f, 70f);
            string URL = "http://www.oficina.example/";
            logo.Annotation = new iTextSharp.text.Annotation(0, 0, 0, 0, URL);
            doc.Add(logo);

            System.Drawing.Bitmap imagemfigurageometrica = Properties.Resources.imgGeometricas3;
            // The resource bitmap is turned into encoded image bytes by ImageConverter, because
            // iTextSharp's Image.GetInstance reads bytes here, not a System.Drawing.Bitmap.
            iTextSharp.text.Image formageometrica = iTextSharp.text.Image.GetInstance((byte[])new ImageConverter().ConvertTo(imagemfigurageometrica, typeof(byte[])));
            formageometrica.ScaleToFit(168f, 168f);
            formageometrica.SetAbsolutePosition(390f, 721);
            doc.Add(formageometrica);

            System.Drawing.Bitmap imgBarraPedido = Properties.Resources.imgBarraPedido;
            iTextSharp.text.Image BarraPedido = iTextSharp.text.Image.GetInstance((byte[])new ImageConverter().ConvertTo(imgBarraPedido, typeof(byte[])));
            // No scaling is applied, so the bar keeps its native size. The column headers at y=701
            // are drawn over it.
            BarraPedido.SetAbsolutePosition(43, 696);
            doc.Add(BarraPedido);

            // DirectContent draws at absolute page coordinates, outside the document's flowing
            // layout. All text below goes through it.
            iTextSharp.text.pdf.PdfContentByte cb = write.DirectContent;

            // CP1252 covers the accented Portuguese characters used in the labels, such as ç, ã
            // and í.
            iTextSharp.text.pdf.BaseFont fonteEmpresa = iTextSharp.text.pdf.BaseFont.CreateFont(iTextSharp.text.pdf.BaseFont.HELVETICA_BOLDOBLIQUE, iTextSharp.text.pdf.BaseFont.CP1252, false, false);
            iTextSharp.text.pdf.BaseFont padrao = iTextSharp.text.pdf.BaseFont.CreateFont(iTextSharp.text.pdf.BaseFont.HELVETICA, iTextSharp.text.pdf.BaseFont.CP1252, true);
            iTextSharp.text.pdf.BaseFont bold = iTextSharp.text.pdf.BaseFont.CreateFont(iTextSharp.text.pdf.BaseFont.HELVETICA_BOLD, iTextSharp.text.pdf.BaseFont.CP1252, true);

            // Every ShowTextAligned call must sit between BeginText and EndText. The early-exit
            // path inside the item loop also calls EndText before closing the document.
            cb.BeginText();

            cb.SetFontAndSize(fonteEmpresa, 12);
            cb.SetColorFill(new iTextSharp.text.BaseColor(51, 51, 51));
            // Centred text: x is the centre of the text and not its left edge.
            cb.ShowTextAligned(Element.ALIGN_CENTER, e_apelido.Text, 240, 817, 0);

            cb.SetFontAndSize(padrao, 8);
            // Company lines step down 9 points each, from 805 to 760, all centred on x=240.
            cb.ShowTextAligned(Element.ALIGN_CENTER, e_razao_social.Text, 240, 805, 0);
            cb.ShowTextAligned(Element.ALIGN_CENTER, e_cnpj.Text, 240, 796, 0);
            cb.ShowTextAligned(Element.ALIGN_CENTER, e_endereco.Text + ",N°" + e_numero.Text, 240, 787, 0);
            cb.ShowTextAligned(Element.ALIGN_CENTER, e_municipio.Text + " - " + e_estado.Text + " Cep:" + e_cep.Text, 240, 778, 0);
            cb.ShowTextAligned(Element.ALIGN_CENTER, "Fone: " + e_fone.Text, 240, 769, 0);
            cb.ShowTextAligned(Element.ALIGN_CENTER, e_site.Text, 240, 760, 0);

            string docnacional = "Cnpj:";
            // The test counts every character in the text, separators included. Text of 11
            // characters or fewer gets the "Cpf:" label; anything longer gets "Cnpj:".
            if(c_cnpj.Text.Length < 12) { docnacional = "Cpf:"; }

            string razaoCliente = c_razao_social.Text;
            // Cutting at 37 characters and adding "..." keeps the name to 40 characters, so it
            // stays clear of the right-hand column that starts at x=286.
            if(c_razao_social.Text.Length > 37) { razaoCliente = c_razao_social.Text.Substring(0,37)+"..."; }

            string emailcom = c_emailcom.Text;
            // Both addresses are joined with ", " when both are filled. If only one is filled it
            // is used alone, and if neither is, an empty string is drawn.
            if (c_email.Text != "") { if (emailcom != "") emailcom += ", " + c_email.Text; else emailcom = c_email.Text; }

            // Labels start at different x values so that they end just before their values, which
            // all start at x=81 (left column) or x=306 (right column).
            cb.ShowTextAligned(Element.ALIGN_LEFT, "Cliente:", 52, 743, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, razaoCliente, 81, 743, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "Endereço:", 43, 734, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, c_endereco.Text + ", " + c_numero.Text, 81, 734, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "Cidade:", 52, 725, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, c_bairro.Text + " - " + c_municipio.Text+ " - " + c_estado.Text+ " - " + c_pais.Text, 81, 725, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "Email:", 58, 716, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, emailcom, 81, 716, 0);

            cb.ShowTextAligned(Element.ALIGN_LEFT, docnacional, 286, 743, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, c_cnpj.Text, 306, 743, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "Fone:", 284, 734, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, c_fone.Text, 306, 734, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "Cep: ", 287, 725, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, c_cep.Text, 306, 725, 0);

            // parte direita
            cb.ShowTextAligned(Element.ALIGN_CENTER, "Orçamento", 432, 817, 0);
            // "Contato:" starts at x=274 so it ends in the same place as the other right-column
            // labels.
            cb.ShowTextAligned(Element.ALIGN_LEFT, "Contato:", 274, 716, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, c_contato.Text, 306, 716, 0);

            cb.ShowTextAligned(Element.ALIGN_LEFT, "N°"+n_pedido.Text, 483, 817, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "ENTRADA:", 413, 803, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, Text_dataemitido.Text, 402, 794, 0);
            cb.ShowTextAligned(Element.ALIGN_CENTER, "PREVISÃO SAÍDA", 516, 803, 0);
            cb.ShowTextAligned(Element.ALIGN_CENTER, txt_dataSaida.Text, 516, 794, 0);

            cb.SetFontAndSize(padrao, 6);
            // The timestamp is the moment the PDF is generated, not the issue date shown above it.
            cb.ShowTextAligned(Element.ALIGN_CENTER, "Impresso em "+DateTime.Now.ToString("dd/MM/yyyy HH:mm"), 470, 783, 0);

            cb.SetFontAndSize(padrao, 8);
            // The delivery line is drawn only when a delivery term has been chosen.
            if (combo_prazoentrega.Text!="") { cb.ShowTextAligned(Element.ALIGN_CENTER, "Previsão Entrega: " + combo_prazoentrega.Text, 472, 756, 0); }
            cb.ShowTextAligned(Element.ALIGN_LEFT, "Condições de Pagamentos:", 423, 743, 0);
            string condpagamento = combo_Tipopag.Text;
            // The first four characters of the payment type are dropped before printing. A
            // non-empty value shorter than four characters throws ArgumentOutOfRangeException.
            if(condpagamento != "") { condpagamento=condpagamento.Substring(4); }
            cb.ShowTextAligned(Element.ALIGN_CENTER, combo_prazopag.Text + " - " + condpagamento, 472, 732, 0);

            // Column headers sit at y=701 over the order bar placed at y=696. Each x lines up with
            // the centre or left edge that the item loop uses for that column.
            cb.SetFontAndSize(bold, 8);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "Cod.", 60, 701, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "Unid.", 95, 701, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "Quant.", 130, 701, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "Descrição Produtos", 200, 701, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "Valor Un.", 350, 701, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "Valor Total", 407, 701, 0);
            cb.SetFontAndSize(bold, 6);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "IPI", 465, 701, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "ST", 482, 701, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "PIS", 498, 701, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "COFINS", 517, 701, 0);
            cb.SetFontAndSize(padrao, 8);

            // posicaoYProduto is the baseline of the next item row and drops 9 points per text
            // line. contadorAlturaTotalPDF counts only the lines that fall below y=488, which is
            // how far the blocks under the list must move down.
            int posicaoYProduto = 686;
            int contadorAlturaTotalPDF = 0;

            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                // Rows with nothing in cell 0 are skipped. In any other row, every cell read below
                // is converted with ToString, so a null in one of them throws
                // NullReferenceException.
                if (row.Cells[0].Value != null)
                {
                    string ID = row.Cells[0].Value.ToString();
                    // Cells used: 0 ID, 10 unit, 5 quantity, 7 unit price, 9 row total, 3
                    // description, and 1, 2 and 4 for the small tax columns.
                    string UNIDADE = row.Cells[10].Value.ToString();
                    string QUANTIDADE = row.Cells[5].Value.ToString();
                    string PRECO_UNIT = row.Cells[7].Value.ToString();
                    string PERC_IPI = row.Cells[1].Value.ToString();
                    string PERC_ST = row.Cells[2].Value.ToString();
                    string PERC_ICMS = row.Cells[4].Value.ToString();

                    cb.SetFontAndSize(padrao, 7);
                    cb.ShowTextAligned(Element.ALIGN_CENTER, ID, 65, posicaoYProduto, 0);
                    cb.SetFontAndSize(padrao, 8);
                    cb.ShowTextAligned(Element.ALIGN_CENTER, UNIDADE, 105, posicaoYProduto, 0);
                    cb.ShowTextAligned(Element.ALIGN_CENTER, QUANTIDADE, 142, posicaoYProduto, 0);
                    cb.ShowTextAligned(Element.ALIGN_CENTER, PRECO_UNIT, 367, posicaoYProduto, 0);
                    cb.ShowTextAligned(Element.ALIGN_CENTER, row.Cells[9].Value.ToString(), 428, posicaoYProduto, 0);
                    cb.SetFontAndSize(padrao, 6);
                    cb.ShowTextAligned(Element.ALIGN_CENTER, PERC_IPI, 468, posicaoYProduto, 0);
                    cb.ShowTextAligned(Element.ALIGN_CENTER, PERC_ST, 485, posicaoYProduto, 0);
                    // Cell 4, held in PERC_ICMS, is drawn under the "PIS" header at x=503. No
                    // value is drawn under "COFINS".
                    cb.ShowTextAligned(Element.ALIGN_CENTER, PERC_ICMS, 503, posicaoYProduto, 0);
                    cb.SetFontAndSize(padrao, 8);

                    string PRODUTO = row.Cells[3].Value.ToString();
                    int PRODUTO_tamanho = PRODUTO.Length;
                    int descricao_quantidadeLetrasLimite = 42;
                    cb.SetFontAndSize(padrao, 8);
                    int contadorAlturaProduto = 0;
                    // Descriptions of exactly 42 characters stay on one line. Longer ones are
                    // split into two lines, and the second line holds the whole rest with no
                    // further wrapping.
                    if (PRODUTO_tamanho > descricao_quantidadeLetrasLimite)
                    {
                        int espacopos = 0;
                        //procurar letra espaço no texto filtrado
                        int espacoanterior = PRODUTO.Substring(0, 39).IndexOf(" ", descricao_quantidadeLetrasLimite - 5);
                        // For example, a 60-character description with a space at index 38 gives a
                        // first line of 38 characters and a second line of 22 characters that
                        // begins with that space. With no space at 37 or 38, the cut falls at 42,
                        // which may be mid-word.
                        if (espacoanterior > 0) { espacopos = espacoanterior; } else { espacopos = descricao_quantidadeLetrasLimite; }
                        cb.ShowTextAligned(Element.ALIGN_LEFT, PRODUTO.Substring(0, espacopos), 160, posicaoYProduto, 0);
                        cb.ShowTextAligned(Element.ALIGN_LEFT, PRODUTO.Substring(espacopos), 160, posicaoYProduto - 9, 0);
                        // A two-line row uses 18 points. Setting contadorAlturaProduto to 9 makes
                        // the overflow counter below grow by 18 for this row as well.
                        posicaoYProduto -= 18;
                        contadorAlturaProduto = 9;
                    }
                    else
                    {
                        // With 9 points per line, 22 single-line rows bring posicaoYProduto from
                        // 686 down to exactly 488, which is not below the limit. So the first 22
                        // lines fit without moving anything; each line after that pushes the lower
                        // blocks down 9 points.
                        cb.ShowTextAligned(Element.ALIGN_LEFT, PRODUTO, 160, posicaoYProduto, 0);
                        posicaoYProduto -= 9;
                    }
                    //verificar possivel quantidade maxima de produtos cabiveis
                    if (posicaoYProduto < 488)
                    {
                        // The counter moves only in steps of 9 and is checked before it grows, so
                        // it tops out at 405. That puts the final bar at 422-405=17, still on the
                        // page. Past the limit the method closes the document and deletes the
                        // unfinished file, so the caller reports that no PDF was made.
                        if (contadorAlturaTotalPDF < 396)
                            contadorAlturaTotalPDF = contadorAlturaTotalPDF + 9 + contadorAlturaProduto;
                        else
                        {
                            // Reached only when the lower blocks would move further down than the
                            // counter allows, so one page is the only layout this method produces.
                            MessageBox.Show("Seu Pedido tem Muitos Produtos. Passou do limite. Fale com Desenvolvedor para liberar Uma nova Pagina de pdf. Ass: Programador", "Excesso de Produtos");
                            cb.EndText();
                            doc.Close();
                            arquivoPdf.Close();
                            File.Delete(caminho_pasta + "\\" + nomearquivo);
                            return;
                        }
                    }
                }
            }

            // With 22 or fewer item lines, contadorAlturaTotalPDF is 0 and the transport bar sits
            // at y=478, just under the last possible row at 488.
            System.Drawing.Bitmap imgBarraTransporte = Properties.Resources.imgBarraTransporte;
            iTextSharp.text.Image BarraTransporte = iTextSharp.text.Image.GetInstance((byte[])new ImageConverter().ConvertTo(imgBarraTransporte, typeof(byte[])));
            // The bar and every line after it use the same offset, so they move down together and
            // keep their spacing.
            BarraTransporte.SetAbsolutePosition(43, 478 - contadorAlturaTotalPDF);
            doc.Add(BarraTransporte);

            cb.SetFontAndSize(bold, 8);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "Transporte: ", 46, 484 - contadorAlturaTotalPDF, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "Frete Por Conta: ", 323, 484 - contadorAlturaTotalPDF, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "Volumes: ", 448, 484 - contadorAlturaTotalPDF, 0);
            cb.SetFontAndSize(padrao, 8);
            cb.ShowTextAligned(Element.ALIGN_LEFT, combo_tranport.Text, 92, 484 - contadorAlturaTotalPDF, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "", 388, 484 - contadorAlturaTotalPDF, 0);
            string vol = ""; string pes = "";
            // Both parts depend on the volumes text alone. When it is exactly "0" nothing is
            // printed, including the weight. Otherwise, for example, volumes "3" and weight "12,5"
            // print "3 Vol,12,5kg".
            if (text_volumes.Text != "0") { vol=text_volumes.Text + " Vol,"; } if (text_volumes.Text != "0") { pes=text_peso.Text +"kg"; }
            cb.ShowTextAligned(Element.ALIGN_LEFT, vol+pes, 486, 484 - contadorAlturaTotalPDF, 0);

            cb.SetFontAndSize(bold, 8);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "|", 46, 467 - contadorAlturaTotalPDF, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "Informações Adicionais", 110, 467 - contadorAlturaTotalPDF, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "|", 265, 467 - contadorAlturaTotalPDF, 0);
            cb.SetFontAndSize(padrao, 7);

            //quebra de linha no texto - infoadc

            int y = 458- contadorAlturaTotalPDF;
            // The additional-information text is wrapped into lines of at most 56 characters, each
            // drawn 8 points below the last, starting at 458 minus the same offset. There is no
            // cap on the number of lines.
            string text = textBox_infoadc.Text;
            int tamtext = text.Length;
            int quantidadeLetras = 56;
            int indexStart = 0;

            while (tamtext > quantidadeLetras)
            {
                // Within the next 56 characters, only a space at index 51 to 55 is used as a break
                // point. IndexOf therefore returns 51 or more, or -1 when there is none.
                int posicaoeliminarTexto = text.Substring(indexStart, quantidadeLetras).IndexOf(" ", quantidadeLetras - 5);
                int espacoPulado = 1;
                if (posicaoeliminarTexto <= 0)
                {
                    // With no space near the end, the line is cut at exactly 56 characters, even
                    // mid-word, and no character is skipped.
                    posicaoeliminarTexto = quantidadeLetras;
                    espacoPulado = 0;
                }
                cb.ShowTextAligned(Element.ALIGN_LEFT, text.Substring(indexStart, posicaoeliminarTexto), 46, y, 0);
                // A cut on a space skips that space. For example, 120 characters with a space at
                // 53 give a 53-character line and 66 left for the next pass. A cut at 56 skips
                // nothing.
                tamtext = tamtext - posicaoeliminarTexto - espacoPulado;
                indexStart = indexStart + posicaoeliminarTexto + espacoPulado;
             
                y -= 8;
            }

            if(tamtext <= quantidadeLetras)
            {
                // After the loop, tamtext is at most 56, so the remaining piece is always drawn
                // here. When the text box is empty, this draws an empty string.
                cb.ShowTextAligned(Element.ALIGN_LEFT, text.Substring(indexStart, tamtext), 46, y, 0);
            }

            //bloco valores
            cb.SetFontAndSize(bold, 9);
            // The billing block is drawn beside the additional-information text, starting on the
            // same baseline. Its rows step down 8 points, with the total 10 points lower.
            cb.ShowTextAligned(Element.ALIGN_LEFT, "Faturamento", 294, 467 - contadorAlturaTotalPDF, 0);
            cb.SetFontAndSize(padrao, 8);
            cb.SetFontAndSize(bold, 7);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "Total Produtos:", 400, 469 - contadorAlturaTotalPDF, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "Subs.Trib.:", 408, 461 - contadorAlturaTotalPDF, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "Frete:", 416, 453 - contadorAlturaTotalPDF, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "Despesas Add.:", 400, 445 - contadorAlturaTotalPDF, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "Desconto:", 410, 437 - contadorAlturaTotalPDF, 0);
            cb.SetFontAndSize(bold, 9);
            cb.ShowTextAligned(Element.ALIGN_LEFT, "TOTAL:", 411, 427 - contadorAlturaTotalPDF, 0);
            cb.SetFontAndSize(padrao, 7);
            // These fields are filled as N2 numbers by calcula_total and are printed as they
            // stand, without a currency symbol. The remaining fields are printed exactly as typed.
            cb.ShowTextAligned(Element.ALIGN_LEFT, valor_totalprod.Text, 455, 469 - contadorAlturaTotalPDF, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, valor_st.Text, 455, 461 - contadorAlturaTotalPDF, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, valor_frete.Text, 455, 453 - contadorAlturaTotalPDF, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, valor_despesas.Text, 455, 445 - contadorAlturaTotalPDF, 0);
            cb.ShowTextAligned(Element.ALIGN_LEFT, valor_desconto.Text, 455, 437 - contadorAlturaTotalPDF, 0);
            cb.SetFontAndSize(bold, 9);
            cb.ShowTextAligned(Element.ALIGN_LEFT, Total_valores.Text, 445, 427 - contadorAlturaTotalPDF, 0);

            System.Drawing.Bitmap imgBarraFinal = Properties.Resources.imgBarraFinal;
            iTextSharp.text.Image BarraFinal = iTextSharp.text.Image.GetInstance((byte[])new ImageConverter().ConvertTo(imgBarraFinal, typeof(byte[])));
            BarraFinal.SetAbsolutePosition(43, 422 - contadorAlturaTotalPDF);
            doc.Add(BarraFinal);

            // EndText closes the text block opened after the header images. It must come before
            // doc.Close, which finishes and writes the PDF.
            cb.EndText();
            //fechar o stream de gravação PDF
            doc.Close();
            doc.Dispose();
            arquivoPdf.Close();
        }

        /// <summary>
        /// PrintDocument calls this once per page. Each page gets reference numbers every 100 units
        /// along its top and left edges, the column headers, and then as many grid rows as fit,
        /// starting at prod_atual.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;
            using StringFormat sf = new StringFormat();
            // With centre alignment and a point location, the x given to DrawString is the
            // horizontal centre of the text.
            sf.Alignment = StringAlignment.Center;
            using Font fonteTituloAlta1 = new Font("Calibri", 12f, System.Drawing.FontStyle.Bold);  // cabecalho
            using (Font fontePrint = new Font("Calibri", 11f))
            {
                // Reference marks along the top edge at y=10 and down the left edge at x=10, one
                // every 100 units, repeated on every page.
                g.DrawString("10", fontePrint, System.Drawing.Brushes.Black, 10, 10);
                g.DrawString("100", fontePrint, System.Drawing.Brushes.Black, 100, 10);
                g.DrawString("200", fontePrint, System.Drawing.Brushes.Black, 200, 10);
                g.DrawString("300", fontePrint, System.Drawing.Brushes.Black, 300, 10);
                g.DrawString("400", fontePrint, System.Drawing.Brushes.Black, 400, 10);
                g.DrawString("500", fontePrint, System.Drawing.Brushes.Black, 500, 10);
                g.DrawString("600", fontePrint, System.Drawing.Brushes.Black, 600, 10);
                g.DrawString("700", fontePrint, System.Drawing.Brushes.Black, 700, 10);
                g.DrawString("800", fontePrint, System.Drawing.Brushes.Black, 800, 10);
                g.DrawString("900", fontePrint, System.Drawing.Brushes.Black, 900, 10);
                g.DrawString("100", fontePrint, System.Drawing.Brushes.Black, 10, 100);
                g.DrawString("200", fontePrint, System.Drawing.Brushes.Black, 10, 200);
                g.DrawString("300", fontePrint, System.Drawing.Brushes.Black, 10, 300);
                g.DrawString("400", fontePrint, System.Drawing.Brushes.Black, 10, 400);
                g.DrawString("500", fontePrint, System.Drawing.Brushes.Black, 10, 500);
                g.DrawString("600", fontePrint, System.Drawing.Brushes.Black, 10, 600);
                g.DrawString("700", fontePrint, System.Drawing.Brushes.Black, 10, 700);
                g.DrawString("800", fontePrint, System.Drawing.Brushes.Black, 10, 800);
                g.DrawString("900", fontePrint, System.Drawing.Brushes.Black, 10, 900);
                g.DrawString("1000", fontePrint, System.Drawing.Brushes.Black, 10, 1000);
                //cabecalho
                g.DrawString("Material", fonteTituloAlta1, System.Drawing.Brushes.Black, 100, 90, sf);
                g.DrawString("Tipo", fonteTituloAlta1, System.Drawing.Brushes.Black, 200, 90, sf);
                g.DrawString("Descrição", fonteTituloAlta1, System.Drawing.Brushes.Black, 350, 90, sf);
                g.DrawString("Medidas", fonteTituloAlta1, System.Drawing.Brushes.Black, 500, 90, sf);
                g.DrawString("Quant", fonteTituloAlta1, System.Drawing.Brushes.Black, 600, 90, sf);
                g.DrawString("Peso T", fonteTituloAlta1, System.Drawing.Brushes.Black, 670, 90, sf);
                g.DrawString("Valor T", fonteTituloAlta1, System.Drawing.Brushes.Black, 760, 90, sf);

                int posLinhaImpresso = 111;

                // prod_atual is a field, so the next PrintPage call continues from where this page
                // stopped. The caller resets it when each print begins and after the preview closes.
                for (; prod_atual < dataGridView1.RowCount; prod_atual++)
                {
                    // Coordinates are in the printer's default unit of 1/100 inch, and A4 is about
                    // 1169 of them tall. Starting at 111 and stepping 11, a page holds 90 rows
                    // before this limit is passed. The check comes before drawing, so the row that
                    // does not fit opens the next page.
                    if (posLinhaImpresso > 1100)
                    {
                        e.HasMorePages = true;
                        break;
                    }
                    // Cells 1 to 7 of each row are printed. A null in any of them throws
                    // NullReferenceException, which stops the page.
                    g.DrawString(dataGridView1.Rows[prod_atual].Cells[1].Value.ToString(), fontePrint, System.Drawing.Brushes.Black, 100, posLinhaImpresso, sf);
                    g.DrawString(dataGridView1.Rows[prod_atual].Cells[2].Value.ToString(), fontePrint, System.Drawing.Brushes.Black, 200, posLinhaImpresso, sf);
                    g.DrawString(dataGridView1.Rows[prod_atual].Cells[3].Value.ToString(), fontePrint, System.Drawing.Brushes.Black, 350, posLinhaImpresso, sf);
                    g.DrawString(dataGridView1.Rows[prod_atual].Cells[4].Value.ToString(), fontePrint, System.Drawing.Brushes.Black, 500, posLinhaImpresso, sf);
                    g.DrawString(dataGridView1.Rows[prod_atual].Cells[5].Value.ToString(), fontePrint, System.Drawing.Brushes.Black, 600, posLinhaImpresso, sf);
                    g.DrawString(dataGridView1.Rows[prod_atual].Cells[6].Value.ToString(), fontePrint, System.Drawing.Brushes.Black, 670, posLinhaImpresso, sf);
                    g.DrawString(dataGridView1.Rows[prod_atual].Cells[7].Value.ToString(), fontePrint, System.Drawing.Brushes.Black, 760, posLinhaImpresso, sf);

                    // Each row is 11 units tall. A new page starts its rows at 111 again.
                    posLinhaImpresso = posLinhaImpresso + 11;
                }
            }
        }

        /// <summary>
        /// Generates the PDF, then checks for the file under the same folder and name. gerar_pdf1
        /// deletes the file when it stops for too many items, so the error message appears in that
        /// case.
        /// </summary>
        private void Botao_salvarEmPdf_Click(object sender, EventArgs e)
        {
            gerar_pdf1();
            // Must match the path built at the top of gerar_pdf1 character for character, or a
            // file that was written would be reported as missing.
            string caminho_pasta = local_arquivos_dados + "/ORC Talvivia/PDF/" + Text_dataemitido.Text.Substring(3, 2) + " - " + Text_dataemitido.Text.Substring(6, 4);
            string nomearquivo = nome_cliente.Text + " N" + n_pedido.Text + ".pdf";
            if (File.Exists(caminho_pasta + "\\" + nomearquivo))
            {
                // Process.Start with a file path opens the file in the program associated with its
                // extension.
                System.Diagnostics.Process.Start(caminho_pasta + "\\" + nomearquivo);
            }
            else
            {
                MessageBox.Show("Não foi Gerado Pdf " + caminho_pasta, "Visualização PDF");
            }
        }

        private void botao_visualizar_impressao_Click(object sender, EventArgs e)
        {
            // An empty grid stops here, before any printer settings are read.
            if (dataGridView1.Rows.Count == 0)
            {
                MessageBox.Show("Lista de itens orçados vazio!");
            }
            else
            {
                MessageBox.Show("Está em desenvolvimento este modo de impressão", "SolviVel");
                using (PrintDocument pd = new PrintDocument())
                {
                    using (PrintPreviewDialog ppvw = new PrintPreviewDialog())
                    {
                        // The handler draws each page. BeginPrint, registered below, runs before
                        // the first page of each print.
                        pd.PrintPage += new PrintPageEventHandler(this.printDocument1_PrintPage);
                        // Each print, the preview's and the one started from the preview, begins at
                        // the first item.
                        pd.BeginPrint += (s, a) => prod_atual = 0;
                        PrinterSettings printerSettings = new PrinterSettings();
                        pd.PrinterSettings = printerSettings;
                        // new PrinterSettings describes the default printer. First throws
                        // InvalidOperationException when that printer lists no A4 paper size.
                        var sizes = printerSettings.PaperSizes.Cast<PaperSize>();
                        PaperSize size = sizes.First<PaperSize>(sizeA4 => sizeA4.Kind == PaperKind.A4);
                        pd.DefaultPageSettings.PaperSize = size;
                        ppvw.WindowState = FormWindowState.Maximized;
                        // A zoom of 1 shows the page at 100%.
                        ppvw.PrintPreviewControl.Zoom = 1;
                        ppvw.Location = new Point(0, 0);
                        ppvw.Document = pd;
                        // ShowDialog blocks until the preview closes. Printing from inside the
                        // preview also happens during this call.
                        ppvw.ShowDialog();
                        // Resetting after the dialog leaves prod_atual at 0 for any later print,
                        // whatever page the preview stopped on.
                        prod_atual = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Builds a short text summary of the quote, one entry per grid row, writes it to a fixed
        /// file and opens it. The underscores and asterisks are written into the text literally.
        /// </summary>
        private void Botao_salvarEmTxt_Click(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count == 0)
            {
                MessageBox.Show("Adicione algum material orçado na lista primeiro");
            }
            else
            {
                // The same file name is used on every click, so each run overwrites the previous
                // summary.
                string nomeArquivoTxt = local_arquivos_dados + "/temp orc.txt";
                string strTxt = "_Orçamento Solicitado_\n";
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    string produto_quantidade = row.Cells[5].Value.ToString();
                    string edtDescricao = row.Cells[3].Value.ToString();
                    string preco_unitario = row.Cells[7].Value.ToString();
                    string med_comp = "";
                    string med_esp = "";
                    // Cells used: 5 quantity, 3 description, 7 unit price, 29 note, 26 type and 4
                    // measurements.
                    string nota = row.Cells[29].Value.ToString();
                    string tipo = row.Cells[26].Value.ToString();
                    string tipotexto = "";
                    string medidas = row.Cells[4].Value.ToString();
                    // The measurements are split on 'x'. The second part is taken as length and
                    // the third as thickness; for example, "100x3000x2" gives "3000" and "2". A
                    // value with fewer parts leaves those strings empty.
                    string[] medidas1 = medidas.Split('x');
                    int indexMedidas = 1;
                    foreach (string m in medidas1)
                    {
                        if (indexMedidas == 2) med_comp = m;
                        if (indexMedidas == 3) med_esp = m;
                        indexMedidas++;
                    }
                    // Known type keys are mapped to labels, and a later match overwrites an
                    // earlier one. Unknown keys leave the label empty, so only the measurements
                    // are printed.
                    if (tipo == "perfil_u1") tipotexto = "Perfil U";
                    if (tipo == "perfil_cantoneira1") tipotexto = "Perfil L";
                    if (tipo == "perfil_cartola") tipotexto = "Perfil Cartola";
                    if (tipo == "perfil_quadradoFechado1") tipotexto = "Perfil Quadrado Fechado";
                    if (tipo == "perfil_stanley1") tipotexto = "perfil_stanley1";
                    if (tipo == "perfil_stanleyInvertido") tipotexto = "perfil_stanleyInvertido";
                    if (tipo == "perfil_z2") tipotexto = "Perfil Z";
                    if (tipo == "perfil_bandeja") tipotexto = "Bandeja";
                    if (tipo == "perfil_enrijecido") tipotexto = "Perfil Enrijecido";
                    // Substring(0, 4) containing "cort" means the key starts with "cort". Any such
                    // key longer than four characters gets the cut-sheet label, except "corte_s".
                    if (tipo.Length > 4 && tipo.Substring(0, 4).Contains("cort") && tipo != "corte_s") tipotexto = "Chapa com recorte";
                    if (tipo == "chapa") tipotexto = "chapa";

                    // With no description, the line shows the type label and raw measurements.
                    // With a description, it shows the description, length and, if present,
                    // thickness. For example, quantity "2", type "perfil_u1", measurements
                    // "100x3000x2" and price "45,00" give "P/2pç Perfil U 100x3000x2" followed by
                    // "*R$ 45,00 cada*".
                    strTxt += "\nP/" + produto_quantidade + "pç";
                    if (tipotexto != "" && edtDescricao == "") strTxt += " " + tipotexto;
                    if (edtDescricao == "") strTxt += " " + medidas;
                    if (edtDescricao != "") strTxt += " " + edtDescricao;
                    if (edtDescricao != "") strTxt += " Comp." + med_comp;
                    if (edtDescricao != "" && med_esp != "") strTxt += " Esp." + med_esp;
                    if (nota != "") strTxt += " - " + nota;
                    strTxt += "\n*R$ " + preco_unitario + " cada*\n";
                }
                // The total is the currency text that calcula_total last wrote to txt_TotalBruto.
                strTxt += "\n\n_*TOTAL: " + txt_TotalBruto.Text + "*_";
                // File.WriteAllText with Encoding.UTF8 writes a UTF-8 byte-order mark at the start
                // of the file.
                File.WriteAllText(nomeArquivoTxt, strTxt, System.Text.Encoding.UTF8);
                System.Diagnostics.Process.Start(nomeArquivoTxt);
            }
        }

        /// <summary>
        /// Sums the numeric grid cells into the form's total fields. Each value is parsed with
        /// double.Parse under the current culture, so text that is not a number throws
        /// FormatException.
        /// </summary>
        private void calcula_total()
        {
            double peso_total = 0;
            double totalBruto = 0;
            double totalMaterial = 0;
            double totalMarg40 = 0;
            double adicional = 0;
            double totalMargem = 0;
            double imp = 0;
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (row.Cells[0].Value != null)
                {
                    // If any counted row has an empty cell 9 or 15, the method returns before
                    // writing anything, so every total field keeps its previous value. Cell 15 is
                    // only checked, never summed.
                    if(row.Cells[9].Value.ToString() == "" || row.Cells[15].Value.ToString() == "")
                    {
                        return;
                    }

                    totalBruto = totalBruto + double.Parse(row.Cells[9].Value.ToString());                     //calculo soma do total
                    peso_total = peso_total + double.Parse(row.Cells[8].Value.ToString());                   //calculo peso total
                    // Material is weight (cell 8) times cell 13. For example, weight 10 and cell
                    // 13 equal to 5 give 50 for material and 20 for the 40% margin on the next
                    // line.
                    totalMaterial = totalMaterial + (double.Parse(row.Cells[8].Value.ToString()) * double.Parse(row.Cells[13].Value.ToString())); //calcular total material
                    totalMarg40 = totalMarg40 + (double.Parse(row.Cells[8].Value.ToString()) * double.Parse(row.Cells[13].Value.ToString()) * 40 / 100); //calcular total marg 40
                    adicional = adicional + (double.Parse(row.Cells[16].Value.ToString()));                    //calcular total adicional
                    // This margin is cell 19 times the quantity in cell 5, so cell 19 is treated
                    // as a per-piece value.
                    totalMargem = totalMargem + (double.Parse(row.Cells[19].Value.ToString()) * double.Parse(row.Cells[5].Value.ToString())); //calcular total margem
                    // An empty cell 31 is written back into the grid as "0" before it is parsed.
                    // This is the only change this method makes to the grid.
                    if (row.Cells[31].Value.ToString() == "") { row.Cells[31].Value = "0"; }
                    imp = imp + (double.Parse(row.Cells[31].Value.ToString()));
                }
            }

            // C2 formats as currency in the current culture. valor_totalprod and Total_valores get
            // N2 instead, with no symbol, because the PDF prints them next to its own labels.
            txt_TotalMat.Text = string.Format("{0:C2}", totalMaterial);
            txt_TotalMargem40p.Text = string.Format("{0:C2}", totalMarg40);
            txt_TotalMargemRest.Text = string.Format("{0:C2}", totalMargem);
            txt_TotalAdicional.Text = string.Format("{0:C2}", adicional);
            txt_TotalImpostos.Text = string.Format("{0:C2}", imp);
            txt_TotalBruto.Text = string.Format("{0:C2}", totalBruto);
            valor_totalprod.Text = string.Format("{0:N2}", totalBruto);
            Total_valores.Text = string.Format("{0:N2}", totalBruto);
            // In the custom format, " kg" is copied literally. For example, 12.5 becomes "12.500
            // kg", with the culture's decimal separator.
            txt_TotalPeso.Text = peso_total.ToString("0.000 kg");
        }

        /// <summary>
        /// The new ID is one more than the ID in the last grid row, not the largest ID, and "1" for
        /// an empty grid. A last-row ID that is not an integer throws FormatException.
        /// </summary>
        private string obtemNovo_Id()
        {
            if (dataGridView1.Rows.Count == 0)
            {
                return "1";
            }
            else
            {
                return (int.Parse(dataGridView1.Rows[dataGridView1.Rows.Count - 1].Cells[0].Value.ToString()) + 1).ToString();
            }
        }
        /// <summary>
        /// The ID is set before FormatoSelecionado and Show, so it is already in place when the new
        /// form appears. Show returns at once, so this method does not wait for that form to close.
        /// </summary>
        public void abrirAddItem()
        {
            Form2 f2 = new Form2(this);
            f2.txt_id.Text = obtemNovo_Id();
            f2.FormatoSelecionado();
            f2.Show();
        }
    }
}
