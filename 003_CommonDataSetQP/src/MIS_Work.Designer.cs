namespace Common.DataSet.QP {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MIS_Work")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MIS_Work : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化数据集的类类型化表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MIS_WorkOrderAndStateDataTable : global::System.Data.TypedTableBase<MIS_WorkOrderAndStateRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnWorkCode;
            
            private global::System.Data.DataColumn columnClientCode;
            
            private global::System.Data.DataColumn columnSendSort;
            
            private global::System.Data.DataColumn columnGoodsName;
            
            private global::System.Data.DataColumn columnGoodsNum;
            
            private global::System.Data.DataColumn columnGoodsHav;
            
            private global::System.Data.DataColumn columnGoodsSize;
            
            private global::System.Data.DataColumn columnLoadAsk;
            
            private global::System.Data.DataColumn columnFeedSign;
            
            private global::System.Data.DataColumn columnHoliday;
            
            private global::System.Data.DataColumn columnNote;
            
            private global::System.Data.DataColumn columnCasCost;
            
            private global::System.Data.DataColumn columnArivCost;
            
            private global::System.Data.DataColumn columnReplCost;
            
            private global::System.Data.DataColumn columnReplProcedureCost;
            
            private global::System.Data.DataColumn columnRunCost;
            
            private global::System.Data.DataColumn columnSumCost;
            
            private global::System.Data.DataColumn columnStmtForm;
            
            private global::System.Data.DataColumn columnStmtUnit;
            
            private global::System.Data.DataColumn columnSendForm;
            
            private global::System.Data.DataColumn columnLikeArriveDate;
            
            private global::System.Data.DataColumn columnTrustClientCode;
            
            private global::System.Data.DataColumn columnTrustPerson;
            
            private global::System.Data.DataColumn columnTrustUnit;
            
            private global::System.Data.DataColumn columnTrustZipCode;
            
            private global::System.Data.DataColumn columnTrustCity;
            
            private global::System.Data.DataColumn columnTrustAddress;
            
            private global::System.Data.DataColumn columnTrustTel;
            
            private global::System.Data.DataColumn columnTrustMobile;
            
            private global::System.Data.DataColumn columnGetPerson;
            
            private global::System.Data.DataColumn columnGetUnit;
            
            private global::System.Data.DataColumn columnGetZipCode;
            
            private global::System.Data.DataColumn columnGetCity;
            
            private global::System.Data.DataColumn columnGetAddress;
            
            private global::System.Data.DataColumn columnGetTel;
            
            private global::System.Data.DataColumn columnGetMobile;
            
            private global::System.Data.DataColumn columnInsForm;
            
            private global::System.Data.DataColumn columnInsCost;
            
            private global::System.Data.DataColumn columnGoodsValue;
            
            private global::System.Data.DataColumn columnCODAccountName;
            
            private global::System.Data.DataColumn columnCODBankName;
            
            private global::System.Data.DataColumn columnCODAccountNumber;
            
            private global::System.Data.DataColumn columnWriteName;
            
            private global::System.Data.DataColumn columnWriteCode;
            
            private global::System.Data.DataColumn columnWriteTime;
            
            private global::System.Data.DataColumn columnWriteUnit;
            
            private global::System.Data.DataColumn columnEndFlag;
            
            private global::System.Data.DataColumn columnEndTime;
            
            private global::System.Data.DataColumn columnEndPer;
            
            private global::System.Data.DataColumn columnWorkFrom;
            
            private global::System.Data.DataColumn columnWorkType;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnWorkAreaType;
            
            private global::System.Data.DataColumn columnDstateMsg;
            
            private global::System.Data.DataColumn columnDstate;
            
            private global::System.Data.DataColumn columnBackWorkID;
            
            private global::System.Data.DataColumn columnIsSendMessage;
            
            private global::System.Data.DataColumn columnIsPrint;
            
            private global::System.Data.DataColumn columnOrderCode;
            
            private global::System.Data.DataColumn columnRepairCode;
            
            private global::System.Data.DataColumn columnRepairTime;
            
            private global::System.Data.DataColumn columnElseCost;
            
            private global::System.Data.DataColumn columnOutEmbarkFlag;
            
            private global::System.Data.DataColumn columnOutEmbarkUnit;
            
            private global::System.Data.DataColumn columnOutEmbarkName;
            
            private global::System.Data.DataColumn columnOutEmbarkTime;
            
            private global::System.Data.DataColumn columnInEmbarkFlag;
            
            private global::System.Data.DataColumn columnInEmbarkUnit;
            
            private global::System.Data.DataColumn columnInEmbarkName;
            
            private global::System.Data.DataColumn columnInEmbarkTime;
            
            private global::System.Data.DataColumn columnSigninPer;
            
            private global::System.Data.DataColumn columnSigninType;
            
            private global::System.Data.DataColumn columnSigninCode;
            
            private global::System.Data.DataColumn columnSigninTime;
            
            private global::System.Data.DataColumn columnSigninUnit;
            
            private global::System.Data.DataColumn columnSigninNote;
            
            private global::System.Data.DataColumn columnArivCostFlag;
            
            private global::System.Data.DataColumn columnFArivCost;
            
            private global::System.Data.DataColumn columnFReplCost;
            
            private global::System.Data.DataColumn columnArivCostCode;
            
            private global::System.Data.DataColumn columnArivCostTime;
            
            private global::System.Data.DataColumn columnArivCostUnit;
            
            private global::System.Data.DataColumn columnBeforeCostFlag;
            
            private global::System.Data.DataColumn columnFBeforeCost;
            
            private global::System.Data.DataColumn columnBeforeCostCode;
            
            private global::System.Data.DataColumn columnBeforeCostTime;
            
            private global::System.Data.DataColumn columnBeforeCostUnit;
            
            private global::System.Data.DataColumn columnReturnRunCostFlag;
            
            private global::System.Data.DataColumn columnReturnRunSumCost;
            
            private global::System.Data.DataColumn columnReturnRunCode;
            
            private global::System.Data.DataColumn columnReturnRunTime;
            
            private global::System.Data.DataColumn columnReturnRunUnit;
            
            private global::System.Data.DataColumn columnReturnCODCostFlag;
            
            private global::System.Data.DataColumn columnReturnCODRate;
            
            private global::System.Data.DataColumn columnReturnCODPoundage;
            
            private global::System.Data.DataColumn columnReturnCODCost;
            
            private global::System.Data.DataColumn columnReturnCODBackGoodsCost;
            
            private global::System.Data.DataColumn columnReturnCODCode;
            
            private global::System.Data.DataColumn columnReturnCODTime;
            
            private global::System.Data.DataColumn columnReturnCODUnit;
            
            private global::System.Data.DataColumn columnAbnorType;
            
            private global::System.Data.DataColumn columnAbnorNote;
            
            private global::System.Data.DataColumn columnAbnorWriteName;
            
            private global::System.Data.DataColumn columnAbnorWriteTime;
            
            private global::System.Data.DataColumn columnAbnorWriteUnit;
            
            private global::System.Data.DataColumn columnBackCreateCode;
            
            private global::System.Data.DataColumn columnBackCreateTime;
            
            private global::System.Data.DataColumn columnBackCreateUnit;
            
            private global::System.Data.DataColumn columnCurrentUnit;
            
            private global::System.Data.DataColumn columnCurrentCode;
            
            private global::System.Data.DataColumn columnCurrentName;
            
            private global::System.Data.DataColumn columnAbnorFlag;
            
            private global::System.Data.DataColumn columnSigninFlag;
            
            private global::System.Data.DataColumn columnBackAbnorID;
            
            private global::System.Data.DataColumn columnSigninCount;
            
            private global::System.Data.DataColumn columnCurrentType;
            
            private global::System.Data.DataColumn columnCurrentTime;

            private global::System.Data.DataColumn columnReturnCODdealId;

            private global::System.Data.DataColumn columnReturnRundealId;

            private global::System.Data.DataColumn columnAbnorItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_WorkOrderAndStateRow AddMIS_WorkOrderAndStateRow(string WorkCode, string ClientCode, int SendSort, string GoodsName, int GoodsNum, decimal GoodsHav, string GoodsSize, int LoadAsk, int FeedSign, int Holiday, string Note, decimal CasCost, decimal ArivCost, decimal ReplCost, decimal ReplProcedureCost, decimal RunCost, decimal SumCost, int StmtForm, string StmtUnit, int SendForm, System.DateTime LikeArriveDate, string TrustClientCode, string TrustPerson, string TrustUnit, string TrustZipCode, string TrustCity, string TrustAddress, string TrustTel, string TrustMobile, string GetPerson, string GetUnit, string GetZipCode, string GetCity, string GetAddress, string GetTel, string GetMobile, int InsForm, decimal InsCost, decimal GoodsValue, string CODAccountName, string CODBankName, string CODAccountNumber, string WriteName, string WriteCode, System.DateTime WriteTime, int WriteUnit, int EndFlag, System.DateTime EndTime, string EndPer, int WorkFrom, int WorkType, int State, int WorkAreaType, string DstateMsg, int Dstate, long BackWorkID, int IsSendMessage, int IsPrint, long OrderCode, string RepairCode, System.DateTime RepairTime, decimal ElseCost, int OutEmbarkFlag, int OutEmbarkUnit, string OutEmbarkName, System.DateTime OutEmbarkTime, int InEmbarkFlag, int InEmbarkUnit, string InEmbarkName, System.DateTime InEmbarkTime, string SigninPer, int SigninType, string SigninCode, System.DateTime SigninTime, int SigninUnit, string SigninNote, int ArivCostFlag, decimal FArivCost, decimal FReplCost, string ArivCostCode, System.DateTime ArivCostTime, int ArivCostUnit, int BeforeCostFlag, decimal FBeforeCost, string BeforeCostCode, System.DateTime BeforeCostTime, int BeforeCostUnit, int ReturnRunCostFlag, decimal ReturnRunSumCost, string ReturnRunCode, System.DateTime ReturnRunTime, int ReturnRunUnit, int ReturnCODCostFlag, decimal ReturnCODRate, decimal ReturnCODPoundage, decimal ReturnCODCost, decimal ReturnCODBackGoodsCost, string ReturnCODCode, System.DateTime ReturnCODTime, int ReturnCODUnit, int AbnorType, string AbnorNote, string AbnorWriteName, System.DateTime AbnorWriteTime, int AbnorWriteUnit, string BackCreateCode, System.DateTime BackCreateTime, int BackCreateUnit, int CurrentUnit, string CurrentCode, string CurrentName, int AbnorFlag, int SigninFlag, int BackAbnorID, int SigninCount, int CurrentType, System.DateTime CurrentTime, string ReturnCODdealId, string ReturnRundealId, string AbnorItem) {
                MIS_WorkOrderAndStateRow rowMIS_WorkOrderAndStateRow = ((MIS_WorkOrderAndStateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        WorkCode,
                        ClientCode,
                        SendSort,
                        GoodsName,
                        GoodsNum,
                        GoodsHav,
                        GoodsSize,
                        LoadAsk,
                        FeedSign,
                        Holiday,
                        Note,
                        CasCost,
                        ArivCost,
                        ReplCost,
                        ReplProcedureCost,
                        RunCost,
                        SumCost,
                        StmtForm,
                        StmtUnit,
                        SendForm,
                        LikeArriveDate,
                        TrustClientCode,
                        TrustPerson,
                        TrustUnit,
                        TrustZipCode,
                        TrustCity,
                        TrustAddress,
                        TrustTel,
                        TrustMobile,
                        GetPerson,
                        GetUnit,
                        GetZipCode,
                        GetCity,
                        GetAddress,
                        GetTel,
                        GetMobile,
                        InsForm,
                        InsCost,
                        GoodsValue,
                        CODAccountName,
                        CODBankName,
                        CODAccountNumber,
                        WriteName,
                        WriteCode,
                        WriteTime,
                        WriteUnit,
                        EndFlag,
                        EndTime,
                        EndPer,
                        WorkFrom,
                        WorkType,
                        State,
                        WorkAreaType,
                        DstateMsg,
                        Dstate,
                        BackWorkID,
                        IsSendMessage,
                        IsPrint,
                        OrderCode,
                        RepairCode,
                        RepairTime,
                        ElseCost,
                        OutEmbarkFlag,
                        OutEmbarkUnit,
                        OutEmbarkName,
                        OutEmbarkTime,
                        InEmbarkFlag,
                        InEmbarkUnit,
                        InEmbarkName,
                        InEmbarkTime,
                        SigninPer,
                        SigninType,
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
                        ReturnRunCostFlag,
                        ReturnRunSumCost,
                        ReturnRunCode,
                        ReturnRunTime,
                        ReturnRunUnit,
                        ReturnCODCostFlag,
                        ReturnCODRate,
                        ReturnCODPoundage,
                        ReturnCODCost,
                        ReturnCODBackGoodsCost,
                        ReturnCODCode,
                        ReturnCODTime,
                        ReturnCODUnit,
                        AbnorType,
                        AbnorNote,
                        AbnorWriteName,
                        AbnorWriteTime,
                        AbnorWriteUnit,
                        BackCreateCode,
                        BackCreateTime,
                        BackCreateUnit,
                        CurrentUnit,
                        CurrentCode,
                        CurrentName,
                        AbnorFlag,
                        SigninFlag,
                        BackAbnorID,
                        SigninCount,
                        CurrentType,
                        CurrentTime,
                        ReturnCODdealId,
                        ReturnRundealId,
                        AbnorItem};
                rowMIS_WorkOrderAndStateRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMIS_WorkOrderAndStateRow);
                return rowMIS_WorkOrderAndStateRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                MIS_WorkOrderAndStateDataTable cln = ((MIS_WorkOrderAndStateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MIS_WorkOrderAndStateDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnWorkCode = base.Columns["WorkCode"];
                this.columnClientCode = base.Columns["ClientCode"];
                this.columnSendSort = base.Columns["SendSort"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnGoodsNum = base.Columns["GoodsNum"];
                this.columnGoodsHav = base.Columns["GoodsHav"];
                this.columnGoodsSize = base.Columns["GoodsSize"];
                this.columnLoadAsk = base.Columns["LoadAsk"];
                this.columnFeedSign = base.Columns["FeedSign"];
                this.columnHoliday = base.Columns["Holiday"];
                this.columnNote = base.Columns["Note"];
                this.columnCasCost = base.Columns["CasCost"];
                this.columnArivCost = base.Columns["ArivCost"];
                this.columnReplCost = base.Columns["ReplCost"];
                this.columnReplProcedureCost = base.Columns["ReplProcedureCost"];
                this.columnRunCost = base.Columns["RunCost"];
                this.columnSumCost = base.Columns["SumCost"];
                this.columnStmtForm = base.Columns["StmtForm"];
                this.columnStmtUnit = base.Columns["StmtUnit"];
                this.columnSendForm = base.Columns["SendForm"];
                this.columnLikeArriveDate = base.Columns["LikeArriveDate"];
                this.columnTrustClientCode = base.Columns["TrustClientCode"];
                this.columnTrustPerson = base.Columns["TrustPerson"];
                this.columnTrustUnit = base.Columns["TrustUnit"];
                this.columnTrustZipCode = base.Columns["TrustZipCode"];
                this.columnTrustCity = base.Columns["TrustCity"];
                this.columnTrustAddress = base.Columns["TrustAddress"];
                this.columnTrustTel = base.Columns["TrustTel"];
                this.columnTrustMobile = base.Columns["TrustMobile"];
                this.columnGetPerson = base.Columns["GetPerson"];
                this.columnGetUnit = base.Columns["GetUnit"];
                this.columnGetZipCode = base.Columns["GetZipCode"];
                this.columnGetCity = base.Columns["GetCity"];
                this.columnGetAddress = base.Columns["GetAddress"];
                this.columnGetTel = base.Columns["GetTel"];
                this.columnGetMobile = base.Columns["GetMobile"];
                this.columnInsForm = base.Columns["InsForm"];
                this.columnInsCost = base.Columns["InsCost"];
                this.columnGoodsValue = base.Columns["GoodsValue"];
                this.columnCODAccountName = base.Columns["CODAccountName"];
                this.columnCODBankName = base.Columns["CODBankName"];
                this.columnCODAccountNumber = base.Columns["CODAccountNumber"];
                this.columnWriteName = base.Columns["WriteName"];
                this.columnWriteCode = base.Columns["WriteCode"];
                this.columnWriteTime = base.Columns["WriteTime"];
                this.columnWriteUnit = base.Columns["WriteUnit"];
                this.columnEndFlag = base.Columns["EndFlag"];
                this.columnEndTime = base.Columns["EndTime"];
                this.columnEndPer = base.Columns["EndPer"];
                this.columnWorkFrom = base.Columns["WorkFrom"];
                this.columnWorkType = base.Columns["WorkType"];
                this.columnState = base.Columns["State"];
                this.columnWorkAreaType = base.Columns["WorkAreaType"];
                this.columnDstateMsg = base.Columns["DstateMsg"];
                this.columnDstate = base.Columns["Dstate"];
                this.columnBackWorkID = base.Columns["BackWorkID"];
                this.columnIsSendMessage = base.Columns["IsSendMessage"];
                this.columnIsPrint = base.Columns["IsPrint"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnRepairCode = base.Columns["RepairCode"];
                this.columnRepairTime = base.Columns["RepairTime"];
                this.columnElseCost = base.Columns["ElseCost"];
                this.columnOutEmbarkFlag = base.Columns["OutEmbarkFlag"];
                this.columnOutEmbarkUnit = base.Columns["OutEmbarkUnit"];
                this.columnOutEmbarkName = base.Columns["OutEmbarkName"];
                this.columnOutEmbarkTime = base.Columns["OutEmbarkTime"];
                this.columnInEmbarkFlag = base.Columns["InEmbarkFlag"];
                this.columnInEmbarkUnit = base.Columns["InEmbarkUnit"];
                this.columnInEmbarkName = base.Columns["InEmbarkName"];
                this.columnInEmbarkTime = base.Columns["InEmbarkTime"];
                this.columnSigninPer = base.Columns["SigninPer"];
                this.columnSigninType = base.Columns["SigninType"];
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
                this.columnReturnRunCostFlag = base.Columns["ReturnRunCostFlag"];
                this.columnReturnRunSumCost = base.Columns["ReturnRunSumCost"];
                this.columnReturnRunCode = base.Columns["ReturnRunCode"];
                this.columnReturnRunTime = base.Columns["ReturnRunTime"];
                this.columnReturnRunUnit = base.Columns["ReturnRunUnit"];
                this.columnReturnCODCostFlag = base.Columns["ReturnCODCostFlag"];
                this.columnReturnCODRate = base.Columns["ReturnCODRate"];
                this.columnReturnCODPoundage = base.Columns["ReturnCODPoundage"];
                this.columnReturnCODCost = base.Columns["ReturnCODCost"];
                this.columnReturnCODBackGoodsCost = base.Columns["ReturnCODBackGoodsCost"];
                this.columnReturnCODCode = base.Columns["ReturnCODCode"];
                this.columnReturnCODTime = base.Columns["ReturnCODTime"];
                this.columnReturnCODUnit = base.Columns["ReturnCODUnit"];
                this.columnAbnorType = base.Columns["AbnorType"];
                this.columnAbnorNote = base.Columns["AbnorNote"];
                this.columnAbnorWriteName = base.Columns["AbnorWriteName"];
                this.columnAbnorWriteTime = base.Columns["AbnorWriteTime"];
                this.columnAbnorWriteUnit = base.Columns["AbnorWriteUnit"];
                this.columnBackCreateCode = base.Columns["BackCreateCode"];
                this.columnBackCreateTime = base.Columns["BackCreateTime"];
                this.columnBackCreateUnit = base.Columns["BackCreateUnit"];
                this.columnCurrentUnit = base.Columns["CurrentUnit"];
                this.columnCurrentCode = base.Columns["CurrentCode"];
                this.columnCurrentName = base.Columns["CurrentName"];
                this.columnAbnorFlag = base.Columns["AbnorFlag"];
                this.columnSigninFlag = base.Columns["SigninFlag"];
                this.columnBackAbnorID = base.Columns["BackAbnorID"];
                this.columnSigninCount = base.Columns["SigninCount"];
                this.columnCurrentType = base.Columns["CurrentType"];
                this.columnCurrentTime = base.Columns["CurrentTime"];
                this.columnReturnCODdealId = base.Columns["ReturnCODdealId"];
                this.columnReturnRundealId = base.Columns["ReturnRundealId"];
                this.columnAbnorItem = base.Columns["AbnorItem"];
            }
        }
    }
}

#pragma warning restore 1591
