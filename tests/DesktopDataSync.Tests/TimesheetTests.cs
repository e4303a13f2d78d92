/*
 * Covers timesheets, their entries, timesheet statuses and test runs made from test cases, all
 * through the generated SOAP client. NewTimesheet and NewEntry create rows with blocking calls so
 * that each test builds its own data, and they read service-assigned ids back from the returned
 * objects. The seeded lookups the tests rely on are timesheet statuses 1 and 2 (three in all, two
 * of them active), project 1, and test cases 1 to 3. Ids 9 and 99 serve as unknown ids and must
 * fault with the id named in the message.
 */
using System.ComponentModel;
using System.ServiceModel;
using Branonor.SpiraTest.AddOns.DesktopDataSync.UserInterface.SpiraSoapService;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

public class TimesheetTests : StandInTests
{
    private static readonly DateTime Monday = new DateTime(2026, 12, 7);

    /// <summary>
    /// The payload sets only status 1. The owner credentials, not the payload, decide whose
    /// timesheet it is.
    /// </summary>
    private RemoteTimesheet NewTimesheet(RemoteCredentials owner, DateTime date) => Client.Timesheet_Create(owner, new RemoteTimesheet { TimesheetStatusId = 1 }, date);

    /// <summary>
    /// Entries are always created with Alice's credentials, whoever owns the timesheet.
    /// </summary>
    private RemoteTimesheetEntry NewEntry(int timesheetId, decimal hours, string description) =>
        Client.TimesheetEntry_Create(Alice, new RemoteTimesheetEntry { TimesheetId = timesheetId, Hours = hours, Description = description });

    [Fact]
    public async Task CreateStoresATimesheetOfTheCallerOnTheDate()
    {
        // Bob's credentials go with a payload that has no user id, and the stored UserId comes
        // back as 2, so the owner is taken from the caller.
        var e = await Completed<Timesheet_CreateCompletedEventArgs>(h => Client.Timesheet_CreateCompleted += h,
            () => Client.Timesheet_CreateAsync(Bob, new RemoteTimesheet { TimesheetStatusId = 2 }, Monday));
        var stored = Client.Timesheet_RetrieveById(Alice, e.Result.TimesheetId);
        Assert.Equal((2, Monday, 2), (stored.UserId, stored.TimesheetDate, stored.TimesheetStatusId));
        // Status 9 does not exist, so creation faults.
        Assert.Contains("timesheet status id 9", Assert.Throws<FaultException>(() => Client.Timesheet_Create(Alice, new RemoteTimesheet { TimesheetStatusId = 9 }, Monday)).Message);
    }

    [Fact]
    public async Task RetrieveGivesAllTimesheetsInIdOrder()
    {
        // An array initializer evaluates in order, so Alice's id comes before Bob's.
        int[] ids = { NewTimesheet(Alice, Monday).TimesheetId, NewTimesheet(Bob, Monday).TimesheetId };
        var e = await Completed<Timesheet_RetrieveCompletedEventArgs>(h => Client.Timesheet_RetrieveCompleted += h,
            () => Client.Timesheet_RetrieveAsync(Alice, null, null, 1, 10));
        Assert.Equal(ids, e.Result.Select(t => t.TimesheetId));
    }

    [Fact]
    public void RetrieveSortsDescendingThenTakesTheRowsAskedFor()
    {
        for (int day = 0; day < 5; day++)
            NewTimesheet(Alice, Monday.AddDays(day));
        var sort = new RemoteSort { PropertyName = "TimesheetDate", SortAscending = false };
        // Sorted descending, the dates run from Monday+4 down to Monday. Starting at row 3
        // (counted from 1) and taking 2 rows gives Monday+2 and Monday+1.
        Assert.Equal(new[] { Monday.AddDays(2), Monday.AddDays(1) }, Client.Timesheet_Retrieve(Alice, null, sort, 3, 2).Select(t => t.TimesheetDate));
    }

    [Fact]
    public async Task RetrieveByIdGivesThatTimesheetAndFaultsOnAnUnknownId()
    {
        NewTimesheet(Alice, Monday);
        int id = NewTimesheet(Alice, Monday.AddDays(7)).TimesheetId;
        var e = await Completed<Timesheet_RetrieveByIdCompletedEventArgs>(h => Client.Timesheet_RetrieveByIdCompleted += h,
            () => Client.Timesheet_RetrieveByIdAsync(Alice, id));
        Assert.Equal(Monday.AddDays(7), e.Result.TimesheetDate);
        Assert.Contains("timesheet id 99", Assert.Throws<FaultException>(() => Client.Timesheet_RetrieveById(Alice, 99)).Message);
    }

