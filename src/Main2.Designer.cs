namespace RcPorgram
{
    partial class Main2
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
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.carbonFiberTheme1 = new CS_ClassLibraryTester.CarbonFiberTheme();
            this.carbonFiberButton3 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton2 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.info_b = new CS_ClassLibraryTester.CarbonFiberButton();
            this.updater_buton = new CS_ClassLibraryTester.CarbonFiberButton();
            this.report_buton = new CS_ClassLibraryTester.CarbonFiberButton();
            this.exit_b = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton21 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.taskkiller_b = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton19 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberControlButton3 = new CS_ClassLibraryTester.CarbonFiberControlButton();
            this.carbonFiberControlButton2 = new CS_ClassLibraryTester.CarbonFiberControlButton();
            this.carbonFiberControlButton1 = new CS_ClassLibraryTester.CarbonFiberControlButton();
            this.carbonFiberButton1 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.e_FiberButtonBlue1 = new CS_ClassLibraryTester.E_FiberButtonBlue();
            this.carbonFiberTheme1.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Enabled = true;
            this.timer2.Interval = 1000;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // carbonFiberTheme1
            // 
            this.carbonFiberTheme1.BackColor = System.Drawing.Color.White;
            this.carbonFiberTheme1.BorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.carbonFiberTheme1.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberTheme1.Controls.Add(this.e_FiberButtonBlue1);
            this.carbonFiberTheme1.Controls.Add(this.carbonFiberButton3);
            this.carbonFiberTheme1.Controls.Add(this.carbonFiberButton2);
            this.carbonFiberTheme1.Controls.Add(this.info_b);
            this.carbonFiberTheme1.Controls.Add(this.updater_buton);
            this.carbonFiberTheme1.Controls.Add(this.report_buton);
            this.carbonFiberTheme1.Controls.Add(this.exit_b);
            this.carbonFiberTheme1.Controls.Add(this.carbonFiberButton21);
            this.carbonFiberTheme1.Controls.Add(this.taskkiller_b);
            this.carbonFiberTheme1.Controls.Add(this.carbonFiberButton19);
            this.carbonFiberTheme1.Controls.Add(this.carbonFiberControlButton3);
            this.carbonFiberTheme1.Controls.Add(this.carbonFiberControlButton2);
            this.carbonFiberTheme1.Controls.Add(this.carbonFiberControlButton1);
            this.carbonFiberTheme1.Controls.Add(this.carbonFiberButton1);
            this.carbonFiberTheme1.Customization = "";
            this.carbonFiberTheme1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.carbonFiberTheme1.Font = new System.Drawing.Font("Verdana", 12F);
            this.carbonFiberTheme1.Icon = null;
            this.carbonFiberTheme1.Image = null;
            this.carbonFiberTheme1.Location = new System.Drawing.Point(0, 0);
            this.carbonFiberTheme1.Movable = true;
            this.carbonFiberTheme1.Name = "carbonFiberTheme1";
            this.carbonFiberTheme1.NoRounding = false;
            this.carbonFiberTheme1.ShowIcon = false;
            this.carbonFiberTheme1.Sizable = false;
            this.carbonFiberTheme1.Size = new System.Drawing.Size(761, 328);
            this.carbonFiberTheme1.SmartBounds = true;
            this.carbonFiberTheme1.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.carbonFiberTheme1.TabIndex = 0;
            this.carbonFiberTheme1.Text = "Porgram Application";
            this.carbonFiberTheme1.TransparencyKey = System.Drawing.Color.BlueViolet;
            this.carbonFiberTheme1.Transparent = false;
            this.carbonFiberTheme1.Click += new System.EventHandler(this.carbonFiberTheme1_Click);
            // 
            // carbonFiberButton3
            // 
            this.carbonFiberButton3.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton3.Customization = "";
            this.carbonFiberButton3.Font = new System.Drawing.Font("Verdana", 8F);
            this.carbonFiberButton3.Image = null;
            this.carbonFiberButton3.Location = new System.Drawing.Point(12, 70);
            this.carbonFiberButton3.Name = "carbonFiberButton3";
            this.carbonFiberButton3.NoRounding = false;
            this.carbonFiberButton3.Size = new System.Drawing.Size(142, 30);
            this.carbonFiberButton3.TabIndex = 71;
            this.carbonFiberButton3.Text = "InstaPost";
            this.carbonFiberButton3.Transparent = false;
            this.carbonFiberButton3.Click += new System.EventHandler(this.carbonFiberButton3_Click);
            // 
            // carbonFiberButton2
            // 
            this.carbonFiberButton2.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton2.Customization = "";
            this.carbonFiberButton2.Font = new System.Drawing.Font("Verdana", 8F);
            this.carbonFiberButton2.Image = null;
            this.carbonFiberButton2.Location = new System.Drawing.Point(160, 34);
            this.carbonFiberButton2.Name = "carbonFiberButton2";
            this.carbonFiberButton2.NoRounding = false;
            this.carbonFiberButton2.Size = new System.Drawing.Size(142, 30);
            this.carbonFiberButton2.TabIndex = 70;
            this.carbonFiberButton2.Text = "WebPost";
            this.carbonFiberButton2.Transparent = false;
            this.carbonFiberButton2.Click += new System.EventHandler(this.carbonFiberButton2_Click_1);
            // 
            // info_b
            // 
            this.info_b.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.info_b.Customization = "";
            this.info_b.Font = new System.Drawing.Font("Verdana", 8F);
            this.info_b.Image = null;
            this.info_b.Location = new System.Drawing.Point(308, 106);
            this.info_b.Name = "info_b";
            this.info_b.NoRounding = false;
            this.info_b.Size = new System.Drawing.Size(142, 30);
            this.info_b.TabIndex = 64;
            this.info_b.Text = "Wizard";
            this.info_b.Transparent = false;
            this.info_b.Click += new System.EventHandler(this.carbonFiberButton26_Click_1);
            // 
            // updater_buton
            // 
            this.updater_buton.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.updater_buton.Customization = "";
            this.updater_buton.Font = new System.Drawing.Font("Verdana", 8F);
            this.updater_buton.Image = null;
            this.updater_buton.Location = new System.Drawing.Point(456, 34);
            this.updater_buton.Name = "updater_buton";
            this.updater_buton.NoRounding = false;
            this.updater_buton.Size = new System.Drawing.Size(142, 30);
            this.updater_buton.TabIndex = 53;
            this.updater_buton.Text = "Update";
            this.updater_buton.Transparent = false;
            this.updater_buton.Click += new System.EventHandler(this.carbonFiberButton13_Click);
            // 
            // report_buton
            // 
            this.report_buton.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.report_buton.Customization = "";
            this.report_buton.Font = new System.Drawing.Font("Verdana", 8F);
            this.report_buton.Image = null;
            this.report_buton.Location = new System.Drawing.Point(456, 106);
            this.report_buton.Name = "report_buton";
            this.report_buton.NoRounding = false;
            this.report_buton.Size = new System.Drawing.Size(142, 30);
            this.report_buton.TabIndex = 41;
            this.report_buton.Text = "Report";
            this.report_buton.Transparent = false;
            this.report_buton.Click += new System.EventHandler(this.carbonFiberButton5_Click);
            // 
            // exit_b
            // 
            this.exit_b.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.exit_b.Customization = "";
            this.exit_b.Font = new System.Drawing.Font("Verdana", 8F);
            this.exit_b.Image = null;
            this.exit_b.Location = new System.Drawing.Point(456, 142);
            this.exit_b.Name = "exit_b";
            this.exit_b.NoRounding = false;
            this.exit_b.Size = new System.Drawing.Size(142, 30);
            this.exit_b.TabIndex = 65;
            this.exit_b.Text = "Close";
            this.exit_b.Transparent = false;
            this.exit_b.Click += new System.EventHandler(this.carbonFiberButton25_Click);
            // 
            // carbonFiberButton21
            // 
            this.carbonFiberButton21.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton21.Customization = "";
            this.carbonFiberButton21.Font = new System.Drawing.Font("Verdana", 8F);
            this.carbonFiberButton21.Image = null;
            this.carbonFiberButton21.Location = new System.Drawing.Point(308, 70);
            this.carbonFiberButton21.Name = "carbonFiberButton21";
            this.carbonFiberButton21.NoRounding = false;
            this.carbonFiberButton21.Size = new System.Drawing.Size(142, 30);
            this.carbonFiberButton21.TabIndex = 57;
            this.carbonFiberButton21.Text = "ASCII Coder";
            this.carbonFiberButton21.Transparent = false;
            this.carbonFiberButton21.Click += new System.EventHandler(this.carbonFiberButton21_Click);
            // 
            // taskkiller_b
            // 
            this.taskkiller_b.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.taskkiller_b.Customization = "";
            this.taskkiller_b.Font = new System.Drawing.Font("Verdana", 8F);
            this.taskkiller_b.Image = null;
            this.taskkiller_b.Location = new System.Drawing.Point(308, 34);
            this.taskkiller_b.Name = "taskkiller_b";
            this.taskkiller_b.NoRounding = false;
            this.taskkiller_b.Size = new System.Drawing.Size(142, 30);
            this.taskkiller_b.TabIndex = 54;
            this.taskkiller_b.Text = "Task Killer";
            this.taskkiller_b.Transparent = false;
            this.taskkiller_b.Click += new System.EventHandler(this.carbonFiberButton24_Click);
            // 
            // carbonFiberButton19
            // 
            this.carbonFiberButton19.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton19.Customization = "";
            this.carbonFiberButton19.Font = new System.Drawing.Font("Verdana", 8F);
            this.carbonFiberButton19.Image = null;
            this.carbonFiberButton19.Location = new System.Drawing.Point(456, 70);
            this.carbonFiberButton19.Name = "carbonFiberButton19";
            this.carbonFiberButton19.NoRounding = false;
            this.carbonFiberButton19.Size = new System.Drawing.Size(142, 30);
            this.carbonFiberButton19.TabIndex = 59;
            this.carbonFiberButton19.Text = "Restart";
            this.carbonFiberButton19.Transparent = false;
            this.carbonFiberButton19.Click += new System.EventHandler(this.carbonFiberButton19_Click);
            // 
            // carbonFiberControlButton3
            // 
            this.carbonFiberControlButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.carbonFiberControlButton3.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberControlButton3.Customization = "";
            this.carbonFiberControlButton3.Font = new System.Drawing.Font("Verdana", 8F);
            this.carbonFiberControlButton3.Image = null;
            this.carbonFiberControlButton3.Location = new System.Drawing.Point(639, 4);
            this.carbonFiberControlButton3.Name = "carbonFiberControlButton3";
            this.carbonFiberControlButton3.NoRounding = true;
            this.carbonFiberControlButton3.Size = new System.Drawing.Size(32, 24);
            this.carbonFiberControlButton3.StateClose = false;
            this.carbonFiberControlButton3.StateMaximize = false;
            this.carbonFiberControlButton3.StateMinimize = true;
            this.carbonFiberControlButton3.TabIndex = 69;
            this.carbonFiberControlButton3.Text = "carbonFiberControlButton3";
            this.carbonFiberControlButton3.Transparent = false;
            // 
            // carbonFiberControlButton2
            // 
            this.carbonFiberControlButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.carbonFiberControlButton2.BackColor = System.Drawing.Color.Black;
            this.carbonFiberControlButton2.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberControlButton2.Customization = "";
            this.carbonFiberControlButton2.Enabled = false;
            this.carbonFiberControlButton2.Font = new System.Drawing.Font("Verdana", 8F);
            this.carbonFiberControlButton2.Image = null;
            this.carbonFiberControlButton2.Location = new System.Drawing.Point(677, 4);
            this.carbonFiberControlButton2.Name = "carbonFiberControlButton2";
            this.carbonFiberControlButton2.NoRounding = true;
            this.carbonFiberControlButton2.Size = new System.Drawing.Size(32, 24);
            this.carbonFiberControlButton2.StateClose = false;
            this.carbonFiberControlButton2.StateMaximize = true;
            this.carbonFiberControlButton2.StateMinimize = false;
            this.carbonFiberControlButton2.TabIndex = 68;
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
            this.carbonFiberControlButton1.Location = new System.Drawing.Point(715, 4);
            this.carbonFiberControlButton1.Name = "carbonFiberControlButton1";
            this.carbonFiberControlButton1.NoRounding = true;
            this.carbonFiberControlButton1.Size = new System.Drawing.Size(32, 24);
            this.carbonFiberControlButton1.StateClose = true;
            this.carbonFiberControlButton1.StateMaximize = false;
            this.carbonFiberControlButton1.StateMinimize = false;
            this.carbonFiberControlButton1.TabIndex = 67;
            this.carbonFiberControlButton1.Text = "carbonFiberControlButton1";
            this.carbonFiberControlButton1.Transparent = false;
            // 
            // carbonFiberButton1
            // 
            this.carbonFiberButton1.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton1.Customization = "";
            this.carbonFiberButton1.Font = new System.Drawing.Font("Verdana", 8F);
            this.carbonFiberButton1.Image = null;
            this.carbonFiberButton1.Location = new System.Drawing.Point(12, 34);
            this.carbonFiberButton1.Name = "carbonFiberButton1";
            this.carbonFiberButton1.NoRounding = false;
            this.carbonFiberButton1.Size = new System.Drawing.Size(142, 30);
            this.carbonFiberButton1.TabIndex = 36;
            this.carbonFiberButton1.Text = "Chat";
            this.carbonFiberButton1.Transparent = false;
            this.carbonFiberButton1.Click += new System.EventHandler(this.carbonFiberButton1_Click);
            // 
            // e_FiberButtonBlue1
            // 
            this.e_FiberButtonBlue1.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.e_FiberButtonBlue1.Customization = "";
            this.e_FiberButtonBlue1.Font = new System.Drawing.Font("Verdana", 8F);
            this.e_FiberButtonBlue1.Image = null;
            this.e_FiberButtonBlue1.Location = new System.Drawing.Point(456, 178);
            this.e_FiberButtonBlue1.Name = "e_FiberButtonBlue1";
            this.e_FiberButtonBlue1.NoRounding = false;
            this.e_FiberButtonBlue1.Size = new System.Drawing.Size(142, 39);
            this.e_FiberButtonBlue1.TabIndex = 72;
            this.e_FiberButtonBlue1.Text = "e_FiberButtonBlue1";
            this.e_FiberButtonBlue1.Transparent = false;
            // 
            // Main2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(761, 328);
            this.Controls.Add(this.carbonFiberTheme1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.Name = "Main2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Main";
            this.TransparencyKey = System.Drawing.Color.BlueViolet;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.Load += new System.EventHandler(this.Main_Load);
            this.carbonFiberTheme1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private CS_ClassLibraryTester.CarbonFiberTheme carbonFiberTheme1;
        private CS_ClassLibraryTester.CarbonFiberButton exit_b;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton19;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton21;
        private CS_ClassLibraryTester.CarbonFiberButton taskkiller_b;
        private CS_ClassLibraryTester.CarbonFiberButton updater_buton;
        private CS_ClassLibraryTester.CarbonFiberButton report_buton;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton1;
        private CS_ClassLibraryTester.CarbonFiberControlButton carbonFiberControlButton3;
        private CS_ClassLibraryTester.CarbonFiberControlButton carbonFiberControlButton2;
        private CS_ClassLibraryTester.CarbonFiberControlButton carbonFiberControlButton1;
        private CS_ClassLibraryTester.CarbonFiberButton info_b;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton2;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton3;
        private CS_ClassLibraryTester.E_FiberButtonBlue e_FiberButtonBlue1;
    }
}
