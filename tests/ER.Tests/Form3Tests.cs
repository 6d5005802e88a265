/*
 * Drives the Settings dialog the way a user would and checks what it produces. Each test opens a
 * Form3, sets its controls by name, and presses OK. It then checks the command lines logged after
 * the click, the static rows and EEPROM bytes in Form1, and the saved Settings. All tests share
 * one serial port, one log file and the static state of Form1 and Settings. For that reason
 * parallel runs are turned off, and each test resets the static state first.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ER.Tests
{
    /// <summary>
    /// The Settings dialog as the start joins it: Form1.com is a Com on the stand-in recorder's
    /// port (stubs/recorder sets RECORDER_PORT and RECORDER_LOG), and each test shows a Form3.
    /// </summary>
    public class Form3Tests
    {
        /// <summary>
        /// Runs once before the first test, so every test shares the single open Com on the port
        /// named by RECORDER_PORT.
        /// </summary>
        static Form3Tests()
        {
            Form1.com = new Com(Environment.GetEnvironmentVariable("RECORDER_PORT"));
        }

        /// <summary>
        /// xUnit builds a new instance for each test, so this resets the statics that earlier tests
        /// and Form3 overwrite. The values match Form1's initializers and a new Settings' defaults,
        /// and the EEPROM image is zero-filled.
        /// </summary>
        public Form3Tests()
        {
            Settings.ChannelSetting = new Settings();
            Form1.anno[2] = "UTC Date and Time  \tCHN1\tCHN2\tCHN3\tCHN4\tCHN5\tCHN6\tCHN7\tCHN8\t";
            Form1.deviceName = "12345678";
            Form1.comment = "123456789abc";
            Form1.eeValbyte = new byte[64];
        }

        /// <summary>
        /// Show raises the form's Load event, which is what fills the controls in the Load tests.
        /// </summary>
        private static Form3 Open()
        {
            Form3 form = new Form3();
            form.Show();
            return form;
        }

        /// <summary>
        /// With searchAll true, Find looks inside nested containers. Single throws unless exactly
        /// one control has the name, so a misspelt name fails the test.
        /// </summary>
        private static T Get<T>(Form3 form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Only check boxes and radio buttons are expected; any other control type throws on the
        /// cast. Setting Checked fires the same change handlers a click would.
        /// </summary>
        private static void Check(Form3 form, params string[] names)
        {
            foreach (string name in names)
            {
                Control control = Get<Control>(form, name);
                if (control is CheckBox box)
                {
                    box.Checked = true;
                }
                else
                {
                    ((RadioButton)control).Checked = true;
                }
            }
        }

        /// <summary>
        /// Returns the Enabled state of the channel's HS and LS counter buttons, in that order.
        /// </summary>
        private static bool[] CounterButtonsEnabled(Form3 form, int channel)
        {
            return new[] { Get<RadioButton>(form, "HSCounter" + channel).Enabled, Get<RadioButton>(form, "LSCounter" + channel).Enabled };
        }

        /// <summary>Presses OK and returns the lines the recorder received for it.</summary>
        private static string[] PressOk(Form3 form)
        {
            // Records the log's length before the click so that only bytes written in reply to
            // this OK are read.
            long start = new FileInfo(Environment.GetEnvironmentVariable("RECORDER_LOG")).Length;
            Get<Button>(form, "button1").PerformClick();
            string sent = "";
            // Polls about every 100 ms for up to 50 tries until four carriage returns have
            // arrived: three channel commands plus dt. If fewer arrive, whatever was read is
            // returned and the assertions fail.
            for (int i = 0; i < 50 && sent.Count(c => c == '\r') < 4; i++)
            {
                Thread.Sleep(100);
                // FileShare.ReadWrite lets the log be opened while the recorder side still holds
                // it open for writing.
                using (FileStream log = new FileStream(Environment.GetEnvironmentVariable("RECORDER_LOG"), FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    log.Seek(start, SeekOrigin.Begin);
                    sent = new StreamReader(log, Encoding.ASCII).ReadToEnd();
                }
            }
            // RemoveEmptyEntries drops the empty piece after the final carriage return.
            return sent.Split(new[] { '\r' }, StringSplitOptions.RemoveEmptyEntries);
        }

        private static string Bytes(int from, int count)
        {
            return Encoding.ASCII.GetString(Form1.eeValbyte, from, count);
        }

        [Fact]
        public void Ok_SendsCommandsWritesRowsAndBytesAndSaves()
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Settings.xml");
            File.Delete(file);
            Form3 form = Open();
            Check(form, "Channel1", "Channel4", "Event4", "Channel5", "HSCounter5", "Channel7", "LSCounter7");
            Get<ComboBox>(form, "comboBox1").SelectedIndex = 2;
            Get<TextBox>(form, "anno1").Text = "AB";
            Get<TextBox>(form, "device_name").Text = "REC1";
            Get<TextBox>(form, "comment").Text = "PUMP ROOM";

            string[] sent = PressOk(form);

            // Channel 8 is the leftmost digit. In ce, channels 1, 4, 5 and 7 give 01011001. In cf,
            // event channel 4 gives 1, and counter channels 5 and 7 give 2.
            Assert.Equal(new[] { "ce 01011001", "cf 02021000", "cs 302" }, sent.Take(3));
            Assert.Matches(@"^dt \d{14}$", sent[3]);
            Assert.Equal(4, sent.Length);
            // Only the four enabled channels get columns in the display rows.
            Assert.Equal("Channel # \t\t1 Hi\t4 Hi\t5 Lo\t7 Lo\t", Form1.annoDisplay[0]);
            Assert.Equal("Function \t\tST\tEV\tHS\tAC\t", Form1.annoDisplay[1]);
            Assert.Equal("UTC Date and Time  \tAB\tCHN4\tCHN5\tCHN7\t", Form1.annoDisplay[2]);
            // Each label fills four bytes starting at 10, padded with spaces. The device name is
            // padded to 8 bytes and the comment to 12.
            Assert.Equal("AB  ", Bytes(10, 4));
            Assert.Equal("REC1    ", Bytes(42, 8));
            Assert.Equal("PUMP ROOM   ", Bytes(50, 12));
            Assert.Equal(2, Settings.ChannelSetting.IntervalIndex);
            Assert.True(File.Exists(file));
            // After OK the dialog is no longer visible.
            Assert.False(form.Visible);
        }

        // Opening the dialog

        [Fact]
        public void Load_ShowsSavedSettingsAndMainWindowFields()
        {
            Settings saved = Settings.ChannelSetting;
            saved.IntervalIndex = 5;
            saved.UTC = false;
            saved.MaxRow = true;
            saved.ChannelEnabled[0] = saved.ChannelEnabled[1] = saved.ChannelEnabled[5] = true;
            saved.ChannelState[0] = saved.ChannelState[1] = saved.ChannelState[5] = false;
            saved.HSChannelCounter[0] = true;
            saved.ChannelEvent[1] = true;
            saved.ACChannelCounter[5] = true;
            // The loaded header begins "Local", while the saved UTC flag is false.
            Form1.anno[2] = "Local Date and Time \tA1\tB2\tC3\tD4\tE5\tF6\tG7\tH8\t";
            Form1.deviceName = "DEV";
            Form1.comment = "NOTE";

            Form3 form = Open();

            Assert.Equal(5, Get<ComboBox>(form, "comboBox1").SelectedIndex);
            Assert.False(Get<CheckBox>(form, "checkBox1").Checked);
            Assert.True(Get<RadioButton>(form, "button1M").Checked);
            Assert.True(Get<CheckBox>(form, "Channel1").Checked && Get<RadioButton>(form, "HSCounter1").Checked);
            Assert.True(Get<CheckBox>(form, "Channel2").Checked && Get<RadioButton>(form, "Event2").Checked);
            Assert.True(Get<CheckBox>(form, "Channel6").Checked && Get<RadioButton>(form, "LSCounter6").Checked);
            Assert.False(Get<CheckBox>(form, "Channel3").Checked);
            Assert.True(Get<RadioButton>(form, "State3").Checked);
            Assert.Equal("A1 B2 C3 D4 E5 F6 G7 H8",
                string.Join(" ", Enumerable.Range(1, 8).Select(i => Get<TextBox>(form, "anno" + i).Text)));
            Assert.Equal("DEV", Get<TextBox>(form, "device_name").Text);
            Assert.Equal("NOTE", Get<TextBox>(form, "comment").Text);
            // Channels n and n+4 form counter pairs. Channel 1's counter disables channel 5's
            // buttons, and channel 6's counter disables channel 2's. Channel 3 has no counter, so
            // channel 7's buttons stay enabled.
            Assert.Equal(new[] { false, false }, CounterButtonsEnabled(form, 5));
            Assert.Equal(new[] { false, false }, CounterButtonsEnabled(form, 2));
            Assert.Equal(new[] { true, true }, CounterButtonsEnabled(form, 7));
        }

        [Fact]
        public void Load_IntervalOutsideTheListFallsBackToOneSecond()
        {
            // Index 20 is accepted in a later test, so 21 is just past the list.
            Settings.ChannelSetting.IntervalIndex = 21;

            Assert.Equal(0, Get<ComboBox>(Open(), "comboBox1").SelectedIndex);
        }

        // Counter pairs

        [Theory]
        [InlineData(2, 6)]
        [InlineData(6, 2)]
        public void CounterOnOneChannelOfAPairDisablesThePartnersCounterButtons(int channel, int partner)
        {
            Form3 form = Open();

            Check(form, "HSCounter" + channel);
            Assert.Equal(new[] { false, false }, CounterButtonsEnabled(form, partner));
            Check(form, "LSCounter" + channel);
            Assert.Equal(new[] { false, false }, CounterButtonsEnabled(form, partner));
            Check(form, "State" + channel);
            Assert.Equal(new[] { true, true }, CounterButtonsEnabled(form, partner));
        }

        // OK rules

        [Fact]
        public void Ok_CounterDigits()
        {
            // Channels 4 and 8 have no counter buttons: their stored counter flags stay set.
            Settings.ChannelSetting.HSChannelCounter[3] = true;
            Settings.ChannelSetting.ACChannelCounter[7] = true;
            Form3 form = Open();
            Check(form, "Event4", "LSCounter1", "HSCounter6", "LSCounter7");

            string[] sent = PressOk(form);

            Assert.Equal("cf 02201002", sent[1]);
            Assert.Equal("cs 321", sent[2]);
        }

        [Fact]
        public void Ok_CutsLongTextToItsEepromBytes()
        {
            Form3 form = Open();
            // "LONGER" is cut to "LONG", so labels 1 and 3 keep their defaults around it.
            Get<TextBox>(form, "anno2").Text = "LONGER";
            Get<TextBox>(form, "device_name").Text = "RECORDER01";
            Get<TextBox>(form, "comment").Text = "A COMMENT TOO LONG";

            PressOk(form);

            Assert.Equal("CHN1LONGCHN3", Bytes(10, 12));
            // The 21 bytes run one past the comment's last byte, at 62, which stays zero.
            Assert.Equal("RECORDERA COMMENT TO\0", Bytes(42, 21));
        }

        [Fact]
        public void Ok_HeaderAndClockFollowTheUtcBox()
        {
            // A zone nine hours from UTC, so that local time and UTC differ.
            Environment.SetEnvironmentVariable("TZ", "Asia/Tokyo");
            // Clears the cached local zone so that the TZ change takes effect for DateTime.Now.
            TimeZoneInfo.ClearCachedData();
            foreach (bool utc in new[] { false, true })
            {
                // Opening a fresh form each pass keeps the first pass's handlers and controls out
                // of the second.
                Form3 form = Open();
                Get<CheckBox>(form, "checkBox1").Checked = utc;

                string[] sent = PressOk(form);

                DateTime set = DateTime.ParseExact(sent[3].Substring(3), "yyyyMMddHHmmss", CultureInfo.InvariantCulture);
                // The clock must be at or before the current time in the chosen zone and at most a
                // minute behind, allowing for the polling delay.
                Assert.InRange(((utc ? DateTime.UtcNow : DateTime.Now) - set).TotalSeconds, 0, 60);
                Assert.StartsWith(utc ? "UTC Date and Time  \t" : "Local Date and Time \t", Form1.anno[2]);
            }
        }

        // Saved settings come back

        [Fact]
        public void SavedSettingsComeBackOnTheNextStart()
        {
            Form3 form = Open();
            Check(form, "Channel2", "LSCounter2", "Channel5", "Event5", "button1M");
            Get<CheckBox>(form, "checkBox1").Checked = false;
            Get<ComboBox>(form, "comboBox1").SelectedIndex = 20;
            PressOk(form);
            // Resetting to defaults before Read shows that the values come back from Settings.xml
            // and not from memory.
            Settings.ChannelSetting = new Settings();

            Settings.Read();
            form = Open();

            Assert.True(Get<CheckBox>(form, "Channel2").Checked && Get<RadioButton>(form, "LSCounter2").Checked);
            Assert.True(Get<CheckBox>(form, "Channel5").Checked && Get<RadioButton>(form, "Event5").Checked);
            Assert.True(Get<RadioButton>(form, "button1M").Checked);
            Assert.False(Get<CheckBox>(form, "checkBox1").Checked);
            Assert.Equal(20, Get<ComboBox>(form, "comboBox1").SelectedIndex);
            // Channel 2's LS counter, reloaded, again disables the counter buttons of its partner,
            // channel 6.
            Assert.Equal(new[] { false, false }, CounterButtonsEnabled(form, 6));
        }
    }
}
