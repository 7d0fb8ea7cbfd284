/*
 * Holds one command record as a serializable data contract: each private field is wrapped by a
 * DataMember get/set property that passes values straight through. It derives from nothing but
 * object. Identifiers are 64-bit, counts and codes are nullable 32-bit, text starts empty, and
 * dates start null.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet.QP;

namespace Common.DataType.QP
{
    /// <summary>
    /// 截退件指令信息
    /// </summary>
    [DataContract]
    public class D_MIS_StorageCommand
	{
        /// <summary>
        /// Int64 here, so values beyond the Int32 range fit. Null until assigned, which lets a new
        /// command be told apart from a stored one.
        /// </summary>
        private Int64? _ID = null; 
        [DataMember]
        public Int64? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private Int64? _WorkID = null; 
        [DataMember]
        public Int64? WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
        }
        /// <summary>
        /// Paired with WriteUnitNote, and StorageCommand with StorageNote. Each number and its note
        /// are set independently, and nothing keeps them in step.
        /// </summary>
        private Int32? _WriteUnitCommand = null; 
        [DataMember]
        public Int32? WriteUnitCommand
        {
            get { return _WriteUnitCommand; }
            set { _WriteUnitCommand = value; }
        }
        private String _WriteUnitNote = String.Empty; 
        [DataMember]
        public String WriteUnitNote
        {
            get { return _WriteUnitNote; }
            set { _WriteUnitNote = value; }
        }
        private Int32? _StorageCommand = null; 
        [DataMember]
        public Int32? StorageCommand
        {
            get { return _StorageCommand; }
            set { _StorageCommand = value; }
        }
        private String _StorageNote = String.Empty; 
        [DataMember]
        public String StorageNote
        {
            get { return _StorageNote; }
            set { _StorageNote = value; }
        }
        /// <summary>
        /// Stored on its own; the class never copies WriteUnitCommand or StorageCommand into it, so
        /// callers must assign it themselves.
        /// </summary>
        private Int32? _LastCommand = null; 
        [DataMember]
        public Int32? LastCommand
        {
            get { return _LastCommand; }
            set { _LastCommand = value; }
        }
        private Int32? _WriteUnit = null;
        [DataMember]
        public Int32? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }
        private String _WriteName = String.Empty; 
        [DataMember]
        public String WriteName
        {
            get { return _WriteName; }
            set { _WriteName = value; }
        }
        private String _WriteCode = String.Empty; 
        [DataMember]
        public String WriteCode
        {
            get { return _WriteCode; }
            set { _WriteCode = value; }
        }
        private DateTime? _WriteTime = null; 
        [DataMember]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }
        /// <summary>
        /// Any Int32 value or null is accepted; no range is enforced here.
        /// </summary>
        private Int32? _Flag = null; 
        [DataMember]
        public Int32? Flag
        {
            get { return _Flag; }
            set { _Flag = value; }
        }
        /// <summary>
        /// Dstate, DstateName, DstateCode, DstateTime and DstateUnit are separate members with no
        /// link between them. A caller changing Dstate should set the related members together.
        /// </summary>
        private Int32? _Dstate = null; 
        [DataMember]
        public Int32? Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }
        private String _DstateName = String.Empty; 
        [DataMember]
        public String DstateName
        {
            get { return _DstateName; }
            set { _DstateName = value; }
        }
        private String _DstateCode = String.Empty; 
        [DataMember]
        public String DstateCode
        {
            get { return _DstateCode; }
            set { _DstateCode = value; }
        }
        private DateTime? _DstateTime = null; 
        [DataMember]
        public DateTime? DstateTime
        {
            get { return _DstateTime; }
            set { _DstateTime = value; }
        }
        /// <summary>
        /// Last member of the contract. After deserialization, DstateName, DstateCode and the other
        /// text members may be null even though a new object starts them empty.
        /// </summary>
        private Int32? _DstateUnit = null; 
        [DataMember]
        public Int32? DstateUnit
        {
            get { return _DstateUnit; }
            set { _DstateUnit = value; }
        }
    }
}
