using System.Windows.Forms;

namespace ER
{
    /// <summary>
    /// The main window. Its window is not part of this source; this class holds the program's
    /// shared state that the Settings dialog (Form3) reads and writes.
    /// </summary>
    public class Form1 : Form
    {
        // The link to the recorder's serial port.
        public static Com com;

        // anno[2] is the time-column header, then the eight channel labels, each followed by a
        // tab, as Form3.button1_Click writes it.
        public static string[] anno = new string[] { "", "",
            "UTC Date and Time  \tCHN1\tCHN2\tCHN3\tCHN4\tCHN5\tCHN6\tCHN7\tCHN8\t" };

        // The display rows: channel numbers, functions and labels.
        public static string[] annoDisplay = new string[3];

        public static string deviceName = "12345678";
        public static string comment = "123456789abc";

        // The recorder's EEPROM image: labels at 10..41, device name at 42..49, comment at 50..61.
        public static byte[] eeValbyte = new byte[64];
    }
}
