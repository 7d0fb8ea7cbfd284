/*
 * Records one change to a work order as a WCF data contract. It names the order by ID and code,
 * holds who made the change, when and in which unit, and stores the kind of change with the value
 * before and after it. All members are plain nullable or string accessors with no checks.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    [DataContract]
    public class D_MIS_WorkOrderModify:D_ObjectBase
    {

        private long? _ID;
        [DataMember]
        public long? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        
         private int? _WorkID;
         [DataMember]
         public int? WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
        }
         
         private string _WorkCode;
         [DataMember]
         public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }

         private string _WriteCode;
         [DataMember]
         public string WriteCode
        {
            get { return _WriteCode; }
            set { _WriteCode = value; }
        }

         private string _WriteName;
         [DataMember]
         public string WriteName
        {
            get { return _WriteName; }
            set { _WriteName = value; }
        }

         private DateTime? _WriteTime;
         [DataMember]
         public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }

         private int? _WriteUnit;
         [DataMember]
         public int? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }
         
         /// <summary>
         /// Change type and both values are strings, so a value of any type travels as text. This
         /// class does not parse or compare them, and it does not require Begin and End to differ.
         /// </summary>
         private string _ModifyType;
         [DataMember]
         public string ModifyType
        {
            get { return _ModifyType; }
            set { _ModifyType = value; }
        }

         private string _BeginModifyValue;
         [DataMember]
         public string BeginModifyValue
        {
            get { return _BeginModifyValue; }
            set { _BeginModifyValue = value; }
        }
         
         private string _EndModifyValue;
         [DataMember]
         public string EndModifyValue
        {
            get { return _EndModifyValue; }
            set { _EndModifyValue = value; }
        }

    }
}
