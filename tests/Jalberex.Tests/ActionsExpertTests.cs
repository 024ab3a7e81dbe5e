/*
 * Tests for the actions_expert proxy. Each test builds actions from the XML template that
 * ActionNew returns, saves them, looks them up by status or code, runs them, and checks execution
 * grants against ECLs saved through the security proxy. Statuses, codes and object ids come from
 * fresh GUIDs, so entries that other tests leave in the shared back end do not change the counts.
 */
using System;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using Xunit;

namespace Jalberex.Tests {

	public class ActionsExpertTests {

		readonly actions_expert expert = StandIn.Proxy<actions_expert>();

		/// <summary>
		/// Reads the inner text of the root's child element with that name from the action's
		/// XmlContent. If that element is missing, the indexer gives null and the call throws.
		/// </summary>
		static string Field(SerializedObject action, string name) {
			var content = new XmlDocument();
			content.LoadXml(action.XmlContent);
			return content.DocumentElement[name].InnerText;
		}

		/// <summary>
		/// Starting from ActionNew's XML keeps the template's other fields, such as its Id, and
		/// changes only Code and StatusId.
		/// </summary>
		SerializedObject SaveAction(string typeName, string code, string statusId) {
			var content = new XmlDocument();
			content.LoadXml(expert.ActionNew(typeName).XmlContent);
			content.DocumentElement["Code"].InnerText = code;
			content.DocumentElement["StatusId"].InnerText = statusId;
			return expert.ActionSave(new SerializedObject { TypeName = typeName, XmlContent = content.OuterXml });
		}

		[Fact]
		public void MakesSavesGetsAndDeletesActions() {
			SerializedObject fresh = expert.ActionNew("SignAction");
			Assert.Equal("SignAction", fresh.TypeName);
			// Two ActionNew calls must give different ids.
			Assert.NotEqual(Field(fresh, "Id"), Field(expert.ActionNew("SignAction"), "Id"));

			SerializedObject saved = SaveAction("SignAction", "SIGN", "draft");
			string id = Field(saved, "Id");
			Assert.Equal("SIGN", Field(expert.ActionGet(id), "Code"));
			expert.ActionDelete(id);
			Assert.Null(expert.ActionGet(id));
		}

		[Fact]
		public void OffersTheActionsOfAStatus() {
			string status = Guid.NewGuid().ToString();
			SaveAction("SignAction", "SIGN", status);
			SaveAction("PrintAction", "PRINT", status);
			// This action has another status, so the three lookups below expect 2, not 3.
			SaveAction("PrintAction", "PRINT", "other");

			Assert.Equal(2, expert.GetActionsListForDocument(status, ActionMode.Read).Length);
			Assert.Equal(2, expert.GetActionsForForm(status, "form", ActionMode.Edit, null).Length);
			Assert.Equal(2, expert.GetActionsForView(status, "view").Length);
		}

		[Fact]
		public void RunsTheActionOfACode() {
			string code = Guid.NewGuid().ToString();
			SaveAction("StampAction", code, "draft");

			// The result is expected to carry the type name of the action saved with that code and
			// to give back the argument's XML unchanged.
			SerializedObject result = expert.ActionExecute(code, new SerializedObject { XmlContent = "<Stamp>Approved</Stamp>" }, "target");
			Assert.Equal("StampAction", result.TypeName);
			Assert.Equal("<Stamp>Approved</Stamp>", result.XmlContent);
			// An unknown code is expected to come back as a SoapException whose message names the
			// code.
			var e = Assert.Throws<SoapException>(() => expert.ActionExecute("NONE", new SerializedObject(), null));
			Assert.Contains("No action has the code 'NONE'", e.Message);
		}

		[Fact]
		public void GrantsAnExecutionToTheUsersItsEclLists() {
			User user, other;
			var granted = StandIn.LoggedProxy<actions_expert>(out user);
			string plan = Guid.NewGuid().ToString();
			StandIn.Proxy<security>().EclSave(new Ecl { ObjectId = plan, ActionCode = "STAMP", UserIds = new[] { user.UniqueIdentifier } });

			Assert.True(granted.ExecutionGranted("STAMP", plan).Granted);
			Assert.False(StandIn.LoggedProxy<actions_expert>(out other).ExecutionGranted("STAMP", plan).Granted);
		}

		[Fact]
		public void AnswersTheAsyncAndBeginEndForms() {
			var done = new ManualResetEvent(false);
			ActionNewCompletedEventArgs made = null;
			expert.ActionNewCompleted += (sender, e) => { made = e; done.Set(); };
			expert.ActionNewAsync("SignAction");
			Assert.True(done.WaitOne(10000));
			Assert.Equal("SignAction", made.Result.TypeName);

			Assert.False(expert.EndExecutionGranted(expert.BeginExecutionGranted("SIGN", "nothing", null, null)).Granted);
		}
	}
}
