namespace Common.DataSet.CW {
    /// <summary>
    ///表示单个表的类型化数据集。
    ///</summary>
    public partial class Net_WorkQueryExportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示单个表的类型化表定义。
        ///</summary>
        public partial class Net_WorkQueryExportDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnWorkCode = new global::System.Data.DataColumn("WorkCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCode);
                this.columnClientCode = new global::System.Data.DataColumn("ClientCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientCode);
                this.columnSendSort = new global::System.Data.DataColumn("SendSort", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendSort);
                this.columnStmtForm = new global::System.Data.DataColumn("StmtForm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStmtForm);
                this.columnGoodsName = new global::System.Data.DataColumn("GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnGoodsHav = new global::System.Data.DataColumn("GoodsHav", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsHav);
                this.columnGoodsNum = new global::System.Data.DataColumn("GoodsNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsNum);
                this.columnGoodsSize = new global::System.Data.DataColumn("GoodsSize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsSize);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnCurrentUnit = new global::System.Data.DataColumn("CurrentUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentUnit);
                this.columnWorkType = new global::System.Data.DataColumn("WorkType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkType);
                this.columnWorkAreaType = new global::System.Data.DataColumn("WorkAreaType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkAreaType);
                this.columnDstateMsg = new global::System.Data.DataColumn("DstateMsg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDstateMsg);
                this.columnDstate = new global::System.Data.DataColumn("Dstate", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDstate);
                this.columnLikeArriveDate = new global::System.Data.DataColumn("LikeArriveDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLikeArriveDate);
                this.columnWriteTime = new global::System.Data.DataColumn("WriteTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteTime);
                this.columnWriteName = new global::System.Data.DataColumn("WriteName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteName);
                this.columnWriteUnit = new global::System.Data.DataColumn("WriteUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteUnit);
                this.columnEndTime = new global::System.Data.DataColumn("EndTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndTime);
                this.columnEndPer = new global::System.Data.DataColumn("EndPer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPer);
                this.columnArivCost = new global::System.Data.DataColumn("ArivCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArivCost);
                this.columnReplCost = new global::System.Data.DataColumn("ReplCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReplCost);
                this.columnCasCost = new global::System.Data.DataColumn("CasCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCasCost);
                this.columnReplProcedureCost = new global::System.Data.DataColumn("ReplProcedureCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReplProcedureCost);
                this.columnRunCost = new global::System.Data.DataColumn("RunCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunCost);
                this.columnSumCost = new global::System.Data.DataColumn("SumCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumCost);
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
                this.columnTrustCityAreaID = new global::System.Data.DataColumn("TrustCityAreaID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustCityAreaID);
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
                this.columnGetCityAreaID = new global::System.Data.DataColumn("GetCityAreaID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetCityAreaID);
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
                this.columnSigninFlag = new global::System.Data.DataColumn("SigninFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninFlag);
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
                this.columnAbnorSort = new global::System.Data.DataColumn("AbnorSort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbnorSort);
                this.columnAbnorItem = new global::System.Data.DataColumn("AbnorItem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbnorItem);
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
                this.columnAbnorFlag = new global::System.Data.DataColumn("AbnorFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbnorFlag);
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
                this.columnReturnRunCode = new global::System.Data.DataColumn("ReturnRunCode", typeof(decimal), null, global::System.Data.MappingType.Element);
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
                this.columnReturnCODdealId = new global::System.Data.DataColumn("ReturnCODdealId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnCODdealId);
                this.columnReturnRundealId = new global::System.Data.DataColumn("ReturnRundealId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnRundealId);
                this.columnSendCost = new global::System.Data.DataColumn("SendCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendCost);
                this.columnDeliveryCost = new global::System.Data.DataColumn("DeliveryCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryCost);
                this.columnInformationCost = new global::System.Data.DataColumn("InformationCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInformationCost);
                this.columnInsuranceCost = new global::System.Data.DataColumn("InsuranceCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsuranceCost);
                this.columnNoAccountCost = new global::System.Data.DataColumn("NoAccountCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoAccountCost);
                this.columnCODDeliveryCost = new global::System.Data.DataColumn("CODDeliveryCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODDeliveryCost);
                this.columnCODFundCost = new global::System.Data.DataColumn("CODFundCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODFundCost);
                this.columnOutEmbarkUnit = new global::System.Data.DataColumn("OutEmbarkUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutEmbarkUnit);
                this.columnInEmbarkUnit = new global::System.Data.DataColumn("InEmbarkUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInEmbarkUnit);
                this.columnAprovinceCost = new global::System.Data.DataColumn("AprovinceCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAprovinceCost);
                this.columnElseCost = new global::System.Data.DataColumn("ElseCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElseCost);
                this.columnUnitDeliveryCost = new global::System.Data.DataColumn("UnitDeliveryCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitDeliveryCost);
                this.columnAddServerCost = new global::System.Data.DataColumn("AddServerCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddServerCost);
                this.columnOrderFlag = new global::System.Data.DataColumn("OrderFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderFlag);
                this.columnScanCost = new global::System.Data.DataColumn("ScanCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScanCost);
                this.columnOrderCode.Caption = "订单号";
                this.columnWorkCode.Caption = "运单号";
                this.columnClientCode.Caption = "客户单号";
                this.columnSendSort.Caption = "发货类型";
                this.columnStmtForm.Caption = "结算方式";
                this.columnGoodsName.Caption = "品名";
                this.columnGoodsHav.Caption = "货物重量";
                this.columnGoodsNum.Caption = "货物件数";
                this.columnGoodsSize.Caption = "货物体积";
                this.columnNote.Caption = "重要提示";
                this.columnCurrentUnit.Caption = "最后操作单位";
                this.columnWorkType.Caption = "运单类型";
                this.columnWorkAreaType.Caption = "运单范围类型";
                this.columnDstateMsg.Caption = "作废原因";
                this.columnDstate.Caption = "作废标志";
                this.columnLikeArriveDate.Caption = "希望到达时间";
                this.columnWriteTime.Caption = "受理时间";
                this.columnWriteName.Caption = "受理人姓名";
                this.columnWriteUnit.Caption = "受理单位";
                this.columnEndTime.Caption = "回单时间";
                this.columnEndPer.Caption = "回单人";
                this.columnArivCost.Caption = "到付款金额";
                this.columnReplCost.Caption = "代收款金额";
                this.columnCasCost.Caption = "包装费";
                this.columnReplProcedureCost.Caption = "代收款手续费";
                this.columnRunCost.Caption = "运费";
                this.columnSumCost.Caption = "应收合计";
                this.columnTrustClientCode.Caption = "委托客户编号";
                this.columnTrustPerson.Caption = "委托人";
                this.columnTrustUnit.Caption = "委托单位";
                this.columnTrustZipCode.Caption = "委托区号";
                this.columnTrustCity.Caption = "委托城市";
                this.columnTrustCityAreaID.Caption = "委托地";
                this.columnTrustAddress.Caption = "委托详细地址";
                this.columnTrustTel.Caption = "委托电话";
                this.columnTrustMobile.Caption = "委托手机";
                this.columnGetPerson.Caption = "收货人";
                this.columnGetUnit.Caption = "收货单位";
                this.columnGetZipCode.Caption = "收货人区号";
                this.columnGetCity.Caption = "到达地";
                this.columnGetCityAreaID.Caption = "收货地";
                this.columnGetAddress.Caption = "收货详细地址";
                this.columnGetTel.Caption = "收货人固定电话";
                this.columnGetMobile.Caption = "收货人手机";
                this.columnInsForm.Caption = "保险类型";
                this.columnInsCost.Caption = "保险费";
                this.columnGoodsValue.Caption = "声明价值";
                this.columnCODAccountName.Caption = "零散COD户名";
                this.columnCODBankName.Caption = "零散COD开户行";
                this.columnCODAccountNumber.Caption = "零散COD账号";
                this.columnSigninFlag.Caption = "签收状态";
                this.columnSigninPer.Caption = "签收人";
                this.columnSigninType.Caption = "签收类型";
                this.columnSigninCount.Caption = "签收数量";
                this.columnSigninCode.Caption = "签收操作人编码";
                this.columnSigninTime.Caption = "签收时间";
                this.columnSigninUnit.Caption = "签收操作单位";
                this.columnSigninNote.Caption = "签收备注";
                this.columnAbnorSort.Caption = "异常类型";
                this.columnAbnorItem.Caption = "异常项目";
                this.columnAbnorType.Caption = "异常类型";
                this.columnAbnorNote.Caption = "异常备注";
                this.columnAbnorWriteName.Caption = "录入人";
                this.columnAbnorWriteTime.Caption = "录入时间";
                this.columnAbnorWriteUnit.Caption = "录入单位";
                this.columnAbnorFlag.Caption = "异常状态";
                this.columnArivCostFlag.Caption = "到付款代收确认标记";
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
                this.columnReturnRunCostFlag.Caption = "返运费状态";
                this.columnReturnRunSumCost.Caption = "实扣应收";
                this.columnReturnRunCode.Caption = "返款人工号";
                this.columnReturnRunTime.Caption = "返款时间";
                this.columnReturnRunUnit.Caption = "返款单位";
                this.columnReturnCODCostFlag.Caption = "返代收状态";
                this.columnReturnCODRate.Caption = "费率";
                this.columnReturnCODPoundage.Caption = "手续费";
                this.columnReturnCODCost.Caption = "实返代收";
                this.columnReturnCODBackGoodsCost.Caption = "返货金额";
                this.columnReturnCODCode.Caption = "返款人工号";
                this.columnReturnCODTime.Caption = "返款时间";
                this.columnReturnCODUnit.Caption = "COD返款单位";
                this.columnReturnCODdealId.Caption = "到付代收返款流水号";
                this.columnReturnRundealId.Caption = "现结款返款流水号";
                this.columnSendCost.Caption = "发货垫付";
                this.columnDeliveryCost.Caption = "派送费";
                this.columnInformationCost.Caption = "系统使用费";
                this.columnInsuranceCost.Caption = "应付保险费";
                this.columnNoAccountCost.Caption = "COD服务费";
                this.columnCODDeliveryCost.Caption = "COD妥投费";
                this.columnCODFundCost.Caption = "到付款税金";
                this.columnOutEmbarkUnit.Caption = "出港单位";
                this.columnInEmbarkUnit.Caption = "进港单位";
                this.columnAprovinceCost.Caption = "项目客户成本";
                this.columnElseCost.Caption = "其他费用（增值服务费）";
                this.columnUnitDeliveryCost.Caption = "配送费";
                this.columnAddServerCost.Caption = "增值服务费";
                this.columnScanCost.Caption = "扫描费";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Net_WorkQueryExportRow NewNet_WorkQueryExportRow() {
                return ((Net_WorkQueryExportRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Net_WorkQueryExportRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Net_WorkQueryExportRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bx != null)) {
                    this.bx(this, new Net_WorkQueryExportRowChangeEvent(((Net_WorkQueryExportRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bw != null)) {
                    this.bw(this, new Net_WorkQueryExportRowChangeEvent(((Net_WorkQueryExportRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ca != null)) {
                    this.ca(this, new Net_WorkQueryExportRowChangeEvent(((Net_WorkQueryExportRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bz != null)) {
                    this.bz(this, new Net_WorkQueryExportRowChangeEvent(((Net_WorkQueryExportRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveNet_WorkQueryExportRow(Net_WorkQueryExportRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
