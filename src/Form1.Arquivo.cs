/*
 * Fills the form from saved settings and writes a quote document to disk and reads it back.
 * Carregar_DadosEmitente copies application settings into the issuer fields, and
 * Carregar_UltimoNumero proposes the next order number from the last one stored. salvaEmXMl builds
 * an XML tree with list as its root and emit, dest, dados_gerais, valores and itens as children.
 * It takes every value from the form's fields and from dataGridView1, then hands the text to
 * MD5Crypt. CarragarXml1 reads the same path back through MD5Crypt, rebuilds the grid rows and
 * refills the fields, so both methods must agree on the path, the element names and the grid's
 * column layout.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using System.Xml.Linq;
using ElmeDex.Properties;
using System.Security;
using System.Security.Cryptography;
using iTextSharp.text;
using iTextSharp.text.pdf;


namespace ElmeDex
{
    public partial class Form1 : Form
    {
        ///<summary>
        ///Método que carregar os dados do Emitente
        ///</summary>
        private void Carregar_DadosEmitente()
        {
            // Settings ex1 to ex22 map one to one, in order, onto the issuer fields, and each text
            // is taken as stored with no check of its format.
            e_apelido.Text = Settings.Default.ex1;
            e_razao_social.Text = Settings.Default.ex2;
            e_cnpj.Text = Settings.Default.ex3;
            // e_incr_estad is filled here, but salvaEmXMl writes no element for it, so the
            // document file does not carry this field.
            e_incr_estad.Text = Settings.Default.ex4;
            e_endereco.Text = Settings.Default.ex5;
            e_bairro.Text = Settings.Default.ex6;
            e_compl.Text = Settings.Default.ex7;
            e_numero.Text = Settings.Default.ex8;
            e_municipio.Text = Settings.Default.ex9;
            e_cod_mun.Text = Settings.Default.ex10;
            e_estado.Text = Settings.Default.ex11;
            e_cuf.Text = Settings.Default.ex12;
            e_pais.Text = Settings.Default.ex13;
            e_cod_pais.Text = Settings.Default.ex14;
            e_cep.Text = Settings.Default.ex15;
            e_CNAEbox.Text = Settings.Default.ex16;
            e_regimeTrib.Text = Settings.Default.ex17;
            e_IEST.Text = Settings.Default.ex18;
            e_insc_mun.Text = Settings.Default.ex19;
            e_fone.Text = Settings.Default.ex20;
            e_email.Text = Settings.Default.ex21;
            e_site.Text = Settings.Default.ex22;

        }
        
        ///<summary>
        ///Método que carregar o ultimo numero do pedido
        ///</summary>
        private void Carregar_UltimoNumero()
        {
            // When the setting is empty, n_pedido keeps whatever text it already has.
            if (Settings.Default.ultimo_num != "")
            {
                // The next number is the stored one plus one, so a stored 41 shows 42. Int32.Parse
                // throws FormatException if the setting holds anything other than an integer, such
                // as 41a.
                n_pedido.Text = (Int32.Parse(Settings.Default.ultimo_num) + 1).ToString();
            }

        }

        ///<summary>
        ///Método que salva os dados do documento como XML
        ///</summary>
        private void salvaEmXMl()
        {
            // The default target is a fixed file in the ORC Talvivia folder under
            // local_arquivos_dados. That default is used while txt_localSalvando holds exactly the
            // text arquivo temporario.
            string local = local_arquivos_dados + "/ORC Talvivia/arquivo temporario.solvivel";
            if(txt_localSalvando.Text!= "arquivo temporario")
            {
                // Any other text is taken as the full file path and used as is, with no folder or
                // extension added.
                local= txt_localSalvando.Text;
            }
            XDocument xmlDocument = new XDocument { };

            // Only the ORC Talvivia folder is created on demand. When the path comes from
            // txt_localSalvando, its folder is not created here.
            if (!Directory.Exists(local_arquivos_dados + "/ORC Talvivia"))
            {
                Directory.CreateDirectory(local_arquivos_dados + "/ORC Talvivia");
            }

            // A single list root holds the five sections. CarragarXml1 reaches every section
            // through this root by element name, so the names used here and there must match.
            xmlDocument.Add(new XElement("list"));
            XElement arq_list = xmlDocument.Element("list");
            XElement emit = new XElement("emit");
            emit.Add(new XElement("CNPJ", e_cnpj.Text));
            emit.Add(new XElement("xNome", e_razao_social.Text));
            XElement end_emit = new XElement("enderEmitent");
            end_emit.Add(new XElement("xLgr", e_endereco.Text));
            end_emit.Add(new XElement("nro", e_numero.Text));
            end_emit.Add(new XElement("xCpl", e_compl.Text));
            end_emit.Add(new XElement("xBairro", e_bairro.Text));
            end_emit.Add(new XElement("cMun", e_cod_mun.Text));
            end_emit.Add(new XElement("xMun", e_municipio.Text));
            end_emit.Add(new XElement("cUF", e_cuf.Text));
            end_emit.Add(new XElement("UF", e_estado.Text));
            end_emit.Add(new XElement("CEP", e_cep.Text));
            end_emit.Add(new XElement("cPais", e_cod_pais.Text));
            end_emit.Add(new XElement("xPais", e_pais.Text));
            end_emit.Add(new XElement("fone", e_fone.Text));
            emit.Add(end_emit);
            // indIEDest is always written empty, in both emit and dest, and CarragarXml1 does not
            // read it back.
            emit.Add(new XElement("indIEDest", ""));
            emit.Add(new XElement("email", e_email.Text));
            emit.Add(new XElement("apelido", e_apelido.Text));
            // id_eminente is stored alongside the issuer data, and CarragarXml1 restores it into
            // the same field.
            emit.Add(new XElement("id", id_eminente.Text));
            emit.Add(new XElement("site", e_site.Text));
            emit.Add(new XElement("regime", e_regimeTrib.Text));
            emit.Add(new XElement("IE_Mun", e_insc_mun.Text));
            emit.Add(new XElement("CNAE", e_CNAEbox.Text));
            emit.Add(new XElement("IEST", e_IEST.Text));

            arq_list.Add(emit);

            XElement dest = new XElement("dest");
            dest.Add(new XElement("CNPJ", c_cnpj.Text));
            dest.Add(new XElement("xNome", c_razao_social.Text));
            XElement end_dest = new XElement("enderDest");
            end_dest.Add(new XElement("xLgr", c_endereco.Text));
            end_dest.Add(new XElement("nro", c_numero.Text));
            end_dest.Add(new XElement("xCpl", c_compl.Text));
            end_dest.Add(new XElement("xBairro", c_bairro.Text));
            end_dest.Add(new XElement("cMun", c_cod_mun.Text));
            end_dest.Add(new XElement("xMun", c_municipio.Text));
            end_dest.Add(new XElement("cUF", c_cuf.Text));
            end_dest.Add(new XElement("UF", c_estado.Text));
            end_dest.Add(new XElement("CEP", c_cep.Text));
            end_dest.Add(new XElement("cPais", c_cod_pais.Text));
            end_dest.Add(new XElement("xPais", c_pais.Text));
            end_dest.Add(new XElement("fone", c_fone.Text));

            dest.Add(end_dest);
            dest.Add(new XElement("indIEDest", ""));
            dest.Add(new XElement("email", c_email.Text));
            // The client name is stored twice: here as apelido and again as Cliente in
            // dados_gerais. On load, only the Cliente copy is read into nome_cliente.
            dest.Add(new XElement("apelido", nome_cliente.Text));
            dest.Add(new XElement("id", id_cliente.Text));

            arq_list.Add(dest);

            XElement dados_gerais = new XElement("dados_gerais");
            dados_gerais.Add(new XElement("Cliente", nome_cliente.Text));
            // tp_Doc, consumidor_final, stat, pg, mail_env, vendedor and versao are fixed values
            // written for every document. CarragarXml1 reads none of them, so changing them here
            // has no effect on loading.
            dados_gerais.Add(new XElement("tp_Doc", "ORÇAMENTO"));
            dados_gerais.Add(new XElement("n_Pedido", n_pedido.Text));
            dados_gerais.Add(new XElement("consumidor_final", "1 - "));     
            dados_gerais.Add(new XElement("stat", "Confirmar Orçamento"));
            // Dates and delivery terms are stored as the controls' text, not as parsed dates, so
            // they come back in whatever format the field held.
            dados_gerais.Add(new XElement("dt_emitido", Text_dataemitido.Text));
            dados_gerais.Add(new XElement("pg", "false"));
            dados_gerais.Add(new XElement("mail_env", ""));
            dados_gerais.Add(new XElement("vendedor", ""));
            dados_gerais.Add(new XElement("dt_ent", combo_prazoentrega.Text));
            dados_gerais.Add(new XElement("versao", "false"));
            dados_gerais.Add(new XElement("dt_saida", txt_dataSaida.Text));
            dados_gerais.Add(new XElement("tp_preco", combo_tbPreco.Text));


            // From here on, the element names are the control names themselves, so the load code
            // is a direct name-to-control copy.
            dados_gerais.Add(new XElement("textBox_infoadc", textBox_infoadc.Text));
            dados_gerais.Add(new XElement("combo_Tipopag", combo_Tipopag.Text));
            dados_gerais.Add(new XElement("combo_prazopag", combo_prazopag.Text));
            dados_gerais.Add(new XElement("combo_tranport", combo_tranport.Text));
            dados_gerais.Add(new XElement("combo_frete_conta", combo_frete_conta.Text));
            dados_gerais.Add(new XElement("text_volumes", text_volumes.Text));
            dados_gerais.Add(new XElement("text_peso", text_peso.Text));
            
            arq_list.Add(dados_gerais);

            XElement valores = new XElement("valores");
            // Amounts are saved as the controls' display text, not as numbers. vII and vTotTrib
            // are always the literal 0,00 and are not read back on load.
            valores.Add(new XElement("vBCST", valor_bcST.Text));
            valores.Add(new XElement("vST", valor_st.Text));
            valores.Add(new XElement("vProd", valor_totalprod.Text));
            valores.Add(new XElement("vFrete", valor_frete.Text));
            valores.Add(new XElement("vSeg", valor_seguro.Text));
            valores.Add(new XElement("vDesc", valor_desconto.Text));
            valores.Add(new XElement("vII", "0,00"));
            valores.Add(new XElement("vIPI", valor_ipi.Text));
            valores.Add(new XElement("vPIS", valor_pis.Text));
            valores.Add(new XElement("vCOFINS", valor_confis.Text));   
            valores.Add(new XElement("vOutro", valor_despesas.Text));
            valores.Add(new XElement("vNF", Total_valores.Text));   
            valores.Add(new XElement("vTotTrib", "0,00"));
            valores.Add(new XElement("vNfSimples", txt_TotalImpostos.Text));
            
            arq_list.Add(valores);


            // The container and each row element are both named itens. CarragarXml1 relies on this
            // when it reads Element("itens").Elements("itens").
            XElement itens = new XElement("itens");
            // Every row in dataGridView1.Rows is written in grid order, as one itens element per
            // row with its cells stored as attributes.
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {

                XElement item_gri = new XElement("itens");
                // Attributes txt0 to txt24 hold cells 0 to 24 at the same index.
                item_gri.Add(new XAttribute("txt0", row.Cells[0].Value));
                item_gri.Add(new XAttribute("txt1", row.Cells[1].Value));
                item_gri.Add(new XAttribute("txt2", row.Cells[2].Value));
                item_gri.Add(new XAttribute("txt3", row.Cells[3].Value));
                item_gri.Add(new XAttribute("txt4", row.Cells[4].Value));
                item_gri.Add(new XAttribute("txt5", row.Cells[5].Value));
                item_gri.Add(new XAttribute("txt6", row.Cells[6].Value));
                item_gri.Add(new XAttribute("txt7", row.Cells[7].Value));
                item_gri.Add(new XAttribute("txt8", row.Cells[8].Value));
                item_gri.Add(new XAttribute("txt9", row.Cells[9].Value));
                item_gri.Add(new XAttribute("txt10", row.Cells[10].Value));
                item_gri.Add(new XAttribute("txt11", row.Cells[11].Value));
                item_gri.Add(new XAttribute("txt12", row.Cells[12].Value));
                item_gri.Add(new XAttribute("txt13", row.Cells[13].Value));
                item_gri.Add(new XAttribute("txt14", row.Cells[14].Value));
                item_gri.Add(new XAttribute("txt15", row.Cells[15].Value));
                item_gri.Add(new XAttribute("txt16", row.Cells[16].Value));
                item_gri.Add(new XAttribute("txt17", row.Cells[17].Value));
                item_gri.Add(new XAttribute("txt18", row.Cells[18].Value));
                item_gri.Add(new XAttribute("txt19", row.Cells[19].Value));
                item_gri.Add(new XAttribute("txt20", row.Cells[20].Value));
                item_gri.Add(new XAttribute("txt21", row.Cells[21].Value));
                item_gri.Add(new XAttribute("txt22", row.Cells[22].Value));
                item_gri.Add(new XAttribute("txt23", row.Cells[23].Value));
                item_gri.Add(new XAttribute("txt24", row.Cells[24].Value));
                // Cell 25 is skipped, so from here on the attribute index is one less than the
                // cell index: txt25 holds cell 26 and txt32 holds cell 33. CarragarXml1 undoes
                // this shift.
                item_gri.Add(new XAttribute("txt25", row.Cells[26].Value));
                item_gri.Add(new XAttribute("txt26", row.Cells[27].Value));
                item_gri.Add(new XAttribute("txt27", row.Cells[28].Value));
                item_gri.Add(new XAttribute("txt28", row.Cells[29].Value));
                item_gri.Add(new XAttribute("txt29", row.Cells[30].Value));
                item_gri.Add(new XAttribute("txt30", row.Cells[31].Value));
                item_gri.Add(new XAttribute("txt31", row.Cells[32].Value));
                item_gri.Add(new XAttribute("txt32", row.Cells[33].Value));

                itens.Add(item_gri);
            }
            arq_list.Add(itens);
            // The whole XML tree goes out as one string together with the target path.
            // CarragarXml1 gets the text back from MD5Crypt.ler_Descriptografar_arq and parses it,
            // so the two calls work as a pair on the same path.
            MD5Crypt.ler_Criptografar_salva(local, xmlDocument.ToString());
        }

        ///<summary>
        ///Método que carrega os dados do documento salvo em XML (o inverso de salvaEmXMl)
        ///</summary>
        private void CarragarXml1()
        {
            // Same file rule as salvaEmXMl: the temporary file, or the path in txt_localSalvando.
            string local = local_arquivos_dados + "/ORC Talvivia/arquivo temporario.solvivel";
            if (txt_localSalvando.Text != "arquivo temporario")
            {
                local = txt_localSalvando.Text;
            }
            // With no file at the path, the method returns before touching the grid or any field,
            // and the form keeps its current data.
            if (!File.Exists(local))
            {
                return;
            }
            // The returned text is parsed as a whole, and XDocument.Parse throws XmlException if
            // it is not well-formed XML. Every Element(...).Value below throws
            // NullReferenceException when an element written by salvaEmXMl is missing.
            XElement arq_list = XDocument.Parse(MD5Crypt.ler_Descriptografar_arq(local)).Element("list");

            // The grid is cleared first, so loading replaces the rows instead of appending to
            // them.
            dataGridView1.Rows.Clear();
            foreach (XElement item in arq_list.Element("itens").Elements("itens"))
            {
                // Each row gets 34 cells: the 33 saved attributes plus the thumbnail in cell 25.
                object[] linha = new object[34];
                for (int i = 0; i <= 24; i++)
                {
                    // Attribute(...).Value throws NullReferenceException if an attribute is
                    // missing, so every row in the file must carry txt0 to txt32.
                    linha[i] = item.Attribute("txt" + i).Value;
                }
                // Cell 25 is not saved: the thumbnail is rebuilt from the image name in txt25 the
                // way metodo_adicionar_editar_NaLista builds it. txt25 to txt32 go to cells 26 to 33.
                System.Drawing.Bitmap img = Resources.sem_imagem;
                // An image name of - keeps the sem_imagem resource. Any other text is looked up by
                // name in the project resources.
                if (item.Attribute("txt25").Value != "-")
                {
                    img = (System.Drawing.Bitmap)Resources.ResourceManager.GetObject(item.Attribute("txt25").Value);
                }
                // The picture is copied into a new 50 by 50 bitmap, so the grid shows a thumbnail
                // of fixed size whatever the size of the resource.
                linha[25] = new System.Drawing.Bitmap(img, new System.Drawing.Size(50, 50));
                for (int i = 25; i <= 32; i++)
                {
                    // For example, i = 25 reads txt25 into linha[26], and i = 32 reads txt32 into
                    // linha[33], the last slot.
                    linha[i + 1] = item.Attribute("txt" + i).Value;
                }
                // Rows.Add(object[]) fills the cells by position, so the array order must match
                // the grid's column order.
                dataGridView1.Rows.Add(linha);
            }

            // The nickname and the client name come first: when their lists already hold them,
            // choosing them loads the issuer or client from the ERP, and the saved fields below
            // then take precedence. At start the client list is still empty (carrega_cliente_combo
            // runs last in Form1_Load), so the saved client fields are all that is shown.
            XElement emit = arq_list.Element("emit");
            XElement end_emit = emit.Element("enderEmitent");
            e_apelido.Text = emit.Element("apelido").Value;
            e_cnpj.Text = emit.Element("CNPJ").Value;
            e_razao_social.Text = emit.Element("xNome").Value;
            e_endereco.Text = end_emit.Element("xLgr").Value;
            e_numero.Text = end_emit.Element("nro").Value;
            e_compl.Text = end_emit.Element("xCpl").Value;
            e_bairro.Text = end_emit.Element("xBairro").Value;
            e_cod_mun.Text = end_emit.Element("cMun").Value;
            e_municipio.Text = end_emit.Element("xMun").Value;
            e_cuf.Text = end_emit.Element("cUF").Value;
            e_estado.Text = end_emit.Element("UF").Value;
            e_cep.Text = end_emit.Element("CEP").Value;
            e_cod_pais.Text = end_emit.Element("cPais").Value;
            e_pais.Text = end_emit.Element("xPais").Value;
            e_fone.Text = end_emit.Element("fone").Value;
            e_email.Text = emit.Element("email").Value;
            id_eminente.Text = emit.Element("id").Value;
            e_site.Text = emit.Element("site").Value;
            e_regimeTrib.Text = emit.Element("regime").Value;
            e_insc_mun.Text = emit.Element("IE_Mun").Value;
            e_CNAEbox.Text = emit.Element("CNAE").Value;
            e_IEST.Text = emit.Element("IEST").Value;

            XElement dados_gerais = arq_list.Element("dados_gerais");
            XElement dest = arq_list.Element("dest");
            XElement end_dest = dest.Element("enderDest");
            nome_cliente.Text = dados_gerais.Element("Cliente").Value;
            c_cnpj.Text = dest.Element("CNPJ").Value;
            c_razao_social.Text = dest.Element("xNome").Value;
            c_endereco.Text = end_dest.Element("xLgr").Value;
            c_numero.Text = end_dest.Element("nro").Value;
            c_compl.Text = end_dest.Element("xCpl").Value;
            c_bairro.Text = end_dest.Element("xBairro").Value;
            c_cod_mun.Text = end_dest.Element("cMun").Value;
            c_municipio.Text = end_dest.Element("xMun").Value;
            c_cuf.Text = end_dest.Element("cUF").Value;
            c_estado.Text = end_dest.Element("UF").Value;
            c_cep.Text = end_dest.Element("CEP").Value;
            c_cod_pais.Text = end_dest.Element("cPais").Value;
            c_pais.Text = end_dest.Element("xPais").Value;
            c_fone.Text = end_dest.Element("fone").Value;
            c_email.Text = dest.Element("email").Value;
            id_cliente.Text = dest.Element("id").Value;

            // The order number, the dates and the payment and shipping choices come back as plain
            // text, written straight into each control's Text.
            n_pedido.Text = dados_gerais.Element("n_Pedido").Value;
            Text_dataemitido.Text = dados_gerais.Element("dt_emitido").Value;
            combo_prazoentrega.Text = dados_gerais.Element("dt_ent").Value;
            txt_dataSaida.Text = dados_gerais.Element("dt_saida").Value;
            combo_tbPreco.Text = dados_gerais.Element("tp_preco").Value;
            textBox_infoadc.Text = dados_gerais.Element("textBox_infoadc").Value;
            combo_Tipopag.Text = dados_gerais.Element("combo_Tipopag").Value;
            combo_prazopag.Text = dados_gerais.Element("combo_prazopag").Value;
            combo_tranport.Text = dados_gerais.Element("combo_tranport").Value;
            combo_frete_conta.Text = dados_gerais.Element("combo_frete_conta").Value;
            text_volumes.Text = dados_gerais.Element("text_volumes").Value;
            text_peso.Text = dados_gerais.Element("text_peso").Value;

            XElement valores = arq_list.Element("valores");
            // Only the amounts that came from controls are restored, and no total is recalculated
            // here, so the fields show exactly what was saved.
            valor_bcST.Text = valores.Element("vBCST").Value;
            valor_st.Text = valores.Element("vST").Value;
            valor_totalprod.Text = valores.Element("vProd").Value;
            valor_frete.Text = valores.Element("vFrete").Value;
            valor_seguro.Text = valores.Element("vSeg").Value;
            valor_desconto.Text = valores.Element("vDesc").Value;
            valor_ipi.Text = valores.Element("vIPI").Value;
            valor_pis.Text = valores.Element("vPIS").Value;
            valor_confis.Text = valores.Element("vCOFINS").Value;
            valor_despesas.Text = valores.Element("vOutro").Value;
            Total_valores.Text = valores.Element("vNF").Value;
            txt_TotalImpostos.Text = valores.Element("vNfSimples").Value;
        }

    }
}
