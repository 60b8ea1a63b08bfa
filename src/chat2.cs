/*
 * Keeps a fifteen-slot message board in step with a single remote record at "Chat/", which holds a
 * line pointer, an online-user list and fifteen line strings. Every read pulls the whole record
 * and every write pushes a full snapshot built from the local line fields. Sending runs
 * button1_Click, then mesajkomutlari (link marking and the name= command), then linesec (fills the
 * slot the pointer names), then chatSave (writes, then calls chatOku to read back and repaint
 * labels and pointer checkboxes). Two timers poll the record: timer2 does a full repaint each
 * second, and timer1 refreshes only the pointer. Failed reads or writes go to chatReload, which
 * retries and closes the form after three retries.
 */
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Windows.Forms;
using PorgramSharp;

namespace RcPorgram
{
    public partial class chat2 : Form
    {
        /// <summary>
        /// Record echoed back by the last write; chatSave only inspects its chat_line.
        /// </summary>
        private ChatVeri result = null;
        /// <summary>
        /// Board pointer, taken from the remote record on every read; 0..14 name line_1..line_15,
        /// and 15 names line_1 again in both linesec and checkyenile.
        /// </summary>
        private int chatline = 0;
        /// <summary>
        /// Local copies of the board lines. Every write sends all fifteen, so they must come from a
        /// recent chatOku before a snapshot is built, or an older line replaces what another client
        /// wrote.
        /// </summary>
        private string line_1;
        private string line_2;
        private string line_3;
        private string line_4;
        private string line_5;
        private string line_6;
        private string line_7;
        private string line_8;
        private string line_9;
        private string line_10;
        private string line_11;
        private string line_12;
        private string line_13;
        private string line_14;
        private string line_15;
        private string username;
        /// <summary>
        /// Captured once when the form is created, so every join announcement from this form
        /// carries that same time.
        /// </summary>
        private DateTime bugun = DateTime.Now;
        /// <summary>
        /// String flag compared against "true". "true" makes the next linesec write a join line
        /// instead of the typed text, and makes chatSave append this user to the online list.
        /// </summary>
        private string baslangıc;
        /// <summary>
        /// Separator between user name and message text; line_kontrol strips it again when pulling
        /// a link out of a line.
        /// </summary>
        private string gecis_text = "--> ";
        private string join_event_text;
        /// <summary>
        /// Newline-separated list in which every entry, including the last, ends with "\n".
        /// </summary>
        private string onlineus;
        /// <summary>
        /// Counts chatReload retries and is never reset: failures at counts 0, 1 and 2 retry, and
        /// the fourth failure closes the form.
        /// </summary>
        private int error_counter = 0;
        /// <summary>
        /// Only written by lineText1_Click and only read by the message box in web_kontrol.
        /// </summary>
        private string linename;

        /// <summary>
        /// Its language_tr or language_en fills the static text fields of Language.Chat that
        /// chat_Load copies onto the buttons.
        /// </summary>
        Language.Chat lib2 = new Language.Chat();
        /// <summary>
        /// Online list as read by name_change, before this user's entry is cut out.
        /// </summary>
        string data_onlineuser;

        /// <summary>
        /// Static, so every chat2 instance shares one client and last response; each method creates
        /// a new client and overwrites con.response before reading it.
        /// </summary>
        private static FireBaseConnnection con = new FireBaseConnnection();

