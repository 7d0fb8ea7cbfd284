/*
 * Defines WCF-style data contracts for a short-haul pouch work order and for a result page of
 * pouch records. Each order field is a nullable private backing field exposed through a plain
 * property marked DataMember, so the serializer reads and writes the properties. A missing value
 * stays null rather than defaulting to zero. Neither class validates or links its values; they
 * only carry data between callers.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.QP;
using Common.DataType.Base;

namespace Common.DataType.QP
{
    /// <summary>
    /// 短驳作业单（高价值）
    /// </summary>
    [DataContract]
    public class D_MIS_PouchWorkOrder : D_ObjectBase
    {
        /// <summary>
        /// Backing fields carry no DataMember attribute, so they are not serialized by name. Only
        /// the public properties define the contract.
        /// </summary>
        private Int64? _ID;
        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public Int64? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private string _WorkCode;
        /// <summary>
        /// 作业单号
        /// </summary>
        [DataMember]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }

        private string _GoodsName;
        /// <summary>
        /// 货物名称
        /// </summary>
        [DataMember]
        public string GoodsName
        {
            get { return _GoodsName; }
            set { _GoodsName = value; }
        }

        private Int32? _GoodsNum;
        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        public Int32? GoodsNum
        {
            get { return _GoodsNum; }
            set { _GoodsNum = value; }
        }

        /// <summary>
        /// Weight is numeric, but the volume in GoodsSize below is free text, so callers must parse
        /// it themselves.
        /// </summary>
        private decimal? _GoodsHav;
        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal? GoodsHav
        {
            get { return _GoodsHav; }
            set { _GoodsHav = value; }
        }

        private string _GoodsSize;
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public string GoodsSize
        {
            get { return _GoodsSize; }
            set { _GoodsSize = value; }
        }

        /// <summary>
        /// Nothing here checks LoadAsk against LikeArriveDate. Either can be set or left null on
        /// its own.
        /// </summary>
        private Int32? _LoadAsk;
        /// <summary>
        /// 要求时效
        /// </summary>
        [DataMember]
        public Int32? LoadAsk
        {
            get { return _LoadAsk; }
            set { _LoadAsk = value; }
        }

        private DateTime? _LikeArriveDate;
        /// <summary>
        /// 要求送达时间
        /// </summary>
        [DataMember]
        public DateTime? LikeArriveDate
        {
            get { return _LikeArriveDate; }
            set { _LikeArriveDate = value; }
        }

        private string _GetCity;
        /// <summary>
        /// 终到城市
        /// </summary>
        [DataMember]
        public string GetCity
        {
            get { return _GetCity; }
            set { _GetCity = value; }
        }

        private string _Note;
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }

        private string _PouchCode;
        /// <summary>
        /// 袋牌号
        /// </summary>
        [DataMember]
        public string PouchCode
        {
            get { return _PouchCode; }
            set { _PouchCode = value; }
        }

        /// <summary>
        /// FactNum is stored separately from GoodsNum. No comparison between the two is made in
        /// this class.
        /// </summary>
        private Int32? _FactNum;
        /// <summary>
        /// 实际件数
        /// </summary>
        [DataMember]
        public Int32? FactNum
        {
            get { return _FactNum; }
            set { _FactNum = value; }
        }

        private string _CorpsSafeguard;
        /// <summary>
        /// 核对车机务员
        /// </summary>
        [DataMember]
        public string CorpsSafeguard
        {
            get { return _CorpsSafeguard; }
            set { _CorpsSafeguard = value; }
        }
        /// <summary>
        /// The setter accepts any Int32 or null, so values outside 0–3 are stored unchanged.
        /// Callers must enforce the listed states.
        /// </summary>
        private Int32? _State;
        /// <summary>
        /// 状态 0-已登记 1-已称重 2-已打印 3-已取回
        /// </summary>
        [DataMember]
        public Int32? State
        {
            get { return _State; }
            set { _State = value; }
        }

        /// <summary>
        /// Like State, this is an unchecked nullable integer.
        /// </summary>
        private Int32? _ScaninType;
        /// <summary>
        /// 扫描模式
        /// </summary>
        [DataMember]
        public Int32? ScaninType
        {
            get { return _ScaninType; }
            set { _ScaninType = value; }
        }

    }

    /// <summary>
    /// Result wrapper holding D_MIS_Pouch records, not D_MIS_PouchWorkOrder. Both members are
    /// public fields, which DataMember serializes directly.
    /// </summary>
    [DataContract]
    public class MIS_PouchResultPage
    {
        [DataMember]
        public D_MIS_Pouch[] ListInfo;

        /// <summary>
        /// RowCount is set independently of ListInfo. Nothing here keeps it equal to the array
        /// length, and ListInfo may be null while RowCount is non-zero.
        /// </summary>
        [DataMember]
        public int RowCount;
    }
}
