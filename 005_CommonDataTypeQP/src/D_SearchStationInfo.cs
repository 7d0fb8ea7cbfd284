/*
 * Carries one record that pairs a WorkID and WorkCode with destination, station, keyword and
 * maintenance data as a WCF data contract. Each property is a [DataMember] pass-through over a
 * private field initialized to null. There is no matching or lookup logic, so any pairing of
 * KeyWords or KeyWordsCode with a StationID happens outside this class.
 */
using System;
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.QP
{
    /// <summary>
    /// 查询站货信息实体类
    /// </summary>
     [DataContract]
    public class D_SearchStationInfo : D_ObjectBase
    {
        #region DataMember

         /// <summary>
         /// 记录表主键
         /// </summary>
         [DataMember]
         public Int64? WorkID
         {
             get { return _WorkID; }
             set { _WorkID = value; }
         }
         /// <summary>
         /// Int64? key with the same type as WorkID in D_MIS_SigninManage and D_MIS_WorkSignList.
         /// </summary>
         private Int64? _WorkID = null;

         /// <summary>
         /// 业务编码
         /// </summary>
         [DataMember]
         public string WorkCode
         {
             get { return _WorkCode;}
             set { _WorkCode = value; }
         }
         private string _WorkCode = null;

         /// <summary>
         /// 中转地城市
         /// </summary>
         [DataMember]
         public string GetCity
         {
             get { return _GetCity;}
             set { _GetCity = value; }
         }
         private string _GetCity = null;

         /// <summary> 
         /// 到达地地址 
         /// </summary>         
         [DataMember]
         public string GetAddress
         {
             get { return _GetAddress; }
             set { _GetAddress = value; }
         }
         private string _GetAddress = null;

         /// <summary>
         /// 入库人单位
         /// </summary>
         [DataMember]
         public string InBankUnitStr
         {
             get { return _InBankUnitStr; }
             set { _InBankUnitStr = value; }
         }
         /// <summary>
         /// Only the string form of this unit is carried; there is no numeric member alongside it
         /// as there is for WriteUnit.
         /// </summary>
         private string _InBankUnitStr = null;

         /// <summary>
         /// 工作小区编码
         /// </summary>
         [DataMember]
         public Int32? StationID
         {
             get { return _StationID;}
             set { _StationID=value; }
         }
         /// <summary>
         /// Int32?, so null means no station is assigned, which is distinct from a StationID of 0.
         /// </summary>
         private Int32? _StationID = null;

         /// <summary> 
         /// 是否全国性小区 
         /// </summary>         
         [DataMember]
         public Int32? IsCountry
         {
             get { return _IsCountry; }
             set { _IsCountry = value; }
         }
         /// <summary>
         /// Int32?, so values other than 0 and 1 are accepted. A test such as IsCountry == 1 is
         /// false when the value is null.
         /// </summary>
         private Int32? _IsCountry = null;

         /// <summary>
         /// 快递地址关键字
         /// </summary>
         [DataMember]
         public string KeyWords
         {
             get { return _KeyWords;}
             set { _KeyWords = value; }
         }
         /// <summary>
         /// KeyWords and KeyWordsCode are independent strings, and setting one does not fill the
         /// other.
         /// </summary>
         private string _KeyWords = null;

         /// <summary>
         /// 区域负责人
         /// </summary>
         [DataMember]
         public string DriverPer
         {
             get { return _DriverPer; }
             set { _DriverPer = value; }
         }
         private string _DriverPer = null;

         /// <summary>
         /// 维护人编码
         /// </summary>
         [DataMember]
         public string WriteCode
         {
             get { return _WriteCode; }
             set { _WriteCode = value; }
         }
         private string _WriteCode = null;

         /// <summary>
         /// 维护时间
         /// </summary>
         [DataMember]
         public DateTime? WriteTime
         {
             get { return _WriteTime; }
             set { _WriteTime = value; }
         }
         private DateTime? _WriteTime = null;

         /// <summary>
         /// 维护单位编码
         /// </summary>
         [DataMember]
         public Int32? WriteUnit
         {
             get { return _WriteUnit; }
             set { _WriteUnit = value; }
         }
         /// <summary>
         /// Int32?, the same type as WriteUnit in D_MIS_WorkSignList, but narrower than the Int64?
         /// WriteUnit in D_MIS_EIR_LdpList.
         /// </summary>
         private Int32? _WriteUnit = null;

         /// <summary>
         /// 目的站关键字
         /// </summary>
         [DataMember]
         public string KeyWordsCode
         {
             get { return _KeyWordsCode; }
             set { _KeyWordsCode = value; }
         }
         private string _KeyWordsCode = null;

        #endregion
    }
}