        public chat2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the UI language, reads the record once to seed the pointer, online list and lines,
        /// then announces the user. chatSave adds the name to the online list, and the simulated
        /// Send click makes linesec write the join line into the pointed slot. Any exception goes
        /// to chatReload.
        /// </summary>
        private async void chat_Load(object sender, EventArgs e)
        {
            try
            {
                // Only "tr" and "en" are handled; any other value leaves the Language.Chat fields
                // as they already were when the button texts are copied.
                if (FormGiris.language == "tr")
                {
                    lib2.language_tr();
                }
                if (FormGiris.language == "en")
                {
                    lib2.language_en();
                }
                button2.Text = Language.Chat.button_line_text;
                button3.Text = Language.Chat.button_clear_text;
                button1.Text = Language.Chat.button_send_text;
                join_event_text = Language.Chat.join_event_text;
                lineText1.Text = "loading...";
                username = FormGiris.username;
                con.client = new FirebaseClient(con.config);
                con.response = await con.client.VeriAlAsync("Chat/");
                ChatVeri veri = con.response.ResultAs<ChatVeri>();
                chatline = veri.chat_line;
                online_user.Text = veri.onlineuser;
                line_1 = veri.line1;
                line_2 = veri.line2;
                line_3 = veri.line3;
                line_4 = veri.line4;
                line_5 = veri.line5;
                line_6 = veri.line6;
                line_7 = veri.line7;
                line_8 = veri.line8;
                line_9 = veri.line9;
                line_10 = veri.line10;
                line_11 = veri.line11;
                line_12 = veri.line12;
                line_13 = veri.line13;
                line_14 = veri.line14;
                line_15 = veri.line15;
                // Must be set before both calls. chatSave reads it to add the user to the online
                // list, and linesec reads it to write the join line instead of the empty textbox.
                // Because linesec sets it back to "false" before button1_Click checks it, the join
                // line still advances the pointer.
                baslangıc = "true";
                chatSave();
                button1.PerformClick();
            }
            catch (Exception)
            {
                chatReload();
            }
        }

        /// <summary>
        /// Reads the online list into the label and, while the join flag is "true", appends this
        /// user locally without writing it back. Unlike other readers it does not retry on failure:
        /// it stops both timers, disables the form and closes it.
        /// </summary>
        private async Task onlineReload()
        {
            try
            {
                con.client = new FirebaseClient(con.config);
                con.response = await con.client.VeriAlAsync("Chat/");
                ChatVeri veri = con.response.ResultAs<ChatVeri>();
                onlineus = veri.onlineuser;
                if(baslangıc == "true")
                {
                    onlineus = onlineus+ FormGiris.username + "\n";
                }
                online_user.Text = onlineus;
            }
            catch
            {
                timer1.Stop();
                timer2.Stop();
                button1.Enabled = false;
                this.Enabled = false;
                MessageBox.Show("RELOAD FAIL!");
                this.Close();
            }
        }

        /// <summary>
        /// With the join flag set it re-reads the online list and appends the name, for example
        /// "ali\n" plus "veli" gives "ali\nveli\n". Otherwise it reuses the list currently shown in
        /// online_user. It then writes a snapshot of the pointer and all fifteen local lines
        /// through VeriEkleAsync and reads back with chatOku; exceptions go to chatReload.
        /// </summary>
        private async void chatSave()
        {
            try
            {
                if (baslangıc == "true")
                {
                    con.client = new FirebaseClient(con.config);
                    con.response = await con.client.VeriAlAsync("Chat/");
                    ChatVeri veri = con.response.ResultAs<ChatVeri>();
                    onlineus = veri.onlineuser;
                    onlineus = onlineus + FormGiris.username + "\n";
                    online_user.Text = onlineus;
                }
                else
                {
                    onlineus = online_user.Text;
                }
                ChatVeri chating = new ChatVeri()
                {
                    chat_line = chatline,
                    onlineuser = onlineus,
                    line1 = line_1,
                    line2 = line_2,
                    line3 = line_3,
                    line4 = line_4,
                    line5 = line_5,
                    line6 = line_6,
                    line7 = line_7,
                    line8 = line_8,
                    line9 = line_9,
                    line10 = line_10,
                    line11 = line_11,
                    line12 = line_12,
                    line13 = line_13,
                    line14 = line_14,
                    line15 = line_15
                };

                con.client = new FirebaseClient(con.config);
                con.response = await con.client.VeriEkleAsync<ChatVeri>("Chat/", chating);
                result = con.response.ResultAs<ChatVeri>();

                // A zero pointer in the echoed record only shows a message box; chatOku still runs
                // afterwards.
                if (result.chat_line == 0)
                    MessageBox.Show("ERR");
                chatOku();
            }
            catch
            {
                chatReload();
            }
        }

