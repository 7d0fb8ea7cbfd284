namespace Common.DataSet.CW {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("COD_BillManageDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class COD_BillManageDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class COD_BillsListInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 账单号Column {
                get {
                    return this.column账单号;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 签收类型Column {
                get {
                    return this.column签收类型;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 委托人Column {
                get {
                    return this.column委托人;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 品名Column {
                get {
                    return this.column品名;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 体积Column {
                get {
                    return this.column体积;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 收货地址Column {
                get {
                    return this.column收货地址;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 受理人Column {
                get {
                    return this.column受理人;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 收货人Column {
                get {
                    return this.column收货人;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 重要提示Column {
                get {
                    return this.column重要提示;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 声明价值Column {
                get {
                    return this.column声明价值;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 运输费Column {
                get {
                    return this.column运输费;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 保险费Column {
                get {
                    return this.column保险费;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 包装费Column {
                get {
                    return this.column包装费;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 到付款Column {
                get {
                    return this.column到付款;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 客户单号Column {
                get {
                    return this.column客户单号;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算方式Column {
                get {
                    return this.column结算方式;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 实收款Column {
                get {
                    return this.column实收款;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 收货单位Column {
                get {
                    return this.column收货单位;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 回单时间Column {
                get {
                    return this.column回单时间;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 到付代收核销时间Column {
                get {
                    return this.column到付代收核销时间;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 异常信息Column {
                get {
                    return this.column异常信息;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 状态Column {
                get {
                    return this.column状态;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 运费Column {
                get {
                    return this.column运费;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 返单标记Column {
                get {
                    return this.column返单标记;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算编号Column {
                get {
                    return this.column结算编号;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COD_BillManageDataSet.COD_BillsListInfoRow this[int index] {
                get {
                    return ((COD_BillManageDataSet.COD_BillsListInfoRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCOD_BillsListInfoRow(COD_BillManageDataSet.COD_BillsListInfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COD_BillManageDataSet.COD_BillsListInfoRow AddCOD_BillsListInfoRow(string 工作单ID, string 工作单号, string 客户编号, string 客户名称, string 受理时间, string 受理单位, decimal 应收代收, decimal 实收代收, decimal 实返代收, decimal 费率, decimal 手续费, decimal 实扣应收, decimal 应收合计, decimal 实返金额, string COD开户行, string COD户名, string COD账号, string 到达地, string 签收人, string 签收时间, string 类型, string 原因, string 件数, string 重量, string 备注, string 账单号, string 签收类型, string 委托人, string 品名, string 体积, string 收货地址, string 受理人, string 收货人, string 重要提示, string 声明价值, string 运输费, string 保险费, string 包装费, string 到付款, string 客户单号, string 结算方式, string 实收款, string 收货单位, string 回单时间, string 到付代收核销时间, string 异常信息, string 状态, string 运费, string 返单标记, string 结算编号) {
                COD_BillManageDataSet.COD_BillsListInfoRow rowCOD_BillsListInfoRow = ((COD_BillManageDataSet.COD_BillsListInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        工作单ID,
                        工作单号,
                        客户编号,
                        客户名称,
                        受理时间,
                        受理单位,
                        应收代收,
                        实收代收,
                        实返代收,
                        费率,
                        手续费,
                        实扣应收,
                        应收合计,
                        实返金额,
                        COD开户行,
                        COD户名,
                        COD账号,
                        到达地,
                        签收人,
                        签收时间,
                        类型,
                        原因,
                        件数,
                        重量,
                        备注,
                        账单号,
                        签收类型,
                        委托人,
                        品名,
                        体积,
                        收货地址,
                        受理人,
                        收货人,
                        重要提示,
                        声明价值,
                        运输费,
                        保险费,
                        包装费,
                        到付款,
                        客户单号,
                        结算方式,
                        实收款,
                        收货单位,
                        回单时间,
                        到付代收核销时间,
                        异常信息,
                        状态,
                        运费,
                        返单标记,
                        结算编号};
                rowCOD_BillsListInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCOD_BillsListInfoRow);
                return rowCOD_BillsListInfoRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                COD_BillManageDataSet.COD_BillsListInfoDataTable cln = ((COD_BillManageDataSet.COD_BillsListInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new COD_BillsListInfoDataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column工作单ID = base.Columns["工作单ID"];
                this.column工作单号 = base.Columns["工作单号"];
                this.column客户编号 = base.Columns["客户编号"];
                this.column客户名称 = base.Columns["客户名称"];
                this.column受理时间 = base.Columns["受理时间"];
                this.column受理单位 = base.Columns["受理单位"];
                this.column应收代收 = base.Columns["应收代收"];
                this.column实收代收 = base.Columns["实收代收"];
                this.column实返代收 = base.Columns["实返代收"];
                this.column费率 = base.Columns["费率"];
                this.column手续费 = base.Columns["手续费"];
                this.column实扣应收 = base.Columns["实扣应收"];
                this.column应收合计 = base.Columns["应收合计"];
                this.column实返金额 = base.Columns["实返金额"];
                this.columnCOD开户行 = base.Columns["COD开户行"];
                this.columnCOD户名 = base.Columns["COD户名"];
                this.columnCOD账号 = base.Columns["COD账号"];
                this.column到达地 = base.Columns["到达地"];
                this.column签收人 = base.Columns["签收人"];
                this.column签收时间 = base.Columns["签收时间"];
                this.column类型 = base.Columns["类型"];
                this.column原因 = base.Columns["原因"];
                this.column件数 = base.Columns["件数"];
                this.column重量 = base.Columns["重量"];
                this.column备注 = base.Columns["备注"];
                this.column账单号 = base.Columns["账单号"];
                this.column签收类型 = base.Columns["签收类型"];
                this.column委托人 = base.Columns["委托人"];
                this.column品名 = base.Columns["品名"];
                this.column体积 = base.Columns["体积"];
                this.column收货地址 = base.Columns["收货地址"];
                this.column受理人 = base.Columns["受理人"];
                this.column收货人 = base.Columns["收货人"];
                this.column重要提示 = base.Columns["重要提示"];
                this.column声明价值 = base.Columns["声明价值"];
                this.column运输费 = base.Columns["运输费"];
                this.column保险费 = base.Columns["保险费"];
                this.column包装费 = base.Columns["包装费"];
                this.column到付款 = base.Columns["到付款"];
                this.column客户单号 = base.Columns["客户单号"];
                this.column结算方式 = base.Columns["结算方式"];
                this.column实收款 = base.Columns["实收款"];
                this.column收货单位 = base.Columns["收货单位"];
                this.column回单时间 = base.Columns["回单时间"];
                this.column到付代收核销时间 = base.Columns["到付代收核销时间"];
                this.column异常信息 = base.Columns["异常信息"];
                this.column状态 = base.Columns["状态"];
                this.column运费 = base.Columns["运费"];
                this.column返单标记 = base.Columns["返单标记"];
                this.column结算编号 = base.Columns["结算编号"];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column工作单ID = new global::System.Data.DataColumn("工作单ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column工作单ID);
                this.column工作单号 = new global::System.Data.DataColumn("工作单号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column工作单号);
                this.column客户编号 = new global::System.Data.DataColumn("客户编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column客户编号);
                this.column客户名称 = new global::System.Data.DataColumn("客户名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column客户名称);
                this.column受理时间 = new global::System.Data.DataColumn("受理时间", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column受理时间);
                this.column受理单位 = new global::System.Data.DataColumn("受理单位", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column受理单位);
                this.column应收代收 = new global::System.Data.DataColumn("应收代收", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column应收代收);
                this.column实收代收 = new global::System.Data.DataColumn("实收代收", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column实收代收);
                this.column实返代收 = new global::System.Data.DataColumn("实返代收", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column实返代收);
                this.column费率 = new global::System.Data.DataColumn("费率", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费率);
                this.column手续费 = new global::System.Data.DataColumn("手续费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column手续费);
                this.column实扣应收 = new global::System.Data.DataColumn("实扣应收", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column实扣应收);
                this.column应收合计 = new global::System.Data.DataColumn("应收合计", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column应收合计);
                this.column实返金额 = new global::System.Data.DataColumn("实返金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column实返金额);
                this.columnCOD开户行 = new global::System.Data.DataColumn("COD开户行", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD开户行);
                this.columnCOD户名 = new global::System.Data.DataColumn("COD户名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD户名);
                this.columnCOD账号 = new global::System.Data.DataColumn("COD账号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD账号);
                this.column到达地 = new global::System.Data.DataColumn("到达地", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column到达地);
                this.column签收人 = new global::System.Data.DataColumn("签收人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column签收人);
                this.column签收时间 = new global::System.Data.DataColumn("签收时间", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column签收时间);
                this.column类型 = new global::System.Data.DataColumn("类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column类型);
                this.column原因 = new global::System.Data.DataColumn("原因", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column原因);
                this.column件数 = new global::System.Data.DataColumn("件数", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column件数);
                this.column重量 = new global::System.Data.DataColumn("重量", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column重量);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.column账单号 = new global::System.Data.DataColumn("账单号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column账单号);
                this.column签收类型 = new global::System.Data.DataColumn("签收类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column签收类型);
                this.column委托人 = new global::System.Data.DataColumn("委托人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column委托人);
                this.column品名 = new global::System.Data.DataColumn("品名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column品名);
                this.column体积 = new global::System.Data.DataColumn("体积", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column体积);
                this.column收货地址 = new global::System.Data.DataColumn("收货地址", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收货地址);
                this.column受理人 = new global::System.Data.DataColumn("受理人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column受理人);
                this.column收货人 = new global::System.Data.DataColumn("收货人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收货人);
                this.column重要提示 = new global::System.Data.DataColumn("重要提示", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column重要提示);
                this.column声明价值 = new global::System.Data.DataColumn("声明价值", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column声明价值);
                this.column运输费 = new global::System.Data.DataColumn("运输费", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column运输费);
                this.column保险费 = new global::System.Data.DataColumn("保险费", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保险费);
                this.column包装费 = new global::System.Data.DataColumn("包装费", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column包装费);
                this.column到付款 = new global::System.Data.DataColumn("到付款", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column到付款);
                this.column客户单号 = new global::System.Data.DataColumn("客户单号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column客户单号);
                this.column结算方式 = new global::System.Data.DataColumn("结算方式", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算方式);
                this.column实收款 = new global::System.Data.DataColumn("实收款", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column实收款);
                this.column收货单位 = new global::System.Data.DataColumn("收货单位", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收货单位);
                this.column回单时间 = new global::System.Data.DataColumn("回单时间", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column回单时间);
                this.column到付代收核销时间 = new global::System.Data.DataColumn("到付代收核销时间", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column到付代收核销时间);
                this.column异常信息 = new global::System.Data.DataColumn("异常信息", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column异常信息);
                this.column状态 = new global::System.Data.DataColumn("状态", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column状态);
                this.column运费 = new global::System.Data.DataColumn("运费", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column运费);
                this.column返单标记 = new global::System.Data.DataColumn("返单标记", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column返单标记);
                this.column结算编号 = new global::System.Data.DataColumn("结算编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算编号);
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COD_BillManageDataSet.COD_BillsListInfoRow NewCOD_BillsListInfoRow() {
                return ((COD_BillManageDataSet.COD_BillsListInfoRow)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new COD_BillManageDataSet.COD_BillsListInfoRow(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(COD_BillManageDataSet.COD_BillsListInfoRow);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.COD_BillsListInfoRowChanged != null)) {
                    this.COD_BillsListInfoRowChanged(this, new COD_BillManageDataSet.COD_BillsListInfoRowChangeEvent(((COD_BillManageDataSet.COD_BillsListInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event COD_BillsListInfoRowChangeEventHandler COD_BillsListInfoRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event COD_BillsListInfoRowChangeEventHandler COD_BillsListInfoRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event COD_BillsListInfoRowChangeEventHandler COD_BillsListInfoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event COD_BillsListInfoRowChangeEventHandler COD_BillsListInfoRowDeleted;
        }
    }
}
#pragma warning restore 1591
