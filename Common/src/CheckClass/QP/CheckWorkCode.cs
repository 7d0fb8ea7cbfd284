using System;
using System.Text.RegularExpressions;

namespace Common.CheckClass.QP
{
	/// <summary>
	/// Checks on waybill (work) numbers.
	/// </summary>
	public static class CheckWorkCode
	{
		/// <summary>
		/// Client code of the 淘宝COD client; the numbers from 89 (other than 890) are its own.
		/// </summary>
		private const string TaoBaoCODClientCode = "12368";

		/// <summary>
		/// True for a new-style number: 13 characters long, or starting with 19, 18, 14 or 15
		/// (the same rule as Client.EP.ShareClass.Tools.WorkNumberCheck).
		/// </summary>
		public static bool WorkNumberCheck(string WorkNumber)
		{
			//长度为13 是新的单号方式
			//前2位为19、18、14、15 是新的单号方式
			if (WorkNumber.Length > 2)
			{
				string number = WorkNumber.Trim();
				if (number.Length == 13) return true;
				if (number.Length < 2) return false;
				string head = number.Substring(0, 2);
				if (head == "19" || head == "18" || head == "14" || head == "15") return true;
			}
			return false;
		}

		/// <summary>
		/// Checks that the client trustClientCode may use the number workCode.
		/// Returns "工作单号格式错误" when the number is not made of letters and digits,
		/// "正常的单子" for a number of a client's own range used by that client,
		/// a message when the number belongs to another client, and "" when the number
		/// is tied to no client (its format is then for the caller to check).
		/// </summary>
		public static string ValidateWorkCodeByTrustClientCode(string workCode, string trustClientCode)
		{
			string number = workCode == null ? "" : workCode.Trim();
			string client = trustClientCode == null ? "" : trustClientCode.Trim();
			if (!Regex.IsMatch(number, "^[0-9A-Za-z]+$"))
			{
				return "工作单号格式错误";
			}
			// 淘宝COD专用单号段
			if (number.StartsWith("89") && !number.StartsWith("890"))
			{
				if (client == TaoBaoCODClientCode)
				{
					return "正常的单子";
				}
				return "该工作单为淘宝COD专用单号,客户编号不符";
			}
			return string.Empty;
		}
	}
}
