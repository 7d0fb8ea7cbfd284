namespace Client.EP.ShareClass.运单 {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ImportDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ImportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MIS_WorkOrderDataTable : global::System.Data.TypedTableBase<MIS_WorkOrderRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnWorkCode = base.Columns["WorkCode"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnCorpsSafeguard = base.Columns["CorpsSafeguard"];
                this.columnWorkOrderType = base.Columns["WorkOrderType"];
                this.columnWorkType = base.Columns["WorkType"];
                this.columnGetCity = base.Columns["GetCity"];
                this.columnSendForm = base.Columns["SendForm"];
                this.columnSendSort = base.Columns["SendSort"];
                this.columnClientCode = base.Columns["ClientCode"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnGoodsNum = base.Columns["GoodsNum"];
                this.columnGoodsHav = base.Columns["GoodsHav"];
                this.columnGoodsSize = base.Columns["GoodsSize"];
                this.columnMoneyHav = base.Columns["MoneyHav"];
                this.columnBackOrder = base.Columns["BackOrder"];
                this.columnLikeArriveDate = base.Columns["LikeArriveDate"];
                this.columnLoadAsk = base.Columns["LoadAsk"];
                this.columnTrustPerson = base.Columns["TrustPerson"];
                this.columnTrustUnit = base.Columns["TrustUnit"];
                this.columnCODAccountName = base.Columns["CODAccountName"];
                this.columnTrustAddress = base.Columns["TrustAddress"];
                this.columnTrustTel = base.Columns["TrustTel"];
                this.columnTrustMobile = base.Columns["TrustMobile"];
                this.columnCODBankName = base.Columns["CODBankName"];
                this.columnTrustZipCode = base.Columns["TrustZipCode"];
                this.columnTrustClientCode = base.Columns["TrustClientCode"];
                this.columnGetPerson = base.Columns["GetPerson"];
                this.columnGetUnit = base.Columns["GetUnit"];
                this.columnGetAddress = base.Columns["GetAddress"];
                this.columnGetTel = base.Columns["GetTel"];
                this.columnGetMobile = base.Columns["GetMobile"];
                this.columnCODAccountNumber = base.Columns["CODAccountNumber"];
                this.columnGetZipCode = base.Columns["GetZipCode"];
                this.columnNote = base.Columns["Note"];
                this.columnHoliday = base.Columns["Holiday"];
                this.columnFeedSign = base.Columns["FeedSign"];
                this.columnPaymentUnit = base.Columns["PaymentUnit"];
                this.columnCasingAsk = base.Columns["CasingAsk"];
                this.columnOldCasing = base.Columns["OldCasing"];
                this.columnPackSize = base.Columns["PackSize"];
                this.columnFactPack = base.Columns["FactPack"];
                this.columnPosFee = base.Columns["PosFee"];
                this.columnGoodsValue = base.Columns["GoodsValue"];
                this.columnDstate = base.Columns["Dstate"];
                this.columnState = base.Columns["State"];
                this.columnWriteUnit = base.Columns["WriteUnit"];
                this.columnWriteManCode = base.Columns["WriteManCode"];
                this.columnWriteManName = base.Columns["WriteManName"];
                this.columnWriteTime = base.Columns["WriteTime"];
                this.columnStmtForm = base.Columns["StmtForm"];
                this.columnInsForm = base.Columns["InsForm"];
                this.columnArivCost = base.Columns["ArivCost"];
                this.columnReplCost = base.Columns["ReplCost"];
                this.columnBeforeCost = base.Columns["BeforeCost"];
                this.columnInsCost = base.Columns["InsCost"];
                this.columnCasCost = base.Columns["CasCost"];
                this.columnCarryCost = base.Columns["CarryCost"];
                this.columnEMSCost = base.Columns["EMSCost"];
                this.columnElseCost = base.Columns["ElseCost"];
                this.columnLockFlag = base.Columns["LockFlag"];
                this.columnSigninFlag = base.Columns["SigninFlag"];
                this.columnElseFlag = base.Columns["ElseFlag"];
                this.columnCODFlag = base.Columns["CODFlag"];
                this.columnCOMFlag = base.Columns["COMFlag"];
                this.columnTransForm = base.Columns["TransForm"];
                this.columnOutPort = base.Columns["OutPort"];
                this.columnGoodsSort = base.Columns["GoodsSort"];
                this.columnMoneySort = base.Columns["MoneySort"];
                this.columnCIQValue = base.Columns["CIQValue"];
                this.columnHomeTimeLimit = base.Columns["HomeTimeLimit"];
                this.columnLikeArrTime = base.Columns["LikeArrTime"];
                this.columnLikeLeaTime = base.Columns["LikeLeaTime"];
                this.columnGetManCode = base.Columns["GetManCode"];
                this.columnGetManName = base.Columns["GetManName"];
                this.columnGetManUnit = base.Columns["GetManUnit"];
                this.columnArriveID = base.Columns["ArriveID"];
                this.columnGetAllotCode = base.Columns["GetAllotCode"];
                this.columnArriveCode = base.Columns["ArriveCode"];
                this.columnOldGoodsNum = base.Columns["OldGoodsNum"];
                this.columnTrustAllotCode = base.Columns["TrustAllotCode"];
                this.columnTrustCity = base.Columns["TrustCity"];
                this.columnAddValueServeType1 = base.Columns["AddValueServeType1"];
                this.columnAddValueServeType2 = base.Columns["AddValueServeType2"];
                this.columnAddValueServeType3 = base.Columns["AddValueServeType3"];
                this.columnAddValueServeType4 = base.Columns["AddValueServeType4"];
                this.columnGoodsHavAct = base.Columns["GoodsHavAct"];
                this.columnAddValueServeType5 = base.Columns["AddValueServeType5"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnWorkCode = new global::System.Data.DataColumn("WorkCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCode);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnCorpsSafeguard = new global::System.Data.DataColumn("CorpsSafeguard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorpsSafeguard);
                this.columnWorkOrderType = new global::System.Data.DataColumn("WorkOrderType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkOrderType);
                this.columnWorkType = new global::System.Data.DataColumn("WorkType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkType);
                this.columnGetCity = new global::System.Data.DataColumn("GetCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetCity);
                this.columnSendForm = new global::System.Data.DataColumn("SendForm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendForm);
                this.columnSendSort = new global::System.Data.DataColumn("SendSort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendSort);
                this.columnClientCode = new global::System.Data.DataColumn("ClientCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientCode);
                this.columnGoodsName = new global::System.Data.DataColumn("GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnGoodsNum = new global::System.Data.DataColumn("GoodsNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsNum);
                this.columnGoodsHav = new global::System.Data.DataColumn("GoodsHav", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsHav);
                this.columnGoodsSize = new global::System.Data.DataColumn("GoodsSize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsSize);
                this.columnMoneyHav = new global::System.Data.DataColumn("MoneyHav", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoneyHav);
                this.columnBackOrder = new global::System.Data.DataColumn("BackOrder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackOrder);
                this.columnLikeArriveDate = new global::System.Data.DataColumn("LikeArriveDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLikeArriveDate);
                this.columnLoadAsk = new global::System.Data.DataColumn("LoadAsk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoadAsk);
                this.columnTrustPerson = new global::System.Data.DataColumn("TrustPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustPerson);
                this.columnTrustUnit = new global::System.Data.DataColumn("TrustUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustUnit);
                this.columnCODAccountName = new global::System.Data.DataColumn("CODAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODAccountName);
                this.columnTrustAddress = new global::System.Data.DataColumn("TrustAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustAddress);
                this.columnTrustTel = new global::System.Data.DataColumn("TrustTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustTel);
                this.columnTrustMobile = new global::System.Data.DataColumn("TrustMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustMobile);
                this.columnCODBankName = new global::System.Data.DataColumn("CODBankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODBankName);
                this.columnTrustZipCode = new global::System.Data.DataColumn("TrustZipCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustZipCode);
                this.columnTrustClientCode = new global::System.Data.DataColumn("TrustClientCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustClientCode);
                this.columnGetPerson = new global::System.Data.DataColumn("GetPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetPerson);
                this.columnGetUnit = new global::System.Data.DataColumn("GetUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetUnit);
                this.columnGetAddress = new global::System.Data.DataColumn("GetAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetAddress);
                this.columnGetTel = new global::System.Data.DataColumn("GetTel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetTel);
                this.columnGetMobile = new global::System.Data.DataColumn("GetMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetMobile);
                this.columnCODAccountNumber = new global::System.Data.DataColumn("CODAccountNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODAccountNumber);
                this.columnGetZipCode = new global::System.Data.DataColumn("GetZipCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetZipCode);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnHoliday = new global::System.Data.DataColumn("Holiday", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoliday);
                this.columnFeedSign = new global::System.Data.DataColumn("FeedSign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeedSign);
                this.columnPaymentUnit = new global::System.Data.DataColumn("PaymentUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentUnit);
                this.columnCasingAsk = new global::System.Data.DataColumn("CasingAsk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCasingAsk);
                this.columnOldCasing = new global::System.Data.DataColumn("OldCasing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldCasing);
                this.columnPackSize = new global::System.Data.DataColumn("PackSize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackSize);
                this.columnFactPack = new global::System.Data.DataColumn("FactPack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactPack);
                this.columnPosFee = new global::System.Data.DataColumn("PosFee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosFee);
                this.columnGoodsValue = new global::System.Data.DataColumn("GoodsValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue);
                this.columnDstate = new global::System.Data.DataColumn("Dstate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDstate);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnWriteUnit = new global::System.Data.DataColumn("WriteUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteUnit);
                this.columnWriteManCode = new global::System.Data.DataColumn("WriteManCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteManCode);
                this.columnWriteManName = new global::System.Data.DataColumn("WriteManName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteManName);
                this.columnWriteTime = new global::System.Data.DataColumn("WriteTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteTime);
                this.columnStmtForm = new global::System.Data.DataColumn("StmtForm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStmtForm);
                this.columnInsForm = new global::System.Data.DataColumn("InsForm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsForm);
                this.columnArivCost = new global::System.Data.DataColumn("ArivCost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArivCost);
                this.columnReplCost = new global::System.Data.DataColumn("ReplCost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReplCost);
                this.columnBeforeCost = new global::System.Data.DataColumn("BeforeCost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeforeCost);
                this.columnInsCost = new global::System.Data.DataColumn("InsCost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInsCost);
                this.columnCasCost = new global::System.Data.DataColumn("CasCost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCasCost);
                this.columnCarryCost = new global::System.Data.DataColumn("CarryCost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarryCost);
                this.columnEMSCost = new global::System.Data.DataColumn("EMSCost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMSCost);
                this.columnElseCost = new global::System.Data.DataColumn("ElseCost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElseCost);
                this.columnLockFlag = new global::System.Data.DataColumn("LockFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLockFlag);
                this.columnSigninFlag = new global::System.Data.DataColumn("SigninFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninFlag);
                this.columnElseFlag = new global::System.Data.DataColumn("ElseFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElseFlag);
                this.columnCODFlag = new global::System.Data.DataColumn("CODFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODFlag);
                this.columnCOMFlag = new global::System.Data.DataColumn("COMFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMFlag);
                this.columnTransForm = new global::System.Data.DataColumn("TransForm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransForm);
                this.columnOutPort = new global::System.Data.DataColumn("OutPort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutPort);
                this.columnGoodsSort = new global::System.Data.DataColumn("GoodsSort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsSort);
                this.columnMoneySort = new global::System.Data.DataColumn("MoneySort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoneySort);
                this.columnCIQValue = new global::System.Data.DataColumn("CIQValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIQValue);
                this.columnHomeTimeLimit = new global::System.Data.DataColumn("HomeTimeLimit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomeTimeLimit);
                this.columnLikeArrTime = new global::System.Data.DataColumn("LikeArrTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLikeArrTime);
                this.columnLikeLeaTime = new global::System.Data.DataColumn("LikeLeaTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLikeLeaTime);
                this.columnGetManCode = new global::System.Data.DataColumn("GetManCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetManCode);
                this.columnGetManName = new global::System.Data.DataColumn("GetManName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetManName);
                this.columnGetManUnit = new global::System.Data.DataColumn("GetManUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetManUnit);
                this.columnArriveID = new global::System.Data.DataColumn("ArriveID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArriveID);
                this.columnGetAllotCode = new global::System.Data.DataColumn("GetAllotCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetAllotCode);
                this.columnArriveCode = new global::System.Data.DataColumn("ArriveCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArriveCode);
                this.columnOldGoodsNum = new global::System.Data.DataColumn("OldGoodsNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldGoodsNum);
                this.columnTrustAllotCode = new global::System.Data.DataColumn("TrustAllotCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustAllotCode);
                this.columnTrustCity = new global::System.Data.DataColumn("TrustCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustCity);
                this.columnAddValueServeType1 = new global::System.Data.DataColumn("AddValueServeType1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddValueServeType1);
                this.columnAddValueServeType2 = new global::System.Data.DataColumn("AddValueServeType2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddValueServeType2);
                this.columnAddValueServeType3 = new global::System.Data.DataColumn("AddValueServeType3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddValueServeType3);
                this.columnAddValueServeType4 = new global::System.Data.DataColumn("AddValueServeType4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddValueServeType4);
                this.columnGoodsHavAct = new global::System.Data.DataColumn("GoodsHavAct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsHavAct);
                this.columnAddValueServeType5 = new global::System.Data.DataColumn("AddValueServeType5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddValueServeType5);
                this.columnWorkCode.DefaultValue = "\'\'";
                this.columnOrderCode.DefaultValue = "\'\'";
                this.columnCorpsSafeguard.DefaultValue = "0";
                this.columnWorkOrderType.DefaultValue = "0";
                this.columnPosFee.DefaultValue = "0";
                this.columnElseFlag.Caption = "辅助标记，0：无流程结点信息，1：有流程结点信息";
                this.columnCODFlag.Caption = "是否是COD";
                this.columnAddValueServeType1.Caption = "开箱验货";
                this.columnAddValueServeType2.Caption = "夜间配送";
                this.columnAddValueServeType3.Caption = "试穿试用";
                this.columnAddValueServeType4.Caption = "上门退货";
                this.columnGoodsHavAct.Caption = "GoodsHav";
                this.columnAddValueServeType5.Caption = "带货换货";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_WorkOrderRow NewMIS_WorkOrderRow() {
                return ((MIS_WorkOrderRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MIS_WorkOrderRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(MIS_WorkOrderRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MIS_WorkOrderRowChanged != null)) {
                    this.MIS_WorkOrderRowChanged(this, new MIS_WorkOrderRowChangeEvent(((MIS_WorkOrderRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MIS_WorkOrderRowChanging != null)) {
                    this.MIS_WorkOrderRowChanging(this, new MIS_WorkOrderRowChangeEvent(((MIS_WorkOrderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MIS_WorkOrderRowDeleted != null)) {
                    this.MIS_WorkOrderRowDeleted(this, new MIS_WorkOrderRowChangeEvent(((MIS_WorkOrderRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MIS_WorkOrderRowDeleting != null)) {
                    this.MIS_WorkOrderRowDeleting(this, new MIS_WorkOrderRowChangeEvent(((MIS_WorkOrderRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveMIS_WorkOrderRow(MIS_WorkOrderRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ImportDataSet ds = new ImportDataSet();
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
                attribute2.FixedValue = "MIS_WorkOrderDataTable";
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
        public partial class Net_AdvanceInfoDataTable : global::System.Data.TypedTableBase<Net_AdvanceInfoRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnCompanyID;
            
            private global::System.Data.DataColumn columnAdvanceCostType;
            
            private global::System.Data.DataColumn columnArriveCompanyID;
            
            private global::System.Data.DataColumn columnArriveCityAreaID;
            
            private global::System.Data.DataColumn columnCostlow;
            
            private global::System.Data.DataColumn columnCostSingle;
            
            private global::System.Data.DataColumn columnWriteCode;
            
            private global::System.Data.DataColumn columnWriteName;
            
            private global::System.Data.DataColumn columnWriteTime;
            
            private global::System.Data.DataColumn columnWriteUnit;
            
            private global::System.Data.DataColumn columnDestinationProvince;
            
            private global::System.Data.DataColumn columnDestinationCity;
            
            private global::System.Data.DataColumn columnDestinationArea;
            
            private global::System.Data.DataColumn columnCostTypeStr;

            private Net_AdvanceInfoRowChangeEventHandler Net_AdvanceInfoRowChanging;

            private Net_AdvanceInfoRowChangeEventHandler Net_AdvanceInfoRowChanged;

            private Net_AdvanceInfoRowChangeEventHandler Net_AdvanceInfoRowDeleting;

            private Net_AdvanceInfoRowChangeEventHandler Net_AdvanceInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Net_AdvanceInfoDataTable() {
                this.TableName = "Net_AdvanceInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Net_AdvanceInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
    }
}
