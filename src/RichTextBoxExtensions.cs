using System;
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
            // Mono keeps a selection colour only in a box that has its window; Windows creates it
            // when the colour is set, so it is created here for a box that is hidden or not shown.
            IntPtr handle = box.Handle;
            box.SelectionStart = box.TextLength;
            box.SelectionLength = 0;
            box.SelectionColor = color;
            box.AppendText(text);
            box.SelectionColor = box.ForeColor;
        }
    }
}
