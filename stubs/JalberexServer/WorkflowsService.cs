// Stand-in for the Jalberex back end: the workflows service.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Jalberex;

namespace JalberexServer {

	public class WorkflowsService : Service {

		public override Type ProxyType { get { return typeof(workflows); } }

		// The root element may stand in no namespace or in the type's own.
		static T Read<T>(string xmlString) {
			XmlReader reader = XmlReader.Create(new StringReader(xmlString));
			reader.MoveToContent();
			string rootNamespace = reader.NamespaceURI == "" ? "" : typeof(T).GetCustomAttribute<XmlTypeAttribute>().Namespace;
			return (T)new XmlSerializer(typeof(T), new XmlRootAttribute(typeof(T).Name) { Namespace = rootNamespace }).Deserialize(reader);
		}

		// The tasks' simple properties, with their identifiers only where they are to be kept.
		static DataSet Tasks(IEnumerable<Task> tasks, bool keepID) {
			DataSet set = Store.AsDataSet(tasks);
			if (!keepID)
				set.Tables[0].Columns.Remove("UniqueIdentifier");
			return set;
		}

		public WorkflowConfiguration WorkflowConfigurationSave(WorkflowConfiguration config) => Store.Of<WorkflowConfiguration>()[config.TemplateId] = config;

		public WorkflowConfiguration WorkflowConfigurationGet(string templateid) => Store.Get<WorkflowConfiguration>(templateid);

		public void WorkflowConfigurationDelete(string templateid) => Store.Delete<WorkflowConfiguration>(templateid);

		public WorkflowConfiguration WorkflowConfigurationImport(string xmlString) => WorkflowConfigurationSave(Read<WorkflowConfiguration>(xmlString));

		// Saves each element under the root as the type its name gives.
		public void WorkflowFullImport(string xmlString) {
			var document = new XmlDocument();
			document.LoadXml(xmlString);
			foreach (XmlElement element in document.DocumentElement.ChildNodes.OfType<XmlElement>()) {
				MethodInfo save = GetType().GetMethod(element.LocalName + "Save");
				if (save == null)
					throw new ArgumentException("Nothing is imported as " + element.LocalName);
				var serializer = new XmlSerializer(save.ReturnType, new XmlRootAttribute(element.LocalName) { Namespace = element.NamespaceURI });
				save.Invoke(this, new[] { serializer.Deserialize(new XmlNodeReader(element)) });
			}
		}

		public WorkflowTemplate WorkflowTemplateGet(string id) => Store.Get<WorkflowTemplate>(id);

		public WorkflowTemplate WorkflowTemplateGetByName(string code) => Store.All<WorkflowTemplate>().FirstOrDefault(t => t.Code == code);

		public WorkflowTemplate[] WorkflowTemplateGetList() => Store.All<WorkflowTemplate>().ToArray();

		public DataSet WorkflowTemplateGetListAsDataSet() => Store.AsDataSet(Store.All<WorkflowTemplate>());

		public WorkflowTemplate WorkflowTemplateSave(WorkflowTemplate workflowTemplate) => Store.Save(workflowTemplate);

		public WorkflowTemplate WorkflowTemplateImport(string xmlString) => Store.Save(Read<WorkflowTemplate>(xmlString));

		public void WorkflowTemplateDelete(string id) => Store.Delete<WorkflowTemplate>(id);

		public ActivityTemplate ActivityTemplateGet(string id) => Store.Get<ActivityTemplate>(id);

		public ActivityTemplate ActivityTemplateGetByName(string workflowTemplateId, string activityTemplateCode) => ActivityTemplateGetList(workflowTemplateId).FirstOrDefault(t => t.Code == activityTemplateCode);

		public ActivityTemplate[] ActivityTemplateGetList(string templateId) => Store.All<ActivityTemplate>().Where(t => t.WorkflowTemplateId == templateId).ToArray();

		public DataSet ActivityTemplateGetListAsDataSet(string templateId) => Store.AsDataSet(ActivityTemplateGetList(templateId));

		public ActivityTemplate ActivityTemplateSave(ActivityTemplate activityTemplate) => Store.Save(activityTemplate);

		public ActivityTemplate ActivityTemplateImport(string xmlString) => Store.Save(Read<ActivityTemplate>(xmlString));

		public void ActivityTemplateDelete(string id) => Store.Delete<ActivityTemplate>(id);

		public TaskTemplate TaskTemplateGet(string id) => Store.Get<TaskTemplate>(id);

		public TaskTemplate TaskTemplateGetByName(string code, string activityTemplateId) => TaskTemplateGetList(activityTemplateId).FirstOrDefault(t => t.Code == code);

