using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GarmeDor.MathExpressionGenerator;
using GarmeDor.PrimaryProjects;
using Xunit;
using static MathExpressionGenerator.Tests.Desktop;

namespace MathExpressionGenerator.Tests
{
    public class ControlPanelTests
    {
        const string SuggestionsWindow = "Math Expression Generator - Suggestions and Support: ";
        const string NoBrowser = "Could not start the browser!";

        [Fact]
        public void StartNewExpressionGenerator_OpensAnotherWindow_QuitApplicationEndsTheProgram()
        {
            Start(main =>
            {
                Click(main, "btnStartNewExpressionGenerator");
                Assert.Equal(2, Application.OpenForms.OfType<frmMathExpressionGenerator>().Count(f => f.Visible));
                Click(main, "btnCloseWindow");
                Assert.Empty(Application.OpenForms.Cast<Form>());
            });
        }

        [Fact]
        public void GeneratorNextButtons_MoveThroughTabs_ControlPanelBringsMainBack_CloseClosesIt()
        {
            Start(main =>
            {
                frmMathExpressionGenerator generator = Open<frmMathExpressionGenerator>();
                TabControl tabs = Control<TabControl>(generator, "tabControl1");
                Click(generator, "btnNextParameters");
                Assert.Equal("tabPage2", tabs.SelectedTab.Name);
                Click(generator, "btnNextBaseElements");
                Assert.Equal("tabPage4", tabs.SelectedTab.Name);
                Click(generator, "btnNextOperations");
                Assert.Equal("tabPage3", tabs.SelectedTab.Name);

                Click(main, "lnkGoToTray");
                Click(generator, "btnShowControlPanel");
                Assert.True(main.Visible);

                Click(generator, "btnCloseWindow");
                Assert.True(generator.IsDisposed);
            });
        }

        [Fact]
        public void Suggest_InMainAndGeneratorWindow_OpensSuggestionsWindow()
        {
            Start(main =>
            {
                using (Dialogs dialogs = new Dialogs(Answer(DialogResult.Cancel), Answer(DialogResult.Cancel)))
                {
                    Click(main, "btnSuggest");
                    Click(Open<frmMathExpressionGenerator>(), "btnSuggest");
                    Assert.Equal(new[] { SuggestionsWindow, SuggestionsWindow }, dialogs.Seen);
                }
            });
        }

        [Fact]
        public void BrowserLinks_EachTryTheBrowser_AndSayWhenItCannotStart()
        {
            Start(main =>
            {
                frmMathExpressionGenerator generator = Open<frmMathExpressionGenerator>();
                using (Dialogs dialogs = new Dialogs())
                {
                    Click(main, "btnHome");
                    Click(main, "btnHelp");
                    Click(main, "lblWatchVideos");
                    Click(generator, "btnHome");
                    Click(generator, "btnHelp");
                    Assert.Equal(5, dialogs.Seen.Count(s => s.Contains(NoBrowser)));
                }
                using (Dialogs dialogs = new Dialogs(Answer(DialogResult.No), Answer(DialogResult.Yes)))
                {
                    Click(main, "pictureBox1");
                    Click(main, "pictureBox1");
                    Assert.Equal(3, dialogs.Seen.Count);
                    Assert.Contains("Are you sure you want to view the movies", dialogs.Seen[0]);
                    Assert.Contains(NoBrowser, dialogs.Seen[2]);
                }
                using (Dialogs dialogs = new Dialogs(
                    form => { Click(form, "lblANewFeature"); Click(form, "lblANewMeasurementTool"); form.Close(); }, null, null,
                    form => { Click(form, "lnkRegisterApplication"); Click(form, "lnkRegisterPayPal"); form.Close(); }))
                {
                    Click(main, "btnSuggest");
                    Click(main, "lblRegister");
                    Assert.Equal(6, dialogs.Seen.Count);
                    Assert.Equal(4, dialogs.Seen.Count(s => s.Contains(NoBrowser)));
                }
                using (Dialogs dialogs = new Dialogs(form => { Click(form, "lnkContact"); form.Close(); }, null,
                                                     Answer(DialogResult.No), Answer(DialogResult.Yes)))
                {
                    MenuClick(main, "helpAndContactToolStripMenuItem");
                    MenuClick(main, "forumToolStripMenuItem");
                    MenuClick(main, "forumToolStripMenuItem");
                    Assert.Equal(5, dialogs.Seen.Count);
                    Assert.Equal("Math Expression Generator - Help And Contact: ", dialogs.Seen[0]);
                    Assert.Contains(NoBrowser, dialogs.Seen[1]);
                    Assert.Contains("Are you sure you want to open the forum page?", dialogs.Seen[2]);
                    Assert.Contains(NoBrowser, dialogs.Seen[4]);
                }
            });
        }

