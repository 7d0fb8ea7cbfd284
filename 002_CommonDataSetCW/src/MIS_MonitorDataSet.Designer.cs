namespace Common.DataSet.CW {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MIS_MonitorDataSet : global::System.Data.DataSet {
    /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MIS_DownCostCationListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ClientCodeColumn {
                get {
                    return this.columnClientCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EarnCodeColumn {
                get {
                    return this.columnEarnCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AbnorNoteColumn {
                get {
                    return this.columnAbnorNote;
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
            public MIS_DownCostCationListRow this[int index] {
                get {
                    return ((MIS_DownCostCationListRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_DownCostCationListRowChangeEventHandler MIS_DownCostCationListRowChanging {
                add {
                    this.hu = ((MIS_DownCostCationListRowChangeEventHandler)(global::System.Delegate.Combine(this.hu, value)));
                }
                remove {
                    this.hu = ((MIS_DownCostCationListRowChangeEventHandler)(global::System.Delegate.Remove(this.hu, value)));
                }
            }

			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_DownCostCationListRowChangeEventHandler MIS_DownCostCationListRowChanged {
                add {
                    this.hv = ((MIS_DownCostCationListRowChangeEventHandler)(global::System.Delegate.Combine(this.hv, value)));
                }
                remove {
                    this.hv = ((MIS_DownCostCationListRowChangeEventHandler)(global::System.Delegate.Remove(this.hv, value)));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_DownCostCationListRowChangeEventHandler MIS_DownCostCationListRowDeleting {
                add {
                    this.hw = ((MIS_DownCostCationListRowChangeEventHandler)(global::System.Delegate.Combine(this.hw, value)));
                }
                remove {
                    this.hw = ((MIS_DownCostCationListRowChangeEventHandler)(global::System.Delegate.Remove(this.hw, value)));
                }
            }

			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_DownCostCationListRowChangeEventHandler MIS_DownCostCationListRowDeleted {
                add {
                    this.hx = ((MIS_DownCostCationListRowChangeEventHandler)(global::System.Delegate.Combine(this.hx, value)));
                }
                remove {
                    this.hx = ((MIS_DownCostCationListRowChangeEventHandler)(global::System.Delegate.Remove(this.hx, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddMIS_DownCostCationListRow(MIS_DownCostCationListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_DownCostCationListRow AddMIS_DownCostCationListRow(int ID, string WorkCode, int SendSort, string Note, decimal CasCost, decimal ArivCost, decimal ReplCost, decimal ReplProcedureCost, decimal RunCost, decimal SumCost, int StmtForm, string StmtUnit, string TrustClientCode, string TrustPerson, string TrustUnit, string GetPerson, string GetUnit, int InsForm, decimal InsCost, decimal GoodsValue, string WriteName, string WriteCode, System.DateTime WriteTime, int WriteUnit, int EndFlag, System.DateTime EndTime, string EndPer, string SigninPer, int SigninType, int SigninCount, string SigninCode, System.DateTime SigninTime, int SigninUnit, string SigninNote, int ArivCostFlag, decimal FArivCost, decimal FReplCost, string ArivCostCode, System.DateTime ArivCostTime, int ArivCostUnit, int BeforeCostFlag, decimal FBeforeCost, string BeforeCostCode, System.DateTime BeforeCostTime, int BeforeCostUnit, string ClientCode, long EarnCode, string AbnorNote) {
                MIS_DownCostCationListRow rowMIS_DownCostCationListRow = ((MIS_DownCostCationListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        WorkCode,
                        SendSort,
                        Note,
                        CasCost,
                        ArivCost,
                        ReplCost,
                        ReplProcedureCost,
                        RunCost,
                        SumCost,
                        StmtForm,
                        StmtUnit,
                        TrustClientCode,
                        TrustPerson,
                        TrustUnit,
                        GetPerson,
                        GetUnit,
                        InsForm,
                        InsCost,
                        GoodsValue,
                        WriteName,
                        WriteCode,
                        WriteTime,
                        WriteUnit,
                        EndFlag,
                        EndTime,
                        EndPer,
                        SigninPer,
						SigninType,
						SigninCount,
                        SigninCode,
                        SigninTime,
                        SigninUnit,
                        SigninNote,
                        ArivCostFlag,
                        FArivCost,
                        FReplCost,
                        ArivCostCode,
                        ArivCostTime,
                        ArivCostUnit,
                        BeforeCostFlag,
						FBeforeCost,
						BeforeCostCode,
						BeforeCostTime,
						BeforeCostUnit,
						ClientCode,
						EarnCode,
						AbnorNote };
                rowMIS_DownCostCationListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMIS_DownCostCationListRow);
                return rowMIS_DownCostCationListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                MIS_DownCostCationListDataTable cln = ((MIS_DownCostCationListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MIS_DownCostCationListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnWorkCode = base.Columns["WorkCode"];
                this.columnSendSort = base.Columns["SendSort"];
                this.columnNote = base.Columns["Note"];
                this.columnCasCost = base.Columns["CasCost"];
                this.columnArivCost = base.Columns["ArivCost"];
                this.columnReplCost = base.Columns["ReplCost"];
                this.columnReplProcedureCost = base.Columns["ReplProcedureCost"];
                this.columnRunCost = base.Columns["RunCost"];
                this.columnSumCost = base.Columns["SumCost"];
                this.columnStmtForm = base.Columns["StmtForm"];
                this.columnStmtUnit = base.Columns["StmtUnit"];
                this.columnTrustClientCode = base.Columns["TrustClientCode"];
                this.columnTrustPerson = base.Columns["TrustPerson"];
                this.columnTrustUnit = base.Columns["TrustUnit"];
                this.columnGetPerson = base.Columns["GetPerson"];
                this.columnGetUnit = base.Columns["GetUnit"];
                this.columnInsForm = base.Columns["InsForm"];
                this.columnInsCost = base.Columns["InsCost"];
                this.columnGoodsValue = base.Columns["GoodsValue"];
                this.columnWriteName = base.Columns["WriteName"];
                this.columnWriteCode = base.Columns["WriteCode"];
                this.columnWriteTime = base.Columns["WriteTime"];
                this.columnWriteUnit = base.Columns["WriteUnit"];
                this.columnEndFlag = base.Columns["EndFlag"];
                this.columnEndTime = base.Columns["EndTime"];
                this.columnEndPer = base.Columns["EndPer"];
                this.columnSigninPer = base.Columns["SigninPer"];
                this.columnSigninType = base.Columns["SigninType"];
                this.columnSigninCount = base.Columns["SigninCount"];
                this.columnSigninCode = base.Columns["SigninCode"];
                this.columnSigninTime = base.Columns["SigninTime"];
                this.columnSigninUnit = base.Columns["SigninUnit"];
                this.columnSigninNote = base.Columns["SigninNote"];
                this.columnArivCostFlag = base.Columns["ArivCostFlag"];
                this.columnFArivCost = base.Columns["FArivCost"];
                this.columnFReplCost = base.Columns["FReplCost"];
                this.columnArivCostCode = base.Columns["ArivCostCode"];
                this.columnArivCostTime = base.Columns["ArivCostTime"];
                this.columnArivCostUnit = base.Columns["ArivCostUnit"];
                this.columnBeforeCostFlag = base.Columns["BeforeCostFlag"];
                this.columnFBeforeCost = base.Columns["FBeforeCost"];
                this.columnBeforeCostCode = base.Columns["BeforeCostCode"];
                this.columnBeforeCostTime = base.Columns["BeforeCostTime"];
                this.columnBeforeCostUnit = base.Columns["BeforeCostUnit"];
                this.columnClientCode = base.Columns["ClientCode"];
                this.columnEarnCode = base.Columns["EarnCode"];
                this.columnAbnorNote = base.Columns["AbnorNote"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnWorkCode = new global::System.Data.DataColumn("WorkCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCode);
                this.columnSendSort = new global::System.Data.DataColumn("SendSort", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendSort);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnCasCost = new global::System.Data.DataColumn("CasCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCasCost);
                this.columnArivCost = new global::System.Data.DataColumn("ArivCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArivCost);
                this.columnReplCost = new global::System.Data.DataColumn("ReplCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReplCost);
                this.columnReplProcedureCost = new global::System.Data.DataColumn("ReplProcedureCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReplProcedureCost);
                this.columnRunCost = new global::System.Data.DataColumn("RunCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunCost);
                this.columnSumCost = new global::System.Data.DataColumn("SumCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumCost);
                this.columnStmtForm = new global::System.Data.DataColumn("StmtForm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStmtForm);
                this.columnStmtUnit = new global::System.Data.DataColumn("StmtUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStmtUnit);
                this.columnTrustClientCode = new global::System.Data.DataColumn("TrustClientCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustClientCode);
                this.columnTrustPerson = new global::System.Data.DataColumn("TrustPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustPerson);
                this.columnTrustUnit = new global::System.Data.DataColumn("TrustUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustUnit);
                this.columnGetPerson = new global::System.Data.DataColumn("GetPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetPerson);
                this.columnGetUnit = new global::System.Data.DataColumn("GetUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetUnit);
                this.columnInsForm = new global::System.Data.DataColumn("InsForm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsForm);
                this.columnInsCost = new global::System.Data.DataColumn("InsCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsCost);
                this.columnGoodsValue = new global::System.Data.DataColumn("GoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue);
                this.columnWriteName = new global::System.Data.DataColumn("WriteName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteName);
                this.columnWriteCode = new global::System.Data.DataColumn("WriteCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteCode);
                this.columnWriteTime = new global::System.Data.DataColumn("WriteTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteTime);
                this.columnWriteUnit = new global::System.Data.DataColumn("WriteUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteUnit);
                this.columnEndFlag = new global::System.Data.DataColumn("EndFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndFlag);
                this.columnEndTime = new global::System.Data.DataColumn("EndTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndTime);
                this.columnEndPer = new global::System.Data.DataColumn("EndPer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPer);
                this.columnSigninPer = new global::System.Data.DataColumn("SigninPer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninPer);
                this.columnSigninType = new global::System.Data.DataColumn("SigninType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninType);
                this.columnSigninCount = new global::System.Data.DataColumn("SigninCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninCount);
                this.columnSigninCode = new global::System.Data.DataColumn("SigninCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninCode);
                this.columnSigninTime = new global::System.Data.DataColumn("SigninTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninTime);
                this.columnSigninUnit = new global::System.Data.DataColumn("SigninUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninUnit);
                this.columnSigninNote = new global::System.Data.DataColumn("SigninNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninNote);
                this.columnArivCostFlag = new global::System.Data.DataColumn("ArivCostFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArivCostFlag);
                this.columnFArivCost = new global::System.Data.DataColumn("FArivCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFArivCost);
                this.columnFReplCost = new global::System.Data.DataColumn("FReplCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFReplCost);
                this.columnArivCostCode = new global::System.Data.DataColumn("ArivCostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArivCostCode);
                this.columnArivCostTime = new global::System.Data.DataColumn("ArivCostTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArivCostTime);
                this.columnArivCostUnit = new global::System.Data.DataColumn("ArivCostUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArivCostUnit);
                this.columnBeforeCostFlag = new global::System.Data.DataColumn("BeforeCostFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeforeCostFlag);
                this.columnFBeforeCost = new global::System.Data.DataColumn("FBeforeCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBeforeCost);
                this.columnBeforeCostCode = new global::System.Data.DataColumn("BeforeCostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeforeCostCode);
                this.columnBeforeCostTime = new global::System.Data.DataColumn("BeforeCostTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeforeCostTime);
                this.columnBeforeCostUnit = new global::System.Data.DataColumn("BeforeCostUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeforeCostUnit);
                this.columnClientCode = new global::System.Data.DataColumn("ClientCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientCode);
                this.columnEarnCode = new global::System.Data.DataColumn("EarnCode", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarnCode);
                this.columnAbnorNote = new global::System.Data.DataColumn("AbnorNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbnorNote);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_DownCostCationListRow NewMIS_DownCostCationListRow() {
                return ((MIS_DownCostCationListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MIS_DownCostCationListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(MIS_DownCostCationListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.hv != null)) {
                    this.hv(this, new MIS_DownCostCationListRowChangeEvent(((MIS_DownCostCationListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.hu != null)) {
                    this.hu(this, new MIS_DownCostCationListRowChangeEvent(((MIS_DownCostCationListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.hx != null)) {
                    this.hx(this, new MIS_DownCostCationListRowChangeEvent(((MIS_DownCostCationListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.hw != null)) {
                    this.hw(this, new MIS_DownCostCationListRowChangeEvent(((MIS_DownCostCationListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveMIS_DownCostCationListRow(MIS_DownCostCationListRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
