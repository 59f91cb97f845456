/*
 * Checks the main window's layout: what a first start shows, and that the stay-on-top toggle,
 * position, size and column widths are kept for the next start. It also checks that the Settings
 * dialog restores the designer size and widths, and the About dialog's version line.
 * Ui.Start(false) reloads the kept values as a new process would, instead of resetting them.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NeoByte;
using Xunit;

public class LayoutTests
{
    [Fact]
    public void StartShowsTheDesignerLayoutWithNoProcessHooked()
    {
        MainForm form = Ui.Start();
        Assert.Equal("No process hooked...", Ui.Get<Button>(form, "btnStatus").Text);
        Assert.Equal("Unsaved file", Ui.List(form).Columns[0].Text);
        // These are the designer column widths, which Restore Defaults puts back.
        Assert.Equal(new[] { 320, 50, 50, 50 }, Ui.List(form).Columns.Cast<ColumnHeader>().Select(c => c.Width));
        Assert.NotNull(Ui.Get<ToolStripButton>(form, "btnAddEntry").Image);
        Assert.Equal(2, Ui.Get<ImageList>(form, "ilStatus").Images.Count);
        form.Close();
    }

    [Fact]
    public void StayOnTopIsKeptForTheNextStart()
    {
        MainForm form = Ui.Start();
        Ui.Click(form, "btnPinTopmost");
        Assert.True(form.TopMost);
        form.Close();

        MainForm next = Ui.Start(false);
        Assert.True(next.TopMost);
        Assert.True(Ui.Get<ToolStripButton>(next, "btnPinTopmost").Checked);
        next.Close();
    }

    [Fact]
    public void LayoutIsKeptForTheNextStartAndSettingsRestoresTheDesignerOne()
    {
        MainForm form = Ui.Start();
        // The size is taken before any change, as the one restoring must return to.
        Size designer = form.Size;
        form.Location = new Point(200, 150);
        form.Size = new Size(600, 500);
        Ui.List(form).Columns[1].Width = 80;
        form.Close();

        MainForm next = Ui.Start(false);
        Assert.Equal(new Point(200, 150), next.Location);
        Assert.Equal(new Size(600, 500), next.Size);
        Assert.Equal(80, Ui.List(next).Columns[1].Width);

        // The Settings dialog is answered by pressing its button, which also closes it.
        Ui.Answer(() => Ui.Click(next, "btnSettings"), f => ((Button)f.Controls["btnRestoreDefaults"]).PerformClick());
        Assert.Equal(designer, next.Size);
        Assert.Equal(50, Ui.List(next).Columns[1].Width);
        next.Close();
    }

    [Fact]
    public void AboutShowsTheTitleWithItsVersion()
    {
        MainForm form = Ui.Start();
        string shown = null;
        Ui.Answer(() => Ui.Click(form, "btnAbout"), f => { shown = f.Controls["lblVersion"].Text; f.Close(); });
        Assert.Equal("NeoByte v1.2 (64-bit)", shown);
        form.Close();
    }
}
