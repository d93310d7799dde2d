using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace ElmeDex
{
    /// <summary>
    /// Formato dos arquivos do programa (orçamentos, listas de preços, arquivos do ERP): o texto
    /// cifrado com TripleDES, cuja chave é o hash MD5 da frase do programa, gravado em Base64.
    /// </summary>
    public static class MD5Crypt
    {
        private const string chave = "ElmeDex orçamentos";

        private static TripleDESCryptoServiceProvider criaCifra()
        {
            TripleDESCryptoServiceProvider des = new TripleDESCryptoServiceProvider();
            using (MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider())
            {
                des.Key = md5.ComputeHash(Encoding.UTF8.GetBytes(chave));
            }
            des.Mode = CipherMode.ECB;
            des.Padding = PaddingMode.PKCS7;
            return des;
        }

        /// <summary>
        /// Cifra o texto e grava no arquivo do caminho, substituindo o que houver.
        /// </summary>
        public static void ler_Criptografar_salva(string path, string text)
        {
            byte[] dados = Encoding.UTF8.GetBytes(text);
            using (TripleDESCryptoServiceProvider des = criaCifra())
            {
                byte[] cifrado = des.CreateEncryptor().TransformFinalBlock(dados, 0, dados.Length);
                File.WriteAllText(path, Convert.ToBase64String(cifrado));
            }
        }

        /// <summary>
        /// Lê o arquivo do caminho e devolve o texto decifrado.
        /// </summary>
        public static string ler_Descriptografar_arq(string path)
        {
            byte[] cifrado = Convert.FromBase64String(File.ReadAllText(path));
            using (TripleDESCryptoServiceProvider des = criaCifra())
            {
                byte[] dados = des.CreateDecryptor().TransformFinalBlock(cifrado, 0, cifrado.Length);
                return Encoding.UTF8.GetString(dados);
            }
        }
    }
}
