/*
 * Handles the quote's product list: a Form2 dialog adds or edits rows in dataGridView1, and other
 * buttons save, open, list and reset quote files. Each row is a fixed set of cells read and
 * written by position, so metodo_adicionar_editar_NaLista and editar_moveparacimadados must agree
 * on what each index holds. Bend and cut choices travel in one '#'-joined string in cell 24, and a
 * 50x50 resource image sits in cell 25. After a change, totals are recomputed with calcula_total
 * and the list is written out with salvaEmXMl. Quotes are stored as .solvivel files under
 * local_arquivos_dados, and txt_localSalvando holds the current file or the marker "arquivo
 * temporario".
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using System.Drawing;
using System.Xml.Linq;
using System.Linq;
using System.Resources;

namespace ElmeDex
{
    public partial class Form1 : Form
    {
        #region Adição, Edição e Remoção do produto a aba Produto

        /// <summary>
        /// Método para adicionar ou editar um produto na lista sendo ele selecionado
        /// </summary>
        /// <param name="frm"></param>
        public void metodo_adicionar_editar_NaLista(Form2 frm)
        {
            // Quantity, price and unit price must be filled, and quantity must not be the literal
            // "0"; otherwise a warning is shown and the grid is left unchanged.
            if ((frm.txtQuant.Text == "") || (frm.txtPreco.Text == "") || (frm.txtPrecoUnitario.Text == "") || frm.txtQuant.Text == "0")
            {
                MessageBox.Show("Obrigatorio preencher o valor e quantidade");
                return;
            }

            // Builds the dimension text by joining the filled boxes with 'x'. For example, 1000,
            // 500, 3 and 2 give "1000x500x3x2", and 1000, 500 and 3 with the fourth box empty give
            // "1000x500x3". editar_moveparacimadados splits this back on 'x'.
            string medida = "";
            //pega 1ª medida disponivel
            if (frm.txt_medida1.Text != "")
            {
                medida = medida + frm.txt_medida1.Text + "x";
            }
            if (frm.txt_medida2.Text != "")
            {
                medida = medida + frm.txt_medida2.Text + "x";
            }
            // The third dimension gets a trailing 'x' only when a fourth one follows.
            if ((frm.txt_medida3.Text != "") && (frm.txt_medida4.Text != ""))
            {
                medida = medida + frm.txt_medida3.Text + "x";
            }
            else
            {
                if ((frm.txt_medida3.Text != "") && (frm.txt_medida4.Text == ""))
                {
                    medida += frm.txt_medida3.Text;
                }
            }
            if (frm.txt_medida4.Text != "")
            {
                medida += frm.txt_medida4.Text;
            }
            // With no dobra service id, every bend option is written in a fixed order of 43
            // fields: indices 0–12 are bend choices, 13–15 are numericUpDown1–3, 16–22 are more
            // bends, 23–29 are frm2 radios, 30–31 are numericUpDown5–6 and 32–42 are f1–f11.
            // editar_moveparacimadados reads them back by these same indices, so any new field
            // must be appended at the end.
            if (frm.idServDobra == "")
            {
                frm.servico_tudo_temp = frm.frm1.dobra_L.Checked + "#" + frm.frm1.dobra_cartola.Checked + "#" + frm.frm1.dobra_cartola_abgrau.Checked + "#" +
       frm.frm1.dobra_L2abgrau.Checked + "#" + frm.frm1.dobra_L_3abgrau.Checked + "#" + frm.frm1.dobra_tubo_retangular.Checked + "#" + frm.frm1.dobra_stanley.Checked + "#" + frm.frm1.dobra_stanley_invertido.Checked + "#" +
       frm.frm1.dobra_u.Checked + "#" + frm.frm1.dobra_cartola_2grau.Checked + "#" + frm.frm1.dobra_z.Checked + "#" + frm.frm1.radioButton12.Checked + "#" + frm.frm1.dobra_semDobra.Checked + "#" +
       frm.frm1.numericUpDown1.Value + "#" + frm.frm1.numericUpDown2.Value + "#" + frm.frm1.numericUpDown3.Value
       + "#" + frm.frm1.dobra_bandeja_bicoDiamante.Checked + "#" + frm.frm1.dobra_bandeja.Checked + "#" + frm.frm1.dobra_paralama.Checked + "#" + frm.frm1.dobra_degrauEscada.Checked + "#"
       + frm.frm1.dobra_perfilEnrijecido.Checked + "#" + frm.frm1.dobra_cartolaBaixa.Checked + "#" + frm.frm1.dobra_travessaPortaoBasc.Checked + "#" + frm.frm2.radioButton14.Checked + "#"
       + frm.frm2.radioButton15.Checked + "#" + frm.frm2.radioButton16.Checked + "#" + frm.frm2.radioButton17.Checked + "#" + frm.frm2.radioButton155.Checked + "#" + frm.frm2.radioButton1677.Checked + "#" + frm.frm2.radioButton21.Checked + "#" + frm.frm2.numericUpDown5.Value + "#" + frm.frm2.numericUpDown6.Value + "#"
       + frm.frm1.f1.Checked + "#" + frm.frm1.f2.Checked + "#" + frm.frm1.f3.Checked + "#" + frm.frm1.f4.Checked + "#" + frm.frm1.f5.Checked + "#" + frm.frm1.f6.Checked + "#" + frm.frm1.f7.Checked
       + "#" + frm.frm1.f8.Checked + "#" + frm.frm1.f9.Checked + "#" + frm.frm1.f10.Checked + "#" + frm.frm1.f11.Checked;
            }
            else
            {
                // When service ids are set, only the two ids are stored ("corte#dobra"). The
                // reader recognises this form because it splits into exactly two parts.
                frm.servico_tudo_temp = frm.idServCorte + "#" + frm.idServDobra;
            }

            // The sem_imagem resource is the fallback picture when no resource name is resolved.
            Bitmap img2 = Properties.Resources.sem_imagem;
            // Keeps the image name as it was before the "-" substitution below. New rows store
            // this value in cell 26.
            string img = frm.imgServAtual.Text;//guarda o valor atual

            //caso seja um material comum sem dobras ou serviços de corte especial então ele grava o caminho da imagem caso seja material mais simples 
            if (frm.imgServAtual.Text == "-")
            {
                // Plain materials, marked "-", fall back to the derived image name so a picture
                // can still be looked up.
                frm.imgServAtual.Text = frm.imgNomeDerivado.Text;
            }

            // The button label picks the branch: the edit callers set it to "Confirmar Edição", so
            // any other text updates the selected row instead of adding one.
            if (frm.botao_adicionar.Text == "Adicionar")
            {
                if (frm.imgServAtual.Text != "-")
                {
                    ResourceManager rm = Properties.Resources.ResourceManager;
                    // Looks the picture up by name in the project resources and casts the result
                    // to Bitmap.
                    img2 = (Bitmap)rm.GetObject(frm.imgServAtual.Text);
                }
                // Scales the picture to 50x50 for the grid cell. This creates a new Bitmap rather
                // than resizing the resource.
                img2 = new Bitmap(img2, new Size(50, 50));
                // The array order is the grid's column order: 0 is the new id, 4 the dimensions,
                // 24 the service string, 25 the image and 26 the image name.
                // editar_moveparacimadados reads the same indices.
                this.dataGridView1.Rows.Add(new Object[] { obtemNovo_Id(), frm.material.Text, frm.l_tipo.Text, frm.txtDescr.Text, medida, frm.txtQuant.Text, frm.txtpeso.Text, frm.txtPrecoUnitario.Text, frm.txtpesoTotal.Text,
    frm.txtSubTotal.Text, frm.txtUnd.Text, frm.txtMarg.Text, frm.txtCustoAdd.Text, frm.txtPreco.Text, frm.txtSubTotalMat.Text, frm.txtSubTotal40Marg.Text, frm.txtSubTotalCustoAdd.Text,
    frm.radioButton32.Checked, frm.txtUnitarioMarg40p.Text, frm.txtUnitarioMargRest.Text, frm.radioButton33.Checked, frm.radioButton31.Checked, frm.radioButton30.Checked, frm.aproveitamento.Text, frm.servico_tudo_temp, img2,
    img, frm.radioButton34.Checked, frm.radioButton35.Checked,frm.tipo.Text,frm.txtUnitarioImposto.Text, frm.txtSubTotalImpostos.Text, frm.PorcentagemImposto.Text,frm.checkArredondar.Checked});
            }
            else
            {
                    //vai atualizar a linha caso tenha dado certo a adição
                    this.dataGridView1.SelectedCells[0].Value = frm.txt_id.Text;
                    // Overwrites the selected row cell by cell with the same index map used for
                    // new rows. Cell 25, the image, is set last after resolving the picture.
                    this.dataGridView1.SelectedCells[1].Value = frm.material.Text;
                    this.dataGridView1.SelectedCells[2].Value = frm.l_tipo.Text;
                    this.dataGridView1.SelectedCells[3].Value = frm.txtDescr.Text;
                    this.dataGridView1.SelectedCells[4].Value = medida;
                    this.dataGridView1.SelectedCells[5].Value = frm.txtQuant.Text;
                    this.dataGridView1.SelectedCells[6].Value = frm.txtpeso.Text;
                    this.dataGridView1.SelectedCells[7].Value = frm.txtPrecoUnitario.Text;
                    this.dataGridView1.SelectedCells[8].Value = frm.txtpesoTotal.Text;
                    this.dataGridView1.SelectedCells[9].Value = frm.txtSubTotal.Text;
                    this.dataGridView1.SelectedCells[10].Value = frm.txtUnd.Text;
                    this.dataGridView1.SelectedCells[11].Value = frm.txtMarg.Text;
                    this.dataGridView1.SelectedCells[12].Value = frm.txtCustoAdd.Text;
                    this.dataGridView1.SelectedCells[13].Value = frm.txtPreco.Text;
                    this.dataGridView1.SelectedCells[14].Value = frm.txtSubTotalMat.Text;
                    this.dataGridView1.SelectedCells[15].Value = frm.txtSubTotal40Marg.Text;
                    this.dataGridView1.SelectedCells[16].Value = frm.txtSubTotalCustoAdd.Text;
                    this.dataGridView1.SelectedCells[17].Value = frm.radioButton32.Checked;
                    this.dataGridView1.SelectedCells[18].Value = frm.txtUnitarioMarg40p.Text;
                    this.dataGridView1.SelectedCells[19].Value = frm.txtUnitarioMargRest.Text;
                    this.dataGridView1.SelectedCells[20].Value = frm.radioButton33.Checked;
                    this.dataGridView1.SelectedCells[21].Value = frm.radioButton31.Checked;
                    this.dataGridView1.SelectedCells[22].Value = frm.radioButton30.Checked;
                    this.dataGridView1.SelectedCells[23].Value = frm.aproveitamento.Text;
                    this.dataGridView1.SelectedCells[24].Value = frm.servico_tudo_temp;
                    // Unlike the add branch, the edit branch stores the name after the "-"
                    // substitution.
                    this.dataGridView1.SelectedCells[26].Value = frm.imgServAtual.Text;
                    this.dataGridView1.SelectedCells[27].Value = frm.radioButton34.Checked;
                    this.dataGridView1.SelectedCells[28].Value = frm.radioButton35.Checked;
                    this.dataGridView1.SelectedCells[29].Value = frm.tipo.Text;
                    this.dataGridView1.SelectedCells[30].Value = frm.txtUnitarioImposto.Text;
                    this.dataGridView1.SelectedCells[31].Value = frm.txtSubTotalImpostos.Text;
                    this.dataGridView1.SelectedCells[32].Value = frm.PorcentagemImposto.Text;
                    this.dataGridView1.SelectedCells[33].Value = frm.checkArredondar.Checked;
                    string img3 = frm.imgServAtual.Text;//guarda o valor atual
                    if (img3 != "-")
                    {
                        ResourceManager rm = Properties.Resources.ResourceManager;
                        img2 = (Bitmap)rm.GetObject(img3);
                    }
                    img2 = new Bitmap(img2, new Size(50, 50));
                    this.dataGridView1.SelectedCells[25].Value = img2;
                
            }

            // Totals are recomputed before saving, so the written file reflects the updated row.
            calcula_total();
            salvaEmXMl();
        }

        /// <summary>
        /// Botão para abrir a janela para adicionar um produto e preencher os dados
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void botao_adicionar_Click_1(object sender, EventArgs e)
        {
            // abrirAddItem opens the dialog used to create a new product.
            abrirAddItem();
        }

        /// <summary>
        /// Botão para abrir a janela para editar um produto e preencher os dados
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Opens the same dialog used for adding, but prefilled from the selected row.
            Form2 frm = new Form2(this);
            editar_moveparacimadados(frm);

            // This label makes metodo_adicionar_editar_NaLista update the selected row instead of
            // adding one.
            frm.botao_adicionar.Text = "Confirmar Edição";

            frm.ShowDialog();

            // retorno equal to 1 is taken as confirmation; any other value discards the dialog's
            // changes.
            if (frm.retorno == 1)
            {
                metodo_adicionar_editar_NaLista(frm);
            }
            // The modal form is disposed here after its values have been copied out.
            frm.Dispose();
        }

        /// <summary>
        /// Método para mover os dados caso ele queira editar algum produto na lista
        /// </summary>
        /// <param name="frm"></param>
        void editar_moveparacimadados(Form2 frm)
        {
            // The dialog's checkBox8 follows the saved EdicaoCompleta setting.
            frm.checkBox8.Checked = Properties.Settings.Default.EdicaoCompleta;//Configuração de edição aprimorada

            // Reads the selected row by the same cell indices that metodo_adicionar_editar_NaLista
            // writes.
            frm.txt_id.Text = dataGridView1.SelectedCells[0].Value.ToString();
            frm.material.Text = dataGridView1.SelectedCells[1].Value.ToString();
            frm.l_tipo.Text = dataGridView1.SelectedCells[2].Value.ToString();
            frm.txtDescr.Text = dataGridView1.SelectedCells[3].Value.ToString();
            string medida = dataGridView1.SelectedCells[4].Value.ToString();
            // Splits the dimensions on 'x' and hands up to four parts to the four boxes; extra
            // parts are ignored. For example, "1000x500x3" fills boxes 1–3 and leaves box 4 as it
            // was.
            string[] separados = medida.Split('x');
            int qt_sep = 1;
            foreach (string med in separados)
            {
                if (qt_sep == 1)
                {
                    frm.txt_medida1.Text = med;
                }
                if (qt_sep == 2)
                {
                    frm.txt_medida2.Text = med;
                }
                if (qt_sep == 3)
                {
                    frm.txt_medida3.Text = med;
                }
                if (qt_sep == 4)
                {
                    frm.txt_medida4.Text = med;
                }
                qt_sep++;
            }

            frm.txtQuant.Text = dataGridView1.SelectedCells[5].Value.ToString();
            frm.txtpesoTotal.Text = dataGridView1.SelectedCells[8].Value.ToString();
            frm.txtSubTotal.Text = dataGridView1.SelectedCells[9].Value.ToString();

            frm.txtpeso.Text = dataGridView1.SelectedCells[6].Value.ToString();
            frm.txtPrecoUnitario.Text = dataGridView1.SelectedCells[7].Value.ToString();
            frm.txtUnd.Text = dataGridView1.SelectedCells[10].Value.ToString();
            frm.txtMarg.Text = dataGridView1.SelectedCells[11].Value.ToString();
            frm.txtCustoAdd.Text = dataGridView1.SelectedCells[12].Value.ToString();
            frm.txtPreco.Text = dataGridView1.SelectedCells[13].Value.ToString();
            frm.txtSubTotalMat.Text = dataGridView1.SelectedCells[14].Value.ToString();
            frm.txtSubTotal40Marg.Text = dataGridView1.SelectedCells[15].Value.ToString();
            frm.txtSubTotalCustoAdd.Text = dataGridView1.SelectedCells[16].Value.ToString();
            frm.txtUnitarioMarg40p.Text = dataGridView1.SelectedCells[18].Value.ToString();
            frm.txtUnitarioMargRest.Text = dataGridView1.SelectedCells[19].Value.ToString();
            frm.aproveitamento.Text = dataGridView1.SelectedCells[23].Value.ToString();
            frm.servico_tudo_temp = dataGridView1.SelectedCells[24].Value.ToString();
            string[] dividido;

            // The service string decides the mode: more than 20 parts is the full bend list, and
            // exactly two parts is the "corte#dobra" id pair.
            dividido = dataGridView1.SelectedCells[24].Value.ToString().Split('#');
            //serviço para marcar os checkboxs e radios de dobra
            if (dividido.Count() > 20)
            {
                #region Dobras
                // Values are compared with "True", the text bool produces when concatenated.
                // Options are only switched on, so anything not stored stays at the new Form2's
                // defaults.
                if (dividido[0] == "True") frm.frm1.dobra_L.Checked = true;
                if (dividido[1] == "True") frm.frm1.dobra_cartola.Checked = true;
                if (dividido[2] == "True") frm.frm1.dobra_cartola_abgrau.Checked = true;
                if (dividido[3] == "True") frm.frm1.dobra_L2abgrau.Checked = true;
                if (dividido[4] == "True") frm.frm1.dobra_L_3abgrau.Checked = true;
                if (dividido[5] == "True") frm.frm1.dobra_tubo_retangular.Checked = true;
                if (dividido[6] == "True") frm.frm1.dobra_stanley.Checked = true;
                if (dividido[7] == "True") frm.frm1.dobra_stanley_invertido.Checked = true;
                if (dividido[8] == "True") frm.frm1.dobra_u.Checked = true;
                if (dividido[9] == "True") frm.frm1.dobra_cartola_2grau.Checked = true;
                if (dividido[10] == "True") frm.frm1.dobra_z.Checked = true;
                if (dividido[11] == "True") frm.frm1.radioButton12.Checked = true;
                if (dividido[12] == "True") frm.frm1.dobra_semDobra.Checked = true;
                // The numeric fields are parsed with int.Parse, so they must be whole numbers in
                // the stored text.
                frm.frm1.numericUpDown1.Value = int.Parse(dividido[13]);
                frm.frm1.numericUpDown2.Value = int.Parse(dividido[14]);
                frm.frm1.numericUpDown3.Value = int.Parse(dividido[15]);
                if (dividido[16] == "True") frm.frm1.dobra_bandeja_bicoDiamante.Checked = true;
                if (dividido[17] == "True") frm.frm1.dobra_bandeja.Checked = true;
                if (dividido[18] == "True") frm.frm1.dobra_paralama.Checked = true;
                if (dividido[19] == "True") frm.frm1.dobra_degrauEscada.Checked = true;
                if (dividido[20] == "True") frm.frm1.dobra_perfilEnrijecido.Checked = true;
                if (dividido[21] == "True") frm.frm1.dobra_cartolaBaixa.Checked = true;
                if (dividido[22] == "True") frm.frm1.dobra_travessaPortaoBasc.Checked = true;

                if (dividido[23] == "True") frm.frm2.radioButton14.Checked = true;
                if (dividido[24] == "True") frm.frm2.radioButton15.Checked = true;
                if (dividido[25] == "True") frm.frm2.radioButton16.Checked = true;
                if (dividido[26] == "True") frm.frm2.radioButton17.Checked = true;
                if (dividido[27] == "True") frm.frm2.radioButton155.Checked = true;
                if (dividido[28] == "True") frm.frm2.radioButton1677.Checked = true;
                if (dividido[29] == "True") frm.frm2.radioButton21.Checked = true;
                frm.frm2.numericUpDown5.Value = int.Parse(dividido[30]);
                frm.frm2.numericUpDown6.Value = int.Parse(dividido[31]);
                #endregion
                //proteção para serviços que não foi add na versao de cima (so funciona em voltas futuras)
                bool tem_f1_a_f11 = false;
                // Strings with only 32 fields, written without f1–f11, skip those flags and leave
                // them unchecked.
                if (dividido.Count() > 32)
                {
                    tem_f1_a_f11 = true;
                }
                if (tem_f1_a_f11 && dividido[32] == "True") frm.frm1.f1.Checked = true;
                if (tem_f1_a_f11 && dividido[33] == "True") frm.frm1.f2.Checked = true;
                if (tem_f1_a_f11 && dividido[34] == "True") frm.frm1.f3.Checked = true;
                if (tem_f1_a_f11 && dividido[35] == "True") frm.frm1.f4.Checked = true;
                if (tem_f1_a_f11 && dividido[36] == "True") frm.frm1.f5.Checked = true;
                if (tem_f1_a_f11 && dividido[37] == "True") frm.frm1.f6.Checked = true;
                if (tem_f1_a_f11 && dividido[38] == "True") frm.frm1.f7.Checked = true;
                if (tem_f1_a_f11 && dividido[39] == "True") frm.frm1.f8.Checked = true;
                if (tem_f1_a_f11 && dividido[40] == "True") frm.frm1.f9.Checked = true;
                if (tem_f1_a_f11 && dividido[41] == "True") frm.frm1.f10.Checked = true;
                if (tem_f1_a_f11 && dividido[42] == "True") frm.frm1.f11.Checked = true;
            }

            if (dividido.Count() == 2)
            {
                // Restoring the ids makes metodo_adicionar_editar_NaLista write the short two-id
                // form again on confirm.
                frm.idServCorte = dividido[0];
                frm.idServDobra = dividido[1];
            }


            // When a price is already present, the warning and the price box with its label are
            // hidden.
            if (frm.txtPreco.Text != "")
            {
                frm.avisoTXT.Visible = false;
                frm.avisoImg.Visible = false;
                frm.txtPreco.Visible = false;
                frm.label2.Visible = false;
            }

            // The material and format are applied before the radio states below are restored from
            // the row.
            frm.Mat_Selecionado();
            frm.FormatoSelecionado();
            // Compared in lower case because the cell may hold a bool, whose text is "True", or
            // text loaded from a file.
            if (dataGridView1.SelectedCells[17].Value.ToString().ToLower() == "true")
            {
                frm.radioButton32.Checked = true;
            }
            if (dataGridView1.SelectedCells[20].Value.ToString().ToLower() == "true")
            {
                frm.radioButton33.Checked = true;
            }
            if (dataGridView1.SelectedCells[21].Value.ToString().ToLower() == "true")
            {
                frm.radioButton31.Checked = true;
            }
            if (dataGridView1.SelectedCells[22].Value.ToString().ToLower() == "true")
            {
                frm.radioButton30.Checked = true;
            }
            if (dataGridView1.SelectedCells[27].Value.ToString().ToLower() == "true")
            {
                frm.radioButton34.Checked = true;
            }
            if (dataGridView1.SelectedCells[28].Value.ToString().ToLower() == "true")
            {
                frm.radioButton35.Checked = true;
            }

            frm.txtUnitarioImposto.Text = dataGridView1.SelectedCells[30].Value.ToString();
            frm.txtSubTotalImpostos.Text = dataGridView1.SelectedCells[31].Value.ToString();
            frm.PorcentagemImposto.Text = dataGridView1.SelectedCells[32].Value.ToString();
            //Marca o checkbox caso ele esteja ativo
            if(dataGridView1.SelectedCells[33].Value.ToString().ToLower() == "true")
            {
                frm.checkArredondar.Checked = true;
            }

            // Weight and prices are recomputed only when a quantity exists. busca_precoMaterial is
            // skipped while the price, extra-cost, margin or quantity box has focus.
            if (frm.txtQuant.Text != "")
            {
                frm.calcula_peso();

                if (!frm.txtPreco.Focused && !frm.txtCustoAdd.Focused && !frm.txtMarg.Focused && !frm.txtQuant.Focused)
                {
                    frm.busca_precoMaterial();
                }
                frm.busca_precoServicos();
                frm.peso_x_preco_mas_serv();
            }
        }

        /// <summary>
        /// Botão para editar o produto na aba de produtos
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void editarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //recebe os dados da linha nestas colunas
            Form2 frm = new Form2(this);
            // Prefills the dialog from the selected row, the same way the double-click handler
            // does.
            editar_moveparacimadados(frm);

            // Switches metodo_adicionar_editar_NaLista to its edit branch.
            frm.botao_adicionar.Text = "Confirmar Edição";

            frm.ShowDialog();

            if (frm.retorno == 1)
            {
                metodo_adicionar_editar_NaLista(frm);
            }
            frm.Dispose();
        }

        /// <summary>
        /// Botão para excluir produto na aba de produtos
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void excluirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Iterates over a copied list of rows, so removing a row does not disturb the loop.
            foreach (DataGridViewRow item in this.dataGridView1.Rows.Cast<DataGridViewRow>().ToList())
            {
                if (item.Selected)
                {
                    // Each selected row asks for its own confirmation, showing the value in the
                    // CCID column.
                    string item_id = item.Cells["CCID"].Value.ToString();
                    DialogResult dialogResult = MessageBox.Show("Deseja realmente excluir o produto de id: " + item_id, "SolviVel", MessageBoxButtons.YesNo);
                    if (dialogResult == DialogResult.Yes)
                    {
                        // Removes the row by its current index, which reflects any earlier
                        // removals.
                        this.dataGridView1.Rows.RemoveAt(item.Index);
                    }
                }
            }
            // Totals are recomputed once after all removals.
            calcula_total();
        }

        /// <summary>
        /// Botão para duplicar o produto na lista com a possibilidade de fazer alterações
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DuplicarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Builds a prefilled dialog from the selected row. The button keeps its default label,
            // so a confirmation goes to the add branch, which assigns an id through obtemNovo_Id.
            Form2 frm = new Form2(this);
            //recebe os dados da linha nestas colunas
            //o id nesse caso vai ser um diferente para uma nova entrada na lista
            frm.txt_id.Text = obtemNovo_Id();
            editar_moveparacimadados(frm);

            frm.FormatoSelecionado();

            frm.Show();

            if (frm.retorno == 1)
            {
                metodo_adicionar_editar_NaLista(frm);
            }
        }

        #endregion

        #region Botões Inicio

        /// <summary>
        /// Botão para abrir o controle de acesso
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void botao_listaPrecos_Click(object sender, EventArgs e)
        {
            // Opens the access-control dialog modally.
            Controle_de_Acesso frm = new Controle_de_Acesso();
            frm.ShowDialog();
        }

        /// <summary>
        /// Botão para mostrar os avisos do aplicativo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void botao_regras_Click(object sender, EventArgs e)
        {
            // Shows a fixed block of notices in a single message box titled "AVISOS".
            MessageBox.Show(
              " - Após feito os calculos favor enviar para conferirmos." +
              "\n - Sistema está em fase de desenvolvimento." +
              "\n - Chapas de espessuras de 0,65; 0,95; 1,00; 1,20 e 1,25mm nois não usamos retalhos devido a isso não conseguimos cobrar apenas o pedaço" +
              "\n que usar a menos que tenhamos um retalho próximo as medidas solicitadas." +
              "\n - Não temos em estoque muito coisas de tubos e barras maciças por isso não estará disponível os preços destes." +
              "\n - Fazemos serviços de dobra em chapa de no máximo 6,35mm de espessura e com comprimento máximo de 3 metros," +
              "\ndobramos apenas chapas de aço carbono normal 1020 e aço inox 304 e 416." +
              "\n - Fazemos serviços de corte em chapas de no máximo 12mm de espessura e com comprimento máximo de 3M." +
              "\n - Inox cortamos e dobramos na espessura máxima de 3mm!!\n" +
              "\n\nA cada 50 dias ou menos terá alguma atualização no aplicativo." +
              "\n\n--------------------------Próximas Atualizações----------------------" +
              "\nMelhoria no calculo de preços das dobras" +
              "\nSerá adicionado mais tipos de serviços de dobras simples em chapas (parte 2)." +
              "\nCorrigido o calculo de material para calculo de preços finais mais certos." +
              "\nSistema estará disponível para Android." +
              "\n---------------------------------------------------------------------"  +
              "\n\nAplicativo criado por Carlos Mendes e publicado 11/01/2019, versão 1.6.0.99",
              "AVISOS");
        }

        /// <summary>
        /// Botão para listar os orçamentos salvos e abrir os mesmo na aba de produtos
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Botao_listaSalvos_Click(object sender, EventArgs e)
        {
            Form3_listaOrcamentos frm = new Form3_listaOrcamentos();

            // Uses the same folder that the save and open buttons point their dialogs at.
            string abpath = local_arquivos_dados + @"\ORC Talvivia\list ORC";
            //caso a pasta nao exista então cai fora
            if (!Directory.Exists(abpath))
            {
                // If the folder does not exist, the method returns and the list dialog is never
                // shown.
                return;
            }

            DirectoryInfo Dir = new DirectoryInfo(abpath);
            // Only files with the .solvivel extension are listed.
            FileInfo[] Files = Dir.GetFiles("*.solvivel");

            // Each file is read as text through MD5Crypt.ler_Descriptografar_arq and parsed as
            // XML. A file that fails to parse makes XDocument.Parse throw.
            foreach (var item in Files)
            {
                string patch_local = abpath + @"\" + item.Name;
                XDocument xml_orcamento = new XDocument();
                if (File.Exists(patch_local))
                {
                    //Path é a variavel que guarda o local do aquivo
                    //le o arquivo, jah converte para a string e descriptografa o coteudo
                    xml_orcamento = XDocument.Parse(MD5Crypt.ler_Descriptografar_arq(patch_local));
                }
                else
                {
                    // A missing file stops the whole listing, and the dialog is not shown.
                    return;
                }
                //verifica se tem dados_gerais dentro do arquivo -- funciona melhor para orçamentos novos
                if (xml_orcamento.Element("list").Element("dados_gerais") != null)
                {
                    XElement dados_gerais = xml_orcamento.Element("list").Element("dados_gerais");
                    string cliente = dados_gerais.Element("Cliente").Value;
                    string n_pedido = dados_gerais.Element("n_Pedido").Value;
                    string dt_emitido = dados_gerais.Element("dt_emitido").Value;
                    string total = xml_orcamento.Element("list").Element("valores").Element("vNF").Value;

                    // Adds the order number, issue date, client, the valores/vNF total and the
                    // file path. The path is the value that comes back through retorno.
                    frm.dataGridView1.Rows.Add(new Object[] { n_pedido, dt_emitido, cliente, total,patch_local });
                }
            }

            frm.ShowDialog();

            // A non-empty retorno is a chosen file path: it becomes the current file, is loaded
            // with CarragarXml1, and totals are recomputed.
            if (frm.retorno != "")
            {
                txt_localSalvando.Text = frm.retorno;
                CarragarXml1();
                calcula_total();
            }
        }

        /// <summary>
        /// Botão para limpar os campos da aba de produtos
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Botao_limpar_Click(object sender, EventArgs e)
        {
            nome_cliente.Text = "";
            // Only TextBoxes placed directly on tabPage1 are cleared; controls inside nested
            // containers keep their text.
            foreach (Control controle in tabPage1.Controls)
            {
                if(controle is TextBox)
                {
                    controle.Text = "";
                }
            }
        }

        /// <summary>
        /// Botão para salvar o orçamento em um arquivo escolhido na pasta dos orçamentos salvos
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void botao_SalvarComo_Click(object sender, EventArgs e)
        {
            // The folder that Botao_listaSalvos_Click lists.
            saveFileDialog1.InitialDirectory = Directory.CreateDirectory(local_arquivos_dados + @"\ORC Talvivia\list ORC").FullName;
            // Cancelling the dialog leaves the current file and the grid unchanged.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                txt_localSalvando.Text = saveFileDialog1.FileName;
                // Saving runs only after the path is set, so botao_salvar_Click no longer sees the
                // temporary marker and writes straight to the chosen file.
                botao_salvar_Click(sender, e);
            }
        }

        /// <summary>
        /// Botão para salvar o orçamento no arquivo atual (pergunta o arquivo enquanto for o temporario)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void botao_salvar_Click(object sender, EventArgs e)
        {
            // The temporary marker means no file has been chosen yet, so the user is asked for one
            // first.
            if (txt_localSalvando.Text == "arquivo temporario")
            {
                botao_SalvarComo_Click(sender, e);
                return;
            }
            // Writes the current grid to the file named in txt_localSalvando.
            salvaEmXMl();
            // Carregar_UltimoNumero proposes the next number from this one, so only a whole number
            // greater than the one already stored replaces it.
            int numero, ultimo;
            if (Int32.TryParse(n_pedido.Text, out numero) && (!Int32.TryParse(Properties.Settings.Default.ultimo_num, out ultimo) || numero > ultimo))
            {
                // Example: with "120" stored, n_pedido "121" is saved, while "119" or "12a" leaves
                // "120". A stored value that does not parse is replaced by any whole number.
                Properties.Settings.Default.ultimo_num = n_pedido.Text;
                Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Botão para abrir um orçamento salvo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void botao_CarregarOr_Click(object sender, EventArgs e)
        {
            // CreateDirectory returns the folder, creating it if needed, so the dialog always
            // opens there.
            openFileDialog1.InitialDirectory = Directory.CreateDirectory(local_arquivos_dados + @"\ORC Talvivia\list ORC").FullName;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                txt_localSalvando.Text = openFileDialog1.FileName;
                // The chosen file is loaded into the grid, and then totals are recomputed.
                CarragarXml1();
                calcula_total();
            }
        }

        /// <summary>
        /// Botão para começar um novo orçamento
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void botao_novo_Click(object sender, EventArgs e)
        {
            // Resets to an empty quote: the rows are cleared, and the temporary marker makes the
            // next save ask for a file.
            dataGridView1.Rows.Clear();
            txt_localSalvando.Text = "arquivo temporario";
            Botao_limpar_Click(sender, e);
            // Proposes the next order number from the stored last number.
            Carregar_UltimoNumero();
            // The issue date is set to today in dd/MM/yyyy form.
            Text_dataemitido.Text = DateTime.Now.ToString("dd/MM/yyyy");
            calcula_total();
        }

        #endregion

        #region eventos
        /// <summary>
        /// Evento de precionar key para ativar botão de listaprecos escondido
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            // F10 reveals the hidden price-list button and opens the access-control dialog.
            switch (e.KeyCode)
            {
                case Keys.F10:
                    botao_listaPrecos.Visible = true;
                    Controle_de_Acesso frm = new Controle_de_Acesso();
                    frm.ShowDialog();
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer's components container before the base form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
