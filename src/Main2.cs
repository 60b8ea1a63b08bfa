/*
 * The main launcher window localizes its buttons on load, then either signals the helper through
 * an INI file in the roaming folder or, when that folder lacks Pinger.exe, copies itself and
 * Pinger.exe there, starts the copy and exits. A one-second timer polls the helper's ping_status key
 * in the same file and switches the titles between online and offline. Load failures are written to
 * dbg.dll beside the executable; a Retry restart sets a flag that the next load reads once and
 * clears. The remaining buttons open other windows.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Media;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Text;
using System.Windows.Forms;
using Language;

namespace RcPorgram
{
    public partial class Main2 : Form
    {

        /// <summary>
        /// Settings file shared with the helper; every key used here is under section "pinger".
        /// </summary>
        INIKaydet not = new INIKaydet(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "/Porgram_Files\\Pinger.dll");
        /// <summary>
        /// Debug INI next to the executable; all keys sit under section APPLICATION_ALERT.
        /// </summary>
        INIKaydet debg = new INIKaydet(Application.StartupPath + "//dbg.dll");
        Language.Main lib2 = new Language.Main();


        public Main2()
        {
            InitializeComponent();

        }
        private void Main_Load(object sender, EventArgs e)
        {
            try { 
            // For any other code neither branch runs, and the buttons get whatever Language.Main's
            // static fields already hold.
            if (FormGiris.language == "tr")
            {
                lib2.language_tr();
            }
            if (FormGiris.language == "en")
            {
                lib2.language_en();
            }
                taskkiller_b.Text = Language.Main.taskkiller_b;
                report_buton.Text = Language.Main.report_b;
                exit_b.Text = Language.Main.exit_b;
                updater_buton.Text = Language.Main.updater_b;

                CenterToScreen();
                Show();
                // This relative path resolves against the working directory, while debg uses the
                // startup folder, so both name the same file only when those folders match.
                if (!File.Exists("dbg.dll"))
                {
                    FileStream fs = File.Create("dbg.dll");
                    fs.Close();
                }

                // Pinger.exe, copied last, means this is a run after a complete installation.
                if (File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "/Porgram_Files//Pinger.exe"))
                {
                    not.Yaz("pinger", "starting", "true");
                    
                    // Set to "true" only by the Retry path below, so the notice is shown at most
                    // once after a restart and then reset to "false".
                    if (debg.Oku("APPLICATION_ALERT", "dbg_alert") == "true")
                    {
                        // "none" was recorded when Pinger.exe was missing at the time of the
                        // failure.
                        if (debg.Oku("APPLICATION_ALERT", "dbg_pngr") == "none")
                        {
                            MessageBox.Show("Eksik Dosyalar Yenilendi");

                        }
                        debg.Yaz("APPLICATION_ALERT", "dbg_alert", "false");
                    }
                }
                else
                {
                    // First run, or one whose installation stopped part way: the copy of the program
                    // is overwritten, and a missing Pinger.exe throws and falls into the catch.
                    Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "/Porgram_Files");
                    not.Yaz("pinger", "directory0", "not_found");
                    File.Copy(Application.ExecutablePath, Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "/Porgram_Files//Porgram.exe", true);
                    File.Copy(Application.StartupPath + "//Pinger.exe", Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "/Porgram_Files//Pinger.exe");
                    // The started copy finds Pinger.exe and takes the branch above, so this
                    // instance exits.
                    Process.Start(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "/Porgram_Files//Porgram.exe");
                    Application.Exit();
                }
            }

        catch (Exception x)
        {
            // Errors are recorded unless a Retry restart is pending ("true"); that load only
            // clears the flag, so the next failure is recorded and asked about again.
            if (debg.Oku("APPLICATION_ALERT", "dbg_alert") != "true")
            {
                    debg.Yaz("APPLICATION_ALERT", "dbg_erorr", x.Message);
                   
                    debg.Yaz("APPLICATION_ALERT", "dbg_warning", "none");
                debg.Yaz("APPLICATION_ALERT", "dbg_form", Name);
                if (!File.Exists(Application.StartupPath + "//Pinger.exe"))
                    {
                        debg.Yaz("APPLICATION_ALERT", "dbg_pngr", "none");

                    }
                    // Retry marks the alert and restarts; Cancel leaves the window running.
                    if (MessageBox.Show("Uygulama Hatası  , Uygulamayı Debug İçin Yeniden Başlatılmalı!", "[ALERT]", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                    {
                        debg.Yaz("APPLICATION_ALERT", "dbg_alert", "true");
                        Application.Restart();
                        
                    }

                }
                else
                    debg.Yaz("APPLICATION_ALERT", "dbg_alert", "false");
            }
        }

        /// <summary>
        /// Runs every 1000 ms; values other than "online" or "offline", including "" for a missing
        /// key, change nothing.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            String durum = not.Oku("pinger", "ping_status");
            if (durum == "online")
            {
                // Writing "false" on online and "true" on offline keeps the starting key in step
                // with the latest status on every tick.
                not.Yaz("pinger", "starting", "false");
                carbonFiberTheme1.Text = "Porgram V1.0" + UpdateVersion.application_version + " - Online Mode";
                Text = "Online Mode";
                
                
            }
            if (durum == "offline")
            {
                not.Yaz("pinger", "starting", "true");
                carbonFiberTheme1.Text = "Porgram V1.0" + UpdateVersion.application_version + " - Offline Mode";
                Text = "Offline Mode";
            }
        }

        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Records "exit" in the shared file before the application ends.
            not.Yaz("pinger","starting", "exit");
            // Application.Exit raises FormClosing again with ApplicationExitCall: .NET ignores
            // that nested Exit, Mono recurses into it, so only the first call exits.
            if (e.CloseReason != CloseReason.ApplicationExitCall)
                Application.Exit();
          
        }

        private void carbonFiberButton25_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void carbonFiberButton11_Click(object sender, EventArgs e)
        {

            

        }

        private void carbonFiberButton1_Click(object sender, EventArgs e)
        {
            // The message is only a warning; the chat window opens either way.
            if (FormGiris.user != "true")
            {
                MessageBox.Show("Bu Geçersiz Giriştir Uygulama Çokeilir!");

            }
            chat2 chat = new chat2();
            chat.Show();
        }

        private void carbonFiberButton2_Click(object sender, EventArgs e)
        {
          
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
      

        }

        private void carbonFiberButton19_Click(object sender, EventArgs e)
        {
            Application.Restart();
        }

        private void carbonFiberButton12_Click(object sender, EventArgs e)
        {
           
            

        }

        private void carbonFiberButton13_Click(object sender, EventArgs e)
        {
           Updater update = new Updater();
            update.Show();
        }

        private void carbonFiberButton26_Click(object sender, EventArgs e)
        {
        
        }

        private void carbonFiberTheme1_Click(object sender, EventArgs e)
        {

        }

        private void carbonFiberButton24_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Uygulamanın Yönetici Olarak Çalışması Gerek", "[Yönetici İzini]", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.OK)
            {

            }
        }

        private void carbonFiberButton26_Click_1(object sender, EventArgs e)
        {
           
            
        }

        private void carbonFiberButton21_Click(object sender, EventArgs e)
        {
          

        }

        private void progressPanel1_Click(object sender, EventArgs e)
        {

        }

        private void carbonFiberButton7_Click(object sender, EventArgs e)
        {
           

        }

        private void carbonFiberButton5_Click(object sender, EventArgs e)
        {
            Report report = new Report();
            report.Show();
        }

        private void carbonFiberButton2_Click_1(object sender, EventArgs e)
        {
           

        }

        private void carbonFiberButton3_Click(object sender, EventArgs e)
        {
            Form1 app = new Form1();
            app.Show();
        }

        #region
        /// <summary>
        /// Thin wrapper over the Win32 private profile functions, bound to one INI path for its
        /// lifetime.
        /// </summary>
        public class INIKaydet
        {
            [DllImport("kernel32")]
            private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);
            [DllImport("kernel32")]
            private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);



            private string DOSYAYOLU = string.Empty;

            public INIKaydet(string dosyaYolu)
            {
                DOSYAYOLU = dosyaYolu;
            }

            public string Varsayilan
            {
                get;
                set;
            }

            public string Oku(string bolum, string ayaradi)
            {
                // A null default becomes "", so a missing key reads back as an empty string, which
                // the catch in Main_Load relies on.
                Varsayilan = Varsayilan ?? string.Empty;

                StringBuilder veri = new StringBuilder(256);

                // Reads at most 255 characters into the 256-capacity buffer; longer values come
                // back truncated.
                GetPrivateProfileString(bolum, ayaradi, Varsayilan, veri, 255, DOSYAYOLU);

                return veri.ToString();
            }

            /// <summary>
            /// Passes the Win32 result through; callers here ignore it.
            /// </summary>
            public long Yaz(string bolum, string ayaradi, string deger)
            {
                return WritePrivateProfileString(bolum, ayaradi, deger, DOSYAYOLU);
            }
         }
        #endregion
    }
    /// <summary>
    /// Entry point; starts the message loop on FormBaslangic, not on Main2.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Uygulamanın ana girdi noktası.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both settings must be applied before the first window is created.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormBaslangic());


        }

    }

}
