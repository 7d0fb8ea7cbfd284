/*
 * Holds one outbound-scan list row as a WCF data contract. It repeats most members of
 * D_MIS_ScanOutExps and adds WorkIDStr, the back flags, CurrnetUnit, WorkCodeMore and RecUnitID.
 * It derives from D_ObjectBase, which D_MIS_ScanOutExps does not, so the two types cannot be used
 * in place of each other. Every member is an auto-property without logic, and
 * MIS_ScanOutListResultPage returns arrays of this type as paged results.
 */
using Common.DataType.Base;
using System;
using System.Runtime.Serialization;
namespace Common.DataType.QP
{
    /// <summary>
    /// 实体类D_MIS_ScanOutList 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [DataContract]
    public class D_MIS_ScanOutList : D_ObjectBase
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
        /// WorkIDStr
        /// </summary>		
        [DataMember]
        public string WorkIDStr
        {
            // WorkIDStr is a string kept beside the long? WorkID; neither is parsed from or
            // written to the other, so the two can differ.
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
        /// C_WorkCode
        /// </summary>		
        [DataMember]
        public string WorkCode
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
        /// C_BackFlag
        /// </summary>	
        [DataMember]
        public int? BackFlag
        {
            // BackFlag and CreateBackFlag are int? codes with no range check; null stays distinct
            // from 0.
            get;
            set;
        }

        /// <summary>
        /// C_CreateBackFlag
        /// </summary>		
        [DataMember]
        public int? CreateBackFlag
        {
            get;
            set;
        }

        /// <summary>
        /// CurrnetUnit
        /// </summary>		
        [DataMember]
        public int? CurrnetUnit
        {
            // CurrnetUnit goes out under that exact spelling, which differs from CurrentUnit in
            // D_MIS_ScanOutExps, so code mapping between the two classes has to name each one.
            get;
            set;
        }

        /// <summary>
        /// C_WorkCode_More
        /// </summary>
        [DataMember]
        public string WorkCodeMore { get; set; }

        /// <summary>
        /// RecUnitID is a string, while the other unit members in this class are int?, and it
        /// carries no summary.
        /// </summary>
        [DataMember]
        public string RecUnitID { get; set; }
    }
}
