/*
 * Describes one recharge record: its id, the writing unit and person as codes with display names,
 * the date, the recharge amount and a type code with its name. All values are plain nullable or
 * string properties serialized by name through DataContractSerializer.
 */
using System;
using System.Runtime.Serialization;


namespace Common.DataType.CW
{
    [DataContract]
    public class D_MIS_AlipayRecharge
    {
        private Nullable<Int64> _id;
        /// <summary>
        /// Unit and writer codes are strings here, unlike the int WriteUnit in the rebate classes,
        /// so converting between them needs explicit parsing.
        /// </summary>
        private string _WriteUnite;
        private string _WriteUniteName;
        private string _WriteMan;
        private string _WriteName;
        private Nullable<DateTime> _WriteDate;
        private Nullable<decimal> _RechargeAmount;
        /// <summary>
        /// Type and TypeName are set independently; nothing here derives the name from the code or
        /// keeps the two in step.
        /// </summary>
        private Nullable<int> _Type;
        private string _TypeName;

        [DataMember]
        public Nullable<Int64> id
        {
            set { _id = value; }
            get { return _id; }
        }
        [DataMember]
        public string WriteUnite
        {
            set { _WriteUnite = value; }
            get { return _WriteUnite; }
        }
        [DataMember]
        public string WriteUniteName
        {
            set { _WriteUniteName = value; }
            get { return _WriteUniteName; }
        }
        [DataMember]
        public string WriteMan
        {
            set { _WriteMan = value; }
            get { return _WriteMan; }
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
        [DataMember]
        public Nullable<decimal> RechargeAmount
        {
            set { _RechargeAmount = value; }
            get { return _RechargeAmount; }
        }
        [DataMember]
        public Nullable<int> Type
        {
            set { _Type = value; }
            get { return _Type; }
        }
        [DataMember]
        public string TypeName
        {
            set { _TypeName = value; }
            get { return _TypeName; }
        }
    }
}
