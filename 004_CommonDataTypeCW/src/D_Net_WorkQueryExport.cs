/*
 * Describes one row of a work-query export as a WCF data contract. It holds identifiers and codes,
 * goods details, a state and its message, and two parallel contact blocks (Trust* and Get*), along
 * with many cost amounts, the Signin* and Abnor* records, and several flag/amount/code/time/unit
 * sets. Every member is a nullable value or a string backed by its own private field, with a plain
 * get and set and no validation, so the class computes nothing and keeps no rule between members.
 * Callers fill instances, and D_Net_WorkQueryExportResultPage carries them in its ListInfo array.
 */
namespace Common.DataType.CW
{
    using Common.DataType.Base;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The contract name defaults to D_Net_WorkQueryExport, in a namespace derived from
    /// Common.DataType.CW; renaming the class or moving it to another namespace breaks peers that
    /// expect the old contract.
    /// </summary>
    [DataContract]
    public class D_Net_WorkQueryExport : D_ObjectBase
    {
        #region Fields
        /// <summary>
        /// Every field is a Nullable&lt;T&gt; or a String, so a new instance holds null in each
        /// one. DataMember leaves IsRequired false by default, so a member missing from incoming
        /// data stays null. EmitDefaultValue stays true by default, so null members are still
        /// written out, as nil elements.
        /// </summary>
        private Nullable<long> _ID;
        /// <summary>
        /// OrderCode is a long, while WorkCode and ClientCode are strings; ID and OrderCode can
        /// both be null, so this class does not guarantee that a row has a key.
        /// </summary>
        private Nullable<long> _OrderCode;
        private String _WorkCode;
        private String _ClientCode;
        /// <summary>
        /// SendSort, StmtForm, Dstate, InsForm, SigninFlag and WriteTime have the same names and
        /// types as members of D_Net_SearchWorkQueryExport, so values move between the two without
        /// conversion.
        /// </summary>
        private Nullable<int> _SendSort;
        private Nullable<int> _StmtForm;
        /// <summary>
        /// GoodsHav is a decimal? while GoodsNum is an int?, so a fractional value fits only the
        /// first; GoodsSize is free text.
        /// </summary>
        private String _GoodsName;
        private Nullable<decimal> _GoodsHav;
        private Nullable<int> _GoodsNum;
        private String _GoodsSize;
        private String _Note;
        /// <summary>
        /// CurrentUnit, WorkType and WorkAreaType are int? values whose allowed range is neither
        /// listed nor checked here, so any int, including 0 or a negative, is accepted.
        /// </summary>
        private Nullable<int> _CurrentUnit;
        private Nullable<int> _WorkType;
        private Nullable<int> _WorkAreaType;
        /// <summary>
        /// DstateMsg and Dstate are set independently; nothing here keeps the text in step with the
        /// number, so an export can show a message that does not match the state value.
        /// </summary>
        private String _DstateMsg;
        private Nullable<int> _Dstate;
        /// <summary>
        /// DataContractSerializer keeps the DateTimeKind of each DateTime? member: a Utc value is
        /// written with Z, a Local value with its offset and an Unspecified value with neither, so
        /// the same clock time can mean different instants to a reader in another zone.
        /// </summary>
        private Nullable<DateTime> _LikeArriveDate;
        private Nullable<DateTime> _WriteTime;
        private String _WriteName;
        private Nullable<int> _WriteUnit;
        private Nullable<DateTime> _EndTime;
        private String _EndPer;
        /// <summary>
        /// ArivCost through SumCost are stored exactly as supplied and are written as decimal text
        /// with no binary rounding. SumCost is not derived from the other amounts here, so ArivCost
        /// 10 and ReplCost 5 can sit beside any SumCost a caller sets.
        /// </summary>
        private Nullable<decimal> _ArivCost;
        private Nullable<decimal> _ReplCost;
        private Nullable<decimal> _CasCost;
        private Nullable<decimal> _ReplProcedureCost;
        private Nullable<decimal> _RunCost;
        private Nullable<decimal> _SumCost;
        /// <summary>
        /// Trust* and Get* share one shape: person, unit, zip code, a text city with a separate
        /// int? CityAreaID, address, tel and mobile. TrustClientCode has no Get* counterpart, and
        /// this class does not tie any city name to its area ID.
        /// </summary>
        private String _TrustClientCode;
        private String _TrustPerson;
        private String _TrustUnit;
        private String _TrustZipCode;
        private String _TrustCity;
        private Nullable<int> _TrustCityAreaID;
        private String _TrustAddress;
        private String _TrustTel;
        private String _TrustMobile;
        private String _GetPerson;
        private String _GetUnit;
        private String _GetZipCode;
        private String _GetCity;
        private Nullable<int> _GetCityAreaID;
        private String _GetAddress;
        private String _GetTel;
        private String _GetMobile;
        /// <summary>
        /// InsForm is an int?, while InsCost and GoodsValue are decimal? amounts; no link between
        /// them is enforced here.
        /// </summary>
        private Nullable<int> _InsForm;
        private Nullable<decimal> _InsCost;
        private Nullable<decimal> _GoodsValue;
        /// <summary>
        /// CODAccountName, CODBankName and CODAccountNumber are plain strings, serialized as
        /// written, with no masking or format check in this class.
        /// </summary>
        private String _CODAccountName;
        private String _CODBankName;
        private String _CODAccountNumber;
        /// <summary>
        /// The Signin* members form one record of flag, person, type, count, code, time, unit and
        /// note, but each member is set or null on its own, so the flag may be set while the time
        /// or the person is null.
        /// </summary>
        private Nullable<int> _SigninFlag;
        private String _SigninPer;
        private Nullable<int> _SigninType;
        private Nullable<int> _SigninCount;
        private String _SigninCode;
        private Nullable<DateTime> _SigninTime;
        private Nullable<int> _SigninUnit;
        private String _SigninNote;
        /// <summary>
        /// The Abnor* members follow the same pattern: a type and a flag as int?, a note and a
        /// writer name as text, and a write time and a write unit.
        /// </summary>
        private Nullable<int> _AbnorType;
        private String _AbnorNote;
        private String _AbnorWriteName;
        private Nullable<DateTime> _AbnorWriteTime;
        private Nullable<int> _AbnorWriteUnit;
        private Nullable<int> _AbnorFlag;
        /// <summary>
        /// ArivCostFlag, FArivCost, FReplCost, ArivCostCode, ArivCostTime and ArivCostUnit form a
        /// flag/amount/code/time/unit set, and the BeforeCost*, ReturnRun* and ReturnCOD* members
        /// repeat that shape. Nothing here checks that a set flag comes with its time or amount.
        /// </summary>
        private Nullable<int> _ArivCostFlag;
        private Nullable<decimal> _FArivCost;
        private Nullable<decimal> _FReplCost;
        private String _ArivCostCode;
        private Nullable<DateTime> _ArivCostTime;
        private Nullable<int> _ArivCostUnit;
        private Nullable<int> _BeforeCostFlag;
        private Nullable<decimal> _FBeforeCost;
        private String _BeforeCostCode;
        private Nullable<DateTime> _BeforeCostTime;
        private Nullable<int> _BeforeCostUnit;
        private Nullable<int> _ReturnRunCostFlag;
        private Nullable<decimal> _ReturnRunSumCost;
        private Nullable<decimal> _ReturnRunCode;
        private Nullable<DateTime> _ReturnRunTime;
        private Nullable<int> _ReturnRunUnit;
        private Nullable<int> _ReturnCODCostFlag;
        private Nullable<decimal> _ReturnCODRate;
        private Nullable<decimal> _ReturnCODPoundage;
        private Nullable<decimal> _ReturnCODCost;
        private Nullable<decimal> _ReturnCODBackGoodsCost;
        private String _ReturnCODCode;
        private Nullable<DateTime> _ReturnCODTime;
        private Nullable<int> _ReturnCODUnit;
        /// <summary>
        /// ReturnCODdealId and ReturnRundealId keep their lower-case d. DataMember uses the
        /// property name as it stands, and element matching is case-sensitive, so peers must use
        /// that exact casing.
        /// </summary>
        private String _ReturnCODdealId;
        private String _ReturnRundealId;
        private Nullable<decimal> _SendCost;
        private Nullable<decimal> _DeliveryCost;
        private Nullable<decimal> _InformationCost;
        private Nullable<decimal> _InsuranceCost;
        private Nullable<decimal> _NoAccountCost;
        private Nullable<decimal> _CODDeliveryCost;
        private Nullable<decimal> _CODFundCost;
        /// <summary>
        /// OutEmbarkUnit and InEmbarkUnit are int? values like CurrentUnit and WriteUnit, unlike
        /// the string members TrustUnit and GetUnit.
        /// </summary>
        private Nullable<int> _OutEmbarkUnit;
        private Nullable<int> _InEmbarkUnit;
        private Nullable<decimal> _AprovinceCost;
        private Nullable<decimal> _ElseCost;
        private Nullable<decimal> _AddServerCost;
        private Nullable<decimal> _UnitDeliveryCost;
        /// <summary>
        /// OrderFlagStr, a string, sits beside the int? OrderFlag and is set separately, so a
        /// caller that changes one must update the other itself.
        /// </summary>
        private Nullable<int> _OrderFlag;
        private String _OrderFlagStr;
        private String _ScanCost; 
        #endregion Fields

