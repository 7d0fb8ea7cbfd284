/*
 * Carries the state of one work order as a WCF data contract. It holds the order's code and ID,
 * its entry and current unit, flags for which bills have been created from it, bank, insurance and
 * cost amounts, the receiver's details, and settlement, check and D-state codes. Each property is
 * a plain accessor over a field with no validation or conversion, so nullable codes and amounts
 * come back exactly as set, null included. Only members marked DataMember form the contract.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    /// <summary>
    /// 工单单据状态
    /// </summary>
    [DataContract]
    public class D_MIS_WorkCodeState:D_ObjectBase
    {
        private string _WorkCode;
        [DataMember]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }
        /// <summary>
        /// WriteUnit and CurrentUnit are separate int? codes. The class does not set one from the
        /// other.
        /// </summary>
        private int? _WriteUnit;
        [DataMember]
        public int? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }
        private int? _CurrentUnit;
        [DataMember]
        public int? CurrentUnit
        {
            get { return _CurrentUnit; }
            set { _CurrentUnit = value; }
        }
        /// <summary>
        /// Three independent nullable flags, one per bill kind. The setters accept any int, and
        /// null is distinct from 0.
        /// </summary>
        private int? _BillsCreateReplCostFlag;
        [DataMember]
        public int? BillsCreateReplCostFlag
        {
            get { return _BillsCreateReplCostFlag; }
            set { _BillsCreateReplCostFlag = value; }
        }
        private int? _BillsCreateRunCostFlag;
        [DataMember]
        public int? BillsCreateRunCostFlag
        {
            get { return _BillsCreateRunCostFlag; }
            set { _BillsCreateRunCostFlag = value; }
        }
        private int? _BillsCreateLDPCostFlag;
        [DataMember]
        public int? BillsCreateLDPCostFlag
        {
            get { return _BillsCreateLDPCostFlag; }
            set { _BillsCreateLDPCostFlag = value; }
        }
        /// <summary>
        /// Same three bank members, with the same types, as in D_LDP_BillsMast.
        /// </summary>
        private string _CODAccountName;
        [DataMember]
        public string CODAccountName
        {
            get { return _CODAccountName; }
            set { _CODAccountName = value; }
        }
        private string _CODBankName;
        [DataMember]
        public string CODBankName
        {
            get { return _CODBankName; }
            set { _CODBankName = value; }
        }
        private string _CODAccountNumber;
        [DataMember]
        public string CODAccountNumber
        {
            get { return _CODAccountNumber; }
            set { _CODAccountNumber = value; }
        }
        /// <summary>
        /// InsForm is an int? code and InsCost a decimal? amount. Neither is computed from
        /// GoodsValue here.
        /// </summary>
        private int? _InsForm;
        [DataMember]
        public int? InsForm
        {
            get { return _InsForm; }
            set { _InsForm = value; }
        }
        private decimal? _InsCost;
        [DataMember]
        public decimal? InsCost
        {
            get { return _InsCost; }
            set { _InsCost = value; }
        }

        private decimal? _GoodsValue;
        [DataMember]
        public decimal? GoodsValue
        {
            get { return _GoodsValue; }
            set { _GoodsValue = value; }
        }
        /// <summary>
        /// WorkID is int? here, while D_MIS_WorkOrderTrace declares it long?. Copying from a trace
        /// into this type needs an explicit narrowing cast.
        /// </summary>
        private int? _WorkID;
        [DataMember]
        public int? WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
        }
        /// <summary>
        /// The cost amounts are stored independently. There is no total member, so any sum has to
        /// be computed by the reader.
        /// </summary>
        private decimal? _CasCost;
        [DataMember]
        public decimal? CasCost
        {
            get { return _CasCost; }
            set { _CasCost = value; }
        }
        private decimal? _RunCost;
        [DataMember]
        public decimal? RunCost
        {
            get { return _RunCost; }
            set { _RunCost = value; }
        }
        private decimal? _ReplProcedureCost;
        [DataMember]
        public decimal? ReplProcedureCost
        {
            get { return _ReplProcedureCost; }
            set { _ReplProcedureCost = value; }
        }
        private decimal? _ElseCost;
        [DataMember]
        public decimal? ElseCost
        {
            get { return _ElseCost; }
            set { _ElseCost = value; }
        }
        private int? _EndFlag;
        [DataMember]
        public int? EndFlag
        {
            get { return _EndFlag; }
            set { _EndFlag = value; }
        }
        private DateTime? _WriteTime;
        [DataMember]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }
        private decimal? _ReplCost;
        [DataMember]
        public decimal? ReplCost
        {
            get { return _ReplCost; }
            set { _ReplCost = value; }
        }

        private string _TrustClientCode;
        [DataMember]
        public string TrustClientCode
        {
            get { return _TrustClientCode; }
            set { _TrustClientCode = value; }
        }

        /// <summary>
        /// Receiver name, city, address and mobile are free-text strings with no format check.
        /// </summary>
        private string _GetPerson;
        [DataMember]
        public string GetPerson
        {
            get { return _GetPerson; }
            set { _GetPerson=value; }
        }
        private string _GetCity;
        [DataMember]
        public string GetCity
        {
            get { return _GetCity; }
            set { _GetCity=value; }
        }
        private string _GetAddress;
        [DataMember]
        public string GetAddress
        {
            get { return _GetAddress; }
            set { _GetAddress=value; }
        }
        private string _GetMobile;
        [DataMember]
        public string GetMobile
        {
            get { return _GetMobile; }
            set { _GetMobile=value; }
        }
        /// <summary>
        /// OrderCode is long?, wider than WorkID, and is held separately from the string WorkCode.
        /// </summary>
        private long? _OrderCode;
        [DataMember]
        public long? OrderCode
        {
            get { return _OrderCode; }
            set { _OrderCode = value; }
        }
        private string _ClientCode;
        [DataMember]
        public string ClientCode
        {
            get { return _ClientCode; }
            set { _ClientCode = value; }
        }

        public int? _StmtForm;
        [DataMember]
        public int? StmtForm
        {
            get { return _StmtForm; }
            set { _StmtForm = value; }
        }
        

        private int? _SalesCheckState;
        [DataMember]
        public int? SalesCheckState
        {
            get { return _SalesCheckState; }
            set { _SalesCheckState = value; }
        }

        /// <summary>
        /// Spelled DState here but Dstate in D_LDP_BillsMast and D_Set_Abnor, and the serialized
        /// names follow these spellings.
        /// </summary>
        private int? _DState;
        [DataMember]
        public int? DState
        {
            get { return _DState; }
            set { _DState = value; }
        }
    }
}
