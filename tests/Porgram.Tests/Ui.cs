/*
 * Shared ground for the tests: each runs in a new temporary working folder, pumps the message loop
 * while it waits, and closes every message box that the code shows through the box's own form,
 * keeping its text. Db reads and writes the database stand-in that the test command started.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using RcPorgram;

namespace Porgram.Tests
{
    public abstract class UiTest : IDisposable
    {
        protected readonly List<string> Boxes = new List<string>();
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), "porgram-" + Guid.NewGuid().ToString("N"));
        private readonly string oldFolder = Environment.CurrentDirectory;
        private readonly System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 50 };

        protected UiTest()
        {
            Directory.CreateDirectory(Folder);
            Environment.CurrentDirectory = Folder;
            // Mono's roaming folder (Environment.SpecialFolder.ApplicationData).
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Folder);
            FormGiris.language = "en";
            FormGiris.username = "tester";
            foreach (Type form in new[] { typeof(chat2), typeof(Report), typeof(Updater) })
                SetAddress(form, Db.Url);
            closer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    Boxes.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.DialogResult = DialogResult.Cancel;
                }
            };
            closer.Start();
        }

        /// <summary>
        /// Pumps messages until the condition holds; false when it still fails after the time.
        /// </summary>
        protected static bool Until(Func<bool> condition, int ms = 15000)
        {
            Stopwatch clock = Stopwatch.StartNew();
            while (!condition())
            {
                if (clock.ElapsedMilliseconds > ms)
                    return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        /// <summary>
        /// Porgram_Files in the roaming folder, which is the test's own folder.
        /// </summary>
        protected string Roaming
        {
            get { return Path.Combine(Folder, "Porgram_Files"); }
        }

        /// <summary>
        /// The debug INI that Main2 keeps beside its executable, here in the working folder.
        /// </summary>
        protected Main2.INIKaydet Dbg
        {
            get { return new Main2.INIKaydet(Path.Combine(Folder, "dbg.dll")); }
        }

        /// <summary>
        /// Main2 as Program starts it; with installed true the roaming folder already holds Pinger.exe.
        /// Its debug INI is moved from the test host's folder to the working folder.
        /// </summary>
        protected Main2 OpenMain2(bool installed = true)
        {
            if (installed)
            {
                Directory.CreateDirectory(Roaming);
                File.WriteAllText(Path.Combine(Roaming, "Pinger.exe"), "");
            }
            Main2 main = new Main2();
            typeof(Main2).GetField("debg", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(main, Dbg);
            main.Show();
            Application.DoEvents();
            return main;
        }

        protected static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        protected static T Opened<T>() where T : Form
        {
            T form = null;
            Until(() => (form = Application.OpenForms.OfType<T>().FirstOrDefault()) != null, 5000);
            return form;
        }

        /// <summary>
        /// Raises a control's event as a user would, e.g. Raise(label, "OnClick", EventArgs.Empty).
        /// </summary>
        protected static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        protected Main2.INIKaydet Pinger()
        {
            return new Main2.INIKaydet(Roaming + "\\Pinger.dll");
        }

        /// <summary>
        /// Points a form type's static database connection somewhere else, e.g. at a closed port.
        /// </summary>
        protected static void SetAddress(Type form, string address)
        {
            ((FireBaseConnnection)form.GetField("con", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).config = address;
        }

        public virtual void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
            // Lets requests still under way land before the next test seeds the database.
            Until(() => false, 1000);
            closer.Dispose();
            Environment.CurrentDirectory = oldFolder;
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", null);
            Directory.Delete(Folder, true);
        }
    }

    static class Db
    {
        public static readonly string Url = Environment.GetEnvironmentVariable("PORGRAM_DATABASE_URL");
        public const string ClosedPort = "http://127.0.0.1:9/";
        private static readonly HttpClient http = new HttpClient();

        public static JToken Get(string path)
        {
            return JToken.Parse(http.GetStringAsync(Url + path + ".json").Result);
        }

        public static void Put(string path, string json)
        {
            http.PutAsync(Url + path + ".json", new StringContent(json, Encoding.UTF8, "application/json")).Result.EnsureSuccessStatusCode();
        }
    }
}
