namespace RcPorgram
{
    partial class chat2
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(chat2));
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.carbonFiberGroupBox1 = new CS_ClassLibraryTester.CarbonFiberGroupBox();
            this.online_user = new System.Windows.Forms.Label();
            this.lineText15 = new System.Windows.Forms.Label();
            this.lineText14 = new System.Windows.Forms.Label();
            this.lineText13 = new System.Windows.Forms.Label();
            this.lineText12 = new System.Windows.Forms.Label();
            this.lineText11 = new System.Windows.Forms.Label();
            this.lineText10 = new System.Windows.Forms.Label();
            this.lineText9 = new System.Windows.Forms.Label();
            this.lineText8 = new System.Windows.Forms.Label();
            this.lineText7 = new System.Windows.Forms.Label();
            this.lineText6 = new System.Windows.Forms.Label();
            this.lineText5 = new System.Windows.Forms.Label();
            this.lineText4 = new System.Windows.Forms.Label();
            this.lineText3 = new System.Windows.Forms.Label();
            this.lineText2 = new System.Windows.Forms.Label();
            this.lineText1 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.lineCheck1 = new System.Windows.Forms.CheckBox();
            this.lineCheck2 = new System.Windows.Forms.CheckBox();
            this.lineCheck3 = new System.Windows.Forms.CheckBox();
            this.lineCheck6 = new System.Windows.Forms.CheckBox();
            this.lineCheck5 = new System.Windows.Forms.CheckBox();
            this.lineCheck4 = new System.Windows.Forms.CheckBox();
            this.lineCheck12 = new System.Windows.Forms.CheckBox();
            this.lineCheck11 = new System.Windows.Forms.CheckBox();
            this.lineCheck10 = new System.Windows.Forms.CheckBox();
            this.lineCheck9 = new System.Windows.Forms.CheckBox();
            this.lineCheck8 = new System.Windows.Forms.CheckBox();
            this.lineCheck7 = new System.Windows.Forms.CheckBox();
            this.lineCheck15 = new System.Windows.Forms.CheckBox();
            this.lineCheck14 = new System.Windows.Forms.CheckBox();
            this.lineCheck13 = new System.Windows.Forms.CheckBox();
            this.carbonFiberControlButton2 = new CS_ClassLibraryTester.CarbonFiberControlButton();
            this.carbonFiberControlButton1 = new CS_ClassLibraryTester.CarbonFiberControlButton();
            this.carbonFiberLabel1 = new CS_ClassLibraryTester.CarbonFiberLabel();
            this.panel1.SuspendLayout();
            this.carbonFiberGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.Black;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1.Font = new System.Drawing.Font("Lucida Sans Unicode", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox1.Location = new System.Drawing.Point(20, 454);
            this.textBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(1337, 37);
            this.textBox1.TabIndex = 0;
            this.textBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button1.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(1262, 493);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(96, 32);
            this.button1.TabIndex = 2;
            this.button1.Text = "Gönder";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.button1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.button1_KeyDown);
            // 
            // timer1
            // 
            this.timer1.Interval = 20;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Enabled = true;
            this.timer2.Interval = 1000;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Controls.Add(this.carbonFiberGroupBox1);
            this.panel1.Controls.Add(this.lineText15);
            this.panel1.Controls.Add(this.lineText14);
            this.panel1.Controls.Add(this.lineText13);
            this.panel1.Controls.Add(this.lineText12);
            this.panel1.Controls.Add(this.lineText11);
            this.panel1.Controls.Add(this.lineText10);
            this.panel1.Controls.Add(this.lineText9);
            this.panel1.Controls.Add(this.lineText8);
            this.panel1.Controls.Add(this.lineText7);
            this.panel1.Controls.Add(this.lineText6);
            this.panel1.Controls.Add(this.lineText5);
            this.panel1.Controls.Add(this.lineText4);
            this.panel1.Controls.Add(this.lineText3);
            this.panel1.Controls.Add(this.lineText2);
            this.panel1.Controls.Add(this.lineText1);
            this.panel1.Font = new System.Drawing.Font("Mongolian Baiti", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel1.ForeColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(20, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1338, 440);
            this.panel1.TabIndex = 3;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // carbonFiberGroupBox1
            // 
            this.carbonFiberGroupBox1.BorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.carbonFiberGroupBox1.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberGroupBox1.Controls.Add(this.online_user);
            this.carbonFiberGroupBox1.Customization = "";
            this.carbonFiberGroupBox1.Font = new System.Drawing.Font("Verdana", 8F);
            this.carbonFiberGroupBox1.Image = null;
            this.carbonFiberGroupBox1.Location = new System.Drawing.Point(1193, 16);
            this.carbonFiberGroupBox1.Movable = true;
            this.carbonFiberGroupBox1.Name = "carbonFiberGroupBox1";
            this.carbonFiberGroupBox1.NoRounding = false;
            this.carbonFiberGroupBox1.Sizable = true;
            this.carbonFiberGroupBox1.Size = new System.Drawing.Size(142, 110);
            this.carbonFiberGroupBox1.SmartBounds = true;
            this.carbonFiberGroupBox1.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.carbonFiberGroupBox1.TabIndex = 15;
            this.carbonFiberGroupBox1.Text = "Çevrimiçi Üyeler";
            this.carbonFiberGroupBox1.TransparencyKey = System.Drawing.Color.Fuchsia;
            this.carbonFiberGroupBox1.Transparent = false;
            // 
            // online_user
            // 
            this.online_user.AutoSize = true;
            this.online_user.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.online_user.ForeColor = System.Drawing.Color.White;
            this.online_user.Location = new System.Drawing.Point(5, 30);
            this.online_user.Name = "online_user";
            this.online_user.Size = new System.Drawing.Size(0, 13);
            this.online_user.TabIndex = 0;
            this.online_user.Click += new System.EventHandler(this.online_user_Click);
            // 
            // lineText15
            // 
            this.lineText15.AutoSize = true;
            this.lineText15.Location = new System.Drawing.Point(3, 415);
            this.lineText15.Name = "lineText15";
            this.lineText15.Size = new System.Drawing.Size(44, 20);
            this.lineText15.TabIndex = 14;
            this.lineText15.Text = "Line";
            this.lineText15.Click += new System.EventHandler(this.lineText1_Click);
            // 
            // lineText14
            // 
            this.lineText14.AutoSize = true;
            this.lineText14.Location = new System.Drawing.Point(3, 386);
            this.lineText14.Name = "lineText14";
            this.lineText14.Size = new System.Drawing.Size(44, 20);
            this.lineText14.TabIndex = 13;
            this.lineText14.Text = "Line";
            this.lineText14.Click += new System.EventHandler(this.lineText1_Click);
            // 
            // lineText13
            // 
            this.lineText13.AutoSize = true;
            this.lineText13.Location = new System.Drawing.Point(3, 357);
            this.lineText13.Name = "lineText13";
            this.lineText13.Size = new System.Drawing.Size(44, 20);
            this.lineText13.TabIndex = 12;
            this.lineText13.Text = "Line";
            this.lineText13.Click += new System.EventHandler(this.lineText1_Click);
            // 
            // lineText12
            // 
            this.lineText12.AutoSize = true;
            this.lineText12.Location = new System.Drawing.Point(3, 328);
            this.lineText12.Name = "lineText12";
            this.lineText12.Size = new System.Drawing.Size(44, 20);
            this.lineText12.TabIndex = 11;
            this.lineText12.Text = "Line";
            this.lineText12.Click += new System.EventHandler(this.lineText1_Click);
            // 
            // lineText11
            // 
            this.lineText11.AutoSize = true;
            this.lineText11.Location = new System.Drawing.Point(3, 299);
            this.lineText11.Name = "lineText11";
            this.lineText11.Size = new System.Drawing.Size(44, 20);
            this.lineText11.TabIndex = 10;
            this.lineText11.Text = "Line";
            this.lineText11.Click += new System.EventHandler(this.lineText1_Click);
            // 
            // lineText10
            // 
            this.lineText10.AutoSize = true;
            this.lineText10.Location = new System.Drawing.Point(3, 269);
            this.lineText10.Name = "lineText10";
            this.lineText10.Size = new System.Drawing.Size(44, 20);
            this.lineText10.TabIndex = 9;
            this.lineText10.Text = "Line";
            this.lineText10.Click += new System.EventHandler(this.lineText1_Click);
            // 
            // lineText9
            // 
            this.lineText9.AutoSize = true;
            this.lineText9.Location = new System.Drawing.Point(3, 241);
            this.lineText9.Name = "lineText9";
            this.lineText9.Size = new System.Drawing.Size(44, 20);
            this.lineText9.TabIndex = 8;
            this.lineText9.Text = "Line";
            this.lineText9.Click += new System.EventHandler(this.lineText1_Click);
            // 
            // lineText8
            // 
            this.lineText8.AutoSize = true;
            this.lineText8.Location = new System.Drawing.Point(3, 213);
            this.lineText8.Name = "lineText8";
            this.lineText8.Size = new System.Drawing.Size(44, 20);
            this.lineText8.TabIndex = 7;
            this.lineText8.Text = "Line";
            this.lineText8.Click += new System.EventHandler(this.lineText1_Click);
            // 
            // lineText7
            // 
            this.lineText7.AutoSize = true;
            this.lineText7.Location = new System.Drawing.Point(3, 183);
            this.lineText7.Name = "lineText7";
            this.lineText7.Size = new System.Drawing.Size(44, 20);
            this.lineText7.TabIndex = 6;
            this.lineText7.Text = "Line";
            this.lineText7.Click += new System.EventHandler(this.lineText1_Click);
            // 
            // lineText6
            // 
            this.lineText6.AutoSize = true;
            this.lineText6.Location = new System.Drawing.Point(3, 153);
            this.lineText6.Name = "lineText6";
            this.lineText6.Size = new System.Drawing.Size(44, 20);
            this.lineText6.TabIndex = 5;
            this.lineText6.Text = "Line";
            this.lineText6.Click += new System.EventHandler(this.lineText1_Click);
            // 
            // lineText5
            // 
            this.lineText5.AutoSize = true;
            this.lineText5.Location = new System.Drawing.Point(3, 126);
            this.lineText5.Name = "lineText5";
            this.lineText5.Size = new System.Drawing.Size(44, 20);
            this.lineText5.TabIndex = 4;
            this.lineText5.Text = "Line";
            this.lineText5.Click += new System.EventHandler(this.lineText1_Click);
            // 
            // lineText4
            // 
            this.lineText4.AutoSize = true;
            this.lineText4.Location = new System.Drawing.Point(3, 97);
            this.lineText4.Name = "lineText4";
            this.lineText4.Size = new System.Drawing.Size(44, 20);
            this.lineText4.TabIndex = 3;
            this.lineText4.Text = "Line";
            this.lineText4.Click += new System.EventHandler(this.lineText1_Click);
            // 
            // lineText3
            // 
            this.lineText3.AutoSize = true;
            this.lineText3.Location = new System.Drawing.Point(3, 67);
            this.lineText3.Name = "lineText3";
            this.lineText3.Size = new System.Drawing.Size(44, 20);
            this.lineText3.TabIndex = 2;
            this.lineText3.Text = "Line";
            this.lineText3.Click += new System.EventHandler(this.lineText1_Click);
            // 
            // lineText2
            // 
            this.lineText2.AutoSize = true;
            this.lineText2.Location = new System.Drawing.Point(3, 38);
            this.lineText2.Name = "lineText2";
            this.lineText2.Size = new System.Drawing.Size(44, 20);
            this.lineText2.TabIndex = 1;
            this.lineText2.Text = "Line";
            this.lineText2.Click += new System.EventHandler(this.lineText1_Click);
            // 
            // lineText1
            // 
            this.lineText1.AutoSize = true;
            this.lineText1.Location = new System.Drawing.Point(3, 9);
            this.lineText1.Name = "lineText1";
            this.lineText1.Size = new System.Drawing.Size(44, 20);
            this.lineText1.TabIndex = 0;
            this.lineText1.Text = "Line";
            this.lineText1.Click += new System.EventHandler(this.lineText1_Click);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Location = new System.Drawing.Point(20, 493);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(147, 32);
            this.button2.TabIndex = 4;
            this.button2.Text = "Satırı Başa Al";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button3.Location = new System.Drawing.Point(173, 493);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(173, 32);
            this.button3.TabIndex = 5;
            this.button3.Text = "Mesajları Sıfırla";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // lineCheck1
            // 
            this.lineCheck1.AutoCheck = false;
            this.lineCheck1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lineCheck1.FlatAppearance.BorderSize = 9;
            this.lineCheck1.Font = new System.Drawing.Font("Microsoft Tai Le", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lineCheck1.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lineCheck1.Location = new System.Drawing.Point(4, 21);
            this.lineCheck1.Name = "lineCheck1";
            this.lineCheck1.Size = new System.Drawing.Size(15, 14);
            this.lineCheck1.TabIndex = 15;
            this.lineCheck1.Tag = "k";
            this.lineCheck1.UseVisualStyleBackColor = true;
            // 
            // lineCheck2
            // 
            this.lineCheck2.AutoCheck = false;
            this.lineCheck2.AutoSize = true;
            this.lineCheck2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lineCheck2.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lineCheck2.Location = new System.Drawing.Point(4, 50);
            this.lineCheck2.Name = "lineCheck2";
            this.lineCheck2.Size = new System.Drawing.Size(15, 14);
            this.lineCheck2.TabIndex = 16;
            this.lineCheck2.UseVisualStyleBackColor = false;
            // 
            // lineCheck3
            // 
            this.lineCheck3.AutoCheck = false;
            this.lineCheck3.AutoSize = true;
            this.lineCheck3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lineCheck3.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lineCheck3.Location = new System.Drawing.Point(4, 82);
            this.lineCheck3.Name = "lineCheck3";
            this.lineCheck3.Size = new System.Drawing.Size(15, 14);
            this.lineCheck3.TabIndex = 17;
            this.lineCheck3.UseVisualStyleBackColor = false;
            // 
            // lineCheck6
            // 
            this.lineCheck6.AutoCheck = false;
            this.lineCheck6.AutoSize = true;
            this.lineCheck6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lineCheck6.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lineCheck6.Location = new System.Drawing.Point(4, 168);
            this.lineCheck6.Name = "lineCheck6";
            this.lineCheck6.Size = new System.Drawing.Size(15, 14);
            this.lineCheck6.TabIndex = 20;
            this.lineCheck6.UseVisualStyleBackColor = false;
            // 
            // lineCheck5
            // 
            this.lineCheck5.AutoCheck = false;
            this.lineCheck5.AutoSize = true;
            this.lineCheck5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lineCheck5.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lineCheck5.Location = new System.Drawing.Point(4, 141);
            this.lineCheck5.Name = "lineCheck5";
            this.lineCheck5.Size = new System.Drawing.Size(15, 14);
            this.lineCheck5.TabIndex = 19;
            this.lineCheck5.UseVisualStyleBackColor = false;
            // 
            // lineCheck4
            // 
            this.lineCheck4.AutoCheck = false;
            this.lineCheck4.AutoSize = true;
            this.lineCheck4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lineCheck4.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lineCheck4.Location = new System.Drawing.Point(4, 112);
            this.lineCheck4.Name = "lineCheck4";
            this.lineCheck4.Size = new System.Drawing.Size(15, 14);
            this.lineCheck4.TabIndex = 18;
            this.lineCheck4.UseVisualStyleBackColor = false;
            // 
            // lineCheck12
            // 
            this.lineCheck12.AutoCheck = false;
            this.lineCheck12.AutoSize = true;
            this.lineCheck12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lineCheck12.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lineCheck12.Location = new System.Drawing.Point(4, 343);
            this.lineCheck12.Name = "lineCheck12";
            this.lineCheck12.Size = new System.Drawing.Size(15, 14);
            this.lineCheck12.TabIndex = 26;
            this.lineCheck12.UseVisualStyleBackColor = false;
            // 
            // lineCheck11
            // 
            this.lineCheck11.AutoCheck = false;
            this.lineCheck11.AutoSize = true;
            this.lineCheck11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lineCheck11.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lineCheck11.Location = new System.Drawing.Point(4, 314);
            this.lineCheck11.Name = "lineCheck11";
            this.lineCheck11.Size = new System.Drawing.Size(15, 14);
            this.lineCheck11.TabIndex = 25;
            this.lineCheck11.UseVisualStyleBackColor = false;
            // 
            // lineCheck10
            // 
            this.lineCheck10.AutoCheck = false;
            this.lineCheck10.AutoSize = true;
            this.lineCheck10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lineCheck10.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lineCheck10.Location = new System.Drawing.Point(4, 287);
            this.lineCheck10.Name = "lineCheck10";
            this.lineCheck10.Size = new System.Drawing.Size(15, 14);
            this.lineCheck10.TabIndex = 24;
            this.lineCheck10.UseVisualStyleBackColor = false;
            // 
            // lineCheck9
            // 
            this.lineCheck9.AutoCheck = false;
            this.lineCheck9.AutoSize = true;
            this.lineCheck9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lineCheck9.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lineCheck9.Location = new System.Drawing.Point(4, 258);
            this.lineCheck9.Name = "lineCheck9";
            this.lineCheck9.Size = new System.Drawing.Size(15, 14);
            this.lineCheck9.TabIndex = 23;
            this.lineCheck9.UseVisualStyleBackColor = false;
            // 
            // lineCheck8
            // 
            this.lineCheck8.AutoCheck = false;
            this.lineCheck8.AutoSize = true;
            this.lineCheck8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lineCheck8.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lineCheck8.Location = new System.Drawing.Point(4, 228);
            this.lineCheck8.Name = "lineCheck8";
            this.lineCheck8.Size = new System.Drawing.Size(15, 14);
            this.lineCheck8.TabIndex = 22;
            this.lineCheck8.UseVisualStyleBackColor = false;
            // 
            // lineCheck7
            // 
            this.lineCheck7.AutoCheck = false;
            this.lineCheck7.AutoSize = true;
            this.lineCheck7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lineCheck7.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lineCheck7.Location = new System.Drawing.Point(4, 198);
            this.lineCheck7.Name = "lineCheck7";
            this.lineCheck7.Size = new System.Drawing.Size(15, 14);
            this.lineCheck7.TabIndex = 21;
            this.lineCheck7.UseVisualStyleBackColor = false;
            // 
            // lineCheck15
            // 
            this.lineCheck15.AutoCheck = false;
            this.lineCheck15.AutoSize = true;
            this.lineCheck15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lineCheck15.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lineCheck15.Location = new System.Drawing.Point(3, 432);
            this.lineCheck15.Name = "lineCheck15";
            this.lineCheck15.Size = new System.Drawing.Size(15, 14);
            this.lineCheck15.TabIndex = 29;
            this.lineCheck15.UseVisualStyleBackColor = false;
            // 
            // lineCheck14
            // 
            this.lineCheck14.AutoCheck = false;
            this.lineCheck14.AutoSize = true;
            this.lineCheck14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lineCheck14.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lineCheck14.Location = new System.Drawing.Point(4, 402);
            this.lineCheck14.Name = "lineCheck14";
            this.lineCheck14.Size = new System.Drawing.Size(15, 14);
            this.lineCheck14.TabIndex = 28;
            this.lineCheck14.UseVisualStyleBackColor = false;
            // 
            // lineCheck13
            // 
            this.lineCheck13.AutoCheck = false;
            this.lineCheck13.AutoSize = true;
            this.lineCheck13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lineCheck13.ForeColor = System.Drawing.SystemColors.Highlight;
            this.lineCheck13.Location = new System.Drawing.Point(4, 372);
            this.lineCheck13.Name = "lineCheck13";
            this.lineCheck13.Size = new System.Drawing.Size(15, 14);
            this.lineCheck13.TabIndex = 27;
            this.lineCheck13.UseVisualStyleBackColor = false;
            // 
            // carbonFiberControlButton2
            // 
            this.carbonFiberControlButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.carbonFiberControlButton2.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberControlButton2.Customization = "";
            this.carbonFiberControlButton2.Font = new System.Drawing.Font("Verdana", 8F);
            this.carbonFiberControlButton2.Image = null;
            this.carbonFiberControlButton2.Location = new System.Drawing.Point(1289, 2);
            this.carbonFiberControlButton2.Name = "carbonFiberControlButton2";
            this.carbonFiberControlButton2.NoRounding = false;
            this.carbonFiberControlButton2.Size = new System.Drawing.Size(32, 24);
            this.carbonFiberControlButton2.StateClose = false;
            this.carbonFiberControlButton2.StateMaximize = false;
            this.carbonFiberControlButton2.StateMinimize = true;
            this.carbonFiberControlButton2.TabIndex = 31;
            this.carbonFiberControlButton2.Text = "carbonFiberControlButton2";
            this.carbonFiberControlButton2.Transparent = false;
            // 
            // carbonFiberControlButton1
            // 
            this.carbonFiberControlButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.carbonFiberControlButton1.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberControlButton1.Customization = "";
            this.carbonFiberControlButton1.Font = new System.Drawing.Font("Verdana", 8F);
            this.carbonFiberControlButton1.Image = null;
            this.carbonFiberControlButton1.Location = new System.Drawing.Point(1325, 2);
            this.carbonFiberControlButton1.Name = "carbonFiberControlButton1";
            this.carbonFiberControlButton1.NoRounding = false;
            this.carbonFiberControlButton1.Size = new System.Drawing.Size(32, 24);
            this.carbonFiberControlButton1.StateClose = true;
            this.carbonFiberControlButton1.StateMaximize = false;
            this.carbonFiberControlButton1.StateMinimize = false;
            this.carbonFiberControlButton1.TabIndex = 16;
            this.carbonFiberControlButton1.Text = "carbonFiberControlButton1";
            this.carbonFiberControlButton1.Transparent = false;
            // 
            // carbonFiberLabel1
            // 
            this.carbonFiberLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.carbonFiberLabel1.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberLabel1.Customization = "";
            this.carbonFiberLabel1.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.carbonFiberLabel1.Image = null;
            this.carbonFiberLabel1.Location = new System.Drawing.Point(1062, 502);
            this.carbonFiberLabel1.Name = "carbonFiberLabel1";
            this.carbonFiberLabel1.NoRounding = false;
            this.carbonFiberLabel1.Size = new System.Drawing.Size(194, 20);
            this.carbonFiberLabel1.TabIndex = 30;
            this.carbonFiberLabel1.Text = "Coded By Jane Roe";
            this.carbonFiberLabel1.Transparent = true;
            // 
            // chat2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(1370, 529);
            this.Controls.Add(this.carbonFiberControlButton2);
            this.Controls.Add(this.carbonFiberControlButton1);
            this.Controls.Add(this.carbonFiberLabel1);
            this.Controls.Add(this.lineCheck15);
            this.Controls.Add(this.lineCheck14);
            this.Controls.Add(this.lineCheck13);
            this.Controls.Add(this.lineCheck12);
            this.Controls.Add(this.lineCheck11);
            this.Controls.Add(this.lineCheck10);
            this.Controls.Add(this.lineCheck9);
            this.Controls.Add(this.lineCheck8);
            this.Controls.Add(this.lineCheck7);
            this.Controls.Add(this.lineCheck6);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.lineCheck5);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.lineCheck4);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lineCheck3);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.lineCheck2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.lineCheck1);
            this.Font = new System.Drawing.Font("Microsoft Tai Le", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.SystemColors.Control;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "chat2";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chating ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.chat_FormClosing);
            this.Load += new System.EventHandler(this.chat_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.carbonFiberGroupBox1.ResumeLayout(false);
            this.carbonFiberGroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lineText15;
        private System.Windows.Forms.Label lineText14;
        private System.Windows.Forms.Label lineText13;
        private System.Windows.Forms.Label lineText12;
        private System.Windows.Forms.Label lineText11;
        private System.Windows.Forms.Label lineText10;
        private System.Windows.Forms.Label lineText9;
        private System.Windows.Forms.Label lineText8;
        private System.Windows.Forms.Label lineText7;
        private System.Windows.Forms.Label lineText6;
        private System.Windows.Forms.Label lineText5;
        private System.Windows.Forms.Label lineText4;
        private System.Windows.Forms.Label lineText3;
        private System.Windows.Forms.Label lineText2;
        private System.Windows.Forms.Label lineText1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.CheckBox lineCheck1;
        private System.Windows.Forms.CheckBox lineCheck2;
        private System.Windows.Forms.CheckBox lineCheck3;
        private System.Windows.Forms.CheckBox lineCheck6;
        private System.Windows.Forms.CheckBox lineCheck5;
        private System.Windows.Forms.CheckBox lineCheck4;
        private System.Windows.Forms.CheckBox lineCheck12;
        private System.Windows.Forms.CheckBox lineCheck11;
        private System.Windows.Forms.CheckBox lineCheck10;
        private System.Windows.Forms.CheckBox lineCheck9;
        private System.Windows.Forms.CheckBox lineCheck8;
        private System.Windows.Forms.CheckBox lineCheck7;
        private System.Windows.Forms.CheckBox lineCheck15;
        private System.Windows.Forms.CheckBox lineCheck14;
        private System.Windows.Forms.CheckBox lineCheck13;
        private CS_ClassLibraryTester.CarbonFiberLabel carbonFiberLabel1;
        private CS_ClassLibraryTester.CarbonFiberGroupBox carbonFiberGroupBox1;
        private System.Windows.Forms.Label online_user;
        private CS_ClassLibraryTester.CarbonFiberControlButton carbonFiberControlButton1;
        private CS_ClassLibraryTester.CarbonFiberControlButton carbonFiberControlButton2;
    }
}
