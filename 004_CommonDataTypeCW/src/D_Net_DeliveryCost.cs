/*
 * Carries one delivery cost setting for a pickup region as a data contract. It holds the region as
 * an id and as province, city and area text, plus a cost type, a status and writer values. All
 * members are nullable, so a fresh instance serializes with every value null.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    /// <summary>
    /// 省市区提成比例设置 表信息类
    /// </summary> 
    [DataContract]
    public class D_Net_DeliveryCost : Common.DataType.Base.D_ObjectBase
    {
        #region 变量定义
        private int? _ID;
        /// <summary>
        /// GetCityAreaID and GetCityAreaIDStr are independent, so setting the id does not fill the
        /// string. GetProvince, GetCity and GetArea do not follow from either of them.
        /// </summary>
        private int? _GetCityAreaID;
        private string _GetCityAreaIDStr;
        private string _GetProvince;
        private string _GetCity;
        private string _GetArea;
        /// <summary>
        /// CostType is a bare int? with no codes defined in this class, so its meaning comes from
        /// whoever reads it.
        /// </summary>
        private int? _CostType;
        private int? _Dstate;
        private string _WriteCode;
        private string _WriteName;
        private DateTime? _WriteTime;
        private int? _WriteUnit;
        #endregion
        #region 公共属性

                   [DataMember]
        public int? ID { get { return _ID; } set { _ID = value; }}
                    [DataMember]
        public int? GetCityAreaID { get { return _GetCityAreaID; } set { _GetCityAreaID = value; }}
                    [DataMember]
        public string GetCityAreaIDStr { get { return _GetCityAreaIDStr; } set { _GetCityAreaIDStr = value; }}
                    [DataMember]
        public string GetProvince { get { return _GetProvince; } set { _GetProvince = value; }}
                    [DataMember]
        public string GetCity { get { return _GetCity; } set { _GetCity = value; }}
                    [DataMember]
        public string GetArea { get { return _GetArea; } set { _GetArea = value; }}
                    [DataMember]
        public int? CostType { get { return _CostType; } set { _CostType = value; }}
                    [DataMember]
        public int? Dstate { get { return _Dstate; } set { _Dstate = value; }}
                    [DataMember]
        public string WriteCode { get { return _WriteCode; } set { _WriteCode = value; }}
                    [DataMember]
        public string WriteName { get { return _WriteName; } set { _WriteName = value; }}
                    [DataMember]
        public DateTime? WriteTime { get { return _WriteTime; } set { _WriteTime = value; }}
                    [DataMember]
        public int? WriteUnit { get { return _WriteUnit; } set { _WriteUnit = value; }}
        #endregion
    }
}
