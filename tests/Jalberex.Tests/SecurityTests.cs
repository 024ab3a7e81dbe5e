/*
 * Exercises the security proxy: creating and changing logins, logging on and out, ACL and ECL
 * storage, the asynchronous call forms and the way faults are reported. Each proxy from
 * StandIn.Proxy carries a fresh login with the password "secret" in its credential header. Logon
 * checks that header against the stored logon, so it succeeds only after LogonCreate or LogonSave
 * has stored "secret" for that login. LoggedProxy runs that sequence, so the ACL test can work
 * with users that already exist.
 */
using System;
using System.Threading;
using System.Web.Services.Protocols;
using Xunit;

namespace Jalberex.Tests {

	public class SecurityTests {

		[Fact]
		public void LogsOnSeesTheConnectedUserAndLogsOut() {
			var security = StandIn.Proxy<security>();
			// This is the random login that StandIn.Proxy put in the header.
			string login = security.CredentialSoapHeaderValue.Login;
			Assert.True(security.LogonCreate(login, "secret"));
			// Creating a logon does not log the user on, so no user is connected yet.
			Assert.Null(security.GetConnectedUser());

			Assert.True(security.Logon().Success);
			User user = security.GetConnectedUser();
			Assert.Equal(login, user.Login);
			Assert.True(security.Logon().Success);
			// Each successful Logon is recorded, so two logons give two rows of earlier logon
			// dates.
			Assert.Equal(2, security.LogonPrevDateGet(user.UniqueIdentifier).Tables[0].Rows.Count);

			security.Logout();
			Assert.Null(security.GetConnectedUser());
		}

		[Fact]
		public void LogonWithAWrongPasswordFails() {
			var security = StandIn.Proxy<security>();
			// The stored password "other" differs from the header's "secret".
			security.LogonCreate(security.CredentialSoapHeaderValue.Login, "other");
			Assert.False(security.Logon().Success);
			Assert.Null(security.GetConnectedUser());
			// A new proxy's login was never created, so its logon fails as well.
			Assert.False(StandIn.Proxy<security>().Logon().Success);
		}

		[Fact]
		public void CreatesALoginOnceAndChangesItsPassword() {
			var security = StandIn.Proxy<security>();
			string login = security.CredentialSoapHeaderValue.Login;
			Assert.True(security.LogonCreate(login, "first"));
			// A second create for the same login answers false.
			Assert.False(security.LogonCreate(login, "second"));
			// Changing the password of a login that does not exist answers false rather than
			// creating it.
			Assert.False(security.LogonSave(Guid.NewGuid().ToString(), "secret"));

			// The password is changed to "secret", the one the header sends, so the next logon
			// succeeds.
			Assert.True(security.LogonSave(login, "secret"));
			Assert.True(security.Logon().Success);
		}

		[Fact]
		public void GrantsAccessToTheUsersTheAclLists() {
			User user, other;
			// Two separate logged-on users: one named in the ACL and one left out of it.
			var security = StandIn.LoggedProxy<security>(out user);
			var outsider = StandIn.LoggedProxy<security>(out other);
			string objectId = Guid.NewGuid().ToString();
			// Only the first user is listed, with Write access.
			security.AclSave(new Acl { ObjectId = objectId, UserIds = new[] { user.UniqueIdentifier }, AccessType = AclAccessType.Write }, "Document");

			Assert.Equal(AclAccessType.Write, security.AclGet(objectId).AccessType);
			// Read is expected to be granted too, since the listed access is Write, while Delete
			// (further down) is not.
			Assert.True(security.AclHasAccessGranted(objectId, AclAccessType.Read));
			Assert.True(security.AclHasAccessGranted(objectId, AclAccessType.Write));
			Assert.False(security.AclHasAccessGranted(objectId, AclAccessType.Delete));
			// The outsider is not in the ACL's user list and is refused even Read.
			Assert.False(outsider.AclHasAccessGranted(objectId, AclAccessType.Read));
			Assert.Equal(user.UniqueIdentifier, Assert.Single(security.AclGetFullUserListWithReadRights(objectId)).UniqueIdentifier);
		}

		[Fact]
		public void KeepsAnEclPerObjectAndAction() {
			var security = StandIn.Proxy<security>();
			string objectId = Guid.NewGuid().ToString();
			// An ECL is stored for one object and one action code.
			security.EclSave(new Ecl { ObjectId = objectId, ActionCode = "SIGN", UserIds = new[] { "u1", "u2" } });

			Assert.Equal(new[] { "u1", "u2" }, security.EclGet(objectId, "SIGN").UserIds);
			// The same object under another action code has no ECL, and the call answers null.
			Assert.Null(security.EclGet(objectId, "PRINT"));
		}

		[Fact]
		public void AnswersTheAsyncAndBeginEndForms() {
			var security = StandIn.Proxy<security>();
			string login = security.CredentialSoapHeaderValue.Login;
			var done = new ManualResetEvent(false);
			LogonCreateCompletedEventArgs created = null;
			// The handler is attached before the call; the event arrives on another thread, hence
			// the wait.
			security.LogonCreateCompleted += (sender, e) => { created = e; done.Set(); };
			security.LogonCreateAsync(login, "secret");
			Assert.True(done.WaitOne(10000));
			Assert.True(created.Result);

			// Logon and GetConnectedUser are both called through their Begin/End pairs with no
			// callback or state.
			Assert.True(security.EndLogon(security.BeginLogon(null, null)).Success);
			Assert.Equal(login, security.EndGetConnectedUser(security.BeginGetConnectedUser(null, null)).Login);
		}

		[Fact]
		public void AFaultReachesTheCallerWithItsMessage() {
			// A fault raised by the server reaches the client as a SoapException whose Message
			// carries the server's text.
			var e = Assert.Throws<SoapException>(() => StandIn.Proxy<security>().LogonPrevDateGet("nobody"));
			Assert.Contains("No User has the identifier 'nobody'", e.Message);
		}
	}
}
