using System;
using System.Windows.Forms;

namespace ER
{
    static class Program
    {
        /// <summary>
        /// Reads the saved settings, opens the recorder's serial port (the first argument, COM1
        /// when none is given) and shows the Settings dialog.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Settings.Read();
            Form1.com = new Com(args.Length > 0 ? args[0] : "COM1");
            Application.Run(new Form3());
        }
    }
}
