/*
 * Carries the fields of one outbound-scan entry as a data contract. It holds work, embark and
 * pouch identifiers, declared and Act-prefixed goods count and GoodsHav values, writer and Dstate
 * details, and the target business and driver. Unlike the other entity classes here, it does not
 * derive from D_ObjectBase, so it has only the members declared in it. Every member is an
 * auto-property with no logic, and only the [DataMember] properties are serialized.
 */
using System;
using System.Runtime.Serialization;
namespace Common.DataType.QP
{
    /// <summary>
    /// 实体类D_MIS_ScanOutExps 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [DataContract]
    public class D_MIS_ScanOutExps
    {
        [DataMember]
        public long? ID
        {
            get;
            set;
        }

        /// <summary>
        /// C_EmbarkID
        /// </summary>		
        [DataMember]
        public long? EmbarkID
        {
            get;
            set;
        }

        /// <summary>
        /// C_WorkID
        /// </summary>		
        [DataMember]
        public long? WorkID
        {
            get;
            set;
        }

        /// <summary>
        /// C_PouchCode
        /// </summary>		
        [DataMember]
        public string PouchCode
        {
            get;
            set;
        }

        /// <summary>
        /// C_GoodsNum
        /// </summary>		
        [DataMember]
        public int? GoodsNum
        {
            // GoodsNum and ActGoodsNum are stored separately, and no difference is computed, so a
            // declared 10 against an actual 9 is kept as is for callers to compare.
            get;
            set;
        }

        /// <summary>
        /// C_ActGoodsNum
        /// </summary>		
        [DataMember]
        public int? ActGoodsNum
        {
            get;
            set;
        }

        /// <summary>
        /// C_GoodsHav
        /// </summary>		
        [DataMember]
        public decimal? GoodsHav
        {
            get;
            set;
        }

        /// <summary>
        /// C_ActGoodsHav
        /// </summary>		
        [DataMember]
        public decimal? ActGoodsHav
        {
            get;
            set;
        }

        /// <summary>
        /// C_AbnorID
        /// </summary>		
        [DataMember]
        public long? AbnorID
        {
            // AbnorID is a long? that stays null when no value has been assigned; the class holds
            // only the identifier, not any linked data.
            get;
            set;
        }

        /// <summary>
        /// C_WriteName
        /// </summary>		
        [DataMember]
        public string WriteName
        {
            get;
            set;
        }

        /// <summary>
        /// C_WriteCode
        /// </summary>		
        [DataMember]
        public string WriteCode
        {
            get;
            set;
        }

        /// <summary>
        /// C_WriteTime
        /// </summary>		
        [DataMember]
        public DateTime? WriteTime
        {
            get;
            set;
        }

        /// <summary>
        /// C_WriteUnit
        /// </summary>		
        [DataMember]
        public int? WriteUnit
        {
            get;
            set;
        }

        /// <summary>
        /// C_Dstate
        /// </summary>		
        [DataMember]
        public int? Dstate
        {
            // Dstate is int? here, unlike the bool? Dstate in D_LDP_BillsList, so moving values
            // between the two classes needs a conversion.
            get;
            set;
        }

        /// <summary>
        /// C_DstateCode
        /// </summary>		
        [DataMember]
        public string DstateCode
        {
            get;
            set;
        }

        /// <summary>
        /// C_DstateTime
        /// </summary>		
        [DataMember]
        public DateTime? DstateTime
        {
            get;
            set;
        }

        /// <summary>
        /// C_WorkCode
        /// </summary>		
        [DataMember]
        public string WorkCode
        {
            get;
            set;
        }

        /// <summary>
        /// GetCity
        /// </summary>		
        [DataMember]
        public string GetCity
        {
            get;
            set;
        }

        /// <summary>
        /// ScanInType
        /// </summary>		
        [DataMember]
        public int? ScanInType
        {
            // ScanInType is a raw int code with no enum or range check, and null means it was not
            // supplied.
            get;
            set;
        }

        /// <summary>
        /// DriverCode
        /// </summary>		
        [DataMember]
        public string DriverCode
        {
            get;
            set;
        }

        /// <summary>
        /// ReplCost
        /// </summary>		
        [DataMember]
        public decimal? ReplCost
        {
            get;
            set;
        }

        /// <summary>
        /// CurrentUnit
        /// </summary>		
        [DataMember]
        public int? CurrentUnit
        {
            // CurrentUnit is a numeric int?, while ToBussion and ToDriverPer that follow are free
            // strings; nothing here ties the target to the current unit.
            get;
            set;
        }

        /// <summary>
        /// ToBussion 去往网点
        /// </summary>		
        [DataMember]
        public string ToBussion
        {
            get;
            set;
        }

        /// <summary>
        /// ToDriverPer 去往司机
        /// </summary>		
        [DataMember]
        public string ToDriverPer
        {
            get;
            set;
        }
    }
}
