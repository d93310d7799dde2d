/*
 * Keeps one issuer's registration and address data in the application settings. The constructor
 * fills every field from Properties.Settings.Default, and the Salvar button copies every field
 * back and persists it. Both methods pair the same control with the same numbered setting, ex1
 * through ex22, so a field added or renumbered in one must be changed in the other too. The values
 * are plain strings, with no checking or formatting on either path.
 */
using System;
using System.Windows.Forms;

namespace ElmeDex
{
    public partial class Form_Emitente : Form
    {
        public Form_Emitente()
        {
            // InitializeComponent creates the controls, so it must run before carregar writes into
            // them; in the reverse order carregar would dereference null fields.
            InitializeComponent();
            carregar();
        }
        void carregar()
        {
            // A stored value replaces the combo's designer text "Selecione". e_cod_mun, e_cuf and
            // e_cod_pais are labels the user cannot type into, so their stored values are shown
            // here and written back as they stand.
            e_apelido.Text = Properties.Settings.Default.ex1;
            e_razao_social.Text = Properties.Settings.Default.ex2;
            e_cnpj.Text = Properties.Settings.Default.ex3;
            e_incr_estad.Text = Properties.Settings.Default.ex4;
            e_endereco.Text = Properties.Settings.Default.ex5;
            e_bairro.Text = Properties.Settings.Default.ex6;
            e_compl.Text = Properties.Settings.Default.ex7;
            e_numero.Text = Properties.Settings.Default.ex8;
            e_municipio.Text = Properties.Settings.Default.ex9;
            e_cod_mun.Text = Properties.Settings.Default.ex10;
            e_estado.Text = Properties.Settings.Default.ex11;
            e_cuf.Text = Properties.Settings.Default.ex12;
            e_pais.Text = Properties.Settings.Default.ex13;
            e_cod_pais.Text = Properties.Settings.Default.ex14;
            e_cep.Text = Properties.Settings.Default.ex15;
            e_CNAEbox.Text = Properties.Settings.Default.ex16;
            e_regimeTrib.Text = Properties.Settings.Default.ex17;
            e_IEST.Text = Properties.Settings.Default.ex18;
            e_insc_mun.Text = Properties.Settings.Default.ex19;
            e_fone.Text = Properties.Settings.Default.ex20;
            e_email.Text = Properties.Settings.Default.ex21;
            e_site.Text = Properties.Settings.Default.ex22;
        }

        private void Botao_salvar_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.ex1 = e_apelido.Text;
            Properties.Settings.Default.ex2 = e_razao_social.Text;
            Properties.Settings.Default.ex3 = e_cnpj.Text;
            Properties.Settings.Default.ex4 = e_incr_estad.Text;
            Properties.Settings.Default.ex5 = e_endereco.Text;
            Properties.Settings.Default.ex6 = e_bairro.Text;
            Properties.Settings.Default.ex7 = e_compl.Text;
            Properties.Settings.Default.ex8 = e_numero.Text;
            Properties.Settings.Default.ex9 = e_municipio.Text; 
            Properties.Settings.Default.ex10 = e_cod_mun.Text;
            Properties.Settings.Default.ex11 = e_estado.Text;
            Properties.Settings.Default.ex12 = e_cuf.Text;
            Properties.Settings.Default.ex13 = e_pais.Text;
            Properties.Settings.Default.ex14 = e_cod_pais.Text;
            Properties.Settings.Default.ex15 = e_cep.Text;
            Properties.Settings.Default.ex16 = e_CNAEbox.Text;
            Properties.Settings.Default.ex17 = e_regimeTrib.Text;
            Properties.Settings.Default.ex18 = e_IEST.Text;
            Properties.Settings.Default.ex19 = e_insc_mun.Text;
            Properties.Settings.Default.ex20 = e_fone.Text;
            Properties.Settings.Default.ex21 = e_email.Text;
            Properties.Settings.Default.ex22 = e_site.Text;
            // Assigning the properties only changes the in-memory settings; Save writes them to
            // the user's configuration so that carregar sees them on the next start.
            Properties.Settings.Default.Save();
        }
    }
}
