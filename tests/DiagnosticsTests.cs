/*
 * Tests of the module state frames and the Diagnostics tab. After connecting, a test either clicks
 * a button and checks the frame it sends, or sends a modem answer and waits for the boxes to show
 * the parsed values. Commands for the modem go out with a leading '@'. The credit request goes out
 * without it.
 */
using System.Windows.Forms;
using Xunit;

namespace main.Tests
{
    /// <summary>
    /// The module's state and the Diagnostics tab.
    /// </summary>
    public class DiagnosticsTests
    {
        /// <summary>
        /// Sends the modem's answer as the module frames it: the echoed command, then the answer.
        /// </summary>
        private static void Modem(App app, string echo, string answer, string box, string shown)
        {
            // For example, echo "at+cbc" and answer "+CBC: 0,85,3950" send "at+cbc\r\n\r\n+CBC:
            // 0,85,3950\r\n\r\nOK\r\n|". The wait ends as soon as the box shows the expected text.
            // If the box already shows that text, the helper returns before the answer has been
            // handled, which is why consecutive calls expect different texts.
            Device.Send(echo + "\r\n\r\n" + answer + "\r\n\r\nOK\r\n");
            app.WaitUntil(() => app.Get<Control>(box).Text == shown);
        }

        [Fact]
        public void ModuleState_EFM32ClearsValuesAndSIM900FramesShowThePower()
        {
            using (App app = new App())
            {
                app.Connect();
                app.Set("credit_num_tb", "4603");
                app.Set("treshold_value_1_tb", "30");
                Device.Send("EFM32");
                // An "EFM32" frame empties the settings boxes, here the credit number box and the
                // first threshold box.
                app.WaitUntil(() => app.Get<Control>("credit_num_tb").Text == "" && app.Get<Control>("treshold_value_1_tb").Text == "");
                Device.Send("SIM900 OFF");
                app.WaitUntil(() => app.Get<Control>("SIM900_ON_info_rtb").Text == "SIM900 is OFF");
                // "RDY" also sets the state to ON, just as "SIM900 ON" does.
                Device.Send("RDY");
                app.WaitUntil(() => app.Get<Control>("SIM900_ON_info_rtb").Text == "SIM900 is ON");
                Device.Send("SIM900 OFF");
                app.WaitUntil(() => app.Get<Control>("SIM900_ON_info_rtb").Text == "SIM900 is OFF");
                Device.Send("SIM900 ON");
                app.WaitUntil(() => app.Get<Control>("SIM900_ON_info_rtb").Text == "SIM900 is ON");
            }
        }

        [Fact]
        public void Battery_ShowsStatePercentBarAndMillivolts()
        {
            using (App app = new App())
            {
                app.Connect();
                app.Click("at_cbc_button1");
                Assert.Equal("@at+cbc\r\n", Device.Next());
                // In "+CBC: 0,85,3950", the first field 0 gives "Discharging", 85 fills the
                // percent box and the bar, and 3950 goes to the millivolt box.
                Modem(app, "at+cbc", "+CBC: 0,85,3950", "battinfo_mV_tB", "3950");
                Assert.Equal("Discharging", app.Text("battinfo_state_tB"));
                Assert.Equal("85", app.Text("battinfo_perc_tB"));
                Assert.Equal(85, app.Ui(() => app.Get<ProgressBar>("battinfo_Pb").Value));
            }
        }

        [Fact]
        public void Battery_ChargingStates()
        {
            using (App app = new App())
            {
                app.Connect();
                // A first field of 1 gives "Charging", and 2 gives "Charging finished".
                Modem(app, "at+cbc", "+CBC: 1,60,3900", "battinfo_state_tB", "Charging");
                Modem(app, "at+cbc", "+CBC: 2,99,4100", "battinfo_state_tB", "Charging finished");
            }
        }

        [Fact]
        public void Operator_ShowsTheModeAndTheName()
        {
            using (App app = new App())
            {
                app.Connect();
                app.Click("operator_btn");
                Assert.Equal("@at+cops?\r\n", Device.Next());
                // In "+COPS: 1,0,\"Op\"", mode 1 gives "Manual mode", and the name is shown
                // without its quotes.
                Modem(app, "at+cops?", "+COPS: 1,0,\"Op\"", "operator_textBox", "Op");
                Assert.Equal("Manual mode", app.Text("operator_state_textBox"));
            }
        }

        [Fact]
        public void Operator_WithoutAName_ShowsNoOperator()
        {
            using (App app = new App())
            {
                app.Connect();
                // With only the mode field, the name box shows "No operator", and mode 0 gives
                // "Automatic mode".
                Modem(app, "at+cops?", "+COPS: 0", "operator_textBox", "No operator");
                Assert.Equal("Automatic mode", app.Text("operator_state_textBox"));
            }
        }

        [Fact]
        public void Signal_ShowsRssiBarLevelAndBer()
        {
            using (App app = new App())
            {
                app.Connect();
                app.Click("signal_btn");
                Assert.Equal("@at+csq\r\n", Device.Next());
                Modem(app, "at+csq", "+CSQ: 18,0", "RSSI_textBox", "18");
                // The bar is the RSSI times three, so 18 gives 54 and 1 gives 3 in the next test.
                // BER is compared after trimming.
                Assert.Equal(54, app.Ui(() => app.Get<ProgressBar>("signal_strength_Pb").Value));
                Assert.Equal("-83...-75 dBm >> Good", app.Text("signal_state_TextBox"));
                Assert.Equal("0", app.Text("BER_textBox").Trim());
            }
        }

