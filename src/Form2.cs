/*
 * Edits one quote item. The user picks a shape, a material, a finish, the dimensions and optional
 * bending and cutting services, and every change runs recalcula. recalcula computes the piece
 * weight, looks up the per-kilo price and the service prices in the encrypted XML lists, then
 * fills the price breakdown. The two service dialogs are created once and reused, so their
 * selections persist between openings; atualiza_imgServAtual and busca_precoServicos read their
 * public controls directly. The public fields let the caller read the result and preload a saved
 * item's service ids.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace ElmeDex
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Stays 0 unless the main button is pressed while its caption is something other than
        /// Adicionar, in which case it becomes 1 just before the form closes.
        /// </summary>
        public int retorno = 0;
        public string servico_tudo_temp = "";
        /// <summary>
        /// Ids of a saved item's cutting and bending services. When either is non-empty,
        /// busca_precoServicos prices by these ids instead of reading the dialogs.
        /// </summary>
        public string idServCorte = "";
        public string idServDobra = "";
        /// <summary>
        /// Created once per Form2 and reused through ShowDialog, so the options checked in them
        /// survive between openings and keep being priced.
        /// </summary>
        public Form_ServDobra frm1;
        public Form_ServCorte frm2;
        Form1 frm_principal;
        /// <summary>
        /// The user's Personal folder; both encrypted list files are read from a subfolder below
        /// it.
        /// </summary>
        string local_arquivos_dados = "";
        /// <summary>
        /// Per-piece sum from the last busca_precoServicos. peso_x_preco_mas_serv adds it to the
        /// extra cost.
        /// </summary>
        double valor_servicos = 0;

        public Form2(Form1 frm)
        {
            frm_principal = frm;
            frm1 = new Form_ServDobra();
            frm2 = new Form_ServCorte();
            local_arquivos_dados = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            InitializeComponent();
            // Restores the saved full-edit preference; checkBox8_CheckedChanged is what applies it
            // to the calculated boxes.
            this.checkBox8.Checked = Properties.Settings.Default.EdicaoCompleta;
        }

        private void botao_adicionar_Click(object sender, EventArgs e)
        {
            // The caption decides the mode. Adicionar hands this form to Form1 to add or edit the
            // list entry; any other caption only sets retorno to 1. In both cases the form then
            // closes.
            if (this.botao_adicionar.Text == "Adicionar")
            {
                frm_principal.metodo_adicionar_editar_NaLista(this);
            }
            else
            {
                retorno = 1;
            }
            Close();
        }

        private void botao_dobra_Click(object sender, EventArgs e)
        {
            // The dialog is modal, so the image name and all prices are refreshed only after it
            // closes.
            frm1.ShowDialog();
            atualiza_imgServAtual();
            recalcula();
        }

        private void botao_corte_Click(object sender, EventArgs e)
        {
            frm2.ShowDialog();
            atualiza_imgServAtual();
            recalcula();
        }

        /// <summary>
        /// The cutting choice is read first and the bending choice may then override it. Within
        /// each group the last checked test wins. Example: corte_2 with Sem dobra keeps corte_2,
        /// and corte_2 with Perfil U gives perfil_u1.
        /// </summary>
        private void atualiza_imgServAtual()
        {
            string img = "-";
            if (frm2.radioButton15.Checked) img = "corte_1";
            if (frm2.radioButton16.Checked) img = "corte_2";
            if (frm2.radioButton17.Checked) img = "corte_3";
            if (frm2.radioButton155.Checked) img = "corte_4";
            if (frm2.radioButton1677.Checked) img = "corte_5";
            if (frm2.radioButton21.Checked) img = "corte_6";
            // Qualquer dobra tem preferência sobre o corte.
            if (!frm1.dobra_semDobra.Checked) img = "-";
            // A bending option with no image of its own, such as dobra_paralama, leaves the name
            // at - from the line above.
            if (frm1.dobra_u.Checked) img = "perfil_u1";
            if (frm1.dobra_L.Checked) img = "perfil_cantoneira1";
            if (frm1.dobra_cartola.Checked) img = "perfil_cartola";
            if (frm1.dobra_tubo_retangular.Checked) img = "perfil_quadradoFechado1";
            if (frm1.dobra_stanley.Checked) img = "perfil_stanley1";
            if (frm1.dobra_stanley_invertido.Checked) img = "perfil_stanleyInvertido";
            if (frm1.dobra_z.Checked) img = "perfil_z2";
            if (frm1.dobra_bandeja.Checked) img = "perfil_bandeja";
            if (frm1.dobra_perfilEnrijecido.Checked) img = "perfil_enrijecido";
            this.imgServAtual.Text = img;
        }

        private void material_TextChanged(object sender, EventArgs e)
        {
            Mat_Selecionado();
            recalcula();
        }

        private void l_tipo_TextChanged(object sender, EventArgs e)
        {
            // A shape change affects both which finishes are offered (some only for Chapas) and
            // which measurements apply, so both are redone before pricing.
            Mat_Selecionado();
            FormatoSelecionado();
            recalcula();
        }

        private void aproveitamento_TextChanged(object sender, EventArgs e)
        {
            recalcula();
        }

        private void dados_alterados(object sender, EventArgs e)
        {
            recalcula();
        }

        private void recalcula()
        {
            // Weight comes first because the breakdown multiplies it, and valor_servicos must be
            // refreshed before peso_x_preco_mas_serv reads it.
            calcula_peso();
            // The catalogue lookup is skipped while the user types in the price, extra cost,
            // margin or quantity box, so the lookup cannot overwrite the value being typed.
            if (!txtPreco.Focused && !txtCustoAdd.Focused && !txtMarg.Focused && !txtQuant.Focused)
            {
                busca_precoMaterial();
            }
            busca_precoServicos();
            peso_x_preco_mas_serv();
        }

        private void checkBox8_CheckedChanged(object sender, EventArgs e)
        {
            foreach (TextBox calculado in new TextBox[] { txtpeso, txtpesoTotal, txtPrecoUnitario, txtSubTotal, txtSubTotalMat, txtSubTotal40Marg,
                txtSubTotalCustoAdd, txtUnitarioMarg40p, txtUnitarioMargRest, txtUnitarioImposto, txtSubTotalImpostos })
            {
                // All eleven boxes are rewritten by every recalcula, so anything typed in
                // full-edit mode lasts only until the next change.
                calculado.ReadOnly = !this.checkBox8.Checked;
            }
            Properties.Settings.Default.EdicaoCompleta = this.checkBox8.Checked;
            // Saved at once, so the mode persists into later forms and sessions.
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Número digitado na cultura atual; vazio ou ilegível vale 0.
        /// </summary>
        private double numero(string texto)
        {
            double valor;
            double.TryParse(texto, out valor);
            return valor;
        }

        public void Mat_Selecionado()
        {
            // Everything is hidden and the first finish checked, so a material with no case below
            // (Cobre, Latão, Plástico - PP) shows no finishes while radioButton30 stays checked
            // for the price lookup.
            desabilitaTipoMaterial();

            // Aço and Aço Rápido share the same finish set.
            if (this.material.Text == "Aço") { HabilitaTipoMaterial1(); }
            if (this.material.Text == "Aço Rápido") { HabilitaTipoMaterial1(); }
            if (this.material.Text == "Aço Inox") { HabilitaTipoMaterial2(); }
            if (this.material.Text == "Alumínio") { HabilitaTipoMaterial3(); }
        }

        private void HabilitaTipoMaterial1()
        {
            // Checking radioButton30 resets the finish to the first option whenever the material
            // or the shape changes. radioButton35 is hidden in every set.
            this.radioButton30.Checked = true;
            this.radioButton30.Visible = true;
            this.radioButton30.Text = "POLIDO";
            this.radioButton31.Visible = true;
            this.radioButton31.Text = "GALVANIZADO";
            // The third and fourth finishes appear only for Chapas; for other shapes they stay
            // hidden by desabilitaTipoMaterial.
            if (l_tipo.Text == "Chapas") { this.radioButton32.Visible = true; this.radioButton32.Text = "PISO (XADREZ)"; }
            if (l_tipo.Text == "Chapas") { this.radioButton33.Visible = true; this.radioButton33.Text = "CORTEN"; }

            this.radioButton34.Visible = false;
            this.radioButton35.Visible = false;
        }

        private void HabilitaTipoMaterial2()
        {
            this.radioButton30.Checked = true;
            this.radioButton30.Visible = true;
            this.radioButton30.Text = "Inox 304 Fosco";
            this.radioButton31.Visible = true;
            this.radioButton31.Text = "Inox 304 Brilhoso";
            if (l_tipo.Text == "Chapas") { this.radioButton32.Visible = true; this.radioButton32.Text = "Inox 304 Xadrex"; }
            // Unlike in the steel set, the 430 finishes show for every shape; only the patterned
            // finish needs Chapas.
            this.radioButton33.Visible = true;
            this.radioButton33.Text = "Inox 430 Fosco";
            this.radioButton34.Visible = true;
            this.radioButton34.Text = "Inox 430 Brilhoso";

            this.radioButton35.Visible = false;
        }

        private void HabilitaTipoMaterial3()
        {
            this.radioButton30.Checked = true;
            this.radioButton30.Visible = true;
            this.radioButton30.Text = "Liso";
            this.radioButton31.Visible = true;
            this.radioButton31.Text = "Liga P/Solda";
            if (l_tipo.Text == "Chapas") { this.radioButton32.Visible = true; this.radioButton32.Text = "Xadrex"; }

            this.radioButton33.Visible = false;
            this.radioButton34.Visible = false;
        }

        private void desabilitaTipoMaterial()
        {
            this.radioButton30.Checked = true;
            this.radioButton30.Visible = false;
            this.radioButton31.Visible = false;
            this.radioButton32.Visible = false;
            this.radioButton33.Visible = false;
            this.radioButton34.Visible = false;
            this.radioButton35.Visible = false;
        }

        public void FormatoSelecionado()
        {
            // The labels are reset and all four boxes enabled, then narrowed per shape. A shape
            // not listed below keeps all four enabled.
            this.label6.Text = "Largura (mm)";
            this.label7.Text = "Comprimento (mm)";
            this.label8.Text = "Espessura (mm)";
            this.label9.Text = "Medida 4";
            this.txt_medida1.Enabled = true;
            this.txt_medida2.Enabled = true;
            this.txt_medida3.Enabled = true;
            this.txt_medida4.Enabled = true;

            // Disabled boxes keep their text; for each shape, the weight formula reads only the
            // boxes left enabled.
            if (l_tipo.Text == "Chapas" || l_tipo.Text == "Barras Retangulares") { this.txt_medida4.Enabled = false; }
            if (l_tipo.Text == "Barras Sextavadas") { this.label6.Text = "Sextavado (mm)"; this.txt_medida3.Enabled = false; this.txt_medida4.Enabled = false; }
            if (l_tipo.Text == "Barras Redondas") { this.label6.Text = "Diâmetro (mm)"; this.txt_medida3.Enabled = false; this.txt_medida4.Enabled = false; }
            if (l_tipo.Text == "Perfil T" || l_tipo.Text == "Tubos Retangulares") { this.label9.Text = "Altura (mm)"; }
            if (l_tipo.Text == "Tubos Redondos") { this.label6.Text = "Diâmetro (mm)"; this.txt_medida4.Enabled = false; }

            this.imgNomeDerivado.Text = l_tipo.Text == "Chapas" ? "chapa" : "-";
            // Services apply only to Chapas. Options already chosen in the dialogs are still
            // priced by busca_precoServicos when the buttons are disabled.
            this.botao_dobra.Enabled = l_tipo.Text == "Chapas";
            this.botao_corte.Enabled = l_tipo.Text == "Chapas";
            // Form1 chama este método depois de repor as opções de um item salvo (edição e duplicação).
            atualiza_imgServAtual();
        }

        /// <summary>
        /// Peso de uma peça em kg: volume em mm³ x densidade em g/cm³ / 1.000.000.
        /// </summary>
        public void calcula_peso()
        {
            // Example: a Chapas of 1000 x 2000 x 2 mm in Aço gives 4,000,000 mm³ x 7.85 /
            // 1,000,000 = 31.400 kg.
            double largura = numero(txt_medida1.Text);
            double comprimento = numero(txt_medida2.Text);
            double espessura = numero(txt_medida3.Text);
            double altura = numero(txt_medida4.Text);
            double volume = 0;

            if (l_tipo.Text == "Chapas" || l_tipo.Text == "Barras Retangulares") volume = largura * comprimento * espessura;
            // A hexagon's area across flats s is √3/2·s². With s = 20 and a length of 1000, the
            // volume is about 346,410 mm³.
            if (l_tipo.Text == "Barras Sextavadas") volume = Math.Sqrt(3) / 2 * largura * largura * comprimento;
            if (l_tipo.Text == "Barras Redondas") volume = Math.PI / 4 * largura * largura * comprimento;
            // Area of the flange (width x thickness) plus the web (height minus thickness) x
            // thickness.
            if (l_tipo.Text == "Perfil T") volume = (largura * espessura + (altura - espessura) * espessura) * comprimento;
            // Outer rectangle minus inner rectangle, with each side reduced by two walls. Example:
            // 50 x 30 x 2 gives 1500 − 46·26 = 304 mm² per mm of length.
            if (l_tipo.Text == "Tubos Retangulares") volume = (largura * altura - (largura - 2 * espessura) * (altura - 2 * espessura)) * comprimento;
            // Outer circle minus inner circle, whose diameter is reduced by two walls.
            if (l_tipo.Text == "Tubos Redondos") volume = Math.PI / 4 * (largura * largura - (largura - 2 * espessura) * (largura - 2 * espessura)) * comprimento;
            // Cobra a chapa inteira dessa espessura por peça.
            if (aproveitamento.Text.StartsWith("3")) volume = 1200 * 3000 * espessura;

            // A material name missing from this list keeps density 0, so its weight is 0.
            double densidade = 0;
            if (material.Text == "Aço") densidade = 7.85;
            if (material.Text == "Aço Rápido") densidade = 8.16;
            if (material.Text == "Aço Inox") densidade = 7.93;
            if (material.Text == "Alumínio") densidade = 2.70;
            if (material.Text == "Cobre") densidade = 8.96;
            if (material.Text == "Latão") densidade = 8.50;
            if (material.Text == "Plástico - PP") densidade = 0.90;

            // The unit weight is rounded to three decimals, and the total is computed from that
            // rounded text, so it equals the shown weight times the quantity.
            txtpeso.Text = (volume * densidade / 1000000).ToString("0.000");
            txtpesoTotal.Text = (numero(txtpeso.Text) * numero(txtQuant.Text)).ToString("0.000");
        }

        /// <summary>
        /// Procura o preço p/kg na lista de materiais sincronizada; sem ele, pede que o usuário digite.
        /// </summary>
        public void busca_precoMaterial()
        {
            // The list file is optional; without it cadastro stays null and the manual-price
            // warning shows.
            string srcArquivoList = local_arquivos_dados + "/ORC Talvivia/produtos.domsoft";
            XElement cadastro = null;

            if (File.Exists(srcArquivoList))
            {
                // The text returned by MD5Crypt.ler_Descriptografar_arq is parsed as XML with a
                // root list element.
                XDocument theDocList = XDocument.Parse(MD5Crypt.ler_Descriptografar_arq(srcArquivoList));
                RadioButton[] acabamentos = { radioButton30, radioButton31, radioButton32, radioButton33, radioButton34, radioButton35 };
                TextBox[] medidas = { txt_medida1, txt_medida2, txt_medida3, txt_medida4 };
                // Index of the checked finish, from 0 to 5. It is −1 when none is checked, and
                // such an index matches no entry.
                int acabamento = Array.FindIndex(acabamentos, r => r.Checked);

                // The first entry wins when: txt2 equals the shape, txt3 equals the material, the
                // txt10 to txt15 flag for the checked finish is true, and each of txt4 to txt7 is
                // blank or numerically equal to its measurement box. Example: finish index 1 tests
                // txt11, and a blank txt7 accepts any Medida 4.
                cadastro = theDocList.Element("list").Elements().FirstOrDefault(x =>
                    x.Attribute("txt2").Value == l_tipo.Text && x.Attribute("txt3").Value == material.Text &&
                    acabamento >= 0 && x.Attribute("txt" + (10 + acabamento)).Value.ToLower() == "true" &&
                    Enumerable.Range(0, 4).All(i => x.Attribute("txt" + (4 + i)).Value == "" || numero(x.Attribute("txt" + (4 + i)).Value) == numero(medidas[i].Text)));
            }

            // As atribuições só mudam o que for diferente, pois cada mudança recalcula de novo.
            if (cadastro != null)
            {
                // txt8 gives the per-kilo price and txt9 the margin percent, both copied as text.
                if (txtPreco.Text != cadastro.Attribute("txt8").Value) txtPreco.Text = cadastro.Attribute("txt8").Value;
                if (txtMarg.Text != cadastro.Attribute("txt9").Value) txtMarg.Text = cadastro.Attribute("txt9").Value;
                // A blank txt16 leaves aproveitamento as the user set it.
                if (cadastro.Attribute("txt16").Value != "" && aproveitamento.Text != cadastro.Attribute("txt16").Value) aproveitamento.Text = cadastro.Attribute("txt16").Value;
            }

            // The price box and its label show only when no entry matched, so a catalogue price is
            // not offered for editing.
            this.avisoTXT.Visible = cadastro == null;
            this.avisoImg.Visible = cadastro == null;
            this.txtPreco.Visible = cadastro == null;
            this.label2.Visible = cadastro == null;
        }

        /// <summary>
        /// Soma o preço por peça dos serviços de dobra e corte da lista de serviços sincronizada.
        /// </summary>
        public void busca_precoServicos()
        {
            // Reset first, so a missing list file leaves the services at zero rather than at a
            // stale sum.
            valor_servicos = 0;
            string srcArquivoList = local_arquivos_dados + "/ORC Talvivia/servicos.domsoft";
            if (!File.Exists(srcArquivoList))
            {
                return;
            }
            XElement[] servicos = XDocument.Parse(MD5Crypt.ler_Descriptografar_arq(srcArquivoList)).Element("list").Elements().ToArray();

            // Item salvo no formato "corte#dobra": os serviços são os dessas ids.
            if (idServCorte != "" || idServDobra != "")
            {
                // Each entry whose txt0 equals either id adds its txt2 price once; the dialogs are
                // ignored in this mode.
                foreach (XElement servico in servicos.Where(x => x.Attribute("txt0").Value == idServCorte || x.Attribute("txt0").Value == idServDobra))
                {
                    valor_servicos += numero(servico.Attribute("txt2").Value);
                }
                return;
            }

            // Any control of either dialog whose Name matches an entry's txt1 is priced. A checked
            // radio button or check box adds the price once; a NumericUpDown adds price times its
            // value. Example: numericUpDown1 at 3 with a price of 2.50 adds 7.50.
            foreach (Control opcao in frm1.Controls.Cast<Control>().Concat(frm2.Controls.Cast<Control>()))
            {
                XElement servico = servicos.FirstOrDefault(x => x.Attribute("txt1").Value == opcao.Name);
                if (servico == null) continue;
                double preco = numero(servico.Attribute("txt2").Value);
                if ((opcao is RadioButton radio && radio.Checked) || (opcao is CheckBox check && check.Checked)) valor_servicos += preco;
                if (opcao is NumericUpDown quantidade) valor_servicos += preco * (double)quantidade.Value;
            }
        }

        public void peso_x_preco_mas_serv()
        {
            // Example: 31.4 kg at 10.00 gives 314.00 of material and 125.60 of margin40. A 10%
            // margin adds 31.40 and services add 20, for 491.00; a 5% tax adds 24.55, so the unit
            // price is 515.55.
            double quantidade = numero(txtQuant.Text);
            double materialPeca = numero(txtpeso.Text) * numero(txtPreco.Text);
            double margem40 = materialPeca * 0.40;
            double margemRest = materialPeca * numero(txtMarg.Text) / 100;
            double adicional = numero(txtCustoAdd.Text) + valor_servicos;
            double imposto = (materialPeca + margem40 + margemRest + adicional) * numero(PorcentagemImposto.Text) / 100;
            double unitario = materialPeca + margem40 + margemRest + adicional + imposto;
            // Arredonda aos centavos antes, para que um valor inteiro não suba um real a mais.
            if (checkArredondar.Checked) unitario = Math.Ceiling(Math.Round(unitario, 2));

            // With rounding on, the example's 515.55 becomes 516.00. The margin and tax boxes stay
            // unrounded, so they need not add up to the unit price.
            txtUnitarioMarg40p.Text = margem40.ToString("0.00");
            txtUnitarioMargRest.Text = margemRest.ToString("0.00");
            txtUnitarioImposto.Text = imposto.ToString("0.00");
            txtPrecoUnitario.Text = unitario.ToString("0.00");
            // Subtotals multiply the unrounded per-piece doubles by the quantity, not the
            // two-decimal texts written above.
            txtSubTotalMat.Text = (materialPeca * quantidade).ToString("0.00");
            txtSubTotal40Marg.Text = (margem40 * quantidade).ToString("0.00");
            txtSubTotalCustoAdd.Text = (adicional * quantidade).ToString("0.00");
            txtSubTotalImpostos.Text = (imposto * quantidade).ToString("0.00");
            txtSubTotal.Text = (unitario * quantidade).ToString("0.00");
        }
    }
}
