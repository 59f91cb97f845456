namespace NeoByte
{
    /// <summary>
    /// One entry as it is saved to and loaded from the XML file: the group title, the row detail,
    /// and the scan and write bytes as text.
    /// </summary>
    public class XmlNodeData
    {
        public string title;
        public string detail;
        public string r_aob;
        public string w_aob;

        public XmlNodeData(string title, string detail, string r_aob, string w_aob)
        {
            this.title = title;
            this.detail = detail;
            this.r_aob = r_aob;
            this.w_aob = w_aob;
        }
    }
}
