#pragma warning disable 1591

namespace Common.DataSet.QP {

    public partial class MIS_Work {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MIS_WorkOrderDataTable : global::System.Data.TypedTableBase<MIS_WorkOrderRow> {

            private global::System.Data.DataColumn columnEWeight;

            private global::System.Data.DataColumn columnCODFlag;

            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn columnOrderCode;

            private global::System.Data.DataColumn columnWorkCode;

            private global::System.Data.DataColumn columnWorkCodeStr;

            private global::System.Data.DataColumn columnClientCode;

            private global::System.Data.DataColumn columnSendSort;

            private global::System.Data.DataColumn columnGoodsName;

            private global::System.Data.DataColumn columnGoodsNum;

            private global::System.Data.DataColumn columnGoodsHav;

            private global::System.Data.DataColumn columnGoodsHavAct;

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

            private global::System.Data.DataColumn columnTrustCityAreaID;

            private global::System.Data.DataColumn columnGetPerson;

            private global::System.Data.DataColumn columnGetUnit;

            private global::System.Data.DataColumn columnGetZipCode;

            private global::System.Data.DataColumn columnGetCity;

            private global::System.Data.DataColumn columnGetAddress;

            private global::System.Data.DataColumn columnGetTel;

            private global::System.Data.DataColumn columnGetMobile;

            private global::System.Data.DataColumn columnGetCityAreaID;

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

            private global::System.Data.DataColumn columnEndUnit;

            private global::System.Data.DataColumn columnWorkFrom;

            private global::System.Data.DataColumn columnWorkType;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnWorkAreaType;

            private global::System.Data.DataColumn columnDstateMsg;

            private global::System.Data.DataColumn columnDstate;

            private global::System.Data.DataColumn columnBackWorkID;

            private global::System.Data.DataColumn columnIsSendMessage;

            private global::System.Data.DataColumn columnIsPrint;

            private global::System.Data.DataColumn columnRepairCode;

            private global::System.Data.DataColumn columnRepairTime;

            private global::System.Data.DataColumn columnElseCost;

            private global::System.Data.DataColumn columnOutEmbarkUnit;

            private global::System.Data.DataColumn columnBillsCreateReplCostFlag;

            private global::System.Data.DataColumn columnBillsCreateRunCostFlag;

            private global::System.Data.DataColumn columnBillsCreateLDPCostFlag;

            private global::System.Data.DataColumn columnInEmbarkUnit;

            private global::System.Data.DataColumn columnServerTime;

            private global::System.Data.DataColumn columnDeliveryCompany;

            private global::System.Data.DataColumn columnDeliveryCompanyName;

            private global::System.Data.DataColumn columnOutembarkflag;

            private global::System.Data.DataColumn columnIsCreatePay;

            private global::System.Data.DataColumn columnTrustProvince;

            private global::System.Data.DataColumn columnGetProvince;

            private global::System.Data.DataColumn columnSendTime;

            private global::System.Data.DataColumn columnBackCreateUnit;

            private global::System.Data.DataColumn columnCompanyType;

            private global::System.Data.DataColumn columnStrClientCode;

            private global::System.Data.DataColumn columnTransID;

            private global::System.Data.DataColumn columnArivCostFlag;

            private global::System.Data.DataColumn columnBeforeCostFlag;

            private global::System.Data.DataColumn columnReturnRunCostFlag;

            private global::System.Data.DataColumn columnReturnCODCostFlag;

            private global::System.Data.DataColumn columnSigninFlag;

            private global::System.Data.DataColumn columnCurrentUnit;

            private global::System.Data.DataColumn columnOrderFlag;

            private global::System.Data.DataColumn columnTransactionNo;

            private global::System.Data.DataColumn columnAddValueServeType1;

            private global::System.Data.DataColumn columnAddValueServeType2;

            private global::System.Data.DataColumn columnAddValueServeType3;

            private global::System.Data.DataColumn columnAddValueServeType4;

            private global::System.Data.DataColumn columnAddValueServeType5;

            private global::System.Data.DataColumn columnIsCountry;

            private global::System.Data.DataColumn columnDriverPer;

            private global::System.Data.DataColumn columnPersonName;

            private global::System.Data.DataColumn columnArriveUnitShouldInTime;

