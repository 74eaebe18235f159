/*
 * An exception that carries a message code for Messages and an optional text for the message's
 * %...% placeholder. Logger.SystemLog looks the message up by MsgCd and writes it with the stack
 * trace; LogMsg.Log sends every CustomException there.
 */
using System;

namespace iutility
{
    /// <summary>
    /// メッセージコード付きの例外
    /// </summary>
    public class CustomException : Exception
    {
        /// <summary>
        /// メッセージコード
        /// </summary>
        public string MsgCd { get; private set; }

        /// <summary>
        /// 置換文字列（null の場合は置換なし）
        /// </summary>
        public string MsgReplace { get; private set; }

        /// <summary>
        /// メッセージコードで生成する
        /// </summary>
        /// <param name="sMsgCd"></param>
        public CustomException(string sMsgCd)
            : this(sMsgCd, null)
        {
        }

        /// <summary>
        /// メッセージコードと置換文字列で生成する
        /// </summary>
        /// <param name="sMsgCd"></param>
        /// <param name="sMsgReplace"></param>
        public CustomException(string sMsgCd, string sMsgReplace)
        {
            MsgCd = sMsgCd;
            MsgReplace = sMsgReplace;
        }
    }
}
