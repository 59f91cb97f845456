using System;
using System.Windows.Forms;

namespace NeoByte
{
    /// <summary>
    /// The add/edit dialog for one entry: the game title (its group), the detail (the row text),
    /// and the scan and write bytes. OK hands the entry to MainForm and closes; a field left empty
    /// or bytes that aren't hex pairs give a message and keep the dialog open.
    /// </summary>
    public partial class ModEntry : Form
    {
        private MainForm mainForm;
        /// <summary>
        /// True adds a new entry, false changes the selected one.
        /// </summary>
        private bool addMode;

        public ModEntry(MainForm mainForm)
        {
            InitializeComponent();
            this.mainForm = mainForm;
        }

        /// <summary>
        /// Picks add (true) or edit (false) and empties the fields.
        /// </summary>
        public void setBehavior(bool add)
        {
            this.addMode = add;
            this.Text = add ? "Add Entry" : "Edit Entry";
            this.setEditInfo("", "", "", "");
        }

        public void setTitle(string title)
        {
            this.tboxTitle.Text = title;
        }

        public void setEditInfo(string title, string detail, string scan, string write)
        {
            this.tboxTitle.Text = title;
            this.tboxDetail.Text = detail;
            this.tboxScan.Text = scan;
            this.tboxWrite.Text = write;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (tboxTitle.Text.Length == 0 || tboxDetail.Text.Length == 0 || tboxScan.Text.Length == 0 || tboxWrite.Text.Length == 0)
            {
                MessageBox.Show("Please fill in every field.", "Notice");
                return;
            }

            EntryData data;
            try
            {
                data = new EntryData(new AoB(tboxScan.Text), new AoB(tboxWrite.Text));
            }
            catch (FormatException ex)
            {
                MessageBox.Show("Scan and write bytes must be hex pairs, such as \"90 90 EB 05\".\n\n" + ex.Message, "Error");
                return;
            }

            if (this.addMode)
                this.mainForm.addListEntry(tboxTitle.Text, tboxDetail.Text, ref data, true);
            else
                this.mainForm.editSelectedListEntry(tboxTitle.Text, tboxDetail.Text, data);
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
