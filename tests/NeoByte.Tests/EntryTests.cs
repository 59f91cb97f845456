/*
 * Checks the entry list through the main window as a user works it: entries are added, edited and
 * deleted through their dialogs, saved to and loaded from XML, and found by title search or letter
 * buttons. Each test starts a fresh window with forgotten settings through Ui.Start, and Ui.Answer
 * hands each dialog that opens to its handler in order. Beyond the rows, the tests read the group
 * headers and the letter toolbar, whose buttons follow the initials of the group titles.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NeoByte;
using Xunit;

public class EntryTests
{
    /// <summary>
    /// Finds the letter button by its text; First throws when no button has it.
    /// </summary>
    static bool Enabled(MainForm form, char letter)
    {
        return Ui.Get<ToolStrip>(form, "tsAlphaSearch").Items.Cast<ToolStripItem>().First(i => i.Text == letter.ToString()).Enabled;
    }

    static ListViewItem Selected(MainForm form)
    {
        return Ui.List(form).SelectedItems[0];
    }

    [Fact]
    public void AddPutsTheRowInItsSortedGroupAndOffersTheSelectedTitle()
    {
        MainForm form = Ui.Start();
        Ui.Add(form, "Beta", "inf hp");
        Ui.Add(form, "Alpha", "ammo", "90 90 EB 05", "75 05");

        string offered = null;
        // The dialog opens holding the group title of the row added last, which is the selected
        // one.
        Ui.Answer(() => Ui.Click(form, "addToolStripMenuItem"), f =>
        {
            offered = f.Controls["tboxTitle"].Text;
            Ui.Entry("Beta", "speed", "01", "02")(f);
        });

        Assert.Equal("Alpha", offered);
        // Groups are sorted by title whatever the adding order, and a row with an existing title
        // joins that group.
        Assert.Equal("Alpha: ammo | Beta: inf hp, speed", Ui.Groups(form));
        ListViewItem ammo = Ui.List(form).Groups[0].Items[0];
        // The subitems are the detail, a column left empty until the entry is ticked, then the
        // scan and write bytes.
        Assert.Equal(new[] { "ammo", "", "90 90 EB 05", "75 05" }, ammo.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
        Assert.True(Enabled(form, 'A') && Enabled(form, 'B'));
        Assert.False(Enabled(form, 'C'));
        form.Close();
    }

    [Fact]
    public void TheEntryDialogRefusesEmptyFieldsAndBytesThatAreNotHexPairs()
    {
        MainForm form = Ui.Start();
        // Each refusal is a message box over the dialog, which stays open for the next handler to
        // fill again; the final handler closes it, so no row is added. "9 0" fails for splitting a
        // pair, "ZZ" for not being hex.
        Ui.Answer(() => Ui.Click(form, "btnAddEntry"),
            Ui.Entry("Alpha", "", "90", "90"), Ui.Box("Please fill in every field."),
            Ui.Entry("Alpha", "ammo", "9 0", "90"), Ui.Box("hex pairs"),
            Ui.Entry("Alpha", "ammo", "90", "ZZ"), Ui.Box("hex pairs"),
            f => f.Close());
        Assert.Empty(Ui.List(form).Items);
        form.Close();
    }

    [Fact]
    public void EditChangesTheSelectedRowAndMovesItToItsNewGroup()
    {
        MainForm form = Ui.Start();
        Ui.Add(form, "Alpha", "ammo");
        Ui.Add(form, "Beta", "hp", "11 22", "33 44");

        string[] shown = null;
        // Edit works on the selected row, the one added last, and fills the dialog with its four
        // values.
        Ui.Answer(() => Ui.Click(form, "btnEdit"), f =>
        {
            shown = new[] { "tboxTitle", "tboxDetail", "tboxScan", "tboxWrite" }.Select(n => f.Controls[n].Text).ToArray();
            Ui.Entry("Gamma", "hp2", "55", "66")(f);
        });

        Assert.Equal(new[] { "Beta", "hp", "11 22", "33 44" }, shown);
        // Moving the row out of Beta removes that emptied group and disables B.
        Assert.Equal("Alpha: ammo | Gamma: hp2", Ui.Groups(form));
        Assert.Equal(new[] { "hp2", "", "55", "66" }, Selected(form).SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
        // The tag holds the scan bytes, read back as the text they were entered as.
        Assert.Equal("55", EntryData.dataFromTag(Selected(form)).rRawString());
        Assert.False(Enabled(form, 'B'));
        Assert.True(Enabled(form, 'G'));

        Selected(form).Selected = false;
        Ui.Answer(() => Ui.Click(form, "editToolStripMenuItem"), Ui.Box("Please select an item to edit."));
        form.Close();
    }

    [Fact]
    public void DeleteRemovesTheRowAndItsEmptiedGroupAndDeleteAllAsksTwice()
    {
        MainForm form = Ui.Start();
        Ui.Add(form, "Alpha", "ammo");
        Ui.Add(form, "Beta", "hp");

        // Delete asks once and removes the selected row, the one added last; its emptied group
        // goes too.
        Ui.Answer(() => Ui.Click(form, "btnDelete"), Ui.Box("Delete the selected item?", DialogResult.Yes));
        Assert.Equal("Alpha: ammo", Ui.Groups(form));
        Assert.False(Enabled(form, 'B'));
        Ui.Answer(() => Ui.Click(form, "deleteToolStripMenuItem"), Ui.Box("Please select an item to delete."));

        // Delete all needs Yes to both questions; No to the second keeps every row.
        Ui.Answer(() => Ui.Click(form, "btnDeleteAll"), Ui.Box("Delete all", DialogResult.Yes), Ui.Box("Are you sure", DialogResult.No));
        Assert.Single(Ui.List(form).Items);
        Ui.Answer(() => Ui.Click(form, "deleteAllToolStripMenuItem"), Ui.Box("Delete all", DialogResult.Yes), Ui.Box("Are you sure", DialogResult.Yes));
        Assert.Empty(Ui.List(form).Items);
        Assert.Empty(Ui.List(form).Groups);
        Assert.False(Enabled(form, 'A'));
        form.Close();
    }

    [Fact]
    public void SaveAsThenLoadInANewStartGivesBackTheSameList()
    {
        string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xml");
        MainForm form = Ui.Start();
        Ui.Add(form, "Beta", "inf hp", "10 21", "90 90");
        // The detail holds XML special characters, which must come back unchanged after loading.
        Ui.Add(form, "Alpha", "ammo <&>", "75 05", "EB 05");
        Ui.Add(form, "Beta", "speed", "01", "02");
        Ui.Answer(() => Ui.Click(form, "btnSaveFileAs"), Ui.File(path));
        Assert.Equal("File : " + Path.GetFileName(path), Ui.List(form).Columns[0].Text);

        // A plain save asks before it writes over the file.
        Ui.Add(form, "Gamma", "gold", "0A", "0B");
        Ui.Answer(() => Ui.Click(form, "btnSaveFile"), Ui.Box("Overrite the file " + Path.GetFileName(path) + "?", DialogResult.Yes));
        string saved = Ui.Groups(form);
        form.Close();

        MainForm next = Ui.Start();
        Ui.Answer(() => Ui.Click(next, "btnLoadFile"), Ui.File(path));
        Assert.Equal(saved, Ui.Groups(next));
        Assert.Equal("Alpha: ammo <&> | Beta: inf hp, speed | Gamma: gold", saved);
        ListViewItem hp = Ui.List(next).Groups[1].Items[0];
        Assert.Equal("10 21", EntryData.dataFromTag(hp).rRawString());
        Assert.Equal("90 90", hp.SubItems[3].Text);
        Assert.Equal("File : " + Path.GetFileName(path), Ui.List(next).Columns[0].Text);
        Assert.True(Enabled(next, 'G'));
        next.Close();
    }

    [Fact]
    public void AFileThatIsNotAListLeavesTheListAndItsNameAsTheyAre()
    {
        string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xml");
        // The four loads fail in different ways: a root that is not entries, an entry lacking
        // fields, a missing file, and scan bytes with a letter O in place of a zero.
        File.WriteAllText(path, "<notes><entry><title>Alpha</title></entry></notes>");
        MainForm form = Ui.Start();
        Ui.Add(form, "Alpha", "ammo");

        form.loadFile(path);
        File.WriteAllText(path, "<entries><entry><title>Alpha</title></entry></entries>");
        form.loadFile(path);
        form.loadFile(path + ".missing");
        File.WriteAllText(path, "<entries><entry><title>Beta</title><detail>hp</detail><r_aob>9O 90</r_aob><w_aob>EB</w_aob></entry></entries>");
        form.loadFile(path);

        Assert.Equal("Alpha: ammo", Ui.Groups(form));
        // The column header keeps its unsaved name, so a failed load does not take the file's
        // name.
        Assert.Equal("Unsaved file", Ui.List(form).Columns[0].Text);
        Assert.Null(new FileIO().readFile(path));
        form.Close();
    }

    [Fact]
    public void SearchSelectsTheFirstRowOfAMatchingGroup()
    {
        MainForm form = Ui.Start();
        Ui.Add(form, "Alpha", "ammo");
        Ui.Add(form, "Lab Rats", "cheese");
        Ui.Add(form, "Lab Rats", "maze");
        Ui.Add(form, "Zeta", "z");

        ToolStripTextBox box = Ui.Get<ToolStripTextBox>(form, "tboxSearchTitle");
        Assert.Equal(100, box.Width);
        // Titles match without regard to case, and the first row of the matching group is
        // selected.
        box.Text = "lab";
        Ui.Click(form, "btnSearchTitle");
        Assert.Equal("cheese", Selected(form).Text);

        box.Text = "ZET";
        KeyPressEventArgs enter = new KeyPressEventArgs((char)Keys.Return);
        // The Enter handler is private, so it is called by reflection with a Return key press,
        // which it marks handled.
        typeof(MainForm).GetMethod("tboxSearchTitle_KeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { box, enter });
        Assert.True(enter.Handled);
        Assert.Equal("z", Selected(form).Text);
        form.Close();
    }

    [Fact]
    public void ALetterJumpsToTheFirstGroupStartingWithIt()
    {
        MainForm form = Ui.Start();
        Ui.Add(form, "Alpha", "ammo");
        Ui.Add(form, "Delta", "d1");
        Ui.Add(form, "Delta", "d2");

        Ui.Click(form, "btnAlphaD");
        Assert.Equal("d1", Selected(form).Text);
        // No title starts with a digit, yet # stays enabled and selects the first row of the list.
        Ui.Click(form, "btnAlphaNum");
        Assert.Equal("ammo", Selected(form).Text);
        Assert.True(Enabled(form, '#'));
        Assert.False(Enabled(form, 'B'));
        form.Close();
    }
}
