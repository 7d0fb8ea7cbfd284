/*
 * Defines two data contracts around cost records. D_MIS_DownCostCationList is one flat record. It
 * holds several cost amounts, string fields for persons and units, and groups for sign-in, end,
 * ArivCost and BeforeCost handling, each with its own code, time and unit fields.
 * D_MIS_CancelCationSearch bundles a work order object and a work state object from
 * Common.DataType.QP with four integer list ids. Neither class computes anything: values are only
 * stored and read through plain properties or public fields.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    /// <summary>
    /// Backing fields are declared as one block, and the [DataMember] properties follow in the same
    /// order. A new member needs both a field and an attributed property, or it is not serialized.
    /// </summary>
    [DataContract]
    public class D_MIS_DownCostCationList : D_ObjectBase
    {

        private string _AbnorNote;
        /// <summary>
        /// _EarnCode is a long? while _ID is an int?, so the two identifiers have different ranges.
        /// </summary>
        private Nullable<long> _EarnCode;
        private string _ClientCode;
        private Nullable<int> _ID;
        private string _WorkCode;
        private Nullable<int> _SendSort;
        private string _Note;
        private Nullable<decimal> _CasCost;
        private Nullable<decimal> _ArivCost;
        private Nullable<decimal> _ReplCost;
        private Nullable<decimal> _ReplProcedureCost;
        private Nullable<decimal> _RunCost;
        /// <summary>
        /// _SumCost is stored, not derived. Nothing here adds up CasCost, ArivCost, ReplCost,
        /// ReplProcedureCost or RunCost, so if each of those is 10, SumCost is still whatever the
        /// caller set, or null.
        /// </summary>
        private Nullable<decimal> _SumCost;
        private Nullable<int> _StmtForm;
        private string _StmtUnit;
        private string _TrustClientCode;
        private string _TrustPerson;
        private string _TrustUnit;
        private string _GetPerson;
        private string _GetUnit;
        private Nullable<int> _InsForm;
        private Nullable<decimal> _InsCost;
        private Nullable<decimal> _GoodsValue;
        private string _WriteName;
        private string _WriteCode;
        private Nullable<DateTime> _WriteTime;
        private Nullable<int> _WriteUnit;
        /// <summary>
        /// _EndFlag, _ArivCostFlag, _BeforeCostFlag and _SigninType are int? codes with no values
        /// defined here. Null and 0 are distinct states.
        /// </summary>
        private Nullable<int> _EndFlag;
        private Nullable<DateTime> _EndTime;
        private string _EndPer;
        private string _SigninPer;
        private Nullable<int> _SigninType;
        private Nullable<int> _SigninCount;
        private string _SigninCode;
        private Nullable<DateTime> _SigninTime;
        private Nullable<int> _SigninUnit;
        private string _SigninNote;
        /// <summary>
        /// The ArivCost* and BeforeCost* groups each pair a flag with amounts (FArivCost and
        /// FReplCost, or FBeforeCost), a code, a time and a unit. The class does not require the
        /// time or code to be set when the flag is.
        /// </summary>
        private Nullable<int> _ArivCostFlag;
        private Nullable<decimal> _FArivCost;
        private Nullable<decimal> _FReplCost;
        private string _ArivCostCode;
        private Nullable<DateTime> _ArivCostTime;
        private Nullable<int> _ArivCostUnit;
        private Nullable<int> _BeforeCostFlag;
        private Nullable<decimal> _FBeforeCost;
        private string _BeforeCostCode;
        private Nullable<DateTime> _BeforeCostTime;
        private Nullable<int> _BeforeCostUnit;
        [DataMember]
        public string AbnorNote
        {
            get { return _AbnorNote; }
            set { _AbnorNote = value; }
        }
        [DataMember]
        public Nullable<long> EarnCode
        {
            get { return _EarnCode; }
            set { _EarnCode = value; }
        }
        [DataMember]
        public string ClientCode
        {
            get { return _ClientCode; }
            set { _ClientCode = value; }
        }
        [DataMember]
        public Nullable<int> ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        [DataMember]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }
        [DataMember]
        public Nullable<int> SendSort
        {
            get { return _SendSort; }
            set { _SendSort = value; }
        }
        [DataMember]
        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }
        [DataMember]
        public Nullable<decimal> CasCost
        {
            get { return _CasCost; }
            set { _CasCost = value; }
        }
        [DataMember]
        public Nullable<decimal> ArivCost
        {
            get { return _ArivCost; }
            set { _ArivCost = value; }
        }
        [DataMember]
        public Nullable<decimal> ReplCost
        {
            get { return _ReplCost; }
            set { _ReplCost = value; }
        }
        [DataMember]
        public Nullable<decimal> ReplProcedureCost
        {
            get { return _ReplProcedureCost; }
            set { _ReplProcedureCost = value; }
        }
        [DataMember]
        public Nullable<decimal> RunCost
        {
            get { return _RunCost; }
            set { _RunCost = value; }
        }
        [DataMember]
        public Nullable<decimal> SumCost
        {
            get { return _SumCost; }
            set { _SumCost = value; }
        }
        [DataMember]
        public Nullable<int> StmtForm
        {
            get { return _StmtForm; }
            set { _StmtForm = value; }
        }
        [DataMember]
        public string StmtUnit
        {
            get { return _StmtUnit; }
            set { _StmtUnit = value; }
        }
        [DataMember]
        public string TrustClientCode
        {
            get { return _TrustClientCode; }
            set { _TrustClientCode = value; }
        }
        [DataMember]
        public string TrustPerson
        {
            get { return _TrustPerson; }
            set { _TrustPerson = value; }
        }
        [DataMember]
        public string TrustUnit
        {
            get { return _TrustUnit; }
            set { _TrustUnit = value; }
        }
        [DataMember]
        public string GetPerson
        {
            get { return _GetPerson; }
            set { _GetPerson = value; }
        }
        [DataMember]
        public string GetUnit
        {
            get { return _GetUnit; }
            set { _GetUnit = value; }
        }
        [DataMember]
        public Nullable<int> InsForm
        {
            get { return _InsForm; }
            set { _InsForm = value; }
        }
        [DataMember]
        public Nullable<decimal> InsCost
        {
            get { return _InsCost; }
            set { _InsCost = value; }
        }
        [DataMember]
        public Nullable<decimal> GoodsValue
        {
            get { return _GoodsValue; }
            set { _GoodsValue = value; }
        }
        [DataMember]
        public string WriteName
        {
            get { return _WriteName; }
            set { _WriteName = value; }
        }
        [DataMember]
        public string WriteCode
        {
            get { return _WriteCode; }
            set { _WriteCode = value; }
        }
        [DataMember]
        public Nullable<DateTime> WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }
        [DataMember]
        public Nullable<int> WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }
        [DataMember]
        public Nullable<int> EndFlag
        {
            get { return _EndFlag; }
            set { _EndFlag = value; }
        }
        [DataMember]
        public Nullable<DateTime> EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }
        [DataMember]
        public string EndPer
        {
            get { return _EndPer; }
            set { _EndPer = value; }
        }
        [DataMember]
        public string SigninPer
        {
            get { return _SigninPer; }
            set { _SigninPer = value; }
        }
        [DataMember]
        public Nullable<int> SigninType
        {
            get { return _SigninType; }
            set { _SigninType = value; }
        }
        /// <summary>
        /// SigninCount is not tied to any collection in this class. It is just a stored number that
        /// can be null.
        /// </summary>
        [DataMember]
        public Nullable<int> SigninCount
        {
            get { return _SigninCount; }
            set { _SigninCount = value; }
        }
        [DataMember]
        public string SigninCode
        {
            get { return _SigninCode; }
            set { _SigninCode = value; }
        }
        [DataMember]
        public Nullable<DateTime> SigninTime
        {
            get { return _SigninTime; }
            set { _SigninTime = value; }
        }
        [DataMember]
        public Nullable<int> SigninUnit
        {
            get { return _SigninUnit; }
            set { _SigninUnit = value; }
        }
        [DataMember]
        public string SigninNote
        {
            get { return _SigninNote; }
            set { _SigninNote = value; }
        }
        [DataMember]
        public Nullable<int> ArivCostFlag
        {
            get { return _ArivCostFlag; }
            set { _ArivCostFlag = value; }
        }
        [DataMember]
        public Nullable<decimal> FArivCost
        {
            get { return _FArivCost; }
            set { _FArivCost = value; }
        }
        [DataMember]
        public Nullable<decimal> FReplCost
        {
            get { return _FReplCost; }
            set { _FReplCost = value; }
        }
        [DataMember]
        public string ArivCostCode
        {
            get { return _ArivCostCode; }
            set { _ArivCostCode = value; }
        }
        [DataMember]
        public Nullable<DateTime> ArivCostTime
        {
            get { return _ArivCostTime; }
            set { _ArivCostTime = value; }
        }
        [DataMember]
        public Nullable<int> ArivCostUnit
        {
            get { return _ArivCostUnit; }
            set { _ArivCostUnit = value; }
        }
        [DataMember]
        public Nullable<int> BeforeCostFlag
        {
            get { return _BeforeCostFlag; }
            set { _BeforeCostFlag = value; }
        }
        [DataMember]
        public Nullable<decimal> FBeforeCost
        {
            get { return _FBeforeCost; }
            set { _FBeforeCost = value; }
        }
        [DataMember]
        public string BeforeCostCode
        {
            get { return _BeforeCostCode; }
            set { _BeforeCostCode = value; }
        }
        [DataMember]
        public Nullable<DateTime> BeforeCostTime
        {
            get { return _BeforeCostTime; }
            set { _BeforeCostTime = value; }
        }
        [DataMember]
        public Nullable<int> BeforeCostUnit
        {
            get { return _BeforeCostUnit; }
            set { _BeforeCostUnit = value; }
        }
    }

    /// <summary>
    /// D_MIS_CancelCationSearch does not derive from D_ObjectBase and exposes public fields rather
    /// than properties. Under [DataContract], each field marked [DataMember] is serialized
    /// directly.
    /// </summary>
    [DataContract]
    public class D_MIS_CancelCationSearch
    {

        /// <summary>
        /// 工单
        /// </summary>
        [DataMember]
        public Common.DataType.QP.D_MIS_WorkOrder workOrderObj;

        /// <summary>
        /// workStateObj has no summary. Like workOrderObj, it is null until assigned, and it is
        /// sent as null if left so.
        /// </summary>
        [DataMember]
        public Common.DataType.QP.D_MIS_WorkState workStateObj;

        /// <summary>
        /// The four list ids start at 0 through field initializers. DataContractSerializer does not
        /// run initializers when it creates an instance. A member absent from the input still ends
        /// up 0, though, because that is the int default, so new and deserialized objects agree.
        /// </summary>
        [DataMember]
        public int ArivEarnListID = 0;
        [DataMember]
        public int ReplEarnListID = 0;
        [DataMember]
        public int BeforeEarnListID = 0;
        [DataMember]
        public int PersonEarnListID = 0;
    }
}