        /// <summary>
        /// Declared async but contains no await, so it runs to completion before button1_Click
        /// calls linesec. The board text is therefore already rewritten when it is copied.
        /// </summary>
        private async void mesajkomutlari()
        {
            // WEB KONTROLÜ
            string webstr = textBox1.Text.Replace("www.", "[WEB]");
             // webstr is only a probe: each of the three link forms is replaced by the marker so
             // one IndexOf detects any of them. The posted text keeps its original link.
             webstr = webstr.Replace("http://", "[WEB]");
             webstr = webstr.Replace("https://", "[WEB]");
            int strkontrol = webstr.IndexOf("[WEB]");
            if(webstr != "" && strkontrol != -1)
            {
                textBox1.Text = "[WEB]" + textBox1.Text;
                webstr = "";
            }

            // isim değiştirme komutu
            string namestr = textBox1.Text.Replace("name=", "");
            // The text differs from itself after removing "name=" only if it contained the
            // command. Everything except "name=" becomes the new name, so "name=Ali" gives "Ali".
            if (namestr != textBox1.Text)
            {
                FormGiris.username = namestr;
                username = namestr;
                // Re-arms the join flag, so the linesec that follows in button1_Click writes a
                // join line under the new name instead of posting the command text.
                baslangıc = "true";
                chatSave();
                MessageBox.Show("Isim değiştirildi. : " + namestr);
            }
        }
        /// <summary>
        /// Order matters: commands run first so the link marker and a new name reach linesec, and
        /// the pointer is advanced only after linesec has used it.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Yazılanları komuta çevirme fonksiyonu.
            mesajkomutlari();


            linesec();
            // linesec clears the join flag whenever the pointer is 0..15, so this normally passes
            // even after a join line. The pointer stays put only when it was out of range and no
            // slot was written.
            if (baslangıc != "true")
            {
                // Example: at pointer 14 the message goes to line_15 and the pointer becomes 15.
                // The next send writes line_1, so the pointer becomes 1.
                chatline = chatline == 15 ? 1 : chatline + 1;
            }
            chatSave();
            // Repaints from the record; chatSave also calls chatOku once its own write has
            // returned.
            chatOku();
            // Cleared only after linesec has copied the text into a slot.
            textBox1.Text = "";
        }

