/*
 * Collects an addressee, a digipeater path and a text, and on Send turns the text into numbered
 * APRS message fields. The text is cut into pieces of at most 67 characters. Each piece gets the
 * next number after the larger of two values: the last number stored in the database for this
 * station's call sign, and a counter kept in memory across forms. The caller reads Messages,
 * MessageID, ToCall and ViaList after the dialog returns OK.
 */
using System;
using System.Windows.Forms;

namespace CSReporter
{
    /// <summary>
    /// Form for writing an APRS message: a new one, a reply to a station or a forwarded text. After
    /// Send, Messages holds the information fields to transmit and MessageID their numbers; after
    /// Cancel, Messages is null.
    /// </summary>
    public class MessageForm : Form
    {
        // The longest text that one APRS message carries.
        private const int MaxMessageText = 67;
        // The last number given out by this program, in case its message is not yet recorded.
        private static int lastMessageNumber = 0;

        internal System.Windows.Forms.Label ToLabel;
        internal System.Windows.Forms.TextBox ToTextBox;
        internal System.Windows.Forms.Label ViaLabel;
        internal System.Windows.Forms.TextBox ViaTextBox;
        internal System.Windows.Forms.Label MessageLabel;
        internal System.Windows.Forms.TextBox MessageTextBox;
        internal System.Windows.Forms.Button SendButton;
        internal System.Windows.Forms.Button CancelButton1;

        public MessageForm() : this("", "")
        {
        }

        public MessageForm(string toCall) : this(toCall, "")
        {
        }

        public MessageForm(string toCall, string message)
        {
            InitializeComponent();
            ToTextBox.Text = toCall;
            // The via path starts from the DigiPath setting every time the form opens.
            ViaTextBox.Text = Properties.Settings.Default.DigiPath;
            MessageTextBox.Text = message;
        }

        public string ToCall
        {
            // The box's MaxLength of 9 keeps this within the 9-character addressee field that
            // SendButton_Click pads to.
            get { return ToTextBox.Text.Trim().ToUpper(); }
        }

        public string ViaList
        {
            get { return ViaTextBox.Text.Trim(); }
        }

        public string[] Messages { get; private set; }

        public string[] MessageID { get; private set; }

