using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GarmeDor.MathExpressionGenerator;
using Xunit;
using static MathExpressionGenerator.Tests.Desktop;

namespace MathExpressionGenerator.Tests
{
    public class GeneratorTests
    {
        static string[] Items(Form generator, string list)
        {
            return Control<ListBox>(generator, list).Items.Cast<string>().ToArray();
        }

        static void Select(Form generator, string list, string item)
        {
            ListBox box = Control<ListBox>(generator, list);
            box.ClearSelected();
            box.SelectedItem = item;
        }

        static void SetList(Form generator, string list, params string[] items)
        {
            ListBox box = Control<ListBox>(generator, list);
            box.Items.Clear();
            box.Items.AddRange(items);
        }

        static string[] Generate(Form generator, int expressions, int elements)
        {
            Control<NumericUpDown>(generator, "txtNumberOfGeneratedExpressions").Value = expressions;
            Control<NumericUpDown>(generator, "txtNumberOfElementsInExpression").Value = elements;
            Click(generator, "btnGoGenerate");
            return Control<RichTextBox>(generator, "txtResults").Lines.Where(l => l.Length > 0).ToArray();
        }

        [Fact]
        public void Parameters_AddAsksForPARAM_Prefix_RemoveByButtonOrDeleteKey_DefaultAsksFirst()
        {
            StartGenerator(generator =>
            {
                TextBox input = Control<TextBox>(generator, "txtAddParameters");
                using (Dialogs dialogs = new Dialogs(Answer(DialogResult.Yes), Answer(DialogResult.No), Answer(DialogResult.No), Answer(DialogResult.Yes)))
                {
                    input.Text = string.Empty;
                    Click(generator, "btnAddParameter");
                    Assert.Empty(dialogs.Seen);
                    input.Text = "Z";
                    Click(generator, "btnAddParameter");
                    Assert.Contains("should start with 'PARAM_'", dialogs.Seen[0]);
                    input.Text = "W";
                    Click(generator, "btnAddParameter");
                    input.Text = "PARAM_V";
                    Click(generator, "btnAddParameter");
                    Assert.Equal(new[] { "PARAM_X", "PARAM_Y", "PARAM_Z", "PARAM_V" }, Items(generator, "lstParameters"));

                    Select(generator, "lstParameters", "PARAM_Z");
                    Click(generator, "btnRemoveSelectedParameter");
                    Select(generator, "lstParameters", "PARAM_V");
                    KeyUp(Control<ListBox>(generator, "lstParameters"), Keys.Delete);
                    Assert.Equal(new[] { "PARAM_X", "PARAM_Y" }, Items(generator, "lstParameters"));

                    SetList(generator, "lstParameters", "PARAM_Q");
                    Click(generator, "btnDefaultBaseParameters");
                    Assert.Equal(new[] { "PARAM_Q" }, Items(generator, "lstParameters"));
                    Click(generator, "btnDefaultBaseParameters");
                    Assert.Contains("default values", dialogs.Seen[3]);
                    Assert.Equal(new[] { "PARAM_X", "PARAM_Y" }, Items(generator, "lstParameters"));
                }
            });
        }

        [Fact]
        public void Numbers_AddOneWithTheChosenOperation_AddARange_RemoveSelected()
        {
            StartGenerator(generator =>
            {
                SetList(generator, "lstBoxRangeAndNumbers");
                ComboBox operation = Control<ComboBox>(generator, "cmbDivideByOperation");
                operation.SelectedItem = "*";
                Control<NumericUpDown>(generator, "txtDivideBySpecificNumber").Value = 7;
                Click(generator, "btnAddNumber");
                operation.SelectedItem = "-";
                Control<NumericUpDown>(generator, "txtDivideByRangeMin").Value = 2;
                Control<NumericUpDown>(generator, "txtDivideByRangeMax").Value = 4;
                Click(generator, "btnAddRange");
                Assert.Equal(new[] { "*7", "-2", "-3", "-4" }, Items(generator, "lstBoxRangeAndNumbers"));

                Select(generator, "lstBoxRangeAndNumbers", "-3");
                Click(generator, "btnRemoveSelectedRangeAndNumbers");
                Select(generator, "lstBoxRangeAndNumbers", "*7");
                KeyUp(Control<ListBox>(generator, "lstBoxRangeAndNumbers"), Keys.Delete);
                Assert.Equal(new[] { "-2", "-4" }, Items(generator, "lstBoxRangeAndNumbers"));
            });
        }

        [Fact]
        public void BaseElements_AddFromTheBox_AddAllParameters_DeleteByButtonOrKey_Default()
        {
            StartGenerator(generator =>
            {
                SetList(generator, "lstBaseElements");
                Control<ComboBox>(generator, "cmbAddBaseElements").Text = "tan(PARAM_X)";
                Click(generator, "btnAddBaseParameter");
                Click(generator, "btnAddAllParameters");
                Assert.Equal(new[] { "tan(PARAM_X)", "PARAM_X", "PARAM_Y" }, Items(generator, "lstBaseElements"));

                Select(generator, "lstBaseElements", "PARAM_X");
                Click(generator, "btnDeleteBaseElement");
                Select(generator, "lstBaseElements", "PARAM_Y");
                KeyUp(Control<ListBox>(generator, "lstBaseElements"), Keys.Delete);
                Assert.Equal(new[] { "tan(PARAM_X)" }, Items(generator, "lstBaseElements"));

                using (new Dialogs(Answer(DialogResult.Yes)))
                {
                    Click(generator, "btnDefaultBaseElements");
                }
                Assert.Equal(new[] { "PARAM_X", "PARAM_Y", "sin(PARAM_X)", "sin(PARAM_Y)", "cos(PARAM_X)", "cos(PARAM_Y)" }, Items(generator, "lstBaseElements"));
            });
        }

