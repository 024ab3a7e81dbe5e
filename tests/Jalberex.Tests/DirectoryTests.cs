/*
 * Tests for the directory proxy. They cover workspaces and their member users, the recycle bin,
 * groups by workspace and type, group membership followed up through parent groups, organizations,
 * users and their lookups, and the photo file kept per directory id. Logins and categories come
 * from fresh GUIDs so that entries from other tests, which share the back end, do not enter the
 * counts. Where a list spans all entries, the tests check only that it includes their own.
 */
using System;
using System.Linq;
using System.Threading;
using Xunit;

namespace Jalberex.Tests {

	public class DirectoryTests {

		readonly directory directory = StandIn.Proxy<directory>();

		/// <summary>
		/// Sorts the ids so that comparisons do not depend on the order in which lists are
		/// returned.
		/// </summary>
		static string[] Ids(Workspace[] workspaces) => workspaces.Select(w => w.UniqueIdentifier).OrderBy(id => id).ToArray();

		[Fact]
		public void KeepsWorkspacesAndListsAUsersOnes() {
			User user = directory.UserSave(new User { Login = Guid.NewGuid().ToString() });
			string category = Guid.NewGuid().ToString();
			Workspace plan = directory.WorkspaceSave(new Workspace { Name = "Building plan", Category = category });
			Workspace archive = directory.WorkspaceSave(new Workspace { Name = "Archive", Category = "Archives" });
			// This workspace is in the same category as plan, but the user is not added to it, so
			// it shows only in the full list.
			Workspace other = directory.WorkspaceSave(new Workspace { Name = "Other plan", Category = category });
			directory.UserAddToWorkspace(user.UniqueIdentifier, plan.UniqueIdentifier);
			directory.UserAddToWorkspace(user.UniqueIdentifier, archive.UniqueIdentifier);

			Assert.Equal("Building plan", directory.WorkspaceGet(plan.UniqueIdentifier).Name);
			// The user's list holds exactly the two workspaces the user was added to.
			Assert.Equal(Ids(new[] { plan, archive }), Ids(directory.WorkspaceGetList(user)));
			// Filtering by category drops archive and leaves only plan.
			Assert.Equal(new object[] { plan.UniqueIdentifier }, StandIn.Column(directory.WorkspaceGetListAsDataset(user, category), "UniqueIdentifier"));
			// The search is expected to ignore case, so "PLAN" finds "Building plan". "Other plan"
			// also matches the text, but the user is not in it.
			Assert.Equal(new object[] { plan.UniqueIdentifier }, StandIn.Column(directory.WorkspaceSearchAsDataset(user, null, "PLAN"), "UniqueIdentifier"));
			// xUnit's Subset takes the superset first, so the full list must include the three
			// workspaces; other tests in this class also save workspaces.
			Assert.Subset(StandIn.Column(directory.WorkspaceGetFullListAsDataset(), "UniqueIdentifier").ToHashSet(), new object[] { plan.UniqueIdentifier, archive.UniqueIdentifier, other.UniqueIdentifier }.ToHashSet());
			Assert.Subset(StandIn.Column(directory.WorkspaceGetCategories(), "Category").ToHashSet(), new object[] { category, "Archives" }.ToHashSet());

			directory.WorkspaceDelete(archive.UniqueIdentifier);
			Assert.Null(directory.WorkspaceGet(archive.UniqueIdentifier));
			// After archive is deleted, the user's list falls back to plan alone.
			Assert.Equal(Ids(new[] { plan }), Ids(directory.WorkspaceGetList(user)));
		}

		[Fact]
		public void MovesAWorkspaceToTheRecycleBinAndBack() {
			User user = directory.UserSave(new User { Login = Guid.NewGuid().ToString() });
			Workspace workspace = directory.WorkspaceSave(new Workspace { Name = "Old" });
			directory.UserAddToWorkspace(user.UniqueIdentifier, workspace.UniqueIdentifier);

			directory.TrashWorkspace(workspace.UniqueIdentifier);
			// A trashed workspace leaves the user's list and shows in the recycle-bin list
			// instead; restoring it reverses both.
			Assert.Empty(directory.WorkspaceGetList(user));
			Assert.Equal(new object[] { workspace.UniqueIdentifier }, StandIn.Column(directory.WorkspaceGetListToRecycleBin(user, null), "UniqueIdentifier"));

			directory.RestoreWorkspace(workspace.UniqueIdentifier);
			Assert.Single(directory.WorkspaceGetList(user));
			Assert.Empty(directory.WorkspaceGetListToRecycleBin(user, null).Tables[0].Rows);
		}

