/*
 * Groups a work order, a lock list and a state list record into one serialized message; each
 * public field starts null.
 */
using Common.DataType.QP;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract()]
    public class D_RevenueRecognition : D_ObjectBase
    {

        [DataMember()]
        public D_MIS_WorkOrder workorder;

        [DataMember()]
        public D_MIS_WorkLockList worklocklist;

         [DataMember()]
         public D_MIS_WorkDstateList workdstatelist;
    }
}
