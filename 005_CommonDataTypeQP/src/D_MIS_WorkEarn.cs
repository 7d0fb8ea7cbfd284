/*
 * Holds one cost record for transferring a next-day order. The record has an identifier, a
 * handling unit as a number and name pair, handler and receiver codes and names, a receive time
 * and unit, and a nullable ISPOSPDA value. MIS_WorkEarnResultPage returns arrays of it. No member
 * is computed from another.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    /// <summary>
    /// 次日单转派费用
    /// </summary>
    [DataContract]
    public class D_MIS_WorkEarn : D_ObjectBase
    {
        #region 属性

        /// <summary>
        /// EarnCode is a nullable long, so a record created locally can exist with no code until
        /// one is assigned.
        /// </summary>
        private long? _EarnCode;

        [DataMember]
        public long? EarnCode
        {
            get { return _EarnCode; }
            set { _EarnCode = value; }
        }

        /// <summary>
        /// HandUnitStr and HandUnit are a name and number pair set independently. This class keeps
        /// no rule between them.
        /// </summary>
        private string _HandUnitStr;

        [DataMember]
        public string HandUnitStr
        {
            get { return _HandUnitStr; }
            set { _HandUnitStr = value; }
        }

        private int? _HandUnit;

        [DataMember]
        public int? HandUnit
        {
            get { return _HandUnit; }
            set { _HandUnit = value; }
        }

        private string _HandCode;

        [DataMember]
        public string HandCode
        {
            get { return _HandCode; }
            set { _HandCode = value; }
        }

        private string _HandName;

        [DataMember]
        public string HandName
        {
            get { return _HandName; }
            set { _HandName = value; }
        }

        /// <summary>
        /// GetCode, GetName, GetTime and GetUnit describe the receiving side. Each may be null on
        /// its own.
        /// </summary>
        private string _GetCode;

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

        [DataMember]
        public DateTime? GetTime
        {
            get { return _GetTime; }
            set { _GetTime = value; }
        }

        private int? _GetUnit;

        [DataMember]
        public int? GetUnit
        {
            get { return _GetUnit; }
            set { _GetUnit = value; }
        }
        
        /// <summary>
        /// ISPOSPDA is a nullable int with no values defined here, so null is a third state besides
        /// any numbers used.
        /// </summary>
        private int? _ISPOSPDA;
        [DataMember]
        public int? ISPOSPDA
        {
            get { return _ISPOSPDA; }
            set { _ISPOSPDA = value; }
        }
        #endregion

        #region 构造函数
        public D_MIS_WorkEarn()
        {
        }
        #endregion

    }
}
