using System.Runtime.Serialization;

namespace Common.DataType.CW
{
  /// <summary>
  /// 统计的结果描述类
  /// </summary>
  [DataContract]
  public class COD_BillsListSearchResultPage
  {
    /// <summary>
    /// 查询返回的统计结果集合
    /// </summary>
    [DataMember]
    public COD_BillsListSearch[] ListInfo;

    /// <summary>
    /// 记录数
    /// </summary>
    [DataMember]
    public int RowCount;
  }
}
