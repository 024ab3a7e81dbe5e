using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Web.Services.Protocols;
using Jalberex;
using JalberexServer;

namespace Jalberex.Tests {

	// Starts the back end's stand-in once, in-process, on a free loopback port.
	public static class StandIn {

		static readonly string prefix = Start();

		static string Start() {
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			string url = "http://127.0.0.1:" + port + "/";
			new Server(url);
			return url;
		}

		// A proxy pointed at the stand-in, carrying a new login's credentials.
		public static T Proxy<T>(string login = null) where T : SoapHttpClientProtocol, new() {
			var proxy = new T { Url = prefix + "ws/" + typeof(T).Name + ".asmx" };
			typeof(T).GetProperty("CredentialSoapHeaderValue").SetValue(proxy, new CredentialSoapHeader { Login = login ?? Guid.NewGuid().ToString("N"), Password = "secret" });
			return proxy;
		}

		// A user whose login the stand-in knows, and a proxy that carries it.
		public static T LoggedProxy<T>(out User user) where T : SoapHttpClientProtocol, new() {
			var security = Proxy<security>();
			security.LogonCreate(security.CredentialSoapHeaderValue.Login, "secret");
			security.Logon();
			user = security.GetConnectedUser();
			return Proxy<T>(user.Login);
		}

		// The values of a column of a data set's first table.
		public static object[] Column(DataSet set, string name) {
			return set.Tables[0].Rows.Cast<DataRow>().Select(r => r[name]).ToArray();
		}
	}
}
