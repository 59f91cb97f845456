using System.Windows.Forms;

namespace NeoByte
{
    /// <summary>
    /// Puts the main window back to the designer layout through MainForm.RestoreDefaults.
    /// </summary>
    public partial class Settings : Form
    {
        private MainForm mainForm;

        public Settings(MainForm mainForm)
        {
            InitializeComponent();
            this.mainForm = mainForm;
        }

        private void btnRestoreDefaults_Click(object sender, System.EventArgs e)
        {
            this.mainForm.RestoreDefaults();
            this.Close();
        }
    }
}
