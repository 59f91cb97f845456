namespace NeoByte
{
    /// <summary>
    /// Reads and writes the values kept between runs by their key in Properties.Settings. Each
    /// Save is written out at once, so a value set in one run is there in the next.
    /// </summary>
    public static class AppSettings
    {
        public static void Save(string key, object value)
        {
            Properties.Settings.Default[key] = value;
            Properties.Settings.Default.Save();
        }

        public static object Load(string key)
        {
            return Properties.Settings.Default[key];
        }
    }
}
