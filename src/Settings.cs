using System;
using System.IO;
using System.Xml.Serialization;

namespace ER
{
    /// <summary>
    /// The program's settings. ChannelSetting holds the choices of the Settings dialog (Form3);
    /// Write saves it as Settings.xml beside the program and Read, at the start, loads it back.
    /// The defaults are the dialog's designed choices.
    /// </summary>
    public class Settings
    {
        public static Settings ChannelSetting = new Settings();

        private static readonly string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Settings.xml");

        public short IntervalIndex;
        public bool[] ChannelEnabled = new bool[8];
        public bool[] ChannelState = new bool[] { true, true, true, true, true, true, true, true };
        public bool[] ChannelEvent = new bool[8];
        public bool[] HSChannelCounter = new bool[8];
        public bool[] ACChannelCounter = new bool[8];
        public bool UTC = true;
        // True means 1,000,000 rows; false means 65,000.
        public bool MaxRow;

        public static void Write()
        {
            using (StreamWriter writer = new StreamWriter(file))
            {
                new XmlSerializer(typeof(Settings)).Serialize(writer, ChannelSetting);
            }
        }

        public static void Read()
        {
            if (File.Exists(file))
            {
                using (StreamReader reader = new StreamReader(file))
                {
                    ChannelSetting = (Settings)new XmlSerializer(typeof(Settings)).Deserialize(reader);
                }
            }
        }
    }
}
