/*
 * Returns a page of advance-cost settings as an array plus a separately set row count.
 */
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class Net_AdvanceInfoResultPage
    {
        #region 公共属性

                  [DataMember]
        public D_Net_AdvanceInfo[] ListInfo;
                  [DataMember]
        public int RowCount;
        #endregion
    }
}
