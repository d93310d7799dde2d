/*
 * Keeps a price table of materials in an encrypted file under the user's Documents folder, and
 * shows it in the grid so rows can be added, edited and deleted. The constructor loads the file
 * into the grid. Every add or confirm writes the edited entry to the file, then clears the inputs.
 * Delete removes the entry from both the file and the grid. The two buttons upload or download the
 * material and service files on an FTP server. The material and type combos rebuild the finish
 * radio buttons, and their checked states are stored as six boolean columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;

namespace ElmeDex
{
    public partial class Tabela_de_Valores : Form
    {
        /// <summary>
        /// Folder that holds the data files; the constructor sets it before anything reads or
        /// writes the file.
        /// </summary>
        string local_arquivos_dados = "";
        public Tabela_de_Valores()
        {
            InitializeComponent();
            // SpecialFolder.Personal is the user's Documents folder, so the data lives in
            // Documents/ORC Talvivia.
            local_arquivos_dados = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);

            // Loading must run before the id is computed, because the next id comes from the last
            // grid row.
            CarragarXml();

            idlistaPreco.Text = obtemNovo_Id();
        }

        /// <summary>
        /// Returns the next id as the last grid row's id plus one, e.g. last id "7" gives "8", and
        /// an empty grid gives "1". It reads only the last row, so it assumes rows are kept in
        /// ascending id order and that column 0 holds an integer; a non-numeric value makes
        /// int.Parse throw.
        /// </summary>
        private string obtemNovo_Id()
        {
            if (dataGridView2.Rows.Count == 0)
            {
                return "1";
            }
            
            return (int.Parse(dataGridView2.Rows[(dataGridView2.Rows.Count -1)].Cells[0].Value.ToString())+1).ToString();

        }

        /// <summary>
        /// Returns the form to add mode: fields emptied, margin back to "0", a fresh id, the grid
        /// enabled again and the button caption back to "Adicionar", which is what the add handler
        /// checks to choose between add and update.
        /// </summary>
        private void limpar_produto()
        {
            this.txt1.Text = "";
            this.txt2.Text = "";
            this.txt3.Text = "";
            this.txt4.Text = "";
            this.txt5.Text = "";
            this.txt6.Text = "";
            this.txt7.Text = "";
            this.txt8.Text = "";
            this.txt9.Text = "0";
            this.idlistaPreco.Text = obtemNovo_Id();
            this.botao_AdicionarAoProdutos.Text = "Adicionar";
            this.dataGridView2.Enabled = true;
            this.radioButton30.Checked = true;
            this.aproveitamento.Text = "";

            // Hides all finish options but leaves radioButton30 checked, so a material with no
            // options still saves true in column 10 / attribute txt10.
            desabilitaTipoMaterial();

        }

        /// <summary>
        /// Saves the form either as a new row or over the row being edited, then writes the file
        /// and resets the form.
        /// </summary>
        private void botao_AdicionarAoProdutos_Click(object sender, EventArgs e)
        {

            // At least one of the four measure fields must be filled; a single value such as
            // length alone passes.
            if (this.txt4.Text == "" && this.txt5.Text == "" && this.txt6.Text == "" && this.txt7.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("Preencher Medidas");
                return;
            }

            if (this.txt2.Text == "" || this.txt3.Text == "" || this.txt8.Text == "" )
            {
                System.Windows.Forms.MessageBox.Show("Preencher Preço, Material e Tipo.");
                return;
            }

            // The caption is the mode flag: "Adicionar" appends a row, and "Confirmar", set by the
            // edit method, overwrites the selected row.
            if (this.botao_AdicionarAoProdutos.Text == "Adicionar")
            {

                // Cell order here must match the grid columns and the txt0..txt16 attributes: id,
                // code, type, material, four measures, price, margin, six radio states,
                // aproveitamento. The id is computed before the row is added, so it equals the
                // value already in idlistaPreco, which salvarEmXml uses as the file key.
                this.dataGridView2.Rows.Add(this.obtemNovo_Id(), this.txt1.Text, this.txt2.Text, this.txt3.Text, this.txt4.Text, this.txt5.Text, this.txt6.Text,
                this.txt7.Text, this.txt8.Text, this.txt9.Text, this.radioButton30.Checked, this.radioButton31.Checked, this.radioButton32.Checked, this.radioButton33.Checked, this.radioButton34.Checked,this.radioButton35.Checked, this.aproveitamento.Text);

            }
            else
            {                
                // Index n is used as column n of the row being edited; this relies on full-row
                // selection and on the grid being disabled during editing, so the selection cannot
                // change before confirming.
                this.dataGridView2.SelectedCells[0].Value = idlistaPreco.Text;
                this.dataGridView2.SelectedCells[1].Value = this.txt1.Text;
                this.dataGridView2.SelectedCells[2].Value = this.txt2.Text;
                this.dataGridView2.SelectedCells[3].Value = this.txt3.Text;
                this.dataGridView2.SelectedCells[4].Value = this.txt4.Text;
                this.dataGridView2.SelectedCells[5].Value = this.txt5.Text;
                this.dataGridView2.SelectedCells[6].Value = this.txt6.Text;
                this.dataGridView2.SelectedCells[7].Value = this.txt7.Text;
                this.dataGridView2.SelectedCells[8].Value = this.txt8.Text;
                this.dataGridView2.SelectedCells[9].Value = this.txt9.Text;
                this.dataGridView2.SelectedCells[10].Value = this.radioButton30.Checked;
                this.dataGridView2.SelectedCells[11].Value = this.radioButton31.Checked;
                this.dataGridView2.SelectedCells[12].Value = this.radioButton32.Checked;
                this.dataGridView2.SelectedCells[13].Value = this.radioButton33.Checked;
                this.dataGridView2.SelectedCells[14].Value = this.radioButton34.Checked;
                this.dataGridView2.SelectedCells[15].Value = this.radioButton35.Checked;
                this.dataGridView2.SelectedCells[16].Value = this.aproveitamento.Text;
            }

            // Saving reads idlistaPreco before the reset below replaces it with a new id, so this
            // order must stay.
            salvarEmXml();
            limpar_produto();

        }

        /// <summary>
        /// Copies the selected row into the inputs and switches the form into edit mode.
        /// </summary>
        private void metodo_editar_listaPrecos()
        {

                this.idlistaPreco.Text = dataGridView2.SelectedCells[0].Value.ToString();
                this.txt1.Text = dataGridView2.SelectedCells[1].Value.ToString();
                // When the text matches a list item the combo's selection changes and its handler
                // rebuilds the radio captions, which checks radioButton30; the stored radio states
                // are applied after this, so they win.
                this.txt2.Text = dataGridView2.SelectedCells[2].Value.ToString();
                this.txt3.Text = dataGridView2.SelectedCells[3].Value.ToString();
                this.txt4.Text = dataGridView2.SelectedCells[4].Value.ToString();
                this.txt5.Text = dataGridView2.SelectedCells[5].Value.ToString();
                this.txt6.Text = dataGridView2.SelectedCells[6].Value.ToString();
                this.txt7.Text = dataGridView2.SelectedCells[7].Value.ToString();
                this.txt8.Text = dataGridView2.SelectedCells[8].Value.ToString();
                this.txt9.Text = dataGridView2.SelectedCells[9].Value.ToString();
                // Cells hold a bool True after an add but the string "true" after loading from the
                // file; ToLower makes both compare equal to "true".
                if (dataGridView2.SelectedCells[10].Value.ToString().ToLower() == "true") { this.radioButton30.Checked = true; }
                if (dataGridView2.SelectedCells[11].Value.ToString().ToLower() == "true") { this.radioButton31.Checked = true; }
                if (dataGridView2.SelectedCells[12].Value.ToString().ToLower() == "true") { this.radioButton32.Checked = true; }
                if (dataGridView2.SelectedCells[13].Value.ToString().ToLower() == "true") { this.radioButton33.Checked = true; }
                if (dataGridView2.SelectedCells[14].Value.ToString().ToLower() == "true") { this.radioButton34.Checked = true; }
                if (dataGridView2.SelectedCells[15].Value.ToString().ToLower() == "true") { this.radioButton35.Checked = true; }
                this.aproveitamento.Text = dataGridView2.SelectedCells[16].Value.ToString();
                this.botao_AdicionarAoProdutos.Text = "Confirmar";
                // Disabling the grid keeps the selected row fixed until Confirmar or
                // Limpar/Cancelar re-enables it.
                this.dataGridView2.Enabled = false;             

        }

        private void dataGridView2_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            metodo_editar_listaPrecos();
        }

        private void botao_limparProduto_Click(object sender, EventArgs e)
        {
            limpar_produto();
        }

        /// <summary>
        /// Deletes each selected row after a yes/no prompt, removing its entry from the file and
        /// then the row from the grid.
        /// </summary>
        private void excluirToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Iterates over a copied list, so removing rows inside the loop does not disturb the
            // enumeration.
            foreach (DataGridViewRow row in dataGridView2.Rows.Cast<DataGridViewRow>().ToList())
            {
                if (row.Selected)
                {
                    var ID = row.Cells["cid"].Value;
                    DialogResult result = MessageBox.Show("Deseja realmente excluir o produto de id: " + ID, "SolviVel", MessageBoxButtons.YesNo);
                    if (result == DialogResult.Yes)
                    {
                        string srcArquivoList = local_arquivos_dados + "/ORC Talvivia/produtos.solvivel";
                        string xmlDecifrado = MD5Crypt.ler_Descriptografar_arq(srcArquivoList);
                        XElement doc = XElement.Parse(xmlDecifrado);
                        // Entries are matched on attribute txt0, the same key salvarEmXml writes
                        // from the id field.
                        XElement store = doc.Elements().Where(p => p.Attribute("txt0").Value.Equals(ID)).First();
                        if (store != null)
                        {
                            store.Remove();
                        }
                        srcArquivoList = srcArquivoList.Replace(".xml", ".solvivel");
                        // The file is rewritten once per confirmed row, so each deletion is stored
                        // before the grid row disappears.
                        MD5Crypt.ler_Criptografar_salva(srcArquivoList, doc.ToString());
                        dataGridView2.Rows.RemoveAt(row.Index);
                    }

                }

            }

        }


        /// <summary>
        /// Creates the data file with an empty "list" root carrying vr and vrxml attributes, so
        /// later parsing finds the root element; it returns true in every case.
        /// </summary>
        private bool verifica_se_existeList()
        {
            StringWriter writer = new StringWriter();
            string srcArquivoList = local_arquivos_dados + "/ORC Talvivia/produtos.solvivel";
            XmlWriter write = XmlWriter.Create(writer);
            write.WriteStartDocument();
            write.WriteStartElement("list");
            write.WriteAttributeString("vr", "1");
            write.WriteAttributeString("vrxml", "2");
            write.WriteEndElement();
            write.Close();
            MD5Crypt.ler_Criptografar_salva(srcArquivoList, writer.ToString());
            return true;
        }

        /// <summary>
        /// Writes the current form into the encrypted file as an upsert keyed by idlistaPreco: the
        /// file is decrypted and parsed, the entry whose txt0 equals the id is updated, or a new
        /// entry is appended, and the whole document is encrypted and saved again.
        /// </summary>
        private void salvarEmXml()
        {

            string srcArquivoList = local_arquivos_dados + "/ORC Talvivia/produtos.solvivel";

            // The folder is created first because the writes below do not create missing
            // directories.
            if (!Directory.Exists(local_arquivos_dados + "/ORC Talvivia"))
            {
                Directory.CreateDirectory(local_arquivos_dados + "/ORC Talvivia");
            }
            XDocument theDocList = new XDocument();
            if (!File.Exists(srcArquivoList))
            {
                if (!verifica_se_existeList())
                {
                    MessageBox.Show("erroSalve");
                    return;
                }


            }
            string xmlDecifrado = MD5Crypt.ler_Descriptografar_arq(srcArquivoList);
            theDocList = XDocument.Parse(xmlDecifrado);
            // A count above zero chooses the update branch; duplicate ids would make only the
            // first match be updated.
            int verificarExistencia = theDocList.Element("list").Elements().Where(x => x.Attribute("txt0").Value.Equals(idlistaPreco.Text)).Count();

            if (verificarExistencia > 0)
            {

                XElement cadastro = theDocList.Element("list").Elements().Where(x => x.Attribute("txt0").Value.Equals(idlistaPreco.Text)).First();

                // Updating assumes the existing entry already has all seventeen attributes;
                // SetValue is called on each without a null check.
                cadastro.Attribute("txt0").SetValue(idlistaPreco.Text);
                cadastro.Attribute("txt1").SetValue(txt1.Text);
                cadastro.Attribute("txt2").SetValue(txt2.Text);
                cadastro.Attribute("txt3").SetValue(txt3.Text);
                cadastro.Attribute("txt4").SetValue(txt4.Text);
                cadastro.Attribute("txt5").SetValue(txt5.Text);
                cadastro.Attribute("txt6").SetValue(txt6.Text);
                cadastro.Attribute("txt7").SetValue(txt7.Text);
                cadastro.Attribute("txt8").SetValue(txt8.Text);
                cadastro.Attribute("txt9").SetValue(txt9.Text);
                // Booleans are written as "true"/"false", which CarragarXml reads back as strings
                // and the edit method compares in lowercase.
                cadastro.Attribute("txt10").SetValue(radioButton30.Checked);
                cadastro.Attribute("txt11").SetValue(radioButton31.Checked);
                cadastro.Attribute("txt12").SetValue(radioButton32.Checked);
                cadastro.Attribute("txt13").SetValue(radioButton33.Checked);
                cadastro.Attribute("txt14").SetValue(radioButton34.Checked);
                cadastro.Attribute("txt15").SetValue(radioButton35.Checked);
                cadastro.Attribute("txt16").SetValue(aproveitamento.Text);

                MD5Crypt.ler_Criptografar_salva(srcArquivoList, theDocList.ToString());


            }
            else
            {
                // New entries are elements named "list" placed inside the root "list", one per
                // grid row.
                XElement cadastro = new XElement("list");
                cadastro.Add(new XAttribute("txt0", idlistaPreco.Text));
                cadastro.Add(new XAttribute("txt1", txt1.Text));
                cadastro.Add(new XAttribute("txt2", txt2.Text));
                cadastro.Add(new XAttribute("txt3", txt3.Text));
                cadastro.Add(new XAttribute("txt4", txt4.Text));
                cadastro.Add(new XAttribute("txt5", txt5.Text));
                cadastro.Add(new XAttribute("txt6", txt6.Text));
                cadastro.Add(new XAttribute("txt7", txt7.Text));
                cadastro.Add(new XAttribute("txt8", txt8.Text));
                cadastro.Add(new XAttribute("txt9", txt9.Text));
                cadastro.Add(new XAttribute("txt10", radioButton30.Checked));
                cadastro.Add(new XAttribute("txt11", radioButton31.Checked));
                cadastro.Add(new XAttribute("txt12", radioButton32.Checked));
                cadastro.Add(new XAttribute("txt13", radioButton33.Checked));
                cadastro.Add(new XAttribute("txt14", radioButton34.Checked));
                cadastro.Add(new XAttribute("txt15", radioButton35.Checked));
                cadastro.Add(new XAttribute("txt16", aproveitamento.Text));
                theDocList.Element("list").Add(cadastro);
                MD5Crypt.ler_Criptografar_salva(srcArquivoList, theDocList.ToString());
            }
        }

        /// <summary>
        /// Rebuilds the grid from the file in document order, so the last entry in the file becomes
        /// the last row that obtemNovo_Id reads.
        /// </summary>
        private void CarragarXml()
        {

            // Clearing first means a missing file leaves an empty grid rather than stale rows.
            this.dataGridView2.Rows.Clear();

            string srcArquivoList = local_arquivos_dados + "/ORC Talvivia/produtos.solvivel";
           
            XDocument theDocList = new XDocument();

            if (File.Exists(srcArquivoList))
            {
                srcArquivoList = MD5Crypt.ler_Descriptografar_arq(srcArquivoList);               
                theDocList = XDocument.Parse(srcArquivoList);
            }

            else
            {
                return;
            }

            // Every entry must carry all attributes txt0..txt16; a missing one makes Attribute
            // return null and .Value throw.
            foreach (XElement cadastro in theDocList.Element("list").Elements())
            {
                string txt0 = cadastro.Attribute("txt0").Value;
                string txt1 = cadastro.Attribute("txt1").Value;
                string txt2 = cadastro.Attribute("txt2").Value;
                string txt3 = cadastro.Attribute("txt3").Value;
                string txt4 = cadastro.Attribute("txt4").Value;
                string txt5 = cadastro.Attribute("txt5").Value;
                string txt6 = cadastro.Attribute("txt6").Value;
                string txt7 = cadastro.Attribute("txt7").Value;
                string txt8 = cadastro.Attribute("txt8").Value;
                string txt9 = cadastro.Attribute("txt9").Value;
                string txt10 = cadastro.Attribute("txt10").Value;
                string txt11 = cadastro.Attribute("txt11").Value;
                string txt12 = cadastro.Attribute("txt12").Value;
                string txt13 = cadastro.Attribute("txt13").Value;
                string txt14 = cadastro.Attribute("txt14").Value;
                string txt15 = cadastro.Attribute("txt15").Value;
                string txt16 = cadastro.Attribute("txt16").Value;

                // The radio states go into the check box columns as strings, unlike the bools
                // added by the add handler.
                dataGridView2.Rows.Add(txt0, txt1, txt2, txt3, txt4, txt5, txt6, txt7, txt8, txt9, txt10, txt11, txt12, txt13, txt14,txt15,txt16);
            }
              
        }

        /// <summary>
        /// Uploads both local files, products and services, to the FTP server with the user name
        /// and password stored in the application settings.
        /// </summary>
        private void botao_publicarList_Click(object sender, EventArgs e)
        {
            try
            {
                using (WebClient client = new WebClient())
                {
                    string listMaterialLocal = local_arquivos_dados + "/ORC Talvivia/produtos.solvivel";
                    string listServicosLocal = local_arquivos_dados + "/ORC Talvivia/servicos.solvivel";
                    string listMaterialMt = "ftp://ftp.listas.example/public_html/app4/listMaterial.solvivel";
                    string listServicosMt = "ftp://ftp.listas.example/public_html/app4/listServicos.solvivel";

                    Uri listMaterialUri = new Uri(listMaterialMt);
                    Uri listServicosUri = new Uri(listServicosMt);

                    client.Credentials = new NetworkCredential(Properties.Settings.Default.ftp_usuario, Properties.Settings.Default.ftp_senha);
                    // The products file goes up first; if it fails, the services file is not sent,
                    // and any error is shown as a message instead of escaping the handler.
                    client.UploadFile(listMaterialUri, listMaterialLocal);
                    client.UploadFile(listServicosUri, listServicosLocal);

                    MessageBox.Show("Envio Concluído!", "Publicação");
                }

            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message, "Erro ao Publicar");
            }
        }

        /// <summary>
        /// Downloads both files from the server over the local copies, then reloads the grid.
        /// </summary>
        private void botao_baixarLista_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Será baixado a lista de preço dos materiais atualizada");

            string listMaterialLocal = local_arquivos_dados + "/ORC Talvivia/produtos.solvivel";
            string listServicosLocal = local_arquivos_dados + "/ORC Talvivia/servicos.solvivel";
            string listMaterialMt = "ftp://ftp.listas.example/public_html/app4/listMaterial.solvivel";
            string listServicosMt = "ftp://ftp.listas.example/public_html/app4/listServicos.solvivel";

            Uri listMaterialUri = new Uri(listMaterialMt);
            Uri listServicosUri = new Uri(listServicosMt);

            try
            {
                // Sets TLS 1.2 for the whole process, not just this client.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                using (WebClient myWebClient = new WebClient())
                {
                    myWebClient.DownloadFile(listMaterialUri, listMaterialLocal);
                    myWebClient.DownloadFile(listServicosUri, listServicosLocal);
                }
            }
            catch (Exception x)
            {
                // On failure the method returns before reloading, so the grid keeps showing what
                // was loaded earlier.
                MessageBox.Show("Ocorreu um erro ao baixar a lista de materiais. Tente reiniciar o programa\n\n\n" + x.ToString(), "Erro ao baixar");
                return;
            }

            CarragarXml();
            MessageBox.Show("Baixado com sucesso");

        }
        /// <summary>
        /// Finish options for Aço and Aço Rápido: polished and galvanized always, checker plate and
        /// corten only when the type is Chapas. It never hides radioButton32/33 itself, so callers
        /// run desabilitaTipoMaterial first.
        /// </summary>
        private void HabilitaTipoMaterial1()
        {
            this.radioButton30.Checked = true;
            this.radioButton30.Visible = true;
            this.radioButton30.Text = "POLIDO";
            this.radioButton31.Visible = true;
            this.radioButton31.Text = "GALVANIZADO";
            if (txt2.Text == "Chapas") { this.radioButton32.Visible = true; this.radioButton32.Text = "PISO (XADREZ)"; }
            if (txt2.Text == "Chapas") { this.radioButton33.Visible = true; this.radioButton33.Text = "CORTEN"; }

            this.radioButton34.Visible = false;
            this.radioButton35.Visible = false;

        }
        /// <summary>
        /// Finish options for Aço Inox: 304 and 430 grades in two finishes, plus a checker 304
        /// option only for Chapas.
        /// </summary>
        private void HabilitaTipoMaterial2()
        {
            this.radioButton30.Checked = true;
            this.radioButton30.Visible = true;
            this.radioButton30.Image = null;            
            this.radioButton30.Text = "Inox 304 Fosco";
            this.radioButton31.Visible = true;
            this.radioButton31.Image = null;
            this.radioButton31.Text = "Inox 304 Brilhoso";
            if (txt2.Text == "Chapas") { this.radioButton32.Visible = true; this.radioButton32.Image = null; this.radioButton32.Text = "Inox 304 Xadrex"; }
            this.radioButton33.Visible = true;
            this.radioButton33.Image = null;
            this.radioButton33.Text = "Inox 430 Fosco";
            this.radioButton34.Visible = true;
            this.radioButton34.Image = null;
            this.radioButton34.Text = "Inox 430 Brilhoso";

            this.radioButton35.Visible = false;
        }
        /// <summary>
        /// Finish options for Alumínio: plain and weldable alloy, plus checker only for Chapas;
        /// radioButton35 stays as the earlier reset left it.
        /// </summary>
        private void HabilitaTipoMaterial3()
        {
            this.radioButton30.Checked = true;
            this.radioButton30.Visible = true;
            this.radioButton30.Image = null;
            this.radioButton30.Text = "Liso";
            this.radioButton31.Visible = true;
            this.radioButton31.Image = null;
            this.radioButton31.Text = "Liga P/Solda";
            if (txt2.Text == "Chapas") { this.radioButton32.Visible = true; this.radioButton32.Image = null; this.radioButton32.Text = "Xadrex"; }



            this.radioButton33.Visible = false;
            this.radioButton34.Visible = false;

        }
        /// <summary>
        /// Hides all six finish options and clears their images; it checks radioButton30 so exactly
        /// one state is true when saved.
        /// </summary>
        private void desabilitaTipoMaterial()
        {
            this.radioButton30.Checked = true;
            this.radioButton30.Visible = false;
            this.radioButton30.Image = null;
            this.radioButton31.Visible = false;
            this.radioButton31.Image = null;
            this.radioButton32.Visible = false;
            this.radioButton32.Image = null;
            this.radioButton33.Visible = false;
            this.radioButton33.Image = null;
            this.radioButton34.Visible = false;
            this.radioButton34.Image = null;
            this.radioButton35.Visible = false;
            this.radioButton35.Image = null;
        }


        /// <summary>
        /// Rebuilds the finish options for the chosen material; Cobre, Latão and Plástico - PP
        /// leave every option hidden.
        /// </summary>
        private void txt3_SelectedIndexChanged(object sender, EventArgs e)
        {

            desabilitaTipoMaterial();


            if (this.txt3.Text == "Aço") { HabilitaTipoMaterial1(); }
            if (this.txt3.Text == "Aço Rápido") {  HabilitaTipoMaterial1(); }
            if (this.txt3.Text == "Aço Inox") {  HabilitaTipoMaterial2(); }
            if (this.txt3.Text == "Alumínio") {  HabilitaTipoMaterial3(); }
            if (this.txt3.Text == "Cobre") { desabilitaTipoMaterial(); }
            if (this.txt3.Text == "Latão") { desabilitaTipoMaterial(); }
            if (this.txt3.Text == "Plástico - PP") { desabilitaTipoMaterial(); }
        }

        /// <summary>
        /// The type also decides the options, because the Chapas-only buttons depend on it: Aço
        /// with Chapas shows four options, Aço with Barras Redondas shows two.
        /// </summary>
        private void txt2_SelectedIndexChanged(object sender, EventArgs e)
        {
            desabilitaTipoMaterial();
            
            if (this.txt3.Text == "Aço") { HabilitaTipoMaterial1(); }
            if (this.txt3.Text == "Aço Rápido") {  HabilitaTipoMaterial1(); }
            if (this.txt3.Text == "Aço Inox") {  HabilitaTipoMaterial2(); }
            if (this.txt3.Text == "Alumínio") {  HabilitaTipoMaterial3(); }
            if (this.txt3.Text == "Cobre") { desabilitaTipoMaterial(); }
            if (this.txt3.Text == "Latão") { desabilitaTipoMaterial(); }
            if (this.txt3.Text == "Plástico - PP") { desabilitaTipoMaterial(); }
        }
    }
}
