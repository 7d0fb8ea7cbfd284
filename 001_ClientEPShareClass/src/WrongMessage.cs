/*
 * Returns the text from index 5 when the first four characters parse as an integer; otherwise, or
 * on a short or null message, returns a fixed prompt followed by the message.
 */
using System;

namespace Client.EP.ShareClass
{
    public class WrongMessage
    {
        public static string GetWrongMessage(string Message)
        { 
            try
            {
                Convert.ToInt32(Message.Substring(0, 4).Trim());
                return Message.Substring(5);
            }
            catch (Exception)
            {
                return "执行操作失败，请重试！。错误详细:" + Message;
            }
        }
    }
}
