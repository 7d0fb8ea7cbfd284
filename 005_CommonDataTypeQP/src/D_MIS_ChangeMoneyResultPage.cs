/*
 * Pairs a D_MIS_ChangeMoney array with a RowCount, both as public [DataMember] fields.
 */
namespace Common.DataType.QP
{
    using System.Runtime.Serialization;

    [DataContract]
    public class D_MIS_ChangeMoneyResultPage : Common.DataType.Base.D_ObjectBase
    {
        public D_MIS_ChangeMoneyResultPage()
        {
        }

        [DataMember]
        public D_MIS_ChangeMoney[] ListInfo;

        /// <summary>
        /// RowCount is set separately and is not derived from ListInfo.Length.
        /// </summary>
        [DataMember]
        public int RowCount;
    }
}
