/*
 * Searches a tree depth first, through every level, for a node whose trimmed Name equals the
 * trimmed company ID, and reports the result through the two ref arguments.
 */
using System;
using System.Windows.Forms;

namespace Client.EP.ShareClass.Controls.Core
{
    /// <summary>
    /// 检索客户公司名字在客户树上的位置
    /// </summary>
    public class SearchNode
    {
        /// <param name="tnc"></param>
        /// <param name="CompanyID"></param>
        /// <param name="reNode"></param>
        /// <param name="findResult"></param>
        public static void SearchNodeFromTree(TreeNodeCollection tnc, string CompanyID, ref TreeNode reNode, ref bool findResult)
        {
            foreach (TreeNode tn in tnc)
            {
                // A match sets both outputs and stops this level. When nothing matches, reNode and
                // findResult keep whatever values the caller passed in.
                if (tn.Name.Trim() == CompanyID.Trim())
                {
                    findResult = true;
                    reNode = tn;
                    break;
                }
                if (tn.Nodes.Count != 0)
                {
                    SearchNodeFromTree(tn.Nodes, CompanyID, ref  reNode, ref findResult);
                }
            }
        }
    }
}
