/*
 * Defines two data contracts. The first is a record with a group of Lock fields (name, code, unit,
 * time) and a parallel group of CancelLock fields, plus Dstate and NoGetMesg. The second is a page
 * wrapper that pairs an array of those records with a row count. Neither type has any logic: each
 * property passes straight through to a private field. DataContractSerializer writes each
 * [DataMember] under its property name, so renaming a property changes the wire format that both
 * ends must share.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    /// <summary>
    /// 总单锁单明细信息
    /// </summary>
    [DataContract()]
    public class D_MIS_WorkLockList
    {
        private Nullable<Int64> _ID;
        [DataMember()]
        public Nullable<Int64> ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// WorkID is Int64 like ID. A value such as 3,000,000,000 fits here but exceeds
        /// Int32.MaxValue (2,147,483,647), so it cannot be copied into an Int32 field without
        /// overflow.
        /// </summary>
        private Nullable<Int64> _WorkID;
        [DataMember()]
        public Nullable<Int64> WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
        }

        private String _LockName;
        [DataMember()]
        public String LockName
        {
            get { return _LockName; }
            set { _LockName = value; }
        }

        private String _LockCode;
        [DataMember()]
        public String LockCode
        {
            get { return _LockCode; }
            set { _LockCode = value; }
        }

        private Nullable<Int32> _LockUnit;
        [DataMember()]
        public Nullable<Int32> LockUnit
        {
            get { return _LockUnit; }
            set { _LockUnit = value; }
        }

        private Nullable<DateTime> _LockTime;
        [DataMember()]
        public Nullable<DateTime> LockTime
        {
            get { return _LockTime; }
            set { _LockTime = value; }
        }

        private Nullable<Int32> _Dstate;
        [DataMember()]
        public Nullable<Int32> Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }

        private String _NoGetMesg;
        [DataMember()]
        public String NoGetMesg
        {
            get { return _NoGetMesg; }
            set { _NoGetMesg = value; }
        }

        /// <summary>
        /// The CancelLock fields are set independently of the Lock fields above. The class does not
        /// clear or check either group when the other changes.
        /// </summary>
        private String _CancelLockName;
        [DataMember()]
        public String CancelLockName
        {
            get { return _CancelLockName; }
            set { _CancelLockName = value; }
        }

        private String _CancelLockCode;
        [DataMember()]
        public String CancelLockCode
        {
            get { return _CancelLockCode; }
            set { _CancelLockCode = value; }
        }

        private Nullable<Int32> _CancelLockUnit;
        [DataMember()]
        public Nullable<Int32> CancelLockUnit
        {
            get { return _CancelLockUnit; }
            set { _CancelLockUnit = value; }
        }

        private Nullable<DateTime> _CancelLockTime;
        [DataMember()]
        public Nullable<DateTime> CancelLockTime
        {
            get { return _CancelLockTime; }
            set { _CancelLockTime = value; }
        }
    }
        /// <summary>
        /// ListInfo is null and RowCount is 0 until a caller sets them. RowCount is not taken from
        /// ListInfo.Length, so the two can differ, for example 20 items alongside a RowCount of
        /// 500.
        /// </summary>
        [DataContract()]
        public class MIS_WorkLockListResultPage
        {

            [DataMember()]
            public D_MIS_WorkLockList[] ListInfo;
            [DataMember()]
            public Int32 RowCount;

        }
}
