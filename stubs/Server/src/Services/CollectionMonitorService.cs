// Stand-in for the company's back end: 网点资金监控 — branch state (prepaid and risk-margin
// balances, warning states), top-ups, bank accounts with their change log, the state change
// records, and the per-waybill risk costs, as CheckNet_State.cs, CheckNet_Account.cs,
// Check_SignerSearch.cs and AutomaticPremiumSearch.cs use them.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.Contract.CW;
using Common.DataSet.CW;
using Common.DataType.CW;

namespace Server.Services
{
	[Endpoint("CW.MIS_CollectionMonitor_SRV", typeof(IMIS_CollectionMonitorServices))]
	public partial class Services : IMIS_CollectionMonitorServices
	{
		#region 网点状态 Net_State

		private IEnumerable<D_Net_State> States(D_Net_State q)
		{
			HashSet<string> ids = Data.Csv(q.CompanyIdStr);
			return S.Net_State.Where(r => Data.In(ids, r.CompanyID) && Data.Eq(q.CompanyID, r.CompanyID)
				&& Data.Eq(q.WarningStatePrepaid, r.WarningStatePrepaid) && Data.Eq(q.WarningStateRiskmargin, r.WarningStateRiskmargin)
				&& Data.Eq(q.CompanyState, r.CompanyState))
				.OrderBy(r => r.CompanyID);
		}

		/// <summary>Pages of branch states (the rows are current snapshots, so Time1/Time2 do not filter).</summary>
		public Net_StateResultPage SearchNet_State(D_Net_State q)
		{
			int count;
			D_Net_State[] page = Data.Page(States(q), q, out count);
			return new Net_StateResultPage { ListInfo = page, RowCount = count };
		}

		public DataSet SelectNet_StateExport(D_Net_State q)
		{
			DataSet ds = new DataSet();
			ds.Tables.Add(Data.Fill(new DataTable("Net_State"), States(q)));
			return ds;
		}

		/// <summary>The state of q.CompanyID, or an empty one (ID null) when the branch has none.</summary>
		public D_Net_State SearchOneInfo(D_Net_State q)
		{
			return S.Net_State.Rows.FirstOrDefault(r => r.CompanyID == q.CompanyID) ?? new D_Net_State();
		}

		/// <summary>
		/// Changes CompanyState, IntroduceCompanyID and CostRiskmarginLockTime of one state and logs
		/// the change records (TableNameID 10), which IMIS_SetModifyRecord.SearchInfo reads.
		/// </summary>
		public int SaveNet_State(D_Net_State st, D_MIS_SetModifyRecord[] audit)
		{
			D_Net_State row = S.Net_State.Find(st.ID);
			if (row == null)
				return 1;
			Data.Merge(st, row);
			foreach (D_MIS_SetModifyRecord m in audit ?? new D_MIS_SetModifyRecord[0])
			{
				m.CompnayId = row.CompanyID;
				m.TableID = m.TableID ?? row.ID;
				m.WriteTime = m.WriteTime ?? DateTime.Now;
				S.MIS_SetModifyRecord.Insert(m);
			}
			return 0;
		}

		/// <summary>
		/// Recomputes the warning states and CompanyState of the listed branches (null = all):
		/// prepaid 2 锁定 when the balance is below 0, 1 预警 below the floor (CostPrepaidBase),
		/// else 0; risk margin likewise, on deposit + credit rating less the risk handed down
		/// (CostRiskmarginBalanceAll): 2 below 0, 1 below a fifth of deposit + credit.
		/// CompanyState (网络单位状态) is then 1 预付款不足, 2 保证金不足, 3 both, or 0 正常.
		/// </summary>
		public void ForUpdateNetState(string companyIdStr)
		{
			HashSet<string> ids = Data.Csv(companyIdStr);
			foreach (D_Net_State r in S.Net_State.Where(r => Data.In(ids, r.CompanyID)))
			{
				decimal balance = r.CostPrepaidBalance ?? 0;
				r.WarningStatePrepaid = balance < 0 ? 2 : balance < (r.CostPrepaidBase ?? 0) ? 1 : 0;
				decimal cover = (r.CostRiskmarginBalance ?? 0) + (r.CostRiskmarginCreditRating ?? 0);
				decimal free = cover - (r.CostRiskmarginBalanceAll ?? 0);
				r.WarningStateRiskmargin = free < 0 ? 2 : free < cover / 5 ? 1 : 0;
				r.CompanyState = (r.WarningStatePrepaid == 2 ? 1 : 0) + (r.WarningStateRiskmargin == 2 ? 2 : 0);
			}
		}