        [Fact]
        public void GoToTray_HidesMainWindowBehindTrayIcon_DoubleClickAndShowBringItBack()
        {
            Start(main =>
            {
                NotifyIcon trayIcon = Field<NotifyIcon>(main, "notifyIcon1");
                Click(main, "lnkGoToTray");
                Assert.False(main.Visible);
                Assert.True(trayIcon.Visible);
                Assert.NotNull(trayIcon.Icon);
                Invoke(trayIcon, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                Assert.True(main.Visible);
                Assert.False(trayIcon.Visible);

                Click(main, "lnkGoToTray");
                MenuClick(main, "showToolStripMenuItem");
                Assert.True(main.Visible);
            });
        }

        [Fact]
        public void StartUpMenu_WritesTheStartUpEntryAndSettings_TicksTheItem_DontActivateRemovesIt()
        {
            Start(main =>
            {
                Func<string, bool> ticked = name => MenuItem(main, name).Checked;
                Invoke(main, "OnActivated", EventArgs.Empty);

                if (Directory.Exists(StartUpFolder)) Directory.Delete(StartUpFolder, true);
                File.WriteAllText(StartUpFolder, string.Empty);
                try
                {
                    using (Dialogs dialogs = new Dialogs(Answer(DialogResult.OK)))
                    {
                        MenuClick(main, "minimizedToolStripMenuItem");
                        Assert.Contains("Could not create the start up shortcut!", dialogs.WaitFor(1));
                    }
                }
                finally { File.Delete(StartUpFolder); }

                MenuClick(main, "minimizedToolStripMenuItem");
                Assert.EndsWith("\" tray", File.ReadAllText(StartUpEntry).Trim());
                Assert.Contains("APPLICATION_START_UP_MODE=TRAY", File.ReadAllText(ApplicationSettingsFile));
                Assert.True(ticked("minimizedToolStripMenuItem"));
                Invoke(main, "OnActivated", EventArgs.Empty);
                Assert.True(main.Visible);

                MenuClick(main, "maximizedToolStripMenuItem");
                Assert.EndsWith("\" normal", File.ReadAllText(StartUpEntry).Trim());
                Assert.Contains("APPLICATION_START_UP_MODE=NORMAL", File.ReadAllText(ApplicationSettingsFile));
                Assert.True(ticked("maximizedToolStripMenuItem"));
                Assert.False(ticked("minimizedToolStripMenuItem"));

                MenuClick(main, "dontRunOnStartupToolStripMenuItem");
                Assert.False(File.Exists(StartUpEntry));
                Assert.True(ticked("dontRunOnStartupToolStripMenuItem"));
            });
        }

        [Fact]
        public void StartUpEntry_AWindowsShortcutCountsAsEntry_AndDontActivateRemovesBothForms()
        {
            Directory.CreateDirectory(StartUpFolder);
            string shortcut = Path.Combine(StartUpFolder, "MathExpressionGenerator.lnk");
            File.WriteAllText(shortcut, string.Empty);
            File.WriteAllText(StartUpEntry, string.Empty);

            Start(main =>
            {
                Assert.True(AppPrimaryCurrentContext.GetInstance().StartUpShortcutExists);
                MenuClick(main, "dontRunOnStartupToolStripMenuItem");
                Assert.False(File.Exists(shortcut));
                Assert.False(File.Exists(StartUpEntry));
                Assert.False(AppPrimaryCurrentContext.GetInstance().StartUpShortcutExists);
            });
        }

        [Fact]
        public void ApplicationExit_SavesTheLayoutSettings()
        {
            Start(main =>
            {
                File.Delete(LayoutSettingsFile);
                MenuClick(main, "toolTipsToolStripMenuItem");
                Assert.False(Field<ToolTip>(main, "toolTip1").Active);
                MenuClick(main, "exitToolStripMenuItem");
                Assert.True(main.IsDisposed);
                Assert.Equal("BIG_ICONS_OR_SMALL_ICONS=True\r\nTOOLTIPS_ACTIVATED=False", File.ReadAllText(LayoutSettingsFile));
            });
            Start(main => Assert.False(Field<ToolTip>(main, "toolTip1").Active));
            File.Delete(LayoutSettingsFile);
        }
    }
}
