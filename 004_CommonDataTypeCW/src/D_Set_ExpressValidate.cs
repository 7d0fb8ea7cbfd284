/*
 * Holds one express validation setting for a client and company. Unlike D_Set_ExpressCost it does
 * not derive from D_ObjectBase, so any members that base adds are absent here. Each property only
 * stores and returns its field.
 */
namespace Common.DataType.CW
{
    using Common.DataType.Base;
    using System.Runtime.Serialization;

    [DataContract]
    public class D_Set_ExpressValidate
    {
        private int? _ID;
        /// <summary>
        /// ClientID and ClientName travel together but are set independently, and no lookup fills
        /// one from the other.
        /// </summary>
        private string _ClientID;
        private string _ClientName;
        private int? _CompanyID;
        private int? _CompanyType;
        /// <summary>
        /// IsValidateExpressServeCost and IsValidateExpressCost are int?, not bool. Null stays
        /// distinct from every number, and the class does not limit which numbers are stored.
        /// </summary>
        private int? _IsValidateExpressServeCost;
        private int? _IsValidateExpressCost;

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
        public string ClientID
        {
            set
            {
                _ClientID = value;
            }
            get
            {
                return _ClientID;
            }
        }
        [DataMember]
        public string ClientName
        {
            set
            {
                _ClientName = value;
            }
            get
            {
                return _ClientName;
            }
        }
        [DataMember]
        public int? CompanyID
        {
            set
            {
                _CompanyID = value;
            }
            get
            {
                return _CompanyID;
            }
        }
        [DataMember]
        public int? CompanyType
        {
            set
            {
                _CompanyType = value;
            }
            get
            {
                return _CompanyType;
            }
        }
        [DataMember]
        public int? IsValidateExpressServeCost
        {
            set
            {
                _IsValidateExpressServeCost = value;
            }
            get
            {
                return _IsValidateExpressServeCost;
            }
        }
        [DataMember]
        public int? IsValidateExpressCost
        {
            set
            {
                _IsValidateExpressCost = value;
            }
            get
            {
                return _IsValidateExpressCost;
            }
        }
    }
}