		/// <summary>A new state row for a branch: empty balances, normal, 48 h lock time.</summary>
		private D_Net_State NewState(int? companyId)
		{
			return S.Net_State.Insert(new D_Net_State
			{
				CompanyID = companyId, CompanyState = 0, WarningStatePrepaid = 0, WarningStateRiskmargin = 0,
				CostPrepaid = 0, CostPrepaidUse = 0, CostPrepaidBalance = 0, CostPrepaidBase = 0, CostPrepaidLastWeek = 0,
				CostRiskmargin = 0, CostRiskmarginBalance = 0, CostRiskmarginBalanceAll = 0, CostRiskmarginCreditRating = 0,
				CostRiskmarginLockTime = 48, IsLockFalg = 0
			});
		}

		#endregion

		#region 充值记录 Net_PrepaidRecord

		private IEnumerable<D_Net_PrepaidRecord> Records(D_Net_PrepaidRecord q)
		{
			HashSet<string> ids = Data.Csv(q.CompanyIDStr);
			return S.Net_PrepaidRecord.Where(r => Data.In(ids, r.CompanyID) && Data.Eq(q.AddCostType, r.AddCostType)
				&& Data.Between(r.WriteTime, q.Time1, q.Time2) && Data.Eq(q.WriteCode, r.WriteCode)
				&& Data.Eq(q.PayType, r.PayType) && Data.Eq(q.Trade_no, r.Trade_no))
				.OrderByDescending(r => r.WriteTime).ThenByDescending(r => r.ID);
		}

		public Net_PrepaidRecordResultPage SearchNet_PrepaidRecord(D_Net_PrepaidRecord q)
		{
			int count;
			D_Net_PrepaidRecord[] page = Data.Page(Records(q), q, out count);
			return new Net_PrepaidRecordResultPage { ListInfo = page, RowCount = count };
		}

		/// <summary>Table "Net_PrepaidRecord" without Trade_no, which the client adds itself.</summary>
		public DataSet SelectNet_PrepaidRecordExport(D_Net_PrepaidRecord q)
		{
			DataSet ds = new DataSet();
			ds.Tables.Add(Data.Fill(new DataTable("Net_PrepaidRecord"), Records(q), "Trade_no"));
			return ds;
		}

		/// <summary>
		/// A top-up (人为充值, PayType 0): adds rec.AddPrepaidCost to the prepaid (AddCostType 0)
		/// or risk-margin (1) balance of rec.CompanyID, creating the branch state when it has none,
		/// and takes the floor, credit rating and settling unit from st where set.
		/// </summary>
		public int InsertSaveInfo(D_Net_PrepaidRecord rec, D_Net_State st)
		{
			if (rec.CompanyID == null || rec.AddPrepaidCost == null || (rec.AddCostType != 0 && rec.AddCostType != 1))
				return 1;
			D_Net_State row = S.Net_State.Rows.FirstOrDefault(r => r.CompanyID == rec.CompanyID) ?? NewState(rec.CompanyID);
			if (st != null)
			{
				row.CostPrepaidBase = st.CostPrepaidBase ?? row.CostPrepaidBase;
				row.CostRiskmarginCreditRating = st.CostRiskmarginCreditRating ?? row.CostRiskmarginCreditRating;
				row.IntroduceCompanyID = st.IntroduceCompanyID ?? row.IntroduceCompanyID;
			}
			decimal amount = rec.AddPrepaidCost.Value;
			if (rec.AddCostType == 0)
			{
				rec.BeginCost = row.CostPrepaidBalance ?? 0;
				row.CostPrepaid = (row.CostPrepaid ?? 0) + amount;
				row.CostPrepaidBalance = rec.EndCost = rec.BeginCost + amount;
				row.CostPrepaidUpdateTime = DateTime.Now;
			}
			else
			{
				rec.BeginCost = row.CostRiskmarginBalance ?? 0;
				row.CostRiskmargin = (row.CostRiskmargin ?? 0) + amount;
				row.CostRiskmarginBalance = rec.EndCost = rec.BeginCost + amount;
				row.CostRiskmarginUpdateTime = DateTime.Now;
			}
			rec.PayType = rec.PayType ?? 0;
			rec.WriteTime = rec.WriteTime ?? DateTime.Now;
			S.Net_PrepaidRecord.Insert(rec);
			return 0;
		}

