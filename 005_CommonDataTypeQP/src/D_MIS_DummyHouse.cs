/*
 * Holds one record as a data contract, with two parallel groups of members: unprefixed Get*
 * members and NewGet* members, plus the Old/New WorkID and WorkCode pairs. Each property only
 * stores and returns its private field, so no member is derived from another and nothing keeps the
 * pairs consistent. The class also carries a ListInfo array of its own type and a RowCount, so one
 * instance can act as a result page. Each element of ListInfo then has its own ListInfo and
 * RowCount, which are serialized too.
 */
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.QP
{
    [DataContract]
    public class D_MIS_DummyHouse : D_ObjectBase
    {

    /// <summary>
    /// Nullable, so null is a separate state from 0, and no range is enforced.
    /// </summary>
    private System.Nullable<int> _WorkType;

    private string _GetZipCode;

    private string _GetTel;

    private string _GetMobile;

    private string _GetAddress;

    private string _GetUnit;

    /// <summary>
    /// WriteUn and WriteUnit are two independent nullable ints. Setting one never changes the
    /// other, and each is serialized under its own name.
    /// </summary>
    private System.Nullable<int> _WriteUn;

    private string _TrustClientCode;

    private string _OrderCode;

    private string _GetCity;

    private string _TrustPerson;

    private string _GetPerson;

    private string _ClientCode;

    /// <summary>
    /// BackAbnorTime and Abnoritem have the same names and types as the members in
    /// D_MIS_BackGoodManage. The classes share no base member for them, so copying between the two
    /// needs explicit assignment.
    /// </summary>
    private System.Nullable<System.DateTime> _BackAbnorTime;

    private string _Abnoritem;

    private System.Nullable<int> _WriteUnit;

    private System.Nullable<System.DateTime> _WriteTime;


    /// <summary>
    /// 自增id
    /// </summary>
    private System.Nullable<int> _id;

    /// <summary>
    /// 原件产生时单号.productid+cwb
    /// </summary>
    private System.Nullable<long> _OldWorkID;


    /// <summary>
    /// 原单号
    /// </summary>
    private string _OldWorkCode;


    /// <summary>
    /// 虚拟库订单状况（1表示修改地址，2表示上门退）
    /// </summary>
    private System.Nullable<int> _DummyState;


    /// <summary>
    /// 重新发货运单号
    /// </summary>
    private System.Nullable<long> _NewWorkID;

    /// <summary>
    /// 重新发货运单号
    /// </summary>
    private string _NewWorkCode;


    /// <summary>
    /// 虚拟库管理费用
    /// </summary>
    private System.Nullable<decimal> _DummyManageCost;


    /// <summary>
    /// 重新派送中收取的修改地址费用
    /// </summary>
    private System.Nullable<decimal> _ModifyAddressCost;


    /// <summary>
    /// 修改地址录入单位
    /// </summary>
    private System.Nullable<int> _ModifyAddressUnit;


    /// <summary>
    /// 修改地址录入地区
    /// </summary>
    private System.Nullable<int> _ModifyAddressCityAreaID;


    /// <summary>
    /// 客户编码
    /// </summary>
    private string _NewClientCode;


    /// <summary>
    /// 收件人
    /// </summary>
    private string _NewGetPerson;


    /// <summary>
    /// 收件人公司
    /// </summary>
    private string _NewGetUnit;


    /// <summary>
    /// 收件人邮编
    /// </summary>
    private string _NewGetZipCode;


    /// <summary>
    /// 收件地址区域
    /// </summary>
    private System.Nullable<int> _NewGetCityAreaID;


    /// <summary>
    /// 收件地址城市
    /// </summary>
    private string _NewGetCity;


    /// <summary>
    /// 所在区域
    /// </summary>
    private string _NewGetAddress;


    /// <summary>
    /// 固定电话
    /// </summary>
    private string _NewGetTel;


    /// <summary>
    /// 手机号
    /// </summary>
    private string _NewGetMobile;


    /// <summary>
    /// 是否已上传原跟踪单
    /// </summary>
    private System.Nullable<int> _IsInsForm;

    /// <summary>
    /// 查询结果数组
    /// </summary>
    [DataMember]
    public D_MIS_DummyHouse[] ListInfo;
    /// <summary>
    /// 查询结果条数
    /// </summary>
    [DataMember]
    public int RowCount;
		
	/// <summary>
	/// Each DataMember here has no Name or Order, so the property name is the wire element name,
	/// and any rename breaks peers that expect the old name.
	/// </summary>
	[DataMember]
	public System.Nullable<int> WorkType{
		get{return _WorkType;}
		set{_WorkType = value;}
	}
		
	[DataMember]
	public string GetZipCode{
		get{return _GetZipCode;}
		set{_GetZipCode = value;}
	}
		
	[DataMember]
	public string GetTel{
		get{return _GetTel;}
		set{_GetTel = value;}
	}
		
	[DataMember]
	public string GetMobile{
		get{return _GetMobile;}
		set{_GetMobile = value;}
	}
		
	[DataMember]
	public string GetAddress{
		get{return _GetAddress;}
		set{_GetAddress = value;}
	}
		
	[DataMember]
	public string GetUnit{
		get{return _GetUnit;}
		set{_GetUnit = value;}
	}
		
	[DataMember]
	public System.Nullable<int> WriteUn{
		get{return _WriteUn;}
		set{_WriteUn = value;}
	}
		
	[DataMember]
	public string TrustClientCode{
		get{return _TrustClientCode;}
		set{_TrustClientCode = value;}
	}
		
	[DataMember]
	public string OrderCode{
		get{return _OrderCode;}
		set{_OrderCode = value;}
	}
		
	[DataMember]
	public string GetCity{
		get{return _GetCity;}
		set{_GetCity = value;}
	}
		
	[DataMember]
	public string TrustPerson{
		get{return _TrustPerson;}
		set{_TrustPerson = value;}
	}
		
	[DataMember]
	public string GetPerson{
		get{return _GetPerson;}
		set{_GetPerson = value;}
	}
		
	[DataMember]
	public string ClientCode{
		get{return _ClientCode;}
		set{_ClientCode = value;}
	}
		
	/// <summary>
	/// Stores the time as given; no Kind or time-zone conversion happens here.
	/// </summary>
	[DataMember]
	public System.Nullable<System.DateTime> BackAbnorTime{
		get{return _BackAbnorTime;}
		set{_BackAbnorTime = value;}
	}
		
	[DataMember]
	public string Abnoritem{
		get{return _Abnoritem;}
		set{_Abnoritem = value;}
	}
		
	/// <summary>
	/// This is a nullable int, while WriteTime beside it is a nullable DateTime. Both are set only
	/// by callers.
	/// </summary>
	[DataMember]
	public System.Nullable<int> WriteUnit{
		get{return _WriteUnit;}
		set{_WriteUnit = value;}
	}
		
	[DataMember]
	public System.Nullable<System.DateTime> WriteTime{
		get{return _WriteTime;}
		set{_WriteTime = value;}
	}
		
	///<summary>
	///自增id
	///</summary>    
	[DataMember]
	public System.Nullable<int> id{
		// The lowercase name id is also the serialized element name. XML names are case-sensitive,
		// so this does not match the ID member in the appraisal classes.
		get{return _id;}
		set{_id = value;}
	}
		
	///<summary>
	///原件产生时单号.productid+cwb
	///</summary>    
	[DataMember]
	public System.Nullable<long> OldWorkID{
		// OldWorkID is a long and OldWorkCode is a string, stored separately. Setting one leaves
		// the other unchanged.
		get{return _OldWorkID;}
		set{_OldWorkID = value;}
	}
		
	///<summary>
	///原单号
	///</summary>    
	[DataMember]
	public string OldWorkCode{
		get{return _OldWorkCode;}
		set{_OldWorkCode = value;}
	}
		
	///<summary>
	///虚拟库订单状况（1表示修改地址，2表示上门退）
	///</summary>    
	[DataMember]
	public System.Nullable<int> DummyState{
		// Being nullable, null is a third state beside 1 and 2. Any other int is also accepted,
		// because the setter does not check the value.
		get{return _DummyState;}
		set{_DummyState = value;}
	}
		
	///<summary>
	///重新发货运单号.productid+cwb
	///</summary>    
	[DataMember]
	public System.Nullable<long> NewWorkID{
		// Paired with NewWorkCode in the same way as the Old pair. Both stay null until a caller
		// sets them.
		get{return _NewWorkID;}
		set{_NewWorkID = value;}
	}
		
	///<summary>
	///重新发货运单号
	///</summary>    
	[DataMember]
	public string NewWorkCode{
		get{return _NewWorkCode;}
		set{_NewWorkCode = value;}
	}
		
	///<summary>
	///虚拟库管理费用
	///</summary>    
	[DataMember]
	public System.Nullable<decimal> DummyManageCost{
		// Decimal keeps cost amounts exact. null means no amount was set, which is different from
		// 0.
		get{return _DummyManageCost;}
		set{_DummyManageCost = value;}
	}
		
	///<summary>
	///重新派送中收取的修改地址费用
	///</summary>    
	[DataMember]
	public System.Nullable<decimal> ModifyAddressCost{
		get{return _ModifyAddressCost;}
		set{_ModifyAddressCost = value;}
	}
		
	///<summary>
	///修改地址录入单位
	///</summary>    
	[DataMember]
	public System.Nullable<int> ModifyAddressUnit{
		// ModifyAddressUnit and ModifyAddressCityAreaID are plain nullable ints. Nothing here
		// checks them against any list.
		get{return _ModifyAddressUnit;}
		set{_ModifyAddressUnit = value;}
	}
		
	///<summary>
	///修改地址录入地区
	///</summary>    
	[DataMember]
	public System.Nullable<int> ModifyAddressCityAreaID{
		get{return _ModifyAddressCityAreaID;}
		set{_ModifyAddressCityAreaID = value;}
	}
		
	///<summary>
	///客户编码
	///</summary>    
	[DataMember]
	public string NewClientCode{
		get{return _NewClientCode;}
		set{_NewClientCode = value;}
	}
		
	///<summary>
	///收件人
	///</summary>    
	[DataMember]
	public string NewGetPerson{
		get{return _NewGetPerson;}
		set{_NewGetPerson = value;}
	}
		
	///<summary>
	///收件人公司
	///</summary>    
	[DataMember]
	public string NewGetUnit{
		get{return _NewGetUnit;}
		set{_NewGetUnit = value;}
	}
		
	///<summary>
	///收件人邮编
	///</summary>    
	[DataMember]
	public string NewGetZipCode{
		get{return _NewGetZipCode;}
		set{_NewGetZipCode = value;}
	}
		
	///<summary>
	///收件地址区域
	///</summary>    
	[DataMember]
	public System.Nullable<int> NewGetCityAreaID{
		// NewGetCityAreaID is an int and NewGetCity is a string. Neither is derived from the
		// other, so a caller that changes one must update the other itself.
		get{return _NewGetCityAreaID;}
		set{_NewGetCityAreaID = value;}
	}
		
	///<summary>
	///收件地址城市
	///</summary>    
	[DataMember]
	public string NewGetCity{
		get{return _NewGetCity;}
		set{_NewGetCity = value;}
	}
		
	///<summary>
	///所在区域
	///</summary>    
	[DataMember]
	public string NewGetAddress{
		get{return _NewGetAddress;}
		set{_NewGetAddress = value;}
	}
		
	///<summary>
	///固定电话
	///</summary>    
	[DataMember]
	public string NewGetTel{
		get{return _NewGetTel;}
		set{_NewGetTel = value;}
	}
		
	///<summary>
	///手机号
	///</summary>    
	[DataMember]
	public string NewGetMobile{
		get{return _NewGetMobile;}
		set{_NewGetMobile = value;}
	}
		
	///<summary>
	///是否已上传原跟踪单
	///</summary>    
	[DataMember]
	public System.Nullable<int> IsInsForm{
		// Stored as an int rather than a bool, so values other than 0 and 1 pass through
		// unchanged.
		get{return _IsInsForm;}
		set{_IsInsForm = value;}
	}

    }
}
