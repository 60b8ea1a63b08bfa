namespace RcPorgram
{
    partial class Updater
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
            this.version_label = new System.Windows.Forms.Label();
            this.durum_label = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // version_label
            // 
            this.version_label.Location = new System.Drawing.Point(12, 12);
            this.version_label.Name = "version_label";
            this.version_label.Size = new System.Drawing.Size(299, 20);
            this.version_label.TabIndex = 0;
            // 
            // durum_label
            // 
            this.durum_label.Location = new System.Drawing.Point(12, 40);
            this.durum_label.Name = "durum_label";
            this.durum_label.Size = new System.Drawing.Size(299, 20);
            this.durum_label.TabIndex = 1;
            this.durum_label.Text = "Checking...";
            // 
            // Updater
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(323, 72);
            this.Controls.Add(this.durum_label);
            this.Controls.Add(this.version_label);
            this.MaximizeBox = false;
            this.Name = "Updater";
            this.Text = "Update";
            this.Load += new System.EventHandler(this.Updater_Load);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label version_label;
        private System.Windows.Forms.Label durum_label;
    }
}
