namespace Jalberex {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="actionsSoap", Namespace="http://www.jalberex.example/")]
    public class actions : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private CredentialSoapHeader credentialSoapHeaderValueField;
        
        private System.Threading.SendOrPostCallback DocumentCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentIssueOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentIssueWithStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentUpdateStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentMoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActionGrantedOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentReferenceAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentReferenceUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentReferenceDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentLockOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentUnlockOperationCompleted;
        
        private System.Threading.SendOrPostCallback DocumentReviseOperationCompleted;

        public actions() {
            this.Url = "https://www.jalberex.example/ws/actions.asmx";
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
        public event DocumentCreateCompletedEventHandler DocumentCreateCompleted;
        
        /// <remarks/>
        public event DocumentUpdateCompletedEventHandler DocumentUpdateCompleted;
        
        /// <remarks/>
        public event DocumentDeleteCompletedEventHandler DocumentDeleteCompleted;
        
        /// <remarks/>
        public event DocumentIssueCompletedEventHandler DocumentIssueCompleted;
        
        /// <remarks/>
        public event DocumentIssueWithStatusCompletedEventHandler DocumentIssueWithStatusCompleted;
        
        /// <remarks/>
        public event DocumentUpdateStatusCompletedEventHandler DocumentUpdateStatusCompleted;
        
        /// <remarks/>
        public event DocumentMoveCompletedEventHandler DocumentMoveCompleted;
        
        /// <remarks/>
        public event ActionGrantedCompletedEventHandler ActionGrantedCompleted;
        
        /// <remarks/>
        public event DocumentReferenceAddCompletedEventHandler DocumentReferenceAddCompleted;
        
        /// <remarks/>
        public event DocumentReferenceUpdateCompletedEventHandler DocumentReferenceUpdateCompleted;
        
        /// <remarks/>
        public event DocumentReferenceDeleteCompletedEventHandler DocumentReferenceDeleteCompleted;
        
        /// <remarks/>
        public event DocumentLockCompletedEventHandler DocumentLockCompleted;
        
        /// <remarks/>
        public event DocumentUnlockCompletedEventHandler DocumentUnlockCompleted;
        
        /// <remarks/>
        public event DocumentReviseCompletedEventHandler DocumentReviseCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.example/DocumentCreate", RequestNamespace="http://www.jalberex.example/", ResponseNamespace="http://www.jalberex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Document DocumentCreate(CreateDocArguments arg, Document newDocument) {
            object[] results = this.Invoke("DocumentCreate", new object[] {
                        arg,
                        newDocument});
            return ((Document)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginDocumentCreate(CreateDocArguments arg, Document newDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DocumentCreate", new object[] {
                        arg,
                        newDocument}, callback, asyncState);
        }

        /// <remarks/>
        public Document EndDocumentCreate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Document)(results[0]));
        }

        /// <remarks/>
        public void DocumentCreateAsync(CreateDocArguments arg, Document newDocument) {
            this.DocumentCreateAsync(arg, newDocument, null);
        }
        
        /// <remarks/>
        public void DocumentCreateAsync(CreateDocArguments arg, Document newDocument, object userState) {
            if ((this.DocumentCreateOperationCompleted == null)) {
                this.DocumentCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocumentCreateOperationCompleted);
            }
            this.InvokeAsync("DocumentCreate", new object[] {
                        arg,
                        newDocument}, this.DocumentCreateOperationCompleted, userState);
        }
        
        private void OnDocumentCreateOperationCompleted(object arg) {
            if ((this.DocumentCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DocumentCreateCompleted(this, new DocumentCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.example/DocumentUpdate", RequestNamespace="http://www.jalberex.example/", ResponseNamespace="http://www.jalberex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Document DocumentUpdate(EditDocArguments arg, Document newDocument) {
            object[] results = this.Invoke("DocumentUpdate", new object[] {
                        arg,
                        newDocument});
            return ((Document)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginDocumentUpdate(EditDocArguments arg, Document newDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DocumentUpdate", new object[] {
                        arg,
                        newDocument}, callback, asyncState);
        }

        /// <remarks/>
        public Document EndDocumentUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Document)(results[0]));
        }

        /// <remarks/>
        public void DocumentUpdateAsync(EditDocArguments arg, Document newDocument) {
            this.DocumentUpdateAsync(arg, newDocument, null);
        }
        
        /// <remarks/>
        public void DocumentUpdateAsync(EditDocArguments arg, Document newDocument, object userState) {
            if ((this.DocumentUpdateOperationCompleted == null)) {
                this.DocumentUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocumentUpdateOperationCompleted);
            }
            this.InvokeAsync("DocumentUpdate", new object[] {
                        arg,
                        newDocument}, this.DocumentUpdateOperationCompleted, userState);
        }
        
        private void OnDocumentUpdateOperationCompleted(object arg) {
            if ((this.DocumentUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DocumentUpdateCompleted(this, new DocumentUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.example/DocumentDelete", RequestNamespace="http://www.jalberex.example/", ResponseNamespace="http://www.jalberex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExecResult DocumentDelete(DeleteDocArguments arg, string documentId) {
            object[] results = this.Invoke("DocumentDelete", new object[] {
                        arg,
                        documentId});
            return ((ExecResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDocumentDelete(DeleteDocArguments arg, string documentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DocumentDelete", new object[] {
                        arg,
                        documentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ExecResult EndDocumentDelete(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExecResult)(results[0]));
        }
        
        /// <remarks/>
        public void DocumentDeleteAsync(DeleteDocArguments arg, string documentId) {
            this.DocumentDeleteAsync(arg, documentId, null);
        }
        
        /// <remarks/>
        public void DocumentDeleteAsync(DeleteDocArguments arg, string documentId, object userState) {
            if ((this.DocumentDeleteOperationCompleted == null)) {
                this.DocumentDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocumentDeleteOperationCompleted);
            }
            this.InvokeAsync("DocumentDelete", new object[] {
                        arg,
                        documentId}, this.DocumentDeleteOperationCompleted, userState);
        }
        
        private void OnDocumentDeleteOperationCompleted(object arg) {
            if ((this.DocumentDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DocumentDeleteCompleted(this, new DocumentDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.example/DocumentIssue", RequestNamespace="http://www.jalberex.example/", ResponseNamespace="http://www.jalberex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExecResult DocumentIssue(DiffuseDocArguments arg, string documentId) {
            object[] results = this.Invoke("DocumentIssue", new object[] {
                        arg,
                        documentId});
            return ((ExecResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDocumentIssue(DiffuseDocArguments arg, string documentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DocumentIssue", new object[] {
                        arg,
                        documentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ExecResult EndDocumentIssue(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExecResult)(results[0]));
        }
        
        /// <remarks/>
        public void DocumentIssueAsync(DiffuseDocArguments arg, string documentId) {
            this.DocumentIssueAsync(arg, documentId, null);
        }
        
        /// <remarks/>
        public void DocumentIssueAsync(DiffuseDocArguments arg, string documentId, object userState) {
            if ((this.DocumentIssueOperationCompleted == null)) {
                this.DocumentIssueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocumentIssueOperationCompleted);
            }
            this.InvokeAsync("DocumentIssue", new object[] {
                        arg,
                        documentId}, this.DocumentIssueOperationCompleted, userState);
        }
        
        private void OnDocumentIssueOperationCompleted(object arg) {
            if ((this.DocumentIssueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DocumentIssueCompleted(this, new DocumentIssueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.example/DocumentIssueWithStatus", RequestNamespace="http://www.jalberex.example/", ResponseNamespace="http://www.jalberex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExecResult DocumentIssueWithStatus(DiffuseNChangeStatusArguments arg, string documentId) {
            object[] results = this.Invoke("DocumentIssueWithStatus", new object[] {
                        arg,
                        documentId});
            return ((ExecResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDocumentIssueWithStatus(DiffuseNChangeStatusArguments arg, string documentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DocumentIssueWithStatus", new object[] {
                        arg,
                        documentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ExecResult EndDocumentIssueWithStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExecResult)(results[0]));
        }
        
        /// <remarks/>
        public void DocumentIssueWithStatusAsync(DiffuseNChangeStatusArguments arg, string documentId) {
            this.DocumentIssueWithStatusAsync(arg, documentId, null);
        }
        
        /// <remarks/>
        public void DocumentIssueWithStatusAsync(DiffuseNChangeStatusArguments arg, string documentId, object userState) {
            if ((this.DocumentIssueWithStatusOperationCompleted == null)) {
                this.DocumentIssueWithStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocumentIssueWithStatusOperationCompleted);
            }
            this.InvokeAsync("DocumentIssueWithStatus", new object[] {
                        arg,
                        documentId}, this.DocumentIssueWithStatusOperationCompleted, userState);
        }
        
        private void OnDocumentIssueWithStatusOperationCompleted(object arg) {
            if ((this.DocumentIssueWithStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DocumentIssueWithStatusCompleted(this, new DocumentIssueWithStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }        

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.example/DocumentUpdateStatus", RequestNamespace="http://www.jalberex.example/", ResponseNamespace="http://www.jalberex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExecResult DocumentUpdateStatus(ChangeStatusArguments arg, string documentId) {
            object[] results = this.Invoke("DocumentUpdateStatus", new object[] {
                        arg,
                        documentId});
            return ((ExecResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDocumentUpdateStatus(ChangeStatusArguments arg, string documentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DocumentUpdateStatus", new object[] {
                        arg,
                        documentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ExecResult EndDocumentUpdateStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExecResult)(results[0]));
        }
        
        /// <remarks/>
        public void DocumentUpdateStatusAsync(ChangeStatusArguments arg, string documentId) {
            this.DocumentUpdateStatusAsync(arg, documentId, null);
        }
        
        /// <remarks/>
        public void DocumentUpdateStatusAsync(ChangeStatusArguments arg, string documentId, object userState) {
            if ((this.DocumentUpdateStatusOperationCompleted == null)) {
                this.DocumentUpdateStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocumentUpdateStatusOperationCompleted);
            }
            this.InvokeAsync("DocumentUpdateStatus", new object[] {
                        arg,
                        documentId}, this.DocumentUpdateStatusOperationCompleted, userState);
        }
        
        private void OnDocumentUpdateStatusOperationCompleted(object arg) {
            if ((this.DocumentUpdateStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DocumentUpdateStatusCompleted(this, new DocumentUpdateStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.example/DocumentMove", RequestNamespace="http://www.jalberex.example/", ResponseNamespace="http://www.jalberex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public ExecResult DocumentMove(MoveDocArguments arg, string documentId) {
            object[] results = this.Invoke("DocumentMove", new object[] {
                        arg,
                        documentId});
            return ((ExecResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDocumentMove(MoveDocArguments arg, string documentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DocumentMove", new object[] {
                        arg,
                        documentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ExecResult EndDocumentMove(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExecResult)(results[0]));
        }
        
        /// <remarks/>
        public void DocumentMoveAsync(MoveDocArguments arg, string documentId) {
            this.DocumentMoveAsync(arg, documentId, null);
        }
        
        /// <remarks/>
        public void DocumentMoveAsync(MoveDocArguments arg, string documentId, object userState) {
            if ((this.DocumentMoveOperationCompleted == null)) {
                this.DocumentMoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocumentMoveOperationCompleted);
            }
            this.InvokeAsync("DocumentMove", new object[] {
                        arg,
                        documentId}, this.DocumentMoveOperationCompleted, userState);
        }
        
        private void OnDocumentMoveOperationCompleted(object arg) {
            if ((this.DocumentMoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DocumentMoveCompleted(this, new DocumentMoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.example/ActionGranted", RequestNamespace="http://www.jalberex.example/", ResponseNamespace="http://www.jalberex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public ExecutionActionGranted ActionGranted(string actionCode, string objectId) {
            object[] results = this.Invoke("ActionGranted", new object[] {
                        actionCode,
                        objectId});
            return ((ExecutionActionGranted)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginActionGranted(string actionCode, string objectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ActionGranted", new object[] {
                        actionCode,
                        objectId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ExecutionActionGranted EndActionGranted(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExecutionActionGranted)(results[0]));
        }
        
        /// <remarks/>
        public void ActionGrantedAsync(string actionCode, string objectId) {
            this.ActionGrantedAsync(actionCode, objectId, null);
        }
        
        /// <remarks/>
        public void ActionGrantedAsync(string actionCode, string objectId, object userState) {
            if ((this.ActionGrantedOperationCompleted == null)) {
                this.ActionGrantedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActionGrantedOperationCompleted);
            }
            this.InvokeAsync("ActionGranted", new object[] {
                        actionCode,
                        objectId}, this.ActionGrantedOperationCompleted, userState);
        }
        
        private void OnActionGrantedOperationCompleted(object arg) {
            if ((this.ActionGrantedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActionGrantedCompleted(this, new ActionGrantedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.example/DocumentReferenceAdd", RequestNamespace="http://www.jalberex.example/", ResponseNamespace="http://www.jalberex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExecResult DocumentReferenceAdd(AddReferenceDocArguments arg, string documentId) {
            object[] results = this.Invoke("DocumentReferenceAdd", new object[] {
                        arg,
                        documentId});
            return ((ExecResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDocumentReferenceAdd(AddReferenceDocArguments arg, string documentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DocumentReferenceAdd", new object[] {
                        arg,
                        documentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ExecResult EndDocumentReferenceAdd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExecResult)(results[0]));
        }
        
        /// <remarks/>
        public void DocumentReferenceAddAsync(AddReferenceDocArguments arg, string documentId) {
            this.DocumentReferenceAddAsync(arg, documentId, null);
        }
        
        /// <remarks/>
        public void DocumentReferenceAddAsync(AddReferenceDocArguments arg, string documentId, object userState) {
            if ((this.DocumentReferenceAddOperationCompleted == null)) {
                this.DocumentReferenceAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocumentReferenceAddOperationCompleted);
            }
            this.InvokeAsync("DocumentReferenceAdd", new object[] {
                        arg,
                        documentId}, this.DocumentReferenceAddOperationCompleted, userState);
        }
        
        private void OnDocumentReferenceAddOperationCompleted(object arg) {
            if ((this.DocumentReferenceAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DocumentReferenceAddCompleted(this, new DocumentReferenceAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.example/DocumentReferenceUpdate", RequestNamespace="http://www.jalberex.example/", ResponseNamespace="http://www.jalberex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public ExecResult DocumentReferenceUpdate(UpdateReferenceDocArguments arg, string documentId) {
            object[] results = this.Invoke("DocumentReferenceUpdate", new object[] {
                        arg,
                        documentId});
            return ((ExecResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDocumentReferenceUpdate(UpdateReferenceDocArguments arg, string documentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DocumentReferenceUpdate", new object[] {
                        arg,
                        documentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ExecResult EndDocumentReferenceUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExecResult)(results[0]));
        }
        
        /// <remarks/>
        public void DocumentReferenceUpdateAsync(UpdateReferenceDocArguments arg, string documentId) {
            this.DocumentReferenceUpdateAsync(arg, documentId, null);
        }
        
        /// <remarks/>
        public void DocumentReferenceUpdateAsync(UpdateReferenceDocArguments arg, string documentId, object userState) {
            if ((this.DocumentReferenceUpdateOperationCompleted == null)) {
                this.DocumentReferenceUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocumentReferenceUpdateOperationCompleted);
            }
            this.InvokeAsync("DocumentReferenceUpdate", new object[] {
                        arg,
                        documentId}, this.DocumentReferenceUpdateOperationCompleted, userState);
        }
        
        private void OnDocumentReferenceUpdateOperationCompleted(object arg) {
            if ((this.DocumentReferenceUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DocumentReferenceUpdateCompleted(this, new DocumentReferenceUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.example/DocumentReferenceDelete", RequestNamespace="http://www.jalberex.example/", ResponseNamespace="http://www.jalberex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public ExecResult DocumentReferenceDelete(DeleteReferenceDocArguments arg, string documentId) {
            object[] results = this.Invoke("DocumentReferenceDelete", new object[] {
                        arg,
                        documentId});
            return ((ExecResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDocumentReferenceDelete(DeleteReferenceDocArguments arg, string documentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DocumentReferenceDelete", new object[] {
                        arg,
                        documentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ExecResult EndDocumentReferenceDelete(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExecResult)(results[0]));
        }
        
        /// <remarks/>
        public void DocumentReferenceDeleteAsync(DeleteReferenceDocArguments arg, string documentId) {
            this.DocumentReferenceDeleteAsync(arg, documentId, null);
        }
        
        /// <remarks/>
        public void DocumentReferenceDeleteAsync(DeleteReferenceDocArguments arg, string documentId, object userState) {
            if ((this.DocumentReferenceDeleteOperationCompleted == null)) {
                this.DocumentReferenceDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocumentReferenceDeleteOperationCompleted);
            }
            this.InvokeAsync("DocumentReferenceDelete", new object[] {
                        arg,
                        documentId}, this.DocumentReferenceDeleteOperationCompleted, userState);
        }
        
        private void OnDocumentReferenceDeleteOperationCompleted(object arg) {
            if ((this.DocumentReferenceDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DocumentReferenceDeleteCompleted(this, new DocumentReferenceDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.example/DocumentLock", RequestNamespace="http://www.jalberex.example/", ResponseNamespace="http://www.jalberex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExecResult DocumentLock(string documentId) {
            object[] results = this.Invoke("DocumentLock", new object[] {
                        documentId});
            return ((ExecResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDocumentLock(string documentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DocumentLock", new object[] {
                        documentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ExecResult EndDocumentLock(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExecResult)(results[0]));
        }
        
        /// <remarks/>
        public void DocumentLockAsync(string documentId) {
            this.DocumentLockAsync(documentId, null);
        }
        
        /// <remarks/>
        public void DocumentLockAsync(string documentId, object userState) {
            if ((this.DocumentLockOperationCompleted == null)) {
                this.DocumentLockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocumentLockOperationCompleted);
            }
            this.InvokeAsync("DocumentLock", new object[] {
                        documentId}, this.DocumentLockOperationCompleted, userState);
        }
        
        private void OnDocumentLockOperationCompleted(object arg) {
            if ((this.DocumentLockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DocumentLockCompleted(this, new DocumentLockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.example/DocumentUnlock", RequestNamespace="http://www.jalberex.example/", ResponseNamespace="http://www.jalberex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExecResult DocumentUnlock(string documentId) {
            object[] results = this.Invoke("DocumentUnlock", new object[] {
                        documentId});
            return ((ExecResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDocumentUnlock(string documentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DocumentUnlock", new object[] {
                        documentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ExecResult EndDocumentUnlock(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExecResult)(results[0]));
        }
        
        /// <remarks/>
        public void DocumentUnlockAsync(string documentId) {
            this.DocumentUnlockAsync(documentId, null);
        }
        
        /// <remarks/>
        public void DocumentUnlockAsync(string documentId, object userState) {
            if ((this.DocumentUnlockOperationCompleted == null)) {
                this.DocumentUnlockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocumentUnlockOperationCompleted);
            }
            this.InvokeAsync("DocumentUnlock", new object[] {
                        documentId}, this.DocumentUnlockOperationCompleted, userState);
        }
        
        private void OnDocumentUnlockOperationCompleted(object arg) {
            if ((this.DocumentUnlockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DocumentUnlockCompleted(this, new DocumentUnlockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.example/DocumentRevise", RequestNamespace="http://www.jalberex.example/", ResponseNamespace="http://www.jalberex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Document DocumentRevise(ReviseDocArguments arg, string documentId) {
            object[] results = this.Invoke("DocumentRevise", new object[] {
                        arg,
                        documentId});
            return ((Document)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDocumentRevise(ReviseDocArguments arg, string documentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DocumentRevise", new object[] {
                        arg,
                        documentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Document EndDocumentRevise(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Document)(results[0]));
        }
        
        /// <remarks/>
        public void DocumentReviseAsync(ReviseDocArguments arg, string documentId) {
            this.DocumentReviseAsync(arg, documentId, null);
        }
        
        /// <remarks/>
        public void DocumentReviseAsync(ReviseDocArguments arg, string documentId, object userState) {
            if ((this.DocumentReviseOperationCompleted == null)) {
                this.DocumentReviseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocumentReviseOperationCompleted);
            }
            this.InvokeAsync("DocumentRevise", new object[] {
                        arg,
                        documentId}, this.DocumentReviseOperationCompleted, userState);
        }
        
        private void OnDocumentReviseOperationCompleted(object arg) {
            if ((this.DocumentReviseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DocumentReviseCompleted(this, new DocumentReviseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    public class ExecResult {
        
        public bool Success {
            get; 
            set;
        }
        
        public string Message {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateDocArguments {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EditDocArguments {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeleteDocArguments {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReviseDocArguments {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DiffuseDocArguments {
        
        public string[] UserIds {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DiffuseNChangeStatusArguments {
        
        public string[] UserIds {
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
    public class ChangeStatusArguments {
        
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
    public class MoveDocArguments {
        
        public string WorkspaceId {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AddReferenceDocArguments {
        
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
    public class UpdateReferenceDocArguments {
        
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
    public class DeleteReferenceDocArguments {
        
        public string ReferenceCode {
            get; 
            set;
        }
        
        public string ObjectId {
            get; 
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DocumentCreateCompletedEventHandler(object sender, DocumentCreateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentCreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentCreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void DocumentUpdateCompletedEventHandler(object sender, DocumentUpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void DocumentDeleteCompletedEventHandler(object sender, DocumentDeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ExecResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ExecResult)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DocumentIssueCompletedEventHandler(object sender, DocumentIssueCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentIssueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentIssueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ExecResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ExecResult)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DocumentIssueWithStatusCompletedEventHandler(object sender, DocumentIssueWithStatusCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentIssueWithStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentIssueWithStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ExecResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ExecResult)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DocumentUpdateStatusCompletedEventHandler(object sender, DocumentUpdateStatusCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentUpdateStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentUpdateStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ExecResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ExecResult)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DocumentMoveCompletedEventHandler(object sender, DocumentMoveCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentMoveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentMoveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ExecResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ExecResult)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ActionGrantedCompletedEventHandler(object sender, ActionGrantedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ActionGrantedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ActionGrantedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ExecutionActionGranted Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ExecutionActionGranted)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DocumentReferenceAddCompletedEventHandler(object sender, DocumentReferenceAddCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentReferenceAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentReferenceAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ExecResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ExecResult)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DocumentReferenceUpdateCompletedEventHandler(object sender, DocumentReferenceUpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentReferenceUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentReferenceUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ExecResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ExecResult)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DocumentReferenceDeleteCompletedEventHandler(object sender, DocumentReferenceDeleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentReferenceDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentReferenceDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ExecResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ExecResult)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DocumentLockCompletedEventHandler(object sender, DocumentLockCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentLockCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentLockCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ExecResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ExecResult)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DocumentUnlockCompletedEventHandler(object sender, DocumentUnlockCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentUnlockCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentUnlockCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ExecResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ExecResult)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DocumentReviseCompletedEventHandler(object sender, DocumentReviseCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DocumentReviseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DocumentReviseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
}
