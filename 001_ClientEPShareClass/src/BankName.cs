/*
 * Maps a display name to its short code by scanning a fixed list of name/code pairs; an unknown
 * name yields an empty string.
 */
using System.Collections.Generic;

namespace Client.EP.ShareClass
{
    public class BankName
    {
        private List<string[]> LoadBankName()
        {
            // Each entry is a two-element array: index 0 is the name compared in GetBankKey, index
            // 1 the code it returns.
            List<string[]> listbank = new List<string[]>();
            listbank.Add(new string[] { "中国工商银行", "ICBC" });
            listbank.Add(new string[] { "中国邮政储蓄银行", "PSBC" });
            return listbank;
        }
        /// <summary>
        /// 获取银行值
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public string GetBankKey(string name)
        {
            foreach (string[] key in ListBaneName)
            {
                if (key[0] == name)
                    return key[1];
            }
            return string.Empty;
        }

        #region 

        /// <summary>
        /// 银行名称列表
        /// </summary>
        public List<string[]> ListBaneName
        {
            // Every read builds a new list, so edits to a returned list never reach later reads.
            get { return LoadBankName(); }
        } 
        #endregion
        
    }
}
