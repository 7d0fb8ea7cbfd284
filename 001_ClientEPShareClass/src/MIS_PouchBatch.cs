/*
 * Builds or shows one bag ("合包") of waybills on a form that runs in one of two modes chosen by
 * flage before it loads. In add mode (0), UseAddPouch asks IPouchServices for the work orders of
 * the waybills in ListD_MIS_PouchWork, sets each row's actual piece count with sumCount, marks
 * problem rows with error text, and totals pieces, weight and row count into the header boxes. In
 * view mode (1), UseSelectPouch loads a saved bag by PouchCode, fills the header from
 * SearchMIS_Pouch and the rows from SelectPouchByCode and SelectPouchWorkOrder, with both panels
 * disabled. Saving checks the grid, the bag code, the seal code and the weight, then SaveInfo
 * turns the boxes and rows into the lists that AddMIS_Pouch receives. Voiding sends a single
 * record through SaveMIS_Pouch.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Common.Contract.QP;
using Client.Pub;
using Common.DataType.QP;

namespace Client.EP.ShareClass
{
    public partial class MIS_PouchBatch : BaseForm
    {
        /// <summary>
        /// Only builds the controls; flage, ListD_MIS_PouchWork, PouchCode, tPouchCode and
        /// tDeviceCode are read later in the Load handler, so callers may set them after
        /// construction but before the form is shown.
        /// </summary>
        public MIS_PouchBatch()
        {
            InitializeComponent();
        }

        #region 私有变量
        /// <summary>
        /// Holds the single bag record sent to the service; SaveInfo and the void handler each
        /// replace it with a new list before filling it.
        /// </summary>
        private List<D_MIS_Pouch> d_MIS_PouchToList = new List<D_MIS_Pouch>();
        /// <summary>
        /// One entry per grid row, rebuilt by SaveInfo on every save and passed to AddMIS_Pouch
        /// with the bag list.
        /// </summary>
        private List<D_MIS_PouchWork> d_MIS_PouchWorkToList = new List<D_MIS_PouchWork>();
       
        private D_MIS_Pouch d_MIS_Pouch;
        private D_MIS_PouchWork d_MIS_PouchWork;
        /// <summary>
        /// The array bound to the grid in both modes; when a service call fails it becomes an empty
        /// array, so later loops over it run zero times.
        /// </summary>
        private D_MIS_PouchWorkOrder[] d_MIS_PouchWorkOrder;
        #endregion
        #region 

        /// <summary>
        /// Count returned by ValidatePouchExist; any value above zero stops the save.
        /// </summary>
        private int IsPouchcodeExist;
        /// <summary>
        /// 合包号
        /// </summary>
        public string tPouchCode = null;

        /// <summary>
        /// Copied into the device code box in add mode, with null shown as empty text.
        /// </summary>
        public string tDeviceCode = null;
        /// <summary>
        /// 运单集合
        /// </summary>
        private List<D_MIS_PouchWork> _ListD_MIS_PouchWork;

        /// <summary>
        /// Input waybills for add mode and must be set before load, since UseAddPouch reads its
        /// Count. Repeated codes count as pieces: codes A, A, B give FactNum 2 for A and 1 for B.
        /// </summary>
        public List<D_MIS_PouchWork> ListD_MIS_PouchWork
        {
            get { return _ListD_MIS_PouchWork; }
            set { _ListD_MIS_PouchWork = value; }
        }

        /// <summary>
        /// 标识  0：新增 1：查询
        /// </summary>
        private int _flage;

        /// <summary>
        /// Any value other than 0 or 1 runs neither loader, leaving an empty, enabled form.
        /// </summary>
        public int flage
        {
            get { return _flage; }
            set { _flage = value; }
        }


        /// <summary>
        /// 合包信息
        /// </summary>
        private D_MIS_Pouch[] _ListD_MIS_Pouch;

        public D_MIS_Pouch[] ListD_MIS_Pouch
        {
            get { return _ListD_MIS_Pouch; }
            set { _ListD_MIS_Pouch = value; }
        }


        /// <summary>
        /// 根据合包号查询合包信息主键标识
        /// </summary>
        private string _PouchCode;

        /// <summary>
        /// Key for view mode; when null or empty UseSelectPouch loads nothing and the form stays
        /// blank with its panels disabled.
        /// </summary>
        public string PouchCode
        {
            get { return _PouchCode; }
            set { _PouchCode = value; }
        }
        #endregion

        #region 事件
        #region 窗体事件


        /// <summary>
        /// 初始化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MIS_PouchBatch_Load(object sender, EventArgs e)
        {
            if (flage == 0)
            {
                UseAddPouch();
            }
            if (flage == 1)
            {
                // Disabling both panels makes every box and both buttons inert; the grid sits
                // directly on the form, so it can still be scrolled.
                this.panel2.Enabled = false;
                this.panel1.Enabled = false;
                UseSelectPouch();
            }
        }

        /// <summary>
        /// 添加合包信息
        /// </summary>
        private void UseAddPouch()
        {
            // str collects "code," per waybill and strr is str without its last comma, so codes A1
            // and B2 give strr "A1,B2".
            string str = "";

            string strr = "";

            int goodsNums = 0;
            decimal goodsHav = 0;
            int sumOrder = 0;

            // With an empty list nothing is fetched and the grid, totals, operator and time stay
            // blank, but the bag and device codes below are still copied.
            if (ListD_MIS_PouchWork.Count != 0)
            {

                //运单号
                foreach (D_MIS_PouchWork item in ListD_MIS_PouchWork)
                {
                    str = str + item.WorkCode + ",";
                    strr = str.Substring(0, str.Length - 1);
                }


                Common.Contract.QP.IPouchServices iPouchServices = null;
                try
                {
                    // On failure a warning is shown and iPouchServices stays null, so the next
                    // call throws inside its try and the catch substitutes an empty array.
                    iPouchServices = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.Contract.QP.IPouchServices>("ZALRIZA.PouchServices_SRV");
                }
                catch { MessageBox.Show("创建通道失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
                try
                {
                    // Looks up the joined codes for the logged-in user's company.
                    d_MIS_PouchWorkOrder = iPouchServices.SelectPouchWorkOrder(strr, DockContent.userinfo.CompanyID);
                }
                catch { d_MIS_PouchWorkOrder = new D_MIS_PouchWorkOrder[0]; }

                //实际件数
                foreach (D_MIS_PouchWorkOrder item in d_MIS_PouchWorkOrder)
                {
                    // Overwrites the actual count with how many times the code appears in the
                    // input list.
                    item.FactNum = sumCount(item.WorkCode);
                }
                // Binding the array directly replaces the designer's workOrderBinding source;
                // cells are still found by the column names given in the designer.
                this.dgvPouchWorkOrder.DataSource = d_MIS_PouchWorkOrder;
                

                //单号状态判断
                foreach (DataGridViewRow dr in this.dgvPouchWorkOrder.Rows)
                {
                    //无补录信息
                    if (dr.Cells["state"].Value != null && dr.Cells["state"].Value.ToString() == "3")
                    {
                        // Sets an error text on the waybill cell of a row whose State is "3".
                        dr.Cells["workCode"].ErrorText = "此单号没有做补录，请找受理营业部补录后在作发件扫描操作，或者删除此继续操作！";
                    }

                    // The scan type checks below run after the state check and write the same
                    // cell, so a row with State "3" and ScaninType "5" keeps only the return
                    // message.
                    if (dr.Cells["scaninType"].Value != null)

                    {
                        //无到件扫描
                        if (dr.Cells["scaninType"].Value.ToString() == "-1")
                        {
                            dr.Cells["workCode"].ErrorText = "此单号没有作到件扫描，请作完到件扫描作合包！";
                        }
                        //返货登记的单子，等待返货出库区扫描开出指令票开出单子，不能出库
                        if (dr.Cells["scaninType"].Value.ToString() == "5")
                        {
                            dr.Cells["workCode"].ErrorText = "此单号为返货，请到营业部交件口交接后在作返货扫描操作，由返货库区人员给指令后才能发出！";
                        }
                        //返货登记的单子，等待返货出库区扫描开出指令票开出单子，不能出库
                        if (dr.Cells["scaninType"].Value.ToString() == "6")
                        {
                            dr.Cells["workCode"].ErrorText = "此单号为返货，请到中转站到件口交接后在作返货扫描操作，由返货库区人员给指令后才能发出！";
                        }
                    }

                    // Convert.ToInt32 and Convert.ToDecimal give 0 for a null cell, so a row
                    // without pieces or weight adds nothing.
                    goodsNums += Convert.ToInt32(dr.Cells["goodsNum"].Value);
                    goodsHav += Convert.ToDecimal(dr.Cells["goodsHav"].Value);

                    // The boxes are rewritten on every row, so after the loop they hold the
                    // totals; rows with 2 and 3 pieces show 2, then 5. sumOrder counts rows, not
                    // pieces.
                    this.txtGoodsNum.Text = Convert.ToString(goodsNums);
                    this.txtGoodsHav.Text = Convert.ToString(goodsHav);
                    sumOrder++;
                    this.txtSumOrder.Text = sumOrder.ToString();
                }

                // The time is written with the current culture's format, and SaveInfo reads it
                // back with Convert.ToDateTime.
                this.txtPouchName.Text = DockContent.userinfo.EmployeeName;
                this.txtPouchTime.Text = DateTime.Now.ToString();
            }

            this.txtPouchCode.Text = tPouchCode == null ? "" : tPouchCode;

            this.txtDeviceCode.Text = tDeviceCode == null ? "" : tDeviceCode;
            // Void stays disabled in add mode because this bag has not been saved yet.
            this.btnDele.Enabled = false;
        }

        /// <summary>
        /// 查询合包信息
        /// </summary>
        private void UseSelectPouch()
        {

            D_MIS_PouchWork[] ListD_MIS_PouchWorkSelect = null;
            if (PouchCode != null && PouchCode != string.Empty)
            {
                Common.Contract.QP.IPouchServices iPouchServices = null;
                try
                {
                    iPouchServices = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.Contract.QP.IPouchServices>("ZALRIZA.PouchServices_SRV");
                }
                catch { MessageBox.Show("创建通道失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
                //根据合包号加载合包信息
                try
                {
                    // On an exception the array stays null, which later shows "not found" and
                    // closes the form.
                    ListD_MIS_PouchWorkSelect = iPouchServices.SelectPouchByCode(PouchCode);
                }
                catch { }

                // Asks for the first page of 20 bags filtered by code; only the first result is
                // used.
                D_MIS_Pouch resultPage = new D_MIS_Pouch();

                resultPage.page = 1;
                resultPage.pagecount = 20;
                resultPage.PouchCode = PouchCode;

                try
                {
                    iPouchServices = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.Contract.QP.IPouchServices>("ZALRIZA.PouchServices_SRV");
                }
                catch { MessageBox.Show("创建通道失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
                MIS_PouchResultPage page = null;
                try
                {
                    page = iPouchServices.SearchMIS_Pouch(resultPage);
                }
                catch { }
                // Header boxes are filled only when a bag was found; null fields show as empty
                // text.
                if (page != null && page.ListInfo.Length > 0)
                {
                    resultPage = page.ListInfo[0];
                    this.txtPouchCode.Text = resultPage.PouchCode == null ? "" : resultPage.PouchCode;
                    this.txtDeviceCode.Text = resultPage.DeviceCode == null ? "" : resultPage.DeviceCode;
                    this.txtSealsCode.Text = resultPage.SealsCode == null ? "" : resultPage.SealsCode;
                    this.txtGoodsHav.Text = resultPage.GoodsHav == null ? "" : resultPage.GoodsHav.ToString();
                    this.txtGoodsNum.Text = resultPage.GoodsNum == null ? "" : resultPage.GoodsNum.ToString();
                    this.txtGoodsSize.Text = resultPage.GoodsSize == null ? "" : resultPage.GoodsSize;
                    this.txtSumOrder.Text = resultPage.SumOrder == null ? "" : resultPage.SumOrder.ToString();
                    this.txtPouchName.Text = resultPage.OperMan == null ? "" : resultPage.OperMan;
                    this.txtPouchTime.Text = resultPage.OperTime == null ? "" : resultPage.OperTime.ToString();
                    this.txtDeleName.Text = resultPage.DstateName == null ? "" : resultPage.DstateName;
                    this.txtDeleTime.Text = resultPage.DstateTime == null ? "" : resultPage.DstateTime.ToString();
                }
                string str = string.Empty;
                // Close is called from inside Load, and the return keeps the loops below from
                // running on a null array.
                if (ListD_MIS_PouchWorkSelect == null || ListD_MIS_PouchWorkSelect.Length == 0)
                {
                    MessageBox.Show("没有查询到相应的合包信息");
                    this.Close();
                    return;
                }


                //运单号
                foreach (D_MIS_PouchWork item in ListD_MIS_PouchWorkSelect)
                {
                    str = str + item.WorkCode + ",";
                }
                // TrimEnd drops the trailing comma, giving the same "A1,B2" form as strr in add
                // mode.
                str = str.TrimEnd(',');
                try
                {
                    iPouchServices = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.Contract.QP.IPouchServices>("ZALRIZA.PouchServices_SRV");
                }
                catch { MessageBox.Show("创建通道失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
                d_MIS_PouchWorkOrder = null;
                try
                {
                    d_MIS_PouchWorkOrder = iPouchServices.SelectPouchWorkOrder(str, DockContent.userinfo.CompanyID);
                }
                catch { d_MIS_PouchWorkOrder = new D_MIS_PouchWorkOrder[0]; }

                // In view mode the actual count comes from the stored bag rows matched by WorkCode
                // rather than being recounted; if a code appears twice, the last match wins.
                for (int i = 0; i < d_MIS_PouchWorkOrder.Length; i++)
                {
                    foreach (D_MIS_PouchWork item in ListD_MIS_PouchWorkSelect)
                    {
                        if (d_MIS_PouchWorkOrder[i].WorkCode == item.WorkCode)
                        {
                            d_MIS_PouchWorkOrder[i].FactNum = item.FactNum;
                        }
                    }
                }

                if (d_MIS_PouchWorkOrder.Length > 0)
                {
                    // ToArray binds a copy, so the field still refers to the array that was filled
                    // above.
                    this.dgvPouchWorkOrder.DataSource = d_MIS_PouchWorkOrder.ToArray();
                }
                else
                {
                    // Closes even though the header may already show the bag found by
                    // SearchMIS_Pouch.
                    MessageBox.Show("没有查询到相应的合包信息");
                    this.Close();
                }
            }
        }


        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            //判断是否有脏数据
            //补单的非返货total（补单没有作发件扫描，为能发件）+返货类型非返货的到件无入库

            Common.Contract.QP.IPouchServices iPouchServices = null;
            try
            {
                // Unlike the loaders, a channel failure here ends the save at once.
                iPouchServices = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.Contract.QP.IPouchServices>("ZALRIZA.PouchServices_SRV");
            }
            catch { MessageBox.Show("创建通道失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }

            // Runs before any code checks; when it returns true the save stops with the warning
            // below.
            if (GridCheck.DataGridViewRowsCheck(this.dgvPouchWorkOrder))
            {
                MessageBox.Show("需要保存的信息，存在未补单的或者是返货单位没有做返货到件扫描的单子信息，请您补单在作发件或者删除此单继续操作!", "验证", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (txtPouchCode.Text.Trim() != string.Empty)
            {
                // The trimmed code is non-empty here, so Substring(0, 1) is safe. A code such as
                // "h123" is rewritten to "H123" in the box before its existence is checked.
                if (txtPouchCode.Text.Trim().Substring(0, 1) == "h" || txtPouchCode.Text.Trim().Substring(0, 1) == "H")
                {
                    //填写的合包号，保存前再验证合包号是否已经重复添加
                    this.txtPouchCode.Text = "H" + this.txtPouchCode.Text.Trim().Substring(1);
                    // A result above zero means the code is already in use and the save stops.
                    IsPouchcodeExist = iPouchServices.ValidatePouchExist(this.txtPouchCode.Text.Trim());
                    if (IsPouchcodeExist > 0)
                    {
                        MessageBox.Show("该合包号已经存在，不可重复使用,请更换合包号后再保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;//返回，不做保存
                    }

                }
                else if (txtPouchCode.Text.Trim().Substring(0, 1) != "h" && txtPouchCode.Text.Trim().Substring(0, 1) != "H")
                {
                    // Codes not starting with h or H are refused and focus returns to the box.
                    MessageBox.Show("请正确输入合包号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.txtPouchCode.Focus();
                    return;//返回，不做保存
                }
            }
            else
            {
                MessageBox.Show("请输入合包号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.txtPouchCode.Focus();
                return;//返回，不做保存
            }
            decimal goodsHavValue;
            // The seal code is required; the empty case only shows a message and focuses the box,
            // and nothing is sent.
            if (this.txtSealsCode.Text.Trim() == string.Empty)
            {
                MessageBox.Show("请输入封签码！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.txtSealsCode.Focus();
            }
            else if (this.txtGoodsHav.Text == "" || !decimal.TryParse(this.txtGoodsHav.Text.Trim(), out goodsHavValue) || goodsHavValue == 0)
            {

                // The weight must parse as a decimal and not equal zero, so "0.00" is refused.
                MessageBox.Show("请填写重量后再保存!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.txtGoodsHav.Focus();
            }
            else
            {
                // SaveInfo must run first because it rebuilds both lists that AddMIS_Pouch sends.
                SaveInfo();

                int isSave = iPouchServices.AddMIS_Pouch(d_MIS_PouchToList.ToArray(), d_MIS_PouchWorkToList.ToArray());
                // 0 means success; setting DialogResult closes a form shown as a dialog and
                // reports OK to the caller.
                if (isSave == 0)
                {
                    MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// 向集合中添加信息
        /// </summary>
        private void SaveInfo()
        {
            // A new record and list on every call keep repeated saves from adding earlier records
            // again.
            d_MIS_Pouch = new D_MIS_Pouch();
            d_MIS_PouchToList = new List<D_MIS_Pouch>();

            // Upper-cases the first letter; btnSave has already written "H" into the box, so this
            // repeats the same result.
            d_MIS_Pouch.PouchCode = this.txtPouchCode.Text.Trim().Substring(0, 1).ToUpper() + this.txtPouchCode.Text.Trim().Substring(1);
            d_MIS_Pouch.DeviceCode = this.txtDeviceCode.Text.Trim();
            d_MIS_Pouch.SealsCode = this.txtSealsCode.Text.Trim();
            // btnSave has already parsed this text with decimal.TryParse, so this conversion sees
            // a valid number.
            d_MIS_Pouch.GoodsHav = Convert.ToDecimal(this.txtGoodsHav.Text.Trim());
            d_MIS_Pouch.GoodsNum = this.txtGoodsNum.Text.Trim() == string.Empty ? 0 : Convert.ToInt32(this.txtGoodsNum.Text.Trim());
            d_MIS_Pouch.GoodsSize = this.txtGoodsSize.Text.Trim() == null ? "" : this.txtGoodsSize.Text.Trim();
            d_MIS_Pouch.SumOrder = this.txtSumOrder.Text.Trim() == string.Empty ? 0 : Convert.ToInt32(this.txtSumOrder.Text.Trim());
            d_MIS_Pouch.OperMan = this.txtPouchName.Text.Trim();
            // Parses the time written by UseAddPouch; an empty box falls back to the current time.
            d_MIS_Pouch.OperTime = this.txtPouchTime.Text.Trim() == string.Empty ? DateTime.Now : Convert.ToDateTime(this.txtPouchTime.Text.Trim());
            d_MIS_Pouch.UnitCode = DockContent.userinfo.CompanyID;
            d_MIS_Pouch.OperCode = DockContent.userinfo.EmployeeCode.ToString();

            d_MIS_PouchToList.Add(d_MIS_Pouch);

            d_MIS_PouchWorkToList = new List<D_MIS_PouchWork>();
            // One work entry per grid row, each carrying the same bag code as the header.
            foreach (DataGridViewRow dr in dgvPouchWorkOrder.Rows)
            {
                d_MIS_PouchWork = new D_MIS_PouchWork();
                // The hidden iD column supplies WorkID, and factNum supplies the count set by
                // sumCount.
                d_MIS_PouchWork.WorkID = Convert.ToInt32(dr.Cells["iD"].Value.ToString());
                d_MIS_PouchWork.FactNum = Convert.ToInt32(dr.Cells["factNum"].Value.ToString());
                d_MIS_PouchWork.PouchCode = this.txtPouchCode.Text.Trim().Substring(0, 1).ToUpper() + this.txtPouchCode.Text.Trim().Substring(1);
                d_MIS_PouchWorkToList.Add(d_MIS_PouchWork);
            }
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDele_Click(object sender, EventArgs e)
        {
            d_MIS_Pouch = new D_MIS_Pouch();
            // With no bag code there is nothing to void and no service call is made.
            if (this.txtPouchCode.Text.Trim() == string.Empty)
            {
                MessageBox.Show("没有要作废的信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {

                // Voiding sends the bag code with Dstate 1 and the current employee and time through
                // SaveMIS_Pouch, not through AddMIS_Pouch.
                d_MIS_Pouch.PouchCode = this.txtPouchCode.Text.Trim();
                d_MIS_Pouch.Dstate = 1;
                d_MIS_Pouch.DstateName = DockContent.userinfo.EmployeeName;
                d_MIS_Pouch.DstateTime = DateTime.Now;
                // The void record is sent alone, not after records of an earlier save or void.
                d_MIS_PouchToList = new List<D_MIS_Pouch>();
                d_MIS_PouchToList.Add(d_MIS_Pouch);
                Common.Contract.QP.IPouchServices iPouchServices = null;
                try
                {
                    iPouchServices = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.Contract.QP.IPouchServices>("ZALRIZA.PouchServices_SRV");
                }
                catch { MessageBox.Show("创建通道失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
                // Starts at 3 so a null service or an exception reports failure; only 0 counts as
                // success.
                int isSave = 3;
                try
                {
                    isSave = iPouchServices.SaveMIS_Pouch(d_MIS_PouchToList.ToArray());
                }
                catch { }
                if (isSave == 0)
                {
                    MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// 累计运单数
        /// </summary>
        /// <returns></returns>
        private int sumCount(string workCode)
        {
            // Counts how many input waybills have exactly this code and returns 0 when none match.
            int temp = 0;
            foreach (D_MIS_PouchWork item in ListD_MIS_PouchWork)
            {
                if (item.WorkCode == workCode)
                {
                    temp++;
                }
            }
            return temp;
        }
        #endregion
        #endregion
    }
}
