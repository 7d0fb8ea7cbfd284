using System;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    /// <summary>
    /// 网点统计关系: a statistics unit and the companies counted under it.
    /// </summary>
    [DataContract]
    public class D_BranchStatistics
    {
        private string _MastCompanyId;
        /// <summary>
        /// ID of the statistics unit, as text.
        /// </summary>
        [DataMember]
        public string MastCompanyId
        {
            get { return _MastCompanyId; }
            set { _MastCompanyId = value; }
        }
        private string _ListCompanyId;
        /// <summary>
        /// Comma-separated IDs of the companies counted under MastCompanyId.
        /// </summary>
        [DataMember]
        public string ListCompanyId
        {
            get { return _ListCompanyId; }
            set { _ListCompanyId = value; }
        }
    }
}
