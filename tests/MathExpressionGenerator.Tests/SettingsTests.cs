using System;
using System.IO;
using System.Windows.Forms;
using GarmeDor.MathExpressionGenerator;
using GarmeDor.PrimaryProjects;
using GarmeDor.Stubs;
using Xunit;
using static MathExpressionGenerator.Tests.Desktop;

namespace MathExpressionGenerator.Tests
{
    public class SettingsTests
    {
        // the tests' http_proxy (test.runsettings) points the version check at this port
        const int UpdateServerPort = 18765;

        static void Settings(frmMain main, Action<Form> step)
        {
            using (new Dialogs(step))
            {
                MenuClick(main, "settingsToolStripMenuItem");
            }
        }

        static string CheckNow(frmMain main)
        {
            string said = null;
            Settings(main, form =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    Click(form, "btnCheckForNewVersionNow");
                    said = dialogs.WaitFor(1);
                }
                form.Close();
            });
            return said;
        }

        [Fact]
        public void SettingsWindow_StartUpOptions_NewVersionSetting_ToolTips_QuitAndEscape()
        {
            Start(main =>
            {
                string toolTipsCaption = null;
                bool toolTipsActive = true;
                Settings(main, form =>
                {
                    Control<CheckBox>(form, "chkStartOnStartup").Checked = true;
                    Assert.EndsWith("\" normal", File.ReadAllText(StartUpEntry).Trim());
                    Control<RadioButton>(form, "rdoStartOnSystemStartupMinimized").Checked = true;
                    Assert.EndsWith("\" tray", File.ReadAllText(StartUpEntry).Trim());
                    Control<CheckBox>(form, "chkCheckForNewVersionAtStartup").Checked = true;
                    Click(form, "btnApplicationSettingsSave");
                    Click(form, "ucToolTips");
                    toolTipsCaption = Control<ucPanel>(form, "ucToolTips").ButtonCaption;
                    toolTipsActive = Field<ToolTip>(form, "toolTip1").Active;
                    Click(form, "ucExit");
                });
                Assert.Equal("CHECK_FOR_NEW_VERSION=True\r\nAPPLICATION_START_UP_MODE=TRAY", File.ReadAllText(ApplicationSettingsFile));
                Assert.Equal("Enable ToolTips", toolTipsCaption);
                Assert.False(toolTipsActive);

                Form settings = null;
                Settings(main, form =>
                {
                    settings = form;
                    Assert.True(Control<CheckBox>(form, "chkStartOnStartup").Checked);
                    Assert.True(Control<RadioButton>(form, "rdoStartOnSystemStartupMinimized").Checked);
                    Control<CheckBox>(form, "chkStartOnStartup").Checked = false;
                    KeyUp(form, Keys.Escape);
                });
                Assert.False(File.Exists(StartUpEntry));
                Assert.True(settings.IsDisposed);
            });
            File.Delete(ApplicationSettingsFile);
        }

        [Fact]
        public void VersionCheck_NewerVersionOffersTheDownloadPage_NowAndAtStartWhenTheSettingIsOn()
        {
            UpdateServer server = new UpdateServer(UpdateServerPort, "1.0.0.5,0.0.0.2,FINISH");
            server.Start();
            try
            {
                Start(main => Assert.Contains("There is a new version available! Open the download page?", CheckNow(main)));

                File.WriteAllText(ApplicationSettingsFile, "CHECK_FOR_NEW_VERSION=True\r\nAPPLICATION_START_UP_MODE=NORMAL");
                using (Dialogs dialogs = new Dialogs(Answer(DialogResult.No)))
                {
                    Start(main => Assert.Contains("There is a new version available!", dialogs.WaitFor(1)));
                }
            }
            finally
            {
                server.Stop();
                File.Delete(ApplicationSettingsFile);
            }
        }

        [Fact]
        public void VersionCheck_SameVersionNeedsNoUpdate_UnreachableServerCouldNotCheck()
        {
            UpdateServer server = new UpdateServer(UpdateServerPort, "1.0.0.0,0.0.0.2,FINISH");
            server.Start();
            try
            {
                Start(main => Assert.Contains("There is no update required!", CheckNow(main)));
            }
            finally
            {
                server.Stop();
            }
            Start(main => Assert.Contains("Could not check for new version!", CheckNow(main)));
        }
    }
}
