/*
 * Exercises the documents service proxy against the in-process server that StandIn starts, one
 * record family per test: attribute definitions, data sources, documents, object types, statuses,
 * step rules, views, references and stored XML. Writes that create documents or references go
 * through the actions proxy, and reads go through documents. Both proxies reach the same server,
 * so whatever one writes the other can read. Every test shares that server with the others, so
 * most tests key their records on fresh GUIDs. List assertions count only what the test itself
 * saved, or check for a subset.
 */
using System;
using System.Linq;
using System.Threading;
using System.Xml;
using Xunit;

namespace Jalberex.Tests {

	public class DocumentsTests {

		/// <summary>
		/// xUnit builds a new instance for each test, so each test gets its own proxy, carrying a
		/// new random login from StandIn.Proxy.
		/// </summary>
		readonly documents documents = StandIn.Proxy<documents>();
		/// <summary>
		/// Documents come into being only through this proxy's DocumentCreate, which returns the
		/// saved copy with its UniqueIdentifier filled in.
		/// </summary>
		readonly actions actions = StandIn.Proxy<actions>();

		/// <summary>
		/// Parses the text and hands back its root element, the form XmlDataSave takes; malformed
		/// text throws XmlException here, before any call is made.
		/// </summary>
		static XmlNode Xml(string text) {
			var document = new XmlDocument();
			document.LoadXml(text);
			return document.DocumentElement;
		}

		[Fact]
		public void KeepsAttributeDefinitionsByWorkspaceObjectTypeAndField() {
			// A fresh TemplateId keeps the declaration lookup by template below from seeing other
			// tests' declarations.
			ObjectType type = documents.ObjectTypeSave(new ObjectType { Code = "Plan", TemplateId = Guid.NewGuid().ToString() });
			string id = type.UniqueIdentifier;
			documents.AttributeDefinitionSave(new AttributeDefinition { WorkspaceId = "ws", ObjectTypeUniqueIdentifier = id, FieldCode = "Title" });
			documents.AttributeDefinitionSave(new AttributeDefinition { WorkspaceId = "ws", ObjectTypeUniqueIdentifier = id, FieldCode = "Scale" });
			// Only this definition carries a StatusId, which is what separates the plain list from
			// the extended one below.
			documents.AttributeDefinitionSave(new AttributeDefinition { WorkspaceId = "ws", ObjectTypeUniqueIdentifier = id, FieldCode = "Signer", StatusId = "approved" });

			Assert.Equal("Scale", documents.AttributeDefinitionGet("ws", id, "Scale").FieldCode);
			// The plain list leaves out the status-bound "Signer". OrderBy is there because the
			// server's return order is not part of the expectation.
			Assert.Equal(new[] { "Scale", "Title" }, documents.AttributeDefinitionGetList(id).Select(d => d.FieldCode).OrderBy(c => c));
			// Passing the status "approved" brings "Signer" in on top of the two definitions that
			// have no status.
			Assert.Equal(new[] { "Scale", "Signer", "Title" }, documents.AttributeDefinitionGetListExtended(id, "approved").Select(d => d.FieldCode).OrderBy(c => c));
			// Two rows, matching the plain list rather than the extended one.
			Assert.Equal(2, documents.AttributeDefinitionGetListAsDataSet(id).Tables[0].Rows.Count);
			// Declarations are looked up by the object type's TemplateId plus a field code, not by
			// the object type's own identifier.
			Assert.Equal(new object[] { "Title" }, StandIn.Column(documents.AttributeDeclarationGetList(type.TemplateId, "Title"), "FieldCode"));

			documents.AttributeDefinitionDelete("ws", id, "Scale");
			// A deleted definition reads back as null rather than raising a fault.
			Assert.Null(documents.AttributeDefinitionGet("ws", id, "Scale"));
		}

