/*
 * Declares the controls and working state of a Windows Forms window, derived from BaseForm, that
 * lays work-order data out over several tab pages. It has field groups for the order, its parties,
 * accident and treatment details and claims, and grids for abnormal records, change-money records,
 * trace entries and scan flows. Next to the controls it keeps paired query and result objects for
 * the work order, abnormal records and arbitration info, a trace list, and handles to work-trace
 * and change-money services. The change-money service is built as each instance is constructed,
 * while the work-trace service and some result objects start null. Dispose releases the components
 * container before the base form.
 */
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using Client.EP.QP;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Common.Contract.QP;
using Common.DataType.QP;
namespace Client.EP.ShareClass
{
    public partial class WorkOrderTraceSearchList : BaseForm
    {
        /// <summary>
        /// Root tab control. Six TabPage fields follow (tabPage1 to tabPage6, with tabPage5 and
        /// tabPage6 declared further down); their declaration order here has no effect on the order
        /// of the tabs.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage3;
        private TabPage tabPage2;
        private GroupBox groupBox6;
        /// <summary>
        /// Controls whose names end in 3 form one set: from here through txtTreatmentUser3, plus
        /// the later csDutyCompanyID3, txtTreatmentCompanyID3 and txtTreatmentNote3. The suffix
        /// separates them from the work-order fields that end in 1.
        /// </summary>
        private ComboBox cboAccidentType3;
        private XLabel label30;
        private XLabel label31;
        private XLabel label33;
        private XLabel label34;
        private XLabel label36;
        private XLabel label37;
        private XLabel label38;
        private GroupBox groupBox7;
        private XLabel label35;
        private XLabel label39;
        private XLabel label50;
        private XLabel label49;
        private ComboBox cboDutyLink3;
        private XLabel label42;
        private ComboBox cboIsCash3;
        private ComboBox cboIsClose3;
        private ComboBox cboTreatmentState3;
        private XLabel label43;
        private XLabel label44;
        private XLabel label45;
        private XLabel label47;
        private XLabel label48;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtAccidentCompanyName3;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtAccidentContent3;
        /// <summary>
        /// The three cost inputs in the 3 set (compensate, duty company, arbitration company) are
        /// declared as NumericTextBox, while the free-text fields next to them are MaskedTextBox.
        /// </summary>
        private NumericTextBox txtCompensateCost3;
        private NumericTextBox txtDutyCompanyCost3;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtAccidentNote3;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtAccidentReason3;
        private NumericTextBox txtArbitrationCompanyCost3;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtTreatmentTime3;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtTreatmentContent3;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtTreatmentUser3;
        private XButton btnClose;
        /// <summary>
        /// Grid for D_MIS_WorkAbnor records, the element type of resultObject2. Its columns are the
        /// fields from AbnorItem to FeedResult; WriteUnit and FeedUnit are combo box columns and
        /// the rest are text columns.
        /// </summary>
        private XDataGridView dgvWorkAbnor2;
        private BindingSource dMISWorkAbnorBindingSource;
        private AlphanumericTextBox txtAccidentCompanyID3;
        private BindingSource dMISFlowInfoBindingSource;
        /// <summary>
        /// The duty company is picked with a CompanySelect control, whereas the accident company ID
        /// just above is a plain AlphanumericTextBox.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect csDutyCompanyID3;
        private XLabel label68;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtAccidentTime;
        private XLabel label70;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtAccidentUser;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtTreatmentCompanyID3;
        private XLabel label71;
        private ComboBox cboJudgment;
        private XLabel label73;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtTreatmentNote3;
        private XLabel label74;
        private DataGridViewTextBoxColumn AbnorItem;
        private DataGridViewTextBoxColumn AbnorSort;
        private DataGridViewTextBoxColumn AbnorNote;
        private DataGridViewComboBoxColumn WriteUnit;
        private DataGridViewTextBoxColumn WriteName;
        private DataGridViewTextBoxColumn WriteTime;
        private DataGridViewComboBoxColumn FeedUnit;
        private DataGridViewTextBoxColumn FeedName;
        private DataGridViewTextBoxColumn FeedTime;
        private DataGridViewTextBoxColumn FeedResult;
        private TabPage tabPage4;
        /// <summary>
        /// Binding source whose name points at D_MIS_ChangeMoney, the same type as CInfoObj; it
        /// sits alongside the dgvConnection grid declared next.
        /// </summary>
        private BindingSource dMISChangeMoneyBindingSource;
        /// <summary>
        /// Change-money grid. Its columns pair new and old values of the same two costs
        /// (newArivCost1 with oldArivCost1, newReplCost1 with oldReplCost1), next to the work code,
        /// writer, time and afirmName1.
        /// </summary>
        private XDataGridView dgvConnection;
        private DataGridViewTextBoxColumn workCode1;
        private DataGridViewTextBoxColumn writeTime1;
        private DataGridViewTextBoxColumn writeName1;
        private DataGridViewTextBoxColumn afirmName1;
        private DataGridViewTextBoxColumn newArivCost1;
        private DataGridViewTextBoxColumn newReplCost1;
        private DataGridViewTextBoxColumn oldArivCost1;
        private DataGridViewTextBoxColumn oldReplCost1;
        /// <summary>
        /// This group uses plain TextBox fields, not the MaskedTextBox type used in the other
        /// groups, for accident, claims and goods details.
        /// </summary>
        private GroupBox groupBox11;
        private TextBox txtAccidentContent;
        private TextBox txtTreatmentTime;
        private TextBox txtCompleteID;
        private TextBox txtClaimsUnit;
        private TextBox txtStatementValue;
        private TextBox txtClaimsMoney;
        private TextBox txtGoodsName;
        private TextBox ClaimsTime;
        private TextBox txtAccidentType;
        private TextBox txtCostumeName;
        private TextBox txtWorkCode;
        private XLabel label46;
        private XLabel label76;
        private XLabel label77;
        private XLabel label78;
        private XLabel label79;
        private XLabel label80;
        private XLabel label81;
        private XLabel label82;
        private XLabel label83;
        private XLabel label84;
        private XLabel label85;
        private TextBox PayMoney;
        private XLabel label91;
        /// <summary>
        /// A second claims-unit control: txtClaimsUnit is a TextBox and cmbClaimsUnit is a
        /// CompanySelect. Code that reads the claims unit has to pick one of the two.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect cmbClaimsUnit;
        private XLabel label87;
        /// <summary>
        /// Although it carries the cb prefix, this is an XComboBox. Elsewhere in this class cb
        /// mostly marks CheckBox fields.
        /// </summary>
        private XComboBox cbClaimsState;
        private TextBox txtClaimsID;
        private XLabel label88;
        private XLabel label89;
        private XLabel label86;
        private TextBox txtDutyNotice;
        private TextBox txtClaimsNotice;
        private XLabel lable;
        private TabPage tabPage5;
        /// <summary>
        /// Trace grid. panel1, btnSave, txtWRITECODE and txtCOMMENTS are declared next to it, and
        /// its columns run from iDDataGridViewTextBoxColumn to workIDDataGridViewTextBoxColumn. The
        /// binding source and listTrace both use D_MIS_WorkOrderTrace.
        /// </summary>
        private XDataGridView dgvTrace;
        private XPanel panel1;
        private XButton btnSave;
        private XLabel label92;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtWRITECODE;
        private XLabel label93;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtCOMMENTS;
        private BindingSource dMISWorkOrderTraceBindingSource;
        /// <summary>
        /// Split container type taken from WindowsControlLibrary1 rather than from
        /// System.Windows.Forms.
        /// </summary>
        private WindowsControlLibrary1.MSplitContainer mSplitContainer1;
        private GroupBox groupBox10;
        private AlphanumericTextBox txtWorkAreaType1;
        private AlphanumericTextBox txtStmtForm1;
        /// <summary>
        /// Integer-only box type, shared with txtOrderCode1 and txtGoodsNum1; other codes in the
        /// same groups use AlphanumericTextBox.
        /// </summary>
        private XTextBox_Integer txtWorkFrom1;
        private XLabel label66;
        private XLabel label65;
        private XLabel label69;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtStmtUnit1;
        private XLabel label72;
        private GroupBox groupBox9;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtCODAccountNumber1;
        private XLabel label59;
        private XLabel label60;
        private XLabel label64;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtCODAccountName1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtCODBankName1;
        private GroupBox groupBox4;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtGetMobile1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtGetTel1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtGetZipCode1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtGetUnit1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtGetCity1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtGetAddress1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtGetPerson1;
        private XLabel label25;
        private XLabel label26;
        private XLabel label14;
        private XLabel label18;
        private XLabel label19;
        private XLabel label20;
        private XLabel label29;
        private GroupBox groupBox3;
        /// <summary>
        /// Trust-side party fields (person, address, city, unit, codes, phone numbers). The
        /// Get-side group before it has the same shape but no client-code fields.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtTrustMobile1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtTrustTel1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtTrustZipCode1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtTrustClientCode1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtClientCode1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtTrustUnit1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtTrustCity1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtTrustAddress1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtTrustPerson1;
        private CheckBox cbFeedSign1;
        private XLabel label9;
        private XLabel label10;
        private XLabel label3;
        private XLabel label17;
        private XLabel label16;
        private XLabel label15;
        private XLabel label11;
        private XLabel label12;
        private XLabel label13;
        private GroupBox groupBox1;
        private AlphanumericTextBox txtInsForm1;
        private XTextBox_Integer txtOrderCode1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtNote1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtGoodsSize1;
        /// <summary>
        /// Money and goods amounts in the work-order group are NumericTextBox fields; name, size
        /// and note are MaskedTextBox.
        /// </summary>
        private NumericTextBox txtCasCost1;
        private NumericTextBox txtInsCost1;
        private NumericTextBox txtGoodsValue1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtGoodsName1;
        private NumericTextBox txtReplCost1;
        private NumericTextBox txtArivCost1;
        private NumericTextBox txtGoodsHav1;
        private XTextBox_Integer txtGoodsNum1;
        private AlphanumericTextBox txtWorkCode1;
        private XLabel label1;
        private CheckBox cbHoliday1;
        private XLabel label2;
        /// <summary>
        /// rbEconomy1 and rbNormal1 are the only radio buttons in this class, so they form a single
        /// two-way choice.
        /// </summary>
        private RadioButton rbEconomy1;
        private RadioButton rbNormal1;
        private XLabel label32;
        private GroupBox groupBox2;
        private XLabel label21;
        private XLabel label4;
        private XLabel label24;
        private XLabel label23;
        private XLabel label22;
        private GroupBox groupBox5;
        private XLabel label67;
        private XLabel label5;
        private XLabel label8;
        private XLabel label6;
        private XLabel label7;
        private XLabel label27;
        private XLabel label28;
        private CheckBox cbLoadAsk1;
        private XLabel label58;
        private GroupBox groupBox8;
        private TextBox txtLikeArriveDate;
        private XLabel label75;
        private CheckBox cbNowState;
        /// <summary>
        /// Status checkboxes. cbDstate, cbSigninFlag1 and cbEndFlag1 each pair with a Unit, Time
        /// and Per text box declared below (txtDstateUnit/Time/Per, txtSigninUnit1/Time1/Per1,
        /// txtEndUnit/EndTime1/EndPer1). The write record has txtWriteUnit1, txtWriteTime1 and
        /// txtWriteName1 but no checkbox.
        /// </summary>
        private CheckBox cbArrRelState;
        private CheckBox cbEndFlag1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtWriteTime1;
        private CheckBox cbSigninFlag1;
        private CheckBox cbDstate;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtDstateUnit;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtSigninUnit1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtEndUnit;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtWriteUnit1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtDstateTime;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtSigninTime1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtEndTime1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtDstatePer;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtSigninPer1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtEndPer1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtWriteName1;
        private XLabel label61;
        private XLabel label62;
        private XLabel label63;
        private XLabel label40;
        private XLabel label57;
        private XLabel label56;
        private XLabel label55;
        private XLabel label41;
        private XLabel label51;
        private XLabel label52;
        private XLabel label53;
        private XLabel label54;
        /// <summary>
        /// Columns of the trace grid, in declaration order; WriteUnitName and WriteUnitTrac are the
        /// only ones not named after a bound property.
        /// </summary>
        private DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn wRITECODEDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cOMMENTSDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn fEEDBACKMANDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn wRITETIMEDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn WriteUnitName;
        private DataGridViewTextBoxColumn WriteUnitTrac;
        private DataGridViewTextBoxColumn workIDDataGridViewTextBoxColumn;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtNote;
        private XLabel label90;
        private TabPage tabPage6;
        /// <summary>
        /// Grid for EIRLdp flow rows, with the columns ending in Ldp and its own binding source.
        /// </summary>
        private XDataGridView dgvEIRLdp;
        private BindingSource dMISEIRLdpFlowBindingSource;
        private DataGridViewTextBoxColumn ScanTimeLdp;
        private DataGridViewTextBoxColumn FlowInfoLdp;
        private DataGridViewTextBoxColumn EmployeeNameLdp;
        private DataGridViewTextBoxColumn WriteCodeLdp;
        private DataGridViewTextBoxColumn MobileLdp;
        private DataGridViewTextBoxColumn PhoneLdp;
        /// <summary>
        /// Value-added service group: a transaction number and five checkboxes numbered 1 to 5, one
        /// per service type.
        /// </summary>
        private GroupBox gboWorkAddValue;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtTransactionNo;
        private XLabel label94;
        private XLabel label95;
        private CheckBox cbAddValueServeType5;
        private CheckBox cbAddValueServeType4;
        private CheckBox cbAddValueServeType3;
        private CheckBox cbAddValueServeType1;
        private CheckBox cbAddValueServeType2;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtOrderFlag;
        private AlphanumericTextBox txtDriverPer;
        private AlphanumericTextBox txtProductType;
        private XLabel label100;
        private XLabel label101;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtDeliveryCompany;
        private XLabel label103;
        /// <summary>
        /// Scan grid. It shares ScanTime, FlowInfo, EmployeeName, Mobile and Phone with the Ldp
        /// grid, and adds Loadform (a combo box column), CarCode and WorkNumber where the Ldp grid
        /// has WriteCodeLdp.
        /// </summary>
        private XDataGridView dgvWorkScan1;
        private DataGridViewTextBoxColumn ScanTime;
        private DataGridViewTextBoxColumn FlowInfo;
        private DataGridViewComboBoxColumn Loadform;
        private DataGridViewTextBoxColumn CarCode;
        private DataGridViewTextBoxColumn EmployeeName;
        private DataGridViewTextBoxColumn WorkNumber;
        private DataGridViewTextBoxColumn Mobile;
        private DataGridViewTextBoxColumn Phone;
        private CheckBox cbIsCountry;

