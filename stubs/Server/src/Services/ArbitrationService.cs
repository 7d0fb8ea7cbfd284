// Stand-in for the company's back end: complaint/arbitration cases and their message threads, as
// Net_ArbitrationList.cs and EndendBatchAdd.cs use them.
using System;
using System.Linq;
using System.ServiceModel;
using Common.Contract.QP;
using Common.DataType.QP;

namespace Server.Services
{
	[Endpoint("QP.Net_ArbitrationInfo_SRV", typeof(INet_ArbitrationInfoServices))]
	public partial class Services : INet_ArbitrationInfoServices
	{
		/// <summary>The case info.ID and its messages, oldest first; an unknown case is a fault.</summary>
		public NetArbitrationInfoAndList GetArbitrationAllMessage(D_Net_ArbitrationInfo info, D_Net_ArbitrationList list)
		{
			D_Net_ArbitrationInfo c = S.Net_ArbitrationInfo.Find(info.ID);
			if (c == null)
				throw new FaultException("没有此仲裁信息: " + info.ID);
			long? id = list.ArbitrationID ?? c.ID;
			return new NetArbitrationInfoAndList
			{
				Arbitrationinfo = c,
				ListInfo = S.Net_ArbitrationList.Where(m => m.ArbitrationID == id).OrderBy(m => m.SendTime).ThenBy(m => m.ID).ToArray()
			};
		}

		/// <summary>
		/// SbFlag 0 items are new requests to the named employees; the SbFlag 1 item is the
		/// sender's own answer, which closes the requests addressed to them (or is kept as a new
		/// message when there is none).
		/// </summary>
		public int InsertAndUpdate(D_Net_ArbitrationList[] lists)
		{
			if (lists.Any(m => S.Net_ArbitrationInfo.Find(m.ArbitrationID) == null))
				return 1;
			foreach (D_Net_ArbitrationList m in lists)
			{
				if (m.SbFlag == 1)
				{
					D_Net_ArbitrationList[] mine = S.Net_ArbitrationList.Where(o => o.ArbitrationID == m.ArbitrationID
						&& o.ReciveUserID == m.ReciveUserID && o.SbFlag != 1).ToArray();
					foreach (D_Net_ArbitrationList o in mine)
					{
						o.SbFlag = 1;
						o.SbTime = DateTime.Now;
						o.MessageContent = m.MessageContent;
						o.MessageFile = m.MessageFile;
					}
					if (mine.Length > 0)
						continue;
					m.SbTime = DateTime.Now;
					m.ReciveUser = m.ReciveUser ?? "";
				}
				m.SendTime = m.SendTime ?? DateTime.Now;
				m.State = m.State ?? 0;
				S.Net_ArbitrationList.Insert(m);
			}
			return 0;
		}

		/// <summary>The final verdict: the sent members, TreatmentTime now.</summary>
		public int SaveNet_ArbitrationInfo(D_Net_ArbitrationInfo info)
		{
			D_Net_ArbitrationInfo c = S.Net_ArbitrationInfo.Find(info.ID);
			if (c == null)
				return 1;
			info.TreatmentTime = info.TreatmentTime ?? DateTime.Now;
			Data.Merge(info, c);
			return 0;
		}

		public int SaveNet_IsClose(D_Net_ArbitrationInfo info)
		{
			return SetClose(info.ID, 1);
		}

		public int SaveNet_CancelIsClose(D_Net_ArbitrationInfo info)
		{
			return SetClose(info.ID, 0);
		}

		private int SetClose(long? id, int isClose)
		{
			D_Net_ArbitrationInfo c = S.Net_ArbitrationInfo.Find(id);
			if (c == null)
				return 1;
			c.IsClose = isClose;
			return 0;
		}

		/// <summary>The waybill's sign-in record (one element), or none for an unknown code.</summary>
		public D_MIS_SigninManage[] GetSignListByWorkCode(string workCode)
		{
			return S.Waybill.Where(w => w.WorkCode == (workCode ?? "").Trim() && w.Dstate != 1).Select(w => new D_MIS_SigninManage
			{
				WorkID = w.ID, WorkCode = w.WorkCode, WorkGoodsNum = w.GoodsNum, WorkLikeArriveDate = w.LikeArriveDate,
				SigninPer = w.SigninPer, SigninTime = w.SigninTime, SigninUnit = w.SigninUnit, SigninFlag = w.SigninFlag ?? 0
			}).ToArray();
		}

		/// <summary>The first case of the waybill (by WorkCode, Dstate), or null.</summary>
		public D_Net_ArbitrationInfo SearchAhnorBy(D_Net_ArbitrationInfo q)
		{
			return S.Net_ArbitrationInfo.Rows.FirstOrDefault(c => Data.Eq(q.WorkCode, c.WorkCode) && Data.Eq(q.WorkID, c.WorkID)
				&& Data.Eq(q.Dstate, c.Dstate ?? 0));
		}

		/// <summary>
		/// Imported closed cases: each updates the open (Dstate 0) case of its waybill or becomes a
		/// new one.
		/// </summary>
		public int SaveNet_ArbitrationInfoVolume(D_Net_ArbitrationInfo[] infos)
		{
			if (infos.Any(i => string.IsNullOrEmpty(i.WorkCode)))
				return 1;
			foreach (D_Net_ArbitrationInfo i in infos)
			{
				i.TreatmentTime = i.TreatmentTime ?? DateTime.Now;
				D_Net_ArbitrationInfo c = S.Net_ArbitrationInfo.Rows.FirstOrDefault(o => (o.Dstate ?? 0) == 0
					&& (o.WorkCode == i.WorkCode || (!string.IsNullOrEmpty(i.WorkID) && o.WorkID == i.WorkID)));
				if (c != null)
				{
					i.ID = c.ID;
					Data.Merge(i, c);
				}
				else
				{
					i.Dstate = 0;
					i.AccidentTime = i.AccidentTime ?? DateTime.Now;
					S.Net_ArbitrationInfo.Insert(i);
				}
			}
			return 0;
		}
	}
}