        #region Properties
        /// <summary>
        /// Each property below only returns or stores its field. The DataMember attribute sits on
        /// the property, so the property name, not the field name, becomes the element name. With
        /// no Order set, AbnorFlag is the first element written, even though ID is declared first.
        /// </summary>
        [DataMember]
        public Nullable<long> ID
        {
            get { return this._ID; }
            set { this._ID = value; }
        }

        [DataMember]
        public Nullable<long> OrderCode
        {
            get { return this._OrderCode; }
            set { this._OrderCode = value; }
        }

        [DataMember]
        public String WorkCode
        {
            get { return this._WorkCode; }
            set { this._WorkCode = value; }
        }

        [DataMember]
        public String ClientCode
        {
            get { return this._ClientCode; }
            set { this._ClientCode = value; }
        }

        [DataMember]
        public Nullable<int> SendSort
        {
            get { return this._SendSort; }
            set { this._SendSort = value; }
        }

        [DataMember]
        public Nullable<int> StmtForm
        {
            get { return this._StmtForm; }
            set { this._StmtForm = value; }
        }

        [DataMember]
        public String GoodsName
        {
            get { return this._GoodsName; }
            set { this._GoodsName = value; }
        }

        [DataMember]
        public Nullable<decimal> GoodsHav
        {
            get { return this._GoodsHav; }
            set { this._GoodsHav = value; }
        }

