// Stand-in for the Jalberex back end: the directory service.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Jalberex;

namespace JalberexServer {

	public class DirectoryService : Service {

		readonly HashSet<string> recycleBin = new HashSet<string>();
		readonly HashSet<Tuple<string, string>> userWorkspaces = new HashSet<Tuple<string, string>>();
		readonly Dictionary<string, object[]> files = new Dictionary<string, object[]>();

		public override Type ProxyType { get { return typeof(directory); } }

		IEnumerable<Workspace> Workspaces(User user, string category, bool inRecycleBin) {
			return Store.All<Workspace>().Where(w => recycleBin.Contains(w.UniqueIdentifier) == inRecycleBin && Matches(category, w.Category)
				&& (user == null || userWorkspaces.Contains(Tuple.Create(user.UniqueIdentifier, w.UniqueIdentifier))));
		}

		public Workspace WorkspaceSave(Workspace workspace) => Store.Save(workspace);

		public void WorkspaceDelete(string workspaceId) {
			Store.Delete<Workspace>(workspaceId);
			recycleBin.Remove(workspaceId);
		}

		public Workspace[] WorkspaceGetList(User user) => Workspaces(user, null, false).ToArray();

		public DataSet WorkspaceGetListAsDataset(User user, string category) => Store.AsDataSet(Workspaces(user, category, false));

		public DataSet WorkspaceGetFullListAsDataset() => Store.AsDataSet(Workspaces(null, null, false));

		public Workspace WorkspaceGet(string workspaceId) => Store.Get<Workspace>(workspaceId);

		public DataSet WorkspaceSearchAsDataset(User user, string category, string text) => Store.AsDataSet(Workspaces(user, category, false).Where(w => Contains(w.Name, text)));

		public DataSet WorkspaceGetCategories() {
			var table = new DataTable("Category");
			table.Columns.Add("Category", typeof(string));
			foreach (string category in Store.All<Workspace>().Select(w => w.Category).Where(c => c != null).Distinct())
				table.Rows.Add(category);
			return Store.AsDataSet(table);
		}

		public void TrashWorkspace(string workspaceId) => recycleBin.Add(Store.Find<Workspace>(workspaceId).UniqueIdentifier);

		public DataSet WorkspaceGetListToRecycleBin(User user, string category) => Store.AsDataSet(Workspaces(user, category, true));

		public void RestoreWorkspace(string workspaceId) => recycleBin.Remove(workspaceId);

		public Group GroupGet(string groupId) => Store.Get<Group>(groupId);

		public Group GroupSave(Group group) => Store.Save(group);

		public void GroupDelete(string groupId) => Store.Delete<Group>(groupId);

		Group ChangeMembers(string groupId, MemberList memberList, Func<IEnumerable<string>, IEnumerable<string>, IEnumerable<string>> change) {
			Group group = Store.Find<Group>(groupId);
			MemberList members = group.Members ?? new MemberList();
			group.Members = new MemberList {
				UserIds = change(members.UserIds ?? new string[0], memberList.UserIds ?? new string[0]).Distinct().ToArray(),
				GroupIds = change(members.GroupIds ?? new string[0], memberList.GroupIds ?? new string[0]).Distinct().ToArray(),
			};
			return group;
		}

		public Group GroupAddMembers(string groupId, MemberList memberList) => ChangeMembers(groupId, memberList, (members, sent) => members.Concat(sent));

		public Group GroupRemoveMembers(string groupId, MemberList memberList) => ChangeMembers(groupId, memberList, (members, sent) => members.Except(sent));

		public Group GroupSetMembers(string groupId, MemberList memberList) => ChangeMembers(groupId, memberList, (members, sent) => sent);

		IEnumerable<Group> Parents(bool isUser, string id) {
			return Store.All<Group>().Where(g => g.Members != null && ((isUser ? g.Members.UserIds : g.Members.GroupIds) ?? new string[0]).Contains(id));
		}

		static bool Fits(Group group, GroupTypes groupTypes, string workspaceId) {
			return (group.GroupType & groupTypes) != 0 && Matches(workspaceId, group.WorkspaceId);
		}

		public Group[] GroupGetListParent(bool isUser, string id, GroupTypes groupTypes, string workspaceId) => Parents(isUser, id).Where(g => Fits(g, groupTypes, workspaceId)).ToArray();

		public Group[] GroupGetListAllParent(bool isUser, string id, GroupTypes groupTypes, string workspaceId) {
			var found = new List<Group>();
			List<Group> next = Parents(isUser, id).ToList();
			while (next.Count > 0) {
				found.AddRange(next);
				next = next.SelectMany(g => Parents(false, g.UniqueIdentifier)).Distinct().Where(g => !found.Contains(g)).ToList();
			}
			return found.Where(g => Fits(g, groupTypes, workspaceId)).ToArray();
		}

