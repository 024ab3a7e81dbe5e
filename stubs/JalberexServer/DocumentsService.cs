// Stand-in for the Jalberex back end: the documents service.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml;
using Jalberex;

namespace JalberexServer {

	public class DocumentsService : Service {

		public override Type ProxyType { get { return typeof(documents); } }

		static string Key(string workspaceId, string objectTypeUniqueIdentifier, string fieldCode) {
			return workspaceId + "/" + objectTypeUniqueIdentifier + "/" + fieldCode;
		}

		public AttributeDefinition AttributeDefinitionSave(AttributeDefinition attributeDefinition) {
			return Store.Save(attributeDefinition, Key(attributeDefinition.WorkspaceId, attributeDefinition.ObjectTypeUniqueIdentifier, attributeDefinition.FieldCode));
		}

		public void AttributeDefinitionDelete(string workspaceId, string objectTypeUniqueIdentifier, string fieldCode) => Store.Delete<AttributeDefinition>(Key(workspaceId, objectTypeUniqueIdentifier, fieldCode));

		public AttributeDefinition AttributeDefinitionGet(string workspaceId, string objectTypeUniqueIdentifier, string fieldCode) => Store.Get<AttributeDefinition>(Key(workspaceId, objectTypeUniqueIdentifier, fieldCode));

		public AttributeDefinition[] AttributeDefinitionGetList(string objectTypeId) => AttributeDefinitionGetListExtended(objectTypeId, null);

		// The object type's own definitions, and those of the status.
		public AttributeDefinition[] AttributeDefinitionGetListExtended(string objectTypeId, string statusId) {
			return Store.All<AttributeDefinition>().Where(d => d.ObjectTypeUniqueIdentifier == objectTypeId && (string.IsNullOrEmpty(d.StatusId) || d.StatusId == statusId)).ToArray();
		}

		public DataSet AttributeDefinitionGetListAsDataSet(string objectTypeId) => Store.AsDataSet(AttributeDefinitionGetList(objectTypeId));

		public DataSet AttributeDeclarationGetList(string templateId, string fieldCode) {
			return Store.AsDataSet(Store.All<AttributeDefinition>().Where(d => Store.Get<ObjectType>(d.ObjectTypeUniqueIdentifier)?.TemplateId == templateId && Matches(fieldCode, d.FieldCode)));
		}

		public DataSource DataSourceSave(DataSource source) => Store.Save(source);

		public void DataSourceDelete(string uniqueIdentifier) => Store.Delete<DataSource>(uniqueIdentifier);

		public DataSource DataSourceGet(string uniqueIdentifier) => Store.Get<DataSource>(uniqueIdentifier);

		public DataSource[] DataSourceGetList() => Store.All<DataSource>().ToArray();

		public DataSet DataSourceGetListAsDataSet() => Store.AsDataSet(Store.All<DataSource>());

		public Document DocumentGet(string uniqueIdentifier) => Store.Get<Document>(uniqueIdentifier);

		// The values under the field's elements in the document's XML data.
		public object[] AttributeValueCompute(Document document, string fieldName) {
			XmlNode data = Store.Get<XmlNode>(document.UniqueIdentifier);
			if (data == null)
				return new object[0];
			return data.SelectNodes("descendant-or-self::*").Cast<XmlElement>().Where(e => e.LocalName == fieldName)
				.SelectMany(e => e.ChildNodes.OfType<XmlElement>().Any() ? e.ChildNodes.OfType<XmlElement>().Select(c => c.InnerText) : new[] { e.InnerText }).ToArray<object>();
		}

		public Document DocumentAllAttributeValuesCompute(Document document) => Store.Get<Document>(document.UniqueIdentifier) ?? document;

		public DataSourceEntry[] DataSourceGetEntries(Document document, string fieldName) {
			AttributeDefinition definition = AttributeDefinitionGet(document.WorkspaceId, document.ObjectTypeId, fieldName);
			return Store.Get<DataSource>(definition?.DataSourceId)?.Entries ?? new DataSourceEntry[0];
		}

		public Document DocumentInstanciateFromObjectType(string objectTypeId) => new Document { ObjectTypeId = Store.Find<ObjectType>(objectTypeId).UniqueIdentifier };

