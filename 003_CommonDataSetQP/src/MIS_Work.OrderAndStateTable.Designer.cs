namespace Common.DataSet.QP {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MIS_Work : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MIS_WorkOrderAndStateDataTable : global::System.Data.TypedTableBase<MIS_WorkOrderAndStateRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnWorkCode = new global::System.Data.DataColumn("WorkCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCode);
                this.columnClientCode = new global::System.Data.DataColumn("ClientCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientCode);
                this.columnSendSort = new global::System.Data.DataColumn("SendSort", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendSort);
                this.columnGoodsName = new global::System.Data.DataColumn("GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnGoodsNum = new global::System.Data.DataColumn("GoodsNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsNum);
                this.columnGoodsHav = new global::System.Data.DataColumn("GoodsHav", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsHav);
                this.columnGoodsSize = new global::System.Data.DataColumn("GoodsSize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsSize);
                this.columnLoadAsk = new global::System.Data.DataColumn("LoadAsk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoadAsk);
                this.columnFeedSign = new global::System.Data.DataColumn("FeedSign", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeedSign);
                this.columnHoliday = new global::System.Data.DataColumn("Holiday", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoliday);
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
                this.columnSendForm = new global::System.Data.DataColumn("SendForm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendForm);
                this.columnLikeArriveDate = new global::System.Data.DataColumn("LikeArriveDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLikeArriveDate);
                this.columnTrustClientCode = new global::System.Data.DataColumn("TrustClientCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustClientCode);
                this.columnTrustPerson = new global::System.Data.DataColumn("TrustPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustPerson);
                this.columnTrustUnit = new global::System.Data.DataColumn("TrustUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustUnit);
                this.columnTrustZipCode = new global::System.Data.DataColumn("TrustZipCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustZipCode);
                this.columnTrustCity = new global::System.Data.DataColumn("TrustCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustCity);
                this.columnTrustAddress = new global::System.Data.DataColumn("TrustAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustAddress);
                this.columnTrustTel = new global::System.Data.DataColumn("TrustTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustTel);
                this.columnTrustMobile = new global::System.Data.DataColumn("TrustMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustMobile);
                this.columnGetPerson = new global::System.Data.DataColumn("GetPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetPerson);
                this.columnGetUnit = new global::System.Data.DataColumn("GetUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetUnit);
                this.columnGetZipCode = new global::System.Data.DataColumn("GetZipCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetZipCode);
                this.columnGetCity = new global::System.Data.DataColumn("GetCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetCity);
                this.columnGetAddress = new global::System.Data.DataColumn("GetAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetAddress);
                this.columnGetTel = new global::System.Data.DataColumn("GetTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetTel);
                this.columnGetMobile = new global::System.Data.DataColumn("GetMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetMobile);
                this.columnInsForm = new global::System.Data.DataColumn("InsForm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsForm);
                this.columnInsCost = new global::System.Data.DataColumn("InsCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsCost);
                this.columnGoodsValue = new global::System.Data.DataColumn("GoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue);
                this.columnCODAccountName = new global::System.Data.DataColumn("CODAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODAccountName);
                this.columnCODBankName = new global::System.Data.DataColumn("CODBankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODBankName);
                this.columnCODAccountNumber = new global::System.Data.DataColumn("CODAccountNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODAccountNumber);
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
                this.columnWorkFrom = new global::System.Data.DataColumn("WorkFrom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkFrom);
                this.columnWorkType = new global::System.Data.DataColumn("WorkType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkType);
                this.columnState = new global::System.Data.DataColumn("State", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnWorkAreaType = new global::System.Data.DataColumn("WorkAreaType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkAreaType);
                this.columnDstateMsg = new global::System.Data.DataColumn("DstateMsg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDstateMsg);
                this.columnDstate = new global::System.Data.DataColumn("Dstate", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDstate);
                this.columnBackWorkID = new global::System.Data.DataColumn("BackWorkID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackWorkID);
                this.columnIsSendMessage = new global::System.Data.DataColumn("IsSendMessage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSendMessage);
                this.columnIsPrint = new global::System.Data.DataColumn("IsPrint", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPrint);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnRepairCode = new global::System.Data.DataColumn("RepairCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepairCode);
                this.columnRepairTime = new global::System.Data.DataColumn("RepairTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepairTime);
                this.columnElseCost = new global::System.Data.DataColumn("ElseCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElseCost);
                this.columnOutEmbarkFlag = new global::System.Data.DataColumn("OutEmbarkFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutEmbarkFlag);
                this.columnOutEmbarkUnit = new global::System.Data.DataColumn("OutEmbarkUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutEmbarkUnit);
                this.columnOutEmbarkName = new global::System.Data.DataColumn("OutEmbarkName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutEmbarkName);
                this.columnOutEmbarkTime = new global::System.Data.DataColumn("OutEmbarkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutEmbarkTime);
                this.columnInEmbarkFlag = new global::System.Data.DataColumn("InEmbarkFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInEmbarkFlag);
                this.columnInEmbarkUnit = new global::System.Data.DataColumn("InEmbarkUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInEmbarkUnit);
                this.columnInEmbarkName = new global::System.Data.DataColumn("InEmbarkName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInEmbarkName);
                this.columnInEmbarkTime = new global::System.Data.DataColumn("InEmbarkTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInEmbarkTime);
                this.columnSigninPer = new global::System.Data.DataColumn("SigninPer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninPer);
                this.columnSigninType = new global::System.Data.DataColumn("SigninType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninType);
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
                this.columnReturnRunCostFlag = new global::System.Data.DataColumn("ReturnRunCostFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnRunCostFlag);
                this.columnReturnRunSumCost = new global::System.Data.DataColumn("ReturnRunSumCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnRunSumCost);
                this.columnReturnRunCode = new global::System.Data.DataColumn("ReturnRunCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnRunCode);
                this.columnReturnRunTime = new global::System.Data.DataColumn("ReturnRunTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnRunTime);
                this.columnReturnRunUnit = new global::System.Data.DataColumn("ReturnRunUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnRunUnit);
                this.columnReturnCODCostFlag = new global::System.Data.DataColumn("ReturnCODCostFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnCODCostFlag);
                this.columnReturnCODRate = new global::System.Data.DataColumn("ReturnCODRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnCODRate);
                this.columnReturnCODPoundage = new global::System.Data.DataColumn("ReturnCODPoundage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnCODPoundage);
                this.columnReturnCODCost = new global::System.Data.DataColumn("ReturnCODCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnCODCost);
                this.columnReturnCODBackGoodsCost = new global::System.Data.DataColumn("ReturnCODBackGoodsCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnCODBackGoodsCost);
                this.columnReturnCODCode = new global::System.Data.DataColumn("ReturnCODCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnCODCode);
                this.columnReturnCODTime = new global::System.Data.DataColumn("ReturnCODTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnCODTime);
                this.columnReturnCODUnit = new global::System.Data.DataColumn("ReturnCODUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnCODUnit);
                this.columnAbnorType = new global::System.Data.DataColumn("AbnorType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbnorType);
                this.columnAbnorNote = new global::System.Data.DataColumn("AbnorNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbnorNote);
                this.columnAbnorWriteName = new global::System.Data.DataColumn("AbnorWriteName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbnorWriteName);
                this.columnAbnorWriteTime = new global::System.Data.DataColumn("AbnorWriteTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbnorWriteTime);
                this.columnAbnorWriteUnit = new global::System.Data.DataColumn("AbnorWriteUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbnorWriteUnit);
                this.columnBackCreateCode = new global::System.Data.DataColumn("BackCreateCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackCreateCode);
                this.columnBackCreateTime = new global::System.Data.DataColumn("BackCreateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackCreateTime);
                this.columnBackCreateUnit = new global::System.Data.DataColumn("BackCreateUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackCreateUnit);
                this.columnCurrentUnit = new global::System.Data.DataColumn("CurrentUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentUnit);
                this.columnCurrentCode = new global::System.Data.DataColumn("CurrentCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentCode);
                this.columnCurrentName = new global::System.Data.DataColumn("CurrentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentName);
                this.columnAbnorFlag = new global::System.Data.DataColumn("AbnorFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbnorFlag);
                this.columnSigninFlag = new global::System.Data.DataColumn("SigninFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninFlag);
                this.columnBackAbnorID = new global::System.Data.DataColumn("BackAbnorID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackAbnorID);
                this.columnSigninCount = new global::System.Data.DataColumn("SigninCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninCount);
                this.columnCurrentType = new global::System.Data.DataColumn("CurrentType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentType);
                this.columnCurrentTime = new global::System.Data.DataColumn("CurrentTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentTime);
                this.columnReturnCODdealId = new global::System.Data.DataColumn("ReturnCODdealId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnCODdealId);
                this.columnReturnRundealId = new global::System.Data.DataColumn("ReturnRundealId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnRundealId);
                this.columnAbnorItem = new global::System.Data.DataColumn("AbnorItem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbnorItem);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint11", new global::System.Data.DataColumn[] {
                                this.columnID}, false));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnAbnorNote.Caption = "异常备注";

            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_WorkOrderAndStateRow NewMIS_WorkOrderAndStateRow() {
                return ((MIS_WorkOrderAndStateRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MIS_WorkOrderAndStateRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(MIS_WorkOrderAndStateRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MIS_WorkOrderAndStateRowChanged != null)) {
                    this.MIS_WorkOrderAndStateRowChanged(this, new MIS_WorkOrderAndStateRowChangeEvent(((MIS_WorkOrderAndStateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MIS_WorkOrderAndStateRowChanging != null)) {
                    this.MIS_WorkOrderAndStateRowChanging(this, new MIS_WorkOrderAndStateRowChangeEvent(((MIS_WorkOrderAndStateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MIS_WorkOrderAndStateRowDeleted != null)) {
                    this.MIS_WorkOrderAndStateRowDeleted(this, new MIS_WorkOrderAndStateRowChangeEvent(((MIS_WorkOrderAndStateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MIS_WorkOrderAndStateRowDeleting != null)) {
                    this.MIS_WorkOrderAndStateRowDeleting(this, new MIS_WorkOrderAndStateRowChangeEvent(((MIS_WorkOrderAndStateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveMIS_WorkOrderAndStateRow(MIS_WorkOrderAndStateRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                MIS_Work ds = new MIS_Work();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MIS_WorkOrderAndStateDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CheckMIS_WorkOrderDataTable : global::System.Data.TypedTableBase<CheckMIS_WorkOrderRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnWorkCode;

            private global::System.Data.DataColumn columnFristStorageTime;

            private global::System.Data.DataColumn columnFristStorageUnit;

            private global::System.Data.DataColumn columnFristStorageCode;

            private global::System.Data.DataColumn columnFristStorageName;

            private CheckMIS_WorkOrderRowChangeEventHandler CheckMIS_WorkOrderRowChanging;
            private CheckMIS_WorkOrderRowChangeEventHandler CheckMIS_WorkOrderRowChanged;
            private CheckMIS_WorkOrderRowChangeEventHandler CheckMIS_WorkOrderRowDeleting;
            private CheckMIS_WorkOrderRowChangeEventHandler CheckMIS_WorkOrderRowDeleted;
        }
    }
}
#pragma warning restore 1591
