/*
 * Drives a shown MainForm through its named controls: ShownWith creates and shows the form and
 * fills both input boxes, Click presses a button by name, and each test then reads the result
 * label or boxes by name.
 */
using System.Windows.Forms;
using Xunit;

namespace CalculatorApp.Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// Searches nested child controls too; taking element zero throws IndexOutOfRangeException
        /// when no control has that name.
        /// </summary>
        private static Control Find(Form form, string name)
        {
            return form.Controls.Find(name, true)[0];
        }

        private static void Click(Form form, string name)
        {
            ((Button)Find(form, name)).PerformClick();
        }

        private static MainForm ShownWith(string num1, string num2)
        {
            MainForm form = new MainForm();
            // PerformClick only raises Click on a button that can be selected, which needs a
            // visible form, so the form is shown before any click.
            form.Show();
            Find(form, "num1TextBox").Text = num1;
            Find(form, "num2TextBox").Text = num2;
            return form;
        }

        [Fact]
        public void AddShowsTheSum()
        {
            using (MainForm form = ShownWith("2.5", "4"))
            {
                Click(form, "addButton");
                Assert.Equal("6.5", Find(form, "resultLabel").Text);
            }
        }

        [Fact]
        public void AddWithAnEmptyFieldShowsInvalidInput()
        {
            using (MainForm form = ShownWith("2.5", ""))
            {
                Click(form, "addButton");
                Assert.Equal("Invalid input", Find(form, "resultLabel").Text);
            }
        }

        [Fact]
        public void ClearEmptiesTheFieldsAndTheResult()
        {
            using (MainForm form = ShownWith("2.5", "4"))
            {
                Click(form, "addButton");
                Click(form, "clearButton");
                Assert.Equal("", Find(form, "num1TextBox").Text);
                Assert.Equal("", Find(form, "num2TextBox").Text);
                Assert.Equal("", Find(form, "resultLabel").Text);
            }
        }
    }
}
