namespace ER
{
    partial class Form3
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.HSCounter2 = new System.Windows.Forms.RadioButton();
            this.State2 = new System.Windows.Forms.RadioButton();
            this.State3 = new System.Windows.Forms.RadioButton();
            this.State4 = new System.Windows.Forms.RadioButton();
            this.HSCounter5 = new System.Windows.Forms.RadioButton();
            this.State5 = new System.Windows.Forms.RadioButton();
            this.HSCounter6 = new System.Windows.Forms.RadioButton();
            this.State6 = new System.Windows.Forms.RadioButton();
            this.HSCounter7 = new System.Windows.Forms.RadioButton();
            this.State7 = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.anno8 = new System.Windows.Forms.TextBox();
            this.Event8 = new System.Windows.Forms.RadioButton();
            this.State8 = new System.Windows.Forms.RadioButton();
            this.Channel8 = new System.Windows.Forms.CheckBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.anno7 = new System.Windows.Forms.TextBox();
            this.LSCounter7 = new System.Windows.Forms.RadioButton();
            this.Event7 = new System.Windows.Forms.RadioButton();
            this.Channel7 = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.anno6 = new System.Windows.Forms.TextBox();
            this.LSCounter6 = new System.Windows.Forms.RadioButton();
            this.Event6 = new System.Windows.Forms.RadioButton();
            this.Channel6 = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.anno5 = new System.Windows.Forms.TextBox();
            this.LSCounter5 = new System.Windows.Forms.RadioButton();
            this.Event5 = new System.Windows.Forms.RadioButton();
            this.Channel5 = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.anno4 = new System.Windows.Forms.TextBox();
            this.Event4 = new System.Windows.Forms.RadioButton();
            this.Channel4 = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.anno3 = new System.Windows.Forms.TextBox();
            this.HSCounter3 = new System.Windows.Forms.RadioButton();
            this.LSCounter3 = new System.Windows.Forms.RadioButton();
            this.Event3 = new System.Windows.Forms.RadioButton();
            this.Channel3 = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.anno2 = new System.Windows.Forms.TextBox();
            this.LSCounter2 = new System.Windows.Forms.RadioButton();
            this.Event2 = new System.Windows.Forms.RadioButton();
            this.Channel2 = new System.Windows.Forms.CheckBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.anno1 = new System.Windows.Forms.TextBox();
            this.LSCounter1 = new System.Windows.Forms.RadioButton();
            this.HSCounter1 = new System.Windows.Forms.RadioButton();
            this.Event1 = new System.Windows.Forms.RadioButton();
            this.State1 = new System.Windows.Forms.RadioButton();
            this.Channel1 = new System.Windows.Forms.CheckBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.device_name = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.comment = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.button65k = new System.Windows.Forms.RadioButton();
            this.button1M = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.SuspendLayout();
            // 
            // HSCounter2
            // 
            this.HSCounter2.AutoSize = true;
            this.HSCounter2.Location = new System.Drawing.Point(234, 9);
            this.HSCounter2.Name = "HSCounter2";
            this.HSCounter2.Size = new System.Drawing.Size(80, 17);
            this.HSCounter2.TabIndex = 4;
            this.HSCounter2.Text = "HS Counter";
            this.HSCounter2.UseVisualStyleBackColor = true;
            this.HSCounter2.CheckedChanged += new System.EventHandler(this.HSCounter2_CheckedChanged);
            // 
            // State2
            // 
            this.State2.AutoSize = true;
            this.State2.Checked = true;
            this.State2.Location = new System.Drawing.Point(119, 9);
            this.State2.Name = "State2";
            this.State2.Size = new System.Drawing.Size(50, 17);
            this.State2.TabIndex = 2;
            this.State2.TabStop = true;
            this.State2.Text = "State";
            this.State2.UseVisualStyleBackColor = true;
            // 
            // State3
            // 
            this.State3.AutoSize = true;
            this.State3.Checked = true;
            this.State3.Location = new System.Drawing.Point(118, 10);
            this.State3.Name = "State3";
            this.State3.Size = new System.Drawing.Size(50, 17);
            this.State3.TabIndex = 2;
            this.State3.TabStop = true;
            this.State3.Text = "State";
            this.State3.UseVisualStyleBackColor = true;
            // 
            // State4
            // 
            this.State4.AutoSize = true;
            this.State4.Checked = true;
            this.State4.Location = new System.Drawing.Point(118, 10);
            this.State4.Name = "State4";
            this.State4.Size = new System.Drawing.Size(50, 17);
            this.State4.TabIndex = 2;
            this.State4.TabStop = true;
            this.State4.Text = "State";
            this.State4.UseVisualStyleBackColor = true;
            // 
            // HSCounter5
            // 
            this.HSCounter5.AutoSize = true;
            this.HSCounter5.Location = new System.Drawing.Point(234, 9);
            this.HSCounter5.Name = "HSCounter5";
            this.HSCounter5.Size = new System.Drawing.Size(80, 17);
            this.HSCounter5.TabIndex = 4;
            this.HSCounter5.Text = "HS Counter";
            this.HSCounter5.UseVisualStyleBackColor = true;
            this.HSCounter5.CheckedChanged += new System.EventHandler(this.HSCounter5_CheckedChanged);
            // 
            // State5
            // 
            this.State5.AutoSize = true;
            this.State5.Checked = true;
            this.State5.Location = new System.Drawing.Point(119, 8);
            this.State5.Name = "State5";
            this.State5.Size = new System.Drawing.Size(50, 17);
            this.State5.TabIndex = 2;
            this.State5.TabStop = true;
            this.State5.Text = "State";
            this.State5.UseVisualStyleBackColor = true;
            // 
            // HSCounter6
            // 
            this.HSCounter6.AutoSize = true;
            this.HSCounter6.Location = new System.Drawing.Point(234, 10);
            this.HSCounter6.Name = "HSCounter6";
            this.HSCounter6.Size = new System.Drawing.Size(80, 17);
            this.HSCounter6.TabIndex = 4;
            this.HSCounter6.Text = "HS Counter";
            this.HSCounter6.UseVisualStyleBackColor = true;
            this.HSCounter6.CheckedChanged += new System.EventHandler(this.HSCounter6_CheckedChanged);
            // 
            // State6
            // 
            this.State6.AutoSize = true;
            this.State6.Checked = true;
            this.State6.Location = new System.Drawing.Point(119, 10);
            this.State6.Name = "State6";
            this.State6.Size = new System.Drawing.Size(50, 17);
            this.State6.TabIndex = 2;
            this.State6.TabStop = true;
            this.State6.Text = "State";
            this.State6.UseVisualStyleBackColor = true;
            // 
            // HSCounter7
            // 
            this.HSCounter7.AutoSize = true;
            this.HSCounter7.Location = new System.Drawing.Point(234, 10);
            this.HSCounter7.Name = "HSCounter7";
            this.HSCounter7.Size = new System.Drawing.Size(80, 17);
            this.HSCounter7.TabIndex = 4;
            this.HSCounter7.Text = "HS Counter";
            this.HSCounter7.UseVisualStyleBackColor = true;
            this.HSCounter7.CheckedChanged += new System.EventHandler(this.HSCounter7_CheckedChanged);
            // 
            // State7
            // 
            this.State7.AutoSize = true;
            this.State7.Checked = true;
            this.State7.Location = new System.Drawing.Point(119, 10);
            this.State7.Name = "State7";
            this.State7.Size = new System.Drawing.Size(50, 17);
            this.State7.TabIndex = 2;
            this.State7.TabStop = true;
            this.State7.Text = "State";
            this.State7.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox8);
            this.groupBox1.Controls.Add(this.groupBox7);
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.groupBox9);
            this.groupBox1.Location = new System.Drawing.Point(10, 100);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(440, 293);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Channels";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.anno8);
            this.groupBox8.Controls.Add(this.Event8);
            this.groupBox8.Controls.Add(this.State8);
            this.groupBox8.Controls.Add(this.Channel8);
            this.groupBox8.Location = new System.Drawing.Point(21, 243);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(239, 28);
            this.groupBox8.TabIndex = 7;
            this.groupBox8.TabStop = false;
            // 
            // anno8
            // 
            this.anno8.BackColor = System.Drawing.SystemColors.Window;
            this.anno8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.anno8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.anno8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.anno8.Location = new System.Drawing.Point(18, 10);
            this.anno8.MaxLength = 4;
            this.anno8.Name = "anno8";
            this.anno8.Size = new System.Drawing.Size(42, 14);
            this.anno8.TabIndex = 0;
            this.anno8.Text = "CHN8";
            // 
            // Event8
            // 
            this.Event8.AutoSize = true;
            this.Event8.Location = new System.Drawing.Point(176, 10);
            this.Event8.Name = "Event8";
            this.Event8.Size = new System.Drawing.Size(53, 17);
            this.Event8.TabIndex = 3;
            this.Event8.Text = "Event";
            this.Event8.UseVisualStyleBackColor = true;
            // 
            // State8
            // 
            this.State8.AutoSize = true;
            this.State8.Checked = true;
            this.State8.Location = new System.Drawing.Point(120, 10);
            this.State8.Name = "State8";
            this.State8.Size = new System.Drawing.Size(50, 17);
            this.State8.TabIndex = 2;
            this.State8.TabStop = true;
            this.State8.Text = "State";
            this.State8.UseVisualStyleBackColor = true;
            // 
            // Channel8
            // 
            this.Channel8.AutoSize = true;
            this.Channel8.Location = new System.Drawing.Point(82, 10);
            this.Channel8.Name = "Channel8";
            this.Channel8.Size = new System.Drawing.Size(32, 17);
            this.Channel8.TabIndex = 1;
            this.Channel8.Text = "8";
            this.Channel8.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.anno7);
            this.groupBox7.Controls.Add(this.LSCounter7);
            this.groupBox7.Controls.Add(this.HSCounter7);
            this.groupBox7.Controls.Add(this.Event7);
            this.groupBox7.Controls.Add(this.State7);
            this.groupBox7.Controls.Add(this.Channel7);
            this.groupBox7.Location = new System.Drawing.Point(21, 211);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(405, 28);
            this.groupBox7.TabIndex = 6;
            this.groupBox7.TabStop = false;
            // 
            // anno7
            // 
            this.anno7.BackColor = System.Drawing.SystemColors.Window;
            this.anno7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.anno7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.anno7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.anno7.Location = new System.Drawing.Point(18, 10);
            this.anno7.MaxLength = 4;
            this.anno7.Name = "anno7";
            this.anno7.Size = new System.Drawing.Size(42, 14);
            this.anno7.TabIndex = 0;
            this.anno7.Text = "CHN7";
            // 
            // LSCounter7
            // 
            this.LSCounter7.AutoSize = true;
            this.LSCounter7.Location = new System.Drawing.Point(320, 10);
            this.LSCounter7.Name = "LSCounter7";
            this.LSCounter7.Size = new System.Drawing.Size(79, 17);
            this.LSCounter7.TabIndex = 5;
            this.LSCounter7.Text = "AC Counter";
            this.LSCounter7.UseVisualStyleBackColor = true;
            this.LSCounter7.CheckedChanged += new System.EventHandler(this.LSCounter7_CheckedChanged);
            // 
            // Event7
            // 
            this.Event7.AutoSize = true;
            this.Event7.Location = new System.Drawing.Point(175, 10);
            this.Event7.Name = "Event7";
            this.Event7.Size = new System.Drawing.Size(53, 17);
            this.Event7.TabIndex = 3;
            this.Event7.Text = "Event";
            this.Event7.UseVisualStyleBackColor = true;
            // 
            // Channel7
            // 
            this.Channel7.AutoSize = true;
            this.Channel7.Location = new System.Drawing.Point(81, 10);
            this.Channel7.Name = "Channel7";
            this.Channel7.Size = new System.Drawing.Size(32, 17);
            this.Channel7.TabIndex = 1;
            this.Channel7.Text = "7";
            this.Channel7.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.anno6);
            this.groupBox6.Controls.Add(this.LSCounter6);
            this.groupBox6.Controls.Add(this.HSCounter6);
            this.groupBox6.Controls.Add(this.Event6);
            this.groupBox6.Controls.Add(this.State6);
            this.groupBox6.Controls.Add(this.Channel6);
            this.groupBox6.Location = new System.Drawing.Point(21, 179);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(405, 28);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            // 
            // anno6
            // 
            this.anno6.BackColor = System.Drawing.SystemColors.Window;
            this.anno6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.anno6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.anno6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.anno6.Location = new System.Drawing.Point(18, 10);
            this.anno6.MaxLength = 4;
            this.anno6.Name = "anno6";
            this.anno6.Size = new System.Drawing.Size(42, 14);
            this.anno6.TabIndex = 0;
            this.anno6.Text = "CHN6";
            // 
            // LSCounter6
            // 
            this.LSCounter6.AutoSize = true;
            this.LSCounter6.Location = new System.Drawing.Point(320, 10);
            this.LSCounter6.Name = "LSCounter6";
            this.LSCounter6.Size = new System.Drawing.Size(79, 17);
            this.LSCounter6.TabIndex = 5;
            this.LSCounter6.Text = "AC Counter";
            this.LSCounter6.UseVisualStyleBackColor = true;
            this.LSCounter6.CheckedChanged += new System.EventHandler(this.LSCounter6_CheckedChanged);
            // 
            // Event6
            // 
            this.Event6.AutoSize = true;
            this.Event6.Location = new System.Drawing.Point(175, 10);
            this.Event6.Name = "Event6";
            this.Event6.Size = new System.Drawing.Size(53, 17);
            this.Event6.TabIndex = 3;
            this.Event6.Text = "Event";
            this.Event6.UseVisualStyleBackColor = true;
            // 
            // Channel6
            // 
            this.Channel6.AutoSize = true;
            this.Channel6.Location = new System.Drawing.Point(81, 10);
            this.Channel6.Name = "Channel6";
            this.Channel6.Size = new System.Drawing.Size(32, 17);
            this.Channel6.TabIndex = 1;
            this.Channel6.Text = "6";
            this.Channel6.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.anno5);
            this.groupBox5.Controls.Add(this.LSCounter5);
            this.groupBox5.Controls.Add(this.HSCounter5);
            this.groupBox5.Controls.Add(this.Event5);
            this.groupBox5.Controls.Add(this.State5);
            this.groupBox5.Controls.Add(this.Channel5);
            this.groupBox5.Location = new System.Drawing.Point(21, 147);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(405, 28);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            // 
            // anno5
            // 
            this.anno5.BackColor = System.Drawing.SystemColors.Window;
            this.anno5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.anno5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.anno5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.anno5.Location = new System.Drawing.Point(18, 10);
            this.anno5.MaxLength = 4;
            this.anno5.Name = "anno5";
            this.anno5.Size = new System.Drawing.Size(42, 14);
            this.anno5.TabIndex = 0;
            this.anno5.Text = "CHN5";
            // 
            // LSCounter5
            // 
            this.LSCounter5.AutoSize = true;
            this.LSCounter5.Location = new System.Drawing.Point(320, 9);
            this.LSCounter5.Name = "LSCounter5";
            this.LSCounter5.Size = new System.Drawing.Size(79, 17);
            this.LSCounter5.TabIndex = 5;
            this.LSCounter5.Text = "AC Counter";
            this.LSCounter5.UseVisualStyleBackColor = true;
            this.LSCounter5.CheckedChanged += new System.EventHandler(this.LSCounter5_CheckedChanged);
            // 
            // Event5
            // 
            this.Event5.AutoSize = true;
            this.Event5.Location = new System.Drawing.Point(175, 9);
            this.Event5.Name = "Event5";
            this.Event5.Size = new System.Drawing.Size(53, 17);
            this.Event5.TabIndex = 3;
            this.Event5.Text = "Event";
            this.Event5.UseVisualStyleBackColor = true;
            // 
            // Channel5
            // 
            this.Channel5.AutoSize = true;
            this.Channel5.Location = new System.Drawing.Point(81, 9);
            this.Channel5.Name = "Channel5";
            this.Channel5.Size = new System.Drawing.Size(32, 17);
            this.Channel5.TabIndex = 1;
            this.Channel5.Text = "5";
            this.Channel5.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.anno4);
            this.groupBox4.Controls.Add(this.Event4);
            this.groupBox4.Controls.Add(this.State4);
            this.groupBox4.Controls.Add(this.Channel4);
            this.groupBox4.Location = new System.Drawing.Point(21, 115);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(239, 28);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            // 
            // anno4
            // 
            this.anno4.BackColor = System.Drawing.SystemColors.Window;
            this.anno4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.anno4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.anno4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.anno4.Location = new System.Drawing.Point(18, 10);
            this.anno4.MaxLength = 4;
            this.anno4.Name = "anno4";
            this.anno4.Size = new System.Drawing.Size(42, 14);
            this.anno4.TabIndex = 0;
            this.anno4.Text = "CHN4";
            // 
            // Event4
            // 
            this.Event4.AutoSize = true;
            this.Event4.Location = new System.Drawing.Point(174, 10);
            this.Event4.Name = "Event4";
            this.Event4.Size = new System.Drawing.Size(53, 17);
            this.Event4.TabIndex = 3;
            this.Event4.Text = "Event";
            this.Event4.UseVisualStyleBackColor = true;
            // 
            // Channel4
            // 
            this.Channel4.AutoSize = true;
            this.Channel4.Location = new System.Drawing.Point(80, 10);
            this.Channel4.Name = "Channel4";
            this.Channel4.Size = new System.Drawing.Size(32, 17);
            this.Channel4.TabIndex = 1;
            this.Channel4.Text = "4";
            this.Channel4.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.anno3);
            this.groupBox3.Controls.Add(this.HSCounter3);
            this.groupBox3.Controls.Add(this.LSCounter3);
            this.groupBox3.Controls.Add(this.Event3);
            this.groupBox3.Controls.Add(this.State3);
            this.groupBox3.Controls.Add(this.Channel3);
            this.groupBox3.Location = new System.Drawing.Point(21, 83);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(405, 28);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            // 
            // anno3
            // 
            this.anno3.BackColor = System.Drawing.SystemColors.Window;
            this.anno3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.anno3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.anno3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.anno3.Location = new System.Drawing.Point(18, 10);
            this.anno3.MaxLength = 4;
            this.anno3.Name = "anno3";
            this.anno3.Size = new System.Drawing.Size(42, 14);
            this.anno3.TabIndex = 0;
            this.anno3.Text = "CHN3";
            // 
            // HSCounter3
            // 
            this.HSCounter3.AutoSize = true;
            this.HSCounter3.Location = new System.Drawing.Point(233, 10);
            this.HSCounter3.Name = "HSCounter3";
            this.HSCounter3.Size = new System.Drawing.Size(80, 17);
            this.HSCounter3.TabIndex = 4;
            this.HSCounter3.Text = "HS Counter";
            this.HSCounter3.UseVisualStyleBackColor = true;
            this.HSCounter3.CheckedChanged += new System.EventHandler(this.HSCounter3_CheckedChanged);
            // 
            // LSCounter3
            // 
            this.LSCounter3.AutoSize = true;
            this.LSCounter3.Location = new System.Drawing.Point(319, 10);
            this.LSCounter3.Name = "LSCounter3";
            this.LSCounter3.Size = new System.Drawing.Size(79, 17);
            this.LSCounter3.TabIndex = 5;
            this.LSCounter3.Text = "AC Counter";
            this.LSCounter3.UseVisualStyleBackColor = true;
            this.LSCounter3.CheckedChanged += new System.EventHandler(this.LSCounter3_CheckedChanged);
            // 
            // Event3
            // 
            this.Event3.AutoSize = true;
            this.Event3.Location = new System.Drawing.Point(174, 10);
            this.Event3.Name = "Event3";
            this.Event3.Size = new System.Drawing.Size(53, 17);
            this.Event3.TabIndex = 3;
            this.Event3.Text = "Event";
            this.Event3.UseVisualStyleBackColor = true;
            // 
            // Channel3
            // 
            this.Channel3.AutoSize = true;
            this.Channel3.Location = new System.Drawing.Point(80, 10);
            this.Channel3.Name = "Channel3";
            this.Channel3.Size = new System.Drawing.Size(32, 17);
            this.Channel3.TabIndex = 1;
            this.Channel3.Text = "3";
            this.Channel3.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.anno2);
            this.groupBox2.Controls.Add(this.LSCounter2);
            this.groupBox2.Controls.Add(this.HSCounter2);
            this.groupBox2.Controls.Add(this.Event2);
            this.groupBox2.Controls.Add(this.State2);
            this.groupBox2.Controls.Add(this.Channel2);
            this.groupBox2.Location = new System.Drawing.Point(21, 51);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(405, 28);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // anno2
            // 
            this.anno2.BackColor = System.Drawing.SystemColors.Window;
            this.anno2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.anno2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.anno2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.anno2.Location = new System.Drawing.Point(20, 10);
            this.anno2.MaxLength = 4;
            this.anno2.Name = "anno2";
            this.anno2.Size = new System.Drawing.Size(40, 14);
            this.anno2.TabIndex = 0;
            this.anno2.Text = "CHN2";
            // 
            // LSCounter2
            // 
            this.LSCounter2.AutoSize = true;
            this.LSCounter2.Location = new System.Drawing.Point(320, 9);
            this.LSCounter2.Name = "LSCounter2";
            this.LSCounter2.Size = new System.Drawing.Size(79, 17);
            this.LSCounter2.TabIndex = 5;
            this.LSCounter2.Text = "AC Counter";
            this.LSCounter2.UseVisualStyleBackColor = true;
            this.LSCounter2.CheckedChanged += new System.EventHandler(this.LSCounter2_CheckedChanged);
            // 
            // Event2
            // 
            this.Event2.AutoSize = true;
            this.Event2.Location = new System.Drawing.Point(175, 9);
            this.Event2.Name = "Event2";
            this.Event2.Size = new System.Drawing.Size(53, 17);
            this.Event2.TabIndex = 3;
            this.Event2.Text = "Event";
            this.Event2.UseVisualStyleBackColor = true;
            // 
            // Channel2
            // 
            this.Channel2.AutoSize = true;
            this.Channel2.Location = new System.Drawing.Point(81, 9);
            this.Channel2.Name = "Channel2";
            this.Channel2.Size = new System.Drawing.Size(32, 17);
            this.Channel2.TabIndex = 1;
            this.Channel2.Text = "2";
            this.Channel2.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.anno1);
            this.groupBox9.Controls.Add(this.LSCounter1);
            this.groupBox9.Controls.Add(this.HSCounter1);
            this.groupBox9.Controls.Add(this.Event1);
            this.groupBox9.Controls.Add(this.State1);
            this.groupBox9.Controls.Add(this.Channel1);
            this.groupBox9.Location = new System.Drawing.Point(21, 19);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(405, 28);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            // 
            // anno1
            // 
            this.anno1.BackColor = System.Drawing.SystemColors.Window;
            this.anno1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.anno1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.anno1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.anno1.Location = new System.Drawing.Point(20, 10);
            this.anno1.MaxLength = 4;
            this.anno1.Name = "anno1";
            this.anno1.Size = new System.Drawing.Size(40, 14);
            this.anno1.TabIndex = 0;
            this.anno1.Text = "CHN1";
            // 
            // LSCounter1
            // 
            this.LSCounter1.AutoSize = true;
            this.LSCounter1.Location = new System.Drawing.Point(320, 9);
            this.LSCounter1.Name = "LSCounter1";
            this.LSCounter1.Size = new System.Drawing.Size(79, 17);
            this.LSCounter1.TabIndex = 5;
            this.LSCounter1.Text = "AC Counter";
            this.LSCounter1.UseVisualStyleBackColor = true;
            this.LSCounter1.CheckedChanged += new System.EventHandler(this.LSCounter1_CheckedChanged);
            // 
            // HSCounter1
            // 
            this.HSCounter1.AutoSize = true;
            this.HSCounter1.Location = new System.Drawing.Point(234, 10);
            this.HSCounter1.Name = "HSCounter1";
            this.HSCounter1.Size = new System.Drawing.Size(80, 17);
            this.HSCounter1.TabIndex = 4;
            this.HSCounter1.Text = "HS Counter";
            this.HSCounter1.UseVisualStyleBackColor = true;
            this.HSCounter1.CheckedChanged += new System.EventHandler(this.HSCounter1_CheckedChanged);
            // 
            // Event1
            // 
            this.Event1.AutoSize = true;
            this.Event1.Location = new System.Drawing.Point(175, 9);
            this.Event1.Name = "Event1";
            this.Event1.Size = new System.Drawing.Size(53, 17);
            this.Event1.TabIndex = 3;
            this.Event1.Text = "Event";
            this.Event1.UseVisualStyleBackColor = true;
            // 
            // State1
            // 
            this.State1.AutoSize = true;
            this.State1.Checked = true;
            this.State1.Location = new System.Drawing.Point(119, 10);
            this.State1.Name = "State1";
            this.State1.Size = new System.Drawing.Size(50, 17);
            this.State1.TabIndex = 2;
            this.State1.TabStop = true;
            this.State1.Text = "State";
            this.State1.UseVisualStyleBackColor = true;
            // 
            // Channel1
            // 
            this.Channel1.AutoSize = true;
            this.Channel1.Location = new System.Drawing.Point(81, 10);
            this.Channel1.Name = "Channel1";
            this.Channel1.Size = new System.Drawing.Size(32, 17);
            this.Channel1.TabIndex = 1;
            this.Channel1.Text = "1";
            this.Channel1.UseVisualStyleBackColor = true;
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "1   Sec.",
            "2   Sec.",
            "5   Sec.",
            "10 Sec.",
            "15 Sec.",
            "30 Sec.",
            "1   Min.",
            "2   Min.",
            "3   Min.",
            "4   Min.",
            "5   Min.",
            "10 Min.",
            "15 Min.",
            "30 Min.",
            "1   Hr.",
            "2   Hr.",
            "4   Hr.",
            "6   Hr.",
            "8   Hr.",
            "12 Hr.",
            "24 Hr."});
            this.comboBox1.Location = new System.Drawing.Point(300, 10);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(85, 21);
            this.comboBox1.TabIndex = 0;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(240, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 16);
            this.label1.TabIndex = 2;
            this.label1.Text = "Interval";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(380, 410);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(71, 21);
            this.button1.TabIndex = 3;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(240, 40);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(48, 17);
            this.checkBox1.TabIndex = 4;
            this.checkBox1.Text = "UTC";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // device_name
            // 
            this.device_name.AcceptsReturn = true;
            this.device_name.Location = new System.Drawing.Point(120, 10);
            this.device_name.MaxLength = 8;
            this.device_name.Name = "device_name";
            this.device_name.Size = new System.Drawing.Size(100, 20);
            this.device_name.TabIndex = 5;
            this.device_name.Text = "12345678";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 16);
            this.label2.TabIndex = 6;
            this.label2.Text = "Device Name";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 16);
            this.label4.TabIndex = 8;
            this.label4.Text = "Comment";
            // 
            // comment
            // 
            this.comment.AcceptsReturn = true;
            this.comment.Location = new System.Drawing.Point(120, 40);
            this.comment.MaxLength = 12;
            this.comment.Name = "comment";
            this.comment.Size = new System.Drawing.Size(100, 20);
            this.comment.TabIndex = 9;
            this.comment.Text = "123456789abc";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 70);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 16);
            this.label5.TabIndex = 11;
            this.label5.Text = "Max Rows";
            // 
            // button65k
            // 
            this.button65k.AutoSize = true;
            this.button65k.Checked = true;
            this.button65k.Location = new System.Drawing.Point(120, 70);
            this.button65k.Name = "button65k";
            this.button65k.Size = new System.Drawing.Size(58, 17);
            this.button65k.TabIndex = 12;
            this.button65k.TabStop = true;
            this.button65k.Text = "65,000";
            this.button65k.UseVisualStyleBackColor = true;
            // 
            // button1M
            // 
            this.button1M.AutoSize = true;
            this.button1M.Location = new System.Drawing.Point(240, 70);
            this.button1M.Name = "button1M";
            this.button1M.Size = new System.Drawing.Size(73, 17);
            this.button1M.TabIndex = 13;
            this.button1M.Text = "1,000,000";
            this.button1M.UseVisualStyleBackColor = true;
            this.button1M.CheckedChanged += new System.EventHandler(this.button1M_CheckedChanged);
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(462, 442);
            this.ControlBox = false;
            this.Controls.Add(this.button1M);
            this.Controls.Add(this.button65k);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.comment);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.device_name);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Settings";
            this.Load += new System.EventHandler(this.Form3_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton Event2;
        private System.Windows.Forms.CheckBox Channel2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton Event3;
        private System.Windows.Forms.CheckBox Channel3;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton Event5;
        private System.Windows.Forms.CheckBox Channel5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton Event4;
        private System.Windows.Forms.CheckBox Channel4;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton Event6;
        private System.Windows.Forms.CheckBox Channel6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton Event7;
        private System.Windows.Forms.CheckBox Channel7;
        private System.Windows.Forms.RadioButton State2;
        private System.Windows.Forms.RadioButton State3;
        private System.Windows.Forms.RadioButton State4;
        private System.Windows.Forms.RadioButton State5;
        private System.Windows.Forms.RadioButton State6;
        private System.Windows.Forms.RadioButton State7;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.RadioButton Event8;
        private System.Windows.Forms.RadioButton State8;
        private System.Windows.Forms.CheckBox Channel8;
        private System.Windows.Forms.RadioButton HSCounter2;
        private System.Windows.Forms.RadioButton HSCounter5;
        private System.Windows.Forms.RadioButton HSCounter6;
        private System.Windows.Forms.RadioButton HSCounter7;
        private System.Windows.Forms.RadioButton LSCounter7;
        private System.Windows.Forms.RadioButton LSCounter6;
        private System.Windows.Forms.RadioButton LSCounter5;
        private System.Windows.Forms.RadioButton LSCounter3;
        private System.Windows.Forms.RadioButton LSCounter2;
        private System.Windows.Forms.RadioButton HSCounter3;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.RadioButton LSCounter1;
        private System.Windows.Forms.RadioButton HSCounter1;
        private System.Windows.Forms.RadioButton Event1;
        private System.Windows.Forms.RadioButton State1;
        private System.Windows.Forms.CheckBox Channel1;
        private System.Windows.Forms.TextBox anno1;
        private System.Windows.Forms.TextBox anno3;
        private System.Windows.Forms.TextBox anno2;
        private System.Windows.Forms.TextBox anno4;
        private System.Windows.Forms.TextBox anno8;
        private System.Windows.Forms.TextBox anno7;
        private System.Windows.Forms.TextBox anno6;
        private System.Windows.Forms.TextBox anno5;
        public System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.TextBox device_name;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox comment;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RadioButton button65k;
        private System.Windows.Forms.RadioButton button1M;
    }
}