		public Group GroupGetFromName(string groupName, string workspaceId) => Store.All<Group>().FirstOrDefault(g => g.Name == groupName && Matches(workspaceId, g.WorkspaceId));

		public Group[] GroupGetList(string workspaceId, GroupTypes groupType) => Store.All<Group>().Where(g => Fits(g, groupType, workspaceId)).ToArray();

		public DataSet GroupGetListAsDataSet(string workspaceId, GroupTypes groupType) => Store.AsDataSet(GroupGetList(workspaceId, groupType));

		public Group[] GroupGetList2(string[] groupIdList) => groupIdList.Select(Store.Get<Group>).Where(g => g != null).ToArray();

		public Organization OrganizationGet(string organizationId) => Store.Get<Organization>(organizationId);

		public Organization OrganizationSave(Organization organization) => Store.Save(organization);

		public void OrganizationDelete(string organizationId) => Store.Delete<Organization>(organizationId);

		public User UserGet(string userId, string workspaceId) => Store.Get<User>(userId);

		public User UserGetFromLogin(string login) => Store.All<User>().FirstOrDefault(u => u.Login == login);

		public User UserSave(User user) => Store.Save(user);

		public void DirectoryFileSave(string directoryId, string photoFileName, string photoFileTypeMime, byte[] photoFileContent) {
			files[directoryId] = new object[] { photoFileName, photoFileTypeMime, photoFileContent };
		}

		public DataSet DirectoryFileGetAsDataset(string directoryId, bool iconOnly) {
			var table = new DataTable("DirectoryFile");
			table.Columns.Add("PhotoFileName", typeof(string));
			table.Columns.Add("PhotoFileTypeMime", typeof(string));
			table.Columns.Add("PhotoFileContent", typeof(byte[]));
			object[] file;
			if (files.TryGetValue(directoryId, out file))
				table.Rows.Add(file[0], file[1], iconOnly ? null : file[2]);
			return Store.AsDataSet(table);
		}

		public void UserAddToWorkspace(string userId, string workspaceId) => userWorkspaces.Add(Tuple.Create(userId, workspaceId));

		public void UserRemoveFromWorkspace(string userId, string workspaceId) => userWorkspaces.Remove(Tuple.Create(userId, workspaceId));

		public void UserEnable(string userId) => Store.Find<User>(userId).Enabled = true;

		public void UserDisable(string userId) => Store.Find<User>(userId).Enabled = false;

		// The users of the workspaces that fit the workspace id and category; all users where both are empty.
		IEnumerable<User> Users(string workspaceId, string category) {
			return Store.All<User>().Where(u => string.IsNullOrEmpty(workspaceId) && string.IsNullOrEmpty(category)
				|| userWorkspaces.Any(m => m.Item1 == u.UniqueIdentifier && Matches(workspaceId, m.Item2) && Matches(category, Store.Get<Workspace>(m.Item2)?.Category)));
		}

		public User[] UserGetList(string workspaceId) => Users(workspaceId, null).ToArray();

		public User[] UserGetList2(string[] userIdList) => userIdList.Select(Store.Get<User>).Where(u => u != null).ToArray();

		public void UserDelete(string userId) => Store.Delete<User>(userId);

		public DataSet UserGetListAsDataset(string workspaceId, string category) => Store.AsDataSet(Users(workspaceId, category));

		public object[] UserGetListFromEmail(string email, string workspaceid) => Users(workspaceid, null).Where(u => u.Email == email).ToArray();

		public DataSet UserSearchAsDataset(string workspaceId, string category, string text) => Store.AsDataSet(Users(workspaceId, category).Where(u => Contains(u.Name, text) || Contains(u.Login, text) || Contains(u.Email, text)));

		// The users listed, and those of the groups listed and of their groups.
		public User[] UserGetListFromMemberList(MemberList list) {
			var userIds = new List<string>(list.UserIds ?? new string[0]);
			var groupIds = new List<string>(list.GroupIds ?? new string[0]);
			for (int i = 0; i < groupIds.Count; i++) {
				MemberList members = Store.Get<Group>(groupIds[i])?.Members;
				if (members == null)
					continue;
				userIds.AddRange(members.UserIds ?? new string[0]);
				groupIds.AddRange((members.GroupIds ?? new string[0]).Where(id => !groupIds.Contains(id)));
			}
			return UserGetList2(userIds.Distinct().ToArray());
		}
	}
}
