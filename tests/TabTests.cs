/*
 * Exercises the Measure, SMS and Position tabs by setting controls, clicking buttons and checking
 * both the exact text each click sends, read with Device.Next, and how replies sent through Device
 * show up in the form. Replies are checked with app.WaitUntil instead of at once. Limits reads a
 * NumericUpDown's range, step and value on the UI thread so the interval-unit radio buttons can be
 * checked.
 */
using System.Linq;
using System.Windows.Forms;
using GMap.NET.WindowsForms;
using Xunit;

namespace main.Tests
{
    /// <summary>
    /// The Measure, SMS and Position tabs.
    /// </summary>
    public class TabTests
    {
        [Fact]
        public void Measure_RequestsOneSensorAndListsWhatComesBack()
        {
            using (App app = new App())
            {
                app.Connect();
                app.Set("meas_cmd_send_tb", "TEMP1");
                app.Ui(() => app.Get<NumericUpDown>("meas_interval_value").Value = 30);
                app.Click("meas_sensor_get_btn");
                // With minutes selected the command is "MEAS:", the sensor, "%", the interval and
                // a unit letter: TEMP1 with 30 minutes gives "MEAS:TEMP1%30m".
                Assert.Equal("MEAS:TEMP1%30m", Device.Next());
                Device.Send("MEAS>TEMP1 = 21.5");
                app.WaitUntil(() => app.Get<Control>("meas_sensor_values_rtb").Text.Contains("TEMP1 = 21.5"));
                Device.Send("From EFM>TEMP1 above 30");
                // The "\n" requires the alert to start a new line after the earlier reading, and
                // also means its "From EFM>" prefix must be dropped, since ">TEMP1" would not
                // match.
                app.WaitUntil(() => app.Get<Control>("meas_sensor_values_rtb").Text.Contains("\nTEMP1 above 30"));
                app.Click("meas_values_clear_btn");
                Assert.Equal("", app.Text("meas_sensor_values_rtb"));
            }
        }

        [Fact]
        public void Measure_IntervalZeroSendsOneRequestAndHoursAreMarked()
        {
            using (App app = new App())
            {
                app.Connect();
                app.Set("meas_cmd_send_tb", "HUM");
                app.Click("meas_sensor_get_btn");
                // With the interval still at 0 there is no "%" part at all: just "MEAS:HUM".
                Assert.Equal("MEAS:HUM", Device.Next());
                app.Ui(() =>
                {
                    app.Get<CheckBox>("meas_all_tb").Checked = true;
                    app.Get<RadioButton>("meas_hours_rb").Checked = true;
                    app.Get<NumericUpDown>("meas_interval_value").Value = 5;
                });
                app.Click("meas_sensor_get_btn");
                // With the all box checked the sensor name and colon are left out: 5 hours gives
                // "MEASALL%5h".
                Assert.Equal("MEASALL%5h", Device.Next());
            }
        }

        [Fact]
        public void IntervalUnits_SetTheLimitsAndStepsOfTheNumberBoxes()
        {
            using (App app = new App())
            {
                app.Ui(() => app.Get<RadioButton>("meas_hours_rb").Checked = true);
                // Without a minimum the array is Value, Maximum, Increment: hours allow 0 to 24 in
                // steps of 1, minutes 0 to 90 in steps of 10, and the value stays 0.
                Assert.Equal(new decimal[] { 0, 24, 1 }, Limits(app, "meas_interval_value", false));
                app.Ui(() => app.Get<RadioButton>("meas_minutes_rb").Checked = true);
                Assert.Equal(new decimal[] { 0, 90, 10 }, Limits(app, "meas_interval_value", false));
                app.Ui(() => app.Get<RadioButton>("interval_sms_h_rb").Checked = true);
                // The settings interval boxes report Minimum, Maximum, Increment, Value: hours
                // give 1 to 60 by 1, minutes 10 to 60 by 10, and the value lands on the minimum, 1
                // or 10.
                Assert.Equal(new decimal[] { 1, 60, 1, 1 }, Limits(app, "interval_sms_num", true));
                app.Ui(() => app.Get<RadioButton>("interval_sms_m_rb").Checked = true);
                Assert.Equal(new decimal[] { 10, 60, 10, 10 }, Limits(app, "interval_sms_num", true));
                app.Ui(() => app.Get<RadioButton>("interval_gprs_h_rb").Checked = true);
                Assert.Equal(new decimal[] { 1, 60, 1, 1 }, Limits(app, "interval_gprs_num", true));
                app.Ui(() => app.Get<RadioButton>("interval_gprs_m_rb").Checked = true);
                Assert.Equal(new decimal[] { 10, 60, 10, 10 }, Limits(app, "interval_gprs_num", true));
            }
        }

