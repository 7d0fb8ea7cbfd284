using System;

namespace Common.CheckClass.Tools
{
	/// <summary>
	/// Company types, as the Type of a company in the company cache.
	/// </summary>
	public enum CompanyType
	{
		网点 = 688,
		其它 = 689,
		配送中心 = 692,
		中转站 = 693,
		运转中心 = 695
	}
}
