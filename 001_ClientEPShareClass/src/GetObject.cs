/*
 * Decides which unit is current for an item from the network types of its sending, receiving and
 * current units, each looked up by ID in CompanyXML.
 */
namespace Client.EP.ShareClass
{
    using Client.Pub.Tools;
    using System;

    public class GetObject
    {
        /// <summary>
        /// Decision by NetType. With send 0 and receive 0, it returns the receiver when current is
        /// 0 and the current unit when current is 1. With send 0 and receive 1, it returns the
        /// receiver. With send 1, it returns the sender when receive is 0 and the receiver when
        /// receive is 1. For example, send type 1 with receive type 0 gives sendUnit. Any other
        /// combination returns 0.
        /// </summary>
        public static int GetCurrentUnit(int sendUnit, int reciveUnit, int currentUint)
        {
            CompanyXML companyXml = new CompanyXML();
            int sendType = Convert.ToInt32(companyXml.GetCompanyObjectFromID(sendUnit).NetType);
            int reciveType = Convert.ToInt32(companyXml.GetCompanyObjectFromID(reciveUnit).NetType);
            int currentType = Convert.ToInt32(companyXml.GetCompanyObjectFromID(currentUint).NetType);
            if (sendType == 0)
            {
                if (reciveType == 0)
                {
                    if (currentType == 0)
                    {
                        return reciveUnit;
                    }
                    if (currentType == 1)
                    {
                        return currentUint;
                    }
                }
                else if (reciveType == 1)
                {
                    return reciveUnit;
                }
            }
            else if (sendType == 1)
            {
                if (reciveType == 0)
                {
                    return sendUnit;
                }
                if (reciveType == 1)
                {
                    return reciveUnit;
                }
            }
            return 0;
        }
    }
}
