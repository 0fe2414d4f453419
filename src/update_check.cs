/*
 * Probes the update server when constructed by opening the info file for each enabled language,
 * and marks the availabled check box as checked only if no request throws.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Management;
using System.Net;

namespace d_clock
{
    class update_check
    {
        /// <summary>
        /// Keeps its default unchecked state when any probe fails, because the exception skips the
        /// line that sets it.
        /// </summary>
        public CheckBox availabled = new CheckBox();

        //日本語URL
        public string info = Properties.Settings.Default.update_server + "app2/d-clock039-non/info.txt";
        /// <summary>
        /// Each URL is built once, at field initialisation, from the update_server setting.
        /// </summary>
        public string enable = Properties.Settings.Default.update_server + "app2/d-clock039-non/enable.txt";
        public string link = Properties.Settings.Default.update_server + "app2/d-clock039-non/link.txt";
        public string news = Properties.Settings.Default.update_server + "app2/d-clock039-non/news.txt";

        //英語URL
        public string en_info = Properties.Settings.Default.update_server + "app2-en/d-clock039-non/info.txt";
        public string en_enable = Properties.Settings.Default.update_server + "app2-en/d-clock039-non/enable.txt";
        public string en_link = Properties.Settings.Default.update_server + "app2-en/d-clock039-non/link.txt";
        public string en_news = Properties.Settings.Default.update_server + "app2-en/d-clock039-non/news.txt";

        public update_check()
        {
            //update_info load event
            try
            {
                if (Properties.Settings.Default.jp_lng)
                {
                    //定義情報取得
                    WebClient web_chk_i = new WebClient();
                    // The stream is closed without reading, so this only tests that the file can
                    // be opened.
                    System.IO.Stream s_chk_i = web_chk_i.OpenRead(info);
                    s_chk_i.Close();
                }

                // This is checked apart from jp_lng, so with both flags set both files must open,
                // and with neither set availabled still becomes checked.
                if(Properties.Settings.Default.en_lng)
                {
                    //定義情報取得
                    WebClient web_chk_ie = new WebClient();
                    System.IO.Stream s_chk_ie = web_chk_ie.OpenRead(en_info);
                    s_chk_ie.Close();
                }

                availabled.Checked = true;
            }
            catch
            {
                //定義情報の取得に失敗したので何もしない
            }
        }
    }
}
