/*
 * Holds one work record: numeric and text ids, an event code, links by id, a payout form and
 * amount, a processing state with its handler stamp, and the unit that signed it in. The class
 * only stores values. The codes listed in its doc comments are not enforced by the int? types, so
 * any integer passes through to the serialized output.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    /// <summary>
    ///工作奖惩单 数据类型实体类
    /// </summary>
    [DataContract]
    public class D_MIS_WorkEarnList : D_ObjectBase
    {
        #region Fields
        /// <summary>
        /// This id is a long?, while IDStr carries a separate text number; nothing keeps the two in
        /// step.
        /// </summary>
        private long? _ID;
        /// <summary>
        ///单号
        /// </summary>
        private string _IDStr;
        /// <summary>
        ///1:提前下班,2:忠于职守,3:高效工作,4:获奖,5:复职,6:薪资调整,
        ///7:升职,8:违反制度,9:出勤不积极,10:工作不积极,11:工作失误,12:扣款,
        ///13:离职,14:出勤不积极,15=其他
        /// </summary>
        private int? _EarnFlag;
        /// <summary>
        /// WorkID and EarnCode are bare long? links; nothing here checks that they point at
        /// existing rows.
        /// </summary>
        private long? _WorkID;
        private long? _EarnCode;
        /// <summary>
        ///发放形式(0,累计加薪1,直接补发 2,折合定级工资补发)
        /// </summary>
        private int? _GetTypeL;
        /// <summary>
        /// decimal? keeps amounts exact in base ten. The sign is not restricted, and null stays
        /// distinct from 0.
        /// </summary>
        private decimal? _GetMoney;
        private string _NoGetMesg;
        /// <summary>
        ///-1,取消,0,初录,1,处理中,2薪资调整,3待审核,4已结束
        /// </summary>
        private int? _Dstate;
        /// <summary>
        /// DstateName, DstateCode, DstateTime, DstateUnit and DstateMesg sit beside _Dstate as
        /// separate fields. Changing Dstate through its setter touches none of them, so callers
        /// must keep them in step.
        /// </summary>
        private string _DstateName;
        private string _DstateCode;
        private DateTime? _DstateTime;
        private int? _DstateUnit;
        private string _DstateMesg;
        /// <summary>
        /// ShenID is an int?, unlike the long? ids above, and it is stored and serialized as given.
        /// </summary>
        private int? _ShenID;
        /// <summary>
        ///-1为普通员工，其他值为网点对应CompanyID
        /// </summary>
        private int? _SigninUnit;
        #endregion

        #region Public Properties

        [DataMember]
        public long? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        ///单号
        /// </summary>
        [DataMember]
        public string IDStr
        {
            get { return _IDStr; }
            set { _IDStr = value; }
        }

        /// <summary>
        ///1:提前下班,2:忠于职守,3:高效工作,4:获奖,5:复职,6:薪资调整,
        ///7:升职,8:违反制度,9:出勤不积极,10:工作不积极,11:工作失误,12:扣款,
        ///13:离职,14:出勤不积极,15=其他
        /// </summary>
        [DataMember]
        public int? EarnFlag
        {
            get { return _EarnFlag; }
            set { _EarnFlag = value; }
        }

        [DataMember]
        public long? WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
        }

        [DataMember]
        public long? EarnCode
        {
            get { return _EarnCode; }
            set { _EarnCode = value; }
        }

        /// <summary>
        ///发放形式(0,累计加薪1,直接补发 2,折合定级工资补发)
        /// </summary>
        [DataMember]
        public int? GetTypeL
        {
            // Only 0, 1 and 2 are described for GetTypeL, but the int? type lets any value
            // through.
            get { return _GetTypeL; }
            set { _GetTypeL = value; }
        }

        [DataMember]
        public decimal? GetMoney
        {
            get { return _GetMoney; }
            set { _GetMoney = value; }
        }

        [DataMember]
        public string NoGetMesg
        {
            get { return _NoGetMesg; }
            set { _NoGetMesg = value; }
        }

        /// <summary>
        ///-1,取消,0,初录,1,处理中,2薪资调整,3待审核,4已结束
        /// </summary>
        [DataMember]
        public int? Dstate
        {
            // Dstate accepts any int; a value outside -1 to 4 is stored and serialized unchanged.
            get { return _Dstate; }
            set { _Dstate = value; }
        }

        [DataMember]
        public string DstateName
        {
            get { return _DstateName; }
            set { _DstateName = value; }
        }

        [DataMember]
        public string DstateCode
        {
            get { return _DstateCode; }
            set { _DstateCode = value; }
        }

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
        public string DstateMesg
        {
            get { return _DstateMesg; }
            set { _DstateMesg = value; }
        }

        [DataMember]
        public int? ShenID
        {
            get { return _ShenID; }
            set { _ShenID = value; }
        }

        /// <summary>
        ///-1为普通员工，其他值为网点对应CompanyID
        /// </summary>
        [DataMember]
        public int? SigninUnit
        {
            // Readers see three cases: null, -1, or a company id. Code reading this must handle
            // null separately from -1.
            get { return _SigninUnit; }
            set { _SigninUnit = value; }
        }
        #endregion
    }
}
