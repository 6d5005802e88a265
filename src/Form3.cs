/*
 * Presents a settings dialog for eight recorder channels and, on OK, turns the choices into serial
 * commands, header text and a fixed byte layout. Form3_Load fills the controls from
 * Settings.ChannelSetting and from the tab-separated header in Form1.anno[2]. button1_Click reads
 * the controls back into the same settings, sends three command strings through Form1.com,
 * rebuilds Form1.anno[2] and Form1.annoDisplay, writes annotation, device name and comment bytes
 * into Form1.eeValbyte, then calls Settings.Write and closes. Channels 1–3 and 5–7 can be
 * counters, in the pairs 1/5, 2/6 and 3/7, and the CheckedChanged handlers disable a channel's
 * counter options while its partner is a counter; channels 4 and 8 offer only State or Event.
 */
using System;
using System.Text;

namespace ER
{
    using System.Windows.Forms;

    public partial class Form3 : Form
    {
        /// <summary>
        /// Holds the combo box index from the most recent SelectedIndexChanged; button1_Click reads
        /// comboBox1.SelectedIndex directly rather than this field.
        /// </summary>
        private int TopIndex;

        /// <summary>
        /// Controls start with the designer defaults (every channel unchecked and set to State)
        /// until Form3_Load overwrites them from the stored settings.
        /// </summary>
        public Form3()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Order matters here: the ChannelSetting arrays are filled first, because the three
        /// commands, the header rows and the byte layout below all read from those arrays rather
        /// than from the controls.
        /// </summary>
        public void button1_Click(object sender, EventArgs e)
        {
            Settings.ChannelSetting.IntervalIndex = (short)comboBox1.SelectedIndex;

            // Index i is the zero-based channel. Cases 3 and 7 (channels 4 and 8) have no counter
            // buttons, so their HS and AC flags are not assigned here and keep whatever values
            // they already held.
            for (int i = 0; i < 8; i++)
            {
                switch (i)
                {
                    case 0:
                        Settings.ChannelSetting.ChannelEnabled[i] = Channel1.Checked;
                        Settings.ChannelSetting.ChannelState[i] = State1.Checked;
                        Settings.ChannelSetting.ChannelEvent[i] = Event1.Checked;
                        Settings.ChannelSetting.HSChannelCounter[i] = HSCounter1.Checked;
                        Settings.ChannelSetting.ACChannelCounter[i] = LSCounter1.Checked;
                        break;
                    case 1:
                        Settings.ChannelSetting.ChannelEnabled[i] = Channel2.Checked;
                        Settings.ChannelSetting.ChannelState[i] = State2.Checked;
                        Settings.ChannelSetting.ChannelEvent[i] = Event2.Checked;
                        Settings.ChannelSetting.HSChannelCounter[i] = HSCounter2.Checked;
                        Settings.ChannelSetting.ACChannelCounter[i] = LSCounter2.Checked;
                        break;
                    case 2:
                        Settings.ChannelSetting.ChannelEnabled[i] = Channel3.Checked;
                        Settings.ChannelSetting.ChannelState[i] = State3.Checked;
                        Settings.ChannelSetting.ChannelEvent[i] = Event3.Checked;
                        Settings.ChannelSetting.HSChannelCounter[i] = HSCounter3.Checked;
                        Settings.ChannelSetting.ACChannelCounter[i] = LSCounter3.Checked;
                        break;
                    case 3:
                        Settings.ChannelSetting.ChannelEnabled[i] = Channel4.Checked;
                        Settings.ChannelSetting.ChannelState[i] = State4.Checked;
                        Settings.ChannelSetting.ChannelEvent[i] = Event4.Checked;
                        break;
                    case 4:
                        Settings.ChannelSetting.ChannelEnabled[i] = Channel5.Checked;
                        Settings.ChannelSetting.ChannelState[i] = State5.Checked;
                        Settings.ChannelSetting.ChannelEvent[i] = Event5.Checked;
                        Settings.ChannelSetting.HSChannelCounter[i] = HSCounter5.Checked;
                        Settings.ChannelSetting.ACChannelCounter[i] = LSCounter5.Checked;
                        break;
                    case 5:
                        Settings.ChannelSetting.ChannelEnabled[i] = Channel6.Checked;
                        Settings.ChannelSetting.ChannelState[i] = State6.Checked;
                        Settings.ChannelSetting.ChannelEvent[i] = Event6.Checked;
                        Settings.ChannelSetting.HSChannelCounter[i] = HSCounter6.Checked;
                        Settings.ChannelSetting.ACChannelCounter[i] = LSCounter6.Checked;
                        break;
                    case 6:
                        Settings.ChannelSetting.ChannelEnabled[i] = Channel7.Checked;
                        Settings.ChannelSetting.ChannelState[i] = State7.Checked;
                        Settings.ChannelSetting.ChannelEvent[i] = Event7.Checked;
                        Settings.ChannelSetting.HSChannelCounter[i] = HSCounter7.Checked;
                        Settings.ChannelSetting.ACChannelCounter[i] = LSCounter7.Checked;
                        break;
                    case 7:
                        Settings.ChannelSetting.ChannelEnabled[i] = Channel8.Checked;
                        Settings.ChannelSetting.ChannelState[i] = State8.Checked;
                        Settings.ChannelSetting.ChannelEvent[i] = Event8.Checked;
                        break;
                }

            }

            Settings.ChannelSetting.UTC = checkBox1.Checked;
            Settings.ChannelSetting.MaxRow = button1M.Checked;

            // One digit per channel, from channel 8 down to channel 1, so the leftmost digit is
            // channel 8. For example, with only channels 1 and 3 enabled the result is "ce
            // 00000101" followed by a carriage return.
            String cmd = "ce ";
            for (int i = 7; i >= 0; i--)
            {
                if (Settings.ChannelSetting.ChannelEnabled[i])
                {
                    cmd += '1';
                }
                else
                {
                    cmd += '0';
                }

            }
            cmd += '\r';
            Form1.com.Send(cmd);

            // Function codes, again from channel 8 down: 0 for State, 1 for Event, 2 for either
            // counter kind. Indices 7 and 3 never get a 2. Each set flag adds its own character,
            // so one character per channel depends on exactly one flag being set, as the radio
            // buttons sharing a row's group box give. Example: channel 1 on HS counter and all
            // others on State gives "cf 00000002".
            cmd = "cf ";
            for (int i = 7; i >= 0; i--)
            {
                if (Settings.ChannelSetting.ChannelState[i])
                {
                    cmd += '0';
                }
                if (Settings.ChannelSetting.ChannelEvent[i])
                {
                    cmd += '1';
                }
                if ((i != 7) && (i !=3))
                {
                    if (Settings.ChannelSetting.HSChannelCounter[i] || Settings.ChannelSetting.ACChannelCounter[i])
                    {
                        cmd += '2';
                    }
                }
            }
            cmd += '\r';
            Form1.com.Send(cmd);




            // Three counter-source digits, for the pairs 3/7, 2/6 and 1/5 in that order. Within a
            // pair the low channel is tested first: 0 for its HS counter, 1 for its AC counter,
            // then 2 or 3 for the high channel's HS or AC counter, otherwise 0. Example: only
            // channel 6 on AC counter gives i=2 → 0, i=1 → 3, i=0 → 0, so "cs 030".
            cmd = "cs ";
            for (int i = 2; i >= 0; i--)
            {
                if (Settings.ChannelSetting.HSChannelCounter[i])
                {
                    cmd += '0';
                }
                else if (Settings.ChannelSetting.ACChannelCounter[i])
                {
                    cmd += '1';
                }
                else if (Settings.ChannelSetting.HSChannelCounter[i+4])
                {
                    cmd += '2';
                }
                else if (Settings.ChannelSetting.ACChannelCounter[i+4])
                {
                    cmd += '3';
                }
                else
                {
                    cmd += '0';
                }

            }
            cmd += '\r';
            Form1.com.Send(cmd);





            Settings.ChannelSetting.IntervalIndex = (short)comboBox1.SelectedIndex;

            new EventRecorder().dateTime();
            // Field 0 of the header names the time column, and the UTC check box chooses its
            // wording.
            if (Settings.ChannelSetting.UTC)
            {
                Form1.anno[2] = "UTC Date and Time  \t";
            }
            else
            {
                Form1.anno[2] = "Local Date and Time \t";
            }

            // Each of the eight annotations is followed by a tab. Because of the trailing tab,
            // Split('\t') yields ten fields: 0 is the time label, 1–8 are channels 1–8, and the
            // last is empty.
            Form1.anno[2] = Form1.anno[2] +
                anno1.Text + '\t' +
                anno2.Text + '\t' +
                anno3.Text + '\t' +
                anno4.Text + '\t' +
                anno5.Text + '\t' +
                anno6.Text + '\t' +
                anno7.Text + '\t' +
                anno8.Text + '\t';
               
            // state starts as ST and is reassigned only for enabled channels. An enabled channel
            // with none of its flags set keeps the code of the previous enabled channel.
            String state = "ST";
            string[] annoA = Form1.anno[2].Split('\t');
            // Rows 0–2 of Form1.annoDisplay are rebuilt from scratch as channel numbers, function
            // codes and annotations. Each column ends in a tab, and only enabled channels are
            // listed.
            Form1.annoDisplay[0] = "Channel # \t\t";
            Form1.annoDisplay[1] = "Function \t\t";
            Form1.annoDisplay[2] = annoA[0] + '\t';

            Form1.deviceName = device_name.Text;
            Form1.comment = comment.Text;
            for (int i = 0; i < 8; i++)

            {
                if (Settings.ChannelSetting.ChannelEnabled[i])
                {
                    // Later checks override earlier ones, so if several flags were set the shown
                    // code follows the priority AC, then HS, then EV, then ST.
                    if (Settings.ChannelSetting.ChannelState[i])
                    {
                        state = "ST";
                    }
                    if (Settings.ChannelSetting.ChannelEvent[i])
                    {
                        state = "EV";
                    }
                    if (Settings.ChannelSetting.HSChannelCounter[i])
                    {
                        state = "HS";
                    }
                    if (Settings.ChannelSetting.ACChannelCounter[i])
                    {
                        state = "AC";
                    }


                    // Channels 1–4 are labelled Hi and 5–8 Lo. For example, index 5 becomes "6
                    // Lo".
                    if (i < 4)
                    {
                        Form1.annoDisplay[0] = Form1.annoDisplay[0] + (i + 1) + " Hi" + '\t';
                    }
                    else
                    {
                        Form1.annoDisplay[0] = Form1.annoDisplay[0] + (i + 1) + " Lo" + '\t';
                    }


                    Form1.annoDisplay[1] = Form1.annoDisplay[1] + state + '\t';
                    // The offset is i + 1 because field 0 holds the time label.
                    Form1.annoDisplay[2] = Form1.annoDisplay[2] + annoA[i + 1] + '\t';

                }
            }

            byte[] byteA;
            int n = 1;


            // Packs the eight annotations into Form1.eeValbyte[10..41] at four bytes each: k steps
            // through 10, 14, …, 38 while n walks fields 1 to 8. Longer text is cut at four bytes
            // and shorter text is padded with 0x20 spaces, so "AB" is stored as 41 42 20 20.
            for (int k=10; k<10+32; k=k+4)
            {
                byteA = StrToByteArray(annoA[n++]);

                for (int m = 0; m <= 3; m++)
                {

                    if (m < byteA.Length) 
                    { 
                        Form1.eeValbyte[k+m] = byteA[m]; 
                    } 
                    else 
                    { 
                        Form1.eeValbyte[k+m] = 0x20; 
                    }
                }
            }

            // The device name fills bytes 42..49. That eight-byte width matches the text box
            // MaxLength of 8, and shorter names are padded with spaces the same way.
            byte[] byteD = StrToByteArray(Form1.deviceName);
            int j = 42;
            for (int m = 0; m <= 7; m++)
            {
                if (m < byteD.Length)
                {
                    Form1.eeValbyte[j + m] = byteD[m];
                }
                else
                {
                    Form1.eeValbyte[j + m] = 0x20;
                }
            }

            // The comment fills bytes 50..61. That twelve-byte width matches the text box
            // MaxLength of 12, and shorter text is padded with spaces.
            byte[] byteC = StrToByteArray(Form1.comment);
            j = 50;
            for (int m = 0; m <= 11; m++)
            {

                if (m < byteC.Length)
                {
                    Form1.eeValbyte[j + m] = byteC[m];
                }
                else
                {
                    Form1.eeValbyte[j + m] = 0x20;
                }
            }


            // The wait cursor covers only Settings.Write; the serial sends above run with the
            // normal cursor.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            Settings.Write();
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            this.Close();
        }

