/*
 * Carries one bill-creation record as a WCF data contract. It holds work identifiers, writer and
 * sign-in details, cash-on-delivery account data and a set of cost amounts. Every member is an
 * auto-property with no logic, so values come back exactly as they were set, and nothing here
 * links or recalculates fields. Because the class is marked [DataContract], only members tagged
 * [DataMember] are serialized, and with no Name or Order given each goes out under its property
 * name. Value-type members are nullable, so an unset amount, count or time stays null rather than
 * zero.
 */
using Common.DataType.Base;
using System;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    /// <summary>
    /// 实体类D_LDP_BillsCreate 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [DataContract]
    public class D_LDP_BillsCreate : D_ObjectBase
    {
        /// <summary>
        /// ID has no summary of its own; as a long? it stays null until assigned, so a missing key
        /// reads as null and not as 0.
        /// </summary>
        [DataMember]
        public long? ID
        {
            get;
            set;
        }

        /// <summary>
        /// C_WorkCode
        /// </summary>		
        [DataMember]
        public string WorkCode
        {
            get;
            set;
        }

        /// <summary>
        /// C_WorkType
        /// </summary>		
        [DataMember]
        public int? WorkType
        {
            get;
            set;
        }

        /// <summary>
        /// C_WriteTime
        /// </summary>		
        [DataMember]
        public DateTime? WriteTime
        {
            get;
            set;
        }

        /// <summary>
        /// C_WriteUnit
        /// </summary>		
        [DataMember]
        public int? WriteUnit
        {
            // WriteUnit is a numeric code and WriteUnitStr is a separate text field; setting one
            // never updates the other, so both have to be assigned to keep them in step.
            get;
            set;
        }

        /// <summary>
        /// C_WriteUnitStr
        /// </summary>		
        [DataMember]
        public string WriteUnitStr
        {
            get;
            set;
        }

        /// <summary>
        /// C_TrustClientCode
        /// </summary>		
        [DataMember]
        public string TrustClientCode
        {
            get;
            set;
        }

        /// <summary>
        /// C_TrustPerson
        /// </summary>		
        [DataMember]
        public string TrustPerson
        {
            get;
            set;
        }

        /// <summary>
        /// C_TrustUnit
        /// </summary>		
        [DataMember]
        public string TrustUnit
        {
            get;
            set;
        }

        /// <summary>
        /// C_GetCity
        /// </summary>		
        [DataMember]
        public string GetCity
        {
            get;
            set;
        }

        /// <summary>
        /// C_COD_AccountName 户名
        /// </summary>		
        [DataMember]
        public string CODAccountName
        {
            get;
            set;
        }

        /// <summary>
        /// CODBankName sits between the account name and the account number but has no summary;
        /// like its neighbours it is a plain string with no format check.
        /// </summary>
        [DataMember]
        public string CODBankName
        {
            get;
            set;
        }

        /// <summary>
        /// C_COD_AccountNumber 账号
        /// </summary>		
        [DataMember]
        public string CODAccountNumber
        {
            get;
            set;
        }

        /// <summary>
        /// C_ReplCost
        /// </summary>		
        [DataMember]
        public decimal? ReplCost
        {
            // Cost members accept any decimal, including negatives or values with many decimal
            // places, because the accessors do no range or rounding checks.
            get;
            set;
        }

        /// <summary>
        /// C_FReplCost
        /// </summary>		
        [DataMember]
        public decimal? FReplCost
        {
            get;
            set;
        }

        /// <summary>
        /// C_ReturnCODCost
        /// </summary>		
        [DataMember]
        public decimal? ReturnCODCost
        {
            get;
            set;
        }

        /// <summary>
        /// C_ReturnCODBackGoodsCost
        /// </summary>		
        [DataMember]
        public decimal? ReturnCODBackGoodsCost
        {
            get;
            set;
        }

        /// <summary>
        /// C_ReturnCODRate
        /// </summary>		
        [DataMember]
        public decimal? ReturnCODRate
        {
            // ReturnCODRate and ReturnCODPoundage are stored independently; no member here derives
            // the poundage from the rate, so a rate of 0.02 and a poundage of 5 are kept as given
            // even if they do not match.
            get;
            set;
        }

        /// <summary>
        /// C_ReturnCODPoundage
        /// </summary>		
        [DataMember]
        public decimal? ReturnCODPoundage
        {
            get;
            set;
        }

        /// <summary>
        /// C_SumCost
        /// </summary>		
        [DataMember]
        public decimal? SumCost
        {
            // SumCost is not computed from RunCost, CasCost, InsCost, ArivCost or the other
            // amounts; it holds whatever was assigned, so raising RunCost from 10 to 12 leaves
            // SumCost unchanged.
            get;
            set;
        }

        /// <summary>
        /// C_ReturnRunSumCost
        /// </summary>		
        [DataMember]
        public decimal? ReturnRunSumCost
        {
            get;
            set;
        }

        /// <summary>
        /// C_SigninType
        /// </summary>		
        [DataMember]
        public int? SigninType
        {
            // SigninType is an int code and SigninTypeStr its text form; neither is filled from
            // the other, and no enum or range limits the code.
            get;
            set;
        }

        /// <summary>
        /// C_SigninTypeStr
        /// </summary>		
        [DataMember]
        public string SigninTypeStr
        {
            get;
            set;
        }

        /// <summary>
        /// C_SigninPer
        /// </summary>		
        [DataMember]
        public string SigninPer
        {
            get;
            set;
        }

        /// <summary>
        /// C_SigninTime
        /// </summary>		
        [DataMember]
        public DateTime? SigninTime
        {
            get;
            set;
        }

        /// <summary>
        /// C_SigninUnit
        /// </summary>		
        [DataMember]
        public int? SigninUnit
        {
            get;
            set;
        }

        /// <summary>
        /// C_GoodsName
        /// </summary>		
        [DataMember]
        public string GoodsName
        {
            get;
            set;
        }

        /// <summary>
        /// C_GoodsNum
        /// </summary>		
        [DataMember]
        public int? GoodsNum
        {
            // GoodsNum is int?, so a count that was never supplied is null and stays distinct from
            // an explicit 0.
            get;
            set;
        }

        /// <summary>
        /// C_GoodsHav
        /// </summary>		
        [DataMember]
        public decimal? GoodsHav
        {
            get;
            set;
        }

        /// <summary>
        /// C_RunCost
        /// </summary>		
        [DataMember]
        public decimal? RunCost
        {
            get;
            set;
        }

        /// <summary>
        /// C_CasCost
        /// </summary>		
        [DataMember]
        public decimal? CasCost
        {
            get;
            set;
        }

        /// <summary>
        /// C_InsCost
        /// </summary>		
        [DataMember]
        public decimal? InsCost
        {
            get;
            set;
        }

        /// <summary>
        /// C_ArivCost
        /// </summary>		
        [DataMember]
        public decimal? ArivCost
        {
            get;
            set;
        }

        /// <summary>
        /// C_FArivCost
        /// </summary>		
        [DataMember]
        public decimal? FArivCost
        {
            get;
            set;
        }

        /// <summary>
        /// C_ClientCode
        /// </summary>		
        [DataMember]
        public string ClientCode
        {
            get;
            set;
        }

        /// <summary>
        /// C_StmtForm
        /// </summary>		
        [DataMember]
        public int? StmtForm
        {
            // StmtForm and StmtFormStr follow the same pairing as the sign-in type: a numeric code
            // and a separate string that are set and serialized on their own.
            get;
            set;
        }

        /// <summary>
        /// C_StmtFormStr
        /// </summary>		
        [DataMember]
        public string StmtFormStr
        {
            get;
            set;
        }

        /// <summary>
        /// C_EndTime
        /// </summary>		
        [DataMember]
        public DateTime? EndTime
        {
            get;
            set;
        }

        /// <summary>
        /// ArivCostTime has no summary; as a DateTime? it is null until set and is serialized like
        /// every other tagged member.
        /// </summary>
        [DataMember]
        public DateTime? ArivCostTime
        {
            get;
            set;
        }
    }
}
