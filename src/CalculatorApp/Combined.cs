/*
 * Adds two numbers typed into text boxes and shows the sum in a central label, with buttons to
 * clear the inputs or end the process. InitializeComponent builds, positions and styles the
 * controls and wires each button's Click to its handler. The handlers share state only through the
 * controls' Text. Main runs the form's message loop.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CalculatorApp
{
    public class MainForm : Form
    {
        private Label nameLabel;
        private Button closeButton;
        private Button clearButton;
        private Button addButton;
        private Label resultLabel;
        private TextBox num2TextBox;
        private TextBox num1TextBox;

        public MainForm()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
            this.num1TextBox = new TextBox();
            this.num2TextBox = new TextBox();
            this.resultLabel = new Label();
            this.addButton = new Button();
            this.clearButton = new Button();
            this.closeButton = new Button();
            this.nameLabel = new Label();
            this.SuspendLayout();
            // 
            // num1TextBox
            // 
            this.num1TextBox.BackColor = SystemColors.InfoText;
            this.num1TextBox.BorderStyle = BorderStyle.FixedSingle;
            this.num1TextBox.Font = new Font("Jokerman", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.num1TextBox.ForeColor = Color.Coral;
            this.num1TextBox.Location = new Point(83, 255);
            this.num1TextBox.Multiline = true;
            this.num1TextBox.Name = "num1TextBox";
            this.num1TextBox.Size = new Size(158, 40);
            this.num1TextBox.TabIndex = 0;
            this.num1TextBox.TextAlign = HorizontalAlignment.Right;
            // 
            // num2TextBox
            // 
            this.num2TextBox.BackColor = SystemColors.InfoText;
            this.num2TextBox.BorderStyle = BorderStyle.FixedSingle;
            this.num2TextBox.Font = new Font("Jokerman", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.num2TextBox.ForeColor = Color.Coral;
            this.num2TextBox.Location = new Point(784, 255);
            this.num2TextBox.Multiline = true;
            this.num2TextBox.Name = "num2TextBox";
            this.num2TextBox.Size = new Size(158, 40);
            this.num2TextBox.TabIndex = 1;
            this.num2TextBox.TextAlign = HorizontalAlignment.Right;
            // 
            // resultLabel
            // 
            this.resultLabel.BackColor = Color.Black;
            this.resultLabel.Font = new Font("Jokerman", 36F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.resultLabel.ForeColor = Color.Coral;
            this.resultLabel.Location = new Point(282, 244);
            this.resultLabel.Name = "resultLabel";
            this.resultLabel.Size = new Size(455, 72);
            this.resultLabel.TabIndex = 2;
            this.resultLabel.TextAlign = ContentAlignment.TopCenter;
            this.resultLabel.Click += new EventHandler(this.ResultLabelClick);
            // 
            // addButton
            // 
            this.addButton.BackColor = Color.OrangeRed;
            this.addButton.BackgroundImage = (Image)resources.GetObject("addButton_Click.BackgroundImage");
            this.addButton.FlatAppearance.BorderColor = Color.White;
            this.addButton.Font = new Font("Jokerman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.addButton.Image = (Image)resources.GetObject("addButton_Click.Image");
            this.addButton.Location = new Point(458, 338);
            this.addButton.Name = "addButton";
            this.addButton.Size = new Size(91, 46);
            this.addButton.TabIndex = 3;
            this.addButton.Text = "Add";
            this.addButton.UseVisualStyleBackColor = false;
            this.addButton.Click += new EventHandler(this.AddButtonClick);
            // 
            // clearButton
            // 
            this.clearButton.BackColor = Color.OrangeRed;
            this.clearButton.BackgroundImage = (Image)resources.GetObject("clearButton_Click.BackgroundImage");
            this.clearButton.Font = new Font("Jokerman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.clearButton.Image = (Image)resources.GetObject("clearButton_Click.Image");
            this.clearButton.Location = new Point(458, 390);
            this.clearButton.Name = "clearButton";
            this.clearButton.Size = new Size(91, 46);
            this.clearButton.TabIndex = 4;
            this.clearButton.Text = "Clear";
            this.clearButton.UseVisualStyleBackColor = false;
            this.clearButton.Click += new EventHandler(this.ClearButtonClick);
            // 
            // closeButton
            // 
            this.closeButton.BackColor = Color.OrangeRed;
            this.closeButton.BackgroundImage = (Image)resources.GetObject("closeButton_Clear.BackgroundImage");
            this.closeButton.Font = new Font("Jokerman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.closeButton.Image = (Image)resources.GetObject("closeButton_Clear.Image");
            this.closeButton.Location = new Point(458, 442);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new Size(91, 46);
            this.closeButton.TabIndex = 5;
            this.closeButton.Text = "Close";
            this.closeButton.UseVisualStyleBackColor = false;
            this.closeButton.Click += new EventHandler(this.CloseButtonClick);
            // 
            // nameLabel
            // 
            this.nameLabel.BackColor = Color.Transparent;
            this.nameLabel.Font = new Font("Jokerman", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.nameLabel.Location = new Point(397, 517);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new Size(213, 48);
            this.nameLabel.TabIndex = 6;
            this.nameLabel.Text = "Alex Sample";
            this.nameLabel.TextAlign = ContentAlignment.TopCenter;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
            this.BackgroundImageLayout = ImageLayout.None;
            this.ClientSize = new Size(994, 562);
            this.Controls.Add(this.nameLabel);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.clearButton);
            this.Controls.Add(this.addButton);
            this.Controls.Add(this.resultLabel);
            this.Controls.Add(this.num2TextBox);
            this.Controls.Add(this.num1TextBox);
            this.Name = "MainForm";
            this.Text = "CalculatorApp";
            this.Load += new EventHandler(this.MainFormLoad);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void AddButtonClick(object sender, EventArgs e)
        {
            // Both boxes must parse as doubles under the current culture, and empty text fails.
            // For example, "2.5" and "4" give 6.5.
            if (double.TryParse(num1TextBox.Text, out double num1) && double.TryParse(num2TextBox.Text, out double num2))
            {
                double result = num1 + num2;
                resultLabel.Text = result.ToString();
            }
            else
            {
                resultLabel.Text = "Invalid input";
            }
        }

        private void ClearButtonClick(object sender, EventArgs e)
        {
            num1TextBox.Clear();
            num2TextBox.Clear();
            resultLabel.Text = "";
        }

        private void CloseButtonClick(object sender, EventArgs e)
        {
            Close();
            // Ends the whole process with exit code 0 once the form has closed.
            Environment.Exit(0);
        }

        private void MainFormLoad(object sender, EventArgs e)
        {
        }

        private void ResultLabelClick(object sender, EventArgs e)
        {
        }

        private System.ComponentModel.IContainer components = null;
    }

    sealed class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment for clipboard and common dialogs.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            // This must run before any window is created.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