    [Fact]
    public async Task RetrieveForOwnerLeavesOutAnotherUsersTimesheets()
    {
        int id = NewTimesheet(Alice, Monday).TimesheetId;
        NewTimesheet(Bob, Monday);
        // RetrieveForOwner takes only credentials, so Bob's timesheet is left out.
        var e = await Completed<Timesheet_RetrieveForOwnerCompletedEventArgs>(h => Client.Timesheet_RetrieveForOwnerCompleted += h,
            () => Client.Timesheet_RetrieveForOwnerAsync(Alice));
        Assert.Equal(new[] { id }, e.Result.Select(t => t.TimesheetId));
    }

    [Fact]
    public async Task UpdateSetsTheDateAndStatus()
    {
        RemoteTimesheet timesheet = NewTimesheet(Alice, Monday);
        timesheet.TimesheetDate = Monday.AddDays(1);
        timesheet.TimesheetStatusId = 2;
        var e = await Completed<AsyncCompletedEventArgs>(h => Client.Timesheet_UpdateCompleted += h, () => Client.Timesheet_UpdateAsync(Alice, timesheet));
        Assert.Null(e.Error);
        var stored = Client.Timesheet_RetrieveById(Alice, timesheet.TimesheetId);
        Assert.Equal((Monday.AddDays(1), 2), (stored.TimesheetDate, stored.TimesheetStatusId));
        timesheet.TimesheetStatusId = 9;
        // Status 9 is rejected on update.
        Assert.Contains("timesheet status id 9", Assert.Throws<FaultException>(() => Client.Timesheet_Update(Alice, timesheet)).Message);
        // The rejected update changes nothing, and the stored status stays 2.
        Assert.Equal(2, Client.Timesheet_RetrieveById(Alice, timesheet.TimesheetId).TimesheetStatusId);
    }

    [Fact]
    public async Task DeleteRemovesTheTimesheetAndItsEntries()
    {
        int id = NewTimesheet(Alice, Monday).TimesheetId;
        NewEntry(id, 1.5m, "Review");
        var e = await Completed<AsyncCompletedEventArgs>(h => Client.Timesheet_DeleteCompleted += h, () => Client.Timesheet_DeleteAsync(Alice, id));
        Assert.Null(e.Error);
        Assert.Throws<FaultException>(() => Client.Timesheet_RetrieveById(Alice, id));
        // Retrieving entries across all timesheets comes back empty, which shows the entry went
        // with its timesheet.
        Assert.Empty(Client.TimesheetEntry_Retrieve(Alice, null, null, 1, 10));
        // A second delete of the same id faults because the timesheet is gone.
        Assert.Throws<FaultException>(() => Client.Timesheet_Delete(Alice, id));
    }

    [Fact]
    public async Task EntryCreateStoresTheEntryUnderAnExistingTimesheet()
    {
        int id = NewTimesheet(Alice, Monday).TimesheetId;
        var e = await Completed<TimesheetEntry_CreateCompletedEventArgs>(h => Client.TimesheetEntry_CreateCompleted += h,
            () => Client.TimesheetEntry_CreateAsync(Alice, new RemoteTimesheetEntry { TimesheetId = id, Hours = 2.25m, Description = "Testing" }));
        var stored = Assert.Single(Client.TimesheetEntry_RetrieveByTimesheet(Alice, id));
        Assert.Equal((e.Result.TimesheetEntryId, 2.25m, "Testing"), (stored.TimesheetEntryId, stored.Hours, stored.Description));
        // An entry under unknown timesheet 99 faults.
        Assert.Throws<FaultException>(() => NewEntry(99, 1, "Nowhere"));
    }

    [Fact]
    public async Task EntryRetrieveKeepsTheEntriesThatTheFilterMatches()
    {
        int id = NewTimesheet(Alice, Monday).TimesheetId;
        NewEntry(id, 1, "Code review");
        NewEntry(id, 2, "Testing");
        NewEntry(id, 3, "Review of the plan");
        // Matches case-insensitively by substring. "REVIEW" hits "Code review" and "Review of the
        // plan" but not "Testing", giving hours 1 and 3 in creation order.
        var filter = new RemoteFilter { PropertyName = "Description", StringValue = "REVIEW" };
        var e = await Completed<TimesheetEntry_RetrieveCompletedEventArgs>(h => Client.TimesheetEntry_RetrieveCompleted += h,
            () => Client.TimesheetEntry_RetrieveAsync(Alice, new[] { filter }, null, 1, 10));
        Assert.Equal(new[] { 1m, 3m }, e.Result.Select(x => x.Hours));
    }

