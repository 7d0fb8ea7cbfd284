/*
 * Maintains delivery-fee quotes for delivery areas and, under each quote, an ordered list of
 * weight-range formulas, through a window with two grids that call the CW.DeliveryCost_SRV
 * service. The left side builds a D_Net_DeliveryCost search filter or a batch of new records from
 * the area picker, the cost-type combo and the sub-area checkbox, then fills dgv_parameter;
 * choosing a quote row loads its formulas into dgv_formula. The right side checks a weight range
 * such as 0<w≤10 against the neighbouring rows before it inserts, updates or disables formulas.
 * Shared fields carry the selection between handlers: deliveryID is the chosen quote row,
 * deliveryCostID and calculaterID are the parent and formula IDs, and type switches Save between
 * insert and update. Each service method creates a fresh proxy, shows a StateBar while the call
 * runs and treats a returned 0 as success.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.ServiceProxyFactoryLib;
using Common.DataType.CW;
using Common.Contract.CW;
using System.Text.RegularExpressions;
using MaskedTextBox = Client.Pub.WinFormsUI.Controls.MaskedTextBox;
namespace Client.EP.ShareClass
{
    /// <summary>
    /// The handlers pass no values to each other; they share the fields below instead. A handler
    /// often reads state that another one left, so the order of clicks decides what gets saved:
    /// search or add, pick a quote row, then pick or add a formula, then save.
    /// </summary>
    public class DeliveryCost : BaseForm
    {
        /// <summary>
        /// Area data loaded from CityAreaXML on form load. Its Set_CityArea table becomes the
        /// picker's SouceList, which AddInfo walks to expand a province or city into its sub-areas.
        /// </summary>
        private CityAreaXML cityarea;
        /// <summary>
        /// Current quote record. It serves as a search filter in GetDeliveryCostInfo, in
        /// DeliveryInsertInfo and after an insert, and it also ends up as the last record built by
        /// AddInfo, so it is rebuilt before each search.
        /// </summary>
        private D_Net_DeliveryCost _netDeliveryCost;
        /// <summary>
        /// Current formula record. Before SelectCalculateCostInfo it is a search filter that
        /// carries DeliveryCostID. When saving, it is the record being saved: Format fills in the
        /// weights and comparison signs, then InsetInfo or UpdateInfo adds the other fields.
        /// </summary>
        private D_Net_DeliveryCalculateCost netDeliveryCalculateCost;

        /// <summary>
        /// Candidate quote records built by AddInfo from the picker selection; CheckInfo filters
        /// them against the records that already exist.
        /// </summary>
        private List<D_Net_DeliveryCost> list_NetDeliveryCost;
        /// <summary>
        /// The candidates whose GetCityAreaID matches no existing record; InsertNetDeliveryCost
        /// sends this list.
        /// </summary>
        private List<D_Net_DeliveryCost> listDeliveryCostAdd;
        /// <summary>
        /// Formula records sent in one service call: a single record for an insert or an update, or
        /// one record per grid row when a formula is disabled.
        /// </summary>
        private List<D_Net_DeliveryCalculateCost> list_NetDeliveryCalculateCost;

        /// <summary>
        /// Progress window. Each service method creates a new one and closes it after the call, or
        /// in the catch block.
        /// </summary>
        private StateBar sb;
        private INet_DeliveryCostServices inet_DeliveryCostServices;
        /// <summary>
        /// Holds two kinds of ID. After DeliveryInsertInfo it is the picker's cityAreaID, used to
        /// re-query after an insert. After SetValue, FormulaAddClick or ProhibitInfo it is the
        /// parent quote ID of a formula, used by UpdateInfo and by the reload after an update.
        /// </summary>
        private int deliveryCostID;
        /// <summary>
        /// Row index in dgv_parameter, not a record ID. A value of -1 means no row is chosen, and
        /// then FormulaAddClick refuses to add a first formula. A search sets it to 0, a
        /// double-click sets the clicked row, and the parameter Add button resets it to -1.
        /// </summary>
        private int deliveryID = -1;
        /// <summary>
        /// ID of the formula row that SetValue showed last; UpdateInfo writes it as the ID of the
        /// record to modify.
        /// </summary>
        private int calculaterID;
        /// <summary>
        /// Grid row index recorded by SetValue (taken from the current cell) and by FormulaAddClick
        /// (the row with the highest serial number).
        /// </summary>
        private int calculaterIndex = -1;
        /// <summary>
        /// Read by btn_formula_Save_Click and by Format. A click on a formula row sets it to 1; the
        /// search button and the formula Add button set it to 0.
        /// </summary>
        private int type = 0;//0 新增 1修改

        /// <summary>
        /// Area names captured by DeliveryInsertInfo in sub-area mode. AddInfo reads them to choose
        /// how far to expand, and InsertNetDeliveryCost reads them to rebuild the search; only the
        /// parameter Add button clears them.
        /// </summary>
        private String province = "";
        private String city = "";
        private String area = "";

        public DeliveryCost()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Connects the area picker to the area table before any handler reads it, then starts in
        /// browse mode. The cost type sits on its first entry (全部), and parameter Save, parameter
        /// Cancel and formula Save stay off until Add or a row choice turns them on.
        /// </summary>
        private void DeliveryCost_Load(object sender, EventArgs e)
        {
            cityarea = new CityAreaXML();
            this.fvtxt_TrustArea.SouceList = cityarea.GetCityArea().Set_CityArea;
            this.fvtxt_TrustArea.UpGridView = false;
            this.fvtxt_TrustArea.HostForm = this;
            this.fvtxt_TrustArea.Init_();
            this.fvtxt_TrustArea.wlFlag = true;

            cmb_parameter_CostType.SelectedIndex = 0;
            btn_parameter_Save.Enabled = false;
            btn_parameter_Cancel.Enabled = false;
            btn_formula_Save.Enabled = false;
        }

        #region 报价参数按钮
        /// <summary>
        /// 查询（根据条件查询DeliveryCost及加载CalculaterCost）
        /// </summary>
        private void btn_parameter_Search_Click(object sender, EventArgs e)
        {
            // Search needs an area; an empty picker stops here, before any service call.
            if (this.fvtxt_TrustArea.Text.Trim() == "")
            {
                MessageBox.Show("派件区域必须选择！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else
            {
                // GetDeliveryCostInfo has to run first, because SelectDeliveryCostInfo sends the
                // _netDeliveryCost filter that it builds.
                GetDeliveryCostInfo();
                SelectDeliveryCostInfo();
                // A new search puts formula saving back into insert mode.
                type = 0;
            }
        }
        /// <summary>
        /// 新增报价参数
        /// </summary>
        private void btn_parameter_Add_Click(object sender, EventArgs e)
        {
            // Adding also needs an area, for the same reason DeliveryInsertInfo checks it again at
            // save time.
            if (this.fvtxt_TrustArea.Text.Trim() == "")
            {
                MessageBox.Show("区域不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else
            {
                // Enters add mode: both grids are emptied and the formula fields cleared, Save and
                // Cancel turn on, and Search turns off until the save finishes or is cancelled.
                this.dgv_parameter.DataSource = null;
                this.dgv_formula.DataSource = null;
                chk_parameter_UnderArea.Checked = false;
                cmb_parameter_CostType.Text = "全部";
                msktxt_SerialNumber.Text = "0";
                msktxt_WeightRange.Text = "";
                msktxt_CalculaterFormula.Text = "";
                btn_parameter_Save.Enabled = true;
                btn_parameter_Cancel.Enabled = true;
                btn_parameter_Search.Enabled = false;
                // DeliveryInsertInfo overwrites only the names that are non-empty, so clearing
                // them here keeps names from an earlier add from steering AddInfo.
                province = "";
                city = "";
                area = "";
                // With no quote row chosen, FormulaAddClick refuses a first formula until a search
                // or a double-click picks a row.
                deliveryID = -1;
            }
        }
        /// <summary>
        /// 取消新增报价参数
        /// </summary>
        private void btn_parameter_Cancel_Click(object sender, EventArgs e)
        {
            // Leaves add mode without any server call; the formula grid and the formula fields
            // keep what they showed.
            this.dgv_parameter.DataSource = null;
            btn_parameter_Search.Enabled = true;
            btn_parameter_Save.Enabled = false;
            btn_parameter_Cancel.Enabled = false;
            chk_parameter_UnderArea.Checked = false;
            cmb_parameter_CostType.Text = "全部";
        }
        /// <summary>
        /// 保存报价参数
        /// </summary>
        private void btn_parameter_Save_Click(object sender, EventArgs e)
        {
            // DeliveryInsertInfo returns 0 once the area and cost type pass and it has built the
            // _netDeliveryCost filter; a return of 1 means it has already shown a message.
            // InsertNetDeliveryCost runs only when CheckInfo returns true.
            int number = DeliveryInsertInfo();
            if (number == 0)
            {
                if (CheckInfo())
                {
                    InsertNetDeliveryCost();
                }
            }
        }
        /// <summary>
        /// 查询计算参数
        /// </summary>

        private void dgv_parameter_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have RowIndex -1 and are ignored.
            if (e.RowIndex >= 0)
            {
                // A fresh formula filter whose DeliveryCostID is set to the ID of the
                // double-clicked quote.
                netDeliveryCalculateCost = new D_Net_DeliveryCalculateCost();
                if (!(dgv_parameter.Rows[e.RowIndex].Cells["ID"].Value == ""))
                {
                    netDeliveryCalculateCost.DeliveryCostID = Convert.ToInt32(dgv_parameter.Rows[e.RowIndex].Cells["ID"].Value);
                }
                // Keeps the grid row so that InsetInfo later reads this quote's ID when a formula
                // is saved under it.
                deliveryID = e.RowIndex;
                // Loads the chosen quote's formulas and shows the first one in the edit fields;
                // SetValue does nothing when the query found none.
                SelectCalculateCostInfo();
                SetValue(0);
                // Save stays off until the user clicks a formula row or presses Add.
                btn_formula_Save.Enabled = false;
            }
        }
        #endregion

        #region 计算公式按钮
        /// <summary>
        /// 新增计算公式
        /// </summary>
        private void btn_formula_Add_Click(object sender, EventArgs e)
        {
            // Insert mode: Save then goes to InsetInfo and InSertCalculate, and Format checks the
            // new range against the highest end weight in the grid.
            type = 0;
            // FormulaAddClick fills in the next serial number. It returns false only when the
            // formula grid is empty and no quote row is chosen.
            if (FormulaAddClick())
            {
                msktxt_WeightRange.Text = "";
                msktxt_CalculaterFormula.Text = "";
                btn_formula_Save.Enabled = true;
            }
        }
        /// <summary>
        /// 禁用计算公式
        /// </summary>
        private void btn_formula_Prohibit_Click(object sender, EventArgs e)
        {
            // Needs a current cell; with no formula rows there is nothing to disable.
            if (this.dgv_formula.CurrentCell != null)
            {
                if (this.dgv_formula.CurrentCell.RowIndex >= 0)
                {
                    if (MessageBox.Show("确定禁用此标准？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        // ProhibitInfo builds one record per grid row, and UpdateCalculate sends
                        // them all in a single save call and then reloads the grid.
                        ProhibitInfo();
                        UpdateCalculate();
                    }
                }
            }
        }
        /// <summary>
        /// 保存计算公式
        /// </summary>
        private void btn_formula_Save_Click(object sender, EventArgs e)
        {
            // Both boxes must hold text before Format parses the range; the formula text itself is
            // not parsed here.
            if (msktxt_CalculaterFormula.Text == "")
            {
                MessageBox.Show("表达式不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            else if (msktxt_WeightRange.Text.Trim() == "")
            {
                MessageBox.Show("重量范围不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            //0 新增 1 修改
            netDeliveryCalculateCost = new D_Net_DeliveryCalculateCost();
            // A fresh record and list are needed before Format, which writes StartWeight,
            // EndWeight and both comparison signs into netDeliveryCalculateCost. InsetInfo or
            // UpdateInfo then fills in the rest and appends it, so the list holds one record.
            list_NetDeliveryCalculateCost = new List<D_Net_DeliveryCalculateCost>();
            // Format runs inside each branch because its checks depend on type: insert compares
            // with the largest end weight, update compares with the neighbouring rows.
            if (type == 0)
            {
                if (Format(msktxt_WeightRange.Text))
                {
                    // InsetInfo completes and appends the record; InSertCalculate then saves it
                    // and reloads the grid.
                    InsetInfo();
                    InSertCalculate();
                }
            }
            // type does not change between the two checks, so only one of the branches runs.
            if (type == 1)
            {
                if (Format(msktxt_WeightRange.Text))
                {
                    // UpdateInfo fills in the record for an edit; UpdateCalculate then saves it,
                    // reloads the grid and shows the first row.
                    UpdateInfo();
                    UpdateCalculate();
                }
            }

        }

        /// <summary>
        /// 取消计算公式
        /// </summary>
        private void btn_formula_Cancel_Click(object sender, EventArgs e)
        {
            // Resets the edit fields and turns Save off; type keeps its last value until Add or a
            // row click sets it again.
            msktxt_SerialNumber.Text = "0";
            msktxt_WeightRange.Text = "";
            msktxt_CalculaterFormula.Text = "";
            btn_formula_Save.Enabled = false;
            btn_formula_Add.Enabled = true;
        }
        /// <summary>
        /// 选中计算公式
        /// </summary>
        private void dgv_formula_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Selecting a formula row switches to update mode and loads that row into the edit
            // fields.
            if (e.RowIndex >= 0)
            {
                type = 1;
                SetValue(e.RowIndex);
                btn_formula_Save.Enabled = true;
            }
        }
        #endregion

        #region 公式运算符
        /// <summary>
        /// 小于符号
        /// </summary>
        private void btn_LessThan_Click(object sender, EventArgs e)
        {
            // Inserts < at the caret. The caret position is read first because setting Text moves
            // it; afterwards the caret goes just past the new character. For example, caret 1 in
            // 0w gives 0<w with the caret at 2.
            int index = msktxt_WeightRange.SelectionStart;
            msktxt_WeightRange.Text = msktxt_WeightRange.Text.Insert(msktxt_WeightRange.SelectionStart, "<");
            msktxt_WeightRange.Select(index + 1, 0);
            msktxt_WeightRange.Focus();
        }
        /// <summary>
        /// 大于符号
        /// </summary>
        private void btn_GreaterThen_Click(object sender, EventArgs e)
        {
            int index = msktxt_WeightRange.SelectionStart;
            // Inserts ≤ the same way; the range format accepts only < and ≤ as its two signs.
            msktxt_WeightRange.Text = msktxt_WeightRange.Text.Insert(msktxt_WeightRange.SelectionStart, "≤");
            msktxt_WeightRange.Select(index + 1, 0);
            msktxt_WeightRange.Focus();
        }
        /// <summary>
        /// 加号
        /// </summary>
        private void btn_Plus_Click(object sender, EventArgs e)
        {
            // Operators go into the formula box through CalculaterMethod; the formula text is
            // stored as typed and is not checked here.
            CalculaterMethod("+");
        }
        /// <summary>
        /// 减号
        /// </summary>
        private void btn_Minus_Click(object sender, EventArgs e)
        {
            CalculaterMethod("-");
        }
        /// <summary>
        /// 乘号
        /// </summary>
        private void btn_Multiply_Click(object sender, EventArgs e)
        {
            CalculaterMethod("*");
        }
        /// <summary>
        /// 除号
        /// </summary>
        private void btn_Devide_Click(object sender, EventArgs e)
        {
            CalculaterMethod("/");
        }
        /// <summary>
        /// 左括号
        /// </summary>
        private void btn_LeftBracket_Click(object sender, EventArgs e)
        {
            // Brackets are inserted like the other operators, and nothing checks that they are
            // balanced.
            CalculaterMethod("(");
        }
        /// <summary>
        /// 右括号
        /// </summary>
        private void btn_RightBracket_Click(object sender, EventArgs e)
        {
            CalculaterMethod(")");
        }
        #endregion

        #region 方法

        #region 网络件报价
        /// <summary>
        /// 封装查询报价结构拼装数据
        /// </summary>
        private void GetDeliveryCostInfo()
        {
            // Starts from a new record so that filters from an earlier search are dropped.
            this._netDeliveryCost = new D_Net_DeliveryCost();
            // In sub-area mode the filter uses whichever of the province, city and area names are
            // non-empty, so a province alone covers its cities and counties; otherwise the single
            // cityAreaID is matched.
            if (chk_parameter_UnderArea.Checked)
            {
                if (this.fvtxt_TrustArea.getPro != "")
                {
                    this._netDeliveryCost.GetProvince = this.fvtxt_TrustArea.getPro;
                }
                if (this.fvtxt_TrustArea.getCityStr != "")
                {
                    this._netDeliveryCost.GetCity = this.fvtxt_TrustArea.getCityStr;
                }
                if (this.fvtxt_TrustArea.getArea != "")
                {
                    this._netDeliveryCost.GetArea = this.fvtxt_TrustArea.getArea;
                }
            }
            else
            {
                _netDeliveryCost.GetCityAreaID = Convert.ToInt32(this.fvtxt_TrustArea.cityAreaID);
            }
            // 全部 leaves CostType unset; 派送费 maps to 0 and any other text to 1.
            if (cmb_parameter_CostType.Text.Trim() != "全部")
            {
                if (cmb_parameter_CostType.Text.Trim() == "派送费")
                {
                    this._netDeliveryCost.CostType = 0;
                }
                else
                {
                    this._netDeliveryCost.CostType = 1;
                }
            }
        }
        /// <summary>
        /// 查询报价
        /// </summary>
        private void SelectDeliveryCostInfo()
        {
            try
            {
                // The progress window is created before the proxy so that the catch block can
                // close it.
                sb = new StateBar();
                sb.Show("系统正在处理中，请稍后……");
                inet_DeliveryCostServices = SPF.Create<INet_DeliveryCostServices>("CW.DeliveryCost_SRV");
                // The service returns an array; both null and empty mean no quotes.
                D_Net_DeliveryCost[] tmp_netDeliveryCostArray = inet_DeliveryCostServices.SearchNet_DeliveryCost(_netDeliveryCost);
                sb.Close();
                if (tmp_netDeliveryCostArray != null && tmp_netDeliveryCostArray.Length > 0)
                {
                    // Binding the array replaces the designer's BindingSource. AutoGenerateColumns
                    // is off, so only the designed columns, matched by DataPropertyName, show
                    // data.
                    dgv_parameter.DataSource = tmp_netDeliveryCostArray;
                    // The visible 费用类型 column is unbound and is filled here from the hidden
                    // numeric dgv_CostType column: 0 shows 派送费, and any other value shows COD妥投费.
                    foreach (DataGridViewRow row in this.dgv_parameter.Rows)
                    {
                        if (Convert.ToInt32(row.Cells["dgv_CostType"].Value) == 0)
                        {
                            row.Cells["CostType"].Value = "派送费";
                        }
                        else
                        {
                            row.Cells["CostType"].Value = "COD妥投费";
                        }
                    }
                    // A search ends any pending add, so parameter Save and Cancel turn off.
                    btn_parameter_Save.Enabled = false;
                    btn_parameter_Cancel.Enabled = false;
                    //加载计算参数
                    netDeliveryCalculateCost = new D_Net_DeliveryCalculateCost();
                    if (!(dgv_parameter.Rows[0].Cells["ID"].Value == ""))
                    {
                        netDeliveryCalculateCost.DeliveryCostID = Convert.ToInt32(dgv_parameter.Rows[0].Cells["ID"].Value);
                    }
                    deliveryID = 0;
                    SelectCalculateCostInfo();
                    SetValue(0);
                    btn_formula_Save.Enabled = false;

                }
                else if (tmp_netDeliveryCostArray == null || tmp_netDeliveryCostArray.Length <= 0)
                {
                    // With no match the user is told to add one and the quote grid is emptied; the
                    // formula grid keeps what it showed before.
                    MessageBox.Show("未查到相关信息,请添加！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.dgv_parameter.DataSource = null;
                    return;
                }
            }
            catch
            {
                // Any exception raised in the try block closes the progress window and empties the
                // quote grid.
                sb.Close();
                MessageBox.Show("查询出错，请重试！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.dgv_parameter.DataSource = null;
                return;
            }

        }
        /// <summary>
        /// 计算公式
        /// </summary>
        /// <param name="row"></param>
        public void SetValue(int row)
        {
            // Does nothing while the formula grid has no data source, which is the state
            // SelectCalculateCostInfo leaves after an empty result.
            if (dgv_formula.DataSource != null)
            {
                // Reads the hidden bound columns QuoteSequence, ConditionExpression,
                // CalculateExpression, dgv_ID and dgv_DeliveryCostID, so row must be a valid index
                // into the grid.
                msktxt_SerialNumber.Text = this.dgv_formula.Rows[row].Cells["QuoteSequence"].Value.ToString();
                msktxt_WeightRange.Text = this.dgv_formula.Rows[row].Cells["ConditionExpression"].Value.ToString();
                msktxt_CalculaterFormula.Text = this.dgv_formula.Rows[row].Cells["CalculateExpression"].Value.ToString();
                // UpdateInfo writes these two IDs when the user saves in update mode.
                calculaterID = Convert.ToInt32(this.dgv_formula.Rows[row].Cells["dgv_ID"].Value);
                deliveryCostID = Convert.ToInt32(this.dgv_formula.Rows[row].Cells["dgv_DeliveryCostID"].Value);
                calculaterIndex = this.dgv_formula.CurrentCell.RowIndex;
            }
        }
        /// <summary>
        /// 网络件报价信息添加
        /// </summary>
        /// <returns></returns>
        private int DeliveryInsertInfo()
        {
            // Checks the parameter inputs and builds the duplicate-check filter in
            // _netDeliveryCost. Returns 0 to continue, or 1 after showing a message.
            _netDeliveryCost = new D_Net_DeliveryCost();
            cityarea = new CityAreaXML();

            if (this.fvtxt_TrustArea.Text.Trim() == "")
            {
                MessageBox.Show("派件区域必须选择！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.fvtxt_TrustArea.Focus();
                return 1;
            }
            else
            {
                // In sub-area mode the chosen names are also kept in province, city and area for
                // AddInfo and for the re-query after an insert; only non-empty names are copied.
                if (chk_parameter_UnderArea.Checked)
                {
                    if (this.fvtxt_TrustArea.getPro.Trim() != "")
                    {
                        _netDeliveryCost.GetProvince = this.fvtxt_TrustArea.getPro;
                        province = this.fvtxt_TrustArea.getPro;
                    }
                    if (this.fvtxt_TrustArea.getCityStr.Trim() != "")
                    {
                        _netDeliveryCost.GetCity = this.fvtxt_TrustArea.getCityStr;
                        city = this.fvtxt_TrustArea.getCityStr;
                    }
                    if (this.fvtxt_TrustArea.getArea.Trim() != "")
                    {
                        _netDeliveryCost.GetArea = this.fvtxt_TrustArea.getArea;
                        area = this.fvtxt_TrustArea.getArea;
                    }
                }
                else
                {
                    // In single-area mode cityAreaID is the filter, and through deliveryCostID it
                    // is also the key for the re-query after a successful insert.
                    _netDeliveryCost.GetCityAreaID = Convert.ToInt32(this.fvtxt_TrustArea.cityAreaID);
                    deliveryCostID = Convert.ToInt32(this.fvtxt_TrustArea.cityAreaID);
                }
                // 全部 is not a type that can be stored, so a concrete cost type is required; the
                // match is on the exact combo text.
                if (cmb_parameter_CostType.Text == "全部")
                {
                    MessageBox.Show("请选择费用类型！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    cmb_parameter_CostType.Focus();
                    return 1;
                }
                else
                {
                    // 派送费 maps to 0 and COD妥投费 to 1; any other text leaves CostType unset and
                    // still returns 0.
                    if (cmb_parameter_CostType.Text == "派送费")
                    {
                        _netDeliveryCost.CostType = 0;
                    }
                    else if (cmb_parameter_CostType.Text == "COD妥投费")
                    {
                        _netDeliveryCost.CostType = 1;
                    }
                    return 0;
                }
            }
        }
        /// <summary>
        /// 判断保存的数据是否重复
        /// </summary>
        /// <returns></returns>
        private bool CheckInfo()
        {
            // Returns true when listDeliveryCostAdd holds the records to insert, and false after
            // showing the existing data or an error.
            try
            {
                inet_DeliveryCostServices = SPF.Create<INet_DeliveryCostServices>("CW.DeliveryCost_SRV");
                // The search uses the filter from DeliveryInsertInfo, so it must run before
                // AddInfo, which overwrites _netDeliveryCost with the last candidate it builds.
                D_Net_DeliveryCost[] tmp_netDeliveryCostArray = inet_DeliveryCostServices.SearchNet_DeliveryCost(_netDeliveryCost);
                //新增信息
                AddInfo();
                if (tmp_netDeliveryCostArray != null && tmp_netDeliveryCostArray.Length > 0)
                {
                    listDeliveryCostAdd = new List<D_Net_DeliveryCost>();
                    // Keeps a candidate only when its GetCityAreaID differs from that of each
                    // existing record. A match breaks the inner loop, and a candidate is added
                    // when the loop reaches the last existing record without a match. For example,
                    // existing IDs 5 and 7 with candidates 5, 6 and 7 leave only 6.
                    foreach (D_Net_DeliveryCost item in list_NetDeliveryCost.ToArray())
                    {
                        D_Net_DeliveryCost tmp_netDeliveryCost = item;
                        for (int i = 0; i < tmp_netDeliveryCostArray.Length; i++)
                        {
                            if (tmp_netDeliveryCostArray[i].GetCityAreaID != tmp_netDeliveryCost.GetCityAreaID)
                            {
                                if (i == tmp_netDeliveryCostArray.Length - 1)
                                {
                                    listDeliveryCostAdd.Add(tmp_netDeliveryCost);
                                }
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                    // When each candidate already exists, nothing is inserted; the existing
                    // records are shown instead and the form leaves add mode.
                    if (listDeliveryCostAdd.Count > 0)
                    {
                        return true;
                    }
                    else
                    {
                        MessageBox.Show("已有相关数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        dgv_parameter.DataSource = tmp_netDeliveryCostArray;
                        // Same cost-type translation as after a search.
                        foreach (DataGridViewRow row in this.dgv_parameter.Rows)
                        {
                            if (Convert.ToInt32(row.Cells["dgv_CostType"].Value) == 0)
                            {
                                row.Cells["CostType"].Value = "派送费";
                            }
                            else
                            {
                                row.Cells["CostType"].Value = "COD妥投费";
                            }
                        }
                        btn_parameter_Search.Enabled = true;
                        btn_parameter_Save.Enabled = false;
                        btn_parameter_Cancel.Enabled = false;
                        return false;
                    }

                }
                else
                {
                    // With no existing records, all candidates are kept; an empty candidate list
                    // still returns true.
                    listDeliveryCostAdd = new List<D_Net_DeliveryCost>();
                    foreach (D_Net_DeliveryCost item in list_NetDeliveryCost.ToArray())
                    {
                        D_Net_DeliveryCost tmp_netDeliveryCost = item;
                        listDeliveryCostAdd.Add(tmp_netDeliveryCost);
                    }
                    return true;
                }
            }
            catch
            {
                // An exception from the search or from AddInfo lands here and stops the save.
                MessageBox.Show("保存出错，请重试！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.dgv_parameter.DataSource = null;
                return false;
            }
        }
        /// <summary>
        /// 新增信息
        /// </summary>
        private void AddInfo()
        {
            // Builds the candidate records to insert, one per covered area. Each one is stamped
            // with Dstate 0 and the current user's code, name and company, plus the current time.
            list_NetDeliveryCost = new List<D_Net_DeliveryCost>();
            // Single-area mode: one record for the picker's cityAreaID, with its province, city
            // and area names.
            if (!chk_parameter_UnderArea.Checked)
            {
                _netDeliveryCost = new D_Net_DeliveryCost();
                _netDeliveryCost.GetProvince = fvtxt_TrustArea.getPro;
                _netDeliveryCost.GetCity = fvtxt_TrustArea.getCityStr;
                _netDeliveryCost.GetArea = fvtxt_TrustArea.getArea;
                _netDeliveryCost.GetCityAreaID = Convert.ToInt32(fvtxt_TrustArea.cityAreaID);
                _netDeliveryCost.Dstate = 0;
                _netDeliveryCost.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                _netDeliveryCost.WriteName = DockContent.userinfo.EmployeeName;
                _netDeliveryCost.WriteTime = DateTime.Now;
                _netDeliveryCost.WriteUnit = DockContent.userinfo.CompanyID;
                if (cmb_parameter_CostType.Text == "派送费")
                {
                    _netDeliveryCost.CostType = 0;
                }
                else if (cmb_parameter_CostType.Text == "COD妥投费")
                {
                    _netDeliveryCost.CostType = 1;
                }
                list_NetDeliveryCost.Add(_netDeliveryCost);
            }
            else
            {
                // Sub-area mode walks the picker's area table; an empty province adds nothing.
                if (province.Trim() != "")
                {
                    for (int i = 0; i < fvtxt_TrustArea.SouceList.Rows.Count; i++)
                    {
                        // With only a province chosen, every source row for that province is
                        // added, including its cities and counties.
                        if (city == "")
                        {
                            if (province == fvtxt_TrustArea.SouceList.Rows[i]["Province"].ToString())
                            {
                                _netDeliveryCost = new D_Net_DeliveryCost();
                                // The table row's ID becomes GetCityAreaID, the key that CheckInfo
                                // compares with existing records.
                                _netDeliveryCost.GetCityAreaID = Convert.ToInt32(fvtxt_TrustArea.SouceList.Rows[i]["ID"]);
                                _netDeliveryCost.GetProvince = fvtxt_TrustArea.getPro;
                                _netDeliveryCost.GetCity = fvtxt_TrustArea.SouceList.Rows[i]["City"].ToString();
                                _netDeliveryCost.GetArea = fvtxt_TrustArea.SouceList.Rows[i]["Area"].ToString();
                                _netDeliveryCost.Dstate = 0;
                                _netDeliveryCost.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                                _netDeliveryCost.WriteName = DockContent.userinfo.EmployeeName;
                                _netDeliveryCost.WriteTime = DateTime.Now;
                                _netDeliveryCost.WriteUnit = DockContent.userinfo.CompanyID;
                                if (cmb_parameter_CostType.Text == "派送费")
                                {
                                    _netDeliveryCost.CostType = 0;
                                }
                                else if (cmb_parameter_CostType.Text == "COD妥投费")
                                {
                                    _netDeliveryCost.CostType = 1;
                                }
                                list_NetDeliveryCost.Add(_netDeliveryCost);
                            }
                        }
                        else if (city != "" && area == "")
                        {
                            // Province and city chosen but no area: each table row of that city is
                            // added, with the area name taken from the row.
                            if (province == fvtxt_TrustArea.SouceList.Rows[i]["Province"].ToString() && city == fvtxt_TrustArea.SouceList.Rows[i]["City"].ToString())
                            {
                                _netDeliveryCost = new D_Net_DeliveryCost();
                                _netDeliveryCost.GetCityAreaID = Convert.ToInt32(fvtxt_TrustArea.SouceList.Rows[i]["ID"]);
                                _netDeliveryCost.GetProvince = fvtxt_TrustArea.getPro;
                                _netDeliveryCost.GetCity = fvtxt_TrustArea.getCityStr;
                                _netDeliveryCost.GetArea = fvtxt_TrustArea.SouceList.Rows[i]["Area"].ToString();
                                _netDeliveryCost.Dstate = 0;
                                _netDeliveryCost.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                                _netDeliveryCost.WriteName = DockContent.userinfo.EmployeeName;
                                _netDeliveryCost.WriteTime = DateTime.Now;
                                _netDeliveryCost.WriteUnit = DockContent.userinfo.CompanyID;
                                if (cmb_parameter_CostType.Text == "派送费")
                                {
                                    _netDeliveryCost.CostType = 0;
                                }
                                else if (cmb_parameter_CostType.Text == "COD妥投费")
                                {
                                    _netDeliveryCost.CostType = 1;
                                }
                                list_NetDeliveryCost.Add(_netDeliveryCost);
                            }
                        }
                        else
                        {
                            // An area is chosen as well: this branch is reached on the first pass,
                            // adds one record for the picker's cityAreaID, and the break ends the
                            // loop.
                            _netDeliveryCost = new D_Net_DeliveryCost();
                            _netDeliveryCost.GetCityAreaID = Convert.ToInt32(fvtxt_TrustArea.cityAreaID);
                            _netDeliveryCost.GetProvince = fvtxt_TrustArea.getPro;
                            _netDeliveryCost.GetCity = fvtxt_TrustArea.getCityStr;
                            _netDeliveryCost.GetArea = fvtxt_TrustArea.getArea;
                            _netDeliveryCost.Dstate = 0;
                            _netDeliveryCost.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                            _netDeliveryCost.WriteName = DockContent.userinfo.EmployeeName;
                            _netDeliveryCost.WriteTime = DateTime.Now;
                            _netDeliveryCost.WriteUnit = DockContent.userinfo.CompanyID;
                            if (cmb_parameter_CostType.Text == "派送费")
                            {
                                _netDeliveryCost.CostType = 0;
                            }
                            else if (cmb_parameter_CostType.Text == "COD妥投费")
                            {
                                _netDeliveryCost.CostType = 1;
                            }
                            list_NetDeliveryCost.Add(_netDeliveryCost);
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 保存（新增）网络件派送报价信息
        /// </summary>
        private void InsertNetDeliveryCost()
        {
            try
            {
                sb = new StateBar();
                sb.Show("系统正在处理中，请稍后……");
                inet_DeliveryCostServices = SPF.Create<INet_DeliveryCostServices>("CW.DeliveryCost_SRV");
                // Sends the filtered list in one call; a return of 0 counts as success.
                int i = inet_DeliveryCostServices.InsertNet_DeliveryCost(listDeliveryCostAdd.ToArray());
                sb.Close();

                if (i == 0)
                {
                    MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    btn_parameter_Search.Enabled = true;
                    btn_parameter_Save.Enabled = false;
                    btn_parameter_Cancel.Enabled = false;
                    // After a save the search filter is rebuilt from the kept names, or from
                    // deliveryCostID, which DeliveryInsertInfo set to the cityAreaID, so the
                    // refreshed grid shows the area just saved.
                    if (chk_parameter_UnderArea.Checked)
                    {
                        _netDeliveryCost = new D_Net_DeliveryCost();
                        if (province.Trim() != "")
                        {
                            _netDeliveryCost.GetProvince = province;
                        }
                        if (city.Trim() != "")
                        {
                            _netDeliveryCost.GetCity = city;
                        }
                        if (area.Trim() != "")
                        {
                            _netDeliveryCost.GetArea = area;
                        }
                        if (cmb_parameter_CostType.Text == "派送费")
                        {
                            _netDeliveryCost.CostType = 0;
                        }
                        else if (cmb_parameter_CostType.Text == "COD妥投费")
                        {
                            _netDeliveryCost.CostType = 1;
                        }
                    }
                    else
                    {
                        _netDeliveryCost = new D_Net_DeliveryCost();
                        _netDeliveryCost.GetCityAreaID = deliveryCostID;
                        if (cmb_parameter_CostType.Text == "派送费")
                        {
                            _netDeliveryCost.CostType = 0;
                        }
                        else if (cmb_parameter_CostType.Text == "COD妥投费")
                        {
                            _netDeliveryCost.CostType = 1;
                        }
                    }
                    // The re-query also reloads the first quote's formulas and resets deliveryID
                    // to 0.
                    SelectDeliveryCostInfo();
                }
                else
                {
                    sb.Close();
                    MessageBox.Show("数据保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch
            {
                sb.Close();
                MessageBox.Show("保存出错，请重试！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.dgv_parameter.DataSource = null;
                return;
            }
        }
        #endregion

        #region 计算公式

        /// <summary>
        /// 计算公式的新增按钮
        /// </summary>
        /// <returns></returns>
        private bool FormulaAddClick()
        {
            // Finds the largest QuoteSequence in the grid, starting at -1, and proposes the next
            // number. For example, rows numbered 0, 1 and 2 give 3. Because the comparison is <=,
            // a tie keeps the index of the later row.
            int i = -1;
            if (dgv_formula.Rows.Count > 0)
            {
                foreach (DataGridViewRow row in this.dgv_formula.Rows)
                {
                    if (i <= Convert.ToInt32(row.Cells["QuoteSequence"].Value))
                    {
                        i = Convert.ToInt32(row.Cells["QuoteSequence"].Value);
                        calculaterIndex = row.Index;
                    }
                }
                msktxt_SerialNumber.Text = String.Format("{0}", i + 1);
                // The parent quote ID is taken from the first formula row.
                deliveryCostID = Convert.ToInt32(dgv_formula.Rows[0].Cells["dgv_DeliveryCostID"].Value);
                return true;
            }
            else
            {
                // An empty grid is allowed only when a quote row is chosen; the first formula then
                // gets number 0.
                if (deliveryID >= 0)
                {
                    msktxt_SerialNumber.Text = "0";
                    return true;
                }
                else
                {
                    MessageBox.Show("请选择区域信息!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return false;
                }
            }
        }
        /// <summary>
        /// 正则验证格式
        /// </summary>
        private bool Format(String str)
        {
            //正则表达式
            String strFormat = @"(^(0|[1-9][0-9]*))(<|≤)w(<|≤)([1-9][0-9]*)$";
            // The range must be a start, a sign, the letter w, a sign and an end. The start is 0
            // or a whole number without a leading zero, the end is a positive whole number, and
            // each sign is < or ≤. So 0<w≤10 passes, while 0<w≤0, 01<w≤10 and 0.5<w≤10 fail.
            if (!Regex.IsMatch(str, strFormat))
            {
                MessageBox.Show("重量范围格式不正确，请重新输入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                msktxt_WeightRange.Focus();
                return false;
            }
            else
            {
                // Splitting on both signs gives three parts, so 0<w≤10 becomes 0, w and 10; parts
                // 0 and 2 are the start and end weights.
                String[] strInfo = str.Split('<', '≤');
                // The start must not exceed the end; equal values such as 5<w≤5 pass this test.
                if (Convert.ToDecimal(strInfo[0]) <= Convert.ToDecimal(strInfo[2]))
                {
                    if (dgv_formula.Rows.Count > 0)
                    {
                        decimal weight = 0;
                        // Insert mode: the new range must start at or above the largest EndWeight
                        // in the grid. With rows ending at 10 and 20, 15<w≤30 is rejected and
                        // 20<w≤30 is accepted.
                        if (type == 0)
                        {
                            foreach (DataGridViewRow row in this.dgv_formula.Rows)
                            {
                                if (weight < Convert.ToDecimal(row.Cells["EndWeight"].Value))
                                {
                                    weight = Convert.ToDecimal(row.Cells["EndWeight"].Value);
                                }
                            }
                            if (weight > Convert.ToDecimal(strInfo[0]))
                            {
                                MessageBox.Show("重量范围不正确，请检查！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                msktxt_WeightRange.Focus();
                                return false;
                            }
                            else
                            {
                                netDeliveryCalculateCost.StartWeight = Convert.ToDecimal(strInfo[0]);
                                netDeliveryCalculateCost.EndWeight = Convert.ToDecimal(strInfo[2]);
                            }
                        }
                        else if (type == 1)
                        {
                            // Update mode compares the edited range with the rows directly above
                            // and below the current row in grid order; with a single row there are
                            // no neighbours and only the format checks apply.
                            if (dgv_formula.CurrentRow != null)
                            {
                                int currRows = dgv_formula.CurrentRow.Index;
                                int totalRows = dgv_formula.Rows.Count;
                                if (totalRows > 1)
                                {
                                    // First row: only the next row's StartWeight limits the new
                                    // end. If the next row starts at 10, then 0<w≤12 is rejected.
                                    if (currRows == 0)
                                    {
                                        if (Convert.ToDecimal(strInfo[2]) > Convert.ToDecimal(dgv_formula.Rows[1].Cells["StartWeight"].Value.ToString()))
                                        {
                                            MessageBox.Show("结束重量大于下一条数据的起始重量，请检查！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                            return false;
                                        }
                                    }
                                    else if (currRows == totalRows - 1)
                                    {
                                        if (Convert.ToDecimal(strInfo[0]) < Convert.ToDecimal(dgv_formula.Rows[currRows - 1].Cells["EndWeight"].Value.ToString()))
                                        {
                                            MessageBox.Show("起始重量小于上一条数据的最低重量，请检查！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        // Middle row: both limits apply, so the new range must lie
                                        // between the previous row's end and the next row's start.
                                        decimal beforStartWeight = Convert.ToDecimal(dgv_formula.Rows[currRows - 1].Cells["EndWeight"].Value.ToString());
                                        decimal afterEndWeitht = Convert.ToDecimal(dgv_formula.Rows[currRows + 1].Cells["StartWeight"].Value.ToString());
                                        if (Convert.ToDecimal(strInfo[0]) < beforStartWeight || Convert.ToDecimal(strInfo[2]) > afterEndWeitht)
                                        {
                                            MessageBox.Show("起始重量小于上一条数据的结束重量，或者结束重量大于下一条数据的起始重量,请检查", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                            return false;
                                        }
                                    }
                                }
                                // The weights are stored only after the neighbour checks pass, and
                                // in update mode only when the grid has a current row.
                                netDeliveryCalculateCost.StartWeight = Convert.ToDecimal(strInfo[0]);
                                netDeliveryCalculateCost.EndWeight = Convert.ToDecimal(strInfo[2]);
                            }
                        }
                    }
                    else
                    {
                        // An empty grid has nothing to compare against, so the parsed weights are
                        // taken as they are.
                        netDeliveryCalculateCost.StartWeight = Convert.ToDecimal(strInfo[0]);
                        netDeliveryCalculateCost.EndWeight = Convert.ToDecimal(strInfo[2]);
                    }
                }
                else
                {
                    MessageBox.Show("重量范围不正确，请检查后重新输入！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    msktxt_WeightRange.Focus();
                    return false;
                }
                // The signs are stored as StartExpression and EndExpression in the order they
                // appear in the text. For 0<w≤10, < comes first, so the start sign is < and the
                // end sign is ≤; when only one kind of sign appears, both get it.
                string lessThan = "<";
                string greaterThan = "≤";
                int lessIndex = str.IndexOf(lessThan);
                int greaterIndex = str.IndexOf(greaterThan);
                if (lessIndex == -1)
                {
                    netDeliveryCalculateCost.StartExpression = greaterThan;
                    netDeliveryCalculateCost.EndExpression = greaterThan;
                }
                else if (greaterIndex == -1)
                {
                    netDeliveryCalculateCost.StartExpression = lessThan;
                    netDeliveryCalculateCost.EndExpression = lessThan;
                }
                else if (lessIndex < greaterIndex)
                {
                    netDeliveryCalculateCost.StartExpression = lessThan;
                    netDeliveryCalculateCost.EndExpression = greaterThan;
                }
                else
                {
                    netDeliveryCalculateCost.StartExpression = greaterThan;
                    netDeliveryCalculateCost.EndExpression = lessThan;
                }
                return true;
            }
        }

        /// <summary>
        /// 新增计算公式信息
        /// </summary>
        private void InsetInfo()
        {
            // The parent ID comes from the quote grid at deliveryID, so that index must still
            // point at the quote the formula belongs to; Format has already set the weights and
            // signs.
            netDeliveryCalculateCost.DeliveryCostID = Convert.ToInt32(dgv_parameter.Rows[deliveryID].Cells["ID"].Value);
            netDeliveryCalculateCost.Dstate = 0;
            netDeliveryCalculateCost.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
            netDeliveryCalculateCost.WriteName = DockContent.userinfo.EmployeeName;
            netDeliveryCalculateCost.WriteTime = DateTime.Now;
            netDeliveryCalculateCost.WriteUnit = DockContent.userinfo.CompanyID;
            netDeliveryCalculateCost.CalculateExpression = msktxt_CalculaterFormula.Text;
            netDeliveryCalculateCost.ConditionExpression = msktxt_WeightRange.Text;
            // QuoteSequence is the text of the read-only serial box, set by FormulaAddClick or
            // SetValue.
            netDeliveryCalculateCost.QuoteSequence = msktxt_SerialNumber.Text;
            list_NetDeliveryCalculateCost.Add(netDeliveryCalculateCost);
        }

        /// <summary>
        /// 保存（新增次重）
        /// </summary>
        private void InSertCalculate()
        {
            try
            {
                sb = new StateBar();
                sb.Show("系统正在处理中，请稍后……");
                inet_DeliveryCostServices = SPF.Create<INet_DeliveryCostServices>("CW.DeliveryCost_SRV");
                // A result of 0 means success. The grid is then reloaded by querying with the
                // record just saved, whose DeliveryCostID is this quote's.
                int i = inet_DeliveryCostServices.InsertNet_DeliveryCalculateCost(list_NetDeliveryCalculateCost.ToArray());
                sb.Close();
                if (i == 0)
                {
                    MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Save turns off after success; Add or a row click turns it back on.
                    btn_formula_Save.Enabled = false;
                    SelectCalculateCostInfo();
                }
                else
                {
                    sb.Close();
                    MessageBox.Show("数据保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch
            {
                sb.Close();
                MessageBox.Show("保存出错，请重试！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.dgv_formula.DataSource = null;
                return;
            }
        }
        /// <summary>
        /// 修改计算公式信息
        /// </summary>
        private void UpdateInfo()
        {
            // The update names the row by calculaterID and its parent by deliveryCostID, both set
            // by SetValue when the row was clicked; weights and signs come from Format, and
            // QuoteSequence is not set here.
            netDeliveryCalculateCost.ID = calculaterID;
            netDeliveryCalculateCost.DeliveryCostID = deliveryCostID;
            netDeliveryCalculateCost.CalculateExpression = msktxt_CalculaterFormula.Text;
            netDeliveryCalculateCost.ConditionExpression = msktxt_WeightRange.Text;
            netDeliveryCalculateCost.ModifyCode = DockContent.userinfo.EmployeeCode.ToString();
            netDeliveryCalculateCost.ModifyName = DockContent.userinfo.EmployeeName;
            netDeliveryCalculateCost.ModifyTime = DateTime.Now;
            netDeliveryCalculateCost.ModifyUnit = DockContent.userinfo.CompanyID;
            list_NetDeliveryCalculateCost.Add(netDeliveryCalculateCost);
        }
        /// <summary>
        /// 保存（修改计算公式）
        /// </summary>
        private void UpdateCalculate()
        {
            try
            {
                sb = new StateBar();
                sb.Show("系统正在处理中，请稍后……");
                inet_DeliveryCostServices = SPF.Create<INet_DeliveryCostServices>("CW.DeliveryCost_SRV");
                // The same save call handles edits and disabling; it receives either one edited
                // record or one record per row.
                int i = inet_DeliveryCostServices.SaveNet_DeliveryCalculateCost(list_NetDeliveryCalculateCost.ToArray());
                sb.Close();
                if (i == 0)
                {
                    MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    btn_formula_Save.Enabled = false;
                    // After success, a new filter carrying only the parent ID reloads the grid,
                    // and the first formula is shown.
                    netDeliveryCalculateCost = new D_Net_DeliveryCalculateCost();
                    netDeliveryCalculateCost.DeliveryCostID = deliveryCostID;
                    SelectCalculateCostInfo();
                    SetValue(0);
                }
                else
                {
                    sb.Close();
                    MessageBox.Show("数据保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch
            {
                sb.Close();
                MessageBox.Show("修改出错，请重试！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.dgv_formula.DataSource = null;
                return;
            }
        }
        /// <summary>
        /// 查询计算公式
        /// </summary>
        private void SelectCalculateCostInfo()
        {
            try
            {
                sb = new StateBar();
                sb.Show("系统正在处理中，请稍后……");
                inet_DeliveryCostServices = SPF.Create<INet_DeliveryCostServices>("CW.DeliveryCost_SRV");
                // Uses whatever filter netDeliveryCalculateCost holds at call time; callers set
                // DeliveryCostID on it first.
                D_Net_DeliveryCalculateCost[] tmp_netDeliveryCalculateCostArray = inet_DeliveryCostServices.SearchNet_DeliveryCalculateCost(netDeliveryCalculateCost);
                sb.Close();
                if (tmp_netDeliveryCalculateCostArray != null && tmp_netDeliveryCalculateCostArray.Length > 0)
                {
                    dgv_formula.DataSource = tmp_netDeliveryCalculateCostArray;
                }
                else if (tmp_netDeliveryCalculateCostArray == null || tmp_netDeliveryCalculateCostArray.Length <= 0)
                {
                    // With no formulas the grid is unbound and the range and formula boxes are
                    // cleared, which also turns SetValue into a no-op.
                    this.dgv_formula.DataSource = null;
                    msktxt_WeightRange.Text = "";
                    msktxt_CalculaterFormula.Text = "";
                    return;
                }
            }
            catch
            {
                sb.Close();
                MessageBox.Show("查询出错，请重试！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.dgv_formula.DataSource = null;
                return;
            }
        }
        /// <summary>
        /// 禁用计算公式
        /// </summary>
        private void ProhibitInfo()
        {
            // Builds the list used to disable a formula. The chosen row gets Dstate 1 and modifier
            // stamps, and each other row, in grid order, gets a new QuoteSequence counted from 0.
            // For example, with rows 0, 1 and 2 and the middle one disabled, the other two become
            // 0 and 1.
            int index = dgv_formula.CurrentCell.RowIndex;
            // deliveryCostID is taken from the disabled row so that UpdateCalculate can reload the
            // same quote's formulas.
            deliveryCostID = Convert.ToInt32(dgv_formula.Rows[index].Cells["dgv_DeliveryCostID"].Value);
            list_NetDeliveryCalculateCost = new List<D_Net_DeliveryCalculateCost>();
            int i = 0;
            foreach (DataGridViewRow row in this.dgv_formula.Rows)
            {
                netDeliveryCalculateCost = new D_Net_DeliveryCalculateCost();
                netDeliveryCalculateCost.ID = Convert.ToInt32(row.Cells["dgv_ID"].Value);
                // Rows are compared as grid row objects, so the chosen row is matched by
                // reference.
                if (row == this.dgv_formula.Rows[index])
                {
                    // Dstate 1 marks the chosen formula as disabled; only this record carries
                    // modifier stamps and no sequence number.
                    netDeliveryCalculateCost.Dstate = 1;
                    netDeliveryCalculateCost.ModifyCode = Convert.ToString(DockContent.userinfo.EmployeeCode);
                    netDeliveryCalculateCost.ModifyName = DockContent.userinfo.EmployeeName;
                    netDeliveryCalculateCost.ModifyTime = DateTime.Now;
                    netDeliveryCalculateCost.ModifyUnit = DockContent.userinfo.CompanyID;
                }
                else
                {
                    netDeliveryCalculateCost.QuoteSequence = i.ToString();
                    i++;
                }
                list_NetDeliveryCalculateCost.Add(netDeliveryCalculateCost);
            }
        }
        /// <summary>
        /// 运算公式
        /// </summary>
        private void CalculaterMethod(string str)
        {
            // Inserts the operator at the caret and moves the caret past it; index + 1 is correct
            // because each operator passed in is one character long.
            int index = msktxt_CalculaterFormula.SelectionStart;
            msktxt_CalculaterFormula.Text = msktxt_CalculaterFormula.Text.Insert(msktxt_CalculaterFormula.SelectionStart, str);
            msktxt_CalculaterFormula.Select(index + 1, 0);
            msktxt_CalculaterFormula.Focus();
        }
        #endregion

        #endregion

        #region 窗体设计器生成的代码

        /// <summary>
        /// Container for components created with it, such as the two BindingSources; Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private XButton btn_formula_Cancel;
        /// <summary>
        /// Read-only in the designer, so only code sets the serial number.
        /// </summary>
        private MaskedTextBox msktxt_SerialNumber;
        private XLabel label11;
        private XButton btn_RightBracket;
        private XLabel label2;
        private XLabel label10;
        private XLabel label9;
        private XDataGridView dgv_formula;
        private XButton btn_formula_Prohibit;
        private XButton btn_formula_Save;
        private MaskedTextBox msktxt_CalculaterFormula;
        private MaskedTextBox msktxt_WeightRange;
        private System.Windows.Forms.GroupBox grp_parameter;
        private XButton btn_parameter_Cancel;
        private XButton btn_parameter_Save;
        private XButton btn_parameter_Search;
        private System.Windows.Forms.CheckBox chk_parameter_UnderArea;
        private XLabel lbl_parameter_CostType;
        private XLabel lbl_parameter_TrustArea;
        private XButton btn_LeftBracket;
        private XButton btn_Devide;
        private XButton btn_Multiply;
        private XButton btn_Minus;
        private XButton btn_Plus;
        private XButton btn_GreaterThen;
        private XButton btn_LessThan;
        private XLabel label8;
        private XLabel label7;
        private XLabel label6;
        private XLabel label5;
        private XLabel label3;
        private XButton btn_formula_Add;
        private XPanel pnl_DeliveryCost;
        private XLabel lbl_Record;
        private XDataGridView dgv_parameter;
        private System.Windows.Forms.GroupBox grp_formula;
        private XPanel panel2;
        private XButton btn_parameter_Add;
        private XComboBox cmb_parameter_CostType;
        private System.Windows.Forms.BindingSource netDeliveryCostBindingSource;
        /// <summary>
        /// Area picker. Its getPro, getCityStr, getArea, cityAreaID and SouceList feed both
        /// searching and inserting.
        /// </summary>
        private FindValueTextBox fvtxt_TrustArea;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_GetProvince;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_GetCity;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_GetArea;
        /// <summary>
        /// Unbound display column, filled with the cost-type text after each load.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CostType;
        /// <summary>
        /// Hidden checkbox bound to Dstate, with TrueValue 0 and FalseValue 1.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgv_Dstate;
        /// <summary>
        /// Hidden quote ID column, read by the double-click handler, by the first-row load and by
        /// InsetInfo.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn getCityAreaIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn getProvinceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn getCityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn getAreaDataGridViewTextBoxColumn;
        /// <summary>
        /// Hidden numeric CostType column from which the display column is translated.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_CostType;
        private System.Windows.Forms.DataGridViewTextBoxColumn dstateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeTimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeUnitDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource netDeliveryCalculateCostBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_QuoteSequence;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_ConditionExpression;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_CalculateExpression;
        /// <summary>
        /// Hidden formula ID, read by SetValue and ProhibitInfo.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_ID;
        /// <summary>
        /// Hidden weight columns, read by Format's range checks.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn StartWeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn EndWeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn startExpressionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn endExpressionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn CalculateExpression;
        /// <summary>
        /// Hidden bound column that SetValue and FormulaAddClick read by name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn QuoteSequence;
        private System.Windows.Forms.DataGridViewTextBoxColumn ConditionExpression;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeCodeDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeNameDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeTimeDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeUnitDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn modifyCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn modifyNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn modifyTimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn modifyUnitDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dstate;
        /// <summary>
        /// Hidden parent quote ID of each formula row, read by SetValue, FormulaAddClick and
        /// ProhibitInfo.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv_DeliveryCostID;

        /// <summary>
        /// Disposes the designer container before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: creates the controls, binds both grids to their designed columns by
        /// DataPropertyName with AutoGenerateColumns off, and connects the click, double-click,
        /// cell-click and Load handlers. The BindingSources set here are replaced by service arrays
        /// at run time.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle parameterAlternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle formulaAlternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.label11 = new XLabel();
            this.label2 = new XLabel();
            this.label10 = new XLabel();
            this.label9 = new XLabel();
            this.grp_parameter = new System.Windows.Forms.GroupBox();
            this.fvtxt_TrustArea = new FindValueTextBox();
            this.cmb_parameter_CostType = new XComboBox();
            this.btn_parameter_Cancel = new XButton();
            this.btn_parameter_Save = new XButton();
            this.btn_parameter_Add = new XButton();
            this.btn_parameter_Search = new XButton();
            this.chk_parameter_UnderArea = new System.Windows.Forms.CheckBox();
            this.lbl_parameter_CostType = new XLabel();
            this.lbl_parameter_TrustArea = new XLabel();
            this.label8 = new XLabel();
            this.label7 = new XLabel();
            this.label6 = new XLabel();
            this.label5 = new XLabel();
            this.label3 = new XLabel();
            this.pnl_DeliveryCost = new XPanel();
            this.lbl_Record = new XLabel();
            this.dgv_parameter = new XDataGridView();
            this.dgv_GetProvince = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_GetCity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_GetArea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_Dstate = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CostType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grp_formula = new System.Windows.Forms.GroupBox();
            this.btn_formula_Add = new XButton();
            this.btn_formula_Cancel = new XButton();
            this.btn_formula_Prohibit = new XButton();
            this.btn_formula_Save = new XButton();
            this.msktxt_CalculaterFormula = new MaskedTextBox();
            this.msktxt_WeightRange = new MaskedTextBox();
            this.msktxt_SerialNumber = new MaskedTextBox();
            this.btn_RightBracket = new XButton();
            this.btn_LeftBracket = new XButton();
            this.btn_Devide = new XButton();
            this.btn_Multiply = new XButton();
            this.btn_Minus = new XButton();
            this.btn_Plus = new XButton();
            this.btn_GreaterThen = new XButton();
            this.btn_LessThan = new XButton();
            this.panel2 = new XPanel();
            this.dgv_formula = new XDataGridView();
            this.dgv_QuoteSequence = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_ConditionExpression = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_CalculateExpression = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_DeliveryCostID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.getCityAreaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.getProvinceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.getCityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.getAreaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv_CostType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dstateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeUnitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.netDeliveryCostBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dgv_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StartWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EndWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.startExpressionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endExpressionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CalculateExpression = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QuoteSequence = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConditionExpression = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeCodeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeNameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeTimeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeUnitDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.modifyCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.modifyNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.modifyTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.modifyUnitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dstate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.netDeliveryCalculateCostBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grp_parameter.SuspendLayout();
            this.pnl_DeliveryCost.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_parameter)).BeginInit();
            this.grp_formula.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_formula)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.netDeliveryCostBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.netDeliveryCalculateCostBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(45, 168);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 16;
            this.label11.Text = "计算公式：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(13, 230);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(161, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "显示对应左侧报价计算公式：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(45, 142);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 15;
            this.label10.Text = "重量范围：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(69, 118);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 14;
            this.label9.Text = "序号：";
            // 
            // grp_parameter
            // 
            this.grp_parameter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grp_parameter.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.grp_parameter.Controls.Add(this.fvtxt_TrustArea);
            this.grp_parameter.Controls.Add(this.cmb_parameter_CostType);
            this.grp_parameter.Controls.Add(this.btn_parameter_Cancel);
            this.grp_parameter.Controls.Add(this.btn_parameter_Save);
            this.grp_parameter.Controls.Add(this.btn_parameter_Add);
            this.grp_parameter.Controls.Add(this.btn_parameter_Search);
            this.grp_parameter.Controls.Add(this.chk_parameter_UnderArea);
            this.grp_parameter.Controls.Add(this.lbl_parameter_CostType);
            this.grp_parameter.Controls.Add(this.lbl_parameter_TrustArea);
            this.grp_parameter.Location = new System.Drawing.Point(3, 3);
            this.grp_parameter.Name = "grp_parameter";
            this.grp_parameter.Size = new System.Drawing.Size(548, 91);
            this.grp_parameter.TabIndex = 0;
            this.grp_parameter.TabStop = false;
            this.grp_parameter.Text = "报价基本参数";
            // 
            // fvtxt_TrustArea
            // 
            this.fvtxt_TrustArea.AllArea = 0;
            this.fvtxt_TrustArea.cityAreaID = 0;
            this.fvtxt_TrustArea.getArea = "";
            this.fvtxt_TrustArea.getCityStr = "";
            this.fvtxt_TrustArea.getCityType = "";
            this.fvtxt_TrustArea.getCode = "";
            this.fvtxt_TrustArea.getPro = "";
            this.fvtxt_TrustArea.InRegion = "";
            this.fvtxt_TrustArea.IsCod = 0;
            this.fvtxt_TrustArea.Location = new System.Drawing.Point(101, 17);
            this.fvtxt_TrustArea.Name = "fvtxt_TrustArea";
            this.fvtxt_TrustArea.Size = new System.Drawing.Size(215, 21);
            this.fvtxt_TrustArea.TabIndex = 1;
            this.fvtxt_TrustArea.TransportCenterID = 0;
            // 
            // cmb_parameter_CostType
            // 
            this.cmb_parameter_CostType.FormattingEnabled = true;
            this.cmb_parameter_CostType.Items.AddRange(new object[] {
            "全部",
            "派送费",
            "COD妥投费"});
            this.cmb_parameter_CostType.Location = new System.Drawing.Point(100, 53);
            this.cmb_parameter_CostType.Name = "cmb_parameter_CostType";
            this.cmb_parameter_CostType.Size = new System.Drawing.Size(106, 20);
            this.cmb_parameter_CostType.TabIndex = 2;
            this.cmb_parameter_CostType.Text = "全部";
            // 
            // btn_parameter_Cancel
            // 
            this.btn_parameter_Cancel.Location = new System.Drawing.Point(482, 53);
            this.btn_parameter_Cancel.Name = "btn_parameter_Cancel";
            this.btn_parameter_Cancel.Size = new System.Drawing.Size(46, 23);
            this.btn_parameter_Cancel.TabIndex = 6;
            this.btn_parameter_Cancel.Text = "取消";
            this.btn_parameter_Cancel.UseVisualStyleBackColor = true;
            this.btn_parameter_Cancel.Click += new System.EventHandler(this.btn_parameter_Cancel_Click);
            // 
            // btn_parameter_Save
            // 
            this.btn_parameter_Save.Location = new System.Drawing.Point(430, 53);
            this.btn_parameter_Save.Name = "btn_parameter_Save";
            this.btn_parameter_Save.Size = new System.Drawing.Size(46, 23);
            this.btn_parameter_Save.TabIndex = 5;
            this.btn_parameter_Save.Text = "保存";
            this.btn_parameter_Save.UseVisualStyleBackColor = true;
            this.btn_parameter_Save.Click += new System.EventHandler(this.btn_parameter_Save_Click);
            // 
            // btn_parameter_Add
            // 
            this.btn_parameter_Add.Location = new System.Drawing.Point(377, 53);
            this.btn_parameter_Add.Name = "btn_parameter_Add";
            this.btn_parameter_Add.Size = new System.Drawing.Size(47, 23);
            this.btn_parameter_Add.TabIndex = 4;
            this.btn_parameter_Add.Text = "添加";
            this.btn_parameter_Add.UseVisualStyleBackColor = true;
            this.btn_parameter_Add.Click += new System.EventHandler(this.btn_parameter_Add_Click);
            // 
            // btn_parameter_Search
            // 
            this.btn_parameter_Search.Location = new System.Drawing.Point(274, 51);
            this.btn_parameter_Search.Name = "btn_parameter_Search";
            this.btn_parameter_Search.Size = new System.Drawing.Size(88, 23);
            this.btn_parameter_Search.TabIndex = 3;
            this.btn_parameter_Search.Text = "按条件查询";
            this.btn_parameter_Search.UseVisualStyleBackColor = true;
            this.btn_parameter_Search.Click += new System.EventHandler(this.btn_parameter_Search_Click);
            // 
            // chk_parameter_UnderArea
            // 
            this.chk_parameter_UnderArea.AutoSize = true;
            this.chk_parameter_UnderArea.Location = new System.Drawing.Point(345, 22);
            this.chk_parameter_UnderArea.Name = "chk_parameter_UnderArea";
            this.chk_parameter_UnderArea.Size = new System.Drawing.Size(168, 16);
            this.chk_parameter_UnderArea.TabIndex = 30;
            this.chk_parameter_UnderArea.Text = "是否选择当前区域下辖区域";
            this.chk_parameter_UnderArea.UseVisualStyleBackColor = true;
            // 
            // lbl_parameter_CostType
            // 
            this.lbl_parameter_CostType.AutoSize = true;
            this.lbl_parameter_CostType.Location = new System.Drawing.Point(29, 58);
            this.lbl_parameter_CostType.Name = "lbl_parameter_CostType";
            this.lbl_parameter_CostType.Size = new System.Drawing.Size(65, 12);
            this.lbl_parameter_CostType.TabIndex = 27;
            this.lbl_parameter_CostType.Text = "费用类型：";
            // 
            // lbl_parameter_TrustArea
            // 
            this.lbl_parameter_TrustArea.AutoSize = true;
            this.lbl_parameter_TrustArea.Location = new System.Drawing.Point(29, 23);
            this.lbl_parameter_TrustArea.Name = "lbl_parameter_TrustArea";
            this.lbl_parameter_TrustArea.Size = new System.Drawing.Size(65, 12);
            this.lbl_parameter_TrustArea.TabIndex = 26;
            this.lbl_parameter_TrustArea.Text = "派件区域：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(21, 89);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 12);
            this.label8.TabIndex = 5;
            this.label8.Text = "计算公式符号：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(21, 63);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 12);
            this.label7.TabIndex = 4;
            this.label7.Text = "重量范围符号：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(58, 35);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(209, 12);
            this.label6.TabIndex = 3;
            this.label6.Text = "此时计算公式为 1.00+（w-10）*0.20 ";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(58, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(0, 12);
            this.label5.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(21, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(263, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "提示：假设重量 w，设定其重量范围为 0<w≤10 ";
            // 
            // pnl_DeliveryCost
            // 
            this.pnl_DeliveryCost.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.pnl_DeliveryCost.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.pnl_DeliveryCost.Controls.Add(this.lbl_Record);
            this.pnl_DeliveryCost.Controls.Add(this.grp_parameter);
            this.pnl_DeliveryCost.Controls.Add(this.dgv_parameter);
            this.pnl_DeliveryCost.Location = new System.Drawing.Point(12, 12);
            this.pnl_DeliveryCost.Name = "pnl_DeliveryCost";
            this.pnl_DeliveryCost.Size = new System.Drawing.Size(564, 523);
            this.pnl_DeliveryCost.TabIndex = 3;
            // 
            // lbl_Record
            // 
            this.lbl_Record.AutoSize = true;
            this.lbl_Record.ForeColor = System.Drawing.Color.Red;
            this.lbl_Record.Location = new System.Drawing.Point(13, 98);
            this.lbl_Record.Name = "lbl_Record";
            this.lbl_Record.Size = new System.Drawing.Size(65, 12);
            this.lbl_Record.TabIndex = 0;
            this.lbl_Record.Text = "报价记录：";
            // 
            // dgv_parameter
            // 
            this.dgv_parameter.AllowUserToAddRows = false;
            this.dgv_parameter.AllowUserToDeleteRows = false;
            this.dgv_parameter.AllowUserToResizeRows = false;
            parameterAlternatingStyle.BackColor = System.Drawing.Color.LemonChiffon;
            this.dgv_parameter.AlternatingRowsDefaultCellStyle = parameterAlternatingStyle;
            this.dgv_parameter.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_parameter.AutoGenerateColumns = false;
            this.dgv_parameter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_parameter.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgv_GetProvince,
            this.dgv_GetCity,
            this.dgv_GetArea,
            this.dgv_Dstate,
            this.ID,
            this.getCityAreaIDDataGridViewTextBoxColumn,
            this.getProvinceDataGridViewTextBoxColumn,
            this.getCityDataGridViewTextBoxColumn,
            this.getAreaDataGridViewTextBoxColumn,
            this.dgv_CostType,
            this.dstateDataGridViewTextBoxColumn,
            this.writeCodeDataGridViewTextBoxColumn,
            this.writeNameDataGridViewTextBoxColumn,
            this.writeTimeDataGridViewTextBoxColumn,
            this.writeUnitDataGridViewTextBoxColumn,
            this.CostType});
            this.dgv_parameter.DataSource = this.netDeliveryCostBindingSource;
            this.dgv_parameter.Location = new System.Drawing.Point(3, 116);
            this.dgv_parameter.Name = "dgv_parameter";
            this.dgv_parameter.ReadOnly = true;
            this.dgv_parameter.RowTemplate.Height = 23;
            this.dgv_parameter.Size = new System.Drawing.Size(548, 390);
            this.dgv_parameter.TabIndex = 0;
            this.dgv_parameter.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_parameter_CellDoubleClick);
            // 
            // dgv_GetProvince
            // 
            this.dgv_GetProvince.DataPropertyName = "GetProvince";
            this.dgv_GetProvince.HeaderText = "派件省";
            this.dgv_GetProvince.Name = "dgv_GetProvince";
            this.dgv_GetProvince.ReadOnly = true;
            // 
            // dgv_GetCity
            // 
            this.dgv_GetCity.DataPropertyName = "GetCity";
            this.dgv_GetCity.HeaderText = "派件市";
            this.dgv_GetCity.Name = "dgv_GetCity";
            this.dgv_GetCity.ReadOnly = true;
            // 
            // dgv_GetArea
            // 
            this.dgv_GetArea.DataPropertyName = "GetArea";
            this.dgv_GetArea.HeaderText = "派件区/县";
            this.dgv_GetArea.Name = "dgv_GetArea";
            this.dgv_GetArea.ReadOnly = true;
            // 
            // dgv_Dstate
            // 
            this.dgv_Dstate.DataPropertyName = "Dstate";
            this.dgv_Dstate.FalseValue = "1";
            this.dgv_Dstate.HeaderText = "是否作废";
            this.dgv_Dstate.IndeterminateValue = "1";
            this.dgv_Dstate.Name = "dgv_Dstate";
            this.dgv_Dstate.ReadOnly = true;
            this.dgv_Dstate.TrueValue = "0";
            this.dgv_Dstate.Visible = false;
            // 
            // CostType
            // 
            this.CostType.HeaderText = "费用类型";
            this.CostType.Name = "CostType";
            this.CostType.ReadOnly = true;
            // 
            // grp_formula
            // 
            this.grp_formula.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grp_formula.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.grp_formula.Controls.Add(this.btn_formula_Add);
            this.grp_formula.Controls.Add(this.btn_formula_Cancel);
            this.grp_formula.Controls.Add(this.btn_formula_Prohibit);
            this.grp_formula.Controls.Add(this.btn_formula_Save);
            this.grp_formula.Controls.Add(this.msktxt_CalculaterFormula);
            this.grp_formula.Controls.Add(this.msktxt_WeightRange);
            this.grp_formula.Controls.Add(this.msktxt_SerialNumber);
            this.grp_formula.Controls.Add(this.label11);
            this.grp_formula.Controls.Add(this.label10);
            this.grp_formula.Controls.Add(this.label9);
            this.grp_formula.Controls.Add(this.btn_RightBracket);
            this.grp_formula.Controls.Add(this.btn_LeftBracket);
            this.grp_formula.Controls.Add(this.btn_Devide);
            this.grp_formula.Controls.Add(this.btn_Multiply);
            this.grp_formula.Controls.Add(this.btn_Minus);
            this.grp_formula.Controls.Add(this.btn_Plus);
            this.grp_formula.Controls.Add(this.btn_GreaterThen);
            this.grp_formula.Controls.Add(this.btn_LessThan);
            this.grp_formula.Controls.Add(this.label8);
            this.grp_formula.Controls.Add(this.label7);
            this.grp_formula.Controls.Add(this.label6);
            this.grp_formula.Controls.Add(this.label5);
            this.grp_formula.Controls.Add(this.label3);
            this.grp_formula.Location = new System.Drawing.Point(3, 3);
            this.grp_formula.Name = "grp_formula";
            this.grp_formula.Size = new System.Drawing.Size(341, 224);
            this.grp_formula.TabIndex = 1;
            this.grp_formula.TabStop = false;
            this.grp_formula.Text = "报价计算公式";
            // 
            // btn_formula_Add
            // 
            this.btn_formula_Add.Location = new System.Drawing.Point(57, 195);
            this.btn_formula_Add.Name = "btn_formula_Add";
            this.btn_formula_Add.Size = new System.Drawing.Size(38, 23);
            this.btn_formula_Add.TabIndex = 17;
            this.btn_formula_Add.Text = "新增";
            this.btn_formula_Add.UseVisualStyleBackColor = true;
            this.btn_formula_Add.Click += new System.EventHandler(this.btn_formula_Add_Click);
            // 
            // btn_formula_Cancel
            // 
            this.btn_formula_Cancel.Location = new System.Drawing.Point(190, 195);
            this.btn_formula_Cancel.Name = "btn_formula_Cancel";
            this.btn_formula_Cancel.Size = new System.Drawing.Size(44, 23);
            this.btn_formula_Cancel.TabIndex = 20;
            this.btn_formula_Cancel.Text = "取消";
            this.btn_formula_Cancel.UseVisualStyleBackColor = true;
            this.btn_formula_Cancel.Click += new System.EventHandler(this.btn_formula_Cancel_Click);
            // 
            // btn_formula_Prohibit
            // 
            this.btn_formula_Prohibit.Location = new System.Drawing.Point(145, 195);
            this.btn_formula_Prohibit.Name = "btn_formula_Prohibit";
            this.btn_formula_Prohibit.Size = new System.Drawing.Size(39, 23);
            this.btn_formula_Prohibit.TabIndex = 19;
            this.btn_formula_Prohibit.Text = "禁用";
            this.btn_formula_Prohibit.UseVisualStyleBackColor = true;
            this.btn_formula_Prohibit.Click += new System.EventHandler(this.btn_formula_Prohibit_Click);
            // 
            // btn_formula_Save
            // 
            this.btn_formula_Save.Location = new System.Drawing.Point(101, 195);
            this.btn_formula_Save.Name = "btn_formula_Save";
            this.btn_formula_Save.Size = new System.Drawing.Size(38, 23);
            this.btn_formula_Save.TabIndex = 18;
            this.btn_formula_Save.Text = "保存";
            this.btn_formula_Save.UseVisualStyleBackColor = true;
            this.btn_formula_Save.Click += new System.EventHandler(this.btn_formula_Save_Click);
            // 
            // msktxt_CalculaterFormula
            // 
            this.msktxt_CalculaterFormula.Flags = 0;
            this.msktxt_CalculaterFormula.Location = new System.Drawing.Point(106, 165);
            this.msktxt_CalculaterFormula.Name = "msktxt_CalculaterFormula";
            this.msktxt_CalculaterFormula.Size = new System.Drawing.Size(128, 21);
            this.msktxt_CalculaterFormula.TabIndex = 16;
            // 
            // msktxt_WeightRange
            // 
            this.msktxt_WeightRange.Flags = 0;
            this.msktxt_WeightRange.Location = new System.Drawing.Point(106, 138);
            this.msktxt_WeightRange.Name = "msktxt_WeightRange";
            this.msktxt_WeightRange.Size = new System.Drawing.Size(128, 21);
            this.msktxt_WeightRange.TabIndex = 15;
            // 
            // msktxt_SerialNumber
            // 
            this.msktxt_SerialNumber.Flags = 0;
            this.msktxt_SerialNumber.Location = new System.Drawing.Point(106, 113);
            this.msktxt_SerialNumber.Name = "msktxt_SerialNumber";
            this.msktxt_SerialNumber.ReadOnly = true;
            this.msktxt_SerialNumber.Size = new System.Drawing.Size(128, 21);
            this.msktxt_SerialNumber.TabIndex = 150;
            this.msktxt_SerialNumber.Text = "0";
            // 
            // btn_RightBracket
            // 
            this.btn_RightBracket.Location = new System.Drawing.Point(288, 84);
            this.btn_RightBracket.Name = "btn_RightBracket";
            this.btn_RightBracket.Size = new System.Drawing.Size(31, 23);
            this.btn_RightBracket.TabIndex = 14;
            this.btn_RightBracket.Text = "﹚";
            this.btn_RightBracket.UseVisualStyleBackColor = true;
            this.btn_RightBracket.Click += new System.EventHandler(this.btn_RightBracket_Click);
            // 
            // btn_LeftBracket
            // 
            this.btn_LeftBracket.Location = new System.Drawing.Point(250, 84);
            this.btn_LeftBracket.Name = "btn_LeftBracket";
            this.btn_LeftBracket.Size = new System.Drawing.Size(32, 23);
            this.btn_LeftBracket.TabIndex = 13;
            this.btn_LeftBracket.Text = "﹙";
            this.btn_LeftBracket.UseVisualStyleBackColor = true;
            this.btn_LeftBracket.Click += new System.EventHandler(this.btn_LeftBracket_Click);
            // 
            // btn_Devide
            // 
            this.btn_Devide.Location = new System.Drawing.Point(215, 84);
            this.btn_Devide.Name = "btn_Devide";
            this.btn_Devide.Size = new System.Drawing.Size(29, 23);
            this.btn_Devide.TabIndex = 12;
            this.btn_Devide.Text = "／";
            this.btn_Devide.UseVisualStyleBackColor = true;
            this.btn_Devide.Click += new System.EventHandler(this.btn_Devide_Click);
            // 
            // btn_Multiply
            // 
            this.btn_Multiply.Location = new System.Drawing.Point(178, 84);
            this.btn_Multiply.Name = "btn_Multiply";
            this.btn_Multiply.Size = new System.Drawing.Size(29, 23);
            this.btn_Multiply.TabIndex = 11;
            this.btn_Multiply.Text = "*";
            this.btn_Multiply.UseVisualStyleBackColor = true;
            this.btn_Multiply.Click += new System.EventHandler(this.btn_Multiply_Click);
            // 
            // btn_Minus
            // 
            this.btn_Minus.Location = new System.Drawing.Point(143, 84);
            this.btn_Minus.Name = "btn_Minus";
            this.btn_Minus.Size = new System.Drawing.Size(29, 23);
            this.btn_Minus.TabIndex = 10;
            this.btn_Minus.Text = "－";
            this.btn_Minus.UseVisualStyleBackColor = true;
            this.btn_Minus.Click += new System.EventHandler(this.btn_Minus_Click);
            // 
            // btn_Plus
            // 
            this.btn_Plus.Location = new System.Drawing.Point(106, 84);
            this.btn_Plus.Name = "btn_Plus";
            this.btn_Plus.Size = new System.Drawing.Size(29, 23);
            this.btn_Plus.TabIndex = 9;
            this.btn_Plus.Text = "＋";
            this.btn_Plus.UseVisualStyleBackColor = true;
            this.btn_Plus.Click += new System.EventHandler(this.btn_Plus_Click);
            // 
            // btn_GreaterThen
            // 
            this.btn_GreaterThen.Location = new System.Drawing.Point(143, 58);
            this.btn_GreaterThen.Name = "btn_GreaterThen";
            this.btn_GreaterThen.Size = new System.Drawing.Size(29, 23);
            this.btn_GreaterThen.TabIndex = 8;
            this.btn_GreaterThen.Text = "≤";
            this.btn_GreaterThen.UseVisualStyleBackColor = true;
            this.btn_GreaterThen.Click += new System.EventHandler(this.btn_GreaterThen_Click);
            // 
            // btn_LessThan
            // 
            this.btn_LessThan.Location = new System.Drawing.Point(106, 58);
            this.btn_LessThan.Name = "btn_LessThan";
            this.btn_LessThan.Size = new System.Drawing.Size(29, 23);
            this.btn_LessThan.TabIndex = 7;
            this.btn_LessThan.Text = "<";
            this.btn_LessThan.UseVisualStyleBackColor = true;
            this.btn_LessThan.Click += new System.EventHandler(this.btn_LessThan_Click);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.dgv_formula);
            this.panel2.Controls.Add(this.grp_formula);
            this.panel2.Location = new System.Drawing.Point(582, 12);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(347, 523);
            this.panel2.TabIndex = 4;
            // 
            // dgv_formula
            // 
            this.dgv_formula.AllowUserToAddRows = false;
            this.dgv_formula.AllowUserToDeleteRows = false;
            this.dgv_formula.AllowUserToResizeRows = false;
            formulaAlternatingStyle.BackColor = System.Drawing.Color.LemonChiffon;
            this.dgv_formula.AlternatingRowsDefaultCellStyle = formulaAlternatingStyle;
            this.dgv_formula.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_formula.AutoGenerateColumns = false;
            this.dgv_formula.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_formula.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgv_QuoteSequence,
            this.dgv_ConditionExpression,
            this.dgv_CalculateExpression,
            this.dgv_ID,
            this.StartWeight,
            this.EndWeight,
            this.startExpressionDataGridViewTextBoxColumn,
            this.endExpressionDataGridViewTextBoxColumn,
            this.CalculateExpression,
            this.QuoteSequence,
            this.ConditionExpression,
            this.writeCodeDataGridViewTextBoxColumn1,
            this.writeNameDataGridViewTextBoxColumn1,
            this.writeTimeDataGridViewTextBoxColumn1,
            this.writeUnitDataGridViewTextBoxColumn1,
            this.modifyCodeDataGridViewTextBoxColumn,
            this.modifyNameDataGridViewTextBoxColumn,
            this.modifyTimeDataGridViewTextBoxColumn,
            this.modifyUnitDataGridViewTextBoxColumn,
            this.Dstate,
            this.dgv_DeliveryCostID});
            this.dgv_formula.DataSource = this.netDeliveryCalculateCostBindingSource;
            this.dgv_formula.Location = new System.Drawing.Point(3, 249);
            this.dgv_formula.Name = "dgv_formula";
            this.dgv_formula.ReadOnly = true;
            this.dgv_formula.RowTemplate.Height = 23;
            this.dgv_formula.Size = new System.Drawing.Size(333, 257);
            this.dgv_formula.TabIndex = 2;
            this.dgv_formula.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_formula_CellClick);
            // 
            // dgv_QuoteSequence
            // 
            this.dgv_QuoteSequence.DataPropertyName = "QuoteSequence";
            this.dgv_QuoteSequence.HeaderText = "序号";
            this.dgv_QuoteSequence.Name = "dgv_QuoteSequence";
            this.dgv_QuoteSequence.ReadOnly = true;
            // 
            // dgv_ConditionExpression
            // 
            this.dgv_ConditionExpression.DataPropertyName = "ConditionExpression";
            this.dgv_ConditionExpression.HeaderText = "条件表达式";
            this.dgv_ConditionExpression.Name = "dgv_ConditionExpression";
            this.dgv_ConditionExpression.ReadOnly = true;
            // 
            // dgv_CalculateExpression
            // 
            this.dgv_CalculateExpression.DataPropertyName = "CalculateExpression";
            this.dgv_CalculateExpression.HeaderText = "计算表达式";
            this.dgv_CalculateExpression.Name = "dgv_CalculateExpression";
            this.dgv_CalculateExpression.ReadOnly = true;
            // 
            // dgv_DeliveryCostID
            // 
            this.dgv_DeliveryCostID.DataPropertyName = "DeliveryCostID";
            this.dgv_DeliveryCostID.HeaderText = "DeliveryCostID";
            this.dgv_DeliveryCostID.Name = "dgv_DeliveryCostID";
            this.dgv_DeliveryCostID.ReadOnly = true;
            this.dgv_DeliveryCostID.Visible = false;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // getCityAreaIDDataGridViewTextBoxColumn
            // 
            this.getCityAreaIDDataGridViewTextBoxColumn.DataPropertyName = "GetCityAreaID";
            this.getCityAreaIDDataGridViewTextBoxColumn.HeaderText = "GetCityAreaID";
            this.getCityAreaIDDataGridViewTextBoxColumn.Name = "getCityAreaIDDataGridViewTextBoxColumn";
            this.getCityAreaIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.getCityAreaIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // getProvinceDataGridViewTextBoxColumn
            // 
            this.getProvinceDataGridViewTextBoxColumn.DataPropertyName = "GetProvince";
            this.getProvinceDataGridViewTextBoxColumn.HeaderText = "GetProvince";
            this.getProvinceDataGridViewTextBoxColumn.Name = "getProvinceDataGridViewTextBoxColumn";
            this.getProvinceDataGridViewTextBoxColumn.ReadOnly = true;
            this.getProvinceDataGridViewTextBoxColumn.Visible = false;
            // 
            // getCityDataGridViewTextBoxColumn
            // 
            this.getCityDataGridViewTextBoxColumn.DataPropertyName = "GetCity";
            this.getCityDataGridViewTextBoxColumn.HeaderText = "GetCity";
            this.getCityDataGridViewTextBoxColumn.Name = "getCityDataGridViewTextBoxColumn";
            this.getCityDataGridViewTextBoxColumn.ReadOnly = true;
            this.getCityDataGridViewTextBoxColumn.Visible = false;
            // 
            // getAreaDataGridViewTextBoxColumn
            // 
            this.getAreaDataGridViewTextBoxColumn.DataPropertyName = "GetArea";
            this.getAreaDataGridViewTextBoxColumn.HeaderText = "GetArea";
            this.getAreaDataGridViewTextBoxColumn.Name = "getAreaDataGridViewTextBoxColumn";
            this.getAreaDataGridViewTextBoxColumn.ReadOnly = true;
            this.getAreaDataGridViewTextBoxColumn.Visible = false;
            // 
            // dgv_CostType
            // 
            this.dgv_CostType.DataPropertyName = "CostType";
            this.dgv_CostType.HeaderText = "CostType";
            this.dgv_CostType.Name = "dgv_CostType";
            this.dgv_CostType.ReadOnly = true;
            this.dgv_CostType.Visible = false;
            // 
            // dstateDataGridViewTextBoxColumn
            // 
            this.dstateDataGridViewTextBoxColumn.DataPropertyName = "Dstate";
            this.dstateDataGridViewTextBoxColumn.HeaderText = "Dstate";
            this.dstateDataGridViewTextBoxColumn.Name = "dstateDataGridViewTextBoxColumn";
            this.dstateDataGridViewTextBoxColumn.ReadOnly = true;
            this.dstateDataGridViewTextBoxColumn.Visible = false;
            // 
            // writeCodeDataGridViewTextBoxColumn
            // 
            this.writeCodeDataGridViewTextBoxColumn.DataPropertyName = "WriteCode";
            this.writeCodeDataGridViewTextBoxColumn.HeaderText = "WriteCode";
            this.writeCodeDataGridViewTextBoxColumn.Name = "writeCodeDataGridViewTextBoxColumn";
            this.writeCodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.writeCodeDataGridViewTextBoxColumn.Visible = false;
            // 
            // writeNameDataGridViewTextBoxColumn
            // 
            this.writeNameDataGridViewTextBoxColumn.DataPropertyName = "WriteName";
            this.writeNameDataGridViewTextBoxColumn.HeaderText = "WriteName";
            this.writeNameDataGridViewTextBoxColumn.Name = "writeNameDataGridViewTextBoxColumn";
            this.writeNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.writeNameDataGridViewTextBoxColumn.Visible = false;
            // 
            // writeTimeDataGridViewTextBoxColumn
            // 
            this.writeTimeDataGridViewTextBoxColumn.DataPropertyName = "WriteTime";
            this.writeTimeDataGridViewTextBoxColumn.HeaderText = "WriteTime";
            this.writeTimeDataGridViewTextBoxColumn.Name = "writeTimeDataGridViewTextBoxColumn";
            this.writeTimeDataGridViewTextBoxColumn.ReadOnly = true;
            this.writeTimeDataGridViewTextBoxColumn.Visible = false;
            // 
            // writeUnitDataGridViewTextBoxColumn
            // 
            this.writeUnitDataGridViewTextBoxColumn.DataPropertyName = "WriteUnit";
            this.writeUnitDataGridViewTextBoxColumn.HeaderText = "WriteUnit";
            this.writeUnitDataGridViewTextBoxColumn.Name = "writeUnitDataGridViewTextBoxColumn";
            this.writeUnitDataGridViewTextBoxColumn.ReadOnly = true;
            this.writeUnitDataGridViewTextBoxColumn.Visible = false;
            // 
            // netDeliveryCostBindingSource
            // 
            this.netDeliveryCostBindingSource.DataMember = "Net_DeliveryCost";
            this.netDeliveryCostBindingSource.DataSource = typeof(Common.DataSet.CW.Net_DeliveryCostDataSet);
            // 
            // dgv_ID
            // 
            this.dgv_ID.DataPropertyName = "ID";
            this.dgv_ID.HeaderText = "ID";
            this.dgv_ID.Name = "dgv_ID";
            this.dgv_ID.ReadOnly = true;
            this.dgv_ID.Visible = false;
            // 
            // StartWeight
            // 
            this.StartWeight.DataPropertyName = "StartWeight";
            this.StartWeight.HeaderText = "StartWeight";
            this.StartWeight.Name = "StartWeight";
            this.StartWeight.ReadOnly = true;
            this.StartWeight.Visible = false;
            // 
            // EndWeight
            // 
            this.EndWeight.DataPropertyName = "EndWeight";
            this.EndWeight.HeaderText = "EndWeight";
            this.EndWeight.Name = "EndWeight";
            this.EndWeight.ReadOnly = true;
            this.EndWeight.Visible = false;
            // 
            // startExpressionDataGridViewTextBoxColumn
            // 
            this.startExpressionDataGridViewTextBoxColumn.DataPropertyName = "StartExpression";
            this.startExpressionDataGridViewTextBoxColumn.HeaderText = "StartExpression";
            this.startExpressionDataGridViewTextBoxColumn.Name = "startExpressionDataGridViewTextBoxColumn";
            this.startExpressionDataGridViewTextBoxColumn.ReadOnly = true;
            this.startExpressionDataGridViewTextBoxColumn.Visible = false;
            // 
            // endExpressionDataGridViewTextBoxColumn
            // 
            this.endExpressionDataGridViewTextBoxColumn.DataPropertyName = "EndExpression";
            this.endExpressionDataGridViewTextBoxColumn.HeaderText = "EndExpression";
            this.endExpressionDataGridViewTextBoxColumn.Name = "endExpressionDataGridViewTextBoxColumn";
            this.endExpressionDataGridViewTextBoxColumn.ReadOnly = true;
            this.endExpressionDataGridViewTextBoxColumn.Visible = false;
            // 
            // CalculateExpression
            // 
            this.CalculateExpression.DataPropertyName = "CalculateExpression";
            this.CalculateExpression.HeaderText = "CalculateExpression";
            this.CalculateExpression.Name = "CalculateExpression";
            this.CalculateExpression.ReadOnly = true;
            this.CalculateExpression.Visible = false;
            // 
            // QuoteSequence
            // 
            this.QuoteSequence.DataPropertyName = "QuoteSequence";
            this.QuoteSequence.HeaderText = "QuoteSequence";
            this.QuoteSequence.Name = "QuoteSequence";
            this.QuoteSequence.ReadOnly = true;
            this.QuoteSequence.Visible = false;
            // 
            // ConditionExpression
            // 
            this.ConditionExpression.DataPropertyName = "ConditionExpression";
            this.ConditionExpression.HeaderText = "ConditionExpression";
            this.ConditionExpression.Name = "ConditionExpression";
            this.ConditionExpression.ReadOnly = true;
            this.ConditionExpression.Visible = false;
            // 
            // writeCodeDataGridViewTextBoxColumn1
            // 
            this.writeCodeDataGridViewTextBoxColumn1.DataPropertyName = "WriteCode";
            this.writeCodeDataGridViewTextBoxColumn1.HeaderText = "WriteCode";
            this.writeCodeDataGridViewTextBoxColumn1.Name = "writeCodeDataGridViewTextBoxColumn1";
            this.writeCodeDataGridViewTextBoxColumn1.ReadOnly = true;
            this.writeCodeDataGridViewTextBoxColumn1.Visible = false;
            // 
            // writeNameDataGridViewTextBoxColumn1
            // 
            this.writeNameDataGridViewTextBoxColumn1.DataPropertyName = "WriteName";
            this.writeNameDataGridViewTextBoxColumn1.HeaderText = "WriteName";
            this.writeNameDataGridViewTextBoxColumn1.Name = "writeNameDataGridViewTextBoxColumn1";
            this.writeNameDataGridViewTextBoxColumn1.ReadOnly = true;
            this.writeNameDataGridViewTextBoxColumn1.Visible = false;
            // 
            // writeTimeDataGridViewTextBoxColumn1
            // 
            this.writeTimeDataGridViewTextBoxColumn1.DataPropertyName = "WriteTime";
            this.writeTimeDataGridViewTextBoxColumn1.HeaderText = "WriteTime";
            this.writeTimeDataGridViewTextBoxColumn1.Name = "writeTimeDataGridViewTextBoxColumn1";
            this.writeTimeDataGridViewTextBoxColumn1.ReadOnly = true;
            this.writeTimeDataGridViewTextBoxColumn1.Visible = false;
            // 
            // writeUnitDataGridViewTextBoxColumn1
            // 
            this.writeUnitDataGridViewTextBoxColumn1.DataPropertyName = "WriteUnit";
            this.writeUnitDataGridViewTextBoxColumn1.HeaderText = "WriteUnit";
            this.writeUnitDataGridViewTextBoxColumn1.Name = "writeUnitDataGridViewTextBoxColumn1";
            this.writeUnitDataGridViewTextBoxColumn1.ReadOnly = true;
            this.writeUnitDataGridViewTextBoxColumn1.Visible = false;
            // 
            // modifyCodeDataGridViewTextBoxColumn
            // 
            this.modifyCodeDataGridViewTextBoxColumn.DataPropertyName = "ModifyCode";
            this.modifyCodeDataGridViewTextBoxColumn.HeaderText = "ModifyCode";
            this.modifyCodeDataGridViewTextBoxColumn.Name = "modifyCodeDataGridViewTextBoxColumn";
            this.modifyCodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.modifyCodeDataGridViewTextBoxColumn.Visible = false;
            // 
            // modifyNameDataGridViewTextBoxColumn
            // 
            this.modifyNameDataGridViewTextBoxColumn.DataPropertyName = "ModifyName";
            this.modifyNameDataGridViewTextBoxColumn.HeaderText = "ModifyName";
            this.modifyNameDataGridViewTextBoxColumn.Name = "modifyNameDataGridViewTextBoxColumn";
            this.modifyNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.modifyNameDataGridViewTextBoxColumn.Visible = false;
            // 
            // modifyTimeDataGridViewTextBoxColumn
            // 
            this.modifyTimeDataGridViewTextBoxColumn.DataPropertyName = "ModifyTime";
            this.modifyTimeDataGridViewTextBoxColumn.HeaderText = "ModifyTime";
            this.modifyTimeDataGridViewTextBoxColumn.Name = "modifyTimeDataGridViewTextBoxColumn";
            this.modifyTimeDataGridViewTextBoxColumn.ReadOnly = true;
            this.modifyTimeDataGridViewTextBoxColumn.Visible = false;
            // 
            // modifyUnitDataGridViewTextBoxColumn
            // 
            this.modifyUnitDataGridViewTextBoxColumn.DataPropertyName = "ModifyUnit";
            this.modifyUnitDataGridViewTextBoxColumn.HeaderText = "ModifyUnit";
            this.modifyUnitDataGridViewTextBoxColumn.Name = "modifyUnitDataGridViewTextBoxColumn";
            this.modifyUnitDataGridViewTextBoxColumn.ReadOnly = true;
            this.modifyUnitDataGridViewTextBoxColumn.Visible = false;
            // 
            // Dstate
            // 
            this.Dstate.DataPropertyName = "Dstate";
            this.Dstate.HeaderText = "Dstate";
            this.Dstate.Name = "Dstate";
            this.Dstate.ReadOnly = true;
            this.Dstate.Visible = false;
            // 
            // netDeliveryCalculateCostBindingSource
            // 
            this.netDeliveryCalculateCostBindingSource.DataMember = "Net_DeliveryCalculateCost";
            this.netDeliveryCalculateCostBindingSource.DataSource = typeof(Common.DataSet.CW.Net_DeliveryCostDataSet);
            // 
            // DeliveryCost
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(953, 564);
            this.Controls.Add(this.pnl_DeliveryCost);
            this.Controls.Add(this.panel2);
            this.Name = "DeliveryCost";
            this.Text = "应收派送费报价设置";
            this.Load += new System.EventHandler(this.DeliveryCost_Load);
            this.grp_parameter.ResumeLayout(false);
            this.grp_parameter.PerformLayout();
            this.pnl_DeliveryCost.ResumeLayout(false);
            this.pnl_DeliveryCost.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_parameter)).EndInit();
            this.grp_formula.ResumeLayout(false);
            this.grp_formula.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_formula)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.netDeliveryCostBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.netDeliveryCalculateCostBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
