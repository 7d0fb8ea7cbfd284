/*
 * Holds one client-level value-added cost setting as a serializable data contract with no logic,
 * since every property simply reads or writes its private field. A row ties a ClientId, a CityType
 * and an AddValueServeType to a cost. It also records who wrote the row and when, and carries four
 * further costs named for province, city, area and village.
 */
using System;
  
using System.Runtime.Serialization;
using Common.DataType.Base; 

namespace Common.DataType.CW
{
    /// <summary>
    /// 客户级别的增值费用配置
    /// </summary>
    [DataContract]
    public class D_CRM_SetAddValueServeCost:D_ObjectBase
    {
        private Nullable<int> _ID; 
		private String _ClientId; 
		private Nullable<int> _CityType; 
		private Nullable<int> _AddValueServeType; 
		/// <summary>
		/// AddValueServeCost and the four tier costs are separate nullable decimals, and nothing
		/// here derives one from another. A null therefore means the value was not supplied, not
		/// that it is zero.
		/// </summary>
		private Nullable<decimal> _AddValueServeCost; 
		/// <summary>
		/// WriteName, WriteCode, WriteTime and WriteUnit are not filled automatically. They stay
		/// null unless a caller sets them.
		/// </summary>
		private String _WriteName; 
		private String _WriteCode; 
		private Nullable<DateTime> _WriteTime; 
		private Nullable<int> _WriteUnit; 
		private Nullable<decimal> _ProvinceCost; 
		private Nullable<decimal> _CityCost; 
		private Nullable<decimal> _AreaCost; 
		private Nullable<decimal> _VillageCost;

        [DataMember]
        public Nullable<int> ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
	
		[DataMember]
		public String ClientId
		{
		    get { return _ClientId;  }
            set { _ClientId = value;}
		}
	
		[DataMember]
        public Nullable<int> CityType
		{
		    get { return _CityType;  }
            set { _CityType = value;}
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
		public String WriteName
		{
		    get { return _WriteName;  }
            set { _WriteName = value;}
		}
	
		[DataMember]
		public String WriteCode
		{
		    get { return _WriteCode;  }
            set { _WriteCode = value;}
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
        public Nullable<decimal> ProvinceCost
		{
		    get { return _ProvinceCost;  }
            set { _ProvinceCost = value;}
		}
	
		[DataMember]
        public Nullable<decimal> CityCost
		{
		    get { return _CityCost;  }
            set { _CityCost = value;}
		}
	
		[DataMember]
        public Nullable<decimal> AreaCost
		{
		    get { return _AreaCost;  }
            set { _AreaCost = value;}
		}
	
		[DataMember]
		public Nullable<decimal> VillageCost
		{
		    get { return _VillageCost;  }
            set { _VillageCost = value;}
		}
    }
}
