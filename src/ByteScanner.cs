using System;
using System.Windows.Forms;

namespace NeoByte
{
    /// <summary>
    /// The Memory Viewer: scans the hooked process for a run of bytes and lists every address
    /// where it stands. Each time it is shown it starts from the selected entry's scan bytes.
    /// </summary>
    public partial class ByteScanner : Form
    {
        private MainForm mainForm;
        private HookedProcess hookedProc;

        public ByteScanner(MainForm mainForm, ref HookedProcess hookedProc)
        {
            InitializeComponent();
            this.mainForm = mainForm;
            this.hookedProc = hookedProc;
        }

        private void ByteScanner_VisibleChanged(object sender, EventArgs e)
        {
            if (!this.Visible) return;

            EntryData data = this.mainForm.getSelectedItemEntryData();
            if (data != null) tboxBytes.Text = data.rRawString();
            lboxAddresses.Items.Clear();
            lblFound.Text = "Found: 0";
        }

        private void btnScan_Click(object sender, EventArgs e)
        {
            if (!hookedProc.IsRunning())
            {
                MessageBox.Show("Please select a process from the process viewer!", "Notice");
                return;
            }

            AoB aob;
            try
            {
                aob = new AoB(tboxBytes.Text);
            }
            catch (FormatException ex)
            {
                MessageBox.Show("The bytes must be hex pairs, such as \"90 90 EB 05\".\n\n" + ex.Message, "Error");
                return;
            }

            lboxAddresses.Items.Clear();
            // Addresses are shown as in the main list's tooltips.
            foreach (ulong address in hookedProc.scanAoB(aob))
                lboxAddresses.Items.Add(address.ToString("X").PadLeft(8, '0'));
            lblFound.Text = "Found: " + lboxAddresses.Items.Count;
        }
    }
}
