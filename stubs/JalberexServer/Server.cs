// Stand-in for the Jalberex back end: not the real server. It answers the proxies' SOAP calls
// from an in-memory store so that the library can be run and tested without the back end.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using Jalberex;

namespace JalberexServer {

	public class Server : IDisposable {

		const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

		readonly HttpListener listener = new HttpListener();
		readonly Dictionary<string, Service> services;
		readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();

		public Server(string prefix) {
			var store = new Store();
			services = new Dictionary<string, Service> {
				{ "security", new SecurityService { Store = store } },
				{ "directory", new DirectoryService { Store = store } },
				{ "documents", new DocumentsService { Store = store } },
				{ "actions", new ActionsService { Store = store } },
				{ "actions_expert", new ActionsExpertService { Store = store } },
				{ "workflows", new WorkflowsService { Store = store } },
				{ "diary", new DiaryService { Store = store } },
			};
			listener.Prefixes.Add(prefix);
			listener.Start();
			new Thread(Serve) { IsBackground = true }.Start();
		}

		public void Dispose() {
			listener.Close();
		}

		void Serve() {
			while (listener.IsListening) {
				HttpListenerContext context;
				try {
					context = listener.GetContext();
				} catch (Exception) {
					return;
				}
				Answer(context);
			}
		}

		void Answer(HttpListenerContext context) {
			var output = new MemoryStream();
			var writer = XmlWriter.Create(output, new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
			writer.WriteStartElement("soap", "Envelope", SoapNamespace);
			writer.WriteStartElement("soap", "Body", SoapNamespace);
			try {
				var request = new XmlDocument();
				request.Load(context.Request.InputStream);
				var header = request.GetElementsByTagName("CredentialSoapHeader", "*").Cast<XmlElement>().FirstOrDefault();
				var call = request.GetElementsByTagName("Body", SoapNamespace).Cast<XmlElement>().Single().ChildNodes.OfType<XmlElement>().First();
				string name = Path.GetFileNameWithoutExtension(context.Request.Url.AbsolutePath);
				Service service;
				if (!services.TryGetValue(name, out service))
					throw new InvalidOperationException("No service named " + name);
				MethodInfo proxyMethod = service.ProxyType.GetMethod(call.LocalName);
				MethodInfo method = service.GetType().GetMethod(call.LocalName);
				if (proxyMethod == null || method == null)
					throw new InvalidOperationException("No method " + call.LocalName + " in " + name);
				service.Header = header == null ? null : (CredentialSoapHeader)new XmlSerializer(typeof(CredentialSoapHeader), new XmlRootAttribute(header.LocalName) { Namespace = header.NamespaceURI }).Deserialize(new XmlNodeReader(header));
				var arguments = (object[])Serializer(proxyMethod, call.NamespaceURI, false).Deserialize(new XmlNodeReader(call));
				object result;
				try {
					result = method.Invoke(service, arguments);
				} catch (TargetInvocationException e) {
					throw e.InnerException;
				}
				Serializer(proxyMethod, call.NamespaceURI, true).Serialize(writer, proxyMethod.ReturnType == typeof(void) ? new object[0] : new[] { result });
				context.Response.StatusCode = 200;
			} catch (Exception e) {
				writer.WriteStartElement("soap", "Fault", SoapNamespace);
				writer.WriteElementString("faultcode", "soap:Server");
				writer.WriteElementString("faultstring", e.Message);
				writer.WriteElementString("detail", "");
				writer.WriteEndElement();
				context.Response.StatusCode = 500;
			}
			writer.WriteEndElement();
			writer.WriteEndElement();
			writer.Flush();
			context.Response.ContentType = "text/xml; charset=utf-8";
			context.Response.ContentLength64 = output.Length;
			context.Response.OutputStream.Write(output.GetBuffer(), 0, (int)output.Length);
			context.Response.Close();
		}

		// The request's or the response's wrapper element, as the proxy's method maps it.
		XmlSerializer Serializer(MethodInfo proxyMethod, string ns, bool response) {
			string key = proxyMethod.DeclaringType.Name + "." + proxyMethod.Name + "." + ns + "." + response;
			XmlSerializer serializer;
			if (!serializers.TryGetValue(key, out serializer)) {
				XmlReflectionMember[] members;
				if (!response)
					members = proxyMethod.GetParameters().Select(p => new XmlReflectionMember { MemberName = p.Name, MemberType = p.ParameterType, XmlAttributes = new XmlAttributes(p) }).ToArray();
				else if (proxyMethod.ReturnType == typeof(void))
					members = new XmlReflectionMember[0];
				else
					members = new[] { new XmlReflectionMember { MemberName = proxyMethod.Name + "Result", MemberType = proxyMethod.ReturnType, XmlAttributes = new XmlAttributes(proxyMethod.ReturnTypeCustomAttributes) } };
				var importer = new XmlReflectionImporter();
				foreach (Type type in typeof(User).Assembly.GetTypes().Where(t => t.GetCustomAttributes(typeof(XmlTypeAttribute), false).Length > 0))
					importer.IncludeType(type);
				var mapping = importer.ImportMembersMapping(proxyMethod.Name + (response ? "Response" : ""), ns, members, true);
				serializers[key] = serializer = XmlSerializer.FromMappings(new XmlMapping[] { mapping })[0];
			}
			return serializer;
		}
	}
}
