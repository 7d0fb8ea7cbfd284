/*
 * Carries one combined work-order and work-state record through data-contract serialization, with
 * no behavior of its own. Callers fill the public properties, and a DataContractSerializer writes
 * each [DataMember] property by name and reads it back on the other side. Every value-type
 * property is Nullable, so an unset value stays null instead of becoming 0 or DateTime.MinValue.
 * The class enforces nothing: no field is required, validated or derived from another.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    /// <summary>
    /// No Name or Namespace is given, so the contract name is the class name and the XML namespace
    /// is built from the CLR namespace. Renaming the class or moving it to another namespace
    /// therefore changes the wire contract, and both ends must change together.
    /// </summary>
    [DataContract()]
    public class D_MIS_WorkOrderAndMIS_WorkState
    {
        /// <summary>
        /// No member sets Order, so the serializer writes members in alphabetical order of name
        /// rather than declaration order. Reordering the properties here has no effect on the wire.
        /// </summary>
        [DataMember()]
        public Nullable<long> ID { get; set; }

        [DataMember()]
        public Nullable<long> OrderCode { get; set; }

        /// <summary>
        /// WorkCode and WorkCodeStr are independent strings, and nothing here keeps one in step
        /// with the other. Whoever fills the object must set both if both are read.
        /// </summary>
        [DataMember()]
        public string WorkCode { get; set; }

        [DataMember()]
        public string WorkCodeStr { get; set; }

        [DataMember()]
        public string ClientCode { get; set; }

        /// <summary>
        /// SendSort and the flag-like fields use Nullable&lt;int&gt; rather than bool or an enum.
        /// Any int value, including negatives, passes through serialization unchecked.
        /// </summary>
        [DataMember()]
        public Nullable<int> SendSort { get; set; }

        [DataMember()]
        public string GoodsName { get; set; }

        [DataMember()]
        public Nullable<int> GoodsNum { get; set; }

        [DataMember()]
        public Nullable<decimal> GoodsHav { get; set; }

        [DataMember()]
        public string GoodsSize { get; set; }

        [DataMember()]
        public Nullable<int> LoadAsk { get; set; }

        [DataMember()]
        public Nullable<int> FeedSign { get; set; }

        [DataMember()]
        public Nullable<int> Holiday { get; set; }

        [DataMember()]
        public string Note { get; set; }

        /// <summary>
        /// Money fields use decimal, which keeps base-10 amounts exact: 0.10 plus 0.20 is exactly
        /// 0.30. SumCost is a separately stored value, and no code in this class adds CasCost,
        /// ArivCost, ReplCost, ReplProcedureCost and RunCost into it. A caller that changes one
        /// part must update the total itself.
        /// </summary>
        [DataMember()]
        public Nullable<decimal> CasCost { get; set; }

        [DataMember()]
        public Nullable<decimal> ArivCost { get; set; }

        [DataMember()]
        public Nullable<decimal> ReplCost { get; set; }

        [DataMember()]
        public Nullable<decimal> ReplProcedureCost { get; set; }

        [DataMember()]
        public Nullable<decimal> RunCost { get; set; }

        [DataMember()]
        public Nullable<decimal> SumCost { get; set; }

        [DataMember()]
        public Nullable<int> StmtForm { get; set; }

        [DataMember()]
        public string StmtUnit { get; set; }

        [DataMember()]
        public Nullable<int> SendForm { get; set; }

        /// <summary>
        /// Dates are Nullable&lt;DateTime&gt;, so null means not set. Because DataMember leaves
        /// EmitDefaultValue at true, a null is still written as an explicit nil element rather than
        /// being omitted.
        /// </summary>
        [DataMember()]
        public Nullable<DateTime> LikeArriveDate { get; set; }

        /// <summary>
        /// The Trust and Get groups are parallel address blocks with the same shape. Each ends with
        /// a Nullable&lt;int&gt; area ID that is separate from its free-text city.
        /// </summary>
        [DataMember()]
        public string TrustClientCode { get; set; }

        [DataMember()]
        public string TrustPerson { get; set; }

        [DataMember()]
        public string TrustUnit { get; set; }

        [DataMember()]
        public string TrustZipCode { get; set; }

        [DataMember()]
        public string TrustCity { get; set; }

        [DataMember()]
        public string TrustAddress { get; set; }

        [DataMember()]
        public string TrustTel { get; set; }

        [DataMember()]
        public string TrustMobile { get; set; }

        [DataMember()]
        public Nullable<int> TrustCityAreaID { get; set; }

        [DataMember()]
        public string GetPerson { get; set; }

        [DataMember()]
        public string GetUnit { get; set; }

        [DataMember()]
        public string GetZipCode { get; set; }

        [DataMember()]
        public string GetCity { get; set; }

        [DataMember()]
        public string GetAddress { get; set; }

        [DataMember()]
        public string GetTel { get; set; }

        [DataMember()]
        public string GetMobile { get; set; }

        [DataMember()]
        public Nullable<int> GetCityAreaID { get; set; }

        [DataMember()]
        public Nullable<int> InsForm { get; set; }

        [DataMember()]
        public Nullable<decimal> InsCost { get; set; }

        [DataMember()]
        public Nullable<decimal> GoodsValue { get; set; }

        /// <summary>
        /// These are plain strings, and the class applies no format check to any of them.
        /// </summary>
        [DataMember()]
        public string CODAccountName { get; set; }

        [DataMember()]
        public string CODBankName { get; set; }

        [DataMember()]
        public string CODAccountNumber { get; set; }

        [DataMember()]
        public string WriteName { get; set; }

        [DataMember()]
        public string WriteCode { get; set; }

        [DataMember()]
        public Nullable<DateTime> WriteTime { get; set; }

        [DataMember()]
        public Nullable<int> WriteUnit { get; set; }

        /// <summary>
        /// EndFlag, EndTime and EndPer are set independently. The type does not require EndTime or
        /// EndPer to be present when EndFlag has a value.
        /// </summary>
        [DataMember()]
        public Nullable<int> EndFlag { get; set; }

        [DataMember()]
        public Nullable<DateTime> EndTime { get; set; }

        [DataMember()]
        public string EndPer { get; set; }

        [DataMember()]
        public Nullable<int> WorkFrom { get; set; }

        [DataMember()]
        public Nullable<int> WorkType { get; set; }

        [DataMember()]
        public Nullable<int> State { get; set; }

        [DataMember()]
        public Nullable<int> WorkAreaType { get; set; }

        [DataMember()]
        public string DstateMsg { get; set; }

        [DataMember()]
        public Nullable<int> Dstate { get; set; }

        /// <summary>
        /// BackWorkID is a long like ID, while BackAbnorID below is an int. Changing either width
        /// changes the serialized schema type, and the receiving side must match it.
        /// </summary>
        [DataMember()]
        public Nullable<long> BackWorkID { get; set; }

        [DataMember()]
        public Nullable<int> IsSendMessage { get; set; }

        [DataMember()]
        public Nullable<int> IsPrint { get; set; }

        [DataMember()]
        public string RepairCode { get; set; }

        [DataMember()]
        public Nullable<DateTime> RepairTime { get; set; }

        [DataMember()]
        public Nullable<decimal> ElseCost { get; set; }

        [DataMember()]
        public Nullable<int> OutEmbarkFlag { get; set; }

        [DataMember()]
        public Nullable<int> OutEmbarkUnit { get; set; }

        [DataMember()]
        public string OutEmbarkName { get; set; }

        [DataMember()]
        public Nullable<DateTime> OutEmbarkTime { get; set; }

        [DataMember()]
        public Nullable<int> InEmbarkFlag { get; set; }

        [DataMember()]
        public Nullable<int> InEmbarkUnit { get; set; }

        [DataMember()]
        public string InEmbarkName { get; set; }

        [DataMember()]
        public Nullable<DateTime> InEmbarkTime { get; set; }

        [DataMember()]
        public string SigninPer { get; set; }

        [DataMember()]
        public Nullable<int> SigninType { get; set; }

        [DataMember()]
        public Nullable<int> SigninCount { get; set; }

        [DataMember()]
        public string SigninCode { get; set; }

        [DataMember()]
        public Nullable<DateTime> SigninTime { get; set; }

        [DataMember()]
        public Nullable<int> SigninUnit { get; set; }

        [DataMember()]
        public string SigninNote { get; set; }

        /// <summary>
        /// The ArivCost, BeforeCost, ReturnRun and ReturnCOD blocks each pair a flag with an
        /// amount, a code, a time and a unit. None of these values is derived from the others here.
        /// </summary>
        [DataMember()]
        public Nullable<int> ArivCostFlag { get; set; }

        [DataMember()]
        public Nullable<decimal> FArivCost { get; set; }

        [DataMember()]
        public Nullable<decimal> FReplCost { get; set; }

        [DataMember()]
        public string ArivCostCode { get; set; }

        [DataMember()]
        public Nullable<DateTime> ArivCostTime { get; set; }

        [DataMember()]
        public Nullable<int> ArivCostUnit { get; set; }

        [DataMember()]
        public Nullable<int> BeforeCostFlag { get; set; }

        [DataMember()]
        public Nullable<decimal> FBeforeCost { get; set; }

        [DataMember()]
        public string BeforeCostCode { get; set; }

        [DataMember()]
        public Nullable<DateTime> BeforeCostTime { get; set; }

        [DataMember()]
        public Nullable<int> BeforeCostUnit { get; set; }

        [DataMember()]
        public Nullable<int> ReturnRunCostFlag { get; set; }

        [DataMember()]
        public Nullable<decimal> ReturnRunSumCost { get; set; }

        [DataMember()]
        public string ReturnRunCode { get; set; }

        [DataMember()]
        public Nullable<DateTime> ReturnRunTime { get; set; }

        [DataMember()]
        public Nullable<int> ReturnRunUnit { get; set; }

        [DataMember()]
        public Nullable<int> ReturnCODCostFlag { get; set; }

        /// <summary>
        /// ReturnCODRate, ReturnCODPoundage and ReturnCODCost are stored separately. No calculation
        /// in this class links the rate to the poundage or the cost.
        /// </summary>
        [DataMember()]
        public Nullable<decimal> ReturnCODRate { get; set; }

        [DataMember()]
        public Nullable<decimal> ReturnCODPoundage { get; set; }

        [DataMember()]
        public Nullable<decimal> ReturnCODCost { get; set; }

        [DataMember()]
        public Nullable<decimal> ReturnCODBackGoodsCost { get; set; }

        [DataMember()]
        public string ReturnCODCode { get; set; }

        [DataMember()]
        public Nullable<DateTime> ReturnCODTime { get; set; }

        [DataMember()]
        public Nullable<int> ReturnCODUnit { get; set; }

        [DataMember()]
        public Nullable<int> AbnorType { get; set; }

        [DataMember()]
        public string AbnorNote { get; set; }

        [DataMember()]
        public string AbnorItem { get; set; }

        [DataMember()]
        public string AbnorWriteName { get; set; }

        [DataMember()]
        public Nullable<DateTime> AbnorWriteTime { get; set; }

        [DataMember()]
        public Nullable<int> AbnorWriteUnit { get; set; }

        [DataMember()]
        public string BackCreateCode { get; set; }

        [DataMember()]
        public Nullable<DateTime> BackCreateTime { get; set; }

        [DataMember()]
        public Nullable<int> BackCreateUnit { get; set; }

        [DataMember()]
        public Nullable<int> CurrentUnit { get; set; }

        [DataMember()]
        public string CurrentCode { get; set; }

        [DataMember()]
        public string CurrentName { get; set; }

        [DataMember()]
        public Nullable<int> CurrentType { get; set; }

        [DataMember()]
        public Nullable<DateTime> CurrentTime { get; set; }

        [DataMember()]
        public Nullable<int> AbnorFlag { get; set; }

        [DataMember()]
        public Nullable<int> SigninFlag { get; set; }

        [DataMember()]
        public Nullable<int> BackAbnorID { get; set; }

        [DataMember()]
        public Nullable<int> RouteID { get; set; }

        [DataMember()]
        public Nullable<int> DownRunTime { get; set; }

        /// <summary>
        /// Wire member names are the property names exactly as written, case included. The
        /// lowercase "deal" in ReturnCODdealId and ReturnRundealId must be kept so the other end
        /// stays compatible.
        /// </summary>
        [DataMember()]
        public string ReturnCODdealId { get; set; }

        [DataMember()]
        public string ReturnRundealId { get; set; }

        [DataMember()]
        public Nullable<int> BillsCreateReplCostFlag { get; set; }

        /// <summary>
        /// DataContractSerializer does not run constructors or property initializers when it
        /// deserializes. A default added to a property here would not apply to received objects,
        /// which arrive holding only what was sent.
        /// </summary>
        [DataMember()]
        public Nullable<int> BillsCreateRunCostFlag { get; set; }
    }
}
