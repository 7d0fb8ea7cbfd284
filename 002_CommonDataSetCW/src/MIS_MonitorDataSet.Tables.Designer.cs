#pragma warning disable 1591

namespace Common.DataSet.CW {

    public partial class MIS_MonitorDataSet {

        private MIS_DownCostCationListDataTable tableMIS_DownCostCationList;

        private MIS_CheckReplCostListDataTable tableMIS_CheckReplCostList;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public MIS_MonitorDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected MIS_MonitorDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["MIS_DownCostCationList"] != null)) {
                    base.Tables.Add(new MIS_DownCostCationListDataTable(ds.Tables["MIS_DownCostCationList"]));
                }
                if ((ds.Tables["MIS_CheckReplCostList"] != null)) {
                    base.Tables.Add(new MIS_CheckReplCostListDataTable(ds.Tables["MIS_CheckReplCostList"]));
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
        public MIS_DownCostCationListDataTable MIS_DownCostCationList {
            get {
                return this.tableMIS_DownCostCationList;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MIS_CheckReplCostListDataTable MIS_CheckReplCostList {
            get {
                return this.tableMIS_CheckReplCostList;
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
            MIS_MonitorDataSet cln = ((MIS_MonitorDataSet)(base.Clone()));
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
                if ((ds.Tables["MIS_DownCostCationList"] != null)) {
                    base.Tables.Add(new MIS_DownCostCationListDataTable(ds.Tables["MIS_DownCostCationList"]));
                }
                if ((ds.Tables["MIS_CheckReplCostList"] != null)) {
                    base.Tables.Add(new MIS_CheckReplCostListDataTable(ds.Tables["MIS_CheckReplCostList"]));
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
            this.tableMIS_DownCostCationList = ((MIS_DownCostCationListDataTable)(base.Tables["MIS_DownCostCationList"]));
            if ((initTable == true)) {
                if ((this.tableMIS_DownCostCationList != null)) {
                    this.tableMIS_DownCostCationList.InitVars();
                }
            }
            this.tableMIS_CheckReplCostList = ((MIS_CheckReplCostListDataTable)(base.Tables["MIS_CheckReplCostList"]));
            if ((initTable == true)) {
                if ((this.tableMIS_CheckReplCostList != null)) {
                    this.tableMIS_CheckReplCostList.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "MIS_MonitorDataSet";
            this.Prefix = "";
            this.Namespace = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableMIS_DownCostCationList = new MIS_DownCostCationListDataTable();
            base.Tables.Add(this.tableMIS_DownCostCationList);
            this.tableMIS_CheckReplCostList = new MIS_CheckReplCostListDataTable();
            base.Tables.Add(this.tableMIS_CheckReplCostList);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeMIS_DownCostCationList() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private bool ShouldSerializeMIS_CheckReplCostList() {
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
            MIS_MonitorDataSet ds = new MIS_MonitorDataSet();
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

        public partial class MIS_DownCostCationListDataTable {

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnWorkCode;

            private global::System.Data.DataColumn columnSendSort;

            private global::System.Data.DataColumn columnNote;

            private global::System.Data.DataColumn columnCasCost;

            private global::System.Data.DataColumn columnArivCost;

            private global::System.Data.DataColumn columnReplCost;

            private global::System.Data.DataColumn columnReplProcedureCost;

            private global::System.Data.DataColumn columnRunCost;

            private global::System.Data.DataColumn columnSumCost;

            private global::System.Data.DataColumn columnStmtForm;

            private global::System.Data.DataColumn columnStmtUnit;

            private global::System.Data.DataColumn columnTrustClientCode;

            private global::System.Data.DataColumn columnTrustPerson;

            private global::System.Data.DataColumn columnTrustUnit;

            private global::System.Data.DataColumn columnGetPerson;

            private global::System.Data.DataColumn columnGetUnit;

            private global::System.Data.DataColumn columnInsForm;

            private global::System.Data.DataColumn columnInsCost;

            private global::System.Data.DataColumn columnGoodsValue;

            private global::System.Data.DataColumn columnWriteName;

            private global::System.Data.DataColumn columnWriteCode;

            private global::System.Data.DataColumn columnWriteTime;

            private global::System.Data.DataColumn columnWriteUnit;

            private global::System.Data.DataColumn columnEndFlag;

            private global::System.Data.DataColumn columnEndTime;

            private global::System.Data.DataColumn columnEndPer;

            private global::System.Data.DataColumn columnSigninPer;

            private global::System.Data.DataColumn columnSigninType;

            private global::System.Data.DataColumn columnSigninCount;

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

            private global::System.Data.DataColumn columnClientCode;

            private global::System.Data.DataColumn columnEarnCode;

            private global::System.Data.DataColumn columnAbnorNote;

            private MIS_DownCostCationListRowChangeEventHandler hu;

            private MIS_DownCostCationListRowChangeEventHandler hv;

            private MIS_DownCostCationListRowChangeEventHandler hw;

            private MIS_DownCostCationListRowChangeEventHandler hx;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_DownCostCationListDataTable() {
                this.TableName = "MIS_DownCostCationList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal MIS_DownCostCationListDataTable(global::System.Data.DataTable table) {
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
            protected MIS_DownCostCationListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn WorkCodeColumn {
                get {
                    return this.columnWorkCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SendSortColumn {
                get {
                    return this.columnSendSort;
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
            public global::System.Data.DataColumn CasCostColumn {
                get {
                    return this.columnCasCost;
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
            public global::System.Data.DataColumn ReplProcedureCostColumn {
                get {
                    return this.columnReplProcedureCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RunCostColumn {
                get {
                    return this.columnRunCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SumCostColumn {
                get {
                    return this.columnSumCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn StmtFormColumn {
                get {
                    return this.columnStmtForm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn StmtUnitColumn {
                get {
                    return this.columnStmtUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TrustClientCodeColumn {
                get {
                    return this.columnTrustClientCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TrustPersonColumn {
                get {
                    return this.columnTrustPerson;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TrustUnitColumn {
                get {
                    return this.columnTrustUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GetPersonColumn {
                get {
                    return this.columnGetPerson;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GetUnitColumn {
                get {
                    return this.columnGetUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn InsFormColumn {
                get {
                    return this.columnInsForm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn InsCostColumn {
                get {
                    return this.columnInsCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GoodsValueColumn {
                get {
                    return this.columnGoodsValue;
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
            public global::System.Data.DataColumn WriteCodeColumn {
                get {
                    return this.columnWriteCode;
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
            public global::System.Data.DataColumn EndFlagColumn {
                get {
                    return this.columnEndFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EndTimeColumn {
                get {
                    return this.columnEndTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EndPerColumn {
                get {
                    return this.columnEndPer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SigninPerColumn {
                get {
                    return this.columnSigninPer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SigninTypeColumn {
                get {
                    return this.columnSigninType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SigninCountColumn {
                get {
                    return this.columnSigninCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SigninCodeColumn {
                get {
                    return this.columnSigninCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SigninTimeColumn {
                get {
                    return this.columnSigninTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SigninUnitColumn {
                get {
                    return this.columnSigninUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SigninNoteColumn {
                get {
                    return this.columnSigninNote;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ArivCostFlagColumn {
                get {
                    return this.columnArivCostFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FArivCostColumn {
                get {
                    return this.columnFArivCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FReplCostColumn {
                get {
                    return this.columnFReplCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ArivCostCodeColumn {
                get {
                    return this.columnArivCostCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ArivCostTimeColumn {
                get {
                    return this.columnArivCostTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ArivCostUnitColumn {
                get {
                    return this.columnArivCostUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BeforeCostFlagColumn {
                get {
                    return this.columnBeforeCostFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FBeforeCostColumn {
                get {
                    return this.columnFBeforeCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BeforeCostCodeColumn {
                get {
                    return this.columnBeforeCostCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BeforeCostTimeColumn {
                get {
                    return this.columnBeforeCostTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BeforeCostUnitColumn {
                get {
                    return this.columnBeforeCostUnit;
                }
            }
        }


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MIS_DownCostCationListRow : global::System.Data.DataRow {

            private MIS_DownCostCationListDataTable tableMIS_DownCostCationList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal MIS_DownCostCationListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMIS_DownCostCationList = ((MIS_DownCostCationListDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ID {
                get {
                    try {
                        return ((int)(this[this.tableMIS_DownCostCationList.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WorkCode {
                get {
                    try {
                        return ((string)(this[this.tableMIS_DownCostCationList.WorkCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCode\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.WorkCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SendSort {
                get {
                    try {
                        return ((int)(this[this.tableMIS_DownCostCationList.SendSortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendSort\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.SendSortColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableMIS_DownCostCationList.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.NoteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal CasCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_DownCostCationList.CasCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CasCost\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.CasCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ArivCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_DownCostCationList.ArivCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArivCost\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.ArivCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ReplCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_DownCostCationList.ReplCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReplCost\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.ReplCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ReplProcedureCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_DownCostCationList.ReplProcedureCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReplProcedureCost\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.ReplProcedureCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal RunCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_DownCostCationList.RunCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RunCost\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.RunCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SumCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_DownCostCationList.SumCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumCost\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.SumCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int StmtForm {
                get {
                    try {
                        return ((int)(this[this.tableMIS_DownCostCationList.StmtFormColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StmtForm\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.StmtFormColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string StmtUnit {
                get {
                    try {
                        return ((string)(this[this.tableMIS_DownCostCationList.StmtUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StmtUnit\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.StmtUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TrustClientCode {
                get {
                    try {
                        return ((string)(this[this.tableMIS_DownCostCationList.TrustClientCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrustClientCode\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.TrustClientCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TrustPerson {
                get {
                    try {
                        return ((string)(this[this.tableMIS_DownCostCationList.TrustPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrustPerson\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.TrustPersonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TrustUnit {
                get {
                    try {
                        return ((string)(this[this.tableMIS_DownCostCationList.TrustUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrustUnit\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.TrustUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GetPerson {
                get {
                    try {
                        return ((string)(this[this.tableMIS_DownCostCationList.GetPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GetPerson\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.GetPersonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GetUnit {
                get {
                    try {
                        return ((string)(this[this.tableMIS_DownCostCationList.GetUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GetUnit\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.GetUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int InsForm {
                get {
                    try {
                        return ((int)(this[this.tableMIS_DownCostCationList.InsFormColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InsForm\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.InsFormColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal InsCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_DownCostCationList.InsCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InsCost\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.InsCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_DownCostCationList.GoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsValue\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.GoodsValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WriteName {
                get {
                    try {
                        return ((string)(this[this.tableMIS_DownCostCationList.WriteNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteName\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.WriteNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WriteCode {
                get {
                    try {
                        return ((string)(this[this.tableMIS_DownCostCationList.WriteCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteCode\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.WriteCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime WriteTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMIS_DownCostCationList.WriteTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteTime\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.WriteTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WriteUnit {
                get {
                    try {
                        return ((int)(this[this.tableMIS_DownCostCationList.WriteUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteUnit\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.WriteUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int EndFlag {
                get {
                    try {
                        return ((int)(this[this.tableMIS_DownCostCationList.EndFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndFlag\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.EndFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime EndTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMIS_DownCostCationList.EndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndTime\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.EndTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EndPer {
                get {
                    try {
                        return ((string)(this[this.tableMIS_DownCostCationList.EndPerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndPer\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.EndPerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SigninPer {
                get {
                    try {
                        return ((string)(this[this.tableMIS_DownCostCationList.SigninPerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SigninPer\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.SigninPerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SigninType {
                get {
                    try {
                        return ((int)(this[this.tableMIS_DownCostCationList.SigninTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SigninType\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.SigninTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SigninCount {
                get {
                    try {
                        return ((int)(this[this.tableMIS_DownCostCationList.SigninCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SigninCount\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.SigninCountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SigninCode {
                get {
                    try {
                        return ((string)(this[this.tableMIS_DownCostCationList.SigninCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SigninCode\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.SigninCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime SigninTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMIS_DownCostCationList.SigninTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SigninTime\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.SigninTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SigninUnit {
                get {
                    try {
                        return ((int)(this[this.tableMIS_DownCostCationList.SigninUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SigninUnit\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.SigninUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SigninNote {
                get {
                    try {
                        return ((string)(this[this.tableMIS_DownCostCationList.SigninNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SigninNote\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.SigninNoteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ArivCostFlag {
                get {
                    try {
                        return ((int)(this[this.tableMIS_DownCostCationList.ArivCostFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArivCostFlag\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.ArivCostFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal FArivCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_DownCostCationList.FArivCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FArivCost\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.FArivCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal FReplCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_DownCostCationList.FReplCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FReplCost\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.FReplCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ArivCostCode {
                get {
                    try {
                        return ((string)(this[this.tableMIS_DownCostCationList.ArivCostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArivCostCode\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.ArivCostCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime ArivCostTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMIS_DownCostCationList.ArivCostTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArivCostTime\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.ArivCostTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ArivCostUnit {
                get {
                    try {
                        return ((int)(this[this.tableMIS_DownCostCationList.ArivCostUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArivCostUnit\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.ArivCostUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BeforeCostFlag {
                get {
                    try {
                        return ((int)(this[this.tableMIS_DownCostCationList.BeforeCostFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeforeCostFlag\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.BeforeCostFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal FBeforeCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_DownCostCationList.FBeforeCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FBeforeCost\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.FBeforeCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BeforeCostCode {
                get {
                    try {
                        return ((string)(this[this.tableMIS_DownCostCationList.BeforeCostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeforeCostCode\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.BeforeCostCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime BeforeCostTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMIS_DownCostCationList.BeforeCostTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeforeCostTime\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.BeforeCostTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BeforeCostUnit {
                get {
                    try {
                        return ((int)(this[this.tableMIS_DownCostCationList.BeforeCostUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeforeCostUnit\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.BeforeCostUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ClientCode {
                get {
                    try {
                        return ((string)(this[this.tableMIS_DownCostCationList.ClientCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientCode\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.ClientCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long EarnCode {
                get {
                    try {
                        return ((long)(this[this.tableMIS_DownCostCationList.EarnCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EarnCode\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.EarnCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AbnorNote {
                get {
                    try {
                        return ((string)(this[this.tableMIS_DownCostCationList.AbnorNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbnorNote\' in table \'MIS_DownCostCationList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_DownCostCationList.AbnorNoteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIDNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIDNull() {
                this[this.tableMIS_DownCostCationList.IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWorkCodeNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.WorkCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWorkCodeNull() {
                this[this.tableMIS_DownCostCationList.WorkCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSendSortNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.SendSortColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSendSortNull() {
                this[this.tableMIS_DownCostCationList.SendSortColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNoteNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.NoteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNoteNull() {
                this[this.tableMIS_DownCostCationList.NoteColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCasCostNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.CasCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCasCostNull() {
                this[this.tableMIS_DownCostCationList.CasCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsArivCostNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.ArivCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetArivCostNull() {
                this[this.tableMIS_DownCostCationList.ArivCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsReplCostNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.ReplCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetReplCostNull() {
                this[this.tableMIS_DownCostCationList.ReplCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsReplProcedureCostNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.ReplProcedureCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetReplProcedureCostNull() {
                this[this.tableMIS_DownCostCationList.ReplProcedureCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRunCostNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.RunCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetRunCostNull() {
                this[this.tableMIS_DownCostCationList.RunCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSumCostNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.SumCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSumCostNull() {
                this[this.tableMIS_DownCostCationList.SumCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsStmtFormNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.StmtFormColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetStmtFormNull() {
                this[this.tableMIS_DownCostCationList.StmtFormColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsStmtUnitNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.StmtUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetStmtUnitNull() {
                this[this.tableMIS_DownCostCationList.StmtUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTrustClientCodeNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.TrustClientCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTrustClientCodeNull() {
                this[this.tableMIS_DownCostCationList.TrustClientCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTrustPersonNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.TrustPersonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTrustPersonNull() {
                this[this.tableMIS_DownCostCationList.TrustPersonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTrustUnitNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.TrustUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTrustUnitNull() {
                this[this.tableMIS_DownCostCationList.TrustUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGetPersonNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.GetPersonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGetPersonNull() {
                this[this.tableMIS_DownCostCationList.GetPersonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGetUnitNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.GetUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGetUnitNull() {
                this[this.tableMIS_DownCostCationList.GetUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsInsFormNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.InsFormColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetInsFormNull() {
                this[this.tableMIS_DownCostCationList.InsFormColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsInsCostNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.InsCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetInsCostNull() {
                this[this.tableMIS_DownCostCationList.InsCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGoodsValueNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.GoodsValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGoodsValueNull() {
                this[this.tableMIS_DownCostCationList.GoodsValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteNameNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.WriteNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteNameNull() {
                this[this.tableMIS_DownCostCationList.WriteNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteCodeNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.WriteCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteCodeNull() {
                this[this.tableMIS_DownCostCationList.WriteCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteTimeNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.WriteTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteTimeNull() {
                this[this.tableMIS_DownCostCationList.WriteTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteUnitNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.WriteUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteUnitNull() {
                this[this.tableMIS_DownCostCationList.WriteUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEndFlagNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.EndFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetEndFlagNull() {
                this[this.tableMIS_DownCostCationList.EndFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEndTimeNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.EndTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetEndTimeNull() {
                this[this.tableMIS_DownCostCationList.EndTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEndPerNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.EndPerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetEndPerNull() {
                this[this.tableMIS_DownCostCationList.EndPerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSigninPerNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.SigninPerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSigninPerNull() {
                this[this.tableMIS_DownCostCationList.SigninPerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSigninTypeNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.SigninTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSigninTypeNull() {
                this[this.tableMIS_DownCostCationList.SigninTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSigninCountNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.SigninCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSigninCountNull() {
                this[this.tableMIS_DownCostCationList.SigninCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSigninCodeNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.SigninCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSigninCodeNull() {
                this[this.tableMIS_DownCostCationList.SigninCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSigninTimeNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.SigninTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSigninTimeNull() {
                this[this.tableMIS_DownCostCationList.SigninTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSigninUnitNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.SigninUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSigninUnitNull() {
                this[this.tableMIS_DownCostCationList.SigninUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSigninNoteNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.SigninNoteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSigninNoteNull() {
                this[this.tableMIS_DownCostCationList.SigninNoteColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsArivCostFlagNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.ArivCostFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetArivCostFlagNull() {
                this[this.tableMIS_DownCostCationList.ArivCostFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsFArivCostNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.FArivCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetFArivCostNull() {
                this[this.tableMIS_DownCostCationList.FArivCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsFReplCostNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.FReplCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetFReplCostNull() {
                this[this.tableMIS_DownCostCationList.FReplCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsArivCostCodeNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.ArivCostCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetArivCostCodeNull() {
                this[this.tableMIS_DownCostCationList.ArivCostCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsArivCostTimeNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.ArivCostTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetArivCostTimeNull() {
                this[this.tableMIS_DownCostCationList.ArivCostTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsArivCostUnitNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.ArivCostUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetArivCostUnitNull() {
                this[this.tableMIS_DownCostCationList.ArivCostUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBeforeCostFlagNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.BeforeCostFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBeforeCostFlagNull() {
                this[this.tableMIS_DownCostCationList.BeforeCostFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsFBeforeCostNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.FBeforeCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetFBeforeCostNull() {
                this[this.tableMIS_DownCostCationList.FBeforeCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBeforeCostCodeNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.BeforeCostCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBeforeCostCodeNull() {
                this[this.tableMIS_DownCostCationList.BeforeCostCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBeforeCostTimeNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.BeforeCostTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBeforeCostTimeNull() {
                this[this.tableMIS_DownCostCationList.BeforeCostTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBeforeCostUnitNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.BeforeCostUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBeforeCostUnitNull() {
                this[this.tableMIS_DownCostCationList.BeforeCostUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsClientCodeNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.ClientCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetClientCodeNull() {
                this[this.tableMIS_DownCostCationList.ClientCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEarnCodeNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.EarnCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetEarnCodeNull() {
                this[this.tableMIS_DownCostCationList.EarnCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsAbnorNoteNull() {
                return this.IsNull(this.tableMIS_DownCostCationList.AbnorNoteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetAbnorNoteNull() {
                this[this.tableMIS_DownCostCationList.AbnorNoteColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class MIS_DownCostCationListRowChangeEvent : global::System.EventArgs {

            private MIS_DownCostCationListRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_DownCostCationListRowChangeEvent(MIS_DownCostCationListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_DownCostCationListRow Row {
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
        public delegate void MIS_DownCostCationListRowChangeEventHandler(object sender, MIS_DownCostCationListRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MIS_CheckReplCostListDataTable : global::System.Data.TypedTableBase<MIS_CheckReplCostListRow> {

            private global::System.Data.DataColumn columnSumFbefivCost;

            private global::System.Data.DataColumn columnSumFrivCost;

            private global::System.Data.DataColumn columnFArivCost;

            private global::System.Data.DataColumn columnFReplCost;

            private global::System.Data.DataColumn columnSumArivCostAll;

            private global::System.Data.DataColumn columnSumReplCostAll;

            private global::System.Data.DataColumn columnSigninPer;

            private global::System.Data.DataColumn columnSigninTime;

            private global::System.Data.DataColumn columnSigninUnit;

            private global::System.Data.DataColumn columnSigninFlag;

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnWorkID;

            private global::System.Data.DataColumn columnWorkCode;

            private global::System.Data.DataColumn columnGoodsNum;

            private global::System.Data.DataColumn columnGoodsWeight;

            private global::System.Data.DataColumn columnStartUnit;

            private global::System.Data.DataColumn columnArriveUnit;

            private global::System.Data.DataColumn columnCostType;

            private global::System.Data.DataColumn columnCostNum;

            private global::System.Data.DataColumn columnCostState;

            private global::System.Data.DataColumn columnCostOccurPerson;

            private global::System.Data.DataColumn columnCostOccurTime;

            private global::System.Data.DataColumn columnCostOccurUnit;

            private global::System.Data.DataColumn columnCostConfirmPerson;

            private global::System.Data.DataColumn columnCostConfirmTime;

            private global::System.Data.DataColumn columnCostConfirmUnit;

            private global::System.Data.DataColumn columnCostWay;

            private global::System.Data.DataColumn columnDstate;

            private global::System.Data.DataColumn columnStartUnitStr;

            private global::System.Data.DataColumn columnCount;

            private global::System.Data.DataColumn columnCountF;

            private global::System.Data.DataColumn columnIsLockFlag;

            private global::System.Data.DataColumn columnLockTime;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_CheckReplCostListDataTable() {
                this.TableName = "MIS_CheckReplCostList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal MIS_CheckReplCostListDataTable(global::System.Data.DataTable table) {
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
            protected MIS_CheckReplCostListDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SumFbefivCostColumn {
                get {
                    return this.columnSumFbefivCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SumFrivCostColumn {
                get {
                    return this.columnSumFrivCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FArivCostColumn {
                get {
                    return this.columnFArivCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FReplCostColumn {
                get {
                    return this.columnFReplCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SumArivCostAllColumn {
                get {
                    return this.columnSumArivCostAll;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SumReplCostAllColumn {
                get {
                    return this.columnSumReplCostAll;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SigninPerColumn {
                get {
                    return this.columnSigninPer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SigninTimeColumn {
                get {
                    return this.columnSigninTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SigninUnitColumn {
                get {
                    return this.columnSigninUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SigninFlagColumn {
                get {
                    return this.columnSigninFlag;
                }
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
            public global::System.Data.DataColumn WorkCodeColumn {
                get {
                    return this.columnWorkCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GoodsNumColumn {
                get {
                    return this.columnGoodsNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GoodsWeightColumn {
                get {
                    return this.columnGoodsWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn StartUnitColumn {
                get {
                    return this.columnStartUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ArriveUnitColumn {
                get {
                    return this.columnArriveUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CostTypeColumn {
                get {
                    return this.columnCostType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CostNumColumn {
                get {
                    return this.columnCostNum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CostStateColumn {
                get {
                    return this.columnCostState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CostOccurPersonColumn {
                get {
                    return this.columnCostOccurPerson;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CostOccurTimeColumn {
                get {
                    return this.columnCostOccurTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CostOccurUnitColumn {
                get {
                    return this.columnCostOccurUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CostConfirmPersonColumn {
                get {
                    return this.columnCostConfirmPerson;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CostConfirmTimeColumn {
                get {
                    return this.columnCostConfirmTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CostConfirmUnitColumn {
                get {
                    return this.columnCostConfirmUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CostWayColumn {
                get {
                    return this.columnCostWay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DstateColumn {
                get {
                    return this.columnDstate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn StartUnitStrColumn {
                get {
                    return this.columnStartUnitStr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CountColumn {
                get {
                    return this.columnCount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CountFColumn {
                get {
                    return this.columnCountF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IsLockFlagColumn {
                get {
                    return this.columnIsLockFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LockTimeColumn {
                get {
                    return this.columnLockTime;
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
            public MIS_CheckReplCostListRow this[int index] {
                get {
                    return ((MIS_CheckReplCostListRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_CheckReplCostListRowChangeEventHandler MIS_CheckReplCostListRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_CheckReplCostListRowChangeEventHandler MIS_CheckReplCostListRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_CheckReplCostListRowChangeEventHandler MIS_CheckReplCostListRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_CheckReplCostListRowChangeEventHandler MIS_CheckReplCostListRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddMIS_CheckReplCostListRow(MIS_CheckReplCostListRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_CheckReplCostListRow AddMIS_CheckReplCostListRow(decimal SumFbefivCost, decimal SumFrivCost, decimal FArivCost, decimal FReplCost, decimal SumArivCostAll, decimal SumReplCostAll, string SigninPer, global::System.DateTime SigninTime, int SigninUnit, int SigninFlag, long ID, string WorkID, string WorkCode, int GoodsNum, decimal GoodsWeight, int StartUnit, int ArriveUnit, int CostType, decimal CostNum, int CostState, string CostOccurPerson, global::System.DateTime CostOccurTime, int CostOccurUnit, string CostConfirmPerson, global::System.DateTime CostConfirmTime, int CostConfirmUnit, int CostWay, int Dstate, string StartUnitStr, int Count, int CountF, int IsLockFlag, global::System.DateTime LockTime) {
                MIS_CheckReplCostListRow rowMIS_CheckReplCostListRow = ((MIS_CheckReplCostListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SumFbefivCost,
                        SumFrivCost,
                        FArivCost,
                        FReplCost,
                        SumArivCostAll,
                        SumReplCostAll,
                        SigninPer,
                        SigninTime,
                        SigninUnit,
                        SigninFlag,
                        ID,
                        WorkID,
                        WorkCode,
                        GoodsNum,
                        GoodsWeight,
                        StartUnit,
                        ArriveUnit,
                        CostType,
                        CostNum,
                        CostState,
                        CostOccurPerson,
                        CostOccurTime,
                        CostOccurUnit,
                        CostConfirmPerson,
                        CostConfirmTime,
                        CostConfirmUnit,
                        CostWay,
                        Dstate,
                        StartUnitStr,
                        Count,
                        CountF,
                        IsLockFlag,
                        LockTime};
                rowMIS_CheckReplCostListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMIS_CheckReplCostListRow);
                return rowMIS_CheckReplCostListRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                MIS_CheckReplCostListDataTable cln = ((MIS_CheckReplCostListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MIS_CheckReplCostListDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnSumFbefivCost = base.Columns["SumFbefivCost"];
                this.columnSumFrivCost = base.Columns["SumFrivCost"];
                this.columnFArivCost = base.Columns["FArivCost"];
                this.columnFReplCost = base.Columns["FReplCost"];
                this.columnSumArivCostAll = base.Columns["SumArivCostAll"];
                this.columnSumReplCostAll = base.Columns["SumReplCostAll"];
                this.columnSigninPer = base.Columns["SigninPer"];
                this.columnSigninTime = base.Columns["SigninTime"];
                this.columnSigninUnit = base.Columns["SigninUnit"];
                this.columnSigninFlag = base.Columns["SigninFlag"];
                this.columnID = base.Columns["ID"];
                this.columnWorkID = base.Columns["WorkID"];
                this.columnWorkCode = base.Columns["WorkCode"];
                this.columnGoodsNum = base.Columns["GoodsNum"];
                this.columnGoodsWeight = base.Columns["GoodsWeight"];
                this.columnStartUnit = base.Columns["StartUnit"];
                this.columnArriveUnit = base.Columns["ArriveUnit"];
                this.columnCostType = base.Columns["CostType"];
                this.columnCostNum = base.Columns["CostNum"];
                this.columnCostState = base.Columns["CostState"];
                this.columnCostOccurPerson = base.Columns["CostOccurPerson"];
                this.columnCostOccurTime = base.Columns["CostOccurTime"];
                this.columnCostOccurUnit = base.Columns["CostOccurUnit"];
                this.columnCostConfirmPerson = base.Columns["CostConfirmPerson"];
                this.columnCostConfirmTime = base.Columns["CostConfirmTime"];
                this.columnCostConfirmUnit = base.Columns["CostConfirmUnit"];
                this.columnCostWay = base.Columns["CostWay"];
                this.columnDstate = base.Columns["Dstate"];
                this.columnStartUnitStr = base.Columns["StartUnitStr"];
                this.columnCount = base.Columns["Count"];
                this.columnCountF = base.Columns["CountF"];
                this.columnIsLockFlag = base.Columns["IsLockFlag"];
                this.columnLockTime = base.Columns["LockTime"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSumFbefivCost = new global::System.Data.DataColumn("SumFbefivCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumFbefivCost);
                this.columnSumFrivCost = new global::System.Data.DataColumn("SumFrivCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumFrivCost);
                this.columnFArivCost = new global::System.Data.DataColumn("FArivCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFArivCost);
                this.columnFReplCost = new global::System.Data.DataColumn("FReplCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFReplCost);
                this.columnSumArivCostAll = new global::System.Data.DataColumn("SumArivCostAll", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumArivCostAll);
                this.columnSumReplCostAll = new global::System.Data.DataColumn("SumReplCostAll", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumReplCostAll);
                this.columnSigninPer = new global::System.Data.DataColumn("SigninPer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninPer);
                this.columnSigninTime = new global::System.Data.DataColumn("SigninTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninTime);
                this.columnSigninUnit = new global::System.Data.DataColumn("SigninUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninUnit);
                this.columnSigninFlag = new global::System.Data.DataColumn("SigninFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninFlag);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnWorkID = new global::System.Data.DataColumn("WorkID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkID);
                this.columnWorkCode = new global::System.Data.DataColumn("WorkCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCode);
                this.columnGoodsNum = new global::System.Data.DataColumn("GoodsNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsNum);
                this.columnGoodsWeight = new global::System.Data.DataColumn("GoodsWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsWeight);
                this.columnStartUnit = new global::System.Data.DataColumn("StartUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartUnit);
                this.columnArriveUnit = new global::System.Data.DataColumn("ArriveUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArriveUnit);
                this.columnCostType = new global::System.Data.DataColumn("CostType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostType);
                this.columnCostNum = new global::System.Data.DataColumn("CostNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostNum);
                this.columnCostState = new global::System.Data.DataColumn("CostState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostState);
                this.columnCostOccurPerson = new global::System.Data.DataColumn("CostOccurPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostOccurPerson);
                this.columnCostOccurTime = new global::System.Data.DataColumn("CostOccurTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostOccurTime);
                this.columnCostOccurUnit = new global::System.Data.DataColumn("CostOccurUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostOccurUnit);
                this.columnCostConfirmPerson = new global::System.Data.DataColumn("CostConfirmPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostConfirmPerson);
                this.columnCostConfirmTime = new global::System.Data.DataColumn("CostConfirmTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostConfirmTime);
                this.columnCostConfirmUnit = new global::System.Data.DataColumn("CostConfirmUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostConfirmUnit);
                this.columnCostWay = new global::System.Data.DataColumn("CostWay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostWay);
                this.columnDstate = new global::System.Data.DataColumn("Dstate", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDstate);
                this.columnStartUnitStr = new global::System.Data.DataColumn("StartUnitStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartUnitStr);
                this.columnCount = new global::System.Data.DataColumn("Count", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCount);
                this.columnCountF = new global::System.Data.DataColumn("CountF", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountF);
                this.columnIsLockFlag = new global::System.Data.DataColumn("IsLockFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsLockFlag);
                this.columnLockTime = new global::System.Data.DataColumn("LockTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLockTime);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_CheckReplCostListRow NewMIS_CheckReplCostListRow() {
                return ((MIS_CheckReplCostListRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MIS_CheckReplCostListRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(MIS_CheckReplCostListRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MIS_CheckReplCostListRowChanged != null)) {
                    this.MIS_CheckReplCostListRowChanged(this, new MIS_CheckReplCostListRowChangeEvent(((MIS_CheckReplCostListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MIS_CheckReplCostListRowChanging != null)) {
                    this.MIS_CheckReplCostListRowChanging(this, new MIS_CheckReplCostListRowChangeEvent(((MIS_CheckReplCostListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MIS_CheckReplCostListRowDeleted != null)) {
                    this.MIS_CheckReplCostListRowDeleted(this, new MIS_CheckReplCostListRowChangeEvent(((MIS_CheckReplCostListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MIS_CheckReplCostListRowDeleting != null)) {
                    this.MIS_CheckReplCostListRowDeleting(this, new MIS_CheckReplCostListRowChangeEvent(((MIS_CheckReplCostListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveMIS_CheckReplCostListRow(MIS_CheckReplCostListRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                MIS_MonitorDataSet ds = new MIS_MonitorDataSet();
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
                attribute2.FixedValue = "MIS_CheckReplCostListDataTable";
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
        public partial class MIS_CheckReplCostListRow : global::System.Data.DataRow {

            private MIS_CheckReplCostListDataTable tableMIS_CheckReplCostList;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal MIS_CheckReplCostListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMIS_CheckReplCostList = ((MIS_CheckReplCostListDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SumFbefivCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_CheckReplCostList.SumFbefivCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumFbefivCost\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.SumFbefivCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SumFrivCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_CheckReplCostList.SumFrivCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumFrivCost\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.SumFrivCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal FArivCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_CheckReplCostList.FArivCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FArivCost\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.FArivCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal FReplCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_CheckReplCostList.FReplCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FReplCost\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.FReplCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SumArivCostAll {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_CheckReplCostList.SumArivCostAllColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumArivCostAll\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.SumArivCostAllColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SumReplCostAll {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_CheckReplCostList.SumReplCostAllColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumReplCostAll\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.SumReplCostAllColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SigninPer {
                get {
                    try {
                        return ((string)(this[this.tableMIS_CheckReplCostList.SigninPerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SigninPer\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.SigninPerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime SigninTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMIS_CheckReplCostList.SigninTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SigninTime\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.SigninTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SigninUnit {
                get {
                    try {
                        return ((int)(this[this.tableMIS_CheckReplCostList.SigninUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SigninUnit\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.SigninUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SigninFlag {
                get {
                    try {
                        return ((int)(this[this.tableMIS_CheckReplCostList.SigninFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SigninFlag\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.SigninFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long ID {
                get {
                    try {
                        return ((long)(this[this.tableMIS_CheckReplCostList.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WorkID {
                get {
                    try {
                        return ((string)(this[this.tableMIS_CheckReplCostList.WorkIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkID\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.WorkIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WorkCode {
                get {
                    try {
                        return ((string)(this[this.tableMIS_CheckReplCostList.WorkCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCode\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.WorkCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int GoodsNum {
                get {
                    try {
                        return ((int)(this[this.tableMIS_CheckReplCostList.GoodsNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsNum\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.GoodsNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GoodsWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_CheckReplCostList.GoodsWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsWeight\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.GoodsWeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int StartUnit {
                get {
                    try {
                        return ((int)(this[this.tableMIS_CheckReplCostList.StartUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartUnit\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.StartUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ArriveUnit {
                get {
                    try {
                        return ((int)(this[this.tableMIS_CheckReplCostList.ArriveUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArriveUnit\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.ArriveUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int CostType {
                get {
                    try {
                        return ((int)(this[this.tableMIS_CheckReplCostList.CostTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostType\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.CostTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal CostNum {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_CheckReplCostList.CostNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostNum\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.CostNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int CostState {
                get {
                    try {
                        return ((int)(this[this.tableMIS_CheckReplCostList.CostStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostState\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.CostStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CostOccurPerson {
                get {
                    try {
                        return ((string)(this[this.tableMIS_CheckReplCostList.CostOccurPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostOccurPerson\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.CostOccurPersonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime CostOccurTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMIS_CheckReplCostList.CostOccurTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostOccurTime\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.CostOccurTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int CostOccurUnit {
                get {
                    try {
                        return ((int)(this[this.tableMIS_CheckReplCostList.CostOccurUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostOccurUnit\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.CostOccurUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CostConfirmPerson {
                get {
                    try {
                        return ((string)(this[this.tableMIS_CheckReplCostList.CostConfirmPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostConfirmPerson\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.CostConfirmPersonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime CostConfirmTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMIS_CheckReplCostList.CostConfirmTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostConfirmTime\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.CostConfirmTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int CostConfirmUnit {
                get {
                    try {
                        return ((int)(this[this.tableMIS_CheckReplCostList.CostConfirmUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostConfirmUnit\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.CostConfirmUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int CostWay {
                get {
                    try {
                        return ((int)(this[this.tableMIS_CheckReplCostList.CostWayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostWay\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.CostWayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Dstate {
                get {
                    try {
                        return ((int)(this[this.tableMIS_CheckReplCostList.DstateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dstate\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.DstateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string StartUnitStr {
                get {
                    try {
                        return ((string)(this[this.tableMIS_CheckReplCostList.StartUnitStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartUnitStr\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.StartUnitStrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Count {
                get {
                    try {
                        return ((int)(this[this.tableMIS_CheckReplCostList.CountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Count\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.CountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int CountF {
                get {
                    try {
                        return ((int)(this[this.tableMIS_CheckReplCostList.CountFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountF\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.CountFColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int IsLockFlag {
                get {
                    try {
                        return ((int)(this[this.tableMIS_CheckReplCostList.IsLockFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsLockFlag\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.IsLockFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime LockTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMIS_CheckReplCostList.LockTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LockTime\' in table \'MIS_CheckReplCostList\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_CheckReplCostList.LockTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSumFbefivCostNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.SumFbefivCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSumFbefivCostNull() {
                this[this.tableMIS_CheckReplCostList.SumFbefivCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSumFrivCostNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.SumFrivCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSumFrivCostNull() {
                this[this.tableMIS_CheckReplCostList.SumFrivCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsFArivCostNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.FArivCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetFArivCostNull() {
                this[this.tableMIS_CheckReplCostList.FArivCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsFReplCostNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.FReplCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetFReplCostNull() {
                this[this.tableMIS_CheckReplCostList.FReplCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSumArivCostAllNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.SumArivCostAllColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSumArivCostAllNull() {
                this[this.tableMIS_CheckReplCostList.SumArivCostAllColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSumReplCostAllNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.SumReplCostAllColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSumReplCostAllNull() {
                this[this.tableMIS_CheckReplCostList.SumReplCostAllColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSigninPerNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.SigninPerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSigninPerNull() {
                this[this.tableMIS_CheckReplCostList.SigninPerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSigninTimeNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.SigninTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSigninTimeNull() {
                this[this.tableMIS_CheckReplCostList.SigninTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSigninUnitNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.SigninUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSigninUnitNull() {
                this[this.tableMIS_CheckReplCostList.SigninUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSigninFlagNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.SigninFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSigninFlagNull() {
                this[this.tableMIS_CheckReplCostList.SigninFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIDNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIDNull() {
                this[this.tableMIS_CheckReplCostList.IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWorkIDNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.WorkIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWorkIDNull() {
                this[this.tableMIS_CheckReplCostList.WorkIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWorkCodeNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.WorkCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWorkCodeNull() {
                this[this.tableMIS_CheckReplCostList.WorkCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGoodsNumNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.GoodsNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGoodsNumNull() {
                this[this.tableMIS_CheckReplCostList.GoodsNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGoodsWeightNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.GoodsWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGoodsWeightNull() {
                this[this.tableMIS_CheckReplCostList.GoodsWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsStartUnitNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.StartUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetStartUnitNull() {
                this[this.tableMIS_CheckReplCostList.StartUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsArriveUnitNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.ArriveUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetArriveUnitNull() {
                this[this.tableMIS_CheckReplCostList.ArriveUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCostTypeNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.CostTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCostTypeNull() {
                this[this.tableMIS_CheckReplCostList.CostTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCostNumNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.CostNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCostNumNull() {
                this[this.tableMIS_CheckReplCostList.CostNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCostStateNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.CostStateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCostStateNull() {
                this[this.tableMIS_CheckReplCostList.CostStateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCostOccurPersonNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.CostOccurPersonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCostOccurPersonNull() {
                this[this.tableMIS_CheckReplCostList.CostOccurPersonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCostOccurTimeNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.CostOccurTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCostOccurTimeNull() {
                this[this.tableMIS_CheckReplCostList.CostOccurTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCostOccurUnitNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.CostOccurUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCostOccurUnitNull() {
                this[this.tableMIS_CheckReplCostList.CostOccurUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCostConfirmPersonNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.CostConfirmPersonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCostConfirmPersonNull() {
                this[this.tableMIS_CheckReplCostList.CostConfirmPersonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCostConfirmTimeNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.CostConfirmTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCostConfirmTimeNull() {
                this[this.tableMIS_CheckReplCostList.CostConfirmTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCostConfirmUnitNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.CostConfirmUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCostConfirmUnitNull() {
                this[this.tableMIS_CheckReplCostList.CostConfirmUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCostWayNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.CostWayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCostWayNull() {
                this[this.tableMIS_CheckReplCostList.CostWayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDstateNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.DstateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDstateNull() {
                this[this.tableMIS_CheckReplCostList.DstateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsStartUnitStrNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.StartUnitStrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetStartUnitStrNull() {
                this[this.tableMIS_CheckReplCostList.StartUnitStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCountNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.CountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCountNull() {
                this[this.tableMIS_CheckReplCostList.CountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCountFNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.CountFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCountFNull() {
                this[this.tableMIS_CheckReplCostList.CountFColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIsLockFlagNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.IsLockFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIsLockFlagNull() {
                this[this.tableMIS_CheckReplCostList.IsLockFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLockTimeNull() {
                return this.IsNull(this.tableMIS_CheckReplCostList.LockTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetLockTimeNull() {
                this[this.tableMIS_CheckReplCostList.LockTimeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class MIS_CheckReplCostListRowChangeEvent : global::System.EventArgs {

            private MIS_CheckReplCostListRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_CheckReplCostListRowChangeEvent(MIS_CheckReplCostListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_CheckReplCostListRow Row {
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
        public delegate void MIS_CheckReplCostListRowChangeEventHandler(object sender, MIS_CheckReplCostListRowChangeEvent e);
    }
}

#pragma warning restore 1591
