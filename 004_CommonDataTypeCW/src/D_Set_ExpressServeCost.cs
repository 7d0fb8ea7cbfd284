/*
 * Holds one value-added fee standard: the client and company it applies to, a city code, the
 * service type and fee, who wrote the entry and when, and a processing state with its stamp.
 * Properties are declared first and backing fields last, which has no effect in C#. All values
 * pass through unchanged and serialize under their property names.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    /// <summary>
    ///增值劳务费标准 数据类型实体类
    /// </summary>
    [DataContract]
    public class D_Set_ExpressServeCost : D_ObjectBase
    {
        #region Fields

        #region Public Properties

        /// <summary>
        /// The Fields and Public Properties regions nest and both close with the two #endregion
        /// lines at the end, so the fields fold inside the properties region; regions only matter
        /// to the editor.
        /// </summary>
        [DataMember]
        public long? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        [DataMember]
        public string ClientID
        {
            // ClientID is a string while CompanyID is an int?; the two are stored independently,
            // and neither is derived from the other.
            get { return _ClientID; }
            set { _ClientID = value; }
        }

        /// <summary>
        ///公司
        /// </summary>
        [DataMember]
        public int? CompanyID
        {
            get { return _CompanyID; }
            set { _CompanyID = value; }
        }

        /// <summary>
        ///公司类型
        /// </summary>
        [DataMember]
        public int? CompanyType
        {
            get { return _CompanyType; }
            set { _CompanyType = value; }
        }

        /// <summary>
        ///城市编码
        /// </summary>
        [DataMember]
        public string CityStr
        {
            get { return _CityStr; }
            set { _CityStr = value; }
        }

        /// <summary>
        ///增值劳务类型      1，保价，         2，保险
        /// </summary>
        [DataMember]
        public int? AddValueServeType
        {
            // AddValueServeType is not checked against 1 or 2; any int is accepted, and
            // AddValueServeCost is not tied to it.
            get { return _AddValueServeType; }
            set { _AddValueServeType = value; }
        }

        /// <summary>
        ///增值劳务费
        /// </summary>
        [DataMember]
        public decimal? AddValueServeCost
        {
            // decimal? keeps fees exact in base ten and keeps null distinct from a fee of 0.
            get { return _AddValueServeCost; }
            set { _AddValueServeCost = value; }
        }

        /// <summary>
        /// WriteCode
        /// </summary>
        [DataMember]
        public string WriteCode
        {
            get { return _WriteCode; }
            set { _WriteCode = value; }
        }

        /// <summary>
        /// WriteName
        /// </summary>
        [DataMember]
        public string WriteName
        {
            get { return _WriteName; }
            set { _WriteName = value; }
        }

        /// <summary>
        /// WriteTime
        /// </summary>
        [DataMember]
        public DateTime? WriteTime
        {
            // Only callers set the Write fields; nothing here stamps WriteTime or fills WriteCode,
            // WriteName or WriteUnit on construction.
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }

        /// <summary>
        /// WriteUnit
        /// </summary>
        [DataMember]
        public int? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }

        /// <summary>
        ///-1，取消，         0，新录入        1，处理中
        /// </summary>
        [DataMember]
        public int? Dstate
        {
            // Dstate accepts any int, so a value outside -1 to 1 is stored as given. Changing it
            // does not update DstateCode, DstateName, DstateTime or DstateUnit.
            get { return _Dstate; }
            set { _Dstate = value; }
        }

        /// <summary>
        ///未提交原因
        /// </summary>
        [DataMember]
        public string NoGetMesg
        {
            get { return _NoGetMesg; }
            set { _NoGetMesg = value; }
        }

        /// <summary>
        ///状态码
        /// </summary>
        [DataMember]
        public int? DstateCode
        {
            // DstateCode is an int? here, but D_MIS_WorkEarnList declares DstateCode as a string.
            // Copying between the two needs a conversion, such as int.Parse of "12" giving 12, or
            // ToString() the other way, and a non-numeric string makes int.Parse throw.
            get { return _DstateCode; }
            set { _DstateCode = value; }
        }

        /// <summary>
        ///状态名
        /// </summary>
        [DataMember]
        public string DstateName
        {
            get { return _DstateName; }
            set { _DstateName = value; }
        }

        /// <summary>
        ///状态时间
        /// </summary>
        [DataMember]
        public DateTime? DstateTime
        {
            get { return _DstateTime; }
            set { _DstateTime = value; }
        }

        [DataMember]
        public int? DstateUnit
        {
            get { return _DstateUnit; }
            set { _DstateUnit = value; }
        }

        [DataMember]
        public int? ServerFlag
        {
            // ServerFlag has no doc comment or constraint; it is serialized as a nullable int like
            // the others.
            get { return _ServerFlag; }
            set { _ServerFlag = value; }
        }

        /// <summary>
        /// Backing fields come after their properties, which C# allows because member order within
        /// a class does not affect name lookup.
        /// </summary>
        private long? _ID;

        private string _ClientID;
        /// <summary>
        ///公司
        /// </summary>
        private int? _CompanyID;
        /// <summary>
        ///公司类型
        /// </summary>
        private int? _CompanyType;
        /// <summary>
        ///城市编码
        /// </summary>
        private string _CityStr;
        /// <summary>
        ///增值劳务类型      1，保价，         2，保险
        /// </summary>
        private int? _AddValueServeType;
        /// <summary>
        ///增值劳务费
        /// </summary>
        private decimal? _AddValueServeCost;
        /// <summary>
        /// WriteCode
        /// </summary>
        private string _WriteCode;
        /// <summary>
        /// WriteName
        /// </summary>
        private string _WriteName;
        /// <summary>
        /// WriteTime
        /// </summary>
        private DateTime? _WriteTime;
        /// <summary>
        /// WriteUnit
        /// </summary>
        private int? _WriteUnit;
        /// <summary>
        ///-1，取消，         0，新录入        1，处理中
        /// </summary>
        private int? _Dstate;
        /// <summary>
        ///未提交原因
        /// </summary>
        private string _NoGetMesg;
        /// <summary>
        ///状态码
        /// </summary>
        private int? _DstateCode;
        /// <summary>
        ///状态名
        /// </summary>
        private string _DstateName;
        /// <summary>
        ///状态时间
        /// </summary>
        private DateTime? _DstateTime;
        /// <summary>
        /// _DstateUnit and _ServerFlag close the list; each is read and written only through its
        /// matching property.
        /// </summary>
        private int? _DstateUnit;
        private int? _ServerFlag;
        #endregion
        #endregion
    }
}