    [Fact]
    public async Task EntryRetrieveByTimesheetGivesThatTimesheetsEntries()
    {
        int id = NewTimesheet(Alice, Monday).TimesheetId;
        // The entry on a second timesheet must not appear when asking for the first one's entries.
        NewEntry(NewTimesheet(Alice, Monday).TimesheetId, 1, "Other");
        NewEntry(id, 2, "Mine");
        var e = await Completed<TimesheetEntry_RetrieveByTimesheetCompletedEventArgs>(h => Client.TimesheetEntry_RetrieveByTimesheetCompleted += h,
            () => Client.TimesheetEntry_RetrieveByTimesheetAsync(Alice, id));
        Assert.Equal("Mine", Assert.Single(e.Result).Description);
    }

    [Fact]
    public async Task EntryUpdateSetsHoursAndDescription()
    {
        // The entry is created, changed on the client, then sent back whole.
        RemoteTimesheetEntry entry = NewEntry(NewTimesheet(Alice, Monday).TimesheetId, 1, "Draft");
        entry.Hours = 4.5m;
        entry.Description = "Final";
        var e = await Completed<AsyncCompletedEventArgs>(h => Client.TimesheetEntry_UpdateCompleted += h, () => Client.TimesheetEntry_UpdateAsync(Alice, entry));
        Assert.Null(e.Error);
        var stored = Assert.Single(Client.TimesheetEntry_RetrieveByTimesheet(Alice, entry.TimesheetId));
        Assert.Equal((4.5m, "Final"), (stored.Hours, stored.Description));
    }

    [Fact]
    public async Task EntryDeleteTakesTheIdAsTextAndFaultsOnOneThatIsNotANumber()
    {
        RemoteTimesheetEntry entry = NewEntry(NewTimesheet(Alice, Monday).TimesheetId, 1, "Gone");
        var e = await Completed<AsyncCompletedEventArgs>(h => Client.TimesheetEntry_DeleteCompleted += h,
            () => Client.TimesheetEntry_DeleteAsync(Alice, entry.TimesheetEntryId.ToString()));
        Assert.Null(e.Error);
        Assert.Empty(Client.TimesheetEntry_RetrieveByTimesheet(Alice, entry.TimesheetId));
        // Text that does not parse faults.
        Assert.Contains("not a number", Assert.Throws<FaultException>(() => Client.TimesheetEntry_Delete(Alice, "seven")).Message);
        // Deleting an entry that is already gone also faults.
        Assert.Throws<FaultException>(() => Client.TimesheetEntry_Delete(Alice, entry.TimesheetEntryId.ToString()));
    }

    [Fact]
    public async Task StatusRetrieveGivesEveryStatusOrTheActiveOnes()
    {
        var e = await Completed<TimesheetStatus_RetrieveCompletedEventArgs>(h => Client.TimesheetStatus_RetrieveCompleted += h,
            () => Client.TimesheetStatus_RetrieveAsync(Alice, true));
        Assert.Equal(new[] { "Draft", "Submitted" }, e.Result.Select(s => s.Name));
        Assert.Equal(3, Client.TimesheetStatus_Retrieve(Alice, false).Length);
    }

    [Fact]
    public async Task CreateFromTestCasesMakesARunForEachTestCase()
    {
        var e = await Completed<TestRun_CreateFromTestCasesCompletedEventArgs>(h => Client.TestRun_CreateFromTestCasesCompleted += h,
            () => Client.TestRun_CreateFromTestCasesAsync(Alice, 1, new[] { 2, 3 }, 7));
        // The (int?) cast makes the tuple's fourth element nullable so that it compares with
        // r.IncidentId. The second tuple's 7 converts to match.
        Assert.Equal(new[] { (1, 2, "Pay a bill", (int?)7), (1, 3, "Transfer between accounts", 7) }, e.Result.Select(r => (r.ProjectId, r.TestCaseId, r.Name, r.IncidentId)));
        Assert.NotEqual(e.Result[0].TestRunId, e.Result[1].TestRunId);
    }

    [Fact]
    public void AnUnknownProjectOrTestCaseFaultsAndMakesNoRun()
    {
        // Test case 1 is valid but 9 is not. The whole call faults, and the final assertion shows
        // that no run was kept for test case 1 either.
        Assert.Contains("test case id 9", Assert.Throws<FaultException>(() => Client.TestRun_CreateFromTestCases(Alice, 1, new[] { 1, 9 }, null)).Message);
        // An unknown project faults even when the test case list is valid.
        Assert.Contains("project id 9", Assert.Throws<FaultException>(() => Client.TestRun_CreateFromTestCases(Alice, 9, new[] { 1 }, null)).Message);
        Assert.Empty(App.Services.GetRequiredService<Store>().TestRuns);
    }
}
