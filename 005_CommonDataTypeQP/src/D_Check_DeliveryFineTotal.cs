/*
 * Defines a serializable summary row that holds two unit numbers, total and pass counts, a Decimal
 * Yield and a text YieldName, plus a wrapper that carries an array of such rows. Unlike the detail
 * record, D_Check_DeliveryFineTotal has no base class. Its wrapper has no RowCount, only ListInfo.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    /// <summary>
    /// 达成明细数据类
    /// </summary>
    [DataContract]
    public class D_Check_DeliveryFineTotal
    {
        private Int32? _TransferUnit;

        [DataMember]
        public Int32? TransferUnit
        {
            get
            {
                return _TransferUnit;
            }
            set
            {
                _TransferUnit = value;
            }
        }

        private Int32? _DeliveryUnit;

        [DataMember]
        public Int32? DeliveryUnit
        {
            get
            {
                return _DeliveryUnit;
            }
            set
            {
                _DeliveryUnit = value;
            }
        }

        private Int32? _TotalCount;

        [DataMember]
        public Int32? TotalCount
        {
            get
            {
                return _TotalCount;
            }
            set
            {
                _TotalCount = value;
            }
        }

        private Int32? _PassCount;

        [DataMember]
        public Int32? PassCount
        {
            get
            {
                return _PassCount;
            }
            set
            {
                _PassCount = value;
            }
        }

        /// <summary>
        /// Yield is stored, not computed, because nothing here divides PassCount by TotalCount.
        /// With 45 passing out of 50, the filler could store 0.9 or 90, since this class does not
        /// fix the scale.
        /// </summary>
        private Decimal? _Yield;

        [DataMember]
        public Decimal? Yield
        {
            get
            {
                return _Yield;
            }
            set
            {
                _Yield = value;
            }
        }

        /// <summary>
        /// YieldName is separate text and is not formatted from Yield, so the two can disagree.
        /// </summary>
        private String _YieldName;

        [DataMember]
        public String YieldName
        {
            get
            {
                return _YieldName;
            }
            set
            {
                _YieldName = value;
            }
        }
    }

    /// <summary>
    /// 达成明细数据类
    /// </summary>
    [DataContract]
    public class Check_DeliveryFineTotalResult
    {
        /// <summary>
        /// ListInfo starts null, and there is no count field, so the only size available is the
        /// array's own Length.
        /// </summary>
        [DataMember]
        public D_Check_DeliveryFineTotal[] ListInfo;
    }
}
