/*
 * Validates work codes in an order-import grid and returns Chinese error messages, with an empty
 * string meaning valid. Both entry points gather the codes to compare against, then call
 * WorkNumberCheck, which tests for duplicates in the grid, then for codes already on the server,
 * then the format. Only the single-entry check queries the server, through
 * N_GetWorkCodeFromDataBase.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using Common.Contract.QP;
using Client.Pub;
using Common.CheckClass.QP;
using Common.DataSet.Pub;
using Client.EP.ShareClass.UserControls;

namespace Client.EP.ShareClass.订单导入
{
    public class Check : CheckBase
    {
        /// <summary>
        /// Batch check: compares each grid code against the codes in dt and writes any message into
        /// that cell's ErrorText.
        /// </summary>
        public static void MultCheckWorkNumber(DataGridView dv, ImportOrderDataSet.MIS_ImportOrderFormDataTable dt)
        {
            int RowsCount;
                        
            ArrayList arrCheck = new ArrayList(); //存储用于验证的单号 

            // Never filled here, so the server-existence test never fires in batch mode.
            ArrayList WorkNumberList = new ArrayList();//数据库中获取的单号

            string ErrorText = string.Empty;

            // sflag stays empty and is passed as the trust client code for every row.
            string strWorkNumber = string.Empty, sflag = string.Empty;

            foreach (ImportOrderDataSet.MIS_ImportOrderFormRow dr in dt)
            {

                // Deleted rows are skipped because their current field values cannot be read.
                if (dr.RowState != DataRowState.Deleted)
                {

                    if (!dr.IsWorkCodeNull())
                    {
                        if (dr.WorkCode.Trim() != string.Empty)
                        {
                            arrCheck.Add(dr.WorkCode.Trim());//插入到验证队列中
                        }
                    }
                }
            }

            RowsCount = dv.Rows.Count;

            for (int i = 0; i < RowsCount; i++)
            {
                strWorkNumber = dv["workCode", i].Value.ToString().Trim()
                ;
                if (strWorkNumber != string.Empty)
                {
                    // Clears the row-level error; the cell error set below replaces any earlier
                    // cell message, including with an empty string.
                    dv.Rows[i].ErrorText = string.Empty; // 情况当前行错误信息

                    ErrorText = WorkNumberCheck(arrCheck, WorkNumberList, strWorkNumber, sflag);

                    dv["workCode", i].ErrorText = ErrorText;
                }

            }
        }

        /// <summary>
        /// Thin wrapper over the server lookup.
        /// </summary>
        static ArrayList IsExists(ArrayList list)
        {
            return N_GetWorkCodeFromDataBase(list);
        }


        /// <summary>
        /// 键入工作单号后验证
        /// </summary>
        /// <param name="dv"></param>
        /// <param name="WorkNumber">工作单号</param>
        /// <param name="row">当前行</param>
        /// <returns></returns>
        public static string SingleCheckWorkNumber(DataGridView dv, String WorkNumber, int row)
        {
            int RowsCount;

            ArrayList arrCheck = new ArrayList(); //存储用于验证的单号 

            ArrayList WorkNumberList = new ArrayList();//服务器中获取的单号

            ArrayList tmplist = new ArrayList();

            string ErrorText = string.Empty;

            RowsCount = dv.Rows.Count;

            for (int i = 0; i < RowsCount; i++)
            {
                // The grid already holds the typed value, so a code entered once is counted once,
                // and a count above one means a real duplicate.
                if (dv["workCode", i].Value != null && dv["workCode", i].Value.ToString().Trim() != string.Empty)
                {
                    arrCheck.Add(dv["workCode", i].Value.ToString().Trim());//插入到验证队列中
                }
            }

            //查询是否存在相同单号
            if (arrCheck.Count > 0)
            {
                tmplist.Add(WorkNumber.Trim());

                WorkNumberList = IsExists(tmplist);
            }

            ErrorText = WorkNumberCheck(arrCheck, WorkNumberList, WorkNumber, dv["ETrustClientCode", row].Value.ToString());


            return ErrorText;
        }

        /// <summary>
        /// 工单号验证-批量保存
        /// </summary>
        /// <param name="list">保存的集合</param>
        /// <returns>工单号集合</returns>
        public static ArrayList N_GetWorkCodeFromDataBase(ArrayList list)
        {
            // If the service call fails, the user sees a message box and the empty list is
            // returned, so callers treat the code as not existing.
            ArrayList arr = new ArrayList();
            try
            {
                IWorkOrderServices WOS = ServiceProxyFactoryLib.SPF.Create<IWorkOrderServices>("QP.WorkOrderServices_SRV");

                arr = WOS.CheckWorkCode(list);
            }
            catch
            {
                MessageBox.Show("获取运单号失败,请您重试!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            return arr;
        }

        /// <summary>
        /// 工单号验证
        /// </summary>
        /// <param name="WorkNumberList"></param>
        /// <param name="WorkNumberListExists">服务器的单号</param>
        /// <param name="WorkNumber"></param>
        /// <returns></returns>
        static string WorkNumberCheck(ArrayList WorkNumberList, ArrayList WorkNumberListExists, string WorkNumber, string TrustClientCode)
        {
            int a, b;
            int count = 0;
            // A blank code returns an empty string and passes every check.
            if (WorkNumber.Trim() != string.Empty)
            {
                //在当前表格中的数据是否重复
                for (int i = 0; i < WorkNumberList.Count; i++)
                {
                    if (WorkNumberList[i].ToString().Trim() == WorkNumber.Trim())
                    {
                        count++;
                    }
                }
                if (count > 1)
                {
                    return "工作单号在当前表格中重复存在 ！"; 
                }

                //服务器中是否已存在
                if (WorkNumberListExists != null)
                {
                    for (int i = 0; i < WorkNumberListExists.Count; i++)
                    {
                        if (WorkNumberListExists[i] != null && WorkNumberListExists[i].ToString().Trim() == WorkNumber.Trim())
                        {
                            return "工作单号已存在 ！";
                        }
                    }
                }

                // The detailed format checks run only when Tools.WorkNumberCheck rejects the code;
                // a code it accepts returns an empty string right away.
                if (chkNumber(WorkNumber) != string.Empty)
                {
                    string strbatch = CheckWorkCode.ValidateWorkCodeByTrustClientCode(WorkNumber, TrustClientCode);

                    // A client-specific result other than the two known strings falls through to
                    // the ten-digit check below.
                    if (strbatch != string.Empty)
                    {
                        if (strbatch == "正常的单子")
                        {
                            return string.Empty;
                        }
                        else if (strbatch == "工作单号格式错误")
                        {
                            return "错误的工作单号"; 
                        }
                    }

                    // The code must be exactly ten characters and not all zeros.
                    if (WorkNumber.Trim() == "0000000000" || WorkNumber.Trim().Length != 10)
                    {
                        return "错误的工作单号!";
                    }
                    
                    try
                    {
                        // The first nine digits always fit in an int, and the tenth digit is the
                        // check digit.
                        a = Convert.ToInt32(WorkNumber.Substring(0, 9));
                        b = Convert.ToInt32(WorkNumber.Substring(9, 1));
                    }
                    catch
                    {
                        return "步步亿佰工作单号格式错误 ！";                       
                    }

                    // Check digit rule, for example with 1234567891: 123456789 % 7 = 1, which
                    // equals the last digit, so it passes. A last digit of 7, 8 or 9 can never
                    // match.
                    if (a % 7 != b)
                    {
                        return "步步亿佰工作单号格式错误 ！"; 
                    }
                    else
                    {
                        // Codes that pass the checksum but start with 45 are still rejected.
                        if (WorkNumber.Substring(0, 2).Trim() == "45")
                        {
                            return "工作单导入不能导入 45 开头的虚拟工作单号 ！";                             
                        }
                    }                    
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns "1" when Tools.WorkNumberCheck rejects the code; callers only test whether the
        /// result is empty.
        /// </summary>
        private static string chkNumber(String WorkNumber)
        {
            if (Tools.WorkNumberCheck(WorkNumber.Trim()))
            {
                return string.Empty;
            }
            return "1";
        }

       
    }
}
