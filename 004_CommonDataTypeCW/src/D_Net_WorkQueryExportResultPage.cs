/*
 * Bundles an array of D_Net_WorkQueryExport rows with a RowCount and a D_Net_MergeWorkQuery into
 * one serialized result.
 */
namespace Common.DataType.CW
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class D_Net_WorkQueryExportResultPage
    {
        [DataMember]
        public D_Net_WorkQueryExport[] ListInfo;
        /// <summary>
        /// RowCount defaults to 0 and is set apart from ListInfo; nothing here makes it equal
        /// ListInfo.Length.
        /// </summary>
        [DataMember]
        public Int32 RowCount;
        [DataMember]
        public D_Net_MergeWorkQuery mergeWorkQuery;
    }
}
