namespace Common.DataSet.QP {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MIS_WorkTraceDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MIS_WorkOrderDataTable : global::System.Data.TypedTableBase<MIS_WorkOrderRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnOrderCode = base.Columns["OrderCode"];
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
                this.columnSigninPer = base.Columns["SigninPer"];
                this.columnSigninTime = base.Columns["SigninTime"];
                this.columnSigninUnit = base.Columns["SigninUnit"];
                this.columnArivCostCode = base.Columns["ArivCostCode"];
                this.columnArivCostTime = base.Columns["ArivCostTime"];
                this.columnArivCostUnit = base.Columns["ArivCostUnit"];
                this.columnBeforeCostCode = base.Columns["BeforeCostCode"];
                this.columnBeforeCostTime = base.Columns["BeforeCostTime"];
                this.columnBeforeCostUnit = base.Columns["BeforeCostUnit"];
                this.columnArivCostFlag = base.Columns["ArivCostFlag"];
                this.columnBeforeCostFlag = base.Columns["BeforeCostFlag"];
                this.columnSigninFlag = base.Columns["SigninFlag"];
            }
            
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
                this.columnGoodsName = new global::System.Data.DataColumn("GoodsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsName);
                this.columnGoodsNum = new global::System.Data.DataColumn("GoodsNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsNum);
                this.columnGoodsHav = new global::System.Data.DataColumn("GoodsHav", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsHav);
                this.columnGoodsSize = new global::System.Data.DataColumn("GoodsSize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsSize);
                this.columnLoadAsk = new global::System.Data.DataColumn("LoadAsk", typeof(string), null, global::System.Data.MappingType.Element);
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
                this.columnSigninPer = new global::System.Data.DataColumn("SigninPer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninPer);
                this.columnSigninTime = new global::System.Data.DataColumn("SigninTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninTime);
                this.columnSigninUnit = new global::System.Data.DataColumn("SigninUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninUnit);
                this.columnArivCostCode = new global::System.Data.DataColumn("ArivCostCode", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArivCostCode);
                this.columnArivCostTime = new global::System.Data.DataColumn("ArivCostTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArivCostTime);
                this.columnArivCostUnit = new global::System.Data.DataColumn("ArivCostUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArivCostUnit);
                this.columnBeforeCostCode = new global::System.Data.DataColumn("BeforeCostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeforeCostCode);
                this.columnBeforeCostTime = new global::System.Data.DataColumn("BeforeCostTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeforeCostTime);
                this.columnBeforeCostUnit = new global::System.Data.DataColumn("BeforeCostUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeforeCostUnit);
                this.columnArivCostFlag = new global::System.Data.DataColumn("ArivCostFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArivCostFlag);
                this.columnBeforeCostFlag = new global::System.Data.DataColumn("BeforeCostFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeforeCostFlag);
                this.columnSigninFlag = new global::System.Data.DataColumn("SigninFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninFlag);
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnWorkCode.MaxLength = 20;
                this.columnClientCode.MaxLength = 30;
                this.columnGoodsName.MaxLength = 80;
                this.columnGoodsSize.MaxLength = 150;
                this.columnLoadAsk.MaxLength = 10;
                this.columnNote.MaxLength = 150;
                this.columnStmtUnit.MaxLength = 80;
                this.columnTrustClientCode.MaxLength = 8;
                this.columnTrustPerson.MaxLength = 20;
                this.columnTrustUnit.MaxLength = 30;
                this.columnTrustZipCode.MaxLength = 10;
                this.columnTrustCity.MaxLength = 50;
                this.columnTrustAddress.MaxLength = 120;
                this.columnTrustTel.MaxLength = 20;
                this.columnTrustMobile.MaxLength = 20;
                this.columnGetPerson.MaxLength = 20;
                this.columnGetUnit.MaxLength = 30;
                this.columnGetZipCode.MaxLength = 10;
                this.columnGetCity.MaxLength = 50;
                this.columnGetAddress.MaxLength = 120;
                this.columnGetTel.MaxLength = 20;
                this.columnGetMobile.MaxLength = 20;
                this.columnCODAccountName.MaxLength = 20;
                this.columnCODBankName.MaxLength = 20;
                this.columnCODAccountNumber.MaxLength = 30;
                this.columnWriteName.MaxLength = 10;
                this.columnWriteCode.MaxLength = 10;
                this.columnEndPer.MaxLength = 10;
                this.columnDstateMsg.MaxLength = 150;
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
                MIS_WorkTraceDataSet ds = new MIS_WorkTraceDataSet();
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
        public partial class MIS_FlowInfoDataTable : global::System.Data.TypedTableBase<MIS_FlowInfoRow> {
            
            private global::System.Data.DataColumn columnWorkCode;
            
            private global::System.Data.DataColumn columnScanTime;
            
            private global::System.Data.DataColumn columnFlowInfo;
            
            private global::System.Data.DataColumn columnWriteUnit;
            
            private global::System.Data.DataColumn columnRecUnit;
            
            private global::System.Data.DataColumn columnScanType;
            
            private global::System.Data.DataColumn columnLoadform;
            
            private global::System.Data.DataColumn columnCarcode;
            
            private global::System.Data.DataColumn columnEmployeeName;
            
            private global::System.Data.DataColumn columnWorkNumber;
            
            private global::System.Data.DataColumn columnPhone;
            
            private global::System.Data.DataColumn columnMobile;
            
            private MIS_FlowInfoRowChangeEventHandler MIS_FlowInfoRowChanging;
            
            private MIS_FlowInfoRowChangeEventHandler MIS_FlowInfoRowChanged;
            
            private MIS_FlowInfoRowChangeEventHandler MIS_FlowInfoRowDeleting;
            
            private MIS_FlowInfoRowChangeEventHandler MIS_FlowInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_FlowInfoDataTable() {
                this.TableName = "MIS_FlowInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal MIS_FlowInfoDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected MIS_FlowInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WorkCodeColumn {
                get {
                    return this.columnWorkCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ScanTimeColumn {
                get {
                    return this.columnScanTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FlowInfoColumn {
                get {
                    return this.columnFlowInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WriteUnitColumn {
                get {
                    return this.columnWriteUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RecUnitColumn {
                get {
                    return this.columnRecUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ScanTypeColumn {
                get {
                    return this.columnScanType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LoadformColumn {
                get {
                    return this.columnLoadform;
                }
            }
        }
    }
}

#pragma warning restore 1591
