using System.IO;
using System.Linq;
using System.Windows.Forms;
using GarmeDor.MathExpressionGenerator;
using GarmeDor.PrimaryProjects;
using Xunit;
using static MathExpressionGenerator.Tests.Desktop;

namespace MathExpressionGenerator.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_OpensTrialMainWindowAndOneGenerator_WritesSettingsAndReadsThemBackOnNextStart()
        {
            if (Directory.Exists(WorkingFolder)) Directory.Delete(WorkingFolder, true);

            Start(main =>
            {
                Assert.True(main.Visible);
                Assert.Contains("TRIAL MODE", main.Text);
                Assert.True(Application.OpenForms.OfType<frmMathExpressionGenerator>().Single().Visible);
            });

            Assert.Equal("CHECK_FOR_NEW_VERSION=False\r\nAPPLICATION_START_UP_MODE=NORMAL", File.ReadAllText(ApplicationSettingsFile));
            Assert.True(File.Exists(LayoutSettingsFile));
            File.WriteAllText(ApplicationSettingsFile, "CHECK_FOR_NEW_VERSION=False\r\nAPPLICATION_START_UP_MODE=TRAY");
            File.WriteAllText(LayoutSettingsFile, "BIG_ICONS_OR_SMALL_ICONS=true\r\nTOOLTIPS_ACTIVATED=false");

            Start(main =>
            {
                Assert.Equal("TRAY", AppPrimaryCurrentContext.GetInstance().SettingsApplicationStartMode);
                Assert.False(AppPrimaryCurrentContext.GetInstance().ToolTipsActivated);
            });
            File.Delete(LayoutSettingsFile);
            File.Delete(ApplicationSettingsFile);
        }

        [Fact]
        public void Start_WithTrayArgument_KeepsMainWindowBehindTrayIcon_NormalShowsIt()
        {
            Start(new[] { "tray" }, main =>
            {
                WaitFor(() => !main.Visible);
                Assert.False(main.Visible);
                Assert.True(Field<NotifyIcon>(main, "notifyIcon1").Visible);
                Assert.True(Open<frmMathExpressionGenerator>().Visible);
            });
            Start(new[] { "normal" }, main => Assert.True(main.Visible));
        }

        [Fact]
        public void Start_KeepsDefaultsForUnreadableSettingValues()
        {
            Directory.CreateDirectory(WorkingFolder);
            File.WriteAllText(ApplicationSettingsFile, "CHECK_FOR_NEW_VERSION=perhaps\r\nno separator here");
            File.WriteAllText(LayoutSettingsFile, "TOOLTIPS_ACTIVATED=maybe");

            Start(main =>
            {
                Assert.False(AppPrimaryCurrentContext.GetInstance().AutomaticallyCheckForNewVersion);
                Assert.True(AppPrimaryCurrentContext.GetInstance().ToolTipsActivated);
                Assert.Equal("NORMAL", AppPrimaryCurrentContext.GetInstance().SettingsApplicationStartMode);
            });
            File.Delete(LayoutSettingsFile);
            File.Delete(ApplicationSettingsFile);
        }
    }
}
