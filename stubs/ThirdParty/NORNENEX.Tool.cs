// Stand-in for NORNENEX.Tool, an outside string helper library: PublicStringTool.IsEmpty, as
// CheckTypeDefine.cs (and 订单导入/CheckTypeDefine.cs) call it.
namespace NORNENEX.Tool
{
    public static class PublicStringTool
    {
        /// <summary>True for null, empty or whitespace-only text.</summary>
        public static bool IsEmpty(string str)
        {
            return str == null || str.Trim().Length == 0;
        }
    }
}