		[Fact]
		public void KeepsGroupsByWorkspaceAndType() {
			string workspaceId = Guid.NewGuid().ToString();
			Group team = directory.GroupSave(new Group { Name = "Team", WorkspaceId = workspaceId, GroupType = GroupTypes.Workspace });
			Group all = directory.GroupSave(new Group { Name = "All", WorkspaceId = workspaceId, GroupType = GroupTypes.Global });

			Assert.Equal(GroupTypes.Global, directory.GroupGet(all.UniqueIdentifier).GroupType);
			Assert.Equal(team.UniqueIdentifier, directory.GroupGetFromName("Team", workspaceId).UniqueIdentifier);
			// Names are looked up per workspace, so the same name under another workspace id gives
			// null.
			Assert.Null(directory.GroupGetFromName("Team", Guid.NewGuid().ToString()));
			// The type argument is a flag set: Workspace alone gives Team, and Workspace | Global
			// gives both groups.
			Assert.Equal("Team", Assert.Single(directory.GroupGetList(workspaceId, GroupTypes.Workspace)).Name);
			Assert.Equal(2, directory.GroupGetList(workspaceId, GroupTypes.Workspace | GroupTypes.Global).Length);
			// The GroupType column is expected to hold the enum's name as text.
			Assert.Equal(new object[] { "Global" }, StandIn.Column(directory.GroupGetListAsDataSet(workspaceId, GroupTypes.Global), "GroupType"));
			Assert.Equal(2, directory.GroupGetList2(new[] { team.UniqueIdentifier, all.UniqueIdentifier }).Length);

			directory.GroupDelete(team.UniqueIdentifier);
			Assert.Null(directory.GroupGet(team.UniqueIdentifier));
		}

		[Fact]
		public void ChangesMembersAndFollowsThemUpToTheirGroups() {
			User ann = directory.UserSave(new User { Login = Guid.NewGuid().ToString() });
			User bob = directory.UserSave(new User { Login = Guid.NewGuid().ToString() });
			Group team = directory.GroupSave(new Group { Name = "Team", GroupType = GroupTypes.Workspace });
			Group company = directory.GroupSave(new Group { Name = "Company", GroupType = GroupTypes.Global });

			directory.GroupAddMembers(team.UniqueIdentifier, new MemberList { UserIds = new[] { ann.UniqueIdentifier, bob.UniqueIdentifier } });
			// The remove call returns the group, whose member list then holds only ann's id.
			Assert.Equal(new[] { ann.UniqueIdentifier }, directory.GroupRemoveMembers(team.UniqueIdentifier, new MemberList { UserIds = new[] { bob.UniqueIdentifier } }).Members.UserIds);
			// Makes team a member of company, so ann reaches company through team.
			directory.GroupSetMembers(company.UniqueIdentifier, new MemberList { GroupIds = new[] { team.UniqueIdentifier } });

			var both = GroupTypes.Workspace | GroupTypes.Global;
			// GroupGetListParent gives only direct parents, here Team. GroupGetListAllParent also
			// follows up to Company, and its type filter can leave Company alone.
			Assert.Equal("Team", Assert.Single(directory.GroupGetListParent(true, ann.UniqueIdentifier, both, null)).Name);
			Assert.Equal(new[] { "Company", "Team" }, directory.GroupGetListAllParent(true, ann.UniqueIdentifier, both, null).Select(g => g.Name).OrderBy(n => n));
			Assert.Equal("Company", Assert.Single(directory.GroupGetListAllParent(true, ann.UniqueIdentifier, GroupTypes.Global, null)).Name);
			// bob was removed from team, so he has no parent group.
			Assert.Empty(directory.GroupGetListParent(true, bob.UniqueIdentifier, both, null));
			// Expanding the company group goes through team to ann; bob, having been removed, is
			// not there.
			Assert.Equal(ann.UniqueIdentifier, Assert.Single(directory.UserGetListFromMemberList(new MemberList { GroupIds = new[] { company.UniqueIdentifier } })).UniqueIdentifier);
		}

		[Fact]
		public void KeepsOrganizations() {
			Organization organization = directory.OrganizationSave(new Organization { Name = "Builders" });
			Assert.Equal("Builders", directory.OrganizationGet(organization.UniqueIdentifier).Name);
			directory.OrganizationDelete(organization.UniqueIdentifier);
			Assert.Null(directory.OrganizationGet(organization.UniqueIdentifier));
		}

