/*
 * Checks work codes entered in a grid by flagging codes that occur more than once.
 * MultCheckWorkNumber counts codes from a work-order table and writes the result into each grid
 * cell's error text. SingleCheckWorkNumber counts the grid's own cell values and returns the
 * message for one code. Both pass their counts to WorkNumberCheck, which yields either an empty
 * string or the duplicate message. N_GetWorkCodeFromDataBase asks a work-order service which of
 * the given codes exist and returns an empty list if the call fails.
 */
using System;
using System.Data;
using System.Collections;
using static Client.EP.ShareClass.运单.ImportDataSet;
using System.Windows.Forms;
using Common.Contract.QP;
using Client.Pub;


namespace Client.EP.ShareClass
{
    public class Check : CheckBase
    {
    
        /// <summary>
        /// Clears the row error and sets the workCode cell error for each non-empty code: a code
        /// that appears more than once in the table is flagged.
        /// </summary>
        public static void MultCheckWorkNumber(DataGridView dv, MIS_WorkOrderDataTable dt)
        {
            int lRows;
            
            System.Collections.ArrayList WorkNumberList = new System.Collections.ArrayList();
            System.Collections.ArrayList WorkNumberListExists = new System.Collections.ArrayList();
            string StrResult = string.Empty;
            string WorkCode = string.Empty;
            string TrustClientCode = string.Empty;
            // Only rows that are not deleted and have a non-blank code are collected, trimmed, so
            // " A1" and "A1" count as one code. Deleted rows are skipped because reading their
            // fields throws.
            foreach (MIS_WorkOrderRow dr in dt)
            {
                if (dr.RowState != DataRowState.Deleted)
                {
                    if (!dr.IsWorkCodeNull())
                    {
                        if (dr.WorkCode.Trim() != string.Empty)
                        {
                            WorkNumberList.Add(dr.WorkCode.Trim());
                        }
                    }
                }
            }

            lRows = dv.Rows.Count;
            // Counts come from the table, while errors are written to the grid. Rows whose code is
            // blank keep whatever error text they already had.
            for (int i = 0; i < lRows; i++)
            {
                // A null cell, such as on the new-row placeholder, is read as an empty string.
                WorkCode = Convert.ToString(dv["workCode", i].Value).Trim();
                TrustClientCode = Convert.ToString(dv["ETrustClientCode", i].Value).Trim();
                if (WorkCode != string.Empty)
                {
                    dv.Rows[i].ErrorText = string.Empty;
                    StrResult = WorkNumberCheck(WorkNumberList, WorkNumberListExists, WorkCode, TrustClientCode);
                    dv["workCode", i].ErrorText = StrResult;
                }

            }
        }

        private static ArrayList IsExists(ArrayList list)
        {
            return N_GetWorkCodeFromDataBase(list);
        }
   

        #region 单条验证
        #region 验证 ---运单号是否存在
        /// <summary>
        /// 验证工作单号
        /// </summary>
        /// <param name="dv"></param>
        /// <param name="WorkNumber"></param>
        /// <param name="row"></param>
        /// <returns></returns>
        public static string SingleCheckWorkNumber(System.Windows.Forms.DataGridView dv,string WorkNumber,int row)
        {
            int lRows;
            System.Collections.ArrayList WorkNumberList = new System.Collections.ArrayList();
            System.Collections.ArrayList WorkNumberListExists = new System.Collections.ArrayList();
            System.Collections.ArrayList WorkNumberParam = new System.Collections.ArrayList();
            string StrResult = string.Empty;

            // Duplicates are counted over the grid's current cell values, not a table, so the
            // count reflects what the grid displays.
            lRows = dv.Rows.Count;
            for (int i = 0; i < lRows; i++)
            {
                if (dv["workCode", i].Value != null && dv["workCode", i].Value.ToString().Trim() != string.Empty)
                {
                    WorkNumberList.Add(dv["workCode", i].Value.ToString().Trim());
                }

            }
            // The service lookup is made only when the grid holds at least one non-blank code, and
            // then only for the code being checked.
            if (WorkNumberList.Count > 0)
            {
                WorkNumberParam.Add(WorkNumber.Trim());
                WorkNumberListExists =IsExists(WorkNumberParam);
            }

            // The trust-client cell is read from the given row; Convert.ToString turns a null cell
            // into an empty string.
            StrResult = WorkNumberCheck(WorkNumberList, WorkNumberListExists, WorkNumber,Convert.ToString(dv["ETrustClientCode", row].Value));

            return StrResult;
        }



        /// <summary>
        /// 查询服务器上是否存在选中的运单编号
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static System.Collections.ArrayList N_GetWorkCodeFromDataBase(System.Collections.ArrayList list)
        {
            System.Collections.ArrayList list1 =new System.Collections.ArrayList();
            try
            {
                // A new proxy is created on each call from the service factory, keyed by the given
                // service name string.
                IWorkOrderServices workOrderServices = ServiceProxyFactoryLib.SPF.Create<IWorkOrderServices>("QP.WorkOrderServices_SRV_BillValidate");
                list1 =workOrderServices.CheckWorkCode(list);
 
               
            }
            catch
            {
                // Any exception, including one from creating the proxy, is shown to the user and
                // not rethrown, so the caller gets the empty list created above.
                System.Windows.Forms.MessageBox.Show("获取运单号失败,请您重试!",
                    "提示",
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Error);

            }
            return list1;
        }
        #endregion

        #region 验证单元格中的运单在当前表格中是否重复
        /// <summary>
        /// 验证单元格中的运单在当前表格中是否重复
        /// </summary>
        /// <param name="WorkNumberList"></param>
        /// <param name="WorkNumberListExists"></param>
        /// <param name="WorkNumber"></param>
        /// <param name="TrustClientCode"></param>
        /// <returns></returns>
        private static string WorkNumberCheck(System.Collections.ArrayList WorkNumberList, System.Collections.ArrayList WorkNumberListExists, string WorkNumber,string TrustClientCode)
        {
            int intR=0;
            if (WorkNumber.Trim() != string.Empty)
            {
                // The checked code is itself in the list, so a count above one means another entry
                // has it. Example: list [A1, B2, A1] with code "A1" counts 2 and returns the
                // message; "B2" counts 1 and returns empty.
                for (int i = 0; i < WorkNumberList.Count; i++)
                {
                    if (WorkNumberList[i].ToString().Trim() == WorkNumber.Trim())
                    {
                        intR++;
                    }
                }

                if (intR > 1)
                {
                    return "工作单号在当前表格中重复存在 ！";
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// 验证运单号格式
        /// </summary>
        /// <param name="WorkNumber"></param>
        /// <returns></returns>
        private static string chkNumber(string WorkNumber)
        {
            // Returns empty when Tools.WorkNumberCheck accepts the trimmed code, and the marker
            // "1" otherwise.
            if (Tools.WorkNumberCheck(WorkNumber.Trim()))
            {
                return string.Empty;
            }
            else
            {
                return "1";
            }
        }


        #endregion
        #endregion
    }
}
