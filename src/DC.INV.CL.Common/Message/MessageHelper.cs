/*
 * Shows coded messages from a tab-separated message file that is loaded once, choosing icon and
 * buttons from the type column. Server business errors are shown as plain error boxes.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using com.dc.commons.exception;
using ELDATRA.DC.INV.CL.Common;

namespace ELDATRA.DC.INV.CL.Message
{
    /// <summary>
    /// 消息表示：消息文件 Message.txt（代码、种类 I/W/E/Q、内容）
    /// </summary>
    public static class MessageHelper
    {
        private static List<string[]> messages;

        public static DialogResult ShowMsg(string code, params string[] args)
        {
            if (messages == null)
            {
                messages = CommonType.ReadFile("Message.txt");
            }
            // The code must match an entry in the file; args fill the {0}-style placeholders in
            // the message text.
            string[] msg = messages.Find(item => item[0] == code);
            // Type "Q" gets a question icon with OK and Cancel so callers can test the result; "E"
            // and "W" map to error and warning, and any other type maps to information with OK
            // only.
            MessageBoxIcon icon = msg[1] == "Q" ? MessageBoxIcon.Question
                : msg[1] == "E" ? MessageBoxIcon.Error
                : msg[1] == "W" ? MessageBoxIcon.Warning : MessageBoxIcon.Information;
            return MessageBox.Show(string.Format(msg[2], args), code,
                msg[1] == "Q" ? MessageBoxButtons.OKCancel : MessageBoxButtons.OK, icon);
        }

        public static DialogResult ShowMsg(ErrorException ee)
        {
            return MessageBox.Show(ee.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