        [DataMember]
        public Nullable<int> GoodsNum
        {
            get { return this._GoodsNum; }
            set { this._GoodsNum = value; }
        }

        [DataMember]
        public String GoodsSize
        {
            get { return this._GoodsSize; }
            set { this._GoodsSize = value; }
        }

        [DataMember]
        public String Note
        {
            get { return this._Note; }
            set { this._Note = value; }
        }

        [DataMember]
        public Nullable<int> CurrentUnit
        {
            get { return this._CurrentUnit; }
            set { this._CurrentUnit = value; }
        }

        [DataMember]
        public Nullable<int> WorkType
        {
            get { return this._WorkType; }
            set { this._WorkType = value; }
        }

        [DataMember]
        public Nullable<int> WorkAreaType
        {
            get { return this._WorkAreaType; }
            set { this._WorkAreaType = value; }
        }

        [DataMember]
        public String DstateMsg
        {
            get { return this._DstateMsg; }
            set { this._DstateMsg = value; }
        }

        [DataMember]
        public Nullable<int> Dstate
        {
            get { return this._Dstate; }
            set { this._Dstate = value; }
        }

        /// <summary>
        /// LikeArriveDate, WriteTime and EndTime are unrelated nullable dates; no order between
        /// them is checked, so EndTime may fall before WriteTime, or be set while WriteTime is
        /// null.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> LikeArriveDate
        {
            get { return this._LikeArriveDate; }
            set { this._LikeArriveDate = value; }
        }

