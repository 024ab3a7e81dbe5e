// Stand-in for the Jalberex back end: the actions_expert service. An action is a SerializedObject
// whose XmlContent has Id, Code and StatusId under its root.
using System;
using System.Linq;
using System.Xml;
using Jalberex;

namespace JalberexServer {

	public class ActionsExpertService : Service {

		public override Type ProxyType { get { return typeof(actions_expert); } }

		static string Field(SerializedObject action, string name) {
			var content = new XmlDocument();
			content.LoadXml(action.XmlContent);
			return content.DocumentElement[name]?.InnerText;
		}

		SerializedObject[] OfStatus(string statusid) => Store.All<SerializedObject>().Where(a => Field(a, "StatusId") == statusid).ToArray();

		public SerializedObject ActionGet(string actionid) => Store.Get<SerializedObject>(actionid);

		public SerializedObject ActionNew(string typeName) {
			return new SerializedObject { TypeName = typeName, XmlContent = "<Action><Id>" + Guid.NewGuid() + "</Id><Code /><StatusId /></Action>" };
		}

		public SerializedObject ActionSave(SerializedObject serializedAction) {
			Store.Of<SerializedObject>()[Field(serializedAction, "Id")] = serializedAction;
			return serializedAction;
		}

		public void ActionDelete(string actionid) => Store.Delete<SerializedObject>(actionid);

		public SerializedObject[] GetActionsListForDocument(string statusid, ActionMode mode) => OfStatus(statusid);

		public SerializedObject[] GetActionsForForm(string statusid, string mezzotype, ActionMode mode, object target) => OfStatus(statusid);

		public SerializedObject[] GetActionsForView(string statusid, string mezzotype) => OfStatus(statusid);

		// Runs the saved action of that code on the argument.
		public SerializedObject ActionExecute(string actioncode, SerializedObject actionArgument, object target) {
			SerializedObject action = Store.All<SerializedObject>().FirstOrDefault(a => Field(a, "Code") == actioncode);
			if (action == null)
				throw new ArgumentException("No action has the code '" + actioncode + "'");
			return new SerializedObject { TypeName = action.TypeName, XmlContent = actionArgument.XmlContent };
		}

		public ExecutionActionGranted ExecutionGranted(string actionCode, string objectId) => Granted(actionCode, objectId);
	}
}
