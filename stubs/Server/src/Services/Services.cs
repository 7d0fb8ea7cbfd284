// Stand-in for the company's back end: the one class that implements every service contract. Each
// file of this folder adds one contract to it ([Endpoint] names where the client reaches it).
// One class, because Mono serves several endpoints on one port promptly only when they share one
// ServiceHost and one listen address (Host.Start).
namespace Server.Services
{
	public partial class Services
	{
		private Store S
		{
			get { return Store.Current; }
		}
	}
}