        [DataMember]
        public Nullable<DateTime> WriteTime
        {
            get { return this._WriteTime; }
            set { this._WriteTime = value; }
        }

        [DataMember]
        public String WriteName
        {
            get { return this._WriteName; }
            set { this._WriteName = value; }
        }

        [DataMember]
        public Nullable<int> WriteUnit
        {
            get { return this._WriteUnit; }
            set { this._WriteUnit = value; }
        }

        [DataMember]
        public Nullable<DateTime> EndTime
        {
            get { return this._EndTime; }
            set { this._EndTime = value; }
        }

        [DataMember]
        public String EndPer
        {
            get { return this._EndPer; }
            set { this._EndPer = value; }
        }

        [DataMember]
        public Nullable<decimal> ArivCost
        {
            get { return this._ArivCost; }
            set { this._ArivCost = value; }
        }

        [DataMember]
        public Nullable<decimal> ReplCost
        {
            get { return this._ReplCost; }
            set { this._ReplCost = value; }
        }

        [DataMember]
        public Nullable<decimal> CasCost
        {
            get { return this._CasCost; }
            set { this._CasCost = value; }
        }

        [DataMember]
        public Nullable<decimal> ReplProcedureCost
        {
            get { return this._ReplProcedureCost; }
            set { this._ReplProcedureCost = value; }
        }

        [DataMember]
        public Nullable<decimal> RunCost
        {
            get { return this._RunCost; }
            set { this._RunCost = value; }
        }

        [DataMember]
        public Nullable<decimal> SumCost
        {
            get { return this._SumCost; }
            set { this._SumCost = value; }
        }

        [DataMember]
        public String TrustClientCode
        {
            get { return this._TrustClientCode; }
            set { this._TrustClientCode = value; }
        }

        [DataMember]
        public String TrustPerson
        {
            get { return this._TrustPerson; }
            set { this._TrustPerson = value; }
        }

        [DataMember]
        public String TrustUnit
        {
            get { return this._TrustUnit; }
            set { this._TrustUnit = value; }
        }

        [DataMember]
        public String TrustZipCode
        {
            get { return this._TrustZipCode; }
            set { this._TrustZipCode = value; }
        }

        [DataMember]
        public String TrustCity
        {
            get { return this._TrustCity; }
            set { this._TrustCity = value; }
        }

        /// <summary>
        /// TrustCityAreaID is an int? beside the text TrustCity; a null area ID next to a filled
        /// city, or the reverse, passes through unchanged.
        /// </summary>
        [DataMember]
        public Nullable<int> TrustCityAreaID
        {
            get { return this._TrustCityAreaID; }
            set { this._TrustCityAreaID = value; }
        }

        [DataMember]
        public String TrustAddress
        {
            get { return this._TrustAddress; }
            set { this._TrustAddress = value; }
        }

        [DataMember]
        public String TrustTel
        {
            get { return this._TrustTel; }
            set { this._TrustTel = value; }
        }

        [DataMember]
        public String TrustMobile
        {
            get { return this._TrustMobile; }
            set { this._TrustMobile = value; }
        }

        [DataMember]
        public String GetPerson
        {
            get { return this._GetPerson; }
            set { this._GetPerson = value; }
        }

        [DataMember]
        public String GetUnit
        {
            get { return this._GetUnit; }
            set { this._GetUnit = value; }
        }

