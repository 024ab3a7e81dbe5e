/*
 * Tests for the actions proxy. Each test reads the document back through the documents or security
 * proxy to check creation, update, revision, deletion, issue to users, status and workspace
 * changes, references, locking and ECL grants. Document ids come from the create call and ECL
 * object ids from fresh GUIDs, so the tests do not depend on one another.
 */
using System;
using System.Linq;
using System.Threading;
using Xunit;

namespace Jalberex.Tests {

	public class ActionsTests {

		readonly actions actions = StandIn.Proxy<actions>();
		readonly documents documents = StandIn.Proxy<documents>();

		/// <summary>
		/// The document starts at version 1, so one revision is expected to give version 2.
		/// </summary>
		Document NewDocument() => actions.DocumentCreate(new CreateDocArguments(), new Document { Version = 1 });

		[Fact]
		public void CreatesUpdatesRevisesAndDeletesADocument() {
			Document document = NewDocument();
			Assert.NotNull(documents.DocumentGet(document.UniqueIdentifier));
			document.FileId = "plan.dwg";
			actions.DocumentUpdate(new EditDocArguments(), document);
			Assert.Equal("plan.dwg", documents.DocumentGet(document.UniqueIdentifier).FileId);
			// Both the returned document and the stored one must show the new version.
			Assert.Equal(2, actions.DocumentRevise(new ReviseDocArguments(), document.UniqueIdentifier).Version);
			Assert.Equal(2, documents.DocumentGet(document.UniqueIdentifier).Version);

			Assert.True(actions.DocumentDelete(new DeleteDocArguments(), document.UniqueIdentifier).Success);
			Assert.Null(documents.DocumentGet(document.UniqueIdentifier));
		}

		[Fact]
		public void IssuesChangesTheStatusOfAndMovesADocument() {
			var security = StandIn.Proxy<security>();
			Document document = NewDocument();

			Assert.True(actions.DocumentIssue(new DiffuseDocArguments { UserIds = new[] { "ann" } }, document.UniqueIdentifier).Success);
			Assert.True(actions.DocumentIssueWithStatus(new DiffuseNChangeStatusArguments { UserIds = new[] { "bob" }, StatusId = "issued" }, document.UniqueIdentifier).Success);
			// The ACL collects both issues in order: the first call's user, then the second call's
			// user. The second call also sets the status.
			Assert.Equal(new[] { "ann", "bob" }, security.AclGet(document.UniqueIdentifier).UserIds);
			Assert.Equal("issued", documents.DocumentGet(document.UniqueIdentifier).StatusId);
			actions.DocumentUpdateStatus(new ChangeStatusArguments { StatusId = "approved" }, document.UniqueIdentifier);
			Assert.Equal("approved", documents.DocumentGet(document.UniqueIdentifier).StatusId);
			actions.DocumentMove(new MoveDocArguments { WorkspaceId = "site" }, document.UniqueIdentifier);
			Assert.Equal("site", documents.DocumentGet(document.UniqueIdentifier).WorkspaceId);
		}

		[Fact]
		public void AddsUpdatesAndDeletesADocumentsReferences() {
			string id = NewDocument().UniqueIdentifier;
			actions.DocumentReferenceAdd(new AddReferenceDocArguments { ReferenceCode = "ANNEX", ObjectId = "a1" }, id);
			actions.DocumentReferenceAdd(new AddReferenceDocArguments { ReferenceCode = "SOURCE", ObjectId = "s1" }, id);

			// The update is expected to replace the ANNEX reference's object id, not add a
			// reference, so a single ANNEX entry with a2 remains.
			actions.DocumentReferenceUpdate(new UpdateReferenceDocArguments { ReferenceCode = "ANNEX", ObjectId = "a2" }, id);
			Assert.Equal("a2", Assert.Single(documents.ObjectReferenceGetList(id, "ANNEX")).ObjectId);
			Assert.True(actions.DocumentReferenceDelete(new DeleteReferenceDocArguments { ReferenceCode = "SOURCE", ObjectId = "s1" }, id).Success);
			// The second delete of the same reference finds nothing and reports failure.
			Assert.False(actions.DocumentReferenceDelete(new DeleteReferenceDocArguments { ReferenceCode = "SOURCE", ObjectId = "s1" }, id).Success);
			// A null code lists every reference, and only ANNEX is left.
			Assert.Equal("ANNEX", Assert.Single(documents.ObjectReferenceGetList(id, null)).ReferenceCode);
		}

		[Fact]
		public void ALockedDocumentIsNotDeleted() {
			string id = NewDocument().UniqueIdentifier;
			Assert.True(actions.DocumentLock(id).Success);
			Assert.True(documents.DocumentGet(id).Locked);

			// Deleting a locked document must fail, give a message containing "locked" and leave
			// the document in place.
			ExecResult refused = actions.DocumentDelete(new DeleteDocArguments(), id);
			Assert.False(refused.Success);
			Assert.Contains("locked", refused.Message);
			Assert.NotNull(documents.DocumentGet(id));

			actions.DocumentUnlock(id);
			Assert.True(actions.DocumentDelete(new DeleteDocArguments(), id).Success);
		}

		[Fact]
		public void GrantsAnActionToTheUsersItsEclLists() {
			User user, other;
			var granted = StandIn.LoggedProxy<actions>(out user);
			var refused = StandIn.LoggedProxy<actions>(out other);
			string objectId = Guid.NewGuid().ToString();
			StandIn.Proxy<security>().EclSave(new Ecl { ObjectId = objectId, ActionCode = "SIGN", UserIds = new[] { user.UniqueIdentifier } });

			Assert.True(granted.ActionGranted("SIGN", objectId).Granted);
			// The ECL is kept per object and action code, so PRINT on the same object is refused,
			// and so is SIGN for a user the ECL does not list.
			Assert.False(granted.ActionGranted("PRINT", objectId).Granted);
			Assert.False(refused.ActionGranted("SIGN", objectId).Granted);
		}

		[Fact]
		public void AnswersTheAsyncAndBeginEndForms() {
			string id = NewDocument().UniqueIdentifier;
			var done = new ManualResetEvent(false);
			DocumentLockCompletedEventArgs locked = null;
			actions.DocumentLockCompleted += (sender, e) => { locked = e; done.Set(); };
			// The event handler sets the wait handle. WaitOne allows 10 seconds and returns false
			// on timeout, which fails the test.
			actions.DocumentLockAsync(id);
			Assert.True(done.WaitOne(10000));
			Assert.True(locked.Result.Success);

			// The unlock goes through the Begin/End pair, and the lock set above must then be
			// cleared.
			Assert.True(actions.EndDocumentUnlock(actions.BeginDocumentUnlock(id, null, null)).Success);
			Assert.False(documents.DocumentGet(id).Locked);
		}
	}
}
