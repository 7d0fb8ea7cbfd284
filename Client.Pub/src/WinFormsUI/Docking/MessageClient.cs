/*
 * Keeps submitted messages in a list in memory in place of a message server. DockMain's message
 * menu reads that list and shows the messages in a table.
 */
using System;
using System.Collections.Generic;
using Server_Message.Contracts;

namespace Client.Pub.WinFormsUI.Docking
{
    /// <summary>
    /// 消息服务的客户端（DockMain.SendMessage）。本项目没有消息服务器，这里代替它：提交的消息留在
    /// 列表里，用户从主窗体菜单“消息”打开查看。
    /// </summary>
    public class MessageClient
    {
        /// <summary>
        /// Grows by one entry per Send_Submitted call and is not trimmed. The reference is fixed,
        /// but the contents are not.
        /// </summary>
        public readonly List<SubmittedMessage> Messages = new List<SubmittedMessage>();

        /// <summary>
        /// 提交消息：from、to 为“工号_姓名”，annex 为消息关联的业务
        /// </summary>
        public void Send_Submitted(string from, string[] to, string text, MessageAnnexDefine annex)
        {
            SubmittedMessage message = new SubmittedMessage();
            // Stamped with local time at submission.
            message.Time = DateTime.Now;
            message.From = from;
            message.To = to;
            message.Text = text;
            message.Annex = annex;
            Messages.Add(message);
        }
    }

    public class SubmittedMessage
    {
        public DateTime Time;
        public string From;
        public string[] To;
        public string Text;
        public MessageAnnexDefine Annex;
    }
}
