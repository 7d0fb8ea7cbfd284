/*
 * Loads a cached relation-area XML table into a typed data set once, when the object is built, and
 * answers city-area lookups from that copy in memory. SearchByCityAreaId builds on
 * SearchDataByCityAreaId, turning its filtered rows into plain objects.
 */
using System;
using System.Linq;
using System.Windows.Forms;
namespace Client.EP.ShareClass
{
    public class RelationAreaXML
    {
              
        private static Converter<Common.DataSet.QP.Set_RelationAreaDataSet.Set_RelationAreaRow, Common.DataType.QP.D_Set_RelationArea> rowConverter;
        private string path = Application.StartupPath + @"\CacheTable\PUB\";
        private Common.DataSet.QP.Set_RelationAreaDataSet ds = new Common.DataSet.QP.Set_RelationAreaDataSet();
         public RelationAreaXML()
         {
             // The key goes onto the static reader before the read below, so the file is read with
             // the current user's key, and it stays set afterwards.
             Common.CommonTools.Pub.CacheTableRead.DECKey = Client.Pub.GetUserInfo.GetCurUserInfo.DECKey;
             System.Data.DataTable dt = Common.CommonTools.Pub.CacheTableRead.ReadDataTableFromXml(this.path + "Set_RelationArea.xml");
             foreach (System.Data.DataRow dr in dt.Rows)
             {
                 ds.Set_RelationArea.ImportRow(dr);          
             }
         }

         public Common.DataSet.QP.Set_RelationAreaDataSet GetRelationAreaDataSet()
         {
             // Returns the cached instance itself, so a caller's edits show up in later searches
             // on this object.
             return ds;
         }
        /// <summary>
        /// 根据CityAreaId查询
        /// </summary>
        public Common.DataSet.QP.Set_RelationAreaDataSet SearchDataByCityAreaId(int CityAreaId)
        {
            Common.DataSet.QP.Set_RelationAreaDataSet returnDs = new Common.DataSet.QP.Set_RelationAreaDataSet();
            // Builds a filter such as "CityAreaId =12"; with no matches the array is empty and an
            // empty data set comes back.
            System.Data.DataRow[] drs = this.ds.Set_RelationArea.Select("CityAreaId =" + CityAreaId);
            if (drs != null)
            {
                for (int i = 0; i < drs.Length; i++)
                {
                    // ImportRow copies each row, so the cache keeps its own rows.
                    returnDs.Set_RelationArea.ImportRow(drs[i]);
                }
            }
            return returnDs;
        }


        public Common.DataType.QP.D_Set_RelationArea[] SearchByCityAreaId(int CityAreaID)
        {
            // Null columns become 0 or ""; a row with null CompanyId and OperationArea yields
            // CompanyId 0 and OperationArea "". ID is read without a null check.
            Converter<Common.DataSet.QP.Set_RelationAreaDataSet.Set_RelationAreaRow, Common.DataType.QP.D_Set_RelationArea> converter = row => new Common.DataType.QP.D_Set_RelationArea
            {
                ID = row.ID,
                CompanyId = row.IsCompanyIdNull() ? 0 : row.CompanyId,
                CityAreaId = row.IsCityAreaIdNull() ? 0 : row.CityAreaId,
                OperationArea = row.IsOperationAreaNull() ? "" : row.OperationArea,
                State = row.IsStateNull() ? 0 : row.State,
            };
            return Common.CommonTools.Pub.DataTableHelper.ToArray(SearchDataByCityAreaId(CityAreaID).Tables["Set_RelationArea"], converter);
        }
    }
}
