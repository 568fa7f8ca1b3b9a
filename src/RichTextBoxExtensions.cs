using System.Drawing;
using System.Windows.Forms;

namespace myrtbext
{
    public static class RichTextBoxExtensions
    {
        /// <summary>
        /// Appends the text in the given colour. Text typed or appended later takes the box's own
        /// colour again.
        /// </summary>
        public static void AppendText(this RichTextBox box, string text, Color color)
        {
            box.SelectionStart = box.TextLength;
            box.SelectionLength = 0;
            box.SelectionColor = color;
            box.AppendText(text);
            box.SelectionColor = box.ForeColor;
        }
    }
}
