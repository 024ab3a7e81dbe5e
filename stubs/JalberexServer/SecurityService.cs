// Stand-in for the Jalberex back end: the security service.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Jalberex;

namespace JalberexServer {

	public class SecurityService : Service {

		readonly Dictionary<string, string> passwords = new Dictionary<string, string>();
		readonly Dictionary<string, List<DateTime>> logonDates = new Dictionary<string, List<DateTime>>();
		readonly HashSet<string> connected = new HashSet<string>();

		public override Type ProxyType { get { return typeof(security); } }

		public LogonReturn Logon() {
			string password;
			bool success = Header != null && passwords.TryGetValue(Header.Login ?? "", out password) && password == Header.Password;
			if (success) {
				connected.Add(Header.Login);
				if (!logonDates.ContainsKey(Header.Login))
					logonDates[Header.Login] = new List<DateTime>();
				logonDates[Header.Login].Add(DateTime.Now);
			}
			return new LogonReturn { Success = success };
		}

		public void Logout() {
			connected.Remove(Header == null ? "" : Header.Login ?? "");
		}

		public User GetConnectedUser() {
			User user = CurrentUser;
			return user != null && connected.Contains(user.Login) ? user : null;
		}

		// Creates the login and, where none has it yet, its user.
		public bool LogonCreate(string loginName, string password) {
			if (passwords.ContainsKey(loginName))
				return false;
			passwords[loginName] = password;
			if (!Store.All<User>().Any(u => u.Login == loginName))
				Store.Save(new User { Login = loginName, Name = loginName, Enabled = true });
			return true;
		}

		public bool LogonSave(string loginName, string password) {
			if (!passwords.ContainsKey(loginName))
				return false;
			passwords[loginName] = password;
			return true;
		}

		public Acl AclGet(string objectId) {
			return Store.Get<Acl>(objectId);
		}

		public User[] AclGetFullUserListWithReadRights(string objectId) {
			Acl acl = Store.Get<Acl>(objectId);
			return acl == null || acl.UserIds == null ? new User[0] : acl.UserIds.Select(id => Store.Get<User>(id)).Where(u => u != null).ToArray();
		}

		public void AclSave(Acl acl, string objectTypeName) {
			Store.Of<Acl>()[acl.ObjectId] = acl;
		}

		// Granted to the users the ACL lists, for its access type and those below it.
		public bool AclHasAccessGranted(string objectId, AclAccessType accessRequested) {
			Acl acl = Store.Get<Acl>(objectId);
			return acl != null && ListsCurrentUser(acl.UserIds) && accessRequested <= acl.AccessType;
		}

		public DataSet LogonPrevDateGet(string userId) {
			User user = Store.Find<User>(userId);
			List<DateTime> dates;
			logonDates.TryGetValue(user.Login ?? "", out dates);
			var table = new DataTable("LogonDate");
			table.Columns.Add("Date", typeof(DateTime));
			foreach (DateTime date in dates ?? new List<DateTime>())
				table.Rows.Add(date);
			return Store.AsDataSet(table);
		}

		public Ecl EclGet(string objectId, string actionCode) {
			return Store.Get<Ecl>(EclKey(objectId, actionCode));
		}

		public void EclSave(Ecl ecl) {
			Store.Of<Ecl>()[EclKey(ecl.ObjectId, ecl.ActionCode)] = ecl;
		}
	}
}
