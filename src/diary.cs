namespace Jalberex
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
   
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="diarySoap", Namespace="http://www.jalberex.com/")]
    public class diary : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private CredentialSoapHeader credentialSoapHeaderValueField;
        
        private System.Threading.SendOrPostCallback GetPeriodFromCalendarAsDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalendarDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CalendarGetFirstIdFromWorkspaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskGetListFromCalendarOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskGetListFromCalendarAsDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TaskGetListActiveFromCalendarAsDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EventSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback EventDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback EventGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EventGetListFromCalendarOperationCompleted;

        /// <remarks/>
        public diary() {
            this.Url = "https://www.jalberex.com/ws/diary.asmx";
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
        public event GetPeriodFromCalendarAsDataSetCompletedEventHandler GetPeriodFromCalendarAsDataSetCompleted;
        
        /// <remarks/>
        public event CalendarDeleteCompletedEventHandler CalendarDeleteCompleted;
        
        /// <remarks/>
        public event CalendarGetFirstIdFromWorkspaceCompletedEventHandler CalendarGetFirstIdFromWorkspaceCompleted;
        
        /// <remarks/>
        public event TaskSaveCompletedEventHandler1 TaskSaveCompleted;
        
        /// <remarks/>
        public event TaskDeleteCompletedEventHandler TaskDeleteCompleted;
        
        /// <remarks/>
        public event TaskGetCompletedEventHandler1 TaskGetCompleted;
        
        /// <remarks/>
        public event TaskGetListFromCalendarCompletedEventHandler TaskGetListFromCalendarCompleted;
        
        /// <remarks/>
        public event TaskGetListFromCalendarAsDataSetCompletedEventHandler TaskGetListFromCalendarAsDataSetCompleted;
        
        /// <remarks/>
        public event TaskGetListActiveFromCalendarAsDataSetCompletedEventHandler TaskGetListActiveFromCalendarAsDataSetCompleted;
        
        /// <remarks/>
        public event EventSaveCompletedEventHandler EventSaveCompleted;
        
        /// <remarks/>
        public event EventDeleteCompletedEventHandler EventDeleteCompleted;
        
        /// <remarks/>
        public event EventGetCompletedEventHandler EventGetCompleted;
        
        /// <remarks/>
        public event EventGetListFromCalendarCompletedEventHandler EventGetListFromCalendarCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/GetPeriodFromCalendarAsDataSet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPeriodFromCalendarAsDataSet(string calendarId, System.DateTime startDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified, DiaryCalendarLevelDetail detailLevel) {
            object[] results = this.Invoke("GetPeriodFromCalendarAsDataSet", new object[] {
                        calendarId,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        detailLevel});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPeriodFromCalendarAsDataSet(string calendarId, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, DiaryCalendarLevelDetail detailLevel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPeriodFromCalendarAsDataSet", new object[] {
                        calendarId,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        detailLevel}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetPeriodFromCalendarAsDataSet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetPeriodFromCalendarAsDataSetAsync(string calendarId, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, DiaryCalendarLevelDetail detailLevel) {
            this.GetPeriodFromCalendarAsDataSetAsync(calendarId, startDate, startDateSpecified, endDate, endDateSpecified, detailLevel, null);
        }
        
        /// <remarks/>
        public void GetPeriodFromCalendarAsDataSetAsync(string calendarId, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, DiaryCalendarLevelDetail detailLevel, object userState) {
            if ((this.GetPeriodFromCalendarAsDataSetOperationCompleted == null)) {
                this.GetPeriodFromCalendarAsDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPeriodFromCalendarAsDataSetOperationCompleted);
            }
            this.InvokeAsync("GetPeriodFromCalendarAsDataSet", new object[] {
                        calendarId,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified,
                        detailLevel}, this.GetPeriodFromCalendarAsDataSetOperationCompleted, userState);
        }
        
        private void OnGetPeriodFromCalendarAsDataSetOperationCompleted(object arg) {
            if ((this.GetPeriodFromCalendarAsDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPeriodFromCalendarAsDataSetCompleted(this, new GetPeriodFromCalendarAsDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/CalendarDelete", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CalendarDelete(string calendarId) {
            this.Invoke("CalendarDelete", new object[] {
                        calendarId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCalendarDelete(string calendarId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CalendarDelete", new object[] {
                        calendarId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCalendarDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CalendarDeleteAsync(string calendarId) {
            this.CalendarDeleteAsync(calendarId, null);
        }
        
        /// <remarks/>
        public void CalendarDeleteAsync(string calendarId, object userState) {
            if ((this.CalendarDeleteOperationCompleted == null)) {
                this.CalendarDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalendarDeleteOperationCompleted);
            }
            this.InvokeAsync("CalendarDelete", new object[] {
                        calendarId}, this.CalendarDeleteOperationCompleted, userState);
        }
        
        private void OnCalendarDeleteOperationCompleted(object arg) {
            if ((this.CalendarDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalendarDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/CalendarGetFirstIdFromWorkspace", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CalendarGetFirstIdFromWorkspace(string workspaceId) {
            object[] results = this.Invoke("CalendarGetFirstIdFromWorkspace", new object[] {
                        workspaceId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCalendarGetFirstIdFromWorkspace(string workspaceId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CalendarGetFirstIdFromWorkspace", new object[] {
                        workspaceId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCalendarGetFirstIdFromWorkspace(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CalendarGetFirstIdFromWorkspaceAsync(string workspaceId) {
            this.CalendarGetFirstIdFromWorkspaceAsync(workspaceId, null);
        }
        
        /// <remarks/>
        public void CalendarGetFirstIdFromWorkspaceAsync(string workspaceId, object userState) {
            if ((this.CalendarGetFirstIdFromWorkspaceOperationCompleted == null)) {
                this.CalendarGetFirstIdFromWorkspaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalendarGetFirstIdFromWorkspaceOperationCompleted);
            }
            this.InvokeAsync("CalendarGetFirstIdFromWorkspace", new object[] {
                        workspaceId}, this.CalendarGetFirstIdFromWorkspaceOperationCompleted, userState);
        }
        
        private void OnCalendarGetFirstIdFromWorkspaceOperationCompleted(object arg) {
            if ((this.CalendarGetFirstIdFromWorkspaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalendarGetFirstIdFromWorkspaceCompleted(this, new CalendarGetFirstIdFromWorkspaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TaskSave", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiaryTask TaskSave(DiaryTask task) {
            object[] results = this.Invoke("TaskSave", new object[] {
                        task});
            return ((DiaryTask)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTaskSave(DiaryTask task, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TaskSave", new object[] {
                        task}, callback, asyncState);
        }
        
        /// <remarks/>
        public DiaryTask EndTaskSave(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DiaryTask)(results[0]));
        }
        
        /// <remarks/>
        public void TaskSaveAsync(DiaryTask task) {
            this.TaskSaveAsync(task, null);
        }
        
        /// <remarks/>
        public void TaskSaveAsync(DiaryTask task, object userState) {
            if ((this.TaskSaveOperationCompleted == null)) {
                this.TaskSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskSaveOperationCompleted);
            }
            this.InvokeAsync("TaskSave", new object[] {
                        task}, this.TaskSaveOperationCompleted, userState);
        }
        
        private void OnTaskSaveOperationCompleted(object arg) {
            if ((this.TaskSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskSaveCompleted(this, new TaskSaveCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TaskDelete", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TaskDelete(string taskId) {
            this.Invoke("TaskDelete", new object[] {
                        taskId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTaskDelete(string taskId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TaskDelete", new object[] {
                        taskId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndTaskDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void TaskDeleteAsync(string taskId) {
            this.TaskDeleteAsync(taskId, null);
        }
        
        /// <remarks/>
        public void TaskDeleteAsync(string taskId, object userState) {
            if ((this.TaskDeleteOperationCompleted == null)) {
                this.TaskDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskDeleteOperationCompleted);
            }
            this.InvokeAsync("TaskDelete", new object[] {
                        taskId}, this.TaskDeleteOperationCompleted, userState);
        }
        
        private void OnTaskDeleteOperationCompleted(object arg) {
            if ((this.TaskDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TaskGet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiaryTask TaskGet(string taskId) {
            object[] results = this.Invoke("TaskGet", new object[] {
                        taskId});
            return ((DiaryTask)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTaskGet(string taskId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TaskGet", new object[] {
                        taskId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DiaryTask EndTaskGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DiaryTask)(results[0]));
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
                this.TaskGetCompleted(this, new TaskGetCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TaskGetListFromCalendar", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiaryTask[] TaskGetListFromCalendar(string calendarId, System.DateTime startDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified) {
            object[] results = this.Invoke("TaskGetListFromCalendar", new object[] {
                        calendarId,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified});
            return ((DiaryTask[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTaskGetListFromCalendar(string calendarId, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TaskGetListFromCalendar", new object[] {
                        calendarId,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public DiaryTask[] EndTaskGetListFromCalendar(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DiaryTask[])(results[0]));
        }
        
        /// <remarks/>
        public void TaskGetListFromCalendarAsync(string calendarId, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified) {
            this.TaskGetListFromCalendarAsync(calendarId, startDate, startDateSpecified, endDate, endDateSpecified, null);
        }
        
        /// <remarks/>
        public void TaskGetListFromCalendarAsync(string calendarId, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState) {
            if ((this.TaskGetListFromCalendarOperationCompleted == null)) {
                this.TaskGetListFromCalendarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskGetListFromCalendarOperationCompleted);
            }
            this.InvokeAsync("TaskGetListFromCalendar", new object[] {
                        calendarId,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, this.TaskGetListFromCalendarOperationCompleted, userState);
        }
        
        private void OnTaskGetListFromCalendarOperationCompleted(object arg) {
            if ((this.TaskGetListFromCalendarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskGetListFromCalendarCompleted(this, new TaskGetListFromCalendarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TaskGetListFromCalendarAsDataSet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TaskGetListFromCalendarAsDataSet(string calendarId, System.DateTime startDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified) {
            object[] results = this.Invoke("TaskGetListFromCalendarAsDataSet", new object[] {
                        calendarId,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTaskGetListFromCalendarAsDataSet(string calendarId, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TaskGetListFromCalendarAsDataSet", new object[] {
                        calendarId,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndTaskGetListFromCalendarAsDataSet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void TaskGetListFromCalendarAsDataSetAsync(string calendarId, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified) {
            this.TaskGetListFromCalendarAsDataSetAsync(calendarId, startDate, startDateSpecified, endDate, endDateSpecified, null);
        }
        
        /// <remarks/>
        public void TaskGetListFromCalendarAsDataSetAsync(string calendarId, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState) {
            if ((this.TaskGetListFromCalendarAsDataSetOperationCompleted == null)) {
                this.TaskGetListFromCalendarAsDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskGetListFromCalendarAsDataSetOperationCompleted);
            }
            this.InvokeAsync("TaskGetListFromCalendarAsDataSet", new object[] {
                        calendarId,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, this.TaskGetListFromCalendarAsDataSetOperationCompleted, userState);
        }
        
        private void OnTaskGetListFromCalendarAsDataSetOperationCompleted(object arg) {
            if ((this.TaskGetListFromCalendarAsDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskGetListFromCalendarAsDataSetCompleted(this, new TaskGetListFromCalendarAsDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/TaskGetListActiveFromCalendarAsDataSet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TaskGetListActiveFromCalendarAsDataSet(string calendarId) {
            object[] results = this.Invoke("TaskGetListActiveFromCalendarAsDataSet", new object[] {
                        calendarId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTaskGetListActiveFromCalendarAsDataSet(string calendarId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TaskGetListActiveFromCalendarAsDataSet", new object[] {
                        calendarId}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndTaskGetListActiveFromCalendarAsDataSet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void TaskGetListActiveFromCalendarAsDataSetAsync(string calendarId) {
            this.TaskGetListActiveFromCalendarAsDataSetAsync(calendarId, null);
        }
        
        /// <remarks/>
        public void TaskGetListActiveFromCalendarAsDataSetAsync(string calendarId, object userState) {
            if ((this.TaskGetListActiveFromCalendarAsDataSetOperationCompleted == null)) {
                this.TaskGetListActiveFromCalendarAsDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTaskGetListActiveFromCalendarAsDataSetOperationCompleted);
            }
            this.InvokeAsync("TaskGetListActiveFromCalendarAsDataSet", new object[] {
                        calendarId}, this.TaskGetListActiveFromCalendarAsDataSetOperationCompleted, userState);
        }
        
        private void OnTaskGetListActiveFromCalendarAsDataSetOperationCompleted(object arg) {
            if ((this.TaskGetListActiveFromCalendarAsDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TaskGetListActiveFromCalendarAsDataSetCompleted(this, new TaskGetListActiveFromCalendarAsDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/EventSave", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiaryEvent EventSave(DiaryEvent diaryevent) {
            object[] results = this.Invoke("EventSave", new object[] {
                        diaryevent});
            return ((DiaryEvent)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEventSave(DiaryEvent diaryevent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EventSave", new object[] {
                        diaryevent}, callback, asyncState);
        }
        
        /// <remarks/>
        public DiaryEvent EndEventSave(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DiaryEvent)(results[0]));
        }
        
        /// <remarks/>
        public void EventSaveAsync(DiaryEvent diaryevent) {
            this.EventSaveAsync(diaryevent, null);
        }
        
        /// <remarks/>
        public void EventSaveAsync(DiaryEvent diaryevent, object userState) {
            if ((this.EventSaveOperationCompleted == null)) {
                this.EventSaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventSaveOperationCompleted);
            }
            this.InvokeAsync("EventSave", new object[] {
                        diaryevent}, this.EventSaveOperationCompleted, userState);
        }
        
        private void OnEventSaveOperationCompleted(object arg) {
            if ((this.EventSaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EventSaveCompleted(this, new EventSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/EventDelete", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EventDelete(string eventId) {
            this.Invoke("EventDelete", new object[] {
                        eventId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEventDelete(string eventId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EventDelete", new object[] {
                        eventId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndEventDelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EventDeleteAsync(string eventId) {
            this.EventDeleteAsync(eventId, null);
        }
        
        /// <remarks/>
        public void EventDeleteAsync(string eventId, object userState) {
            if ((this.EventDeleteOperationCompleted == null)) {
                this.EventDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventDeleteOperationCompleted);
            }
            this.InvokeAsync("EventDelete", new object[] {
                        eventId}, this.EventDeleteOperationCompleted, userState);
        }
        
        private void OnEventDeleteOperationCompleted(object arg) {
            if ((this.EventDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EventDeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/EventGet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiaryEvent EventGet(string eventId) {
            object[] results = this.Invoke("EventGet", new object[] {
                        eventId});
            return ((DiaryEvent)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEventGet(string eventId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EventGet", new object[] {
                        eventId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DiaryEvent EndEventGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DiaryEvent)(results[0]));
        }
        
        /// <remarks/>
        public void EventGetAsync(string eventId) {
            this.EventGetAsync(eventId, null);
        }
        
        /// <remarks/>
        public void EventGetAsync(string eventId, object userState) {
            if ((this.EventGetOperationCompleted == null)) {
                this.EventGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventGetOperationCompleted);
            }
            this.InvokeAsync("EventGet", new object[] {
                        eventId}, this.EventGetOperationCompleted, userState);
        }
        
        private void OnEventGetOperationCompleted(object arg) {
            if ((this.EventGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EventGetCompleted(this, new EventGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.jalberex.com/EventGetListFromCalendar", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiaryEvent[] EventGetListFromCalendar(string calendarId, System.DateTime startDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startDateSpecified, System.DateTime endDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool endDateSpecified) {
            object[] results = this.Invoke("EventGetListFromCalendar", new object[] {
                        calendarId,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified});
            return ((DiaryEvent[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEventGetListFromCalendar(string calendarId, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EventGetListFromCalendar", new object[] {
                        calendarId,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public DiaryEvent[] EndEventGetListFromCalendar(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DiaryEvent[])(results[0]));
        }
        
        /// <remarks/>
        public void EventGetListFromCalendarAsync(string calendarId, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified) {
            this.EventGetListFromCalendarAsync(calendarId, startDate, startDateSpecified, endDate, endDateSpecified, null);
        }
        
        /// <remarks/>
        public void EventGetListFromCalendarAsync(string calendarId, System.DateTime startDate, bool startDateSpecified, System.DateTime endDate, bool endDateSpecified, object userState) {
            if ((this.EventGetListFromCalendarOperationCompleted == null)) {
                this.EventGetListFromCalendarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventGetListFromCalendarOperationCompleted);
            }
            this.InvokeAsync("EventGetListFromCalendar", new object[] {
                        calendarId,
                        startDate,
                        startDateSpecified,
                        endDate,
                        endDateSpecified}, this.EventGetListFromCalendarOperationCompleted, userState);
        }
        
        private void OnEventGetListFromCalendarOperationCompleted(object arg) {
            if ((this.EventGetListFromCalendarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EventGetListFromCalendarCompleted(this, new EventGetListFromCalendarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    public class DiaryTask {
        
        public string UniqueIdentifier {
            get; 
            set;
        }
        
        public string CalendarId {
            get; 
            set;
        }
        
        public System.DateTime StartDate {
            get; 
            set;
        }
        
        public System.DateTime EndDate {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DiaryEvent {
        
        public string UniqueIdentifier {
            get; 
            set;
        }
        
        public string CalendarId {
            get; 
            set;
        }
        
        public System.DateTime StartDate {
            get; 
            set;
        }
        
        public System.DateTime EndDate {
            get; 
            set;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public enum DiaryCalendarLevelDetail {
        
        Day,
        
        Week,
        
        Month,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GetPeriodFromCalendarAsDataSetCompletedEventHandler(object sender, GetPeriodFromCalendarAsDataSetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetPeriodFromCalendarAsDataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPeriodFromCalendarAsDataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void CalendarDeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void CalendarGetFirstIdFromWorkspaceCompletedEventHandler(object sender, CalendarGetFirstIdFromWorkspaceCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CalendarGetFirstIdFromWorkspaceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CalendarGetFirstIdFromWorkspaceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void TaskSaveCompletedEventHandler1(object sender, TaskSaveCompletedEventArgs1 e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TaskSaveCompletedEventArgs1 : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TaskSaveCompletedEventArgs1(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DiaryTask Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DiaryTask)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void TaskGetCompletedEventHandler1(object sender, TaskGetCompletedEventArgs1 e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TaskGetCompletedEventArgs1 : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TaskGetCompletedEventArgs1(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DiaryTask Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DiaryTask)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void TaskGetListFromCalendarCompletedEventHandler(object sender, TaskGetListFromCalendarCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TaskGetListFromCalendarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TaskGetListFromCalendarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DiaryTask[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DiaryTask[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void TaskGetListFromCalendarAsDataSetCompletedEventHandler(object sender, TaskGetListFromCalendarAsDataSetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TaskGetListFromCalendarAsDataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TaskGetListFromCalendarAsDataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void TaskGetListActiveFromCalendarAsDataSetCompletedEventHandler(object sender, TaskGetListActiveFromCalendarAsDataSetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TaskGetListActiveFromCalendarAsDataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TaskGetListActiveFromCalendarAsDataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void EventSaveCompletedEventHandler(object sender, EventSaveCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EventSaveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EventSaveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DiaryEvent Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DiaryEvent)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void EventDeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void EventGetCompletedEventHandler(object sender, EventGetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EventGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EventGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DiaryEvent Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DiaryEvent)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void EventGetListFromCalendarCompletedEventHandler(object sender, EventGetListFromCalendarCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EventGetListFromCalendarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EventGetListFromCalendarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DiaryEvent[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DiaryEvent[])(this.results[0]));
            }
        }
    }
}
