/*
 * Holds one operation log entry for a work order as a WCF data contract, with a comment, a
 * feedback person, the writer's code, name, unit and the time of the entry. Unlike the other types
 * here, it does not derive from D_ObjectBase.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    [DataContract]
    public class D_MIS_WorkOrderTrace
    {
        #region 工单操作记录表(MIS_WorkOrderTrace)

        /// <summary>
        /// ID
        /// </summary>
        private long? _ID;
        [DataMember]
        public long? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// WRITECODE
        /// </summary>
        private string _WRITECODE;
        /// <summary>
        /// The upper-case member names are serialized exactly as spelled, so WRITECODE here and
        /// WriteCode elsewhere are different contract names.
        /// </summary>
        [DataMember]
        public string WRITECODE
        {
            get { return _WRITECODE; }
            set { _WRITECODE = value; }
        }

        /// <summary>
        /// COMMENTS
        /// </summary>
        private string _COMMENTS;
        [DataMember]
        public string COMMENTS
        {
            get { return _COMMENTS; }
            set { _COMMENTS = value; }
        }

        /// <summary>
        /// FEEDBACKMAN
        /// </summary>
        private string _FEEDBACKMAN;
        [DataMember]
        public string FEEDBACKMAN
        {
            get { return _FEEDBACKMAN; }
            set { _FEEDBACKMAN = value; }
        }

        /// <summary>
        /// WRITETIME
        /// </summary>
        private DateTime? _WRITETIME;
        [DataMember]
        public DateTime? WRITETIME
        {
            get { return _WRITETIME; }
            set { _WRITETIME = value; }
        }

        /// <summary>
        /// WorkID
        /// </summary>
        private long? _WorkID;
        /// <summary>
        /// WorkID is long? here but int? in D_MIS_WorkCodeState and D_MIS_WorkOrderModify.
        /// </summary>
        [DataMember]
        public long? WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
        }
        /// <summary>
        /// WriteName
        /// </summary>
        private string _WriteName;
        [DataMember]
        public string WriteName
        {
            get { return _WriteName; }
            set { _WriteName = value; }
        }

        /// <summary>
        /// WriteUnit
        /// </summary>
        private int? _WriteUnit;
        [DataMember]
        public int? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }
        #endregion
    }
}
