/*
 * Checks file storage. MD5Crypt's write and read must round-trip text without leaving it readable
 * on disk, and price synchronization must fetch both price lists and record when it ran.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace ElmeDex.Tests
{
    public class ArquivosTests
    {
        [Fact]
        public void MD5Crypt_grava_cifrado_e_le_o_mesmo_texto()
        {
            string arquivo = Path.Combine(Support.Home, "teste.domsoft");
            string texto = "<list><itens txt3=\"Chapa Aço 3,00 mm\" /></list>";

            MD5Crypt.ler_Criptografar_salva(arquivo, texto);

            // The plain word must not appear in the file, yet decryption must return the exact
            // input.
            Assert.DoesNotContain("Chapa", File.ReadAllText(arquivo));
            Assert.Equal(texto, MD5Crypt.ler_Descriptografar_arq(arquivo));
        }

        [Fact]
        public void Sincronizacao_baixa_as_listas_do_ftp_e_guarda_a_data()
        {
            Form1 form = Support.NovoForm1();
            string pasta = Path.Combine(Support.Home, "ORC Talvivia");
            // Both files are removed first, so if they exist after the call they can only have
            // come from the download.
            File.Delete(Path.Combine(pasta, "produtos.domsoft"));
            File.Delete(Path.Combine(pasta, "servicos.domsoft"));
            DateTime antes = DateTime.Now.AddSeconds(-1);

            var mensagens = Support.Run(() => Support.Call(form, "sicronizar_precos"));

            Assert.Empty(mensagens);
            XDocument produtos = XDocument.Parse(MD5Crypt.ler_Descriptografar_arq(Path.Combine(pasta, "produtos.domsoft")));
            Assert.Contains(produtos.Root.Elements(), e => e.Attribute("txt2").Value == "Chapas" && e.Attribute("txt3").Value == "Aço");
            XDocument servicos = XDocument.Parse(MD5Crypt.ler_Descriptografar_arq(Path.Combine(pasta, "servicos.domsoft")));
            Assert.Contains(servicos.Root.Elements(), e => e.Attribute("txt1").Value == "dobra_L");
            // Reload rereads the stored settings, so the date must have been saved and not only
            // set in memory.
            Properties.Settings.Default.Reload();
            Assert.True(Properties.Settings.Default.tabelaPrecosDATA >= antes);
        }
    }
}
