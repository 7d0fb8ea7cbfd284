/*
 * Holds one record's code, handling unit and person, paying person, time, requesting unit and
 * terminal flag as members of a WCF data contract deriving from PageingParameter. Each property
 * returns its backing field and stores assignments unchanged, with no validation, so a null member
 * means it was never set.
 */
using Common.DataType.Pub;
using System;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class MIS_WorkEarnObject : PageingParameter
    {
        /// <summary>
        /// Typed as a nullable long, so only a numeric value can be held here.
        /// </summary>
        private long? _EarnCode;

        /// <summary>
        /// 编码：WE+序列号
        /// </summary>     
        [DataMember]
        public long? EarnCode
        {
            get { return _EarnCode; }
            set { _EarnCode = value; }
        }

        private int? _HandUnit;
        /// <summary>
        /// 经手单位
        /// 经手人
        /// </summary>     
        [DataMember]
        public int? HandUnit
        {
            get { return _HandUnit; }
            set { _HandUnit = value; }
        }

        private string _HandCode;
        /// <summary>
        /// 经手人
        /// </summary>     
        [DataMember]
        public string HandCode
        {
            get { return _HandCode; }
            set { _HandCode = value; }
        }

        /// <summary>
        /// HandName and GetName sit beside HandCode and GetCode, but this class does not keep the
        /// names and codes consistent with each other.
        /// </summary>
        private string _HandName;
        [DataMember]
        public string HandName
        {
            get { return _HandName; }
            set { _HandName = value; }
        }

        private string _GetCode;
        /// <summary>
        /// 交款人
        /// </summary>     
        [DataMember]
        public string GetCode
        {
            get { return _GetCode; }
            set { _GetCode = value; }
        }

        private string _GetName;
        [DataMember]
        public string GetName
        {
            get { return _GetName; }
            set { _GetName = value; }
        }

        private DateTime? _GetTime;
        /// <summary>
        /// 收款时间
        /// </summary>     
        [DataMember]
        public DateTime? GetTime
        {
            get { return _GetTime; }
            set { _GetTime = value; }
        }

        /// <summary>
        /// Any int is stored without a lookup or range check.
        /// </summary>
        private int? _GetUnit;
        /// <summary>
        /// 申请的部门
        /// </summary>     
        [DataMember]
        public int? GetUnit
        {
            get { return _GetUnit; }
            set { _GetUnit = value; }
        }

        /// <summary>
        /// Values other than the two documented in the comment below are stored and serialized
        /// unchanged.
        /// </summary>
        private int? _ISPOSPDA;
        /// <summary>
        /// 0:电脑收银端版;1:POS 收银端
        /// </summary>     
        [DataMember]
        public int? ISPOSPDA
        {
            get { return _ISPOSPDA; }
            set { _ISPOSPDA = value; }
        }
    }
}
