using Client.EP.ShareClass.采集器;


namespace Client.EP.ShareClass
{
    /// <summary>
    /// 采集器数据接入操作的行为性规范
    /// </summary>
    public interface IDataCollector
    {
        /// <summary>
        /// 接入揽件
        /// </summary>
        /// <returns></returns>
        ImportDataCollectorDataSet AcceptWorkCode();

        /// <summary>
        /// 接入到件
        /// </summary>
        /// <returns></returns>
        ImportDataCollectorDataSet ArriveScanning();

        /// <summary>
        /// 接入派件
        /// </summary>
        /// <returns></returns>
        ImportDataCollectorDataSet SendScanning();

        /// <summary>
        /// 丢弃包裹
        /// </summary>
        /// <returns></returns>
        ImportDataCollectorDataSet AbortScanning();

        /// <summary>
        ///  接入退货
        /// </summary>
        /// <returns></returns>
        ImportDataCollectorDataSet BackGooodsScanning();

        /// <summary>
        /// 接入签收
        /// </summary>
        /// <returns></returns>
        ImportDataCollectorDataSet DeliveryScanning();

        /// <summary>
        ///  签收回单
        /// </summary>
        /// <returns></returns> 
        ImportDataCollectorDataSet SignScanning();
    }

}
