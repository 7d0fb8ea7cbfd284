/*
 * Carries one D_MIS_ChangeMoney record for data contract serialization: IDs, old and new ArivCost
 * and ReplCost values, groups of code, name, time and unit fields, and state and flag numbers.
 * Every value is a private field behind a plain get/set property marked [DataMember]. No
 * validation or logic links the members, so any combination is accepted, including all nulls. This
 * class is also the element type of D_MIS_ChangeMoneyCheck.ChangeMoneyListObj and
 * D_MIS_ChangeMoneyResultPage.ListInfo, so renaming or retyping a property changes the contract
 * for all three.
 */
namespace Common.DataType.QP
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class D_MIS_ChangeMoney : Common.DataType.Base.D_ObjectBase
    {
        /// <summary>
        /// DataContractSerializer does not run constructors when it deserializes, so any setup
        /// added here would only apply to objects created in code.
        /// </summary>
        public D_MIS_ChangeMoney()
        {
        }

        private DateTime? _endTime;

        [DataMember]
        public DateTime? EndTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        /// <summary>
        /// ID and WorkID are nullable, so null stays distinct from 0. Nothing here checks that
        /// either one is set or unique.
        /// </summary>
        private long? _ID;

        [DataMember]
        public long? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private long? _WorkID;

        [DataMember]
        public long? WorkID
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

        /// <summary>
        /// The new and old cost values are stored separately and no member compares them. With
        /// NewArivCost 120 and OldArivCost 100, for example, the caller has to work out the
        /// difference of 20.
        /// </summary>
        private decimal? _NewArivCost;

        [DataMember]
        public decimal? NewArivCost
        {
            get { return _NewArivCost; }
            set { _NewArivCost = value; }
        }

        private decimal? _NewReplCost;

        [DataMember]
        public decimal? NewReplCost
        {
            get { return _NewReplCost; }
            set { _NewReplCost = value; }
        }

        private decimal? _OldArivCost;

        [DataMember]
        public decimal? OldArivCost
        {
            get { return _OldArivCost; }
            set { _OldArivCost = value; }
        }

        /// <summary>
        /// The setter comes before the getter here, but accessor order has no effect on behavior or
        /// serialization.
        /// </summary>
        private string _TrustUnit;

        [DataMember]
        public string TrustUnit
        {
            set { _TrustUnit = value; }
            get { return _TrustUnit; }
        }

        private decimal? _OldReplCost;

        [DataMember]
        public decimal? OldReplCost
        {
            get { return _OldReplCost; }
            set { _OldReplCost = value; }
        }

        /// <summary>
        /// The Write, Afirm and Dstate groups each hold a code, name, time and unit that are set
        /// separately. A group can therefore be partly filled, such as a WriteCode with a null
        /// WriteTime.
        /// </summary>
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

        private string _AfirmCode;

        [DataMember]
        public string AfirmCode
        {
            get { return _AfirmCode; }
            set { _AfirmCode = value; }
        }

        private string _AfirmName;

        [DataMember]
        public string AfirmName
        {
            get { return _AfirmName; }
            set { _AfirmName = value; }
        }

        private DateTime? _AfirmTime;

        [DataMember]
        public DateTime? AfirmTime
        {
            get { return _AfirmTime; }
            set { _AfirmTime = value; }
        }

        private int? _AfirmUnit;

        [DataMember]
        public int? AfirmUnit
        {
            get { return _AfirmUnit; }
            set { _AfirmUnit = value; }
        }

        /// <summary>
        /// Dstate is a nullable int with no range enforced here. It is separate from the DstateCode
        /// string, and this class does not keep the two in step.
        /// </summary>
        private int? _Dstate;

        [DataMember]
        public int? Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }

        private string _NoGetMesg;

        [DataMember]
        public string NoGetMesg
        {
            get { return _NoGetMesg; }
            set { _NoGetMesg = value; }
        }

        private string _DstateCode;

        [DataMember]
        public string DstateCode
        {
            get { return _DstateCode; }
            set { _DstateCode = value; }
        }

        private string _DstateName;

        [DataMember]
        public string DstateName
        {
            get { return _DstateName; }
            set { _DstateName = value; }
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

        private int? _AfirmState;

        [DataMember]
        public int? AfirmState
        {
            get { return _AfirmState; }
            set { _AfirmState = value; }
        }

        private string _ChangeMessage;

        [DataMember]
        public string ChangeMessage
        {
            get { return _ChangeMessage; }
            set { _ChangeMessage = value; }
        }

        /// <summary>
        /// The flag fields are int? rather than bool, so they accept any integer or null. This type
        /// does not fix what each value means.
        /// </summary>
        private int? _ArivCostFlag;

        [DataMember]
        public int? ArivCostFlag
        {
            get { return _ArivCostFlag; }
            set { _ArivCostFlag = value; }
        }

        private string _TrustClientCode;

        [DataMember]
        public string TrustClientCode
        {
            get { return _TrustClientCode; }
            set { _TrustClientCode = value; }
        }

        private int? _SigninUnit;

        [DataMember]
        public int? SigninUnit
        {
            get { return _SigninUnit; }
            set { _SigninUnit = value; }
        }

        private int? _SigninFlag;

        [DataMember]
        public int? SigninFlag
        {
            get { return _SigninFlag; }
            set { _SigninFlag = value; }
        }
    }
}
