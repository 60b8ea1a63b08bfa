/*
 * Opens Main2 and checks what it leaves behind: its button texts for each FormGiris.language, the
 * pinger section of the helper's INI file, and the APPLICATION_ALERT section of dbg.dll, where a
 * failed load is recorded. Main2 both writes starting in the pinger section and follows
 * ping_status there. With installed: false the load runs the first-run install, and the tests
 * steer its failures and reruns through files in the roaming folder. The last tests use INIKaydet
 * directly and open the InstaPost window.
 */
using System.IO;
using System.Windows.Forms;
using CS_ClassLibraryTester;
using RcPorgram;
using Xunit;

namespace Porgram.Tests
{
    public class Main2Tests : UiTest
    {
        private const string Alert = "APPLICATION_ALERT";

        [Fact]
        public void Load_LocalizesButtonsInEnglishAndTurkish()
        {
            Main2 main = OpenMain2();
            Assert.Equal("Task Killer", Find<CarbonFiberButton>(main, "taskkiller_b").Text);
            Assert.Equal("Report", Find<CarbonFiberButton>(main, "report_buton").Text);
            Assert.Equal("Close", Find<CarbonFiberButton>(main, "exit_b").Text);
            Assert.Equal("Update", Find<CarbonFiberButton>(main, "updater_buton").Text);
            // The first window is disposed before the language changes, because each window picks
            // its texts when it loads.
            main.Dispose();

            FormGiris.language = "tr";
            main = OpenMain2();
            Assert.Equal("Görev Sonlandırıcı", Find<CarbonFiberButton>(main, "taskkiller_b").Text);
            Assert.Equal("Rapor", Find<CarbonFiberButton>(main, "report_buton").Text);
            Assert.Equal("Kapat", Find<CarbonFiberButton>(main, "exit_b").Text);
            Assert.Equal("Güncelle", Find<CarbonFiberButton>(main, "updater_buton").Text);
        }

        [Fact]
        public void InstalledRun_WritesStartingTrueOnLoadAndExitOnClosing()
        {
            // The roaming folder is the test's own, not one named after the account.
            Main2 main = OpenMain2();
            // starting=true is the value that arms the Pinger helper, and the exit written on
            // closing is what ends it.
            Assert.Equal("true", Pinger().Oku("pinger", "starting"));
            Assert.Empty(Boxes);

            main.Close();
            Assert.Equal("exit", Pinger().Oku("pinger", "starting"));
        }

        [Fact]
        public void Tick_FollowsPingStatus_AndIgnoresOtherValues()
        {
            Main2 main = OpenMain2();
            Pinger().Yaz("pinger", "ping_status", "online");
            // online is expected to switch the title and set starting to false, and offline to
            // switch both back; Until waits because Main2 only reads the file on its timer ticks.
            Assert.True(Until(() => main.Text == "Online Mode" && Pinger().Oku("pinger", "starting") == "false"));
            // The caption is "Porgram V" plus "1.0" and the application_version ".1".
            Assert.Equal("Porgram V1.0.1 - Online Mode", Find<CarbonFiberTheme>(main, "carbonFiberTheme1").Text);

            Pinger().Yaz("pinger", "ping_status", "offline");
            Assert.True(Until(() => main.Text == "Offline Mode" && Pinger().Oku("pinger", "starting") == "true"));

            Pinger().Yaz("pinger", "ping_status", "unknown");
            // starting is set to a marker first, so that any write the unknown status caused would
            // show.
            Pinger().Yaz("pinger", "starting", "unchanged");
            // A wait that never succeeds, letting 1.5 seconds of ticks pass before the unchanged
            // values are checked.
            Until(() => false, 1500);
            Assert.Equal("Offline Mode", main.Text);
            Assert.Equal("unchanged", Pinger().Oku("pinger", "starting"));
        }