		[Fact]
		public void KeepsDataSourcesAndGivesTheEntriesOfADocumentsField() {
			// Entries are given in the order 1:50 then 1:100, and that order is asserted unsorted
			// further down.
			DataSource scales = documents.DataSourceSave(new DataSource { Name = "Scales", Entries = new[] { new DataSourceEntry { Value = "1:50" }, new DataSourceEntry { Value = "1:100" } } });
			// No attribute definition points at this source, and it has no entries.
			DataSource colours = documents.DataSourceSave(new DataSource { Name = "Colours" });
			string typeId = Guid.NewGuid().ToString();
			// The object type identifier is a fresh GUID that is never saved as an ObjectType; the
			// definition only refers to it.
			documents.AttributeDefinitionSave(new AttributeDefinition { WorkspaceId = "ws", ObjectTypeUniqueIdentifier = typeId, FieldCode = "Scale", DataSourceId = scales.UniqueIdentifier });

			Assert.Equal("Scales", documents.DataSourceGet(scales.UniqueIdentifier).Name);
			// The server's list may also hold other tests' sources, so only containment is
			// checked: Assert.Subset takes the expected subset first.
			Assert.Subset(documents.DataSourceGetList().Select(s => s.UniqueIdentifier).ToHashSet(), new[] { scales.UniqueIdentifier, colours.UniqueIdentifier }.ToHashSet());
			Assert.Contains("Colours", StandIn.Column(documents.DataSourceGetListAsDataSet(), "Name"));
			// The document is never saved. Entries are found from its WorkspaceId and ObjectTypeId
			// plus the field code, through the matching definition's DataSourceId.
			var document = new Document { WorkspaceId = "ws", ObjectTypeId = typeId };
			Assert.Equal(new[] { "1:50", "1:100" }, documents.DataSourceGetEntries(document, "Scale").Select(e => e.Value));
			// A field with no definition yields an empty sequence, not null and not a fault.
			Assert.Empty(documents.DataSourceGetEntries(document, "Colour"));

			documents.DataSourceDelete(colours.UniqueIdentifier);
			Assert.Null(documents.DataSourceGet(colours.UniqueIdentifier));
		}

		[Fact]
		public void InstantiatesGetsAndFindsDocuments() {
			// This object type has no TemplateId.
			ObjectType type = documents.ObjectTypeSave(new ObjectType { Code = "Report" });
			// Instantiation builds a document that has not been saved and whose ObjectTypeId is
			// already set.
			Document fresh = documents.DocumentInstanciateFromObjectType(type.UniqueIdentifier);
			Assert.Equal(type.UniqueIdentifier, fresh.ObjectTypeId);
			// Fresh workspace and file identifiers keep the file lookups and the search at the end
			// limited to this test's documents.
			fresh.WorkspaceId = Guid.NewGuid().ToString();
			fresh.FileId = Guid.NewGuid().ToString();
			Document saved = actions.DocumentCreate(new CreateDocArguments(), fresh);

			Assert.Equal(fresh.FileId, documents.DocumentGet(saved.UniqueIdentifier).FileId);
			// The copy keeps the type and the workspace but has no UniqueIdentifier, so creating
			// it below adds a second document.
			Document copy = documents.DocumentInstanciateFromDocument(saved.UniqueIdentifier);
			Assert.Equal(new[] { type.UniqueIdentifier, fresh.WorkspaceId }, new[] { copy.ObjectTypeId, copy.WorkspaceId });
			Assert.Null(copy.UniqueIdentifier);
			Assert.Equal(saved.UniqueIdentifier, documents.DocumentGetFromFile(fresh.FileId).UniqueIdentifier);
			Assert.True(documents.DocumentFileIsInDocument(fresh.FileId));
			// An unknown file identifier answers false rather than raising a fault.
			Assert.False(documents.DocumentFileIsInDocument(Guid.NewGuid().ToString()));
			actions.DocumentCreate(new CreateDocArguments(), copy);
			// Two rows are expected: the saved document and its copy. Both match the workspace and
			// the object type.
			Assert.Equal(2, documents.DocumentSearchAsDataset(new SearchObject { WorkspaceId = fresh.WorkspaceId, ObjectTypeId = type.UniqueIdentifier }).Tables[0].Rows.Count);
		}

