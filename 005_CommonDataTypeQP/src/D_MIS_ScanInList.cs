/*
 * Carries a set of scan-in values through DataContractSerializer. Alongside them it holds text
 * forms of some of those values, time bounds stored as strings, ClientCode, paging numbers and two
 * bool flags. Every field is exposed through a [DataMember] property that stores and returns it
 * unchanged, so the class applies no defaults, checks or conversions of its own. Unlike
 * D_Net_ArbitrationInfo it does not derive from D_ObjectBase.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
	/// <summary>
	/// No DataMember sets Name or Order, so each element uses its property name as written,
	/// lower-case page and pagecount included, and members are written in alphabetical order;
	/// renaming any property changes the contract the other side expects.
	/// </summary>
	[DataContract]
	public class D_MIS_ScanInList
	{
		#region 实体声明
	
		private Int64? _ID;
		private Int64? _EmbarkID;
		private Int64? _WorkID;
		private string _WorkCode;
		private string _PouchCode;
		private Int32? _GoodsNum;
		private Int32? _ActGoodsNum;
		private decimal? _GoodsHav;
		private decimal? _ActGoodsHav;
		private Int64? _AbnorID;
		private string _WriteName;
		private string _WriteCode;
		private DateTime? _WriteTime;
		private Int32? _WriteUnit;
		private Int32? _ScanInType;
        /// <summary>
        /// _InventoryType is the only non-nullable Int32 among these record fields, so an unset
        /// value reads as 0 and cannot be told apart from an explicit 0.
        /// </summary>
        private Int32 _InventoryType;
		private DateTime? _BackTime;

        /// <summary>
        /// _WriteTimeStart and _WriteTimeEnd are strings rather than DateTime?, so no format is
        /// checked here and any reader must parse them itself.
        /// </summary>
        private string _WriteTimeStart;
        private string _WriteTimeEnd;
        private string _ClientCode;

		
		#endregion
		
		#region 构造函数
		
		/// <summary>
		/// DataContractSerializer does not call this constructor when it deserializes, so code
		/// placed here would not run for received instances.
		/// </summary>
		public D_MIS_ScanInList()
		{ }
		#endregion

        [DataMember]
        public Int32 InventoryType
        {
            get { return _InventoryType; }
            set { _InventoryType = value; }
        }

        [DataMember]
        public string WriteTimeStart
        {
            get { return _WriteTimeStart; }
            set { _WriteTimeStart = value; }
        }
         [DataMember]
        public string WriteTimeEnd
        {
            get { return _WriteTimeEnd; }
            set { _WriteTimeEnd = value; }
        }
        [DataMember]
        public string ClientCode 
        {
            get { return _ClientCode; }
            set { _ClientCode = value; }
        }

		
		#region 属性
		
		/// <summary>
		/// ID
		/// </summary>
		 [DataMember]
		public Int64? ID{
			get{return this._ID;} 
			set{this._ID = value;}
		}
		
		/// <summary>
		/// 车次表的id
		/// </summary>
		 [DataMember]
		public Int64? EmbarkID{
			get{return _EmbarkID;} 
			set{_EmbarkID = value;}
		}
		
		/// <summary>
		/// 运单ID
		/// </summary>
		 [DataMember]
		public Int64? WorkID{
			get{return _WorkID;} 
			set{_WorkID = value;}
		}
		
		/// <summary>
		/// 快递单号
		/// </summary>
		 [DataMember]
		public string WorkCode{
			get{return _WorkCode;} 
			set{_WorkCode = value;}
		}
		
		/// <summary>
		/// 车单号
		/// </summary>
		 [DataMember]
		public string PouchCode{
			get{return _PouchCode;} 
			set{_PouchCode = value;}
		}
		
		/// <summary>
		/// 到车件数
		/// </summary>
		 [DataMember]
		public Int32? GoodsNum{
			get{return _GoodsNum;} 
			set{_GoodsNum = value;}
		}
		
		/// <summary>
		/// 实际到车件数
		/// </summary>
		 [DataMember]
		public Int32? ActGoodsNum{
			get{return _ActGoodsNum;} 
			set{_ActGoodsNum = value;}
		}
		
		/// <summary>
		/// 到车重量
		/// </summary>
		 [DataMember]
		public decimal? GoodsHav{
			get{return _GoodsHav;} 
			set{_GoodsHav = value;}
		}
		
		/// <summary>
		/// 实际到车重量
		/// </summary>
		 [DataMember]
		public decimal? ActGoodsHav{
			get{return _ActGoodsHav;} 
			set{_ActGoodsHav = value;}
		}
		
		/// <summary>
		/// 发送和返回的异常ID
		/// </summary>
		 [DataMember]
		public Int64? AbnorID{
			get{return _AbnorID;} 
			set{_AbnorID = value;}
		}
		
		/// <summary>
		/// 责任员工姓名
		/// </summary>
		 [DataMember]
		public string WriteName{
			get{return _WriteName;} 
			set{_WriteName = value;}
		}
		
		/// <summary>
		/// 责任员工的编号
		/// </summary>
		 [DataMember]
		public string WriteCode{
			get{return _WriteCode;} 
			set{_WriteCode = value;}
		}
		
		/// <summary>
		/// 异常登记时间
		/// </summary>
		 [DataMember]
		public DateTime? WriteTime{
			get{return _WriteTime;} 
			set{_WriteTime = value;}
		}
		
		/// <summary>
		/// 异常登记网点
		/// </summary>
		 [DataMember]
		public Int32? WriteUnit{
			get{return _WriteUnit;} 
			set{_WriteUnit = value;}
		}

        /// <summary>
        /// 扫描类型/备用2
        /// </summary>
         [DataMember]
        public Int32? ScanInType
        {
            get { return _ScanInType; }
            set { _ScanInType = value; }
        }
		
		/// <summary>
		/// 更新时间
		/// </summary>
		 [DataMember]
		public DateTime? BackTime{
			get{return _BackTime;} 
			set{_BackTime = value;}
		}
		#endregion

        /// <summary>
        /// _WorkIdStr is text held beside the Int64? _WorkID, and nothing in this class keeps the
        /// two in step.
        /// </summary>
        private string _WorkIdStr;
        [DataMember]
        public string WorkIdStr
        {
            get { return _WorkIdStr; }
            set { _WorkIdStr = value; }
        }

        private string _DriverCode;
        /// <summary>
        /// 司机id
        /// </summary>
        [DataMember]
        public string DriverCode
        {
            get { return _DriverCode; }
            set { _DriverCode = value; }
        }

        /// <summary>
        /// _ScanInTypeStr likewise sits beside the Int32? _ScanInType with no conversion between
        /// them.
        /// </summary>
        private string _ScanInTypeStr;
        /// <summary>
        /// 扫描类型/备用2
        /// </summary>
         [DataMember]
        public string ScanInTypeStr
        {
            get { return _ScanInTypeStr; }
            set { _ScanInTypeStr = value; }
        }


         /// <summary>
         /// _IsFristStorage is Int32?, so null stays distinct from 0.
         /// </summary>
         private Int32? _IsFristStorage;
         [DataMember]
         public Int32? IsFristStorage
         {
             get { return _IsFristStorage; }
             set { _IsFristStorage = value; }
         }


         /// <summary>
         /// _WorkCodeMore is a separate string from _WorkCode; this class neither splits nor
         /// validates it.
         /// </summary>
         private string _WorkCodeMore;
         [DataMember]
         public string WorkCodeMore
         {
             get { return _WorkCodeMore; }
             set { _WorkCodeMore = value; }
         }



        /// <summary>
        /// _page and _pagecount are plain int, so both read as 0 when neither a caller nor the
        /// payload sets them.
        /// </summary>
        private int _page;
        /// <summary>
        /// 分页
        /// </summary>
        [DataMember]
        public int page {
            get { return _page; }
            set { _page = value; }
        }

        private int _pagecount;
        /// <summary>
        /// 分页计数
        /// </summary>
        [DataMember]
        public int pagecount {
            get { return _pagecount; }
            set { _pagecount = value; }
        }

        /// <summary>
        /// _CountFlag and _IsExport are bool and read as false when unset, so false cannot mark a
        /// missing value.
        /// </summary>
        private bool _CountFlag;
        [DataMember]
        public bool CountFlag
        {
            get { return _CountFlag; }
            set { _CountFlag = value; }
        }

        private bool _IsExport;
        /// <summary>
        /// 判断是否导出
        /// </summary>
        [DataMember]
        public bool IsExport
        {
            get { return _IsExport; }
            set { _IsExport = value; }
        }

        /// <summary>
        /// _Unit is text held apart from the Int32? _WriteUnit, so setting one does not fill the
        /// other.
        /// </summary>
        private string _Unit;
        /// <summary>
        /// 登记部门名称
        /// </summary>
        [DataMember]
        public string Unit
        {
            get { return _Unit; }
            set { _Unit = value; }
        }

	}
}
