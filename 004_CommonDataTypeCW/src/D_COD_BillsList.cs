/*
 * Carries one reconciliation-listing line as a DataContractSerializer contract. Every public
 * property is a [DataMember] that only reads or writes its private field, so totals, deductions
 * and fees are stored values, never computed here. Arrays of these travel in
 * COD_BillsListResultPage.ListInfo, next to an independent RowCount. Several members share names
 * with COD_BillsListSearch but differ in type (ID is Int64?, Dstate is bool?), so copying between
 * the two needs explicit conversions.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
  /// <summary>
  /// 对账清单D_COD_BillsList数据传输对象
  /// </summary>
  [DataContract]
  public class D_COD_BillsList : D_ObjectBase
  {
    /// <summary>
    /// Int64? here, while COD_BillsListSearch.ID and D_SearchBills.ID are int?.
    /// </summary>
    private Nullable<Int64> _ID;
    private Nullable<Int64> _FID;
    private Nullable<Int64> _WorkID;
    private Nullable<decimal> _OutSumCost;
    private Nullable<decimal> _BackGoodsSumCost;
    private Nullable<decimal> _FKOutSumCost;
    private Nullable<decimal> _FKBackGoodsSumCost;
    /// <summary>
    /// SumDeductions is not derived from BackGoodsCost, Poundage or any other amount. It holds only
    /// what a caller assigns.
    /// </summary>
    private Nullable<decimal> _SumDeductions;
    private Nullable<decimal> _Rate;
    private Nullable<decimal> _Poundage;
    private Nullable<decimal> _FBReplCost;
    private Nullable<decimal> _FBBeforeCost;
    private string _Notes;
    /// <summary>
    /// Dstate is bool? here, giving three states: true, false and null for not set.
    /// </summary>
    private Nullable<bool> _Dstate;
    private Nullable<decimal> _BackGoodsCost;
    private string _AbnormalInfo;
    private Nullable<int> _State;
    private Nullable<int> _ChangeType;
    private string _MsgInfo;
    private string _dealId;
    private string _dealId2;
    /// <summary>
    /// AddFlag is the only non-nullable flag. An incoming message without it deserializes as false,
    /// and it is always written out, so "not given" and false cannot be told apart.
    /// </summary>
    private bool _AddFlag;
    private string _GoodsSize;
    /// <summary>
    /// 自动添加标志（上报结算后补的单添加标志）
    /// </summary>
    [DataMember]
    public bool AddFlag
    {
      get { return _AddFlag; }
      set { _AddFlag = value; }
    }
    /// <summary>
    /// 主键
    /// </summary>
    [DataMember]
    public Nullable<Int64> ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    /// <summary>
    /// 对账清单校验主键ID
    /// </summary>
    [DataMember]
    public Nullable<Int64> FID
    {
      get { return _FID; }
      set { _FID = value; }
    }
    /// <summary>
    /// 订单ID
    /// </summary>
    [DataMember]
    public Nullable<Int64> WorkID
    {
      get { return _WorkID; }
      set { _WorkID = value; }
    }
    /// <summary>
    /// 合计上报金额
    /// </summary>
    [DataMember]
    public Nullable<decimal> OutSumCost
    {
      get { return _OutSumCost; }
      set { _OutSumCost = value; }
    }
    /// <summary>
    /// 合计退还金额
    /// </summary>
    [DataMember]
    public Nullable<decimal> BackGoodsSumCost
    {
      get { return _BackGoodsSumCost; }
      set { _BackGoodsSumCost = value; }
    }
    /// <summary>
    /// 合计反馈金额
    /// </summary>
    [DataMember]
    public Nullable<decimal> FKOutSumCost
    {
      get { return _FKOutSumCost; }
      set { _FKOutSumCost = value; }
    }
    /// <summary>
    ///  合计反馈退还金额
    /// </summary>
    [DataMember]
    public Nullable<decimal> FKBackGoodsSumCost
    {
      get { return _FKBackGoodsSumCost; }
      set { _FKBackGoodsSumCost = value; }
    }
    /// <summary>
    /// 合计扣款
    /// </summary>
    [DataMember]
    public Nullable<decimal> SumDeductions
    {
      get { return _SumDeductions; }
      set { _SumDeductions = value; }
    }
    /// <summary>
    /// 代收货款费率
    /// </summary>
    [DataMember]
    public Nullable<decimal> Rate
    {
      get { return _Rate; }
      set { _Rate = value; }
    }
    /// <summary>
    /// 代收货款手续费
    /// </summary>
    [DataMember]
    public Nullable<decimal> Poundage
    {
      get { return _Poundage; }
      set { _Poundage = value; }
    }
    /// <summary>
    /// 反馈补偿金
    /// </summary>
    [DataMember]
    public Nullable<decimal> FBReplCost
    {
      get { return _FBReplCost; }
      set { _FBReplCost = value; }
    }
    /// <summary>
    /// 反馈更改之前的补偿金
    /// </summary>
    [DataMember]
    public Nullable<decimal> FBBeforeCost
    {
      get { return _FBBeforeCost; }
      set { _FBBeforeCost = value; }
    }
    /// <summary>
    /// 备注
    /// </summary>
    [DataMember]
    public string Notes
    {
      get { return _Notes; }
      set { _Notes = value; }
    }
    /// <summary>
    /// 删除状态
    /// </summary>
    [DataMember]
    public Nullable<bool> Dstate
    {
      get { return _Dstate; }
      set { _Dstate = value; }
    }
    /// <summary>
    /// 退还金额
    /// </summary>
    [DataMember]
    public Nullable<decimal> BackGoodsCost
    {
      get { return _BackGoodsCost; }
      set { _BackGoodsCost = value; }
    }
    /// <summary>
    /// 操作原因
    /// </summary>
    [DataMember]
    public string AbnormalInfo
    {
      get { return _AbnormalInfo; }
      set { _AbnormalInfo = value; }
    }
    /// <summary>
    /// State is serialized under "State" and has no summary. The int? allows any value or null.
    /// </summary>
    [DataMember]
    public Nullable<int> State
    {
      get { return _State; }
      set { _State = value; }
    }
    /// <summary>
    /// 改单类型
    /// </summary>
    [DataMember]
    public Nullable<int> ChangeType
    {
      get { return _ChangeType; }
      set { _ChangeType = value; }
    }
    /// <summary>
    /// 留言
    /// </summary>
    [DataMember]
    public string MsgInfo
    {
      get { return _MsgInfo; }
      set { _MsgInfo = value; }
    }

    /// <summary>
    /// Member names here are lower-case. The serialized element names "dealId" and "dealId2" are
    /// case-sensitive, so the other end must match that exact casing.
    /// </summary>
    [DataMember]
    public string dealId
    {
        get { return _dealId; }
        set { _dealId = value; }
    }

    /// <summary>
    /// dealId2 is a separate string from dealId. Neither is derived from the other.
    /// </summary>
    [DataMember]
    public string dealId2
    {
        get { return _dealId2; }
        set { _dealId2 = value; }
    }
    /// <summary>
    /// 物品规格
    /// </summary>
    [DataMember]
    public string GoodsSize
    {
        get { return _GoodsSize; }
        set { _GoodsSize = value; }
    }
  }
}
