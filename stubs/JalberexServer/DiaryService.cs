// Stand-in for the Jalberex back end: the diary service. A calendar is kept per workspace.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Jalberex;

namespace JalberexServer {

	public class DiaryService : Service {

		readonly Dictionary<string, string> calendars = new Dictionary<string, string>();

		public override Type ProxyType { get { return typeof(diary); } }

		static IEnumerable<T> InPeriod<T>(IEnumerable<T> items, Func<T, DateTime> start, Func<T, DateTime> end, DateTime startDate, bool startDateSpecified, DateTime endDate, bool endDateSpecified) {
			return items.Where(i => (!endDateSpecified || start(i) <= endDate) && (!startDateSpecified || end(i) >= startDate));
		}

		IEnumerable<DiaryTask> Tasks(string calendarId) => Store.All<DiaryTask>().Where(t => t.CalendarId == calendarId);

		IEnumerable<DiaryEvent> Events(string calendarId) => Store.All<DiaryEvent>().Where(e => e.CalendarId == calendarId);

		// One row per day, week or month of the period, with the number of tasks and events in it.
		public DataSet GetPeriodFromCalendarAsDataSet(string calendarId, DateTime startDate, bool startDateSpecified, DateTime endDate, bool endDateSpecified, DiaryCalendarLevelDetail detailLevel) {
			DateTime from = startDateSpecified ? startDate : DateTime.Today;
			DateTime last = endDateSpecified ? endDate : from;
			var table = new DataTable("Period");
			table.Columns.Add("StartDate", typeof(DateTime));
			table.Columns.Add("EndDate", typeof(DateTime));
			table.Columns.Add("Tasks", typeof(int));
			table.Columns.Add("Events", typeof(int));
			while (from <= last) {
				DateTime to = detailLevel == DiaryCalendarLevelDetail.Day ? from.AddDays(1) : detailLevel == DiaryCalendarLevelDetail.Week ? from.AddDays(7) : from.AddMonths(1);
				DateTime end = to.AddTicks(-1);
				table.Rows.Add(from, to, InPeriod(Tasks(calendarId), t => t.StartDate, t => t.EndDate, from, true, end, true).Count(), InPeriod(Events(calendarId), e => e.StartDate, e => e.EndDate, from, true, end, true).Count());
				from = to;
			}
			return Store.AsDataSet(table);
		}

		public void CalendarDelete(string calendarId) {
			foreach (string workspaceId in calendars.Where(c => c.Value == calendarId).Select(c => c.Key).ToList())
				calendars.Remove(workspaceId);
			foreach (DiaryTask task in Tasks(calendarId))
				Store.Delete<DiaryTask>(task.UniqueIdentifier);
			foreach (DiaryEvent diaryevent in Events(calendarId))
				Store.Delete<DiaryEvent>(diaryevent.UniqueIdentifier);
		}

		public string CalendarGetFirstIdFromWorkspace(string workspaceId) {
			string calendarId;
			if (!calendars.TryGetValue(workspaceId, out calendarId))
				calendars[workspaceId] = calendarId = Guid.NewGuid().ToString();
			return calendarId;
		}

		public DiaryTask TaskSave(DiaryTask task) => Store.Save(task);

		public void TaskDelete(string taskId) => Store.Delete<DiaryTask>(taskId);

		public DiaryTask TaskGet(string taskId) => Store.Get<DiaryTask>(taskId);

		public DiaryTask[] TaskGetListFromCalendar(string calendarId, DateTime startDate, bool startDateSpecified, DateTime endDate, bool endDateSpecified) {
			return InPeriod(Tasks(calendarId), t => t.StartDate, t => t.EndDate, startDate, startDateSpecified, endDate, endDateSpecified).ToArray();
		}

		public DataSet TaskGetListFromCalendarAsDataSet(string calendarId, DateTime startDate, bool startDateSpecified, DateTime endDate, bool endDateSpecified) {
			return Store.AsDataSet(TaskGetListFromCalendar(calendarId, startDate, startDateSpecified, endDate, endDateSpecified));
		}

		// The tasks not yet ended.
		public DataSet TaskGetListActiveFromCalendarAsDataSet(string calendarId) => Store.AsDataSet(Tasks(calendarId).Where(t => t.EndDate >= DateTime.Now));

		public DiaryEvent EventSave(DiaryEvent diaryevent) => Store.Save(diaryevent);

		public void EventDelete(string eventId) => Store.Delete<DiaryEvent>(eventId);

		public DiaryEvent EventGet(string eventId) => Store.Get<DiaryEvent>(eventId);

		public DiaryEvent[] EventGetListFromCalendar(string calendarId, DateTime startDate, bool startDateSpecified, DateTime endDate, bool endDateSpecified) {
			return InPeriod(Events(calendarId), e => e.StartDate, e => e.EndDate, startDate, startDateSpecified, endDate, endDateSpecified).ToArray();
		}
	}
}
