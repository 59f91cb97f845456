using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace NeoByte
{
    /// <summary>
    /// Lists the running processes each time it is shown. Choosing one (double click or Select)
    /// hooks it through MainForm.hookProcess and closes the dialog.
    /// </summary>
    public partial class ProcessViewer : Form
    {
        private MainForm mainForm;

        public ProcessViewer(MainForm mainForm)
        {
            InitializeComponent();
            this.mainForm = mainForm;
        }

        private void ProcessViewer_VisibleChanged(object sender, EventArgs e)
        {
            if (!this.Visible) return;

            lvProcesses.BeginUpdate();
            lvProcesses.Items.Clear();
            foreach (Process process in Process.GetProcesses())
            {
                // The id is shown in hex, as in the main window's status.
                ListViewItem item = new ListViewItem(process.ProcessName);
                item.SubItems.Add(process.Id.ToString("X"));
                item.Tag = process;
                lvProcesses.Items.Add(item);
            }
            lvProcesses.EndUpdate();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (lvProcesses.SelectedItems.Count > 0)
            {
                this.mainForm.hookProcess((Process)lvProcesses.SelectedItems[0].Tag);
                this.Close();
            }
        }
    }
}
