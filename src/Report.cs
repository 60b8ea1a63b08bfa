/*
 * A small form collects a category and description, wraps them with the user name, open time and
 * version in ReportClass, and sends it to the online database under Report/<username>/. The button
 * text reports the outcome: success when the stored record comes back with a user name, failure
 * otherwise, error on any exception.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace RcPorgram
{
    public partial class Report : Form
    {
        /// <summary>
        /// Captured when the form is created, so report_time is the opening time, not the send
        /// time.
        /// </summary>
        DateTime bugun = DateTime.Now;
        ReportClass result = null;
        /// <summary>
        /// Static, so all Report windows share one connection object; its client is replaced on
        /// every send.
        /// </summary>
        static FireBaseConnnection con = new FireBaseConnnection();

        public Report()
        {
            InitializeComponent();
        }

        private void Report_Load(object sender, EventArgs e)
        {
            // Index 7 is the last of the eight categories.
            comboBox1.SelectedIndex = 7;
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            simpleButton1.Text = "Reporting...";
            simpleButton1.Enabled = false;
            reportgonder();
        }
        /// <summary>
        /// Async void: the click handler returns at once, and the code after await resumes on the
        /// UI thread, so it may set button properties.
        /// </summary>
        private async void reportgonder()
        {
            try
            {
                
                ReportClass report = new ReportClass()
                {
                    report_category = comboBox1.Text,
                    Username = FormGiris.username,
                    report_description = richTextBox1.Text,
                    report_time = bugun.ToString(),
                    report_version = "1.0" + UpdateVersion.application_version
                };
                
                con.client = new PorgramSharp.FirebaseClient(con.config);
                con.response = await con.client.VeriEkleAsync<ReportClass>("Report/" + FormGiris.username + "/", report);
                // A null result makes the Username check throw, which ends in "Error!".
                result = con.response.ResultAs<ReportClass>();
                if (result.Username != null)
                {
                    simpleButton1.Text = "Succes";
                    simpleButton1.Enabled = true;

                }
                else
                {
                    simpleButton1.Text = "Fail!";
                    simpleButton1.Enabled = true;
                }
                    
            }
            catch (Exception)
            {
                simpleButton1.Text = "Error!";
                simpleButton1.Enabled = true;
            }
        }
  
    }

    /// <summary>
    /// Property names are the fields sent and read back.
    /// </summary>
    class ReportClass

    {
        public string Username { get; set; }

        public string report_description { get; set; }

        public string report_category { get; set; }
        public string report_time { get; set; }
        public string report_version { get; set; }
        
    }
}