		#endregion

		#region 网点账户 Net_Account

		/// <summary>The bank accounts joined with their branch state (IDD = account ID, StateID = state ID or 0).</summary>
		private IEnumerable<D_NetAccoutArch> Accounts(D_NetAccoutArch q)
		{
			HashSet<string> ids = Data.Csv(q.CompanyIDStr);
			foreach (D_Net_Account a in S.Net_Account.Where(a => Data.In(ids, a.CompanyID) && Data.Eq(q.CompanyID, a.CompanyID)
				&& Data.Like(q.SilverNetName, a.SilverNetName) && Data.Like(q.SilverNetAccount, a.SilverNetAccount)
				&& Data.Like(q.SilverNetBank, a.SilverNetBank) && Data.Eq(q.AccountState, a.AccountState) && a.Dstate != 1)
				.OrderBy(a => a.CompanyID))
			{
				D_Net_State st = S.Net_State.Rows.FirstOrDefault(r => r.CompanyID == a.CompanyID) ?? new D_Net_State();
				yield return new D_NetAccoutArch
				{
					IDD = (int)(a.ID ?? 0), StateID = st.ID ?? 0, CompanyID = a.CompanyID, AccountState = a.AccountState,
					SilverNetName = a.SilverNetName ?? "", SilverNetAccount = a.SilverNetAccount ?? "", SilverNetBank = a.SilverNetBank ?? "",
					SilverOperatorNetName = a.SilverOperatorNetName ?? "", SilverOperatorNetAccount = a.SilverOperatorNetAccount ?? "",
					SilverOperatorNetBank = a.SilverOperatorNetBank ?? "",
					Paymentnumber = a.Paymentnumber ?? "", ReceivablesAccount = a.ReceivablesAccount ?? "", ProtocolNumber = a.ProtocolNumber ?? "",
					ReceiveSMSPhone = a.ReceiveSMSPhone ?? "",
					CostRiskmargin = a.CostRiskmargin ?? 0, CostPrepaid = a.CostPrepaid ?? 0, CostManage = a.CostManage ?? 0,
					CostInitialFee = a.CostInitialFee ?? 0, CostQuality = a.CostQuality ?? 0,
					CostPrepaidBase = st.CostPrepaidBase ?? 0, CostRiskmarginCreditRating = st.CostRiskmarginCreditRating ?? 0,
					WriteCode = a.WriteCode ?? "", WriteName = a.WriteName ?? "", WriteTime = a.WriteTime, WriteUnit = a.WriteUnit,
					AfirmName = a.AfirmName ?? "", AfirmTime = a.AfirmTime, AfirmUnit = a.AfirmUnit
				};
			}
		}

		public NetAccoutArchResultPage LSearchAccountArchInfo(D_NetAccoutArch q)
		{
			int count;
			D_NetAccoutArch[] page = Data.Page(Accounts(q), q, out count);
			return new NetAccoutArchResultPage { ListInfo = page, RowCount = count };
		}

		public DataSet SelectAccountArchInfoExport(D_NetAccoutArch q)
		{
			DataSet ds = new DataSet();
			ds.Tables.Add(Data.Fill(new DataTable("NetAccoutArch"), Accounts(q)));
			return ds;
		}