        /// <summary>
        /// Chooses the slot from the pointer, 0→line_1 through 14→line_15, with 15 wrapping to
        /// line_1; any other value writes nothing. A join line is "name--&gt; &lt;time&gt;&lt;join
        /// text&gt;" and clears the flag. Otherwise, for example "ali", "hi" at pointer 2, it gives
        /// line_3 = "ali--&gt; hi".
        /// </summary>
        private void linesec()
        {
            if (chatline == 0)
            {
                if (baslangıc == "true")
                {
                    line_1 = username + gecis_text + bugun + join_event_text;
                    baslangıc = "false";
                }
                else
                {
                    line_1 = username + gecis_text + textBox1.Text;
                }
            }
            else if (chatline == 1)
            {
                if (baslangıc == "true")
                {
                    line_2 = username + gecis_text + bugun + join_event_text;
                    baslangıc = "false";
                }
                else
                {
                    line_2 = username + gecis_text + textBox1.Text;
                }

            }
            else if (chatline == 2)
            {
                if (baslangıc == "true")
                {
                    line_3 = username + gecis_text + bugun + join_event_text;
                    baslangıc = "false";
                }
                else
                {
                    line_3 = username + gecis_text + textBox1.Text;
                }
            }
            else if (chatline == 3)
            {
                if (baslangıc == "true")
                {
                    line_4 = username + gecis_text + bugun + join_event_text;
                    baslangıc = "false";
                }
                else
                {
                    line_4 = username + gecis_text + textBox1.Text;
                }
            }
            else if (chatline == 4)
            {
                if (baslangıc == "true")
                {
                    line_5 = username + gecis_text + bugun + join_event_text;
                    baslangıc = "false";
                }
                else
                {
                    line_5 = username + gecis_text + textBox1.Text;
                }
            }
            else if (chatline == 5)
            {
                if (baslangıc == "true")
                {
                    line_6 = username + gecis_text + bugun + join_event_text;
                    baslangıc = "false";
                }
                else
                {
                    line_6 = username + gecis_text + textBox1.Text;
                }
            }
            else if (chatline == 6)
            {
                if (baslangıc == "true")
                {
                    line_7 = username + gecis_text + bugun + join_event_text;
                    baslangıc = "false";
                }
                else
                {
                    line_7 = username + gecis_text + textBox1.Text;
                }
            }
            else if (chatline == 7)
            {
                if (baslangıc == "true")
                {
                    line_8 = username + gecis_text + bugun + join_event_text;
                    baslangıc = "false";
                }
                else
                {
                    line_8 = username + gecis_text + textBox1.Text;
                }
            }

            else if (chatline == 8)
            {
                if (baslangıc == "true")
                {
                    line_9 = username + gecis_text + bugun + join_event_text;
                    baslangıc = "false";
                }
                else
                {
                    line_9 = username + gecis_text + textBox1.Text;
                }
            }
            else if (chatline == 9)
            {
                if (baslangıc == "true")
                {
                    line_10 = username + gecis_text + bugun + join_event_text;
                    baslangıc = "false";
                }
                else
                {
                    line_10 = username + gecis_text + textBox1.Text;
                }
            }

            else if (chatline == 10)
            {
                if (baslangıc == "true")
                {
                    line_11 = username + gecis_text + bugun + join_event_text;
                    baslangıc = "false";
                }
                else
                {
                    line_11 = username + gecis_text + textBox1.Text;
                }
            }
            else if (chatline == 11)
            {
                if (baslangıc == "true")
                {
                    line_12 = username + gecis_text + bugun + join_event_text;
                    baslangıc = "false";
                }
                else
                {
                    line_12 = username + gecis_text + textBox1.Text;
                }
            }
            else if (chatline == 12)
            {
                if (baslangıc == "true")
                {
                    line_13 = username + gecis_text + bugun + join_event_text;
                    baslangıc = "false";
                }
                else
                {
                    line_13 = username + gecis_text + textBox1.Text;
                }
            }
            else if (chatline == 13)
            {
                if (baslangıc == "true")
                {
                    line_14 = username + gecis_text + bugun + join_event_text;
                    baslangıc = "false";
                }
                else
                {
                    line_14 = username + gecis_text + textBox1.Text;
                }
            }
            else if (chatline == 14)
            {
                if (baslangıc == "true")
                {
                    line_15 = username + gecis_text + bugun + join_event_text;
                    baslangıc = "false";
                }
                else
                {
                    line_15 = username + gecis_text + textBox1.Text;
                }
            }
            else if (chatline == 15)
            {
                if (baslangıc == "true")
                {
                    line_1 = username  + gecis_text + bugun + join_event_text;
                    baslangıc = "false";
                }
                else
                {
                    line_1 = username + gecis_text + textBox1.Text;
                }
            }
        }

        /// <summary>
        /// Clears all fifteen pointer boxes so checkyenile leaves exactly one checked.
        /// </summary>
        private void checksıfırla()
        {
            lineCheck1.Checked = false;
            lineCheck2.Checked = false;
            lineCheck3.Checked = false;
            lineCheck4.Checked = false;
            lineCheck5.Checked = false;
            lineCheck6.Checked = false;
            lineCheck7.Checked = false;
            lineCheck8.Checked = false;
            lineCheck9.Checked = false;
            lineCheck10.Checked = false;
            lineCheck11.Checked = false;
            lineCheck12.Checked = false;
            lineCheck13.Checked = false;
            lineCheck14.Checked = false;
            lineCheck15.Checked = false;
        }