		public Document DocumentInstanciateFromDocument(string documentId) {
			Document document = Store.Find<Document>(documentId);
			return new Document { ObjectTypeId = document.ObjectTypeId, WorkspaceId = document.WorkspaceId, StatusId = document.StatusId };
		}

		public ObjectType ObjectTypeGet(string objectId) => Store.Get<ObjectType>(objectId);

		public ObjectType ObjectTypeGetByCode(string code) => Store.All<ObjectType>().FirstOrDefault(t => t.Code == code);

		public ObjectType[] ObjectTypeGetList(string templateId) => Store.All<ObjectType>().Where(t => Matches(templateId, t.TemplateId)).ToArray();

		public object[] ObjectTypeGetListCode(string templateId) => ObjectTypeGetList(templateId).Select(t => t.Code).ToArray<object>();

		public DataSet ObjectTypeGetListAsDataSet(string templateId) => Store.AsDataSet(ObjectTypeGetList(templateId));

		public void ObjectTypeDelete(string objectId) => Store.Delete<ObjectType>(objectId);

		public ObjectType ObjectTypeSave(ObjectType objectType) => Store.Save(objectType);

		public DataSet DocumentSearchAsDataset(SearchObject documentSearchObject) {
			return Store.AsDataSet(Store.All<Document>().Where(d => Matches(documentSearchObject.WorkspaceId, d.WorkspaceId) && Matches(documentSearchObject.ObjectTypeId, d.ObjectTypeId)));
		}

		public Status StatusSave(Status status) => Store.Save(status);

		public Status StatusGet(string StatusId) => Store.Get<Status>(StatusId);

		public void StatusDelete(string StatusId) => Store.Delete<Status>(StatusId);

		public Status[] StatusGetList(string domainId) => StatusGetList2(domainId, int.MaxValue);

		public Status[] StatusGetList2(string domainId, int maxOrder) => Store.All<Status>().Where(s => s.DomainId == domainId && s.Order <= maxOrder).OrderBy(s => s.Order).ToArray();

		public Status StatusGetNext(Status status) => StatusGetList(status.DomainId).FirstOrDefault(s => s.Order > status.Order);

		public StepEcl StepEclSave(StepEcl stepEcl) => Store.Save(stepEcl);

		public StepEcl StepEclGet(string id) => Store.Get<StepEcl>(id);

		public void StepEclDelete(string id) => Store.Delete<StepEcl>(id);

		public StepEcl[] StepEclGetList(string statusId) => Store.All<StepEcl>().Where(e => e.StatusId == statusId).ToArray();

		public StepRight StepRightSave(StepRight stepRight) => Store.Save(stepRight);

		public StepRight StepRightGet(string id) => Store.Get<StepRight>(id);

		public void StepRightDelete(string id) => Store.Delete<StepRight>(id);

		public StepRight[] StepRightGetList(string statusId) => Store.All<StepRight>().Where(r => r.StatusId == statusId).ToArray();

		public View ViewSave(View viewToSave) => Store.Save(viewToSave);

		public void ViewDelete(string viewId) => Store.Delete<View>(viewId);

		public View ViewGet(string viewId) => Store.Get<View>(viewId);

		public DataSet ViewGetListAsDataset(string workspaceId) => Store.AsDataSet(Store.All<View>().Where(v => v.WorkspaceId == workspaceId));

		public JalberexObjectReference[] ObjectReferenceGetList(string parentId, string referenceCode) {
			return Store.All<JalberexObjectReference>().Where(r => r.ParentId == parentId && Matches(referenceCode, r.ReferenceCode)).ToArray();
		}

		public DataSet ObjectReferenceGetListAsDataSet(string parentId, string referenceCode) => Store.AsDataSet(ObjectReferenceGetList(parentId, referenceCode));

		public XmlNode XmlDataGet(string objectId) => Store.Get<XmlNode>(objectId);

		public void XmlDataSave(string objectId, XmlNode xmlDocument) => Store.Of<XmlNode>()[objectId] = xmlDocument;

		public Document DocumentGetFromFile(string fileId) => Store.All<Document>().FirstOrDefault(d => d.FileId == fileId);

		public bool DocumentFileIsInDocument(string fileId) => Store.All<Document>().Any(d => d.FileId == fileId);
	}
}
