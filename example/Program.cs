// Calls the service references against a server: dotnet run --project example -- http://127.0.0.1:5080
using System.ServiceModel;
using Branonor.SpiraTest.AddOns.DesktopDataSync.UserInterface.SpiraSoapService;

string server = args.Length > 0 ? args[0] : "http://127.0.0.1:5080";
var client = new SoapServiceClient(new BasicHttpBinding(), new EndpointAddress(server + "/SoapService.svc"));
var credentials = new RemoteCredentials { UserName = "alice", Password = "alice-secret" };
const int programId = 1;

// Begin/End form.
RemoteCapability[] children = client.EndCapability_RetrieveChildren(client.BeginCapability_RetrieveChildren(credentials, programId, 1, null, null));
Print("Children of capability 1", children);

client.Capability_Move(credentials, programId, 3, 2);
Console.WriteLine("Moved capability 3 under capability 2");

// Event-based *Async form: the Completed event brings the result.
var done = new TaskCompletionSource<RemoteCapability[]>();
client.Capability_RetrieveChildrenCompleted += (sender, e) => { if (e.Error != null) done.SetException(e.Error); else done.SetResult(e.Result); };
client.Capability_RetrieveChildrenAsync(credentials, programId, 1);
Print("Children of capability 1 after the move", await done.Task);

client.Capability_AddRequirementAssociation(credentials, programId, 3, 4);
var filter = new RemoteFilter { PropertyName = "DestArtifactName", StringValue = "transfer" };
foreach (RemoteAssociation association in client.Capability_RetrieveFilteredRequirementAssociations(credentials, programId, 3, 10, 1, new[] { filter }))
    Console.WriteLine($"Capability {association.SourceArtifactId} is linked to requirement {association.DestArtifactId} '{association.DestArtifactName}'");
client.Capability_RemoveRequirementAssociation(credentials, programId, 3, 4);

RemoteTimesheet timesheet = client.Timesheet_Create(credentials, new RemoteTimesheet { TimesheetStatusId = 1 }, DateTime.Today);
RemoteTimesheetEntry entry = client.TimesheetEntry_Create(credentials, new RemoteTimesheetEntry { TimesheetId = timesheet.TimesheetId, Hours = 1.5m, Description = "Reviewed the capability tree" });
Console.WriteLine($"Created timesheet {timesheet.TimesheetId} with entry {entry.TimesheetEntryId}: {entry.Hours} h, {entry.Description}");
Console.WriteLine("Timesheets of " + credentials.UserName + ":");
foreach (RemoteTimesheet own in client.Timesheet_RetrieveForOwner(credentials))
    Console.WriteLine($"  {own.TimesheetId} on {own.TimesheetDate:yyyy-MM-dd}, status {own.TimesheetStatusId}, {client.TimesheetEntry_RetrieveByTimesheet(credentials, own.TimesheetId).Sum(e => e.Hours)} h");
client.Close();

static void Print(string title, RemoteCapability[] capabilities)
{
    Console.WriteLine(title + ":");
    foreach (RemoteCapability capability in capabilities)
        Console.WriteLine($"  {capability.CapabilityId} {capability.Name} (parent {capability.ParentCapabilityId})");
}
