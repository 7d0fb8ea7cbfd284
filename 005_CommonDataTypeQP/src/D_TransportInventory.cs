/*
 * Models one transport-inventory row (its summary names the SET_Inbound table) as a DataContract
 * whose DataMember properties each wrap a private field with no validation or derived logic. It
 * groups cost-return flags, abnormal-report details, scan results, handling commands from the
 * operating and sorting units, sign-in status and the current holding unit. Several numeric codes
 * come paired with a *Str text form, and the class never keeps the two halves in step, so whoever
 * sets a code must set its text too. TransportInventoryResultPage carries arrays of these rows,
 * and D_TransportInventorySearch reuses some member names and types.
 */
using System;
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.QP
{
    /// <summary>
    /// 【SET_Inbound表】
    /// </summary>
    [DataContract]
    public class D_TransportInventory : D_ObjectBase
    {
        /// <summary>
        /// 公司ID
        /// </summary>
        private Nullable<int> _CompanyID; 
        /// <summary>
        /// No DataMember here sets Name or Order, so DataContractSerializer uses each property name
        /// as its element name and orders members alphabetically. Renaming a property, including
        /// odd spellings such as StorageCommondTime, therefore changes the wire format for every
        /// peer.
        /// </summary>
        [DataMember]
        public Nullable<int> CompanyID
        {
            get { return _CompanyID; }
            set { _CompanyID = value; }
        }

        /// <summary>
        /// 操作单位[填单]
        /// </summary>
        private int _WriteUnit; 
        /// <summary>
        /// WriteUnit is a plain int, unlike the nullable unit codes around it. A new instance
        /// carries 0, which is always serialized, so a receiver cannot tell an unassigned WriteUnit
        /// from unit code 0.
        /// </summary>
        [DataMember]
        public int WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }


        /// <summary>
        /// 任务单ID
        /// </summary>
        private Nullable<long> _WorkID; 
        [DataMember]
        public Nullable<long> WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
        }

        /// <summary>
        /// 任务单号
        /// </summary>
        private string _WorkCode; 
        [DataMember]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }

        /// <summary>
        /// 应退运费
        /// </summary>
        private Nullable<decimal> _ArivCost; 
        /// <summary>
        /// ArivCost and ReplCost are decimal?, which keeps money exact in base ten (0.1 + 0.2 is
        /// exactly 0.3). Null means no amount, which is distinct from 0.
        /// </summary>
        [DataMember]
        public Nullable<decimal> ArivCost
        {
            get { return _ArivCost; }
            set { _ArivCost = value; }
        }

        /// <summary>
        /// 原费用
        /// </summary>
        private Nullable<decimal> _ReplCost; 
        [DataMember]
        public Nullable<decimal> ReplCost
        {
            get { return _ReplCost; }
            set { _ReplCost = value; }
        }

        /// <summary>
        /// 运费是否返还 [0:默认值] [1:返还] [2:不返还]
        /// </summary>
        private Nullable<int> _IsArivCost; 
        /// <summary>
        /// IsArivCost codes start at 0 but IsReplCost codes start at 1, so one number means
        /// different things. For example, 1 is the return choice for freight but the default for
        /// premium, and 2 is not-returned for freight but returned for premium, so the two flags
        /// cannot share constants.
        /// </summary>
        [DataMember]
        public Nullable<int> IsArivCost
        {
            get { return _IsArivCost; }
            set { _IsArivCost = value; }
        }

        /// <summary>
        /// 保费是否返还 [1:默认值] [2:返还] [3:不返还]
        /// </summary>
        private Nullable<int> _IsReplCost; 
        [DataMember]
        public Nullable<int> IsReplCost
        {
            get { return _IsReplCost; }
            set { _IsReplCost = value; }
        }

        /// <summary>
        /// 异常单位
        /// </summary>
        private Nullable<int> _BackAbnorUnit; 
        /// <summary>
        /// BackAbnorUnit, Abnoritem, Abnornote, BackAbnorTime and AbnorID together describe one
        /// abnormal report. The class fills none of them from the others.
        /// </summary>
        [DataMember]
        public Nullable<int> BackAbnorUnit
        {
            get { return _BackAbnorUnit; }
            set { _BackAbnorUnit = value; }
        }

        /// <summary>
        /// 异常原因
        /// </summary>
        private string _Abnoritem; 
        [DataMember]
        public string Abnoritem
        {
            get { return _Abnoritem; }
            set { _Abnoritem = value; }
        }

        /// <summary>
        /// 备注
        /// [最多500字]
        /// </summary>
        private string _Abnornote; 
        /// <summary>
        /// The setter stores a string of any length; the 500-character limit in the summary is not
        /// applied here.
        /// </summary>
        [DataMember]
        public string Abnornote
        {
            get { return _Abnornote; }
            set { _Abnornote = value; }
        }


        /// <summary>
        /// 异常反馈时间
        /// [系统当前时间]
        /// </summary>
        private Nullable<DateTime> _BackAbnorTime; 
        /// <summary>
        /// Like ScanWriteTime and SigninTime, this time is described as the current system time,
        /// but the setter stores whatever the caller passes, and the class never reads the clock.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> BackAbnorTime
        {
            get { return _BackAbnorTime; }
            set { _BackAbnorTime = value; }
        }

        /// <summary>
        /// 目的城市
        /// </summary>
        private string _GetCity; 
        [DataMember]
        public string GetCity
        {
            get { return _GetCity; }
            set { _GetCity = value; }
        }

        /// <summary>
        /// 收货人
        /// </summary>
        private string _GetPerson;
        [DataMember]
        public string GetPerson
        {
            get { return _GetPerson; }
            set { _GetPerson = value; }
        }

        /// <summary>
        /// 件数
        /// </summary>
        private Nullable<int> _GoodsNum;
        /// <summary>
        /// GoodsNum holds whole pieces while GoodsHav holds quantities that can have fractions, for
        /// example GoodsNum 3 with GoodsHav 2.5. ScanGoodsNum and ScanGoodsHav mirror this pair for
        /// scanned goods, and no member here compares scanned values with expected ones.
        /// </summary>
        [DataMember]
        public Nullable<int> GoodsNum
        {
            get { return _GoodsNum; }
            set { _GoodsNum = value; }
        }

        /// <summary>
        /// 数量
        /// 包含小数的场合
        /// </summary>
        private Nullable<decimal> _GoodsHav;
        [DataMember]
        public Nullable<decimal> GoodsHav
        {
            get { return _GoodsHav; }
            set { _GoodsHav = value; }
        }

        /// <summary>
        /// 扫描件数
        /// </summary>
        private Nullable<int> _ScanGoodsNum;
        [DataMember]
        public Nullable<int> ScanGoodsNum
        {
            get { return _ScanGoodsNum; }
            set { _ScanGoodsNum = value; }
        }

        /// <summary>
        /// 扫描数量
        /// </summary>
        private Nullable<decimal> _ScanGoodsHav;
        [DataMember]
        public Nullable<decimal> ScanGoodsHav
        {
            get { return _ScanGoodsHav; }
            set { _ScanGoodsHav = value; }
        }

        /// <summary>
        /// 扫描者
        /// </summary>
        private string _ScanWriteName;
        [DataMember]
        public string ScanWriteName
        {
            get { return _ScanWriteName; }
            set { _ScanWriteName = value; }
        }

        /// <summary>
        /// 扫描码
        /// </summary>
        private string _ScanWriteCode;
        [DataMember]
        public string ScanWriteCode
        {
            get { return _ScanWriteCode; }
            set { _ScanWriteCode = value; }
        }

        /// <summary>
        /// 扫描时间
        /// [系统当前时间]
        /// </summary>
        private Nullable<DateTime> _ScanWriteTime;
        [DataMember]
        public Nullable<DateTime> ScanWriteTime
        {
            get { return _ScanWriteTime; }
            set { _ScanWriteTime = value; }
        }

        /// <summary>
        /// 扫描单位
        /// </summary>
        private Nullable<int> _ScanWriteUnit;
        /// <summary>
        /// ScanWriteUnit is the numeric unit code and ScanWriteUnitStr is its text form; they share
        /// one summary and must be set together.
        /// </summary>
        [DataMember]
        public Nullable<int> ScanWriteUnit
        {
            get { return _ScanWriteUnit; }
            set { _ScanWriteUnit = value; }
        }

        /// <summary>
        /// 扫描单位
        /// </summary>
        private string _ScanWriteUnitStr;
        [DataMember]
        public string ScanWriteUnitStr
        {
            get { return _ScanWriteUnitStr; }
            set { _ScanWriteUnitStr = value; }
        }

        /// <summary>
        /// 扫描员类型
        /// [0:库管] [1:收货退货]
        /// </summary>
        private Nullable<int> _ScanInType;
        [DataMember]
        public Nullable<int> ScanInType
        {
            get { return _ScanInType; }
            set { _ScanInType = value; }
        }

        /// <summary>
        /// 异常单编号
        /// </summary>
        private Nullable<int> _AbnorID;
        [DataMember]
        public Nullable<int> AbnorID
        {
            get { return _AbnorID; }
            set { _AbnorID = value; }
        }



        /// <summary>
        /// 处理意见-操作单位
        /// [按钮的代码] 
        /// </summary>
        private Nullable<int> _WriteUnitCommand;
        /// <summary>
        /// WriteUnitCommand, StorageCommand and LastCommand each hold a button code with a matching
        /// *Str state name. LastCommand is a separate field, so recording a new command on either
        /// unit also means updating LastCommand and LastCommandStr by hand.
        /// </summary>
        [DataMember]
        public Nullable<int> WriteUnitCommand
        {
            get { return _WriteUnitCommand; }
            set { _WriteUnitCommand = value; }
        }

        /// <summary>
        /// 处理意见-操作单位-状态名称
        /// </summary>
        private string _WriteUnitCommandStr;
        [DataMember]
        public string WriteUnitCommandStr
        {
            get { return _WriteUnitCommandStr; }
            set { _WriteUnitCommandStr = value; }
        }

        /// <summary>
        /// 操作单位-备注
        /// </summary>
        private string _WriteUnitNote;
        [DataMember]
        public string WriteUnitNote
        {
            get { return _WriteUnitNote; }
            set { _WriteUnitNote = value; }
        }


        /// <summary>
        /// 处理意见-分单单位
        /// [按钮的代码] 
        /// </summary>
        private Nullable<int> _StorageCommand;
        [DataMember]
        public Nullable<int> StorageCommand
        {
            get { return _StorageCommand; }
            set { _StorageCommand = value; }
        }

        /// <summary>
        /// 处理意见-分单单位-状态名称
        /// </summary>
        private string _StorageCommandStr;
        [DataMember]
        public string StorageCommandStr
        {
            get { return _StorageCommandStr; }
            set { _StorageCommandStr = value; }
        }

        /// <summary>
        /// 处理意见-分单单位-备注
        /// </summary>
        private string _StorageNote;
        [DataMember]
        public string StorageNote
        {
            get { return _StorageNote; }
            set { _StorageNote = value; }
        }

        /// <summary>
        /// 最新处理意见
        /// [按钮的代码] 
        /// </summary>
        private Nullable<int> _LastCommand;
        [DataMember]
        public Nullable<int> LastCommand
        {
            get { return _LastCommand; }
            set { _LastCommand = value; }
        }

        /// <summary>
        /// 最新处理意见-状态名称
        /// </summary>
        private string _LastCommandStr;
        [DataMember]
        public string LastCommandStr
        {
            get { return _LastCommandStr; }
            set { _LastCommandStr = value; }
        }


        /// <summary>
        /// 处理意见-分单单位
        /// [操作单位｜分单单位] 
        /// </summary>
        private Nullable<int> _StorageCommandUnit;
        [DataMember]
        public Nullable<int> StorageCommandUnit
        {
            get { return _StorageCommandUnit; }
            set { _StorageCommandUnit = value; }
        }

        /// <summary>
        /// 处理状态
        /// [0:默认值]  [1:开始转仓]  [2:转仓完成] [3:异常]
        /// </summary>
        private Nullable<int> _CommandState;
        /// <summary>
        /// CommandState and SigninFlag are independent int codes. Nothing here stops SigninFlag 2
        /// from sitting beside CommandState 3, so any ordering between transfer and sign-in is up
        /// to callers.
        /// </summary>
        [DataMember]
        public Nullable<int> CommandState
        {
            get { return _CommandState; }
            set { _CommandState = value; }
        }

        /// <summary>
        /// 签收人
        /// </summary>
        private string _SigninPer;
        [DataMember]
        public string SigninPer
        {
            get { return _SigninPer; }
            set { _SigninPer = value; }
        }

        /// <summary>
        /// 签收时间
        /// [系统当前时间]
        /// </summary>
        private Nullable<DateTime> _SigninTime;
        [DataMember]
        public Nullable<DateTime> SigninTime
        {
            get { return _SigninTime; }
            set { _SigninTime = value; }
        }

        /// <summary>
        /// 签收单位
        /// </summary>
        private Nullable<int> _SigninUnit;
        [DataMember]
        public Nullable<int> SigninUnit
        {
            get { return _SigninUnit; }
            set { _SigninUnit = value; }
        }

        /// <summary>
        /// 是否签收
        /// [0:等待签收] [1:开始签收] [2:签收完成] 
        /// </summary>
        private Nullable<int> _SigninFlag;
        [DataMember]
        public Nullable<int> SigninFlag
        {
            get { return _SigninFlag; }
            set { _SigninFlag = value; }
        }

        /// <summary>
        /// 当前状态
        /// [如暂存｜收货退货仓｜中转仓001｜客户仓] 
        /// </summary>
        private Nullable<int> _CurrentUnit;
        /// <summary>
        /// CurrentUnit is an int code even though its summary lists named locations; the mapping
        /// from code to location is not defined in this class.
        /// </summary>
        [DataMember]
        public Nullable<int> CurrentUnit
        {
            get { return _CurrentUnit; }
            set { _CurrentUnit = value; }
        }


        /// <summary>
        /// 分单时间
        /// . SET_OPERHISTORY.OperTime
        /// [系统当前时间]
        /// </summary>
        private Nullable<DateTime> _StorageCommondTime;
        /// <summary>
        /// StorageCommondTime and StorageCommondName hold their own values. Updating the
        /// D_Set_OperHistory row their summaries point to leaves these unchanged until a caller
        /// copies them again.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> StorageCommondTime
        {
            get { return _StorageCommondTime; }
            set { _StorageCommondTime = value; }
        }

        /// <summary>
        /// 分单人
        /// . SET_OPERHISTORY.OperName
        /// </summary>
        private string _StorageCommondName;

        [DataMember]
        public string StorageCommondName
        {
            get { return _StorageCommondName; }
            set { _StorageCommondName = value; }
        }

        /// <summary>
        /// 返单发生次数
        /// 默认为null
        /// </summary>
        private Nullable<int> _BackFlag;
        /// <summary>
        /// BackFlag counts returns but stays null until first set, so readers must treat null as no
        /// recorded count rather than assume 0. Nothing in this class increments it.
        /// </summary>
        [DataMember]
        public Nullable<int> BackFlag
        {
            get { return _BackFlag; }
            set { _BackFlag = value; }
        }


        /// <summary>
        /// 委托人编码
        /// </summary>
        private string _TrustClientCode;
        /// <summary>
        /// TrustClientCode has the same name and type as
        /// D_TransportInventorySearch.TrustClientCode, so a value can move between the two without
        /// conversion.
        /// </summary>
        [DataMember]
        public string TrustClientCode
        {
            get { return _TrustClientCode; }
            set { _TrustClientCode = value; }
        }
	
	
        /// <summary>
        /// 取件地址
        /// </summary>
        private string _GetAddress;
        /// <summary>
        /// GetAddress, like the other strings here, may be null or empty; no trimming or checks are
        /// applied.
        /// </summary>
        [DataMember]
        public string GetAddress
        {
            get { return _GetAddress; }
            set { _GetAddress = value; }
        }


    }
}