        /// <summary>
        /// Set to a 20 ms interval and not enabled at design time, so it only runs once chatReload
        /// starts it. It refreshes the pointer marker without touching the lines.
        /// </summary>
        private async void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                con.client = new FirebaseClient(con.config);
                con.response = await con.client.VeriAlAsync("Chat/");
                ChatVeri veri = con.response.ResultAs<ChatVeri>();
                chatline = veri.chat_line;
                checkyenile();

            }
            catch (Exception)
            {
                chatReload();
            }
        }

        /// <summary>
        /// Marks the box of the slot the next message will fill; 15 marks lineCheck1 because
        /// linesec writes line_1 for it. Values above 15 change no box, and negative values change
        /// nothing.
        /// </summary>
        private void checkyenile()
        {
            if (chatline == 0)
            {
                checksıfırla();
                lineCheck1.Checked = true;
            }
            if (chatline == 1)
            {
                checksıfırla();
                lineCheck2.Checked = true;
            }
            if (chatline == 2)
            {
                checksıfırla();
                lineCheck3.Checked = true;
            }
            if (chatline == 3)
            {
                checksıfırla();
                lineCheck4.Checked = true;
            }
            if (chatline == 4)
            {
                checksıfırla();
                lineCheck5.Checked = true;
            }
            if (chatline == 5)
            {
                checksıfırla();
                lineCheck6.Checked = true;
            }
            if (chatline == 6)
            {
                checksıfırla();
                lineCheck7.Checked = true;
            }
            if (chatline == 7)
            {
                checksıfırla();
                lineCheck8.Checked = true;
            }

            if (chatline == 8)
            {
                checksıfırla();
                lineCheck9.Checked = true;
            }
            if (chatline == 9)
            {
                checksıfırla();
                lineCheck10.Checked = true;
            }

            if (chatline == 10)
            {
                checksıfırla();
                lineCheck11.Checked = true;
            }
            if (chatline == 11)
            {
                checksıfırla();
                lineCheck12.Checked = true;
            }
            if (chatline == 12)
            {
                checksıfırla();
                lineCheck13.Checked = true;
            }
            if (chatline == 13)
            {
                checksıfırla();
                lineCheck14.Checked = true;
            }
            if (chatline == 14)
            {
                checksıfırla();
                lineCheck15.Checked = true;
            }

            if (chatline == 15)
            {
                checksıfırla();
                lineCheck1.Checked = true;
            }
            // This reset is local only; the next read takes the pointer from the record again.
            if(chatline > 15)
            {
                chatline = 0;
            }
        }

        /// <summary>
        /// Full refresh: pointer and checkbox, online list, then the fifteen line fields and their
        /// labels. It overwrites the local lines, so a slot filled by linesec survives only once
        /// chatSave has written it.
        /// </summary>
        private async void chatOku()
        {
            try
            {
                con.client = new FirebaseClient(con.config);
                con.response = await con.client.VeriAlAsync("Chat/");
                ChatVeri veri = con.response.ResultAs<ChatVeri>();
                chatline = veri.chat_line;
                checkyenile();
                online_user.Text = veri.onlineuser;
                line_1 = veri.line1;
                line_2 = veri.line2;
                line_3 = veri.line3;
                line_4 = veri.line4;
                line_5 = veri.line5;
                line_6 = veri.line6;
                line_7 = veri.line7;
                line_8 = veri.line8;
                line_9 = veri.line9;
                line_10 = veri.line10;
                line_11 = veri.line11;
                line_12 = veri.line12;
                line_13 = veri.line13;
                line_14 = veri.line14;
                line_15 = veri.line15;

                lineText1.Text = line_1;
                lineText2.Text = line_2;
                lineText3.Text = line_3;
                lineText4.Text = line_4;
                lineText5.Text = line_5;
                lineText6.Text = line_6;
                lineText7.Text = line_7;
                lineText8.Text = line_8;
                lineText9.Text = line_9;
                lineText10.Text = line_10;
                lineText11.Text = line_11;
                lineText12.Text = line_12;
                lineText13.Text = line_13;
                lineText14.Text = line_14;
                lineText15.Text = line_15;
            }
            catch (Exception)
            {
                chatReload();
            }
        }

        /// <summary>
        /// Shared retry path for failed reads and writes. Closing the form also raises FormClosing,
        /// so name_change runs even on this path.
        /// </summary>
        private void chatReload()
        {
            if (error_counter > 2)
            {
                timer1.Stop();
                timer2.Stop();
                Close();
            }
            else
            {
                // Timers are paused so their ticks do not add reads while the retry runs.
                timer1.Enabled = false;
                timer2.Enabled = false;
                lineText1.Text = "reloading please wait...";
                chatline = 0;
                // Posts "!" through a simulated Send: with the pointer forced to 0 and no join
                // flag, linesec writes "name--> !" into line_1 and the pointer becomes 1 before
                // chatSave writes it.
                textBox1.Text = "!";
                button1.PerformClick();
                chatOku();
                error_counter++;
                // Starts both timers even if timer1 was never running before this retry.
                timer2.Start();
                timer1.Start();
            }
        }

        /// <summary>
        /// Enabled at design time with a 1000 ms interval, so the board is fully re-read once a
        /// second from form creation onwards.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            chatOku();
        }

        private void lineText15_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Writes the current lines back with the pointer forced to 0, so the next message lands in
        /// line_1 again. The online list sent is whatever onlineus holds when the snapshot is
        /// built.
        /// </summary>
        private async void button2_Click(object sender, EventArgs e)
        {
            await onlineReload();
            ChatVeri chating = new ChatVeri()
            {
                onlineuser = onlineus,
                chat_line = 0,
                line1 = line_1,
                line2 = line_2,
                line3 = line_3,
                line4 = line_4,
                line5 = line_5,
                line6 = line_6,
                line7 = line_7,
                line8 = line_8,
                line9 = line_9,
                line10 = line_10,
                line11 = line_11,
                line12 = line_12,
                line13 = line_13,
                line14 = line_14,
                line15 = line_15
            };

            con.client = new FirebaseClient(con.config);
            con.response = await con.client.VeriEkleAsync<ChatVeri>("Chat/", chating);
            result = con.response.ResultAs<ChatVeri>();
        }

        /// <summary>
        /// Writes only the pointer and online list. The line properties keep whatever ChatVeri
        /// defaults them to, and the next chatOku shows those values in every label.
        /// </summary>
        private async void button3_Click(object sender, EventArgs e)
        {
            await onlineReload();
            ChatVeri chating = new ChatVeri()
            {
                chat_line = 0,
                onlineuser = onlineus,
            };


            con.client = new FirebaseClient(con.config);
            con.response = await con.client.VeriEkleAsync<ChatVeri>("Chat/", chating);
            result = con.response.ResultAs<ChatVeri>();
        }

        /// <summary>
        /// Enter on the focused Send button acts like a click.
        /// </summary>
        private void button1_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Return)
            {
                button1.PerformClick();
            }
        }

        /// <summary>
        /// Enter in the message box sends without needing the mouse.
        /// </summary>
        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                button1.PerformClick();
            }

        }

        private void line_kontrol(Label lineText, string replace)
        {
            try
            {
                string webstr = lineText.Text.Replace(replace, "");
                // Drops the author's name, whoever posted the line, up to the first separator.
                string[] parcalar = webstr.Split(new[] { gecis_text }, 2, StringSplitOptions.None);
                webstr = parcalar[parcalar.Length - 1];
                webstr = webstr.Replace(gecis_text, "");


                // The marker test uses the label as shown, while webstr is the stripped copy.
                int strkontrol = lineText.Text.IndexOf("[WEB]");
                if (webstr != "" && strkontrol != -1)
                {
                    if (replace == "[WEB]")
                    {
                        string url = webstr.StartsWith("www.") ? "http://" + webstr : webstr;
                        Uri uri;
                        if (Uri.TryCreate(url, UriKind.Absolute, out uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
                        {
                            Process.Start(uri.AbsoluteUri);
                            // The "[OK]" mark lasts only until the next chatOku repaints the label
                            // from the record.
                            lineText.Text = "[OK]" + lineText.Text;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports any exception raised while opening the link, for example from
                // Process.Start.
                MessageBox.Show("Geçersiz URL:" + ex.Message);
            }
        }
        /// <summary>
        /// Runs line_kontrol on all fifteen labels, so one click checks every line on the board,
        /// not just the clicked one.
        /// </summary>
        private void web_kontrol()
        {
            MessageBox.Show("TTT:"+linename);
            line_kontrol(lineText1, "[WEB]");
            line_kontrol(lineText2, "[WEB]");
            line_kontrol(lineText3, "[WEB]");
            line_kontrol(lineText4, "[WEB]");
            line_kontrol(lineText5, "[WEB]");
            line_kontrol(lineText6, "[WEB]");
            line_kontrol(lineText7, "[WEB]");
            line_kontrol(lineText8, "[WEB]");
            line_kontrol(lineText9, "[WEB]");
            line_kontrol(lineText10, "[WEB]");
            line_kontrol(lineText11, "[WEB]");
            line_kontrol(lineText12, "[WEB]");
            line_kontrol(lineText13, "[WEB]");
            line_kontrol(lineText14, "[WEB]");
            line_kontrol(lineText15, "[WEB]");

        }

        /// <summary>
        /// The designer attaches every lineText label's Click to this handler.
        /// </summary>
        private void lineText1_Click(object sender, EventArgs e)
        {
            web_kontrol();
            // Stored after web_kontrol has shown it, so the message box shows the value from the
            // previous click.
            linename = e.ToString();
        }

        /// <summary>
        /// No control's Click is attached to this handler in the designer.
        /// </summary>
        private void lineText2_Click(object sender, EventArgs e)
        {
            MessageBox.Show(lineText2.Text);
        }

        private void lineText3_Click(object sender, EventArgs e)
        {
            MessageBox.Show(lineText3.Text);
        }
        /// <summary>
        /// Takes this user off the online list: it reads the list, removes every "name\n"
        /// occurrence, and writes it back with the local pointer and lines. A name listed twice is
        /// removed both times.
        /// </summary>
        private async void name_change()
        {
            try
            {
                con.client = new FirebaseClient(con.config);
                con.response = await con.client.VeriAlAsync("Chat/");
                ChatVeri veri = con.response.ResultAs<ChatVeri>();
                data_onlineuser = veri.onlineuser;
                data_onlineuser = data_onlineuser.Replace(FormGiris.username+"\n", "");

                ChatVeri chating = new ChatVeri()
                {
                    chat_line = chatline,
                    onlineuser = data_onlineuser,
                    line1 = line_1,
                    line2 = line_2,
                    line3 = line_3,
                    line4 = line_4,
                    line5 = line_5,
                    line6 = line_6,
                    line7 = line_7,
                    line8 = line_8,
                    line9 = line_9,
                    line10 = line_10,
                    line11 = line_11,
                    line12 = line_12,
                    line13 = line_13,
                    line14 = line_14,
                    line15 = line_15
                };
                con.client = new FirebaseClient(con.config);
                con.response = await con.client.VeriEkleAsync<ChatVeri>("Chat/", chating);
                result = con.response.ResultAs<ChatVeri>();
            }
            catch
            {
                chatReload();
            }
        }
        /// <summary>
        /// Starts name_change without awaiting it, so closing continues while the read and write
        /// are still pending.
        /// </summary>
        private void chat_FormClosing(object sender, FormClosingEventArgs e)
        {
            name_change();
        }

        /// <summary>
        /// Shows the full online list, one name per line.
        /// </summary>
        private void online_user_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Aktif: " + online_user.Text);
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }
    }

    /// <summary>
    /// The record at "Chat/": the pointer, the online list and the fifteen lines.
    /// </summary>
    class ChatVeri
    {
        public int chat_line { get; set; }
        public string onlineuser { get; set; }
        public string line1 { get; set; }
        public string line2 { get; set; }
        public string line3 { get; set; }
        public string line4 { get; set; }
        public string line5 { get; set; }
        public string line6 { get; set; }
        public string line7 { get; set; }
        public string line8 { get; set; }
        public string line9 { get; set; }
        public string line10 { get; set; }
        public string line11 { get; set; }
        public string line12 { get; set; }
        public string line13 { get; set; }
        public string line14 { get; set; }
        public string line15 { get; set; }
    }
}