        [DataMember]
        public String GetZipCode
        {
            get { return this._GetZipCode; }
            set { this._GetZipCode = value; }
        }

        [DataMember]
        public String GetCity
        {
            get { return this._GetCity; }
            set { this._GetCity = value; }
        }

        [DataMember]
        public Nullable<int> GetCityAreaID
        {
            get { return this._GetCityAreaID; }
            set { this._GetCityAreaID = value; }
        }

        [DataMember]
        public String GetAddress
        {
            get { return this._GetAddress; }
            set { this._GetAddress = value; }
        }

        [DataMember]
        public String GetTel
        {
            get { return this._GetTel; }
            set { this._GetTel = value; }
        }

        [DataMember]
        public String GetMobile
        {
            get { return this._GetMobile; }
            set { this._GetMobile = value; }
        }

        [DataMember]
        public Nullable<int> InsForm
        {
            get { return this._InsForm; }
            set { this._InsForm = value; }
        }

        [DataMember]
        public Nullable<decimal> InsCost
        {
            get { return this._InsCost; }
            set { this._InsCost = value; }
        }

        [DataMember]
        public Nullable<decimal> GoodsValue
        {
            get { return this._GoodsValue; }
            set { this._GoodsValue = value; }
        }

        [DataMember]
        public String CODAccountName
        {
            get { return this._CODAccountName; }
            set { this._CODAccountName = value; }
        }

        [DataMember]
        public String CODBankName
        {
            get { return this._CODBankName; }
            set { this._CODBankName = value; }
        }

        [DataMember]
        public String CODAccountNumber
        {
            get { return this._CODAccountNumber; }
            set { this._CODAccountNumber = value; }
        }

        [DataMember]
        public Nullable<int> SigninFlag
        {
            get { return this._SigninFlag; }
            set { this._SigninFlag = value; }
        }

        [DataMember]
        public String SigninPer
        {
            get { return this._SigninPer; }
            set { this._SigninPer = value; }
        }

        [DataMember]
        public Nullable<int> SigninType
        {
            get { return this._SigninType; }
            set { this._SigninType = value; }
        }

        /// <summary>
        /// SigninCount has no range check, so a count of zero or a negative count is carried as
        /// given.
        /// </summary>
        [DataMember]
        public Nullable<int> SigninCount
        {
            get { return this._SigninCount; }
            set { this._SigninCount = value; }
        }

        [DataMember]
        public String SigninCode
        {
            get { return this._SigninCode; }
            set { this._SigninCode = value; }
        }

        [DataMember]
        public Nullable<DateTime> SigninTime
        {
            get { return this._SigninTime; }
            set { this._SigninTime = value; }
        }

        [DataMember]
        public Nullable<int> SigninUnit
        {
            get { return this._SigninUnit; }
            set { this._SigninUnit = value; }
        }

        [DataMember]
        public String SigninNote
        {
            get { return this._SigninNote; }
            set { this._SigninNote = value; }
        }

        [DataMember]
        public Nullable<int> AbnorType
        {
            get { return this._AbnorType; }
            set { this._AbnorType = value; }
        }

        [DataMember]
        public String AbnorNote
        {
            get { return this._AbnorNote; }
            set { this._AbnorNote = value; }
        }

        [DataMember]
        public String AbnorWriteName
        {
            get { return this._AbnorWriteName; }
            set { this._AbnorWriteName = value; }
        }

        [DataMember]
        public Nullable<DateTime> AbnorWriteTime
        {
            get { return this._AbnorWriteTime; }
            set { this._AbnorWriteTime = value; }
        }

        [DataMember]
        public Nullable<int> AbnorWriteUnit
        {
            get { return this._AbnorWriteUnit; }
            set { this._AbnorWriteUnit = value; }
        }

        [DataMember]
        public Nullable<int> AbnorFlag
        {
            get { return this._AbnorFlag; }
            set { this._AbnorFlag = value; }
        }

        [DataMember]
        public Nullable<int> ArivCostFlag
        {
            get { return this._ArivCostFlag; }
            set { this._ArivCostFlag = value; }
        }