        /// <summary>
        /// Setting Checked in code raises the counter CheckedChanged handlers wired in
        /// InitializeComponent. Partner buttons are therefore disabled both by those handlers and
        /// by the explicit checks in each case below.
        /// </summary>
        public void Form3_Load(object sender, EventArgs e)
        {
            // Stored values outside 0..20 fall back to index 0, the "1 Sec." entry.
            if ((Settings.ChannelSetting.IntervalIndex >= 0) && (Settings.ChannelSetting.IntervalIndex <= 20))
            {
                comboBox1.SelectedIndex = Settings.ChannelSetting.IntervalIndex;
            }
            else
            {
                comboBox1.SelectedIndex = 0;
            }


            for (int i = 0; i < 8; i++)
            {
                switch (i)
                {
                    case 0:
                        Channel1.Checked = Settings.ChannelSetting.ChannelEnabled[i];
                        State1.Checked = Settings.ChannelSetting.ChannelState[i];
                        Event1.Checked = Settings.ChannelSetting.ChannelEvent[i];
                        HSCounter1.Checked = Settings.ChannelSetting.HSChannelCounter[i];
                        LSCounter1.Checked = Settings.ChannelSetting.ACChannelCounter[i];
                        // A counter on channel 1 locks channel 5's counter options. The reverse
                        // lock for a counter on channel 5 happens later, at i = 4.
                        if (HSCounter1.Checked || LSCounter1.Checked)
                        {
                            HSCounter5.Enabled = false;
                            LSCounter5.Enabled = false;
                        }
                        break;
                    case 1:
                        Channel2.Checked = Settings.ChannelSetting.ChannelEnabled[i];
                        State2.Checked = Settings.ChannelSetting.ChannelState[i];
                        Event2.Checked = Settings.ChannelSetting.ChannelEvent[i];
                        HSCounter2.Checked = Settings.ChannelSetting.HSChannelCounter[i];
                        LSCounter2.Checked = Settings.ChannelSetting.ACChannelCounter[i];
                        if (HSCounter2.Checked || LSCounter2.Checked)
                        {
                            HSCounter6.Enabled = false;
                            LSCounter6.Enabled = false;
                        }
                        break;
                    case 2:
                        Channel3.Checked = Settings.ChannelSetting.ChannelEnabled[i];
                        State3.Checked = Settings.ChannelSetting.ChannelState[i];
                        Event3.Checked = Settings.ChannelSetting.ChannelEvent[i];
                        HSCounter3.Checked = Settings.ChannelSetting.HSChannelCounter[i];
                        LSCounter3.Checked = Settings.ChannelSetting.ACChannelCounter[i];
                        if (HSCounter3.Checked || LSCounter3.Checked)
                        {
                            HSCounter7.Enabled = false;
                            LSCounter7.Enabled = false;
                        }
                        break;
                    case 3:
                        Channel4.Checked = Settings.ChannelSetting.ChannelEnabled[i];
                        State4.Checked = Settings.ChannelSetting.ChannelState[i];
                        Event4.Checked = Settings.ChannelSetting.ChannelEvent[i];
                        break;
                    case 4:
                        Channel5.Checked = Settings.ChannelSetting.ChannelEnabled[i];
                        State5.Checked = Settings.ChannelSetting.ChannelState[i];
                        Event5.Checked = Settings.ChannelSetting.ChannelEvent[i];
                        HSCounter5.Checked = Settings.ChannelSetting.HSChannelCounter[i];
                        LSCounter5.Checked = Settings.ChannelSetting.ACChannelCounter[i];
                        if (HSCounter5.Checked || LSCounter5.Checked)
                        {
                            HSCounter1.Enabled = false;
                            LSCounter1.Enabled = false;
                        }
                        break;
                    case 5:
                        Channel6.Checked = Settings.ChannelSetting.ChannelEnabled[i];
                        State6.Checked = Settings.ChannelSetting.ChannelState[i];
                        Event6.Checked = Settings.ChannelSetting.ChannelEvent[i];
                        HSCounter6.Checked = Settings.ChannelSetting.HSChannelCounter[i];
                        LSCounter6.Checked = Settings.ChannelSetting.ACChannelCounter[i];
                        if (HSCounter6.Checked || LSCounter6.Checked)
                        {
                            HSCounter2.Enabled = false;
                            LSCounter2.Enabled = false;
                        }
                        break;
                    case 6:
                        Channel7.Checked = Settings.ChannelSetting.ChannelEnabled[i];
                        State7.Checked = Settings.ChannelSetting.ChannelState[i];
                        Event7.Checked = Settings.ChannelSetting.ChannelEvent[i];
                        HSCounter7.Checked = Settings.ChannelSetting.HSChannelCounter[i];
                        LSCounter7.Checked = Settings.ChannelSetting.ACChannelCounter[i];
                        if (HSCounter7.Checked || LSCounter7.Checked)
                        {
                            HSCounter3.Enabled = false;
                            LSCounter3.Enabled = false;
                        }
                        break;
                    case 7:
                        Channel8.Checked = Settings.ChannelSetting.ChannelEnabled[i];
                        State8.Checked = Settings.ChannelSetting.ChannelState[i];
                        Event8.Checked = Settings.ChannelSetting.ChannelEvent[i];
                        break;
                }
            }



            checkBox1.Checked = Settings.ChannelSetting.UTC;
            button1M.Checked = Settings.ChannelSetting.MaxRow;

            // Form1.anno[2] needs at least nine tab-separated fields, as button1_Click builds it;
            // with fewer, the annoA reads below throw IndexOutOfRangeException.
            string[] annoA = Form1.anno[2].Split('\t');
            anno1.Text = annoA[1];
            anno2.Text = annoA[2];
            anno3.Text = annoA[3];
            anno4.Text = annoA[4];
            anno5.Text = annoA[5];
            anno6.Text = annoA[6];
            anno7.Text = annoA[7];
            anno8.Text = annoA[8];
            // MaxLength limits only typing, so text assigned here keeps its full length;
            // button1_Click later copies only the first 8 or 12 bytes.
            comment.Text = Form1.comment;
            device_name.Text = Form1.deviceName;
        
            
        }

