/*
 * Defines a serializable record for one earn-list entry tied to a work item, and a page wrapper
 * that returns an array of such records with a row count. Each property stores and returns its
 * private field with no checks. DataContractSerializer reads and writes the public properties
 * rather than the fields, because only the properties carry DataMember. Almost every value is
 * nullable, so null stands for a value the sender left out.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Common.DataType.Base;


namespace Common.DataType.CW
{
        /// <summary>
        /// No Namespace or Name is given, so the contract name comes from the class name and its
        /// CLR namespace. Renaming or moving the class changes what remote callers must send.
        /// </summary>
        [DataContract]
        public class D_MIS_WorkPersonEarnList : D_ObjectBase
        {
            private long? _ID;
            /// <summary>
            /// No member sets Order, so the serializer writes the base type's members first and
            /// then these members in alphabetical order, not in the order they appear here.
            /// </summary>
            [DataMember]
            public long? ID
            {
                get { return _ID; }
                set { _ID = value; }
            }


            private string _IDStr;
            /// <summary>
            /// IDStr is stored apart from ID, and setting one never updates the other, so callers
            /// must keep the two in agreement themselves.
            /// </summary>
            [DataMember]
            public string IDStr
            {
                get { return _IDStr; }
                set { _IDStr = value; }
            }
      
      
            private int? _EarnFlag;
            [DataMember]
            public int? EarnFlag
            {
                get { return _EarnFlag; }
                set { _EarnFlag = value; }
            }
      
      
            private long? _WorkID;
            [DataMember]
            public long? WorkID
            {
                get { return _WorkID; }
                set { _WorkID = value; }
            }
      
      
            private long? _EarnCode;
            [DataMember]
            public long? EarnCode
            {
                get { return _EarnCode; }
                set { _EarnCode = value; }
            }
      
      
            private int? _GetTypeL;
            [DataMember]
            public int? GetTypeL
            {
                get { return _GetTypeL; }
                set { _GetTypeL = value; }
            }
      
      
            private decimal? _GetMoney;
            [DataMember]
            public decimal? GetMoney
            {
                get { return _GetMoney; }
                set { _GetMoney = value; }
            }
      
      
            private string _NoGetMesg;
            [DataMember]
            public string NoGetMesg
            {
                get { return _NoGetMesg; }
                set { _NoGetMesg = value; }
            }
      
      
            private int? _Dstate;
            /// <summary>
            /// Dstate, DstateName, DstateCode, DstateTime, DstateUnit and DstateMesg are
            /// independent fields; nothing here fills the name or code from the numeric Dstate.
            /// </summary>
            [DataMember]
            public int? Dstate
            {
                get { return _Dstate; }
                set { _Dstate = value; }
            }
      
      
            private string _DstateName;
            [DataMember]
            public string DstateName
            {
                get { return _DstateName; }
                set { _DstateName = value; }
            }
      
      
            private string _DstateCode;
            [DataMember]
            public string DstateCode
            {
                get { return _DstateCode; }
                set { _DstateCode = value; }
            }
      
      
            private DateTime? _DstateTime;
            [DataMember]
            public DateTime? DstateTime
            {
                get { return _DstateTime; }
                set { _DstateTime = value; }
            }
      
      
            private int? _DstateUnit;
            [DataMember]
            public int? DstateUnit
            {
                get { return _DstateUnit; }
                set { _DstateUnit = value; }
            }
      
      
            private string _DstateMesg;
            [DataMember]
            public string DstateMesg
            {
                get { return _DstateMesg; }
                set { _DstateMesg = value; }
            }
      
      
            private int? _ShenID;
            [DataMember]
            public int? ShenID
            {
                get { return _ShenID; }
                set { _ShenID = value; }
            }
      
      
            private int? _SigninUnit;
            [DataMember]
            public int? SigninUnit
            {
                get { return _SigninUnit; }
                set { _SigninUnit = value; }
            }
        }
        /// <summary>
        /// Carries one page of results. RowCount is a separate field, so it can differ from
        /// ListInfo.Length, and ListInfo may be null when no array was sent.
        /// </summary>
        [DataContract]
        public class MIS_WorkPersonEarnListResultPage
        {
            [DataMember]
            public D_MIS_WorkPersonEarnList[] ListInfo;
            [DataMember]
            public int RowCount;
        }
   }
