/*
 * Holds one row of fields (an ID, two form-name strings, an employee code and name, a company name
 * and a write time) as a data contract, so DataContractSerializer can carry it between service and
 * client. Each value sits in a private field behind a plain get/set pair with no checks, so
 * whatever is assigned is exactly what gets serialized.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
     /// <summary>
     /// Deriving from PageingParameter lets an instance be passed wherever that type is expected.
     /// </summary>
     [DataContract()]
    public class D_MIS_SystemUseMonitor : Common.DataType.Pub.PageingParameter
    { 
        /// <summary>
        /// A nullable Int64 keeps an unset ID as null on the wire, distinct from a real ID of 0.
        /// </summary>
        private Nullable<System.Int64> _ID;
        [DataMember()]
        public Nullable<System.Int64> ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private string _frmNameCH;
        [DataMember()]
        public string frmNameCH
        {
            get { return _frmNameCH; }
            set { _frmNameCH = value; }
        }
        private string _frmNameEN;
        [DataMember()]
        public string frmNameEN
        {
            get { return _frmNameEN; }
            set { _frmNameEN = value; }
        }

        /// <summary>
        /// employeeCode is a number and employeeName is text, and nothing here checks that they
        /// refer to the same person.
        /// </summary>
        private Nullable<int> _employeeCode;
        [DataMember()]
        public Nullable<int> employeeCode
        {
            get { return _employeeCode; }
            set { _employeeCode = value; }
        }
        private string _employeeName;
        [DataMember()]
        public string employeeName
        {
            get { return _employeeName; }
            set { _employeeName = value; }
        }
        private string _CompanyName;
        [DataMember()]
        public string CompanyName
        {
            get { return _CompanyName; }
            set { _CompanyName = value; }
        }        
        /// <summary>
        /// WriteTime is nullable, so a missing time serializes as nil rather than as
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _WriteTime;
        [DataMember()]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }

    }

}
