/*
 * Holds one express cost entry of a PriceContinue with its PriceContinuePK_Begin and
 * PriceContinuePK_End bounds, as a data contract derived from D_ObjectBase. Each property only
 * stores and returns its field.
 */
namespace Common.DataType.CW
{
    using Common.DataType.Base;
    using System.Runtime.Serialization;

    [DataContract]
    public class D_Set_ExpressCostPK:D_ObjectBase
    {
        private int? _ID;
        /// <summary>
        /// ExpressCostListIdStr and ExpressCostListId are set separately, and nothing here keeps
        /// the string and the number matching.
        /// </summary>
        private string _ExpressCostListIdStr;
        private int? _ExpressCostListId;
        /// <summary>
        /// PriceContinuePK_Begin is not checked against PriceContinuePK_End. Either may be null,
        /// and Begin may exceed End.
        /// </summary>
        private decimal? _PriceContinuePK_Begin;
        private decimal? _PriceContinuePK_End;
        private decimal? _PriceContinue;

        [DataMember]
        public int? ID
        {
            set
            {
                _ID = value;
            }
            get
            {
                return _ID;
            }
        }
        [DataMember]
        public string ExpressCostListIdStr
        {
            set
            {
                _ExpressCostListIdStr = value;
            }
            get
            {
                return _ExpressCostListIdStr;
            }
        }
        [DataMember]
        public int? ExpressCostListId
        {
            set
            {
                _ExpressCostListId = value;
            }
            get
            {
                return _ExpressCostListId;
            }
        }
        [DataMember]
        public decimal? PriceContinuePK_Begin
        {
            set
            {
                _PriceContinuePK_Begin = value;
            }
            get
            {
                return _PriceContinuePK_Begin;
            }
        }
        [DataMember]
        public decimal? PriceContinuePK_End
        {
            set
            {
                _PriceContinuePK_End = value;
            }
            get
            {
                return _PriceContinuePK_End;
            }
        }
        [DataMember]
        public decimal? PriceContinue
        {
            set
            {
                _PriceContinue = value;
            }
            get
            {
                return _PriceContinue;
            }
        }
    }
}
