#pragma warning disable 1591

namespace Common.DataSet.QP {
    
    
    /// <summary>
    ///表示强类型数据集的类。
    ///</summary>
    public partial class BillsManageDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///表示强类型表的类。
        ///</summary>
        public partial class LDP_BillsMastDataTable : global::System.Data.TypedTableBase<LDP_BillsMastRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WriteUnitColumn {
                get {
                    return this.columnWriteUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AffirmCodeColumn {
                get {
                    return this.columnAffirmCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AffirmNameColumn {
                get {
                    return this.columnAffirmName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AffirmTimeColumn {
                get {
                    return this.columnAffirmTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AffirmUnitColumn {
                get {
                    return this.columnAffirmUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DstateColumn {
                get {
                    return this.columnDstate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BillsTypeColumn {
                get {
                    return this.columnBillsType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SalesCheckStateColumn {
                get {
                    return this.columnSalesCheckState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RebateFlagColumn {
                get {
                    return this.columnRebateFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CustormCheckStateColumn {
                get {
                    return this.columnCustormCheckState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LockPersonColumn {
                get {
                    return this.columnLockPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WorkDstateColumn {
                get {
                    return this.columnWorkDstate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WorkDstateStrColumn {
                get {
                    return this.columnWorkDstateStr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LDP_BillsMastRow this[int index] {
                get {
                    return ((LDP_BillsMastRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event LDP_BillsMastRowChangeEventHandler LDP_BillsMastRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event LDP_BillsMastRowChangeEventHandler LDP_BillsMastRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event LDP_BillsMastRowChangeEventHandler LDP_BillsMastRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event LDP_BillsMastRowChangeEventHandler LDP_BillsMastRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddLDP_BillsMastRow(LDP_BillsMastRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LDP_BillsMastRow AddLDP_BillsMastRow(long ID, string WorkCode, int WorkType, string WorkTypeStr, System.DateTime WorkWriteTime, int WorkWriteUnit, string WorkWriteUnitStr, System.DateTime EndTime, string StmtUnit, System.DateTime WriteTime, string WriteCode, string WriteName, string TrustClientCode, string TrustClientName, string CODBankName, string CODAccountName, string CODAccountNumber, decimal ReplCost, decimal FReplCost, decimal FBReplCost, decimal Rate, decimal Poundage, decimal OutSumCost, decimal FKOutSumCost, decimal FBBeforeCost, decimal BackGoodsCost, int SigninFlag, string SigninFlagStr, int SigninType, string SigninTypeStr, string SigninPer, System.DateTime SigninTime, int SigninUnit, string SigninUnitStr, int State, int WriteUnit, string AffirmCode, string AffirmName, System.DateTime AffirmTime, int AffirmUnit, int Dstate, int BillsType, int SalesCheckState, int RebateFlag, int CustormCheckState, string LockPerson, int WorkDstate, string WorkDstateStr) {
                LDP_BillsMastRow rowLDP_BillsMastRow = ((LDP_BillsMastRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        WorkCode,
                        WorkType,
                        WorkTypeStr,
                        WorkWriteTime,
                        WorkWriteUnit,
                        WorkWriteUnitStr,
                        EndTime,
                        StmtUnit,
                        WriteTime,
                        WriteCode,
                        WriteName,
                        TrustClientCode,
                        TrustClientName,
                        CODBankName,
                        CODAccountName,
                        CODAccountNumber,
                        ReplCost,
                        FReplCost,
                        FBReplCost,
                        Rate,
                        Poundage,
                        OutSumCost,
                        FKOutSumCost,
                        FBBeforeCost,
                        BackGoodsCost,
                        SigninFlag,
                        SigninFlagStr,
                        SigninType,
                        SigninTypeStr,
                        SigninPer,
                        SigninTime,
                        SigninUnit,
                        SigninUnitStr,
                        State,
                        WriteUnit,
                        AffirmCode,
                        AffirmName,
                        AffirmTime,
                        AffirmUnit,
                        Dstate,
                        BillsType,
                        SalesCheckState,
                        RebateFlag,
                        CustormCheckState,
                        LockPerson,
                        WorkDstate,
                        WorkDstateStr};
                rowLDP_BillsMastRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLDP_BillsMastRow);
                return rowLDP_BillsMastRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                LDP_BillsMastDataTable cln = ((LDP_BillsMastDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LDP_BillsMastDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnWorkCode = base.Columns["WorkCode"];
                this.columnWorkType = base.Columns["WorkType"];
                this.columnWorkTypeStr = base.Columns["WorkTypeStr"];
                this.columnWorkWriteTime = base.Columns["WorkWriteTime"];
                this.columnWorkWriteUnit = base.Columns["WorkWriteUnit"];
                this.columnWorkWriteUnitStr = base.Columns["WorkWriteUnitStr"];
                this.columnEndTime = base.Columns["EndTime"];
                this.columnStmtUnit = base.Columns["StmtUnit"];
                this.columnWriteTime = base.Columns["WriteTime"];
                this.columnWriteCode = base.Columns["WriteCode"];
                this.columnWriteName = base.Columns["WriteName"];
                this.columnTrustClientCode = base.Columns["TrustClientCode"];
                this.columnTrustClientName = base.Columns["TrustClientName"];
                this.columnCODBankName = base.Columns["CODBankName"];
                this.columnCODAccountName = base.Columns["CODAccountName"];
                this.columnCODAccountNumber = base.Columns["CODAccountNumber"];
                this.columnReplCost = base.Columns["ReplCost"];
                this.columnFReplCost = base.Columns["FReplCost"];
                this.columnFBReplCost = base.Columns["FBReplCost"];
                this.columnRate = base.Columns["Rate"];
                this.columnPoundage = base.Columns["Poundage"];
                this.columnOutSumCost = base.Columns["OutSumCost"];
                this.columnFKOutSumCost = base.Columns["FKOutSumCost"];
                this.columnFBBeforeCost = base.Columns["FBBeforeCost"];
                this.columnBackGoodsCost = base.Columns["BackGoodsCost"];
                this.columnSigninFlag = base.Columns["SigninFlag"];
                this.columnSigninFlagStr = base.Columns["SigninFlagStr"];
                this.columnSigninType = base.Columns["SigninType"];
                this.columnSigninTypeStr = base.Columns["SigninTypeStr"];
                this.columnSigninPer = base.Columns["SigninPer"];
                this.columnSigninTime = base.Columns["SigninTime"];
                this.columnSigninUnit = base.Columns["SigninUnit"];
                this.columnSigninUnitStr = base.Columns["SigninUnitStr"];
                this.columnState = base.Columns["State"];
                this.columnWriteUnit = base.Columns["WriteUnit"];
                this.columnAffirmCode = base.Columns["AffirmCode"];
                this.columnAffirmName = base.Columns["AffirmName"];
                this.columnAffirmTime = base.Columns["AffirmTime"];
                this.columnAffirmUnit = base.Columns["AffirmUnit"];
                this.columnDstate = base.Columns["Dstate"];
                this.columnBillsType = base.Columns["BillsType"];
                this.columnSalesCheckState = base.Columns["SalesCheckState"];
                this.columnRebateFlag = base.Columns["RebateFlag"];
                this.columnCustormCheckState = base.Columns["CustormCheckState"];
                this.columnLockPerson = base.Columns["LockPerson"];
                this.columnWorkDstate = base.Columns["WorkDstate"];
                this.columnWorkDstateStr = base.Columns["WorkDstateStr"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnWorkCode = new global::System.Data.DataColumn("WorkCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCode);
                this.columnWorkType = new global::System.Data.DataColumn("WorkType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkType);
                this.columnWorkTypeStr = new global::System.Data.DataColumn("WorkTypeStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkTypeStr);
                this.columnWorkWriteTime = new global::System.Data.DataColumn("WorkWriteTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkWriteTime);
                this.columnWorkWriteUnit = new global::System.Data.DataColumn("WorkWriteUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkWriteUnit);
                this.columnWorkWriteUnitStr = new global::System.Data.DataColumn("WorkWriteUnitStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkWriteUnitStr);
                this.columnEndTime = new global::System.Data.DataColumn("EndTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndTime);
                this.columnStmtUnit = new global::System.Data.DataColumn("StmtUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStmtUnit);
                this.columnWriteTime = new global::System.Data.DataColumn("WriteTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteTime);
                this.columnWriteCode = new global::System.Data.DataColumn("WriteCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteCode);
                this.columnWriteName = new global::System.Data.DataColumn("WriteName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteName);
                this.columnTrustClientCode = new global::System.Data.DataColumn("TrustClientCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustClientCode);
                this.columnTrustClientName = new global::System.Data.DataColumn("TrustClientName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustClientName);
                this.columnCODBankName = new global::System.Data.DataColumn("CODBankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODBankName);
                this.columnCODAccountName = new global::System.Data.DataColumn("CODAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODAccountName);
                this.columnCODAccountNumber = new global::System.Data.DataColumn("CODAccountNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODAccountNumber);
                this.columnReplCost = new global::System.Data.DataColumn("ReplCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReplCost);
                this.columnFReplCost = new global::System.Data.DataColumn("FReplCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFReplCost);
                this.columnFBReplCost = new global::System.Data.DataColumn("FBReplCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBReplCost);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnPoundage = new global::System.Data.DataColumn("Poundage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoundage);
                this.columnOutSumCost = new global::System.Data.DataColumn("OutSumCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutSumCost);
                this.columnFKOutSumCost = new global::System.Data.DataColumn("FKOutSumCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKOutSumCost);
                this.columnFBBeforeCost = new global::System.Data.DataColumn("FBBeforeCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBBeforeCost);
                this.columnBackGoodsCost = new global::System.Data.DataColumn("BackGoodsCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackGoodsCost);
                this.columnSigninFlag = new global::System.Data.DataColumn("SigninFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninFlag);
                this.columnSigninFlagStr = new global::System.Data.DataColumn("SigninFlagStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninFlagStr);
                this.columnSigninType = new global::System.Data.DataColumn("SigninType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninType);
                this.columnSigninTypeStr = new global::System.Data.DataColumn("SigninTypeStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninTypeStr);
                this.columnSigninPer = new global::System.Data.DataColumn("SigninPer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninPer);
                this.columnSigninTime = new global::System.Data.DataColumn("SigninTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninTime);
                this.columnSigninUnit = new global::System.Data.DataColumn("SigninUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninUnit);
                this.columnSigninUnitStr = new global::System.Data.DataColumn("SigninUnitStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninUnitStr);
                this.columnState = new global::System.Data.DataColumn("State", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnWriteUnit = new global::System.Data.DataColumn("WriteUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteUnit);
                this.columnAffirmCode = new global::System.Data.DataColumn("AffirmCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAffirmCode);
                this.columnAffirmName = new global::System.Data.DataColumn("AffirmName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAffirmName);
                this.columnAffirmTime = new global::System.Data.DataColumn("AffirmTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAffirmTime);
                this.columnAffirmUnit = new global::System.Data.DataColumn("AffirmUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAffirmUnit);
                this.columnDstate = new global::System.Data.DataColumn("Dstate", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDstate);
                this.columnBillsType = new global::System.Data.DataColumn("BillsType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillsType);
                this.columnSalesCheckState = new global::System.Data.DataColumn("SalesCheckState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesCheckState);
                this.columnRebateFlag = new global::System.Data.DataColumn("RebateFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRebateFlag);
                this.columnCustormCheckState = new global::System.Data.DataColumn("CustormCheckState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustormCheckState);
                this.columnLockPerson = new global::System.Data.DataColumn("LockPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLockPerson);
                this.columnWorkDstate = new global::System.Data.DataColumn("WorkDstate", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkDstate);
                this.columnWorkDstateStr = new global::System.Data.DataColumn("WorkDstateStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkDstateStr);
                this.columnID.Caption = "账单编号";
                this.columnWorkCode.Caption = "运单号";
                this.columnWorkTypeStr.Caption = "返单标记";
                this.columnWorkWriteTime.Caption = "受理时间";
                this.columnWorkWriteUnit.Caption = "WriteUnit";
                this.columnWorkWriteUnitStr.Caption = "受理单位";
                this.columnEndTime.Caption = "回单时间";
                this.columnStmtUnit.Caption = "结算编号";
                this.columnStmtUnit.MaxLength = 160;
                this.columnWriteTime.Caption = "生成时间";
                this.columnWriteCode.Caption = "生成人工号";
                this.columnWriteCode.MaxLength = 10;
                this.columnWriteName.Caption = "生成人姓名";
                this.columnWriteName.MaxLength = 20;
                this.columnTrustClientCode.Caption = "客户编号";
                this.columnTrustClientCode.MaxLength = 20;
                this.columnTrustClientName.Caption = "客户名称";
                this.columnTrustClientName.MaxLength = 50;
                this.columnCODBankName.Caption = "COD开户行";
                this.columnCODAccountName.Caption = "COD账户";
                this.columnCODAccountNumber.Caption = "COD账号";
                this.columnReplCost.Caption = "应收代收";
                this.columnFReplCost.Caption = "实收代收";
                this.columnFBReplCost.Caption = "实返代收";
                this.columnRate.Caption = "费率";
                this.columnPoundage.Caption = "手续费";
                this.columnOutSumCost.Caption = "应收合计";
                this.columnFKOutSumCost.Caption = "实扣应收";
                this.columnFBBeforeCost.Caption = "实返金额";
                this.columnBackGoodsCost.Caption = "返货金额";
                this.columnSigninFlagStr.Caption = "签收状态";
                this.columnSigninTypeStr.Caption = "签收类型";
                this.columnSigninPer.Caption = "签收人";
                this.columnSigninTime.Caption = "签收时间";
                this.columnSigninUnitStr.Caption = "签收单位";
                this.columnAffirmCode.MaxLength = 10;
                this.columnAffirmName.MaxLength = 20;
                this.columnLockPerson.MaxLength = 10;
                this.columnWorkDstate.Caption = "运单状态";
                this.columnWorkDstateStr.Caption = "运单状态";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LDP_BillsMastRow NewLDP_BillsMastRow() {
                return ((LDP_BillsMastRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LDP_BillsMastRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LDP_BillsMastRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LDP_BillsMastRowChanged != null)) {
                    this.LDP_BillsMastRowChanged(this, new LDP_BillsMastRowChangeEvent(((LDP_BillsMastRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LDP_BillsMastRowChanging != null)) {
                    this.LDP_BillsMastRowChanging(this, new LDP_BillsMastRowChangeEvent(((LDP_BillsMastRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
