/*
 * Carries one work-code setting row, an int? ID and three strings, through DataContractSerializer.
 * Unlike D_MIS_WorkTrace and the scan classes, it does not derive from D_ObjectBase. No code here
 * builds, parses or increments a code, so whatever produces the next value must read
 * WorkCodeStart, WorkCodeEnd and WorkCodeNew and then write them back itself.
 */
using System.Runtime.Serialization;


namespace Common.DataType.QP
{
    /// <summary>
    /// Set_AutoWorkCode 的摘要说明
    /// </summary>
    [DataContract]
    public class D_Set_AutoWorkCode 
    {
        private int? _ID;
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private string _WorkCodeStart;
        /// <summary>
        /// 当前工号头
        /// </summary>
        [DataMember]
        public string WorkCodeStart
        {
            get { return _WorkCodeStart; }
            set { _WorkCodeStart = value; }
        }
        private string _WorkCodeEnd;
        /// <summary>
        /// 当前工号尾号TAG
        /// </summary>
        [DataMember]
        public string WorkCodeEnd
        {
            get { return _WorkCodeEnd; }
            set { _WorkCodeEnd = value; }
        }
        private string _WorkCodeNew;
        /// <summary>
        /// 当前工号最大号
        /// </summary>
        [DataMember]
        public string WorkCodeNew
        {
            get { return _WorkCodeNew; }
            set { _WorkCodeNew = value; }
        }
    }
}
