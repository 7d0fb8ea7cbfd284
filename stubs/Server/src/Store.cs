// Stand-in for the company's back end: its database. One in-memory table per entity, filled at
// start from Seed/<table>.xml (DataSet XML written with schema, columns named as the data-contract
// members). Company and city-area IDs in the seeds are those
// of the client's CacheTable files.
using System;
using System.Data;
using System.IO;
using System.Reflection;
using Common.DataType.CW;
using Common.DataType.QP;

namespace Server
{
	public class Store
	{
		/// <summary>The store the services use: the one of the host started last.</summary>
		public static Store Current;
		/// <summary>Every service call runs under this lock (Host.StoreLock).</summary>
		public static readonly object Sync = new object();

		/// <summary>
		/// The day the seed files were written. Their dates move forward by the days since then, so
		/// that screens which look at "this month" or "the last two days" still find the seed rows.
		/// </summary>
		public static readonly DateTime SeedDate = new DateTime(2026, 12, 14);

		// 网络件派送费: standards per area and fee type, and their weight-band formulas
		public readonly Table<D_Net_DeliveryCost> Net_DeliveryCost = new Table<D_Net_DeliveryCost>("Net_DeliveryCost");
		public readonly Table<D_Net_DeliveryCalculateCost> Net_DeliveryCalculateCost = new Table<D_Net_DeliveryCalculateCost>("Net_DeliveryCalculateCost");
		// 网络费用: one rate set per company, and the log of rate changes
		public readonly Table<D_Net_CompanyCost> Net_CompanyCost = new Table<D_Net_CompanyCost>("Net_CompanyCost");
		public readonly Table<D_Net_CompanyCostModify> Net_CompanyCostModify = new Table<D_Net_CompanyCostModify>("Net_CompanyCostModify");
		// 中转垫付价格 per company and destination
		public readonly Table<D_Net_AdvanceInfo> Net_AdvanceInfo = new Table<D_Net_AdvanceInfo>("Net_AdvanceInfo");
		// 网点资金监控: branch state, top-ups, bank accounts and their log, change records of
		// settings tables, risk costs handed down per waybill
		public readonly Table<D_Net_State> Net_State = new Table<D_Net_State>("Net_State");
		public readonly Table<D_Net_PrepaidRecord> Net_PrepaidRecord = new Table<D_Net_PrepaidRecord>("Net_PrepaidRecord");
		public readonly Table<D_Net_Account> Net_Account = new Table<D_Net_Account>("Net_Account");
		public readonly Table<D_Net_AccountModify> Net_AccountModify = new Table<D_Net_AccountModify>("Net_AccountModify");
		public readonly Table<D_MIS_SetModifyRecord> MIS_SetModifyRecord = new Table<D_MIS_SetModifyRecord>("MIS_SetModifyRecord");
		public readonly Table<D_MIS_CheckReplCostList> MIS_CheckReplCostList = new Table<D_MIS_CheckReplCostList>("MIS_CheckReplCostList");

