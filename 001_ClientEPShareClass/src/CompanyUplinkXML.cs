/*
 * Loads a cached company-relation table from an XML file under the application's startup folder
 * into a typed dataset when the object is built, after giving the static reader the current user's
 * key. The lookup methods then query that in-memory table with DataTable.Select filter strings.
 * The single-ID lookups return a value from the first matching row, or 0 when no row matches. The
 * relation query gathers IDs from three filters into a Hashtable, so each ID appears once, and
 * returns them as rows of a new table.
 */
using System.Data;
using System.Collections;
using System.Windows.Forms;



namespace Client.EP.ShareClass
{
    /// <summary>
    /// 公司上下游关系
    /// </summary>
    public class CompanyUplinkXML
    {
        /// <summary>
        /// 公司信息文件路径
        /// </summary>
        private string path = Application.StartupPath + "\\CacheTable\\QP\\";

        /// <summary>
        /// 公司信息
        /// </summary>
        private Common.DataSet.QP.Set_CompanyUplinkDataSet CompanyUplinkDataSet
            = new Common.DataSet.QP.Set_CompanyUplinkDataSet();


        /// <summary>
        /// 获取缓存信息
        /// </summary>
        public CompanyUplinkXML()
        {
            ///获取公司信息
            Common.CommonTools.Pub.CacheTableRead.DECKey =Client.Pub.GetUserInfo.GetCurUserInfo.DECKey;
            DataTable dt = Common.CommonTools.Pub.CacheTableRead.ReadDataTableFromXml(path + "Set_CompanyUplink.xml");
            foreach (DataRow dr in dt.Rows)
            {
                // ImportRow copies each row's values into the typed table in file order, and that
                // order decides which row the first-match lookups below see.
                this.CompanyUplinkDataSet.Set_CompanyUplink.ImportRow(dr);
            }
        }

        /// <summary>
        /// 根据第一个公司ID返回上级公司ID
        /// </summary>
        /// <param name="CompanyId"></param>
        /// <returns></returns>
        public int GetUpLinkCompanyID(int CompanyId)
        {
            int iCompanyId = 0;
            Common.DataSet.QP.Set_CompanyUplinkDataSet.Set_CompanyUplinkRow dr;
            // The filter is built by concatenation, so company 12 gives "CompanyID=12"; the loop
            // reads only the first match and breaks, and no match leaves 0.
            System.Data.DataRow[] drs = CompanyUplinkDataSet.Set_CompanyUplink.Select("CompanyID=" + CompanyId);            
            for (int i = 0; i < drs.Length; i++)
            {
                dr = (Common.DataSet.QP.Set_CompanyUplinkDataSet.Set_CompanyUplinkRow)drs[i];
                iCompanyId = dr.UpLinkCompanyID;
                break;
            }
            return iCompanyId;
        }

        /// <summary>
        /// 根据第一个公司ID返回第二公司ID
        /// </summary>
        /// <param name="CompanyId"></param>
        /// <returns></returns>
        public int GetSecondCompanyID(int CompanyId)
        {
            int iCompanyId = 0;
            Common.DataSet.QP.Set_CompanyUplinkDataSet.Set_CompanyUplinkRow dr;
            System.Data.DataRow[] drs = CompanyUplinkDataSet.Set_CompanyUplink.Select("CompanyID=" + CompanyId);
            for (int i = 0; i < drs.Length; i++)
            {
                dr = (Common.DataSet.QP.Set_CompanyUplinkDataSet.Set_CompanyUplinkRow)drs[i];
                // A null SecondCompanyID is returned as 0, the same value as when no row matches.
                iCompanyId = dr.IsSecondCompanyIDNull() ? 0 : dr.SecondCompanyID;
                break;
            }
            return iCompanyId;
        }


        /// <summary>
        /// 根据上级公司ID 返回所有下级公司ID
        /// </summary>
        /// <param name="UpLinkCompanyID"></param>
        /// <returns></returns>
        public string GetDownOptionCompanyID(int UpLinkCompanyID)
        {
            // 需要返回的公司ID
            string sCompanyId = "";
            Common.DataSet.QP.Set_CompanyUplinkDataSet.Set_CompanyUplinkRow dr;
            // Every matching row is appended with a trailing comma, e.g. children 5 and 7 under
            // uplink 3 build "5,7,".
            System.Data.DataRow[] drs = CompanyUplinkDataSet.Set_CompanyUplink.Select("UpLinkCompanyID=" + UpLinkCompanyID);
            for (int i = 0; i < drs.Length; i++)
            {
                dr = (Common.DataSet.QP.Set_CompanyUplinkDataSet.Set_CompanyUplinkRow)drs[i];
                sCompanyId =sCompanyId+ dr.CompanyID.ToString()+",";
            }

            // Drops the last comma, turning "5,7," into "5,7"; with no matches the result stays an
            // empty string.
            if (sCompanyId.Length > 0) { sCompanyId = sCompanyId.Substring(0, sCompanyId.Length - 1); }

            return sCompanyId;
        }

