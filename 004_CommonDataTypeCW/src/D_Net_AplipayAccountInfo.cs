/*
 * Holds the SilverNetName, SilverNetAccount and SilverNetBank values plus a phone number for SMS,
 * all as strings, on top of D_ObjectBase; nothing is parsed or checked.
 */
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class D_Net_AplipayAccountInfo : D_ObjectBase
    {

        private string _SilverNetName;
        private string _SilverNetAccount;
        private string _SilverNetBank;
        /// <summary>
        /// ReceiveSMSPhone has the same name and type as in AccountObject, so a by-name copy
        /// between the two pairs this member; the SilverNet members have no counterpart there.
        /// </summary>
        private string _ReceiveSMSPhone;
        [DataMember]
        public string SilverNetName
        {
            set { _SilverNetName = value; }
            get { return _SilverNetName; }
        }
        [DataMember]
        public string SilverNetAccount
        {
            set { _SilverNetAccount = value; }
            get { return _SilverNetAccount; }
        }
        [DataMember]
        public string SilverNetBank
        {
            set { _SilverNetBank = value; }
            get { return _SilverNetBank; }
        }
        [DataMember]
        public string ReceiveSMSPhone
        {
            set { _ReceiveSMSPhone = value; }
            get { return _ReceiveSMSPhone; }
        }

    }
}
