/*
 * Describes one field-level change record: the table and row that changed, the column, the old and
 * new values, who made the change, when and in which unit, and a numeric category code, plus
 * client, pricing and permission fields, followed by a page wrapper for lists of such records. The
 * before and after values are strings, so a change to a number or date is kept in its text form.
 * Each value sits in a nullable backing field behind a plain get/set property with no validation,
 * so null means not supplied.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataType.CW
{
    /// <summary>
    /// 运单修改记录参数类
    /// </summary>
    [DataContract]
    public class D_MIS_SetModifyRecord : D_ObjectBase
    {
        #region - 字段变量 -
        /// <summary>
        /// ID is Int64? while most other integer fields here are Int32?, so record ids can go
        /// beyond the Int32 range.
        /// </summary>
        private Int64? _ID;
        private Int32? _CompnayId;
        /// <summary>
        /// Pktype is a plain integer; nothing here limits it to the codes listed on its property,
        /// so an unlisted number passes through unchanged.
        /// </summary>
        private Int32? _Pktype;
        /// <summary>
        /// TableNameID and TableID work as a pair: the first picks the table by numeric code, the
        /// second is the key of the row in that table.
        /// </summary>
        private Int32? _TableNameID;
        private Int64? _TableID;
        /// <summary>
        /// A record holds a single column name with one old and one new value.
        /// </summary>
        private String _ColName;
        private String _OldValue;
        private String _NewValue;
        private String _WriteName;
        private String _WriteCode;
        private DateTime? _WriteTime;
        private Int32? _WriteUnit;
        /// <summary>
        /// ClientId is Int32? here but String in D_CRM_PointInfo, so the same client id needs
        /// converting between the two contracts.
        /// </summary>
        private Int32? _ClientId;
        private Int32? _CRMType;
        private Int32? _CityType;
        private Int32? _DeliveryPriceType;
        /// <summary>
        /// CompnayIdStr carries several unit ids in one string alongside the single CompnayId;
        /// nothing here parses it, so its format is whatever the code that fills it uses.
        /// </summary>
        private String _CompnayIdStr;
        private Int32? _LDPFlag;
        #endregion
        #region - 属性变量 -
        [DataMember]
         public Int64? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// 上级单位Id
        /// </summary>
        [DataMember]
        public Int32? CompnayId
        {
            get { return _CompnayId; }
            set { _CompnayId = value; }
        }

        /// <summary>
        /// 类型(0:配件;1:维修单;2:进销存;3:估价单;4:投诉;5:咨询;6:对账;7:管理员操作;8:操作记录;9:货物计价;10:产品计价;11:配置中心操作;12:派件摄像;13:配件赔偿;15:赔付成本修改;16:运单修改审核;17:微联分配;18:分仓).
        /// </summary>
        [DataMember]
        public Int32? Pktype
        {
            get { return _Pktype; }
            set { _Pktype = value; }
        }

        /// <summary>
        /// 表名 （配件-PK_Apply 、费用表 、维修单 ）
        /// </summary>
        [DataMember]
        public Int32? TableNameID
        {
            get { return _TableNameID; }
            set { _TableNameID = value; }
        }

        /// <summary>
        /// 表ID
        /// </summary>
        [DataMember]
        public Int64? TableID
        {
            get { return _TableID; }
            set { _TableID = value; }
        }

        /// <summary>
        /// 修改字段
        /// </summary>
        [DataMember]
        public String ColName
        {
            get { return _ColName; }
            set { _ColName = value; }
        }

        /// <summary>
        /// 修改前数据
        /// </summary>
        [DataMember]
        public String OldValue
        {
            get { return _OldValue; }
            set { _OldValue = value; }
        }

        /// <summary>
        /// 修改后数据
        /// </summary>
        [DataMember]
        public String NewValue
        {
            get { return _NewValue; }
            set { _NewValue = value; }
        }

        /// <summary>
        /// 修改人姓名
        /// </summary>
        [DataMember]
        public String WriteName
        {
            get { return _WriteName; }
            set { _WriteName = value; }
        }

        /// <summary>
        /// 修改人编码
        /// </summary>
        [DataMember]
        public String WriteCode
        {
            get { return _WriteCode; }
            set { _WriteCode = value; }
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }

        /// <summary>
        /// 记录所在单位
        /// </summary>
        [DataMember]
        public Int32? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }

        /// <summary>
        /// 客户id
        /// </summary>
        [DataMember]
        public Int32? ClientId
        {
            get { return _ClientId; }
            set { _ClientId = value; }
        }

        /// <summary>
        /// 客户类型
        /// </summary>
        [DataMember]
        public Int32? CRMType
        {
            get { return _CRMType; }
            set { _CRMType = value; }
        }

        /// <summary>
        /// 市内件类型(1协议件，2散件)   运单费用修改审核用
        /// </summary>
        [DataMember]
        public Int32? CityType
        {
            get { return _CityType; }
            set { _CityType = value; }
        }

        /// <summary>
        /// 送货方式(1到付，0 现付，2对方付)
        /// </summary>
        [DataMember]
        public Int32? DeliveryPriceType
        {
            get { return _DeliveryPriceType; }
            set { _DeliveryPriceType = value; }
        }

        /// <summary>
        /// 单位ids
        /// </summary>
        [DataMember]
        public String CompnayIdStr
        {
            get { return _CompnayIdStr; }
            set { _CompnayIdStr = value; }
        }

        /// <summary>
        /// 配件费修改权限
        /// </summary>
        [DataMember]
        public Int32? LDPFlag
        {
            get { return _LDPFlag; }
            set { _LDPFlag = value; }
        }
        #endregion
    }



    /// <summary> 
    /// 用于分页数据
    /// </summary>
    [DataContract]
    public class MIS_SetModifyRecordResultPage
    {   
        /// <summary>
        /// RowCount is a separate field from ListInfo, so it can hold a value other than
        /// ListInfo.Length; neither is set or checked here.
        /// </summary>
        [DataMember]
        public D_MIS_SetModifyRecord[] ListInfo;
        [DataMember]
        public Int32 RowCount;
    }
}
