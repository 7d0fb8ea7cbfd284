/*
 * Describes one serializable freight cost row: an identifier, a reference number, province text,
 * two decimal price values and an integer flag, each nullable and exposed through a pass-through
 * property.
 */
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.CW
{
    [DataContract()]
    public class D_CRM_CustomerfreightCost : D_ObjectBase
    {
        #region Var
        private int? _ID;
        private int? _ExpressCostId;
        private string _ProvinceStr;
        /// <summary>
        /// PriceBasePK and PriceBase are stored side by side with no rule relating them, and either
        /// may be null on its own.
        /// </summary>
        private decimal? _PriceBasePK;
        private decimal? _PriceBase;
        private int? _Flag;
        #endregion

        #region property
        [DataMember()]
        public int? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        [DataMember()]
        public int? ExpressCostId
        {
            get { return _ExpressCostId; }
            set { _ExpressCostId = value; }
        }

        [DataMember()]
        public string ProvinceStr
        {
            get { return _ProvinceStr; }
            set { _ProvinceStr = value; }
        }

        [DataMember()]
        public decimal? PriceBasePK
        {
            get { return _PriceBasePK; }
            set { _PriceBasePK = value; }
        }

        [DataMember()]
        public decimal? PriceBase
        {
            get { return _PriceBase; }
            set { _PriceBase = value; }
        }

        /// <summary>
        /// Flag is an int rather than a bool, so its allowed values are set by callers.
        /// </summary>
        [DataMember()]
        public int? Flag
        {
            get { return _Flag; }
            set { _Flag = value; }
        }
        #endregion
    }
}
