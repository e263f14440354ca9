using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Kirigami_64;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the forms as a user would: reaches their private controls by reflection, clicks
/// through the designer's event wiring, types key by key, and answers modal windows from a
/// WinForms timer on the UI thread.
/// </summary>
static class Ui
{
    const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

    /// <summary>
    /// Creates and shows Main as Program.Main does, with no ROM loaded yet. Until it is
    /// disposed, a modal window that no test answers is closed, so no test waits for a person.
    /// </summary>
    public static Main NewMain()
    {
        Main.RomFileCopy = "";
        var main = new Main();
        Timer guard = Guard();
        main.Disposed += (sender, e) => guard.Dispose();
        main.Show();
        return main;
    }

    /// <summary>Opens the ROM through the Open ROM button; returns the messages shown.</summary>
    public static List<string> OpenRom(Main main, string path, List<string> offered = null) =>
        Answering(() => Click(Get<Button>(main, "OpenROM")), OpenFile(path, offered));

    /// <summary>Reads a field of the owner or of one of its base classes.</summary>
    public static T Get<T>(object owner, string name)
    {
        Type type = owner.GetType();
        while (type.GetField(name, Any) == null) type = type.BaseType;
        return (T)type.GetField(name, Any).GetValue(owner);
    }

    /// <summary>Raises the control's Click event, as a mouse click does.</summary>
    public static void Click(Control control) =>
        typeof(Control).GetMethod("OnClick", Any).Invoke(control, new object[] { EventArgs.Empty });

    /// <summary>Types each character into the control as a key press.</summary>
    public static void Type(Control control, string text)
    {
        MethodInfo wndProc = typeof(Control).GetMethod("WndProc", Any);
        foreach (char c in text)
            wndProc.Invoke(control, new object[] { Message.Create(control.Handle, 0x0102 /* WM_CHAR */, (IntPtr)c, IntPtr.Zero) });
    }

    static Queue<Action<Form>> answers = new Queue<Action<Form>>();
    static List<string> said = new List<string>();
    static readonly HashSet<Form> seen = new HashSet<Form>();
    static Exception failure;

    /// <summary>
    /// Runs the action while each modal window that opens is handed to the next answer, or
    /// closed when no answer is left. Returns what each window said: a message box's text, any
    /// other window's title.
    /// </summary>
    public static List<string> Answering(Action action, params Action<Form>[] given)
    {
        said = new List<string>();
        answers = new Queue<Action<Form>>(given);
        failure = null;
        using (Guard()) action();
        List<string> result = said;
        said = new List<string>();
        if (failure != null) throw new Exception("Answering a window failed", failure);
        return result;
    }

    static Timer Guard()
    {
        var timer = new Timer { Interval = 50 };
        timer.Tick += (sender, e) =>
        {
            foreach (Form form in Application.OpenForms)
            {
                if (!form.Modal || !form.Visible || !seen.Add(form)) continue;
                FieldInfo message = form.GetType().GetField("msgbox_text", Any);
                said.Add(message != null ? (string)message.GetValue(form) : form.Text);
                try
                {
                    if (answers.Count > 0) answers.Dequeue()(form);
                    else form.Close();
                }
                catch (Exception ex)
                {
                    failure = failure ?? ex;
                    form.Close();
                }
                return;
            }
        };
        timer.Start();
        return timer;
    }

    /// <summary>Answers an open-file dialog with the path, noting the folder it offered.</summary>
    public static Action<Form> OpenFile(string path, List<string> offered = null) => form =>
    {
        var dialog = Get<FileDialog>(form, "owner");
        offered?.Add(dialog.InitialDirectory);
        Get<ComboBox>(dialog, "fileNameComboBox").Text = path;
        Get<Button>(dialog, "openSaveButton").PerformClick();
    };

    /// <summary>Answers an InputForm's number box with the value.</summary>
    public static Action<Form> Enter(decimal value) => form =>
    {
        Get<NumericUpDown>(form, "InputInteger").Value = value;
        Get<Button>(form, "Submit").PerformClick();
    };

    /// <summary>Answers an InputForm's text box by typing the text.</summary>
    public static Action<Form> Enter(string text) => form =>
    {
        Type(Get<TextBox>(form, "InputString"), text);
        Get<Button>(form, "Submit").PerformClick();
    };
}

/// <summary>A test that starts with the synthetic ROM open in Main and one tab selected.</summary>
public abstract class RomOnTab : IDisposable
{
    protected readonly string rom = TestRom.Create();
    protected readonly Main main = Ui.NewMain();

    protected RomOnTab(int tab)
    {
        Ui.OpenRom(main, rom);
        Ui.Get<TabControl>(main, "OrigamiTabs").SelectedIndex = tab;
    }

    public void Dispose() => main.Dispose();
}
