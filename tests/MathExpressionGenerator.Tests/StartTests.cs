using System.IO;
using System.Linq;
using System.Windows.Forms;
using GarmeDor.MathExpressionGenerator;
using GarmeDor.PrimaryProjects;
using Xunit;

namespace MathExpressionGenerator.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_OpensTrialMainWindowAndOneGenerator_WritesSettingsAndReadsThemBackOnNextStart()
        {
            if (Directory.Exists(Desktop.WorkingFolder)) Directory.Delete(Desktop.WorkingFolder, true);

            Desktop.Start(new string[0], main =>
            {
                Assert.True(main.Visible);
                Assert.Contains("TRIAL MODE", main.Text);
                Assert.Single(Application.OpenForms.OfType<frmMathExpressionGenerator>());
            });

            Assert.Equal("CHECK_FOR_NEW_VERSION=False\r\nAPPLICATION_START_UP_MODE=NORMAL", File.ReadAllText(Desktop.ApplicationSettingsFile));
            Assert.True(File.Exists(Desktop.LayoutSettingsFile));
            File.WriteAllText(Desktop.ApplicationSettingsFile, "CHECK_FOR_NEW_VERSION=False\r\nAPPLICATION_START_UP_MODE=TRAY");
            File.WriteAllText(Desktop.LayoutSettingsFile, "BIG_ICONS_OR_SMALL_ICONS=true\r\nTOOLTIPS_ACTIVATED=false");

            Desktop.Start(new string[0], main =>
            {
                Assert.Equal("TRAY", AppPrimaryCurrentContext.GetInstance().SettingsApplicationStartMode);
                Assert.False(AppPrimaryCurrentContext.GetInstance().ToolTipsActivated);
            });
        }
    }
}
