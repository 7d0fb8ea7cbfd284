using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Client.EP.ShareClass;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Docking;
using Common.Contract.QP;
using Common.DataType.QP;
using static Common.DataSet.QP.MIS_Work;

namespace Client.EP
{
    /// <summary>
    /// 主窗体的“对话框”菜单：调用方不在本项目中的对话框，各有一项，按调用方的方式打开；
    /// 调用方会传入的值（运单号、案件编号、合包号……）用一个小输入框询问
    /// </summary>
    internal static class DialogMenu
    {
        public static void Add(DockMain main)
        {
            ToolStripMenuItem menu = new ToolStripMenuItem("对话框(&D)");
            Item(menu, "修改关键字", delegate
            {
                // 调用方传入关键字记录：编号、所属站点和关键字
                string[] values = (Ask("关键字编号,站点编号,关键字：") ?? "").Split(',', '，');
                int id, station;
                if (values.Length < 3 || !int.TryParse(values[0], out id) || !int.TryParse(values[1], out station)) return;
                D_Set_StationKeyWords keyWords = new D_Set_StationKeyWords();
                keyWords.ID = id;
                keyWords.StationID = station;
                keyWords.KeyWords = values[2].Trim();
                Show(main, new UpdateMainArea(station) { keyWords = keyWords });
            });
            Item(menu, "批量生成工作单号", delegate { BuildWorkCodes(main); });
            Item(menu, "分单信息", delegate
            {
                OrderFormSearch form = new OrderFormSearch(DockContent.userinfo.CompanyID);
                if (Show(main, form) == DialogResult.OK && form.orderFrom != null) Report("选中的分单：" + form.orderFrom.WorkCode);
            });
            Item(menu, "客户查询", delegate
            {
                CRM_CustomerForSearch form = new CRM_CustomerForSearch();
                if (Show(main, form) == DialogResult.OK) Report("选中的客户：" + form.StrClientID + " " + form.StrClientName);
            });
            Item(menu, "确认支付", delegate
            {
                RetrievePassword form = new RetrievePassword();
                Show(main, form);
                if (form.IsOk == 1) Report("支付密码正确。");
            });
            Item(menu, "选择核销", delegate
            {
                ReceivablesControl form = new ReceivablesControl();
                if (Show(main, form) == DialogResult.OK) Report("核销方式：" + form.ReceivablesType);
            });
            Item(menu, "生成合包信息", delegate
            {
                string codes = Ask("运单号（多个用逗号分隔）：");
                if (string.IsNullOrEmpty(codes)) return;
                List<D_MIS_PouchWork> works = new List<D_MIS_PouchWork>();
                foreach (string code in codes.Split(new char[] { ',', '，' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    works.Add(new D_MIS_PouchWork { WorkCode = code.Trim() });
                }
                Show(main, new MIS_PouchBatch { flage = 0, ListD_MIS_PouchWork = works });
            });
            Item(menu, "查看合包信息", delegate
            {
                string pouchCode = Ask("合包号：");
                if (string.IsNullOrEmpty(pouchCode)) return;
                Show(main, new MIS_PouchBatch { flage = 1, PouchCode = pouchCode });
            });
            Item(menu, "作废合包信息", delegate { Show(main, new MIS_PouchBatch { flage = 2 }); });
            Item(menu, "库区操作指令设置", delegate
            {
                long? workId = WorkID(Ask("运单号："));
                if (workId == null) return;
                D_MIS_StorageCommand command = new D_MIS_StorageCommand();
                command.WorkID = workId;
                command.Flag = 1;
                Show(main, new FeedBackGoodsAbnort { storageCommand = command, writeunit = DockContent.userinfo.CompanyID.ToString(), commandunit = DockContent.userinfo.CompanyID });
            });
            Item(menu, "跟踪查询明细", delegate
            {
                string code = Ask("运单号：");
                long? workId = WorkID(code);
                if (workId == null) return;
                Show(main, new WorkOrderTraceSearchList(workId.Value, code, workId.ToString(), 0));
            });
            Item(menu, "投诉仲裁明细", delegate
            {
                int id;
                if (!int.TryParse(Ask("案件编号："), out id)) return;
                Show(main, new Net_ArbitrationList(id.ToString()));
            });
            Item(menu, "延用价格设置", delegate
            {
                UseOldPrice.company = DockContent.userinfo.CompanyID;
                Show(main, new UseOldPrice());
            });
            Item(menu, "对应模板设置", delegate { main.OpenNewFormInDockPanel("Client.EP.ShareClass.dll", "Client.EP.ShareClass.frm_MainFrom", "对应模板设置", ""); });
            main.MainMenuStrip.Items.Insert(1, menu);
        }

        private static void Item(ToolStripMenuItem menu, string text, EventHandler click)
        {
            menu.DropDownItems.Add(text, null, click);
        }

        private static DialogResult Show(DockMain main, BaseForm form)
        {
            using (form)
            {
                form.MainWindow = main;
                return form.ShowDialog(main);
            }
        }

        private static void Report(string text)
        {
            MessageBox.Show(text, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 运单号对应的运单 ID（调用方从运单列表得到它），查不到时提示并返回 null
        /// </summary>
        private static long? WorkID(string workCode)
        {
            if (string.IsNullOrEmpty(workCode)) return null;
            D_MIS_SigninManage[] signs = SPF.Create<INet_ArbitrationInfoServices>("QP.Net_ArbitrationInfo_SRV").GetSignListByWorkCode(workCode);
            if (signs == null || signs.Length == 0 || signs[0].WorkID == null)
            {
                MessageBox.Show("没有查到此运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }
            return signs[0].WorkID;
        }

        /// <summary>
        /// 导入表格的调用方式：选中的行交给 AutoBuildWorkNumber，它打开 BuildWorkCode 并把生成的单号填入 WorkCode 列
        /// （表格不绑定数据表：Mono 下 AcceptChanges 会重置绑定的表格，选中的行随之失效）
        /// </summary>
        private static void BuildWorkCodes(DockMain main)
        {
            MIS_WorkOrderDataTable table = new MIS_WorkOrderDataTable();
            using (Form form = new Form())
            {
                form.Text = "批量生成工作单号";
                form.StartPosition = FormStartPosition.CenterParent;
                form.ClientSize = new Size(640, 360);
                DataGridView grid = new DataGridView();
                grid.Dock = DockStyle.Fill;
                grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                grid.AllowUserToAddRows = false;
                grid.Columns.Add("WorkCode", "工作单号");
                grid.Rows.Add(10);
                Button build = new Button();
                build.Text = "为选中行生成单号";
                build.Dock = DockStyle.Top;
                build.Click += delegate { AutoBuildWorkNumber.WorkOrderBillBuild(grid.SelectedRows, table); };
                form.Controls.Add(grid);
                form.Controls.Add(build);
                form.ShowDialog(main);
            }
        }

        /// <summary>
        /// 一个输入框；取消时返回 null
        /// </summary>
        private static string Ask(string caption)
        {
            using (Form form = new Form())
            {
                form.Text = "输入";
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = FormStartPosition.CenterParent;
                form.MinimizeBox = form.MaximizeBox = false;
                form.ClientSize = new Size(300, 80);
                Label label = new Label { Text = caption, Location = new Point(10, 12), AutoSize = true };
                TextBox text = new TextBox { Location = new Point(10, 32), Width = 180 };
                Button ok = new Button { Text = "确定", DialogResult = DialogResult.OK, Location = new Point(200, 30), Width = 40 };
                Button cancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel, Location = new Point(248, 30), Width = 40 };
                form.Controls.AddRange(new Control[] { label, text, ok, cancel });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                return form.ShowDialog() == DialogResult.OK ? text.Text.Trim() : null;
            }
        }
    }
}
