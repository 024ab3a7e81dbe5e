// Stand-in for the Jalberex back end: the in-memory store that its services share.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Jalberex;

namespace JalberexServer {

	public class Store {

		readonly Dictionary<Type, object> tables = new Dictionary<Type, object>();

		public Dictionary<string, T> Of<T>() {
			object table;
			if (!tables.TryGetValue(typeof(T), out table))
				tables[typeof(T)] = table = new Dictionary<string, T>();
			return (Dictionary<string, T>)table;
		}

		// Saves an entity under the key, else its UniqueIdentifier, assigning a new one where it is empty.
		public T Save<T>(T item, string key = null) {
			var property = typeof(T).GetProperty("UniqueIdentifier");
			string id = (string)property.GetValue(item);
			if (string.IsNullOrEmpty(id))
				property.SetValue(item, id = Guid.NewGuid().ToString());
			Of<T>()[key ?? id] = item;
			return item;
		}

		public T Get<T>(string id) {
			T item;
			Of<T>().TryGetValue(id ?? "", out item);
			return item;
		}

		// Like Get, for an entity that the call acts on and that must be there.
		public T Find<T>(string id) {
			T item = Get<T>(id);
			if (item == null)
				throw new ArgumentException("No " + typeof(T).Name + " has the identifier '" + id + "'");
			return item;
		}

		public void Delete<T>(string id) {
			Of<T>().Remove(id ?? "");
		}

		public IEnumerable<T> All<T>() {
			return Of<T>().Values.ToList();
		}

		// A table of the objects' simple properties.
		public static DataSet AsDataSet<T>(IEnumerable<T> items) {
			var properties = typeof(T).GetProperties().Where(p => p.PropertyType.IsValueType || p.PropertyType == typeof(string)).ToArray();
			var table = new DataTable(typeof(T).Name);
			foreach (var property in properties)
				table.Columns.Add(property.Name, property.PropertyType.IsEnum ? typeof(string) : property.PropertyType);
			foreach (T item in items)
				table.Rows.Add(properties.Select(p => p.PropertyType.IsEnum ? p.GetValue(item).ToString() : p.GetValue(item)).ToArray());
			return AsDataSet(table);
		}

		public static DataSet AsDataSet(DataTable table) {
			var set = new DataSet();
			set.Tables.Add(table);
			return set;
		}
	}

	public abstract class Service {

		public Store Store { get; set; }

		public CredentialSoapHeader Header { get; set; }

		public abstract Type ProxyType { get; }

		// An empty filter lets every value through.
		protected static bool Matches(string filter, string value) {
			return string.IsNullOrEmpty(filter) || filter == value;
		}

		protected static bool Contains(string value, string text) {
			return (value ?? "").IndexOf(text ?? "", StringComparison.OrdinalIgnoreCase) >= 0;
		}

		// The stored user whose Login is the header's Login.
		protected User CurrentUser {
			get { return Header == null ? null : Store.All<User>().FirstOrDefault(u => u.Login == Header.Login); }
		}

		// An ECL is kept per object and action code.
		protected static string EclKey(string objectId, string actionCode) {
			return objectId + "/" + actionCode;
		}

		// Whether the current user is among the user ids of an ACL or ECL.
		protected bool ListsCurrentUser(string[] userIds) {
			User user = CurrentUser;
			return user != null && userIds != null && userIds.Contains(user.UniqueIdentifier);
		}

		// Whether the ECL of that object and action code lists the current user.
		protected ExecutionActionGranted Granted(string actionCode, string objectId) {
			Ecl ecl = Store.Get<Ecl>(EclKey(objectId, actionCode));
			return new ExecutionActionGranted { Granted = ecl != null && ListsCurrentUser(ecl.UserIds) };
		}
	}
}
