/*
 * On opening, shows the installed version, "1.0" + UpdateVersion.application_version, reads the
 * published one from the online database under Update/application_version and says whether a newer
 * version is out. When nothing is published or the database can't be reached, it says it couldn't
 * check. Nothing is downloaded.
 */
using System;
using System.Windows.Forms;
using PorgramSharp;

namespace RcPorgram
{
    public partial class Updater : Form
    {
        static FireBaseConnnection con = new FireBaseConnnection();

        public Updater()
        {
            InitializeComponent();
        }

        private async void Updater_Load(object sender, EventArgs e)
        {
            version_label.Text = "Installed Version: V1.0" + UpdateVersion.application_version;
            string durum = "Couldn't check for updates";
            try
            {
                con.client = new FirebaseClient(con.config);
                con.response = await con.client.VeriAlAsync("Update/application_version");
                string yayinlanan = con.response.ResultAs<string>();
                if (yayinlanan != null)
                {
                    durum = yayinlanan == UpdateVersion.application_version ? "This version is current" : "New version available: V1.0" + yayinlanan;
                }
            }
            catch (Exception)
            {
            }
            durum_label.Text = durum;
        }
    }

    /// <summary>
    /// The build number that follows "1.0" in the version.
    /// </summary>
    class UpdateVersion
    {
        public static string application_version = ".1";
    }
}
