/*
 * Loads user messages from an XML file into a static DataMap, then returns or shows them by key; a
 * missing key yields an empty string. Load must run first, because until then the map is null and
 * Get, Show and Clear throw NullReferenceException.
 */
using System;
using System.Xml;
using System.Windows.Forms;
using iutility;

namespace iutility
{
    public class Messages
    {
        private static DataMap dmMsg;

        public enum MessageType { Information }
        public static void Load(string sFilePath)
        {
            dmMsg = new DataMap();
            XmlDocument xmldoc = new XmlDocument();
            xmldoc.Load(sFilePath);

            // Reads two levels deep: each non-comment child of the root is a group, and each
            // non-comment node inside it becomes a key (its name) with its inner text as the
            // value. A repeated name keeps the last text.
            foreach (XmlNode xmlNode in xmldoc.DocumentElement.ChildNodes)
            {
                if (!xmlNode.NodeType.Equals(XmlNodeType.Comment))
                {
                    foreach (XmlNode message in xmlNode.ChildNodes)
                    {
                        if (!message.NodeType.Equals(XmlNodeType.Comment))
                        {
                            dmMsg.SetParam(message.Name, message.InnerText);
                        }
                    }
                }
            }

        }

        public static string Get(string sKey)
        {
            return dmMsg.GetStrParam(sKey);
        }

        public static string Get(string sKey, string ReplaceString)
        {
            // The greedy pattern replaces everything from the first % to the last % on a line:
            // "File %f% missing" with "a.dwg" gives "File a.dwg missing", and "%a% and %b%"
            // collapses to the one replacement.
            System.Text.RegularExpressions.Regex re = new System.Text.RegularExpressions.Regex(@"\%.+\%");
            string sMsg = dmMsg.GetStrParam(sKey);
            // The replacement is taken literally, so a "$" in it is not read as a substitution.
            return re.Replace(sMsg, m => ReplaceString);
        }

        public static void Clear()
        {
            dmMsg.Clear();
        }

        public static DialogResult Show(string msgId, MessageBoxButtons buttons,MessageBoxIcon icon)
        {
            return MessageBox.Show(Messages.Get(msgId), "iClip Form Processor", buttons, icon);
        }

        public static DialogResult Show(string msgId, string ReplaceString, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(Messages.Get(msgId, ReplaceString), "iClip Form Processor", buttons, icon);
        }


    }
}
