/*
 * Starts the App and checks the window title and that the port box lists exactly the serial ports
 * the system reports, in the same order.
 */
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace main.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_ShowsTheWindowWithThePortsListed()
        {
            using (App app = new App())
            {
                Assert.Equal("Gecko Sensor Module", app.Ui(() => app.Form.Text));
                Assert.Equal(SerialPort.GetPortNames(), app.Ui(() => app.Get<ComboBox>("com_port_cB1").Items.Cast<string>().ToArray()));
            }
        }
    }
}
