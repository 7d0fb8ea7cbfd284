using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.IO;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace Common.DataSet.QP
{
	public partial class MIS_Work : System.Data.DataSet {
		/// <summary>QP_FristPageInfo</summary>
		public partial class QP_FristPageInfoDataTable : TypedTableBase<QP_FristPageInfoRow> {
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public override System.Data.DataTable Clone() {
				QP_FristPageInfoDataTable cln = ((QP_FristPageInfoDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override System.Data.DataTable CreateInstance() {
				return new QP_FristPageInfoDataTable();
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal void InitVars() {
				this.columnID = base.Columns["ID"];
				this.columnCompanyID = base.Columns["CompanyID"];
				this.columnNotSign = base.Columns["NotSign"];
				this.columnNotBack = base.Columns["NotBack"];
				this.columnSignNotPay = base.Columns["SignNotPay"];
				this.columnMathOut = base.Columns["MathOut"];
				this.columnMathNetCost = base.Columns["MathNetCost"];
				this.columnNotSignNotPay = base.Columns["NotSignNotPay"];
				this.columnArbitration = base.Columns["Arbitration"];
				this.columnEndArbitration = base.Columns["EndArbitration"];
				this.columnArbitraed = base.Columns["Arbitraed"];
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			private void InitClass() {
				this.columnID = new System.Data.DataColumn("ID", typeof(long), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnID);
				this.columnCompanyID = new System.Data.DataColumn("CompanyID", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnCompanyID);
				this.columnNotSign = new System.Data.DataColumn("NotSign", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnNotSign);
				this.columnNotBack = new System.Data.DataColumn("NotBack", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnNotBack);
				this.columnSignNotPay = new System.Data.DataColumn("SignNotPay", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnSignNotPay);
				this.columnMathOut = new System.Data.DataColumn("MathOut", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnMathOut);
				this.columnMathNetCost = new System.Data.DataColumn("MathNetCost", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnMathNetCost);
				this.columnNotSignNotPay = new System.Data.DataColumn("NotSignNotPay", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnNotSignNotPay);
				this.columnArbitration = new System.Data.DataColumn("Arbitration", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnArbitration);
				this.columnEndArbitration = new System.Data.DataColumn("EndArbitration", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnEndArbitration);
				this.columnArbitraed = new System.Data.DataColumn("Arbitraed", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnArbitraed);
				this.columnID.AllowDBNull = false;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public QP_FristPageInfoRow NewQP_FristPageInfoRow() {
				return ((QP_FristPageInfoRow)(this.NewRow()));
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
				return new QP_FristPageInfoRow(builder);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override System.Type GetRowType() {
				return typeof(QP_FristPageInfoRow);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.fr != null)) {
					this.fr(this, new QP_FristPageInfoRowChangeEvent(((QP_FristPageInfoRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.fq != null)) {
					this.fq(this, new QP_FristPageInfoRowChangeEvent(((QP_FristPageInfoRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.ft != null)) {
					this.ft(this, new QP_FristPageInfoRowChangeEvent(((QP_FristPageInfoRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.fs != null)) {
					this.fs(this, new QP_FristPageInfoRowChangeEvent(((QP_FristPageInfoRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void RemoveQP_FristPageInfoRow(QP_FristPageInfoRow row) {
				this.Rows.Remove(row);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
				System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
				System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
				MIS_Work ds = new MIS_Work();
				System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "QP_FristPageInfoDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace)) {
					MemoryStream s1 = new MemoryStream();
					MemoryStream s2 = new MemoryStream();
					try {
						System.Xml.Schema.XmlSchema schema = null;
						dsSchema.Write(s1);
						for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
							schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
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
		
		/// <summary>MIS_WorkOrderModify</summary>
		[SerializableAttribute()]
		[XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class MIS_WorkOrderModifyDataTable : TypedTableBase<MIS_WorkOrderModifyRow> {
			private System.Data.DataColumn columnID;
			private System.Data.DataColumn columnWorkID;
			private System.Data.DataColumn columnWorkCode;
			private System.Data.DataColumn columnWriteCode;
			private System.Data.DataColumn columnWriteName;
			private System.Data.DataColumn columnWriteTime;
			private System.Data.DataColumn columnWriteUnit;
			private System.Data.DataColumn columnModifyType;
			private System.Data.DataColumn columnBeginModifyValue;
			private System.Data.DataColumn columnEndModifyValue;
			private MIS_WorkOrderModifyRowChangeEventHandler fu;
			private MIS_WorkOrderModifyRowChangeEventHandler fv;
			private MIS_WorkOrderModifyRowChangeEventHandler fw;
			private MIS_WorkOrderModifyRowChangeEventHandler fx;
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public MIS_WorkOrderModifyDataTable() {
				this.TableName = "MIS_WorkOrderModify";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal MIS_WorkOrderModifyDataTable(System.Data.DataTable table) {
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
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected MIS_WorkOrderModifyDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public System.Data.DataColumn IDColumn {
				get {
					return this.columnID;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public System.Data.DataColumn WorkIDColumn {
				get {
					return this.columnWorkID;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public System.Data.DataColumn WorkCodeColumn {
				get {
					return this.columnWorkCode;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public System.Data.DataColumn WriteCodeColumn {
				get {
					return this.columnWriteCode;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public System.Data.DataColumn WriteNameColumn {
				get {
					return this.columnWriteName;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public System.Data.DataColumn WriteTimeColumn {
				get {
					return this.columnWriteTime;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public System.Data.DataColumn WriteUnitColumn {
				get {
					return this.columnWriteUnit;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public System.Data.DataColumn ModifyTypeColumn {
				get {
					return this.columnModifyType;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public System.Data.DataColumn BeginModifyValueColumn {
				get {
					return this.columnBeginModifyValue;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public System.Data.DataColumn EndModifyValueColumn {
				get {
					return this.columnEndModifyValue;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public MIS_WorkOrderModifyRow this[int index] {
				get {
					return ((MIS_WorkOrderModifyRow)(this.Rows[index]));
				}
			}
			
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event MIS_WorkOrderModifyRowChangeEventHandler MIS_WorkOrderModifyRowChanging {
				add {
					this.fu += value;
				}
				remove {
					this.fu -= value;
				}
			}
			
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event MIS_WorkOrderModifyRowChangeEventHandler MIS_WorkOrderModifyRowChanged {
				add {
					this.fv += value;
				}
				remove {
					this.fv -= value;
				}
			}
			
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event MIS_WorkOrderModifyRowChangeEventHandler MIS_WorkOrderModifyRowDeleting {
				add {
					this.fw += value;
				}
				remove {
					this.fw -= value;
				}
			}
			
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public event MIS_WorkOrderModifyRowChangeEventHandler MIS_WorkOrderModifyRowDeleted {
				add {
					this.fx += value;
				}
				remove {
					this.fx -= value;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public void AddMIS_WorkOrderModifyRow(MIS_WorkOrderModifyRow row) {
				this.Rows.Add(row);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public MIS_WorkOrderModifyRow AddMIS_WorkOrderModifyRow(int WorkID, string WorkCode, string WriteCode, string WriteName, System.DateTime WriteTime, int WriteUnit, string ModifyType, decimal BeginModifyValue, decimal EndModifyValue) {
				MIS_WorkOrderModifyRow rowMIS_WorkOrderModifyRow = ((MIS_WorkOrderModifyRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						null,
						WorkID,
						WorkCode,
						WriteCode,
						WriteName,
						WriteTime,
						WriteUnit,
						ModifyType,
						BeginModifyValue,
						EndModifyValue};
				rowMIS_WorkOrderModifyRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowMIS_WorkOrderModifyRow);
				return rowMIS_WorkOrderModifyRow;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public MIS_WorkOrderModifyRow FindByID(long ID) {
				return ((MIS_WorkOrderModifyRow)(this.Rows.Find(new object[] {
							ID})));
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public override System.Data.DataTable Clone() {
				MIS_WorkOrderModifyDataTable cln = ((MIS_WorkOrderModifyDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override System.Data.DataTable CreateInstance() {
				return new MIS_WorkOrderModifyDataTable();
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			internal void InitVars() {
				this.columnID = base.Columns["ID"];
				this.columnWorkID = base.Columns["WorkID"];
				this.columnWorkCode = base.Columns["WorkCode"];
				this.columnWriteCode = base.Columns["WriteCode"];
				this.columnWriteName = base.Columns["WriteName"];
				this.columnWriteTime = base.Columns["WriteTime"];
				this.columnWriteUnit = base.Columns["WriteUnit"];
				this.columnModifyType = base.Columns["ModifyType"];
				this.columnBeginModifyValue = base.Columns["BeginModifyValue"];
				this.columnEndModifyValue = base.Columns["EndModifyValue"];
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			private void InitClass() {
				this.columnID = new System.Data.DataColumn("ID", typeof(long), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnID);
				this.columnWorkID = new System.Data.DataColumn("WorkID", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnWorkID);
				this.columnWorkCode = new System.Data.DataColumn("WorkCode", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnWorkCode);
				this.columnWriteCode = new System.Data.DataColumn("WriteCode", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnWriteCode);
				this.columnWriteName = new System.Data.DataColumn("WriteName", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnWriteName);
				this.columnWriteTime = new System.Data.DataColumn("WriteTime", typeof(System.DateTime), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnWriteTime);
				this.columnWriteUnit = new System.Data.DataColumn("WriteUnit", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnWriteUnit);
				this.columnModifyType = new System.Data.DataColumn("ModifyType", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnModifyType);
				this.columnBeginModifyValue = new System.Data.DataColumn("BeginModifyValue", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnBeginModifyValue);
				this.columnEndModifyValue = new System.Data.DataColumn("EndModifyValue", typeof(decimal), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnEndModifyValue);
				this.Constraints.Add(new System.Data.UniqueConstraint("Constraint1", new System.Data.DataColumn[] {
								this.columnID}, true));
				this.columnID.AutoIncrement = true;
				this.columnID.AutoIncrementSeed = -1;
				this.columnID.AutoIncrementStep = -1;
				this.columnID.AllowDBNull = false;
				this.columnID.ReadOnly = true;
				this.columnID.Unique = true;
				this.columnWorkCode.MaxLength = 20;
				this.columnWriteCode.MaxLength = 10;
				this.columnWriteName.MaxLength = 10;
				this.columnModifyType.MaxLength = 10;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			public MIS_WorkOrderModifyRow NewMIS_WorkOrderModifyRow() {
				return ((MIS_WorkOrderModifyRow)(this.NewRow()));
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
				return new MIS_WorkOrderModifyRow(builder);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			protected override System.Type GetRowType() {
				return typeof(MIS_WorkOrderModifyRow);
			}
		}
	}
}
