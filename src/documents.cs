namespace Jalberex {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="documentsSoap", Namespace="http://www.jalberex.com/")]
    public class documents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private CredentialSoapHeader credentialSoapHeaderValueField;
        
        private System.Threading.SendOrPostCallback AttributeDefinitionSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback AttributeDefinitionDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback AttributeDefinitionGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AttributeDefinitionGetListOperationCompleted;
        
        private System.Threading.SendOrPostCallback AttributeDefinitionGetListExtendedOperationCompleted;
        
        private System.Threading.SendOrPostCallback AttributeDefinitionGetListAsDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AttributeDeclarationGetListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataSourceSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataSourceDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataSourceGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataSourceGetListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataSourceGetListAsDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AttributeValueComputeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentAllAttributeValuesComputeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataSourceGetEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentInstanciateFromObjectTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentInstanciateFromDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObjectTypeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObjectTypeGetByCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObjectTypeGetListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObjectTypeGetListCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObjectTypeGetListAsDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObjectTypeDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObjectTypeSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentSearchAsDatasetOperationCompleted;
        
        private System.Threading.SendOrPostCallback StatusSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback StatusGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback StatusDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback StatusGetListOperationCompleted;
        
        private System.Threading.SendOrPostCallback StatusGetList2OperationCompleted;
        
        private System.Threading.SendOrPostCallback StatusGetNextOperationCompleted;
        
        private System.Threading.SendOrPostCallback StepEclSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback StepEclGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback StepEclDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback StepEclGetListOperationCompleted;
        
        private System.Threading.SendOrPostCallback StepRightSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback StepRightGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback StepRightDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback StepRightGetListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViewSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViewDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViewGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViewGetListAsDatasetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObjectReferenceGetListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ObjectReferenceGetListAsDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback XmlDataGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback XmlDataSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentGetFromFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentFileIsInDocumentOperationCompleted;
        
        public documents() {
            this.Url = "https://www.jalberex.com/ws/documents.asmx";
        }
        
        public CredentialSoapHeader CredentialSoapHeaderValue {
            get {
                return this.credentialSoapHeaderValueField;
            }
            set {
                this.credentialSoapHeaderValueField = value;
            }
        }
        
        public event AttributeDefinitionSaveCompletedEventHandler AttributeDefinitionSaveCompleted;
        
        public event AttributeDefinitionDeleteCompletedEventHandler AttributeDefinitionDeleteCompleted;
        
        public event AttributeDefinitionGetCompletedEventHandler AttributeDefinitionGetCompleted;
        
        public event AttributeDefinitionGetListCompletedEventHandler AttributeDefinitionGetListCompleted;
        
        public event AttributeDefinitionGetListExtendedCompletedEventHandler AttributeDefinitionGetListExtendedCompleted;
        
        public event AttributeDefinitionGetListAsDataSetCompletedEventHandler AttributeDefinitionGetListAsDataSetCompleted;
        
        public event AttributeDeclarationGetListCompletedEventHandler AttributeDeclarationGetListCompleted;
        
        public event DataSourceSaveCompletedEventHandler DataSourceSaveCompleted;
        
        public event DataSourceDeleteCompletedEventHandler DataSourceDeleteCompleted;
        
        public event DataSourceGetCompletedEventHandler DataSourceGetCompleted;
        
        public event DataSourceGetListCompletedEventHandler DataSourceGetListCompleted;
        
        public event DataSourceGetListAsDataSetCompletedEventHandler DataSourceGetListAsDataSetCompleted;
        
        public event DocumentGetCompletedEventHandler DocumentGetCompleted;
        
        public event AttributeValueComputeCompletedEventHandler AttributeValueComputeCompleted;
        
        public event DocumentAllAttributeValuesComputeCompletedEventHandler DocumentAllAttributeValuesComputeCompleted;
        
        public event DataSourceGetEntriesCompletedEventHandler DataSourceGetEntriesCompleted;
        
        public event DocumentInstanciateFromObjectTypeCompletedEventHandler DocumentInstanciateFromObjectTypeCompleted;
        
        public event DocumentInstanciateFromDocumentCompletedEventHandler DocumentInstanciateFromDocumentCompleted;
        
        public event ObjectTypeGetCompletedEventHandler ObjectTypeGetCompleted;
        
        public event ObjectTypeGetByCodeCompletedEventHandler ObjectTypeGetByCodeCompleted;
        
        public event ObjectTypeGetListCompletedEventHandler ObjectTypeGetListCompleted;
        
        public event ObjectTypeGetListCodeCompletedEventHandler ObjectTypeGetListCodeCompleted;
        
        public event ObjectTypeGetListAsDataSetCompletedEventHandler ObjectTypeGetListAsDataSetCompleted;
        
        public event ObjectTypeDeleteCompletedEventHandler ObjectTypeDeleteCompleted;
        
        public event ObjectTypeSaveCompletedEventHandler ObjectTypeSaveCompleted;
        
        public event DocumentSearchAsDatasetCompletedEventHandler DocumentSearchAsDatasetCompleted;
        
        public event StatusSaveCompletedEventHandler StatusSaveCompleted;
        
        public event StatusGetCompletedEventHandler StatusGetCompleted;
        
        public event StatusDeleteCompletedEventHandler StatusDeleteCompleted;
        
        public event StatusGetListCompletedEventHandler StatusGetListCompleted;
        
        public event StatusGetList2CompletedEventHandler StatusGetList2Completed;
        
        public event StatusGetNextCompletedEventHandler StatusGetNextCompleted;
        
        public event StepEclSaveCompletedEventHandler StepEclSaveCompleted;
        
        public event StepEclGetCompletedEventHandler StepEclGetCompleted;
        
        public event StepEclDeleteCompletedEventHandler StepEclDeleteCompleted;
        
        public event StepEclGetListCompletedEventHandler StepEclGetListCompleted;
        
        public event StepRightSaveCompletedEventHandler StepRightSaveCompleted;
        
        public event StepRightGetCompletedEventHandler StepRightGetCompleted;
        
        public event StepRightDeleteCompletedEventHandler StepRightDeleteCompleted;
        
        public event StepRightGetListCompletedEventHandler StepRightGetListCompleted;
        
        public event ViewSaveCompletedEventHandler ViewSaveCompleted;
        
        public event ViewDeleteCompletedEventHandler ViewDeleteCompleted;
        
        public event ViewGetCompletedEventHandler ViewGetCompleted;
        
        public event ViewGetListAsDatasetCompletedEventHandler ViewGetListAsDatasetCompleted;
        
        public event ObjectReferenceGetListCompletedEventHandler ObjectReferenceGetListCompleted;
        
        public event ObjectReferenceGetListAsDataSetCompletedEventHandler ObjectReferenceGetListAsDataSetCompleted;
        
        public event XmlDataGetCompletedEventHandler XmlDataGetCompleted;
        
        public event XmlDataSaveCompletedEventHandler XmlDataSaveCompleted;
        
        public event DocumentGetFromFileCompletedEventHandler DocumentGetFromFileCompleted;
        
        public event DocumentFileIsInDocumentCompletedEventHandler DocumentFileIsInDocumentCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/AttributeDefinitionSave", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public AttributeDefinition AttributeDefinitionSave(AttributeDefinition attributeDefinition) {
            object[] results = this.Invoke("AttributeDefinitionSave", new object[] {
                        attributeDefinition});
            return ((AttributeDefinition)(results[0]));
        }
        
        public System.IAsyncResult BeginAttributeDefinitionSave(AttributeDefinition attributeDefinition, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AttributeDefinitionSave", new object[] {
                        attributeDefinition}, callback, asyncState);
        }
        
        public AttributeDefinition EndAttributeDefinitionSave(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AttributeDefinition)(results[0]));
        }
        
        public void AttributeDefinitionSaveAsync(AttributeDefinition attributeDefinition) {
            this.AttributeDefinitionSaveAsync(attributeDefinition, null);
        }
        
        public void AttributeDefinitionSaveAsync(AttributeDefinition attributeDefinition, object userState) {
            if ((this.AttributeDefinitionSaveOperationCompleted == null)) {
                this.AttributeDefinitionSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttributeDefinitionSaveOperationCompleted);
            }
            this.InvokeAsync("AttributeDefinitionSave", new object[] {
                        attributeDefinition}, this.AttributeDefinitionSaveOperationCompleted, userState);
        }
        
        private void OnAttributeDefinitionSaveOperationCompleted(object arg) {
            if ((this.AttributeDefinitionSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AttributeDefinitionSaveCompleted(this, new AttributeDefinitionSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/AttributeDefinitionDelete", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void AttributeDefinitionDelete(string workspaceId, string objectTypeUniqueIdentifier, string fieldCode) {
            this.Invoke("AttributeDefinitionDelete", new object[] {
                        workspaceId,
                        objectTypeUniqueIdentifier,
                        fieldCode});
        }
        
        public System.IAsyncResult BeginAttributeDefinitionDelete(string workspaceId, string objectTypeUniqueIdentifier, string fieldCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AttributeDefinitionDelete", new object[] {
                        workspaceId,
                        objectTypeUniqueIdentifier,
                        fieldCode}, callback, asyncState);
        }
        
        public void EndAttributeDefinitionDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void AttributeDefinitionDeleteAsync(string workspaceId, string objectTypeUniqueIdentifier, string fieldCode) {
            this.AttributeDefinitionDeleteAsync(workspaceId, objectTypeUniqueIdentifier, fieldCode, null);
        }
        
        public void AttributeDefinitionDeleteAsync(string workspaceId, string objectTypeUniqueIdentifier, string fieldCode, object userState) {
            if ((this.AttributeDefinitionDeleteOperationCompleted == null)) {
                this.AttributeDefinitionDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttributeDefinitionDeleteOperationCompleted);
            }
            this.InvokeAsync("AttributeDefinitionDelete", new object[] {
                        workspaceId,
                        objectTypeUniqueIdentifier,
                        fieldCode}, this.AttributeDefinitionDeleteOperationCompleted, userState);
        }
        
        private void OnAttributeDefinitionDeleteOperationCompleted(object arg) {
            if ((this.AttributeDefinitionDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AttributeDefinitionDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/AttributeDefinitionGet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public AttributeDefinition AttributeDefinitionGet(string workspaceId, string objectTypeUniqueIdentifier, string fieldCode) {
            object[] results = this.Invoke("AttributeDefinitionGet", new object[] {
                        workspaceId,
                        objectTypeUniqueIdentifier,
                        fieldCode});
            return ((AttributeDefinition)(results[0]));
        }
        
        public System.IAsyncResult BeginAttributeDefinitionGet(string workspaceId, string objectTypeUniqueIdentifier, string fieldCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AttributeDefinitionGet", new object[] {
                        workspaceId,
                        objectTypeUniqueIdentifier,
                        fieldCode}, callback, asyncState);
        }
        
        public AttributeDefinition EndAttributeDefinitionGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AttributeDefinition)(results[0]));
        }
        
        public void AttributeDefinitionGetAsync(string workspaceId, string objectTypeUniqueIdentifier, string fieldCode) {
            this.AttributeDefinitionGetAsync(workspaceId, objectTypeUniqueIdentifier, fieldCode, null);
        }
        
        public void AttributeDefinitionGetAsync(string workspaceId, string objectTypeUniqueIdentifier, string fieldCode, object userState) {
            if ((this.AttributeDefinitionGetOperationCompleted == null)) {
                this.AttributeDefinitionGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttributeDefinitionGetOperationCompleted);
            }
            this.InvokeAsync("AttributeDefinitionGet", new object[] {
                        workspaceId,
                        objectTypeUniqueIdentifier,
                        fieldCode}, this.AttributeDefinitionGetOperationCompleted, userState);
        }
        
        private void OnAttributeDefinitionGetOperationCompleted(object arg) {
            if ((this.AttributeDefinitionGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AttributeDefinitionGetCompleted(this, new AttributeDefinitionGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/AttributeDefinitionGetList", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public AttributeDefinition[] AttributeDefinitionGetList(string objectTypeId) {
            object[] results = this.Invoke("AttributeDefinitionGetList", new object[] {
                        objectTypeId});
            return ((AttributeDefinition[])(results[0]));
        }
        
        public System.IAsyncResult BeginAttributeDefinitionGetList(string objectTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AttributeDefinitionGetList", new object[] {
                        objectTypeId}, callback, asyncState);
        }
        
        public AttributeDefinition[] EndAttributeDefinitionGetList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AttributeDefinition[])(results[0]));
        }
        
        public void AttributeDefinitionGetListAsync(string objectTypeId) {
            this.AttributeDefinitionGetListAsync(objectTypeId, null);
        }
        
        public void AttributeDefinitionGetListAsync(string objectTypeId, object userState) {
            if ((this.AttributeDefinitionGetListOperationCompleted == null)) {
                this.AttributeDefinitionGetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttributeDefinitionGetListOperationCompleted);
            }
            this.InvokeAsync("AttributeDefinitionGetList", new object[] {
                        objectTypeId}, this.AttributeDefinitionGetListOperationCompleted, userState);
        }
        
        private void OnAttributeDefinitionGetListOperationCompleted(object arg) {
            if ((this.AttributeDefinitionGetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AttributeDefinitionGetListCompleted(this, new AttributeDefinitionGetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/AttributeDefinitionGetListExtended", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public AttributeDefinition[] AttributeDefinitionGetListExtended(string objectTypeId, string statusId) {
            object[] results = this.Invoke("AttributeDefinitionGetListExtended", new object[] {
                        objectTypeId,
                        statusId});
            return ((AttributeDefinition[])(results[0]));
        }
        
        public System.IAsyncResult BeginAttributeDefinitionGetListExtended(string objectTypeId, string statusId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AttributeDefinitionGetListExtended", new object[] {
                        objectTypeId,
                        statusId}, callback, asyncState);
        }
        
        public AttributeDefinition[] EndAttributeDefinitionGetListExtended(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AttributeDefinition[])(results[0]));
        }
        
        public void AttributeDefinitionGetListExtendedAsync(string objectTypeId, string statusId) {
            this.AttributeDefinitionGetListExtendedAsync(objectTypeId, statusId, null);
        }
        
        public void AttributeDefinitionGetListExtendedAsync(string objectTypeId, string statusId, object userState) {
            if ((this.AttributeDefinitionGetListExtendedOperationCompleted == null)) {
                this.AttributeDefinitionGetListExtendedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttributeDefinitionGetListExtendedOperationCompleted);
            }
            this.InvokeAsync("AttributeDefinitionGetListExtended", new object[] {
                        objectTypeId,
                        statusId}, this.AttributeDefinitionGetListExtendedOperationCompleted, userState);
        }
        
        private void OnAttributeDefinitionGetListExtendedOperationCompleted(object arg) {
            if ((this.AttributeDefinitionGetListExtendedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AttributeDefinitionGetListExtendedCompleted(this, new AttributeDefinitionGetListExtendedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/AttributeDefinitionGetListAsDataSet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet AttributeDefinitionGetListAsDataSet(string objectTypeId) {
            object[] results = this.Invoke("AttributeDefinitionGetListAsDataSet", new object[] {
                        objectTypeId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginAttributeDefinitionGetListAsDataSet(string objectTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AttributeDefinitionGetListAsDataSet", new object[] {
                        objectTypeId}, callback, asyncState);
        }
        
        public System.Data.DataSet EndAttributeDefinitionGetListAsDataSet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void AttributeDefinitionGetListAsDataSetAsync(string objectTypeId) {
            this.AttributeDefinitionGetListAsDataSetAsync(objectTypeId, null);
        }
        
        public void AttributeDefinitionGetListAsDataSetAsync(string objectTypeId, object userState) {
            if ((this.AttributeDefinitionGetListAsDataSetOperationCompleted == null)) {
                this.AttributeDefinitionGetListAsDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttributeDefinitionGetListAsDataSetOperationCompleted);
            }
            this.InvokeAsync("AttributeDefinitionGetListAsDataSet", new object[] {
                        objectTypeId}, this.AttributeDefinitionGetListAsDataSetOperationCompleted, userState);
        }
        
        private void OnAttributeDefinitionGetListAsDataSetOperationCompleted(object arg) {
            if ((this.AttributeDefinitionGetListAsDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AttributeDefinitionGetListAsDataSetCompleted(this, new AttributeDefinitionGetListAsDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/AttributeDeclarationGetList", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet AttributeDeclarationGetList(string templateId, string fieldCode) {
            object[] results = this.Invoke("AttributeDeclarationGetList", new object[] {
                        templateId,
                        fieldCode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginAttributeDeclarationGetList(string templateId, string fieldCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AttributeDeclarationGetList", new object[] {
                        templateId,
                        fieldCode}, callback, asyncState);
        }
        
        public System.Data.DataSet EndAttributeDeclarationGetList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void AttributeDeclarationGetListAsync(string templateId, string fieldCode) {
            this.AttributeDeclarationGetListAsync(templateId, fieldCode, null);
        }
        
        public void AttributeDeclarationGetListAsync(string templateId, string fieldCode, object userState) {
            if ((this.AttributeDeclarationGetListOperationCompleted == null)) {
                this.AttributeDeclarationGetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttributeDeclarationGetListOperationCompleted);
            }
            this.InvokeAsync("AttributeDeclarationGetList", new object[] {
                        templateId,
                        fieldCode}, this.AttributeDeclarationGetListOperationCompleted, userState);
        }
        
        private void OnAttributeDeclarationGetListOperationCompleted(object arg) {
            if ((this.AttributeDeclarationGetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AttributeDeclarationGetListCompleted(this, new AttributeDeclarationGetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/DataSourceSave", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public DataSource DataSourceSave(DataSource source) {
            object[] results = this.Invoke("DataSourceSave", new object[] {
                        source});
            return ((DataSource)(results[0]));
        }
        
        public System.IAsyncResult BeginDataSourceSave(DataSource source, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DataSourceSave", new object[] {
                        source}, callback, asyncState);
        }
        
        public DataSource EndDataSourceSave(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DataSource)(results[0]));
        }
        
        public void DataSourceSaveAsync(DataSource source) {
            this.DataSourceSaveAsync(source, null);
        }
        
        public void DataSourceSaveAsync(DataSource source, object userState) {
            if ((this.DataSourceSaveOperationCompleted == null)) {
                this.DataSourceSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataSourceSaveOperationCompleted);
            }
            this.InvokeAsync("DataSourceSave", new object[] {
                        source}, this.DataSourceSaveOperationCompleted, userState);
        }
        
        private void OnDataSourceSaveOperationCompleted(object arg) {
            if ((this.DataSourceSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataSourceSaveCompleted(this, new DataSourceSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/DataSourceDelete", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void DataSourceDelete(string uniqueIdentifier) {
            this.Invoke("DataSourceDelete", new object[] {
                        uniqueIdentifier});
        }
        
        public System.IAsyncResult BeginDataSourceDelete(string uniqueIdentifier, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DataSourceDelete", new object[] {
                        uniqueIdentifier}, callback, asyncState);
        }
        
        public void EndDataSourceDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DataSourceDeleteAsync(string uniqueIdentifier) {
            this.DataSourceDeleteAsync(uniqueIdentifier, null);
        }
        
        public void DataSourceDeleteAsync(string uniqueIdentifier, object userState) {
            if ((this.DataSourceDeleteOperationCompleted == null)) {
                this.DataSourceDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataSourceDeleteOperationCompleted);
            }
            this.InvokeAsync("DataSourceDelete", new object[] {
                        uniqueIdentifier}, this.DataSourceDeleteOperationCompleted, userState);
        }
        
        private void OnDataSourceDeleteOperationCompleted(object arg) {
            if ((this.DataSourceDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataSourceDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/DataSourceGet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public DataSource DataSourceGet(string uniqueIdentifier) {
            object[] results = this.Invoke("DataSourceGet", new object[] {
                        uniqueIdentifier});
            return ((DataSource)(results[0]));
        }
        
        public System.IAsyncResult BeginDataSourceGet(string uniqueIdentifier, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DataSourceGet", new object[] {
                        uniqueIdentifier}, callback, asyncState);
        }
        
        public DataSource EndDataSourceGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DataSource)(results[0]));
        }
        
        public void DataSourceGetAsync(string uniqueIdentifier) {
            this.DataSourceGetAsync(uniqueIdentifier, null);
        }
        
        public void DataSourceGetAsync(string uniqueIdentifier, object userState) {
            if ((this.DataSourceGetOperationCompleted == null)) {
                this.DataSourceGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataSourceGetOperationCompleted);
            }
            this.InvokeAsync("DataSourceGet", new object[] {
                        uniqueIdentifier}, this.DataSourceGetOperationCompleted, userState);
        }
        
        private void OnDataSourceGetOperationCompleted(object arg) {
            if ((this.DataSourceGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataSourceGetCompleted(this, new DataSourceGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/DataSourceGetList", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public DataSource[] DataSourceGetList() {
            object[] results = this.Invoke("DataSourceGetList", new object[0]);
            return ((DataSource[])(results[0]));
        }
        
        public System.IAsyncResult BeginDataSourceGetList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DataSourceGetList", new object[0], callback, asyncState);
        }
        
        public DataSource[] EndDataSourceGetList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DataSource[])(results[0]));
        }
        
        public void DataSourceGetListAsync() {
            this.DataSourceGetListAsync(null);
        }
        
        public void DataSourceGetListAsync(object userState) {
            if ((this.DataSourceGetListOperationCompleted == null)) {
                this.DataSourceGetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataSourceGetListOperationCompleted);
            }
            this.InvokeAsync("DataSourceGetList", new object[0], this.DataSourceGetListOperationCompleted, userState);
        }
        
        private void OnDataSourceGetListOperationCompleted(object arg) {
            if ((this.DataSourceGetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataSourceGetListCompleted(this, new DataSourceGetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/DataSourceGetListAsDataSet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet DataSourceGetListAsDataSet() {
            object[] results = this.Invoke("DataSourceGetListAsDataSet", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginDataSourceGetListAsDataSet(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DataSourceGetListAsDataSet", new object[0], callback, asyncState);
        }
        
        public System.Data.DataSet EndDataSourceGetListAsDataSet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void DataSourceGetListAsDataSetAsync() {
            this.DataSourceGetListAsDataSetAsync(null);
        }
        
        public void DataSourceGetListAsDataSetAsync(object userState) {
            if ((this.DataSourceGetListAsDataSetOperationCompleted == null)) {
                this.DataSourceGetListAsDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataSourceGetListAsDataSetOperationCompleted);
            }
            this.InvokeAsync("DataSourceGetListAsDataSet", new object[0], this.DataSourceGetListAsDataSetOperationCompleted, userState);
        }
        
        private void OnDataSourceGetListAsDataSetOperationCompleted(object arg) {
            if ((this.DataSourceGetListAsDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataSourceGetListAsDataSetCompleted(this, new DataSourceGetListAsDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/DocumentGet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public Document DocumentGet(string uniqueIdentifier) {
            object[] results = this.Invoke("DocumentGet", new object[] {
                        uniqueIdentifier});
            return ((Document)(results[0]));
        }
        
        public System.IAsyncResult BeginDocumentGet(string uniqueIdentifier, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DocumentGet", new object[] {
                        uniqueIdentifier}, callback, asyncState);
        }
        
        public Document EndDocumentGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Document)(results[0]));
        }
        
        public void DocumentGetAsync(string uniqueIdentifier) {
            this.DocumentGetAsync(uniqueIdentifier, null);
        }
        
        public void DocumentGetAsync(string uniqueIdentifier, object userState) {
            if ((this.DocumentGetOperationCompleted == null)) {
                this.DocumentGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocumentGetOperationCompleted);
            }
            this.InvokeAsync("DocumentGet", new object[] {
                        uniqueIdentifier}, this.DocumentGetOperationCompleted, userState);
        }
        
        private void OnDocumentGetOperationCompleted(object arg) {
            if ((this.DocumentGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DocumentGetCompleted(this, new DocumentGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/AttributeValueCompute", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public object[] AttributeValueCompute(Document document, string fieldName) {
            object[] results = this.Invoke("AttributeValueCompute", new object[] {
                        document,
                        fieldName});
            return ((object[])(results[0]));
        }
        
        public System.IAsyncResult BeginAttributeValueCompute(Document document, string fieldName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AttributeValueCompute", new object[] {
                        document,
                        fieldName}, callback, asyncState);
        }
        
        public object[] EndAttributeValueCompute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object[])(results[0]));
        }
        
        public void AttributeValueComputeAsync(Document document, string fieldName) {
            this.AttributeValueComputeAsync(document, fieldName, null);
        }
        
        public void AttributeValueComputeAsync(Document document, string fieldName, object userState) {
            if ((this.AttributeValueComputeOperationCompleted == null)) {
                this.AttributeValueComputeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttributeValueComputeOperationCompleted);
            }
            this.InvokeAsync("AttributeValueCompute", new object[] {
                        document,
                        fieldName}, this.AttributeValueComputeOperationCompleted, userState);
        }
        
        private void OnAttributeValueComputeOperationCompleted(object arg) {
            if ((this.AttributeValueComputeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AttributeValueComputeCompleted(this, new AttributeValueComputeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/DocumentAllAttributeValuesCompute", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public Document DocumentAllAttributeValuesCompute(Document document) {
            object[] results = this.Invoke("DocumentAllAttributeValuesCompute", new object[] {
                        document});
            return ((Document)(results[0]));
        }
        
        public System.IAsyncResult BeginDocumentAllAttributeValuesCompute(Document document, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DocumentAllAttributeValuesCompute", new object[] {
                        document}, callback, asyncState);
        }
        
        public Document EndDocumentAllAttributeValuesCompute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Document)(results[0]));
        }
        
        public void DocumentAllAttributeValuesComputeAsync(Document document) {
            this.DocumentAllAttributeValuesComputeAsync(document, null);
        }
        
        public void DocumentAllAttributeValuesComputeAsync(Document document, object userState) {
            if ((this.DocumentAllAttributeValuesComputeOperationCompleted == null)) {
                this.DocumentAllAttributeValuesComputeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocumentAllAttributeValuesComputeOperationCompleted);
            }
            this.InvokeAsync("DocumentAllAttributeValuesCompute", new object[] {
                        document}, this.DocumentAllAttributeValuesComputeOperationCompleted, userState);
        }
        
        private void OnDocumentAllAttributeValuesComputeOperationCompleted(object arg) {
            if ((this.DocumentAllAttributeValuesComputeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DocumentAllAttributeValuesComputeCompleted(this, new DocumentAllAttributeValuesComputeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/DataSourceGetEntries", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public DataSourceEntry[] DataSourceGetEntries(Document document, string fieldName) {
            object[] results = this.Invoke("DataSourceGetEntries", new object[] {
                        document,
                        fieldName});
            return ((DataSourceEntry[])(results[0]));
        }
        
        public System.IAsyncResult BeginDataSourceGetEntries(Document document, string fieldName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DataSourceGetEntries", new object[] {
                        document,
                        fieldName}, callback, asyncState);
        }
        
        public DataSourceEntry[] EndDataSourceGetEntries(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DataSourceEntry[])(results[0]));
        }
        
        public void DataSourceGetEntriesAsync(Document document, string fieldName) {
            this.DataSourceGetEntriesAsync(document, fieldName, null);
        }
        
        public void DataSourceGetEntriesAsync(Document document, string fieldName, object userState) {
            if ((this.DataSourceGetEntriesOperationCompleted == null)) {
                this.DataSourceGetEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataSourceGetEntriesOperationCompleted);
            }
            this.InvokeAsync("DataSourceGetEntries", new object[] {
                        document,
                        fieldName}, this.DataSourceGetEntriesOperationCompleted, userState);
        }
        
        private void OnDataSourceGetEntriesOperationCompleted(object arg) {
            if ((this.DataSourceGetEntriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataSourceGetEntriesCompleted(this, new DataSourceGetEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/DocumentInstanciateFromObjectType", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public Document DocumentInstanciateFromObjectType(string objectTypeId) {
            object[] results = this.Invoke("DocumentInstanciateFromObjectType", new object[] {
                        objectTypeId});
            return ((Document)(results[0]));
        }
        
        public System.IAsyncResult BeginDocumentInstanciateFromObjectType(string objectTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DocumentInstanciateFromObjectType", new object[] {
                        objectTypeId}, callback, asyncState);
        }
        
        public Document EndDocumentInstanciateFromObjectType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Document)(results[0]));
        }
        
        public void DocumentInstanciateFromObjectTypeAsync(string objectTypeId) {
            this.DocumentInstanciateFromObjectTypeAsync(objectTypeId, null);
        }
        
        public void DocumentInstanciateFromObjectTypeAsync(string objectTypeId, object userState) {
            if ((this.DocumentInstanciateFromObjectTypeOperationCompleted == null)) {
                this.DocumentInstanciateFromObjectTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocumentInstanciateFromObjectTypeOperationCompleted);
            }
            this.InvokeAsync("DocumentInstanciateFromObjectType", new object[] {
                        objectTypeId}, this.DocumentInstanciateFromObjectTypeOperationCompleted, userState);
        }
        
        private void OnDocumentInstanciateFromObjectTypeOperationCompleted(object arg) {
            if ((this.DocumentInstanciateFromObjectTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DocumentInstanciateFromObjectTypeCompleted(this, new DocumentInstanciateFromObjectTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/DocumentInstanciateFromDocument", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public Document DocumentInstanciateFromDocument(string documentId) {
            object[] results = this.Invoke("DocumentInstanciateFromDocument", new object[] {
                        documentId});
            return ((Document)(results[0]));
        }
        
        public System.IAsyncResult BeginDocumentInstanciateFromDocument(string documentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DocumentInstanciateFromDocument", new object[] {
                        documentId}, callback, asyncState);
        }
        
        public Document EndDocumentInstanciateFromDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Document)(results[0]));
        }
        
        public void DocumentInstanciateFromDocumentAsync(string documentId) {
            this.DocumentInstanciateFromDocumentAsync(documentId, null);
        }
        
        public void DocumentInstanciateFromDocumentAsync(string documentId, object userState) {
            if ((this.DocumentInstanciateFromDocumentOperationCompleted == null)) {
                this.DocumentInstanciateFromDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocumentInstanciateFromDocumentOperationCompleted);
            }
            this.InvokeAsync("DocumentInstanciateFromDocument", new object[] {
                        documentId}, this.DocumentInstanciateFromDocumentOperationCompleted, userState);
        }
        
        private void OnDocumentInstanciateFromDocumentOperationCompleted(object arg) {
            if ((this.DocumentInstanciateFromDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DocumentInstanciateFromDocumentCompleted(this, new DocumentInstanciateFromDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/ObjectTypeGet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public ObjectType ObjectTypeGet(string objectId) {
            object[] results = this.Invoke("ObjectTypeGet", new object[] {
                        objectId});
            return ((ObjectType)(results[0]));
        }
        
        public System.IAsyncResult BeginObjectTypeGet(string objectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ObjectTypeGet", new object[] {
                        objectId}, callback, asyncState);
        }
        
        public ObjectType EndObjectTypeGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ObjectType)(results[0]));
        }
        
        public void ObjectTypeGetAsync(string objectId) {
            this.ObjectTypeGetAsync(objectId, null);
        }
        
        public void ObjectTypeGetAsync(string objectId, object userState) {
            if ((this.ObjectTypeGetOperationCompleted == null)) {
                this.ObjectTypeGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObjectTypeGetOperationCompleted);
            }
            this.InvokeAsync("ObjectTypeGet", new object[] {
                        objectId}, this.ObjectTypeGetOperationCompleted, userState);
        }
        
        private void OnObjectTypeGetOperationCompleted(object arg) {
            if ((this.ObjectTypeGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObjectTypeGetCompleted(this, new ObjectTypeGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/ObjectTypeGetByCode", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public ObjectType ObjectTypeGetByCode(string code) {
            object[] results = this.Invoke("ObjectTypeGetByCode", new object[] {
                        code});
            return ((ObjectType)(results[0]));
        }
        
        public System.IAsyncResult BeginObjectTypeGetByCode(string code, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ObjectTypeGetByCode", new object[] {
                        code}, callback, asyncState);
        }
        
        public ObjectType EndObjectTypeGetByCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ObjectType)(results[0]));
        }
        
        public void ObjectTypeGetByCodeAsync(string code) {
            this.ObjectTypeGetByCodeAsync(code, null);
        }
        
        public void ObjectTypeGetByCodeAsync(string code, object userState) {
            if ((this.ObjectTypeGetByCodeOperationCompleted == null)) {
                this.ObjectTypeGetByCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObjectTypeGetByCodeOperationCompleted);
            }
            this.InvokeAsync("ObjectTypeGetByCode", new object[] {
                        code}, this.ObjectTypeGetByCodeOperationCompleted, userState);
        }
        
        private void OnObjectTypeGetByCodeOperationCompleted(object arg) {
            if ((this.ObjectTypeGetByCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObjectTypeGetByCodeCompleted(this, new ObjectTypeGetByCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/ObjectTypeGetList", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public ObjectType[] ObjectTypeGetList(string templateId) {
            object[] results = this.Invoke("ObjectTypeGetList", new object[] {
                        templateId});
            return ((ObjectType[])(results[0]));
        }
        
        public System.IAsyncResult BeginObjectTypeGetList(string templateId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ObjectTypeGetList", new object[] {
                        templateId}, callback, asyncState);
        }
        
        public ObjectType[] EndObjectTypeGetList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ObjectType[])(results[0]));
        }
        
        public void ObjectTypeGetListAsync(string templateId) {
            this.ObjectTypeGetListAsync(templateId, null);
        }
        
        public void ObjectTypeGetListAsync(string templateId, object userState) {
            if ((this.ObjectTypeGetListOperationCompleted == null)) {
                this.ObjectTypeGetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObjectTypeGetListOperationCompleted);
            }
            this.InvokeAsync("ObjectTypeGetList", new object[] {
                        templateId}, this.ObjectTypeGetListOperationCompleted, userState);
        }
        
        private void OnObjectTypeGetListOperationCompleted(object arg) {
            if ((this.ObjectTypeGetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObjectTypeGetListCompleted(this, new ObjectTypeGetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/ObjectTypeGetListCode", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public object[] ObjectTypeGetListCode(string templateId) {
            object[] results = this.Invoke("ObjectTypeGetListCode", new object[] {
                        templateId});
            return ((object[])(results[0]));
        }
        
        public System.IAsyncResult BeginObjectTypeGetListCode(string templateId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ObjectTypeGetListCode", new object[] {
                        templateId}, callback, asyncState);
        }
        
        public object[] EndObjectTypeGetListCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object[])(results[0]));
        }
        
        public void ObjectTypeGetListCodeAsync(string templateId) {
            this.ObjectTypeGetListCodeAsync(templateId, null);
        }
        
        public void ObjectTypeGetListCodeAsync(string templateId, object userState) {
            if ((this.ObjectTypeGetListCodeOperationCompleted == null)) {
                this.ObjectTypeGetListCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObjectTypeGetListCodeOperationCompleted);
            }
            this.InvokeAsync("ObjectTypeGetListCode", new object[] {
                        templateId}, this.ObjectTypeGetListCodeOperationCompleted, userState);
        }
        
        private void OnObjectTypeGetListCodeOperationCompleted(object arg) {
            if ((this.ObjectTypeGetListCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObjectTypeGetListCodeCompleted(this, new ObjectTypeGetListCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/ObjectTypeGetListAsDataSet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet ObjectTypeGetListAsDataSet(string templateId) {
            object[] results = this.Invoke("ObjectTypeGetListAsDataSet", new object[] {
                        templateId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginObjectTypeGetListAsDataSet(string templateId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ObjectTypeGetListAsDataSet", new object[] {
                        templateId}, callback, asyncState);
        }
        
        public System.Data.DataSet EndObjectTypeGetListAsDataSet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void ObjectTypeGetListAsDataSetAsync(string templateId) {
            this.ObjectTypeGetListAsDataSetAsync(templateId, null);
        }
        
        public void ObjectTypeGetListAsDataSetAsync(string templateId, object userState) {
            if ((this.ObjectTypeGetListAsDataSetOperationCompleted == null)) {
                this.ObjectTypeGetListAsDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObjectTypeGetListAsDataSetOperationCompleted);
            }
            this.InvokeAsync("ObjectTypeGetListAsDataSet", new object[] {
                        templateId}, this.ObjectTypeGetListAsDataSetOperationCompleted, userState);
        }
        
        private void OnObjectTypeGetListAsDataSetOperationCompleted(object arg) {
            if ((this.ObjectTypeGetListAsDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObjectTypeGetListAsDataSetCompleted(this, new ObjectTypeGetListAsDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/ObjectTypeDelete", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void ObjectTypeDelete(string objectId) {
            this.Invoke("ObjectTypeDelete", new object[] {
                        objectId});
        }
        
        public System.IAsyncResult BeginObjectTypeDelete(string objectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ObjectTypeDelete", new object[] {
                        objectId}, callback, asyncState);
        }
        
        public void EndObjectTypeDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ObjectTypeDeleteAsync(string objectId) {
            this.ObjectTypeDeleteAsync(objectId, null);
        }
        
        public void ObjectTypeDeleteAsync(string objectId, object userState) {
            if ((this.ObjectTypeDeleteOperationCompleted == null)) {
                this.ObjectTypeDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObjectTypeDeleteOperationCompleted);
            }
            this.InvokeAsync("ObjectTypeDelete", new object[] {
                        objectId}, this.ObjectTypeDeleteOperationCompleted, userState);
        }
        
        private void OnObjectTypeDeleteOperationCompleted(object arg) {
            if ((this.ObjectTypeDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObjectTypeDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/ObjectTypeSave", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public ObjectType ObjectTypeSave(ObjectType objectType) {
            object[] results = this.Invoke("ObjectTypeSave", new object[] {
                        objectType});
            return ((ObjectType)(results[0]));
        }
        
        public System.IAsyncResult BeginObjectTypeSave(ObjectType objectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ObjectTypeSave", new object[] {
                        objectType}, callback, asyncState);
        }
        
        public ObjectType EndObjectTypeSave(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ObjectType)(results[0]));
        }
        
        public void ObjectTypeSaveAsync(ObjectType objectType) {
            this.ObjectTypeSaveAsync(objectType, null);
        }
        
        public void ObjectTypeSaveAsync(ObjectType objectType, object userState) {
            if ((this.ObjectTypeSaveOperationCompleted == null)) {
                this.ObjectTypeSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObjectTypeSaveOperationCompleted);
            }
            this.InvokeAsync("ObjectTypeSave", new object[] {
                        objectType}, this.ObjectTypeSaveOperationCompleted, userState);
        }
        
        private void OnObjectTypeSaveOperationCompleted(object arg) {
            if ((this.ObjectTypeSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObjectTypeSaveCompleted(this, new ObjectTypeSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/DocumentSearchAsDataset", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet DocumentSearchAsDataset(SearchObject documentSearchObject) {
            object[] results = this.Invoke("DocumentSearchAsDataset", new object[] {
                        documentSearchObject});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginDocumentSearchAsDataset(SearchObject documentSearchObject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DocumentSearchAsDataset", new object[] {
                        documentSearchObject}, callback, asyncState);
        }
        
        public System.Data.DataSet EndDocumentSearchAsDataset(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void DocumentSearchAsDatasetAsync(SearchObject documentSearchObject) {
            this.DocumentSearchAsDatasetAsync(documentSearchObject, null);
        }
        
        public void DocumentSearchAsDatasetAsync(SearchObject documentSearchObject, object userState) {
            if ((this.DocumentSearchAsDatasetOperationCompleted == null)) {
                this.DocumentSearchAsDatasetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocumentSearchAsDatasetOperationCompleted);
            }
            this.InvokeAsync("DocumentSearchAsDataset", new object[] {
                        documentSearchObject}, this.DocumentSearchAsDatasetOperationCompleted, userState);
        }
        
        private void OnDocumentSearchAsDatasetOperationCompleted(object arg) {
            if ((this.DocumentSearchAsDatasetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DocumentSearchAsDatasetCompleted(this, new DocumentSearchAsDatasetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/StatusSave", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public Status StatusSave(Status status) {
            object[] results = this.Invoke("StatusSave", new object[] {
                        status});
            return ((Status)(results[0]));
        }
        
        public System.IAsyncResult BeginStatusSave(Status status, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StatusSave", new object[] {
                        status}, callback, asyncState);
        }
        
        public Status EndStatusSave(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Status)(results[0]));
        }
        
        public void StatusSaveAsync(Status status) {
            this.StatusSaveAsync(status, null);
        }
        
        public void StatusSaveAsync(Status status, object userState) {
            if ((this.StatusSaveOperationCompleted == null)) {
                this.StatusSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStatusSaveOperationCompleted);
            }
            this.InvokeAsync("StatusSave", new object[] {
                        status}, this.StatusSaveOperationCompleted, userState);
        }
        
        private void OnStatusSaveOperationCompleted(object arg) {
            if ((this.StatusSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StatusSaveCompleted(this, new StatusSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/StatusGet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public Status StatusGet(string StatusId) {
            object[] results = this.Invoke("StatusGet", new object[] {
                        StatusId});
            return ((Status)(results[0]));
        }
        
        public System.IAsyncResult BeginStatusGet(string StatusId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StatusGet", new object[] {
                        StatusId}, callback, asyncState);
        }
        
        public Status EndStatusGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Status)(results[0]));
        }
        
        public void StatusGetAsync(string StatusId) {
            this.StatusGetAsync(StatusId, null);
        }
        
        public void StatusGetAsync(string StatusId, object userState) {
            if ((this.StatusGetOperationCompleted == null)) {
                this.StatusGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStatusGetOperationCompleted);
            }
            this.InvokeAsync("StatusGet", new object[] {
                        StatusId}, this.StatusGetOperationCompleted, userState);
        }
        
        private void OnStatusGetOperationCompleted(object arg) {
            if ((this.StatusGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StatusGetCompleted(this, new StatusGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/StatusDelete", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void StatusDelete(string StatusId) {
            this.Invoke("StatusDelete", new object[] {
                        StatusId});
        }
        
        public System.IAsyncResult BeginStatusDelete(string StatusId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StatusDelete", new object[] {
                        StatusId}, callback, asyncState);
        }
        
        public void EndStatusDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void StatusDeleteAsync(string StatusId) {
            this.StatusDeleteAsync(StatusId, null);
        }
        
        public void StatusDeleteAsync(string StatusId, object userState) {
            if ((this.StatusDeleteOperationCompleted == null)) {
                this.StatusDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStatusDeleteOperationCompleted);
            }
            this.InvokeAsync("StatusDelete", new object[] {
                        StatusId}, this.StatusDeleteOperationCompleted, userState);
        }
        
        private void OnStatusDeleteOperationCompleted(object arg) {
            if ((this.StatusDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StatusDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/StatusGetList", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public Status[] StatusGetList(string domainId) {
            object[] results = this.Invoke("StatusGetList", new object[] {
                        domainId});
            return ((Status[])(results[0]));
        }
        
        public System.IAsyncResult BeginStatusGetList(string domainId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StatusGetList", new object[] {
                        domainId}, callback, asyncState);
        }
        
        public Status[] EndStatusGetList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Status[])(results[0]));
        }
        
        public void StatusGetListAsync(string domainId) {
            this.StatusGetListAsync(domainId, null);
        }
        
        public void StatusGetListAsync(string domainId, object userState) {
            if ((this.StatusGetListOperationCompleted == null)) {
                this.StatusGetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStatusGetListOperationCompleted);
            }
            this.InvokeAsync("StatusGetList", new object[] {
                        domainId}, this.StatusGetListOperationCompleted, userState);
        }
        
        private void OnStatusGetListOperationCompleted(object arg) {
            if ((this.StatusGetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StatusGetListCompleted(this, new StatusGetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/StatusGetList2", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public Status[] StatusGetList2(string domainId, int maxOrder) {
            object[] results = this.Invoke("StatusGetList2", new object[] {
                        domainId,
                        maxOrder});
            return ((Status[])(results[0]));
        }
        
        public System.IAsyncResult BeginStatusGetList2(string domainId, int maxOrder, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StatusGetList2", new object[] {
                        domainId,
                        maxOrder}, callback, asyncState);
        }
        
        public Status[] EndStatusGetList2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Status[])(results[0]));
        }
        
        public void StatusGetList2Async(string domainId, int maxOrder) {
            this.StatusGetList2Async(domainId, maxOrder, null);
        }
        
        public void StatusGetList2Async(string domainId, int maxOrder, object userState) {
            if ((this.StatusGetList2OperationCompleted == null)) {
                this.StatusGetList2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnStatusGetList2OperationCompleted);
            }
            this.InvokeAsync("StatusGetList2", new object[] {
                        domainId,
                        maxOrder}, this.StatusGetList2OperationCompleted, userState);
        }
        
        private void OnStatusGetList2OperationCompleted(object arg) {
            if ((this.StatusGetList2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StatusGetList2Completed(this, new StatusGetList2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/StatusGetNext", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public Status StatusGetNext(Status status) {
            object[] results = this.Invoke("StatusGetNext", new object[] {
                        status});
            return ((Status)(results[0]));
        }
        
        public System.IAsyncResult BeginStatusGetNext(Status status, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StatusGetNext", new object[] {
                        status}, callback, asyncState);
        }
        
        public Status EndStatusGetNext(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Status)(results[0]));
        }
        
        public void StatusGetNextAsync(Status status) {
            this.StatusGetNextAsync(status, null);
        }
        
        public void StatusGetNextAsync(Status status, object userState) {
            if ((this.StatusGetNextOperationCompleted == null)) {
                this.StatusGetNextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStatusGetNextOperationCompleted);
            }
            this.InvokeAsync("StatusGetNext", new object[] {
                        status}, this.StatusGetNextOperationCompleted, userState);
        }
        
        private void OnStatusGetNextOperationCompleted(object arg) {
            if ((this.StatusGetNextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StatusGetNextCompleted(this, new StatusGetNextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/StepEclSave", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public StepEcl StepEclSave(StepEcl stepEcl) {
            object[] results = this.Invoke("StepEclSave", new object[] {
                        stepEcl});
            return ((StepEcl)(results[0]));
        }
        
        public System.IAsyncResult BeginStepEclSave(StepEcl stepEcl, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StepEclSave", new object[] {
                        stepEcl}, callback, asyncState);
        }
        
        public StepEcl EndStepEclSave(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StepEcl)(results[0]));
        }
        
        public void StepEclSaveAsync(StepEcl stepEcl) {
            this.StepEclSaveAsync(stepEcl, null);
        }
        
        public void StepEclSaveAsync(StepEcl stepEcl, object userState) {
            if ((this.StepEclSaveOperationCompleted == null)) {
                this.StepEclSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStepEclSaveOperationCompleted);
            }
            this.InvokeAsync("StepEclSave", new object[] {
                        stepEcl}, this.StepEclSaveOperationCompleted, userState);
        }
        
        private void OnStepEclSaveOperationCompleted(object arg) {
            if ((this.StepEclSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StepEclSaveCompleted(this, new StepEclSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/StepEclGet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public StepEcl StepEclGet(string id) {
            object[] results = this.Invoke("StepEclGet", new object[] {
                        id});
            return ((StepEcl)(results[0]));
        }
        
        public System.IAsyncResult BeginStepEclGet(string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StepEclGet", new object[] {
                        id}, callback, asyncState);
        }
        
        public StepEcl EndStepEclGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StepEcl)(results[0]));
        }
        
        public void StepEclGetAsync(string id) {
            this.StepEclGetAsync(id, null);
        }
        
        public void StepEclGetAsync(string id, object userState) {
            if ((this.StepEclGetOperationCompleted == null)) {
                this.StepEclGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStepEclGetOperationCompleted);
            }
            this.InvokeAsync("StepEclGet", new object[] {
                        id}, this.StepEclGetOperationCompleted, userState);
        }
        
        private void OnStepEclGetOperationCompleted(object arg) {
            if ((this.StepEclGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StepEclGetCompleted(this, new StepEclGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/StepEclDelete", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void StepEclDelete(string id) {
            this.Invoke("StepEclDelete", new object[] {
                        id});
        }
        
        public System.IAsyncResult BeginStepEclDelete(string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StepEclDelete", new object[] {
                        id}, callback, asyncState);
        }
        
        public void EndStepEclDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void StepEclDeleteAsync(string id) {
            this.StepEclDeleteAsync(id, null);
        }
        
        public void StepEclDeleteAsync(string id, object userState) {
            if ((this.StepEclDeleteOperationCompleted == null)) {
                this.StepEclDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStepEclDeleteOperationCompleted);
            }
            this.InvokeAsync("StepEclDelete", new object[] {
                        id}, this.StepEclDeleteOperationCompleted, userState);
        }
        
        private void OnStepEclDeleteOperationCompleted(object arg) {
            if ((this.StepEclDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StepEclDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/StepEclGetList", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public StepEcl[] StepEclGetList(string statusId) {
            object[] results = this.Invoke("StepEclGetList", new object[] {
                        statusId});
            return ((StepEcl[])(results[0]));
        }
        
        public System.IAsyncResult BeginStepEclGetList(string statusId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StepEclGetList", new object[] {
                        statusId}, callback, asyncState);
        }
        
        public StepEcl[] EndStepEclGetList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StepEcl[])(results[0]));
        }
        
        public void StepEclGetListAsync(string statusId) {
            this.StepEclGetListAsync(statusId, null);
        }
        
        public void StepEclGetListAsync(string statusId, object userState) {
            if ((this.StepEclGetListOperationCompleted == null)) {
                this.StepEclGetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStepEclGetListOperationCompleted);
            }
            this.InvokeAsync("StepEclGetList", new object[] {
                        statusId}, this.StepEclGetListOperationCompleted, userState);
        }
        
        private void OnStepEclGetListOperationCompleted(object arg) {
            if ((this.StepEclGetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StepEclGetListCompleted(this, new StepEclGetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/StepRightSave", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public StepRight StepRightSave(StepRight stepRight) {
            object[] results = this.Invoke("StepRightSave", new object[] {
                        stepRight});
            return ((StepRight)(results[0]));
        }
        
        public System.IAsyncResult BeginStepRightSave(StepRight stepRight, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StepRightSave", new object[] {
                        stepRight}, callback, asyncState);
        }
        
        public StepRight EndStepRightSave(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StepRight)(results[0]));
        }
        
        public void StepRightSaveAsync(StepRight stepRight) {
            this.StepRightSaveAsync(stepRight, null);
        }
        
        public void StepRightSaveAsync(StepRight stepRight, object userState) {
            if ((this.StepRightSaveOperationCompleted == null)) {
                this.StepRightSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStepRightSaveOperationCompleted);
            }
            this.InvokeAsync("StepRightSave", new object[] {
                        stepRight}, this.StepRightSaveOperationCompleted, userState);
        }
        
        private void OnStepRightSaveOperationCompleted(object arg) {
            if ((this.StepRightSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StepRightSaveCompleted(this, new StepRightSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/StepRightGet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public StepRight StepRightGet(string id) {
            object[] results = this.Invoke("StepRightGet", new object[] {
                        id});
            return ((StepRight)(results[0]));
        }
        
        public System.IAsyncResult BeginStepRightGet(string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StepRightGet", new object[] {
                        id}, callback, asyncState);
        }
        
        public StepRight EndStepRightGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StepRight)(results[0]));
        }
        
        public void StepRightGetAsync(string id) {
            this.StepRightGetAsync(id, null);
        }
        
        public void StepRightGetAsync(string id, object userState) {
            if ((this.StepRightGetOperationCompleted == null)) {
                this.StepRightGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStepRightGetOperationCompleted);
            }
            this.InvokeAsync("StepRightGet", new object[] {
                        id}, this.StepRightGetOperationCompleted, userState);
        }
        
        private void OnStepRightGetOperationCompleted(object arg) {
            if ((this.StepRightGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StepRightGetCompleted(this, new StepRightGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/StepRightDelete", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void StepRightDelete(string id) {
            this.Invoke("StepRightDelete", new object[] {
                        id});
        }
        
        public System.IAsyncResult BeginStepRightDelete(string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StepRightDelete", new object[] {
                        id}, callback, asyncState);
        }
        
        public void EndStepRightDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void StepRightDeleteAsync(string id) {
            this.StepRightDeleteAsync(id, null);
        }
        
        public void StepRightDeleteAsync(string id, object userState) {
            if ((this.StepRightDeleteOperationCompleted == null)) {
                this.StepRightDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStepRightDeleteOperationCompleted);
            }
            this.InvokeAsync("StepRightDelete", new object[] {
                        id}, this.StepRightDeleteOperationCompleted, userState);
        }
        
        private void OnStepRightDeleteOperationCompleted(object arg) {
            if ((this.StepRightDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StepRightDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/StepRightGetList", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public StepRight[] StepRightGetList(string statusId) {
            object[] results = this.Invoke("StepRightGetList", new object[] {
                        statusId});
            return ((StepRight[])(results[0]));
        }
        
        public System.IAsyncResult BeginStepRightGetList(string statusId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StepRightGetList", new object[] {
                        statusId}, callback, asyncState);
        }
        
        public StepRight[] EndStepRightGetList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((StepRight[])(results[0]));
        }
        
        public void StepRightGetListAsync(string statusId) {
            this.StepRightGetListAsync(statusId, null);
        }
        
        public void StepRightGetListAsync(string statusId, object userState) {
            if ((this.StepRightGetListOperationCompleted == null)) {
                this.StepRightGetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStepRightGetListOperationCompleted);
            }
            this.InvokeAsync("StepRightGetList", new object[] {
                        statusId}, this.StepRightGetListOperationCompleted, userState);
        }
        
        private void OnStepRightGetListOperationCompleted(object arg) {
            if ((this.StepRightGetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StepRightGetListCompleted(this, new StepRightGetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/ViewSave", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public View ViewSave(View viewToSave) {
            object[] results = this.Invoke("ViewSave", new object[] {
                        viewToSave});
            return ((View)(results[0]));
        }
        
        public System.IAsyncResult BeginViewSave(View viewToSave, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ViewSave", new object[] {
                        viewToSave}, callback, asyncState);
        }
        
        public View EndViewSave(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((View)(results[0]));
        }
        
        public void ViewSaveAsync(View viewToSave) {
            this.ViewSaveAsync(viewToSave, null);
        }
        
        public void ViewSaveAsync(View viewToSave, object userState) {
            if ((this.ViewSaveOperationCompleted == null)) {
                this.ViewSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViewSaveOperationCompleted);
            }
            this.InvokeAsync("ViewSave", new object[] {
                        viewToSave}, this.ViewSaveOperationCompleted, userState);
        }
        
        private void OnViewSaveOperationCompleted(object arg) {
            if ((this.ViewSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ViewSaveCompleted(this, new ViewSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/ViewDelete", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void ViewDelete(string viewId) {
            this.Invoke("ViewDelete", new object[] {
                        viewId});
        }
        
        public System.IAsyncResult BeginViewDelete(string viewId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ViewDelete", new object[] {
                        viewId}, callback, asyncState);
        }
        
        public void EndViewDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ViewDeleteAsync(string viewId) {
            this.ViewDeleteAsync(viewId, null);
        }
        
        public void ViewDeleteAsync(string viewId, object userState) {
            if ((this.ViewDeleteOperationCompleted == null)) {
                this.ViewDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViewDeleteOperationCompleted);
            }
            this.InvokeAsync("ViewDelete", new object[] {
                        viewId}, this.ViewDeleteOperationCompleted, userState);
        }
        
        private void OnViewDeleteOperationCompleted(object arg) {
            if ((this.ViewDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ViewDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/ViewGet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public View ViewGet(string viewId) {
            object[] results = this.Invoke("ViewGet", new object[] {
                        viewId});
            return ((View)(results[0]));
        }
        
        public System.IAsyncResult BeginViewGet(string viewId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ViewGet", new object[] {
                        viewId}, callback, asyncState);
        }
        
        public View EndViewGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((View)(results[0]));
        }
        
        public void ViewGetAsync(string viewId) {
            this.ViewGetAsync(viewId, null);
        }
        
        public void ViewGetAsync(string viewId, object userState) {
            if ((this.ViewGetOperationCompleted == null)) {
                this.ViewGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViewGetOperationCompleted);
            }
            this.InvokeAsync("ViewGet", new object[] {
                        viewId}, this.ViewGetOperationCompleted, userState);
        }
        
        private void OnViewGetOperationCompleted(object arg) {
            if ((this.ViewGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ViewGetCompleted(this, new ViewGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/ViewGetListAsDataset", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet ViewGetListAsDataset(string workspaceId) {
            object[] results = this.Invoke("ViewGetListAsDataset", new object[] {
                        workspaceId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginViewGetListAsDataset(string workspaceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ViewGetListAsDataset", new object[] {
                        workspaceId}, callback, asyncState);
        }
        
        public System.Data.DataSet EndViewGetListAsDataset(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void ViewGetListAsDatasetAsync(string workspaceId) {
            this.ViewGetListAsDatasetAsync(workspaceId, null);
        }
        
        public void ViewGetListAsDatasetAsync(string workspaceId, object userState) {
            if ((this.ViewGetListAsDatasetOperationCompleted == null)) {
                this.ViewGetListAsDatasetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViewGetListAsDatasetOperationCompleted);
            }
            this.InvokeAsync("ViewGetListAsDataset", new object[] {
                        workspaceId}, this.ViewGetListAsDatasetOperationCompleted, userState);
        }
        
        private void OnViewGetListAsDatasetOperationCompleted(object arg) {
            if ((this.ViewGetListAsDatasetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ViewGetListAsDatasetCompleted(this, new ViewGetListAsDatasetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/ObjectReferenceGetList", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public JalberexObjectReference[] ObjectReferenceGetList(string parentId, string referenceCode) {
            object[] results = this.Invoke("ObjectReferenceGetList", new object[] {
                        parentId,
                        referenceCode});
            return ((JalberexObjectReference[])(results[0]));
        }
        
        public System.IAsyncResult BeginObjectReferenceGetList(string parentId, string referenceCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ObjectReferenceGetList", new object[] {
                        parentId,
                        referenceCode}, callback, asyncState);
        }
        
        public JalberexObjectReference[] EndObjectReferenceGetList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((JalberexObjectReference[])(results[0]));
        }
        
        public void ObjectReferenceGetListAsync(string parentId, string referenceCode) {
            this.ObjectReferenceGetListAsync(parentId, referenceCode, null);
        }
        
        public void ObjectReferenceGetListAsync(string parentId, string referenceCode, object userState) {
            if ((this.ObjectReferenceGetListOperationCompleted == null)) {
                this.ObjectReferenceGetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObjectReferenceGetListOperationCompleted);
            }
            this.InvokeAsync("ObjectReferenceGetList", new object[] {
                        parentId,
                        referenceCode}, this.ObjectReferenceGetListOperationCompleted, userState);
        }
        
        private void OnObjectReferenceGetListOperationCompleted(object arg) {
            if ((this.ObjectReferenceGetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObjectReferenceGetListCompleted(this, new ObjectReferenceGetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/ObjectReferenceGetListAsDataSet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet ObjectReferenceGetListAsDataSet(string parentId, string referenceCode) {
            object[] results = this.Invoke("ObjectReferenceGetListAsDataSet", new object[] {
                        parentId,
                        referenceCode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginObjectReferenceGetListAsDataSet(string parentId, string referenceCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ObjectReferenceGetListAsDataSet", new object[] {
                        parentId,
                        referenceCode}, callback, asyncState);
        }
        
        public System.Data.DataSet EndObjectReferenceGetListAsDataSet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void ObjectReferenceGetListAsDataSetAsync(string parentId, string referenceCode) {
            this.ObjectReferenceGetListAsDataSetAsync(parentId, referenceCode, null);
        }
        
        public void ObjectReferenceGetListAsDataSetAsync(string parentId, string referenceCode, object userState) {
            if ((this.ObjectReferenceGetListAsDataSetOperationCompleted == null)) {
                this.ObjectReferenceGetListAsDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObjectReferenceGetListAsDataSetOperationCompleted);
            }
            this.InvokeAsync("ObjectReferenceGetListAsDataSet", new object[] {
                        parentId,
                        referenceCode}, this.ObjectReferenceGetListAsDataSetOperationCompleted, userState);
        }
        
        private void OnObjectReferenceGetListAsDataSetOperationCompleted(object arg) {
            if ((this.ObjectReferenceGetListAsDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObjectReferenceGetListAsDataSetCompleted(this, new ObjectReferenceGetListAsDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/XmlDataGet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Xml.XmlNode XmlDataGet(string objectId) {
            object[] results = this.Invoke("XmlDataGet", new object[] {
                        objectId});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public System.IAsyncResult BeginXmlDataGet(string objectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("XmlDataGet", new object[] {
                        objectId}, callback, asyncState);
        }
        
        public System.Xml.XmlNode EndXmlDataGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void XmlDataGetAsync(string objectId) {
            this.XmlDataGetAsync(objectId, null);
        }
        
        public void XmlDataGetAsync(string objectId, object userState) {
            if ((this.XmlDataGetOperationCompleted == null)) {
                this.XmlDataGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnXmlDataGetOperationCompleted);
            }
            this.InvokeAsync("XmlDataGet", new object[] {
                        objectId}, this.XmlDataGetOperationCompleted, userState);
        }
        
        private void OnXmlDataGetOperationCompleted(object arg) {
            if ((this.XmlDataGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.XmlDataGetCompleted(this, new XmlDataGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/XmlDataSave", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void XmlDataSave(string objectId, System.Xml.XmlNode xmlDocument) {
            this.Invoke("XmlDataSave", new object[] {
                        objectId,
                        xmlDocument});
        }
        
        public System.IAsyncResult BeginXmlDataSave(string objectId, System.Xml.XmlNode xmlDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("XmlDataSave", new object[] {
                        objectId,
                        xmlDocument}, callback, asyncState);
        }
        
        public void EndXmlDataSave(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void XmlDataSaveAsync(string objectId, System.Xml.XmlNode xmlDocument) {
            this.XmlDataSaveAsync(objectId, xmlDocument, null);
        }
        
        public void XmlDataSaveAsync(string objectId, System.Xml.XmlNode xmlDocument, object userState) {
            if ((this.XmlDataSaveOperationCompleted == null)) {
                this.XmlDataSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnXmlDataSaveOperationCompleted);
            }
            this.InvokeAsync("XmlDataSave", new object[] {
                        objectId,
                        xmlDocument}, this.XmlDataSaveOperationCompleted, userState);
        }
        
        private void OnXmlDataSaveOperationCompleted(object arg) {
            if ((this.XmlDataSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.XmlDataSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/DocumentGetFromFile", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public Document DocumentGetFromFile(string fileId) {
            object[] results = this.Invoke("DocumentGetFromFile", new object[] {
                        fileId});
            return ((Document)(results[0]));
        }
        
        public System.IAsyncResult BeginDocumentGetFromFile(string fileId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DocumentGetFromFile", new object[] {
                        fileId}, callback, asyncState);
        }
        
        public Document EndDocumentGetFromFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Document)(results[0]));
        }
        
        public void DocumentGetFromFileAsync(string fileId) {
            this.DocumentGetFromFileAsync(fileId, null);
        }
        
        public void DocumentGetFromFileAsync(string fileId, object userState) {
            if ((this.DocumentGetFromFileOperationCompleted == null)) {
                this.DocumentGetFromFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocumentGetFromFileOperationCompleted);
            }
            this.InvokeAsync("DocumentGetFromFile", new object[] {
                        fileId}, this.DocumentGetFromFileOperationCompleted, userState);
        }
        
        private void OnDocumentGetFromFileOperationCompleted(object arg) {
            if ((this.DocumentGetFromFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DocumentGetFromFileCompleted(this, new DocumentGetFromFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/DocumentFileIsInDocument", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public bool DocumentFileIsInDocument(string fileId) {
            object[] results = this.Invoke("DocumentFileIsInDocument", new object[] {
                        fileId});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginDocumentFileIsInDocument(string fileId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DocumentFileIsInDocument", new object[] {
                        fileId}, callback, asyncState);
        }
        
        public bool EndDocumentFileIsInDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void DocumentFileIsInDocumentAsync(string fileId) {
            this.DocumentFileIsInDocumentAsync(fileId, null);
        }
        
        public void DocumentFileIsInDocumentAsync(string fileId, object userState) {
            if ((this.DocumentFileIsInDocumentOperationCompleted == null)) {
                this.DocumentFileIsInDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocumentFileIsInDocumentOperationCompleted);
            }
            this.InvokeAsync("DocumentFileIsInDocument", new object[] {
                        fileId}, this.DocumentFileIsInDocumentOperationCompleted, userState);
        }
        
        private void OnDocumentFileIsInDocumentOperationCompleted(object arg) {
            if ((this.DocumentFileIsInDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DocumentFileIsInDocumentCompleted(this, new DocumentFileIsInDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AttributeDefinition {
        
        public string UniqueIdentifier {
            get; 
            set;
        }
        
        public string WorkspaceId {
            get; 
            set;
        }
        
        public string ObjectTypeUniqueIdentifier {
            get; 
            set;
        }
        
        public string FieldCode {
            get; 
            set;
        }
        
        public string StatusId {
            get; 
            set;
        }
        
        public string DataSourceId {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DataSource {
        
        public string UniqueIdentifier {
            get; 
            set;
        }
        
        public string Name {
            get; 
            set;
        }
        
        public DataSourceEntry[] Entries {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DataSourceEntry {
        
        public string Value {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Document {
        
        public string UniqueIdentifier {
            get; 
            set;
        }
        
        public string ObjectTypeId {
            get; 
            set;
        }
        
        public string WorkspaceId {
            get; 
            set;
        }
        
        public string StatusId {
            get; 
            set;
        }
        
        public string FileId {
            get; 
            set;
        }
        
        public bool Locked {
            get; 
            set;
        }
        
        public int Version {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ObjectType {
        
        public string UniqueIdentifier {
            get; 
            set;
        }
        
        public string Code {
            get; 
            set;
        }
        
        public string TemplateId {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Status {
        
        public string UniqueIdentifier {
            get; 
            set;
        }
        
        public string DomainId {
            get; 
            set;
        }
        
        public int Order {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StepEcl {
        
        public string UniqueIdentifier {
            get; 
            set;
        }
        
        public string StatusId {
            get; 
            set;
        }
        
        public string ActionCode {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StepRight {
        
        public string UniqueIdentifier {
            get; 
            set;
        }
        
        public string StatusId {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class View {
        
        public string UniqueIdentifier {
            get; 
            set;
        }
        
        public string WorkspaceId {
            get; 
            set;
        }
        
        public string Name {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class JalberexObjectReference {
        
        public string ParentId {
            get; 
            set;
        }
        
        public string ReferenceCode {
            get; 
            set;
        }
        
        public string ObjectId {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SearchObject {
        
        public string WorkspaceId {
            get; 
            set;
        }
        
        public string ObjectTypeId {
            get; 
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void AttributeDefinitionSaveCompletedEventHandler(object sender, AttributeDefinitionSaveCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AttributeDefinitionSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AttributeDefinitionSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AttributeDefinition Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AttributeDefinition)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void AttributeDefinitionDeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void AttributeDefinitionGetCompletedEventHandler(object sender, AttributeDefinitionGetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AttributeDefinitionGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AttributeDefinitionGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AttributeDefinition Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AttributeDefinition)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void AttributeDefinitionGetListCompletedEventHandler(object sender, AttributeDefinitionGetListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AttributeDefinitionGetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AttributeDefinitionGetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AttributeDefinition[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AttributeDefinition[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void AttributeDefinitionGetListExtendedCompletedEventHandler(object sender, AttributeDefinitionGetListExtendedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AttributeDefinitionGetListExtendedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AttributeDefinitionGetListExtendedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AttributeDefinition[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AttributeDefinition[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void AttributeDefinitionGetListAsDataSetCompletedEventHandler(object sender, AttributeDefinitionGetListAsDataSetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AttributeDefinitionGetListAsDataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AttributeDefinitionGetListAsDataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void AttributeDeclarationGetListCompletedEventHandler(object sender, AttributeDeclarationGetListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AttributeDeclarationGetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AttributeDeclarationGetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DataSourceSaveCompletedEventHandler(object sender, DataSourceSaveCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataSourceSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DataSourceSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DataSource Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DataSource)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DataSourceDeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DataSourceGetCompletedEventHandler(object sender, DataSourceGetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataSourceGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DataSourceGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DataSource Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DataSource)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DataSourceGetListCompletedEventHandler(object sender, DataSourceGetListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataSourceGetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DataSourceGetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DataSource[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DataSource[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DataSourceGetListAsDataSetCompletedEventHandler(object sender, DataSourceGetListAsDataSetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataSourceGetListAsDataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DataSourceGetListAsDataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DocumentGetCompletedEventHandler(object sender, DocumentGetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Document Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Document)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void AttributeValueComputeCompletedEventHandler(object sender, AttributeValueComputeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AttributeValueComputeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AttributeValueComputeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DocumentAllAttributeValuesComputeCompletedEventHandler(object sender, DocumentAllAttributeValuesComputeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentAllAttributeValuesComputeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentAllAttributeValuesComputeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Document Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Document)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DataSourceGetEntriesCompletedEventHandler(object sender, DataSourceGetEntriesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataSourceGetEntriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DataSourceGetEntriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DataSourceEntry[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DataSourceEntry[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DocumentInstanciateFromObjectTypeCompletedEventHandler(object sender, DocumentInstanciateFromObjectTypeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentInstanciateFromObjectTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentInstanciateFromObjectTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Document Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Document)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DocumentInstanciateFromDocumentCompletedEventHandler(object sender, DocumentInstanciateFromDocumentCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentInstanciateFromDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentInstanciateFromDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Document Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Document)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ObjectTypeGetCompletedEventHandler(object sender, ObjectTypeGetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ObjectTypeGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ObjectTypeGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ObjectType Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ObjectType)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ObjectTypeGetByCodeCompletedEventHandler(object sender, ObjectTypeGetByCodeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ObjectTypeGetByCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ObjectTypeGetByCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ObjectType Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ObjectType)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ObjectTypeGetListCompletedEventHandler(object sender, ObjectTypeGetListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ObjectTypeGetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ObjectTypeGetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ObjectType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ObjectType[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ObjectTypeGetListCodeCompletedEventHandler(object sender, ObjectTypeGetListCodeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ObjectTypeGetListCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ObjectTypeGetListCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public object[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((object[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ObjectTypeGetListAsDataSetCompletedEventHandler(object sender, ObjectTypeGetListAsDataSetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ObjectTypeGetListAsDataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ObjectTypeGetListAsDataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ObjectTypeDeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ObjectTypeSaveCompletedEventHandler(object sender, ObjectTypeSaveCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ObjectTypeSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ObjectTypeSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ObjectType Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ObjectType)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DocumentSearchAsDatasetCompletedEventHandler(object sender, DocumentSearchAsDatasetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentSearchAsDatasetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentSearchAsDatasetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void StatusSaveCompletedEventHandler(object sender, StatusSaveCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StatusSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal StatusSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Status Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Status)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void StatusGetCompletedEventHandler(object sender, StatusGetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StatusGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal StatusGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Status Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Status)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void StatusDeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void StatusGetListCompletedEventHandler(object sender, StatusGetListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StatusGetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal StatusGetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Status[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Status[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void StatusGetList2CompletedEventHandler(object sender, StatusGetList2CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StatusGetList2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal StatusGetList2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Status[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Status[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void StatusGetNextCompletedEventHandler(object sender, StatusGetNextCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StatusGetNextCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal StatusGetNextCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Status Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Status)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void StepEclSaveCompletedEventHandler(object sender, StepEclSaveCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StepEclSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal StepEclSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public StepEcl Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((StepEcl)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void StepEclGetCompletedEventHandler(object sender, StepEclGetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StepEclGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal StepEclGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public StepEcl Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((StepEcl)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void StepEclDeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void StepEclGetListCompletedEventHandler(object sender, StepEclGetListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StepEclGetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal StepEclGetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public StepEcl[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((StepEcl[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void StepRightSaveCompletedEventHandler(object sender, StepRightSaveCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StepRightSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal StepRightSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public StepRight Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((StepRight)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void StepRightGetCompletedEventHandler(object sender, StepRightGetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StepRightGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal StepRightGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public StepRight Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((StepRight)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void StepRightDeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void StepRightGetListCompletedEventHandler(object sender, StepRightGetListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StepRightGetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal StepRightGetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public StepRight[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((StepRight[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ViewSaveCompletedEventHandler(object sender, ViewSaveCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ViewSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ViewSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public View Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((View)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ViewDeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ViewGetCompletedEventHandler(object sender, ViewGetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ViewGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ViewGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public View Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((View)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ViewGetListAsDatasetCompletedEventHandler(object sender, ViewGetListAsDatasetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ViewGetListAsDatasetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ViewGetListAsDatasetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ObjectReferenceGetListCompletedEventHandler(object sender, ObjectReferenceGetListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ObjectReferenceGetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ObjectReferenceGetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public JalberexObjectReference[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((JalberexObjectReference[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ObjectReferenceGetListAsDataSetCompletedEventHandler(object sender, ObjectReferenceGetListAsDataSetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ObjectReferenceGetListAsDataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ObjectReferenceGetListAsDataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void XmlDataGetCompletedEventHandler(object sender, XmlDataGetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class XmlDataGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal XmlDataGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void XmlDataSaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DocumentGetFromFileCompletedEventHandler(object sender, DocumentGetFromFileCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentGetFromFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentGetFromFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Document Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Document)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DocumentFileIsInDocumentCompletedEventHandler(object sender, DocumentFileIsInDocumentCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentFileIsInDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentFileIsInDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
}
