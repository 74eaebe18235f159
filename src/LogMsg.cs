/*
 * Static entry point that logs any exception through one Logger created on first use. A
 * CustomException goes to SystemLog; any other exception gets the FORMCE001 message and then a
 * timestamped message and stack trace, both at ERROR level.
 */
using System;
using System.Windows.Forms;
using iutility;
using System.IO;

namespace iutility
{
    public  class LogMsg
    {
        /// <summary>
        /// ロガー
        /// </summary>
        private static Logger log;

        /// <summary>
        /// ログ情報出力
        /// </summary>
        /// <param name="ex"></param>
        public static void Log(Exception ex)
        {
            try
            {
                string logDir = Path.Combine(Application.StartupPath, "Log");

                // ログファイルのディレクトリが存在しない場合は作成する。
                if (!Directory.Exists(logDir))
                {
                    // Creates the Log folder under the startup path if it is absent.
                    Directory.CreateDirectory(logDir);
                }
                
                // ログオブジェクトがない場合、作成
                if (log == null)
                {
                    log = new Logger("Application", "Admin");
                }

                string sMsg = "";

                if (ex is CustomException)
                {
                    log.SystemLog((CustomException)ex);
                }
                else
                {
                    sMsg = Messages.Get("FORMCE001");
                    log.ErrorLog(sMsg);

                    // ログファイルに例外情報を出力する
                    sMsg = DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss") + " >> " +
                                 ex.Message + Environment.NewLine +
                                 ex.StackTrace + Environment.NewLine;
                    log.ErrorLog(sMsg);
                }


            }
            catch (Exception exp)
            {
                // Any failure here, such as Messages not yet loaded, is shown in a message box, so
                // Log itself does not throw.
                MessageBox.Show(exp.Message + " " + exp.GetType().ToString());
            }
        }
    }
}
