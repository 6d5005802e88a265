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
        static Form3Tests()
        {
            Form1.com = new Com(Environment.GetEnvironmentVariable("RECORDER_PORT"));
        }

        public Form3Tests()
        {
            Settings.ChannelSetting = new Settings();
            Form1.anno[2] = "UTC Date and Time  \tCHN1\tCHN2\tCHN3\tCHN4\tCHN5\tCHN6\tCHN7\tCHN8\t";
            Form1.deviceName = "12345678";
            Form1.comment = "123456789abc";
            Form1.eeValbyte = new byte[64];
        }

        private static Form3 Open()
        {
            Form3 form = new Form3();
            form.Show();
            return form;
        }

        private static T Get<T>(Form3 form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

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

        private static bool[] CounterButtonsEnabled(Form3 form, int channel)
        {
            return new[] { Get<RadioButton>(form, "HSCounter" + channel).Enabled, Get<RadioButton>(form, "LSCounter" + channel).Enabled };
        }

        /// <summary>Presses OK and returns the lines the recorder received for it.</summary>
        private static string[] PressOk(Form3 form)
        {
            long start = new FileInfo(Environment.GetEnvironmentVariable("RECORDER_LOG")).Length;
            Get<Button>(form, "button1").PerformClick();
            string sent = "";
            for (int i = 0; i < 50 && sent.Count(c => c == '\r') < 4; i++)
            {
                Thread.Sleep(100);
                using (FileStream log = new FileStream(Environment.GetEnvironmentVariable("RECORDER_LOG"), FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    log.Seek(start, SeekOrigin.Begin);
                    sent = new StreamReader(log, Encoding.ASCII).ReadToEnd();
                }
            }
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

            Assert.Equal(new[] { "ce 01011001", "cf 02021000", "cs 302" }, sent.Take(3));
            Assert.Matches(@"^dt \d{14}$", sent[3]);
            Assert.Equal(4, sent.Length);
            Assert.Equal("Channel # \t\t1 Hi\t4 Hi\t5 Lo\t7 Lo\t", Form1.annoDisplay[0]);
            Assert.Equal("Function \t\tST\tEV\tHS\tAC\t", Form1.annoDisplay[1]);
            Assert.Equal("UTC Date and Time  \tAB\tCHN4\tCHN5\tCHN7\t", Form1.annoDisplay[2]);
            Assert.Equal("AB  ", Bytes(10, 4));
            Assert.Equal("REC1    ", Bytes(42, 8));
            Assert.Equal("PUMP ROOM   ", Bytes(50, 12));
            Assert.Equal(2, Settings.ChannelSetting.IntervalIndex);
            Assert.True(File.Exists(file));
            Assert.False(form.Visible);
        }

        [Fact]
        public void Load_IntervalOutsideTheListFallsBackToOneSecond()
        {
            Settings.ChannelSetting.IntervalIndex = 21;

            Assert.Equal(0, Get<ComboBox>(Open(), "comboBox1").SelectedIndex);
        }
    }
}
