/*
 * Builds and speaks short spoken announcements for deliveries. ReadDeliveryLogic reduces a
 * destination address to its city part. Depending on ReadType and the department IDs, it may
 * replace that city with a station name from SationNameByID. SationNameByID asks the station-info
 * service for a keyword code and falls back to the company name from CompanyXML. The resulting
 * string is the kind of text PlaySound passes to the SAPI voice.
 */
using System;
using SpeechLib;
using Common.Contract.QP;
using Common.DataType.QP;
using Client.Pub.Tools;
using Client.Pub;
using Common.DataType.Pub;


namespace Client.EP.ShareClass
{
    public class SpeechRead
    {
        public static void PlaySound(string CallStr)
        {
            try
            {
                // With the async flag, Speak returns at once while the speech plays. A new SpVoice
                // is created on every call. Any exception is swallowed by the empty catch, so a
                // missing speech engine fails silently.
                SpeechVoiceSpeakFlags SpFlags = SpeechVoiceSpeakFlags.SVSFlagsAsync;
                SpVoice Voice = new SpVoice();
                ISpeechObjectTokens voices = Voice.GetVoices(string.Empty, string.Empty);

                voices.Item(0);
                Voice.Speak(CallStr, SpFlags);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// 添加语音播报功能
        /// </summary>
        /// <param name="UserCompany">用户营业部</param>
        /// <param name="DeliveryCompanyStr">交货所属部门</param>
        /// <param name="DriverPer">司机开单选择的客户留货名称</param>
        /// <param name="GetCity">收货人目的地</param>
        /// <param name="ReadType">播报类型：0、特殊处理 1、默认直接播报运输路径 2、不播报目的地，直接报运输出发营业部</param>
        /// <returns></returns>
        public static string ReadDeliveryLogic(int UserCompany, string DeliveryCompanyStr, string DriverPer,string GetCity,int ReadType)
        {
            // A null or empty destination gives an empty result before any department logic runs.
            if (GetCity == null || GetCity.Length <= 0)
            {
                return "";
            }

            // The address is cut down to the city. If it contains 省, the text up to and including
            // 省 is dropped first. Then everything after the first 市 is dropped. For example,
            // "广东省深圳市南山区" becomes "深圳市" and "北京市朝阳区" becomes "北京市". Text with no 市 is kept whole,
            // minus any province prefix.
            string ReturnReadStr = GetCity;
            //?市
            if (ReturnReadStr.IndexOf('省') == -1)
            {
                if (ReturnReadStr.IndexOf('市') != -1)
                {
                    ReturnReadStr = ReturnReadStr.Substring(0, ReturnReadStr.IndexOf('市') + 1);
                }                
            }
            else
            {
                ReturnReadStr = ReturnReadStr.Substring(ReturnReadStr.IndexOf('省') + 1);
                if (ReturnReadStr.IndexOf('市') != -1)
                {
                    ReturnReadStr = ReturnReadStr.Substring(0, ReturnReadStr.IndexOf('市') + 1);
                }                
            }

            // Convert.ToInt32 throws on non-numeric text, and that exception is not caught here. A
            // value of zero or below skips the department logic, so the city string is returned.
            if (DeliveryCompanyStr != null && DeliveryCompanyStr.Trim().Length > 0
                 && Convert.ToInt32(DeliveryCompanyStr.Trim()) > 0)
            {
                int DeliveryCompany = Convert.ToInt32(DeliveryCompanyStr);
                // ReadType 2 always replaces the city with the delivery station's name. ReadType 0
                // changes it only when the user's department equals the delivery department. Any
                // other ReadType, such as 1, keeps the city.
                if (ReadType == 2)//直接获取始发地Or代收货款
                {
                    SationNameByID(DeliveryCompany, ref ReturnReadStr);
                }
                else if (ReadType == 0)//发货和交货在同一个营业部
                {
                    if (UserCompany == DeliveryCompany)
                    {
                        // A driver-chosen name takes priority over the looked-up station name.
                        if (DriverPer != null && DriverPer.Length > 0)
                        {
                            ReturnReadStr = DriverPer;
                        }
                        else
                        {
                            SationNameByID(DeliveryCompany, ref ReturnReadStr); 
                        }
                    }
                }
            }
           

            return ReturnReadStr;
        }

        /// <summary>
        /// 根据营业部ID获取营业部名称
        /// </summary>
        /// <param name="StationID">营业部ID</param>
        /// <param name="ReturnStr">营业部名称</param>
        public static void SationNameByID(int? StationID, ref string ReturnStr)
        {
            // A service proxy is created for every lookup, and StationID is the only query field
            // set.
            ISet_StationInfo StationClient = null;
            StationClient = ServiceProxyFactoryLib.SPF.Create<ISet_StationInfo>("YY.Set_StationInfoSevices_SRV");
            D_Set_StationInfo myQueryInfo = new D_Set_StationInfo();
            D_Set_StationInfo infostation = null;
            myQueryInfo.StationID = StationID;
            try
            {
                infostation = StationClient.SearchInfo(myQueryInfo);
                // A non-empty KeyWordsCode is preferred. Otherwise the company name is used with
                // "营业部" removed. If any step throws, the empty catch leaves ReturnStr as the
                // caller passed it.
                if (infostation != null && infostation.KeyWordsCode != null && infostation.KeyWordsCode.Length > 0)
                {
                    ReturnStr = infostation.KeyWordsCode;
                }
                else
                {
                    //获取营业部名称
                    CompanyXML cxml = new CompanyXML();
                    Company_DataContract_Object myCompany = cxml.GetCompanyObjectFromID(Convert.ToInt32(StationID));
                    ReturnStr = myCompany.Name.Replace("营业部", "");
                }
            }
            catch (Exception ex)
            {
            }
        }
    }
}
