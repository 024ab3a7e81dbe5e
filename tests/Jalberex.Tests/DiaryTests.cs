/*
 * Tests for the diary proxy: a calendar per workspace, diary tasks and events filtered by calendar
 * and date range, a period summary per day or per week, and the async and Begin/End call forms.
 * Each range filter takes a date plus a bool that says whether that bound applies. A fixed Monday
 * anchors the dates.
 */
using System;
using System.Linq;
using System.Threading;
using Xunit;

namespace Jalberex.Tests {

	public class DiaryTests {

		readonly diary diary = StandIn.Proxy<diary>();

		static readonly DateTime Monday = new DateTime(2026, 3, 2);

		/// <summary>
		/// A fresh workspace GUID gives a calendar that no other test shares.
		/// </summary>
		string NewCalendar() => diary.CalendarGetFirstIdFromWorkspace(Guid.NewGuid().ToString());

		[Fact]
		public void KeepsACalendarPerWorkspaceAndGivesItsPeriod() {
			string workspaceId = Guid.NewGuid().ToString();
			string calendarId = diary.CalendarGetFirstIdFromWorkspace(workspaceId);
			// Asking twice for the same workspace must give the same calendar id, and another
			// workspace must give another.
			Assert.Equal(calendarId, diary.CalendarGetFirstIdFromWorkspace(workspaceId));
			Assert.NotEqual(calendarId, NewCalendar());
			DiaryTask task = diary.TaskSave(new DiaryTask { CalendarId = calendarId, StartDate = Monday, EndDate = Monday.AddDays(1) });
			diary.EventSave(new DiaryEvent { CalendarId = calendarId, StartDate = Monday.AddDays(8), EndDate = Monday.AddDays(8) });

			// The period runs over days 0 to 13 from Monday. Week detail gives two rows: the task
			// on days 0 and 1 counts in the first week and the event on day 8 in the second. Day
			// detail gives one row per day, 14 in all.
			var week = diary.GetPeriodFromCalendarAsDataSet(calendarId, Monday, true, Monday.AddDays(13), true, DiaryCalendarLevelDetail.Week).Tables[0];
			Assert.Equal(new object[] { 1, 0 }, StandIn.Column(week.DataSet, "Tasks"));
			Assert.Equal(new object[] { 0, 1 }, StandIn.Column(week.DataSet, "Events"));
			Assert.Equal(14, diary.GetPeriodFromCalendarAsDataSet(calendarId, Monday, true, Monday.AddDays(13), true, DiaryCalendarLevelDetail.Day).Tables[0].Rows.Count);

			diary.CalendarDelete(calendarId);
			Assert.Null(diary.TaskGet(task.UniqueIdentifier));
			// Deleting the calendar removes its tasks, and the workspace then gets a new calendar
			// id.
			Assert.NotEqual(calendarId, diary.CalendarGetFirstIdFromWorkspace(workspaceId));
		}

		[Fact]
		public void KeepsDiaryTasksByCalendarAndPeriod() {
			string calendarId = NewCalendar();
			DiaryTask past = diary.TaskSave(new DiaryTask { CalendarId = calendarId, StartDate = Monday, EndDate = Monday.AddDays(2) });
			DiaryTask coming = diary.TaskSave(new DiaryTask { CalendarId = calendarId, StartDate = DateTime.Now.AddDays(1), EndDate = DateTime.Now.AddDays(2) });

			Assert.Equal(Monday.AddDays(2), diary.TaskGet(past.UniqueIdentifier).EndDate);
			// The past task runs from day 0 to day 2, so it is expected in the window from day 1
			// to day 5 even though it starts before that window. Only that task is expected.
			Assert.Equal(past.UniqueIdentifier, Assert.Single(diary.TaskGetListFromCalendar(calendarId, Monday.AddDays(1), true, Monday.AddDays(5), true)).UniqueIdentifier);
			// With both flags false, neither bound applies and both tasks come back.
			Assert.Equal(2, diary.TaskGetListFromCalendar(calendarId, default(DateTime), false, default(DateTime), false).Length);
			// From day 3 on, the past task drops out because it ends on day 2, so only the coming
			// task is left.
			Assert.Single(diary.TaskGetListFromCalendarAsDataSet(calendarId, Monday.AddDays(3), true, default(DateTime), false).Tables[0].Rows);
			// Only the coming task is expected among the active ones.
			Assert.Equal(new object[] { coming.UniqueIdentifier }, StandIn.Column(diary.TaskGetListActiveFromCalendarAsDataSet(calendarId), "UniqueIdentifier"));

			diary.TaskDelete(past.UniqueIdentifier);
			Assert.Null(diary.TaskGet(past.UniqueIdentifier));
		}

		[Fact]
		public void KeepsDiaryEventsByCalendarAndPeriod() {
			string calendarId = NewCalendar();
			DiaryEvent meeting = diary.EventSave(new DiaryEvent { CalendarId = calendarId, StartDate = Monday, EndDate = Monday });
			diary.EventSave(new DiaryEvent { CalendarId = calendarId, StartDate = Monday.AddDays(10), EndDate = Monday.AddDays(10) });

			Assert.Equal(Monday, diary.EventGet(meeting.UniqueIdentifier).StartDate);
			Assert.Equal(meeting.UniqueIdentifier, Assert.Single(diary.EventGetListFromCalendar(calendarId, Monday, true, Monday.AddDays(6), true)).UniqueIdentifier);
			// Without an end bound, the event on day 10 joins the one on Monday.
			Assert.Equal(2, diary.EventGetListFromCalendar(calendarId, Monday, true, default(DateTime), false).Length);

			diary.EventDelete(meeting.UniqueIdentifier);
			Assert.Null(diary.EventGet(meeting.UniqueIdentifier));
		}

		[Fact]
		public void AnswersTheAsyncAndBeginEndForms() {
			var done = new ManualResetEvent(false);
			TaskSaveCompletedEventArgs1 saved = null;
			diary.TaskSaveCompleted += (sender, e) => { saved = e; done.Set(); };
			diary.TaskSaveAsync(new DiaryTask { CalendarId = NewCalendar(), StartDate = Monday, EndDate = Monday });
			Assert.True(done.WaitOne(10000));

			Assert.Equal(Monday, diary.EndTaskGet(diary.BeginTaskGet(saved.Result.UniqueIdentifier, null, null)).StartDate);
		}
	}
}
