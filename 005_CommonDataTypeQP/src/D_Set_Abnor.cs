/*
 * Describes one exception category as a WCF data contract: an ID with a text form, a code, a sort,
 * an item, a note and a D-state code. It does not derive from D_ObjectBase.
 */
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    /// <summary>
    /// 异常类别
    /// </summary>
    [DataContract]
    public class D_Set_Abnor
    {
        private int? _ID;
        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// IDStr is stored separately from ID. Setting ID leaves IDStr unchanged, so both must be
        /// filled.
        /// </summary>
        private string _IDStr;
        [DataMember]
        public string IDStr { get => _IDStr; set => _IDStr = value; }


        private string _AbnorCode;
        [DataMember]
        public string AbnorCode
        {
            get { return _AbnorCode; }
            set { _AbnorCode = value; }
        }

        private string _AbnorSort;
        [DataMember]
        public string AbnorSort
        {
            get { return _AbnorSort; }
            set { _AbnorSort = value; }
        }
        
        private string _AbnorItem;
        [DataMember]
        public string AbnorItem
        {
            get { return _AbnorItem; }
            set { _AbnorItem = value; }
        }
        
        private string _Note;
        [DataMember]
        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }

         private int? _Dstate;
         [DataMember]
         public int? Dstate
         {
             get { return _Dstate; }
             set { _Dstate = value; }
         }
 
    }
}