		/// <summary>
		/// Saves an account (by ID, else by CompanyID) with its branch's floor and credit rating,
		/// and logs the changes. Returns 4 and changes nothing when the log is empty.
		/// </summary>
		public int SaveAccount_MIS(D_Net_Account acc, List<D_Net_AccountModify> audit, D_Net_State st)
		{
			if (audit == null || audit.Count == 0)
				return 4;
			D_Net_AccountModify who = audit[0];
			D_Net_Account row = (acc.ID > 0 ? S.Net_Account.Find(acc.ID) : null)
				?? S.Net_Account.Rows.FirstOrDefault(a => a.CompanyID == acc.CompanyID && a.Dstate != 1);
			if (row == null)
			{
				if (acc.CompanyID == null)
					return 1;
				row = S.Net_Account.Insert(new D_Net_Account
				{
					CompanyID = acc.CompanyID, AccountState = 0, Dstate = 0,
					WriteCode = who.WriteCode, WriteName = who.WriteName, WriteUnit = who.WriteUnit, WriteTime = DateTime.Now
				});
			}
			acc.ID = row.ID;
			Data.Merge(acc, row);
			if (st != null)
			{
				D_Net_State state = (st.ID > 0 ? S.Net_State.Find(st.ID) : null)
					?? S.Net_State.Rows.FirstOrDefault(r => r.CompanyID == (st.CompanyID ?? row.CompanyID))
					?? NewState(st.CompanyID ?? row.CompanyID);
				st.ID = state.ID;
				Data.Merge(st, state);
			}
			foreach (D_Net_AccountModify m in audit)
			{
				m.CompanyId = m.CompanyId ?? row.CompanyID;
				m.WriteTime = m.WriteTime ?? DateTime.Now;
				S.Net_AccountModify.Insert(m);
			}
			return 0;
		}

		/// <summary>Pages of the account change log, newest first.</summary>
		public Net_AccountModifyResultPage SearchNet_AccountModify(D_Net_AccountModify q)
		{
			HashSet<string> units = Data.Csv(q.WriteUnitStr);
			int count;
			D_Net_AccountModify[] page = Data.Page(S.Net_AccountModify.Where(r => Data.In(units, r.WriteUnit)
				&& Data.Eq(q.CompanyId, r.CompanyId) && Data.Eq(q.ModifyType, r.ModifyType) && Data.Eq(q.WriteCode, r.WriteCode)
				&& Data.Between(r.WriteTime, q.Time1, q.Time2))
				.OrderByDescending(r => r.WriteTime).ThenByDescending(r => r.ID), q, out count);
			return new Net_AccountModifyResultPage { ListInfo = page, RowCount = count };
		}

		#endregion

		#region 下放风险 MIS_CheckReplCostList

		private IEnumerable<D_MIS_CheckReplCostList> RiskCosts(D_MIS_CheckReplCostList q)
		{
			HashSet<string> units = Data.Csv(q.StartUnitStr);
			return S.MIS_CheckReplCostList.Where(r => Data.In(units, r.StartUnit) && Data.Eq(q.StartUnit, r.StartUnit)
				&& Data.Eq(q.WorkCode, r.WorkCode) && Data.Eq(q.SigninFlag, r.SigninFlag) && Data.Eq(q.IsLockFlag, r.IsLockFlag))
				.OrderByDescending(r => r.CostOccurTime).ThenBy(r => r.ID);
		}

		/// <summary>
		/// Pages of the risk costs handed down per waybill, with the totals of all matches:
		/// 代收款 (type 9) and 到付款 (type 8), all and locked only.
		/// </summary>
		public D_MIS_CheckReplCostListPage CheckReplCostList(D_MIS_CheckReplCostList q)
		{
			List<D_MIS_CheckReplCostList> all = RiskCosts(q).ToList();
			int count;
			D_MIS_CheckReplCostList[] page = Data.Page(all, q, out count);
			Func<int, bool, decimal> sum = (type, locked) => all.Where(r => r.CostType == type && (!locked || r.IsLockFlag == 1)).Sum(r => r.CostNum ?? 0);
			D_MIS_CheckReplCostList totals = new D_MIS_CheckReplCostList
			{
				CountF = count, SumFbefivCost = sum(9, true), SumFrivCost = sum(8, true), SumReplCostAll = sum(9, false), SumArivCostAll = sum(8, false)
			};
			return new D_MIS_CheckReplCostListPage
			{
				ListInfo = page, RowCount = count, SumFbefivCost = totals.SumFbefivCost.Value, SumFrivCost = totals.SumFrivCost.Value, CheckReplCostList = totals
			};
		}

		public MIS_MonitorDataSet CheckReplCostListData(D_MIS_CheckReplCostList q)
		{
			MIS_MonitorDataSet ds = new MIS_MonitorDataSet();
			Data.Fill(ds.MIS_CheckReplCostList, RiskCosts(q));
			return ds;
		}

		#endregion
	}
}
