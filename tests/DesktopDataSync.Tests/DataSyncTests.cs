/*
 * Drives the data-sync contract over a raw WCF channel to Server plus "/DataSync.svc" and checks
 * that the service remembers the caller between calls. Authenticate or Authenticate2 sets the
 * user, ConnectToProject needs that user, and Disconnect drops it. Run-status changes are read
 * back through DataSyncSystem_Retrieve. Event-log writes are read back from the Store resolved out
 * of App.Services.
 */
using System.ServiceModel;
using Branonor.SpiraTest.AddOns.DesktopDataSync.UserInterface.SpiraDataSync;
using Branonor.SpiraTest.Web.Services.Proxies.v4_0;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

public class DataSyncTests : StandInTests
{
    private IDataSync dataSync;

    /// <summary>
    /// The channel is created on first use and reused for the rest of the test. xUnit builds a
    /// fresh class instance per test, so each test opens its own channel.
    /// </summary>
    private IDataSync DataSync => dataSync ??= new ChannelFactory<IDataSync>(new BasicHttpBinding(), new EndpointAddress(Server + "/DataSync.svc")).CreateChannel();

    private static readonly DateTime Noon = new DateTime(2026, 12, 14, 12, 0, 0);

    [Fact]
    public void AuthenticateAnswersTrueForASeededUserAndFalseForAWrongPassword()
    {
        // The Begin/End pair exercises the asynchronous contract form. Callback and state are null
        // because End is called at once and blocks until the answer arrives.
        Assert.True(DataSync.EndConnection_Authenticate(DataSync.BeginConnection_Authenticate("alice", "alice-secret", null, null)));
        Assert.False(DataSync.Connection_Authenticate("alice", "bob-secret"));
        // An unknown user gives false rather than a fault.
        Assert.False(DataSync.Connection_Authenticate2("nobody", "alice-secret", "Plug-in"));
    }

    [Fact]
    public void ConnectToProjectNeedsAnAuthenticatedUserAndAKnownProject()
    {
        // Even the known project 1 is refused before anyone has authenticated.
        Assert.False(DataSync.Connection_ConnectToProject(1));
        DataSync.Connection_Authenticate("alice", "alice-secret");
        // Project 9 is unknown.
        Assert.False(DataSync.Connection_ConnectToProject(9));
        Assert.True(DataSync.Connection_ConnectToProject(1));
    }

    [Fact]
    public void AfterDisconnectRetrieveFaults()
    {
        DataSync.Connection_Authenticate("alice", "alice-secret");
        DataSync.Connection_ConnectToProject(1);
        DataSync.Connection_Disconnect();
        // After Disconnect the caller no longer counts as authenticated, so the fault detail says
        // so.
        var fault = Assert.Throws<FaultException<ServiceFaultMessage>>(() => DataSync.DataSyncSystem_Retrieve());
        Assert.Contains("authenticated", fault.Detail.Message);
    }

    [Fact]
    public void SystemOperationsGiveTheSettingsProductNameTheClockAndTheAddressCalled()
    {
        Assert.Equal("Stand-in Server", DataSync.System_GetProductName());
        Assert.InRange(DataSync.System_GetServerDateTime(), DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
        // The returned URL matches the address the tests connect to.
        Assert.Equal(Server, DataSync.System_GetWebServerUrl());
    }

    [Fact]
    public void RetrieveGivesTheSeededSystems()
    {
        DataSync.Connection_Authenticate("bob", "bob-secret");
        Assert.Equal(new[] { "Issue tracker", "Requirements tool" }, DataSync.DataSyncSystem_Retrieve().Select(s => s.Name));
    }

    [Fact]
    public void SaveRunSetsTheStatusAndTheDateButFailureKeepsTheDate()
    {
        DataSync.Connection_Authenticate("alice", "alice-secret");
        (int, DateTime?) Read(int id) => DataSync.DataSyncSystem_Retrieve().Where(s => s.DataSyncSystemId == id).Select(s => (s.DataSyncStatusId, s.LastSyncDate)).Single();
        DataSync.EndDataSyncSystem_SaveRunSuccess(DataSync.BeginDataSyncSystem_SaveRunSuccess(1, Noon, null, null));
        Assert.Equal((DataSyncService.Success, Noon), Read(1));
        DataSync.DataSyncSystem_SaveRunWarning(2, Noon.AddHours(1));
        Assert.Equal((DataSyncService.Warning, Noon.AddHours(1)), Read(2));
        // A failure sets the status but takes no date, so system 1 keeps the Noon stamp from its
        // success run.
        DataSync.DataSyncSystem_SaveRunFailure(1);
        Assert.Equal((DataSyncService.Failure, Noon), Read(1));
    }

    [Fact]
    public void WriteEventAppendsToTheEventLogWithThePlugInName()
    {
        // Before authenticating, the write faults and appends nothing, which is why Assert.Single
        // holds below.
        Assert.Throws<FaultException<ServiceFaultMessage>>(() => DataSync.DataSyncSystem_WriteEvent("Early", "", 4));
        DataSync.Connection_Authenticate2("alice", "alice-secret", "Sync plug-in");
        DataSync.DataSyncSystem_WriteEvent("Sync finished", "12 items", 4);
        string entry = Assert.Single(App.Services.GetRequiredService<Store>().EventLog);
        // Message and details are written as "message (details)".
        Assert.Contains("Sync finished (12 items)", entry);
        Assert.Contains("Sync plug-in", entry);
        // Plain Authenticate as bob replaces the user and leaves no plug-in name, so the second
        // entry shows user 2 and an empty plug-in.
        DataSync.Connection_Authenticate("bob", "bob-secret");
        DataSync.DataSyncSystem_WriteEvent("Next", "", 4);
        Assert.Contains("user 2, plug-in ''", App.Services.GetRequiredService<Store>().EventLog[1]);
    }

    [Fact]
    public void AnUnknownDataSyncSystemFaultsWithItsServiceFaultMessage()
    {
        DataSync.Connection_Authenticate("alice", "alice-secret");
        var fault = Assert.Throws<FaultException<ServiceFaultMessage>>(() => DataSync.DataSyncSystem_SaveRunSuccess(99, Noon));
        // The fault detail carries the service's message word for word.
        Assert.Equal("Unknown data-sync system id 99", fault.Detail.Message);
    }
}
