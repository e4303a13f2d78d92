// Calls the service references against a server: dotnet run --project example -- http://127.0.0.1:5080
using System.ServiceModel;
using Branonor.SpiraTest.AddOns.DesktopDataSync.UserInterface.SpiraDataSync;
using Branonor.SpiraTest.AddOns.DesktopDataSync.UserInterface.SpiraSoapService;
using Branonor.SpiraTest.Web.Services.Proxies.v4_0;

// The first command-line argument, when given, is the server's base address; each service below
// appends its own path to it.
string server = args.Length > 0 ? args[0] : "http://127.0.0.1:5080";
var client = new SoapServiceClient(new BasicHttpBinding(), new EndpointAddress(server + "/SoapService.svc"));
// These credentials go with every SOAP call, and their user name and password are reused later to
// authenticate the data-sync channel.
var credentials = new RemoteCredentials { UserName = "alice", Password = "alice-secret" };
const int programId = 1;

// Begin/End form.
RemoteCapability[] children = client.EndCapability_RetrieveChildren(client.BeginCapability_RetrieveChildren(credentials, programId, 1, null, null));
Print("Children of capability 1", children);

client.Capability_Move(credentials, programId, 3, 2);
Console.WriteLine("Moved capability 3 under capability 2");

// Event-based *Async form: the Completed event brings the result.
var done = new TaskCompletionSource<RemoteCapability[]>();
// Error is checked first because the Result getter rethrows the stored error, which would
// otherwise throw inside this handler instead of failing the task.
client.Capability_RetrieveChildrenCompleted += (sender, e) => { if (e.Error != null) done.SetException(e.Error); else done.SetResult(e.Result); };
// The handler is attached on the line above, before this call starts, so the completion cannot be
// missed.
client.Capability_RetrieveChildrenAsync(credentials, programId, 1);
Print("Children of capability 1 after the move", await done.Task);

// Capability 3 is linked to requirement 4 here and unlinked again after the query below.
client.Capability_AddRequirementAssociation(credentials, programId, 3, 4);
var filter = new RemoteFilter { PropertyName = "DestArtifactName", StringValue = "transfer" };
// Page size 10 and page 1 ask for the first ten matches, narrowed by the filter on
// DestArtifactName.
foreach (RemoteAssociation association in client.Capability_RetrieveFilteredRequirementAssociations(credentials, programId, 3, 10, 1, new[] { filter }))
    Console.WriteLine($"Capability {association.SourceArtifactId} is linked to requirement {association.DestArtifactId} '{association.DestArtifactName}'");
client.Capability_RemoveRequirementAssociation(credentials, programId, 3, 4);

RemoteTimesheet timesheet = client.Timesheet_Create(credentials, new RemoteTimesheet { TimesheetStatusId = 1 }, DateTime.Today);
// The new entry is tied to the timesheet through the id that the server returned, not through the
// request object.
RemoteTimesheetEntry entry = client.TimesheetEntry_Create(credentials, new RemoteTimesheetEntry { TimesheetId = timesheet.TimesheetId, Hours = 1.5m, Description = "Reviewed the capability tree" });
Console.WriteLine($"Created timesheet {timesheet.TimesheetId} with entry {entry.TimesheetEntryId}: {entry.Hours} h, {entry.Description}");
Console.WriteLine("Timesheets of " + credentials.UserName + ":");
// Each timesheet costs one more call to fetch its entries, and a timesheet with no entries shows 0
// hours.
foreach (RemoteTimesheet own in client.Timesheet_RetrieveForOwner(credentials))
    Console.WriteLine($"  {own.TimesheetId} on {own.TimesheetDate:yyyy-MM-dd}, status {own.TimesheetStatusId}, {client.TimesheetEntry_RetrieveByTimesheet(credentials, own.TimesheetId).Sum(e => e.Hours)} h");
client.Close();

var factory = new ChannelFactory<IDataSync>(new BasicHttpBinding(), new EndpointAddress(server + "/DataSync.svc"));
IDataSync dataSync = factory.CreateChannel();
// Interpolation runs left to right, so authentication happens before the project connection.
Console.WriteLine($"Authenticated: {dataSync.Connection_Authenticate2(credentials.UserName, credentials.Password, "Example")}, connected to project 1: {dataSync.Connection_ConnectToProject(1)}");
Console.WriteLine("Product: " + dataSync.System_GetProductName());
PrintSystems("Data-sync systems", dataSync.DataSyncSystem_Retrieve());
dataSync.DataSyncSystem_SaveRunSuccess(1, DateTime.Now);
// Retrieving again after saving the run shows its effect on the status and last sync date.
PrintSystems("Data-sync systems after a successful run of system 1", dataSync.DataSyncSystem_Retrieve());
dataSync.DataSyncSystem_WriteEvent("Example run finished", "one timesheet created", 4);
// The channel is disconnected before its factory is closed.
dataSync.Connection_Disconnect();
factory.Close();

static void Print(string title, RemoteCapability[] capabilities)
{
    Console.WriteLine(title + ":");
    foreach (RemoteCapability capability in capabilities)
        Console.WriteLine($"  {capability.CapabilityId} {capability.Name} (parent {capability.ParentCapabilityId})");
}

static void PrintSystems(string title, RemoteDataSyncSystem[] systems)
{
    Console.WriteLine(title + ":");
    foreach (RemoteDataSyncSystem system in systems)
        Console.WriteLine($"  {system.DataSyncSystemId} {system.Name}: status {system.DataSyncStatusId}, last sync {system.LastSyncDate?.ToString() ?? "never"}");
}
