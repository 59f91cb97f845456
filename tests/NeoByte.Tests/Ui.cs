using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NeoByte;
using Xunit;

/// <summary>
/// Drives the program as a user does: MainForm is built and shown as Program builds it, its
/// buttons are clicked, and each modal dialog that opens meanwhile is answered in turn.
/// </summary>
static class Ui
{
    const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

    static Ui()
    {
        // Keeps the settings of these runs apart from the user's own.
        string home = Path.Combine(Path.GetTempPath(), "neobyte-tests-" + Guid.NewGuid().ToString("N"));
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", home);
    }

    static ApplicationSettingsBase Kept
    {
        get { return (ApplicationSettingsBase)typeof(MainForm).Assembly.GetType("NeoByte.Properties.Settings").GetProperty("Default").GetValue(null); }
    }

    /// <summary>
    /// Starts the window; a first run forgets every value kept before, a later one reads them back
    /// from the file, as a new process would.
    /// </summary>
    public static MainForm Start(bool firstRun = true)
    {
        if (firstRun) Kept.Reset(); else Kept.Reload();
        MainForm form = new MainForm();
        form.Show();
        return form;
    }

    public static T Get<T>(object owner, string name)
    {
        return (T)owner.GetType().GetField(name, Any).GetValue(owner);
    }

    public static void Click(object owner, string name)
    {
        object control = owner.GetType().GetField(name, Any).GetValue(owner);
        if (control is ToolStripItem) ((ToolStripItem)control).PerformClick();
        else ((Button)control).PerformClick();
    }

    public static ListView List(MainForm form)
    {
        return Get<ListView>(form, "lvMainList");
    }

    /// <summary>
    /// Runs the step; each modal dialog that comes up is handed to the next handler, which must
    /// close it or open another. Fails when a dialog is left without a handler or a handler is left unused.
    /// </summary>
    public static void Answer(Action step, params Action<Form>[] handlers)
    {
        Queue<Action<Form>> queue = new Queue<Action<Form>>(handlers);
        Form last = null;
        string unexpected = null;
        Exception failure = null;
        Timer timer = new Timer();
        timer.Interval = 50;
        timer.Tick += (s, e) =>
        {
            Form top = Application.OpenForms.Cast<Form>().ToList().LastOrDefault(f => f.Modal && f.Visible);
            if (top == null || top == last) return;
            last = top;
            if (queue.Count > 0)
            {
                // The handler runs from the message loop, not inside the tick, so that a dialog it
                // opens is answered by the next tick.
                Action<Form> handler = queue.Dequeue();
                top.BeginInvoke(new Action(() =>
                {
                    try { handler(top); }
                    catch (Exception ex) { failure = failure ?? ex; top.DialogResult = DialogResult.Cancel; }
                }));
            }
            else
            {
                unexpected = top.Text + ": " + Message(top);
                top.DialogResult = DialogResult.Cancel;
            }
        };
        timer.Start();
        try { step(); }
        finally { timer.Stop(); }
        if (failure != null) throw failure;
        Assert.Null(unexpected);
        Assert.Empty(queue);
    }

    /// <summary>
    /// Answers a message box with the given button, after checking that its text holds the words.
    /// </summary>
    public static Action<Form> Box(string words, DialogResult answer = DialogResult.OK)
    {
        return f =>
        {
            Assert.Contains(words, Message(f));
            f.DialogResult = answer;
        };
    }

    static string Message(Form box)
    {
        FieldInfo text = box.GetType().GetField("msgbox_text", Any);
        return text == null ? box.GetType().Name : (string)text.GetValue(box);
    }

    /// <summary>
    /// Fills the add/edit dialog's fields and presses OK.
    /// </summary>
    public static Action<Form> Entry(string title, string detail, string scan, string write)
    {
        return f =>
        {
            f.Controls["tboxTitle"].Text = title;
            f.Controls["tboxDetail"].Text = detail;
            f.Controls["tboxScan"].Text = scan;
            f.Controls["tboxWrite"].Text = write;
            ((Button)f.Controls["btnOK"]).PerformClick();
        };
    }

    /// <summary>
    /// Adds an entry through the toolbar's Add button and the dialog.
    /// </summary>
    public static void Add(MainForm form, string title, string detail, string scan = "90 90", string write = "EB 05")
    {
        Answer(() => Click(form, "btnAddEntry"), Entry(title, detail, scan, write));
    }

    /// <summary>
    /// The group headers in order, each with its rows' texts.
    /// </summary>
    public static string Groups(MainForm form)
    {
        return string.Join(" | ", List(form).Groups.Cast<ListViewGroup>().Select(g => g.Header + ": " + string.Join(", ", g.Items.Cast<ListViewItem>().Select(i => i.Text))));
    }

    /// <summary>
    /// Types the path into a file dialog and presses its Save or Open button.
    /// </summary>
    public static Action<Form> File(string path)
    {
        return f =>
        {
            f.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.Text.Length == 0).Text = path;
            f.Controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
        };
    }
}
