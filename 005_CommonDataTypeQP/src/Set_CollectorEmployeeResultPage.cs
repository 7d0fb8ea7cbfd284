/*
 * Defines two types. The first is a data contract for a collector entry, with codes, name,
 * password, two company IDs and two state values. The second is a result wrapper that carries
 * counts, several Common.DataSet.QP objects and two DataTables instead of typed arrays. Both are
 * passive containers. The wrapper's members are independent, so each count and each set is filled,
 * or left null or 0, by whatever code builds the response.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    [DataContract()]
    public class D_CollectorEmployee : Base.D_ObjectBase
    {
        /// <summary>
        /// ID is an int here, whereas several other records in this namespace use Int64 IDs.
        /// </summary>
        private Nullable<int> _ID;
        [DataMember()]
        public Nullable<int> ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private Nullable<int> _CollectorCode;
        [DataMember()]
        public Nullable<int> CollectorCode
        {
            get { return _CollectorCode; }
            set { _CollectorCode = value; }
        }
        /// <summary>
        /// CollectorCodeStr is kept separately from CollectorCode, so setting one does not update
        /// the other.
        /// </summary>
        private string _CollectorCodeStr;
        [DataMember()]
        public string CollectorCodeStr
        {
            get { return _CollectorCodeStr; }
            set { _CollectorCodeStr = value; }
        }

        private string _CollectorName;
        [DataMember()]
        public string CollectorName
        {
            get { return _CollectorName; }
            set { _CollectorName = value; }
        }
        private string _CollectorPassWord;
        [DataMember()]
        public string CollectorPassWord
        {
            get { return _CollectorPassWord; }
            set { _CollectorPassWord = value; }
        }
        private Nullable<int> _CompanyId;
        [DataMember()]
        public Nullable<int> CompanyId
        {
            get { return _CompanyId; }
            set { _CompanyId = value; }
        }
        private Nullable<int> _State;
        [DataMember()]
        public Nullable<int> State
        {
            get { return _State; }
            set { _State = value; }
        }
        /// <summary>
        /// EmployeeCompanyID and CompanyId are two separate company values, with no check that they
        /// match.
        /// </summary>
        private Nullable<int> _EmployeeCompanyID;
        [DataMember()]
        public Nullable<int> EmployeeCompanyID
        {
            get { return _EmployeeCompanyID; }
            set { _EmployeeCompanyID = value; }
        }
        private Nullable<int> _UserState;
        [DataMember()]
        public Nullable<int> UserState
        {
            get { return _UserState; }
            set { _UserState = value; }
        }
        private string _ZDStr;
        [DataMember()]
        public string ZDStr
        {
            get { return _ZDStr; }
            set { _ZDStr = value; }
        }
    }


    [DataContract()]
    public class ResultPage_CollectorEmployee
    {

        /// <summary>
        /// RowCount goes with DataSetData and RowCountUser with DataSetDataUser by name only;
        /// neither count is read from its set.
        /// </summary>
        [DataMember()]
        public Int32 RowCount;
        [DataMember()]
        public Common.DataSet.QP.CollectorEmployee_DS DataSetData;   

        //user//
        [DataMember()]
        public Int32 RowCountUser;
        [DataMember()]
        public Common.DataSet.QP.EMPLOYEESS_DS DataSetDataUser;

        [DataMember()]
        public Common.DataSet.QP.CollectorAbnor DataSetDataAbnor;

        [DataMember()]
        public Common.DataSet.QP.CollectorZhandian DataSetDataZD;

        //report//
        [DataMember()]
        public System.Data.DataTable table;
        /// <summary>
        /// A DataTable crosses a data contract as XML together with its schema, and a table with no
        /// TableName cannot be written. Name both table and tableAbnor before returning them.
        /// </summary>
        [DataMember()]
        public System.Data.DataTable tableAbnor;
      

    }
}
