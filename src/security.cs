namespace Jalberex {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="securitySoap", Namespace="http://www.jalberex.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractInfo))]
    public class security : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private CredentialSoapHeader credentialSoapHeaderValueField;
        
        private System.Threading.SendOrPostCallback LogonOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetConnectedUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogonCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogonSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback AclGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback AclGetFullUserListWithReadRightsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AclSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback AclHasAccessGrantedOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogonPrevDateGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EclGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EclSaveOperationCompleted;

        public security() {
            this.Url = "https://www.jalberex.com/ws/security.asmx";
        }
        
        public CredentialSoapHeader CredentialSoapHeaderValue {
            get {
                return this.credentialSoapHeaderValueField;
            }
            set {
                this.credentialSoapHeaderValueField = value;
            }
        }
        
        public event LogonCompletedEventHandler LogonCompleted;
        
        public event LogoutCompletedEventHandler LogoutCompleted;
        
        public event GetConnectedUserCompletedEventHandler GetConnectedUserCompleted;
        
        public event LogonCreateCompletedEventHandler LogonCreateCompleted;
        
        public event LogonSaveCompletedEventHandler LogonSaveCompleted;
        
        public event AclGetCompletedEventHandler AclGetCompleted;
        
        public event AclGetFullUserListWithReadRightsCompletedEventHandler AclGetFullUserListWithReadRightsCompleted;
        
        public event AclSaveCompletedEventHandler AclSaveCompleted;
        
        public event AclHasAccessGrantedCompletedEventHandler AclHasAccessGrantedCompleted;
        
        public event LogonPrevDateGetCompletedEventHandler LogonPrevDateGetCompleted;
        
        public event EclGetCompletedEventHandler EclGetCompleted;
        
        public event EclSaveCompletedEventHandler EclSaveCompleted;

        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/Logon", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LogonReturn Logon() {
            object[] results = this.Invoke("Logon", new object[0]);
            return ((LogonReturn)(results[0]));
        }
        
        public System.IAsyncResult BeginLogon(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Logon", new object[0], callback, asyncState);
        }
        
        public LogonReturn EndLogon(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LogonReturn)(results[0]));
        }
        
        public void LogonAsync() {
            this.LogonAsync(null);
        }
        
        public void LogonAsync(object userState) {
            if ((this.LogonOperationCompleted == null)) {
                this.LogonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogonOperationCompleted);
            }
            this.InvokeAsync("Logon", new object[0], this.LogonOperationCompleted, userState);
        }
        
        private void OnLogonOperationCompleted(object arg) {
            if ((this.LogonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogonCompleted(this, new LogonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/Logout", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public void Logout() {
            this.Invoke("Logout", new object[0]);
        }
        
        public System.IAsyncResult BeginLogout(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Logout", new object[0], callback, asyncState);
        }
        
        public void EndLogout(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void LogoutAsync() {
            this.LogoutAsync(null);
        }
        
        public void LogoutAsync(object userState) {
            if ((this.LogoutOperationCompleted == null)) {
                this.LogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogoutOperationCompleted);
            }
            this.InvokeAsync("Logout", new object[0], this.LogoutOperationCompleted, userState);
        }
        
        private void OnLogoutOperationCompleted(object arg) {
            if ((this.LogoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/GetConnectedUser", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public User GetConnectedUser() {
            object[] results = this.Invoke("GetConnectedUser", new object[0]);
            return ((User)(results[0]));
        }
        
        public System.IAsyncResult BeginGetConnectedUser(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetConnectedUser", new object[0], callback, asyncState);
        }
        
        public User EndGetConnectedUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User)(results[0]));
        }
        
        public void GetConnectedUserAsync() {
            this.GetConnectedUserAsync(null);
        }
        
        public void GetConnectedUserAsync(object userState) {
            if ((this.GetConnectedUserOperationCompleted == null)) {
                this.GetConnectedUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConnectedUserOperationCompleted);
            }
            this.InvokeAsync("GetConnectedUser", new object[0], this.GetConnectedUserOperationCompleted, userState);
        }
        
        private void OnGetConnectedUserOperationCompleted(object arg) {
            if ((this.GetConnectedUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetConnectedUserCompleted(this, new GetConnectedUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/LogonCreate", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public bool LogonCreate(string loginName, string password) {
            object[] results = this.Invoke("LogonCreate", new object[] {
                        loginName,
                        password});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginLogonCreate(string loginName, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogonCreate", new object[] {
                        loginName,
                        password}, callback, asyncState);
        }
        
        public bool EndLogonCreate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void LogonCreateAsync(string loginName, string password) {
            this.LogonCreateAsync(loginName, password, null);
        }
        
        public void LogonCreateAsync(string loginName, string password, object userState) {
            if ((this.LogonCreateOperationCompleted == null)) {
                this.LogonCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogonCreateOperationCompleted);
            }
            this.InvokeAsync("LogonCreate", new object[] {
                        loginName,
                        password}, this.LogonCreateOperationCompleted, userState);
        }
        
        private void OnLogonCreateOperationCompleted(object arg) {
            if ((this.LogonCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogonCreateCompleted(this, new LogonCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/LogonSave", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LogonSave(string loginName, string password) {
            object[] results = this.Invoke("LogonSave", new object[] {
                        loginName,
                        password});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginLogonSave(string loginName, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogonSave", new object[] {
                        loginName,
                        password}, callback, asyncState);
        }
        
        public bool EndLogonSave(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void LogonSaveAsync(string loginName, string password) {
            this.LogonSaveAsync(loginName, password, null);
        }
        
        public void LogonSaveAsync(string loginName, string password, object userState) {
            if ((this.LogonSaveOperationCompleted == null)) {
                this.LogonSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogonSaveOperationCompleted);
            }
            this.InvokeAsync("LogonSave", new object[] {
                        loginName,
                        password}, this.LogonSaveOperationCompleted, userState);
        }
        
        private void OnLogonSaveOperationCompleted(object arg) {
            if ((this.LogonSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogonSaveCompleted(this, new LogonSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/AclGet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Acl AclGet(string objectId) {
            object[] results = this.Invoke("AclGet", new object[] {
                        objectId});
            return ((Acl)(results[0]));
        }
        
        public System.IAsyncResult BeginAclGet(string objectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AclGet", new object[] {
                        objectId}, callback, asyncState);
        }
        
        public Acl EndAclGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Acl)(results[0]));
        }
        
        public void AclGetAsync(string objectId) {
            this.AclGetAsync(objectId, null);
        }
        
        public void AclGetAsync(string objectId, object userState) {
            if ((this.AclGetOperationCompleted == null)) {
                this.AclGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAclGetOperationCompleted);
            }
            this.InvokeAsync("AclGet", new object[] {
                        objectId}, this.AclGetOperationCompleted, userState);
        }
        
        private void OnAclGetOperationCompleted(object arg) {
            if ((this.AclGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AclGetCompleted(this, new AclGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/AclGetFullUserListWithReadRights", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User[] AclGetFullUserListWithReadRights(string objectId) {
            object[] results = this.Invoke("AclGetFullUserListWithReadRights", new object[] {
                        objectId});
            return ((User[])(results[0]));
        }
        
        public System.IAsyncResult BeginAclGetFullUserListWithReadRights(string objectId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AclGetFullUserListWithReadRights", new object[] {
                        objectId}, callback, asyncState);
        }
        
        public User[] EndAclGetFullUserListWithReadRights(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User[])(results[0]));
        }
        
        public void AclGetFullUserListWithReadRightsAsync(string objectId) {
            this.AclGetFullUserListWithReadRightsAsync(objectId, null);
        }
        
        public void AclGetFullUserListWithReadRightsAsync(string objectId, object userState) {
            if ((this.AclGetFullUserListWithReadRightsOperationCompleted == null)) {
                this.AclGetFullUserListWithReadRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAclGetFullUserListWithReadRightsOperationCompleted);
            }
            this.InvokeAsync("AclGetFullUserListWithReadRights", new object[] {
                        objectId}, this.AclGetFullUserListWithReadRightsOperationCompleted, userState);
        }
        
        private void OnAclGetFullUserListWithReadRightsOperationCompleted(object arg) {
            if ((this.AclGetFullUserListWithReadRightsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AclGetFullUserListWithReadRightsCompleted(this, new AclGetFullUserListWithReadRightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/AclSave", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AclSave(Acl acl, string objectTypeName) {
            this.Invoke("AclSave", new object[] {
                        acl,
                        objectTypeName});
        }
        
        public System.IAsyncResult BeginAclSave(Acl acl, string objectTypeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AclSave", new object[] {
                        acl,
                        objectTypeName}, callback, asyncState);
        }
        
        public void EndAclSave(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void AclSaveAsync(Acl acl, string objectTypeName) {
            this.AclSaveAsync(acl, objectTypeName, null);
        }
        
        public void AclSaveAsync(Acl acl, string objectTypeName, object userState) {
            if ((this.AclSaveOperationCompleted == null)) {
                this.AclSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAclSaveOperationCompleted);
            }
            this.InvokeAsync("AclSave", new object[] {
                        acl,
                        objectTypeName}, this.AclSaveOperationCompleted, userState);
        }
        
        private void OnAclSaveOperationCompleted(object arg) {
            if ((this.AclSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AclSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/AclHasAccessGranted", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AclHasAccessGranted(string objectId, AclAccessType accessRequested) {
            object[] results = this.Invoke("AclHasAccessGranted", new object[] {
                        objectId,
                        accessRequested});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginAclHasAccessGranted(string objectId, AclAccessType accessRequested, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AclHasAccessGranted", new object[] {
                        objectId,
                        accessRequested}, callback, asyncState);
        }
        
        public bool EndAclHasAccessGranted(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void AclHasAccessGrantedAsync(string objectId, AclAccessType accessRequested) {
            this.AclHasAccessGrantedAsync(objectId, accessRequested, null);
        }
        
        public void AclHasAccessGrantedAsync(string objectId, AclAccessType accessRequested, object userState) {
            if ((this.AclHasAccessGrantedOperationCompleted == null)) {
                this.AclHasAccessGrantedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAclHasAccessGrantedOperationCompleted);
            }
            this.InvokeAsync("AclHasAccessGranted", new object[] {
                        objectId,
                        accessRequested}, this.AclHasAccessGrantedOperationCompleted, userState);
        }
        
        private void OnAclHasAccessGrantedOperationCompleted(object arg) {
            if ((this.AclHasAccessGrantedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AclHasAccessGrantedCompleted(this, new AclHasAccessGrantedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/LogonPrevDateGet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        public System.Data.DataSet LogonPrevDateGet(string userId) {
            object[] results = this.Invoke("LogonPrevDateGet", new object[] {
                        userId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginLogonPrevDateGet(string userId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogonPrevDateGet", new object[] {
                        userId}, callback, asyncState);
        }
        
        public System.Data.DataSet EndLogonPrevDateGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void LogonPrevDateGetAsync(string userId) {
            this.LogonPrevDateGetAsync(userId, null);
        }
        
        public void LogonPrevDateGetAsync(string userId, object userState) {
            if ((this.LogonPrevDateGetOperationCompleted == null)) {
                this.LogonPrevDateGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogonPrevDateGetOperationCompleted);
            }
            this.InvokeAsync("LogonPrevDateGet", new object[] {
                        userId}, this.LogonPrevDateGetOperationCompleted, userState);
        }
        
        private void OnLogonPrevDateGetOperationCompleted(object arg) {
            if ((this.LogonPrevDateGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogonPrevDateGetCompleted(this, new LogonPrevDateGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/EclGet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Ecl EclGet(string objectId, string actionCode) {
            object[] results = this.Invoke("EclGet", new object[] {
                        objectId,
                        actionCode});
            return ((Ecl)(results[0]));
        }
        
        public System.IAsyncResult BeginEclGet(string objectId, string actionCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EclGet", new object[] {
                        objectId,
                        actionCode}, callback, asyncState);
        }
        
        public Ecl EndEclGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Ecl)(results[0]));
        }
        
        public void EclGetAsync(string objectId, string actionCode) {
            this.EclGetAsync(objectId, actionCode, null);
        }
        
        public void EclGetAsync(string objectId, string actionCode, object userState) {
            if ((this.EclGetOperationCompleted == null)) {
                this.EclGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEclGetOperationCompleted);
            }
            this.InvokeAsync("EclGet", new object[] {
                        objectId,
                        actionCode}, this.EclGetOperationCompleted, userState);
        }
        
        private void OnEclGetOperationCompleted(object arg) {
            if ((this.EclGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EclGetCompleted(this, new EclGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/EclSave", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EclSave(Ecl ecl) {
            this.Invoke("EclSave", new object[] {
                        ecl});
        }
        
        public System.IAsyncResult BeginEclSave(Ecl ecl, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EclSave", new object[] {
                        ecl}, callback, asyncState);
        }
        
        public void EndEclSave(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void EclSaveAsync(Ecl ecl) {
            this.EclSaveAsync(ecl, null);
        }
        
        public void EclSaveAsync(Ecl ecl, object userState) {
            if ((this.EclSaveOperationCompleted == null)) {
                this.EclSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEclSaveOperationCompleted);
            }
            this.InvokeAsync("EclSave", new object[] {
                        ecl}, this.EclSaveOperationCompleted, userState);
        }
        
        private void OnEclSaveOperationCompleted(object arg) {
            if ((this.EclSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EclSaveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.jalberex.com/", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CredentialSoapHeader : System.Web.Services.Protocols.SoapHeader {
        
        public string Login {
            get; 
            set;
        }
        
        public string Password {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LogonReturn {
        
        public bool Success {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ContractInfo {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Acl {
        
        public string ObjectId {
            get; 
            set;
        }
        
        public string[] UserIds {
            get; 
            set;
        }
        
        public AclAccessType AccessType {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Ecl {
        
        public string ObjectId {
            get; 
            set;
        }
        
        public string ActionCode {
            get; 
            set;
        }
        
        public string[] UserIds {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public enum AclAccessType {
        
        Read,
        
        Write,
        
        Delete,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void LogonCompletedEventHandler(object sender, LogonCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LogonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LogonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public LogonReturn Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LogonReturn)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void LogoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetConnectedUserCompletedEventHandler(object sender, GetConnectedUserCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetConnectedUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetConnectedUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void LogonCreateCompletedEventHandler(object sender, LogonCreateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LogonCreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LogonCreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void LogonSaveCompletedEventHandler(object sender, LogonSaveCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LogonSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LogonSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void AclGetCompletedEventHandler(object sender, AclGetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AclGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AclGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Acl Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Acl)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void AclGetFullUserListWithReadRightsCompletedEventHandler(object sender, AclGetFullUserListWithReadRightsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AclGetFullUserListWithReadRightsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AclGetFullUserListWithReadRightsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void AclSaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void AclHasAccessGrantedCompletedEventHandler(object sender, AclHasAccessGrantedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AclHasAccessGrantedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AclHasAccessGrantedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void LogonPrevDateGetCompletedEventHandler(object sender, LogonPrevDateGetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LogonPrevDateGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LogonPrevDateGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void EclGetCompletedEventHandler(object sender, EclGetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EclGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EclGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Ecl Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Ecl)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void EclSaveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
