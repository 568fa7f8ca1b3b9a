/*
 * Tests of connecting, disconnecting and the terminal. Each test starts the program through App
 * and plays the module through Device. Connecting sends " PCCONN", and the module's "iamhere"
 * unlocks controls across the tabs. Other tests cover a port that cannot be opened, closing the
 * port with PCDIS, a frame cut off by closing, text logged in both directions, colours kept in
 * boxes that had no window yet, and closing the window while connected. Disposing each App closes
 * the window and answers the close question if the port is still open.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

namespace main.Tests
{
    public class ConnectionTests
    {
        [DllImport("libc")]
        private static extern int symlink(string target, string path);

        /// <summary>
        /// Reads the four controls on the UI thread. It is true only when all four are enabled, so
        /// a single control that is still locked makes it false.
        /// </summary>
        private static bool Unlocked(App app)
        {
            return app.Ui(() => app.Get<Control>("at_cbc_button1").Enabled && app.Get<Control>("energy_gb").Enabled
                && app.Get<Control>("sms_gb").Enabled && app.Get<Control>("save_to_flash_btn").Enabled);
        }

        [Fact]
        public void Connect_OpensThePortAndUnlocksTheTabsOnIamhere()
        {
            using (App app = new App())
            {
                Assert.False(Unlocked(app));
                app.Connect();
                Assert.Equal(19200, App.Port.BaudRate);
                Assert.True(Unlocked(app));
                Assert.True(app.Ui(() => app.Get<Control>("comport_close_bt").Visible));
            }
        }

        [Fact]
        public void Connect_PortThatCannotBeOpened_ShowsTheErrorAndStaysDisconnected()
        {
            const string gone = "/dev/ttyUSB77";
            // symlink fails with a nonzero result when the path already exists, so a link left by
            // an earlier failed run has to be removed first or the next assertion breaks.
            File.Delete(gone);
            // Listed at start like any port, but it leads nowhere.
            Assert.Equal(0, symlink("/nonexistent-efm-port", gone));
            try
            {
                using (App app = new App())
                {
                    // BeginInvoke is used because the click opens a modal message box. An Invoke
                    // would block the test thread until the box closed, and App.Answer could never
                    // press OK.
                    app.Later(() =>
                    {
                        app.Get<ComboBox>("com_port_cB1").SelectedItem = gone;
                        app.Get<Button>("comport_connect_bt1").PerformClick();
                    });
                    Assert.Equal("The selected port does not exists", App.Answer("OK"));
                    Assert.False(App.Port.IsOpen);
                    Assert.Equal("EFM disconnected", app.Text("COM_open_info_rtb"));
                    Assert.False(Unlocked(app));
                }
            }
            finally
            {
                File.Delete(gone);
            }
        }

        [Fact]
        public void Close_SendsPCDISClosesThePortAndLocksTheTabs()
        {
            using (App app = new App())
            {
                app.Connect();
                app.Click("comport_close_bt");
                Assert.Equal("PCDIS", Device.Next());
                Assert.False(App.Port.IsOpen);
                Assert.Equal("EFM disconnected", app.Text("COM_open_info_rtb"));
                Assert.False(Unlocked(app));
            }
        }

        [Fact]
        public void Close_DuringAFrame_DropsTheCutFrame()
        {
            using (App app = new App())
            {
                app.Connect();
                // With an empty end, no '|' follows, so the program holds "PART" as an unfinished
                // frame in its msg field, which the next line waits for.
                Device.Send("PART", "");
                app.WaitUntil(() => app.Get<string>("msg") == "PART");
                app.Click("comport_close_bt");
                Assert.Equal("PCDIS", Device.Next());
                // Closing the port while a frame is still unfinished leads to a message box with
                // the timeout text, and it has to be answered before reconnecting.
                Assert.Equal("The operation has timed out.", App.Answer("OK"));
                app.Connect();
                // After reconnecting, "PART" must not appear in the terminal. The cut bytes are
                // dropped and are not put in front of the next frame.
                Assert.DoesNotContain("PART", app.Text("terminal_rTB1"));
            }
        }

        [Fact]
        public void Terminal_SendsTypedTextAsOneFrameAndLogsBothWays()
        {
            using (App app = new App())
            {
                app.Connect();
                app.Ui(() =>
                {
                    app.Get<CheckBox>("Terminal_checkBox1").Checked = true;
                    app.Get<Control>("Send_richTextBox1").Text = "hello module";
                });
                app.Click("Send_button1");
                Assert.Equal("hello module", Device.Next());
                Device.Send("hello PC");
                app.WaitUntil(() => app.Get<Control>("terminal_rTB1").Text.Contains(">>: hello PC"));
                // Each logged line starts with a bracketed stamp. "<<:" marks text sent to the
                // module, and ">>:" marks text received from it.
                Assert.Matches(@"\[[^\]]+\] <<: hello module", app.Text("terminal_rTB1"));
                Assert.Matches(@"\[[^\]]+\] >>: hello PC", app.Text("terminal_rTB1"));
            }
        }

        /// <summary>
        /// Selects the first occurrence of the text and gives its colour as ARGB. Comparing ARGB
        /// values avoids Color.Equals, which also compares whether a colour is named. If the text
        /// is missing, IndexOf gives -1 and Select throws.
        /// </summary>
        private static int ColourOf(App app, string box, string text)
        {
            return app.Ui(() =>
            {
                RichTextBox shown = app.Get<RichTextBox>(box);
                shown.Select(shown.Text.IndexOf(text), text.Length);
                return shown.SelectionColor.ToArgb();
            });
        }

        [Fact]
        public void Colours_AreKeptInBoxesThatHadNoWindowYet()
        {
            using (App app = new App())
            {
                Assert.Equal(Color.DarkRed.ToArgb(), ColourOf(app, "COM_open_info_rtb", "EFM disconnected"));
                // The terminal stays hidden while " PCCONN" goes out and "iamhere" comes in.
                app.Connect();
                // The terminal is shown only after connecting. The green sent text and the dark
                // red received text must have kept their colours while the box was hidden.
                app.Ui(() => app.Get<CheckBox>("Terminal_checkBox1").Checked = true);
                Assert.Equal(Color.Green.ToArgb(), ColourOf(app, "terminal_rTB1", "PCCONN"));
                Assert.Equal(Color.DarkRed.ToArgb(), ColourOf(app, "terminal_rTB1", "iamhere"));
            }
        }

        [Fact]
        public void ClosingTheWindowWhileConnected_AsksAndOnYesSendsPCDIS()
        {
            using (App app = new App())
            {
                app.Connect();
                // Closing goes through BeginInvoke because it raises a Yes/No question. Answering
                // Yes sends PCDIS and closes the port, so Dispose later finds the port closed and
                // does not wait for a box.
                app.Later(app.Form.Close);
                Assert.Contains("The COM port is open", App.Answer("Yes"));
                Assert.Equal("PCDIS", Device.Next());
                Assert.False(App.Port.IsOpen);
            }
        }
    }
}
