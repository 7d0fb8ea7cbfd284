using System;

namespace Server_Message.Contracts
{
	/// <summary>
	/// What a desktop message refers to; the receiver opens the matching screen.
	/// </summary>
	public enum MessageAnnexDefine
	{
		/// <summary>
		/// 投诉仲裁
		/// </summary>
		NET_Arbitration
	}
}
