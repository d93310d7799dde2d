/*
 * Runs an order form that fills client and issuer details from local XML data and refreshes price
 * lists in the background. On load it fills the issuer combo from an encrypted config file, sets
 * the data folder to the user's Documents folder, starts a thread that downloads product and
 * service lists over FTP, and fills the client combo from the client list file. Choosing a client
 * or an issuer in its combo re-reads the same file and copies the matching record's attributes
 * into the form's fields. Files are read as plain XML or through MD5Crypt decryption, and the
 * decrypted file wins when both exist. After a fixed cutoff, loading shows a warning and a second
 * thread closes the form after a delay.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Xml.Linq;
using System.IO;
using System.Xml.XPath;
using System.Net;
using System.Security.Cryptography;
using System.Threading;
using iTextSharp.text.pdf;
using iTextSharp.text;
using System.Runtime.InteropServices;

namespace ElmeDex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// InitializeComponent creates and places these controls. The public ones, such as
        /// c_local_entrega, combo_tbPreco and id_cliente, can be read or set from outside this
        /// form.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem editarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem excluirToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem excluirToolStripMenuItem1;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.Button botao_visualizar_impressao;
        private System.Windows.Forms.Label txt_TotalMargemRest;
        private System.Windows.Forms.Label txt_TotalAdicional;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Button botao_SalvarComo;
        private System.Windows.Forms.Button botao_CarregarOr;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label txt_localSalvando;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Button botao_novo;
        private System.Windows.Forms.Label txt_TotalPeso;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.RadioButton radioButton20;
        private System.Windows.Forms.RadioButton radioButton23;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button botao_listaPrecos;
        private System.Windows.Forms.Button botao_regras;
        private System.Windows.Forms.Button botao_adicionar;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label txt_TotalMargem40p;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label txt_TotalBruto;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox n_pedido;
        private System.Windows.Forms.TextBox Text_dataemitido;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button botao_localEntrega;
        public System.Windows.Forms.Label c_local_entrega;
        private System.Windows.Forms.TextBox c_celular;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.TextBox det_cupomDesc;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.ComboBox c_estado;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.ComboBox c_municipio;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox c_compl;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.TextBox c_cnpj;
        private System.Windows.Forms.ComboBox notif_ped;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label c_nomefantasia;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label senha_cliente;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label c_cod_pais;
        public System.Windows.Forms.ComboBox combo_consumidor;
        private System.Windows.Forms.TextBox c_fone;
        private System.Windows.Forms.ComboBox c_tp_cont;
        public System.Windows.Forms.Label c_cuf;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox c_incr_estad;
        public System.Windows.Forms.TextBox c_desconto_cliente;
        private System.Windows.Forms.TextBox c_cep;
        public System.Windows.Forms.ComboBox combo_comercio;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox c_numero;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label118;
        public System.Windows.Forms.ComboBox combo_tbPreco;
        private System.Windows.Forms.Label c_cod_mun;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.TextBox c_contato;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.TextBox c_endereco;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.TextBox c_razao_social;
        private System.Windows.Forms.TextBox c_pais;
        private System.Windows.Forms.TextBox c_bairro;
        private System.Windows.Forms.TextBox c_email;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.TextBox c_emailcom;
        private System.Windows.Forms.Label label106;
        public System.Windows.Forms.Label id_cliente;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.TextBox e_CNAEbox;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox e_insc_mun;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox e_IEST;
        private System.Windows.Forms.TextBox e_compl;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox e_cnpj;
        private System.Windows.Forms.TextBox e_site;
        public System.Windows.Forms.TextBox e_estado;
        private System.Windows.Forms.Label Site;
        private System.Windows.Forms.Label label63;
        public System.Windows.Forms.ComboBox e_apelido;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox e_email;
        private System.Windows.Forms.Label e_cod_pais;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox e_fone;
        private System.Windows.Forms.ComboBox e_regimeTrib;
        public System.Windows.Forms.Label e_cuf;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox e_incr_estad;
        private System.Windows.Forms.TextBox e_cep;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox e_numero;
        private System.Windows.Forms.TextBox e_endereco;
        private System.Windows.Forms.Label e_cod_mun;
        private System.Windows.Forms.TextBox e_razao_social;
        private System.Windows.Forms.TextBox e_bairro;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox e_pais;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox e_municipio;
        private System.Windows.Forms.Label label41;
        public System.Windows.Forms.Label id_eminente;
        private System.Windows.Forms.TextBox txt_dataSaida;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox combo_prazoentrega;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox combo_Tipopag;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox combo_prazopag;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox combo_tranport;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox combo_frete_conta;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox text_peso;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox text_volumes;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBox_infoadc;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Label Total_valores;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label valor_seguro;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label valor_bcST;
        private System.Windows.Forms.Label valor_frete;
        private System.Windows.Forms.Label valor_despesas;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label valor_confis;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label valor_st;
        private System.Windows.Forms.Label valor_desconto;
        private System.Windows.Forms.Label valor_ipi;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label valor_pis;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label valor_totalprod;
        private System.Windows.Forms.Button botao_salvarEmPdf;
        private System.Windows.Forms.Button botao_mostrarDestalhes;
        private System.Windows.Forms.Button botao_salvar;
        private System.Windows.Forms.Button botao_listaSalvos;
        private System.Windows.Forms.ComboBox nome_cliente;
        private System.Windows.Forms.Button botao_limpar;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label txt_TotalMat;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Button botao_salvarEmTxt;
        private System.Windows.Forms.ToolStripMenuItem duplicarToolStripMenuItem;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label txt_TotalImpostos;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column15;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column16;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column17;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column18;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column29;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column20;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column21;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column22;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column19;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column23;
        private System.Windows.Forms.DataGridViewImageColumn img_dobra;
        private System.Windows.Forms.DataGridViewTextBoxColumn nIMG;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column24;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column25;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipo;
        private System.Windows.Forms.DataGridViewTextBoxColumn vNFe;
        private System.Windows.Forms.DataGridViewTextBoxColumn vImportoSubTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn PorcNfe;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ArredondarValor;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Win32 call from wininet.dll that returns true when the system reports an internet
        /// connection. The out value receives flags that describe the connection. isConnectedDLL
        /// wraps it and passes zero for the reserved argument, as the API requires.
        /// </summary>
        [DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(out int Description, int ReservedValue);


        #region variaveis

        /// <summary>
        /// Base folder for the downloaded lists. It stays empty until Form1_Load sets it, so
        /// sicronizar_precos builds correct paths only after that.
        /// </summary>
        string local_arquivos_dados = "";
        int prod_atual = 0;

        #endregion
        /// <summary>
        /// Only builds the controls. All data loading waits for the Load event.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Order matters here. The issuer list is filled first, and selecting its first entry fires
        /// e_apelido_SelectedIndexChanged, which fills the issuer fields. The data folder is set
        /// before the price thread starts because that thread builds its file paths from it.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {


            carrega_EmitenteLista();

            // On Windows, Personal maps to the user's Documents folder.
            local_arquivos_dados = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

            CarragarXml1();

            calcula_total();

            // The download runs on its own thread so a slow FTP transfer does not hold up the
            // form. Nothing waits for the thread, so loading continues while it runs.
            Thread m = new Thread(sicronizar_precos);
            m.Start();


            mododesenvolvedor();

            // Inside a short window before the cutoff the user only sees a warning. Past the
            // cutoff a different warning is shown and the form is scheduled to close.
            if (DateTime.Now > DateTime.Parse("20/05/2023") && DateTime.Now < DateTime.Parse("28/05/2023"))
            {
                MessageBox.Show("Dia 30 o programa irá deixar de funcionar caso não seja atualizado. Caso ocorra baixe no site www.atualizacoes.example ou entre em contato");
            }
            if (DateTime.Now > DateTime.Parse("28/05/2023"))
            {
                MessageBox.Show("O programa está desatualizado favor atualize. Baixei no site www.atualizacoes.example ou entre em contato");

                // Closing runs on a separate thread, so the form stays usable until autoDesligar's
                // sleep ends and then closes.
                Thread x = new Thread(autoDesligar);
                x.Start();

            }

            Carregar_DadosEmitente();
            Carregar_UltimoNumero();

            // The issue date is always today, formatted as two-digit day, two-digit month and
            // four-digit year, separated by slashes.
            Text_dataemitido.Text = DateTime.Now.ToString("dd/MM/yyyy");
            // Client names are loaded last, after the issuer fields and the date are in place.
            carrega_cliente_combo();
        }
        /// <summary>
        /// Fills the client combo and its autocomplete list with every client name from the client
        /// list file. The path comes from the ERP folder setting, and when that setting is empty
        /// nothing is loaded. A plain .xml copy is read first, then a .domsoft copy, if present, is
        /// decrypted and replaces it. Any read, decrypt or parse error returns early and leaves the
        /// combo as it was.
        /// </summary>
        public void carrega_cliente_combo()
        {
            string arq_local_clients = Properties.Settings.Default.local_sistema_erp + "\\Clientes\\list_clientes.domsoft";
            string nome = "Clientes";

            if (Properties.Settings.Default.local_sistema_erp == "")
            {

            }
            else
            {
                XDocument clientes = new XDocument();

                try
                {
                    // Replace changes the .domsoft extension to .xml to look for the plain file
                    // beside it.
                    if (File.Exists(arq_local_clients.Replace(".domsoft", ".xml")))
                    {
                        clientes = XDocument.Load(arq_local_clients.Replace(".domsoft", ".xml"));
                    }

                    // The path already ends in .domsoft, so this Replace leaves it unchanged and
                    // the check tests the encrypted file itself.
                    if (File.Exists(arq_local_clients.Replace(".xml", ".domsoft")))
                    {
                        // The path variable is reused to hold the decrypted XML text, which is
                        // then parsed instead of the plain file.
                        arq_local_clients = MD5Crypt.ler_Descriptografar_arq(arq_local_clients.Replace(".xml", ".domsoft"));
                        clientes = XDocument.Parse(arq_local_clients);
                    }
                }
                catch
                {
                    return;
                }

                // Neither client file may exist, and then the document is still empty.
                if (clientes.Element(nome) == null)
                {
                    return;
                }

                // Each child of the root element is one client. The entry whose id is
                // versao_list_clientes is skipped. Each name goes both into the visible items and
                // into the autocomplete source, so typing suggests it.
                foreach (var c in clientes.Element(nome).Elements())
                {
                    string id = c.Attribute("id").Value.ToString();

                    if (id != "versao_list_clientes")
                    {
                        string nome_cliente = c.Attribute("nome").Value;

                        this.nome_cliente.Items.Add(nome_cliente);
                        this.nome_cliente.AutoCompleteCustomSource.Add(nome_cliente);
                    }
                }
            }
        }
        /// <summary>
        /// Finds the client whose nome attribute equals the combo's current text and copies its
        /// attributes into the client fields. It stops at the first match. The file is read the
        /// same way as in carrega_cliente_combo, with the decrypted .domsoft file over the plain
        /// .xml, but without a try block, so read and parse errors reach the caller. When no name
        /// matches, no field changes.
        /// </summary>
        public void carrega_valida_cliente()
        {
            string arq_local_clients = Properties.Settings.Default.local_sistema_erp + "\\Clientes\\list_clientes.domsoft";
            string nome = "Clientes";

            XDocument clientes = new XDocument();

            if (File.Exists(arq_local_clients.Replace(".domsoft", ".xml")))
            {
                clientes = XDocument.Load(arq_local_clients.Replace(".domsoft", ".xml"));
            }

            if (File.Exists(arq_local_clients.Replace(".xml", ".domsoft")))
            {
                arq_local_clients = MD5Crypt.ler_Descriptografar_arq(arq_local_clients.Replace(".xml", ".domsoft"));
                clientes = XDocument.Parse(arq_local_clients);
            }

            foreach (var c in clientes.Element(nome).Elements())
            {
                string id = c.Attribute("id").Value.ToString();
                if (id != "versao_list_clientes")
                {
                    // This is an exact, case-sensitive comparison, so a name typed with different
                    // case or spacing finds no client.
                    if (c.Attribute("nome").Value.ToString() == nome_cliente.Text)
                    {
                        this.nome_cliente.Text = c.Attribute("nome").Value.ToString();
                        this.id_cliente.Text = c.Attribute("id").Value.ToString();
                        this.c_razao_social.Text = c.Attribute("r_s").Value.ToString();
                        this.c_endereco.Text = c.Attribute("rua").Value.ToString();
                        this.c_numero.Text = c.Attribute("num").Value.ToString();
                        this.c_compl.Text = c.Attribute("compl").Value.ToString();
                        this.c_bairro.Text = c.Attribute("bro").Value.ToString();
                        this.c_municipio.Text = c.Attribute("mun").Value.ToString();
                        this.c_cod_mun.Text = c.Attribute("c_mun").Value.ToString();
                        // uf holds the state code and name in one string. The first two characters
                        // go to c_cuf and everything from index 5 onward goes to c_estado. For "AB
                        // - CD" that gives "AB" and "CD". The value must have at least five
                        // characters, or Substring throws.
                        this.c_estado.Text = c.Attribute("uf").Value.ToString().Substring(5);
                        this.c_cuf.Text = c.Attribute("uf").Value.ToString().Substring(0, 2);
                        this.c_pais.Text = c.Attribute("ps").Value.ToString();
                        this.c_cod_pais.Text = c.Attribute("c_ps").Value.ToString();
                        this.c_cnpj.Text = c.Attribute("n_doc").Value.ToString();
                        this.c_fone.Text = c.Attribute("fon").Value.ToString();
                        this.c_cep.Text = c.Attribute("cep").Value.ToString();
                        this.c_incr_estad.Text = c.Attribute("ins_est").Value.ToString();
                        this.c_email.Text = c.Attribute("eml_nf").Value.ToString();
                        this.c_emailcom.Text = c.Attribute("eml_com").Value.ToString();
                        this.c_contato.Text = c.Attribute("cont").Value.ToString();
                        this.c_tp_cont.Text = c.Attribute("tp_cont").Value.ToString();

                        // The attributes up to here are read without a null check, so the matching
                        // element must carry every one of them or Value throws. Transport is
                        // always copied. The fields below are copied only when their attribute
                        // exists, and some only when it is also non-empty, so a record that lacks
                        // them leaves those fields showing their previous values.
                        this.combo_tranport.Text = c.Attribute("trap").Value.ToString();

                        if(c.Attribute("ftct") != null)
                        {
                            if(c.Attribute("ftct").Value != "")
                            {
                                this.combo_frete_conta.Text = c.Attribute("ftct").Value;
                            }
                            else
                            {
                            }
                        }

                        if (c.Attribute("forg") != null)
                        {
                            if (c.Attribute("forg").Value != "")
                            {
                                this.combo_Tipopag.Text = c.Attribute("forg").Value;
                            }
                            else
                            {

                            }
                        }

                        if (c.Attribute("desc") != null)
                        {
                            this.c_desconto_cliente.Text = c.Attribute("desc").Value.ToString();
                        }


                        // tp_cl and tb_pr are also read without a null check, so every client
                        // element needs them. An empty value leaves the combo unchanged.
                        if (c.Attribute("tp_cl").Value.ToString() != "")
                        {
                            this.combo_comercio.Text = c.Attribute("tp_cl").Value;
                        }

                        if (c.Attribute("tb_pr").Value.ToString() != "")
                        {
                            this.combo_tbPreco.Text = c.Attribute("tb_pr").Value.ToString();
                        }

                        // A non-empty crd value is only shown to the user as a credit message. No
                        // field stores it.
                        if (c.Attribute("crd") != null)
                        {
                            if(c.Attribute("crd").Value != "")
                            {
                                MessageBox.Show("Cliente tem Crédito haver de: R$ "+ c.Attribute("crd").Value, "Cliente " + nome_cliente.Text);
                            }
                        }

                        if (c.Attribute("nt_p") != null)
                        {
                            if (c.Attribute("nt_p").Value != "")
                            {
                                this.notif_ped.Text = c.Attribute("nt_p").Value;
                            }
                        }

                        if (c.Attribute("cel") != null)
                        {
                            this.c_celular.Text = c.Attribute("cel").Value;
                        }
                        if (c.Attribute("cpds") != null)
                        {
                            this.det_cupomDesc.Text = c.Attribute("cpds").Value;
                        }
                        // A document number shorter than 12 characters, such as an 11-digit one,
                        // sets the final-consumer combo to "1 - Sim". Longer numbers leave the
                        // combo as it was, even if a previous client set it.
                        if (c_cnpj.Text.Length < 12)
                        {
                            combo_consumidor.Text = "1 - Sim";
                        }
                        // Stops after the first client with this name, so later duplicates are
                        // never read.
                        break;
                    }
                }
            }

        }


        #region destatak clientes
        /// <summary>
        /// Selecting a different entry in the client combo reloads every client field from the
        /// file.
        /// </summary>
        private void Nome_cliente_SelectedIndexChanged(object sender, EventArgs e)
        {
            carrega_valida_cliente();
        }
        #endregion
        #region emitente
        /// <summary>
        /// Fills the issuer fields from the config entry whose xFant attribute equals e_apelido's
        /// text. A missing file or a decrypt or parse failure returns silently and leaves the
        /// fields unchanged. Every attribute read here must exist on the matching element, and only
        /// the first match is used.
        /// </summary>
        private void carrega_Emitente()
        {
            string arq_config = Properties.Settings.Default.local_sistema_erp + "\\Config\\conf.domsoft";
            XDocument config = new XDocument();

            if (File.Exists(arq_config))
            {
                try
                {
                    arq_config = MD5Crypt.ler_Descriptografar_arq(arq_config);
                    config = XDocument.Parse(arq_config);
                }
                catch
                {
                    return;
                }
            }
            else
            {
                return;
            }

            if (config.Element("config").Elements("dadosEmitente").Elements() == null)
            {
                MessageBox.Show("Adicone os dados da Empresa nas configurações"); return;
            }


            // Elements("dadosEmitente") can yield several sections, and the children of all of
            // them are scanned in turn.
            foreach (var c in config.Element("config").Elements("dadosEmitente").Elements())
            {
                if (this.e_apelido.Text == c.Attribute("xFant").Value)
                {
                    this.id_eminente.Text = c.Attribute("id").Value;

                    this.e_cnpj.Text = c.Attribute("CNPJ").Value;
                    this.e_razao_social.Text = c.Attribute("xNome").Value;
                    this.e_apelido.Text = c.Attribute("xFant").Value;
                    this.e_endereco.Text = c.Attribute("xLgr").Value;
                    this.e_numero.Text = c.Attribute("nro").Value;
                    this.e_compl.Text = c.Attribute("xCpl").Value;
                    this.e_bairro.Text = c.Attribute("xBairro").Value;
                    this.e_municipio.Text = c.Attribute("xMun").Value;
                    this.e_cod_mun.Text = c.Attribute("cMun").Value;
                    this.e_estado.Text = c.Attribute("UF").Value;
                    this.e_cuf.Text = c.Attribute("cUF").Value;
                    this.e_cep.Text = c.Attribute("CEP").Value;
                    this.e_cod_pais.Text = c.Attribute("cPais").Value;
                    this.e_pais.Text = c.Attribute("xPais").Value;
                    this.e_fone.Text = c.Attribute("fone").Value;
                    this.e_incr_estad.Text = c.Attribute("IE").Value;
                    this.e_insc_mun.Text = c.Attribute("IE_Mun").Value;
                    this.e_CNAEbox.Text = c.Attribute("CNAE").Value;
                    this.e_IEST.Text = c.Attribute("IEST").Value;
                    this.e_regimeTrib.Text = c.Attribute("CRT").Value;
                    this.e_email.Text = c.Attribute("email").Value;
                    this.e_site.Text = c.Attribute("site").Value;
                    break;
                }
            }

        }
        
        /// <summary>
        /// Rebuilds the issuer combo from the xFant attribute of every child of the first
        /// dadosEmitente element. The combo is cleared first, so repeated calls do not duplicate
        /// entries. When the config file is missing or unreadable, the combo stays empty.
        /// </summary>
        private void carrega_EmitenteLista()
        {
            string arq_config = Properties.Settings.Default.local_sistema_erp + "\\Config\\conf.domsoft";
            this.e_apelido.Items.Clear();
            XDocument config = new XDocument();

            if (File.Exists(arq_config))
            {
                try
                {
                    arq_config = MD5Crypt.ler_Descriptografar_arq(arq_config);
                    config = XDocument.Parse(arq_config);
                }
                catch
                {
                    return;
                }
            }
            else
            {
                return;
            }


            // A config with no issuer section leaves the combo empty instead of failing in the
            // loop.
            if(config.Element("config").Element("dadosEmitente") == null)
            {
                return;
            }

            foreach (var c in config.Element("config").Element("dadosEmitente").Elements())
            {
                string xFant = c.Attribute("xFant").Value;

                this.e_apelido.Items.Add(xFant);
            }
            // The first issuer is picked automatically only when no issuer CNPJ is shown yet.
            // Clearing resets the selection, so setting SelectedIndex to 0 raises
            // SelectedIndexChanged, which runs carrega_Emitente and fills the fields.
            if (e_cnpj.Text == "" && this.e_apelido.Items.Count > 0)
            {
                this.e_apelido.SelectedIndex = 0;
            }



        }
        private void e_apelido_SelectedIndexChanged(object sender, EventArgs e)
        {
            carrega_Emitente();
        }
        /// <summary>
        /// Static and uses no form state. The background price thread calls it before any network
        /// work.
        /// </summary>
        public static bool isConnectedDLL()
        {
            int connDescription;
            return InternetGetConnectedState(out connDescription, 0);
        }
        /// <summary>
        /// Runs on its own thread. It sleeps 90000 ms, which is 90 seconds, and then closes the
        /// form.
        /// </summary>
        private void autoDesligar()
        {
            Thread.Sleep(90000);
            Close();
        }
        #endregion

        #region menu erp
        private void conectBanco()
        {

        }
        #endregion

        #region modo desenvolvedor

        /// <summary>
        /// panel4 becomes visible only when the Desenvolvedor setting is true. Otherwise it keeps
        /// its designer visibility.
        /// </summary>
        private void mododesenvolvedor()
        {
            if (Properties.Settings.Default.Desenvolvedor)
            {
                panel4.Visible = true;
            }
        }

        #endregion
        #region PEÇAS

        /// <summary>
        /// Runs on the background thread started by Form1_Load, and also directly from
        /// botao_atualizarLista_Click. Without an internet connection it shows a message and
        /// returns. Otherwise it downloads the product list to a temporary file and replaces the
        /// local copy only afterwards, so a failed download leaves the old product list in place.
        /// The service list is downloaded straight over its local file. On success the time is
        /// stored in settings, and any exception is shown with its full text.
        /// </summary>
        private void sicronizar_precos()
        {
                if (!isConnectedDLL())
                {
                MessageBox.Show("Sem acesso a internet. Não foi possivel atualizar os preços");
                return;
            }

            string listMaterialLocal = local_arquivos_dados + @"/ORC Talvivia/produtos.domsoft";
            string listServicosLocal = local_arquivos_dados + @"/ORC Talvivia/servicos.domsoft";
            string listMaterialTemp = local_arquivos_dados + @"/ORC Talvivia/produtos_temp.domsoft";

            string listMaterialMt = "ftp://files.example/domains/files.example/public_html/dom_soft/app4/listMaterial.domsoft";
            string listServicosMt = "ftp://files.example/domains/files.example/public_html/dom_soft/app4/listServicos.domsoft";

            Uri listMaterialUri = new Uri(listMaterialMt);
            Uri listServicosUri = new Uri(listServicosMt);

            // The folder is created first because DownloadFile does not create missing directories
            // for its target path.
            if (!Directory.Exists(local_arquivos_dados + @"/ORC Talvivia"))
            {
                Directory.CreateDirectory(local_arquivos_dados + @"/ORC Talvivia");
            }

            
            try
            {
                WebClient webClient = new WebClient();

                // The FTP user name and password come from application settings.
                webClient.Credentials = new NetworkCredential(Properties.Settings.Default.ftp_usuario, Properties.Settings.Default.ftp_senha);
                webClient.DownloadFile(listMaterialUri, listMaterialTemp);
                // File.Delete does nothing when the file is absent, and File.Move fails when the
                // target exists. Deleting first lets both the first run and later runs move the
                // temporary file into place.
                File.Delete(listMaterialLocal);
                File.Move(listMaterialTemp, listMaterialLocal);
                webClient.DownloadFile(listServicosUri, listServicosLocal);

                // Save writes the timestamp to the user settings file so it survives restarts.
                Properties.Settings.Default.tabelaPrecosDATA = DateTime.Now;
                Properties.Settings.Default.Save();
            }
            catch (Exception e)
            {
                MessageBox.Show("Ocorreu um erro ao baixar a lista de materiais. Tente reiniciar o programa" + "\n\n\n" + e.ToString(), "Erro ao baixar");
            }
        }
        #endregion
        /// <summary>
        /// Moves the stored price-table date back one day, then runs the download directly on the
        /// UI thread. The form waits until both files are fetched or an error message is closed.
        /// </summary>
        private void botao_atualizarLista_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.tabelaPrecosDATA = DateTime.Now.AddDays(-1);
            sicronizar_precos();
        }
        /// <summary>
        /// Toggles panel5 between collapsed (61 px) and expanded (455 px). Any height other than
        /// exactly 61 counts as expanded, so the next click collapses it to 61 and sets the arrow
        /// to point down.
        /// </summary>
        private void Botao_mostrarDestalhes_Click(object sender, EventArgs e)
        {
            if (panel5.Height == 61)
            {
                panel5.Height = 455;
                botao_mostrarDestalhes.Text = "↑";
            }
            else
            {
                panel5.Height = 61;
                botao_mostrarDestalhes.Text = "↓";
            }
        }
    }
}
