using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.ComponentModel;
using System.Threading;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace Jalberex {
	
	[GeneratedCode("wsdl", "2.0.50727.1432")]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[WebServiceBinding(Name="actions_expertSoap", Namespace="http://www.jalberex.com/")]
	public class actions_expert : SoapHttpClientProtocol {
		
		private CredentialSoapHeader credentialSoapHeaderValueField;
		
		private SendOrPostCallback ActionGetOperationCompleted;
		
		private SendOrPostCallback ActionNewOperationCompleted;
		
		private SendOrPostCallback ActionSaveOperationCompleted;
		
		private SendOrPostCallback ActionDeleteOperationCompleted;
		
		private SendOrPostCallback GetActionsListForDocumentOperationCompleted;
		
		private SendOrPostCallback GetActionsForFormOperationCompleted;
		
		private SendOrPostCallback GetActionsForViewOperationCompleted;
		
		private SendOrPostCallback ActionExecuteOperationCompleted;
		
		private SendOrPostCallback ExecutionGrantedOperationCompleted;
		
		public actions_expert() {
			this.Url = "https://www.jalberex.com/ws/actions_expert.asmx";
		}
		
		public CredentialSoapHeader CredentialSoapHeaderValue {
			get {
				return this.credentialSoapHeaderValueField;
			}
			set {
				this.credentialSoapHeaderValueField = value;
			}
		}
		
		public event ActionGetCompletedEventHandler ActionGetCompleted;
		
		public event ActionNewCompletedEventHandler ActionNewCompleted;
		
		public event ActionSaveCompletedEventHandler ActionSaveCompleted;
		
		public event ActionDeleteCompletedEventHandler ActionDeleteCompleted;
		
		public event GetActionsListForDocumentCompletedEventHandler GetActionsListForDocumentCompleted;
		
		public event GetActionsForFormCompletedEventHandler GetActionsForFormCompleted;
		
		public event GetActionsForViewCompletedEventHandler GetActionsForViewCompleted;
		
		public event ActionExecuteCompletedEventHandler ActionExecuteCompleted;
		
		public event ExecutionGrantedCompletedEventHandler ExecutionGrantedCompleted;
		
		[SoapDocumentMethodAttribute("http://www.jalberex.com/ActionGet", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[SoapHeaderAttribute("CredentialSoapHeaderValue")]
		public SerializedObject ActionGet(string actionid) {
			object[] results = base.Invoke("ActionGet", new object[] {
				actionid});
			return ((SerializedObject)(results[0]));
		}
		
		public IAsyncResult BeginActionGet(string actionid, AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("ActionGet", new object[] {
				actionid}, callback, asyncState);
		}
		
		public SerializedObject EndActionGet(IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((SerializedObject)(results[0]));
		}
		
		public void ActionGetAsync(string actionid) {
			this.ActionGetAsync(actionid, null);
		}
		
		public void ActionGetAsync(string actionid, object userState) {
			if ((this.ActionGetOperationCompleted == null)) {
				this.ActionGetOperationCompleted = new SendOrPostCallback(this.OnActionGetOperationCompleted);
			}
			this.InvokeAsync("ActionGet", new object[] {
				actionid}, this.ActionGetOperationCompleted, userState);
		}
		
		private void OnActionGetOperationCompleted(object arg) {
			if ((this.ActionGetCompleted != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.ActionGetCompleted(this, new ActionGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapDocumentMethodAttribute("http://www.jalberex.com/ActionNew", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[SoapHeaderAttribute("CredentialSoapHeaderValue")]
		public SerializedObject ActionNew(string typeName) {
			object[] results = base.Invoke("ActionNew", new object[] {
				typeName});
			return ((SerializedObject)(results[0]));
		}
		
		public IAsyncResult BeginActionNew(string typeName, AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("ActionNew", new object[] {
				typeName}, callback, asyncState);
		}
		
		public SerializedObject EndActionNew(IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((SerializedObject)(results[0]));
		}
		
		public void ActionNewAsync(string typeName) {
			this.ActionNewAsync(typeName, null);
		}
		
		public void ActionNewAsync(string typeName, object userState) {
			if ((this.ActionNewOperationCompleted == null)) {
				this.ActionNewOperationCompleted = new SendOrPostCallback(this.OnActionNewOperationCompleted);
			}
			this.InvokeAsync("ActionNew", new object[] {
				typeName}, this.ActionNewOperationCompleted, userState);
		}
		
		private void OnActionNewOperationCompleted(object arg) {
			if ((this.ActionNewCompleted != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.ActionNewCompleted(this, new ActionNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapDocumentMethodAttribute("http://www.jalberex.com/ActionSave", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[SoapHeaderAttribute("CredentialSoapHeaderValue")]
		public SerializedObject ActionSave(SerializedObject serializedAction) {
			object[] results = base.Invoke("ActionSave", new object[] {
				serializedAction});
			return ((SerializedObject)(results[0]));
		}
		
		public IAsyncResult BeginActionSave(SerializedObject serializedAction, AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("ActionSave", new object[] {
				serializedAction}, callback, asyncState);
		}
		
		public SerializedObject EndActionSave(IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((SerializedObject)(results[0]));
		}
		
		public void ActionSaveAsync(SerializedObject serializedAction) {
			this.ActionSaveAsync(serializedAction, null);
		}
		
		public void ActionSaveAsync(SerializedObject serializedAction, object userState) {
			if ((this.ActionSaveOperationCompleted == null)) {
				this.ActionSaveOperationCompleted = new SendOrPostCallback(this.OnActionSaveOperationCompleted);
			}
			this.InvokeAsync("ActionSave", new object[] {
				serializedAction}, this.ActionSaveOperationCompleted, userState);
		}
		
		private void OnActionSaveOperationCompleted(object arg) {
			if ((this.ActionSaveCompleted != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.ActionSaveCompleted(this, new ActionSaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapDocumentMethodAttribute("http://www.jalberex.com/ActionDelete", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[SoapHeaderAttribute("CredentialSoapHeaderValue")]
		public void ActionDelete(string actionid) {
			this.Invoke("ActionDelete", new object[] {
				actionid});
		}
		
		public IAsyncResult BeginActionDelete(string actionid, AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("ActionDelete", new object[] {
				actionid}, callback, asyncState);
		}
		
		public void EndActionDelete(IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
		
		public void ActionDeleteAsync(string actionid) {
			this.ActionDeleteAsync(actionid, null);
		}
		
		public void ActionDeleteAsync(string actionid, object userState) {
			if ((this.ActionDeleteOperationCompleted == null)) {
				this.ActionDeleteOperationCompleted = new SendOrPostCallback(this.OnActionDeleteOperationCompleted);
			}
			this.InvokeAsync("ActionDelete", new object[] {
				actionid}, this.ActionDeleteOperationCompleted, userState);
		}
		
		private void OnActionDeleteOperationCompleted(object arg) {
			if ((this.ActionDeleteCompleted != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.ActionDeleteCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapDocumentMethodAttribute("http://www.jalberex.com/GetActionsListForDocument", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[SoapHeaderAttribute("CredentialSoapHeaderValue")]
		public SerializedObject[] GetActionsListForDocument(string statusid, ActionMode mode) {
			object[] results = base.Invoke("GetActionsListForDocument", new object[] {
				statusid, 
				mode});
			return ((SerializedObject[])(results[0]));
		}
		
		public IAsyncResult BeginGetActionsListForDocument(string statusid, ActionMode mode, AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetActionsListForDocument", new object[] {
				statusid, 
				mode}, callback, asyncState);
		}
		
		public SerializedObject[] EndGetActionsListForDocument(IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((SerializedObject[])(results[0]));
		}
		
		public void GetActionsListForDocumentAsync(string statusid, ActionMode mode) {
			this.GetActionsListForDocumentAsync(statusid, mode, null);
		}
		
		public void GetActionsListForDocumentAsync(string statusid, ActionMode mode, object userState) {
			if ((this.GetActionsListForDocumentOperationCompleted == null)) {
				this.GetActionsListForDocumentOperationCompleted = new SendOrPostCallback(this.OnGetActionsListForDocumentOperationCompleted);
			}
			this.InvokeAsync("GetActionsListForDocument", new object[] {
				statusid, 
				mode}, this.GetActionsListForDocumentOperationCompleted, userState);
		}
		
		private void OnGetActionsListForDocumentOperationCompleted(object arg) {
			if ((this.GetActionsListForDocumentCompleted != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.GetActionsListForDocumentCompleted(this, new GetActionsListForDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapDocumentMethodAttribute("http://www.jalberex.com/GetActionsForForm", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[SoapHeaderAttribute("CredentialSoapHeaderValue")]
		public SerializedObject[] GetActionsForForm(string statusid, string mezzotype, ActionMode mode, object target) {
			object[] results = base.Invoke("GetActionsForForm", new object[] {
				statusid, 
				mezzotype, 
				mode, 
				target});
			return ((SerializedObject[])(results[0]));
		}
		
		public IAsyncResult BeginGetActionsForForm(string statusid, string mezzotype, ActionMode mode, object target, AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetActionsForForm", new object[] {
				statusid, 
				mezzotype, 
				mode, 
				target}, callback, asyncState);
		}
		
		public SerializedObject[] EndGetActionsForForm(IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((SerializedObject[])(results[0]));
		}
		
		public void GetActionsForFormAsync(string statusid, string mezzotype, ActionMode mode, object target) {
			this.GetActionsForFormAsync(statusid, mezzotype, mode, target, null);
		}
		
		public void GetActionsForFormAsync(string statusid, string mezzotype, ActionMode mode, object target, object userState) {
			if ((this.GetActionsForFormOperationCompleted == null)) {
				this.GetActionsForFormOperationCompleted = new SendOrPostCallback(this.OnGetActionsForFormOperationCompleted);
			}
			this.InvokeAsync("GetActionsForForm", new object[] {
				statusid, 
				mezzotype, 
				mode, 
				target}, this.GetActionsForFormOperationCompleted, userState);
		}
		
		private void OnGetActionsForFormOperationCompleted(object arg) {
			if ((this.GetActionsForFormCompleted != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.GetActionsForFormCompleted(this, new GetActionsForFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapDocumentMethodAttribute("http://www.jalberex.com/GetActionsForView", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[SoapHeaderAttribute("CredentialSoapHeaderValue")]
		public SerializedObject[] GetActionsForView(string statusid, string mezzotype) {
			object[] results = base.Invoke("GetActionsForView", new object[] {
				statusid, 
				mezzotype});
			return ((SerializedObject[])(results[0]));
		}
		
		public IAsyncResult BeginGetActionsForView(string statusid, string mezzotype, AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetActionsForView", new object[] {
				statusid, 
				mezzotype}, callback, asyncState);
		}
		
		public SerializedObject[] EndGetActionsForView(IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((SerializedObject[])(results[0]));
		}
		
		public void GetActionsForViewAsync(string statusid, string mezzotype) {
			this.GetActionsForViewAsync(statusid, mezzotype, null);
		}
		
		public void GetActionsForViewAsync(string statusid, string mezzotype, object userState) {
			if ((this.GetActionsForViewOperationCompleted == null)) {
				this.GetActionsForViewOperationCompleted = new SendOrPostCallback(this.OnGetActionsForViewOperationCompleted);
			}
			this.InvokeAsync("GetActionsForView", new object[] {
				statusid, 
				mezzotype}, this.GetActionsForViewOperationCompleted, userState);
		}
		
		private void OnGetActionsForViewOperationCompleted(object arg) {
			if ((this.GetActionsForViewCompleted != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.GetActionsForViewCompleted(this, new GetActionsForViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapDocumentMethodAttribute("http://www.jalberex.com/ActionExecute", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[SoapHeaderAttribute("CredentialSoapHeaderValue")]
		public SerializedObject ActionExecute(string actioncode, SerializedObject actionArgument, object target) {
			object[] results = base.Invoke("ActionExecute", new object[] {
				actioncode, 
				actionArgument, 
				target});
			return ((SerializedObject)(results[0]));
		}
		
		public IAsyncResult BeginActionExecute(string actioncode, SerializedObject actionArgument, object target, AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("ActionExecute", new object[] {
				actioncode, 
				actionArgument, 
				target}, callback, asyncState);
		}
		
		public SerializedObject EndActionExecute(IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((SerializedObject)(results[0]));
		}
		
		public void ActionExecuteAsync(string actioncode, SerializedObject actionArgument, object target) {
			this.ActionExecuteAsync(actioncode, actionArgument, target, null);
		}
		
		public void ActionExecuteAsync(string actioncode, SerializedObject actionArgument, object target, object userState) {
			if ((this.ActionExecuteOperationCompleted == null)) {
				this.ActionExecuteOperationCompleted = new SendOrPostCallback(this.OnActionExecuteOperationCompleted);
			}
			this.InvokeAsync("ActionExecute", new object[] {
				actioncode, 
				actionArgument, 
				target}, this.ActionExecuteOperationCompleted, userState);
		}
		
		private void OnActionExecuteOperationCompleted(object arg) {
			if ((this.ActionExecuteCompleted != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.ActionExecuteCompleted(this, new ActionExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapDocumentMethodAttribute("http://www.jalberex.com/ExecutionGranted", RequestNamespace="http://www.jalberex.com/", ResponseNamespace="http://www.jalberex.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[SoapHeaderAttribute("CredentialSoapHeaderValue")]
		public ExecutionActionGranted ExecutionGranted(string actionCode, string objectId) {
			object[] results = base.Invoke("ExecutionGranted", new object[] {
				actionCode, 
				objectId});
			return ((ExecutionActionGranted)(results[0]));
		}
		
		public IAsyncResult BeginExecutionGranted(string actionCode, string objectId, AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("ExecutionGranted", new object[] {
				actionCode, 
				objectId}, callback, asyncState);
		}
		
		public ExecutionActionGranted EndExecutionGranted(IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((ExecutionActionGranted)(results[0]));
		}
		
		public void ExecutionGrantedAsync(string actionCode, string objectId) {
			this.ExecutionGrantedAsync(actionCode, objectId, null);
		}
		
		public void ExecutionGrantedAsync(string actionCode, string objectId, object userState) {
			if ((this.ExecutionGrantedOperationCompleted == null)) {
				this.ExecutionGrantedOperationCompleted = new SendOrPostCallback(this.OnExecutionGrantedOperationCompleted);
			}
			this.InvokeAsync("ExecutionGranted", new object[] {
				actionCode, 
				objectId}, this.ExecutionGrantedOperationCompleted, userState);
		}
		
		private void OnExecutionGrantedOperationCompleted(object arg) {
			if ((this.ExecutionGrantedCompleted != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.ExecutionGrantedCompleted(this, new ExecutionGrantedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		public new void CancelAsync(object userState) {
			base.CancelAsync(userState);
		}
	}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
[Serializable()]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
public class SerializedObject {
	
	public string TypeName {
		get; 
		set;
	}
	
	public string XmlContent {
		get; 
		set;
	}
	
	public string XmlOtherContent {
		get; 
		set;
	}
}


[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public class ActionGetCompletedEventArgs : AsyncCompletedEventArgs {
	private object[] results;
	
	internal ActionGetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
			base(exception, cancelled, userState) {
		this.results = results;
	}
	
	public SerializedObject Result {
		get {
			this.RaiseExceptionIfNecessary();
			return ((SerializedObject)(this.results[0]));
		}
	}
}


[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public class ActionNewCompletedEventArgs : AsyncCompletedEventArgs {
	private object[] results;
	
	internal ActionNewCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
			base(exception, cancelled, userState) {
		this.results = results;
	}
	
	public SerializedObject Result {
		get {
			this.RaiseExceptionIfNecessary();
			return ((SerializedObject)(this.results[0]));
		}
	}
}


[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public class ActionSaveCompletedEventArgs : AsyncCompletedEventArgs {
	private object[] results;
	
	internal ActionSaveCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
			base(exception, cancelled, userState) {
		this.results = results;
	}
	
	public SerializedObject Result {
		get {
			this.RaiseExceptionIfNecessary();
			return ((SerializedObject)(this.results[0]));
		}
	}
}


[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public class GetActionsListForDocumentCompletedEventArgs : AsyncCompletedEventArgs {
	private object[] results;
	
	internal GetActionsListForDocumentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
			base(exception, cancelled, userState) {
		this.results = results;
	}
	
	public SerializedObject[] Result {
		get {
			this.RaiseExceptionIfNecessary();
			return ((SerializedObject[])(this.results[0]));
		}
	}
}


[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public class GetActionsForFormCompletedEventArgs : AsyncCompletedEventArgs {
	private object[] results;
	
	internal GetActionsForFormCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
			base(exception, cancelled, userState) {
		this.results = results;
	}
	
	public SerializedObject[] Result {
		get {
			this.RaiseExceptionIfNecessary();
			return ((SerializedObject[])(this.results[0]));
		}
	}
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public class GetActionsForViewCompletedEventArgs : AsyncCompletedEventArgs {
	private object[] results;
	
	internal GetActionsForViewCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
			base(exception, cancelled, userState) {
		this.results = results;
	}
	
	public SerializedObject[] Result {
		get {
			this.RaiseExceptionIfNecessary();
			return ((SerializedObject[])(this.results[0]));
		}
	}
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public class ActionExecuteCompletedEventArgs : AsyncCompletedEventArgs {
	private object[] results;
	
	internal ActionExecuteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
			base(exception, cancelled, userState) {
		this.results = results;
	}
	
	public SerializedObject Result {
		get {
			this.RaiseExceptionIfNecessary();
			return ((SerializedObject)(this.results[0]));
		}
	}
}


[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
[Serializable()]
[GeneratedCode("wsdl", "2.0.50727.1432")]
public enum ActionMode {
	
	Read,
	
	Edit,
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.jalberex.com/")]
[Serializable()]
[DesignerCategory("code")]
[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
public class ExecutionActionGranted {
	
	public bool Granted {
		get; 
		set;
	}
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void ActionGetCompletedEventHandler(object sender, ActionGetCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void ActionNewCompletedEventHandler(object sender, ActionNewCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void ActionSaveCompletedEventHandler(object sender, ActionSaveCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void ActionDeleteCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void GetActionsListForDocumentCompletedEventHandler(object sender, GetActionsListForDocumentCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void GetActionsForFormCompletedEventHandler(object sender, GetActionsForFormCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void GetActionsForViewCompletedEventHandler(object sender, GetActionsForViewCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void ActionExecuteCompletedEventHandler(object sender, ActionExecuteCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void ExecutionGrantedCompletedEventHandler(object sender, ExecutionGrantedCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public class ExecutionGrantedCompletedEventArgs : AsyncCompletedEventArgs {
	private object[] results;
	
	internal ExecutionGrantedCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
}
