/*
 * A data contract linking a company to a city-area ID, with operation-area text and a state. A
 * page type returns an array of these with a row count, and both types only store values.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    [DataContract()]
    public class D_Set_RelationArea:Base.D_ObjectBase
    {
        private Nullable<System.Int64> _ID;
        [DataMember()]
        public Nullable<System.Int64> ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// CompanyId and CityAreaId are Int64, wider than the Int32 company IDs in
        /// D_Set_CompanyUplink, so values here can exceed what those fields hold.
        /// </summary>
        private Nullable<System.Int64> _CompanyId;
        [DataMember()]
        public Nullable<System.Int64> CompanyId
        {
            get { return _CompanyId; }
            set { _CompanyId = value; }
        }

        private Nullable<System.Int64> _CityAreaId;
        [DataMember()]
        public Nullable<System.Int64> CityAreaId
        {
            get { return _CityAreaId; }
            set { _CityAreaId = value; }
        }

        /// <summary>
        /// OperationArea is free text; nothing here splits or checks it.
        /// </summary>
        private String _OperationArea;
        [DataMember()]
        public String OperationArea
        {
            get { return _OperationArea; }
            set { _OperationArea = value; }
        }

        private Nullable<Int32> _State;
        [DataMember()]
        public Nullable<Int32> State
        {
            get { return _State; }
            set { _State = value; }
        }
    }

    /// <summary>
    /// RowCount is independent of ListInfo. It defaults to 0, and ListInfo defaults to null.
    /// </summary>
    [DataContract()]
    public class Set_RelationAreaResultPage
    {

        [DataMember()]
        public D_Set_RelationArea[] ListInfo;
        [DataMember()]
        public Int32 RowCount;

    }
}
