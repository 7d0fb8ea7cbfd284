/*
 * Defines a regional record built from auto-properties, plus a result page that carries a row
 * count alongside a Set_Regional_DS object rather than an array.
 */
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.QP;
using System.Xml.Serialization;

namespace Common.DataType.QP
{
    //区域信息表
    [DataContract]
    public class Set_RegionalObject : D_ObjectBase
    {
        /// <summary>
        /// ID is long? here but int? in D_Set_CityArea. Copying from that class widens without
        /// loss, but a value above 2,147,483,647 cannot be copied back into it.
        /// </summary>
        [DataMember]
        public long? ID
        {
            get; set;
        }
        [DataMember]
        public long? CityAreaId
        {
            get; set;
        }
        [DataMember]
        public string Province
        {
            get; set;
        }
        [DataMember]
        public string City
        {
            get; set;
        }
        [DataMember]
        public string Area
        {
            get; set;
        }
        [DataMember]
        public string InRegion
        {
            get; set;
        }
        [DataMember]
        public int? AreaType
        {
            get; set;
        }
        [DataMember]
        public int? IsCod
        {
            get; set;
        }
        [DataMember]
        public int? CompanyId
        {
            get; set;
        }
        [DataMember]
        public int? State
        {
            get; set;
        }


        /// <summary>
        /// IsAdd is a plain int, unlike the nullable members above, so it can never be null and is
        /// 0 when never set.
        /// </summary>
        [DataMember]
        public int IsAdd
        {
            get; set;
        }

    }

    [DataContract]
    public class ResultPage_Set_Regional
    {
        [DataMember]
        public int RowCount;
        [DataMember]
        public Set_Regional_DS DataSetData;

    }


}
