/*
 * Holds a flat set of string fields for one record and exposes each one as a data-contract member,
 * so the whole object goes through DataContractSerializer as text. Every property is a bare
 * get/set over its own private field, with no validation, trimming or conversion, so null or
 * malformed values pass straight through. Callers must parse any dates or amounts themselves.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    /// <summary>
    /// No member sets an explicit Name or Order. Each serialized element is therefore named after
    /// its property and written in alphabetical order, so renaming a property changes the wire
    /// format.
    /// </summary>
    [DataContract]
    public class D_MIS_FsumInfoC: D_ObjectBase
    {
        private string _binZhong;

        [DataMember]
        public string BinZhong
        {
            get { return _binZhong; }
            set { _binZhong = value; }
        }
        private string _dateTime;

        /// <summary>
        /// This is a string, not System.DateTime, so no date format is enforced when it is set or
        /// serialized.
        /// </summary>
        [DataMember]
        public string DateTime
        {
            get { return _dateTime; }
            set { _dateTime = value; }
        }
        private string _mingFlag;

        [DataMember]
        public string MingFlag
        {
            get { return _mingFlag; }
            set { _mingFlag = value; }
        }
        private string _xuid;

        [DataMember]
        public string Xuid
        {
            get { return _xuid; }
            set { _xuid = value; }
        }

        /// <summary>
        /// The backing fields from here on drop the underscore prefix. This is only private
        /// storage; just the public property names reach the serialized form.
        /// </summary>
        private string kaihuhang;
        [DataMember]
        public string Kaihuhang
        {
            get { return kaihuhang; }
            set { kaihuhang = value; }
        }

        private string kahao;
        [DataMember]
        public string Kahao
        {
            get { return kahao; }
            set { kahao = value; }
        }

        private string bianhao;
        [DataMember]
        public string Bianhao
        {
            get { return bianhao; }
            set { bianhao = value; }
        }

        private string huming;
        [DataMember]
        public string Huming
        {
            get { return huming; }
            set { huming = value; }
        }

        private string shoukuanUnit;
        [DataMember]
        public string ShoukuanUnit
        {
            get { return shoukuanUnit; }
            set { shoukuanUnit = value; }
        }

        private string province;
        [DataMember]
        public string Province
        {
            get { return province; }
            set { province = value; }
        }

        private string city;
        [DataMember]
        public string City
        {
            get { return city; }
            set { city = value; }
        }

        private string cityCode;
        [DataMember]
        public string CityCode
        {
            get { return cityCode; }
            set { cityCode = value; }
        }

        private string zhanghao;
        [DataMember]
        public string Zhanghao
        {
            get { return zhanghao; }
            set { zhanghao = value; }
        }

        private string xbianhao;
        [DataMember]
        public string Xbianhao
        {
            get { return xbianhao; }
            set { xbianhao = value; }
        }

        private string unit;
        [DataMember]
        public string Unit
        {
            get { return unit; }
            set { unit = value; }
        }

        /// <summary>
        /// Like every member here, this is stored as a string. Sums or comparisons need parsing by
        /// the caller, and empty or non-numeric values are not rejected.
        /// </summary>
        private string monegy;
        [DataMember]
        public string Monegy
        {
            get { return monegy; }
            set { monegy = value; }
        }

        private string yongtu;
        [DataMember]
        public string Yongtu
        {
            get { return yongtu; }
            set { yongtu = value; }
        }

        /// <summary>
        /// Any new member needs its own DataMember attribute. Under DataContract, the serializer
        /// skips unmarked properties.
        /// </summary>
        private string remark;
        [DataMember]
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }

    }
}
