using System.IO;
using System.Windows.Forms;
using ApplicationGeneral;
using GarmeDor.MathExpressionGenerator;
using GarmeDor.PrimaryProjects;
using Xunit;
using static MathExpressionGenerator.Tests.Desktop;

namespace MathExpressionGenerator.Tests
{
    public class LicenceTests
    {
        [Fact]
        public void Register_OpensLicenceWindow_NotLicensed_RefusesEmptyAndAnyCode_ResetClears()
        {
            Start(main =>
            {
                string label = null, code = null;
                using (Dialogs dialogs = new Dialogs(form =>
                {
                    label = Control<Label>(form, "lblLicenseValidInfo").Text;
                    TextBox input = Control<TextBox>(form, "txtLicense");
                    Click(form, "btnEnterLicense");
                    input.Text = "ABCD-EFGH";
                    Click(form, "btnEnterLicense");
                    input.Text = "ABCD" + AppPrimaryDefs.ASSEMBLY_DESCRIPTION + "EFGH";
                    Click(form, "btnEnterLicense");
                    Invoke(Control<Button>(form, "btnCheckLicense"), "OnClick", System.EventArgs.Empty);
                    Click(form, "btnReset");
                    code = input.Text;
                    form.Close();
                }))
                {
                    Click(main, "lblRegister");
                    Assert.Equal(5, dialogs.Seen.Count);
                    Assert.All(dialogs.Seen.GetRange(1, 4), seen => Assert.Contains("The registration code is not valid!", seen));
                }
                Assert.Equal("MATH EXPRESSION GENERATOR IS NOT LICENSED", label);
                Assert.Equal(string.Empty, code);
                Assert.Equal(string.Empty, AppCurrentContext.GetInstance().ActiveLicenseKey);
                Assert.Contains("TRIAL MODE", main.Text);
                Assert.False(File.Exists(Path.Combine(AppPrimaryCurrentContext.GetInstance().LicenseFileFolder, AppPrimaryDefs.LICENSE_FILE)));
            });
        }
    }
}