        private static decimal[] Limits(App app, string box, bool withMinimum)
        {
            return app.Ui(() =>
            {
                NumericUpDown n = app.Get<NumericUpDown>(box);
                // The two arrays have different orders and lengths, so a caller's expected array
                // must match the withMinimum flag it passes.
                return withMinimum ? new[] { n.Minimum, n.Maximum, n.Increment, n.Value } : new[] { n.Value, n.Maximum, n.Increment };
            });
        }

        [Fact]
        public void Sms_ListsTheMessagesAndClears()
        {
            using (App app = new App())
            {
                app.Connect();
                app.Click("sms_get_btn");
                // SMS commands start with "@" and end with CR LF; this one is the GSM command that
                // lists all stored messages.
                Assert.Equal("@at+cmgl=\"ALL\"\r\n", Device.Next());
                Device.Send("at+cmgl=\"ALL\"\r\n\r\n+CMGL: 1,\"REC READ\",\"+420600100200\"\r\nTEMP1 above 30\r\n\r\nOK\r\n");
                // The echoed command and the blank line before it must not appear: the box has to
                // start with the first +CMGL header.
                app.WaitUntil(() => app.Get<Control>("sms_rtb").Text.StartsWith("+CMGL: 1,\"REC READ\""));
                Assert.Contains("TEMP1 above 30", app.Text("sms_rtb"));
                app.Click("sms_clear_btn");
                Assert.Equal("", app.Text("sms_rtb"));
            }
        }

        [Fact]
        public void Sms_DeleteOneAgainstDeleteAll()
        {
            using (App app = new App())
            {
                app.Connect();
                app.Ui(() => app.Get<NumericUpDown>("sms_delete_select_num").Value = 3);
                app.Click("sms_delete_btn");
                // The index box's value goes straight into the delete command: 3 gives
                // "at+cmgd=3".
                Assert.Equal("@at+cmgd=3\r\n", Device.Next());
                Device.Send("at+cmgd=3\r\n\r\nOK\r\n");
                // The reply is shown after a "SMS 3 : " label that carries the chosen index.
                app.WaitUntil(() => app.Get<Control>("sms_rtb").Text.StartsWith("SMS 3 : at+cmgd=3"));
                app.Ui(() => app.Get<CheckBox>("sms_delete_all_cb").Checked = true);
                // Checking delete-all disables the index box, and the same button then sends the
                // delete-all command instead.
                Assert.False(app.Ui(() => app.Get<Control>("sms_delete_select_num").Enabled));
                app.Click("sms_delete_btn");
                Assert.Equal("@at+cmgda=\"DEL ALL\"\r\n", Device.Next());
                Device.Send("at+cmgda=\"DEL ALL\"\r\n\r\nOK\r\n");
                app.WaitUntil(() => app.Get<Control>("sms_rtb").Text.StartsWith("All SMS delete: at+cmgda"));
            }
        }

        [Fact]
        public void Position_FillsTheBoxesAndCentresTheMapWithAMarker()
        {
            using (App app = new App())
            {
                app.Connect();
                app.Click("pos_get_btn");
                Assert.Equal("GETPOS\r\n", Device.Next());
                // After the leading 0 the reply carries longitude, latitude, date and time; the
                // test waits on the time box, filled from the last field.
                Device.Send("+CIPGSMLOC: 0,14.421254,50.087465,2026/12/14,10:20:30\r\n");
                app.WaitUntil(() => app.Get<Control>("pos_time_tb").Text == "10:20:30");
                Assert.Equal(new[] { "14.421254", "50.087465", "2026/12/14" },
                    new[] { app.Text("pos_long_tb"), app.Text("pos_latt_tb"), app.Text("pos_date_tb") });
                GMapControl map = app.Get<GMapControl>("gmap");
                // Lat comes from the third field and Lng from the second, because longitude comes
                // first in the reply.
                Assert.Equal(50.087465, map.Position.Lat);
                Assert.Equal(14.421254, map.Position.Lng);
                // A parsed position also sets zoom 14 and adds one overlay holding one marker at
                // the map's centre.
                Assert.Equal(14, map.Zoom);
                Assert.Equal(map.Position, map.Overlays.Single().Markers.Single().Position);
            }
        }

        [Fact]
        public void Position_NumbersThatDoNotParse_FillTheBoxesAndLeaveTheMap()
        {
            using (App app = new App())
            {
                app.Connect();
                Device.Send("+CIPGSMLOC: 0,east,north,2026/12/14,10:20:30\r\n");
                app.WaitUntil(() => app.Get<Control>("pos_time_tb").Text == "10:20:30");
                Assert.Equal("east", app.Text("pos_long_tb"));
                GMapControl map = app.Get<GMapControl>("gmap");
                // Text that does not parse still fills the boxes, but the map keeps zoom 1 and
                // gets no overlay.
                Assert.Equal(1, map.Zoom);
                Assert.Empty(map.Overlays);
            }
        }
    }
}
