// Stand-in for the company's back end: opens the services at http://127.0.0.1:<port>/<name>
// (BasicHttpBinding, as SPF.Create uses on the client side). Server.exe calls Start with the port
// of its App.config; tests call it with a free port.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Xml;

namespace Server
{
	/// <summary>
	/// An endpoint of Services: the name the client passes to SPF.Create, and the contract served there.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class EndpointAttribute : Attribute
	{
		public readonly string Name;
		public readonly Type Contract;
		public EndpointAttribute(string name, Type contract)
		{
			Name = name;
			Contract = contract;
		}
	}

	public sealed class Host : IDisposable
	{
		public readonly int Port;
		/// <summary>"http://127.0.0.1:port/", the value for the client's ServerAddress.</summary>
		public readonly string BaseAddress;
		public Store Store { get; private set; }
		/// <summary>Endpoint name → contract interface, for every open endpoint.</summary>
		public readonly Dictionary<string, Type> Endpoints = new Dictionary<string, Type>();
		private ServiceHost serviceHost;

		private Host(int port)
		{
			Port = port;
			BaseAddress = "http://127.0.0.1:" + port + "/";
			Store = Store.Current = new Store();
		}

		/// <summary>
		/// Loads a fresh store from Seed/ and opens every endpoint on 127.0.0.1:port. Dispose closes them.
		/// All endpoints share one ServiceHost, one binding and one listen address (the base
		/// address); the request address picks the endpoint. (Under Mono, endpoints that listen
		/// separately on one port answer their first request only after seconds.)
		/// </summary>
		public static Host Start(int port)
		{
			Host host = new Host(port);
			try
			{
				ServiceHost sh = host.serviceHost = new ServiceHost(typeof(Services.Services), new Uri(host.BaseAddress));
				ServiceBehaviorAttribute sb = sh.Description.Behaviors.Find<ServiceBehaviorAttribute>();
				sb.InstanceContextMode = InstanceContextMode.PerCall;
				sb.IncludeExceptionDetailInFaults = true;
				BasicHttpBinding binding = CreateBinding();
				foreach (EndpointAttribute ep in typeof(Services.Services).GetCustomAttributes(typeof(EndpointAttribute), false))
				{
					sh.AddServiceEndpoint(ep.Contract, binding, new Uri(host.BaseAddress + ep.Name), new Uri(host.BaseAddress)).Behaviors.Add(new StoreLock());
					host.Endpoints.Add(ep.Name, ep.Contract);
				}
				sh.Open();
			}
			catch
			{
				host.Dispose();
				throw;
			}
			return host;
		}

		/// <summary>Drops every change: the services work on a store freshly loaded from Seed/.</summary>
		public void Reset()
		{
			lock (Store.Sync)
				Store = Store.Current = new Store();
		}

		/// <summary>A loopback port nobody listens on right now.</summary>
		public static int FreePort()
		{
			TcpListener l = new TcpListener(IPAddress.Loopback, 0);
			l.Start();
			int port = ((IPEndPoint)l.LocalEndpoint).Port;
			l.Stop();
			return port;
		}

		/// <summary>The binding of every endpoint; the client raises the same limits.</summary>
		public static BasicHttpBinding CreateBinding()
		{
			BasicHttpBinding b = new BasicHttpBinding();
			b.MaxReceivedMessageSize = int.MaxValue;
			b.MaxBufferSize = int.MaxValue;
			b.MaxBufferPoolSize = int.MaxValue;
			b.ReaderQuotas = XmlDictionaryReaderQuotas.Max;
			b.SendTimeout = b.ReceiveTimeout = TimeSpan.FromMinutes(10);
			return b;
		}

		public void Dispose()
		{
			if (serviceHost != null)
			{
				try { serviceHost.Close(); }
				catch { serviceHost.Abort(); }
				serviceHost = null;
			}
			if (Store.Current == Store)
				Store.Current = null;
		}

		/// <summary>
		/// Runs every operation under the store's lock, so that the services (per-call instances
		/// over one shared store) never see a half-made change.
		/// </summary>
		private sealed class StoreLock : IEndpointBehavior, IOperationInvoker
		{
			private readonly IOperationInvoker inner;
			public StoreLock() { }
			private StoreLock(IOperationInvoker inner) { this.inner = inner; }

			public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher dispatcher)
			{
				foreach (DispatchOperation op in dispatcher.DispatchRuntime.Operations)
					op.Invoker = new StoreLock(op.Invoker);
			}
			public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection parameters) { }
			public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime runtime) { }
			public void Validate(ServiceEndpoint endpoint) { }

			public object[] AllocateInputs() { return inner.AllocateInputs(); }
			public object Invoke(object instance, object[] inputs, out object[] outputs)
			{
				lock (Store.Sync)
					return inner.Invoke(instance, inputs, out outputs);
			}
			public IAsyncResult InvokeBegin(object instance, object[] inputs, AsyncCallback callback, object state) { throw new NotSupportedException(); }
			public object InvokeEnd(object instance, out object[] outputs, IAsyncResult result) { throw new NotSupportedException(); }
			public bool IsSynchronous { get { return true; } }
		}
	}
}