        /// <summary>
        /// Checking HS counter on channel 1 disables both counter options on channel 5, because the
        /// pair 1/5 shares one digit of the cs command. Unchecking it enables them again.
        /// </summary>
        private void HSCounter1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.HSCounter1.Checked)
            {
                this.HSCounter5.Enabled = false;
                this.LSCounter5.Enabled = false;
            }
            else
            {
                this.HSCounter5.Enabled = true;
                this.LSCounter5.Enabled = true;
            }
        }

        /// <summary>
        /// Same interlock for the pair 2/6, driven by channel 2's HS counter.
        /// </summary>
        private void HSCounter2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.HSCounter2.Checked)
            {
                this.HSCounter6.Enabled = false;
                this.LSCounter6.Enabled = false;
            }
            else
            {
                this.HSCounter6.Enabled = true;
                this.LSCounter6.Enabled = true;
            }
        
        }

        /// <summary>
        /// Same interlock for the pair 3/7, driven by channel 3's HS counter.
        /// </summary>
        private void HSCounter3_CheckedChanged(object sender, EventArgs e)
        {
            if (this.HSCounter3.Checked)
            {
                this.HSCounter7.Enabled = false;
                this.LSCounter7.Enabled = false;
            }
            else
            {
                this.HSCounter7.Enabled = true;
                this.LSCounter7.Enabled = true;
            }
        }




        /// <summary>
        /// Reverse direction: an HS counter on channel 5 locks channel 1's counter options.
        /// </summary>
        private void HSCounter5_CheckedChanged(object sender, EventArgs e)
        {
            if (this.HSCounter5.Checked)
            {
                this.HSCounter1.Enabled = false;
                this.LSCounter1.Enabled = false;
            }
            else
            {
                this.HSCounter1.Enabled = true;
                this.LSCounter1.Enabled = true;
            }
        }

        /// <summary>
        /// Reverse direction for the pair 2/6: an HS counter on channel 6 locks channel 2's counter
        /// options.
        /// </summary>
        private void HSCounter6_CheckedChanged(object sender, EventArgs e)
        {
            if (this.HSCounter6.Checked)
            {
                this.HSCounter2.Enabled = false;
                this.LSCounter2.Enabled = false;
            }
            else
            {
                this.HSCounter2.Enabled = true;
                this.LSCounter2.Enabled = true;
            }
        }

        /// <summary>
        /// Reverse direction for the pair 3/7: an HS counter on channel 7 locks channel 3's counter
        /// options.
        /// </summary>
        private void HSCounter7_CheckedChanged(object sender, EventArgs e)
        {
            if (this.HSCounter7.Checked)
            {
                this.HSCounter3.Enabled = false;
                this.LSCounter3.Enabled = false;
            }
            else
            {
                this.HSCounter3.Enabled = true;
                this.LSCounter3.Enabled = true;
            }
        }



        

        /// <summary>
        /// Channel 1's AC counter applies the same lock on channel 5 as its HS counter does.
        /// </summary>
        private void LSCounter1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.LSCounter1.Checked)
            {
                this.HSCounter5.Enabled = false;
                this.LSCounter5.Enabled = false;
            }
            else
            {
                this.HSCounter5.Enabled = true;
                this.LSCounter5.Enabled = true;
            }
        }

        /// <summary>
        /// Channel 2's AC counter locks channel 6's counter options.
        /// </summary>
        private void LSCounter2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.LSCounter2.Checked)
            {
                this.HSCounter6.Enabled = false;
                this.LSCounter6.Enabled = false;
            }
            else
            {
                this.HSCounter6.Enabled = true;
                this.LSCounter6.Enabled = true;
            }
        }

        /// <summary>
        /// Channel 3's AC counter locks channel 7's counter options.
        /// </summary>
        private void LSCounter3_CheckedChanged(object sender, EventArgs e)
        {
            if (this.LSCounter3.Checked)
            {
                this.HSCounter7.Enabled = false;
                this.LSCounter7.Enabled = false;
            }
            else
            {
                this.HSCounter7.Enabled = true;
                this.LSCounter7.Enabled = true;
            }
        }

        /// <summary>
        /// Channel 5's AC counter locks channel 1's counter options.
        /// </summary>
        private void LSCounter5_CheckedChanged(object sender, EventArgs e)
        {
            if (this.LSCounter5.Checked)
            {
                this.HSCounter1.Enabled = false;
                this.LSCounter1.Enabled = false;
            }
            else
            {
                this.HSCounter1.Enabled = true;
                this.LSCounter1.Enabled = true;
            }
        }

        /// <summary>
        /// Channel 6's AC counter locks channel 2's counter options.
        /// </summary>
        private void LSCounter6_CheckedChanged(object sender, EventArgs e)
        {
            if (this.LSCounter6.Checked)
            {
                this.HSCounter2.Enabled = false;
                this.LSCounter2.Enabled = false;
            }
            else
            {
                this.HSCounter2.Enabled = true;
                this.LSCounter2.Enabled = true;
            }
        }

        /// <summary>
        /// Channel 7's AC counter locks channel 3's counter options.
        /// </summary>
        private void LSCounter7_CheckedChanged(object sender, EventArgs e)
        {
            if (this.LSCounter7.Checked)
            {
                this.HSCounter3.Enabled = false;
                this.LSCounter3.Enabled = false;
            }
            else
            {
                this.HSCounter3.Enabled = true;
                this.LSCounter3.Enabled = true;
            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            TopIndex = this.comboBox1.SelectedIndex;


        }
        /// <summary>
        /// ASCIIEncoding gives one byte per character and turns non-ASCII characters into '?', so
        /// byte counts equal character counts for the fixed-width copies in button1_Click.
        /// </summary>
        public static byte[] StrToByteArray(string str)
        {
            return new ASCIIEncoding().GetBytes(str);
        }
        /// <summary>
        /// Has 21 entries, one per interval in comboBox1 at the same index, and each is one less
        /// than that interval in seconds. For example, index 6, "1 Min.", holds 59, and index 20,
        /// "24 Hr.", holds 86399.
        /// </summary>
        public static int[] TopRTC = new int[] {0, 1, 4, 9, 14, 29, 59,
                119, 179, 239, 299, 599, 899, 1799, 3599, 7199,
              14399, 21599, 28799, 43199, 86399};
      
       
        private void button1M_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
