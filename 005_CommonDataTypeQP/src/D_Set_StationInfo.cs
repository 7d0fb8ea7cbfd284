/*
 * Carries one station setting record for DataContractSerializer, derived from D_ObjectBase, with
 * each field exposed unchanged through a [DataMember] property and every numeric and date value
 * held as a nullable type.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataType.QP
{
	[DataContract]
	public class D_Set_StationInfo : D_ObjectBase
	{
		#region 实体声明
	
		private int? _ID=null;
		private int? _CityAreaID=null;
		/// <summary>
		/// _StationID is int? while _StationIDStr holds text; the class does not derive one from
		/// the other, so both must be set when both are needed.
		/// </summary>
		private int? _StationID=null;
		private int? _IsCountry=null;
		/// <summary>
		/// _DState is nullable, so a record with no value is distinct from any numbered state.
		/// </summary>
		private int? _DState=null;
		private string _WriteCode;
		private DateTime? _WriteTime=null;
		private int? _WriteUnit=null;
		private string _StationIDStr;
		private string _KeyWorkds;
		private string _KeyWordsCode;
		/// <summary>
		/// _DriverPer is a string, so any numeric use of it needs parsing, for example int.Parse,
		/// which throws on empty or non-numeric text.
		/// </summary>
		private string _DriverPer;
		
		#endregion
		
		#region 构造函数
		
		/// <summary>
		/// DataContractSerializer creates instances without calling this constructor, so code added
		/// here would run only for objects built with new.
		/// </summary>
		public D_Set_StationInfo()
		{ }
		#endregion
		
		#region 属性
		
		/// <summary>
		/// ID
		/// </summary>
		 [DataMember]
		public int? ID{
			get{return this._ID;} 
			set{this._ID = value;}
		}
		
		/// <summary>
		/// 城市地区id
		/// </summary>
		 [DataMember]
		public int? CityAreaID{
			get{return _CityAreaID;} 
			set{_CityAreaID = value;}
		}
		
		/// <summary>
		/// 分站的id
		/// </summary>
		 [DataMember]
		public int? StationID{
			get{return _StationID;} 
			set{_StationID = value;}
		}
		
		/// <summary>
		/// 是否直营点
		/// </summary>
		 [DataMember]
		public int? IsCountry{
			get{return _IsCountry;} 
			set{_IsCountry = value;}
		}
		
		/// <summary>
		/// 1可用
		/// </summary>
		 [DataMember]
		public int? DState{
			get{return _DState;} 
			set{_DState = value;}
		}
		
		/// <summary>
		/// 登记员工的编号
		/// </summary>
		 [DataMember]
		public string WriteCode{
			get{return _WriteCode;} 
			set{_WriteCode = value;}
		}
		
		/// <summary>
		/// 登记时间
		/// </summary>
		 [DataMember]
		public DateTime? WriteTime{
			get{return _WriteTime;} 
			set{_WriteTime = value;}
		}
		
		/// <summary>
		/// 登记网点
		/// </summary>
		 [DataMember]
		public int? WriteUnit{
			get{return _WriteUnit;} 
			set{_WriteUnit = value;}
		}
		
		/// <summary>
		/// 分站表ID
		/// </summary>
		 [DataMember]
		public string StationIDStr{
			get{return _StationIDStr;} 
			set{_StationIDStr = value;}
		}
		
		/// <summary>
		/// 果取件里关键字
		/// </summary>
		 [DataMember]
		public string KeyWorkds{
			get{return _KeyWorkds;} 
			set{_KeyWorkds = value;}
		}
		
		/// <summary>
		/// 领取件关键字对应code
		/// </summary>
		 [DataMember]
		public string KeyWordsCode{
			get{return _KeyWordsCode;} 
			set{_KeyWordsCode = value;}
		}
		
		/// <summary>
		/// 该分站下手持数
		/// </summary>
		 [DataMember]
		public string DriverPer{
			get{return _DriverPer;} 
			set{_DriverPer = value;}
		}
		#endregion
	}
}
