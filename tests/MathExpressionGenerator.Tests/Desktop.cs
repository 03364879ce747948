using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GarmeDor.MathExpressionGenerator;
using GarmeDor.PrimaryProjects;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace MathExpressionGenerator.Tests
{
    /// <summary>
    /// Drives the program as a user does: starts it through its entry point, clicks its controls and answers its dialogs.
    /// </summary>
    static class Desktop
    {
        public static string Home = Environment.GetEnvironmentVariable("HOME");
        public static string WorkingFolder = Path.Combine(Home, "Softwareriviera", "MathExpressionGenerator");
        public static string ApplicationSettingsFile = Path.Combine(WorkingFolder, "applicationSettings.file");
        public static string LayoutSettingsFile = Path.Combine(WorkingFolder, "layoutSettings.file");
        public static string StartUpFolder = Path.Combine(Environment.GetEnvironmentVariable("XDG_CONFIG_HOME"), "autostart");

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
            Timer timer = new Timer { Interval = 300 };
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

        public static T Control<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>
        /// answers the modal dialogs that 'action' opens, in order, and returns their texts
        /// </summary>
        public static List<string> Answering(Action action, params DialogResult[] answers)
        {
            List<string> seen = new List<string>();
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!form.Modal || !form.Visible) continue;
                    seen.Add(form.Text + ": " + MessageText(form));
                    form.DialogResult = seen.Count <= answers.Length ? answers[seen.Count - 1] : DialogResult.Cancel;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return seen;
        }

        public static void Click(Control control)
        {
            if (control is LinkLabel link)
            {
                Invoke(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
            }
            else
            {
                ((Button)control).PerformClick();
            }
        }

        public static void Invoke(object target, string method, params object[] args)
        {
            target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).Invoke(target, args);
        }

        static string MessageText(Form form)
        {
            FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return text == null ? string.Empty : (string)text.GetValue(form);
        }
    }
}
