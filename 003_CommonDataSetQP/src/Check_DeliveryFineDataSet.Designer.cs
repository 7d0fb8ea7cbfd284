namespace Common.DataSet.QP {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Check_DeliveryFineDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class Check_DeliveryFineDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Check_DeliveryFineDataTable : global::System.Data.TypedTableBase<Check_DeliveryFineRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnWorkID = base.Columns["WorkID"];
                this.columnWorkCode = base.Columns["WorkCode"];
                this.columnWrokWriteUnit = base.Columns["WrokWriteUnit"];
                this.columnWrokWriteUnitStr = base.Columns["WrokWriteUnitStr"];
                this.columnWorkType = base.Columns["WorkType"];
                this.columnWorkTypeStr = base.Columns["WorkTypeStr"];
                this.columnWrokGetCity = base.Columns["WrokGetCity"];
                this.columnSendUnit = base.Columns["SendUnit"];
                this.columnSendUnitStr = base.Columns["SendUnitStr"];
                this.columnArriveUnit = base.Columns["ArriveUnit"];
                this.columnArriveUnitStr = base.Columns["ArriveUnitStr"];
                this.columnAreaType = base.Columns["AreaType"];
                this.columnArriveUnitType = base.Columns["ArriveUnitType"];
                this.columnArriveUnitTypeStr = base.Columns["ArriveUnitTypeStr"];
                this.columnTransitUnit = base.Columns["TransitUnit"];
                this.columnTransitUnitStr = base.Columns["TransitUnitStr"];
                this.columnSendTime = base.Columns["SendTime"];
                this.columnDownDays = base.Columns["DownDays"];
                this.columnArriveUnitShouldInTime = base.Columns["ArriveUnitShouldInTime"];
                this.columnArriveUnitInTime = base.Columns["ArriveUnitInTime"];
                this.columnShouldSigninTime = base.Columns["ShouldSigninTime"];
                this.columnFactSigninTime = base.Columns["FactSigninTime"];
                this.columnSigninPer = base.Columns["SigninPer"];
                this.columnAbnorInTime = base.Columns["AbnorInTime"];
                this.columnAbnorInType = base.Columns["AbnorInType"];
                this.columnAbnorItem = base.Columns["AbnorItem"];
                this.columnStayDays = base.Columns["StayDays"];
                this.columnTransitTime = base.Columns["TransitTime"];
                this.columnOverDays = base.Columns["OverDays"];
                this.columnBackUpDays = base.Columns["BackUpDays"];
                this.columnShouldBackTime = base.Columns["ShouldBackTime"];
                this.columnFackBackTime = base.Columns["FackBackTime"];
                this.columnWriteTime = base.Columns["WriteTime"];
                this.columnLikeArriveDate = base.Columns["LikeArriveDate"];
                this.columnUpdateTime = base.Columns["UpdateTime"];
                this.columnSigninFlag = base.Columns["SigninFlag"];
                this.columnSigninFlagStr = base.Columns["SigninFlagStr"];
                this.columnBackGoodsFlag = base.Columns["BackGoodsFlag"];
                this.columnBackGoodsFlagStr = base.Columns["BackGoodsFlagStr"];
                this.columnIsMustBack = base.Columns["IsMustBack"];
                this.columnIsMustBackStr = base.Columns["IsMustBackStr"];
                this.columnMustBackFlag = base.Columns["MustBackFlag"];
                this.columnMustBackFlagStr = base.Columns["MustBackFlagStr"];
                this.columnIsPunish = base.Columns["IsPunish"];
                this.columnIsPunishStr = base.Columns["IsPunishStr"];
                this.columnPunishItem = base.Columns["PunishItem"];
                this.columnPunishItemStr = base.Columns["PunishItemStr"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnWrokGoodsWeight = base.Columns["WrokGoodsWeight"];
                this.columnWrokGoodsNum = base.Columns["WrokGoodsNum"];
                this.columnTrustClientCode = base.Columns["TrustClientCode"];
                this.columnTrustPerson = base.Columns["TrustPerson"];
                this.columnTrustUnit = base.Columns["TrustUnit"];
                this.columnWorkArivCost = base.Columns["WorkArivCost"];
                this.columnWorkReplCost = base.Columns["WorkReplCost"];
                this.columnAbnorFlag = base.Columns["AbnorFlag"];
                this.columnAbnorInNote = base.Columns["AbnorInNote"];
                this.columnShouldArriveUnitOutTime = base.Columns["ShouldArriveUnitOutTime"];
                this.columnFackArriveUnitOutTime = base.Columns["FackArriveUnitOutTime"];
                this.columnDstate = base.Columns["Dstate"];
                this.columnIsBackTansitFlag = base.Columns["IsBackTansitFlag"];
                this.columnIsBackAbnorFlag = base.Columns["IsBackAbnorFlag"];
                this.columnIsSortingFlag = base.Columns["IsSortingFlag"];
                this.columnIsTansitSendFlag = base.Columns["IsTansitSendFlag"];
                this.columnTansitSendTime = base.Columns["TansitSendTime"];
                this.columnIsPostSendFlag = base.Columns["IsPostSendFlag"];
                this.columnSendSort = base.Columns["SendSort"];
                this.columnRunDay = base.Columns["RunDay"];
                this.columnSigninType = base.Columns["SigninType"];
                this.columnSendSortStr = base.Columns["SendSortStr"];
                this.columnSigninUnit = base.Columns["SigninUnit"];
                this.columnInTransferUnitMinInTime = base.Columns["InTransferUnitMinInTime"];
                this.columnDriverPer = base.Columns["DriverPer"];
                this.columnDeliveryCompany = base.Columns["DeliveryCompany"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnWorkID = new global::System.Data.DataColumn("WorkID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkID);
                this.columnWorkCode = new global::System.Data.DataColumn("WorkCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCode);
                this.columnWrokWriteUnit = new global::System.Data.DataColumn("WrokWriteUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWrokWriteUnit);
                this.columnWrokWriteUnitStr = new global::System.Data.DataColumn("WrokWriteUnitStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWrokWriteUnitStr);
                this.columnWorkType = new global::System.Data.DataColumn("WorkType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkType);
                this.columnWorkTypeStr = new global::System.Data.DataColumn("WorkTypeStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkTypeStr);
                this.columnWrokGetCity = new global::System.Data.DataColumn("WrokGetCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWrokGetCity);
                this.columnSendUnit = new global::System.Data.DataColumn("SendUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendUnit);
                this.columnSendUnitStr = new global::System.Data.DataColumn("SendUnitStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendUnitStr);
                this.columnArriveUnit = new global::System.Data.DataColumn("ArriveUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArriveUnit);
                this.columnArriveUnitStr = new global::System.Data.DataColumn("ArriveUnitStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArriveUnitStr);
                this.columnAreaType = new global::System.Data.DataColumn("AreaType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaType);
                this.columnArriveUnitType = new global::System.Data.DataColumn("ArriveUnitType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArriveUnitType);
                this.columnArriveUnitTypeStr = new global::System.Data.DataColumn("ArriveUnitTypeStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArriveUnitTypeStr);
                this.columnTransitUnit = new global::System.Data.DataColumn("TransitUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransitUnit);
                this.columnTransitUnitStr = new global::System.Data.DataColumn("TransitUnitStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransitUnitStr);
                this.columnSendTime = new global::System.Data.DataColumn("SendTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendTime);
                this.columnDownDays = new global::System.Data.DataColumn("DownDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDownDays);
                this.columnArriveUnitShouldInTime = new global::System.Data.DataColumn("ArriveUnitShouldInTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArriveUnitShouldInTime);
                this.columnArriveUnitInTime = new global::System.Data.DataColumn("ArriveUnitInTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArriveUnitInTime);
                this.columnShouldSigninTime = new global::System.Data.DataColumn("ShouldSigninTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShouldSigninTime);
                this.columnFactSigninTime = new global::System.Data.DataColumn("FactSigninTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFactSigninTime);
                this.columnSigninPer = new global::System.Data.DataColumn("SigninPer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninPer);
                this.columnAbnorInTime = new global::System.Data.DataColumn("AbnorInTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbnorInTime);
                this.columnAbnorInType = new global::System.Data.DataColumn("AbnorInType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbnorInType);
                this.columnAbnorItem = new global::System.Data.DataColumn("AbnorItem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbnorItem);
                this.columnStayDays = new global::System.Data.DataColumn("StayDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStayDays);
                this.columnTransitTime = new global::System.Data.DataColumn("TransitTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransitTime);
                this.columnOverDays = new global::System.Data.DataColumn("OverDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverDays);
                this.columnBackUpDays = new global::System.Data.DataColumn("BackUpDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackUpDays);
                this.columnShouldBackTime = new global::System.Data.DataColumn("ShouldBackTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShouldBackTime);
                this.columnFackBackTime = new global::System.Data.DataColumn("FackBackTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFackBackTime);
                this.columnWriteTime = new global::System.Data.DataColumn("WriteTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteTime);
                this.columnLikeArriveDate = new global::System.Data.DataColumn("LikeArriveDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLikeArriveDate);
                this.columnUpdateTime = new global::System.Data.DataColumn("UpdateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateTime);
                this.columnSigninFlag = new global::System.Data.DataColumn("SigninFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninFlag);
                this.columnSigninFlagStr = new global::System.Data.DataColumn("SigninFlagStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninFlagStr);
                this.columnBackGoodsFlag = new global::System.Data.DataColumn("BackGoodsFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackGoodsFlag);
                this.columnBackGoodsFlagStr = new global::System.Data.DataColumn("BackGoodsFlagStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackGoodsFlagStr);
                this.columnIsMustBack = new global::System.Data.DataColumn("IsMustBack", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMustBack);
                this.columnIsMustBackStr = new global::System.Data.DataColumn("IsMustBackStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMustBackStr);
                this.columnMustBackFlag = new global::System.Data.DataColumn("MustBackFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMustBackFlag);
                this.columnMustBackFlagStr = new global::System.Data.DataColumn("MustBackFlagStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMustBackFlagStr);
                this.columnIsPunish = new global::System.Data.DataColumn("IsPunish", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPunish);
                this.columnIsPunishStr = new global::System.Data.DataColumn("IsPunishStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPunishStr);
                this.columnPunishItem = new global::System.Data.DataColumn("PunishItem", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPunishItem);
                this.columnPunishItemStr = new global::System.Data.DataColumn("PunishItemStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPunishItemStr);
                this.columnGoodsName = new global::System.Data.DataColumn("GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnWrokGoodsWeight = new global::System.Data.DataColumn("WrokGoodsWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWrokGoodsWeight);
                this.columnWrokGoodsNum = new global::System.Data.DataColumn("WrokGoodsNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWrokGoodsNum);
                this.columnTrustClientCode = new global::System.Data.DataColumn("TrustClientCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustClientCode);
                this.columnTrustPerson = new global::System.Data.DataColumn("TrustPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustPerson);
                this.columnTrustUnit = new global::System.Data.DataColumn("TrustUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustUnit);
                this.columnWorkArivCost = new global::System.Data.DataColumn("WorkArivCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkArivCost);
                this.columnWorkReplCost = new global::System.Data.DataColumn("WorkReplCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkReplCost);
                this.columnAbnorFlag = new global::System.Data.DataColumn("AbnorFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbnorFlag);
                this.columnAbnorInNote = new global::System.Data.DataColumn("AbnorInNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbnorInNote);
                this.columnShouldArriveUnitOutTime = new global::System.Data.DataColumn("ShouldArriveUnitOutTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShouldArriveUnitOutTime);
                this.columnFackArriveUnitOutTime = new global::System.Data.DataColumn("FackArriveUnitOutTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFackArriveUnitOutTime);
                this.columnDstate = new global::System.Data.DataColumn("Dstate", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDstate);
                this.columnIsBackTansitFlag = new global::System.Data.DataColumn("IsBackTansitFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBackTansitFlag);
                this.columnIsBackAbnorFlag = new global::System.Data.DataColumn("IsBackAbnorFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBackAbnorFlag);
                this.columnIsSortingFlag = new global::System.Data.DataColumn("IsSortingFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSortingFlag);
                this.columnIsTansitSendFlag = new global::System.Data.DataColumn("IsTansitSendFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsTansitSendFlag);
                this.columnTansitSendTime = new global::System.Data.DataColumn("TansitSendTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTansitSendTime);
                this.columnIsPostSendFlag = new global::System.Data.DataColumn("IsPostSendFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPostSendFlag);
                this.columnSendSort = new global::System.Data.DataColumn("SendSort", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendSort);
                this.columnRunDay = new global::System.Data.DataColumn("RunDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRunDay);
                this.columnSigninType = new global::System.Data.DataColumn("SigninType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninType);
                this.columnSendSortStr = new global::System.Data.DataColumn("SendSortStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendSortStr);
                this.columnSigninUnit = new global::System.Data.DataColumn("SigninUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninUnit);
                this.columnInTransferUnitMinInTime = new global::System.Data.DataColumn("InTransferUnitMinInTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInTransferUnitMinInTime);
                this.columnDriverPer = new global::System.Data.DataColumn("DriverPer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverPer);
                this.columnDeliveryCompany = new global::System.Data.DataColumn("DeliveryCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryCompany);
                this.columnWorkID.Caption = "运单ID";
                this.columnWorkCode.Caption = "运单号";
                this.columnWorkCode.MaxLength = 50;
                this.columnWrokWriteUnit.Caption = "受理单位";
                this.columnWrokWriteUnitStr.Caption = "受理单位";
                this.columnWorkTypeStr.Caption = "运单类型";
                this.columnWrokGetCity.Caption = "到达地";
                this.columnSendUnit.Caption = "发货单位";
                this.columnSendUnitStr.Caption = "发出单位";
                this.columnArriveUnit.Caption = "派送营业部";
                this.columnArriveUnitStr.Caption = "派送单位";
                this.columnAreaType.Caption = "派送单位级别";
                this.columnArriveUnitType.Caption = "派送单位类型";
                this.columnArriveUnitTypeStr.Caption = "派送单位类型";
                this.columnTransitUnit.Caption = "进港中转站";
                this.columnTransitUnitStr.Caption = "进港中转站";
                this.columnSendTime.Caption = "发出时间";
                this.columnDownDays.Caption = "正向合理在途天数";
                this.columnArriveUnitShouldInTime.Caption = "应到派送单位时间";
                this.columnArriveUnitInTime.Caption = "实到派送单位时间";
                this.columnShouldSigninTime.Caption = "应签收时间";
                this.columnFactSigninTime.Caption = "实际签收时间";
                this.columnSigninPer.Caption = "签收人";
                this.columnAbnorInTime.Caption = "录入异常时间";
                this.columnAbnorInType.Caption = "异常类型";
                this.columnAbnorItem.Caption = "异常项目";
                this.columnStayDays.Caption = "滞留天数";
                this.columnTransitTime.Caption = "在途天数";
                this.columnOverDays.Caption = "超期天数";
                this.columnBackUpDays.Caption = "返向合理在途天数";
                this.columnShouldBackTime.Caption = "应返回进港中转站时间";
                this.columnFackBackTime.Caption = "实返回进港中转站时间";
                this.columnWriteTime.Caption = "受理时间";
                this.columnLikeArriveDate.Caption = "希望到达时间";
                this.columnUpdateTime.Caption = "刷新时间";
                this.columnSigninFlag.Caption = "签收状态";
                this.columnSigninFlagStr.Caption = "签收状态";
                this.columnBackGoodsFlag.Caption = "返货状态";
                this.columnBackGoodsFlagStr.Caption = "返货状态";
                this.columnIsMustBack.Caption = "是否被强返";
                this.columnIsMustBackStr.Caption = "是否应返";
                this.columnMustBackFlag.Caption = "强返状态";
                this.columnMustBackFlagStr.Caption = "应返状态";
                this.columnIsPunish.Caption = "是否被罚款";
                this.columnIsPunishStr.Caption = "是否被处罚";
                this.columnPunishItem.Caption = "当前处罚项目";
                this.columnPunishItemStr.Caption = "当前处罚项目";
                this.columnGoodsName.Caption = "品名";
                this.columnWrokGoodsWeight.Caption = "重量";
                this.columnWrokGoodsNum.Caption = "件数";
                this.columnTrustClientCode.Caption = "委托客户编号";
                this.columnTrustPerson.Caption = "委托人";
                this.columnTrustUnit.Caption = "委托单位";
                this.columnWorkArivCost.Caption = "到付款";
                this.columnWorkReplCost.Caption = "代收款";
                this.columnAbnorFlag.Caption = "是否录入异常标志";
                this.columnAbnorInNote.Caption = "录入异常备注";
                this.columnShouldArriveUnitOutTime.Caption = "派送营业部应返时间";
                this.columnFackArriveUnitOutTime.Caption = "派送营业部实返时间";
                this.columnDstate.Caption = "扣款有效性";
                this.columnIsBackTansitFlag.Caption = "是否录入拒收异常";
                this.columnTansitSendTime.Caption = "下放货物的时间";
                this.columnIsPostSendFlag.Caption = "是否录入延期改派";
                this.columnSendSort.Caption = "发货类型";
                this.columnRunDay.Caption = "合理在途天数";
                this.columnSigninType.Caption = "签收类型";
                this.columnSendSortStr.Caption = "发货类型";
                this.columnSigninUnit.Caption = "签收单位";
                this.columnInTransferUnitMinInTime.Caption = "进港中转站最早入库时间";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Check_DeliveryFineRow NewCheck_DeliveryFineRow() {
                return ((Check_DeliveryFineRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Check_DeliveryFineRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Check_DeliveryFineRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Check_DeliveryFineRowChanged != null)) {
                    this.Check_DeliveryFineRowChanged(this, new Check_DeliveryFineRowChangeEvent(((Check_DeliveryFineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Check_DeliveryFineRowChanging != null)) {
                    this.Check_DeliveryFineRowChanging(this, new Check_DeliveryFineRowChangeEvent(((Check_DeliveryFineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Check_DeliveryFineRowDeleted != null)) {
                    this.Check_DeliveryFineRowDeleted(this, new Check_DeliveryFineRowChangeEvent(((Check_DeliveryFineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Check_DeliveryFineRowDeleting != null)) {
                    this.Check_DeliveryFineRowDeleting(this, new Check_DeliveryFineRowChangeEvent(((Check_DeliveryFineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveCheck_DeliveryFineRow(Check_DeliveryFineRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Check_DeliveryFineDataSet ds = new Check_DeliveryFineDataSet();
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
                attribute2.FixedValue = "Check_DeliveryFineDataTable";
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
    }
}
#pragma warning restore 1591
