using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GarmeDor.MathExpressionGenerator;
using GarmeDor.PrimaryProjects;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace MathExpressionGenerator.Tests
{
    /// <summary>
    /// Drives the program as a user does: starts it through its entry point and clicks its controls.
    /// </summary>
    static class Desktop
    {
        public static string Home = Environment.GetEnvironmentVariable("HOME");
        public static string WorkingFolder = Path.Combine(Home, "Softwareriviera", "MathExpressionGenerator");
        public static string ApplicationSettingsFile = Path.Combine(WorkingFolder, "applicationSettings.file");
        public static string LayoutSettingsFile = Path.Combine(WorkingFolder, "layoutSettings.file");
        public static string StartUpFolder = Path.Combine(Environment.GetEnvironmentVariable("XDG_CONFIG_HOME"), "autostart");
        public static string StartUpEntry = Path.Combine(StartUpFolder, "MathExpressionGenerator.bat");

        /// <summary>
        /// a new start of the program (fresh contexts, as in a new process) with the arguments;
        /// 'whileRunning' runs once the main window is up, then the program is quit
        /// </summary>
        public static void Start(string[] args, Action<frmMain> whileRunning)
        {
            foreach (Type type in new[] { typeof(AppPrimaryCurrentContext), typeof(ApplicationGeneral.AppCurrentContext) })
            {
                type.GetFields(BindingFlags.NonPublic | BindingFlags.Static).Single(f => f.FieldType == type).SetValue(null, null);
            }
            Exception failure = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += delegate
            {
                frmMain main = Application.OpenForms.OfType<frmMain>().FirstOrDefault();
                if (main == null || !main.InitializationComplete) return;
                timer.Stop();
                try { whileRunning(main); }
                catch (Exception e) { failure = e; }
                Application.Exit();
            };
            timer.Start();
            typeof(frmMain).Assembly.EntryPoint.Invoke(null, new object[] { args });
            timer.Dispose();
            if (failure != null) throw new Xunit.Sdk.XunitException(failure.ToString());
        }

        public static void Start(Action<frmMain> whileRunning)
        {
            Start(new string[0], whileRunning);
        }

        /// <summary>
        /// starts the program and hands its first Expression Generator window to 'whileRunning'
        /// </summary>
        public static void StartGenerator(Action<frmMathExpressionGenerator> whileRunning)
        {
            Start(main => whileRunning(Open<frmMathExpressionGenerator>()));
        }

        public static T Control<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Last();
        }

        public static void Click(Control parent, string name)
        {
            Control control = parent.Controls.Find(name, true).Single();
            for (Control page = control; page != null; page = page.Parent)
            {
                if (page is TabPage tab) ((TabControl)tab.Parent).SelectedTab = tab;
            }
            if (control is LinkLabel link)
                Invoke(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
            else if (control is Button button)
                button.PerformClick();
            else
                Invoke(control, control is PictureBox ? "OnMouseClick" : "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
        }

        public static void MenuClick(frmMain main, string name)
        {
            MenuItem(main, name).PerformClick();
        }

        public static ToolStripMenuItem MenuItem(frmMain main, string name)
        {
            Func<ToolStripItemCollection, IEnumerable<ToolStripMenuItem>> all = null;
            all = items => items.OfType<ToolStripMenuItem>().SelectMany(item => new[] { item }.Concat(all(item.DropDownItems)));
            return all(main.ContextMenuStrip.Items).Single(item => item.Name == name);
        }

        public static void KeyUp(Control control, Keys key)
        {
            Invoke(control, "OnKeyUp", new KeyEventArgs(key));
        }

        public static void Invoke(object target, string method, params object[] args)
        {
            target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public,
                                       null, args.Select(a => a.GetType()).ToArray(), null).Invoke(target, args);
        }

        public static Action<Form> Answer(DialogResult result)
        {
            return form => form.DialogResult = result;
        }

        public static void WaitFor(Func<bool> condition)
        {
            for (DateTime end = DateTime.Now.AddSeconds(15); !condition() && DateTime.Now < end; Thread.Sleep(20))
            {
                Application.DoEvents();
            }
        }
    }

    /// <summary>
    /// handles the modal windows that open while it is the newest one alive, in order, with the given steps
    /// (null or unlisted: cancelled), and keeps what each one said
    /// </summary>
    sealed class Dialogs : IDisposable
    {
        public readonly List<string> Seen = new List<string>();
        private static readonly HashSet<Form> Handled = new HashSet<Form>();
        private static readonly List<Dialogs> Active = new List<Dialogs>();
        private readonly System.Windows.Forms.Timer _timer = new System.Windows.Forms.Timer { Interval = 100 };
        private Exception _failure;
        private int _done;

        public Dialogs(params Action<Form>[] steps)
        {
            Active.Add(this);
            _timer.Tick += delegate
            {
                if (Active.Last() != this) return;
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !Handled.Contains(f)).ToList())
                {
                    Handled.Add(form);
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Seen.Add(form.Text + ": " + (text == null ? string.Empty : text.GetValue(form)));
                    Action<Form> step = (Seen.Count <= steps.Length ? steps[Seen.Count - 1] : null) ?? Desktop.Answer(DialogResult.Cancel);
                    form.BeginInvoke(new Action(() =>
                    {
                        try { step(form); }
                        catch (Exception e) { _failure = _failure ?? e; form.Close(); }
                        _done++;
                    }));
                }
            };
            _timer.Start();
        }

        /// <summary>
        /// waits until 'count' windows have been handled, and returns what the last of them said
        /// </summary>
        public string WaitFor(int count)
        {
            Desktop.WaitFor(() => _done >= count);
            return Seen.Count >= count ? Seen[count - 1] : "(no window)";
        }

        public void Dispose()
        {
            _timer.Dispose();
            Active.Remove(this);
            if (_failure != null) throw new Xunit.Sdk.XunitException(_failure.ToString());
        }
    }
}