        [Fact]
        public void LoadFailure_IsRecordedInDbgUnlessARetryRestartIsPending()
        {
            // A file where the roaming folder should be makes the first-run install throw.
            File.WriteAllText(Roaming, "");
            Main2 main = OpenMain2(installed: false);
            Assert.Equal(new[] { "Uygulama Hatası  , Uygulamayı Debug İçin Yeniden Başlatılmalı!" }, Boxes);
            Assert.NotEqual("", Dbg.Oku(Alert, "dbg_erorr"));
            Assert.Equal("none", Dbg.Oku(Alert, "dbg_warning"));
            Assert.Equal("Main2", Dbg.Oku(Alert, "dbg_form"));
            // The expected dbg_pngr depends on whether Pinger.exe sits in the startup folder, so
            // it is worked out the same way here.
            Assert.Equal(File.Exists(Application.StartupPath + "/Pinger.exe") ? "" : "none", Dbg.Oku(Alert, "dbg_pngr"));
            Assert.Equal("", Dbg.Oku(Alert, "dbg_alert"));
            // A failed load leaves the window open, so the test disposes it itself.
            Assert.False(main.IsDisposed);
            main.Dispose();

            // After a Retry cycle has cleared the flag, a failure is recorded and asked about again.
            Boxes.Clear();
            // Deleting dbg.dll and writing only dbg_alert=false leaves just the cleared flag, so
            // the new record can't be mistaken for the earlier one.
            File.Delete(Path.Combine(Folder, "dbg.dll"));
            Dbg.Yaz(Alert, "dbg_alert", "false");
            OpenMain2(installed: false).Dispose();
            Assert.Single(Boxes);
            Assert.NotEqual("", Dbg.Oku(Alert, "dbg_erorr"));

            // The load that a Retry restarted only clears the flag.
            Boxes.Clear();
            // dbg_alert=true marks a load that a Retry restarted: no box is shown and the flag is
            // reset to false, even though the install fails again.
            Dbg.Yaz(Alert, "dbg_alert", "true");
            OpenMain2(installed: false);
            Assert.Empty(Boxes);
            Assert.Equal("false", Dbg.Oku(Alert, "dbg_alert"));
        }

        [Fact]
        public void FirstRun_StoppedPartWay_InstallsAgainOnTheNextRun()
        {
            // The test host has no Pinger.exe beside it, so the install stops after copying the
            // program.
            Assert.False(File.Exists(Application.StartupPath + "/Pinger.exe"));
            OpenMain2(installed: false).Dispose();
            // The copied Porgram.exe shows the install got that far before it stopped.
            Assert.True(File.Exists(Path.Combine(Roaming, "Porgram.exe")));
            Assert.Single(Boxes);

            OpenMain2(installed: false);
            // A second box shows that the next run tried the install again and failed in the same
            // way; starting was never written.
            Assert.Equal(2, Boxes.Count);
            Assert.Equal("", Pinger().Oku("pinger", "starting"));
        }

        [Fact]
        public void AfterTheRetryRestart_MissingFilesNoticeShowsOnce()
        {
            // dbg_alert true with dbg_pngr none is a restart after missing files were restored;
            // the notice shows and the flag is cleared, so the next load adds no box.
            Dbg.Yaz(Alert, "dbg_alert", "true");
            Dbg.Yaz(Alert, "dbg_pngr", "none");
            OpenMain2().Dispose();
            Assert.Equal(new[] { "Eksik Dosyalar Yenilendi" }, Boxes);
            Assert.Equal("false", Dbg.Oku(Alert, "dbg_alert"));

            OpenMain2();
            Assert.Single(Boxes);
        }

        [Fact]
        public void INIKaydet_KeepsSectionsAndKeys_LikeWindows()
        {
            Directory.CreateDirectory("ayar");
            // The path is given with a backslash, as on Windows, and the file is later read back
            // by the / path.
            Main2.INIKaydet ini = new Main2.INIKaydet("ayar\\test.ini");
            Assert.Equal("", ini.Oku("pinger", "starting"));
            Assert.NotEqual(0, ini.Yaz("pinger", "starting", "true"));
            ini.Yaz(Alert, "dbg_alert", "false");
            ini.Yaz("pinger", "ping_status", "online");
            ini.Yaz("pinger", "starting", "exit");
            // Keys keep the order in which they were first written, and a rewrite updates in
            // place: starting stays first even though it was written last.
            Assert.Equal("[pinger]\nstarting=exit\nping_status=online\n[APPLICATION_ALERT]\ndbg_alert=false\n", File.ReadAllText("ayar/test.ini"));
            Assert.Equal("exit", ini.Oku("pinger", "starting"));
            // Keys belong to their section, so starting exists only under pinger.
            Assert.Equal("", ini.Oku(Alert, "starting"));

            ini.Yaz("pinger", "isim", "Görev Sonlandırıcı");
            Assert.Equal("Görev Sonlandırıcı", ini.Oku("pinger", "isim"));
            ini.Yaz("pinger", "uzun", new string('a', 300));
            // Non-ASCII text comes back whole, while long values are cut: 300 characters are
            // written and 254 are read back.
            Assert.Equal(new string('a', 254), ini.Oku("pinger", "uzun"));

            // A missing folder makes Yaz return 0, and the folder isn't created.
            Assert.Equal(0, new Main2.INIKaydet("yok\\test.ini").Yaz("pinger", "starting", "true"));
            Assert.False(Directory.Exists("yok"));
        }

        [Fact]
        public void InstaPostButton_OpensItsWindow()
        {
            // carbonFiberButton3 is Main2's InstaPost button.
            Find<CarbonFiberButton>(OpenMain2(), "carbonFiberButton3").PerformClick();
            Assert.Equal("InstaPost", Opened<Form1>().Text);
        }
    }
}
