/*
 * Checks that lines sent from Device fill the sensor combo boxes and the Settings fields, and that
 * every save button sends the whole record back. Record is one '*'-separated line: a leading tag,
 * seventeen values that Fields reads back from the controls in the same order, then an alert
 * letter that sets a radio button instead of a text box. Tests wait on that radio button as the
 * sign that the record has been taken in, then compare the fields with the record's split values.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace main.Tests
{
    /// <summary>
    /// The sensor list and the settings record on the Events and Settings tabs.
    /// </summary>
    public class SettingsTests
    {
        // RFLSU*partner_tel_num*home_operator*apn*webpageip*webpageport*webpage_sub*credit_num*
        // credit_msg*interval_timestamp*interval_gprs*interval_sms*treshold_sensor1*treshold_1*
        // treshold_2*treshold_sensor2*treshold_3*treshold_4*alert*
        private const string Record = "RFLSU*+420600100200*Op*internet*127.0.0.1*8080*sensors*4603*STAV*20*30*40*TEMP1*35*5*HUM*90*10*g*";

        /// <summary>
        /// Returns the controls' texts in Record's order, indexes 1 to 17 of Record.Split('*');
        /// NumericUpDown boxes compare by their text, for example "20" for interval_timestamp_num.
        /// </summary>
        private static string[] Fields(App app)
        {
            return new[] {
                app.Text("partner_tel_num_tb"), app.Text("home_operator"), app.Text("apn_tb"), app.Text("webpageip_tb"),
                app.Text("webpageport_tb"), app.Text("webpage_sub_tb"), app.Text("credit_num_tb"), app.Text("credit_msg_tb"),
                app.Text("interval_timestamp_num"), app.Text("interval_gprs_num"), app.Text("interval_sms_num"),
                app.Text("Sensor1_comboBox1"), app.Text("treshold_value_1_tb"), app.Text("treshold_value_2_tb"),
                app.Text("Sensor2_comboBox2"), app.Text("treshold_value_3_tb"), app.Text("treshold_value_4_tb") };
        }

        [Fact]
        public void SensorList_FillsBothSensorBoxes()
        {
            using (App app = new App())
            {
                app.Connect();
                Device.Send("SPRFX:TEMP1*TEMP2*HUM");
                // Waiting for three items in the second box covers the first too; the loop then
                // checks both.
                app.WaitUntil(() => app.Get<ComboBox>("Sensor2_comboBox2").Items.Count == 3);
                foreach (string box in new[] { "Sensor1_comboBox1", "Sensor2_comboBox2" })
                {
                    Assert.Equal(new[] { "TEMP1", "TEMP2", "HUM" }, app.Ui(() => app.Get<ComboBox>(box).Items.Cast<string>().ToArray()));
                }
            }
        }

        [Fact]
        public void SettingsRead_FillsEveryField()
        {
            using (App app = new App())
            {
                app.Connect();
                Device.Send(Record);
                app.WaitUntil(() => app.Get<RadioButton>("alert_gprs_rb").Checked);
                // Skip(1) drops "RFLSU", and Take(17) stops before the alert letter "g" and the
                // empty string after the trailing '*'.
                Assert.Equal(Record.Split('*').Skip(1).Take(17).ToArray(), Fields(app));
            }
        }

        [Fact]
        public void SettingsSave_EachSaveButtonSendsTheWholeRecordInTheReadLayout()
        {
            using (App app = new App())
            {
                app.Connect();
                Device.Send(Record);
                app.WaitUntil(() => app.Get<RadioButton>("alert_gprs_rb").Checked);
                app.Ui(() =>
                {
                    app.Get<NumericUpDown>("interval_gprs_num").Value = 20;
                    app.Get<NumericUpDown>("interval_sms_num").Value = 30;
                    app.Get<RadioButton>("alert_sms_rb").Checked = true;
                });
                // The expected record makes the same edits: the gprs and sms intervals 30 and 40
                // become 20 and 30, and alert g becomes s. "*30*40*" and "*g*" each occur only
                // once in Record.
                string saved = Record.Replace("*30*40*", "*20*30*").Replace("*g*", "*s*");
                foreach (string button in new[] { "save_to_flash_btn", "Interval_save_btn", "Tresholds_save_btn", "Alert_send" })
                {
                    app.Click(button);
                    // Each of the four buttons sends "FLSU:" followed by the whole record, RFLSU
                    // tag included, not just the fields of its own section.
                    Assert.Equal("FLSU:" + saved, Device.Next());
                }
                // The module keeps the record and sends it back as it got it.
                app.Ui(() => app.Get<NumericUpDown>("interval_gprs_num").Value = 50);
                Device.Send(saved);
                // Setting 50 first makes this wait mean something: the box can only return to 20
                // by reading the echoed record.
                app.WaitUntil(() => app.Get<NumericUpDown>("interval_gprs_num").Value == 20);
                Assert.Equal(saved.Split('*').Skip(1).Take(17).ToArray(), Fields(app));
            }
        }
    }
}