		// Units (the client's Company.xml) and the contract payment passwords
		public readonly Table<Company> Company = new Table<Company>("Company");
		public readonly Table<PaymentPassword> PaymentPassword = new Table<PaymentPassword>("PaymentPassword", null);
		// Waybills and what hangs on them: scan flow, EIR/LDP flow, value-added services,
		// exceptions, COD/arrival-payment changes, trace comments, claims
		public readonly Table<Waybill> Waybill = new Table<Waybill>("MIS_WorkOrder");
		public readonly Table<D_MIS_FlowInfo> MIS_FlowInfo = new Table<D_MIS_FlowInfo>("MIS_FlowInfo", null);
		public readonly Table<D_MIS_EIR_LdpFlow> MIS_EIR_LdpFlow = new Table<D_MIS_EIR_LdpFlow>("MIS_EIR_LdpFlow", null);
		public readonly Table<D_MIS_WorkAddValueServe> MIS_WorkAddValueServe = new Table<D_MIS_WorkAddValueServe>("MIS_WorkAddValueServe");
		public readonly Table<D_MIS_WorkAbnor> MIS_WorkAbnor = new Table<D_MIS_WorkAbnor>("MIS_WorkAbnor");
		public readonly Table<D_MIS_ChangeMoney> MIS_ChangeMoney = new Table<D_MIS_ChangeMoney>("MIS_ChangeMoney");
		public readonly Table<D_MIS_WorkOrderTrace> MIS_WorkOrderTrace = new Table<D_MIS_WorkOrderTrace>("MIS_WorkOrderTrace");
		public readonly Table<D_CRM_ClaimsInfo> CRM_ClaimsInfo = new Table<D_CRM_ClaimsInfo>("CRM_ClaimsInfo");
		// 投诉仲裁: cases and their message threads
		public readonly Table<D_Net_ArbitrationInfo> Net_ArbitrationInfo = new Table<D_Net_ArbitrationInfo>("Net_ArbitrationInfo");
		public readonly Table<D_Net_ArbitrationList> Net_ArbitrationList = new Table<D_Net_ArbitrationList>("Net_ArbitrationList");
		// 合包 and the waybills in each pouch
		public readonly Table<D_MIS_Pouch> MIS_Pouch = new Table<D_MIS_Pouch>("MIS_Pouch");
		public readonly Table<D_MIS_PouchWork> MIS_PouchWork = new Table<D_MIS_PouchWork>("MIS_PouchWork");
		// 库区指令 per waybill
		public readonly Table<D_MIS_StorageCommand> MIS_StorageCommand = new Table<D_MIS_StorageCommand>("MIS_StorageCommand");
		// Delivery stations, their address keywords, and the couriers of each unit
		public readonly Table<D_Set_StationInfo> Set_StationInfo = new Table<D_Set_StationInfo>("Set_StationInfo");
		public readonly Table<D_Set_StationKeyWords> Set_StationKeyWords = new Table<D_Set_StationKeyWords>("Set_StationKeyWords");
		public readonly Table<D_Set_CarSetup> Set_CarSetup = new Table<D_Set_CarSetup>("Set_CarSetup");
		// Uplinks of the units (same rows as the client's CacheTable/QP/Set_CompanyUplink.xml)
		public readonly Table<D_Set_CompanyUplink> Set_CompanyUplink = new Table<D_Set_CompanyUplink>("Set_CompanyUplink");
		// Correspondence templates
		public readonly Table<Set_CorrespondObject> Set_Correspond = new Table<Set_CorrespondObject>("Set_Correspond", "IID");
		// CRM customers, pick-up orders, the screen-use log
		public readonly Table<D_CRM_CustomerSearchInfo> CRM_Customer = new Table<D_CRM_CustomerSearchInfo>("CRM_Customer", null);
		public readonly Table<D_MIS_OrderForm> MIS_OrderForm = new Table<D_MIS_OrderForm>("MIS_OrderForm");
		public readonly Table<D_MIS_SystemUseMonitor> MIS_SystemUseMonitor = new Table<D_MIS_SystemUseMonitor>("MIS_SystemUseMonitor");

		/// <summary>A store filled from the Seed folder next to Server.exe.</summary>
		public Store()
			: this(Path.Combine(Path.GetDirectoryName(typeof(Store).Assembly.Location), "Seed"))
		{ }

		public Store(string seedFolder)
		{
			TimeSpan shift = DateTime.Today - SeedDate;
			foreach (FieldInfo f in GetType().GetFields())
			{
				ITable table = f.GetValue(this) as ITable;
				string file = table == null ? null : Path.Combine(seedFolder, table.Name + ".xml");
				if (file == null || !File.Exists(file))
					continue;
				DataSet ds = new DataSet();
				ds.ReadXml(file);
				table.Load(ds.Tables.Contains(table.Name) ? ds.Tables[table.Name] : ds.Tables[0], shift);
			}
		}
	}
}
