/*
 * Collects one value of a chosen kind. The constructor shows only the matching control and sets
 * its limits. Submit_Click converts the entry into the matching public field and closes the form.
 * Signed integers are entered as negative numbers and stored as their two's-complement unsigned
 * value.
 */
using System;
using System.Windows.Forms;
namespace Kirigami_64
{
    public partial class InputForm : Form
    {
        /// <summary>
        /// Kind passed to the constructor; Submit_Click uses it to choose which result field to
        /// fill.
        /// </summary>
        string type;
        /// <summary>
        /// Submit_Click writes only the field matching type; the rest keep their defaults.
        /// </summary>
        public byte ReturnInput8;
        public ushort ReturnInput16;
        public uint ReturnInput32;
        public ulong ReturnInput64;
        public string ReturnInputString = "";
        public float ReturnInputSingle;
        public byte ReturnInputSequence;
        public byte ReturnInputLevel;
        /// <summary>
        /// inputType selects the kind (8, 16, 32, 64, half, string), title the title, option hex,
        /// signed or a hex length, text the starting text.
        /// </summary>
        public InputForm(string inputType, string title, string option, string text)
        {
            InitializeComponent();
            type = inputType;
            Text = title;
            // All inputs start hidden so that only the one chosen below shows.
            InputInteger.Visible = false;
            InputString.Visible = false;
            InputSequence.Visible = false;
            InputLevel.Visible = false;
            if (type == "8") InputInteger.Maximum = 0xFF;
            if (type == "16") InputInteger.Maximum = 0xFFFF;
            if (type == "32") InputInteger.Maximum = 0xFFFFFFFF;
            if (type == "64") InputInteger.Maximum = 0xFFFFFFFFFFFFFFFF;
            if (type == "8" || type == "16" || type == "32" || type == "64")
            {
                InputInteger.Visible = true;
                ActiveControl = InputInteger;
                if (option == "hex")
                    InputInteger.Hexadecimal = true;
                else if (option == "signed")
                {
                    // Signed range: for 8 bits, 255 / 2 - 0.5 = 127, and the next line makes the
                    // minimum -1 - 127 = -128.
                    InputInteger.Maximum = (InputInteger.Maximum / 2) - 0.5m;
                    InputInteger.Minimum = -1 - InputInteger.Maximum;
                }
            }
            else if (type == "half")
            {
                InputInteger.Visible = true;
                InputInteger.DecimalPlaces = 2;
                InputInteger.Maximum = 65536;
            }
            else if (type == "string")
            {
                InputString.Visible = true;
                ActiveControl = InputString;
                // option is parsed as hex, so "10" allows 16 characters.
                if (option != null)
                    InputString.MaxLength = Convert.ToInt32(option, 16);
                InputString.Text = text;
            } else Close();
        }
        void Submit_Click(object sender, EventArgs e)
        {
            if (InputInteger.Value < 0)
            {
                // Rebuilds the unsigned limit from the signed one, 127 * 2 + 1 = 255 for 8 bits,
                // so -5 becomes 255 + 1 - 5 = 251.
                decimal unsignedMaximum = InputInteger.Maximum * 2 + 1;
                // Maximum is raised first because NumericUpDown rejects a Value above Maximum.
                InputInteger.Maximum = 0xFFFFFFFFFFFFFFFF;
                InputInteger.Value = unsignedMaximum + 1 + InputInteger.Value;
            }
            if (type == "8") ReturnInput8 = Convert.ToByte(InputInteger.Value);
            else if (type == "16") ReturnInput16 = Convert.ToUInt16(InputInteger.Value);
            else if (type == "32") ReturnInput32 = Convert.ToUInt32(InputInteger.Value);
            else if (type == "64") ReturnInput64 = Convert.ToUInt64(InputInteger.Value);
            else if (type == "half") ReturnInputSingle = Convert.ToSingle(InputInteger.Value);
            else if (type == "string") ReturnInputString = InputString.Text;
            Close();
        }
    }
}
