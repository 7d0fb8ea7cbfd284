namespace Client.Pub
{
    /// <summary>
    /// 客户端连接参数：启动时从配置读入
    /// </summary>
    public static class ClientParameter
    {
        /// <summary>
        /// 服务绑定类型，如 BasicHttpBinding
        /// </summary>
        public static string BindingType = "BasicHttpBinding";

        /// <summary>
        /// 服务根地址，如 http://127.0.0.1:8731/；服务地址为根地址加服务名
        /// </summary>
        public static string ServerAddress;
    }
}
