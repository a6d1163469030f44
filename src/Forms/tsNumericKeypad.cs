/*
 * Modal number pad: the digit buttons append their captions to a display, Clear empties it, and OK
 * copies the display into Data and into TextBoxToFill when one is set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace tsNumericKeypad
{
    /// <summary>
    /// Touch-screen number keypad: digit buttons, Clear, OK and Cancel. OK puts the digits in Data and TextBoxToFill.
    /// </summary>
    public partial class tsNumericKeypad : Form
    {
        public tsNumericKeypad()
        {
            InitializeComponent();
        }

        public TextBox TextBoxToFill { get; set; }

        public string Data { get; set; }

        /// <summary>
        /// Write-only; it sets the form's BackColor.
        /// </summary>
        public Color KeypadBackcolor
        {
            set { BackColor = value; }
        }

        private void tsNumericKeypad_Load(object sender, EventArgs e)
        {
            // Data is read once on Load, so the caller must set it before showing the form to
            // pre-fill the display.
            txtDisplay.Text = Data ?? string.Empty;
        }

        private void btnKey_Click(object sender, EventArgs e)
        {
            // This appends the Text of whichever Button raised the event, so the sender must be a
            // Button or the cast throws.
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
