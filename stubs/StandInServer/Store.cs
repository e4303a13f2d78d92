// Stand-in for the server the service references were made for: its in-memory store, seeded at start.
using Branonor.SpiraTest.AddOns.DesktopDataSync.UserInterface.SpiraSoapService;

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
}
