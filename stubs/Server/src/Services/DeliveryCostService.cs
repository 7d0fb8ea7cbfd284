// Stand-in for the company's back end: 网络件派送费 standards (per area and fee type) and their
// weight-band formulas, as DeliveryCost.cs uses them.
using System;
using System.Linq;
using Common.Contract.CW;
using Common.DataType.CW;

namespace Server.Services
{
	[Endpoint("CW.DeliveryCost_SRV", typeof(INet_DeliveryCostServices))]
	public partial class Services : INet_DeliveryCostServices
	{
		/// <summary>By GetCityAreaID when set, else by the given province/city/area; and by CostType.</summary>
		public D_Net_DeliveryCost[] SearchNet_DeliveryCost(D_Net_DeliveryCost q)
		{
			return S.Net_DeliveryCost.Where(r =>
				(q.GetCityAreaID.HasValue
					? r.GetCityAreaID == q.GetCityAreaID
					: Data.Eq(q.GetProvince, r.GetProvince) && Data.Eq(q.GetCity, r.GetCity) && Data.Eq(q.GetArea, r.GetArea))
				&& Data.Eq(q.CostType, r.CostType))
				.OrderBy(r => r.ID).ToArray();
		}

		public int InsertNet_DeliveryCost(D_Net_DeliveryCost[] rows)
		{
			foreach (D_Net_DeliveryCost r in rows)
			{
				r.Dstate = r.Dstate ?? 0;
				r.WriteTime = r.WriteTime ?? DateTime.Now;
				S.Net_DeliveryCost.Insert(r);
			}
			return 0;
		}

		public int InsertNet_DeliveryCalculateCost(D_Net_DeliveryCalculateCost[] rows)
		{
			foreach (D_Net_DeliveryCalculateCost r in rows)
			{
				if (S.Net_DeliveryCost.Find(r.DeliveryCostID) == null)
					return 1;
				r.Dstate = r.Dstate ?? 0;
				r.WriteTime = r.WriteTime ?? DateTime.Now;
				S.Net_DeliveryCalculateCost.Insert(r);
			}
			return 0;
		}

		/// <summary>Partial update by ID: only the members the client sent change.</summary>
		public int SaveNet_DeliveryCalculateCost(D_Net_DeliveryCalculateCost[] rows)
		{
			if (rows.Any(r => S.Net_DeliveryCalculateCost.Find(r.ID) == null))
				return 1;
			foreach (D_Net_DeliveryCalculateCost r in rows)
			{
				D_Net_DeliveryCalculateCost old = S.Net_DeliveryCalculateCost.Find(r.ID);
				if (r.ModifyCode != null)
					r.ModifyTime = r.ModifyTime ?? DateTime.Now;
				Data.Merge(r, old);
			}
			return 0;
		}

		/// <summary>The active bands (Dstate 0) of one standard, lightest first.</summary>
		public D_Net_DeliveryCalculateCost[] SearchNet_DeliveryCalculateCost(D_Net_DeliveryCalculateCost q)
		{
			return S.Net_DeliveryCalculateCost.Where(r => r.DeliveryCostID == q.DeliveryCostID && r.Dstate == 0)
				.OrderBy(r => r.StartWeight).ThenBy(r => r.ID).ToArray();
		}
	}
}
