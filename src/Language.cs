/*
 * The program's own button and message texts in English and Turkish. Each form calls
 * language_en or language_tr on load, which fill the static fields it then copies onto its
 * controls.
 */
namespace Language
{
    class Main
    {
        public static string taskkiller_b;
        public static string report_b;
        public static string exit_b;
        public static string updater_b;

        public void language_en()
        {
            taskkiller_b = "Task Killer";
            report_b = "Report";
            exit_b = "Close";
            updater_b = "Update";
        }

        public void language_tr()
        {
            taskkiller_b = "Görev Sonlandırıcı";
            report_b = "Rapor";
            exit_b = "Kapat";
            updater_b = "Güncelle";
        }
    }

    class Chat
    {
        public static string button_line_text;
        public static string button_clear_text;
        public static string button_send_text;
        /// <summary>
        /// Follows the join time in a join line: "name--&gt; &lt;time&gt;" + join_event_text.
        /// </summary>
        public static string join_event_text;

        public void language_en()
        {
            button_line_text = "Line To Top";
            button_clear_text = "Clear Messages";
            button_send_text = "Send";
            join_event_text = " joined the chat";
        }

        public void language_tr()
        {
            button_line_text = "Satırı Başa Al";
            button_clear_text = "Mesajları Sıfırla";
            button_send_text = "Gönder";
            join_event_text = " sohbete katıldı";
        }
    }
}
