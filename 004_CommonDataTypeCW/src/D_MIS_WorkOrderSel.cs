/*
 * Carries query parameters for looking up clients' waybills: a single work code, a work code
 * string, a client code and two state values. It is a serializable contract whose values sit in
 * nullable backing fields behind plain properties, so any value left unset stays null.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;


namespace Common.DataType.CW
{
    /// <summary>
    /// 客户名称查询
    /// 所有客户的运单，并且没有生成结算单条件下，客户查询的信息。
    /// </summary>
    [DataContract]
    public class D_MIS_WorkOrderSel : D_ObjectBase
    {
         
        #region - 字段变量 -
        private String _WorkCode;
        private String _WorkCodeStr;
        private Int32? _ClientCode;
        /// <summary>
        /// State and CustormCheckState are independent Int32? values, and no codes for them are
        /// defined here.
        /// </summary>
        private Int32? _State;
        private Int32? _CustormCheckState;
        #endregion

        #region - 属性变量 -
        [DataMember]
        public String WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }

        /// <summary>
        /// WorkCodeStr is a separate string from WorkCode, and nothing here relates or parses the
        /// two.
        /// </summary>
        [DataMember]
        public String WorkCodeStr
        {
            get { return _WorkCodeStr; }
            set { _WorkCodeStr = value; }
        }
        /// <summary>
        /// 客户代号
        /// </summary>
        [DataMember]
        public Int32? ClientCode
        {
            get { return _ClientCode; }
            set { _ClientCode = value; }
        }
        ///结算单状态
        [DataMember]
        public Int32? State
        {
            get { return _State; }
            set { _State = value; }
        }
        [DataMember]
        public Int32? CustormCheckState
        {
            get { return _CustormCheckState; }
            set { _CustormCheckState = value; }
        }
        #endregion
      
    }

   
    }