        /// <summary>
        /// FArivCost and FReplCost are separate values from ArivCost and ReplCost; setting one pair
        /// leaves the other untouched.
        /// </summary>
        [DataMember]
        public Nullable<decimal> FArivCost
        {
            get { return this._FArivCost; }
            set { this._FArivCost = value; }
        }

        [DataMember]
        public Nullable<decimal> FReplCost
        {
            get { return this._FReplCost; }
            set { this._FReplCost = value; }
        }

        [DataMember]
        public String ArivCostCode
        {
            get { return this._ArivCostCode; }
            set { this._ArivCostCode = value; }
        }

        [DataMember]
        public Nullable<DateTime> ArivCostTime
        {
            get { return this._ArivCostTime; }
            set { this._ArivCostTime = value; }
        }

        [DataMember]
        public Nullable<int> ArivCostUnit
        {
            get { return this._ArivCostUnit; }
            set { this._ArivCostUnit = value; }
        }

        [DataMember]
        public Nullable<int> BeforeCostFlag
        {
            get { return this._BeforeCostFlag; }
            set { this._BeforeCostFlag = value; }
        }

        [DataMember]
        public Nullable<decimal> FBeforeCost
        {
            get { return this._FBeforeCost; }
            set { this._FBeforeCost = value; }
        }

        [DataMember]
        public String BeforeCostCode
        {
            get { return this._BeforeCostCode; }
            set { this._BeforeCostCode = value; }
        }

        [DataMember]
        public Nullable<DateTime> BeforeCostTime
        {
            get { return this._BeforeCostTime; }
            set { this._BeforeCostTime = value; }
        }

        [DataMember]
        public Nullable<int> BeforeCostUnit
        {
            get { return this._BeforeCostUnit; }
            set { this._BeforeCostUnit = value; }
        }

        [DataMember]
        public Nullable<int> ReturnRunCostFlag
        {
            get { return this._ReturnRunCostFlag; }
            set { this._ReturnRunCostFlag = value; }
        }

        /// <summary>
        /// ReturnRunSumCost is stored as supplied and is not totalled here from any other member.
        /// </summary>
        [DataMember]
        public Nullable<decimal> ReturnRunSumCost
        {
            get { return this._ReturnRunSumCost; }
            set { this._ReturnRunSumCost = value; }
        }

        [DataMember]
        public Nullable<decimal> ReturnRunCode
        {
            get { return this._ReturnRunCode; }
            set { this._ReturnRunCode = value; }
        }

        [DataMember]
        public Nullable<DateTime> ReturnRunTime
        {
            get { return this._ReturnRunTime; }
            set { this._ReturnRunTime = value; }
        }

        [DataMember]
        public Nullable<int> ReturnRunUnit
        {
            get { return this._ReturnRunUnit; }
            set { this._ReturnRunUnit = value; }
        }

        [DataMember]
        public Nullable<int> ReturnCODCostFlag
        {
            get { return this._ReturnCODCostFlag; }
            set { this._ReturnCODCostFlag = value; }
        }

        /// <summary>
        /// ReturnCODRate is stored next to ReturnCODPoundage and ReturnCODCost, but nothing here
        /// computes one from the others; each arrives as the sender set it.
        /// </summary>
        [DataMember]
        public Nullable<decimal> ReturnCODRate
        {
            get { return this._ReturnCODRate; }
            set { this._ReturnCODRate = value; }
        }

        [DataMember]
        public Nullable<decimal> ReturnCODPoundage
        {
            get { return this._ReturnCODPoundage; }
            set { this._ReturnCODPoundage = value; }
        }

        [DataMember]
        public Nullable<decimal> ReturnCODCost
        {
            get { return this._ReturnCODCost; }
            set { this._ReturnCODCost = value; }
        }