            private global::System.Data.DataColumn columnAbnorNote;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_WorkOrderDataTable() {
                this.TableName = "MIS_WorkOrder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal MIS_WorkOrderDataTable(global::System.Data.DataTable table) {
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
            protected MIS_WorkOrderDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn EWeightColumn {
                get {
                    return this.columnEWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CODFlagColumn {
                get {
                    return this.columnCODFlag;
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
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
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
            public global::System.Data.DataColumn WorkCodeStrColumn {
                get {
                    return this.columnWorkCodeStr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ClientCodeColumn {
                get {
                    return this.columnClientCode;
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
            public global::System.Data.DataColumn GoodsNameColumn {
                get {
                    return this.columnGoodsName;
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
            public global::System.Data.DataColumn GoodsHavColumn {
                get {
                    return this.columnGoodsHav;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GoodsHavActColumn {
                get {
                    return this.columnGoodsHavAct;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GoodsSizeColumn {
                get {
                    return this.columnGoodsSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LoadAskColumn {
                get {
                    return this.columnLoadAsk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn FeedSignColumn {
                get {
                    return this.columnFeedSign;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn HolidayColumn {
                get {
                    return this.columnHoliday;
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
            public global::System.Data.DataColumn SendFormColumn {
                get {
                    return this.columnSendForm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LikeArriveDateColumn {
                get {
                    return this.columnLikeArriveDate;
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
            public global::System.Data.DataColumn TrustZipCodeColumn {
                get {
                    return this.columnTrustZipCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TrustCityColumn {
                get {
                    return this.columnTrustCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TrustAddressColumn {
                get {
                    return this.columnTrustAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TrustTelColumn {
                get {
                    return this.columnTrustTel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TrustMobileColumn {
                get {
                    return this.columnTrustMobile;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TrustCityAreaIDColumn {
                get {
                    return this.columnTrustCityAreaID;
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
            public global::System.Data.DataColumn GetZipCodeColumn {
                get {
                    return this.columnGetZipCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GetCityColumn {
                get {
                    return this.columnGetCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GetAddressColumn {
                get {
                    return this.columnGetAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GetTelColumn {
                get {
                    return this.columnGetTel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GetMobileColumn {
                get {
                    return this.columnGetMobile;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GetCityAreaIDColumn {
                get {
                    return this.columnGetCityAreaID;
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
            public global::System.Data.DataColumn CODAccountNameColumn {
                get {
                    return this.columnCODAccountName;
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
            public global::System.Data.DataColumn CODAccountNumberColumn {
                get {
                    return this.columnCODAccountNumber;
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
            public global::System.Data.DataColumn EndUnitColumn {
                get {
                    return this.columnEndUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WorkFromColumn {
                get {
                    return this.columnWorkFrom;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WorkTypeColumn {
                get {
                    return this.columnWorkType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn WorkAreaTypeColumn {
                get {
                    return this.columnWorkAreaType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DstateMsgColumn {
                get {
                    return this.columnDstateMsg;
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
            public global::System.Data.DataColumn BackWorkIDColumn {
                get {
                    return this.columnBackWorkID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IsSendMessageColumn {
                get {
                    return this.columnIsSendMessage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IsPrintColumn {
                get {
                    return this.columnIsPrint;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RepairCodeColumn {
                get {
                    return this.columnRepairCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RepairTimeColumn {
                get {
                    return this.columnRepairTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ElseCostColumn {
                get {
                    return this.columnElseCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OutEmbarkUnitColumn {
                get {
                    return this.columnOutEmbarkUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BillsCreateReplCostFlagColumn {
                get {
                    return this.columnBillsCreateReplCostFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BillsCreateRunCostFlagColumn {
                get {
                    return this.columnBillsCreateRunCostFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BillsCreateLDPCostFlagColumn {
                get {
                    return this.columnBillsCreateLDPCostFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn InEmbarkUnitColumn {
                get {
                    return this.columnInEmbarkUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ServerTimeColumn {
                get {
                    return this.columnServerTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DeliveryCompanyColumn {
                get {
                    return this.columnDeliveryCompany;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DeliveryCompanyNameColumn {
                get {
                    return this.columnDeliveryCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OutembarkflagColumn {
                get {
                    return this.columnOutembarkflag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IsCreatePayColumn {
                get {
                    return this.columnIsCreatePay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TrustProvinceColumn {
                get {
                    return this.columnTrustProvince;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GetProvinceColumn {
                get {
                    return this.columnGetProvince;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn SendTimeColumn {
                get {
                    return this.columnSendTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BackCreateUnitColumn {
                get {
                    return this.columnBackCreateUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CompanyTypeColumn {
                get {
                    return this.columnCompanyType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn StrClientCodeColumn {
                get {
                    return this.columnStrClientCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TransIDColumn {
                get {
                    return this.columnTransID;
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
            public global::System.Data.DataColumn BeforeCostFlagColumn {
                get {
                    return this.columnBeforeCostFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ReturnRunCostFlagColumn {
                get {
                    return this.columnReturnRunCostFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ReturnCODCostFlagColumn {
                get {
                    return this.columnReturnCODCostFlag;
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
            public global::System.Data.DataColumn CurrentUnitColumn {
                get {
                    return this.columnCurrentUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn OrderFlagColumn {
                get {
                    return this.columnOrderFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TransactionNoColumn {
                get {
                    return this.columnTransactionNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AddValueServeType1Column {
                get {
                    return this.columnAddValueServeType1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AddValueServeType2Column {
                get {
                    return this.columnAddValueServeType2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AddValueServeType3Column {
                get {
                    return this.columnAddValueServeType3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AddValueServeType4Column {
                get {
                    return this.columnAddValueServeType4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AddValueServeType5Column {
                get {
                    return this.columnAddValueServeType5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IsCountryColumn {
                get {
                    return this.columnIsCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DriverPerColumn {
                get {
                    return this.columnDriverPer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PersonNameColumn {
                get {
                    return this.columnPersonName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ArriveUnitShouldInTimeColumn {
                get {
                    return this.columnArriveUnitShouldInTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn AbnorNoteColumn {
                get {
                    return this.columnAbnorNote;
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
            public MIS_WorkOrderRow this[int index] {
                get {
                    return ((MIS_WorkOrderRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_WorkOrderRowChangeEventHandler MIS_WorkOrderRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_WorkOrderRowChangeEventHandler MIS_WorkOrderRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_WorkOrderRowChangeEventHandler MIS_WorkOrderRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MIS_WorkOrderRowChangeEventHandler MIS_WorkOrderRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddMIS_WorkOrderRow(MIS_WorkOrderRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_WorkOrderRow AddMIS_WorkOrderRow(decimal EWeight, bool CODFlag, long ID, long OrderCode, string WorkCode, string WorkCodeStr, string ClientCode, int SendSort, string GoodsName, int GoodsNum, decimal GoodsHav, decimal GoodsHavAct, string GoodsSize, int LoadAsk, int FeedSign, int Holiday, string Note, decimal CasCost, decimal ArivCost, decimal ReplCost, decimal ReplProcedureCost, decimal RunCost, decimal SumCost, int StmtForm, string StmtUnit, int SendForm, global::System.DateTime LikeArriveDate, string TrustClientCode, string TrustPerson, string TrustUnit, string TrustZipCode, string TrustCity, string TrustAddress, string TrustTel, string TrustMobile, int TrustCityAreaID, string GetPerson, string GetUnit, string GetZipCode, string GetCity, string GetAddress, string GetTel, string GetMobile, int GetCityAreaID, int InsForm, decimal InsCost, decimal GoodsValue, string CODAccountName, string CODBankName, string CODAccountNumber, string WriteName, string WriteCode, global::System.DateTime WriteTime, int WriteUnit, int EndFlag, global::System.DateTime EndTime, string EndPer, int EndUnit, int WorkFrom, int WorkType, int State, int WorkAreaType, string DstateMsg, int Dstate, long BackWorkID, int IsSendMessage, int IsPrint, string RepairCode, global::System.DateTime RepairTime, decimal ElseCost, int OutEmbarkUnit, int BillsCreateReplCostFlag, int BillsCreateRunCostFlag, int BillsCreateLDPCostFlag, int InEmbarkUnit, global::System.DateTime ServerTime, string DeliveryCompany, string DeliveryCompanyName, int Outembarkflag, int IsCreatePay, string TrustProvince, string GetProvince, global::System.DateTime SendTime, int BackCreateUnit, string CompanyType, string StrClientCode, int TransID, int ArivCostFlag, int BeforeCostFlag, int ReturnRunCostFlag, int ReturnCODCostFlag, int SigninFlag, int CurrentUnit, int OrderFlag, string TransactionNo, int AddValueServeType1, int AddValueServeType2, int AddValueServeType3, int AddValueServeType4, int AddValueServeType5, int IsCountry, string DriverPer, int PersonName, global::System.DateTime ArriveUnitShouldInTime, string AbnorNote) {
                MIS_WorkOrderRow rowMIS_WorkOrderRow = ((MIS_WorkOrderRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        EWeight,
                        CODFlag,
                        ID,
                        OrderCode,
                        WorkCode,
                        WorkCodeStr,
                        ClientCode,
                        SendSort,
                        GoodsName,
                        GoodsNum,
                        GoodsHav,
                        GoodsHavAct,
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
                        TrustCityAreaID,
                        GetPerson,
                        GetUnit,
                        GetZipCode,
                        GetCity,
                        GetAddress,
                        GetTel,
                        GetMobile,
                        GetCityAreaID,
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
                        EndUnit,
                        WorkFrom,
                        WorkType,
                        State,
                        WorkAreaType,
                        DstateMsg,
                        Dstate,
                        BackWorkID,
                        IsSendMessage,
                        IsPrint,
                        RepairCode,
                        RepairTime,
                        ElseCost,
                        OutEmbarkUnit,
                        BillsCreateReplCostFlag,
                        BillsCreateRunCostFlag,
                        BillsCreateLDPCostFlag,
                        InEmbarkUnit,
                        ServerTime,
                        DeliveryCompany,
                        DeliveryCompanyName,
                        Outembarkflag,
                        IsCreatePay,
                        TrustProvince,
                        GetProvince,
                        SendTime,
                        BackCreateUnit,
                        CompanyType,
                        StrClientCode,
                        TransID,
                        ArivCostFlag,
                        BeforeCostFlag,
                        ReturnRunCostFlag,
                        ReturnCODCostFlag,
                        SigninFlag,
                        CurrentUnit,
                        OrderFlag,
                        TransactionNo,
                        AddValueServeType1,
                        AddValueServeType2,
                        AddValueServeType3,
                        AddValueServeType4,
                        AddValueServeType5,
                        IsCountry,
                        DriverPer,
                        PersonName,
                        ArriveUnitShouldInTime,
                        AbnorNote};
                rowMIS_WorkOrderRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMIS_WorkOrderRow);
                return rowMIS_WorkOrderRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                MIS_WorkOrderDataTable cln = ((MIS_WorkOrderDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MIS_WorkOrderDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnEWeight = base.Columns["EWeight"];
                this.columnCODFlag = base.Columns["CODFlag"];
                this.columnID = base.Columns["ID"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnWorkCode = base.Columns["WorkCode"];
                this.columnWorkCodeStr = base.Columns["WorkCodeStr"];
                this.columnClientCode = base.Columns["ClientCode"];
                this.columnSendSort = base.Columns["SendSort"];
                this.columnGoodsName = base.Columns["GoodsName"];
                this.columnGoodsNum = base.Columns["GoodsNum"];
                this.columnGoodsHav = base.Columns["GoodsHav"];
                this.columnGoodsHavAct = base.Columns["GoodsHavAct"];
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
                this.columnTrustCityAreaID = base.Columns["TrustCityAreaID"];
                this.columnGetPerson = base.Columns["GetPerson"];
                this.columnGetUnit = base.Columns["GetUnit"];
                this.columnGetZipCode = base.Columns["GetZipCode"];
                this.columnGetCity = base.Columns["GetCity"];
                this.columnGetAddress = base.Columns["GetAddress"];
                this.columnGetTel = base.Columns["GetTel"];
                this.columnGetMobile = base.Columns["GetMobile"];
                this.columnGetCityAreaID = base.Columns["GetCityAreaID"];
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
                this.columnEndUnit = base.Columns["EndUnit"];
                this.columnWorkFrom = base.Columns["WorkFrom"];
                this.columnWorkType = base.Columns["WorkType"];
                this.columnState = base.Columns["State"];
                this.columnWorkAreaType = base.Columns["WorkAreaType"];
                this.columnDstateMsg = base.Columns["DstateMsg"];
                this.columnDstate = base.Columns["Dstate"];
                this.columnBackWorkID = base.Columns["BackWorkID"];
                this.columnIsSendMessage = base.Columns["IsSendMessage"];
                this.columnIsPrint = base.Columns["IsPrint"];
                this.columnRepairCode = base.Columns["RepairCode"];
                this.columnRepairTime = base.Columns["RepairTime"];
                this.columnElseCost = base.Columns["ElseCost"];
                this.columnOutEmbarkUnit = base.Columns["OutEmbarkUnit"];
                this.columnBillsCreateReplCostFlag = base.Columns["BillsCreateReplCostFlag"];
                this.columnBillsCreateRunCostFlag = base.Columns["BillsCreateRunCostFlag"];
                this.columnBillsCreateLDPCostFlag = base.Columns["BillsCreateLDPCostFlag"];
                this.columnInEmbarkUnit = base.Columns["InEmbarkUnit"];
                this.columnServerTime = base.Columns["ServerTime"];
                this.columnDeliveryCompany = base.Columns["DeliveryCompany"];
                this.columnDeliveryCompanyName = base.Columns["DeliveryCompanyName"];
                this.columnOutembarkflag = base.Columns["Outembarkflag"];
                this.columnIsCreatePay = base.Columns["IsCreatePay"];
                this.columnTrustProvince = base.Columns["TrustProvince"];
                this.columnGetProvince = base.Columns["GetProvince"];
                this.columnSendTime = base.Columns["SendTime"];
                this.columnBackCreateUnit = base.Columns["BackCreateUnit"];
                this.columnCompanyType = base.Columns["CompanyType"];
                this.columnStrClientCode = base.Columns["StrClientCode"];
                this.columnTransID = base.Columns["TransID"];
                this.columnArivCostFlag = base.Columns["ArivCostFlag"];
                this.columnBeforeCostFlag = base.Columns["BeforeCostFlag"];
                this.columnReturnRunCostFlag = base.Columns["ReturnRunCostFlag"];
                this.columnReturnCODCostFlag = base.Columns["ReturnCODCostFlag"];
                this.columnSigninFlag = base.Columns["SigninFlag"];
                this.columnCurrentUnit = base.Columns["CurrentUnit"];
                this.columnOrderFlag = base.Columns["OrderFlag"];
                this.columnTransactionNo = base.Columns["TransactionNo"];
                this.columnAddValueServeType1 = base.Columns["AddValueServeType1"];
                this.columnAddValueServeType2 = base.Columns["AddValueServeType2"];
                this.columnAddValueServeType3 = base.Columns["AddValueServeType3"];
                this.columnAddValueServeType4 = base.Columns["AddValueServeType4"];
                this.columnAddValueServeType5 = base.Columns["AddValueServeType5"];
                this.columnIsCountry = base.Columns["IsCountry"];
                this.columnDriverPer = base.Columns["DriverPer"];
                this.columnPersonName = base.Columns["PersonName"];
                this.columnArriveUnitShouldInTime = base.Columns["ArriveUnitShouldInTime"];
                this.columnAbnorNote = base.Columns["AbnorNote"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnEWeight = new global::System.Data.DataColumn("EWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEWeight);
                this.columnCODFlag = new global::System.Data.DataColumn("CODFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODFlag);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnWorkCode = new global::System.Data.DataColumn("WorkCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCode);
                this.columnWorkCodeStr = new global::System.Data.DataColumn("WorkCodeStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCodeStr);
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
                this.columnGoodsHavAct = new global::System.Data.DataColumn("GoodsHavAct", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsHavAct);
                this.columnGoodsSize = new global::System.Data.DataColumn("GoodsSize", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsSize);
                this.columnLoadAsk = new global::System.Data.DataColumn("LoadAsk", typeof(int), null, global::System.Data.MappingType.Element);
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
                this.columnTrustCityAreaID = new global::System.Data.DataColumn("TrustCityAreaID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustCityAreaID);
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
                this.columnGetCityAreaID = new global::System.Data.DataColumn("GetCityAreaID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetCityAreaID);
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
                this.columnEndUnit = new global::System.Data.DataColumn("EndUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndUnit);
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
                this.columnRepairCode = new global::System.Data.DataColumn("RepairCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepairCode);
                this.columnRepairTime = new global::System.Data.DataColumn("RepairTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepairTime);
                this.columnElseCost = new global::System.Data.DataColumn("ElseCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElseCost);
                this.columnOutEmbarkUnit = new global::System.Data.DataColumn("OutEmbarkUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutEmbarkUnit);
                this.columnBillsCreateReplCostFlag = new global::System.Data.DataColumn("BillsCreateReplCostFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillsCreateReplCostFlag);
                this.columnBillsCreateRunCostFlag = new global::System.Data.DataColumn("BillsCreateRunCostFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillsCreateRunCostFlag);
                this.columnBillsCreateLDPCostFlag = new global::System.Data.DataColumn("BillsCreateLDPCostFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillsCreateLDPCostFlag);
                this.columnInEmbarkUnit = new global::System.Data.DataColumn("InEmbarkUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInEmbarkUnit);
                this.columnServerTime = new global::System.Data.DataColumn("ServerTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerTime);
                this.columnDeliveryCompany = new global::System.Data.DataColumn("DeliveryCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryCompany);
                this.columnDeliveryCompanyName = new global::System.Data.DataColumn("DeliveryCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveryCompanyName);
                this.columnOutembarkflag = new global::System.Data.DataColumn("Outembarkflag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutembarkflag);
                this.columnIsCreatePay = new global::System.Data.DataColumn("IsCreatePay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCreatePay);
                this.columnTrustProvince = new global::System.Data.DataColumn("TrustProvince", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrustProvince);
                this.columnGetProvince = new global::System.Data.DataColumn("GetProvince", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetProvince);
                this.columnSendTime = new global::System.Data.DataColumn("SendTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendTime);
                this.columnBackCreateUnit = new global::System.Data.DataColumn("BackCreateUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackCreateUnit);
                this.columnCompanyType = new global::System.Data.DataColumn("CompanyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyType);
                this.columnStrClientCode = new global::System.Data.DataColumn("StrClientCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStrClientCode);
                this.columnTransID = new global::System.Data.DataColumn("TransID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransID);
                this.columnArivCostFlag = new global::System.Data.DataColumn("ArivCostFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArivCostFlag);
                this.columnBeforeCostFlag = new global::System.Data.DataColumn("BeforeCostFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeforeCostFlag);
                this.columnReturnRunCostFlag = new global::System.Data.DataColumn("ReturnRunCostFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnRunCostFlag);
                this.columnReturnCODCostFlag = new global::System.Data.DataColumn("ReturnCODCostFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnCODCostFlag);
                this.columnSigninFlag = new global::System.Data.DataColumn("SigninFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSigninFlag);
                this.columnCurrentUnit = new global::System.Data.DataColumn("CurrentUnit", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentUnit);
                this.columnOrderFlag = new global::System.Data.DataColumn("OrderFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderFlag);
                this.columnTransactionNo = new global::System.Data.DataColumn("TransactionNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionNo);
                this.columnAddValueServeType1 = new global::System.Data.DataColumn("AddValueServeType1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddValueServeType1);
                this.columnAddValueServeType2 = new global::System.Data.DataColumn("AddValueServeType2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddValueServeType2);
                this.columnAddValueServeType3 = new global::System.Data.DataColumn("AddValueServeType3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddValueServeType3);
                this.columnAddValueServeType4 = new global::System.Data.DataColumn("AddValueServeType4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddValueServeType4);
                this.columnAddValueServeType5 = new global::System.Data.DataColumn("AddValueServeType5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddValueServeType5);
                this.columnIsCountry = new global::System.Data.DataColumn("IsCountry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCountry);
                this.columnDriverPer = new global::System.Data.DataColumn("DriverPer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDriverPer);
                this.columnPersonName = new global::System.Data.DataColumn("PersonName", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonName);
                this.columnArriveUnitShouldInTime = new global::System.Data.DataColumn("ArriveUnitShouldInTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArriveUnitShouldInTime);
                this.columnAbnorNote = new global::System.Data.DataColumn("AbnorNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbnorNote);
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
                MIS_Work ds = new MIS_Work();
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
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MIS_WorkOrderRow : global::System.Data.DataRow {

            private MIS_WorkOrderDataTable tableMIS_WorkOrder;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal MIS_WorkOrderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMIS_WorkOrder = ((MIS_WorkOrderDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal EWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_WorkOrder.EWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EWeight\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.EWeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool CODFlag {
                get {
                    try {
                        return ((bool)(this[this.tableMIS_WorkOrder.CODFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODFlag\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.CODFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long ID {
                get {
                    try {
                        return ((long)(this[this.tableMIS_WorkOrder.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ID\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long OrderCode {
                get {
                    try {
                        return ((long)(this[this.tableMIS_WorkOrder.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderCode\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.OrderCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WorkCode {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.WorkCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCode\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.WorkCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WorkCodeStr {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.WorkCodeStrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCodeStr\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.WorkCodeStrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ClientCode {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.ClientCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClientCode\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.ClientCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SendSort {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.SendSortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendSort\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.SendSortColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GoodsName {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.GoodsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsName\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.GoodsNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int GoodsNum {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.GoodsNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsNum\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.GoodsNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GoodsHav {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_WorkOrder.GoodsHavColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsHav\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.GoodsHavColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GoodsHavAct {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_WorkOrder.GoodsHavActColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsHavAct\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.GoodsHavActColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GoodsSize {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.GoodsSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsSize\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.GoodsSizeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int LoadAsk {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.LoadAskColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoadAsk\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.LoadAskColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int FeedSign {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.FeedSignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FeedSign\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.FeedSignColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Holiday {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.HolidayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Holiday\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.HolidayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Note {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.NoteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal CasCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_WorkOrder.CasCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CasCost\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.CasCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ArivCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_WorkOrder.ArivCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArivCost\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.ArivCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ReplCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_WorkOrder.ReplCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReplCost\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.ReplCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ReplProcedureCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_WorkOrder.ReplProcedureCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReplProcedureCost\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.ReplProcedureCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal RunCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_WorkOrder.RunCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RunCost\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.RunCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SumCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_WorkOrder.SumCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumCost\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.SumCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int StmtForm {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.StmtFormColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StmtForm\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.StmtFormColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string StmtUnit {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.StmtUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StmtUnit\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.StmtUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SendForm {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.SendFormColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendForm\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.SendFormColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime LikeArriveDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMIS_WorkOrder.LikeArriveDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LikeArriveDate\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.LikeArriveDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TrustClientCode {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.TrustClientCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrustClientCode\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.TrustClientCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TrustPerson {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.TrustPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrustPerson\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.TrustPersonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TrustUnit {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.TrustUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrustUnit\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.TrustUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TrustZipCode {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.TrustZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrustZipCode\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.TrustZipCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TrustCity {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.TrustCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrustCity\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.TrustCityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TrustAddress {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.TrustAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrustAddress\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.TrustAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TrustTel {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.TrustTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrustTel\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.TrustTelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TrustMobile {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.TrustMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrustMobile\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.TrustMobileColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int TrustCityAreaID {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.TrustCityAreaIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrustCityAreaID\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.TrustCityAreaIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GetPerson {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.GetPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GetPerson\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.GetPersonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GetUnit {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.GetUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GetUnit\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.GetUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GetZipCode {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.GetZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GetZipCode\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.GetZipCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GetCity {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.GetCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GetCity\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.GetCityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GetAddress {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.GetAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GetAddress\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.GetAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GetTel {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.GetTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GetTel\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.GetTelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GetMobile {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.GetMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GetMobile\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.GetMobileColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int GetCityAreaID {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.GetCityAreaIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GetCityAreaID\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.GetCityAreaIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int InsForm {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.InsFormColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InsForm\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.InsFormColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal InsCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_WorkOrder.InsCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InsCost\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.InsCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_WorkOrder.GoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsValue\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.GoodsValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CODAccountName {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.CODAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODAccountName\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.CODAccountNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CODBankName {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.CODBankNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODBankName\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.CODBankNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CODAccountNumber {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.CODAccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODAccountNumber\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.CODAccountNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WriteName {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.WriteNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteName\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.WriteNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string WriteCode {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.WriteCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteCode\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.WriteCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime WriteTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMIS_WorkOrder.WriteTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteTime\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.WriteTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WriteUnit {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.WriteUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WriteUnit\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.WriteUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int EndFlag {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.EndFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndFlag\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.EndFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime EndTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMIS_WorkOrder.EndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndTime\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.EndTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string EndPer {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.EndPerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndPer\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.EndPerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int EndUnit {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.EndUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndUnit\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.EndUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WorkFrom {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.WorkFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkFrom\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.WorkFromColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WorkType {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.WorkTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkType\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.WorkTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int State {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.StateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int WorkAreaType {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.WorkAreaTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkAreaType\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.WorkAreaTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DstateMsg {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.DstateMsgColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DstateMsg\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.DstateMsgColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Dstate {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.DstateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dstate\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.DstateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public long BackWorkID {
                get {
                    try {
                        return ((long)(this[this.tableMIS_WorkOrder.BackWorkIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BackWorkID\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.BackWorkIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int IsSendMessage {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.IsSendMessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSendMessage\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.IsSendMessageColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int IsPrint {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.IsPrintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPrint\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.IsPrintColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string RepairCode {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.RepairCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepairCode\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.RepairCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime RepairTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMIS_WorkOrder.RepairTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepairTime\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.RepairTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal ElseCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMIS_WorkOrder.ElseCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ElseCost\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.ElseCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int OutEmbarkUnit {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.OutEmbarkUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutEmbarkUnit\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.OutEmbarkUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BillsCreateReplCostFlag {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.BillsCreateReplCostFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillsCreateReplCostFlag\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.BillsCreateReplCostFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BillsCreateRunCostFlag {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.BillsCreateRunCostFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillsCreateRunCostFlag\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.BillsCreateRunCostFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BillsCreateLDPCostFlag {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.BillsCreateLDPCostFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillsCreateLDPCostFlag\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.BillsCreateLDPCostFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int InEmbarkUnit {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.InEmbarkUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InEmbarkUnit\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.InEmbarkUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime ServerTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMIS_WorkOrder.ServerTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServerTime\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.ServerTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DeliveryCompany {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.DeliveryCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryCompany\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.DeliveryCompanyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DeliveryCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.DeliveryCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryCompanyName\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.DeliveryCompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Outembarkflag {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.OutembarkflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Outembarkflag\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.OutembarkflagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int IsCreatePay {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.IsCreatePayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCreatePay\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.IsCreatePayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TrustProvince {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.TrustProvinceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TrustProvince\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.TrustProvinceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GetProvince {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.GetProvinceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GetProvince\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.GetProvinceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime SendTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMIS_WorkOrder.SendTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SendTime\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.SendTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BackCreateUnit {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.BackCreateUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BackCreateUnit\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.BackCreateUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string CompanyType {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.CompanyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyType\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.CompanyTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string StrClientCode {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.StrClientCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StrClientCode\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.StrClientCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int TransID {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.TransIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransID\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.TransIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ArivCostFlag {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.ArivCostFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArivCostFlag\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.ArivCostFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int BeforeCostFlag {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.BeforeCostFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeforeCostFlag\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.BeforeCostFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ReturnRunCostFlag {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.ReturnRunCostFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnRunCostFlag\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.ReturnRunCostFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ReturnCODCostFlag {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.ReturnCODCostFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnCODCostFlag\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.ReturnCODCostFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SigninFlag {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.SigninFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SigninFlag\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.SigninFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int CurrentUnit {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.CurrentUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentUnit\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.CurrentUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int OrderFlag {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.OrderFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderFlag\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.OrderFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string TransactionNo {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.TransactionNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionNo\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.TransactionNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int AddValueServeType1 {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.AddValueServeType1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddValueServeType1\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.AddValueServeType1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int AddValueServeType2 {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.AddValueServeType2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddValueServeType2\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.AddValueServeType2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int AddValueServeType3 {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.AddValueServeType3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddValueServeType3\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.AddValueServeType3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int AddValueServeType4 {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.AddValueServeType4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddValueServeType4\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.AddValueServeType4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int AddValueServeType5 {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.AddValueServeType5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddValueServeType5\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.AddValueServeType5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int IsCountry {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.IsCountryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCountry\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.IsCountryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string DriverPer {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.DriverPerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DriverPer\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.DriverPerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int PersonName {
                get {
                    try {
                        return ((int)(this[this.tableMIS_WorkOrder.PersonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonName\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.PersonNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime ArriveUnitShouldInTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMIS_WorkOrder.ArriveUnitShouldInTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ArriveUnitShouldInTime\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.ArriveUnitShouldInTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AbnorNote {
                get {
                    try {
                        return ((string)(this[this.tableMIS_WorkOrder.AbnorNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbnorNote\' in table \'MIS_WorkOrder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMIS_WorkOrder.AbnorNoteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEWeightNull() {
                return this.IsNull(this.tableMIS_WorkOrder.EWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetEWeightNull() {
                this[this.tableMIS_WorkOrder.EWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCODFlagNull() {
                return this.IsNull(this.tableMIS_WorkOrder.CODFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCODFlagNull() {
                this[this.tableMIS_WorkOrder.CODFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIDNull() {
                return this.IsNull(this.tableMIS_WorkOrder.IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIDNull() {
                this[this.tableMIS_WorkOrder.IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableMIS_WorkOrder.OrderCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetOrderCodeNull() {
                this[this.tableMIS_WorkOrder.OrderCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWorkCodeNull() {
                return this.IsNull(this.tableMIS_WorkOrder.WorkCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWorkCodeNull() {
                this[this.tableMIS_WorkOrder.WorkCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWorkCodeStrNull() {
                return this.IsNull(this.tableMIS_WorkOrder.WorkCodeStrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWorkCodeStrNull() {
                this[this.tableMIS_WorkOrder.WorkCodeStrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsClientCodeNull() {
                return this.IsNull(this.tableMIS_WorkOrder.ClientCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetClientCodeNull() {
                this[this.tableMIS_WorkOrder.ClientCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSendSortNull() {
                return this.IsNull(this.tableMIS_WorkOrder.SendSortColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSendSortNull() {
                this[this.tableMIS_WorkOrder.SendSortColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGoodsNameNull() {
                return this.IsNull(this.tableMIS_WorkOrder.GoodsNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGoodsNameNull() {
                this[this.tableMIS_WorkOrder.GoodsNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGoodsNumNull() {
                return this.IsNull(this.tableMIS_WorkOrder.GoodsNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGoodsNumNull() {
                this[this.tableMIS_WorkOrder.GoodsNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGoodsHavNull() {
                return this.IsNull(this.tableMIS_WorkOrder.GoodsHavColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGoodsHavNull() {
                this[this.tableMIS_WorkOrder.GoodsHavColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGoodsHavActNull() {
                return this.IsNull(this.tableMIS_WorkOrder.GoodsHavActColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGoodsHavActNull() {
                this[this.tableMIS_WorkOrder.GoodsHavActColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGoodsSizeNull() {
                return this.IsNull(this.tableMIS_WorkOrder.GoodsSizeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGoodsSizeNull() {
                this[this.tableMIS_WorkOrder.GoodsSizeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLoadAskNull() {
                return this.IsNull(this.tableMIS_WorkOrder.LoadAskColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetLoadAskNull() {
                this[this.tableMIS_WorkOrder.LoadAskColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsFeedSignNull() {
                return this.IsNull(this.tableMIS_WorkOrder.FeedSignColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetFeedSignNull() {
                this[this.tableMIS_WorkOrder.FeedSignColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsHolidayNull() {
                return this.IsNull(this.tableMIS_WorkOrder.HolidayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetHolidayNull() {
                this[this.tableMIS_WorkOrder.HolidayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsNoteNull() {
                return this.IsNull(this.tableMIS_WorkOrder.NoteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetNoteNull() {
                this[this.tableMIS_WorkOrder.NoteColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCasCostNull() {
                return this.IsNull(this.tableMIS_WorkOrder.CasCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCasCostNull() {
                this[this.tableMIS_WorkOrder.CasCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsArivCostNull() {
                return this.IsNull(this.tableMIS_WorkOrder.ArivCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetArivCostNull() {
                this[this.tableMIS_WorkOrder.ArivCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsReplCostNull() {
                return this.IsNull(this.tableMIS_WorkOrder.ReplCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetReplCostNull() {
                this[this.tableMIS_WorkOrder.ReplCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsReplProcedureCostNull() {
                return this.IsNull(this.tableMIS_WorkOrder.ReplProcedureCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetReplProcedureCostNull() {
                this[this.tableMIS_WorkOrder.ReplProcedureCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRunCostNull() {
                return this.IsNull(this.tableMIS_WorkOrder.RunCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetRunCostNull() {
                this[this.tableMIS_WorkOrder.RunCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSumCostNull() {
                return this.IsNull(this.tableMIS_WorkOrder.SumCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSumCostNull() {
                this[this.tableMIS_WorkOrder.SumCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsStmtFormNull() {
                return this.IsNull(this.tableMIS_WorkOrder.StmtFormColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetStmtFormNull() {
                this[this.tableMIS_WorkOrder.StmtFormColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsStmtUnitNull() {
                return this.IsNull(this.tableMIS_WorkOrder.StmtUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetStmtUnitNull() {
                this[this.tableMIS_WorkOrder.StmtUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSendFormNull() {
                return this.IsNull(this.tableMIS_WorkOrder.SendFormColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSendFormNull() {
                this[this.tableMIS_WorkOrder.SendFormColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsLikeArriveDateNull() {
                return this.IsNull(this.tableMIS_WorkOrder.LikeArriveDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetLikeArriveDateNull() {
                this[this.tableMIS_WorkOrder.LikeArriveDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTrustClientCodeNull() {
                return this.IsNull(this.tableMIS_WorkOrder.TrustClientCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTrustClientCodeNull() {
                this[this.tableMIS_WorkOrder.TrustClientCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTrustPersonNull() {
                return this.IsNull(this.tableMIS_WorkOrder.TrustPersonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTrustPersonNull() {
                this[this.tableMIS_WorkOrder.TrustPersonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTrustUnitNull() {
                return this.IsNull(this.tableMIS_WorkOrder.TrustUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTrustUnitNull() {
                this[this.tableMIS_WorkOrder.TrustUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTrustZipCodeNull() {
                return this.IsNull(this.tableMIS_WorkOrder.TrustZipCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTrustZipCodeNull() {
                this[this.tableMIS_WorkOrder.TrustZipCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTrustCityNull() {
                return this.IsNull(this.tableMIS_WorkOrder.TrustCityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTrustCityNull() {
                this[this.tableMIS_WorkOrder.TrustCityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTrustAddressNull() {
                return this.IsNull(this.tableMIS_WorkOrder.TrustAddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTrustAddressNull() {
                this[this.tableMIS_WorkOrder.TrustAddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTrustTelNull() {
                return this.IsNull(this.tableMIS_WorkOrder.TrustTelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTrustTelNull() {
                this[this.tableMIS_WorkOrder.TrustTelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTrustMobileNull() {
                return this.IsNull(this.tableMIS_WorkOrder.TrustMobileColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTrustMobileNull() {
                this[this.tableMIS_WorkOrder.TrustMobileColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTrustCityAreaIDNull() {
                return this.IsNull(this.tableMIS_WorkOrder.TrustCityAreaIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTrustCityAreaIDNull() {
                this[this.tableMIS_WorkOrder.TrustCityAreaIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGetPersonNull() {
                return this.IsNull(this.tableMIS_WorkOrder.GetPersonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGetPersonNull() {
                this[this.tableMIS_WorkOrder.GetPersonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGetUnitNull() {
                return this.IsNull(this.tableMIS_WorkOrder.GetUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGetUnitNull() {
                this[this.tableMIS_WorkOrder.GetUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGetZipCodeNull() {
                return this.IsNull(this.tableMIS_WorkOrder.GetZipCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGetZipCodeNull() {
                this[this.tableMIS_WorkOrder.GetZipCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGetCityNull() {
                return this.IsNull(this.tableMIS_WorkOrder.GetCityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGetCityNull() {
                this[this.tableMIS_WorkOrder.GetCityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGetAddressNull() {
                return this.IsNull(this.tableMIS_WorkOrder.GetAddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGetAddressNull() {
                this[this.tableMIS_WorkOrder.GetAddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGetTelNull() {
                return this.IsNull(this.tableMIS_WorkOrder.GetTelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGetTelNull() {
                this[this.tableMIS_WorkOrder.GetTelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGetMobileNull() {
                return this.IsNull(this.tableMIS_WorkOrder.GetMobileColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGetMobileNull() {
                this[this.tableMIS_WorkOrder.GetMobileColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGetCityAreaIDNull() {
                return this.IsNull(this.tableMIS_WorkOrder.GetCityAreaIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGetCityAreaIDNull() {
                this[this.tableMIS_WorkOrder.GetCityAreaIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsInsFormNull() {
                return this.IsNull(this.tableMIS_WorkOrder.InsFormColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetInsFormNull() {
                this[this.tableMIS_WorkOrder.InsFormColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsInsCostNull() {
                return this.IsNull(this.tableMIS_WorkOrder.InsCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetInsCostNull() {
                this[this.tableMIS_WorkOrder.InsCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGoodsValueNull() {
                return this.IsNull(this.tableMIS_WorkOrder.GoodsValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGoodsValueNull() {
                this[this.tableMIS_WorkOrder.GoodsValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCODAccountNameNull() {
                return this.IsNull(this.tableMIS_WorkOrder.CODAccountNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCODAccountNameNull() {
                this[this.tableMIS_WorkOrder.CODAccountNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCODBankNameNull() {
                return this.IsNull(this.tableMIS_WorkOrder.CODBankNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCODBankNameNull() {
                this[this.tableMIS_WorkOrder.CODBankNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCODAccountNumberNull() {
                return this.IsNull(this.tableMIS_WorkOrder.CODAccountNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCODAccountNumberNull() {
                this[this.tableMIS_WorkOrder.CODAccountNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteNameNull() {
                return this.IsNull(this.tableMIS_WorkOrder.WriteNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteNameNull() {
                this[this.tableMIS_WorkOrder.WriteNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteCodeNull() {
                return this.IsNull(this.tableMIS_WorkOrder.WriteCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteCodeNull() {
                this[this.tableMIS_WorkOrder.WriteCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteTimeNull() {
                return this.IsNull(this.tableMIS_WorkOrder.WriteTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteTimeNull() {
                this[this.tableMIS_WorkOrder.WriteTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWriteUnitNull() {
                return this.IsNull(this.tableMIS_WorkOrder.WriteUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWriteUnitNull() {
                this[this.tableMIS_WorkOrder.WriteUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEndFlagNull() {
                return this.IsNull(this.tableMIS_WorkOrder.EndFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetEndFlagNull() {
                this[this.tableMIS_WorkOrder.EndFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEndTimeNull() {
                return this.IsNull(this.tableMIS_WorkOrder.EndTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetEndTimeNull() {
                this[this.tableMIS_WorkOrder.EndTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEndPerNull() {
                return this.IsNull(this.tableMIS_WorkOrder.EndPerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetEndPerNull() {
                this[this.tableMIS_WorkOrder.EndPerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsEndUnitNull() {
                return this.IsNull(this.tableMIS_WorkOrder.EndUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetEndUnitNull() {
                this[this.tableMIS_WorkOrder.EndUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWorkFromNull() {
                return this.IsNull(this.tableMIS_WorkOrder.WorkFromColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWorkFromNull() {
                this[this.tableMIS_WorkOrder.WorkFromColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWorkTypeNull() {
                return this.IsNull(this.tableMIS_WorkOrder.WorkTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWorkTypeNull() {
                this[this.tableMIS_WorkOrder.WorkTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsStateNull() {
                return this.IsNull(this.tableMIS_WorkOrder.StateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetStateNull() {
                this[this.tableMIS_WorkOrder.StateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsWorkAreaTypeNull() {
                return this.IsNull(this.tableMIS_WorkOrder.WorkAreaTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetWorkAreaTypeNull() {
                this[this.tableMIS_WorkOrder.WorkAreaTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDstateMsgNull() {
                return this.IsNull(this.tableMIS_WorkOrder.DstateMsgColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDstateMsgNull() {
                this[this.tableMIS_WorkOrder.DstateMsgColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDstateNull() {
                return this.IsNull(this.tableMIS_WorkOrder.DstateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDstateNull() {
                this[this.tableMIS_WorkOrder.DstateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBackWorkIDNull() {
                return this.IsNull(this.tableMIS_WorkOrder.BackWorkIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBackWorkIDNull() {
                this[this.tableMIS_WorkOrder.BackWorkIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIsSendMessageNull() {
                return this.IsNull(this.tableMIS_WorkOrder.IsSendMessageColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIsSendMessageNull() {
                this[this.tableMIS_WorkOrder.IsSendMessageColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIsPrintNull() {
                return this.IsNull(this.tableMIS_WorkOrder.IsPrintColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIsPrintNull() {
                this[this.tableMIS_WorkOrder.IsPrintColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRepairCodeNull() {
                return this.IsNull(this.tableMIS_WorkOrder.RepairCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetRepairCodeNull() {
                this[this.tableMIS_WorkOrder.RepairCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsRepairTimeNull() {
                return this.IsNull(this.tableMIS_WorkOrder.RepairTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetRepairTimeNull() {
                this[this.tableMIS_WorkOrder.RepairTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsElseCostNull() {
                return this.IsNull(this.tableMIS_WorkOrder.ElseCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetElseCostNull() {
                this[this.tableMIS_WorkOrder.ElseCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsOutEmbarkUnitNull() {
                return this.IsNull(this.tableMIS_WorkOrder.OutEmbarkUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetOutEmbarkUnitNull() {
                this[this.tableMIS_WorkOrder.OutEmbarkUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBillsCreateReplCostFlagNull() {
                return this.IsNull(this.tableMIS_WorkOrder.BillsCreateReplCostFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBillsCreateReplCostFlagNull() {
                this[this.tableMIS_WorkOrder.BillsCreateReplCostFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBillsCreateRunCostFlagNull() {
                return this.IsNull(this.tableMIS_WorkOrder.BillsCreateRunCostFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBillsCreateRunCostFlagNull() {
                this[this.tableMIS_WorkOrder.BillsCreateRunCostFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBillsCreateLDPCostFlagNull() {
                return this.IsNull(this.tableMIS_WorkOrder.BillsCreateLDPCostFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBillsCreateLDPCostFlagNull() {
                this[this.tableMIS_WorkOrder.BillsCreateLDPCostFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsInEmbarkUnitNull() {
                return this.IsNull(this.tableMIS_WorkOrder.InEmbarkUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetInEmbarkUnitNull() {
                this[this.tableMIS_WorkOrder.InEmbarkUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsServerTimeNull() {
                return this.IsNull(this.tableMIS_WorkOrder.ServerTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetServerTimeNull() {
                this[this.tableMIS_WorkOrder.ServerTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDeliveryCompanyNull() {
                return this.IsNull(this.tableMIS_WorkOrder.DeliveryCompanyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDeliveryCompanyNull() {
                this[this.tableMIS_WorkOrder.DeliveryCompanyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDeliveryCompanyNameNull() {
                return this.IsNull(this.tableMIS_WorkOrder.DeliveryCompanyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDeliveryCompanyNameNull() {
                this[this.tableMIS_WorkOrder.DeliveryCompanyNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsOutembarkflagNull() {
                return this.IsNull(this.tableMIS_WorkOrder.OutembarkflagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetOutembarkflagNull() {
                this[this.tableMIS_WorkOrder.OutembarkflagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIsCreatePayNull() {
                return this.IsNull(this.tableMIS_WorkOrder.IsCreatePayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIsCreatePayNull() {
                this[this.tableMIS_WorkOrder.IsCreatePayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTrustProvinceNull() {
                return this.IsNull(this.tableMIS_WorkOrder.TrustProvinceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTrustProvinceNull() {
                this[this.tableMIS_WorkOrder.TrustProvinceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsGetProvinceNull() {
                return this.IsNull(this.tableMIS_WorkOrder.GetProvinceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetGetProvinceNull() {
                this[this.tableMIS_WorkOrder.GetProvinceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSendTimeNull() {
                return this.IsNull(this.tableMIS_WorkOrder.SendTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSendTimeNull() {
                this[this.tableMIS_WorkOrder.SendTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBackCreateUnitNull() {
                return this.IsNull(this.tableMIS_WorkOrder.BackCreateUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBackCreateUnitNull() {
                this[this.tableMIS_WorkOrder.BackCreateUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCompanyTypeNull() {
                return this.IsNull(this.tableMIS_WorkOrder.CompanyTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCompanyTypeNull() {
                this[this.tableMIS_WorkOrder.CompanyTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsStrClientCodeNull() {
                return this.IsNull(this.tableMIS_WorkOrder.StrClientCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetStrClientCodeNull() {
                this[this.tableMIS_WorkOrder.StrClientCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTransIDNull() {
                return this.IsNull(this.tableMIS_WorkOrder.TransIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTransIDNull() {
                this[this.tableMIS_WorkOrder.TransIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsArivCostFlagNull() {
                return this.IsNull(this.tableMIS_WorkOrder.ArivCostFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetArivCostFlagNull() {
                this[this.tableMIS_WorkOrder.ArivCostFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsBeforeCostFlagNull() {
                return this.IsNull(this.tableMIS_WorkOrder.BeforeCostFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetBeforeCostFlagNull() {
                this[this.tableMIS_WorkOrder.BeforeCostFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsReturnRunCostFlagNull() {
                return this.IsNull(this.tableMIS_WorkOrder.ReturnRunCostFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetReturnRunCostFlagNull() {
                this[this.tableMIS_WorkOrder.ReturnRunCostFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsReturnCODCostFlagNull() {
                return this.IsNull(this.tableMIS_WorkOrder.ReturnCODCostFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetReturnCODCostFlagNull() {
                this[this.tableMIS_WorkOrder.ReturnCODCostFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsSigninFlagNull() {
                return this.IsNull(this.tableMIS_WorkOrder.SigninFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetSigninFlagNull() {
                this[this.tableMIS_WorkOrder.SigninFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsCurrentUnitNull() {
                return this.IsNull(this.tableMIS_WorkOrder.CurrentUnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetCurrentUnitNull() {
                this[this.tableMIS_WorkOrder.CurrentUnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsOrderFlagNull() {
                return this.IsNull(this.tableMIS_WorkOrder.OrderFlagColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetOrderFlagNull() {
                this[this.tableMIS_WorkOrder.OrderFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsTransactionNoNull() {
                return this.IsNull(this.tableMIS_WorkOrder.TransactionNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetTransactionNoNull() {
                this[this.tableMIS_WorkOrder.TransactionNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsAddValueServeType1Null() {
                return this.IsNull(this.tableMIS_WorkOrder.AddValueServeType1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetAddValueServeType1Null() {
                this[this.tableMIS_WorkOrder.AddValueServeType1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsAddValueServeType2Null() {
                return this.IsNull(this.tableMIS_WorkOrder.AddValueServeType2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetAddValueServeType2Null() {
                this[this.tableMIS_WorkOrder.AddValueServeType2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsAddValueServeType3Null() {
                return this.IsNull(this.tableMIS_WorkOrder.AddValueServeType3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetAddValueServeType3Null() {
                this[this.tableMIS_WorkOrder.AddValueServeType3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsAddValueServeType4Null() {
                return this.IsNull(this.tableMIS_WorkOrder.AddValueServeType4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetAddValueServeType4Null() {
                this[this.tableMIS_WorkOrder.AddValueServeType4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsAddValueServeType5Null() {
                return this.IsNull(this.tableMIS_WorkOrder.AddValueServeType5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetAddValueServeType5Null() {
                this[this.tableMIS_WorkOrder.AddValueServeType5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIsCountryNull() {
                return this.IsNull(this.tableMIS_WorkOrder.IsCountryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIsCountryNull() {
                this[this.tableMIS_WorkOrder.IsCountryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsDriverPerNull() {
                return this.IsNull(this.tableMIS_WorkOrder.DriverPerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetDriverPerNull() {
                this[this.tableMIS_WorkOrder.DriverPerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsPersonNameNull() {
                return this.IsNull(this.tableMIS_WorkOrder.PersonNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetPersonNameNull() {
                this[this.tableMIS_WorkOrder.PersonNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsArriveUnitShouldInTimeNull() {
                return this.IsNull(this.tableMIS_WorkOrder.ArriveUnitShouldInTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetArriveUnitShouldInTimeNull() {
                this[this.tableMIS_WorkOrder.ArriveUnitShouldInTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsAbnorNoteNull() {
                return this.IsNull(this.tableMIS_WorkOrder.AbnorNoteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetAbnorNoteNull() {
                this[this.tableMIS_WorkOrder.AbnorNoteColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class MIS_WorkOrderRowChangeEvent : global::System.EventArgs {

            private MIS_WorkOrderRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_WorkOrderRowChangeEvent(MIS_WorkOrderRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MIS_WorkOrderRow Row {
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
        public delegate void MIS_WorkOrderRowChangeEventHandler(object sender, MIS_WorkOrderRowChangeEvent e);
    }
}

#pragma warning restore 1591
