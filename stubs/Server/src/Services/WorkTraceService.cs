// Stand-in for the company's back end: a waybill's trace — the order with its state, scan flow,
// value-added services, exceptions, arbitration case, trace comments and EIR/LDP flow — as
// WorkOrderTraceSearchList*.cs reads it.
using System;
using System.Linq;
using System.ServiceModel;
using Common.Contract.QP;
using Common.DataType.QP;

namespace Server.Services
{
	[Endpoint("QP.WorkTraceServices_SRV", typeof(IWorkTraceServices))]
	public partial class Services : IWorkTraceServices
	{
		/// <summary>The waybill of q.ID (else of q.WorkCode); an unknown one is a fault.</summary>
		public D_MIS_WorkTrace_All SearchTraceByWorkID(D_MIS_WorkOrder q)
		{
			Waybill w = S.Waybill.Find(q.ID) ?? S.Waybill.Rows.FirstOrDefault(o => q.WorkCode != null && o.WorkCode == q.WorkCode.Trim());
			if (w == null)
				throw new FaultException("没有此运单: " + (q.WorkCode ?? Convert.ToString(q.ID)));
			return new D_MIS_WorkTrace_All
			{
				WorkOrderInfo = Data.Copy<D_MIS_WorkOrder_MIS_WorkState>(w),
				FlowInfoList = S.MIS_FlowInfo.Where(f => f.WorkCode == w.WorkCode).OrderBy(f => f.ScanTime).ToArray(),
				WorkAddValue = S.MIS_WorkAddValueServe.Where(a => a.WorkId == w.ID && (a.Dstate ?? 0) == 0).ToArray()
			};
		}

		public D_MIS_WorkAbnor[] SearchTraceAbnorByWorkID(D_MIS_WorkAbnor q)
		{
			return S.MIS_WorkAbnor.Where(a => a.WorkID == q.WorkID).OrderByDescending(a => a.WriteTime).ToArray();
		}

		/// <summary>The waybill's open case, or null.</summary>
		public D_Net_ArbitrationInfo SearchTraceArbitrationByWorkID(D_Net_ArbitrationInfo q)
		{
			return S.Net_ArbitrationInfo.Rows.FirstOrDefault(c => c.WorkID == q.WorkID && (c.Dstate ?? 0) == 0);
		}

		public int AddMIS_WorkOrderTrace(D_MIS_WorkOrderTrace trace)
		{
			if (S.Waybill.Find(trace.WorkID) == null)
				return 1;
			trace.WRITETIME = trace.WRITETIME ?? DateTime.Now;
			S.MIS_WorkOrderTrace.Insert(trace);
			return 0;
		}

		/// <summary>The waybill's trace comments, newest first.</summary>
		public D_MIS_WorkOrderTrace[] SearchMIS_WorkOrderTrace(D_MIS_WorkOrderTrace q)
		{
			return S.MIS_WorkOrderTrace.Where(t => t.WorkID == q.WorkID).OrderByDescending(t => t.WRITETIME).ToArray();
		}

		public D_MIS_EIR_LdpFlow[] SearchMIS_WorkEIRLdpFlow(D_MIS_EIR_LdpFlow q)
		{
			return S.MIS_EIR_LdpFlow.Where(f => f.WorkID == q.WorkID).OrderBy(f => f.ScanTime).ToArray();
		}
	}
}