        /// <summary>
        /// No initializer, so this stays null until something assigns it; any call through it
        /// before then throws NullReferenceException.
        /// </summary>
        private IWorkTraceServices optionWorkTrace; //业务处理类
                                                    //获取运单数据
        private D_MIS_WorkOrder searchObject1 = new D_MIS_WorkOrder();
        /// <summary>
        /// Query objects pair with result objects by number: the D_MIS_WorkOrder query goes with a
        /// D_MIS_WorkTrace_All result, the abnormal-record query with an array, and the arbitration
        /// query with a result of the same type.
        /// </summary>
        private D_MIS_WorkAbnor searchObject2 = new D_MIS_WorkAbnor();
        private D_Net_ArbitrationInfo searchObject3 = new D_Net_ArbitrationInfo();
        private D_MIS_WorkTrace_All resultObject1 = new D_MIS_WorkTrace_All();
        /// <summary>
        /// Unlike the other result objects, this array starts null rather than empty. Code reading
        /// it has to tell "not loaded" apart from zero records.
        /// </summary>
        private D_MIS_WorkAbnor[] resultObject2;
        private D_Net_ArbitrationInfo resultObject3 = new D_Net_ArbitrationInfo();
        /// <summary>
        /// Each form instance builds its own IDReplace and CompanyXML when it is constructed.
        /// </summary>
        private IDReplace replace = new IDReplace();
        private CompanyXML company = new CompanyXML();
        /// <summary>
        /// Public and nullable, so a caller holding the form can set it; it starts as null.
        /// </summary>
        public int? UserFrom = null;
        /// <summary>
        /// Starts null until assigned.
        /// </summary>
        private D_MIS_ChangeMoney CInfoObj;
        private D_MIS_ChangeMoneyCheck FF;  //换货审批
        /// <summary>
        /// Starts as an empty list, so enumerating it before anything is added yields no items
        /// instead of throwing.
        /// </summary>
        private List<D_MIS_WorkOrderTrace> listTrace = new List<D_MIS_WorkOrderTrace>();
        /// <summary>
        /// StateBar instance owned by this form.
        /// </summary>
        private StateBar sb = new StateBar();
        /// <summary>
        /// Field initializers run before the constructor body on every construction. BindingType
        /// and ServerAddress are read at that moment, and changing them later does not affect a
        /// form that already exists.
        /// </summary>
        IChangeMoneyServices iChangeMoneyServices = FactoryServices.ChangeMoneyServices(ClientParameter.BindingType, ClientParameter.ServerAddress);

        /// <summary>
        /// Standard WinForms dispose pattern. The disposing flag is true when Dispose() is called
        /// directly and false when the object is finalized.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed child components are released only when disposing. The null check covers a
            // form that never created a components container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form's cleanup runs in both cases and always last, after this class has
            // released its own components.
            base.Dispose(disposing);
        }
    }
}
