/*
 * Checks whether a function number appears in a comma-separated rights string by comparing each
 * trimmed item as text.
 */
namespace Client.Pub.Tools
{
    /// <summary>
    /// 客户端公用方法
    /// </summary>
    public static class ClientTools
    {
        /// <summary>
        /// 权限检查：功能号是否在用户的权限串（逗号分隔的功能号，如 "103,104,105"）中
        /// </summary>
        /// <param name="functionId">功能号</param>
        /// <param name="popedomString">用户权限串</param>
        /// <returns>true:有权限</returns>
        public static bool PopedomCheck(int functionId, string popedomString)
        {
            // A null or empty rights string denies every function.
            if (string.IsNullOrEmpty(popedomString))
                return false;
            string id = functionId.ToString();
            foreach (string item in popedomString.Split(','))
            {
                // Exact text compare: for 103, "104, 103" matches, but "0103" or "1030" do not.
                if (item.Trim() == id)
                    return true;
            }
            return false;
        }
    }
}
