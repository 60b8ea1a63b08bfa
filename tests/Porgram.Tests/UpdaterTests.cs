/*
 * Checks the update test end to end. Each call to Check writes a published version into the test
 * database, opens Main2, clicks its updater button and returns the Updater's status once it leaves
 * "Checking...". The test covers a newer version, an equal one, a null one and an unreachable
 * database.
 */
using System.Windows.Forms;
using CS_ClassLibraryTester;
using RcPorgram;
using Xunit;

namespace Porgram.Tests
{
    public class UpdaterTests : UiTest
    {
        private string Check(string published)
        {
            // The value is raw JSON, so a version goes in quoted, such as "\".2\"", while null is
            // passed unquoted.
            Db.Put("Update/application_version", published);
            Find<CarbonFiberButton>(OpenMain2(), "updater_buton").PerformClick();
            Updater updater = Opened<Updater>();
            Label durum = Find<Label>(updater, "durum_label");
            // The result of Until is ignored. If the status stays unchanged, the caller's
            // assertion sees "Checking..." and fails.
            Until(() => durum.Text != "Checking...");
            Assert.Equal("Installed Version: V1.0.1", Find<Label>(updater, "version_label").Text);
            updater.Dispose();
            return durum.Text;
        }

        [Fact]
        public void Updater_ComparesThePublishedVersion()
        {
            Assert.Equal("New version available: V1.0.2", Check("\".2\""));
            Assert.Equal("This version is current", Check("\".1\""));
            Assert.Equal("Couldn't check for updates", Check("null"));
            // Only Updater's connection moves to Db.ClosedPort, so the same ".2" now yields the
            // failure text.
            SetAddress(typeof(Updater), Db.ClosedPort);
            Assert.Equal("Couldn't check for updates", Check("\".2\""));
        }
    }
}