        [Fact]
        public void Operations_AddNonEmpty_DeleteByButtonOrKey_Default()
        {
            StartGenerator(generator =>
            {
                ComboBox input = Control<ComboBox>(generator, "cmbAddOperations");
                input.Text = string.Empty;
                Click(generator, "btnAddOperations");
                input.Text = "^";
                Click(generator, "btnAddOperations");
                Assert.Equal(new[] { "+", "-", "/", "*", "^" }, Items(generator, "lstOperations"));

                Select(generator, "lstOperations", "^");
                Click(generator, "btnDeleteOperation");
                Select(generator, "lstOperations", "+");
                KeyUp(Control<ListBox>(generator, "lstOperations"), Keys.Delete);
                Assert.Equal(new[] { "-", "/", "*" }, Items(generator, "lstOperations"));

                using (new Dialogs(Answer(DialogResult.Yes)))
                {
                    Click(generator, "btnDefaultOperations");
                }
                Assert.Equal(new[] { "+", "-", "/", "*" }, Items(generator, "lstOperations"));
            });
        }

        [Fact]
        public void Generate_WritesTheRequestedExpressionsIntoTheResults_AndClosesTheProgressWindow()
        {
            StartGenerator(generator =>
            {
                string[] lines = Generate(generator, 4, 3);
                Assert.Equal(4, lines.Length);
                Assert.All(lines, line => Assert.DoesNotContain("PARAM_", line));
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f.Controls.OfType<Button>().Any(b => b.Text == "Cancel"));
                Assert.True(Control<Panel>(generator, "pnlTabPage1").Enabled);
            });
        }

        [Fact]
        public void Generate_BuildsElementsFromPrefixNumbersAndParameters_StripsPARAM_WithoutDuplicates()
        {
            StartGenerator(generator =>
            {
                SetList(generator, "lstParameters", "PARAM_X", "PARAM_Y");
                SetList(generator, "lstBoxRangeAndNumbers", "+3");
                SetList(generator, "lstBaseElements", "PARAM_X", "PARAM_X");
                SetList(generator, "lstOperations", "+");

                string[] lines = Generate(generator, 300, 1);

                Assert.Equal(300, lines.Length);
                Assert.Equal(new[] { "X+3", "X+3+3" }, lines.Distinct().OrderBy(l => l));
                Assert.Equal(new[] { "+X+3", "+X+3+3" }, Field<List<string>>(generator, "_generatedElements"));
            });
        }

        [Fact]
        public void Generate_JoinsTheRequestedNumberOfElementsWithTheOperations()
        {
            StartGenerator(generator =>
            {
                SetList(generator, "lstParameters", "PARAM_X");
                SetList(generator, "lstBoxRangeAndNumbers");
                SetList(generator, "lstBaseElements", "PARAM_X");
                SetList(generator, "lstOperations", "*");

                Assert.Equal(new[] { "X*X*X", "X*X*X" }, Generate(generator, 2, 3));
            });
        }

        [Fact]
        public void Generate_WarnsWithoutBaseElementOrOperation()
        {
            StartGenerator(generator =>
            {
                using (Dialogs dialogs = new Dialogs())
                {
                    SetList(generator, "lstBaseElements");
                    Assert.Empty(Generate(generator, 2, 2));
                    SetList(generator, "lstBaseElements", "PARAM_X");
                    SetList(generator, "lstOperations");
                    Assert.Empty(Generate(generator, 2, 2));
                    Assert.Contains("at least one base element exists", dialogs.Seen[0]);
                    Assert.Contains("at least one operation element exists", dialogs.Seen[1]);
                }
            });
        }

        [Fact]
        public void Generate_CancelInTheProgressWindow_StopsIt()
        {
            StartGenerator(generator =>
            {
                Timer cancel = new Timer { Interval = 500 };
                cancel.Tick += delegate
                {
                    Form progress = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Controls.OfType<Button>().Any(b => b.Text == "Cancel"));
                    if (progress != null) progress.Controls.OfType<Button>().Single().PerformClick();
                };
                cancel.Start();
                string[] lines = Generate(generator, 1000000, 5);
                cancel.Dispose();
                Assert.InRange(lines.Length, 0, 999999);
                Assert.True(Control<Panel>(generator, "pnlTabPage1").Enabled);
            });
        }

        [Fact]
        public void Results_ClearEmptiesThem_CopyIsRefusedInTrialMode()
        {
            StartGenerator(generator =>
            {
                RichTextBox results = Control<RichTextBox>(generator, "txtResults");
                Assert.False(results.Enabled);
                Assert.Contains("Trial Mode!", generator.Text);
                Generate(generator, 2, 2);
                using (Dialogs dialogs = new Dialogs())
                {
                    Click(generator, "btnCopyToClipboard");
                    Assert.Equal("Math Expression Generator: Trial Mode!\r\n\r\nTrial mode! Certain functionalities are disabled in the trial version.".Replace("\r\n", Environment.NewLine), dialogs.Seen.Single());
                }
                Click(generator, "btnClearResult");
                Assert.Equal(string.Empty, results.Text);
            });
        }
    }
}
