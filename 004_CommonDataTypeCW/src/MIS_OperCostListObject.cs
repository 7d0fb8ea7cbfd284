/*
 * Holds one operation cost row as private fields behind pass-through properties marked DataMember,
 * with no calculation or validation. Its identifiers are long where most ids in these records are
 * int, some values appear both as a number and as text, and two flags differ in nullability.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataType.CW
{
    public class MIS_OperCostListObject : D_ObjectBase
    {
        #region Variables
        /// <summary>
        /// ID and WorkID are long rather than int, so values above int.MaxValue fit; code that
        /// copies them into int fields must check the range.
        /// </summary>
        private long? _ID;
        private long? _WorkID;
        private string _SendCode;
        /// <summary>
        /// OperNum, OperHav and OperCost are stored as given; nothing here multiplies them or fills
        /// SumCost, so SumCost is only as current as the caller made it.
        /// </summary>
        private int? _OperNum;
        private decimal? _OperHav;
        private decimal? _OperCost;
        /// <summary>
        /// EmbarkID and EmbarkIDs are separate fields, one a number and one text, and the class
        /// never keeps them in step.
        /// </summary>
        private long? _EmbarkID;
        private string _EmbarkIDs;
        private string _OperManName;
        /// <summary>
        /// OperUnit and OperUnitStr likewise pair a number with text that is set independently.
        /// </summary>
        private int? _OperUnit;
        private DateTime? _OperTime;
        private int? _OperFlag;
        private int? _RepNum;
        private decimal? _SumCost;
        /// <summary>
        /// DState is a nullable bool, so it has three states: true, false and unset.
        /// </summary>
        private bool? _DState;
        /// <summary>
        /// copytimestamp is a string with a lowercase name, and that exact spelling is the wire
        /// name.
        /// </summary>
        private string _copytimestamp;
        /// <summary>
        /// EmbankID and EmbankIDStr are distinct from the Embark fields above despite the similar
        /// spelling, so keep each pair separate.
        /// </summary>
        private long? _EmbankID;
        private string _EmbankIDStr;
        private string _OperUnitStr;
        private string _ActforCompany;
        /// <summary>
        /// LoadForm is an int code, and its meaning lies with the callers.
        /// </summary>
        private int? _LoadForm;
        private string _CarCode;
        private string _WorkCode;
        /// <summary>
        /// IsExport is a plain bool, so it defaults to false and cannot express unset, unlike
        /// DState.
        /// </summary>
        private bool _IsExport;
        #endregion

        #region Properties
        [DataMember()]
        public long? ID
        {
            get { return _ID; }
            set { _ID = value;}
        }

        [DataMember()]
        public long? WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value;}
        }

        [DataMember()]
        public string SendCode
        {
            get { return _SendCode; }
            set { _SendCode = value; }
        }

        [DataMember()]
        public int? OperNum
        {
            get { return _OperNum; }
            set { _OperNum = value;}
        }

        [DataMember()]
        public decimal? OperHav
        {
            get { return _OperHav; }
            set { _OperHav = value;}
        }

        [DataMember()]
        public decimal? OperCost
        {
            get { return _OperCost; }
            set { _OperCost = value;}
        }

        [DataMember()]
        public long? EmbarkID
        {
            get { return _EmbarkID; }
            set { _EmbarkID = value;}
        }

        [DataMember()]
        public string EmbarkIDs
        {
            get { return _EmbarkIDs; }
            set { _EmbarkIDs = value; }
        }

        [DataMember()]
        public string OperManName
        {
            get { return _OperManName; }
            set { _OperManName = value;}
        }

        [DataMember()]
        public int? OperUnit
        {
            get { return _OperUnit; }
            set { _OperUnit = value;}
        }

        [DataMember()]
        public DateTime? OperTime
        {
            get { return _OperTime; }
            set { _OperTime = value;}
        }

        [DataMember()]
        public int? OperFlag
        {
            get { return _OperFlag; }
            set { _OperFlag = value;}
        }

        [DataMember()]
        public int? RepNum
        {
            get { return _RepNum; }
            set { _RepNum = value;}
        }

        [DataMember()]
        public decimal? SumCost
        {
            get { return _SumCost; }
            set { _SumCost = value;}
        }

        [DataMember()]
        public bool? DState
        {
            get { return _DState; }
            set { _DState = value;}
        }

        [DataMember()]
        public string copytimestamp
        {
            get { return _copytimestamp; }
            set { _copytimestamp = value; }
        }

        [DataMember()]
        public long? EmbankID
        {
            get { return _EmbankID; }
            set { _EmbankID = value;}
        }

        [DataMember()]
        public string EmbankIDStr
        {
            get { return _EmbankIDStr; }
            set { _EmbankIDStr = value; }
        }

        [DataMember()]
        public string OperUnitStr
        {
            get { return _OperUnitStr; }
            set { _OperUnitStr = value; }
        }

        [DataMember()]
        public string ActforCompany
        {
            get { return _ActforCompany; }
            set { _ActforCompany = value;}
        }

        [DataMember()]
        public int? LoadForm
        {
            get { return _LoadForm; }
            set { _LoadForm = value; }
        }

        [DataMember()]
        public string CarCode
        {
            get { return _CarCode; }
            set { _CarCode = value; }
        }

        [DataMember()]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }

        /// <summary>
        /// This is sent as false whenever the caller never set it, because the backing field is
        /// non-nullable.
        /// </summary>
        [DataMember()]
        public bool IsExport
        {
            get { return _IsExport; }
            set { _IsExport = value; }
        }
        #endregion
    }
}
