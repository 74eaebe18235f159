/*
 * Writes log entries to one file per category and rotates a file into numbered backups once it
 * passes a size limit. The constructor resolves a path for each category from Properties settings,
 * and an unset name falls back to Debug.log. Every public method funnels into Log, which picks the
 * path, rotates if needed, appends the entry and closes the file on each call. ERROR and TRACE
 * entries get a header with the page and user given to the constructor. SystemLog turns a
 * CustomException into text through Messages, so Messages.Load must have run first.
 */
using System;
using System.Windows.Forms;
using System.IO;


namespace iutility
{
    public class Logger
    {
        /// <summary>
        /// Header text is "sPageId sUserId", written by WriteInfo before each ERROR or TRACE entry.
        /// </summary>
        private string sInfoStr;
        private string sFileDebug;
        private string sFileTrace;
        private string sFileError;
        private string sFileSql;

        /// <summary>
        /// ロガーオブジェクトを生成する
        /// 内部設定
        ///   項番-開発者-クラス
        /// </summary>
        /// <param name="sPageId"></param>
        /// <param name="sUserId"></param>
        public Logger(string sPageId, string sUserId)
        {
            sInfoStr = sPageId + " " + sUserId;
            InitLoggerSetting();
        }

        private void InitLoggerSetting()
        {

            // Paths are built by plain concatenation, so Properties.LOG_DIR supplies any separator
            // after the startup folder.
            sFileDebug = Application.StartupPath + Properties.LOG_DIR + @"\Debug.log";

            if (Properties.LOG_FILE_SQL != null && Properties.LOG_FILE_SQL.Length > 0)
            {
                sFileSql = Application.StartupPath + Properties.LOG_DIR + @"\" + Properties.LOG_FILE_SQL;
            }
            else
            {
                // Without a name of its own, the SQL category shares Debug.log; trace and error
                // fall back the same way below.
                sFileSql = sFileDebug;
            }

            if (Properties.LOG_FILE_TRACE != null && Properties.LOG_FILE_TRACE.Length > 0)
            {
                sFileTrace = Application.StartupPath + Properties.LOG_DIR + @"\" + Properties.LOG_FILE_TRACE;
            }
            else
            {
                sFileTrace = sFileDebug;
            }

            if (Properties.LOG_FILE_ERROR != null && Properties.LOG_FILE_ERROR.Length > 0)
            {
                // The error path starts from GblVal.AppPath, while the other categories start from
                // Application.StartupPath.
                sFileError = GblVal.AppPath + Properties.LOG_DIR + @"\" + Properties.LOG_FILE_ERROR;
            }
            else
            {
                sFileError = sFileDebug;
            }
        }

        /// <summary>
        /// debug
        /// </summary>
        public void DebugLog()
        {
            // The parameterless variants write an empty line, so ERROR and TRACE calls then log
            // the header followed by a blank line.
            Log(LogCat.DEBUG, "");

        }
        /// <summary>
        /// debug
        /// </summary>
        /// <param name="ob"></param>
        public void DebugLog(object ob)
        {
            Log(LogCat.DEBUG, ob);
        }
        /// <summary>
        /// sql
        /// </summary>
        public void SqlLog()
        {
            Log(LogCat.SQL, "");
        }
        /// <summary>
        /// sql
        /// </summary>
        /// <param name="ob"></param>
        public void SqlLog(object ob)
        {
            Log(LogCat.SQL, ob);
        }

        /// <summary>
        /// trace
        /// </summary>
        public void TraceLog()
        {
            Log(LogCat.TRACE, "");
        }
        /// <summary>
        /// trace
        /// </summary>
        /// <param name="ob"></param>
        public void TraceLog(object ob)
        {
            Log(LogCat.TRACE, ob);
        }
        /// <summary>
        /// error
        /// </summary>
        public void ErrorLog()
        {
            Log(LogCat.ERROR, "");
        }
        /// <summary>
        /// error
        /// </summary>
        /// <param name="ob"></param>
        public void ErrorLog(object ob)
        {
            Log(LogCat.ERROR, ob);
        }

        /// <summary>
        /// System Log
        /// </summary>
        /// <param name="ex"></param>
        public void SystemLog(CustomException ex)
        {
            string sMsg = "";
            // A null MsgReplace selects the plain message; otherwise the %…% placeholder in the
            // message text is replaced with it.
            if (ex.MsgReplace == null)
                sMsg = GetMessage(ex.MsgCd);
            else
                sMsg = GetMessage(ex.MsgCd, ex.MsgReplace);

            // The entry is a timestamp, the looked-up message and then the stack trace, each part
            // ending in a newline.
            sMsg = DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss") + " >> " + sMsg + Environment.NewLine + ex.StackTrace + Environment.NewLine;

            ErrorLog(sMsg);
        }

        private void SystemLog(string sMsg)
        {
            ErrorLog(sMsg);
        }

