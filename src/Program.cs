/*
 * Starts the clock application and chooses what it does from the first command-line argument and
 * the saved user settings. With the argument "Erase" it only offers to delete the per-user
 * settings file and then ends. Otherwise it runs a chain of first-run steps before the main
 * window: the Form3 dialog while kiyaku is false, an optional import of a previous version's
 * settings, and language selection. It then sets the UI culture and runs one of three main forms,
 * chosen by the theme settings.
 */
using System;
using System.Configuration;
using System.IO;
using System.Management;
using System.Windows.Forms;

namespace d_clock
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Ends up holding the first argument after the executable path, or stays empty when
            // there is none.
            string argument = "";
            string[] args = Environment.GetCommandLineArgs();
            for (int i = 1; i < args.Length; i++)
            {
                argument = args[1];
            }

            if (argument == "Erase")
            {
                if (MessageBox.Show("設定ファイルも削除しますか？\r\nDo you want to erase this apps settings file ?",
                    "質問 / Question",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Only the settings file for the PerUserRoamingAndLocal level is located and
                    // deleted.
                    string strPath = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal).FilePath;
                    System.IO.File.Delete(strPath);
                    MessageBox.Show("設定ファイルを削除しました。引き続きアンインストールを続けます。\r\nDeleted settings. Continue to uninstalling.",
                        "削除しました / Deleted",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                }
                // No window is started on this branch, so Main returns after this.
                Application.Exit();
            }
            else 
            {
                if (Properties.Settings.Default.kiyaku == false)
                {
                    // For cultures other than Japanese or English, the UI culture is left as it
                    // was.
                    string twoLetterISOLanguageName = System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName;
                    if (twoLetterISOLanguageName == "ja")
                    {
                        System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ja-JP");
                    }
                    if (twoLetterISOLanguageName == "en")
                    {
                        System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en-US");
                    }

                    Form3 form = new Form3();
                    form.ShowDialog();
                }

                // kiyaku is read again after the dialog, so if it is still false, Main ends
                // without running any form.
                if (Properties.Settings.Default.kiyaku == true)
                {
                    if(Properties.Settings.Default.upgrade == false)
                    {
                        DialogResult result = MessageBox.Show("設定を引き継ぎますか？\r\nAre you import previous version settings ?",
                            "質問 / Question",
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Information);
                        if (result == DialogResult.Yes)
                        {
                            // The debug_menu form is shown non-modally only while the upgrade and
                            // save run, then closed.
                            debug_menu debug = new debug_menu();
                            debug.Show();
                            Properties.Settings.Default.Upgrade();
                            // Set after Upgrade(), so that the copied values do not overwrite the
                            // flag before it is saved.
                            Properties.Settings.Default.upgrade = true;
                            Properties.Settings.Default.Save();
                            debug.Close();
                        }
                        Properties.Settings.Default.upgrade = true;
                    }

                    #region 言語選択
                    if (Properties.Settings.Default.select_language == false)
                    {
                        select_language form = new select_language();
                        form.ShowDialog();
                    }
                    // Both flags are checked independently; if en_lng and jp_lng are both true,
                    // ja-JP is applied last and wins.
                    if (Properties.Settings.Default.en_lng == true)
                    {
                        System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en-US");
                    }
                    if (Properties.Settings.Default.jp_lng == true)
                    {
                        System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ja-JP");
                    }
                    #endregion

                    #region 全画面表示
                    // oldtheme takes precedence over custom; Form1 runs only when both are false.
                    if (Properties.Settings.Default.oldtheme == true)
                    {
                        Application.Run(new old_design());
                    }
                    else if (Properties.Settings.Default.custom == true)
                    {
                        Application.Run(new custom());
                    }
                    else
                    {
                        Application.Run(new Form1());
                    }
                    #endregion
                }
            }
        }
    }
}
