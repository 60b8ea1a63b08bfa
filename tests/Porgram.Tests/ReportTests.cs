/*
 * Sends a report through Main2's Report window and checks both outcomes. The send button's text
 * shows the result, and on success the report is stored under Report/ and the user's name,
 * together with the category, description, version and time.
 */
using System.Windows.Forms;
using CS_ClassLibraryTester;
using Newtonsoft.Json.Linq;
using RcPorgram;
using Xunit;

namespace Porgram.Tests
{
    public class ReportTests : UiTest
    {
        private Button SendReport()
        {
            Find<CarbonFiberButton>(OpenMain2(), "report_buton").PerformClick();
            Report report = Opened<Report>();
            // Index 6 is the category that is stored as "Bug".
            Find<ComboBox>(report, "comboBox1").SelectedIndex = 6;
            Find<RichTextBox>(report, "richTextBox1").Text = "Pinger kapanmıyor";
            Button button = Find<Button>(report, "simpleButton1");
            button.PerformClick();
            return button;
        }

        [Fact]
        public void Report_IsStoredUnderTheUserName()
        {
            Db.Put("Report/", "null");
            Button button = SendReport();
            // The send runs asynchronously, so the test waits until the button's text shows the
            // result.
            Assert.True(Until(() => button.Text == "Succes"), button.Text);
            JToken stored = Db.Get("Report/tester/");
            Assert.Equal("tester", (string)stored["Username"]);
            Assert.Equal("Bug", (string)stored["report_category"]);
            Assert.Equal("Pinger kapanmıyor", (string)stored["report_description"]);
            // The version is "1.0" followed by UpdateVersion.application_version, ".1".
            Assert.Equal("1.0.1", (string)stored["report_version"]);
            Assert.NotEmpty((string)stored["report_time"]);
        }

        [Fact]
        public void Report_UnreachableDatabase_SaysError()
        {
            // Only Report's connection is pointed at Db.ClosedPort, so Main2 opens normally and
            // only the send fails.
            SetAddress(typeof(Report), Db.ClosedPort);
            Button button = SendReport();
            Assert.True(Until(() => button.Text == "Error!"), button.Text);
        }
    }
}
