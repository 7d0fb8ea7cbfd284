/*
 * Holds one rebate company entry: a nullable int ID, company code, Chinese name, writer name and
 * write date, with no logic beyond storage.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class D_MIS_CenterRebateCompany
    {
        /// <summary>
        /// This ID is a 32-bit nullable int, while the other ID members in these classes are
        /// 64-bit, so copying one of those into it needs a narrowing cast.
        /// </summary>
        private Nullable<int> _ID;
        private string _CompanyCode;
        private string _ChineseName;
        private string _WriteName;
        private Nullable<DateTime> _WriteDate;

        [DataMember]
        public Nullable<int> ID
        {
            set { _ID = value; }
            get { return _ID; }
        }
        [DataMember]
        public string CompanyCode
        {
            set { _CompanyCode = value; }
            get { return _CompanyCode; }
        }
        [DataMember]
        public string ChineseName
        {
            set { _ChineseName = value; }
            get { return _ChineseName; }
        }
        [DataMember]
        public string WriteName
        {
            set { _WriteName = value; }
            get { return _WriteName; }
        }
        [DataMember]
        public Nullable<DateTime> WriteDate
        {
            set { _WriteDate = value; }
            get { return _WriteDate; }
        }
    }
}
