/*
 * Describes one unit-level value-added cost row, and the page type that returns such rows to
 * callers, both as serializable data contracts. D_Set_UnitCRMAddValueServeCost carries
 * identifiers, four tier costs, the cost itself with an OldValue beside it, writer details, and
 * several int fields paired with string counterparts. Every property reads or writes its private
 * field directly, so any relation between fields is kept by the code that fills them. The result
 * page can carry three lists at once, two of this row type and one of client-level
 * D_CRM_SetAddValueServeCost records.
 */
using System;
 

using System.Runtime.Serialization;
using Common.DataType.Base; 

namespace Common.DataType.CW 
{
    /// <summary>
    /// 单位增值是费用配置表
    /// </summary>
    [DataContract]
    public class D_Set_UnitCRMAddValueServeCost : D_ObjectBase
    {
        private Nullable<long> _ID;
		/// <summary>
		/// OldValue is a nullable decimal set independently of AddValueServeCost. Nothing here
		/// copies the current cost into it, so a caller that needs both must set both.
		/// </summary>
		private Nullable<decimal> _oldValue; 
		private Nullable<int> _LDPFlag; 
		private String _LDPFlagStr; 
		/// <summary>
		/// ID11 to ID14 are four independent nullable ints with no link to ID, which is a nullable
		/// long.
		/// </summary>
		private Nullable<int> _ID11; 
		private Nullable<int> _ID12; 
		private Nullable<int> _ID13; 
		private Nullable<int> _ID14; 
		private Nullable<decimal> _PCost; 
		private Nullable<decimal> _CCost; 
		private Nullable<decimal> _XCost; 
		private Nullable<decimal> _XXCost; 
		/// <summary>
		/// The property name CompnayId is also its serialized member name, so any rename changes
		/// the contract seen by clients.
		/// </summary>
		private Nullable<int> _CompnayId; 
		private String _CompnayIdStr; 
		/// <summary>
		/// ClientId is a nullable int here but a String in D_CRM_SetAddValueServeCost, whose rows
		/// this page also returns. Matching the two kinds of row by client therefore requires a
		/// conversion.
		/// </summary>
		private Nullable<int> _ClientId; 
		private String _CityType; 
		private String _CityTypeStr; 
		private Nullable<int> _AddValueServeType; 
		private Nullable<decimal> _AddValueServeCost; 
		private String _WriteCode; 
		private String _WriteName; 
		private Nullable<DateTime> _WriteTime; 
		private Nullable<int> _WriteUnit; 
		private String _ClientName; 
		private String _Province; 
		private String _City;

        /// <summary>
        /// PoperInt and PoperIntStr, like LDPFlag and LDPFlagStr, are int and string pairs stored
        /// separately. Setting one never updates its partner.
        /// </summary>
        private Nullable<int> _PoperInt;
        private String _PoperIntStr;

        [DataMember]
        public Nullable<long> ID
        {
            get { return _ID; }
            set { _ID = value; }
        }	
		[DataMember]
		public Nullable<decimal> OldValue
		{
		    get { return _oldValue;  }
            set { _oldValue = value;}
		}

        [DataMember]
        public Nullable<int> LDPFlag
		{
		    get { return _LDPFlag;  }
            set { _LDPFlag = value;}
		}
        [DataMember]
        public String LDPFlagStr
        {
            get { return _LDPFlagStr; }
            set { _LDPFlagStr = value; }
        }
        [DataMember]
        public Nullable<int> ID11
        {
            get { return _ID11; }
            set { _ID11 = value; }
        }
        [DataMember]
        public Nullable<int> ID12
        {
            get { return _ID12; }
            set { _ID12 = value; }
        }
        [DataMember]
        public Nullable<int> ID13
        {
            get { return _ID13; }
            set { _ID13 = value; }
        }
        [DataMember]
        public Nullable<int> ID14
        {
            get { return _ID14; }
            set { _ID14 = value; }
        }
        [DataMember]
        public Nullable<decimal> PCost
        {
            get { return _PCost; }
            set { _PCost = value; }
        }
        [DataMember]
        public Nullable<decimal> CCost
        {
            get { return _CCost; }
            set { _CCost = value; }
        }
        [DataMember]
        public Nullable<decimal> XCost
        {
            get { return _XCost; }
            set { _XCost = value; }
        }
        [DataMember]
        public Nullable<decimal> XXCost
        {
            get { return _XXCost; }
            set { _XXCost = value; }
        }

         [DataMember]
        public Nullable<int> CompnayId
        {
            get { return _CompnayId;  }
            set { _CompnayId = value;}
        }
	
		[DataMember]
		public String CompnayIdStr
		{
		    get { return _CompnayIdStr;  }
            set { _CompnayIdStr = value;}
		}
	
		[DataMember]
        public Nullable<int> ClientId
		{
		    get { return _ClientId;  }
            set { _ClientId = value;}
		}
	
		[DataMember]
		public String CityType
		{
		    get { return _CityType;  }
            set { _CityType = value;}
		}
	
		[DataMember]
		public String CityTypeStr
		{
		    get { return _CityTypeStr;  }
            set { _CityTypeStr = value;}
		}
	
		[DataMember]
        public Nullable<int> AddValueServeType
		{
		    get { return _AddValueServeType;  }
            set { _AddValueServeType = value;}
		}
	
		[DataMember]
        public Nullable<decimal> AddValueServeCost
		{
		    get { return _AddValueServeCost;  }
            set { _AddValueServeCost = value;}
		}
	
		[DataMember]
		public String WriteCode
		{
		    get { return _WriteCode;  }
            set { _WriteCode = value;}
		}
	
		[DataMember]
		public String WriteName
		{
		    get { return _WriteName;  }
            set { _WriteName = value;}
		}
	
		[DataMember]
        public Nullable<DateTime> WriteTime
		{
		    get { return _WriteTime;  }
            set { _WriteTime = value;}
		}
	
		[DataMember]
        public Nullable<int> WriteUnit
		{
		    get { return _WriteUnit;  }
            set { _WriteUnit = value;}
		}
	
		[DataMember]
		public String ClientName
		{
		    get { return _ClientName;  }
            set { _ClientName = value;}
		}
	
		[DataMember]
		public String Province
		{
		    get { return _Province;  }
            set { _Province = value;}
		}
	
		[DataMember]
		public String City
		{
		    get { return _City;  }
            set { _City = value;}
		}
        [DataMember]
        public Nullable<int> PoperInt
        {
            get { return _PoperInt; }
            set { _PoperInt = value; }
        }
        [DataMember]
        public String PoperIntStr
        {
            get { return _PoperIntStr; }
            set { _PoperIntStr = value; }
        }
     }

    [DataContract]
    public class Set_UnitCRMAddValueServeCostResultPage
    {
        [DataMember]
        public D_Set_UnitCRMAddValueServeCost[] ListInfo;
        /// <summary>
        /// CenterListInfo uses the same row type as ListInfo, and ClientListInfo holds client-level
        /// records. Each array is null until set, and none is derived from another.
        /// </summary>
        [DataMember]
        public D_Set_UnitCRMAddValueServeCost[] CenterListInfo;
        [DataMember]
        public D_CRM_SetAddValueServeCost[] ClientListInfo;
        /// <summary>
        /// RowCount and LdpFlag are plain ints, so unset values arrive as 0. Unlike the LDPFlag
        /// property on each row, LdpFlag is not nullable.
        /// </summary>
        [DataMember]
        public int RowCount;
        [DataMember]
        public int LdpFlag;
    }
}