        /// <summary>
        /// 获取记录所有关联的公司
        /// </summary>
        /// <param name="CompanyId">公司ID</param>
        /// <returns>包含所有关联的公司ID</returns>
        public DataTable GetUpLinkAndDowmCompanyID(int CompanyId)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("CompanyId", typeof(int)));
            dt.Columns.Add(new DataColumn("CompanyName", typeof(string)));

            DataRow drd;

            // Keys and values are the same company ID, and the ContainsKey checks before each Add
            // keep duplicates out across all three passes, since Add throws on an existing key.
            Hashtable htCompanyId = new Hashtable();
            //条件:1.只要公司ID在USCompanyUplink表中的CompanyID或secondcompanyid列中，则该公司视为关联公司。
            //2.只要公司ID在USCompanyUplink表中的uplinkcompanyid列中，则该公司的直接下级公司(即uplinkcompanyid=公司ID且companyid=listid)视为关联公司
            Common.DataSet.QP.Set_CompanyUplinkDataSet.Set_CompanyUplinkRow dr;
            // Pass one reads the company's own rows: the uplink ID is added as stored, and the
            // second company is added only when it is non-null and above 0.
            foreach (DataRow itemDR in CompanyUplinkDataSet.Set_CompanyUplink.Select("CompanyID=" + CompanyId))
            {
                dr = (Common.DataSet.QP.Set_CompanyUplinkDataSet.Set_CompanyUplinkRow)itemDR;
                if (!htCompanyId.ContainsKey(dr.UpLinkCompanyID))
                {
                    htCompanyId.Add(dr.UpLinkCompanyID, dr.UpLinkCompanyID);
                    if (!dr.IsSecondCompanyIDNull() && dr.SecondCompanyID > 0 && !htCompanyId.ContainsKey(dr.SecondCompanyID))
                    {
                        htCompanyId.Add(dr.SecondCompanyID, dr.SecondCompanyID);
                    }
                }
                else//如果上一级公司已有,则接着判断第二公司是否已有
                {
                    if (!dr.IsSecondCompanyIDNull() && !htCompanyId.ContainsKey(dr.SecondCompanyID))
                    {
                        if (!dr.IsSecondCompanyIDNull() && dr.SecondCompanyID > 0)
                        {
                            htCompanyId.Add(dr.SecondCompanyID, dr.SecondCompanyID);
                        }
                    }
                }
            }


            // Pass two adds every company whose row names this company as its second company.
            foreach (DataRow itemDR in CompanyUplinkDataSet.Set_CompanyUplink.Select("secondcompanyid=" + CompanyId))
            {
                dr = (Common.DataSet.QP.Set_CompanyUplinkDataSet.Set_CompanyUplinkRow)itemDR;
                if (!htCompanyId.ContainsKey(dr.CompanyID))
                {
                    htCompanyId.Add(dr.CompanyID, dr.CompanyID);
                }
            }

            // Pass three adds the direct children, the companies whose uplink is this company.
            foreach (DataRow itemDR in CompanyUplinkDataSet.Set_CompanyUplink.Select("uplinkcompanyid=" + CompanyId))
            {
                dr = (Common.DataSet.QP.Set_CompanyUplinkDataSet.Set_CompanyUplinkRow)itemDR;
                if (!htCompanyId.ContainsKey(dr.CompanyID))
                {
                    htCompanyId.Add(dr.CompanyID, dr.CompanyID);
                }
            }


            // Hashtable enumeration order is not defined, so the result rows are in no set order,
            // and CompanyName is never filled and stays DBNull.
            foreach (DictionaryEntry de in htCompanyId)
            {
                drd = dt.NewRow();
                drd["CompanyId"] = de.Value;

                dt.Rows.Add(drd);
            }
            return dt;
        }
    }
}