        [DataMember]
        public Nullable<decimal> ReturnCODBackGoodsCost
        {
            get { return this._ReturnCODBackGoodsCost; }
            set { this._ReturnCODBackGoodsCost = value; }
        }

        [DataMember]
        public String ReturnCODCode
        {
            get { return this._ReturnCODCode; }
            set { this._ReturnCODCode = value; }
        }

        [DataMember]
        public Nullable<DateTime> ReturnCODTime
        {
            get { return this._ReturnCODTime; }
            set { this._ReturnCODTime = value; }
        }

        [DataMember]
        public Nullable<int> ReturnCODUnit
        {
            get { return this._ReturnCODUnit; }
            set { this._ReturnCODUnit = value; }
        }

        [DataMember]
        public String ReturnCODdealId
        {
            get { return this._ReturnCODdealId; }
            set { this._ReturnCODdealId = value; }
        }

        [DataMember]
        public String ReturnRundealId
        {
            get { return this._ReturnRundealId; }
            set { this._ReturnRundealId = value; }
        }

        [DataMember]
        public Nullable<decimal> SendCost
        {
            get { return this._SendCost; }
            set { this._SendCost = value; }
        }

        /// <summary>
        /// DeliveryCost, CODDeliveryCost and UnitDeliveryCost are three distinct members, and none
        /// is summed into SumCost or into each other by this class.
        /// </summary>
        [DataMember]
        public Nullable<decimal> DeliveryCost
        {
            get { return this._DeliveryCost; }
            set { this._DeliveryCost = value; }
        }

        [DataMember]
        public Nullable<decimal> InformationCost
        {
            get { return this._InformationCost; }
            set { this._InformationCost = value; }
        }

        [DataMember]
        public Nullable<decimal> InsuranceCost
        {
            get { return this._InsuranceCost; }
            set { this._InsuranceCost = value; }
        }

        [DataMember]
        public Nullable<decimal> NoAccountCost
        {
            get { return this._NoAccountCost; }
            set { this._NoAccountCost = value; }
        }

        [DataMember]
        public Nullable<decimal> CODDeliveryCost
        {
            get { return this._CODDeliveryCost; }
            set { this._CODDeliveryCost = value; }
        }

        [DataMember]
        public Nullable<decimal> CODFundCost
        {
            get { return this._CODFundCost; }
            set { this._CODFundCost = value; }
        }

        [DataMember]
        public Nullable<int> OutEmbarkUnit
        {
            get { return this._OutEmbarkUnit; }
            set { this._OutEmbarkUnit = value; }
        }

        [DataMember]
        public Nullable<int> InEmbarkUnit
        {
            get { return this._InEmbarkUnit; }
            set { this._InEmbarkUnit = value; }
        }

        [DataMember]
        public Nullable<decimal> AprovinceCost
        {
            get { return this._AprovinceCost; }
            set { this._AprovinceCost = value; }
        }

        [DataMember]
        public Nullable<decimal> ElseCost
        {
            get { return this._ElseCost; }
            set { this._ElseCost = value; }
        }

        [DataMember]
        public Nullable<decimal> AddServerCost
        {
            get { return this._AddServerCost; }
            set { this._AddServerCost = value; }
        }

        [DataMember]
        public Nullable<decimal> UnitDeliveryCost
        {
            get { return this._UnitDeliveryCost; }
            set { this._UnitDeliveryCost = value; }
        }

        [DataMember]
        public Nullable<int> OrderFlag
        {
            get { return this._OrderFlag; }
            set { this._OrderFlag = value; }
        }

        [DataMember]
        public String OrderFlagStr
        {
            get { return this._OrderFlagStr; }
            set { this._OrderFlagStr = value; }
        }

        /// <summary>
        /// ScanCost is declared as a String, unlike the decimal? cost members, so it reaches
        /// consumers as text and can hold an empty string as well as null.
        /// </summary>
        [DataMember]
        public String ScanCost
        {
            get { return this._ScanCost; }
            set { this._ScanCost = value; }
        } 
        #endregion Properties
    }
}
