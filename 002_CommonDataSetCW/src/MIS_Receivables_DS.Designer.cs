#pragma warning disable 1591

namespace Common.DataSet.CW {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MIS_Receivables_DS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MIS_Receivables_DS : global::System.Data.DataSet {

        private MIS_ReceivablesListDataTable tableMIS_ReceivablesList;

        private MIS_ReceivablesMasterDataTable tableMIS_ReceivablesMaster;

        private MIS_ReceivablesTemporaryDataTable tableMIS_ReceivablesTemporary;

        private Mis_TenreBates_ListDataTable tableMis_TenreBates_List;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public MIS_Receivables_DS() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected MIS_Receivables_DS(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["MIS_ReceivablesList"] != null)) {
                    base.Tables.Add(new MIS_ReceivablesListDataTable(ds.Tables["MIS_ReceivablesList"]));
                }
                if ((ds.Tables["MIS_ReceivablesMaster"] != null)) {
                    base.Tables.Add(new MIS_ReceivablesMasterDataTable(ds.Tables["MIS_ReceivablesMaster"]));
                }
                if ((ds.Tables["MIS_ReceivablesTemporary"] != null)) {
                    base.Tables.Add(new MIS_ReceivablesTemporaryDataTable(ds.Tables["MIS_ReceivablesTemporary"]));
                }
                if ((ds.Tables["Mis_TenreBates_List"] != null)) {
                    base.Tables.Add(new Mis_TenreBates_ListDataTable(ds.Tables["Mis_TenreBates_List"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MIS_ReceivablesListDataTable MIS_ReceivablesList {
            get {
                return this.tableMIS_ReceivablesList;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MIS_ReceivablesMasterDataTable MIS_ReceivablesMaster {
            get {
                return this.tableMIS_ReceivablesMaster;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MIS_ReceivablesTemporaryDataTable MIS_ReceivablesTemporary {
            get {
                return this.tableMIS_ReceivablesTemporary;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Mis_TenreBates_ListDataTable Mis_TenreBates_List {
            get {
                return this.tableMis_TenreBates_List;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.BrowsableAttribute(true)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            MIS_Receivables_DS cln = ((MIS_Receivables_DS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["MIS_ReceivablesList"] != null)) {
                    base.Tables.Add(new MIS_ReceivablesListDataTable(ds.Tables["MIS_ReceivablesList"]));
                }
                if ((ds.Tables["MIS_ReceivablesMaster"] != null)) {
                    base.Tables.Add(new MIS_ReceivablesMasterDataTable(ds.Tables["MIS_ReceivablesMaster"]));
                }
                if ((ds.Tables["MIS_ReceivablesTemporary"] != null)) {
                    base.Tables.Add(new MIS_ReceivablesTemporaryDataTable(ds.Tables["MIS_ReceivablesTemporary"]));
                }
                if ((ds.Tables["Mis_TenreBates_List"] != null)) {
                    base.Tables.Add(new Mis_TenreBates_ListDataTable(ds.Tables["Mis_TenreBates_List"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableMIS_ReceivablesList = ((MIS_ReceivablesListDataTable)(base.Tables["MIS_ReceivablesList"]));
            if ((initTable == true)) {
                if ((this.tableMIS_ReceivablesList != null)) {
                    this.tableMIS_ReceivablesList.InitVars();
                }
            }
            this.tableMIS_ReceivablesMaster = ((MIS_ReceivablesMasterDataTable)(base.Tables["MIS_ReceivablesMaster"]));
            if ((initTable == true)) {
                if ((this.tableMIS_ReceivablesMaster != null)) {
                    this.tableMIS_ReceivablesMaster.InitVars();
                }
            }
            this.tableMIS_ReceivablesTemporary = ((MIS_ReceivablesTemporaryDataTable)(base.Tables["MIS_ReceivablesTemporary"]));
            if ((initTable == true)) {
                if ((this.tableMIS_ReceivablesTemporary != null)) {
                    this.tableMIS_ReceivablesTemporary.InitVars();
                }
            }
            this.tableMis_TenreBates_List = ((Mis_TenreBates_ListDataTable)(base.Tables["Mis_TenreBates_List"]));
            if ((initTable == true)) {
                if ((this.tableMis_TenreBates_List != null)) {
                    this.tableMis_TenreBates_List.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "MIS_Receivables_DS";
            this.Prefix = "";
            this.Namespace = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableMIS_ReceivablesList = new MIS_ReceivablesListDataTable();
            base.Tables.Add(this.tableMIS_ReceivablesList);
            this.tableMIS_ReceivablesMaster = new MIS_ReceivablesMasterDataTable();
            base.Tables.Add(this.tableMIS_ReceivablesMaster);
            this.tableMIS_ReceivablesTemporary = new MIS_ReceivablesTemporaryDataTable();
            base.Tables.Add(this.tableMIS_ReceivablesTemporary);
            this.tableMis_TenreBates_List = new Mis_TenreBates_ListDataTable();
            base.Tables.Add(this.tableMis_TenreBates_List);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeMIS_ReceivablesList() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeMIS_ReceivablesMaster() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeMIS_ReceivablesTemporary() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeMis_TenreBates_List() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            MIS_Receivables_DS ds = new MIS_Receivables_DS();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MIS_ReceivablesListDataTable : global::System.Data.TypedTableBase<MIS_ReceivablesListRow> {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnReplCostSum;

            private global::System.Data.DataColumn columnSignUnit;

            private global::System.Data.DataColumn columnReceivablesUnit;

            private global::System.Data.DataColumn columnReceivablesUnitStr;

            private global::System.Data.DataColumn columnReceivablesID;

            private global::System.Data.DataColumn columnIsDstateState;

            private global::System.Data.DataColumn columnDstateCode;

            private global::System.Data.DataColumn columnDstateTime;

            private global::System.Data.DataColumn columnDstateTimeStart;

            private global::System.Data.DataColumn columnDstateTimeEnd;

            private global::System.Data.DataColumn columnDstateUnit;

            private global::System.Data.DataColumn columnDstateMesg;

            private global::System.Data.DataColumn columnWriteTime;

            private global::System.Data.DataColumn columnWriteTimeEnd;

            private global::System.Data.DataColumn columnWriteTimeStart;

            private global::System.Data.DataColumn columnWriteUnit;

            private global::System.Data.DataColumn columnAdvancelCost;

            private global::System.Data.DataColumn columnRiskSum;

            private global::System.Data.DataColumn columnAdjustmentCost;

            private global::System.Data.DataColumn columnOtherCost;

            private global::System.Data.DataColumn columnReserveCost1;

            private global::System.Data.DataColumn columnReserveCost2;

            private global::System.Data.DataColumn columnReserveCost3;

            private global::System.Data.DataColumn columnReserveCost4;

            private global::System.Data.DataColumn columnReserveCost5;

            private global::System.Data.DataColumn columnExplain;

            private global::System.Data.DataColumn columnRemarks;

            private global::System.Data.DataColumn columnPaymentState;

            private global::System.Data.DataColumn columnPaymentTime;

            private global::System.Data.DataColumn columnPaymentTimeStart;

            private global::System.Data.DataColumn columnPaymentTimeEnd;

            private global::System.Data.DataColumn columnCODBankName;

            private global::System.Data.DataColumn columnCODAccountName;

            private global::System.Data.DataColumn columnCODAccountNumber;

            private global::System.Data.DataColumn columnEarnCode;

            private global::System.Data.DataColumn columnTotalAmount;

            private global::System.Data.DataColumn columnMWriteTimeEnd;

            private global::System.Data.DataColumn columnMWriteTimeStart;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_ReceivablesListDataTable() {
                this.TableName = "MIS_ReceivablesList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal MIS_ReceivablesListDataTable(global::System.Data.DataTable table) {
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
            protected MIS_ReceivablesListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ReplCostSumColumn {
                get {
                    return this.columnReplCostSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SignUnitColumn {
                get {
                    return this.columnSignUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ReceivablesUnitColumn {
                get {
                    return this.columnReceivablesUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ReceivablesUnitStrColumn {
                get {
                    return this.columnReceivablesUnitStr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ReceivablesIDColumn {
                get {
                    return this.columnReceivablesID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IsDstateStateColumn {
                get {
                    return this.columnIsDstateState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DstateCodeColumn {
                get {
                    return this.columnDstateCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DstateTimeColumn {
                get {
                    return this.columnDstateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DstateTimeStartColumn {
                get {
                    return this.columnDstateTimeStart;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DstateTimeEndColumn {
                get {
                    return this.columnDstateTimeEnd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DstateUnitColumn {
                get {
                    return this.columnDstateUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DstateMesgColumn {
                get {
                    return this.columnDstateMesg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WriteTimeColumn {
                get {
                    return this.columnWriteTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WriteTimeEndColumn {
                get {
                    return this.columnWriteTimeEnd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WriteTimeStartColumn {
                get {
                    return this.columnWriteTimeStart;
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
            public global::System.Data.DataColumn AdvancelCostColumn {
                get {
                    return this.columnAdvancelCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RiskSumColumn {
                get {
                    return this.columnRiskSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AdjustmentCostColumn {
                get {
                    return this.columnAdjustmentCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OtherCostColumn {
                get {
                    return this.columnOtherCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ReserveCost1Column {
                get {
                    return this.columnReserveCost1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ReserveCost2Column {
                get {
                    return this.columnReserveCost2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ReserveCost3Column {
                get {
                    return this.columnReserveCost3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ReserveCost4Column {
                get {
                    return this.columnReserveCost4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ReserveCost5Column {
                get {
                    return this.columnReserveCost5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ExplainColumn {
                get {
                    return this.columnExplain;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PaymentStateColumn {
                get {
                    return this.columnPaymentState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PaymentTimeColumn {
                get {
                    return this.columnPaymentTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PaymentTimeStartColumn {
                get {
                    return this.columnPaymentTimeStart;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PaymentTimeEndColumn {
                get {
                    return this.columnPaymentTimeEnd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CODBankNameColumn {
                get {
                    return this.columnCODBankName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CODAccountNameColumn {
                get {
                    return this.columnCODAccountName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CODAccountNumberColumn {
                get {
                    return this.columnCODAccountNumber;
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
            public global::System.Data.DataColumn TotalAmountColumn {
                get {
                    return this.columnTotalAmount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MWriteTimeEndColumn {
                get {
                    return this.columnMWriteTimeEnd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MWriteTimeStartColumn {
                get {
                    return this.columnMWriteTimeStart;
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
            public MIS_ReceivablesListRow this[int index] {
                get {
                    return ((MIS_ReceivablesListRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_ReceivablesListRowChangeEventHandler MIS_ReceivablesListRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_ReceivablesListRowChangeEventHandler MIS_ReceivablesListRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_ReceivablesListRowChangeEventHandler MIS_ReceivablesListRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_ReceivablesListRowChangeEventHandler MIS_ReceivablesListRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddMIS_ReceivablesListRow(MIS_ReceivablesListRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_ReceivablesListRow AddMIS_ReceivablesListRow(long ID, decimal ReplCostSum, int SignUnit, int ReceivablesUnit, string ReceivablesUnitStr, long ReceivablesID, int IsDstateState, string DstateCode, global::System.DateTime DstateTime, string DstateTimeStart, string DstateTimeEnd, int DstateUnit, string DstateMesg, global::System.DateTime WriteTime, string WriteTimeEnd, string WriteTimeStart, int WriteUnit, decimal AdvancelCost, decimal RiskSum, decimal AdjustmentCost, decimal OtherCost, decimal ReserveCost1, decimal ReserveCost2, decimal ReserveCost3, decimal ReserveCost4, decimal ReserveCost5, string Explain, string Remarks, int PaymentState, global::System.DateTime PaymentTime, string PaymentTimeStart, string PaymentTimeEnd, string CODBankName, string CODAccountName, string CODAccountNumber, long EarnCode, decimal TotalAmount, string MWriteTimeEnd, string MWriteTimeStart) {
                MIS_ReceivablesListRow rowMIS_ReceivablesListRow = ((MIS_ReceivablesListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        ReplCostSum,
                        SignUnit,
                        ReceivablesUnit,
                        ReceivablesUnitStr,
                        ReceivablesID,
                        IsDstateState,
                        DstateCode,
                        DstateTime,
                        DstateTimeStart,
                        DstateTimeEnd,
                        DstateUnit,
                        DstateMesg,
                        WriteTime,
                        WriteTimeEnd,
                        WriteTimeStart,
                        WriteUnit,
                        AdvancelCost,
                        RiskSum,
                        AdjustmentCost,
                        OtherCost,
                        ReserveCost1,
                        ReserveCost2,
                        ReserveCost3,
                        ReserveCost4,
                        ReserveCost5,
                        Explain,
                        Remarks,
                        PaymentState,
                        PaymentTime,
                        PaymentTimeStart,
                        PaymentTimeEnd,
                        CODBankName,
                        CODAccountName,
                        CODAccountNumber,
                        EarnCode,
                        TotalAmount,
                        MWriteTimeEnd,
                        MWriteTimeStart};
                rowMIS_ReceivablesListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMIS_ReceivablesListRow);
                return rowMIS_ReceivablesListRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                MIS_ReceivablesListDataTable cln = ((MIS_ReceivablesListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MIS_ReceivablesListDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnReplCostSum = base.Columns["ReplCostSum"];
                this.columnSignUnit = base.Columns["SignUnit"];
                this.columnReceivablesUnit = base.Columns["ReceivablesUnit"];
                this.columnReceivablesUnitStr = base.Columns["ReceivablesUnitStr"];
                this.columnReceivablesID = base.Columns["ReceivablesID"];
                this.columnIsDstateState = base.Columns["IsDstateState"];
                this.columnDstateCode = base.Columns["DstateCode"];
                this.columnDstateTime = base.Columns["DstateTime"];
                this.columnDstateTimeStart = base.Columns["DstateTimeStart"];
                this.columnDstateTimeEnd = base.Columns["DstateTimeEnd"];
                this.columnDstateUnit = base.Columns["DstateUnit"];
                this.columnDstateMesg = base.Columns["DstateMesg"];
                this.columnWriteTime = base.Columns["WriteTime"];
                this.columnWriteTimeEnd = base.Columns["WriteTimeEnd"];
                this.columnWriteTimeStart = base.Columns["WriteTimeStart"];
                this.columnWriteUnit = base.Columns["WriteUnit"];
                this.columnAdvancelCost = base.Columns["AdvancelCost"];
                this.columnRiskSum = base.Columns["RiskSum"];
                this.columnAdjustmentCost = base.Columns["AdjustmentCost"];
                this.columnOtherCost = base.Columns["OtherCost"];
                this.columnReserveCost1 = base.Columns["ReserveCost1"];
                this.columnReserveCost2 = base.Columns["ReserveCost2"];
                this.columnReserveCost3 = base.Columns["ReserveCost3"];
                this.columnReserveCost4 = base.Columns["ReserveCost4"];
                this.columnReserveCost5 = base.Columns["ReserveCost5"];
                this.columnExplain = base.Columns["Explain"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnPaymentState = base.Columns["PaymentState"];
                this.columnPaymentTime = base.Columns["PaymentTime"];
                this.columnPaymentTimeStart = base.Columns["PaymentTimeStart"];
                this.columnPaymentTimeEnd = base.Columns["PaymentTimeEnd"];
                this.columnCODBankName = base.Columns["CODBankName"];
                this.columnCODAccountName = base.Columns["CODAccountName"];
                this.columnCODAccountNumber = base.Columns["CODAccountNumber"];
                this.columnEarnCode = base.Columns["EarnCode"];
                this.columnTotalAmount = base.Columns["TotalAmount"];
                this.columnMWriteTimeEnd = base.Columns["MWriteTimeEnd"];
                this.columnMWriteTimeStart = base.Columns["MWriteTimeStart"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnReplCostSum = new global::System.Data.DataColumn("ReplCostSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReplCostSum);
                this.columnSignUnit = new global::System.Data.DataColumn("SignUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignUnit);
                this.columnReceivablesUnit = new global::System.Data.DataColumn("ReceivablesUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivablesUnit);
                this.columnReceivablesUnitStr = new global::System.Data.DataColumn("ReceivablesUnitStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivablesUnitStr);
                this.columnReceivablesID = new global::System.Data.DataColumn("ReceivablesID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivablesID);
                this.columnIsDstateState = new global::System.Data.DataColumn("IsDstateState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDstateState);
                this.columnDstateCode = new global::System.Data.DataColumn("DstateCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDstateCode);
                this.columnDstateTime = new global::System.Data.DataColumn("DstateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDstateTime);
                this.columnDstateTimeStart = new global::System.Data.DataColumn("DstateTimeStart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDstateTimeStart);
                this.columnDstateTimeEnd = new global::System.Data.DataColumn("DstateTimeEnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDstateTimeEnd);
                this.columnDstateUnit = new global::System.Data.DataColumn("DstateUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDstateUnit);
                this.columnDstateMesg = new global::System.Data.DataColumn("DstateMesg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDstateMesg);
                this.columnWriteTime = new global::System.Data.DataColumn("WriteTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteTime);
                this.columnWriteTimeEnd = new global::System.Data.DataColumn("WriteTimeEnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteTimeEnd);
                this.columnWriteTimeStart = new global::System.Data.DataColumn("WriteTimeStart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteTimeStart);
                this.columnWriteUnit = new global::System.Data.DataColumn("WriteUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteUnit);
                this.columnAdvancelCost = new global::System.Data.DataColumn("AdvancelCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdvancelCost);
                this.columnRiskSum = new global::System.Data.DataColumn("RiskSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRiskSum);
                this.columnAdjustmentCost = new global::System.Data.DataColumn("AdjustmentCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustmentCost);
                this.columnOtherCost = new global::System.Data.DataColumn("OtherCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherCost);
                this.columnReserveCost1 = new global::System.Data.DataColumn("ReserveCost1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserveCost1);
                this.columnReserveCost2 = new global::System.Data.DataColumn("ReserveCost2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserveCost2);
                this.columnReserveCost3 = new global::System.Data.DataColumn("ReserveCost3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserveCost3);
                this.columnReserveCost4 = new global::System.Data.DataColumn("ReserveCost4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserveCost4);
                this.columnReserveCost5 = new global::System.Data.DataColumn("ReserveCost5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserveCost5);
                this.columnExplain = new global::System.Data.DataColumn("Explain", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExplain);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnPaymentState = new global::System.Data.DataColumn("PaymentState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentState);
                this.columnPaymentTime = new global::System.Data.DataColumn("PaymentTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentTime);
                this.columnPaymentTimeStart = new global::System.Data.DataColumn("PaymentTimeStart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentTimeStart);
                this.columnPaymentTimeEnd = new global::System.Data.DataColumn("PaymentTimeEnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentTimeEnd);
                this.columnCODBankName = new global::System.Data.DataColumn("CODBankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODBankName);
                this.columnCODAccountName = new global::System.Data.DataColumn("CODAccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODAccountName);
                this.columnCODAccountNumber = new global::System.Data.DataColumn("CODAccountNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODAccountNumber);
                this.columnEarnCode = new global::System.Data.DataColumn("EarnCode", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEarnCode);
                this.columnTotalAmount = new global::System.Data.DataColumn("TotalAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalAmount);
                this.columnMWriteTimeEnd = new global::System.Data.DataColumn("MWriteTimeEnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMWriteTimeEnd);
                this.columnMWriteTimeStart = new global::System.Data.DataColumn("MWriteTimeStart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMWriteTimeStart);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_ReceivablesListRow NewMIS_ReceivablesListRow() {
                return ((MIS_ReceivablesListRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MIS_ReceivablesListRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(MIS_ReceivablesListRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MIS_ReceivablesListRowChanged != null)) {
                    this.MIS_ReceivablesListRowChanged(this, new MIS_ReceivablesListRowChangeEvent(((MIS_ReceivablesListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MIS_ReceivablesListRowChanging != null)) {
                    this.MIS_ReceivablesListRowChanging(this, new MIS_ReceivablesListRowChangeEvent(((MIS_ReceivablesListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MIS_ReceivablesListRowDeleted != null)) {
                    this.MIS_ReceivablesListRowDeleted(this, new MIS_ReceivablesListRowChangeEvent(((MIS_ReceivablesListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MIS_ReceivablesListRowDeleting != null)) {
                    this.MIS_ReceivablesListRowDeleting(this, new MIS_ReceivablesListRowChangeEvent(((MIS_ReceivablesListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveMIS_ReceivablesListRow(MIS_ReceivablesListRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                MIS_Receivables_DS ds = new MIS_Receivables_DS();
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
                attribute2.FixedValue = "MIS_ReceivablesListDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MIS_ReceivablesListRow : global::System.Data.DataRow {

            private MIS_ReceivablesListDataTable tableMIS_ReceivablesList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal MIS_ReceivablesListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMIS_ReceivablesList = ((MIS_ReceivablesListDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long ID {
                get {
                    try {
                        return ((long)(this[this.tableMIS_ReceivablesList.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ReplCostSum {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_ReceivablesList.ReplCostSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReplCostSum\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.ReplCostSumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SignUnit {
                get {
                    try {
                        return ((int)(this[this.tableMIS_ReceivablesList.SignUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignUnit\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.SignUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ReceivablesUnit {
                get {
                    try {
                        return ((int)(this[this.tableMIS_ReceivablesList.ReceivablesUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceivablesUnit\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.ReceivablesUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ReceivablesUnitStr {
                get {
                    try {
                        return ((string)(this[this.tableMIS_ReceivablesList.ReceivablesUnitStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceivablesUnitStr\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.ReceivablesUnitStrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long ReceivablesID {
                get {
                    try {
                        return ((long)(this[this.tableMIS_ReceivablesList.ReceivablesIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceivablesID\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.ReceivablesIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int IsDstateState {
                get {
                    try {
                        return ((int)(this[this.tableMIS_ReceivablesList.IsDstateStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDstateState\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.IsDstateStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DstateCode {
                get {
                    try {
                        return ((string)(this[this.tableMIS_ReceivablesList.DstateCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DstateCode\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.DstateCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime DstateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMIS_ReceivablesList.DstateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DstateTime\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.DstateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DstateTimeStart {
                get {
                    try {
                        return ((string)(this[this.tableMIS_ReceivablesList.DstateTimeStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DstateTimeStart\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.DstateTimeStartColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DstateTimeEnd {
                get {
                    try {
                        return ((string)(this[this.tableMIS_ReceivablesList.DstateTimeEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DstateTimeEnd\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.DstateTimeEndColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int DstateUnit {
                get {
                    try {
                        return ((int)(this[this.tableMIS_ReceivablesList.DstateUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DstateUnit\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.DstateUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DstateMesg {
                get {
                    try {
                        return ((string)(this[this.tableMIS_ReceivablesList.DstateMesgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DstateMesg\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.DstateMesgColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime WriteTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMIS_ReceivablesList.WriteTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteTime\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.WriteTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WriteTimeEnd {
                get {
                    try {
                        return ((string)(this[this.tableMIS_ReceivablesList.WriteTimeEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteTimeEnd\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.WriteTimeEndColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WriteTimeStart {
                get {
                    try {
                        return ((string)(this[this.tableMIS_ReceivablesList.WriteTimeStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteTimeStart\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.WriteTimeStartColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WriteUnit {
                get {
                    try {
                        return ((int)(this[this.tableMIS_ReceivablesList.WriteUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteUnit\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.WriteUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal AdvancelCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_ReceivablesList.AdvancelCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdvancelCost\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.AdvancelCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal RiskSum {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_ReceivablesList.RiskSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RiskSum\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.RiskSumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal AdjustmentCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_ReceivablesList.AdjustmentCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdjustmentCost\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.AdjustmentCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal OtherCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_ReceivablesList.OtherCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherCost\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.OtherCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ReserveCost1 {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_ReceivablesList.ReserveCost1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReserveCost1\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.ReserveCost1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ReserveCost2 {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_ReceivablesList.ReserveCost2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReserveCost2\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.ReserveCost2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ReserveCost3 {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_ReceivablesList.ReserveCost3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReserveCost3\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.ReserveCost3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ReserveCost4 {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_ReceivablesList.ReserveCost4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReserveCost4\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.ReserveCost4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ReserveCost5 {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_ReceivablesList.ReserveCost5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReserveCost5\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.ReserveCost5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Explain {
                get {
                    try {
                        return ((string)(this[this.tableMIS_ReceivablesList.ExplainColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Explain\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.ExplainColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableMIS_ReceivablesList.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.RemarksColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int PaymentState {
                get {
                    try {
                        return ((int)(this[this.tableMIS_ReceivablesList.PaymentStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentState\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.PaymentStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime PaymentTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMIS_ReceivablesList.PaymentTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentTime\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.PaymentTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PaymentTimeStart {
                get {
                    try {
                        return ((string)(this[this.tableMIS_ReceivablesList.PaymentTimeStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentTimeStart\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.PaymentTimeStartColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PaymentTimeEnd {
                get {
                    try {
                        return ((string)(this[this.tableMIS_ReceivablesList.PaymentTimeEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentTimeEnd\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.PaymentTimeEndColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CODBankName {
                get {
                    try {
                        return ((string)(this[this.tableMIS_ReceivablesList.CODBankNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODBankName\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.CODBankNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CODAccountName {
                get {
                    try {
                        return ((string)(this[this.tableMIS_ReceivablesList.CODAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODAccountName\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.CODAccountNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CODAccountNumber {
                get {
                    try {
                        return ((string)(this[this.tableMIS_ReceivablesList.CODAccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODAccountNumber\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.CODAccountNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long EarnCode {
                get {
                    try {
                        return ((long)(this[this.tableMIS_ReceivablesList.EarnCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EarnCode\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.EarnCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal TotalAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_ReceivablesList.TotalAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalAmount\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.TotalAmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MWriteTimeEnd {
                get {
                    try {
                        return ((string)(this[this.tableMIS_ReceivablesList.MWriteTimeEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MWriteTimeEnd\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.MWriteTimeEndColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MWriteTimeStart {
                get {
                    try {
                        return ((string)(this[this.tableMIS_ReceivablesList.MWriteTimeStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MWriteTimeStart\' in table \'MIS_ReceivablesList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesList.MWriteTimeStartColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIDNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIDNull() {
                this[this.tableMIS_ReceivablesList.IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsReplCostSumNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.ReplCostSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetReplCostSumNull() {
                this[this.tableMIS_ReceivablesList.ReplCostSumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSignUnitNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.SignUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSignUnitNull() {
                this[this.tableMIS_ReceivablesList.SignUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsReceivablesUnitNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.ReceivablesUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetReceivablesUnitNull() {
                this[this.tableMIS_ReceivablesList.ReceivablesUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsReceivablesUnitStrNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.ReceivablesUnitStrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetReceivablesUnitStrNull() {
                this[this.tableMIS_ReceivablesList.ReceivablesUnitStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsReceivablesIDNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.ReceivablesIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetReceivablesIDNull() {
                this[this.tableMIS_ReceivablesList.ReceivablesIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIsDstateStateNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.IsDstateStateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIsDstateStateNull() {
                this[this.tableMIS_ReceivablesList.IsDstateStateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDstateCodeNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.DstateCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDstateCodeNull() {
                this[this.tableMIS_ReceivablesList.DstateCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDstateTimeNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.DstateTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDstateTimeNull() {
                this[this.tableMIS_ReceivablesList.DstateTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDstateTimeStartNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.DstateTimeStartColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDstateTimeStartNull() {
                this[this.tableMIS_ReceivablesList.DstateTimeStartColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDstateTimeEndNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.DstateTimeEndColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDstateTimeEndNull() {
                this[this.tableMIS_ReceivablesList.DstateTimeEndColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDstateUnitNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.DstateUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDstateUnitNull() {
                this[this.tableMIS_ReceivablesList.DstateUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDstateMesgNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.DstateMesgColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDstateMesgNull() {
                this[this.tableMIS_ReceivablesList.DstateMesgColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteTimeNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.WriteTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteTimeNull() {
                this[this.tableMIS_ReceivablesList.WriteTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteTimeEndNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.WriteTimeEndColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteTimeEndNull() {
                this[this.tableMIS_ReceivablesList.WriteTimeEndColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteTimeStartNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.WriteTimeStartColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteTimeStartNull() {
                this[this.tableMIS_ReceivablesList.WriteTimeStartColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteUnitNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.WriteUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteUnitNull() {
                this[this.tableMIS_ReceivablesList.WriteUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsAdvancelCostNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.AdvancelCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetAdvancelCostNull() {
                this[this.tableMIS_ReceivablesList.AdvancelCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRiskSumNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.RiskSumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetRiskSumNull() {
                this[this.tableMIS_ReceivablesList.RiskSumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsAdjustmentCostNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.AdjustmentCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetAdjustmentCostNull() {
                this[this.tableMIS_ReceivablesList.AdjustmentCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsOtherCostNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.OtherCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetOtherCostNull() {
                this[this.tableMIS_ReceivablesList.OtherCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsReserveCost1Null() {
                return this.IsNull(this.tableMIS_ReceivablesList.ReserveCost1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetReserveCost1Null() {
                this[this.tableMIS_ReceivablesList.ReserveCost1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsReserveCost2Null() {
                return this.IsNull(this.tableMIS_ReceivablesList.ReserveCost2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetReserveCost2Null() {
                this[this.tableMIS_ReceivablesList.ReserveCost2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsReserveCost3Null() {
                return this.IsNull(this.tableMIS_ReceivablesList.ReserveCost3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetReserveCost3Null() {
                this[this.tableMIS_ReceivablesList.ReserveCost3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsReserveCost4Null() {
                return this.IsNull(this.tableMIS_ReceivablesList.ReserveCost4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetReserveCost4Null() {
                this[this.tableMIS_ReceivablesList.ReserveCost4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsReserveCost5Null() {
                return this.IsNull(this.tableMIS_ReceivablesList.ReserveCost5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetReserveCost5Null() {
                this[this.tableMIS_ReceivablesList.ReserveCost5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsExplainNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.ExplainColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetExplainNull() {
                this[this.tableMIS_ReceivablesList.ExplainColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.RemarksColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetRemarksNull() {
                this[this.tableMIS_ReceivablesList.RemarksColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPaymentStateNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.PaymentStateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPaymentStateNull() {
                this[this.tableMIS_ReceivablesList.PaymentStateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPaymentTimeNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.PaymentTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPaymentTimeNull() {
                this[this.tableMIS_ReceivablesList.PaymentTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPaymentTimeStartNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.PaymentTimeStartColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPaymentTimeStartNull() {
                this[this.tableMIS_ReceivablesList.PaymentTimeStartColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPaymentTimeEndNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.PaymentTimeEndColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPaymentTimeEndNull() {
                this[this.tableMIS_ReceivablesList.PaymentTimeEndColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCODBankNameNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.CODBankNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCODBankNameNull() {
                this[this.tableMIS_ReceivablesList.CODBankNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCODAccountNameNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.CODAccountNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCODAccountNameNull() {
                this[this.tableMIS_ReceivablesList.CODAccountNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCODAccountNumberNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.CODAccountNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCODAccountNumberNull() {
                this[this.tableMIS_ReceivablesList.CODAccountNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEarnCodeNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.EarnCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetEarnCodeNull() {
                this[this.tableMIS_ReceivablesList.EarnCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTotalAmountNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.TotalAmountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTotalAmountNull() {
                this[this.tableMIS_ReceivablesList.TotalAmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMWriteTimeEndNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.MWriteTimeEndColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMWriteTimeEndNull() {
                this[this.tableMIS_ReceivablesList.MWriteTimeEndColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMWriteTimeStartNull() {
                return this.IsNull(this.tableMIS_ReceivablesList.MWriteTimeStartColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMWriteTimeStartNull() {
                this[this.tableMIS_ReceivablesList.MWriteTimeStartColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class MIS_ReceivablesListRowChangeEvent : global::System.EventArgs {

            private MIS_ReceivablesListRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_ReceivablesListRowChangeEvent(MIS_ReceivablesListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_ReceivablesListRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void MIS_ReceivablesListRowChangeEventHandler(object sender, MIS_ReceivablesListRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MIS_ReceivablesMasterDataTable : global::System.Data.TypedTableBase<MIS_ReceivablesMasterRow> {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnWriteTime;

            private global::System.Data.DataColumn columnWriteTimeStart;

            private global::System.Data.DataColumn columnWriteTimeEnd;

            private global::System.Data.DataColumn columnWriteUnit;

            private global::System.Data.DataColumn columnWriteCode;

            private global::System.Data.DataColumn columnWriteName;

            private global::System.Data.DataColumn columnPaymentState;

            private global::System.Data.DataColumn columnPaymentTime;

            private global::System.Data.DataColumn columnPaymentTimeStart;

            private global::System.Data.DataColumn columnPaymentTimeEnd;

            private global::System.Data.DataColumn columnSelectUnit;

            private global::System.Data.DataColumn columnIsDstateState;

            private global::System.Data.DataColumn columnDstateCode;

            private global::System.Data.DataColumn columnDstateTime;

            private global::System.Data.DataColumn columnDstateTimeStart;

            private global::System.Data.DataColumn columnDstateTimeEnd;

            private global::System.Data.DataColumn columnDstateUnit;

            private global::System.Data.DataColumn columnDstateMesg;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_ReceivablesMasterDataTable() {
                this.TableName = "MIS_ReceivablesMaster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal MIS_ReceivablesMasterDataTable(global::System.Data.DataTable table) {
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
            protected MIS_ReceivablesMasterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WriteTimeColumn {
                get {
                    return this.columnWriteTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WriteTimeStartColumn {
                get {
                    return this.columnWriteTimeStart;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WriteTimeEndColumn {
                get {
                    return this.columnWriteTimeEnd;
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
            public global::System.Data.DataColumn WriteCodeColumn {
                get {
                    return this.columnWriteCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WriteNameColumn {
                get {
                    return this.columnWriteName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PaymentStateColumn {
                get {
                    return this.columnPaymentState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PaymentTimeColumn {
                get {
                    return this.columnPaymentTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PaymentTimeStartColumn {
                get {
                    return this.columnPaymentTimeStart;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PaymentTimeEndColumn {
                get {
                    return this.columnPaymentTimeEnd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SelectUnitColumn {
                get {
                    return this.columnSelectUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IsDstateStateColumn {
                get {
                    return this.columnIsDstateState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DstateCodeColumn {
                get {
                    return this.columnDstateCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DstateTimeColumn {
                get {
                    return this.columnDstateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DstateTimeStartColumn {
                get {
                    return this.columnDstateTimeStart;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DstateTimeEndColumn {
                get {
                    return this.columnDstateTimeEnd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DstateUnitColumn {
                get {
                    return this.columnDstateUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DstateMesgColumn {
                get {
                    return this.columnDstateMesg;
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
            public MIS_ReceivablesMasterRow this[int index] {
                get {
                    return ((MIS_ReceivablesMasterRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_ReceivablesMasterRowChangeEventHandler MIS_ReceivablesMasterRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_ReceivablesMasterRowChangeEventHandler MIS_ReceivablesMasterRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_ReceivablesMasterRowChangeEventHandler MIS_ReceivablesMasterRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_ReceivablesMasterRowChangeEventHandler MIS_ReceivablesMasterRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddMIS_ReceivablesMasterRow(MIS_ReceivablesMasterRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_ReceivablesMasterRow AddMIS_ReceivablesMasterRow(long ID, global::System.DateTime WriteTime, string WriteTimeStart, string WriteTimeEnd, int WriteUnit, int WriteCode, string WriteName, int PaymentState, global::System.DateTime PaymentTime, string PaymentTimeStart, string PaymentTimeEnd, int SelectUnit, int IsDstateState, string DstateCode, global::System.DateTime DstateTime, global::System.DateTime DstateTimeStart, global::System.DateTime DstateTimeEnd, int DstateUnit, string DstateMesg) {
                MIS_ReceivablesMasterRow rowMIS_ReceivablesMasterRow = ((MIS_ReceivablesMasterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        WriteTime,
                        WriteTimeStart,
                        WriteTimeEnd,
                        WriteUnit,
                        WriteCode,
                        WriteName,
                        PaymentState,
                        PaymentTime,
                        PaymentTimeStart,
                        PaymentTimeEnd,
                        SelectUnit,
                        IsDstateState,
                        DstateCode,
                        DstateTime,
                        DstateTimeStart,
                        DstateTimeEnd,
                        DstateUnit,
                        DstateMesg};
                rowMIS_ReceivablesMasterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMIS_ReceivablesMasterRow);
                return rowMIS_ReceivablesMasterRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                MIS_ReceivablesMasterDataTable cln = ((MIS_ReceivablesMasterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MIS_ReceivablesMasterDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnWriteTime = base.Columns["WriteTime"];
                this.columnWriteTimeStart = base.Columns["WriteTimeStart"];
                this.columnWriteTimeEnd = base.Columns["WriteTimeEnd"];
                this.columnWriteUnit = base.Columns["WriteUnit"];
                this.columnWriteCode = base.Columns["WriteCode"];
                this.columnWriteName = base.Columns["WriteName"];
                this.columnPaymentState = base.Columns["PaymentState"];
                this.columnPaymentTime = base.Columns["PaymentTime"];
                this.columnPaymentTimeStart = base.Columns["PaymentTimeStart"];
                this.columnPaymentTimeEnd = base.Columns["PaymentTimeEnd"];
                this.columnSelectUnit = base.Columns["SelectUnit"];
                this.columnIsDstateState = base.Columns["IsDstateState"];
                this.columnDstateCode = base.Columns["DstateCode"];
                this.columnDstateTime = base.Columns["DstateTime"];
                this.columnDstateTimeStart = base.Columns["DstateTimeStart"];
                this.columnDstateTimeEnd = base.Columns["DstateTimeEnd"];
                this.columnDstateUnit = base.Columns["DstateUnit"];
                this.columnDstateMesg = base.Columns["DstateMesg"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnWriteTime = new global::System.Data.DataColumn("WriteTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteTime);
                this.columnWriteTimeStart = new global::System.Data.DataColumn("WriteTimeStart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteTimeStart);
                this.columnWriteTimeEnd = new global::System.Data.DataColumn("WriteTimeEnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteTimeEnd);
                this.columnWriteUnit = new global::System.Data.DataColumn("WriteUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteUnit);
                this.columnWriteCode = new global::System.Data.DataColumn("WriteCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteCode);
                this.columnWriteName = new global::System.Data.DataColumn("WriteName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteName);
                this.columnPaymentState = new global::System.Data.DataColumn("PaymentState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentState);
                this.columnPaymentTime = new global::System.Data.DataColumn("PaymentTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentTime);
                this.columnPaymentTimeStart = new global::System.Data.DataColumn("PaymentTimeStart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentTimeStart);
                this.columnPaymentTimeEnd = new global::System.Data.DataColumn("PaymentTimeEnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaymentTimeEnd);
                this.columnSelectUnit = new global::System.Data.DataColumn("SelectUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelectUnit);
                this.columnIsDstateState = new global::System.Data.DataColumn("IsDstateState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDstateState);
                this.columnDstateCode = new global::System.Data.DataColumn("DstateCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDstateCode);
                this.columnDstateTime = new global::System.Data.DataColumn("DstateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDstateTime);
                this.columnDstateTimeStart = new global::System.Data.DataColumn("DstateTimeStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDstateTimeStart);
                this.columnDstateTimeEnd = new global::System.Data.DataColumn("DstateTimeEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDstateTimeEnd);
                this.columnDstateUnit = new global::System.Data.DataColumn("DstateUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDstateUnit);
                this.columnDstateMesg = new global::System.Data.DataColumn("DstateMesg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDstateMesg);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_ReceivablesMasterRow NewMIS_ReceivablesMasterRow() {
                return ((MIS_ReceivablesMasterRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MIS_ReceivablesMasterRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(MIS_ReceivablesMasterRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MIS_ReceivablesMasterRowChanged != null)) {
                    this.MIS_ReceivablesMasterRowChanged(this, new MIS_ReceivablesMasterRowChangeEvent(((MIS_ReceivablesMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MIS_ReceivablesMasterRowChanging != null)) {
                    this.MIS_ReceivablesMasterRowChanging(this, new MIS_ReceivablesMasterRowChangeEvent(((MIS_ReceivablesMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MIS_ReceivablesMasterRowDeleted != null)) {
                    this.MIS_ReceivablesMasterRowDeleted(this, new MIS_ReceivablesMasterRowChangeEvent(((MIS_ReceivablesMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MIS_ReceivablesMasterRowDeleting != null)) {
                    this.MIS_ReceivablesMasterRowDeleting(this, new MIS_ReceivablesMasterRowChangeEvent(((MIS_ReceivablesMasterRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveMIS_ReceivablesMasterRow(MIS_ReceivablesMasterRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                MIS_Receivables_DS ds = new MIS_Receivables_DS();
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
                attribute2.FixedValue = "MIS_ReceivablesMasterDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MIS_ReceivablesMasterRow : global::System.Data.DataRow {

            private MIS_ReceivablesMasterDataTable tableMIS_ReceivablesMaster;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal MIS_ReceivablesMasterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMIS_ReceivablesMaster = ((MIS_ReceivablesMasterDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long ID {
                get {
                    try {
                        return ((long)(this[this.tableMIS_ReceivablesMaster.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'MIS_ReceivablesMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesMaster.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime WriteTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMIS_ReceivablesMaster.WriteTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteTime\' in table \'MIS_ReceivablesMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesMaster.WriteTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WriteTimeStart {
                get {
                    try {
                        return ((string)(this[this.tableMIS_ReceivablesMaster.WriteTimeStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteTimeStart\' in table \'MIS_ReceivablesMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesMaster.WriteTimeStartColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WriteTimeEnd {
                get {
                    try {
                        return ((string)(this[this.tableMIS_ReceivablesMaster.WriteTimeEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteTimeEnd\' in table \'MIS_ReceivablesMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesMaster.WriteTimeEndColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WriteUnit {
                get {
                    try {
                        return ((int)(this[this.tableMIS_ReceivablesMaster.WriteUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteUnit\' in table \'MIS_ReceivablesMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesMaster.WriteUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WriteCode {
                get {
                    try {
                        return ((int)(this[this.tableMIS_ReceivablesMaster.WriteCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteCode\' in table \'MIS_ReceivablesMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesMaster.WriteCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WriteName {
                get {
                    try {
                        return ((string)(this[this.tableMIS_ReceivablesMaster.WriteNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteName\' in table \'MIS_ReceivablesMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesMaster.WriteNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int PaymentState {
                get {
                    try {
                        return ((int)(this[this.tableMIS_ReceivablesMaster.PaymentStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentState\' in table \'MIS_ReceivablesMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesMaster.PaymentStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime PaymentTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMIS_ReceivablesMaster.PaymentTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentTime\' in table \'MIS_ReceivablesMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesMaster.PaymentTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PaymentTimeStart {
                get {
                    try {
                        return ((string)(this[this.tableMIS_ReceivablesMaster.PaymentTimeStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentTimeStart\' in table \'MIS_ReceivablesMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesMaster.PaymentTimeStartColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string PaymentTimeEnd {
                get {
                    try {
                        return ((string)(this[this.tableMIS_ReceivablesMaster.PaymentTimeEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentTimeEnd\' in table \'MIS_ReceivablesMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesMaster.PaymentTimeEndColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SelectUnit {
                get {
                    try {
                        return ((int)(this[this.tableMIS_ReceivablesMaster.SelectUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SelectUnit\' in table \'MIS_ReceivablesMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesMaster.SelectUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int IsDstateState {
                get {
                    try {
                        return ((int)(this[this.tableMIS_ReceivablesMaster.IsDstateStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDstateState\' in table \'MIS_ReceivablesMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesMaster.IsDstateStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DstateCode {
                get {
                    try {
                        return ((string)(this[this.tableMIS_ReceivablesMaster.DstateCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DstateCode\' in table \'MIS_ReceivablesMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesMaster.DstateCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime DstateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMIS_ReceivablesMaster.DstateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DstateTime\' in table \'MIS_ReceivablesMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesMaster.DstateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime DstateTimeStart {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMIS_ReceivablesMaster.DstateTimeStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DstateTimeStart\' in table \'MIS_ReceivablesMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesMaster.DstateTimeStartColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime DstateTimeEnd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMIS_ReceivablesMaster.DstateTimeEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DstateTimeEnd\' in table \'MIS_ReceivablesMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesMaster.DstateTimeEndColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int DstateUnit {
                get {
                    try {
                        return ((int)(this[this.tableMIS_ReceivablesMaster.DstateUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DstateUnit\' in table \'MIS_ReceivablesMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesMaster.DstateUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DstateMesg {
                get {
                    try {
                        return ((string)(this[this.tableMIS_ReceivablesMaster.DstateMesgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DstateMesg\' in table \'MIS_ReceivablesMaster\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesMaster.DstateMesgColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIDNull() {
                return this.IsNull(this.tableMIS_ReceivablesMaster.IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIDNull() {
                this[this.tableMIS_ReceivablesMaster.IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteTimeNull() {
                return this.IsNull(this.tableMIS_ReceivablesMaster.WriteTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteTimeNull() {
                this[this.tableMIS_ReceivablesMaster.WriteTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteTimeStartNull() {
                return this.IsNull(this.tableMIS_ReceivablesMaster.WriteTimeStartColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteTimeStartNull() {
                this[this.tableMIS_ReceivablesMaster.WriteTimeStartColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteTimeEndNull() {
                return this.IsNull(this.tableMIS_ReceivablesMaster.WriteTimeEndColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteTimeEndNull() {
                this[this.tableMIS_ReceivablesMaster.WriteTimeEndColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteUnitNull() {
                return this.IsNull(this.tableMIS_ReceivablesMaster.WriteUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteUnitNull() {
                this[this.tableMIS_ReceivablesMaster.WriteUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteCodeNull() {
                return this.IsNull(this.tableMIS_ReceivablesMaster.WriteCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteCodeNull() {
                this[this.tableMIS_ReceivablesMaster.WriteCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteNameNull() {
                return this.IsNull(this.tableMIS_ReceivablesMaster.WriteNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteNameNull() {
                this[this.tableMIS_ReceivablesMaster.WriteNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPaymentStateNull() {
                return this.IsNull(this.tableMIS_ReceivablesMaster.PaymentStateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPaymentStateNull() {
                this[this.tableMIS_ReceivablesMaster.PaymentStateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPaymentTimeNull() {
                return this.IsNull(this.tableMIS_ReceivablesMaster.PaymentTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPaymentTimeNull() {
                this[this.tableMIS_ReceivablesMaster.PaymentTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPaymentTimeStartNull() {
                return this.IsNull(this.tableMIS_ReceivablesMaster.PaymentTimeStartColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPaymentTimeStartNull() {
                this[this.tableMIS_ReceivablesMaster.PaymentTimeStartColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPaymentTimeEndNull() {
                return this.IsNull(this.tableMIS_ReceivablesMaster.PaymentTimeEndColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPaymentTimeEndNull() {
                this[this.tableMIS_ReceivablesMaster.PaymentTimeEndColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSelectUnitNull() {
                return this.IsNull(this.tableMIS_ReceivablesMaster.SelectUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSelectUnitNull() {
                this[this.tableMIS_ReceivablesMaster.SelectUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIsDstateStateNull() {
                return this.IsNull(this.tableMIS_ReceivablesMaster.IsDstateStateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIsDstateStateNull() {
                this[this.tableMIS_ReceivablesMaster.IsDstateStateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDstateCodeNull() {
                return this.IsNull(this.tableMIS_ReceivablesMaster.DstateCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDstateCodeNull() {
                this[this.tableMIS_ReceivablesMaster.DstateCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDstateTimeNull() {
                return this.IsNull(this.tableMIS_ReceivablesMaster.DstateTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDstateTimeNull() {
                this[this.tableMIS_ReceivablesMaster.DstateTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDstateTimeStartNull() {
                return this.IsNull(this.tableMIS_ReceivablesMaster.DstateTimeStartColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDstateTimeStartNull() {
                this[this.tableMIS_ReceivablesMaster.DstateTimeStartColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDstateTimeEndNull() {
                return this.IsNull(this.tableMIS_ReceivablesMaster.DstateTimeEndColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDstateTimeEndNull() {
                this[this.tableMIS_ReceivablesMaster.DstateTimeEndColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDstateUnitNull() {
                return this.IsNull(this.tableMIS_ReceivablesMaster.DstateUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDstateUnitNull() {
                this[this.tableMIS_ReceivablesMaster.DstateUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDstateMesgNull() {
                return this.IsNull(this.tableMIS_ReceivablesMaster.DstateMesgColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDstateMesgNull() {
                this[this.tableMIS_ReceivablesMaster.DstateMesgColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class MIS_ReceivablesMasterRowChangeEvent : global::System.EventArgs {

            private MIS_ReceivablesMasterRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_ReceivablesMasterRowChangeEvent(MIS_ReceivablesMasterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_ReceivablesMasterRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void MIS_ReceivablesMasterRowChangeEventHandler(object sender, MIS_ReceivablesMasterRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MIS_ReceivablesTemporaryDataTable : global::System.Data.TypedTableBase<MIS_ReceivablesTemporaryRow> {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnWorkID;

            private global::System.Data.DataColumn columnArivCost;

            private global::System.Data.DataColumn columnReplCost;

            private global::System.Data.DataColumn columnSignUnit;

            private global::System.Data.DataColumn columnReceivablesListID;

            private global::System.Data.DataColumn columnIsDstateState;

            private global::System.Data.DataColumn columnDstateCode;

            private global::System.Data.DataColumn columnDstateTime;

            private global::System.Data.DataColumn columnDstateUnit;

            private global::System.Data.DataColumn columnDstateMesg;

            private global::System.Data.DataColumn columnWriteTime;

            private global::System.Data.DataColumn columnWriteUnit;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_ReceivablesTemporaryDataTable() {
                this.TableName = "MIS_ReceivablesTemporary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal MIS_ReceivablesTemporaryDataTable(global::System.Data.DataTable table) {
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
            protected MIS_ReceivablesTemporaryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WorkIDColumn {
                get {
                    return this.columnWorkID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ArivCostColumn {
                get {
                    return this.columnArivCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ReplCostColumn {
                get {
                    return this.columnReplCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SignUnitColumn {
                get {
                    return this.columnSignUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ReceivablesListIDColumn {
                get {
                    return this.columnReceivablesListID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IsDstateStateColumn {
                get {
                    return this.columnIsDstateState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DstateCodeColumn {
                get {
                    return this.columnDstateCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DstateTimeColumn {
                get {
                    return this.columnDstateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DstateUnitColumn {
                get {
                    return this.columnDstateUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DstateMesgColumn {
                get {
                    return this.columnDstateMesg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WriteTimeColumn {
                get {
                    return this.columnWriteTime;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_ReceivablesTemporaryRow this[int index] {
                get {
                    return ((MIS_ReceivablesTemporaryRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_ReceivablesTemporaryRowChangeEventHandler MIS_ReceivablesTemporaryRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_ReceivablesTemporaryRowChangeEventHandler MIS_ReceivablesTemporaryRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_ReceivablesTemporaryRowChangeEventHandler MIS_ReceivablesTemporaryRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_ReceivablesTemporaryRowChangeEventHandler MIS_ReceivablesTemporaryRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddMIS_ReceivablesTemporaryRow(MIS_ReceivablesTemporaryRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_ReceivablesTemporaryRow AddMIS_ReceivablesTemporaryRow(long ID, long WorkID, decimal ArivCost, decimal ReplCost, int SignUnit, long ReceivablesListID, int IsDstateState, string DstateCode, global::System.DateTime DstateTime, int DstateUnit, string DstateMesg, global::System.DateTime WriteTime, int WriteUnit) {
                MIS_ReceivablesTemporaryRow rowMIS_ReceivablesTemporaryRow = ((MIS_ReceivablesTemporaryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        WorkID,
                        ArivCost,
                        ReplCost,
                        SignUnit,
                        ReceivablesListID,
                        IsDstateState,
                        DstateCode,
                        DstateTime,
                        DstateUnit,
                        DstateMesg,
                        WriteTime,
                        WriteUnit};
                rowMIS_ReceivablesTemporaryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMIS_ReceivablesTemporaryRow);
                return rowMIS_ReceivablesTemporaryRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                MIS_ReceivablesTemporaryDataTable cln = ((MIS_ReceivablesTemporaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MIS_ReceivablesTemporaryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnWorkID = base.Columns["WorkID"];
                this.columnArivCost = base.Columns["ArivCost"];
                this.columnReplCost = base.Columns["ReplCost"];
                this.columnSignUnit = base.Columns["SignUnit"];
                this.columnReceivablesListID = base.Columns["ReceivablesListID"];
                this.columnIsDstateState = base.Columns["IsDstateState"];
                this.columnDstateCode = base.Columns["DstateCode"];
                this.columnDstateTime = base.Columns["DstateTime"];
                this.columnDstateUnit = base.Columns["DstateUnit"];
                this.columnDstateMesg = base.Columns["DstateMesg"];
                this.columnWriteTime = base.Columns["WriteTime"];
                this.columnWriteUnit = base.Columns["WriteUnit"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnWorkID = new global::System.Data.DataColumn("WorkID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkID);
                this.columnArivCost = new global::System.Data.DataColumn("ArivCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArivCost);
                this.columnReplCost = new global::System.Data.DataColumn("ReplCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReplCost);
                this.columnSignUnit = new global::System.Data.DataColumn("SignUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignUnit);
                this.columnReceivablesListID = new global::System.Data.DataColumn("ReceivablesListID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivablesListID);
                this.columnIsDstateState = new global::System.Data.DataColumn("IsDstateState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDstateState);
                this.columnDstateCode = new global::System.Data.DataColumn("DstateCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDstateCode);
                this.columnDstateTime = new global::System.Data.DataColumn("DstateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDstateTime);
                this.columnDstateUnit = new global::System.Data.DataColumn("DstateUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDstateUnit);
                this.columnDstateMesg = new global::System.Data.DataColumn("DstateMesg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDstateMesg);
                this.columnWriteTime = new global::System.Data.DataColumn("WriteTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteTime);
                this.columnWriteUnit = new global::System.Data.DataColumn("WriteUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteUnit);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_ReceivablesTemporaryRow NewMIS_ReceivablesTemporaryRow() {
                return ((MIS_ReceivablesTemporaryRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MIS_ReceivablesTemporaryRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(MIS_ReceivablesTemporaryRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MIS_ReceivablesTemporaryRowChanged != null)) {
                    this.MIS_ReceivablesTemporaryRowChanged(this, new MIS_ReceivablesTemporaryRowChangeEvent(((MIS_ReceivablesTemporaryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MIS_ReceivablesTemporaryRowChanging != null)) {
                    this.MIS_ReceivablesTemporaryRowChanging(this, new MIS_ReceivablesTemporaryRowChangeEvent(((MIS_ReceivablesTemporaryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MIS_ReceivablesTemporaryRowDeleted != null)) {
                    this.MIS_ReceivablesTemporaryRowDeleted(this, new MIS_ReceivablesTemporaryRowChangeEvent(((MIS_ReceivablesTemporaryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MIS_ReceivablesTemporaryRowDeleting != null)) {
                    this.MIS_ReceivablesTemporaryRowDeleting(this, new MIS_ReceivablesTemporaryRowChangeEvent(((MIS_ReceivablesTemporaryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveMIS_ReceivablesTemporaryRow(MIS_ReceivablesTemporaryRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                MIS_Receivables_DS ds = new MIS_Receivables_DS();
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
                attribute2.FixedValue = "MIS_ReceivablesTemporaryDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MIS_ReceivablesTemporaryRow : global::System.Data.DataRow {

            private MIS_ReceivablesTemporaryDataTable tableMIS_ReceivablesTemporary;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal MIS_ReceivablesTemporaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMIS_ReceivablesTemporary = ((MIS_ReceivablesTemporaryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long ID {
                get {
                    try {
                        return ((long)(this[this.tableMIS_ReceivablesTemporary.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'MIS_ReceivablesTemporary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesTemporary.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long WorkID {
                get {
                    try {
                        return ((long)(this[this.tableMIS_ReceivablesTemporary.WorkIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkID\' in table \'MIS_ReceivablesTemporary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesTemporary.WorkIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ArivCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_ReceivablesTemporary.ArivCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArivCost\' in table \'MIS_ReceivablesTemporary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesTemporary.ArivCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ReplCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_ReceivablesTemporary.ReplCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReplCost\' in table \'MIS_ReceivablesTemporary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesTemporary.ReplCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SignUnit {
                get {
                    try {
                        return ((int)(this[this.tableMIS_ReceivablesTemporary.SignUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignUnit\' in table \'MIS_ReceivablesTemporary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesTemporary.SignUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long ReceivablesListID {
                get {
                    try {
                        return ((long)(this[this.tableMIS_ReceivablesTemporary.ReceivablesListIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceivablesListID\' in table \'MIS_ReceivablesTemporary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesTemporary.ReceivablesListIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int IsDstateState {
                get {
                    try {
                        return ((int)(this[this.tableMIS_ReceivablesTemporary.IsDstateStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDstateState\' in table \'MIS_ReceivablesTemporary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesTemporary.IsDstateStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DstateCode {
                get {
                    try {
                        return ((string)(this[this.tableMIS_ReceivablesTemporary.DstateCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DstateCode\' in table \'MIS_ReceivablesTemporary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesTemporary.DstateCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime DstateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMIS_ReceivablesTemporary.DstateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DstateTime\' in table \'MIS_ReceivablesTemporary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesTemporary.DstateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int DstateUnit {
                get {
                    try {
                        return ((int)(this[this.tableMIS_ReceivablesTemporary.DstateUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DstateUnit\' in table \'MIS_ReceivablesTemporary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesTemporary.DstateUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DstateMesg {
                get {
                    try {
                        return ((string)(this[this.tableMIS_ReceivablesTemporary.DstateMesgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DstateMesg\' in table \'MIS_ReceivablesTemporary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesTemporary.DstateMesgColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime WriteTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMIS_ReceivablesTemporary.WriteTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteTime\' in table \'MIS_ReceivablesTemporary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesTemporary.WriteTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WriteUnit {
                get {
                    try {
                        return ((int)(this[this.tableMIS_ReceivablesTemporary.WriteUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteUnit\' in table \'MIS_ReceivablesTemporary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_ReceivablesTemporary.WriteUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIDNull() {
                return this.IsNull(this.tableMIS_ReceivablesTemporary.IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIDNull() {
                this[this.tableMIS_ReceivablesTemporary.IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWorkIDNull() {
                return this.IsNull(this.tableMIS_ReceivablesTemporary.WorkIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWorkIDNull() {
                this[this.tableMIS_ReceivablesTemporary.WorkIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsArivCostNull() {
                return this.IsNull(this.tableMIS_ReceivablesTemporary.ArivCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetArivCostNull() {
                this[this.tableMIS_ReceivablesTemporary.ArivCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsReplCostNull() {
                return this.IsNull(this.tableMIS_ReceivablesTemporary.ReplCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetReplCostNull() {
                this[this.tableMIS_ReceivablesTemporary.ReplCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSignUnitNull() {
                return this.IsNull(this.tableMIS_ReceivablesTemporary.SignUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSignUnitNull() {
                this[this.tableMIS_ReceivablesTemporary.SignUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsReceivablesListIDNull() {
                return this.IsNull(this.tableMIS_ReceivablesTemporary.ReceivablesListIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetReceivablesListIDNull() {
                this[this.tableMIS_ReceivablesTemporary.ReceivablesListIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIsDstateStateNull() {
                return this.IsNull(this.tableMIS_ReceivablesTemporary.IsDstateStateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIsDstateStateNull() {
                this[this.tableMIS_ReceivablesTemporary.IsDstateStateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDstateCodeNull() {
                return this.IsNull(this.tableMIS_ReceivablesTemporary.DstateCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDstateCodeNull() {
                this[this.tableMIS_ReceivablesTemporary.DstateCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDstateTimeNull() {
                return this.IsNull(this.tableMIS_ReceivablesTemporary.DstateTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDstateTimeNull() {
                this[this.tableMIS_ReceivablesTemporary.DstateTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDstateUnitNull() {
                return this.IsNull(this.tableMIS_ReceivablesTemporary.DstateUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDstateUnitNull() {
                this[this.tableMIS_ReceivablesTemporary.DstateUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDstateMesgNull() {
                return this.IsNull(this.tableMIS_ReceivablesTemporary.DstateMesgColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDstateMesgNull() {
                this[this.tableMIS_ReceivablesTemporary.DstateMesgColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteTimeNull() {
                return this.IsNull(this.tableMIS_ReceivablesTemporary.WriteTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteTimeNull() {
                this[this.tableMIS_ReceivablesTemporary.WriteTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteUnitNull() {
                return this.IsNull(this.tableMIS_ReceivablesTemporary.WriteUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteUnitNull() {
                this[this.tableMIS_ReceivablesTemporary.WriteUnitColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class MIS_ReceivablesTemporaryRowChangeEvent : global::System.EventArgs {

            private MIS_ReceivablesTemporaryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_ReceivablesTemporaryRowChangeEvent(MIS_ReceivablesTemporaryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_ReceivablesTemporaryRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void MIS_ReceivablesTemporaryRowChangeEventHandler(object sender, MIS_ReceivablesTemporaryRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Mis_TenreBates_ListDataTable : global::System.Data.TypedTableBase<Mis_TenreBates_ListRow> {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnCostListID;

            private global::System.Data.DataColumn columnFee;

            private global::System.Data.DataColumn columnBank_Type;

            private global::System.Data.DataColumn columnBank_Name;

            private global::System.Data.DataColumn columnAccount_Prop;

            private global::System.Data.DataColumn columnAccount_No;

            private global::System.Data.DataColumn columnAccount_Name;

            private global::System.Data.DataColumn columnMobile_Phone;

            private global::System.Data.DataColumn columnCredit_Valid;

            private global::System.Data.DataColumn columnCredit_CVV2;

            private global::System.Data.DataColumn columnIntroductions;

            private global::System.Data.DataColumn columnWriteName;

            private global::System.Data.DataColumn columnWriteeCode;

            private global::System.Data.DataColumn columnWriteUnit;

            private global::System.Data.DataColumn columnWriteUnitStr;

            private global::System.Data.DataColumn columnTransaction_ID;

            private global::System.Data.DataColumn columnTrade_State;

            private global::System.Data.DataColumn columnPay_Time;

            private global::System.Data.DataColumn columnResultInfo;

            private global::System.Data.DataColumn columnWriteTime;

            private global::System.Data.DataColumn columnWriteTimeEnd;

            private global::System.Data.DataColumn columnWriteTimeStart;

            private global::System.Data.DataColumn columnReceivablesType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Mis_TenreBates_ListDataTable() {
                this.TableName = "Mis_TenreBates_List";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Mis_TenreBates_ListDataTable(global::System.Data.DataTable table) {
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
            protected Mis_TenreBates_ListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CostListIDColumn {
                get {
                    return this.columnCostListID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FeeColumn {
                get {
                    return this.columnFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Bank_TypeColumn {
                get {
                    return this.columnBank_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Bank_NameColumn {
                get {
                    return this.columnBank_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Account_PropColumn {
                get {
                    return this.columnAccount_Prop;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Account_NoColumn {
                get {
                    return this.columnAccount_No;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Account_NameColumn {
                get {
                    return this.columnAccount_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Mobile_PhoneColumn {
                get {
                    return this.columnMobile_Phone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Credit_ValidColumn {
                get {
                    return this.columnCredit_Valid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Credit_CVV2Column {
                get {
                    return this.columnCredit_CVV2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IntroductionsColumn {
                get {
                    return this.columnIntroductions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WriteNameColumn {
                get {
                    return this.columnWriteName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WriteeCodeColumn {
                get {
                    return this.columnWriteeCode;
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
            public global::System.Data.DataColumn WriteUnitStrColumn {
                get {
                    return this.columnWriteUnitStr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Transaction_IDColumn {
                get {
                    return this.columnTransaction_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Trade_StateColumn {
                get {
                    return this.columnTrade_State;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn Pay_TimeColumn {
                get {
                    return this.columnPay_Time;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ResultInfoColumn {
                get {
                    return this.columnResultInfo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WriteTimeColumn {
                get {
                    return this.columnWriteTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WriteTimeEndColumn {
                get {
                    return this.columnWriteTimeEnd;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WriteTimeStartColumn {
                get {
                    return this.columnWriteTimeStart;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ReceivablesTypeColumn {
                get {
                    return this.columnReceivablesType;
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
            public Mis_TenreBates_ListRow this[int index] {
                get {
                    return ((Mis_TenreBates_ListRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Mis_TenreBates_ListRowChangeEventHandler Mis_TenreBates_ListRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Mis_TenreBates_ListRowChangeEventHandler Mis_TenreBates_ListRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Mis_TenreBates_ListRowChangeEventHandler Mis_TenreBates_ListRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Mis_TenreBates_ListRowChangeEventHandler Mis_TenreBates_ListRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddMis_TenreBates_ListRow(Mis_TenreBates_ListRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Mis_TenreBates_ListRow AddMis_TenreBates_ListRow(long ID, long CostListID, decimal Fee, string Bank_Type, string Bank_Name, string Account_Prop, string Account_No, string Account_Name, string Mobile_Phone, string Credit_Valid, string Credit_CVV2, string Introductions, string WriteName, int WriteeCode, int WriteUnit, string WriteUnitStr, string Transaction_ID, int Trade_State, global::System.DateTime Pay_Time, string ResultInfo, global::System.DateTime WriteTime, string WriteTimeEnd, string WriteTimeStart, int ReceivablesType) {
                Mis_TenreBates_ListRow rowMis_TenreBates_ListRow = ((Mis_TenreBates_ListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        CostListID,
                        Fee,
                        Bank_Type,
                        Bank_Name,
                        Account_Prop,
                        Account_No,
                        Account_Name,
                        Mobile_Phone,
                        Credit_Valid,
                        Credit_CVV2,
                        Introductions,
                        WriteName,
                        WriteeCode,
                        WriteUnit,
                        WriteUnitStr,
                        Transaction_ID,
                        Trade_State,
                        Pay_Time,
                        ResultInfo,
                        WriteTime,
                        WriteTimeEnd,
                        WriteTimeStart,
                        ReceivablesType};
                rowMis_TenreBates_ListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMis_TenreBates_ListRow);
                return rowMis_TenreBates_ListRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                Mis_TenreBates_ListDataTable cln = ((Mis_TenreBates_ListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Mis_TenreBates_ListDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCostListID = base.Columns["CostListID"];
                this.columnFee = base.Columns["Fee"];
                this.columnBank_Type = base.Columns["Bank_Type"];
                this.columnBank_Name = base.Columns["Bank_Name"];
                this.columnAccount_Prop = base.Columns["Account_Prop"];
                this.columnAccount_No = base.Columns["Account_No"];
                this.columnAccount_Name = base.Columns["Account_Name"];
                this.columnMobile_Phone = base.Columns["Mobile_Phone"];
                this.columnCredit_Valid = base.Columns["Credit_Valid"];
                this.columnCredit_CVV2 = base.Columns["Credit_CVV2"];
                this.columnIntroductions = base.Columns["Introductions"];
                this.columnWriteName = base.Columns["WriteName"];
                this.columnWriteeCode = base.Columns["WriteeCode"];
                this.columnWriteUnit = base.Columns["WriteUnit"];
                this.columnWriteUnitStr = base.Columns["WriteUnitStr"];
                this.columnTransaction_ID = base.Columns["Transaction_ID"];
                this.columnTrade_State = base.Columns["Trade_State"];
                this.columnPay_Time = base.Columns["Pay_Time"];
                this.columnResultInfo = base.Columns["ResultInfo"];
                this.columnWriteTime = base.Columns["WriteTime"];
                this.columnWriteTimeEnd = base.Columns["WriteTimeEnd"];
                this.columnWriteTimeStart = base.Columns["WriteTimeStart"];
                this.columnReceivablesType = base.Columns["ReceivablesType"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCostListID = new global::System.Data.DataColumn("CostListID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostListID);
                this.columnFee = new global::System.Data.DataColumn("Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee);
                this.columnBank_Type = new global::System.Data.DataColumn("Bank_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Type);
                this.columnBank_Name = new global::System.Data.DataColumn("Bank_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBank_Name);
                this.columnAccount_Prop = new global::System.Data.DataColumn("Account_Prop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount_Prop);
                this.columnAccount_No = new global::System.Data.DataColumn("Account_No", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount_No);
                this.columnAccount_Name = new global::System.Data.DataColumn("Account_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccount_Name);
                this.columnMobile_Phone = new global::System.Data.DataColumn("Mobile_Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile_Phone);
                this.columnCredit_Valid = new global::System.Data.DataColumn("Credit_Valid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCredit_Valid);
                this.columnCredit_CVV2 = new global::System.Data.DataColumn("Credit_CVV2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCredit_CVV2);
                this.columnIntroductions = new global::System.Data.DataColumn("Introductions", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntroductions);
                this.columnWriteName = new global::System.Data.DataColumn("WriteName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteName);
                this.columnWriteeCode = new global::System.Data.DataColumn("WriteeCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteeCode);
                this.columnWriteUnit = new global::System.Data.DataColumn("WriteUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteUnit);
                this.columnWriteUnitStr = new global::System.Data.DataColumn("WriteUnitStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteUnitStr);
                this.columnTransaction_ID = new global::System.Data.DataColumn("Transaction_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransaction_ID);
                this.columnTrade_State = new global::System.Data.DataColumn("Trade_State", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrade_State);
                this.columnPay_Time = new global::System.Data.DataColumn("Pay_Time", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPay_Time);
                this.columnResultInfo = new global::System.Data.DataColumn("ResultInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResultInfo);
                this.columnWriteTime = new global::System.Data.DataColumn("WriteTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteTime);
                this.columnWriteTimeEnd = new global::System.Data.DataColumn("WriteTimeEnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteTimeEnd);
                this.columnWriteTimeStart = new global::System.Data.DataColumn("WriteTimeStart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWriteTimeStart);
                this.columnReceivablesType = new global::System.Data.DataColumn("ReceivablesType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivablesType);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Mis_TenreBates_ListRow NewMis_TenreBates_ListRow() {
                return ((Mis_TenreBates_ListRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Mis_TenreBates_ListRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Mis_TenreBates_ListRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Mis_TenreBates_ListRowChanged != null)) {
                    this.Mis_TenreBates_ListRowChanged(this, new Mis_TenreBates_ListRowChangeEvent(((Mis_TenreBates_ListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Mis_TenreBates_ListRowChanging != null)) {
                    this.Mis_TenreBates_ListRowChanging(this, new Mis_TenreBates_ListRowChangeEvent(((Mis_TenreBates_ListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Mis_TenreBates_ListRowDeleted != null)) {
                    this.Mis_TenreBates_ListRowDeleted(this, new Mis_TenreBates_ListRowChangeEvent(((Mis_TenreBates_ListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Mis_TenreBates_ListRowDeleting != null)) {
                    this.Mis_TenreBates_ListRowDeleting(this, new Mis_TenreBates_ListRowChangeEvent(((Mis_TenreBates_ListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveMis_TenreBates_ListRow(Mis_TenreBates_ListRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                MIS_Receivables_DS ds = new MIS_Receivables_DS();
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
                attribute2.FixedValue = "Mis_TenreBates_ListDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Mis_TenreBates_ListRow : global::System.Data.DataRow {

            private Mis_TenreBates_ListDataTable tableMis_TenreBates_List;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Mis_TenreBates_ListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMis_TenreBates_List = ((Mis_TenreBates_ListDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long ID {
                get {
                    try {
                        return ((long)(this[this.tableMis_TenreBates_List.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'Mis_TenreBates_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMis_TenreBates_List.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long CostListID {
                get {
                    try {
                        return ((long)(this[this.tableMis_TenreBates_List.CostListIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostListID\' in table \'Mis_TenreBates_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMis_TenreBates_List.CostListIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal Fee {
                get {
                    try {
                        return ((decimal)(this[this.tableMis_TenreBates_List.FeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fee\' in table \'Mis_TenreBates_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMis_TenreBates_List.FeeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Bank_Type {
                get {
                    try {
                        return ((string)(this[this.tableMis_TenreBates_List.Bank_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bank_Type\' in table \'Mis_TenreBates_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMis_TenreBates_List.Bank_TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Bank_Name {
                get {
                    try {
                        return ((string)(this[this.tableMis_TenreBates_List.Bank_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bank_Name\' in table \'Mis_TenreBates_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMis_TenreBates_List.Bank_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Account_Prop {
                get {
                    try {
                        return ((string)(this[this.tableMis_TenreBates_List.Account_PropColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Account_Prop\' in table \'Mis_TenreBates_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMis_TenreBates_List.Account_PropColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Account_No {
                get {
                    try {
                        return ((string)(this[this.tableMis_TenreBates_List.Account_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Account_No\' in table \'Mis_TenreBates_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMis_TenreBates_List.Account_NoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Account_Name {
                get {
                    try {
                        return ((string)(this[this.tableMis_TenreBates_List.Account_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Account_Name\' in table \'Mis_TenreBates_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMis_TenreBates_List.Account_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Mobile_Phone {
                get {
                    try {
                        return ((string)(this[this.tableMis_TenreBates_List.Mobile_PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mobile_Phone\' in table \'Mis_TenreBates_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMis_TenreBates_List.Mobile_PhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Credit_Valid {
                get {
                    try {
                        return ((string)(this[this.tableMis_TenreBates_List.Credit_ValidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Credit_Valid\' in table \'Mis_TenreBates_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMis_TenreBates_List.Credit_ValidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Credit_CVV2 {
                get {
                    try {
                        return ((string)(this[this.tableMis_TenreBates_List.Credit_CVV2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Credit_CVV2\' in table \'Mis_TenreBates_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMis_TenreBates_List.Credit_CVV2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Introductions {
                get {
                    try {
                        return ((string)(this[this.tableMis_TenreBates_List.IntroductionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Introductions\' in table \'Mis_TenreBates_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMis_TenreBates_List.IntroductionsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WriteName {
                get {
                    try {
                        return ((string)(this[this.tableMis_TenreBates_List.WriteNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteName\' in table \'Mis_TenreBates_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMis_TenreBates_List.WriteNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WriteeCode {
                get {
                    try {
                        return ((int)(this[this.tableMis_TenreBates_List.WriteeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteeCode\' in table \'Mis_TenreBates_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMis_TenreBates_List.WriteeCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WriteUnit {
                get {
                    try {
                        return ((int)(this[this.tableMis_TenreBates_List.WriteUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteUnit\' in table \'Mis_TenreBates_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMis_TenreBates_List.WriteUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WriteUnitStr {
                get {
                    try {
                        return ((string)(this[this.tableMis_TenreBates_List.WriteUnitStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteUnitStr\' in table \'Mis_TenreBates_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMis_TenreBates_List.WriteUnitStrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Transaction_ID {
                get {
                    try {
                        return ((string)(this[this.tableMis_TenreBates_List.Transaction_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Transaction_ID\' in table \'Mis_TenreBates_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMis_TenreBates_List.Transaction_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Trade_State {
                get {
                    try {
                        return ((int)(this[this.tableMis_TenreBates_List.Trade_StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Trade_State\' in table \'Mis_TenreBates_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMis_TenreBates_List.Trade_StateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime Pay_Time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMis_TenreBates_List.Pay_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pay_Time\' in table \'Mis_TenreBates_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMis_TenreBates_List.Pay_TimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ResultInfo {
                get {
                    try {
                        return ((string)(this[this.tableMis_TenreBates_List.ResultInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResultInfo\' in table \'Mis_TenreBates_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMis_TenreBates_List.ResultInfoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime WriteTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMis_TenreBates_List.WriteTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteTime\' in table \'Mis_TenreBates_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMis_TenreBates_List.WriteTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WriteTimeEnd {
                get {
                    try {
                        return ((string)(this[this.tableMis_TenreBates_List.WriteTimeEndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteTimeEnd\' in table \'Mis_TenreBates_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMis_TenreBates_List.WriteTimeEndColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WriteTimeStart {
                get {
                    try {
                        return ((string)(this[this.tableMis_TenreBates_List.WriteTimeStartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteTimeStart\' in table \'Mis_TenreBates_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMis_TenreBates_List.WriteTimeStartColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ReceivablesType {
                get {
                    try {
                        return ((int)(this[this.tableMis_TenreBates_List.ReceivablesTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceivablesType\' in table \'Mis_TenreBates_List\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMis_TenreBates_List.ReceivablesTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIDNull() {
                return this.IsNull(this.tableMis_TenreBates_List.IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIDNull() {
                this[this.tableMis_TenreBates_List.IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCostListIDNull() {
                return this.IsNull(this.tableMis_TenreBates_List.CostListIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCostListIDNull() {
                this[this.tableMis_TenreBates_List.CostListIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsFeeNull() {
                return this.IsNull(this.tableMis_TenreBates_List.FeeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetFeeNull() {
                this[this.tableMis_TenreBates_List.FeeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBank_TypeNull() {
                return this.IsNull(this.tableMis_TenreBates_List.Bank_TypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBank_TypeNull() {
                this[this.tableMis_TenreBates_List.Bank_TypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBank_NameNull() {
                return this.IsNull(this.tableMis_TenreBates_List.Bank_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBank_NameNull() {
                this[this.tableMis_TenreBates_List.Bank_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsAccount_PropNull() {
                return this.IsNull(this.tableMis_TenreBates_List.Account_PropColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetAccount_PropNull() {
                this[this.tableMis_TenreBates_List.Account_PropColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsAccount_NoNull() {
                return this.IsNull(this.tableMis_TenreBates_List.Account_NoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetAccount_NoNull() {
                this[this.tableMis_TenreBates_List.Account_NoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsAccount_NameNull() {
                return this.IsNull(this.tableMis_TenreBates_List.Account_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetAccount_NameNull() {
                this[this.tableMis_TenreBates_List.Account_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsMobile_PhoneNull() {
                return this.IsNull(this.tableMis_TenreBates_List.Mobile_PhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetMobile_PhoneNull() {
                this[this.tableMis_TenreBates_List.Mobile_PhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCredit_ValidNull() {
                return this.IsNull(this.tableMis_TenreBates_List.Credit_ValidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCredit_ValidNull() {
                this[this.tableMis_TenreBates_List.Credit_ValidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCredit_CVV2Null() {
                return this.IsNull(this.tableMis_TenreBates_List.Credit_CVV2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCredit_CVV2Null() {
                this[this.tableMis_TenreBates_List.Credit_CVV2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIntroductionsNull() {
                return this.IsNull(this.tableMis_TenreBates_List.IntroductionsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIntroductionsNull() {
                this[this.tableMis_TenreBates_List.IntroductionsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteNameNull() {
                return this.IsNull(this.tableMis_TenreBates_List.WriteNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteNameNull() {
                this[this.tableMis_TenreBates_List.WriteNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteeCodeNull() {
                return this.IsNull(this.tableMis_TenreBates_List.WriteeCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteeCodeNull() {
                this[this.tableMis_TenreBates_List.WriteeCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteUnitNull() {
                return this.IsNull(this.tableMis_TenreBates_List.WriteUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteUnitNull() {
                this[this.tableMis_TenreBates_List.WriteUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteUnitStrNull() {
                return this.IsNull(this.tableMis_TenreBates_List.WriteUnitStrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteUnitStrNull() {
                this[this.tableMis_TenreBates_List.WriteUnitStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTransaction_IDNull() {
                return this.IsNull(this.tableMis_TenreBates_List.Transaction_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTransaction_IDNull() {
                this[this.tableMis_TenreBates_List.Transaction_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTrade_StateNull() {
                return this.IsNull(this.tableMis_TenreBates_List.Trade_StateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTrade_StateNull() {
                this[this.tableMis_TenreBates_List.Trade_StateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPay_TimeNull() {
                return this.IsNull(this.tableMis_TenreBates_List.Pay_TimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPay_TimeNull() {
                this[this.tableMis_TenreBates_List.Pay_TimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsResultInfoNull() {
                return this.IsNull(this.tableMis_TenreBates_List.ResultInfoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetResultInfoNull() {
                this[this.tableMis_TenreBates_List.ResultInfoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteTimeNull() {
                return this.IsNull(this.tableMis_TenreBates_List.WriteTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteTimeNull() {
                this[this.tableMis_TenreBates_List.WriteTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteTimeEndNull() {
                return this.IsNull(this.tableMis_TenreBates_List.WriteTimeEndColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteTimeEndNull() {
                this[this.tableMis_TenreBates_List.WriteTimeEndColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteTimeStartNull() {
                return this.IsNull(this.tableMis_TenreBates_List.WriteTimeStartColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteTimeStartNull() {
                this[this.tableMis_TenreBates_List.WriteTimeStartColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsReceivablesTypeNull() {
                return this.IsNull(this.tableMis_TenreBates_List.ReceivablesTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetReceivablesTypeNull() {
                this[this.tableMis_TenreBates_List.ReceivablesTypeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class Mis_TenreBates_ListRowChangeEvent : global::System.EventArgs {

            private Mis_TenreBates_ListRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Mis_TenreBates_ListRowChangeEvent(Mis_TenreBates_ListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Mis_TenreBates_ListRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void Mis_TenreBates_ListRowChangeEventHandler(object sender, Mis_TenreBates_ListRowChangeEvent e);
    }
}

#pragma warning restore 1591
