// Replacement for the AgwpePort library's extended rich text box: the text as an HTML page, and
// printing it page by page. It sends no Win32 messages, so it runs under Mono.
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace AgwpePort.Windows.Forms
{
    public class RichTextBoxExtended : RichTextBox
    {
        /// <summary>
        /// The text as an HTML page, with its colours and bold.
        /// </summary>
        public string Html
        {
            get
            {
                StringBuilder html = new StringBuilder("<html>\r\n<body style=\"font-family: " + Font.FontFamily.Name + "\">\r\n");
                int selectionStart = SelectionStart, selectionLength = SelectionLength;
                int start = 0;
                while (start < TextLength)
                {
                    Select(start, 1);
                    Color color = SelectionColor;
                    bool bold = SelectionFont != null && SelectionFont.Bold;
                    int end = start + 1;
                    while (end < TextLength)
                    {
                        Select(end, 1);
                        if (SelectionColor != color || (SelectionFont != null && SelectionFont.Bold) != bold) break;
                        end++;
                    }
                    string run = WebUtility.HtmlEncode(Text.Substring(start, end - start)).Replace("\r\n", "\n").Replace("\n", "<br/>\r\n");
                    html.Append("<span style=\"color: #" + (color.ToArgb() & 0xFFFFFF).ToString("X6") + (bold ? "; font-weight: bold" : "") + "\">" + run + "</span>");
                    start = end;
                }
                Select(selectionStart, selectionLength);
                return html.Append("\r\n</body>\r\n</html>\r\n").ToString();
            }
        }

        /// <summary>
        /// Draws the text from charFrom into the page's margins and returns the index of the first
        /// character that did not fit, or charTo when all did.
        /// </summary>
        public int Print(int charFrom, int charTo, PrintPageEventArgs e)
        {
            if (charFrom >= charTo) return charTo;
            string text = Text.Substring(charFrom, charTo - charFrom);
            int fitted, lines;
            e.Graphics.MeasureString(text, Font, e.MarginBounds.Size, StringFormat.GenericTypographic, out fitted, out lines);
            e.Graphics.DrawString(text.Substring(0, fitted), Font, Brushes.Black, e.MarginBounds, StringFormat.GenericTypographic);
            return charFrom + Math.Max(fitted, 1);
        }
    }
}