		[Fact]
		public void KeepsUsersAndFindsThem() {
			Workspace workspace = directory.WorkspaceSave(new Workspace { Name = "Site" });
			string login = Guid.NewGuid().ToString();
			// Enabled starts true so that the disable and enable calls below each change it.
			User ann = directory.UserSave(new User { Login = login, Name = "Ann Smith", Email = "ann@example.com", Enabled = true });
			User bob = directory.UserSave(new User { Login = Guid.NewGuid().ToString(), Name = "Bob", Email = "bob@example.com" });
			directory.UserAddToWorkspace(ann.UniqueIdentifier, workspace.UniqueIdentifier);
			directory.UserAddToWorkspace(bob.UniqueIdentifier, workspace.UniqueIdentifier);

			Assert.Equal("Ann Smith", directory.UserGet(ann.UniqueIdentifier, workspace.UniqueIdentifier).Name);
			Assert.Equal(ann.UniqueIdentifier, directory.UserGetFromLogin(login).UniqueIdentifier);
			directory.UserDisable(ann.UniqueIdentifier);
			// A null workspace id is passed to UserGet here, and the user is still expected to be
			// found.
			Assert.False(directory.UserGet(ann.UniqueIdentifier, null).Enabled);
			directory.UserEnable(ann.UniqueIdentifier);
			Assert.True(directory.UserGet(ann.UniqueIdentifier, null).Enabled);
			Assert.Equal(2, directory.UserGetList(workspace.UniqueIdentifier).Length);
			Assert.Equal(2, directory.UserGetList2(new[] { ann.UniqueIdentifier, bob.UniqueIdentifier }).Length);
			Assert.Equal(2, directory.UserGetListAsDataset(workspace.UniqueIdentifier, null).Tables[0].Rows.Count);
			// UserGetListFromEmail returns entries that are cast to User here.
			Assert.Equal(bob.UniqueIdentifier, ((User)Assert.Single(directory.UserGetListFromEmail("bob@example.com", workspace.UniqueIdentifier))).UniqueIdentifier);
			// The search is expected to match regardless of case, so "smith" finds "Ann Smith" and
			// not Bob.
			Assert.Equal(new object[] { "Ann Smith" }, StandIn.Column(directory.UserSearchAsDataset(workspace.UniqueIdentifier, null, "smith"), "Name"));

			directory.UserDelete(bob.UniqueIdentifier);
			Assert.Null(directory.UserGet(bob.UniqueIdentifier, null));
		}

		[Fact]
		public void AddsAndRemovesAUserInAWorkspace() {
			User user = directory.UserSave(new User { Login = Guid.NewGuid().ToString() });
			Workspace workspace = directory.WorkspaceSave(new Workspace { Name = "Site" });

			directory.UserAddToWorkspace(user.UniqueIdentifier, workspace.UniqueIdentifier);
			// Adding links both ways: the user shows in the workspace's list and the workspace in
			// the user's. Removing clears both.
			Assert.Equal(user.UniqueIdentifier, Assert.Single(directory.UserGetList(workspace.UniqueIdentifier)).UniqueIdentifier);
			Assert.Single(directory.WorkspaceGetList(user));

			directory.UserRemoveFromWorkspace(user.UniqueIdentifier, workspace.UniqueIdentifier);
			Assert.Empty(directory.UserGetList(workspace.UniqueIdentifier));
			Assert.Empty(directory.WorkspaceGetList(user));
		}

		[Fact]
		public void KeepsADirectoryPhotoFile() {
			string directoryId = Guid.NewGuid().ToString();
			directory.DirectoryFileSave(directoryId, "ann.png", "image/png", new byte[] { 1, 2, 3 });

			var row = directory.DirectoryFileGetAsDataset(directoryId, false).Tables[0].Rows[0];
			Assert.Equal("ann.png", row["PhotoFileName"]);
			Assert.Equal(new byte[] { 1, 2, 3 }, row["PhotoFileContent"]);
			// With true as the second argument, the content column is expected to be DBNull
			// instead of the bytes.
			Assert.Equal(DBNull.Value, directory.DirectoryFileGetAsDataset(directoryId, true).Tables[0].Rows[0]["PhotoFileContent"]);
		}

		[Fact]
		public void AnswersTheAsyncAndBeginEndForms() {
			var done = new ManualResetEvent(false);
			WorkspaceSaveCompletedEventArgs saved = null;
			directory.WorkspaceSaveCompleted += (sender, e) => { saved = e; done.Set(); };
			directory.WorkspaceSaveAsync(new Workspace { Name = "Async" });
			// The completed event carries the saved workspace, whose id is then read back through
			// the Begin/End pair.
			Assert.True(done.WaitOne(10000));

			Assert.Equal("Async", directory.EndWorkspaceGet(directory.BeginWorkspaceGet(saved.Result.UniqueIdentifier, null, null)).Name);
		}
	}
}
