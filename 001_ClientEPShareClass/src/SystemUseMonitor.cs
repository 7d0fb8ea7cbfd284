/*
 * Reports that a form was opened by sending the form's caption and name, with the current user's
 * name, code and company, to a remote monitoring service. BaseSendUseInfo fills the
 * D_SystemMonitor field and then runs SendUseInfo asynchronously through a delegate, so the field
 * is set before SendUseInfo runs.
 */
using System;
using System.Windows.Forms;
using Common.DataType.QP;
using Client.Pub;
using Common.DataType.Pub;
using Client.EP.ShareClass;
using Common.Contract.QP;

namespace Client.EP.ShareClass
{
    /// <summary>
    /// 功能描述：系统使用信息监测功能
    /// </summary>
    public class SystemUseMonitor
    {
        Common.DataType.QP.D_MIS_SystemUseMonitor D_SystemMonitor;
        /// <summary> 
        /// 插入用户信息
        /// </summary> 
        public int SendUseInfo()
        {
            try
            {
                iMis_SystemUseMonito=Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMIS_SystemUseMonitor>("QP.MIS_SystemUseMonitor_SRV");
                return iMis_SystemUseMonito.InsertMIS_SystemUseMonitor(D_SystemMonitor);
            }
            catch (Exception)
            {
                //不作处理
            }
            // Reached only when creating the proxy or the insert throws; the error is discarded
            // and 1 is returned.
            return 1;
        }
        /// <summary>
        /// 打开功能的时候上传用户使用的信息，通过基类调用
        /// </summary>
        /// <param name="form">调用窗口名</param>
        /// <param name="userInfo">当前用户信息</param>
        public void BaseSendUseInfo(Form form,UserInfo userInfo)
        {
            D_SystemMonitor = new D_MIS_SystemUseMonitor();
            D_SystemMonitor.frmNameCH = form.Text;
            D_SystemMonitor.frmNameEN = form.Name;
            D_SystemMonitor.employeeName = userInfo.EmployeeName;
            D_SystemMonitor.employeeCode = userInfo.EmployeeCode;
            D_SystemMonitor.CompanyName = userInfo.CompanyName;
            SendUseInfoHandler SendData = new SendUseInfoHandler(SendUseInfo);
            // No callback or state is passed, so the returned count is never read.
            SendData.BeginInvoke(null, null);//用异步方法
        }
        IMIS_SystemUseMonitor iMis_SystemUseMonito = null;
        public delegate int  SendUseInfoHandler();
    }

}
