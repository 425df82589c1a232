using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TaobaoDecoration;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Drives the program's windows the way a user does, for the tests.</summary>
static class Ui
{
    static readonly string workDir = Path.Combine(Path.GetTempPath(), "tbd-tests-" + Guid.NewGuid().ToString("N"));

    /// <summary>Runs in a fresh working directory, where the modules keep their INI files.</summary>
    public static string WorkDir()
    {
        Directory.CreateDirectory(workDir);
        Directory.SetCurrentDirectory(workDir);
        return workDir;
    }

    /// <summary>
    /// Runs open, which shows modal windows; each new window is handed to onWindow once it is
    /// shown, and closed afterwards when onWindow returns true.
    /// </summary>
    public static void Modal(Action open, Func<Form, bool> onWindow)
    {
        var before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
        var seen = new HashSet<Form>();
        var closing = new HashSet<Form>();
        var timer = new Timer { Interval = 30 };
        timer.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (before.Contains(f) || !f.Visible) continue;
                // Handled outside the timer's tick, so that a window it opens in turn is seen too;
                // a window that did not close (it was still loading) is asked again.
                if (seen.Add(f))
                {
                    f.BeginInvoke((Action)(() => { if (onWindow(f)) { closing.Add(f); f.Close(); } }));
                }
                else if (closing.Contains(f))
                {
                    f.BeginInvoke((Action)f.Close);
                }
            }
        };
        timer.Start();
        try { open(); }
        finally { timer.Stop(); timer.Dispose(); }
    }

    /// <summary>The registration status that MainForm hands to the modules it opens.</summary>
    public static string Status()
    {
        return new LicenseChecker().RegistrationStatus();
    }

    /// <summary>The working directory, without the settings (weltavik.ini) that earlier tests autosaved.</summary>
    public static string FreshWorkDir()
    {
        string dir = WorkDir();
        File.Delete(Path.Combine(dir, "weltavik.ini"));
        return dir;
    }

    /// <summary>Runs open and returns the texts of the message boxes it showed, closing them.</summary>
    public static List<string> Messages(Action open)
    {
        var texts = new List<string>();
        Modal(open, f =>
        {
            var text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            texts.Add(text != null ? (string)text.GetValue(f) : f.Text);
            return true;
        });
        return texts;
    }

    /// <summary>Runs open, entering path in its (Mono) file dialog and confirming the prompt about it; returns the other messages.</summary>
    public static List<string> ChooseFile(Action open, string path)
    {
        // Mono's dialog opens in the folder it showed last and makes thumbnails of the pictures
        // there on a thread that deadlocks with an early Open; the work folder holds no pictures.
        typeof(Form).Assembly.GetType("System.Windows.Forms.MWFConfig").GetMethod("SetValue").Invoke(null, new object[] { "FileDialog", "LastFolder", WorkDir() });
        var texts = new List<string>();
        Modal(open, w =>
        {
            var dialog = Private(w, "owner") as FileDialog;
            string text = Private(w, "msgbox_text") as string;
            if (dialog != null)
            {
                ((ComboBox)Private(dialog, "fileNameComboBox")).Text = path;
                ((Button)Private(dialog, "openSaveButton")).PerformClick();
            }
            else if (text != null && text.Contains(path)) AllControls(w).OfType<Button>().First().PerformClick();
            else texts.Add(text ?? w.Text);
            return true;
        });
        return texts;
    }

    /// <summary>Runs open, which shows a (Mono) colour dialog, and picks colour in it.</summary>
    public static void PickColour(Action open, Color colour)
    {
        Modal(open, w =>
        {
            var dialog = (ColorDialog)Private(w, "owner");
            dialog.Color = colour;
            ((Button)Private(dialog, "okButton")).PerformClick();
            return true;
        });
    }

    /// <summary>Runs the form's copy handler, which must say it copied; returns the clipboard afterwards.</summary>
    public static string Copy(Form form, string handler = "buttonFSGetCode_Click")
    {
        Assert.Equal(new[] { "亲，已自动复制到剪贴板~" }, Messages(() => Click(form, handler)));
        return Clipboard.GetText();
    }

    /// <summary>
    /// Runs open and returns the page that the Preview window it opened wrote. Closed Preview
    /// windows are finalized before and after: under Mono the finalizer of one shuts the browser
    /// down for every WebBrowser, and a Preview being built at that moment fails in Navigate.
    /// </summary>
    public static string PreviewPage(Action open)
    {
        GC.Collect();
        GC.WaitForPendingFinalizers();
        string page = null;
        Modal(open, f =>
        {
            if (f is Preview)
            {
                string temp = (string)typeof(Preview).GetField("temp", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                page = File.ReadAllText(temp);
            }
            return true;
        });
        GC.Collect();
        GC.WaitForPendingFinalizers();
        Assert.NotNull(page);
        return page;
    }

    /// <summary>
    /// Opens the module behind MainForm's button "btn" + name, hands it to inspect and closes it;
    /// no other window (an error message) may appear meanwhile.
    /// </summary>
    public static void OpenFromMain(string name, Action<Form> inspect)
    {
        WorkDir();
        using (var main = new MainForm())
        {
            main.Show();
            var button = (Button)main.Controls.Find("btn" + name, true)[0];
            bool shown = false;
            var others = new List<string>();
            Modal(button.PerformClick, f =>
            {
                if (shown) others.Add(f.GetType().Name + ": " + string.Join(" ", AllControls(f).Select(c => c.Text)));
                else { shown = true; inspect(f); }
                return true;
            });
            Assert.True(shown);
            Assert.Empty(others);
        }
    }

    /// <summary>Runs open and returns the addresses it had the browser stand-in (stubs/iexplore.exe) open.</summary>
    public static string[] BrowserAddresses(int count, Action open)
    {
        string log = Path.Combine(WorkDir(), "iexplore.log");
        File.Delete(log);
        Environment.SetEnvironmentVariable("IEXPLORE_LOG", log);
        open();
        for (int i = 0; i < 100 && (!File.Exists(log) || File.ReadAllLines(log).Length < count); i++)
        {
            System.Threading.Thread.Sleep(50);
        }
        return File.Exists(log) ? File.ReadAllLines(log) : new string[0];
    }

    /// <summary>Runs the form's preview handler and returns the page it wrote.</summary>
    public static string Preview(Form form, string handler = "btnView_Click")
    {
        return PreviewPage(() => Click(form, handler));
    }

    /// <summary>Calls the form's private method with args and returns its result.</summary>
    public static object Call(object form, string method, params object[] args)
    {
        return form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
    }

    /// <summary>Types each value into the control named before it.</summary>
    public static void Set(Control form, params string[] nameValues)
    {
        for (int i = 0; i < nameValues.Length; i += 2) Find<Control>(form, nameValues[i]).Text = nameValues[i + 1];
    }

    public static string Text(Control form, string name) { return Find<Control>(form, name).Text; }

    public static bool Has(Control form, string name) { return form.Controls.Find(name, true).Length > 0; }

    /// <summary>Calls the form's handler (a private method taking sender and event args).</summary>
    public static void Click(object form, string handler)
    {
        var m = form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
        var p = m.GetParameters();
        Type type = p.Length > 1 ? p[1].ParameterType : null;
        object args = type == null ? null
            : type == typeof(EventArgs) ? EventArgs.Empty
            : type == typeof(MouseEventArgs) ? new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)
            : System.Runtime.Serialization.FormatterServices.GetUninitializedObject(type);
        m.Invoke(form, p.Length == 0 ? new object[0] : new[] { form, args });
    }

    /// <summary>The private field name of o, declared by its type or a base type; null where there is none.</summary>
    static object Private(object o, string name)
    {
        for (Type t = o.GetType(); t != null; t = t.BaseType)
        {
            var field = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
            if (field != null) return field.GetValue(o);
        }
        return null;
    }

    /// <summary>The control named name anywhere on the form.</summary>
    public static T Find<T>(Control form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true)[0];
    }

    public static IEnumerable<Control> AllControls(Control c)
    {
        foreach (Control child in c.Controls)
        {
            yield return child;
            foreach (Control d in AllControls(child)) yield return d;
        }
    }
}
