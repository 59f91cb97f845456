/*
 * Checks hooking and patching against a helper program, game, which the constructor starts fresh
 * for each test and Dispose kills, since xUnit builds a new instance per test. The game prints its
 * byte run once at start, then its current bytes for each line written to its input, so the tests
 * can compare what it holds after ticking entries. A window is hooked to it through the Process
 * Viewer, as a user would do it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NeoByte;
using Xunit;

public class ProcessTests : IDisposable
{
    /// <summary>
    /// The bytes the game prints at start, used both as the scan pattern and as the expected
    /// unpatched state.
    /// </summary>
    const string Run = "10 21 32 43 54 65 76 87";
    readonly Process game;

    public ProcessTests()
    {
        ProcessStartInfo start = new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "game"));
        start.UseShellExecute = false;
        start.RedirectStandardInput = true;
        start.RedirectStandardOutput = true;
        game = Process.Start(start);
        // Reading the first line waits until the game is up and holds its bytes, before any test
        // hooks it.
        Assert.Equal(Run, game.StandardOutput.ReadLine());
    }

    public void Dispose()
    {
        game.Kill();
        game.WaitForExit();
    }

    /// <summary>
    /// What the game prints when it reads the next line.
    /// </summary>
    string GameBytes()
    {
        // An empty line is enough to make the game print again.
        game.StandardInput.WriteLine();
        return game.StandardOutput.ReadLine();
    }

    /// <summary>
    /// Starts the window and hooks the game through the Process Viewer.
    /// </summary>
    MainForm StartHooked()
    {
        MainForm form = Ui.Start();
        Ui.Answer(() => Ui.Click(form, "btnStatus"), f =>
        {
            ListView list = (ListView)f.Controls["lvProcesses"];
            // The row is found by the process id in its tag, not by name.
            list.Items.Cast<ListViewItem>().First(i => ((Process)i.Tag).Id == game.Id).Selected = true;
            ((Button)f.Controls["btnSelect"]).PerformClick();
        });
        return form;
    }

    [Fact]
    public void TheProcessViewerHooksTheChosenProcess()
    {
        MainForm form = StartHooked();
        Assert.Equal("Selected game [" + game.Id.ToString("X") + "]", Ui.Get<Button>(form, "btnStatus").Text);
        form.Close();
    }

    [Fact]
    public void AProcessThatCannotBeOpenedShowsTheErrorNumber()
    {
        MainForm form = StartHooked();
        // The process has exited once WaitForExit returns, so opening it fails; the failure also
        // leaves the earlier hooked game unhooked.
        Process gone = Process.Start("true");
        gone.WaitForExit();
        Ui.Answer(() => form.hookProcess(gone), Ui.Box("Failed to hook the selected process!\n\n# 87"));
        Assert.Equal("No process selected...", Ui.Get<Button>(form, "btnStatus").Text);

        // Nothing stays hooked, so a tick asks for a process.
        Ui.Add(form, "Game", "patch", Run, "90");
        Ui.Answer(() => Ui.List(form).Items[0].Checked = true, Ui.Box("Please select a process from the process viewer!"));
        // Pending messages run before the tick state is read back.
        Application.DoEvents();
        Assert.False(Ui.List(form).Items[0].Checked);
        form.Close();
    }

    [Fact]
    public void TheMemoryViewerFindsTheSelectedEntrysBytes()
    {
        MainForm form = StartHooked();
        Ui.Add(form, "Game", "patch", Run, "90");
        string offered = null;
        string[] found = null;
        Ui.Answer(() => Ui.Click(form, "btnAoBScanner"), f =>
        {
            offered = f.Controls["tboxBytes"].Text;
            ((Button)f.Controls["btnScan"]).PerformClick();
            found = ((ListBox)f.Controls["lboxAddresses"]).Items.Cast<string>().ToArray();
            f.Close();
        });
        // The scanner opens with the selected entry's scan bytes, and the scan finds them at one
        // hex address.
        Assert.Equal(Run, offered);
        Assert.Single(found);
        Assert.Matches("^[0-9A-F]{8,}$", found[0]);

        // Shown again, the emptied list's count is not the last scan's.
        string count = null;
        Ui.Answer(() => Ui.Click(form, "btnAoBScanner"), f => { count = f.Controls["lblFound"].Text; f.Close(); });
        Assert.Equal("Found: 0", count);
        form.Close();
    }

    [Fact]
    public void TickingPatchesTheGameAndUntickingPutsItBack()
    {
        MainForm form = StartHooked();
        Ui.Add(form, "Game", "patch", Run, "5A A5 5A A5");
        ListViewItem entry = Ui.List(form).Items[0];

        entry.Checked = true;
        Assert.True(entry.Checked);
        // Only the first four bytes change; the second column counts the places patched, and the
        // tooltip holds the address followed by a line break.
        Assert.Equal("5A A5 5A A5 54 65 76 87", GameBytes());
        Assert.Equal("1", entry.SubItems[1].Text);
        Assert.Matches("^[0-9A-F]{8,}\n$", entry.ToolTipText);

        // A ticked entry can't be edited.
        Ui.Answer(() => Ui.Click(form, "btnEdit"), Ui.Box("Cannot edit while item is activated!"));

        entry.Checked = false;
        // Unticking writes the saved bytes back.
        Assert.Equal(Run, GameBytes());
        Assert.Equal("", entry.SubItems[1].Text);

        // Write bytes that stand in many other places: unticking puts back only the patched one.
        Ui.Add(form, "Game", "nop", Run, "90");
        ListViewItem nop = Ui.List(form).Items[1];
        nop.Checked = true;
        Assert.Equal("90 21 32 43 54 65 76 87", GameBytes());
        nop.Checked = false;
        Assert.Equal(Run, GameBytes());
        // After unticking, the run stands in exactly one place again.
        Assert.Single(Ui.Get<HookedProcess>(form, "hookedProc").scanAoB(new AoB(Run)));
        form.Close();
    }

    [Fact]
    public void BytesThatAreNowhereUntickTheEntryWithAMessage()
    {
        MainForm form = StartHooked();
        Ui.Add(form, "Game", "old patch", "DE AD BE EF 00 11 22 33", "90");
        ListViewItem entry = Ui.List(form).Items[0];
        // The message names the detail and the group, and the entry is unticked with the game
        // unchanged.
        Ui.Answer(() => entry.Checked = true, Ui.Box("No results were found for 'old patch' in 'Game'."));
        Application.DoEvents();
        Assert.False(entry.Checked);
        Assert.Equal(Run, GameBytes());
        form.Close();
    }
}
