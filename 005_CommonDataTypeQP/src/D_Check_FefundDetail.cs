/*
 * Defines a serializable per-work detail record and a page wrapper for arrays of it.
 * D_Check_FefundDetail derives from D_ObjectBase, and each property only stores and returns its
 * backing field, with no validation or derived values. Numeric codes and their readable text are
 * kept as separate members, and nothing keeps them in step. DataContractSerializer writes each
 * DataMember property under its own name, so the member names are part of the contract.
 */
using System;
using System.Runtime.Serialization;
namespace Common.DataType.QP
{
 /// <summary>
 /// D_Check_FefundDetail 中转扯单轻派明细日常考核数据类
 /// </summary>
 [DataContract]
 public class D_Check_FefundDetail:Common.DataType.Base.D_ObjectBase
 { 
    /// <summary>
    /// CheckUnit and CheckUnitStr are set independently, so the text is not looked up from the
    /// number here.
    /// </summary>
    private Int32?  _CheckUnit;
    [DataMember]
    public Int32? CheckUnit{
     set {_CheckUnit=value;}
     get {return _CheckUnit;}
    }
    private String  _CheckUnitStr;
    [DataMember]
    public String CheckUnitStr{
     set {_CheckUnitStr=value;}
     get {return _CheckUnitStr;}
    }
    private String  _ClientCode;
    [DataMember]
    public String ClientCode{
     set {_ClientCode=value;}
     get {return _ClientCode;}
    }
    private String  _WorkCode;
    [DataMember]
    public String WorkCode{
     set {_WorkCode=value;}
     get {return _WorkCode;}
    }
    /// <summary>
    /// These times are all nullable and independent of each other. No order between CommandTime,
    /// WriteWorkTime and HandTime is enforced.
    /// </summary>
    private DateTime?  _CommandTime;
    [DataMember]
    public DateTime? CommandTime{
     set {_CommandTime=value;}
     get {return _CommandTime;}
    }
    private DateTime?  _WriteWorkTime;
    [DataMember]
    public DateTime? WriteWorkTime{
     set {_WriteWorkTime=value;}
     get {return _WriteWorkTime;}
    }
    private DateTime?  _HandTime;
    [DataMember]
    public DateTime? HandTime{
     set {_HandTime=value;}
     get {return _HandTime;}
    }
    /// <summary>
    /// This time and FactBackTransitTime are not compared here. Any lateness check, which returns
    /// false or null when either side is null, belongs to callers.
    /// </summary>
    private DateTime?  _ShouldBackTransitTime;
    [DataMember]
    public DateTime? ShouldBackTransitTime{
     set {_ShouldBackTransitTime=value;}
     get {return _ShouldBackTransitTime;}
    }
    private DateTime?  _FactBackTransitTime;
    [DataMember]
    public DateTime? FactBackTransitTime{
     set {_FactBackTransitTime=value;}
     get {return _FactBackTransitTime;}
    }
    /// <summary>
    /// FefundRateStr is text, and this record has no numeric rate beside it, so it cannot be
    /// recomputed from the other members.
    /// </summary>
    private String  _FefundRateStr;
    [DataMember]
    public String FefundRateStr{
     set {_FefundRateStr=value;}
     get {return _FefundRateStr;}
    }
    private String  _TrustCity;
    [DataMember]
    public String TrustCity{
     set {_TrustCity=value;}
     get {return _TrustCity;}
    }
    private String  _GetCity;
    [DataMember]
    public String GetCity{
     set {_GetCity=value;}
     get {return _GetCity;}
    }
    private String  _GetAddress;
    [DataMember]
    public String GetAddress{
     set {_GetAddress=value;}
     get {return _GetAddress;}
    }
    private Int32?  _WorkType;
    [DataMember]
    public Int32? WorkType{
     set {_WorkType=value;}
     get {return _WorkType;}
    }
    private String  _WorkTypeStr;
    [DataMember]
    public String WorkTypeStr{
     set {_WorkTypeStr=value;}
     get {return _WorkTypeStr;}
    }
    private String  _TrustPerson;
    [DataMember]
    public String TrustPerson{
     set {_TrustPerson=value;}
     get {return _TrustPerson;}
    }
    /// <summary>
    /// PoperInt and PoperIntStr are another number and text pair with no link enforced between
    /// them.
    /// </summary>
    private Int32?  _PoperInt;
    [DataMember]
    public Int32? PoperInt{
     set {_PoperInt=value;}
     get {return _PoperInt;}
    }
    private String  _PoperIntStr;
    [DataMember]
    public String PoperIntStr{
     set {_PoperIntStr=value;}
     get {return _PoperIntStr;}
    }
    /// <summary>
    /// Member names that start with a lowercase letter are serialized exactly as written. XML
    /// element names are case-sensitive, so changing this to EirInUnit would break peers that use
    /// the current name.
    /// </summary>
    private Int32?  _eirInUnit;
    [DataMember]
    public Int32? eirInUnit{
     set {_eirInUnit=value;}
     get {return _eirInUnit;}
    }
    private DateTime?  _eirInTime;
    [DataMember]
    public DateTime? eirInTime{
     set {_eirInTime=value;}
     get {return _eirInTime;}
    }
    private Int32?  _friststorageunit;
    [DataMember]
    public Int32? friststorageunit{
     set {_friststorageunit=value;}
     get {return _friststorageunit;}
    }
    private DateTime?  _friststoragetime;
    [DataMember]
    public DateTime? friststoragetime{
     set {_friststoragetime=value;}
     get {return _friststoragetime;}
    }
    /// <summary>
    /// IsEirIn and IsFirstIn are Int32? flags kept apart from eirInTime and friststoragetime. A
    /// flag can be set while its time is null.
    /// </summary>
    private Int32?  _IsEirIn;
    [DataMember]
    public Int32? IsEirIn{
     set {_IsEirIn=value;}
     get {return _IsEirIn;}
    }
    private Int32?  _IsFirstIn;
    [DataMember]
    public Int32? IsFirstIn{
     set {_IsFirstIn=value;}
     get {return _IsFirstIn;}
    }
    private Int32?  _IsBackTransit;
    [DataMember]
    public Int32? IsBackTransit{
     set {_IsBackTransit=value;}
     get {return _IsBackTransit;}
    }
 }

 /// <summary>
 /// D_Check_FefundDetail 中转扯单轻派明细日常考核数据类
 /// </summary>
 [DataContract]
    public class Check_FefundDetailResultPage
    {
        /// <summary>
        /// ListInfo starts null until it is assigned.
        /// </summary>
        [DataMember]
        public D_Check_FefundDetail[] ListInfo;
        /// <summary>
        /// RowCount is not derived from ListInfo.Length and defaults to 0.
        /// </summary>
        [DataMember]
        public int RowCount;
    }
}
