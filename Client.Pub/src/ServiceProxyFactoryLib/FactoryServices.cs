/*
 * Creates an IChangeMoneyServices channel for a caller-chosen binding and server root, letting SPF
 * append the service name.
 */
using Common.Contract.QP;

namespace Client.EP.QP
{
    /// <summary>
    /// 按给定的绑定类型和服务根地址创建服务代理
    /// </summary>
    public static class FactoryServices
    {
        public static IChangeMoneyServices ChangeMoneyServices(string bindingType, string serverAddress)
        {
            return Client.Pub.ServiceProxyFactoryLib.SPF.Create<IChangeMoneyServices>(bindingType, serverAddress, "QP.ChangeMoneyServices_SRV");
        }
    }
}
