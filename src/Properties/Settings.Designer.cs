using System.Configuration;

namespace NeoByte.Properties
{
    /// <summary>
    /// The values kept between runs (user scope), read and written by name through AppSettings.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string Version
        {
            get { return ((string)(this["Version"])); }
            set { this["Version"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("False")]
        public bool App_TopMost
        {
            get { return ((bool)(this["App_TopMost"])); }
            set { this["App_TopMost"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int App_X
        {
            get { return ((int)(this["App_X"])); }
            set { this["App_X"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int App_Y
        {
            get { return ((int)(this["App_Y"])); }
            set { this["App_Y"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int App_W
        {
            get { return ((int)(this["App_W"])); }
            set { this["App_W"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int App_H
        {
            get { return ((int)(this["App_H"])); }
            set { this["App_H"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int Col_0_W
        {
            get { return ((int)(this["Col_0_W"])); }
            set { this["Col_0_W"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int Col_1_W
        {
            get { return ((int)(this["Col_1_W"])); }
            set { this["Col_1_W"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int Col_2_W
        {
            get { return ((int)(this["Col_2_W"])); }
            set { this["Col_2_W"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int Col_3_W
        {
            get { return ((int)(this["Col_3_W"])); }
            set { this["Col_3_W"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int Def_App_W
        {
            get { return ((int)(this["Def_App_W"])); }
            set { this["Def_App_W"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int Def_App_H
        {
            get { return ((int)(this["Def_App_H"])); }
            set { this["Def_App_H"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int Def_Col_0_W
        {
            get { return ((int)(this["Def_Col_0_W"])); }
            set { this["Def_Col_0_W"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int Def_Col_1_W
        {
            get { return ((int)(this["Def_Col_1_W"])); }
            set { this["Def_Col_1_W"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int Def_Col_2_W
        {
            get { return ((int)(this["Def_Col_2_W"])); }
            set { this["Def_Col_2_W"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("0")]
        public int Def_Col_3_W
        {
            get { return ((int)(this["Def_Col_3_W"])); }
            set { this["Def_Col_3_W"] = value; }
        }
    }
}
