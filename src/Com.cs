using System.IO.Ports;

namespace ER
{
    /// <summary>
    /// The serial link to the recorder, opened on the named port at SerialPort's defaults.
    /// </summary>
    public class Com
    {
        private readonly SerialPort port;

        public Com(string portName)
        {
            port = new SerialPort(portName);
            port.Open();
        }

        public void Send(string text)
        {
            port.Write(text);
        }
    }
}