        /// <summary>
        /// ログに出力するメソッド
        /// </summary>
        /// <param name="iLogCat"></param>
        /// <param name="obj"></param>
        private void Log(LogCat iLogCat, object obj)
        {
            if (!IsOutPutCat(iLogCat)) return;
            try
            {
                StreamWriter sw = null;
                string filename;
                // All Logger instances share one Type object, so this lock serialises rotation and
                // appending across instances.
                lock (GetType())
                {
                    try
                    {
                        filename = GetFileName(iLogCat);
                        // Rotation runs before the file is opened, so an entry lands in a fresh
                        // file right after a backup.
                        ChkFile(filename);
                        // FileMode.Append creates a missing file but not its folder; a missing
                        // folder raises DirectoryNotFoundException, an IOException, and ends in
                        // the handler below.
                        sw = new StreamWriter(new FileStream(filename, FileMode.Append));
                        if (iLogCat == LogCat.ERROR || iLogCat == LogCat.TRACE)
                        {
                            WriteInfo(sw);
                        }
                        Write(sw, obj);
                        sw.Flush();
                    }
                    catch (IOException e)
                    {
                        // IO failures are shown to the user and written to standard error instead
                        // of being thrown to the caller.
                        MessageBox.Show(e.ToString());
                        Console.Error.WriteLine(e);
                    }
                    finally
                    {
                        // Closing in finally releases the handle even after a failed write, so the
                        // next call can open the file again.
                        if (sw != null)
                        {
                            sw.Close();
                        }
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
                Console.Error.WriteLine(e);
            }
        }

        /// <summary>
        /// 渡された object をファイルに、１行で書き込む。
        /// </summary>
        /// <param name="w"></param>
        /// <param name="obj"></param>
        private void Write(TextWriter w, object obj)
        {
            if (obj == null)
            {
                w.WriteLine("null");
            }
            else if (obj is Exception)
            {
                // Exceptions are written as their Message only; SystemLog and LogMsg add the stack
                // trace themselves.
                w.WriteLine(((Exception)obj).Message);
            }
            else
            {
                w.WriteLine(obj);
            }
        }

        /// <summary>
        /// ファイルに、登録した ID 、日付を書き込む。
        /// </summary>
        /// <param name="w"></param>
        private void WriteInfo(TextWriter w)
        {
            // DateTime.Now here uses the current culture's default pattern, not the fixed format
            // used in SystemLog.
            Write(w, "===== " + sInfoStr + ":" + DateTime.Now + " =====");
        }


        /// <summary>
        /// ログの書き込みが必要なカテゴリなのか判断するメソッド
        /// </summary>
        /// <param name="iLogCat"></param>
        /// <returns></returns>
        private bool IsOutPutCat(LogCat iLogCat)
        {
            // Maps each category to its Properties on/off flag; an undefined value uses the error
            // flag.
            switch (iLogCat)
            {
                case LogCat.TRACE:
                    return Properties.LOG_NEED_TRACE;
                case LogCat.ERROR:
                    return Properties.LOG_NEED_ERROR;
                case LogCat.DEBUG:
                    return Properties.LOG_NEED_DEBUG;
                case LogCat.SQL:
                    return Properties.LOG_NEED_SQL;
                default:
                    return Properties.LOG_NEED_ERROR;
            }
        }

        /// <summary>
        /// ログファイル名を取得する
        /// </summary>
        /// <param name="iLogCat"></param>
        /// <returns></returns>
        private string GetFileName(LogCat iLogCat)
        {
            // An undefined LogCat value goes to the error file.
            switch (iLogCat)
            {
                case LogCat.TRACE:
                    return sFileTrace;
                case LogCat.ERROR:
                    return sFileError;
                case LogCat.DEBUG:
                    return sFileDebug;
                case LogCat.SQL:
                    return sFileSql;
                default:
                    return sFileError;
            }
        }

        /// <summary>
        /// メッセージ取得
        /// </summary>
        /// <param name="sMsgCd"></param>
        /// <returns></returns>
        private string GetMessage(string sMsgCd)
        {
            return Messages.Get(sMsgCd);
        }

        /// <summary>
        /// メッセージ取得
        /// </summary>
        /// <param name="sMsgCd"></param>
        /// <param name="replace"></param>
        /// <returns></returns>
        private string GetMessage(string sMsgCd, string replace)
        {
            return Messages.Get(sMsgCd, replace);
        }

        /// <summary>
        /// ファイル存在有無確認
        /// </summary>
        /// <param name="filename"></param>
        private void ChkFile(string filename)
        {
            int length = 0;
            try
            {
                FileInfo f = new FileInfo(filename);
                // FileInfo.Length throws FileNotFoundException for a missing file, which leaves
                // length at 0, so a new file is never rotated.
                length = (int)f.Length;
            }
            catch (FileNotFoundException)
            {
                // 存在なし
            }

            // Rotation needs strictly more bytes than LOG_MAX_FILE_SIZE; a file exactly at the
            // limit takes one more entry first.
            if (length > Properties.LOG_MAX_FILE_SIZE)
            {
                FileBackUp(filename);
            }
        }

        /// <summary>
        /// ログファイルのバックアップ
        /// </summary>
        /// <param name="filename"></param>
        private void FileBackUp(string filename)
        {
            FileInfo f = null;
            // Works from the highest slot down, so each step frees the name the next step writes
            // to. With LOG_MAX_FILES = 4 it moves name_2 to name_3, then name_1 to name_2, then
            // the live file to name_1, deleting any file already at each target. A value of 1 or
            // less moves nothing.
            for (int i = Properties.LOG_MAX_FILES - 1; i > 0; i--)
            {
                string tail = "";
                if (i > 1)
                {
                    tail = "_" + (i - 1);
                }

                f = new FileInfo(filename + tail);
                if (f.Exists)
                {
                    string backup = filename + "_" + i;
                    FileInfo move = new FileInfo(backup);
                    if (move.Exists)
                    {
                        move.Delete();
                    }

                    // Copying and then deleting means a failed copy leaves the source where it
                    // was.
                    f.CopyTo(backup);
                    f.Delete();
                }
            }
        }
    }
    
    #region "ログカテゴリ定義"
    /// <summary>
    /// ログカテゴリ定義
    /// </summary>
    public enum LogCat
    {
        /// <summary>
        /// ERROR
        /// </summary>
        ERROR,
        /// <summary>
        /// DEBUG
        /// </summary>
        DEBUG,
        /// <summary>
        /// TRACE
        /// </summary>
        TRACE,
        /// <summary>
        /// SQL
        /// </summary>
        SQL
    }
    #endregion
}
