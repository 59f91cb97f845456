using System.Windows.Forms;

namespace NeoByte
{
    /// <summary>
    /// The bytes of one list entry: r_aob is searched for in the hooked process and w_aob is
    /// written where it stands. MainForm keeps it in each row's Tag.
    /// </summary>
    public class EntryData
    {
        public AoB r_aob;
        public AoB w_aob;

        public EntryData(AoB r_aob, AoB w_aob)
        {
            this.r_aob = r_aob;
            this.w_aob = w_aob;
        }

        public string rRawString()
        {
            return r_aob.rawString();
        }

        public string wRawString()
        {
            return w_aob.rawString();
        }

        public static EntryData dataFromTag(ListViewItem item)
        {
            return (EntryData)item.Tag;
        }
    }
}
