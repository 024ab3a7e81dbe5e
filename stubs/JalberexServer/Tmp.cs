using System;
namespace JalberexServer {
	public class WorkflowsService : Service { public override Type ProxyType { get { return typeof(Jalberex.workflows); } } }
	public class DiaryService : Service { public override Type ProxyType { get { return typeof(Jalberex.diary); } } }
}
