/*
 * Process-wide values. AppPath is the program's folder, where Logger puts the error log; a program
 * may point it at another folder.
 */
using System.Windows.Forms;

namespace iutility
{
    /// <summary>
    /// グローバル変数
    /// </summary>
    public class GblVal
    {
        /// <summary>
        /// アプリケーションのフォルダ
        /// </summary>
        public static string AppPath = Application.StartupPath;
    }
}
