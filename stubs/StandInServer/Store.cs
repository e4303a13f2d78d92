// Stand-in for the server the service references were made for: its in-memory store, seeded at start.
using Branonor.SpiraTest.AddOns.DesktopDataSync.UserInterface.SpiraSoapService;
using Branonor.SpiraTest.Web.Services.Proxies.v4_0;

public class Store
{
    // A user's id is its place in this list, counted from 1.
    public readonly List<RemoteCredentials> Users = new()
    {
        new RemoteCredentials { UserName = "alice", Password = "alice-secret" },
        new RemoteCredentials { UserName = "bob", Password = "bob-secret" },
    };

    public readonly HashSet<int> Programs = new() { 1 };

    public readonly List<RemoteCapability> Capabilities = new()
    {
        new RemoteCapability { CapabilityId = 1, ProgramId = 1, ParentCapabilityId = null, Name = "Online banking" },
        new RemoteCapability { CapabilityId = 2, ProgramId = 1, ParentCapabilityId = 1, Name = "Accounts" },
        new RemoteCapability { CapabilityId = 3, ProgramId = 1, ParentCapabilityId = 1, Name = "Payments" },
        new RemoteCapability { CapabilityId = 4, ProgramId = 1, ParentCapabilityId = 3, Name = "Transfers" },
        new RemoteCapability { CapabilityId = 5, ProgramId = 1, ParentCapabilityId = 4, Name = "Standing orders" },
    };

    public readonly Dictionary<int, string> Requirements = new()
    {
        [1] = "Log in", [2] = "View balance", [3] = "Pay a bill", [4] = "Transfer between accounts",
    };

    public readonly List<RemoteAssociation> Associations = new();

    public readonly HashSet<int> Projects = new() { 1 };

    // The test cases of project 1.
    public readonly Dictionary<int, string> TestCases = new()
    {
        [1] = "Log in with a valid password", [2] = "Pay a bill", [3] = "Transfer between accounts",
    };

    public readonly List<RemoteTimesheetStatus> TimesheetStatuses = new()
    {
        new RemoteTimesheetStatus { TimesheetStatusId = 1, Name = "Draft", Active = true },
        new RemoteTimesheetStatus { TimesheetStatusId = 2, Name = "Submitted", Active = true },
        new RemoteTimesheetStatus { TimesheetStatusId = 3, Name = "Retired", Active = false },
    };

    public readonly List<RemoteTimesheet> Timesheets = new();

    public readonly List<RemoteTimesheetEntry> TimesheetEntries = new();

    public readonly List<RemoteManualTestRun> TestRuns = new();

    public readonly List<RemoteDataSyncSystem> DataSyncSystems = new()
    {
        new RemoteDataSyncSystem { DataSyncSystemId = 1, Name = "Issue tracker", DataSyncStatusId = DataSyncService.NotRun },
        new RemoteDataSyncSystem { DataSyncSystemId = 2, Name = "Requirements tool", DataSyncStatusId = DataSyncService.NotRun },
    };

    // The events written through DataSyncSystem_WriteEvent, oldest first.
    public readonly List<string> EventLog = new();

    private int lastId;

    // A new id for a timesheet, timesheet entry or test run: never one given before.
    public int NewId() => ++lastId;
}