        /// <summary>
        /// A text longer than one APRS message goes as several, each with a number that no earlier
        /// message of this station used, so an old acknowledgement cannot stop a new message's
        /// resends.
        /// </summary>
        private void SendButton_Click(object sender, EventArgs e)
        {
            // Line breaks become spaces, so "A\r\nB" becomes "A  B" on one line.
            string text = MessageTextBox.Text.Replace("\r", " ").Replace("\n", " ").Trim();
            if (ToCall.Length == 0 || text.Length == 0)
            {
                MessageBox.Show("A message needs a station to send to and a text.", "Incomplete Message", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // This is ceiling division. For 150 characters, (150 + 66) / 67 = 3 pieces of 67, 67
            // and 16 characters.
            int count = (text.Length + MaxMessageText - 1) / MaxMessageText;
            int? lastStored = new esp_dataCEDataSetTableAdapters.QueriesTableAdapter().GetLastMessageNumber(Properties.Settings.Default.CallSign.Trim().ToUpper());
            // A null from the query counts as 0. If the stored value is 12 and the counter is 14,
            // the pieces are numbered 15, 16 and 17.
            int number = Math.Max(lastStored.GetValueOrDefault(), lastMessageNumber);
            Messages = new string[count];
            MessageID = new string[count];
            for (int i = 0; i < count; i++)
            {
                number++;
                MessageID[i] = number.ToString();
                // For addressee ABC, text "hello" and number 15, this builds ":ABC
                // :hello{15". The addressee is padded to 9 characters.
                Messages[i] = ":" + ToCall.PadRight(9, ' ') + ":" + text.Substring(i * MaxMessageText, Math.Min(MaxMessageText, text.Length - i * MaxMessageText)) + "{" + MessageID[i];
            }
            lastMessageNumber = number;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void CancelButton1_Click(object sender, EventArgs e)
        {
            // Nulls tell the caller that nothing is to be sent.
            Messages = null;
            MessageID = null;
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Send is the AcceptButton. The message box does not accept returns, so Enter in it
        /// presses Send.
        /// </summary>
        private void InitializeComponent()
        {
            this.ToLabel = new System.Windows.Forms.Label();
            this.ToTextBox = new System.Windows.Forms.TextBox();
            this.ViaLabel = new System.Windows.Forms.Label();
            this.ViaTextBox = new System.Windows.Forms.TextBox();
            this.MessageLabel = new System.Windows.Forms.Label();
            this.MessageTextBox = new System.Windows.Forms.TextBox();
            this.SendButton = new System.Windows.Forms.Button();
            this.CancelButton1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // ToLabel
            //
            this.ToLabel.AutoSize = true;
            this.ToLabel.Location = new System.Drawing.Point(12, 15);
            this.ToLabel.Name = "ToLabel";
            this.ToLabel.Text = "To:";
            //
            // ToTextBox
            //
            this.ToTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ToTextBox.Location = new System.Drawing.Point(70, 12);
            this.ToTextBox.MaxLength = 9;
            this.ToTextBox.Name = "ToTextBox";
            this.ToTextBox.Size = new System.Drawing.Size(100, 20);
            this.ToTextBox.TabIndex = 0;
            //
            // ViaLabel
            //
            this.ViaLabel.AutoSize = true;
            this.ViaLabel.Location = new System.Drawing.Point(190, 15);
            this.ViaLabel.Name = "ViaLabel";
            this.ViaLabel.Text = "Via:";
            //
            // ViaTextBox
            //
            this.ViaTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ViaTextBox.Location = new System.Drawing.Point(230, 12);
            this.ViaTextBox.Name = "ViaTextBox";
            this.ViaTextBox.Size = new System.Drawing.Size(192, 20);
            this.ViaTextBox.TabIndex = 1;
            //
            // MessageLabel
            //
            this.MessageLabel.AutoSize = true;
            this.MessageLabel.Location = new System.Drawing.Point(12, 44);
            this.MessageLabel.Name = "MessageLabel";
            this.MessageLabel.Text = "Message:";
            //
            // MessageTextBox
            //
            this.MessageTextBox.Location = new System.Drawing.Point(70, 41);
            this.MessageTextBox.Multiline = true;
            this.MessageTextBox.Name = "MessageTextBox";
            this.MessageTextBox.Size = new System.Drawing.Size(352, 80);
            this.MessageTextBox.TabIndex = 2;
            //
            // SendButton
            //
            this.SendButton.Location = new System.Drawing.Point(266, 130);
            this.SendButton.Name = "SendButton";
            this.SendButton.Size = new System.Drawing.Size(75, 23);
            this.SendButton.TabIndex = 3;
            this.SendButton.Text = "Send";
            this.SendButton.Click += new System.EventHandler(this.SendButton_Click);
            //
            // CancelButton1
            //
            this.CancelButton1.Location = new System.Drawing.Point(347, 130);
            this.CancelButton1.Name = "CancelButton1";
            this.CancelButton1.Size = new System.Drawing.Size(75, 23);
            this.CancelButton1.TabIndex = 4;
            this.CancelButton1.Text = "Cancel";
            this.CancelButton1.Click += new System.EventHandler(this.CancelButton1_Click);
            //
            // MessageForm
            //
            this.AcceptButton = this.SendButton;
            this.CancelButton = this.CancelButton1;
            this.ClientSize = new System.Drawing.Size(434, 165);
            this.Controls.Add(this.ToLabel);
            this.Controls.Add(this.ToTextBox);
            this.Controls.Add(this.ViaLabel);
            this.Controls.Add(this.ViaTextBox);
            this.Controls.Add(this.MessageLabel);
            this.Controls.Add(this.MessageTextBox);
            this.Controls.Add(this.SendButton);
            this.Controls.Add(this.CancelButton1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MessageForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Message";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
