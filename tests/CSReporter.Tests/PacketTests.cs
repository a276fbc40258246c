/*
 * Tests the main window's packet radio handling against an AGWPE host on loopback. Tests read what
 * the program sent from host.Kinds and host.Sent, and deliver incoming frames with host.Receive.
 * The constructor resets the database and settings, then selects AGWPE packet control at the
 * host's port, with this station's call and digipeater path. Most tests call Connect first, then
 * either drive toolbar buttons and private handlers through TestSupport reflection or feed frames
 * in. They check results in tbMessage through Messages, in the controls, or in the frames sent.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CSReporter.Tests
{
    /// <summary>
    /// The packet radio jobs, through the main window against an AGWPE host on loopback.
    /// </summary>
    public class PacketTests : IDisposable
    {
        private readonly AgwpeHost host = new AgwpeHost();
        /// <summary>
        /// Stays null until a test opens the main window; Dispose closes it only when it is set.
        /// </summary>
        private MainForm main;

        public PacketTests()
        {
            TestSupport.NewDataDirectory();
            Properties.Settings.Default.PacketControl = 1;
            Properties.Settings.Default.AGWHost = "127.0.0.1";
            Properties.Settings.Default.AGWPort = host.Port;
            Properties.Settings.Default.CallSign = "N0CALL";
            Properties.Settings.Default.DigiPath = "WIDE1-1,WIDE2-1";
        }

        public void Dispose()
        {
            if (main != null) main.Close();
            host.Dispose();
        }

        /// <summary>
        /// Finds a private toolbar button on the main window by its field name.
        /// </summary>
        private ToolStripButton Button(string name)
        {
            return TestSupport.Get<ToolStripButton>(main, name);
        }

        /// <summary>
        /// Starts the main window and clicks Connect; returns only after the status bar reports the
        /// AGWPE connection.
        /// </summary>
        private void Connect()
        {
            main = TestSupport.StartMainForm();
            Button("agwConnectToolStripButton").PerformClick();
            TestSupport.WaitFor(() => main.statusBarLabel.Text == "Connected to AGWPE");
        }

        /// <summary>
        /// Returns the tbMessage rows of one Type in ID order, each row's fields joined by "|". For
        /// example, an inbox row reads "K1ABC|N0CALL|hello|12|True", and an empty MessageID gives
        /// "||".
        /// </summary>
        private string[] Messages(int type)
        {
            return TestSupport.Query("SELECT FromCall, ToCall, Message, MessageID, Acknowledged FROM tbMessage WHERE Type = " + type + " ORDER BY ID")
                .Rows.Cast<System.Data.DataRow>().Select(row => string.Join("|", row.ItemArray)).ToArray();
        }

        [Fact]
        public void ConnectRegistersAndDisconnectStopsTheBeacon()
        {
            Connect();
            // Connecting sends five frames of these kinds, in this order, before anything else.
            TestSupport.WaitFor(() => host.Kinds.Length == 5);
            Assert.Equal(new[] { "X N0CALL", "R ", "g ", "G ", "m " }, host.Kinds.Take(5).ToArray());
            Assert.True(Button("beaconToolStripButton").Enabled);
            Assert.True(Button("newMessageToolStripButton").Enabled);
            // The beacon is switched on, so the disconnect below can be seen to stop its timer.
            Button("beaconToolStripButton").PerformClick();

            Button("agwConnectToolStripButton").PerformClick();

            Assert.Equal("Disconnected from AGWPE", main.statusBarLabel.Text);
            Assert.False(TestSupport.Get<Timer>(main, "beaconTimer").Enabled);
            Assert.False(Button("beaconToolStripButton").Enabled);
            Assert.False(Button("newMessageToolStripButton").Enabled);
        }

        [Fact]
        public void MessageToThisStationGoesToTheInboxAndIsAcknowledged()
        {
            Connect();

            // A message addressed to N0CALL carrying message number 12.
            host.Receive("K1ABC", "APRS", "WIDE1-1", ":N0CALL   :hello{12");

            // The reply acknowledges number 12, is addressed to the sender, and goes out over the
            // DigiPath setting.
            TestSupport.WaitFor(() => host.Sent.Contains("N0CALL>K1ABC,WIDE1-1,WIDE2-1::K1ABC    :ack12"));
            // The host reports the ack sent, which marks the inbox message acknowledged.
            TestSupport.WaitFor(() => Messages(0).SequenceEqual(new[] { "K1ABC|N0CALL|hello|12|True" }));
            // The ack is not filed as a sent message.
            Assert.Empty(Messages(2));
            RichTextBox monitor = TestSupport.Get<RichTextBox>(main, "monitorRichTextBox");
            // Len=19 is the length of the information field ":N0CALL   :hello{12".
            Assert.Contains("Fm K1ABC To APRS Via WIDE1-1 <UI pid=F0 Len=19 PF=0 >", monitor.Text);
            Assert.Contains(":N0CALL   :hello{12\n", monitor.Text);
            Assert.Contains(":K1ABC    :ack12", monitor.Text);
        }

        [Fact]
        public void TrafficIsFiledByFolderAndANewFolderTurnsBold()
        {
            Connect();
            TreeView folders = TestSupport.Get<TreeView>(main, "msgTreeView");

            // Two bulletins, a numbered message between two other stations, and a third-party
            // frame beginning with "}"; none of them is addressed to N0CALL.
            host.Receive("K1ABC", "APRS", "", ":BLN1     :net tonight");
            host.Receive("K1ABC", "APRS", "", ":BLNA     :shelter open");
            host.Receive("K2DEF", "APRS", "", ":K3GHI    :see you{3");
            host.Receive("K4JKL", "APRS", "", "}K5MNO>APRS,TCPIP:=3211.95N/11052.39W-");

            // This waits until the station-to-station message is filed, then checks the rows
            // stored by Type.
            TestSupport.WaitFor(() => Messages(3).Length == 1);
            Assert.Equal(new[] { "K1ABC|BLN1|net tonight||False" }, Messages(4));
            Assert.Equal(new[] { "K1ABC|BLNA|shelter open||False" }, Messages(5));
            Assert.Equal(new[] { "K2DEF|K3GHI|see you|3|False" }, Messages(3));
            Assert.Empty(Messages(0));
            // The folder at index 4 turns bold with new traffic, while the one at index 0 stays
            // plain.
            Assert.True(folders.Nodes[4].NodeFont.Bold);
            Assert.False(folders.Nodes[0].NodeFont.Bold);
            // No message here is addressed to this station, so none is acknowledged.
            Assert.DoesNotContain(host.Sent, frame => frame.Contains(":ack"));
        }

        [Fact]
        public void FolderClickShowsItsMessagesAndDeleteRemovesOne()
        {
            // Two bulletins of Type 4 are stored before the window opens, so they load with it.
            TestSupport.Sql("INSERT INTO tbMessage (TimeHeard, FromCall, ToCall, Message, Type, MessageID) VALUES ('2026-12-01 10:00:00', 'K1ABC', 'BLN1', 'first', 4, '')");
            TestSupport.Sql("INSERT INTO tbMessage (TimeHeard, FromCall, ToCall, Message, Type, MessageID) VALUES ('2026-12-01 10:01:00', 'K1ABC', 'BLN2', 'second', 4, '')");
            main = TestSupport.StartMainForm();
            TestSupport.Get<TabControl>(main, "tabControl1").SelectedIndex = 1;
            TreeView folders = TestSupport.Get<TreeView>(main, "msgTreeView");
            DataGridView grid = TestSupport.Get<DataGridView>(main, "tbMessageDataGridView");
            // The folder is made bold by hand, so the click can be seen to clear it.
            folders.Nodes[4].NodeFont = new Font(folders.Nodes[4].NodeFont, FontStyle.Bold);

            // The private click handler is called through reflection; DoEvents then lets the grid
            // fill.
            TestSupport.Call(main, "msgTreeView_NodeMouseClick", folders, new TreeNodeMouseClickEventArgs(folders.Nodes[4], MouseButtons.Left, 1, 0, 0));
            Application.DoEvents();

            Assert.Equal(new object[] { "first", "second" }, grid.Rows.Cast<DataGridViewRow>().Select(row => row.Cells["Message"].Value));
            Assert.False(folders.Nodes[4].NodeFont.Bold);
            grid.Focus();
            grid.CurrentCell = grid.Rows[0].Cells["Message"];
            grid.Rows[0].Selected = true;
            // ProcessDeleteKey is called through reflection with the first row selected; only that
            // row's message leaves the database.
            TestSupport.Call(grid, "ProcessDeleteKey", Keys.Delete);
            Assert.Equal(new[] { "K1ABC|BLN2|second||False" }, Messages(4));
        }

        /// <summary>
        /// A reply goes to the station of the selected message with a number, and is resent on a
        /// doubling schedule until that station's ack is heard.
        /// </summary>
        [Fact]
        public void ReplyIsResentUntilAcknowledged()
        {
            // An inbox message from K1ABC for the reply to answer.
            TestSupport.Sql("INSERT INTO tbMessage (TimeHeard, FromCall, ToCall, Message, Type, MessageID) VALUES ('2026-12-01 10:00:00', 'K1ABC', 'N0CALL', 'hello', 0, '12')");
            Connect();
            TestSupport.Get<TabControl>(main, "tabControl1").SelectedIndex = 1;
            Application.DoEvents();
            DataGridView grid = TestSupport.Get<DataGridView>(main, "tbMessageDataGridView");
            // The selected row decides which station the reply goes to.
            grid.Rows[0].Selected = true;

            var shown = TestSupport.Answering(() => Button("replyToolStripButton").PerformClick(), form =>
            {
                MessageForm reply = (MessageForm)form;
                Assert.Equal("K1ABC", reply.ToCall);
                reply.MessageTextBox.Text = "on my way";
                reply.SendButton.PerformClick();
            });

            // Only the reply window opened.
            Assert.Equal(new[] { "Message" }, shown);
            TestSupport.WaitFor(() => host.Sent.Length == 1);
            string message = host.Sent[0];
            Assert.Matches(@"^N0CALL>K1ABC,WIDE1-1,WIDE2-1::K1ABC    :on my way\{\d+$", message);
            // Takes the message number that follows "{" in the sent frame, for matching the stored
            // row and the ack.
            string number = message.Substring(message.IndexOf('{') + 1);
            TestSupport.WaitFor(() => Messages(2).SequenceEqual(new[] { "N0CALL|K1ABC|on my way|" + number + "|False" }));
            // Waits up to six seconds for a second, identical transmission of the unacknowledged
            // reply.
            TestSupport.WaitFor(() => host.Sent.Count(frame => frame == message) == 2, 6000);
            // An ack carrying that number, as K1ABC would send it.
            host.Receive("K1ABC", "APRS", "", ":N0CALL   :ack" + number);
            TestSupport.WaitFor(() => Messages(2).All(row => row.EndsWith("|True")));
            // Keeps the message loop running for nine more seconds, so any further resend would
            // show up in the count below.
            DateTime end = DateTime.Now.AddSeconds(9);
            while (DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }
            Assert.Equal(2, host.Sent.Count(frame => frame == message));
        }

        [Fact]
        public void ForwardFillsInTheTextAndCancelSendsNothing()
        {
            // An inbox message for the forward to copy.
            TestSupport.Sql("INSERT INTO tbMessage (TimeHeard, FromCall, ToCall, Message, Type, MessageID) VALUES ('2026-12-01 10:00:00', 'K1ABC', 'N0CALL', 'road closed', 0, '12')");
            Connect();
            TestSupport.Get<TabControl>(main, "tabControl1").SelectedIndex = 1;
            Application.DoEvents();
            TestSupport.Get<DataGridView>(main, "tbMessageDataGridView").Rows[0].Selected = true;
            string text = null, toCall = null;

            TestSupport.Answering(() => Button("forwardToolStripButton").PerformClick(), form =>
            {
                MessageForm forward = (MessageForm)form;
                text = forward.MessageTextBox.Text;
                toCall = forward.ToCall;
                forward.CancelButton1.PerformClick();
            });

            Assert.Equal("road closed", text);
            // A forward copies the text but leaves the addressee empty.
            Assert.Equal("", toCall);
            // Lets any pending send run, so an empty Sent list means nothing went out.
            Application.DoEvents();
            Assert.Empty(host.Sent);
        }

        [Fact]
        public void ExitClosesTheWindowAndReleasesTheConnection()
        {
            Connect();
            // The port is fetched before Exit, so it can still be checked once the window has
            // closed.
            AgwpePort.AgwpePort port = TestSupport.Get<AgwpePort.AgwpePort>(main, "agwpePort");

            main.ExitToolStripMenuItem.PerformClick();
            Application.DoEvents();

            Assert.False(main.Visible);
            Assert.False(port.IsOpen());
            // The window is already closed, so Dispose must not close it again.
            main = null;
        }

        [Fact]
        public void BeaconCarriesThePositionAndPhgOrTheStatusText()
        {
            Properties.Settings.Default.BeaconText = "EOC net";
            Connect();
            // Of the three clicks, only the first and third send. The first sends with no position
            // set, the second turns the beacon off, and the third sends after the position and PHG
            // settings are filled in.
            Button("beaconToolStripButton").PerformClick();
            Button("beaconToolStripButton").PerformClick();
            Properties.Settings.Default.StationLatitude = 32.1990833;
            Properties.Settings.Default.StationLongitude = -110.8732167;
            Properties.Settings.Default.TxPower = 5;
            Properties.Settings.Default.Haat = 3;
            Properties.Settings.Default.AntGain = 6;
            Button("beaconToolStripButton").PerformClick();

            TestSupport.WaitFor(() => host.Sent.Length == 2);
            Assert.Matches(@"^N0CALL>BEACON,WIDE1-1,WIDE2-1:>\d{6}zEOC net\r$", host.Sent[0]);
            // 32.1990833 gives 32 degrees and 0.1990833 × 60 = 11.95 minutes, written "3211.95N".
            // 110.8732167 gives "11052.39W". PHG5360 carries TxPower 5, Haat 3 and AntGain 6,
            // followed by 0.
            Assert.Matches(@"^N0CALL>BEACON,WIDE1-1,WIDE2-1:@\d{6}z3211.95N/11052.39W-PHG5360EOC net\r$", host.Sent[1]);
            Assert.True(TestSupport.Get<Timer>(main, "beaconTimer").Enabled);
            // While the beacon is on, it repeats every 30 minutes.
            Assert.Equal(30 * 60000, TestSupport.Get<Timer>(main, "beaconTimer").Interval);
        }

        [Fact]
        public void BeaconOnStartupBeaconsWhenConnected()
        {
            // With this setting, connecting alone sends one status beacon (":>") and starts the
            // timer.
            Properties.Settings.Default.BeaconOnStart = true;

            Connect();

            TestSupport.WaitFor(() => host.Sent.Length == 1);
            Assert.Contains(":>", host.Sent[0]);
            Assert.True(TestSupport.Get<Timer>(main, "beaconTimer").Enabled);
        }
    }
}
