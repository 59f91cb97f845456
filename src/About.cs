using System.Windows.Forms;

namespace NeoByte
{
    /// <summary>
    /// Shows the program's title with its version, as MainForm hands it over.
    /// </summary>
    public partial class About : Form
    {
        public About(MainForm mainForm)
        {
            InitializeComponent();
        }

        public void setAppVersion(string version)
        {
            this.lblVersion.Text = version;
        }
    }
}
