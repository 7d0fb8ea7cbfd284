#pragma warning disable 1591

namespace Common.DataSet.QP {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MIS_WorkEarnDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MIS_WorkEarnDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MIS_SendGoodsListDataTable : global::System.Data.TypedTableBase<MIS_SendGoodsListRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SigninPerColumn {
                get {
                    return this.columnSigninPer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NoteColumn {
                get {
                    return this.columnNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AbnorSortColumn {
                get {
                    return this.columnAbnorSort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AbnorItemColumn {
                get {
                    return this.columnAbnorItem;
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
            public global::System.Data.DataColumn AbnorWriteNameColumn {
                get {
                    return this.columnAbnorWriteName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AbnorWriteTimeColumn {
                get {
                    return this.columnAbnorWriteTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AbnorWriteUnitColumn {
                get {
                    return this.columnAbnorWriteUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ReturnCODTimeColumn {
                get {
                    return this.columnReturnCODTime;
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
            public MIS_SendGoodsListRow this[int index] {
                get {
                    return ((MIS_SendGoodsListRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_SendGoodsListRowChangeEventHandler MIS_SendGoodsListRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_SendGoodsListRowChangeEventHandler MIS_SendGoodsListRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_SendGoodsListRowChangeEventHandler MIS_SendGoodsListRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_SendGoodsListRowChangeEventHandler MIS_SendGoodsListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddMIS_SendGoodsListRow(MIS_SendGoodsListRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_SendGoodsListRow AddMIS_SendGoodsListRow(string WorkCode, int WorkType, int SendSort, string TrustClientCode, int StmtForm, string GoodsName, int GoodsNum, string GoodsSize, decimal GoodsHav, string GoodsValue, string TrustPerson, string TrustUnit, string TrustCity, string GetPerson, string GetAddress, string GetCity, int SigninFlag, string LoadAsk, System.DateTime WriteTime, int WriteUnit, string OrderCode, decimal ArivCost, decimal ReplCost, int AbnorFlag, int State, int InsForm, decimal RunCost, string ReplProcedureCost, decimal InsCost, string SumCost, decimal CasCost, int SigninUnit, int ArivCostFlag, decimal FArivCost, decimal FReplCost, string ArivCostCode, System.DateTime ArivCostTime, int ArivCostUnit, int BeforeCostFlag, decimal FBeforeCost, string BeforeCostCode, System.DateTime BeforeCostTime, int BeforeCostUnit, System.DateTime SigninTime, string SigninPer, string Note, string AbnorSort, string AbnorItem, string AbnorNote, string AbnorWriteName, System.DateTime AbnorWriteTime, int AbnorWriteUnit, System.DateTime ReturnCODTime) {
                MIS_SendGoodsListRow rowMIS_SendGoodsListRow = ((MIS_SendGoodsListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        WorkCode,
                        WorkType,
                        SendSort,
                        TrustClientCode,
                        StmtForm,
                        GoodsName,
                        GoodsNum,
                        GoodsSize,
                        GoodsHav,
                        GoodsValue,
                        TrustPerson,
                        TrustUnit,
                        TrustCity,
                        GetPerson,
                        GetAddress,
                        GetCity,
                        SigninFlag,
                        LoadAsk,
                        WriteTime,
                        WriteUnit,
                        OrderCode,
                        ArivCost,
                        ReplCost,
                        AbnorFlag,
                        State,
                        InsForm,
                        RunCost,
                        ReplProcedureCost,
                        InsCost,
                        SumCost,
                        CasCost,
                        SigninUnit,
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
                        SigninTime,
                        SigninPer,
                        Note,
                        AbnorSort,
                        AbnorItem,
                        AbnorNote,
                        AbnorWriteName,
                        AbnorWriteTime,
                        AbnorWriteUnit,
                        ReturnCODTime};
                rowMIS_SendGoodsListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMIS_SendGoodsListRow);
                return rowMIS_SendGoodsListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                MIS_SendGoodsListDataTable cln = ((MIS_SendGoodsListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MIS_SendGoodsListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnWorkCode = base.Columns["WorkCode"];
                this.columnWorkType = base.Columns["WorkType"];
                this.columnSendSort = base.Columns["SendSort"];
                this.columnTrustClientCode = base.Columns["TrustClientCode"];
                this.columnStmtForm = base.Columns["StmtForm"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnGoodsNum = base.Columns["GoodsNum"];
                this.columnGoodsSize = base.Columns["GoodsSize"];
                this.columnGoodsHav = base.Columns["GoodsHav"];
                this.columnGoodsValue = base.Columns["GoodsValue"];
                this.columnTrustPerson = base.Columns["TrustPerson"];
                this.columnTrustUnit = base.Columns["TrustUnit"];
                this.columnTrustCity = base.Columns["TrustCity"];
                this.columnGetPerson = base.Columns["GetPerson"];
                this.columnGetAddress = base.Columns["GetAddress"];
                this.columnGetCity = base.Columns["GetCity"];
                this.columnSigninFlag = base.Columns["SigninFlag"];
                this.columnLoadAsk = base.Columns["LoadAsk"];
                this.columnWriteTime = base.Columns["WriteTime"];
                this.columnWriteUnit = base.Columns["WriteUnit"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnArivCost = base.Columns["ArivCost"];
                this.columnReplCost = base.Columns["ReplCost"];
                this.columnAbnorFlag = base.Columns["AbnorFlag"];
                this.columnState = base.Columns["State"];
                this.columnInsForm = base.Columns["InsForm"];
                this.columnRunCost = base.Columns["RunCost"];
                this.columnReplProcedureCost = base.Columns["ReplProcedureCost"];
                this.columnInsCost = base.Columns["InsCost"];
                this.columnSumCost = base.Columns["SumCost"];
                this.columnCasCost = base.Columns["CasCost"];
                this.columnSigninUnit = base.Columns["SigninUnit"];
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
                this.columnSigninTime = base.Columns["SigninTime"];
                this.columnSigninPer = base.Columns["SigninPer"];
                this.columnNote = base.Columns["Note"];
                this.columnAbnorSort = base.Columns["AbnorSort"];
                this.columnAbnorItem = base.Columns["AbnorItem"];
                this.columnAbnorNote = base.Columns["AbnorNote"];
                this.columnAbnorWriteName = base.Columns["AbnorWriteName"];
                this.columnAbnorWriteTime = base.Columns["AbnorWriteTime"];
                this.columnAbnorWriteUnit = base.Columns["AbnorWriteUnit"];
                this.columnReturnCODTime = base.Columns["ReturnCODTime"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnWorkCode = new global::System.Data.DataColumn("WorkCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCode);
                this.columnWorkType = new global::System.Data.DataColumn("WorkType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkType);
                this.columnSendSort = new global::System.Data.DataColumn("SendSort", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendSort);
                this.columnTrustClientCode = new global::System.Data.DataColumn("TrustClientCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustClientCode);
                this.columnStmtForm = new global::System.Data.DataColumn("StmtForm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStmtForm);
                this.columnGoodsName = new global::System.Data.DataColumn("GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnGoodsNum = new global::System.Data.DataColumn("GoodsNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsNum);
                this.columnGoodsSize = new global::System.Data.DataColumn("GoodsSize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsSize);
                this.columnGoodsHav = new global::System.Data.DataColumn("GoodsHav", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsHav);
                this.columnGoodsValue = new global::System.Data.DataColumn("GoodsValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue);
                this.columnTrustPerson = new global::System.Data.DataColumn("TrustPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustPerson);
                this.columnTrustUnit = new global::System.Data.DataColumn("TrustUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustUnit);
                this.columnTrustCity = new global::System.Data.DataColumn("TrustCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustCity);
                this.columnGetPerson = new global::System.Data.DataColumn("GetPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetPerson);
                this.columnGetAddress = new global::System.Data.DataColumn("GetAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetAddress);
                this.columnGetCity = new global::System.Data.DataColumn("GetCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetCity);
                this.columnSigninFlag = new global::System.Data.DataColumn("SigninFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninFlag);
                this.columnLoadAsk = new global::System.Data.DataColumn("LoadAsk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoadAsk);
                this.columnWriteTime = new global::System.Data.DataColumn("WriteTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteTime);
                this.columnWriteUnit = new global::System.Data.DataColumn("WriteUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteUnit);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnArivCost = new global::System.Data.DataColumn("ArivCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArivCost);
                this.columnReplCost = new global::System.Data.DataColumn("ReplCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReplCost);
                this.columnAbnorFlag = new global::System.Data.DataColumn("AbnorFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbnorFlag);
                this.columnState = new global::System.Data.DataColumn("State", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnInsForm = new global::System.Data.DataColumn("InsForm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsForm);
                this.columnRunCost = new global::System.Data.DataColumn("RunCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunCost);
                this.columnReplProcedureCost = new global::System.Data.DataColumn("ReplProcedureCost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReplProcedureCost);
                this.columnInsCost = new global::System.Data.DataColumn("InsCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsCost);
                this.columnSumCost = new global::System.Data.DataColumn("SumCost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumCost);
                this.columnCasCost = new global::System.Data.DataColumn("CasCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCasCost);
                this.columnSigninUnit = new global::System.Data.DataColumn("SigninUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninUnit);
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
                this.columnSigninTime = new global::System.Data.DataColumn("SigninTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninTime);
                this.columnSigninPer = new global::System.Data.DataColumn("SigninPer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninPer);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnAbnorSort = new global::System.Data.DataColumn("AbnorSort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbnorSort);
                this.columnAbnorItem = new global::System.Data.DataColumn("AbnorItem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbnorItem);
                this.columnAbnorNote = new global::System.Data.DataColumn("AbnorNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbnorNote);
                this.columnAbnorWriteName = new global::System.Data.DataColumn("AbnorWriteName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbnorWriteName);
                this.columnAbnorWriteTime = new global::System.Data.DataColumn("AbnorWriteTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbnorWriteTime);
                this.columnAbnorWriteUnit = new global::System.Data.DataColumn("AbnorWriteUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbnorWriteUnit);
                this.columnReturnCODTime = new global::System.Data.DataColumn("ReturnCODTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnCODTime);
                this.columnWorkCode.Caption = "运单号";
                this.columnWorkType.Caption = "运单类型";
                this.columnSendSort.Caption = "发货类型";
                this.columnTrustClientCode.Caption = "委托客户编号";
                this.columnStmtForm.Caption = "结算方式";
                this.columnGoodsName.Caption = "品名";
                this.columnGoodsNum.Caption = "货物件数";
                this.columnGoodsSize.Caption = "体积";
                this.columnGoodsHav.Caption = "货物重量";
                this.columnGoodsValue.Caption = "声明价值";
                this.columnTrustPerson.Caption = "委托人";
                this.columnTrustUnit.Caption = "委托单位";
                this.columnTrustCity.Caption = "委托城市";
                this.columnGetPerson.Caption = "收货人";
                this.columnGetAddress.Caption = "收货详细地址";
                this.columnGetCity.Caption = "收货城市";
                this.columnSigninFlag.Caption = "签收状态";
                this.columnLoadAsk.Caption = "是否禁航空";
                this.columnWriteTime.Caption = "受理时间";
                this.columnWriteUnit.Caption = "受理单位";
                this.columnOrderCode.Caption = "订单号";
                this.columnArivCost.Caption = "到付款金额";
                this.columnReplCost.Caption = "代收款金额";
                this.columnAbnorFlag.Caption = "异常状态";
                this.columnState.Caption = "运单状态(";
                this.columnInsForm.Caption = "保险类型";
                this.columnRunCost.Caption = "运费";
                this.columnReplProcedureCost.Caption = "代收款手续费";
                this.columnInsCost.Caption = "保险费";
                this.columnSumCost.Caption = "应收合计";
                this.columnCasCost.Caption = "包装费";
                this.columnSigninUnit.Caption = "签收单位";
                this.columnArivCostFlag.Caption = "到付代收核销标志";
                this.columnFArivCost.Caption = "实收到付款";
                this.columnFReplCost.Caption = "实收代收款";
                this.columnArivCostCode.Caption = "到付款代收确认人";
                this.columnArivCostTime.Caption = "到付款代收确认时间";
                this.columnArivCostUnit.Caption = "到付款代收确认单位";
                this.columnBeforeCostFlag.Caption = "实收预收费确认标记";
                this.columnFBeforeCost.Caption = "实收预收费";
                this.columnBeforeCostCode.Caption = "实收预收费确认人";
                this.columnBeforeCostTime.Caption = "实收预收费确认时间";
                this.columnBeforeCostUnit.Caption = "实收预收费确认单位";
                this.columnSigninTime.Caption = "签收时间";
                this.columnSigninPer.Caption = "签收人";
                this.columnNote.Caption = "备注";
                this.columnAbnorSort.Caption = "异常类型";
                this.columnAbnorItem.Caption = "异常项目";
                this.columnAbnorNote.Caption = "异常备注";
                this.columnAbnorWriteName.Caption = "异常录入人";
                this.columnAbnorWriteTime.Caption = "异常录入时间";
                this.columnAbnorWriteUnit.Caption = "异常录入单位";
            }
        }
    }
}

#pragma warning restore 1591