		[Fact]
		public void ComputesAttributeValuesFromTheXmlData() {
			// Version 3 is set here so it can be checked once the values are recomputed.
			Document document = actions.DocumentCreate(new CreateDocArguments(), new Document { Version = 3 });
			// The XML is stored under the document's identifier, and the attribute computations
			// below read it from there.
			documents.XmlDataSave(document.UniqueIdentifier, Xml("<Data><Title>Site plan</Title><Authors><Name>Ann</Name><Name>Bob</Name></Authors></Data>"));

			// A leaf element gives one value, its text.
			Assert.Equal(new object[] { "Site plan" }, documents.AttributeValueCompute(document, "Title"));
			// An element with children gives each child's text in document order: Ann, then Bob.
			Assert.Equal(new object[] { "Ann", "Bob" }, documents.AttributeValueCompute(document, "Authors"));
			// A field with no element in the data yields an empty array.
			Assert.Empty(documents.AttributeValueCompute(document, "Scale"));
			// Only the identifier is passed in, so the Version of 3 has to come from the stored
			// document.
			Assert.Equal(3, documents.DocumentAllAttributeValuesCompute(new Document { UniqueIdentifier = document.UniqueIdentifier }).Version);
		}

		[Fact]
		public void KeepsObjectTypesByTemplate() {
			string templateId = Guid.NewGuid().ToString();
			// Codes get the template GUID as a suffix, so the lookup by code matches only this
			// test's type.
			ObjectType plan = documents.ObjectTypeSave(new ObjectType { Code = "Plan" + templateId, TemplateId = templateId });
			documents.ObjectTypeSave(new ObjectType { Code = "Note" + templateId, TemplateId = templateId });

			Assert.Equal(templateId, documents.ObjectTypeGet(plan.UniqueIdentifier).TemplateId);
			Assert.Equal(plan.UniqueIdentifier, documents.ObjectTypeGetByCode("Plan" + templateId).UniqueIdentifier);
			Assert.Equal(2, documents.ObjectTypeGetList(templateId).Length);
			// The codes come back as objects, so the expected array is object[]; sorting takes
			// away any dependence on the server's order.
			Assert.Equal(new object[] { "Note" + templateId, "Plan" + templateId }, documents.ObjectTypeGetListCode(templateId).OrderBy(c => c));
			Assert.Equal(2, documents.ObjectTypeGetListAsDataSet(templateId).Tables[0].Rows.Count);

			documents.ObjectTypeDelete(plan.UniqueIdentifier);
			Assert.Null(documents.ObjectTypeGet(plan.UniqueIdentifier));
		}

		[Fact]
		public void KeepsStatusesInOrder() {
			string domainId = Guid.NewGuid().ToString();
			// Statuses are saved out of order (2, 1, 3) so that the ordering below is seen to be
			// the server's doing.
			Status approved = documents.StatusSave(new Status { DomainId = domainId, Order = 2 });
			Status draft = documents.StatusSave(new Status { DomainId = domainId, Order = 1 });
			Status archived = documents.StatusSave(new Status { DomainId = domainId, Order = 3 });

			Assert.Equal(2, documents.StatusGet(approved.UniqueIdentifier).Order);
			// No OrderBy is applied here, so the list itself has to arrive sorted by Order.
			Assert.Equal(new[] { 1, 2, 3 }, documents.StatusGetList(domainId).Select(s => s.Order));
			// With 2 as the limit, the statuses of Order 1 and 2 come back, so the bound is
			// inclusive.
			Assert.Equal(new[] { 1, 2 }, documents.StatusGetList2(domainId, 2).Select(s => s.Order));
			// The next status after Order 1 is the one with Order 2.
			Assert.Equal(approved.UniqueIdentifier, documents.StatusGetNext(draft).UniqueIdentifier);
			// The highest Order has no next status, and the call answers null.
			Assert.Null(documents.StatusGetNext(archived));

			documents.StatusDelete(approved.UniqueIdentifier);
			// With Order 2 deleted, the next status after 1 is 3, so "next" means the next higher
			// Order that remains, not Order plus one.
			Assert.Equal(archived.UniqueIdentifier, documents.StatusGetNext(draft).UniqueIdentifier);
		}

