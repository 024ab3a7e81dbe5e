// Uses the proxies against a Jalberex server, such as the stand-in: logs on, makes a workspace
// for the user and creates a document in it.
using System;
using Jalberex;

public static class Program {

	public static void Main(string[] args) {
		string baseUrl = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/ws/";
		// The same header object is set on all three proxies, so each call carries this login and
		// password.
		var credentials = new CredentialSoapHeader { Login = "example", Password = "example" };
		var security = new security { Url = baseUrl + "security.asmx", CredentialSoapHeaderValue = credentials };
		var directory = new directory { Url = baseUrl + "directory.asmx", CredentialSoapHeaderValue = credentials };
		var actions = new actions { Url = baseUrl + "actions.asmx", CredentialSoapHeaderValue = credentials };

		// The login is created from the header's own values first, since Logon takes no arguments
		// and goes by the header alone.
		security.LogonCreate(credentials.Login, credentials.Password);
		Console.WriteLine("Logon: " + security.Logon().Success);

		User user = security.GetConnectedUser();
		user.Email = "example@example.com";
		// The returned user replaces the local one, and its UniqueIdentifier and Login are used
		// below.
		user = directory.UserSave(user);
		Workspace workspace = directory.WorkspaceSave(new Workspace { Name = "Example site", Category = "Projects" });
		directory.UserAddToWorkspace(user.UniqueIdentifier, workspace.UniqueIdentifier);
		foreach (Workspace own in directory.WorkspaceGetList(user))
			Console.WriteLine("Workspace of " + user.Login + ": " + own.Name + " (" + own.UniqueIdentifier + ")");

		Document document = actions.DocumentCreate(new CreateDocArguments(), new Document { WorkspaceId = workspace.UniqueIdentifier, Version = 1 });
		Console.WriteLine("Document created: " + document.UniqueIdentifier);
		security.Logout();
	}
}
