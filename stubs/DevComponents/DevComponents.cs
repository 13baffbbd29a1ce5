// Stand-in for the DevComponents DotNetBar UI library (not served by any package registry).
// It holds only the two controls the program uses, built on plain WinForms controls.
using System;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>A drop-down list (the program uses it for the serial port list).</summary>
    public class ComboBoxEx : ComboBox
    {
    }
}

namespace DevComponents.Editors
{
    /// <summary>A text box that holds a whole number kept within MinValue..MaxValue.</summary>
    public class IntegerInput : TextBox
    {
        public int MinValue { get; set; } = int.MinValue;
        public int MaxValue { get; set; } = int.MaxValue;

        public int Value
        {
            get
            {
                int v;
                int.TryParse(Text, out v);
                return Math.Max(MinValue, Math.Min(MaxValue, v));
            }
            set
            {
                string text = Math.Max(MinValue, Math.Min(MaxValue, value)).ToString();
                if (Text != text)
                {
                    Text = text;
                }
            }
        }
    }
}
