/*
 * Carries one login record as a serializable data contract, plus a result page that returns a list
 * of such records. Each private field backs one public property marked [DataMember], so only those
 * properties are serialized, each under its own property name. D_CRM_LoginInfo inherits
 * D_ObjectBase and adds no logic. Every getter returns its field, and every setter stores the
 * value unchanged.
 */
using System;
 

using System.Runtime.Serialization;
using Common.DataType.Base; 

namespace Common.DataType.CW 
{
    [DataContract]
    public class D_CRM_LoginInfo : D_ObjectBase
    {
        /// <summary>
        /// Value-type fields are Nullable so that an unset or absent member reads as null rather
        /// than 0 or DateTime.MinValue after deserialization.
        /// </summary>
        private Nullable<int> _ID; 
		private String _ClientId; 
		private String _UserName; 
		private String _Password; 
		private String _PasswordQuestion; 
		private String _PasswordAnswer; 
		private Nullable<int> _SystemType; 
		private Nullable<int> _SourceFlag; 
		private Nullable<DateTime> _CreateTime; 
		private Nullable<int> _State; 
		/// <summary>
		/// SystemTypeStr and SourceFlagStr are strings stored apart from SystemType and SourceFlag.
		/// Setting one never changes the other, so whoever fills the record must keep each pair
		/// consistent.
		/// </summary>
		private String _SystemTypeStr; 
		private String _SourceFlagStr;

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
		public String UserName
		{
		    get { return _UserName;  }
            set { _UserName = value;}
		}
	
		[DataMember]
		public String Password
		{
		    get { return _Password;  }
            set { _Password = value;}
		}
	
		[DataMember]
		public String PasswordQuestion
		{
		    get { return _PasswordQuestion;  }
            set { _PasswordQuestion = value;}
		}
	
		[DataMember]
		public String PasswordAnswer
		{
		    get { return _PasswordAnswer;  }
            set { _PasswordAnswer = value;}
		}
	
		[DataMember]
        public Nullable<int> SystemType
		{
		    get { return _SystemType;  }
            set { _SystemType = value;}
		}
	
		[DataMember]
        public Nullable<int> SourceFlag
		{
		    get { return _SourceFlag;  }
            set { _SourceFlag = value;}
		}
	
		[DataMember]
        public Nullable<DateTime> CreateTime
		{
		    get { return _CreateTime;  }
            set { _CreateTime = value;}
		}
	
		[DataMember]
        public Nullable<int> State
		{
		    get { return _State;  }
            set { _State = value;}
		}
	
		[DataMember]
		public String SystemTypeStr
		{
		    get { return _SystemTypeStr;  }
            set { _SystemTypeStr = value;}
		}
	
		[DataMember]
		public String SourceFlagStr
		{
		    get { return _SourceFlagStr;  }
            set { _SourceFlagStr = value;}
		}
     }

    [DataContract]
    public class CRM_LoginInfoResultPage
    {
        [DataMember]
        public D_CRM_LoginInfo[] ListInfo;
        /// <summary>
        /// RowCount is assigned separately and is not computed from ListInfo.Length, so the two can
        /// differ. A page that was never filled has ListInfo null and RowCount 0.
        /// </summary>
        [DataMember]
        public int RowCount;
    }
}
