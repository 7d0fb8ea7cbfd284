using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.QP
{
    [DataContract]
    public class D_MIS_BackGoodManage : D_ObjectBase
    {

    /// <summary>
    /// A nullable DateTime keeps whatever Kind the caller supplies, because the setter does no
    /// time-zone conversion.
    /// </summary>
    private System.Nullable<System.DateTime> _OpTime;

    private string _RecUnit;

    private System.Nullable<int> _UnitCode;

    /// <summary>
    /// This is an int, not a bool, so any integer is accepted, not only 0 and 1.
    /// </summary>
    private System.Nullable<int> _IsOverDue;

    private System.Nullable<int> _CompanyID;

    private string _WriteUnit;

    private System.Nullable<long> _WorkID;

    private string _WorkCode;

    /// <summary>
    /// No set of allowed values is defined or enforced here, so any int or null can be stored.
    /// </summary>
    private System.Nullable<int> _BackState;

    /// <summary>
    /// Decimal keeps exact base-10 amounts, so a cost such as 12.30 round-trips without the
    /// rounding a double could add.
    /// </summary>
    private System.Nullable<decimal> _ArivCost;

    private System.Nullable<decimal> _ReplCost;

    private System.Nullable<System.DateTime> _BackTimePlan;

    /// <summary>
    /// Unlike the other numeric members, this is a plain int, so a record that never sets it
    /// carries 0, and 0 cannot be told apart from unset.
    /// </summary>
    private int _BackAbnorUnit;

    private string _Abnoritem;

    private string _Abnornote;

    private System.Nullable<System.DateTime> _BackAbnorTime;

    private System.Nullable<System.DateTime> _BackTime;

    private System.Nullable<System.DateTime> _ScanOutTime;

    private string _ScanOutUnit;

    private string _GetCity;

    private string _GetPerson;

    /// <summary>
    /// GoodsNum holds a whole count, while GoodsHav is a decimal and GoodsSize is free text with no
    /// format checked here.
    /// </summary>
    private System.Nullable<int> _GoodsNum;

    private System.Nullable<decimal> _GoodsHav;

    private string _GoodsSize;

    private string _BackUnit;

    private string _DriverPer;

    private string _DeliveryCompany;
		
	/// <summary>
	/// DataMember has no Name here, so the serialized element name is the property name, and
	/// renaming a property changes the wire format for every peer. With no Order set,
	/// DataContractSerializer writes members alphabetically, not in source order.
	/// </summary>
	[DataMember]
	public System.Nullable<System.DateTime> OpTime{
		get{return _OpTime;}
		set{_OpTime = value;}
	}
		
	[DataMember]
	public string RecUnit{
		get{return _RecUnit;}
		set{_RecUnit = value;}
	}
		
	[DataMember]
	public System.Nullable<int> UnitCode{
		get{return _UnitCode;}
		set{_UnitCode = value;}
	}
		
	[DataMember]
	public System.Nullable<int> IsOverDue{
		get{return _IsOverDue;}
		set{_IsOverDue = value;}
	}
		
	[DataMember]
	public System.Nullable<int> CompanyID{
		get{return _CompanyID;}
		set{_CompanyID = value;}
	}
		
	[DataMember]
	public string WriteUnit{
		get{return _WriteUnit;}
		set{_WriteUnit = value;}
	}
		
	[DataMember]
	public System.Nullable<long> WorkID{
		get{return _WorkID;}
		set{_WorkID = value;}
	}
		
	[DataMember]
	public string WorkCode{
		get{return _WorkCode;}
		set{_WorkCode = value;}
	}
		
	[DataMember]
	public System.Nullable<int> BackState{
		get{return _BackState;}
		set{_BackState = value;}
	}
		
	[DataMember]
	public System.Nullable<decimal> ArivCost{
		get{return _ArivCost;}
		set{_ArivCost = value;}
	}
		
	[DataMember]
	public System.Nullable<decimal> ReplCost{
		get{return _ReplCost;}
		set{_ReplCost = value;}
	}
		
	[DataMember]
	public System.Nullable<System.DateTime> BackTimePlan{
		get{return _BackTimePlan;}
		set{_BackTimePlan = value;}
	}
		
	[DataMember]
	public int BackAbnorUnit{
		get{return _BackAbnorUnit;}
		set{_BackAbnorUnit = value;}
	}
		
	[DataMember]
	public string Abnoritem{
		get{return _Abnoritem;}
		set{_Abnoritem = value;}
	}
		
	[DataMember]
	public string Abnornote{
		get{return _Abnornote;}
		set{_Abnornote = value;}
	}
		
	[DataMember]
	public System.Nullable<System.DateTime> BackAbnorTime{
		get{return _BackAbnorTime;}
		set{_BackAbnorTime = value;}
	}
		
	[DataMember]
	public System.Nullable<System.DateTime> BackTime{
		get{return _BackTime;}
		set{_BackTime = value;}
	}
		
	[DataMember]
	public System.Nullable<System.DateTime> ScanOutTime{
		get{return _ScanOutTime;}
		set{_ScanOutTime = value;}
	}
		
	[DataMember]
	public string ScanOutUnit{
		get{return _ScanOutUnit;}
		set{_ScanOutUnit = value;}
	}
		
	[DataMember]
	public string GetCity{
		get{return _GetCity;}
		set{_GetCity = value;}
	}
		
	[DataMember]
	public string GetPerson{
		get{return _GetPerson;}
		set{_GetPerson = value;}
	}
		
	[DataMember]
	public System.Nullable<int> GoodsNum{
		get{return _GoodsNum;}
		set{_GoodsNum = value;}
	}
		
	[DataMember]
	public System.Nullable<decimal> GoodsHav{
		get{return _GoodsHav;}
		set{_GoodsHav = value;}
	}
		
	[DataMember]
	public string GoodsSize{
		get{return _GoodsSize;}
		set{_GoodsSize = value;}
	}
		
	[DataMember]
	public string BackUnit{
		get{return _BackUnit;}
		set{_BackUnit = value;}
	}
		
	[DataMember]
	public string DriverPer{
		get{return _DriverPer;}
		set{_DriverPer = value;}
	}
		
	[DataMember]
	public string DeliveryCompany{
		get{return _DeliveryCompany;}
		set{_DeliveryCompany = value;}
	}

    }
}