		public TaskTemplate[] TaskTemplateGetList(string activityTemplateId) => Store.All<TaskTemplate>().Where(t => t.ActivityTemplateId == activityTemplateId).ToArray();

		public DataSet TaskTemplateGetListAsDataSet(string activityTemplateId) => Store.AsDataSet(TaskTemplateGetList(activityTemplateId));

		public TaskTemplate TaskTemplateSave(TaskTemplate taskTemplate) => Store.Save(taskTemplate);

		public TaskTemplate TaskTemplateImport(string xmlString) => Store.Save(Read<TaskTemplate>(xmlString));

		public void TaskTemplateDelete(string id) => Store.Delete<TaskTemplate>(id);

		// One activity per activity template and one task per task template of the template that the document's object type names.
		public void WorkflowInstantiate(string documentId) {
			Document document = Store.Find<Document>(documentId);
			string workflowId = Guid.NewGuid().ToString();
			foreach (ActivityTemplate activityTemplate in ActivityTemplateGetList(Store.Find<ObjectType>(document.ObjectTypeId).TemplateId)) {
				Activity activity = Store.Save(new Activity { WorkflowId = workflowId, ActivityTemplateId = activityTemplate.UniqueIdentifier });
				foreach (TaskTemplate taskTemplate in TaskTemplateGetList(activityTemplate.UniqueIdentifier))
					Store.Save(new Task { ActivityId = activity.UniqueIdentifier, DocumentId = documentId, UserId = taskTemplate.UserId, Code = taskTemplate.Code, State = TaskView.Pending, Date = DateTime.Now });
			}
		}

		public void WorkflowDelete(string id) {
			foreach (Activity activity in ActivityGetListForWorkflow(id))
				ActivityDelete(activity.UniqueIdentifier);
		}

		public Activity ActivityGet(string activityId) => Store.Get<Activity>(activityId);

		public Activity[] ActivityGetListForWorkflow(string workflowId) => Store.All<Activity>().Where(a => a.WorkflowId == workflowId).ToArray();

		public void ActivityDelete(string id) {
			foreach (Task task in TaskGetListForActivity(id))
				Store.Delete<Task>(task.UniqueIdentifier);
			Store.Delete<Activity>(id);
		}

		public Task TaskSave(Task task) => Store.Save(task);

		public Task TaskGet(string taskId) => Store.Get<Task>(taskId);

		public void TaskDelete(string id) => Store.Delete<Task>(id);

		public Task[] TaskGetListForActivity(string activityId) => Store.All<Task>().Where(t => t.ActivityId == activityId).ToArray();

		// The tasks of the workflow that the activity is part of.
		public DataSet TaskGetListForWorkflowByActivityIdAsDataset(string activityId) {
			return Store.AsDataSet(ActivityGetListForWorkflow(Store.Find<Activity>(activityId).WorkflowId).SelectMany(a => TaskGetListForActivity(a.UniqueIdentifier)));
		}

		public DataSet TaskGetListForCurrentUserAsDataset() => Store.AsDataSet(TaskGetListForCurrentUser());

		public Task[] TaskGetListForCurrentUser() {
			User user = CurrentUser;
			return Store.All<Task>().Where(t => user != null && t.UserId == user.UniqueIdentifier).ToArray();
		}

		public DataSet TaskSearchAsDataset(string textSearched, bool keepID, DateTime cutOffDate, bool cutOffDateSpecified) {
			return Tasks(Store.All<Task>().Where(t => Contains(t.Code, textSearched) && (!cutOffDateSpecified || t.Date <= cutOffDate)), keepID);
		}

		public DataSet TaskGetListAsDataSet(TaskView view, bool keepID, DateTime cutOffDate, bool cutOffDateSpecified) {
			return Tasks(Store.All<Task>().Where(t => t.State == view && (!cutOffDateSpecified || t.Date <= cutOffDate)), keepID);
		}

		public DataSet TaskGetListByDocumentIdAsDataSet(string documentId) => Store.AsDataSet(Store.All<Task>().Where(t => t.DocumentId == documentId));

		public void TaskCancel(Task[] tasksList, TaskArguments arguments) {
			foreach (Task task in tasksList)
				Store.Find<Task>(task.UniqueIdentifier).State = TaskView.Cancelled;
		}

		public void TaskExecute(Task[] tasksList, TaskArguments arguments) {
			foreach (Task task in tasksList)
				Store.Find<Task>(task.UniqueIdentifier).State = TaskView.Executed;
		}

		// The bytes of the XML data of the task's document.
		public byte[] TaskGetFileContent(Task task) {
			XmlNode data = Store.Get<XmlNode>(Store.Find<Task>(task.UniqueIdentifier).DocumentId);
			return Encoding.UTF8.GetBytes(data == null ? "" : data.OuterXml);
		}
	}
}
