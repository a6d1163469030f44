using System;
using System.Windows.Forms;

namespace tsAlphaNumericKeypad
{
    /// <summary>
    /// Touch-screen keypad: digit and letter buttons, Clear, OK and Cancel. OK puts the keys typed in Data and TextBoxToFill.
    /// </summary>
    public partial class tsAlphaNumericKeypad : Form
    {
        public tsAlphaNumericKeypad()
        {
            InitializeComponent();
        }

        public TextBox TextBoxToFill { get; set; }

        public string Data { get; set; }

        private void tsAlphaNumericKeypad_Load(object sender, EventArgs e)
        {
            txtDisplay.Text = Data ?? string.Empty;
        }

        private void btnKey_Click(object sender, EventArgs e)
        {
            txtDisplay.Text += ((Button)sender).Text;
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            txtDisplay.Text = string.Empty;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Data = txtDisplay.Text;
            if (TextBoxToFill != null)
            {
                TextBoxToFill.Text = Data;
            }
        }
    }
}
