// Stand-in for the Jalberex back end: the actions service, on the documents' store.
using System;
using System.Linq;
using Jalberex;

namespace JalberexServer {

	public class ActionsService : Service {

		public override Type ProxyType { get { return typeof(actions); } }

		static ExecResult Done(string message) {
			return new ExecResult { Success = true, Message = message };
		}

		static string Key(string documentId, string referenceCode, string objectId) {
			return documentId + "/" + referenceCode + "/" + objectId;
		}

		public Document DocumentCreate(CreateDocArguments arg, Document newDocument) => Store.Save(newDocument);

		public Document DocumentUpdate(EditDocArguments arg, Document newDocument) => Store.Save(newDocument);

		public ExecResult DocumentDelete(DeleteDocArguments arg, string documentId) {
			if (Store.Find<Document>(documentId).Locked)
				return new ExecResult { Success = false, Message = "The document " + documentId + " is locked" };
			Store.Delete<Document>(documentId);
			return Done("Deleted");
		}

		// Issuing a document gives the users read access to it.
		public ExecResult DocumentIssue(DiffuseDocArguments arg, string documentId) {
			Store.Find<Document>(documentId);
			Acl acl = Store.Get<Acl>(documentId) ?? (Store.Of<Acl>()[documentId] = new Acl { ObjectId = documentId, AccessType = AclAccessType.Read });
			acl.UserIds = (acl.UserIds ?? new string[0]).Union(arg.UserIds ?? new string[0]).ToArray();
			return Done("Issued");
		}

		public ExecResult DocumentIssueWithStatus(DiffuseNChangeStatusArguments arg, string documentId) {
			DocumentIssue(new DiffuseDocArguments { UserIds = arg.UserIds }, documentId);
			return DocumentUpdateStatus(new ChangeStatusArguments { StatusId = arg.StatusId }, documentId);
		}

		public ExecResult DocumentUpdateStatus(ChangeStatusArguments arg, string documentId) {
			Store.Find<Document>(documentId).StatusId = arg.StatusId;
			return Done("Status changed");
		}

		public ExecResult DocumentMove(MoveDocArguments arg, string documentId) {
			Store.Find<Document>(documentId).WorkspaceId = arg.WorkspaceId;
			return Done("Moved");
		}

		public ExecutionActionGranted ActionGranted(string actionCode, string objectId) => Granted(actionCode, objectId);

		public ExecResult DocumentReferenceAdd(AddReferenceDocArguments arg, string documentId) {
			Store.Find<Document>(documentId);
			Store.Of<JalberexObjectReference>()[Key(documentId, arg.ReferenceCode, arg.ObjectId)] = new JalberexObjectReference { ParentId = documentId, ReferenceCode = arg.ReferenceCode, ObjectId = arg.ObjectId };
			return Done("Reference added");
		}

		// The document's references of that code now point at the object.
		public ExecResult DocumentReferenceUpdate(UpdateReferenceDocArguments arg, string documentId) {
			foreach (JalberexObjectReference reference in Store.All<JalberexObjectReference>().Where(r => r.ParentId == documentId && r.ReferenceCode == arg.ReferenceCode))
				Store.Delete<JalberexObjectReference>(Key(documentId, reference.ReferenceCode, reference.ObjectId));
			return DocumentReferenceAdd(new AddReferenceDocArguments { ReferenceCode = arg.ReferenceCode, ObjectId = arg.ObjectId }, documentId);
		}

		public ExecResult DocumentReferenceDelete(DeleteReferenceDocArguments arg, string documentId) {
			bool removed = Store.Of<JalberexObjectReference>().Remove(Key(documentId, arg.ReferenceCode, arg.ObjectId));
			return new ExecResult { Success = removed, Message = removed ? "Reference deleted" : "No such reference" };
		}

		public ExecResult DocumentLock(string documentId) {
			Store.Find<Document>(documentId).Locked = true;
			return Done("Locked");
		}

		public ExecResult DocumentUnlock(string documentId) {
			Store.Find<Document>(documentId).Locked = false;
			return Done("Unlocked");
		}

		public Document DocumentRevise(ReviseDocArguments arg, string documentId) {
			Document document = Store.Find<Document>(documentId);
			document.Version++;
			return document;
		}
	}
}
