/*
 * Drives chat2 through its own controls and checks the shared Chat/ record after each step.
 * OpenChat seeds the record, opens Main2 and clicks its Chat button; the helpers then poll the
 * record until it matches. The record holds a pointer chat_line, slots line1 to line15, and
 * onlineuser, a list of names that each end in a newline. The tests expect joining and sending to
 * write into the slot after the pointer and move the pointer on, with a pointer at 15 wrapping to
 * line1.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using CS_ClassLibraryTester;
using Newtonsoft.Json.Linq;
using RcPorgram;
using Xunit;

namespace Porgram.Tests
{
    public class ChatTests : UiTest
    {
        /// <summary>
        /// The English join text, used as the ending that every join line must have.
        /// </summary>
        private const string Joined = " joined the chat";

        /// <summary>
        /// chat2 as Main2's Chat button opens it, on a board whose pointer is at 0 unless the
        /// record is given.
        /// </summary>
        private chat2 OpenChat(string record = "{\"chat_line\":0,\"onlineuser\":\"\"}")
        {
            // Put replaces the whole Chat/ record before the window opens, so the join sees
            // exactly this pointer and list; "null" leaves no record at all.
            Db.Put("Chat/", record);
            // carbonFiberButton1 is Main2's Chat button; the click opens chat2, and Opened finds
            // that new window by its type.
            Find<CarbonFiberButton>(OpenMain2(), "carbonFiberButton1").PerformClick();
            return Opened<chat2>();
        }

        private static JToken Chat()
        {
            return Db.Get("Chat/");
        }

        /// <summary>
        /// Waits until one read of the record passes the test.
        /// </summary>
        private static bool ChatBecomes(Func<JToken, bool> test)
        {
            return Until(() => test(Chat()));
        }

        /// <summary>
        /// The caller names the slot because it depends on where the pointer stands: after a join
        /// the pointer is 1, so the first message lands in line2.
        /// </summary>
        private bool Send(chat2 chat, string text, string slot, string expected)
        {
            Find<TextBox>(chat, "textBox1").Text = text;
            Find<Button>(chat, "button1").PerformClick();
            return ChatBecomes(c => (string)c[slot] == expected);
        }

        /// <summary>
        /// The join line lands in line1 and the pointer moves to 1.
        /// </summary>
        private static bool Joins(string name)
        {
            // The join time sits between the name and the join text, so only both ends of line1
            // can be compared; ?? "" makes the check false instead of throwing while a value is
            // still absent.
            return ChatBecomes(c => ((string)c["line1"] ?? "").StartsWith(name + "--> ") && ((string)c["line1"]).EndsWith(Joined)
                && (int)c["chat_line"] == 1 && ((string)c["onlineuser"] ?? "").Contains(name + "\n"));
        }

        [Fact]
        public void Join_OnEmptyDatabase_RetryPostsTheSeedLine()
        {
            // With no Chat record at all, the window is still expected to open, show a warning box
            // and end up posting the seed line "tester--> !" into line1.
            chat2 chat = OpenChat("null");
            Assert.NotNull(chat);
            // Type is checked first because while the record is absent Chat() reads JSON null,
            // which can't be indexed by key.
            Assert.True(ChatBecomes(c => c.Type == JTokenType.Object && (string)c["line1"] == "tester--> !"), Chat().ToString());
            Assert.Contains("Bu Geçersiz Giriştir Uygulama Çokeilir!", Boxes);
        }

        [Fact]
        public void Send_ByButtonAndEnter_FillsConsecutiveSlotsAndRepaints()
        {
            chat2 chat = OpenChat();
            Assert.True(Joins("tester"), Chat().ToString());
            Assert.Equal("Send", Find<Button>(chat, "button1").Text);

            // The join left the pointer at 1, so this message goes into line2 and the pointer
            // moves to 2.
            Assert.True(Send(chat, "merhaba", "line2", "tester--> merhaba"));
            Assert.True(ChatBecomes(c => (int)c["chat_line"] == 2 && Find<Label>(chat, "lineText2").Text == "tester--> merhaba"));
            Assert.Equal("", Find<TextBox>(chat, "textBox1").Text);

            TextBox box = Find<TextBox>(chat, "textBox1");
            box.Text = "selam";
            // Return pressed in the box sends just as the button does; Raise calls the box's
            // protected OnKeyDown, since a key press can't be made through a public member.
            Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Return));
            Assert.True(ChatBecomes(c => (string)c["line3"] == "tester--> selam" && (int)c["chat_line"] == 3), Chat().ToString());
            // The checked box marks the slot the next line will take, one past the pointer:
            // pointer 3 gives lineCheck4.
            Assert.True(Until(() => Find<CheckBox>(chat, "lineCheck4").Checked));
        }

        [Fact]
        public void Send_PastTheLastSlot_WrapsToTheTopWithoutOverwriting()
        {
            // Pointer 14 puts the join line into line15, the last slot, so the next slot wraps to
            // 1, as lineCheck1 shows.
            chat2 chat = OpenChat("{\"chat_line\":14,\"onlineuser\":\"\"}");
            Assert.True(ChatBecomes(c => ((string)c["line15"] ?? "").EndsWith(Joined) && (int)c["chat_line"] == 15), Chat().ToString());
            Assert.True(Until(() => Find<CheckBox>(chat, "lineCheck1").Checked));
            Assert.True(Send(chat, "bir", "line1", "tester--> bir"));
            Assert.True(Until(() => Find<CheckBox>(chat, "lineCheck2").Checked), Chat().ToString());
            Assert.True(Send(chat, "iki", "line2", "tester--> iki"), Chat().ToString());
            // line1 is read again after the second send to show that the wrap moved the pointer on
            // to line2 instead of writing line1 twice.
            Assert.Equal("tester--> bir", (string)Chat()["line1"]);
        }

        [Fact]
        public void Link_IsMarkedWeb_AndClickingItOpensIt()
        {
            // Mono runs "http://www.example.com/open" from the working folder when such a file is
            // there, so these scripts stand in for the browser and leave a mark when they run.
            Directory.CreateDirectory("http:/www.example.com");
            // Each script touches a file named after itself plus ".opened", which the test later
            // waits for to know the link was run.
            foreach (string page in new[] { "open", "veli" })
            {
                File.WriteAllText("http:/www.example.com/" + page, "#!/bin/sh\ntouch \"$0.opened\"\n");
                Process.Start("chmod", "+x http:/www.example.com/" + page).WaitForExit();
            }

            // line5 holds another user's link, already stored with the [WEB] mark, so one click
            // can be seen opening both links.
            chat2 chat = OpenChat("{\"chat_line\":0,\"onlineuser\":\"\",\"line5\":\"veli--> [WEB]www.example.com/veli\"}");
            Assert.True(Joins("tester"));
            Assert.True(Send(chat, "www.example.com/open", "line2", "tester--> [WEB]www.example.com/open"));
            Label line = Find<Label>(chat, "lineText2");
            Assert.True(Until(() => line.Text == "tester--> [WEB]www.example.com/open" && Find<Label>(chat, "lineText5").Text != ""));

            // One click opens every link on the board, another user's too.
            Raise(line, "OnClick", EventArgs.Empty);
            // The prefix is checked straight after the click, without waiting, so the label is
            // expected to change while the click is handled.
            Assert.StartsWith("[OK]", line.Text);
            Assert.True(Until(() => File.Exists("http:/www.example.com/open.opened") && File.Exists("http:/www.example.com/veli.opened")));
            Assert.Contains(Boxes, text => text.StartsWith("TTT:"));
        }

        [Fact]
        public void NameCommand_RenamesAndAnnouncesTheNewName()
        {
            chat2 chat = OpenChat();
            Assert.True(Joins("tester"));
            // A name= entry is expected to act as a command rather than as a message: it changes
            // FormGiris.username at once, shows a notice and posts a new join line under the new
            // name.
            Find<TextBox>(chat, "textBox1").Text = "name=Ali";
            Find<Button>(chat, "button1").PerformClick();
            Assert.Equal("Ali", FormGiris.username);
            Assert.Contains("Isim değiştirildi. : Ali", Boxes);
            Assert.True(ChatBecomes(c => ((string)c["line2"] ?? "").StartsWith("Ali--> ") && ((string)c["line2"]).EndsWith(Joined)
                && ((string)c["onlineuser"]).Contains("Ali\n")), Chat().ToString());
        }

        [Fact]
        public void LineToTop_ResetsThePointer_AndClear_EmptiesTheLines()
        {
            chat2 chat = OpenChat();
            Assert.True(Joins("tester"), Chat().ToString());
            JObject record = (JObject)Chat();
            string joinLine = (string)record["line1"];
            // Another user joins; both buttons keep the list as it stands when pressed.
            record["onlineuser"] = "tester\nveli\n";
            Db.Put("Chat/", record.ToString());

            // button2, Line To Top, is expected to set the pointer to 0 and leave the stored lines
            // as they are.
            Find<Button>(chat, "button2").PerformClick();
            Assert.True(ChatBecomes(c => (int)c["chat_line"] == 0 && (string)c["line1"] == joinLine && (string)c["onlineuser"] == "tester\nveli\n"), Chat().ToString());

            // button3, Clear Messages, is expected to remove the lines, and a removed key reads as
            // null; the pointer stays 0.
            Find<Button>(chat, "button3").PerformClick();
            Assert.True(ChatBecomes(c => c["line1"] == null && (int)c["chat_line"] == 0), Chat().ToString());
            Assert.True(Until(() => Find<Label>(chat, "lineText1").Text == ""));
        }

        [Fact]
        public void Polling_ShowsAnotherClientsLine_AndTheOnlineList()
        {
            chat2 chat = OpenChat();
            Assert.True(Joins("tester"));
            JObject record = (JObject)Chat();
            record["line5"] = "veli--> selam";
            // The line is written straight to the database, as another client would write it, so
            // the window can only see it by polling, which is why the label is awaited.
            Db.Put("Chat/", record.ToString());
            Assert.True(Until(() => Find<Label>(chat, "lineText5").Text == "veli--> selam"));

            // Clicking the online_user label is expected to show the online list in a box; here
            // the list holds only the test user.
            Raise(Find<Label>(chat, "online_user"), "OnClick", EventArgs.Empty);
            Assert.Contains("Aktif: tester\n", Boxes);
        }

        [Fact]
        public void Closing_TakesTheUserOffTheOnlineList()
        {
            // The C# text \\n becomes the JSON escape \n, so the stored list is one name followed
            // by a newline; closing must remove only the test user's "tester\n" and leave that
            // entry as it is.
            chat2 chat = OpenChat("{\"chat_line\":0,\"onlineuser\":\"veli\\n\"}");
            Assert.True(Joins("tester"));
            chat.Close();
            Assert.True(ChatBecomes(c => (string)c["onlineuser"] == "veli\n"), Chat().ToString());
        }

        [Fact]
        public void UnreachableDatabase_ClosesTheWindowAfterTheRetries()
        {
            // chat2's connection is pointed at Db.ClosedPort, so every read fails, and the window
            // is expected to dispose itself once its retries run out.
            SetAddress(typeof(chat2), Db.ClosedPort);
            chat2 chat = OpenChat();
            Assert.True(Until(() => chat.IsDisposed));
        }
    }
}
