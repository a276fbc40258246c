/*
 * Tests MessageForm's send button with no radio connected: long text is split into numbered APRS
 * message lines, and an empty station or blank text is refused with an "Incomplete Message" box.
 */
using System.Windows.Forms;
using Xunit;

namespace CSReporter.Tests
{
    public class MessageFormTests
    {
        /// <summary>
        /// A text longer than one APRS message goes as several, numbered after the last message
        /// that this station sent.
        /// </summary>
        [Fact]
        public void LongTextIsSplitIntoNumberedMessages()
        {
            TestSupport.NewDataDirectory();
            Properties.Settings.Default.CallSign = "N0CALL";
            // A sent message (Type 2) from this station numbered 500 makes the new messages
            // continue at 501 and 502.
            TestSupport.Sql("INSERT INTO tbMessage (FromCall, ToCall, Message, Type, MessageID) VALUES ('N0CALL', 'K1ABC', 'old', 2, '500')");
            // 100 characters in all: 67 'a's fill the first message and the 33 'b's go into a
            // second.
            MessageForm form = new MessageForm("", new string('a', 67) + new string('b', 33));
            form.Show();
            form.ToTextBox.Text = "k1abc";

            form.SendButton.PerformClick();

            Assert.Equal("K1ABC", form.ToCall);
            Assert.Equal("WIDE1-1,WIDE2-1", form.ViaList);
            // The lowercase addressee is uppercased and padded to nine characters between colons,
            // and "{" plus the message number is appended.
            Assert.Equal(new[] { ":K1ABC    :" + new string('a', 67) + "{501", ":K1ABC    :" + new string('b', 33) + "{502" }, form.Messages);
            Assert.Equal(new[] { "501", "502" }, form.MessageID);
        }

        [Theory]
        [InlineData("", "hello")]
        [InlineData("K1ABC", " ")]
        public void EmptyStationOrTextIsRefused(string toCall, string text)
        {
            TestSupport.NewDataDirectory();
            MessageForm form = new MessageForm(toCall, text);
            form.Show();

            // Answering closes the box with OK so PerformClick returns, and it records the box's
            // title.
            var shown = TestSupport.Answering(() => form.SendButton.PerformClick(), box => TestSupport.Reply(box, DialogResult.OK));

            Assert.Equal(new[] { "Incomplete Message" }, shown);
            Assert.Null(form.Messages);
            form.Close();
        }
    }
}
