/*
 * Creates WCF client channels whose address is the server root followed by the service name and
 * whose binding is BasicHttpBinding with its size limits raised to the maximum. ChannelFactory
 * objects are cached in a static dictionary keyed by contract type, binding type and address,
 * guarded by a lock, so repeated calls reuse a factory and each call returns a new channel. The
 * one-argument Create takes binding and root from ClientParameter, and the SPF class in
 * Client.ServiceProxyFactoryLib simply forwards to it.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;

namespace Client.Pub.ServiceProxyFactoryLib
{
    /// <summary>
    /// 服务代理工厂：按服务名创建 WCF 通道，地址为 ClientParameter.ServerAddress + 服务名
    /// </summary>
    public static class SPF
    {
        /// <summary>
        /// Holds ChannelFactory&lt;T&gt; for many different T, so values are stored as object and
        /// cast back; entries are never removed.
        /// </summary>
        private static readonly Dictionary<string, object> factories = new Dictionary<string, object>();

        static SPF()
        {
            // 调用方不关闭通道：留下的连接稍后才释放，连续调用不能只等默认的两个连接
            System.Net.ServicePointManager.DefaultConnectionLimit = 64;
        }

        public static T Create<T>(string name) where T : class
        {
            return Create<T>(ClientParameter.BindingType, ClientParameter.ServerAddress, name);
        }

        /// <summary>
        /// 通道工厂按（接口, 地址）缓存；每次调用返回一个新通道
        /// </summary>
        internal static T Create<T>(string bindingType, string serverAddress, string name) where T : class
        {
            // No separator is inserted, so the root must already end with one before the service
            // name is appended.
            string address = serverAddress + name;
            // The binding type is part of the key, so the same address with a different binding
            // type gets its own factory.
            string key = typeof(T).AssemblyQualifiedName + "|" + bindingType + "|" + address;
            ChannelFactory<T> factory;
            // The lock keeps two threads from both missing and then both calling Add, which would
            // throw on the duplicate key.
            lock (factories)
            {
                object cached;
                if (factories.TryGetValue(key, out cached))
                {
                    factory = (ChannelFactory<T>)cached;
                }
                else
                {
                    factory = new ChannelFactory<T>(CreateBinding(bindingType), new EndpointAddress(address));
                    factories.Add(key, factory);
                }
            }
            // The channel is created outside the lock and is owned by the caller.
            return factory.CreateChannel();
        }

        private static Binding CreateBinding(string bindingType)
        {
            // Null or empty means BasicHttpBinding; any other name throws before a factory is
            // built, so nothing is cached for it.
            if (!string.IsNullOrEmpty(bindingType) && bindingType != "BasicHttpBinding")
            {
                throw new NotSupportedException("不支持的绑定类型：" + bindingType);
            }
            BasicHttpBinding binding = new BasicHttpBinding();
            // With buffered transfer WCF requires MaxBufferSize to equal MaxReceivedMessageSize,
            // so both are set to int.MaxValue.
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.MaxBufferPoolSize = int.MaxValue;
            binding.ReaderQuotas = XmlDictionaryReaderQuotas.Max;
            return binding;
        }
    }
}

namespace Client.ServiceProxyFactoryLib
{
    /// <summary>
    /// 供 Client 下各命名空间直接写 ServiceProxyFactoryLib.SPF 调用
    /// </summary>
    public static class SPF
    {
        public static T Create<T>(string name) where T : class
        {
            return Client.Pub.ServiceProxyFactoryLib.SPF.Create<T>(name);
        }
    }
}
