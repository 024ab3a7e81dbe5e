/*
 * Exercises the workflows service proxy: storing and importing templates and configurations,
 * creating a workflow from a document's object type, and listing, searching, executing and
 * cancelling its tasks. DocumentWithWorkflow builds a two-activity template, links it to an object
 * type through TemplateId, creates a document of that type and instantiates the workflow. TasksOf
 * then reads the document's tasks back one at a time. Import calls take XML text, either produced
 * by Xml<T> with XmlSerializer or written by hand.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using Xunit;

namespace Jalberex.Tests {

	public class WorkflowsTests {

		/// <summary>
		/// A new proxy for each test instance, each with its own random login.
		/// </summary>
		readonly workflows workflows = StandIn.Proxy<workflows>();
		readonly documents documents = StandIn.Proxy<documents>();

		/// <summary>
		/// Serializes the item with XmlSerializer into text that opens with an XML declaration
		/// naming utf-16, because StringWriter reports that encoding.
		/// </summary>
		static string Xml<T>(T item) {
			var text = new StringWriter();
			new XmlSerializer(typeof(T)).Serialize(text, item);
			return text.ToString();
		}

		// A document whose object type names a workflow template of two activities, of two tasks and one task.
		Document DocumentWithWorkflow(string userId) {
			WorkflowTemplate template = workflows.WorkflowTemplateSave(new WorkflowTemplate { Code = "Review" });
			ActivityTemplate check = workflows.ActivityTemplateSave(new ActivityTemplate { Code = "Check", WorkflowTemplateId = template.UniqueIdentifier });
			ActivityTemplate approve = workflows.ActivityTemplateSave(new ActivityTemplate { Code = "Approve", WorkflowTemplateId = template.UniqueIdentifier });
			workflows.TaskTemplateSave(new TaskTemplate { Code = "Read", ActivityTemplateId = check.UniqueIdentifier, UserId = userId });
			workflows.TaskTemplateSave(new TaskTemplate { Code = "Annotate", ActivityTemplateId = check.UniqueIdentifier, UserId = userId });
			workflows.TaskTemplateSave(new TaskTemplate { Code = "Sign", ActivityTemplateId = approve.UniqueIdentifier, UserId = userId });
			// The object type's TemplateId points at the workflow template, and
			// WorkflowInstantiate follows that link from the document.
			ObjectType type = documents.ObjectTypeSave(new ObjectType { Code = "Plan", TemplateId = template.UniqueIdentifier });
			Document document = StandIn.Proxy<actions>().DocumentCreate(new CreateDocArguments(), new Document { ObjectTypeId = type.UniqueIdentifier });
			// Instantiation creates one task for each task template: Read and Annotate under
			// Check, and Sign under Approve.
			workflows.WorkflowInstantiate(document.UniqueIdentifier);
			return document;
		}

		Task[] TasksOf(Document document) {
			// The data set supplies only identifiers, so each task is fetched with its own call;
			// Column returns objects, hence the cast.
			return StandIn.Column(workflows.TaskGetListByDocumentIdAsDataSet(document.UniqueIdentifier), "UniqueIdentifier").Select(id => workflows.TaskGet((string)id)).ToArray();
		}

		[Fact]
		public void KeepsAndImportsConfigurations() {
			string templateId = Guid.NewGuid().ToString();
			workflows.WorkflowConfigurationSave(new WorkflowConfiguration { TemplateId = templateId });
			Assert.Equal(templateId, workflows.WorkflowConfigurationGet(templateId).TemplateId);
			workflows.WorkflowConfigurationDelete(templateId);
			// A deleted configuration reads back as null.
			Assert.Null(workflows.WorkflowConfigurationGet(templateId));

			// Importing the serialized form recreates the configuration deleted just above.
			workflows.WorkflowConfigurationImport(Xml(new WorkflowConfiguration { TemplateId = templateId }));
			Assert.NotNull(workflows.WorkflowConfigurationGet(templateId));

			string id = Guid.NewGuid().ToString();
			// A full import takes one Import element, in the same namespace as the hand-written
			// template below, holding a template, an activity template and a configuration that
			// all refer to the same GUID.
			workflows.WorkflowFullImport("<Import xmlns='http://www.jalberex.com/'><WorkflowTemplate><UniqueIdentifier>" + id + "</UniqueIdentifier><Code>Full</Code></WorkflowTemplate>"
				+ "<ActivityTemplate><UniqueIdentifier>a" + id + "</UniqueIdentifier><WorkflowTemplateId>" + id + "</WorkflowTemplateId></ActivityTemplate>"
				+ "<WorkflowConfiguration><TemplateId>" + id + "</TemplateId></WorkflowConfiguration></Import>");
			Assert.Equal("Full", workflows.WorkflowTemplateGet(id).Code);
			// The activity's identifier is the GUID with "a" in front, which shows that imported
			// identifiers are kept as given.
			Assert.Equal("a" + id, Assert.Single(workflows.ActivityTemplateGetList(id)).UniqueIdentifier);
			Assert.NotNull(workflows.WorkflowConfigurationGet(id));
		}

		[Fact]
		public void KeepsAndImportsWorkflowTemplates() {
			string code = Guid.NewGuid().ToString();
			WorkflowTemplate saved = workflows.WorkflowTemplateSave(new WorkflowTemplate { Code = code });
			// Import returns the saved template, so its identifier can be compared with the lookup
			// by name.
			WorkflowTemplate imported = workflows.WorkflowTemplateImport(Xml(new WorkflowTemplate { Code = "Imported" + code }));
			// Hand-written XML with only a Code is accepted as well.
			WorkflowTemplate written = workflows.WorkflowTemplateImport("<WorkflowTemplate xmlns='http://www.jalberex.com/'><Code>Written" + code + "</Code></WorkflowTemplate>");

			Assert.Equal(code, workflows.WorkflowTemplateGet(saved.UniqueIdentifier).Code);
			Assert.Equal(imported.UniqueIdentifier, workflows.WorkflowTemplateGetByName("Imported" + code).UniqueIdentifier);
			Assert.Equal(written.UniqueIdentifier, workflows.WorkflowTemplateGetByName("Written" + code).UniqueIdentifier);
			// Only codes this test saved are checked, because the shared server holds other
			// templates too.
			Assert.Subset(workflows.WorkflowTemplateGetList().Select(t => t.Code).ToHashSet(), new[] { code, "Imported" + code }.ToHashSet());
			Assert.Contains(code, StandIn.Column(workflows.WorkflowTemplateGetListAsDataSet(), "Code"));

			workflows.WorkflowTemplateDelete(saved.UniqueIdentifier);
			Assert.Null(workflows.WorkflowTemplateGet(saved.UniqueIdentifier));
		}

		[Fact]
		public void KeepsAndImportsActivityTemplates() {
			string templateId = Guid.NewGuid().ToString();
			ActivityTemplate check = workflows.ActivityTemplateSave(new ActivityTemplate { Code = "Check", WorkflowTemplateId = templateId });
			workflows.ActivityTemplateImport(Xml(new ActivityTemplate { Code = "Approve", WorkflowTemplateId = templateId }));

			Assert.Equal("Check", workflows.ActivityTemplateGet(check.UniqueIdentifier).Code);
			// Activity templates are looked up by template, then name; task templates (further
			// down) take name, then activity template.
			Assert.Equal(check.UniqueIdentifier, workflows.ActivityTemplateGetByName(templateId, "Check").UniqueIdentifier);
			Assert.Equal(new[] { "Approve", "Check" }, workflows.ActivityTemplateGetList(templateId).Select(t => t.Code).OrderBy(c => c));
			Assert.Equal(2, workflows.ActivityTemplateGetListAsDataSet(templateId).Tables[0].Rows.Count);

			workflows.ActivityTemplateDelete(check.UniqueIdentifier);
			Assert.Null(workflows.ActivityTemplateGetByName(templateId, "Check"));
		}

		[Fact]
		public void KeepsAndImportsTaskTemplates() {
			string activityTemplateId = Guid.NewGuid().ToString();
			// Only this task template has a UserId, and it is read back below.
			TaskTemplate read = workflows.TaskTemplateSave(new TaskTemplate { Code = "Read", ActivityTemplateId = activityTemplateId, UserId = "ann" });
			workflows.TaskTemplateImport(Xml(new TaskTemplate { Code = "Sign", ActivityTemplateId = activityTemplateId }));

			Assert.Equal("ann", workflows.TaskTemplateGet(read.UniqueIdentifier).UserId);
			Assert.Equal(read.UniqueIdentifier, workflows.TaskTemplateGetByName("Read", activityTemplateId).UniqueIdentifier);
			Assert.Equal(new[] { "Read", "Sign" }, workflows.TaskTemplateGetList(activityTemplateId).Select(t => t.Code).OrderBy(c => c));
			Assert.Equal(2, workflows.TaskTemplateGetListAsDataSet(activityTemplateId).Tables[0].Rows.Count);

			workflows.TaskTemplateDelete(read.UniqueIdentifier);
			Assert.Null(workflows.TaskTemplateGet(read.UniqueIdentifier));
		}

		[Fact]
		public void InstantiatesAWorkflowForADocumentAndDeletesIt() {
			Document document = DocumentWithWorkflow("ann");
			Task[] tasks = TasksOf(document);
			// Three tasks over two activities; the codes are sorted because the return order is
			// not asserted.
			Assert.Equal(new[] { "Annotate", "Read", "Sign" }, tasks.Select(t => t.Code).OrderBy(c => c));
			// Every task starts out Pending.
			Assert.All(tasks, t => Assert.Equal(TaskView.Pending, t.State));

			Task sign = tasks.Single(t => t.Code == "Sign");
			string workflowId = workflows.ActivityGet(sign.ActivityId).WorkflowId;
			// The workflow holds two activities: Check and Approve.
			Assert.Equal(2, workflows.ActivityGetListForWorkflow(workflowId).Length);
			workflows.ActivityDelete(sign.ActivityId);
			Assert.Null(workflows.ActivityGet(sign.ActivityId));
			// Deleting the Approve activity removes its Sign task as well, so two tasks remain.
			Assert.Equal(2, TasksOf(document).Length);

			workflows.WorkflowDelete(workflowId);
			Assert.Empty(workflows.ActivityGetListForWorkflow(workflowId));
			// Deleting the workflow removes the rest of the activities and their tasks.
			Assert.Empty(TasksOf(document));
		}

		[Fact]
		public void KeepsAndListsTasks() {
			User user;
			// The task templates name this user, so the instantiated tasks are assigned to the
			// user behind this logged-on proxy.
			var mine = StandIn.LoggedProxy<workflows>(out user);
			Document document = DocumentWithWorkflow(user.UniqueIdentifier);
			Task read = TasksOf(document).Single(t => t.Code == "Read");
			string code = Guid.NewGuid().ToString();
			// An extra task dated 1 January 2020, already Executed and with no UserId, is placed
			// in Read's activity.
			Task extra = workflows.TaskSave(new Task { Code = code, ActivityId = read.ActivityId, Date = new DateTime(2020, 1, 1), State = TaskView.Executed });

			Assert.Equal(code, workflows.TaskGet(extra.UniqueIdentifier).Code);
			// Read and Annotate plus the extra task make three in the Check activity.
			Assert.Equal(3, workflows.TaskGetListForActivity(read.ActivityId).Length);
			// Taken across the whole workflow, the three instantiated tasks plus the extra one
			// make four rows.
			Assert.Equal(4, workflows.TaskGetListForWorkflowByActivityIdAsDataset(read.ActivityId).Tables[0].Rows.Count);
			// The current user's list leaves out the extra task, which names no user: three of the
			// four.
			Assert.Equal(3, mine.TaskGetListForCurrentUser().Length);
			Assert.Equal(3, mine.TaskGetListForCurrentUserAsDataset().Tables[0].Rows.Count);

			// With the date 2021-01-01 the 2020 task is found; with 2019-01-01 below it is not.
			var found = workflows.TaskSearchAsDataset(code, true, new DateTime(2021, 1, 1), true);
			Assert.Equal(new object[] { extra.UniqueIdentifier }, StandIn.Column(found, "UniqueIdentifier"));
			Assert.Empty(workflows.TaskSearchAsDataset(code, true, new DateTime(2019, 1, 1), true).Tables[0].Rows);
			// With both flags false, the result has no UniqueIdentifier column at all.
			Assert.False(workflows.TaskSearchAsDataset(code, false, DateTime.Now, false).Tables[0].Columns.Contains("UniqueIdentifier"));
			// The list filtered by state finds the extra task under Executed and not under
			// Pending.
			Assert.Contains(code, StandIn.Column(workflows.TaskGetListAsDataSet(TaskView.Executed, true, DateTime.Now, false), "Code"));
			Assert.DoesNotContain(code, StandIn.Column(workflows.TaskGetListAsDataSet(TaskView.Pending, true, DateTime.Now, false), "Code"));

			workflows.TaskDelete(extra.UniqueIdentifier);
			Assert.Null(workflows.TaskGet(extra.UniqueIdentifier));
		}

		[Fact]
		public void ExecutesAndCancelsTasksAndGivesTheirFileContent() {
			Document document = DocumentWithWorkflow("ann");
			var data = new XmlDocument();
			data.LoadXml("<Data><Title>Plan</Title></Data>");
			// The document's XML data is what the task file content is built from below.
			documents.XmlDataSave(document.UniqueIdentifier, data.DocumentElement);
			Task[] tasks = TasksOf(document);

			workflows.TaskExecute(tasks.Where(t => t.Code == "Sign").ToArray(), new TaskArguments());
			workflows.TaskCancel(tasks.Where(t => t.Code == "Read").ToArray(), new TaskArguments());
			// Sorted by code (Annotate, Read, Sign), the states are Pending, Cancelled and
			// Executed: only the tasks passed in changed.
			Assert.Equal(new[] { TaskView.Pending, TaskView.Cancelled, TaskView.Executed }, TasksOf(document).OrderBy(t => t.Code).Select(t => t.State).ToArray());
			// tasks[0] belongs to this document whichever task it is; its file content, decoded as
			// UTF-8, holds the saved data.
			Assert.Contains("<Title>Plan</Title>", Encoding.UTF8.GetString(workflows.TaskGetFileContent(tasks[0])));
		}

		[Fact]
		public void AnswersTheAsyncAndBeginEndForms() {
			var done = new ManualResetEvent(false);
			WorkflowTemplateSaveCompletedEventArgs saved = null;
			// The handler is attached before the call, and its event arrives on another thread,
			// hence the ten-second wait.
			workflows.WorkflowTemplateSaveCompleted += (sender, e) => { saved = e; done.Set(); };
			workflows.WorkflowTemplateSaveAsync(new WorkflowTemplate { Code = "Async" });
			Assert.True(done.WaitOne(10000));

			// The saved template's identifier goes through the Begin/End pair with no callback or
			// state; End blocks until the reply arrives.
			Assert.Equal("Async", workflows.EndWorkflowTemplateGet(workflows.BeginWorkflowTemplateGet(saved.Result.UniqueIdentifier, null, null)).Code);
		}

		// A proxy left at its default endpoint sends the credential header over HTTPS, as every service's does.
		[Fact]
		public void SendsTheCredentialsOverHttpsByDefault() {
			// These proxies are built directly, not through StandIn, so they keep their generated
			// Url; only that property is read, and no request is sent.
			foreach (var proxy in new System.Web.Services.Protocols.SoapHttpClientProtocol[] { new workflows(), new actions_expert(), new actions(), new diary(), new directory(), new documents(), new security() })
				Assert.Equal(Uri.UriSchemeHttps, new Uri(proxy.Url).Scheme);
		}
	}
}
