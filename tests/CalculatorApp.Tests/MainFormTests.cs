using System.Windows.Forms;
using CalculatorApp;
using Xunit;

namespace CalculatorApp.Tests
{
    public class MainFormTests
    {
        private static Control Find(Form form, string name)
        {
            return form.Controls.Find(name, true)[0];
        }

        private static string Add(string num1, string num2)
        {
            using (MainForm form = new MainForm())
            {
                form.Show();
                Find(form, "num1TextBox").Text = num1;
                Find(form, "num2TextBox").Text = num2;
                ((Button)Find(form, "addButton_Click")).PerformClick();
                return Find(form, "resultLabel").Text;
            }
        }

        [Fact]
        public void AddShowsTheSum()
        {
            Assert.Equal("6.5", Add("2.5", "4"));
        }

        [Fact]
        public void AddWithAnEmptyFieldShowsInvalidInput()
        {
            Assert.Equal("Invalid input", Add("2.5", ""));
        }

        [Fact]
        public void ClearEmptiesTheFieldsAndTheResult()
        {
            using (MainForm form = new MainForm())
            {
                form.Show();
                Find(form, "num1TextBox").Text = "2.5";
                Find(form, "num2TextBox").Text = "4";
                ((Button)Find(form, "addButton_Click")).PerformClick();
                ((Button)Find(form, "clearButton_Click")).PerformClick();
                Assert.Equal("", Find(form, "num1TextBox").Text);
                Assert.Equal("", Find(form, "num2TextBox").Text);
                Assert.Equal("", Find(form, "resultLabel").Text);
            }
        }
    }
}
