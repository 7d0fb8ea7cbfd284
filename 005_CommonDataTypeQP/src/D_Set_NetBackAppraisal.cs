/*
 * Holds one appraisal setting record as a data contract, with plain get/set properties over
 * private fields. Its ID, AppraisalTime, Write*, Dstate* and NoGetMesg members have the same names
 * and types as those in D_Set_NetDeliveryAppraisal, so code that handles that shared part must be
 * kept in step across both classes. Nothing here enforces the state codes named in the existing
 * comments.
 */
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.QP
{
    [DataContract]
    public class D_Set_NetBackAppraisal : D_ObjectBase
    {

    private System.Nullable<int> _ID;


    /// <summary>
    /// 考核类型（0：当日，1：用户自定义）
    /// </summary>
    private System.Nullable<int> _AppraisalType;


    /// <summary>
    /// 是否使用自定义时间（1=是）
    /// </summary>
    private System.Nullable<int> _IsCustomTime;


    /// <summary>
    /// 统计时间范围（1=当日）
    /// </summary>
    private System.Nullable<int> _AppraisalDay;


    /// <summary>
    /// 考核时长（单位分钟）
    /// </summary>
    private string _AppraisalTime;

    /// <summary>
    /// WriteCode, WriteName, WriteTime and WriteUnit form a group of four whose types match
    /// DstateCode, DstateName, DstateTime and DstateUnit. No code links the two groups.
    /// </summary>
    private string _WriteCode;

    private string _WriteName;

    private System.Nullable<System.DateTime> _WriteTime;

    /// <summary>
    /// The unit is a nullable int, while the code and name beside it are strings.
    /// </summary>
    private System.Nullable<int> _WriteUnit;


    /// <summary>
    /// 状态（0=未审核，1=已审核，2=审核不通过）
    /// </summary>
    private System.Nullable<int> _Dstate;


    /// <summary>
    /// 审核不通过原因
    /// </summary>
    private string _NoGetMesg;

    private string _DstateCode;

    private string _DstateName;

    private System.Nullable<System.DateTime> _DstateTime;

    private System.Nullable<int> _DstateUnit;
		
	[DataMember]
	public System.Nullable<int> ID{
		get{return _ID;}
		set{_ID = value;}
	}
		
	///<summary>
	///考核类型（0：当日，1：用户自定义）
	///</summary>    
	[DataMember]
	public System.Nullable<int> AppraisalType{
		// Null is distinct from both 0 and 1, and other ints are not rejected.
		get{return _AppraisalType;}
		set{_AppraisalType = value;}
	}
		
	///<summary>
	///是否使用自定义时间（1=是）
	///</summary>    
	[DataMember]
	public System.Nullable<int> IsCustomTime{
		get{return _IsCustomTime;}
		set{_IsCustomTime = value;}
	}
		
	///<summary>
	///统计时间范围（1=当日）
	///</summary>    
	[DataMember]
	public System.Nullable<int> AppraisalDay{
		// AppraisalDay is set independently of AppraisalType and IsCustomTime. No rule here ties
		// the three together.
		get{return _AppraisalDay;}
		set{_AppraisalDay = value;}
	}
		
	///<summary>
	///考核时长（单位分钟）
	///</summary>    
	[DataMember]
	public string AppraisalTime{
		// Although it holds a duration, this is a string, so callers must parse it. A value such
		// as "abc" or "" is stored without complaint.
		get{return _AppraisalTime;}
		set{_AppraisalTime = value;}
	}
		
	[DataMember]
	public string WriteCode{
		get{return _WriteCode;}
		set{_WriteCode = value;}
	}
		
	[DataMember]
	public string WriteName{
		get{return _WriteName;}
		set{_WriteName = value;}
	}
		
	[DataMember]
	public System.Nullable<System.DateTime> WriteTime{
		get{return _WriteTime;}
		set{_WriteTime = value;}
	}
		
	[DataMember]
	public System.Nullable<int> WriteUnit{
		get{return _WriteUnit;}
		set{_WriteUnit = value;}
	}
		
	///<summary>
	///状态（0=未审核，1=已审核，2=审核不通过）
	///</summary>    
	[DataMember]
	public System.Nullable<int> Dstate{
		// The setter accepts any int or null, so a value such as 3 is stored as given.
		get{return _Dstate;}
		set{_Dstate = value;}
	}
		
	///<summary>
	///审核不通过原因
	///</summary>    
	[DataMember]
	public string NoGetMesg{
		// Stored independently of Dstate, so it can hold text whatever the state is.
		get{return _NoGetMesg;}
		set{_NoGetMesg = value;}
	}
		
	[DataMember]
	public string DstateCode{
		get{return _DstateCode;}
		set{_DstateCode = value;}
	}
		
	[DataMember]
	public string DstateName{
		get{return _DstateName;}
		set{_DstateName = value;}
	}
		
	[DataMember]
	public System.Nullable<System.DateTime> DstateTime{
		get{return _DstateTime;}
		set{_DstateTime = value;}
	}
		
	[DataMember]
	public System.Nullable<int> DstateUnit{
		get{return _DstateUnit;}
		set{_DstateUnit = value;}
	}

    }
}
