/*
 * Stand-in for the Pinger helper that Main2 copies on its first run and talks to through the INI
 * file Porgram_Files\Pinger.dll (section "pinger"). Every second it checks whether the database at
 * PORGRAM_DATABASE_URL answers and writes ping_status = online or offline; it ends once Main2 writes
 * starting=exit on closing (an exit left from an earlier run doesn't end it). It uses the same
 * kernel32 INI functions as Main2, by the same path in the roaming folder.
 */
using System;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace Pinger
{
    static class Program
    {
        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

        static void Main()
        {
            string dosya = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "/Porgram_Files\\Pinger.dll";
            string adres = Environment.GetEnvironmentVariable("PORGRAM_DATABASE_URL");
            HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds(2) };
            bool calisiyor = false;
            while (true)
            {
                StringBuilder starting = new StringBuilder(256);
                GetPrivateProfileString("pinger", "starting", "", starting, 255, dosya);
                // Armed once Main2 runs (true or false), so only its own closing ends the helper.
                calisiyor |= starting.ToString() == "true" || starting.ToString() == "false";
                if (calisiyor && starting.ToString() == "exit")
                {
                    return;
                }
                string durum = "online";
                try
                {
                    http.GetAsync(adres).Wait();
                }
                catch (Exception)
                {
                    durum = "offline";
                }
                WritePrivateProfileString("pinger", "ping_status", durum, dosya);
                Thread.Sleep(1000);
            }
        }
    }
}
