namespace Jalberex {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="workflowsSoap", Namespace="http://www.jalberex.com/")]
    public class workflows : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private CredentialSoapHeader credentialSoapHeaderValueField;
        
        private System.Threading.SendOrPostCallback WorkflowConfigurationSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkflowConfigurationGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkflowConfigurationDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkflowConfigurationImportOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkflowFullImportOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkflowTemplateGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkflowTemplateGetByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkflowTemplateGetListOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkflowTemplateGetListAsDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkflowTemplateSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkflowTemplateImportOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkflowTemplateDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivityTemplateGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivityTemplateGetByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivityTemplateGetListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivityTemplateGetListAsDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivityTemplateSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivityTemplateImportOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivityTemplateDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskTemplateGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskTemplateGetByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskTemplateGetListOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskTemplateGetListAsDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskTemplateSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskTemplateImportOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskTemplateDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkflowInstantiateOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkflowDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivityGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivityGetListForWorkflowOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivityDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskGetListForActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskGetListForWorkflowByActivityIdAsDatasetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskGetListForCurrentUserAsDatasetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskGetListForCurrentUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskSearchAsDatasetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskGetListAsDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskGetListByDocumentIdAsDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskCancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskExecuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskGetFileContentOperationCompleted;
        
        /// <remarks/>
        public workflows() {
            this.Url = "https://www.jalberex.com/ws/workflows.asmx";
        }
        
        /// <remarks/>
        public CredentialSoapHeader CredentialSoapHeaderValue {
            get {
                return this.credentialSoapHeaderValueField;
            }
            set {
                this.credentialSoapHeaderValueField = value;
            }
        }
        
        /// <remarks/>
        public event WorkflowConfigurationSaveCompletedEventHandler WorkflowConfigurationSaveCompleted;
        
        /// <remarks/>
        public event WorkflowConfigurationGetCompletedEventHandler WorkflowConfigurationGetCompleted;
        
        /// <remarks/>
        public event WorkflowConfigurationDeleteCompletedEventHandler WorkflowConfigurationDeleteCompleted;
        
        /// <remarks/>
        public event WorkflowConfigurationImportCompletedEventHandler WorkflowConfigurationImportCompleted;
        
        /// <remarks/>
        public event WorkflowFullImportCompletedEventHandler WorkflowFullImportCompleted;
        
        /// <remarks/>
        public event WorkflowTemplateGetCompletedEventHandler WorkflowTemplateGetCompleted;
        
        /// <remarks/>
        public event WorkflowTemplateGetByNameCompletedEventHandler WorkflowTemplateGetByNameCompleted;
        
        /// <remarks/>
        public event WorkflowTemplateGetListCompletedEventHandler WorkflowTemplateGetListCompleted;
        
        /// <remarks/>
        public event WorkflowTemplateGetListAsDataSetCompletedEventHandler WorkflowTemplateGetListAsDataSetCompleted;
        
        /// <remarks/>
        public event WorkflowTemplateSaveCompletedEventHandler WorkflowTemplateSaveCompleted;
        
        /// <remarks/>
        public event WorkflowTemplateImportCompletedEventHandler WorkflowTemplateImportCompleted;
        
        /// <remarks/>
        public event WorkflowTemplateDeleteCompletedEventHandler WorkflowTemplateDeleteCompleted;
        
        /// <remarks/>
        public event ActivityTemplateGetCompletedEventHandler ActivityTemplateGetCompleted;
        
        /// <remarks/>
        public event ActivityTemplateGetByNameCompletedEventHandler ActivityTemplateGetByNameCompleted;
        
        /// <remarks/>
        public event ActivityTemplateGetListCompletedEventHandler ActivityTemplateGetListCompleted;
        
        /// <remarks/>
        public event ActivityTemplateGetListAsDataSetCompletedEventHandler ActivityTemplateGetListAsDataSetCompleted;
        
        /// <remarks/>
        public event ActivityTemplateSaveCompletedEventHandler ActivityTemplateSaveCompleted;
        
        /// <remarks/>
        public event ActivityTemplateImportCompletedEventHandler ActivityTemplateImportCompleted;
        
        /// <remarks/>
        public event ActivityTemplateDeleteCompletedEventHandler ActivityTemplateDeleteCompleted;
        
        /// <remarks/>
        public event TaskTemplateGetCompletedEventHandler TaskTemplateGetCompleted;
        
        /// <remarks/>
        public event TaskTemplateGetByNameCompletedEventHandler TaskTemplateGetByNameCompleted;
        
        /// <remarks/>
        public event TaskTemplateGetListCompletedEventHandler TaskTemplateGetListCompleted;
        
        /// <remarks/>
        public event TaskTemplateGetListAsDataSetCompletedEventHandler TaskTemplateGetListAsDataSetCompleted;
        
        /// <remarks/>
        public event TaskTemplateSaveCompletedEventHandler TaskTemplateSaveCompleted;
        
        /// <remarks/>
        public event TaskTemplateImportCompletedEventHandler TaskTemplateImportCompleted;
        
        /// <remarks/>
        public event TaskTemplateDeleteCompletedEventHandler TaskTemplateDeleteCompleted;
        
        /// <remarks/>
        public event WorkflowInstantiateCompletedEventHandler WorkflowInstantiateCompleted;
        
        /// <remarks/>
        public event WorkflowDeleteCompletedEventHandler WorkflowDeleteCompleted;
        
        /// <remarks/>
        public event ActivityGetCompletedEventHandler ActivityGetCompleted;
        
        /// <remarks/>
        public event ActivityGetListForWorkflowCompletedEventHandler ActivityGetListForWorkflowCompleted;
        
        /// <remarks/>
        public event ActivityDeleteCompletedEventHandler ActivityDeleteCompleted;
        
        /// <remarks/>
        public event TaskSaveCompletedEventHandler TaskSaveCompleted;
        
        /// <remarks/>
        public event TaskGetCompletedEventHandler TaskGetCompleted;
        
        /// <remarks/>
        public event TaskDeleteCompletedEventHandler TaskDeleteCompleted;
        
        /// <remarks/>
        public event TaskGetListForActivityCompletedEventHandler TaskGetListForActivityCompleted;
        
        /// <remarks/>
        public event TaskGetListForWorkflowByActivityIdAsDatasetCompletedEventHandler TaskGetListForWorkflowByActivityIdAsDatasetCompleted;
        
        /// <remarks/>
        public event TaskGetListForCurrentUserAsDatasetCompletedEventHandler TaskGetListForCurrentUserAsDatasetCompleted;
        
        /// <remarks/>
        public event TaskGetListForCurrentUserCompletedEventHandler TaskGetListForCurrentUserCompleted;
        
        /// <remarks/>
        public event TaskSearchAsDatasetCompletedEventHandler TaskSearchAsDatasetCompleted;
        
        /// <remarks/>
        public event TaskGetListAsDataSetCompletedEventHandler TaskGetListAsDataSetCompleted;
        
        /// <remarks/>
        public event TaskGetListByDocumentIdAsDataSetCompletedEventHandler TaskGetListByDocumentIdAsDataSetCompleted;
        
        /// <remarks/>
        public event TaskCancelCompletedEventHandler TaskCancelCompleted;
        
        /// <remarks/>
        public event TaskExecuteCompletedEventHandler TaskExecuteCompleted;
        
        /// <remarks/>
        public event TaskGetFileContentCompletedEventHandler TaskGetFileContentCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/WorkflowConfigurationSave", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public WorkflowConfiguration WorkflowConfigurationSave(WorkflowConfiguration config) {
            object[] results = this.Invoke("WorkflowConfigurationSave", new object[] {
                        config});
            return ((WorkflowConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWorkflowConfigurationSave(WorkflowConfiguration config, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WorkflowConfigurationSave", new object[] {
                        config}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowConfiguration EndWorkflowConfigurationSave(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public void WorkflowConfigurationSaveAsync(WorkflowConfiguration config) {
            this.WorkflowConfigurationSaveAsync(config, null);
        }
        
        /// <remarks/>
        public void WorkflowConfigurationSaveAsync(WorkflowConfiguration config, object userState) {
            if ((this.WorkflowConfigurationSaveOperationCompleted == null)) {
                this.WorkflowConfigurationSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkflowConfigurationSaveOperationCompleted);
            }
            this.InvokeAsync("WorkflowConfigurationSave", new object[] {
                        config}, this.WorkflowConfigurationSaveOperationCompleted, userState);
        }
        
        private void OnWorkflowConfigurationSaveOperationCompleted(object arg) {
            if ((this.WorkflowConfigurationSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkflowConfigurationSaveCompleted(this, new WorkflowConfigurationSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/WorkflowConfigurationGet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkflowConfiguration WorkflowConfigurationGet(string templateid) {
            object[] results = this.Invoke("WorkflowConfigurationGet", new object[] {
                        templateid});
            return ((WorkflowConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWorkflowConfigurationGet(string templateid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WorkflowConfigurationGet", new object[] {
                        templateid}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowConfiguration EndWorkflowConfigurationGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public void WorkflowConfigurationGetAsync(string templateid) {
            this.WorkflowConfigurationGetAsync(templateid, null);
        }
        
        /// <remarks/>
        public void WorkflowConfigurationGetAsync(string templateid, object userState) {
            if ((this.WorkflowConfigurationGetOperationCompleted == null)) {
                this.WorkflowConfigurationGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkflowConfigurationGetOperationCompleted);
            }
            this.InvokeAsync("WorkflowConfigurationGet", new object[] {
                        templateid}, this.WorkflowConfigurationGetOperationCompleted, userState);
        }
        
        private void OnWorkflowConfigurationGetOperationCompleted(object arg) {
            if ((this.WorkflowConfigurationGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkflowConfigurationGetCompleted(this, new WorkflowConfigurationGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/WorkflowConfigurationDelete", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WorkflowConfigurationDelete(string templateid) {
            this.Invoke("WorkflowConfigurationDelete", new object[] {
                        templateid});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWorkflowConfigurationDelete(string templateid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WorkflowConfigurationDelete", new object[] {
                        templateid}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndWorkflowConfigurationDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void WorkflowConfigurationDeleteAsync(string templateid) {
            this.WorkflowConfigurationDeleteAsync(templateid, null);
        }
        
        /// <remarks/>
        public void WorkflowConfigurationDeleteAsync(string templateid, object userState) {
            if ((this.WorkflowConfigurationDeleteOperationCompleted == null)) {
                this.WorkflowConfigurationDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkflowConfigurationDeleteOperationCompleted);
            }
            this.InvokeAsync("WorkflowConfigurationDelete", new object[] {
                        templateid}, this.WorkflowConfigurationDeleteOperationCompleted, userState);
        }
        
        private void OnWorkflowConfigurationDeleteOperationCompleted(object arg) {
            if ((this.WorkflowConfigurationDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkflowConfigurationDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/WorkflowConfigurationImport", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkflowConfiguration WorkflowConfigurationImport(string xmlString) {
            object[] results = this.Invoke("WorkflowConfigurationImport", new object[] {
                        xmlString});
            return ((WorkflowConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWorkflowConfigurationImport(string xmlString, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WorkflowConfigurationImport", new object[] {
                        xmlString}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowConfiguration EndWorkflowConfigurationImport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public void WorkflowConfigurationImportAsync(string xmlString) {
            this.WorkflowConfigurationImportAsync(xmlString, null);
        }
        
        /// <remarks/>
        public void WorkflowConfigurationImportAsync(string xmlString, object userState) {
            if ((this.WorkflowConfigurationImportOperationCompleted == null)) {
                this.WorkflowConfigurationImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkflowConfigurationImportOperationCompleted);
            }
            this.InvokeAsync("WorkflowConfigurationImport", new object[] {
                        xmlString}, this.WorkflowConfigurationImportOperationCompleted, userState);
        }
        
        private void OnWorkflowConfigurationImportOperationCompleted(object arg) {
            if ((this.WorkflowConfigurationImportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkflowConfigurationImportCompleted(this, new WorkflowConfigurationImportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/WorkflowFullImport", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void WorkflowFullImport(string xmlString) {
            this.Invoke("WorkflowFullImport", new object[] {
                        xmlString});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWorkflowFullImport(string xmlString, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WorkflowFullImport", new object[] {
                        xmlString}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndWorkflowFullImport(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void WorkflowFullImportAsync(string xmlString) {
            this.WorkflowFullImportAsync(xmlString, null);
        }
        
        /// <remarks/>
        public void WorkflowFullImportAsync(string xmlString, object userState) {
            if ((this.WorkflowFullImportOperationCompleted == null)) {
                this.WorkflowFullImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkflowFullImportOperationCompleted);
            }
            this.InvokeAsync("WorkflowFullImport", new object[] {
                        xmlString}, this.WorkflowFullImportOperationCompleted, userState);
        }
        
        private void OnWorkflowFullImportOperationCompleted(object arg) {
            if ((this.WorkflowFullImportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkflowFullImportCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/WorkflowTemplateGet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkflowTemplate WorkflowTemplateGet(string id) {
            object[] results = this.Invoke("WorkflowTemplateGet", new object[] {
                        id});
            return ((WorkflowTemplate)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWorkflowTemplateGet(string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WorkflowTemplateGet", new object[] {
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowTemplate EndWorkflowTemplateGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowTemplate)(results[0]));
        }
        
        /// <remarks/>
        public void WorkflowTemplateGetAsync(string id) {
            this.WorkflowTemplateGetAsync(id, null);
        }
        
        /// <remarks/>
        public void WorkflowTemplateGetAsync(string id, object userState) {
            if ((this.WorkflowTemplateGetOperationCompleted == null)) {
                this.WorkflowTemplateGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkflowTemplateGetOperationCompleted);
            }
            this.InvokeAsync("WorkflowTemplateGet", new object[] {
                        id}, this.WorkflowTemplateGetOperationCompleted, userState);
        }
        
        private void OnWorkflowTemplateGetOperationCompleted(object arg) {
            if ((this.WorkflowTemplateGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkflowTemplateGetCompleted(this, new WorkflowTemplateGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/WorkflowTemplateGetByName", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public WorkflowTemplate WorkflowTemplateGetByName(string code) {
            object[] results = this.Invoke("WorkflowTemplateGetByName", new object[] {
                        code});
            return ((WorkflowTemplate)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWorkflowTemplateGetByName(string code, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WorkflowTemplateGetByName", new object[] {
                        code}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowTemplate EndWorkflowTemplateGetByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowTemplate)(results[0]));
        }
        
        /// <remarks/>
        public void WorkflowTemplateGetByNameAsync(string code) {
            this.WorkflowTemplateGetByNameAsync(code, null);
        }
        
        /// <remarks/>
        public void WorkflowTemplateGetByNameAsync(string code, object userState) {
            if ((this.WorkflowTemplateGetByNameOperationCompleted == null)) {
                this.WorkflowTemplateGetByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkflowTemplateGetByNameOperationCompleted);
            }
            this.InvokeAsync("WorkflowTemplateGetByName", new object[] {
                        code}, this.WorkflowTemplateGetByNameOperationCompleted, userState);
        }
        
        private void OnWorkflowTemplateGetByNameOperationCompleted(object arg) {
            if ((this.WorkflowTemplateGetByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkflowTemplateGetByNameCompleted(this, new WorkflowTemplateGetByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/WorkflowTemplateGetList", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkflowTemplate[] WorkflowTemplateGetList() {
            object[] results = this.Invoke("WorkflowTemplateGetList", new object[0]);
            return ((WorkflowTemplate[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWorkflowTemplateGetList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WorkflowTemplateGetList", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowTemplate[] EndWorkflowTemplateGetList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowTemplate[])(results[0]));
        }
        
        /// <remarks/>
        public void WorkflowTemplateGetListAsync() {
            this.WorkflowTemplateGetListAsync(null);
        }
        
        /// <remarks/>
        public void WorkflowTemplateGetListAsync(object userState) {
            if ((this.WorkflowTemplateGetListOperationCompleted == null)) {
                this.WorkflowTemplateGetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkflowTemplateGetListOperationCompleted);
            }
            this.InvokeAsync("WorkflowTemplateGetList", new object[0], this.WorkflowTemplateGetListOperationCompleted, userState);
        }
        
        private void OnWorkflowTemplateGetListOperationCompleted(object arg) {
            if ((this.WorkflowTemplateGetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkflowTemplateGetListCompleted(this, new WorkflowTemplateGetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/WorkflowTemplateGetListAsDataSet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet WorkflowTemplateGetListAsDataSet() {
            object[] results = this.Invoke("WorkflowTemplateGetListAsDataSet", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWorkflowTemplateGetListAsDataSet(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WorkflowTemplateGetListAsDataSet", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndWorkflowTemplateGetListAsDataSet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WorkflowTemplateGetListAsDataSetAsync() {
            this.WorkflowTemplateGetListAsDataSetAsync(null);
        }
        
        /// <remarks/>
        public void WorkflowTemplateGetListAsDataSetAsync(object userState) {
            if ((this.WorkflowTemplateGetListAsDataSetOperationCompleted == null)) {
                this.WorkflowTemplateGetListAsDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkflowTemplateGetListAsDataSetOperationCompleted);
            }
            this.InvokeAsync("WorkflowTemplateGetListAsDataSet", new object[0], this.WorkflowTemplateGetListAsDataSetOperationCompleted, userState);
        }
        
        private void OnWorkflowTemplateGetListAsDataSetOperationCompleted(object arg) {
            if ((this.WorkflowTemplateGetListAsDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkflowTemplateGetListAsDataSetCompleted(this, new WorkflowTemplateGetListAsDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/WorkflowTemplateSave", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public WorkflowTemplate WorkflowTemplateSave(WorkflowTemplate workflowTemplate) {
            object[] results = this.Invoke("WorkflowTemplateSave", new object[] {
                        workflowTemplate});
            return ((WorkflowTemplate)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWorkflowTemplateSave(WorkflowTemplate workflowTemplate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WorkflowTemplateSave", new object[] {
                        workflowTemplate}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowTemplate EndWorkflowTemplateSave(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowTemplate)(results[0]));
        }
        
        /// <remarks/>
        public void WorkflowTemplateSaveAsync(WorkflowTemplate workflowTemplate) {
            this.WorkflowTemplateSaveAsync(workflowTemplate, null);
        }
        
        /// <remarks/>
        public void WorkflowTemplateSaveAsync(WorkflowTemplate workflowTemplate, object userState) {
            if ((this.WorkflowTemplateSaveOperationCompleted == null)) {
                this.WorkflowTemplateSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkflowTemplateSaveOperationCompleted);
            }
            this.InvokeAsync("WorkflowTemplateSave", new object[] {
                        workflowTemplate}, this.WorkflowTemplateSaveOperationCompleted, userState);
        }
        
        private void OnWorkflowTemplateSaveOperationCompleted(object arg) {
            if ((this.WorkflowTemplateSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkflowTemplateSaveCompleted(this, new WorkflowTemplateSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/WorkflowTemplateImport", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkflowTemplate WorkflowTemplateImport(string xmlString) {
            object[] results = this.Invoke("WorkflowTemplateImport", new object[] {
                        xmlString});
            return ((WorkflowTemplate)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWorkflowTemplateImport(string xmlString, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WorkflowTemplateImport", new object[] {
                        xmlString}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowTemplate EndWorkflowTemplateImport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowTemplate)(results[0]));
        }
        
        /// <remarks/>
        public void WorkflowTemplateImportAsync(string xmlString) {
            this.WorkflowTemplateImportAsync(xmlString, null);
        }
        
        /// <remarks/>
        public void WorkflowTemplateImportAsync(string xmlString, object userState) {
            if ((this.WorkflowTemplateImportOperationCompleted == null)) {
                this.WorkflowTemplateImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkflowTemplateImportOperationCompleted);
            }
            this.InvokeAsync("WorkflowTemplateImport", new object[] {
                        xmlString}, this.WorkflowTemplateImportOperationCompleted, userState);
        }
        
        private void OnWorkflowTemplateImportOperationCompleted(object arg) {
            if ((this.WorkflowTemplateImportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkflowTemplateImportCompleted(this, new WorkflowTemplateImportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/WorkflowTemplateDelete", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void WorkflowTemplateDelete(string id) {
            this.Invoke("WorkflowTemplateDelete", new object[] {
                        id});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWorkflowTemplateDelete(string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WorkflowTemplateDelete", new object[] {
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndWorkflowTemplateDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void WorkflowTemplateDeleteAsync(string id) {
            this.WorkflowTemplateDeleteAsync(id, null);
        }
        
        /// <remarks/>
        public void WorkflowTemplateDeleteAsync(string id, object userState) {
            if ((this.WorkflowTemplateDeleteOperationCompleted == null)) {
                this.WorkflowTemplateDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkflowTemplateDeleteOperationCompleted);
            }
            this.InvokeAsync("WorkflowTemplateDelete", new object[] {
                        id}, this.WorkflowTemplateDeleteOperationCompleted, userState);
        }
        
        private void OnWorkflowTemplateDeleteOperationCompleted(object arg) {
            if ((this.WorkflowTemplateDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkflowTemplateDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/ActivityTemplateGet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public ActivityTemplate ActivityTemplateGet(string id) {
            object[] results = this.Invoke("ActivityTemplateGet", new object[] {
                        id});
            return ((ActivityTemplate)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginActivityTemplateGet(string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ActivityTemplateGet", new object[] {
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public ActivityTemplate EndActivityTemplateGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ActivityTemplate)(results[0]));
        }
        
        /// <remarks/>
        public void ActivityTemplateGetAsync(string id) {
            this.ActivityTemplateGetAsync(id, null);
        }
        
        /// <remarks/>
        public void ActivityTemplateGetAsync(string id, object userState) {
            if ((this.ActivityTemplateGetOperationCompleted == null)) {
                this.ActivityTemplateGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityTemplateGetOperationCompleted);
            }
            this.InvokeAsync("ActivityTemplateGet", new object[] {
                        id}, this.ActivityTemplateGetOperationCompleted, userState);
        }
        
        private void OnActivityTemplateGetOperationCompleted(object arg) {
            if ((this.ActivityTemplateGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivityTemplateGetCompleted(this, new ActivityTemplateGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/ActivityTemplateGetByName", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityTemplate ActivityTemplateGetByName(string workflowTemplateId, string activityTemplateCode) {
            object[] results = this.Invoke("ActivityTemplateGetByName", new object[] {
                        workflowTemplateId,
                        activityTemplateCode});
            return ((ActivityTemplate)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginActivityTemplateGetByName(string workflowTemplateId, string activityTemplateCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ActivityTemplateGetByName", new object[] {
                        workflowTemplateId,
                        activityTemplateCode}, callback, asyncState);
        }
        
        /// <remarks/>
        public ActivityTemplate EndActivityTemplateGetByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ActivityTemplate)(results[0]));
        }
        
        /// <remarks/>
        public void ActivityTemplateGetByNameAsync(string workflowTemplateId, string activityTemplateCode) {
            this.ActivityTemplateGetByNameAsync(workflowTemplateId, activityTemplateCode, null);
        }
        
        /// <remarks/>
        public void ActivityTemplateGetByNameAsync(string workflowTemplateId, string activityTemplateCode, object userState) {
            if ((this.ActivityTemplateGetByNameOperationCompleted == null)) {
                this.ActivityTemplateGetByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityTemplateGetByNameOperationCompleted);
            }
            this.InvokeAsync("ActivityTemplateGetByName", new object[] {
                        workflowTemplateId,
                        activityTemplateCode}, this.ActivityTemplateGetByNameOperationCompleted, userState);
        }
        
        private void OnActivityTemplateGetByNameOperationCompleted(object arg) {
            if ((this.ActivityTemplateGetByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivityTemplateGetByNameCompleted(this, new ActivityTemplateGetByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/ActivityTemplateGetList", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public ActivityTemplate[] ActivityTemplateGetList(string templateId) {
            object[] results = this.Invoke("ActivityTemplateGetList", new object[] {
                        templateId});
            return ((ActivityTemplate[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginActivityTemplateGetList(string templateId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ActivityTemplateGetList", new object[] {
                        templateId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ActivityTemplate[] EndActivityTemplateGetList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ActivityTemplate[])(results[0]));
        }
        
        /// <remarks/>
        public void ActivityTemplateGetListAsync(string templateId) {
            this.ActivityTemplateGetListAsync(templateId, null);
        }
        
        /// <remarks/>
        public void ActivityTemplateGetListAsync(string templateId, object userState) {
            if ((this.ActivityTemplateGetListOperationCompleted == null)) {
                this.ActivityTemplateGetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityTemplateGetListOperationCompleted);
            }
            this.InvokeAsync("ActivityTemplateGetList", new object[] {
                        templateId}, this.ActivityTemplateGetListOperationCompleted, userState);
        }
        
        private void OnActivityTemplateGetListOperationCompleted(object arg) {
            if ((this.ActivityTemplateGetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivityTemplateGetListCompleted(this, new ActivityTemplateGetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/ActivityTemplateGetListAsDataSet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ActivityTemplateGetListAsDataSet(string templateId) {
            object[] results = this.Invoke("ActivityTemplateGetListAsDataSet", new object[] {
                        templateId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginActivityTemplateGetListAsDataSet(string templateId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ActivityTemplateGetListAsDataSet", new object[] {
                        templateId}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndActivityTemplateGetListAsDataSet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ActivityTemplateGetListAsDataSetAsync(string templateId) {
            this.ActivityTemplateGetListAsDataSetAsync(templateId, null);
        }
        
        /// <remarks/>
        public void ActivityTemplateGetListAsDataSetAsync(string templateId, object userState) {
            if ((this.ActivityTemplateGetListAsDataSetOperationCompleted == null)) {
                this.ActivityTemplateGetListAsDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityTemplateGetListAsDataSetOperationCompleted);
            }
            this.InvokeAsync("ActivityTemplateGetListAsDataSet", new object[] {
                        templateId}, this.ActivityTemplateGetListAsDataSetOperationCompleted, userState);
        }
        
        private void OnActivityTemplateGetListAsDataSetOperationCompleted(object arg) {
            if ((this.ActivityTemplateGetListAsDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivityTemplateGetListAsDataSetCompleted(this, new ActivityTemplateGetListAsDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/ActivityTemplateSave", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityTemplate ActivityTemplateSave(ActivityTemplate activityTemplate) {
            object[] results = this.Invoke("ActivityTemplateSave", new object[] {
                        activityTemplate});
            return ((ActivityTemplate)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginActivityTemplateSave(ActivityTemplate activityTemplate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ActivityTemplateSave", new object[] {
                        activityTemplate}, callback, asyncState);
        }
        
        /// <remarks/>
        public ActivityTemplate EndActivityTemplateSave(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ActivityTemplate)(results[0]));
        }
        
        /// <remarks/>
        public void ActivityTemplateSaveAsync(ActivityTemplate activityTemplate) {
            this.ActivityTemplateSaveAsync(activityTemplate, null);
        }
        
        /// <remarks/>
        public void ActivityTemplateSaveAsync(ActivityTemplate activityTemplate, object userState) {
            if ((this.ActivityTemplateSaveOperationCompleted == null)) {
                this.ActivityTemplateSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityTemplateSaveOperationCompleted);
            }
            this.InvokeAsync("ActivityTemplateSave", new object[] {
                        activityTemplate}, this.ActivityTemplateSaveOperationCompleted, userState);
        }
        
        private void OnActivityTemplateSaveOperationCompleted(object arg) {
            if ((this.ActivityTemplateSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivityTemplateSaveCompleted(this, new ActivityTemplateSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/ActivityTemplateImport", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityTemplate ActivityTemplateImport(string xmlString) {
            object[] results = this.Invoke("ActivityTemplateImport", new object[] {
                        xmlString});
            return ((ActivityTemplate)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginActivityTemplateImport(string xmlString, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ActivityTemplateImport", new object[] {
                        xmlString}, callback, asyncState);
        }
        
        /// <remarks/>
        public ActivityTemplate EndActivityTemplateImport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ActivityTemplate)(results[0]));
        }
        
        /// <remarks/>
        public void ActivityTemplateImportAsync(string xmlString) {
            this.ActivityTemplateImportAsync(xmlString, null);
        }
        
        /// <remarks/>
        public void ActivityTemplateImportAsync(string xmlString, object userState) {
            if ((this.ActivityTemplateImportOperationCompleted == null)) {
                this.ActivityTemplateImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityTemplateImportOperationCompleted);
            }
            this.InvokeAsync("ActivityTemplateImport", new object[] {
                        xmlString}, this.ActivityTemplateImportOperationCompleted, userState);
        }
        
        private void OnActivityTemplateImportOperationCompleted(object arg) {
            if ((this.ActivityTemplateImportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivityTemplateImportCompleted(this, new ActivityTemplateImportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/ActivityTemplateDelete", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void ActivityTemplateDelete(string id) {
            this.Invoke("ActivityTemplateDelete", new object[] {
                        id});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginActivityTemplateDelete(string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ActivityTemplateDelete", new object[] {
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndActivityTemplateDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ActivityTemplateDeleteAsync(string id) {
            this.ActivityTemplateDeleteAsync(id, null);
        }
        
        /// <remarks/>
        public void ActivityTemplateDeleteAsync(string id, object userState) {
            if ((this.ActivityTemplateDeleteOperationCompleted == null)) {
                this.ActivityTemplateDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityTemplateDeleteOperationCompleted);
            }
            this.InvokeAsync("ActivityTemplateDelete", new object[] {
                        id}, this.ActivityTemplateDeleteOperationCompleted, userState);
        }
        
        private void OnActivityTemplateDeleteOperationCompleted(object arg) {
            if ((this.ActivityTemplateDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivityTemplateDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TaskTemplateGet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TaskTemplate TaskTemplateGet(string id) {
            object[] results = this.Invoke("TaskTemplateGet", new object[] {
                        id});
            return ((TaskTemplate)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTaskTemplateGet(string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TaskTemplateGet", new object[] {
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public TaskTemplate EndTaskTemplateGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TaskTemplate)(results[0]));
        }
        
        /// <remarks/>
        public void TaskTemplateGetAsync(string id) {
            this.TaskTemplateGetAsync(id, null);
        }
        
        /// <remarks/>
        public void TaskTemplateGetAsync(string id, object userState) {
            if ((this.TaskTemplateGetOperationCompleted == null)) {
                this.TaskTemplateGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskTemplateGetOperationCompleted);
            }
            this.InvokeAsync("TaskTemplateGet", new object[] {
                        id}, this.TaskTemplateGetOperationCompleted, userState);
        }
        
        private void OnTaskTemplateGetOperationCompleted(object arg) {
            if ((this.TaskTemplateGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskTemplateGetCompleted(this, new TaskTemplateGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TaskTemplateGetByName", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public TaskTemplate TaskTemplateGetByName(string code, string activityTemplateId) {
            object[] results = this.Invoke("TaskTemplateGetByName", new object[] {
                        code,
                        activityTemplateId});
            return ((TaskTemplate)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTaskTemplateGetByName(string code, string activityTemplateId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TaskTemplateGetByName", new object[] {
                        code,
                        activityTemplateId}, callback, asyncState);
        }
        
        /// <remarks/>
        public TaskTemplate EndTaskTemplateGetByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TaskTemplate)(results[0]));
        }
        
        /// <remarks/>
        public void TaskTemplateGetByNameAsync(string code, string activityTemplateId) {
            this.TaskTemplateGetByNameAsync(code, activityTemplateId, null);
        }
        
        /// <remarks/>
        public void TaskTemplateGetByNameAsync(string code, string activityTemplateId, object userState) {
            if ((this.TaskTemplateGetByNameOperationCompleted == null)) {
                this.TaskTemplateGetByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskTemplateGetByNameOperationCompleted);
            }
            this.InvokeAsync("TaskTemplateGetByName", new object[] {
                        code,
                        activityTemplateId}, this.TaskTemplateGetByNameOperationCompleted, userState);
        }
        
        private void OnTaskTemplateGetByNameOperationCompleted(object arg) {
            if ((this.TaskTemplateGetByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskTemplateGetByNameCompleted(this, new TaskTemplateGetByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TaskTemplateGetList", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TaskTemplate[] TaskTemplateGetList(string activityTemplateId) {
            object[] results = this.Invoke("TaskTemplateGetList", new object[] {
                        activityTemplateId});
            return ((TaskTemplate[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTaskTemplateGetList(string activityTemplateId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TaskTemplateGetList", new object[] {
                        activityTemplateId}, callback, asyncState);
        }
        
        /// <remarks/>
        public TaskTemplate[] EndTaskTemplateGetList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TaskTemplate[])(results[0]));
        }
        
        /// <remarks/>
        public void TaskTemplateGetListAsync(string activityTemplateId) {
            this.TaskTemplateGetListAsync(activityTemplateId, null);
        }
        
        /// <remarks/>
        public void TaskTemplateGetListAsync(string activityTemplateId, object userState) {
            if ((this.TaskTemplateGetListOperationCompleted == null)) {
                this.TaskTemplateGetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskTemplateGetListOperationCompleted);
            }
            this.InvokeAsync("TaskTemplateGetList", new object[] {
                        activityTemplateId}, this.TaskTemplateGetListOperationCompleted, userState);
        }
        
        private void OnTaskTemplateGetListOperationCompleted(object arg) {
            if ((this.TaskTemplateGetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskTemplateGetListCompleted(this, new TaskTemplateGetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TaskTemplateGetListAsDataSet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TaskTemplateGetListAsDataSet(string activityTemplateId) {
            object[] results = this.Invoke("TaskTemplateGetListAsDataSet", new object[] {
                        activityTemplateId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTaskTemplateGetListAsDataSet(string activityTemplateId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TaskTemplateGetListAsDataSet", new object[] {
                        activityTemplateId}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndTaskTemplateGetListAsDataSet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void TaskTemplateGetListAsDataSetAsync(string activityTemplateId) {
            this.TaskTemplateGetListAsDataSetAsync(activityTemplateId, null);
        }
        
        /// <remarks/>
        public void TaskTemplateGetListAsDataSetAsync(string activityTemplateId, object userState) {
            if ((this.TaskTemplateGetListAsDataSetOperationCompleted == null)) {
                this.TaskTemplateGetListAsDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskTemplateGetListAsDataSetOperationCompleted);
            }
            this.InvokeAsync("TaskTemplateGetListAsDataSet", new object[] {
                        activityTemplateId}, this.TaskTemplateGetListAsDataSetOperationCompleted, userState);
        }
        
        private void OnTaskTemplateGetListAsDataSetOperationCompleted(object arg) {
            if ((this.TaskTemplateGetListAsDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskTemplateGetListAsDataSetCompleted(this, new TaskTemplateGetListAsDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TaskTemplateSave", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TaskTemplate TaskTemplateSave(TaskTemplate taskTemplate) {
            object[] results = this.Invoke("TaskTemplateSave", new object[] {
                        taskTemplate});
            return ((TaskTemplate)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTaskTemplateSave(TaskTemplate taskTemplate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TaskTemplateSave", new object[] {
                        taskTemplate}, callback, asyncState);
        }
        
        /// <remarks/>
        public TaskTemplate EndTaskTemplateSave(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TaskTemplate)(results[0]));
        }
        
        /// <remarks/>
        public void TaskTemplateSaveAsync(TaskTemplate taskTemplate) {
            this.TaskTemplateSaveAsync(taskTemplate, null);
        }
        
        /// <remarks/>
        public void TaskTemplateSaveAsync(TaskTemplate taskTemplate, object userState) {
            if ((this.TaskTemplateSaveOperationCompleted == null)) {
                this.TaskTemplateSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskTemplateSaveOperationCompleted);
            }
            this.InvokeAsync("TaskTemplateSave", new object[] {
                        taskTemplate}, this.TaskTemplateSaveOperationCompleted, userState);
        }
        
        private void OnTaskTemplateSaveOperationCompleted(object arg) {
            if ((this.TaskTemplateSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskTemplateSaveCompleted(this, new TaskTemplateSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TaskTemplateImport", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TaskTemplate TaskTemplateImport(string xmlString) {
            object[] results = this.Invoke("TaskTemplateImport", new object[] {
                        xmlString});
            return ((TaskTemplate)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTaskTemplateImport(string xmlString, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TaskTemplateImport", new object[] {
                        xmlString}, callback, asyncState);
        }
        
        /// <remarks/>
        public TaskTemplate EndTaskTemplateImport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TaskTemplate)(results[0]));
        }
        
        /// <remarks/>
        public void TaskTemplateImportAsync(string xmlString) {
            this.TaskTemplateImportAsync(xmlString, null);
        }
        
        /// <remarks/>
        public void TaskTemplateImportAsync(string xmlString, object userState) {
            if ((this.TaskTemplateImportOperationCompleted == null)) {
                this.TaskTemplateImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskTemplateImportOperationCompleted);
            }
            this.InvokeAsync("TaskTemplateImport", new object[] {
                        xmlString}, this.TaskTemplateImportOperationCompleted, userState);
        }
        
        private void OnTaskTemplateImportOperationCompleted(object arg) {
            if ((this.TaskTemplateImportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskTemplateImportCompleted(this, new TaskTemplateImportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TaskTemplateDelete", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void TaskTemplateDelete(string id) {
            this.Invoke("TaskTemplateDelete", new object[] {
                        id});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTaskTemplateDelete(string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TaskTemplateDelete", new object[] {
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndTaskTemplateDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void TaskTemplateDeleteAsync(string id) {
            this.TaskTemplateDeleteAsync(id, null);
        }
        
        /// <remarks/>
        public void TaskTemplateDeleteAsync(string id, object userState) {
            if ((this.TaskTemplateDeleteOperationCompleted == null)) {
                this.TaskTemplateDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskTemplateDeleteOperationCompleted);
            }
            this.InvokeAsync("TaskTemplateDelete", new object[] {
                        id}, this.TaskTemplateDeleteOperationCompleted, userState);
        }
        
        private void OnTaskTemplateDeleteOperationCompleted(object arg) {
            if ((this.TaskTemplateDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskTemplateDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/WorkflowInstantiate", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void WorkflowInstantiate(string documentId) {
            this.Invoke("WorkflowInstantiate", new object[] {
                        documentId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWorkflowInstantiate(string documentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WorkflowInstantiate", new object[] {
                        documentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndWorkflowInstantiate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void WorkflowInstantiateAsync(string documentId) {
            this.WorkflowInstantiateAsync(documentId, null);
        }
        
        /// <remarks/>
        public void WorkflowInstantiateAsync(string documentId, object userState) {
            if ((this.WorkflowInstantiateOperationCompleted == null)) {
                this.WorkflowInstantiateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkflowInstantiateOperationCompleted);
            }
            this.InvokeAsync("WorkflowInstantiate", new object[] {
                        documentId}, this.WorkflowInstantiateOperationCompleted, userState);
        }
        
        private void OnWorkflowInstantiateOperationCompleted(object arg) {
            if ((this.WorkflowInstantiateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkflowInstantiateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/WorkflowDelete", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WorkflowDelete(string id) {
            this.Invoke("WorkflowDelete", new object[] {
                        id});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWorkflowDelete(string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WorkflowDelete", new object[] {
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndWorkflowDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void WorkflowDeleteAsync(string id) {
            this.WorkflowDeleteAsync(id, null);
        }
        
        /// <remarks/>
        public void WorkflowDeleteAsync(string id, object userState) {
            if ((this.WorkflowDeleteOperationCompleted == null)) {
                this.WorkflowDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkflowDeleteOperationCompleted);
            }
            this.InvokeAsync("WorkflowDelete", new object[] {
                        id}, this.WorkflowDeleteOperationCompleted, userState);
        }
        
        private void OnWorkflowDeleteOperationCompleted(object arg) {
            if ((this.WorkflowDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkflowDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/ActivityGet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public Activity ActivityGet(string activityId) {
            object[] results = this.Invoke("ActivityGet", new object[] {
                        activityId});
            return ((Activity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginActivityGet(string activityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ActivityGet", new object[] {
                        activityId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Activity EndActivityGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Activity)(results[0]));
        }
        
        /// <remarks/>
        public void ActivityGetAsync(string activityId) {
            this.ActivityGetAsync(activityId, null);
        }
        
        /// <remarks/>
        public void ActivityGetAsync(string activityId, object userState) {
            if ((this.ActivityGetOperationCompleted == null)) {
                this.ActivityGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityGetOperationCompleted);
            }
            this.InvokeAsync("ActivityGet", new object[] {
                        activityId}, this.ActivityGetOperationCompleted, userState);
        }
        
        private void OnActivityGetOperationCompleted(object arg) {
            if ((this.ActivityGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivityGetCompleted(this, new ActivityGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/ActivityGetListForWorkflow", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public Activity[] ActivityGetListForWorkflow(string workflowId) {
            object[] results = this.Invoke("ActivityGetListForWorkflow", new object[] {
                        workflowId});
            return ((Activity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginActivityGetListForWorkflow(string workflowId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ActivityGetListForWorkflow", new object[] {
                        workflowId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Activity[] EndActivityGetListForWorkflow(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Activity[])(results[0]));
        }
        
        /// <remarks/>
        public void ActivityGetListForWorkflowAsync(string workflowId) {
            this.ActivityGetListForWorkflowAsync(workflowId, null);
        }
        
        /// <remarks/>
        public void ActivityGetListForWorkflowAsync(string workflowId, object userState) {
            if ((this.ActivityGetListForWorkflowOperationCompleted == null)) {
                this.ActivityGetListForWorkflowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityGetListForWorkflowOperationCompleted);
            }
            this.InvokeAsync("ActivityGetListForWorkflow", new object[] {
                        workflowId}, this.ActivityGetListForWorkflowOperationCompleted, userState);
        }
        
        private void OnActivityGetListForWorkflowOperationCompleted(object arg) {
            if ((this.ActivityGetListForWorkflowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivityGetListForWorkflowCompleted(this, new ActivityGetListForWorkflowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/ActivityDelete", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ActivityDelete(string id) {
            this.Invoke("ActivityDelete", new object[] {
                        id});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginActivityDelete(string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ActivityDelete", new object[] {
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndActivityDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ActivityDeleteAsync(string id) {
            this.ActivityDeleteAsync(id, null);
        }
        
        /// <remarks/>
        public void ActivityDeleteAsync(string id, object userState) {
            if ((this.ActivityDeleteOperationCompleted == null)) {
                this.ActivityDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityDeleteOperationCompleted);
            }
            this.InvokeAsync("ActivityDelete", new object[] {
                        id}, this.ActivityDeleteOperationCompleted, userState);
        }
        
        private void OnActivityDeleteOperationCompleted(object arg) {
            if ((this.ActivityDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivityDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TaskSave", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Task TaskSave(Task task) {
            object[] results = this.Invoke("TaskSave", new object[] {
                        task});
            return ((Task)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTaskSave(Task task, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TaskSave", new object[] {
                        task}, callback, asyncState);
        }
        
        /// <remarks/>
        public Task EndTaskSave(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Task)(results[0]));
        }
        
        /// <remarks/>
        public void TaskSaveAsync(Task task) {
            this.TaskSaveAsync(task, null);
        }
        
        /// <remarks/>
        public void TaskSaveAsync(Task task, object userState) {
            if ((this.TaskSaveOperationCompleted == null)) {
                this.TaskSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskSaveOperationCompleted);
            }
            this.InvokeAsync("TaskSave", new object[] {
                        task}, this.TaskSaveOperationCompleted, userState);
        }
        
        private void OnTaskSaveOperationCompleted(object arg) {
            if ((this.TaskSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskSaveCompleted(this, new TaskSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TaskGet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public Task TaskGet(string taskId) {
            object[] results = this.Invoke("TaskGet", new object[] {
                        taskId});
            return ((Task)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTaskGet(string taskId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TaskGet", new object[] {
                        taskId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Task EndTaskGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Task)(results[0]));
        }
        
        /// <remarks/>
        public void TaskGetAsync(string taskId) {
            this.TaskGetAsync(taskId, null);
        }
        
        /// <remarks/>
        public void TaskGetAsync(string taskId, object userState) {
            if ((this.TaskGetOperationCompleted == null)) {
                this.TaskGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskGetOperationCompleted);
            }
            this.InvokeAsync("TaskGet", new object[] {
                        taskId}, this.TaskGetOperationCompleted, userState);
        }
        
        private void OnTaskGetOperationCompleted(object arg) {
            if ((this.TaskGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskGetCompleted(this, new TaskGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TaskDelete", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void TaskDelete(string id) {
            this.Invoke("TaskDelete", new object[] {
                        id});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTaskDelete(string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TaskDelete", new object[] {
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndTaskDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void TaskDeleteAsync(string id) {
            this.TaskDeleteAsync(id, null);
        }
        
        /// <remarks/>
        public void TaskDeleteAsync(string id, object userState) {
            if ((this.TaskDeleteOperationCompleted == null)) {
                this.TaskDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskDeleteOperationCompleted);
            }
            this.InvokeAsync("TaskDelete", new object[] {
                        id}, this.TaskDeleteOperationCompleted, userState);
        }
        
        private void OnTaskDeleteOperationCompleted(object arg) {
            if ((this.TaskDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TaskGetListForActivity", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public Task[] TaskGetListForActivity(string activityId) {
            object[] results = this.Invoke("TaskGetListForActivity", new object[] {
                        activityId});
            return ((Task[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTaskGetListForActivity(string activityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TaskGetListForActivity", new object[] {
                        activityId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Task[] EndTaskGetListForActivity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Task[])(results[0]));
        }
        
        /// <remarks/>
        public void TaskGetListForActivityAsync(string activityId) {
            this.TaskGetListForActivityAsync(activityId, null);
        }
        
        /// <remarks/>
        public void TaskGetListForActivityAsync(string activityId, object userState) {
            if ((this.TaskGetListForActivityOperationCompleted == null)) {
                this.TaskGetListForActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskGetListForActivityOperationCompleted);
            }
            this.InvokeAsync("TaskGetListForActivity", new object[] {
                        activityId}, this.TaskGetListForActivityOperationCompleted, userState);
        }
        
        private void OnTaskGetListForActivityOperationCompleted(object arg) {
            if ((this.TaskGetListForActivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskGetListForActivityCompleted(this, new TaskGetListForActivityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TaskGetListForWorkflowByActivityIdAsDataset", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TaskGetListForWorkflowByActivityIdAsDataset(string activityId) {
            object[] results = this.Invoke("TaskGetListForWorkflowByActivityIdAsDataset", new object[] {
                        activityId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTaskGetListForWorkflowByActivityIdAsDataset(string activityId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TaskGetListForWorkflowByActivityIdAsDataset", new object[] {
                        activityId}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndTaskGetListForWorkflowByActivityIdAsDataset(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void TaskGetListForWorkflowByActivityIdAsDatasetAsync(string activityId) {
            this.TaskGetListForWorkflowByActivityIdAsDatasetAsync(activityId, null);
        }
        
        /// <remarks/>
        public void TaskGetListForWorkflowByActivityIdAsDatasetAsync(string activityId, object userState) {
            if ((this.TaskGetListForWorkflowByActivityIdAsDatasetOperationCompleted == null)) {
                this.TaskGetListForWorkflowByActivityIdAsDatasetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskGetListForWorkflowByActivityIdAsDatasetOperationCompleted);
            }
            this.InvokeAsync("TaskGetListForWorkflowByActivityIdAsDataset", new object[] {
                        activityId}, this.TaskGetListForWorkflowByActivityIdAsDatasetOperationCompleted, userState);
        }
        
        private void OnTaskGetListForWorkflowByActivityIdAsDatasetOperationCompleted(object arg) {
            if ((this.TaskGetListForWorkflowByActivityIdAsDatasetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskGetListForWorkflowByActivityIdAsDatasetCompleted(this, new TaskGetListForWorkflowByActivityIdAsDatasetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TaskGetListForCurrentUserAsDataset", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet TaskGetListForCurrentUserAsDataset() {
            object[] results = this.Invoke("TaskGetListForCurrentUserAsDataset", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTaskGetListForCurrentUserAsDataset(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TaskGetListForCurrentUserAsDataset", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndTaskGetListForCurrentUserAsDataset(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void TaskGetListForCurrentUserAsDatasetAsync() {
            this.TaskGetListForCurrentUserAsDatasetAsync(null);
        }
        
        /// <remarks/>
        public void TaskGetListForCurrentUserAsDatasetAsync(object userState) {
            if ((this.TaskGetListForCurrentUserAsDatasetOperationCompleted == null)) {
                this.TaskGetListForCurrentUserAsDatasetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskGetListForCurrentUserAsDatasetOperationCompleted);
            }
            this.InvokeAsync("TaskGetListForCurrentUserAsDataset", new object[0], this.TaskGetListForCurrentUserAsDatasetOperationCompleted, userState);
        }
        
        private void OnTaskGetListForCurrentUserAsDatasetOperationCompleted(object arg) {
            if ((this.TaskGetListForCurrentUserAsDatasetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskGetListForCurrentUserAsDatasetCompleted(this, new TaskGetListForCurrentUserAsDatasetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TaskGetListForCurrentUser", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public Task[] TaskGetListForCurrentUser() {
            object[] results = this.Invoke("TaskGetListForCurrentUser", new object[0]);
            return ((Task[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTaskGetListForCurrentUser(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TaskGetListForCurrentUser", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public Task[] EndTaskGetListForCurrentUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Task[])(results[0]));
        }
        
        /// <remarks/>
        public void TaskGetListForCurrentUserAsync() {
            this.TaskGetListForCurrentUserAsync(null);
        }
        
        /// <remarks/>
        public void TaskGetListForCurrentUserAsync(object userState) {
            if ((this.TaskGetListForCurrentUserOperationCompleted == null)) {
                this.TaskGetListForCurrentUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskGetListForCurrentUserOperationCompleted);
            }
            this.InvokeAsync("TaskGetListForCurrentUser", new object[0], this.TaskGetListForCurrentUserOperationCompleted, userState);
        }
        
        private void OnTaskGetListForCurrentUserOperationCompleted(object arg) {
            if ((this.TaskGetListForCurrentUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskGetListForCurrentUserCompleted(this, new TaskGetListForCurrentUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TaskSearchAsDataset", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet TaskSearchAsDataset(string textSearched, bool keepID, System.DateTime cutOffDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool cutOffDateSpecified) {
            object[] results = this.Invoke("TaskSearchAsDataset", new object[] {
                        textSearched,
                        keepID,
                        cutOffDate,
                        cutOffDateSpecified});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTaskSearchAsDataset(string textSearched, bool keepID, System.DateTime cutOffDate, bool cutOffDateSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TaskSearchAsDataset", new object[] {
                        textSearched,
                        keepID,
                        cutOffDate,
                        cutOffDateSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndTaskSearchAsDataset(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void TaskSearchAsDatasetAsync(string textSearched, bool keepID, System.DateTime cutOffDate, bool cutOffDateSpecified) {
            this.TaskSearchAsDatasetAsync(textSearched, keepID, cutOffDate, cutOffDateSpecified, null);
        }
        
        /// <remarks/>
        public void TaskSearchAsDatasetAsync(string textSearched, bool keepID, System.DateTime cutOffDate, bool cutOffDateSpecified, object userState) {
            if ((this.TaskSearchAsDatasetOperationCompleted == null)) {
                this.TaskSearchAsDatasetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskSearchAsDatasetOperationCompleted);
            }
            this.InvokeAsync("TaskSearchAsDataset", new object[] {
                        textSearched,
                        keepID,
                        cutOffDate,
                        cutOffDateSpecified}, this.TaskSearchAsDatasetOperationCompleted, userState);
        }
        
        private void OnTaskSearchAsDatasetOperationCompleted(object arg) {
            if ((this.TaskSearchAsDatasetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskSearchAsDatasetCompleted(this, new TaskSearchAsDatasetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TaskGetListAsDataSet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TaskGetListAsDataSet(TaskView view, bool keepID, System.DateTime cutOffDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool cutOffDateSpecified) {
            object[] results = this.Invoke("TaskGetListAsDataSet", new object[] {
                        view,
                        keepID,
                        cutOffDate,
                        cutOffDateSpecified});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTaskGetListAsDataSet(TaskView view, bool keepID, System.DateTime cutOffDate, bool cutOffDateSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TaskGetListAsDataSet", new object[] {
                        view,
                        keepID,
                        cutOffDate,
                        cutOffDateSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndTaskGetListAsDataSet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void TaskGetListAsDataSetAsync(TaskView view, bool keepID, System.DateTime cutOffDate, bool cutOffDateSpecified) {
            this.TaskGetListAsDataSetAsync(view, keepID, cutOffDate, cutOffDateSpecified, null);
        }
        
        /// <remarks/>
        public void TaskGetListAsDataSetAsync(TaskView view, bool keepID, System.DateTime cutOffDate, bool cutOffDateSpecified, object userState) {
            if ((this.TaskGetListAsDataSetOperationCompleted == null)) {
                this.TaskGetListAsDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskGetListAsDataSetOperationCompleted);
            }
            this.InvokeAsync("TaskGetListAsDataSet", new object[] {
                        view,
                        keepID,
                        cutOffDate,
                        cutOffDateSpecified}, this.TaskGetListAsDataSetOperationCompleted, userState);
        }
        
        private void OnTaskGetListAsDataSetOperationCompleted(object arg) {
            if ((this.TaskGetListAsDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskGetListAsDataSetCompleted(this, new TaskGetListAsDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TaskGetListByDocumentIdAsDataSet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TaskGetListByDocumentIdAsDataSet(string documentId) {
            object[] results = this.Invoke("TaskGetListByDocumentIdAsDataSet", new object[] {
                        documentId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTaskGetListByDocumentIdAsDataSet(string documentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TaskGetListByDocumentIdAsDataSet", new object[] {
                        documentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndTaskGetListByDocumentIdAsDataSet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void TaskGetListByDocumentIdAsDataSetAsync(string documentId) {
            this.TaskGetListByDocumentIdAsDataSetAsync(documentId, null);
        }
        
        /// <remarks/>
        public void TaskGetListByDocumentIdAsDataSetAsync(string documentId, object userState) {
            if ((this.TaskGetListByDocumentIdAsDataSetOperationCompleted == null)) {
                this.TaskGetListByDocumentIdAsDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskGetListByDocumentIdAsDataSetOperationCompleted);
            }
            this.InvokeAsync("TaskGetListByDocumentIdAsDataSet", new object[] {
                        documentId}, this.TaskGetListByDocumentIdAsDataSetOperationCompleted, userState);
        }
        
        private void OnTaskGetListByDocumentIdAsDataSetOperationCompleted(object arg) {
            if ((this.TaskGetListByDocumentIdAsDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskGetListByDocumentIdAsDataSetCompleted(this, new TaskGetListByDocumentIdAsDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TaskCancel", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void TaskCancel(Task[] tasksList, TaskArguments arguments) {
            this.Invoke("TaskCancel", new object[] {
                        tasksList,
                        arguments});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTaskCancel(Task[] tasksList, TaskArguments arguments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TaskCancel", new object[] {
                        tasksList,
                        arguments}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndTaskCancel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void TaskCancelAsync(Task[] tasksList, TaskArguments arguments) {
            this.TaskCancelAsync(tasksList, arguments, null);
        }
        
        /// <remarks/>
        public void TaskCancelAsync(Task[] tasksList, TaskArguments arguments, object userState) {
            if ((this.TaskCancelOperationCompleted == null)) {
                this.TaskCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskCancelOperationCompleted);
            }
            this.InvokeAsync("TaskCancel", new object[] {
                        tasksList,
                        arguments}, this.TaskCancelOperationCompleted, userState);
        }
        
        private void OnTaskCancelOperationCompleted(object arg) {
            if ((this.TaskCancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskCancelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TaskExecute", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void TaskExecute(Task[] tasksList, TaskArguments arguments) {
            this.Invoke("TaskExecute", new object[] {
                        tasksList,
                        arguments});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTaskExecute(Task[] tasksList, TaskArguments arguments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TaskExecute", new object[] {
                        tasksList,
                        arguments}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndTaskExecute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void TaskExecuteAsync(Task[] tasksList, TaskArguments arguments) {
            this.TaskExecuteAsync(tasksList, arguments, null);
        }
        
        /// <remarks/>
        public void TaskExecuteAsync(Task[] tasksList, TaskArguments arguments, object userState) {
            if ((this.TaskExecuteOperationCompleted == null)) {
                this.TaskExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskExecuteOperationCompleted);
            }
            this.InvokeAsync("TaskExecute", new object[] {
                        tasksList,
                        arguments}, this.TaskExecuteOperationCompleted, userState);
        }
        
        private void OnTaskExecuteOperationCompleted(object arg) {
            if ((this.TaskExecuteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskExecuteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TaskGetFileContent", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] TaskGetFileContent(Task task) {
            object[] results = this.Invoke("TaskGetFileContent", new object[] {
                        task});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTaskGetFileContent(Task task, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TaskGetFileContent", new object[] {
                        task}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndTaskGetFileContent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void TaskGetFileContentAsync(Task task) {
            this.TaskGetFileContentAsync(task, null);
        }
        
        /// <remarks/>
        public void TaskGetFileContentAsync(Task task, object userState) {
            if ((this.TaskGetFileContentOperationCompleted == null)) {
                this.TaskGetFileContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskGetFileContentOperationCompleted);
            }
            this.InvokeAsync("TaskGetFileContent", new object[] {
                        task}, this.TaskGetFileContentOperationCompleted, userState);
        }
        
        private void OnTaskGetFileContentOperationCompleted(object arg) {
            if ((this.TaskGetFileContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskGetFileContentCompleted(this, new TaskGetFileContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WorkflowConfiguration {
        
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
    public class WorkflowTemplate {
        
        public string UniqueIdentifier {
            get; 
            set;
        }
        
        public string Code {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ActivityTemplate {
        
        public string UniqueIdentifier {
            get; 
            set;
        }
        
        public string Code {
            get; 
            set;
        }
        
        public string WorkflowTemplateId {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TaskTemplate {
        
        public string UniqueIdentifier {
            get; 
            set;
        }
        
        public string Code {
            get; 
            set;
        }
        
        public string ActivityTemplateId {
            get; 
            set;
        }
        
        public string UserId {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Activity {
        
        public string UniqueIdentifier {
            get; 
            set;
        }
        
        public string WorkflowId {
            get; 
            set;
        }
        
        public string ActivityTemplateId {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Task {
        
        public string UniqueIdentifier {
            get; 
            set;
        }
        
        public string ActivityId {
            get; 
            set;
        }
        
        public string DocumentId {
            get; 
            set;
        }
        
        public string UserId {
            get; 
            set;
        }
        
        public string Code {
            get; 
            set;
        }
        
        public TaskView State {
            get; 
            set;
        }
        
        public System.DateTime Date {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public enum TaskView {
        
        Pending,
        
        Executed,
        
        Cancelled,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TaskArguments {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void WorkflowConfigurationSaveCompletedEventHandler(object sender, WorkflowConfigurationSaveCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkflowConfigurationSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WorkflowConfigurationSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public WorkflowConfiguration Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WorkflowConfiguration)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void WorkflowConfigurationGetCompletedEventHandler(object sender, WorkflowConfigurationGetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkflowConfigurationGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WorkflowConfigurationGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public WorkflowConfiguration Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WorkflowConfiguration)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void WorkflowConfigurationDeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void WorkflowConfigurationImportCompletedEventHandler(object sender, WorkflowConfigurationImportCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkflowConfigurationImportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WorkflowConfigurationImportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public WorkflowConfiguration Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WorkflowConfiguration)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void WorkflowFullImportCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void WorkflowTemplateGetCompletedEventHandler(object sender, WorkflowTemplateGetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkflowTemplateGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WorkflowTemplateGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public WorkflowTemplate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WorkflowTemplate)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void WorkflowTemplateGetByNameCompletedEventHandler(object sender, WorkflowTemplateGetByNameCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkflowTemplateGetByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WorkflowTemplateGetByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public WorkflowTemplate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WorkflowTemplate)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void WorkflowTemplateGetListCompletedEventHandler(object sender, WorkflowTemplateGetListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkflowTemplateGetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WorkflowTemplateGetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public WorkflowTemplate[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WorkflowTemplate[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void WorkflowTemplateGetListAsDataSetCompletedEventHandler(object sender, WorkflowTemplateGetListAsDataSetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkflowTemplateGetListAsDataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WorkflowTemplateGetListAsDataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void WorkflowTemplateSaveCompletedEventHandler(object sender, WorkflowTemplateSaveCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkflowTemplateSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WorkflowTemplateSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public WorkflowTemplate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WorkflowTemplate)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void WorkflowTemplateImportCompletedEventHandler(object sender, WorkflowTemplateImportCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkflowTemplateImportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WorkflowTemplateImportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public WorkflowTemplate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WorkflowTemplate)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void WorkflowTemplateDeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ActivityTemplateGetCompletedEventHandler(object sender, ActivityTemplateGetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ActivityTemplateGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ActivityTemplateGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ActivityTemplate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ActivityTemplate)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ActivityTemplateGetByNameCompletedEventHandler(object sender, ActivityTemplateGetByNameCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ActivityTemplateGetByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ActivityTemplateGetByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ActivityTemplate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ActivityTemplate)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ActivityTemplateGetListCompletedEventHandler(object sender, ActivityTemplateGetListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ActivityTemplateGetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ActivityTemplateGetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ActivityTemplate[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ActivityTemplate[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ActivityTemplateGetListAsDataSetCompletedEventHandler(object sender, ActivityTemplateGetListAsDataSetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ActivityTemplateGetListAsDataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ActivityTemplateGetListAsDataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void ActivityTemplateSaveCompletedEventHandler(object sender, ActivityTemplateSaveCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ActivityTemplateSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ActivityTemplateSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ActivityTemplate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ActivityTemplate)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ActivityTemplateImportCompletedEventHandler(object sender, ActivityTemplateImportCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ActivityTemplateImportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ActivityTemplateImportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ActivityTemplate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ActivityTemplate)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ActivityTemplateDeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void TaskTemplateGetCompletedEventHandler(object sender, TaskTemplateGetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TaskTemplateGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TaskTemplateGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TaskTemplate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TaskTemplate)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void TaskTemplateGetByNameCompletedEventHandler(object sender, TaskTemplateGetByNameCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TaskTemplateGetByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TaskTemplateGetByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TaskTemplate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TaskTemplate)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void TaskTemplateGetListCompletedEventHandler(object sender, TaskTemplateGetListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TaskTemplateGetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TaskTemplateGetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TaskTemplate[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TaskTemplate[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void TaskTemplateGetListAsDataSetCompletedEventHandler(object sender, TaskTemplateGetListAsDataSetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TaskTemplateGetListAsDataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TaskTemplateGetListAsDataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void TaskTemplateSaveCompletedEventHandler(object sender, TaskTemplateSaveCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TaskTemplateSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TaskTemplateSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TaskTemplate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TaskTemplate)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void TaskTemplateImportCompletedEventHandler(object sender, TaskTemplateImportCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TaskTemplateImportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TaskTemplateImportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TaskTemplate Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TaskTemplate)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void TaskTemplateDeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void WorkflowInstantiateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void WorkflowDeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ActivityGetCompletedEventHandler(object sender, ActivityGetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ActivityGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ActivityGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Activity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Activity)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ActivityGetListForWorkflowCompletedEventHandler(object sender, ActivityGetListForWorkflowCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ActivityGetListForWorkflowCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ActivityGetListForWorkflowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Activity[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Activity[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ActivityDeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void TaskSaveCompletedEventHandler(object sender, TaskSaveCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TaskSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TaskSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Task Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Task)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void TaskGetCompletedEventHandler(object sender, TaskGetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TaskGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TaskGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Task Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Task)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void TaskDeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void TaskGetListForActivityCompletedEventHandler(object sender, TaskGetListForActivityCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TaskGetListForActivityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TaskGetListForActivityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Task[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Task[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void TaskGetListForWorkflowByActivityIdAsDatasetCompletedEventHandler(object sender, TaskGetListForWorkflowByActivityIdAsDatasetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TaskGetListForWorkflowByActivityIdAsDatasetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TaskGetListForWorkflowByActivityIdAsDatasetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void TaskGetListForCurrentUserAsDatasetCompletedEventHandler(object sender, TaskGetListForCurrentUserAsDatasetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TaskGetListForCurrentUserAsDatasetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TaskGetListForCurrentUserAsDatasetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void TaskGetListForCurrentUserCompletedEventHandler(object sender, TaskGetListForCurrentUserCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TaskGetListForCurrentUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TaskGetListForCurrentUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Task[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Task[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void TaskSearchAsDatasetCompletedEventHandler(object sender, TaskSearchAsDatasetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TaskSearchAsDatasetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TaskSearchAsDatasetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void TaskGetListAsDataSetCompletedEventHandler(object sender, TaskGetListAsDataSetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TaskGetListAsDataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TaskGetListAsDataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void TaskGetListByDocumentIdAsDataSetCompletedEventHandler(object sender, TaskGetListByDocumentIdAsDataSetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TaskGetListByDocumentIdAsDataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TaskGetListByDocumentIdAsDataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void TaskCancelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void TaskExecuteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void TaskGetFileContentCompletedEventHandler(object sender, TaskGetFileContentCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TaskGetFileContentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TaskGetFileContentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
}
