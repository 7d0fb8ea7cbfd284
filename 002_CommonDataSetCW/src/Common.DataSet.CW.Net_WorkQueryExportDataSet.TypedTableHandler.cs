using System.ComponentModel;
using System.Data;
using System.Collections;
using System.Diagnostics;
using System.Xml.Serialization;
namespace Common.DataSet.CW {
    public partial class Net_WorkQueryExportDataSet : System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Net_WorkQueryExportDataTable : DataTable, System.Collections.IEnumerable {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn AddServerCostColumn {
                get {
                    return this.columnAddServerCost;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn OrderFlagColumn {
                get {
                    return this.columnOrderFlag;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn ScanCostColumn {
                get {
                    return this.columnScanCost;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Net_WorkQueryExportRow this[int index] {
                get {
                    return ((Net_WorkQueryExportRow)(this.Rows[index]));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Net_WorkQueryExportRowChangeEventHandler Net_WorkQueryExportRowChanging {
                add {
                    this.bw += value;
                }
                remove {
                    this.bw -= value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Net_WorkQueryExportRowChangeEventHandler Net_WorkQueryExportRowChanged {
                add {
                    this.bx += value;
                }
                remove {
                    this.bx -= value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Net_WorkQueryExportRowChangeEventHandler Net_WorkQueryExportRowDeleting {
                add {
                    this.bz += value;
                }
                remove {
                    this.bz -= value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Net_WorkQueryExportRowChangeEventHandler Net_WorkQueryExportRowDeleted {
                add {
                    this.ca += value;
                }
                remove {
                    this.ca -= value;
                }
            }


        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddNet_WorkQueryExportRow(Net_WorkQueryExportRow row) {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Net_WorkQueryExportRow AddNet_WorkQueryExportRow(long ID, long OrderCode, string WorkCode, string ClientCode, int SendSort, int StmtForm, string GoodsName, decimal GoodsHav, int GoodsNum, string GoodsSize, string Note, int CurrentUnit, int WorkType, int WorkAreaType, string DstateMsg, int Dstate, System.DateTime LikeArriveDate, System.DateTime WriteTime, string WriteName, int WriteUnit, System.DateTime EndTime, string EndPer, decimal ArivCost, decimal ReplCost, decimal CasCost, decimal ReplProcedureCost, decimal RunCost, decimal SumCost, string TrustClientCode, string TrustPerson, string TrustUnit, string TrustZipCode, string TrustCity, int TrustCityAreaID, string TrustAddress, string TrustTel, string TrustMobile, string GetPerson, string GetUnit, string GetZipCode, string GetCity, int GetCityAreaID, string GetAddress, string GetTel, string GetMobile, int InsForm, decimal InsCost, decimal GoodsValue, string CODAccountName, string CODBankName, string CODAccountNumber, int SigninFlag, string SigninPer, int SigninType, int SigninCount, string SigninCode, System.DateTime SigninTime, int SigninUnit, string SigninNote, string AbnorSort, string AbnorItem, int AbnorType, string AbnorNote, string AbnorWriteName, System.DateTime AbnorWriteTime, int AbnorWriteUnit, int AbnorFlag, int ArivCostFlag, decimal FArivCost, decimal FReplCost, string ArivCostCode, System.DateTime ArivCostTime, int ArivCostUnit, int BeforeCostFlag, decimal FBeforeCost, string BeforeCostCode, System.DateTime BeforeCostTime, int BeforeCostUnit, int ReturnRunCostFlag, decimal ReturnRunSumCost, decimal ReturnRunCode, System.DateTime ReturnRunTime, int ReturnRunUnit, int ReturnCODCostFlag, decimal ReturnCODRate, decimal ReturnCODPoundage, decimal ReturnCODCost, decimal ReturnCODBackGoodsCost, string ReturnCODCode, System.DateTime ReturnCODTime, int ReturnCODUnit, string ReturnCODdealId, string ReturnRundealId, decimal SendCost, decimal DeliveryCost, decimal InformationCost, decimal InsuranceCost, decimal NoAccountCost, decimal CODDeliveryCost, decimal CODFundCost, int OutEmbarkUnit, int InEmbarkUnit, decimal AprovinceCost, decimal ElseCost, decimal UnitDeliveryCost, decimal AddServerCost, int OrderFlag, decimal ScanCost) {
                Net_WorkQueryExportRow rowNet_WorkQueryExportRow = ((Net_WorkQueryExportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        OrderCode,
                        WorkCode,
                        ClientCode,
                        SendSort,
                        StmtForm,
                        GoodsName,
                        GoodsHav,
                        GoodsNum,
                        GoodsSize,
                        Note,
                        CurrentUnit,
                        WorkType,
                        WorkAreaType,
                        DstateMsg,
                        Dstate,
                        LikeArriveDate,
                        WriteTime,
                        WriteName,
                        WriteUnit,
                        EndTime,
                        EndPer,
                        ArivCost,
                        ReplCost,
                        CasCost,
                        ReplProcedureCost,
                        RunCost,
                        SumCost,
                        TrustClientCode,
                        TrustPerson,
                        TrustUnit,
                        TrustZipCode,
                        TrustCity,
                        TrustCityAreaID,
                        TrustAddress,
                        TrustTel,
                        TrustMobile,
                        GetPerson,
                        GetUnit,
                        GetZipCode,
                        GetCity,
                        GetCityAreaID,
                        GetAddress,
                        GetTel,
                        GetMobile,
                        InsForm,
                        InsCost,
                        GoodsValue,
                        CODAccountName,
                        CODBankName,
                        CODAccountNumber,
                        SigninFlag,
                        SigninPer,
                        SigninType,
                        SigninCount,
                        SigninCode,
                        SigninTime,
                        SigninUnit,
                        SigninNote,
                        AbnorSort,
                        AbnorItem,
                        AbnorType,
                        AbnorNote,
                        AbnorWriteName,
                        AbnorWriteTime,
                        AbnorWriteUnit,
                        AbnorFlag,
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
                        ReturnCODdealId,
                        ReturnRundealId,
                        SendCost,
                        DeliveryCost,
                        InformationCost,
                        InsuranceCost,
                        NoAccountCost,
                        CODDeliveryCost,
                        CODFundCost,
                        OutEmbarkUnit,
                        InEmbarkUnit,
                        AprovinceCost,
                        ElseCost,
                        UnitDeliveryCost,
                        AddServerCost,
                        OrderFlag,
                        ScanCost};
                rowNet_WorkQueryExportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowNet_WorkQueryExportRow);
                return rowNet_WorkQueryExportRow;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone() {
                Net_WorkQueryExportDataTable cln = ((Net_WorkQueryExportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance() {
                return new Net_WorkQueryExportDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnWorkCode = base.Columns["WorkCode"];
                this.columnClientCode = base.Columns["ClientCode"];
                this.columnSendSort = base.Columns["SendSort"];
                this.columnStmtForm = base.Columns["StmtForm"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnGoodsHav = base.Columns["GoodsHav"];
                this.columnGoodsNum = base.Columns["GoodsNum"];
                this.columnGoodsSize = base.Columns["GoodsSize"];
                this.columnNote = base.Columns["Note"];
                this.columnCurrentUnit = base.Columns["CurrentUnit"];
                this.columnWorkType = base.Columns["WorkType"];
                this.columnWorkAreaType = base.Columns["WorkAreaType"];
                this.columnDstateMsg = base.Columns["DstateMsg"];
                this.columnDstate = base.Columns["Dstate"];
                this.columnLikeArriveDate = base.Columns["LikeArriveDate"];
                this.columnWriteTime = base.Columns["WriteTime"];
                this.columnWriteName = base.Columns["WriteName"];
                this.columnWriteUnit = base.Columns["WriteUnit"];
                this.columnEndTime = base.Columns["EndTime"];
                this.columnEndPer = base.Columns["EndPer"];
                this.columnArivCost = base.Columns["ArivCost"];
                this.columnReplCost = base.Columns["ReplCost"];
                this.columnCasCost = base.Columns["CasCost"];
                this.columnReplProcedureCost = base.Columns["ReplProcedureCost"];
                this.columnRunCost = base.Columns["RunCost"];
                this.columnSumCost = base.Columns["SumCost"];
                this.columnTrustClientCode = base.Columns["TrustClientCode"];
                this.columnTrustPerson = base.Columns["TrustPerson"];
                this.columnTrustUnit = base.Columns["TrustUnit"];
                this.columnTrustZipCode = base.Columns["TrustZipCode"];
                this.columnTrustCity = base.Columns["TrustCity"];
                this.columnTrustCityAreaID = base.Columns["TrustCityAreaID"];
                this.columnTrustAddress = base.Columns["TrustAddress"];
                this.columnTrustTel = base.Columns["TrustTel"];
                this.columnTrustMobile = base.Columns["TrustMobile"];
                this.columnGetPerson = base.Columns["GetPerson"];
                this.columnGetUnit = base.Columns["GetUnit"];
                this.columnGetZipCode = base.Columns["GetZipCode"];
                this.columnGetCity = base.Columns["GetCity"];
                this.columnGetCityAreaID = base.Columns["GetCityAreaID"];
                this.columnGetAddress = base.Columns["GetAddress"];
                this.columnGetTel = base.Columns["GetTel"];
                this.columnGetMobile = base.Columns["GetMobile"];
                this.columnInsForm = base.Columns["InsForm"];
                this.columnInsCost = base.Columns["InsCost"];
                this.columnGoodsValue = base.Columns["GoodsValue"];
                this.columnCODAccountName = base.Columns["CODAccountName"];
                this.columnCODBankName = base.Columns["CODBankName"];
                this.columnCODAccountNumber = base.Columns["CODAccountNumber"];
                this.columnSigninFlag = base.Columns["SigninFlag"];
                this.columnSigninPer = base.Columns["SigninPer"];
                this.columnSigninType = base.Columns["SigninType"];
                this.columnSigninCount = base.Columns["SigninCount"];
                this.columnSigninCode = base.Columns["SigninCode"];
                this.columnSigninTime = base.Columns["SigninTime"];
                this.columnSigninUnit = base.Columns["SigninUnit"];
                this.columnSigninNote = base.Columns["SigninNote"];
                this.columnAbnorSort = base.Columns["AbnorSort"];
                this.columnAbnorItem = base.Columns["AbnorItem"];
                this.columnAbnorType = base.Columns["AbnorType"];
                this.columnAbnorNote = base.Columns["AbnorNote"];
                this.columnAbnorWriteName = base.Columns["AbnorWriteName"];
                this.columnAbnorWriteTime = base.Columns["AbnorWriteTime"];
                this.columnAbnorWriteUnit = base.Columns["AbnorWriteUnit"];
                this.columnAbnorFlag = base.Columns["AbnorFlag"];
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
                this.columnReturnCODdealId = base.Columns["ReturnCODdealId"];
                this.columnReturnRundealId = base.Columns["ReturnRundealId"];
                this.columnSendCost = base.Columns["SendCost"];
                this.columnDeliveryCost = base.Columns["DeliveryCost"];
                this.columnInformationCost = base.Columns["InformationCost"];
                this.columnInsuranceCost = base.Columns["InsuranceCost"];
                this.columnNoAccountCost = base.Columns["NoAccountCost"];
                this.columnCODDeliveryCost = base.Columns["CODDeliveryCost"];
                this.columnCODFundCost = base.Columns["CODFundCost"];
                this.columnOutEmbarkUnit = base.Columns["OutEmbarkUnit"];
                this.columnInEmbarkUnit = base.Columns["InEmbarkUnit"];
                this.columnAprovinceCost = base.Columns["AprovinceCost"];
                this.columnElseCost = base.Columns["ElseCost"];
                this.columnUnitDeliveryCost = base.Columns["UnitDeliveryCost"];
                this.columnAddServerCost = base.Columns["AddServerCost"];
                this.columnOrderFlag = base.Columns["OrderFlag"];
                this.columnScanCost = base.Columns["ScanCost"];
            }
        }
    }
}
