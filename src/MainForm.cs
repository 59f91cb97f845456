/*
 * Drives the main window: it keeps a grouped list of byte patches, saves and loads that list
 * through FileIO, and writes the patches into the hooked process when their boxes are ticked. Each
 * list row holds its EntryData in Tag, and its group header is the title. Every add, edit or
 * delete ends with a group sort and toggleAlpha, which keeps the letter strip in step with the
 * groups and drops groups left empty. Window position, size, column widths and the topmost flag
 * are saved through AppSettings as they change, and they are restored once at startup.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace NeoByte
{
    public partial class MainForm : Form
    {
        private ProcessViewer processViewer;
        private ByteScanner aobScanner;
        private ModEntry modEntry;
        private Settings settings;
        private About about;
        /// <summary>
        /// Holds the process the patches are written to. The same instance is handed to
        /// ByteScanner, and ListItemCheck uses it for every read and write of target memory.
        /// </summary>
        private HookedProcess hookedProc;
        private FileIO fileIO;
        /// <summary>
        /// Empty until a file is saved or loaded. While it is empty, Save falls through to Save As.
        /// </summary>
        private string lastOpenedFilepath;

        public MainForm()
        {
            InitializeComponent();
            // Mono sizes a toolbar text box by its text, so the empty search box would get no
            // width at all; its designer width, 100, is kept as its least width.
            this.tboxSearchTitle.TextBox.MinimumSize = new Size(100, 0);

            // hookedProc has to exist before the ByteScanner below is built, because ByteScanner
            // receives it by ref.
            this.hookedProc = new HookedProcess();
            this.fileIO = new FileIO();
            this.lastOpenedFilepath = string.Empty;

            this.processViewer = new ProcessViewer(this);
            this.aobScanner = new ByteScanner(this, ref this.hookedProc);
            this.modEntry = new ModEntry(this);
            this.settings = new Settings(this);
            this.about = new About(this);

            // ImageIndex 1 means the second image added to ilStatus further down.
            this.setStatusText("No process hooked...",false);

            // DoubleBuffered is a protected ListView property, so it can only be reached by
            // reflection with NonPublic. It reduces flicker while the list repaints.
            this.lvMainList.GetType().GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(this.lvMainList, true, null);
            this.InitAppSettings();

            // The order of these two images matters: setStatusText uses index 0 for a good state
            // and index 1 otherwise.
            ilStatus.Images.Add(Properties.Resources.right);
            ilStatus.Images.Add(Properties.Resources.empty);
            // The About dialog receives the title with this suffix, but the stored settings
            // version never includes it.
            this.Text += " (64-bit)";
        }

        /*
         * Programs Saved Properties
         */
        private void InitAppSettings()
        {
            //Default values if restoring defaults
            // The defaults are taken from the designer sizes on every start, before any saved size
            // is applied, so RestoreDefaults always goes back to the designer layout.
            AppSettings.Save("Def_App_W", this.Width);
            AppSettings.Save("Def_App_H", this.Height);
            AppSettings.Save("Def_Col_0_W", this.lvMainList.Columns[0].Width);
            AppSettings.Save("Def_Col_1_W", this.lvMainList.Columns[1].Width);
            AppSettings.Save("Def_Col_2_W", this.lvMainList.Columns[2].Width);
            AppSettings.Save("Def_Col_3_W", this.lvMainList.Columns[3].Width);

            //Top most
            this.TopMost = this.btnPinTopmost.Checked = (bool)AppSettings.Load("App_TopMost");

            //Compare version strings
            if(((string)AppSettings.Load("Version")).Equals(this.Text))
            {
                //Load custom locations
                // A value of 0 for any of these keys counts as "never saved" in the checks below.
                int appX = (int)AppSettings.Load("App_X");
                int appY = (int)AppSettings.Load("App_Y");
                int appW = (int)AppSettings.Load("App_W");
                int appH = (int)AppSettings.Load("App_H");
                int colW_0 = (int)AppSettings.Load("Col_0_W");
                int colW_1 = (int)AppSettings.Load("Col_1_W");
                int colW_2 = (int)AppSettings.Load("Col_2_W");
                int colW_3 = (int)AppSettings.Load("Col_3_W");

                // A position with X or Y equal to 0 is treated as unset and the window is centred.
                if (appX != 0 && appY != 0)
                {
                    // Only the right and bottom limits of the primary screen are tested. On a
                    // 1920x1080 screen a saved X of 1850 fails 1850 < 1820, so the window is
                    // centred instead.
                    if((appX < Screen.PrimaryScreen.Bounds.Right - 100) && (appY < Screen.PrimaryScreen.Bounds.Bottom - 100))
                        this.Location = new Point(appX, appY);
                    else
                        this.CenterToScreen();
                }
                else
                    this.CenterToScreen();

                // Assigning Size raises SizeChanged, which saves nothing before the window is
                // created.
                if (appW != 0 && appH != 0)
                    this.Size = new Size(appW, appH);

                //Column sizes
                // Each width assignment raises ColumnWidthChanged, which saves nothing before the
                // window is created.
                if (colW_0 != 0) this.lvMainList.Columns[0].Width = colW_0;
                if (colW_1 != 0) this.lvMainList.Columns[1].Width = colW_1;
                if (colW_2 != 0) this.lvMainList.Columns[2].Width = colW_2;
                if (colW_3 != 0) this.lvMainList.Columns[3].Width = colW_3;
            }
            else
            {
                // On a first run, or when the title differs from the stored one, the saved layout
                // is ignored and the designer defaults are applied.
                AppSettings.Save("Version", this.Text);
                this.RestoreDefaults();
            }
        } //end InitAppSettings

        /// <summary>
        /// Restores the designer layout recorded in InitAppSettings. The SizeChanged,
        /// ColumnWidthChanged and Move handlers then persist the restored values as the current
        /// ones.
        /// </summary>
        public void RestoreDefaults()
        {
            int appW = (int)AppSettings.Load("Def_App_W");
            int appH = (int)AppSettings.Load("Def_App_H");
            int colW_0 = (int)AppSettings.Load("Def_Col_0_W");
            int colW_1 = (int)AppSettings.Load("Def_Col_1_W");
            int colW_2 = (int)AppSettings.Load("Def_Col_2_W");
            int colW_3 = (int)AppSettings.Load("Def_Col_3_W");

            // Both dimensions must be non-zero, so a missing default leaves the current size
            // untouched.
            if (appW != 0 && appH != 0)
            {
                this.Size = new Size(appW, appH);
            }
            // resizeColumn ignores indexes outside the column range, so a stale default cannot
            // throw here.
            if (colW_0 != 0) this.resizeColumn(0, colW_0);
            if (colW_1 != 0) this.resizeColumn(1, colW_1);
            if (colW_2 != 0) this.resizeColumn(2, colW_2);
            if (colW_3 != 0) this.resizeColumn(3, colW_3);
            
            // Centring moves the form, and MainForm_Move saves the new App_X and App_Y.
            this.CenterToScreen();
        }

        private void MainForm_Move(object sender, System.EventArgs e)
        {
            // This runs on every move, including the moves made by CenterToScreen and by the
            // Location assignment at startup.
            AppSettings.Save("App_X", this.Location.X);
            AppSettings.Save("App_Y", this.Location.Y);
        }

        private void MainForm_SizeChanged(object sender, System.EventArgs e)
        {
            // Sizes set before the window is created, such as the designer's scaling in
            // InitializeComponent, are not saved, so they cannot overwrite the saved size before
            // InitAppSettings reads it.
            if (!this.Created) return;
            AppSettings.Save("App_W", this.Width);
            AppSettings.Save("App_H", this.Height);
        }

        private void lvMainList_ColumnWidthChanged(object sender, ColumnWidthChangedEventArgs e)
        {
            // As in MainForm_SizeChanged, the designer's widths are not saved over the saved ones.
            if (!this.Created) return;
            // The key is built from the index, so column 2 is saved as "Col_2_W", which matches
            // the key InitAppSettings reads back.
            AppSettings.Save("Col_" + e.ColumnIndex + "_W", this.lvMainList.Columns[e.ColumnIndex].Width);
        }

        /*
         * Public calls
         */
        public void resizeColumn(int index, int size)
        {
            // With the four designer columns only indexes 0 to 3 are applied, and any other index
            // is silently ignored.
            if (index >= 0 && index <= (lvMainList.Columns.Count-1))
            {
                this.lvMainList.Columns[index].Width = size;
            }
        }

        /// <summary>
        /// The good flag only chooses the icon: true shows image 0 and false shows image 1.
        /// </summary>
        public void setStatusText(string text, bool good)
        {
            btnStatus.Text = text;
            btnStatus.ImageIndex = good ? 0 : 1;
        }

        public void hookProcess(Process process)
        {
            // On failure the Win32 last-error number is shown so the user can tell why attaching
            // failed.
            if (!this.hookedProc.Init(ref process))
            {
                MessageBox.Show("Failed to hook the selected process!\n\n# " + WinAPI.GetLastError(), "Error");
                this.setStatusText("No process selected...",false);
            }
            else
            {
                // The process id is shown in hex, so pid 4660 appears as "[1234]".
                this.setStatusText("Selected " + process.ProcessName + " ["+ process.Id.ToString("X")+ "]",true);
            }
        }

        public void SetLastOpenedFile(string filepath)
        {
            lastOpenedFilepath = filepath;
            // The first column header doubles as the file-name display and replaces the designer
            // text "Unsaved file".
            this.lvMainList.Columns[0].Text = "File : " + Path.GetFileName(filepath);
        }

        /*
         * Dialog controls
         */
        private void btnProcessView_Click(object sender, System.EventArgs e)
        {
            this.processViewer.ShowDialog(this);
        }

        private void btnAoBScanner_Click(object sender, System.EventArgs e)
        {
            this.aobScanner.ShowDialog(this);
        }


        /*
         * File controls
         */
        private void btnSaveFile_Click(object sender, System.EventArgs e)
        {
            // An empty list is never written, so an existing file cannot be overwritten with
            // nothing.
            if (lvMainList.Items.Count == 0) return;

            if (lastOpenedFilepath.Length == 0)
            {
                this.btnSaveFileAs_Click(sender, e);
                return;
            }

            if(DialogResult.Yes == MessageBox.Show("Overrite the file " + Path.GetFileName(lastOpenedFilepath) + "?", "Save", MessageBoxButtons.YesNo))
            {
                List<XmlNodeData> saveItems = new List<XmlNodeData>();
                // Entries are written group by group in the list's current group order. Only
                // grouped items are saved, and addListEntry always assigns a group.
                foreach (ListViewGroup group in lvMainList.Groups)
                {
                    foreach (ListViewItem item in group.Items)
                    {
                        // The group header becomes the title and the row text becomes the detail,
                        // the same pairing that loadFile reads back.
                        EntryData data = EntryData.dataFromTag(item);
                        saveItems.Add(new XmlNodeData(
                            group.Header,
                            item.Text,
                            data.rRawString(),
                            data.wRawString()
                            ));
                    }
                }

                // lastOpenedFilepath is not changed here, because it already points at this file.
                fileIO.writeFile(lastOpenedFilepath, ref saveItems);
            }
        }

        private void btnSaveFileAs_Click(object sender, System.EventArgs e)
        {
            SaveFileDialog _sfd = new SaveFileDialog();
            _sfd.Filter = "XML Files|*.xml";
            // The dialog result is not checked. A cancelled dialog leaves FileName empty, and the
            // length test below treats that as doing nothing.
            _sfd.ShowDialog();

            if (_sfd.FileName.Length > 0)
            {
                List <XmlNodeData> saveItems = new List<XmlNodeData>();
                foreach(ListViewGroup group in lvMainList.Groups)
                {
                    foreach(ListViewItem item in group.Items)
                    {
                        EntryData data = EntryData.dataFromTag(item);
                        saveItems.Add(new XmlNodeData(
                            group.Header,
                            item.Text,
                            data.rRawString(),
                            data.wRawString()
                            ));
                    }
                }

                fileIO.writeFile(_sfd.FileName, ref saveItems);
                // The file is recorded only after the write, so later plain saves go to this path.
                this.SetLastOpenedFile(_sfd.FileName);
            }
        }

        private void btnLoadFile_Click(object sender, System.EventArgs e)
        {
            OpenFileDialog _ofd = new OpenFileDialog();
            _ofd.Filter = "XML Files|*.xml";
            _ofd.Title = "Load";
            // As in Save As, cancelling leaves FileName empty and nothing is loaded.
            _ofd.ShowDialog();

            if (_ofd.FileName.Length > 0)
            {
                this.loadFile(_ofd.FileName);
            }
        }

        public void loadFile(String fileName)
        {
            List<XmlNodeData> loadedItems = fileIO.readFile(fileName);
            // A null result leaves the current list and the file name unchanged.
            if (loadedItems != null)
            {
                this.SetLastOpenedFile(fileName);
                // Clearing items does not remove their groups. The old groups stay empty until
                // toggleAlpha removes them at the end.
                lvMainList.Items.Clear();
                lvMainList.BeginUpdate();
                foreach (XmlNodeData element in loadedItems)
                {
                    EntryData data = new EntryData(
                        new AoB(element.r_aob),
                        new AoB(element.w_aob)
                    );
                    // sort is false so the list is sorted once after the loop instead of after
                    // every entry.
                    this.addListEntry(element.title, element.detail, ref data, false);
                }
                this.sortListGroups(lvMainList, true);
                lvMainList.EndUpdate();
                // This runs after EndUpdate so the letter strip and group cleanup see the final
                // list.
                toggleAlpha();
            }
        }

        /*
         * List controls
         */
        public void sortListGroups(ListView list, bool ascend)
        {
            ((ListViewGroupSorter)list).SortGroups(ascend);
        }

        /// <summary>
        /// Does a linear, case-sensitive exact match on the header and returns the first hit, or -1
        /// when there is none.
        /// </summary>
        private int indexOfListViewGroup(ListViewGroupCollection groups, string header)
        {
            for(int i = 0; i < groups.Count; i++)
            {
                ListViewGroup group = groups[i];
                if (group.Header.Equals(header)) return i;
            }
            return -1;
        }

        /// <summary>
        /// Uses the same exact, case-sensitive header match as indexOfListViewGroup, but returns
        /// the group itself or null.
        /// </summary>
        public ListViewGroup getListGroup(ListView list, string header)
        {
            foreach(ListViewGroup group in list.Groups)
            {
                if (group.Header.Equals(header)) return group;
            }
            return null;
        }

        public EntryData getSelectedItemEntryData()
        {
            // MultiSelect is off in the designer, so index 0 is the only possible selection. The
            // method returns null when nothing is selected.
            if(lvMainList.SelectedItems.Count > 0){
                return EntryData.dataFromTag(lvMainList.SelectedItems[0]);
            }
            return null;
        }

        /// <summary>
        /// title is the group title and detail is the row text. The three added subitems line up
        /// with the Found, Scan and Write columns, since SubItems[0] is the row text itself.
        /// </summary>
        public ListViewItem addListEntry(string title, string detail, ref EntryData data, bool sort)
        {
            ListViewItem entry = new ListViewItem();
            entry.Text = detail;
            entry.SubItems.Add("");
            entry.SubItems.Add(data.rRawString());
            entry.SubItems.Add(data.wRawString());
            // Tag carries the EntryData that the save, edit and check handlers read back with
            // EntryData.dataFromTag.
            entry.Tag = data;

            int index = indexOfListViewGroup(lvMainList.Groups, title);
            if(index != -1)
            {
                //Group already exists in the list
                entry.Group = lvMainList.Groups[index];
                // Reusing an existing group keeps every entry with the same title together under
                // one header.
                lvMainList.Items.Add(entry);
            }
            else
            {
                //Group doesnt exist yet
                ListViewGroup _lvg = new ListViewGroup(title);
                entry.Group = _lvg;
                // The group must be in the list's Groups collection for the item to appear under
                // it.
                lvMainList.Groups.Add(_lvg);
                lvMainList.Items.Add(entry);
            }

            // Bulk loaders pass false and sort once themselves. Single adds sort, select, scroll
            // to the new row and refresh the letter strip.
            if (sort) {
                this.sortListGroups(lvMainList, true);

                entry.Focused = entry.Selected = true;
                entry.EnsureVisible();

                toggleAlpha();
            }
            return entry;
        }

        /// <summary>
        /// This expects a selected row and indexes SelectedItems[0] without checking. The row's
        /// subitems are rewritten in the same column layout as addListEntry.
        /// </summary>
        public void editSelectedListEntry(string title, string detail, EntryData ent)
        {
            ListViewItem item = lvMainList.SelectedItems[0];
            item.Text = title;
            item.SubItems[0].Text = detail;
            // Clearing the Found count is consistent with btnEdit refusing to edit a ticked entry.
            item.SubItems[1].Text = "";
            item.SubItems[2].Text = ent.rRawString();
            item.SubItems[3].Text = ent.wRawString();
            item.Tag = ent;

            // The group is looked up from the new title. A group left empty by the move is removed
            // in toggleAlpha below.
            ListViewGroup group = getListGroup(item.ListView, title);
            //if we changed to a new group
            if(group == null)
            {
                group = new ListViewGroup(title);
                lvMainList.Groups.Add(group);
            }
            item.Group = group;
            this.sortListGroups(lvMainList, true);
            item.EnsureVisible();

            toggleAlpha();
        }

        private void lvMainList_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            ListItemCheck(lvMainList, e);
            // Mono's ListView takes no notice of a changed NewValue, so a refused change is undone
            // once the event is over, without raising ItemCheck again.
            if (e.NewValue == e.CurrentValue)
            {
                this.BeginInvoke(new Action(() =>
                {
                    lvMainList.ItemCheck -= lvMainList_ItemCheck;
                    lvMainList.Items[e.Index].Checked = (e.NewValue == CheckState.Checked);
                    lvMainList.ItemCheck += lvMainList_ItemCheck;
                }));
            }
        }

        private void ListItemCheck(ListView list, ItemCheckEventArgs e)
        {
            // CurrentValue is the state before the click, so this blocks only an attempt to tick
            // while no process is running.
            if (!hookedProc.IsRunning() && e.CurrentValue != CheckState.Checked)
            {
                MessageBox.Show("Please select a process from the process viewer!", "Notice");
                e.NewValue = CheckState.Unchecked;
                this.setStatusText("No process selected...", false);
                
                // Setting Checked on a ticked row raises ItemCheck again with CurrentValue
                // Checked, so each such row goes through the unticking branch below.
                foreach (ListViewItem item in list.Items)
                    item.Checked = false;

                return;
            }

            ListViewItem entry = list.Items[e.Index];
            entry.Selected = true;
            {
                EntryData data = EntryData.dataFromTag(entry);
                // ItemCheck fires before the state changes, so an unchecked entry here means it is
                // being ticked.
                if (!entry.Checked)
                {
                    // The call searches for the scan bytes and writes the write bytes. The
                    // returned addresses give the count for the Found column.
                    List<ulong> addresses = hookedProc.writeAoB(data.r_aob, data.w_aob);
                    if (addresses != null && addresses.Count > 0)
                    {
                        entry.SubItems[1].Text = addresses.Count.ToString();
                        entry.ToolTipText = "";
                        foreach(ulong address in addresses)
                        {
                            // Each address is shown in hex padded to eight digits, so 0x1A2B
                            // becomes "00001A2B". Longer addresses are shown in full.
                            entry.ToolTipText += address.ToString("X").PadLeft(8, '0') + "\n";
                        }
                    }
                    else
                    {
                        entry.SubItems[1].Text = "";
                        entry.ToolTipText = "";
                        // Forcing NewValue cancels the tick, so a row only stays ticked when at
                        // least one match was patched.
                        e.NewValue = CheckState.Unchecked;
                        MessageBox.Show("No results were found for '" + entry.Text + "' in '" + entry.Group.Header + "'.\n\nYou may have selected the wrong game\nor\nscan bytes may be incorrect or outdated.", "Error");
                    }
                }
                else //unchecking the entry
                {
                    // The arguments are swapped: what the tick left, the write bytes and then the
                    // scan bytes past them, is searched for and the original scan bytes are put
                    // back. The write bytes alone, such as "90", also stand in many places that
                    // were never patched. The result is not checked.
                    string patched = data.wRawString();
                    for (int i = data.w_aob.bytes.Length; i < data.r_aob.bytes.Length; i++)
                        patched += " " + data.r_aob.bytes[i].ToString("X2");
                    hookedProc.writeAoB(new AoB(patched), data.r_aob);
                    entry.SubItems[1].Text = "";
                    entry.ToolTipText = "";
                }
            }
        }
        
        private void lvMainList_KeyDown(object sender, KeyEventArgs e)
        {
            
        }

        /*
         * Menu option controls
         */
        private void btnSearchTitle_Click(object sender, System.EventArgs e)
        {
            ListViewGroup group = null;
            // An empty search box does nothing.
            if (tboxSearchTitle.Text.Length > 0)
            {
                foreach(ListViewGroup grp in lvMainList.Groups)
                {
                    // The match is a case-insensitive substring test. The loop does not break, so
                    // the last matching group in the current order wins, for example "Lab" over
                    // "Abc" when searching "ab".
                    if (grp.Header.ToLower().Contains(tboxSearchTitle.Text.ToLower())){
                        group = grp;
                    }
                }
                if(group != null)
                {
                    if (group.Items.Count > 0)
                    {
                        // Only the first row of the chosen group is selected. Focusing the list
                        // makes the selection visible.
                        group.Items[0].Selected = true;
                        group.Items[0].EnsureVisible();
                        lvMainList.Focus();
                    }
                }
            }
        }

        private void btnSettings_Click(object sender, System.EventArgs e)
        {
            this.settings.ShowDialog(this);
        }

        private void btnAbout_Click(object sender, System.EventArgs e)
        {
            // The About dialog receives the full title, including the "(64-bit)" suffix.
            this.about.setAppVersion(this.Text);
            this.about.ShowDialog(this);
        }


        /*
         * List controls
         */
        private void btnAddEntry_Click(object sender, System.EventArgs e)
        {
            // This passes true where btnEdit passes false. The selected row's group title is
            // offered as the starting title.
            modEntry.setBehavior(true);
            if(lvMainList.SelectedItems.Count > 0)
            {
                modEntry.setTitle(lvMainList.SelectedItems[0].Group.Header);
            }
            modEntry.ShowDialog(this);
        }

        private void btnEdit_Click(object sender, System.EventArgs e)
        {
            if(lvMainList.SelectedItems.Count > 0)
            {
                // Editing is refused while an entry is ticked, because unticking restores memory
                // from the entry's current bytes, and changed bytes could not undo the patch
                // already written.
                if (lvMainList.SelectedItems[0].Checked)
                {
                    MessageBox.Show("Cannot edit while item is activated!", "Error");
                    return;
                }
                ListViewItem item = lvMainList.SelectedItems[0];
                EntryData data = EntryData.dataFromTag(item);
                modEntry.setBehavior(false);
                // The dialog gets the group header as the title and the row text as the detail,
                // the same pairing used by save and load.
                modEntry.setEditInfo(item.Group.Header, item.Text, data.rRawString(), data.wRawString());
                modEntry.ShowDialog(this);
            }
            else
            {
                MessageBox.Show("Please select an item to edit.","Notice");
            }
        }

        private void btnDelete_Click(object sender, System.EventArgs e)
        {
            if (lvMainList.SelectedItems.Count > 0)
            {
                if(MessageBox.Show("Delete the selected item?", "Notice", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // toggleAlpha afterwards removes the group if this was its last row and
                    // updates the letter strip.
                    lvMainList.SelectedItems[0].Remove();
                    this.toggleAlpha();
                }
            }
            else
            {
                MessageBox.Show("Please select an item to delete.","Notice");
            }
        }

        private void tboxSearchTitle_KeyPress(object sender, KeyPressEventArgs e)
        {
            if(e.KeyChar == (char)Keys.Return)
            {
                // Marking the key handled stops the Return character from reaching the text box
                // before the search runs.
                e.Handled = true;
                this.btnSearchTitle_Click(sender, e);
            }
        }

        private void btnDeleteAll_Click(object sender, System.EventArgs e)
        {
            if(MessageBox.Show("Delete all items from the list?", "Notice", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (MessageBox.Show("Are you sure you want to clear everything?", "Notice", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // toggleAlpha afterwards removes the emptied groups and disables the letters.
                    lvMainList.Items.Clear();
                    this.toggleAlpha();
                }
            }
        }

        /*
         * Alphabet List
         */
        private void setListAlpha(object sender, System.EventArgs e, char alpha)
        {
            if(lvMainList.Items.Count > 0)
            {
                lvMainList.BeginUpdate();
                // '#' does not look for digits. It simply jumps to the first row of the list.
                if(alpha == '#') //# stands for 0-9
                {
                    lvMainList.Items[0].Selected = lvMainList.Items[0].Focused = true;
                    lvMainList.TopItem = lvMainList.Items[0];
                    lvMainList.Items[0].EnsureVisible();
                }
                else
                {
                    foreach (ListViewGroup grp in lvMainList.Groups)
                    {
                        //Check current group letter
                        if ((grp.Header.Length > 0 && grp.Header[0] == alpha) && grp.Items.Count > 0)
                        {
                            ListViewItem item = grp.Items[0];
                            item.Selected = item.Focused =true;
                            lvMainList.TopItem = item;

                            // For a row in the middle, such as index 5, row 4 is scrolled into
                            // view so that the group header above the target stays visible. The
                            // first and last rows scroll to themselves.
                            if(item.Index > 0 && item.Index != lvMainList.Items.Count-1)
                                lvMainList.Items[item.Index - 1].EnsureVisible();
                            else
                                item.EnsureVisible();

                            break;
                        }
                    }
                }
                lvMainList.EndUpdate();
            }
        }

        private void toggleAlpha()
        {
            //Update the alphabet list
            List<ListViewGroup> removeList = new List<ListViewGroup>();
            // For every label, this checks whether any non-empty group begins with that label's
            // character and enables or disables the label to match.
            foreach (ToolStripItem item in tsAlphaSearch.Items)
            {
                if(item.Text.Length > 0)
                {
                    char currAlpha = item.Text[0];
                    bool enable = false;
                    foreach (ListViewGroup grp in lvMainList.Groups)
                    {
                        //Cant check if the item is empty
                        if (grp.Items.Count > 0)
                        {
                            //Check current group letter
                            if (grp.Header.Length > 0 && grp.Header[0] == currAlpha)
                            {
                                // The break stops the scan at the first match, so empty groups
                                // after it are only collected on the passes for other letters.
                                enable = true;
                                break;
                            }
                        }
                        else
                        {
                            //remove the group
                            removeList.Add(grp);
                        }
                    }
                    // A disabled label shows that no group starts with that letter.
                    item.Enabled = enable;
                }
            }
            // The '#' label stays enabled whatever the headers are, because it always jumps to the
            // first row.
            btnAlphaNum.Enabled = true;

            //Remove the groups marked as a remove
            foreach(ListViewGroup group in removeList)
            {
                // Removal is deferred until after the loops, because changing Groups while it is
                // being enumerated would throw.
                lvMainList.Groups.Remove(group);
            }
        }

        private void btnAlphaNum_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, '#');
        }

        private void btnAlphaA_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, 'A');
        }

        private void btnAlphaB_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, 'B');
        }

        private void btnAlphaC_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, 'C');
        }

        private void btnAlphaD_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, 'D');
        }

        private void btnAlphaE_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, 'E');
        }

        private void btnAlphaF_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, 'F');
        }

        private void btnAlphaG_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, 'G');
        }

        private void btnAlphaH_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, 'H');
        }

        private void btnAlphaI_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, 'I');
        }

        private void btnAlphaJ_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, 'J');
        }

        private void btnAlphaK_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, 'K');
        }

        private void btnAlphaL_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, 'L');
        }

        private void btnAlphaM_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, 'M');
        }

        private void btnAlphaN_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, 'N');
        }

        private void btnAlphaO_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, 'O');
        }

        private void btnAlphaP_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, 'P');
        }

        private void btnAlphaQ_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, 'Q');
        }

        private void btnAlphaR_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, 'R');
        }

        private void btnAlphaS_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, 'S');
        }

        private void btnAlphaT_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, 'T');
        }

        private void btnAlphaU_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, 'U');
        }

        private void btnAlphaV_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, 'V');
        }

        private void btnAlphaW_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, 'W');
        }

        private void btnAlphaX_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, 'X');
        }

        private void btnAlphaY_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, 'Y');
        }

        private void btnAlphaZ_Click(object sender, System.EventArgs e){
            this.setListAlpha(sender, e, 'Z');
        }

        private void btnStatus_Click(object sender, System.EventArgs e)
        {
            // Clicking the status bar opens the same process viewer as the toolbar button.
            this.btnProcessView_Click(sender, e);
        }

        private void btnPinTopmost_Click(object sender, System.EventArgs e)
        {
            // CheckOnClick has already flipped Checked before Click fires, so this reads the new
            // state, which InitAppSettings restores on the next start.
            this.TopMost = this.btnPinTopmost.Checked;
            AppSettings.Save("App_TopMost", this.btnPinTopmost.Checked);
        }

        private void editToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            this.btnEdit_Click(sender, e);
        }

        private void deleteToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            this.btnDelete_Click(sender, e);
        }

        private void addToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            this.btnAddEntry_Click(sender, e);
        }

        private void deleteAllToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            this.btnDeleteAll_Click(sender, e);
        }
    }
}