		[Fact]
		public void KeepsStepEclsAndStepRightsByStatus() {
			// Step rules and step rights are both grouped under this fresh status identifier.
			string statusId = Guid.NewGuid().ToString();
			StepEcl sign = documents.StepEclSave(new StepEcl { StatusId = statusId, ActionCode = "SIGN" });
			documents.StepEclSave(new StepEcl { StatusId = statusId, ActionCode = "PRINT" });
			StepRight right = documents.StepRightSave(new StepRight { StatusId = statusId });
			documents.StepRightSave(new StepRight { StatusId = statusId });

			Assert.Equal("SIGN", documents.StepEclGet(sign.UniqueIdentifier).ActionCode);
			Assert.Equal(2, documents.StepEclGetList(statusId).Length);
			Assert.Equal(statusId, documents.StepRightGet(right.UniqueIdentifier).StatusId);
			Assert.Equal(2, documents.StepRightGetList(statusId).Length);

			documents.StepEclDelete(sign.UniqueIdentifier);
			documents.StepRightDelete(right.UniqueIdentifier);
			// Assert.Single both checks that only PRINT is left and returns that element.
			Assert.Equal("PRINT", Assert.Single(documents.StepEclGetList(statusId)).ActionCode);
			Assert.Null(documents.StepRightGet(right.UniqueIdentifier));
		}

		[Fact]
		public void KeepsViewsByWorkspace() {
			string workspaceId = Guid.NewGuid().ToString();
			View mine = documents.ViewSave(new View { WorkspaceId = workspaceId, Name = "Mine" });
			documents.ViewSave(new View { WorkspaceId = workspaceId, Name = "All" });

			Assert.Equal("Mine", documents.ViewGet(mine.UniqueIdentifier).Name);
			// Names are read from the data set's first table and sorted before they are compared.
			Assert.Equal(new object[] { "All", "Mine" }, StandIn.Column(documents.ViewGetListAsDataset(workspaceId), "Name").OrderBy(n => n));
			documents.ViewDelete(mine.UniqueIdentifier);
			Assert.Null(documents.ViewGet(mine.UniqueIdentifier));
		}

		[Fact]
		public void ListsADocumentsReferences() {
			// An empty document is enough, since only its identifier is used.
			Document document = actions.DocumentCreate(new CreateDocArguments(), new Document());
			// References are added through actions, each with a reference code and the object it
			// points at.
			actions.DocumentReferenceAdd(new AddReferenceDocArguments { ReferenceCode = "ANNEX", ObjectId = "a1" }, document.UniqueIdentifier);
			actions.DocumentReferenceAdd(new AddReferenceDocArguments { ReferenceCode = "ANNEX", ObjectId = "a2" }, document.UniqueIdentifier);
			actions.DocumentReferenceAdd(new AddReferenceDocArguments { ReferenceCode = "SOURCE", ObjectId = "s1" }, document.UniqueIdentifier);

			// Filtering by the code ANNEX leaves out the SOURCE reference.
			Assert.Equal(new[] { "a1", "a2" }, documents.ObjectReferenceGetList(document.UniqueIdentifier, "ANNEX").Select(r => r.ObjectId).OrderBy(o => o));
			// A null reference code lists every reference, which makes three rows.
			Assert.Equal(3, documents.ObjectReferenceGetListAsDataSet(document.UniqueIdentifier, null).Tables[0].Rows.Count);
		}

		[Fact]
		public void KeepsXmlDataPerObject() {
			// Stored XML is keyed by an object identifier string, and each key keeps its own copy.
			documents.XmlDataSave("first", Xml("<Data><Title>One</Title></Data>"));
			documents.XmlDataSave("second", Xml("<Data><Title>Two</Title></Data>"));

			XmlNode first = documents.XmlDataGet("first");
			// The element that comes back is the saved root, with its name and children intact.
			Assert.Equal("Data", first.LocalName);
			Assert.Equal("<Title>One</Title>", first.InnerXml);
			// InnerText joins every text node under the root, which here is only "Two".
			Assert.Equal("Two", documents.XmlDataGet("second").InnerText);
		}

		[Fact]
		public void AnswersTheAsyncAndBeginEndForms() {
			// The Completed event is raised on a thread other than the test's, so the test waits
			// on this event for up to ten seconds.
			var done = new ManualResetEvent(false);
			ViewSaveCompletedEventArgs saved = null;
			// The handler is attached before the asynchronous call, so the completion cannot be
			// missed.
			documents.ViewSaveCompleted += (sender, e) => { saved = e; done.Set(); };
			documents.ViewSaveAsync(new View { Name = "Async" });
			Assert.True(done.WaitOne(10000));

			// The Begin/End pair takes no callback and no state; End blocks until the reply
			// arrives and returns the View.
			Assert.Equal("Async", documents.EndViewGet(documents.BeginViewGet(saved.Result.UniqueIdentifier, null, null)).Name);
		}
	}
}
