/*
 * Defines a serializable summary record with a unit, a total goods count, a refund goods count and
 * a Decimal rate, plus a page wrapper that holds an array of such records and a separately set
 * RowCount.
 */
using System;
using System.Runtime.Serialization;
namespace Common.DataType.QP
{
 /// <summary>
 /// D_Check_FefundTotal 轻派班制汇总数据数据类
 /// </summary>
 [DataContract]
 public class D_Check_FefundTotal:Common.DataType.Base.D_ObjectBase
 { 
    private Int32?  _CheckTotalUnit;
    [DataMember]
    public Int32? CheckTotalUnit{
     set {_CheckTotalUnit=value;}
     get {return _CheckTotalUnit;}
    }
    private Int32?  _GoodsTotalNum;
    [DataMember]
    public Int32? GoodsTotalNum{
     set {_GoodsTotalNum=value;}
     get {return _GoodsTotalNum;}
    }
    private Int32?  _FefundGoodsNum;
    [DataMember]
    public Int32? FefundGoodsNum{
     set {_FefundGoodsNum=value;}
     get {return _FefundGoodsNum;}
    }
    /// <summary>
    /// FefundRate is stored, not computed from FefundGoodsNum and GoodsTotalNum. For 3 out of 200,
    /// the filler must set 0.015 itself, and a GoodsTotalNum of 0 is not guarded here.
    /// </summary>
    private Decimal?  _FefundRate;
    [DataMember]
    public Decimal? FefundRate{
     set {_FefundRate=value;}
     get {return _FefundRate;}
    }
 }

 /// <summary>
 /// D_Check_FefundTotal 轻派班制汇总数据数据类
 /// </summary>
 [DataContract]
    public class Check_FefundTotalResultPage
    {
        [DataMember]
        public D_Check_FefundTotal[] ListInfo;
        /// <summary>
        /// RowCount is a plain int that defaults to 0, independent of the array's Length.
        /// </summary>
        [DataMember]
        public int RowCount;
    }
}
