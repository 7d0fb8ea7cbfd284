/*
 * Holds one unit's partner, key, certificate and password settings, plus who wrote and last
 * modified them, as a serializable type that inherits PageingParameter. Each value sits in a
 * private field behind a pass-through DataMember property, with no checks or transformation, so
 * the serializer writes whatever the caller set.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Pub;

namespace Common.DataType.CW
{
    [DataContract()]
    public class MIS_TenreBatesPasswdObject : PageingParameter
    {
        private long? _ID;
        private int? _UnitCode;
        private string _UnitName;
        private string _Partner;
        private string _PartnerKey;
        /// <summary>
        /// Certificate holds raw bytes; the getter returns the stored array itself, so changes made
        /// through the returned reference alter this object.
        /// </summary>
        private byte[] _Certificate;
        /// <summary>
        /// Password, CertficatePwd and PaymentPwd are plain strings marked DataMember, so they are
        /// written out exactly as stored.
        /// </summary>
        private string _Password;
        private string _CertficatePwd;
        private string _PaymentPwd;
        /// <summary>
        /// The caller sets WriteTime and the Modify fields; the class never stamps a time or an
        /// identity itself.
        /// </summary>
        private DateTime? _WriteTime;
        private int? _ModifyCode;
        private string _ModifyName;
        private DateTime? _ModefyTime;
        private string _Remarks;
        private int? _Company;

        [DataMember()]
        public long? ID
        {
            get { return _ID; }
            set { _ID = value;}
        }

        [DataMember()]
        public int? UnitCode
        {
            get { return _UnitCode; }
            set { _UnitCode = value;}
        }

        [DataMember()]
        public string UnitName
        {
            get { return _UnitName; }
            set { _UnitName = value;}
        }

        [DataMember()]
        public string Partner
        {
            get { return _Partner; }
            set { _Partner = value;}
        }

        [DataMember()]
        public string PartnerKey
        {
            get { return _PartnerKey; }
            set { _PartnerKey = value;}
        }

        /// <summary>
        /// The data contract serializer writes byte[] members as base64 text.
        /// </summary>
        [DataMember()]
        public byte[] Certificate
        {
            get { return _Certificate; }
            set { _Certificate = value;}
        }

        [DataMember()]
        public string Password
        {
            get { return _Password; }
            set { _Password = value;}
        }

        [DataMember()]
        public string CertficatePwd
        {
            get { return _CertficatePwd; }
            set { _CertficatePwd = value;}
        }

        [DataMember()]
        public string PaymentPwd
        {
            get { return _PaymentPwd; }
            set { _PaymentPwd = value;}
        }

        [DataMember()]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value;}
        }

        [DataMember()]
        public int? ModifyCode
        {
            get { return _ModifyCode; }
            set { _ModifyCode = value;}
        }

        [DataMember()]
        public string ModifyName
        {
            get { return _ModifyName; }
            set { _ModifyName = value;}
        }

        /// <summary>
        /// The property is spelled ModefyTime, and that spelling is the wire name.
        /// </summary>
        [DataMember()]
        public DateTime? ModefyTime
        {
            get { return _ModefyTime; }
            set { _ModefyTime = value;}
        }

        [DataMember()]
        public string Remarks
        {
            get { return _Remarks; }
            set { _Remarks = value;}
        }

        [DataMember()]
        public int? Company
        {
            get { return _Company; }
            set { _Company = value;}
        }
    }
}
