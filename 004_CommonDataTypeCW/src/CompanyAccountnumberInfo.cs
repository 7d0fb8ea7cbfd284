/*
 * Pairs one D_Mis_CompanyAccountnumber with a UniteCode and a DownUniteCode string array for
 * transport. Each property only stores and returns its backing field.
 */
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataType.CW
{
    [DataContract]
    public class CompanyAccountnumberInfo
    {
        private D_Mis_CompanyAccountnumber _CompanyAccountnumberObject;

        private string _UniteCode;

        /// <summary>
        /// The getter hands out the stored array itself, so changing its elements through the
        /// result changes this object. A null or empty array passes through unchanged.
        /// </summary>
        private string[] _DownUniteCode;

        [DataMember]
        public D_Mis_CompanyAccountnumber CompanyAccountnumberObject
        {
            get
            {
                return this._CompanyAccountnumberObject;
            }
            set
            {
                this._CompanyAccountnumberObject = value;
            }
        }

        [DataMember]
        public string UniteCode
        {
            get
            {
                return this._UniteCode;
            }
            set
            {
                this._UniteCode = value;
            }
        }

        [DataMember]
        public string[] DownUniteCode
        {
            get
            {
                return this._DownUniteCode;
            }
            set
            {
                this._DownUniteCode = value;
            }
        }
    }
}
