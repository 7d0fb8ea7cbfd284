/*
 * Carries one waybill-level row of a collection-on-delivery billing listing as a
 * DataContractSerializer contract. Each public property is marked [DataMember] and only reads or
 * writes its private backing field, with no validation, defaults or derived values. Nearly every
 * value type is nullable, so a value never set, or absent from an incoming message, stays null
 * rather than 0, and callers must tell "not given" from zero themselves. Arrays of these travel in
 * COD_BillsListSearchResultPage.ListInfo, whose RowCount is a separate field that nothing keeps
 * equal to the array length.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
  /// <summary>
  /// 应收应付清单搜索业务类
  /// </summary>
  [DataContract]
  public class COD_BillsListSearch : D_ObjectBase
  {
    /// <summary>
    /// ID is int? here, while FID, WorkID and BackWorkID are Int64?, and D_COD_BillsList stores its
    /// ID as Int64?. Copying that ID into this one needs an explicit cast, which cannot hold values
    /// above int.MaxValue (2,147,483,647). Going the other way widens implicitly.
    /// </summary>
    private Nullable<int> _ID;
    private Nullable<Int64> _FID;
    private Nullable<Int64> _WorkID;
    private Nullable<Int64> _BackWorkID;
    private string _WorkCode;
    private string _TrustClientCode;
    private string _TrustPerson;
    private string _TrustMobile;
    private string _TrustUnit;
    private string _TrustClientName;
    /// <summary>
    /// Amounts are decimal? rather than double, so 0.1 + 0.2 stays exactly 0.3. With lifted
    /// operators, any sum that touches a null amount is itself null, e.g. RunCost 10 + CasCost null
    /// gives null, not 10.
    /// </summary>
    private Nullable<decimal> _OutSumCost;
    private string _Notes;
    private string _AbnormalInfo;
    /// <summary>
    /// Backs State, whose property carries no summary. It is still serialized under the element
    /// name "State".
    /// </summary>
    private Nullable<int> _State;
    private string _GoodsName;
    private Nullable<int> _GoodsNum;
    private Nullable<decimal> _GoodsHav;
    private Nullable<decimal> _CasCost;
    private Nullable<decimal> _ArivCost;
    private Nullable<decimal> _ReplCost;
    private Nullable<decimal> _RunCost;
    private Nullable<decimal> _SumCost;
    private Nullable<int> _SendForm;
    private string _GetPerson;
    private string _GetCity;
    private Nullable<decimal> _InsCost;
    private Nullable<decimal> _GoodsValue;
    /// <summary>
    /// The three collection-on-delivery bank fields are free strings. Account name, bank name and
    /// account number are stored exactly as given, with no format or length check.
    /// </summary>
    private string _CODAccountName; // 代收货款持卡人姓名
    private string _CODBankName; // 代收货款银行名称
    /// <summary>
    /// 代收货款银行卡账号
    /// </summary>
    [DataMember]
    public string CODAccountNumber
    {
      // Stores the card account number verbatim, as a plain string.
      get { return _CODAccountNumber; }
      set { _CODAccountNumber = value; }
    }
    /// <summary>
    /// The backing field is declared after its property, which C# allows. With no DataMember Order
    /// set, the serializer writes members alphabetically, so where a field or property sits in
    /// source does not change the wire layout.
    /// </summary>
    private string _CODAccountNumber; // 代收货款银行卡账号
    private Nullable<int> _WriteUnit;
    private Nullable<DateTime> _EndTime;
    private Nullable<int> _WorkType;
    private string _SigninPer;
    private Nullable<DateTime> _SigninTime;
    /// <summary>
    /// Dstate is int? here, but D_COD_BillsList and D_SearchBills type it as bool?. C# has no
    /// implicit conversion between int? and bool?, so moving the value between these contracts
    /// needs explicit mapping code.
    /// </summary>
    private Nullable<int> _Dstate;
    private Nullable<decimal> _FReplCost;
    private Nullable<decimal> _FBeforeCost;
    private Nullable<DateTime> _ArivCostTime;
    private Nullable<int> _SigninFlag;
    /// <summary>
    /// BillsType and TimeType are plain int? fields. Their setters accept any integer, so values
    /// outside the documented 0–2 and 0–1 ranges pass through unchanged.
    /// </summary>
    private Nullable<int> _BillsType;
    private Nullable<int> _TimeType;
    private string _ClientCode;
    private Nullable<DateTime> _WriteTime;
    private Nullable<decimal> _Rate;
    private Nullable<decimal> _Poundage;
    private Nullable<int> _SigninType;
    private Nullable<decimal> _FBBeforeCost;
    private Nullable<decimal> _FBReplCost;
    private Nullable<decimal> _FKOutSumCost;
    private string _MsgInfo;
    private string _GetAddress;
    private Nullable<int> _ChangeType;
    private Nullable<int> _StmtForm;
    /// <summary>
    /// The field spelling _ModifFlage differs from its property ModifFlags. Only the property
    /// carries [DataMember], so "ModifFlags" is the serialized name, and renaming the field has no
    /// effect on the contract.
    /// </summary>
    private Nullable<int> _ModifFlage;
    private string _StmtUnit;
    private Nullable<int> _SigninUnit;
    private string _GoodsSize;
    /// <summary>
    /// Held as int? even though its property summary describes an ID. Any integer, or null, is
    /// accepted.
    /// </summary>
    private Nullable<int> _ArivCostPDAFlag;
    /// <summary>
    /// 物品规格
    /// </summary>
    [DataMember]
    public string GoodsSize
    {
        // GoodsSize is also declared as a string on D_COD_BillsList and D_SearchBills, so it can
        // be copied between the three contracts without conversion.
        get { return _GoodsSize; }
        set { _GoodsSize = value; }
    }
    /// <summary>
    /// 物品名称
    /// </summary>
    [DataMember]
    public string GoodsName
    {
      get { return _GoodsName; }
      set { _GoodsName = value; }
    }
    /// <summary>
    /// 物品个数
    /// </summary>
    [DataMember]
    public Nullable<Int32> GoodsNum
    {
      // Item count is an integer, while weight (GoodsHav) is decimal, so fractional weights such
      // as 2.5 are kept but fractional counts are not.
      get { return _GoodsNum; }
      set { _GoodsNum = value; }
    }
    /// <summary>
    /// 实际重量
    /// </summary>
    [DataMember]
    public Nullable<decimal> GoodsHav
    {
      get { return _GoodsHav; }
      set { _GoodsHav = value; }
    }
    /// <summary>
    /// 保价费
    /// </summary>
    [DataMember]
    public Nullable<decimal> CasCost
    {
      get { return _CasCost; }
      set { _CasCost = value; }
    }
    /// <summary>
    /// 到付金额
    /// </summary>
    [DataMember]
    public Nullable<decimal> ArivCost
    {
      get { return _ArivCost; }
      set { _ArivCost = value; }
    }
    /// <summary>
    /// 补偿金费
    /// </summary>
    [DataMember]
    public Nullable<decimal> ReplCost
    {
      get { return _ReplCost; }
      set { _ReplCost = value; }
    }
    /// <summary>
    /// 运费
    /// </summary>
    [DataMember]
    public Nullable<decimal> RunCost
    {
      get { return _RunCost; }
      set { _RunCost = value; }
    }
    /// <summary>
    /// 费用总计
    /// </summary>
    [DataMember]
    public Nullable<decimal> SumCost
    {
      // SumCost is stored, not computed. Setting RunCost, CasCost, InsCost or the other components
      // never updates it, so e.g. RunCost 20 plus CasCost 5 leaves SumCost at whatever was last
      // assigned.
      get { return _SumCost; }
      set { _SumCost = value; }
    }
    /// <summary>
    /// 发货形式
    /// </summary>
    [DataMember]
    public Nullable<int> SendForm
    {
      get { return _SendForm; }
      set { _SendForm = value; }
    }
    /// <summary>
    /// 收货人
    /// </summary>
    [DataMember]
    public string GetPerson
    {
      get { return _GetPerson; }
      set { _GetPerson = value; }
    }
    /// <summary>
    /// 收货地市
    /// </summary>
    [DataMember]
    public string GetCity
    {
      get { return _GetCity; }
      set { _GetCity = value; }
    }
    /// <summary>
    /// 保险费
    /// </summary>
    [DataMember]
    public Nullable<decimal> InsCost
    {
      get { return _InsCost; }
      set { _InsCost = value; }
    }
    /// <summary>
    /// 货物价值
    /// </summary>
    [DataMember]
    public Nullable<decimal> GoodsValue
    {
      get { return _GoodsValue; }
      set { _GoodsValue = value; }
    }
    /// <summary>
    /// 持卡人
    /// </summary>
    [DataMember]
    public string CODAccountName
    {
      get { return _CODAccountName; }
      set { _CODAccountName = value; }
    }
    /// <summary>
    /// 银行
    /// </summary>
    [DataMember]
    public string CODBankName
    {
      get { return _CODBankName; }
      set { _CODBankName = value; }
    }
    /// <summary>
    /// 制单单位
    /// </summary>
    [DataMember]
    public Nullable<int> WriteUnit
    {
      get { return _WriteUnit; }
      set { _WriteUnit = value; }
    }
    /// <summary>
    /// 结束时间
    /// </summary>
    [DataMember]
    public Nullable<DateTime> EndTime
    {
      get { return _EndTime; }
      set { _EndTime = value; }
    }
    /// <summary>
    /// 运单类型
    /// </summary>
    [DataMember]
    public Nullable<int> WorkType
    {
      get { return _WorkType; }
      set { _WorkType = value; }
    }

    /// <summary>
    /// 签收单号
    /// </summary>
    [DataMember]
    public Int32? ID
    {
      // Int32? is the same type as the Nullable<int> used by its backing field. The alias changes
      // nothing on the wire.
      get { return _ID; }
      set { _ID = value; }
    }
    /// <summary>
    /// 主键
    /// </summary>
    [DataMember]
    public Nullable<Int64> FID
    {
      get { return _FID; }
      set { _FID = value; }
    }
    /// <summary>
    /// 运单ID
    /// </summary>
    [DataMember]
    public Nullable<Int64> WorkID
    {
      get { return _WorkID; }
      set { _WorkID = value; }
    }
    /// <summary>
    /// 要返单的运单ID
    /// </summary>
    [DataMember]
    public Nullable<Int64> BackWorkID
    {
      get { return _BackWorkID; }
      set { _BackWorkID = value; }
    }
    /// <summary>
    /// 运单号
    /// </summary>
    [DataMember]
    public string WorkCode
    {
      get { return _WorkCode; }
      set { _WorkCode = value; }
    }
    /// <summary>
    /// 结帐客户代码
    /// </summary>
    [DataMember]
    public string TrustClientCode
    {
      get { return _TrustClientCode; }
      set { _TrustClientCode = value; }
    }
    /// <summary>
    /// 结算客户联系人
    /// </summary>
    [DataMember]
    public string TrustPerson
    {
      get { return _TrustPerson; }
      set { _TrustPerson = value; }
    }
    /// <summary>
    /// 结算客户联系人电话
    /// </summary>
    [DataMember]
    public string TrustMobile
    {
      get { return _TrustMobile; }
      set { _TrustMobile = value; }
    }
    /// <summary>
    /// 结算客户联系人地址
    /// </summary>
    [DataMember]
    public string TrustUnit
    {
      get { return _TrustUnit; }
      set { _TrustUnit = value; }
    }
    /// <summary>
    /// 结帐客户名称
    /// </summary>
    [DataMember]
    public string TrustClientName
    {
      get { return _TrustClientName; }
      set { _TrustClientName = value; }
    }
    /// <summary>
    /// 合计应付金额
    /// </summary>
    [DataMember]
    public Nullable<decimal> OutSumCost
    {
      // OutSumCost is an independent stored value. Nothing in this type derives it from the
      // per-waybill costs or ties it to FKOutSumCost.
      get { return _OutSumCost; }
      set { _OutSumCost = value; }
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
    /// 异常信息
    /// </summary>
    [DataMember]
    public string AbnormalInfo
    {
      get { return _AbnormalInfo; }
      set { _AbnormalInfo = value; }
    }
    /// <summary>
    /// State has no documentation comment here. Its value is an int? with no range enforced by this
    /// type.
    /// </summary>
    [DataMember]
    public Nullable<int> State
    {
      get { return _State; }
      set { _State = value; }
    }
    /// <summary>
    /// 签收人
    /// </summary>
    [DataMember]
    public string SigninPer
    {
      get { return _SigninPer; }
      set { _SigninPer = value; }
    }
    /// <summary>
    /// 签收时间
    /// </summary>
    [DataMember]
    public Nullable<DateTime> SigninTime
    {
      get { return _SigninTime; }
      set { _SigninTime = value; }
    }
    /// <summary>
    /// 删除状态
    /// </summary>
    [DataMember]
    public Nullable<int> Dstate
    {
      get { return _Dstate; }
      set { _Dstate = value; }
    }
    /// <summary>
    /// 反馈补偿金费
    /// </summary>
    [DataMember]
    public Nullable<decimal> FReplCost
    {
      get { return _FReplCost; }
      set { _FReplCost = value; }
    }
    /// <summary>
    /// 反馈费用
    /// </summary>
    [DataMember]
    public Nullable<decimal> FBeforeCost
    {
      get { return _FBeforeCost; }
      set { _FBeforeCost = value; }
    }
    /// <summary>
    /// 到付金额时间
    /// </summary>
    [DataMember]
    public Nullable<DateTime> ArivCostTime
    {
      get { return _ArivCostTime; }
      set { _ArivCostTime = value; }
    }
    /// <summary>
    /// 对帐类型 
    /// </summary>
    [DataMember]
    public Nullable<int> SigninFlag
    {
      // SigninFlag and BillsType carry similar summaries but are separate fields. Setting one
      // leaves the other untouched, and the two are serialized as separate elements.
      get { return _SigninFlag; }
      set { _SigninFlag = value; }
    }
    /// <summary>
    /// 对账类型 业务类型：0，中转站；1，财务对账；2，调度员
    /// </summary>
    [DataMember]
    public Nullable<int> BillsType
    {
      get { return _BillsType; }
      set { _BillsType = value; }
    }
    /// <summary>
    /// 对账日期(时间)类型 0，为审核时间对账；1，为交货时间对账
    /// </summary>
    [DataMember]
    public Nullable<int> TimeType
    {
      get { return _TimeType; }
      set { _TimeType = value; }
    }
    /// <summary>
    /// 对账客户编码
    /// </summary>
    [DataMember]
    public string ClientCode
    {
      get { return _ClientCode; }
      set { _ClientCode = value; }
    }
    /// <summary>
    /// 制单日期
    /// </summary>
    [DataMember]
    public Nullable<DateTime> WriteTime
    {
      get { return _WriteTime; }
      set { _WriteTime = value; }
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
      // Poundage is assigned, never calculated. With Rate 0.01 and GoodsValue 1000, Poundage
      // remains null until a caller sets it, for example to 10.
      get { return _Poundage; }
      set { _Poundage = value; }
    }
    /// <summary>
    /// 签收类型
    /// </summary>
    [DataMember]
    public Nullable<int> SigninType
    {
      get { return _SigninType; }
      set { _SigninType = value; }
    }
    /// <summary>
    /// FBBeforeCost and FBReplCost are distinct members from FBeforeCost and FReplCost, differing
    /// only by the extra "B". Each pair has its own backing field, so values must be set on the
    /// intended pair.
    /// </summary>
    [DataMember]
    public Nullable<decimal> FBBeforeCost
    {
      get { return _FBBeforeCost; }
      set { _FBBeforeCost = value; }
    }
    [DataMember]
    public Nullable<decimal> FBReplCost
    {
      get { return _FBReplCost; }
      set { _FBReplCost = value; }
    }
    /// <summary>
    /// 合计反馈金额
    /// </summary>
    [DataMember]
    public Nullable<decimal> FKOutSumCost
    {
      // Stored independently of OutSumCost. A listing can carry a reported total and a different
      // feedback total side by side.
      get { return _FKOutSumCost; }
      set { _FKOutSumCost = value; }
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
    /// 送货地址
    /// </summary>
    [DataMember]
    public string GetAddress
    {
      get { return _GetAddress; }
      set { _GetAddress = value; }
    }
    /// <summary>
    /// 改单类型 0：正常  1:网点 2:财务 3:中心 4:客户  5 代理 6 货币 7 城冲服务点 8 非城冲服务点 9提货网点 10客服员
    /// </summary>
    [DataMember]
    public Nullable<int> ChangeType
    {
      // The documented codes 0 through 10 are not checked. Any int, including negative values, is
      // kept as given.
      get { return _ChangeType; }
      set { _ChangeType = value; }
    }
    /// <summary>
    /// 清单打印格式   0:小件  1:大件
    /// </summary>
    [DataMember]
    public Nullable<int> StmtForm
    {
      // StmtForm's documented values 0 and 1 are not enforced. Null is also allowed.
      get { return _StmtForm; }
      set { _StmtForm = value; }
    }
    /// <summary>
    /// 修改标记 0：未修改 1：网点修改 2：财务修改 3：中心修改
    /// </summary>
    [DataMember]
    public Nullable<int> ModifFlags
    {
      // The property name ModifFlags, not the field name, is the serialized element name. Renaming
      // the property changes the contract that both ends must share.
      get { return _ModifFlage; }
      set { _ModifFlage = value; }
    }
    /// <summary>
    /// 报送单位
    /// </summary>
    [DataMember]
    public string StmtUnit
    {
      get { return _StmtUnit; }
      set { _StmtUnit = value; }
    }
    /// <summary>
    /// 签收单位
    /// </summary>
    [DataMember]
    public Nullable<int> SigninUnit
    {
      // SigninUnit is an int? while StmtUnit is a string, so the two unit fields cannot be
      // compared directly without a conversion.
      get { return _SigninUnit; }
      set { _SigninUnit = value; }
    }

    /// <summary>
    /// 上报单ID
    /// </summary>
    [DataMember]
    public Nullable<int> ArivCostPDAFlag
    {
        // Despite the summary describing an ID, this is an int? that is stored and returned
        // unchanged.
        get { return _ArivCostPDAFlag; }
        set { _ArivCostPDAFlag = value; }
    }

  }
}
