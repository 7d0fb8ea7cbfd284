/*
 * Defines D_CRM_Profit, a per-client record of profit type, unit and discount exposed as
 * [DataMember] properties over private fields. CRM_ProfitResultPage returns an array of these
 * records together with a row count.
 */
using System;
  
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataType.CW
{
    [DataContract]
    public class D_CRM_Profit: D_ObjectBase
    {
        private Nullable<int> _ID; 
		private String _ClientId; 
		private Nullable<int> _ProfitType; 
		private Nullable<int> _ProfitIUnit; 
		/// <summary>
		/// ProfitDiscount is a String, while ProfitType and ProfitIUnit are nullable ints. The
		/// setter stores the text as given, without parsing it.
		/// </summary>
		private String _ProfitDiscount;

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
        public Nullable<int> ProfitType
		{
		    get { return _ProfitType;  }
            set { _ProfitType = value;}
		}
	
		[DataMember]
        public Nullable<int> ProfitIUnit
		{
		    get { return _ProfitIUnit;  }
            set { _ProfitIUnit = value;}
		}
	
		[DataMember]
		public String ProfitDiscount
		{
		    get { return _ProfitDiscount;  }
            set { _ProfitDiscount = value;}
		}
    }

    [DataContract]
    public class CRM_ProfitResultPage
    {
        [DataMember]
        public D_CRM_Profit[] ListInfo;
        [DataMember]
        public Int32 RowCount;
    }
}
