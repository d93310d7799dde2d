/*
 * Exposes the program's per-user settings and two read-only application settings as typed
 * properties over ApplicationSettingsBase. Every property reads and writes the base indexer with a
 * key equal to its own name. The attributes on a property decide its scope and the text that is
 * parsed into its default when nothing is stored. User-scoped writes stay in memory until Save is
 * called on the instance, and Reload discards them and rereads what was stored. All callers share
 * one instance through Default.
 */
using System;
using System.Configuration;

namespace ElmeDex.Properties
{
    /// <summary>
    /// Configurações do usuário, guardadas pelo ApplicationSettingsBase no perfil do usuário.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Built once, when the class is first touched; Synchronized returns a wrapper that
        /// serializes access to the property values, and Default hands out that wrapper.
        /// </summary>
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// User scope stores the value in the user's profile, so each Windows user keeps a separate
        /// copy.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string local_sistema_erp
        {
            // The indexer key has to equal the property name, or SettingsPropertyNotFoundException
            // is thrown; the cast also throws if the stored value is of another type.
            get { return (string)this["local_sistema_erp"]; }
            set { this["local_sistema_erp"] = value; }
        }

        /// <summary>
        /// The default text is parsed as a DateTime at midnight of that day. The sync test calls
        /// Reload and then expects this value to be no earlier than one second before
        /// sicronizar_precos started.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("2000-01-01")]
        public DateTime tabelaPrecosDATA
        {
            get { return (DateTime)this["tabelaPrecosDATA"]; }
            set { this["tabelaPrecosDATA"] = value; }
        }

        /// <summary>
        /// Stored as text and parsed to bool, so a new profile starts with this off.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Desenvolvedor
        {
            get { return (bool)this["Desenvolvedor"]; }
            set { this["Desenvolvedor"] = value; }
        }

        /// <summary>
        /// ex1 to ex22 all have this same shape: string, user-scoped, empty by default and keyed by
        /// their own name, so adding one means copying the block and changing both the name and the
        /// key.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ex1
        {
            get { return (string)this["ex1"]; }
            set { this["ex1"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ex2
        {
            get { return (string)this["ex2"]; }
            set { this["ex2"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ex3
        {
            get { return (string)this["ex3"]; }
            set { this["ex3"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ex4
        {
            get { return (string)this["ex4"]; }
            set { this["ex4"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ex5
        {
            get { return (string)this["ex5"]; }
            set { this["ex5"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ex6
        {
            get { return (string)this["ex6"]; }
            set { this["ex6"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ex7
        {
            get { return (string)this["ex7"]; }
            set { this["ex7"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ex8
        {
            get { return (string)this["ex8"]; }
            set { this["ex8"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ex9
        {
            get { return (string)this["ex9"]; }
            set { this["ex9"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ex10
        {
            get { return (string)this["ex10"]; }
            set { this["ex10"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ex11
        {
            get { return (string)this["ex11"]; }
            set { this["ex11"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ex12
        {
            get { return (string)this["ex12"]; }
            set { this["ex12"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ex13
        {
            get { return (string)this["ex13"]; }
            set { this["ex13"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ex14
        {
            get { return (string)this["ex14"]; }
            set { this["ex14"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ex15
        {
            get { return (string)this["ex15"]; }
            set { this["ex15"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ex16
        {
            get { return (string)this["ex16"]; }
            set { this["ex16"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ex17
        {
            get { return (string)this["ex17"]; }
            set { this["ex17"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ex18
        {
            get { return (string)this["ex18"]; }
            set { this["ex18"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ex19
        {
            get { return (string)this["ex19"]; }
            set { this["ex19"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ex20
        {
            get { return (string)this["ex20"]; }
            set { this["ex20"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ex21
        {
            get { return (string)this["ex21"]; }
            set { this["ex21"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ex22
        {
            get { return (string)this["ex22"]; }
            set { this["ex22"] = value; }
        }

        /// <summary>
        /// Kept as a string, so an empty default is possible and any numeric use needs parsing.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ultimo_num
        {
            get { return (string)this["ultimo_num"]; }
            set { this["ultimo_num"] = value; }
        }

        /// <summary>
        /// Off by default, like Desenvolvedor.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool EdicaoCompleta
        {
            get { return (bool)this["EdicaoCompleta"]; }
            set { this["EdicaoCompleta"] = value; }
        }

        /// <summary>
        /// Conta do FTP das listas de preços (sincronização e Tabela_de_Valores). O padrão é a
        /// conta de sempre; uma instalação a troca no ElmeDex.exe.config (applicationSettings).
        /// </summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("FTP_USER")]
        public string ftp_usuario
        {
            // There is no setter because application-scoped values can't be written through this
            // class or saved by Save, so changing this value means editing the config file.
            get { return (string)this["ftp_usuario"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("FTP_PASSWORD")]
        public string ftp_senha
        {
            // Read from the same applicationSettings section as ftp_usuario, and falls back to the
            // attribute's default in the same way.
            get { return (string)this["ftp_senha"]; }
        }
    }
}
