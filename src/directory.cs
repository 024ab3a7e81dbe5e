namespace Jalberex {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="directorySoap", Namespace="http://www.jalberex.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public class directory : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private CredentialSoapHeader credentialSoapHeaderValueField;
        
        private System.Threading.SendOrPostCallback WorkspaceSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkspaceDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkspaceGetListOperationCompleted;

        private System.Threading.SendOrPostCallback WorkspaceGetListAsDatasetOperationCompleted;

        private System.Threading.SendOrPostCallback WorkspaceGetFullListAsDatasetOperationCompleted;

        private System.Threading.SendOrPostCallback WorkspaceGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkspaceSearchAsDatasetOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkspaceGetCategoriesOperationCompleted;

        private System.Threading.SendOrPostCallback GroupGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GroupSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback GroupDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GroupAddMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GroupRemoveMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GroupSetMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GroupGetListParentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GroupGetListAllParentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GroupGetFromNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GroupGetListOperationCompleted;

        private System.Threading.SendOrPostCallback GroupGetListAsDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GroupGetList2OperationCompleted;
        
        private System.Threading.SendOrPostCallback OrganizationGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrganizationSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback OrganizationDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetFromLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback DirectoryFileSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback DirectoryFileGetAsDatasetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserAddToWorkspaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserRemoveFromWorkspaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserEnableOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserDisableOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetListOperationCompleted;

        private System.Threading.SendOrPostCallback UserGetList2OperationCompleted;
        
        private System.Threading.SendOrPostCallback UserDeleteOperationCompleted;

        private System.Threading.SendOrPostCallback UserGetListAsDatasetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetListFromEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserSearchAsDatasetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetListFromMemberListOperationCompleted;
        
        private System.Threading.SendOrPostCallback TrashWorkspaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkspaceGetListToRecycleBinOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestoreWorkspaceOperationCompleted;

        public directory() {
            this.Url = "https://www.jalberex.com/ws/directory.asmx";
        }

        public CredentialSoapHeader CredentialSoapHeaderValue {
            get {
                return this.credentialSoapHeaderValueField;
            }
            set {
                this.credentialSoapHeaderValueField = value;
            }
        }

        public event WorkspaceSaveCompletedEventHandler WorkspaceSaveCompleted;
        
        public event WorkspaceDeleteCompletedEventHandler WorkspaceDeleteCompleted;
        
        public event WorkspaceGetListCompletedEventHandler WorkspaceGetListCompleted;

        public event WorkspaceGetListAsDatasetCompletedEventHandler WorkspaceGetListAsDatasetCompleted;

        public event WorkspaceGetFullListAsDatasetCompletedEventHandler WorkspaceGetFullListAsDatasetCompleted;

        public event WorkspaceGetCompletedEventHandler WorkspaceGetCompleted;
        
        public event WorkspaceSearchAsDatasetCompletedEventHandler WorkspaceSearchAsDatasetCompleted;
        
        public event WorkspaceGetCategoriesCompletedEventHandler WorkspaceGetCategoriesCompleted;

        public event GroupGetCompletedEventHandler GroupGetCompleted;
        
        public event GroupSaveCompletedEventHandler GroupSaveCompleted;
        
        public event GroupDeleteCompletedEventHandler GroupDeleteCompleted;
        
        public event GroupAddMembersCompletedEventHandler GroupAddMembersCompleted;
        
        public event GroupRemoveMembersCompletedEventHandler GroupRemoveMembersCompleted;
        
        public event GroupSetMembersCompletedEventHandler GroupSetMembersCompleted;
        
        public event GroupGetListParentCompletedEventHandler GroupGetListParentCompleted;
        
        public event GroupGetListAllParentCompletedEventHandler GroupGetListAllParentCompleted;
        
        public event GroupGetFromNameCompletedEventHandler GroupGetFromNameCompleted;
        
        public event GroupGetListCompletedEventHandler GroupGetListCompleted;

        public event GroupGetListAsDataSetCompletedEventHandler GroupGetListAsDataSetCompleted;
        
        public event GroupGetList2CompletedEventHandler GroupGetList2Completed;
        
        public event OrganizationGetCompletedEventHandler OrganizationGetCompleted;
        
        public event OrganizationSaveCompletedEventHandler OrganizationSaveCompleted;
        
        public event OrganizationDeleteCompletedEventHandler OrganizationDeleteCompleted;
        
        public event UserGetCompletedEventHandler UserGetCompleted;
        
        public event UserGetFromLoginCompletedEventHandler UserGetFromLoginCompleted;
        
        public event UserSaveCompletedEventHandler UserSaveCompleted;
        
        public event DirectoryFileSaveCompletedEventHandler DirectoryFileSaveCompleted;
        
        public event DirectoryFileGetAsDatasetCompletedEventHandler DirectoryFileGetAsDatasetCompleted;
        
        public event UserAddToWorkspaceCompletedEventHandler UserAddToWorkspaceCompleted;
        
        public event UserRemoveFromWorkspaceCompletedEventHandler UserRemoveFromWorkspaceCompleted;
        
        public event UserEnableCompletedEventHandler UserEnableCompleted;
        
        public event UserDisableCompletedEventHandler UserDisableCompleted;
        
        public event UserGetListCompletedEventHandler UserGetListCompleted;

        public event UserGetList2CompletedEventHandler UserGetList2Completed;
        
        public event UserDeleteCompletedEventHandler UserDeleteCompleted;

        public event UserGetListAsDatasetCompletedEventHandler UserGetListAsDatasetCompleted;
        
        public event UserGetListFromEmailCompletedEventHandler UserGetListFromEmailCompleted;
        
        public event UserSearchAsDatasetCompletedEventHandler UserSearchAsDatasetCompleted;
        
        public event UserGetListFromMemberListCompletedEventHandler UserGetListFromMemberListCompleted;
        
        public event TrashWorkspaceCompletedEventHandler TrashWorkspaceCompleted;
        
        public event WorkspaceGetListToRecycleBinCompletedEventHandler WorkspaceGetListToRecycleBinCompleted;
        
        public event RestoreWorkspaceCompletedEventHandler RestoreWorkspaceCompleted;

        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/WorkspaceSave", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Workspace WorkspaceSave(Workspace workspace) {
            object[] results = this.Invoke("WorkspaceSave", new object[] {
                        workspace});
            return ((Workspace)(results[0]));
        }
        
        public System.IAsyncResult BeginWorkspaceSave(Workspace workspace, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WorkspaceSave", new object[] {
                        workspace}, callback, asyncState);
        }
        
        public Workspace EndWorkspaceSave(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Workspace)(results[0]));
        }
        
        public void WorkspaceSaveAsync(Workspace workspace) {
            this.WorkspaceSaveAsync(workspace, null);
        }
        
        public void WorkspaceSaveAsync(Workspace workspace, object userState) {
            if ((this.WorkspaceSaveOperationCompleted == null)) {
                this.WorkspaceSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkspaceSaveOperationCompleted);
            }
            this.InvokeAsync("WorkspaceSave", new object[] {
                        workspace}, this.WorkspaceSaveOperationCompleted, userState);
        }
        
        private void OnWorkspaceSaveOperationCompleted(object arg) {
            if ((this.WorkspaceSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkspaceSaveCompleted(this, new WorkspaceSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/WorkspaceDelete", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WorkspaceDelete(string workspaceId) {
            this.Invoke("WorkspaceDelete", new object[] {
                        workspaceId});
        }
        
        public System.IAsyncResult BeginWorkspaceDelete(string workspaceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WorkspaceDelete", new object[] {
                        workspaceId}, callback, asyncState);
        }
        
        public void EndWorkspaceDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void WorkspaceDeleteAsync(string workspaceId) {
            this.WorkspaceDeleteAsync(workspaceId, null);
        }
        
        public void WorkspaceDeleteAsync(string workspaceId, object userState) {
            if ((this.WorkspaceDeleteOperationCompleted == null)) {
                this.WorkspaceDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkspaceDeleteOperationCompleted);
            }
            this.InvokeAsync("WorkspaceDelete", new object[] {
                        workspaceId}, this.WorkspaceDeleteOperationCompleted, userState);
        }
        
        private void OnWorkspaceDeleteOperationCompleted(object arg) {
            if ((this.WorkspaceDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkspaceDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/WorkspaceGetList", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public Workspace[] WorkspaceGetList(User user) {
            object[] results = this.Invoke("WorkspaceGetList", new object[] {
                        user});
            return ((Workspace[])(results[0]));
        }
        
        public System.IAsyncResult BeginWorkspaceGetList(User user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WorkspaceGetList", new object[] {
                        user}, callback, asyncState);
        }
        
        public Workspace[] EndWorkspaceGetList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Workspace[])(results[0]));
        }
        
        public void WorkspaceGetListAsync(User user) {
            this.WorkspaceGetListAsync(user, null);
        }
        
        public void WorkspaceGetListAsync(User user, object userState) {
            if ((this.WorkspaceGetListOperationCompleted == null)) {
                this.WorkspaceGetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkspaceGetListOperationCompleted);
            }
            this.InvokeAsync("WorkspaceGetList", new object[] {
                        user}, this.WorkspaceGetListOperationCompleted, userState);
        }
        
        private void OnWorkspaceGetListOperationCompleted(object arg) {
            if ((this.WorkspaceGetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkspaceGetListCompleted(this, new WorkspaceGetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/WorkspaceGetListAsDataset", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet WorkspaceGetListAsDataset(User user, string category)
        {
            object[] results = this.Invoke("WorkspaceGetListAsDataset", new object[] {
                        user,
                        category});
            return ((System.Data.DataSet)(results[0]));
        }

        public System.IAsyncResult BeginWorkspaceGetListAsDataset(User user, string category, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("WorkspaceGetListAsDataset", new object[] {
                        user,
                        category}, callback, asyncState);
        }

        public System.Data.DataSet EndWorkspaceGetListAsDataset(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }

        public void WorkspaceGetListAsDatasetAsync(User user, string category)
        {
            this.WorkspaceGetListAsDatasetAsync(user, category, null);
        }

        public void WorkspaceGetListAsDatasetAsync(User user, string category, object userState)
        {
            if ((this.WorkspaceGetListAsDatasetOperationCompleted == null))
            {
                this.WorkspaceGetListAsDatasetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkspaceGetListAsDatasetOperationCompleted);
            }
            this.InvokeAsync("WorkspaceGetListAsDataset", new object[] {
                        user,
                        category}, this.WorkspaceGetListAsDatasetOperationCompleted, userState);
        }

        private void OnWorkspaceGetListAsDatasetOperationCompleted(object arg)
        {
            if ((this.WorkspaceGetListAsDatasetCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkspaceGetListAsDatasetCompleted(this, new WorkspaceGetListAsDatasetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/WorkspaceGetFullListAsDataset", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet WorkspaceGetFullListAsDataset() {
            object[] results = this.Invoke("WorkspaceGetFullListAsDataset", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginWorkspaceGetFullListAsDataset(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WorkspaceGetFullListAsDataset", new object[0], callback, asyncState);
        }
        
        public System.Data.DataSet EndWorkspaceGetFullListAsDataset(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WorkspaceGetFullListAsDatasetAsync() {
            this.WorkspaceGetFullListAsDatasetAsync(null);
        }
        
        public void WorkspaceGetFullListAsDatasetAsync(object userState) {
            if ((this.WorkspaceGetFullListAsDatasetOperationCompleted == null)) {
                this.WorkspaceGetFullListAsDatasetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkspaceGetFullListAsDatasetOperationCompleted);
            }
            this.InvokeAsync("WorkspaceGetFullListAsDataset", new object[0], this.WorkspaceGetFullListAsDatasetOperationCompleted, userState);
        }
        
        private void OnWorkspaceGetFullListAsDatasetOperationCompleted(object arg) {
            if ((this.WorkspaceGetFullListAsDatasetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkspaceGetFullListAsDatasetCompleted(this, new WorkspaceGetFullListAsDatasetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/WorkspaceGet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Workspace WorkspaceGet(string workspaceId) {
            object[] results = this.Invoke("WorkspaceGet", new object[] {
                        workspaceId});
            return ((Workspace)(results[0]));
        }
        
        public System.IAsyncResult BeginWorkspaceGet(string workspaceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WorkspaceGet", new object[] {
                        workspaceId}, callback, asyncState);
        }
        
        public Workspace EndWorkspaceGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Workspace)(results[0]));
        }
        
        public void WorkspaceGetAsync(string workspaceId) {
            this.WorkspaceGetAsync(workspaceId, null);
        }
        
        public void WorkspaceGetAsync(string workspaceId, object userState) {
            if ((this.WorkspaceGetOperationCompleted == null)) {
                this.WorkspaceGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkspaceGetOperationCompleted);
            }
            this.InvokeAsync("WorkspaceGet", new object[] {
                        workspaceId}, this.WorkspaceGetOperationCompleted, userState);
        }
        
        private void OnWorkspaceGetOperationCompleted(object arg) {
            if ((this.WorkspaceGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkspaceGetCompleted(this, new WorkspaceGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/WorkspaceSearchAsDataset", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet WorkspaceSearchAsDataset(User user, string category, string text) {
            object[] results = this.Invoke("WorkspaceSearchAsDataset", new object[] {
                        user,
                        category,
                        text});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginWorkspaceSearchAsDataset(User user, string category, string text, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WorkspaceSearchAsDataset", new object[] {
                        user,
                        category,
                        text}, callback, asyncState);
        }
        
        public System.Data.DataSet EndWorkspaceSearchAsDataset(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WorkspaceSearchAsDatasetAsync(User user, string category, string text) {
            this.WorkspaceSearchAsDatasetAsync(user, category, text, null);
        }
        
        public void WorkspaceSearchAsDatasetAsync(User user, string category, string text, object userState) {
            if ((this.WorkspaceSearchAsDatasetOperationCompleted == null)) {
                this.WorkspaceSearchAsDatasetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkspaceSearchAsDatasetOperationCompleted);
            }
            this.InvokeAsync("WorkspaceSearchAsDataset", new object[] {
                        user,
                        category,
                        text}, this.WorkspaceSearchAsDatasetOperationCompleted, userState);
        }
        
        private void OnWorkspaceSearchAsDatasetOperationCompleted(object arg) {
            if ((this.WorkspaceSearchAsDatasetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkspaceSearchAsDatasetCompleted(this, new WorkspaceSearchAsDatasetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/WorkspaceGetCategories", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet WorkspaceGetCategories() {
            object[] results = this.Invoke("WorkspaceGetCategories", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginWorkspaceGetCategories(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WorkspaceGetCategories", new object[0], callback, asyncState);
        }
        
        public System.Data.DataSet EndWorkspaceGetCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WorkspaceGetCategoriesAsync() {
            this.WorkspaceGetCategoriesAsync(null);
        }
        
        public void WorkspaceGetCategoriesAsync(object userState) {
            if ((this.WorkspaceGetCategoriesOperationCompleted == null)) {
                this.WorkspaceGetCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkspaceGetCategoriesOperationCompleted);
            }
            this.InvokeAsync("WorkspaceGetCategories", new object[0], this.WorkspaceGetCategoriesOperationCompleted, userState);
        }
        
        private void OnWorkspaceGetCategoriesOperationCompleted(object arg) {
            if ((this.WorkspaceGetCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkspaceGetCategoriesCompleted(this, new WorkspaceGetCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/GroupGet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public Group GroupGet(string groupId) {
            object[] results = this.Invoke("GroupGet", new object[] {
                        groupId});
            return ((Group)(results[0]));
        }
        
        public System.IAsyncResult BeginGroupGet(string groupId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GroupGet", new object[] {
                        groupId}, callback, asyncState);
        }
        
        public Group EndGroupGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Group)(results[0]));
        }
        
        public void GroupGetAsync(string groupId) {
            this.GroupGetAsync(groupId, null);
        }
        
        public void GroupGetAsync(string groupId, object userState) {
            if ((this.GroupGetOperationCompleted == null)) {
                this.GroupGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGroupGetOperationCompleted);
            }
            this.InvokeAsync("GroupGet", new object[] {
                        groupId}, this.GroupGetOperationCompleted, userState);
        }
        
        private void OnGroupGetOperationCompleted(object arg) {
            if ((this.GroupGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GroupGetCompleted(this, new GroupGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/GroupSave", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Group GroupSave(Group group) {
            object[] results = this.Invoke("GroupSave", new object[] {
                        group});
            return ((Group)(results[0]));
        }
        
        public System.IAsyncResult BeginGroupSave(Group group, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GroupSave", new object[] {
                        group}, callback, asyncState);
        }
        
        public Group EndGroupSave(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Group)(results[0]));
        }
        
        public void GroupSaveAsync(Group group) {
            this.GroupSaveAsync(group, null);
        }
        
        public void GroupSaveAsync(Group group, object userState) {
            if ((this.GroupSaveOperationCompleted == null)) {
                this.GroupSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGroupSaveOperationCompleted);
            }
            this.InvokeAsync("GroupSave", new object[] {
                        group}, this.GroupSaveOperationCompleted, userState);
        }
        
        private void OnGroupSaveOperationCompleted(object arg) {
            if ((this.GroupSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GroupSaveCompleted(this, new GroupSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/GroupDelete", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GroupDelete(string groupId) {
            this.Invoke("GroupDelete", new object[] {
                        groupId});
        }
        
        public System.IAsyncResult BeginGroupDelete(string groupId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GroupDelete", new object[] {
                        groupId}, callback, asyncState);
        }
        
        public void EndGroupDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void GroupDeleteAsync(string groupId) {
            this.GroupDeleteAsync(groupId, null);
        }
        
        public void GroupDeleteAsync(string groupId, object userState) {
            if ((this.GroupDeleteOperationCompleted == null)) {
                this.GroupDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGroupDeleteOperationCompleted);
            }
            this.InvokeAsync("GroupDelete", new object[] {
                        groupId}, this.GroupDeleteOperationCompleted, userState);
        }
        
        private void OnGroupDeleteOperationCompleted(object arg) {
            if ((this.GroupDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GroupDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/GroupAddMembers", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public Group GroupAddMembers(string groupId, MemberList memberList) {
            object[] results = this.Invoke("GroupAddMembers", new object[] {
                        groupId,
                        memberList});
            return ((Group)(results[0]));
        }
        
        public System.IAsyncResult BeginGroupAddMembers(string groupId, MemberList memberList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GroupAddMembers", new object[] {
                        groupId,
                        memberList}, callback, asyncState);
        }
        
        public Group EndGroupAddMembers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Group)(results[0]));
        }
        
        public void GroupAddMembersAsync(string groupId, MemberList memberList) {
            this.GroupAddMembersAsync(groupId, memberList, null);
        }
        
        public void GroupAddMembersAsync(string groupId, MemberList memberList, object userState) {
            if ((this.GroupAddMembersOperationCompleted == null)) {
                this.GroupAddMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGroupAddMembersOperationCompleted);
            }
            this.InvokeAsync("GroupAddMembers", new object[] {
                        groupId,
                        memberList}, this.GroupAddMembersOperationCompleted, userState);
        }
        
        private void OnGroupAddMembersOperationCompleted(object arg) {
            if ((this.GroupAddMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GroupAddMembersCompleted(this, new GroupAddMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/GroupRemoveMembers", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Group GroupRemoveMembers(string groupId, MemberList memberList) {
            object[] results = this.Invoke("GroupRemoveMembers", new object[] {
                        groupId,
                        memberList});
            return ((Group)(results[0]));
        }
        
        public System.IAsyncResult BeginGroupRemoveMembers(string groupId, MemberList memberList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GroupRemoveMembers", new object[] {
                        groupId,
                        memberList}, callback, asyncState);
        }
        
        public Group EndGroupRemoveMembers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Group)(results[0]));
        }
        
        public void GroupRemoveMembersAsync(string groupId, MemberList memberList) {
            this.GroupRemoveMembersAsync(groupId, memberList, null);
        }
        
        public void GroupRemoveMembersAsync(string groupId, MemberList memberList, object userState) {
            if ((this.GroupRemoveMembersOperationCompleted == null)) {
                this.GroupRemoveMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGroupRemoveMembersOperationCompleted);
            }
            this.InvokeAsync("GroupRemoveMembers", new object[] {
                        groupId,
                        memberList}, this.GroupRemoveMembersOperationCompleted, userState);
        }
        
        private void OnGroupRemoveMembersOperationCompleted(object arg) {
            if ((this.GroupRemoveMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GroupRemoveMembersCompleted(this, new GroupRemoveMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/GroupSetMembers", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public Group GroupSetMembers(string groupId, MemberList memberList) {
            object[] results = this.Invoke("GroupSetMembers", new object[] {
                        groupId,
                        memberList});
            return ((Group)(results[0]));
        }
        
        public System.IAsyncResult BeginGroupSetMembers(string groupId, MemberList memberList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GroupSetMembers", new object[] {
                        groupId,
                        memberList}, callback, asyncState);
        }
        
        public Group EndGroupSetMembers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Group)(results[0]));
        }
        
        public void GroupSetMembersAsync(string groupId, MemberList memberList) {
            this.GroupSetMembersAsync(groupId, memberList, null);
        }
        
        public void GroupSetMembersAsync(string groupId, MemberList memberList, object userState) {
            if ((this.GroupSetMembersOperationCompleted == null)) {
                this.GroupSetMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGroupSetMembersOperationCompleted);
            }
            this.InvokeAsync("GroupSetMembers", new object[] {
                        groupId,
                        memberList}, this.GroupSetMembersOperationCompleted, userState);
        }
        
        private void OnGroupSetMembersOperationCompleted(object arg) {
            if ((this.GroupSetMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GroupSetMembersCompleted(this, new GroupSetMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/GroupGetListParent", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Group[] GroupGetListParent(bool isUser, string id, GroupTypes groupTypes, string workspaceId) {
            object[] results = this.Invoke("GroupGetListParent", new object[] {
                        isUser,
                        id,
                        groupTypes,
                        workspaceId});
            return ((Group[])(results[0]));
        }
        
        public System.IAsyncResult BeginGroupGetListParent(bool isUser, string id, GroupTypes groupTypes, string workspaceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GroupGetListParent", new object[] {
                        isUser,
                        id,
                        groupTypes,
                        workspaceId}, callback, asyncState);
        }
        
        public Group[] EndGroupGetListParent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Group[])(results[0]));
        }
        
        public void GroupGetListParentAsync(bool isUser, string id, GroupTypes groupTypes, string workspaceId) {
            this.GroupGetListParentAsync(isUser, id, groupTypes, workspaceId, null);
        }
        
        public void GroupGetListParentAsync(bool isUser, string id, GroupTypes groupTypes, string workspaceId, object userState) {
            if ((this.GroupGetListParentOperationCompleted == null)) {
                this.GroupGetListParentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGroupGetListParentOperationCompleted);
            }
            this.InvokeAsync("GroupGetListParent", new object[] {
                        isUser,
                        id,
                        groupTypes,
                        workspaceId}, this.GroupGetListParentOperationCompleted, userState);
        }
        
        private void OnGroupGetListParentOperationCompleted(object arg) {
            if ((this.GroupGetListParentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GroupGetListParentCompleted(this, new GroupGetListParentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/GroupGetListAllParent", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public Group[] GroupGetListAllParent(bool isUser, string id, GroupTypes groupTypes, string workspaceId) {
            object[] results = this.Invoke("GroupGetListAllParent", new object[] {
                        isUser,
                        id,
                        groupTypes,
                        workspaceId});
            return ((Group[])(results[0]));
        }
        
        public System.IAsyncResult BeginGroupGetListAllParent(bool isUser, string id, GroupTypes groupTypes, string workspaceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GroupGetListAllParent", new object[] {
                        isUser,
                        id,
                        groupTypes,
                        workspaceId}, callback, asyncState);
        }
        
        public Group[] EndGroupGetListAllParent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Group[])(results[0]));
        }
        
        public void GroupGetListAllParentAsync(bool isUser, string id, GroupTypes groupTypes, string workspaceId) {
            this.GroupGetListAllParentAsync(isUser, id, groupTypes, workspaceId, null);
        }
        
        public void GroupGetListAllParentAsync(bool isUser, string id, GroupTypes groupTypes, string workspaceId, object userState) {
            if ((this.GroupGetListAllParentOperationCompleted == null)) {
                this.GroupGetListAllParentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGroupGetListAllParentOperationCompleted);
            }
            this.InvokeAsync("GroupGetListAllParent", new object[] {
                        isUser,
                        id,
                        groupTypes,
                        workspaceId}, this.GroupGetListAllParentOperationCompleted, userState);
        }
        
        private void OnGroupGetListAllParentOperationCompleted(object arg) {
            if ((this.GroupGetListAllParentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GroupGetListAllParentCompleted(this, new GroupGetListAllParentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/GroupGetFromName", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Group GroupGetFromName(string groupName, string workspaceId) {
            object[] results = this.Invoke("GroupGetFromName", new object[] {
                        groupName,
                        workspaceId});
            return ((Group)(results[0]));
        }
        
        public System.IAsyncResult BeginGroupGetFromName(string groupName, string workspaceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GroupGetFromName", new object[] {
                        groupName,
                        workspaceId}, callback, asyncState);
        }
        
        public Group EndGroupGetFromName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Group)(results[0]));
        }
        
        public void GroupGetFromNameAsync(string groupName, string workspaceId) {
            this.GroupGetFromNameAsync(groupName, workspaceId, null);
        }
        
        public void GroupGetFromNameAsync(string groupName, string workspaceId, object userState) {
            if ((this.GroupGetFromNameOperationCompleted == null)) {
                this.GroupGetFromNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGroupGetFromNameOperationCompleted);
            }
            this.InvokeAsync("GroupGetFromName", new object[] {
                        groupName,
                        workspaceId}, this.GroupGetFromNameOperationCompleted, userState);
        }
        
        private void OnGroupGetFromNameOperationCompleted(object arg) {
            if ((this.GroupGetFromNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GroupGetFromNameCompleted(this, new GroupGetFromNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/GroupGetList", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public Group[] GroupGetList(string workspaceId, GroupTypes groupType) {
            object[] results = this.Invoke("GroupGetList", new object[] {
                        workspaceId,
                        groupType});
            return ((Group[])(results[0]));
        }
        
        public System.IAsyncResult BeginGroupGetList(string workspaceId, GroupTypes groupType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GroupGetList", new object[] {
                        workspaceId,
                        groupType}, callback, asyncState);
        }
        
        public Group[] EndGroupGetList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Group[])(results[0]));
        }
        
        public void GroupGetListAsync(string workspaceId, GroupTypes groupType) {
            this.GroupGetListAsync(workspaceId, groupType, null);
        }
        
        public void GroupGetListAsync(string workspaceId, GroupTypes groupType, object userState) {
            if ((this.GroupGetListOperationCompleted == null)) {
                this.GroupGetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGroupGetListOperationCompleted);
            }
            this.InvokeAsync("GroupGetList", new object[] {
                        workspaceId,
                        groupType}, this.GroupGetListOperationCompleted, userState);
        }
        
        private void OnGroupGetListOperationCompleted(object arg) {
            if ((this.GroupGetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GroupGetListCompleted(this, new GroupGetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/GroupGetListAsDataSet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GroupGetListAsDataSet(string workspaceId, GroupTypes groupType)
        {
            object[] results = this.Invoke("GroupGetListAsDataSet", new object[] {
                        workspaceId, 
                        groupType});
            return ((System.Data.DataSet)(results[0]));
        }

        public System.IAsyncResult BeginGroupGetListAsDataSet(string workspaceId, GroupTypes groupType, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GroupGetListAsDataSet", new object[] {
                        workspaceId,
                        groupType}, callback, asyncState);
        }

        public System.Data.DataSet EndGroupGetListAsDataSet(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }

        public void GroupGetListAsDataSetAsync(string workspaceId, GroupTypes groupType)
        {
            this.GroupGetListAsDataSetAsync(workspaceId, groupType, null);
        }

        public void GroupGetListAsDataSetAsync(string workspaceId, GroupTypes groupType, object userState)
        {
            if ((this.GroupGetListAsDataSetOperationCompleted == null))
            {
                this.GroupGetListAsDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGroupGetListAsDataSetOperationCompleted);
            }
            this.InvokeAsync("GroupGetListAsDataSet", new object[] {
                        workspaceId,
                        groupType}, this.GroupGetListAsDataSetOperationCompleted, userState);
        }

        private void OnGroupGetListAsDataSetOperationCompleted(object arg)
        {
            if ((this.GroupGetListAsDataSetCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GroupGetListAsDataSetCompleted(this, new GroupGetListAsDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/GroupGetList2", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public Group[] GroupGetList2(string[] groupIdList) {
            object[] results = this.Invoke("GroupGetList2", new object[] {
                        groupIdList});
            return ((Group[])(results[0]));
        }
        
        public System.IAsyncResult BeginGroupGetList2(string[] groupIdList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GroupGetList2", new object[] {
                        groupIdList}, callback, asyncState);
        }
        
        public Group[] EndGroupGetList2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Group[])(results[0]));
        }
        
        public void GroupGetList2Async(string[] groupIdList) {
            this.GroupGetList2Async(groupIdList, null);
        }
        
        public void GroupGetList2Async(string[] groupIdList, object userState) {
            if ((this.GroupGetList2OperationCompleted == null)) {
                this.GroupGetList2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGroupGetList2OperationCompleted);
            }
            this.InvokeAsync("GroupGetList2", new object[] {
                        groupIdList}, this.GroupGetList2OperationCompleted, userState);
        }
        
        private void OnGroupGetList2OperationCompleted(object arg) {
            if ((this.GroupGetList2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GroupGetList2Completed(this, new GroupGetList2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/OrganizationGet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public Organization OrganizationGet(string organizationId) {
            object[] results = this.Invoke("OrganizationGet", new object[] {
                        organizationId});
            return ((Organization)(results[0]));
        }
        
        public System.IAsyncResult BeginOrganizationGet(string organizationId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrganizationGet", new object[] {
                        organizationId}, callback, asyncState);
        }
        
        public Organization EndOrganizationGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Organization)(results[0]));
        }
        
        public void OrganizationGetAsync(string organizationId) {
            this.OrganizationGetAsync(organizationId, null);
        }
        
        public void OrganizationGetAsync(string organizationId, object userState) {
            if ((this.OrganizationGetOperationCompleted == null)) {
                this.OrganizationGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrganizationGetOperationCompleted);
            }
            this.InvokeAsync("OrganizationGet", new object[] {
                        organizationId}, this.OrganizationGetOperationCompleted, userState);
        }
        
        private void OnOrganizationGetOperationCompleted(object arg) {
            if ((this.OrganizationGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrganizationGetCompleted(this, new OrganizationGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/OrganizationSave", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public Organization OrganizationSave(Organization organization) {
            object[] results = this.Invoke("OrganizationSave", new object[] {
                        organization});
            return ((Organization)(results[0]));
        }
        
        public System.IAsyncResult BeginOrganizationSave(Organization organization, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrganizationSave", new object[] {
                        organization}, callback, asyncState);
        }
        
        public Organization EndOrganizationSave(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Organization)(results[0]));
        }
        
        public void OrganizationSaveAsync(Organization organization) {
            this.OrganizationSaveAsync(organization, null);
        }
        
        public void OrganizationSaveAsync(Organization organization, object userState) {
            if ((this.OrganizationSaveOperationCompleted == null)) {
                this.OrganizationSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrganizationSaveOperationCompleted);
            }
            this.InvokeAsync("OrganizationSave", new object[] {
                        organization}, this.OrganizationSaveOperationCompleted, userState);
        }
        
        private void OnOrganizationSaveOperationCompleted(object arg) {
            if ((this.OrganizationSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrganizationSaveCompleted(this, new OrganizationSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/OrganizationDelete", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OrganizationDelete(string organizationId) {
            this.Invoke("OrganizationDelete", new object[] {
                        organizationId});
        }
        
        public System.IAsyncResult BeginOrganizationDelete(string organizationId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("OrganizationDelete", new object[] {
                        organizationId}, callback, asyncState);
        }
        
        public void EndOrganizationDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void OrganizationDeleteAsync(string organizationId) {
            this.OrganizationDeleteAsync(organizationId, null);
        }
        
        public void OrganizationDeleteAsync(string organizationId, object userState) {
            if ((this.OrganizationDeleteOperationCompleted == null)) {
                this.OrganizationDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrganizationDeleteOperationCompleted);
            }
            this.InvokeAsync("OrganizationDelete", new object[] {
                        organizationId}, this.OrganizationDeleteOperationCompleted, userState);
        }
        
        private void OnOrganizationDeleteOperationCompleted(object arg) {
            if ((this.OrganizationDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrganizationDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/UserGet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User UserGet(string userId, string workspaceId) {
            object[] results = this.Invoke("UserGet", new object[] {
                        userId,
                        workspaceId});
            return ((User)(results[0]));
        }
        
        public System.IAsyncResult BeginUserGet(string userId, string workspaceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGet", new object[] {
                        userId,
                        workspaceId}, callback, asyncState);
        }
        
        public User EndUserGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User)(results[0]));
        }
        
        public void UserGetAsync(string userId, string workspaceId) {
            this.UserGetAsync(userId, workspaceId, null);
        }
        
        public void UserGetAsync(string userId, string workspaceId, object userState) {
            if ((this.UserGetOperationCompleted == null)) {
                this.UserGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetOperationCompleted);
            }
            this.InvokeAsync("UserGet", new object[] {
                        userId,
                        workspaceId}, this.UserGetOperationCompleted, userState);
        }
        
        private void OnUserGetOperationCompleted(object arg) {
            if ((this.UserGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserGetCompleted(this, new UserGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/UserGetFromLogin", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public User UserGetFromLogin(string login) {
            object[] results = this.Invoke("UserGetFromLogin", new object[] {
                        login});
            return ((User)(results[0]));
        }
        
        public System.IAsyncResult BeginUserGetFromLogin(string login, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetFromLogin", new object[] {
                        login}, callback, asyncState);
        }
        
        public User EndUserGetFromLogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User)(results[0]));
        }
        
        public void UserGetFromLoginAsync(string login) {
            this.UserGetFromLoginAsync(login, null);
        }
        
        public void UserGetFromLoginAsync(string login, object userState) {
            if ((this.UserGetFromLoginOperationCompleted == null)) {
                this.UserGetFromLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetFromLoginOperationCompleted);
            }
            this.InvokeAsync("UserGetFromLogin", new object[] {
                        login}, this.UserGetFromLoginOperationCompleted, userState);
        }
        
        private void OnUserGetFromLoginOperationCompleted(object arg) {
            if ((this.UserGetFromLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserGetFromLoginCompleted(this, new UserGetFromLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/UserSave", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public User UserSave(User user) {
            object[] results = this.Invoke("UserSave", new object[] {
                        user});
            return ((User)(results[0]));
        }
        
        public System.IAsyncResult BeginUserSave(User user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserSave", new object[] {
                        user}, callback, asyncState);
        }
        
        public User EndUserSave(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User)(results[0]));
        }
        
        public void UserSaveAsync(User user) {
            this.UserSaveAsync(user, null);
        }
        
        public void UserSaveAsync(User user, object userState) {
            if ((this.UserSaveOperationCompleted == null)) {
                this.UserSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserSaveOperationCompleted);
            }
            this.InvokeAsync("UserSave", new object[] {
                        user}, this.UserSaveOperationCompleted, userState);
        }
        
        private void OnUserSaveOperationCompleted(object arg) {
            if ((this.UserSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserSaveCompleted(this, new UserSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/DirectoryFileSave", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DirectoryFileSave(string directoryId, string photoFileName, string photoFileTypeMime, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] photoFileContent) {
            this.Invoke("DirectoryFileSave", new object[] {
                        directoryId,
                        photoFileName,
                        photoFileTypeMime,
                        photoFileContent});
        }
        
        public System.IAsyncResult BeginDirectoryFileSave(string directoryId, string photoFileName, string photoFileTypeMime, byte[] photoFileContent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DirectoryFileSave", new object[] {
                        directoryId,
                        photoFileName,
                        photoFileTypeMime,
                        photoFileContent}, callback, asyncState);
        }
        
        public void EndDirectoryFileSave(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DirectoryFileSaveAsync(string directoryId, string photoFileName, string photoFileTypeMime, byte[] photoFileContent) {
            this.DirectoryFileSaveAsync(directoryId, photoFileName, photoFileTypeMime, photoFileContent, null);
        }
        
        public void DirectoryFileSaveAsync(string directoryId, string photoFileName, string photoFileTypeMime, byte[] photoFileContent, object userState) {
            if ((this.DirectoryFileSaveOperationCompleted == null)) {
                this.DirectoryFileSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDirectoryFileSaveOperationCompleted);
            }
            this.InvokeAsync("DirectoryFileSave", new object[] {
                        directoryId,
                        photoFileName,
                        photoFileTypeMime,
                        photoFileContent}, this.DirectoryFileSaveOperationCompleted, userState);
        }
        
        private void OnDirectoryFileSaveOperationCompleted(object arg) {
            if ((this.DirectoryFileSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DirectoryFileSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/DirectoryFileGetAsDataset", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet DirectoryFileGetAsDataset(string directoryId, bool iconOnly) {
            object[] results = this.Invoke("DirectoryFileGetAsDataset", new object[] {
                        directoryId,
                        iconOnly});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginDirectoryFileGetAsDataset(string directoryId, bool iconOnly, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DirectoryFileGetAsDataset", new object[] {
                        directoryId,
                        iconOnly}, callback, asyncState);
        }
        
        public System.Data.DataSet EndDirectoryFileGetAsDataset(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void DirectoryFileGetAsDatasetAsync(string directoryId, bool iconOnly) {
            this.DirectoryFileGetAsDatasetAsync(directoryId, iconOnly, null);
        }
        
        public void DirectoryFileGetAsDatasetAsync(string directoryId, bool iconOnly, object userState) {
            if ((this.DirectoryFileGetAsDatasetOperationCompleted == null)) {
                this.DirectoryFileGetAsDatasetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDirectoryFileGetAsDatasetOperationCompleted);
            }
            this.InvokeAsync("DirectoryFileGetAsDataset", new object[] {
                        directoryId,
                        iconOnly}, this.DirectoryFileGetAsDatasetOperationCompleted, userState);
        }
        
        private void OnDirectoryFileGetAsDatasetOperationCompleted(object arg) {
            if ((this.DirectoryFileGetAsDatasetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DirectoryFileGetAsDatasetCompleted(this, new DirectoryFileGetAsDatasetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/UserAddToWorkspace", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void UserAddToWorkspace(string userId, string workspaceId) {
            this.Invoke("UserAddToWorkspace", new object[] {
                        userId,
                        workspaceId});
        }
        
        public System.IAsyncResult BeginUserAddToWorkspace(string userId, string workspaceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserAddToWorkspace", new object[] {
                        userId,
                        workspaceId}, callback, asyncState);
        }
        
        public void EndUserAddToWorkspace(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UserAddToWorkspaceAsync(string userId, string workspaceId) {
            this.UserAddToWorkspaceAsync(userId, workspaceId, null);
        }
        
        public void UserAddToWorkspaceAsync(string userId, string workspaceId, object userState) {
            if ((this.UserAddToWorkspaceOperationCompleted == null)) {
                this.UserAddToWorkspaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserAddToWorkspaceOperationCompleted);
            }
            this.InvokeAsync("UserAddToWorkspace", new object[] {
                        userId,
                        workspaceId}, this.UserAddToWorkspaceOperationCompleted, userState);
        }
        
        private void OnUserAddToWorkspaceOperationCompleted(object arg) {
            if ((this.UserAddToWorkspaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserAddToWorkspaceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/UserRemoveFromWorkspace", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UserRemoveFromWorkspace(string userId, string workspaceId) {
            this.Invoke("UserRemoveFromWorkspace", new object[] {
                        userId,
                        workspaceId});
        }
        
        public System.IAsyncResult BeginUserRemoveFromWorkspace(string userId, string workspaceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserRemoveFromWorkspace", new object[] {
                        userId,
                        workspaceId}, callback, asyncState);
        }
        
        public void EndUserRemoveFromWorkspace(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UserRemoveFromWorkspaceAsync(string userId, string workspaceId) {
            this.UserRemoveFromWorkspaceAsync(userId, workspaceId, null);
        }
        
        public void UserRemoveFromWorkspaceAsync(string userId, string workspaceId, object userState) {
            if ((this.UserRemoveFromWorkspaceOperationCompleted == null)) {
                this.UserRemoveFromWorkspaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserRemoveFromWorkspaceOperationCompleted);
            }
            this.InvokeAsync("UserRemoveFromWorkspace", new object[] {
                        userId,
                        workspaceId}, this.UserRemoveFromWorkspaceOperationCompleted, userState);
        }
        
        private void OnUserRemoveFromWorkspaceOperationCompleted(object arg) {
            if ((this.UserRemoveFromWorkspaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserRemoveFromWorkspaceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/UserEnable", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void UserEnable(string userId) {
            this.Invoke("UserEnable", new object[] {
                        userId});
        }
        
        public System.IAsyncResult BeginUserEnable(string userId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserEnable", new object[] {
                        userId}, callback, asyncState);
        }
        
        public void EndUserEnable(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UserEnableAsync(string userId) {
            this.UserEnableAsync(userId, null);
        }
        
        public void UserEnableAsync(string userId, object userState) {
            if ((this.UserEnableOperationCompleted == null)) {
                this.UserEnableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserEnableOperationCompleted);
            }
            this.InvokeAsync("UserEnable", new object[] {
                        userId}, this.UserEnableOperationCompleted, userState);
        }
        
        private void OnUserEnableOperationCompleted(object arg) {
            if ((this.UserEnableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserEnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/UserDisable", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UserDisable(string userId) {
            this.Invoke("UserDisable", new object[] {
                        userId});
        }
        
        public System.IAsyncResult BeginUserDisable(string userId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserDisable", new object[] {
                        userId}, callback, asyncState);
        }
        
        public void EndUserDisable(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UserDisableAsync(string userId) {
            this.UserDisableAsync(userId, null);
        }
        
        public void UserDisableAsync(string userId, object userState) {
            if ((this.UserDisableOperationCompleted == null)) {
                this.UserDisableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserDisableOperationCompleted);
            }
            this.InvokeAsync("UserDisable", new object[] {
                        userId}, this.UserDisableOperationCompleted, userState);
        }
        
        private void OnUserDisableOperationCompleted(object arg) {
            if ((this.UserDisableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserDisableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/UserGetList", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public User[] UserGetList(string workspaceId) {
            object[] results = this.Invoke("UserGetList", new object[] {
                        workspaceId});
            return ((User[])(results[0]));
        }
        
        public System.IAsyncResult BeginUserGetList(string workspaceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetList", new object[] {
                        workspaceId}, callback, asyncState);
        }
        
        public User[] EndUserGetList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User[])(results[0]));
        }
        
        public void UserGetListAsync(string workspaceId) {
            this.UserGetListAsync(workspaceId, null);
        }
        
        public void UserGetListAsync(string workspaceId, object userState) {
            if ((this.UserGetListOperationCompleted == null)) {
                this.UserGetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetListOperationCompleted);
            }
            this.InvokeAsync("UserGetList", new object[] {
                        workspaceId}, this.UserGetListOperationCompleted, userState);
        }
        
        private void OnUserGetListOperationCompleted(object arg) {
            if ((this.UserGetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserGetListCompleted(this, new UserGetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/UserGetList2", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User[] UserGetList2(string[] userIdList) {
            object[] results = this.Invoke("UserGetList2", new object[] {
                        userIdList});
            return ((User[])(results[0]));
        }
        
        public System.IAsyncResult BeginUserGetList2(string[] userIdList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetList2", new object[] {
                        userIdList}, callback, asyncState);
        }
        
        public User[] EndUserGetList2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User[])(results[0]));
        }
        
        public void UserGetList2Async(string[] userIdList) {
            this.UserGetList2Async(userIdList, null);
        }
        
        public void UserGetList2Async(string[] userIdList, object userState) {
            if ((this.UserGetList2OperationCompleted == null)) {
                this.UserGetList2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetList2OperationCompleted);
            }
            this.InvokeAsync("UserGetList2", new object[] {
                        userIdList}, this.UserGetList2OperationCompleted, userState);
        }
        
        private void OnUserGetList2OperationCompleted(object arg) {
            if ((this.UserGetList2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserGetList2Completed(this, new UserGetList2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/UserDelete", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UserDelete(string userId) {
            this.Invoke("UserDelete", new object[] {
                        userId});
        }
        
        public System.IAsyncResult BeginUserDelete(string userId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserDelete", new object[] {
                        userId}, callback, asyncState);
        }
        
        public void EndUserDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void UserDeleteAsync(string userId) {
            this.UserDeleteAsync(userId, null);
        }
        
        public void UserDeleteAsync(string userId, object userState) {
            if ((this.UserDeleteOperationCompleted == null)) {
                this.UserDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserDeleteOperationCompleted);
            }
            this.InvokeAsync("UserDelete", new object[] {
                        userId}, this.UserDeleteOperationCompleted, userState);
        }
        
        private void OnUserDeleteOperationCompleted(object arg) {
            if ((this.UserDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/UserGetListAsDataset", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet UserGetListAsDataset(string workspaceId, string category)
        {
            object[] results = this.Invoke("UserGetListAsDataset", new object[] {
                        workspaceId,
                        category});
            return ((System.Data.DataSet)(results[0]));
        }

        public System.IAsyncResult BeginUserGetListAsDataset(string workspaceId, string category, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("UserGetListAsDataset", new object[] {
                        workspaceId,
                        category}, callback, asyncState);
        }

        public System.Data.DataSet EndUserGetListAsDataset(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }

        public void UserGetListAsDatasetAsync(string workspaceId, string category)
        {
            this.UserGetListAsDatasetAsync(workspaceId, category, null);
        }

        public void UserGetListAsDatasetAsync(string workspaceId, string category, object userState)
        {
            if ((this.UserGetListAsDatasetOperationCompleted == null))
            {
                this.UserGetListAsDatasetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetListAsDatasetOperationCompleted);
            }
            this.InvokeAsync("UserGetListAsDataset", new object[] {
                        workspaceId,
                        category}, this.UserGetListAsDatasetOperationCompleted, userState);
        }

        private void OnUserGetListAsDatasetOperationCompleted(object arg)
        {
            if ((this.UserGetListAsDatasetCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserGetListAsDatasetCompleted(this, new UserGetListAsDatasetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/UserGetListFromEmail", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public object[] UserGetListFromEmail(string email, string workspaceid) {
            object[] results = this.Invoke("UserGetListFromEmail", new object[] {
                        email,
                        workspaceid});
            return ((object[])(results[0]));
        }
        
        public System.IAsyncResult BeginUserGetListFromEmail(string email, string workspaceid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetListFromEmail", new object[] {
                        email,
                        workspaceid}, callback, asyncState);
        }
        
        public object[] EndUserGetListFromEmail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object[])(results[0]));
        }
        
        public void UserGetListFromEmailAsync(string email, string workspaceid) {
            this.UserGetListFromEmailAsync(email, workspaceid, null);
        }
        
        public void UserGetListFromEmailAsync(string email, string workspaceid, object userState) {
            if ((this.UserGetListFromEmailOperationCompleted == null)) {
                this.UserGetListFromEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetListFromEmailOperationCompleted);
            }
            this.InvokeAsync("UserGetListFromEmail", new object[] {
                        email,
                        workspaceid}, this.UserGetListFromEmailOperationCompleted, userState);
        }
        
        private void OnUserGetListFromEmailOperationCompleted(object arg) {
            if ((this.UserGetListFromEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserGetListFromEmailCompleted(this, new UserGetListFromEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/UserSearchAsDataset", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UserSearchAsDataset(string workspaceId, string category, string text) {
            object[] results = this.Invoke("UserSearchAsDataset", new object[] {
                        workspaceId,
                        category,
                        text});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginUserSearchAsDataset(string workspaceId, string category, string text, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserSearchAsDataset", new object[] {
                        workspaceId,
                        category,
                        text}, callback, asyncState);
        }
        
        public System.Data.DataSet EndUserSearchAsDataset(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void UserSearchAsDatasetAsync(string workspaceId, string category, string text) {
            this.UserSearchAsDatasetAsync(workspaceId, category, text, null);
        }
        
        public void UserSearchAsDatasetAsync(string workspaceId, string category, string text, object userState) {
            if ((this.UserSearchAsDatasetOperationCompleted == null)) {
                this.UserSearchAsDatasetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserSearchAsDatasetOperationCompleted);
            }
            this.InvokeAsync("UserSearchAsDataset", new object[] {
                        workspaceId,
                        category,
                        text}, this.UserSearchAsDatasetOperationCompleted, userState);
        }
        
        private void OnUserSearchAsDatasetOperationCompleted(object arg) {
            if ((this.UserSearchAsDatasetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserSearchAsDatasetCompleted(this, new UserSearchAsDatasetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/UserGetListFromMemberList", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User[] UserGetListFromMemberList(MemberList list) {
            object[] results = this.Invoke("UserGetListFromMemberList", new object[] {
                        list});
            return ((User[])(results[0]));
        }
        
        public System.IAsyncResult BeginUserGetListFromMemberList(MemberList list, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetListFromMemberList", new object[] {
                        list}, callback, asyncState);
        }
        
        public User[] EndUserGetListFromMemberList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User[])(results[0]));
        }
        
        public void UserGetListFromMemberListAsync(MemberList list) {
            this.UserGetListFromMemberListAsync(list, null);
        }
        
        public void UserGetListFromMemberListAsync(MemberList list, object userState) {
            if ((this.UserGetListFromMemberListOperationCompleted == null)) {
                this.UserGetListFromMemberListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetListFromMemberListOperationCompleted);
            }
            this.InvokeAsync("UserGetListFromMemberList", new object[] {
                        list}, this.UserGetListFromMemberListOperationCompleted, userState);
        }
        
        private void OnUserGetListFromMemberListOperationCompleted(object arg) {
            if ((this.UserGetListFromMemberListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserGetListFromMemberListCompleted(this, new UserGetListFromMemberListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TrashWorkspace", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TrashWorkspace(string workspaceId) {
            this.Invoke("TrashWorkspace", new object[] {
                        workspaceId});
        }
        
        public System.IAsyncResult BeginTrashWorkspace(string workspaceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TrashWorkspace", new object[] {
                        workspaceId}, callback, asyncState);
        }
        
        public void EndTrashWorkspace(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void TrashWorkspaceAsync(string workspaceId) {
            this.TrashWorkspaceAsync(workspaceId, null);
        }
        
        public void TrashWorkspaceAsync(string workspaceId, object userState) {
            if ((this.TrashWorkspaceOperationCompleted == null)) {
                this.TrashWorkspaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTrashWorkspaceOperationCompleted);
            }
            this.InvokeAsync("TrashWorkspace", new object[] {
                        workspaceId}, this.TrashWorkspaceOperationCompleted, userState);
        }
        
        private void OnTrashWorkspaceOperationCompleted(object arg) {
            if ((this.TrashWorkspaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TrashWorkspaceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/WorkspaceGetListToRecycleBin", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet WorkspaceGetListToRecycleBin(User user, string category) {
            object[] results = this.Invoke("WorkspaceGetListToRecycleBin", new object[] {
                        user,
                        category});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginWorkspaceGetListToRecycleBin(User user, string category, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WorkspaceGetListToRecycleBin", new object[] {
                        user,
                        category}, callback, asyncState);
        }
        
        public System.Data.DataSet EndWorkspaceGetListToRecycleBin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WorkspaceGetListToRecycleBinAsync(User user, string category) {
            this.WorkspaceGetListToRecycleBinAsync(user, category, null);
        }
        
        public void WorkspaceGetListToRecycleBinAsync(User user, string category, object userState) {
            if ((this.WorkspaceGetListToRecycleBinOperationCompleted == null)) {
                this.WorkspaceGetListToRecycleBinOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkspaceGetListToRecycleBinOperationCompleted);
            }
            this.InvokeAsync("WorkspaceGetListToRecycleBin", new object[] {
                        user,
                        category}, this.WorkspaceGetListToRecycleBinOperationCompleted, userState);
        }
        
        private void OnWorkspaceGetListToRecycleBinOperationCompleted(object arg) {
            if ((this.WorkspaceGetListToRecycleBinCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkspaceGetListToRecycleBinCompleted(this, new WorkspaceGetListToRecycleBinCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/RestoreWorkspace", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RestoreWorkspace(string workspaceId) {
            this.Invoke("RestoreWorkspace", new object[] {
                        workspaceId});
        }
        
        public System.IAsyncResult BeginRestoreWorkspace(string workspaceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RestoreWorkspace", new object[] {
                        workspaceId}, callback, asyncState);
        }
        
        public void EndRestoreWorkspace(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RestoreWorkspaceAsync(string workspaceId) {
            this.RestoreWorkspaceAsync(workspaceId, null);
        }
        
        public void RestoreWorkspaceAsync(string workspaceId, object userState) {
            if ((this.RestoreWorkspaceOperationCompleted == null)) {
                this.RestoreWorkspaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestoreWorkspaceOperationCompleted);
            }
            this.InvokeAsync("RestoreWorkspace", new object[] {
                        workspaceId}, this.RestoreWorkspaceOperationCompleted, userState);
        }
        
        private void OnRestoreWorkspaceOperationCompleted(object arg) {
            if ((this.RestoreWorkspaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RestoreWorkspaceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    public class Workspace {
        
        public string UniqueIdentifier {
            get; 
            set;
        }
        
        public string Name {
            get; 
            set;
        }
        
        public string Category {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class User {
        
        public string UniqueIdentifier {
            get; 
            set;
        }
        
        public string Login {
            get; 
            set;
        }
        
        public string Name {
            get; 
            set;
        }
        
        public string Email {
            get; 
            set;
        }
        
        public bool Enabled {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Group {
        
        public string UniqueIdentifier {
            get; 
            set;
        }
        
        public string Name {
            get; 
            set;
        }
        
        public string WorkspaceId {
            get; 
            set;
        }
        
        public GroupTypes GroupType {
            get; 
            set;
        }
        
        public MemberList Members {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MemberList {
        
        public string[] UserIds {
            get; 
            set;
        }
        
        public string[] GroupIds {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.FlagsAttribute()]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public enum GroupTypes {
        
        Workspace = 1,
        
        Global = 2,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Organization {
        
        public string UniqueIdentifier {
            get; 
            set;
        }
        
        public string Name {
            get; 
            set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void WorkspaceSaveCompletedEventHandler(object sender, WorkspaceSaveCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkspaceSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WorkspaceSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Workspace Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Workspace)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void WorkspaceDeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void WorkspaceGetListCompletedEventHandler(object sender, WorkspaceGetListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkspaceGetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WorkspaceGetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Workspace[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Workspace[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void WorkspaceGetListAsDatasetCompletedEventHandler(object sender, WorkspaceGetListAsDatasetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkspaceGetListAsDatasetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WorkspaceGetListAsDatasetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void WorkspaceGetFullListAsDatasetCompletedEventHandler(object sender, WorkspaceGetFullListAsDatasetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkspaceGetFullListAsDatasetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WorkspaceGetFullListAsDatasetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void WorkspaceGetCompletedEventHandler(object sender, WorkspaceGetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkspaceGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WorkspaceGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Workspace Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Workspace)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void WorkspaceSearchAsDatasetCompletedEventHandler(object sender, WorkspaceSearchAsDatasetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkspaceSearchAsDatasetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WorkspaceSearchAsDatasetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void WorkspaceGetCategoriesCompletedEventHandler(object sender, WorkspaceGetCategoriesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkspaceGetCategoriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WorkspaceGetCategoriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GroupGetCompletedEventHandler(object sender, GroupGetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GroupGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GroupGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Group Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Group)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GroupSaveCompletedEventHandler(object sender, GroupSaveCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GroupSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GroupSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Group Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Group)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GroupDeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GroupAddMembersCompletedEventHandler(object sender, GroupAddMembersCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GroupAddMembersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GroupAddMembersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Group Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Group)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GroupRemoveMembersCompletedEventHandler(object sender, GroupRemoveMembersCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GroupRemoveMembersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GroupRemoveMembersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Group Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Group)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GroupSetMembersCompletedEventHandler(object sender, GroupSetMembersCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GroupSetMembersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GroupSetMembersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Group Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Group)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GroupGetListParentCompletedEventHandler(object sender, GroupGetListParentCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GroupGetListParentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GroupGetListParentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Group[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Group[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GroupGetListAllParentCompletedEventHandler(object sender, GroupGetListAllParentCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GroupGetListAllParentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GroupGetListAllParentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Group[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Group[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GroupGetFromNameCompletedEventHandler(object sender, GroupGetFromNameCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GroupGetFromNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GroupGetFromNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Group Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Group)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GroupGetListCompletedEventHandler(object sender, GroupGetListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GroupGetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GroupGetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Group[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Group[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GroupGetListAsDataSetCompletedEventHandler(object sender, GroupGetListAsDataSetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GroupGetListAsDataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GroupGetListAsDataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void GroupGetList2CompletedEventHandler(object sender, GroupGetList2CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GroupGetList2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GroupGetList2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Group[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Group[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void OrganizationGetCompletedEventHandler(object sender, OrganizationGetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OrganizationGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal OrganizationGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Organization Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Organization)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void OrganizationSaveCompletedEventHandler(object sender, OrganizationSaveCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OrganizationSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal OrganizationSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Organization Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Organization)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void OrganizationDeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void UserGetCompletedEventHandler(object sender, UserGetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UserGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UserGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public User Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((User)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void UserGetFromLoginCompletedEventHandler(object sender, UserGetFromLoginCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UserGetFromLoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UserGetFromLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public User Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((User)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void UserSaveCompletedEventHandler(object sender, UserSaveCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UserSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UserSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public User Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((User)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DirectoryFileSaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void DirectoryFileGetAsDatasetCompletedEventHandler(object sender, DirectoryFileGetAsDatasetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DirectoryFileGetAsDatasetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DirectoryFileGetAsDatasetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void UserAddToWorkspaceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void UserRemoveFromWorkspaceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void UserEnableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void UserDisableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void UserGetListCompletedEventHandler(object sender, UserGetListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UserGetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UserGetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public User[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((User[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void UserGetList2CompletedEventHandler(object sender, UserGetList2CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UserGetList2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UserGetList2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public User[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((User[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void UserDeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void UserGetListAsDatasetCompletedEventHandler(object sender, UserGetListAsDatasetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UserGetListAsDatasetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UserGetListAsDatasetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void UserGetListFromEmailCompletedEventHandler(object sender, UserGetListFromEmailCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UserGetListFromEmailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UserGetListFromEmailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void UserSearchAsDatasetCompletedEventHandler(object sender, UserSearchAsDatasetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UserSearchAsDatasetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UserSearchAsDatasetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void UserGetListFromMemberListCompletedEventHandler(object sender, UserGetListFromMemberListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UserGetListFromMemberListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UserGetListFromMemberListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public User[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((User[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void TrashWorkspaceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void WorkspaceGetListToRecycleBinCompletedEventHandler(object sender, WorkspaceGetListToRecycleBinCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WorkspaceGetListToRecycleBinCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WorkspaceGetListToRecycleBinCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void RestoreWorkspaceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
