using System;

namespace ER
{
    /// <summary>
    /// Commands to the recorder beyond the channel commands that Form3 sends itself.
    /// </summary>
    public class EventRecorder
    {
        /// <summary>
        /// Sets the recorder's clock to the PC's, in UTC when Settings.ChannelSetting.UTC is set,
        /// else local time: "dt yyyyMMddHHmmss\r".
        /// </summary>
        public void dateTime()
        {
            DateTime now = Settings.ChannelSetting.UTC ? DateTime.UtcNow : DateTime.Now;
            Form1.com.Send("dt " + now.ToString("yyyyMMddHHmmss") + '\r');
        }
    }
}