        [Fact]
        public void Signal_Levels()
        {
            using (App app = new App())
            {
                app.Connect();
                Modem(app, "at+csq", "+CSQ: 0,0", "signal_state_TextBox", "-115 dBm or less >> NO SIGNAL");
                Modem(app, "at+csq", "+CSQ: 1,0", "signal_state_TextBox", "-111 dBm >> POOR");
                Assert.Equal(3, app.Ui(() => app.Get<ProgressBar>("signal_strength_Pb").Value));
                Modem(app, "at+csq", "+CSQ: 12,0", "signal_state_TextBox", "-93...-85 dBm >> OK");
                // An RSSI of 99 gives "Unknown" and sets the bar to 0.
                Modem(app, "at+csq", "+CSQ: 99,99", "signal_state_TextBox", "Unknown");
                Assert.Equal(0, app.Ui(() => app.Get<ProgressBar>("signal_strength_Pb").Value));
            }
        }

        [Fact]
        public void Cell_FillsTheTenBoxes()
        {
            using (App app = new App())
            {
                app.Connect();
                app.Click("ceng_Btn");
                Assert.Equal("@at+ceng?\r\n", Device.Next());
                // The ten boxes take the first ten fields of the second +CENG line. The wait is on
                // the tenth field, "05", and the other nine are then checked in order. The
                // eleventh field is checked by no box here.
                Modem(app, "at+ceng?", "+CENG: 1,0\r\n\r\n+CENG:0,\"0047,35,00,230,01,25,0d6f,0b6f,18,05,0\"", "txp_tb", "05");
                Assert.Equal(new[] { "0047", "35", "00", "230", "01", "25", "0d6f", "0b6f", "18" }, new[] {
                    app.Text("arfcn_tb"), app.Text("rxl_tb"), app.Text("rxq_tb"), app.Text("mcc_tb"), app.Text("mnc_tb"),
                    app.Text("bsic_tb"), app.Text("cell_ID_tb"), app.Text("lac_tb"), app.Text("rla_tb") });
            }
        }

        [Fact]
        public void AtCommand_EndingsFollowTheBoxes()
        {
            using (App app = new App())
            {
                app.Connect();
                app.Set("atcom_Tb", "AT");
                string[] sent = new string[8];
                // The loop counter is read as bits: 4 ticks CR, 2 ticks LF and 1 ticks the Ctrl-Z
                // box (0x1A). Ui waits for the lambda to finish, so the captured counter still has
                // this pass's value. The expected frames show the order Ctrl-Z, CR, LF: 7 gives
                // "@AT\x1a\r\n", and 0 sends "@AT" with no ending.
                for (int boxes = 0; boxes < 8; boxes++)
                {
                    app.Ui(() =>
                    {
                        app.Get<CheckBox>("cr_cb").Checked = (boxes & 4) != 0;
                        app.Get<CheckBox>("lf_cb").Checked = (boxes & 2) != 0;
                        app.Get<CheckBox>("sub_cb").Checked = (boxes & 1) != 0;
                    });
                    app.Click("atsend_btn");
                    sent[boxes] = Device.Next();
                }
                Assert.Equal(new[] { "@AT", "@AT\x1a", "@AT\n", "@AT\x1a\n", "@AT\r", "@AT\x1a\r", "@AT\r\n", "@AT\x1a\r\n" }, sent);
            }
        }

        [Fact]
        public void TestCall_DialsAndHangsUpAndTheButtonsSwapOnTheEcho()
        {
            using (App app = new App())
            {
                app.Connect();
                app.Set("subscribers_telnumber_tb", "+420600100200");
                app.Click("call_btn");
                // The dial command ends with ';', which in AT commands requests a voice call.
                Assert.Equal("@ATD+420600100200;\r\n", Device.Next());
                // The buttons swap only when the module sends back the echoed command, not when
                // the click happens.
                Device.Send("ATD+420600100200;\r\n\r\nOK\r\n");
                app.WaitUntil(() => !app.Get<Control>("call_btn").Visible && app.Get<Control>("callend_btn").Visible);
                app.Click("callend_btn");
                Assert.Equal("@ATH\r\n", Device.Next());
                Device.Send("ATH\r\n\r\nOK\r\n");
                app.WaitUntil(() => app.Get<Control>("call_btn").Visible && !app.Get<Control>("callend_btn").Visible);
            }
        }

        [Fact]
        public void Credit_ShowsTheAmount()
        {
            using (App app = new App())
            {
                app.Connect();
                app.Click("credit_get_btn");
                // The credit request goes out without '@', so it is meant for the board rather
                // than the modem.
                Assert.Equal("CRED\r\n", Device.Next());
                Device.Send("Aktualni kredit 152,30 Kc.");
                // The frame "Aktualni kredit 152,30 Kc." shows "152,30 Kc" in the box, without the
                // final period.
                app.WaitUntil(() => app.Get<Control>("credit_tb").Text == "152,30 Kc");
            }
        }

        [Fact]
        public void Credit_WithoutKc_PointsToTheTerminal()
        {
            using (App app = new App())
            {
                app.Connect();
                Device.Send("kredit unavailable");
                app.WaitUntil(() => app.Get<Control>("credit_tb").Text == "see in terminal");
            }
        }
    }
}
