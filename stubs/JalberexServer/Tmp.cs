using System;
namespace JalberexServer {
	public class DocumentsService : Service { public override Type ProxyType { get { return typeof(Jalberex.documents); } } }
	public class ActionsService : Service { public override Type ProxyType { get { return typeof(Jalberex.actions); } } }
	public class ActionsExpertService : Service { public override Type ProxyType { get { return typeof(Jalberex.actions_expert); } } }
	public class WorkflowsService : Service { public override Type ProxyType { get { return typeof(Jalberex.workflows); } } }
	public class DiaryService : Service { public override Type ProxyType { get { return typeof(Jalberex.diary); } } }
}
