// Stand-in for the server the service references were made for: the SoapService operations, worked out on the in-memory store.
using System.ServiceModel;
using Branonor.SpiraTest.AddOns.DesktopDataSync.UserInterface.SpiraSoapService;

// ISoapService's sync methods alone: SoapCore reads each Begin method as an operation of its own on the same action.
// Name and namespace give the same actions.
// Array parameters are Lists, which carry the same XML: SoapCore fails on a nil array, not on a nil List.
[ServiceContract(Name = "ISoapService", Namespace = "http://www.branonor.com/SpiraTest/Services/v4.0/")]
public interface IStandInSoapService
{
    [OperationContract] void Capability_Move(RemoteCredentials credentials, int programId, int capabilityId, int destCapabilityId);
    [OperationContract] RemoteCapability[] Capability_RetrieveChildren(RemoteCredentials credentials, int programId, int capabilityId);
    [OperationContract] RemoteAssociation[] Capability_RetrieveRequirementAssociations(RemoteCredentials credentials, int programId, int capabilityId);
    [OperationContract] RemoteAssociation[] Capability_RetrieveFilteredRequirementAssociations(RemoteCredentials credentials, int programId, int capabilityId, int pageSize, int currentPage, List<RemoteFilter> remoteFilters);
    [OperationContract] void Capability_AddRequirementAssociation(RemoteCredentials credentials, int programId, int capabilityId, int requirementId);
    [OperationContract] void Capability_RemoveRequirementAssociation(RemoteCredentials credentials, int programId, int capabilityId, int requirementId);
    [OperationContract] RemoteTimesheet Timesheet_Create(RemoteCredentials credentials, RemoteTimesheet remoteTimesheet, DateTime timesheetDate);
    [OperationContract] RemoteTimesheet[] Timesheet_Retrieve(RemoteCredentials credentials, List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
    [OperationContract] RemoteTimesheet Timesheet_RetrieveById(RemoteCredentials credentials, int timesheetId);
    [OperationContract] RemoteTimesheet[] Timesheet_RetrieveForOwner(RemoteCredentials credentials);
    [OperationContract] void Timesheet_Update(RemoteCredentials credentials, RemoteTimesheet remoteTimesheet);
    [OperationContract] void Timesheet_Delete(RemoteCredentials credentials, int timesheetId);
    [OperationContract] RemoteTimesheetEntry TimesheetEntry_Create(RemoteCredentials credentials, RemoteTimesheetEntry remoteTimesheetEntry);
    [OperationContract] RemoteTimesheetEntry[] TimesheetEntry_Retrieve(RemoteCredentials credentials, List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
    [OperationContract] RemoteTimesheetEntry[] TimesheetEntry_RetrieveByTimesheet(RemoteCredentials credentials, int timesheet_id);
    [OperationContract] void TimesheetEntry_Update(RemoteCredentials credentials, RemoteTimesheetEntry remoteTimesheetEntry);
    [OperationContract] void TimesheetEntry_Delete(RemoteCredentials credentials, string timesheetEntryId);
    [OperationContract] RemoteTimesheetStatus[] TimesheetStatus_Retrieve(RemoteCredentials credentials, bool activeOnly);
    [OperationContract] RemoteManualTestRun[] TestRun_CreateFromTestCases(RemoteCredentials credentials, int projectId, List<int> testCaseIds, int? incidentId);
}

public class SoapService : IStandInSoapService
{
    private readonly Store store;

    public SoapService(Store store) => this.store = store;

    public void Capability_Move(RemoteCredentials credentials, int programId, int capabilityId, int destCapabilityId)
    {
        RemoteCapability capability = Capability(credentials, programId, capabilityId);
        for (int? id = destCapabilityId; id != null; id = Capability(credentials, programId, id.Value).ParentCapabilityId)
        {
            if (id == capabilityId)
                throw new FaultException($"Capability {capabilityId} cannot be moved under itself or one of its descendants");
        }
        capability.ParentCapabilityId = destCapabilityId;
    }

    public RemoteCapability[] Capability_RetrieveChildren(RemoteCredentials credentials, int programId, int capabilityId)
    {
        Capability(credentials, programId, capabilityId);
        return store.Capabilities.Where(c => c.ParentCapabilityId == capabilityId).OrderBy(c => c.CapabilityId).ToArray();
    }

    public RemoteAssociation[] Capability_RetrieveRequirementAssociations(RemoteCredentials credentials, int programId, int capabilityId)
    {
        Capability(credentials, programId, capabilityId);
        return store.Associations.Where(a => a.SourceArtifactId == capabilityId).ToArray();
    }

    public RemoteAssociation[] Capability_RetrieveFilteredRequirementAssociations(RemoteCredentials credentials, int programId, int capabilityId, int pageSize, int currentPage, List<RemoteFilter> remoteFilters)
    {
        return Query(Capability_RetrieveRequirementAssociations(credentials, programId, capabilityId), remoteFilters, null, (currentPage - 1) * pageSize, pageSize);
    }

    public void Capability_AddRequirementAssociation(RemoteCredentials credentials, int programId, int capabilityId, int requirementId)
    {
        if (Association(credentials, programId, capabilityId, requirementId) != null)
            throw new FaultException($"Capability {capabilityId} is already linked to requirement {requirementId}");
        store.Associations.Add(new RemoteAssociation { SourceArtifactId = capabilityId, DestArtifactId = requirementId, DestArtifactName = store.Requirements[requirementId] });
    }

    public void Capability_RemoveRequirementAssociation(RemoteCredentials credentials, int programId, int capabilityId, int requirementId)
    {
        store.Associations.Remove(Association(credentials, programId, capabilityId, requirementId)
            ?? throw new FaultException($"Capability {capabilityId} is not linked to requirement {requirementId}"));
    }

    public RemoteTimesheet Timesheet_Create(RemoteCredentials credentials, RemoteTimesheet remoteTimesheet, DateTime timesheetDate)
    {
        int userId = UserId(credentials);
        Find(store.TimesheetStatuses, s => s.TimesheetStatusId == remoteTimesheet.TimesheetStatusId, "timesheet status", remoteTimesheet.TimesheetStatusId);
        var timesheet = new RemoteTimesheet { TimesheetId = store.NewId(), UserId = userId, TimesheetDate = timesheetDate, TimesheetStatusId = remoteTimesheet.TimesheetStatusId };
        store.Timesheets.Add(timesheet);
        return timesheet;
    }

    public RemoteTimesheet[] Timesheet_Retrieve(RemoteCredentials credentials, List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows)
    {
        UserId(credentials);
        return Query(store.Timesheets, remoteFilters, remoteSort, startingRow - 1, numberOfRows);
    }

    public RemoteTimesheet Timesheet_RetrieveById(RemoteCredentials credentials, int timesheetId)
    {
        UserId(credentials);
        return Find(store.Timesheets, t => t.TimesheetId == timesheetId, "timesheet", timesheetId);
    }

    public RemoteTimesheet[] Timesheet_RetrieveForOwner(RemoteCredentials credentials)
    {
        int userId = UserId(credentials);
        return store.Timesheets.Where(t => t.UserId == userId).ToArray();
    }

    public void Timesheet_Update(RemoteCredentials credentials, RemoteTimesheet remoteTimesheet)
    {
        RemoteTimesheet timesheet = Timesheet_RetrieveById(credentials, remoteTimesheet.TimesheetId);
        Find(store.TimesheetStatuses, s => s.TimesheetStatusId == remoteTimesheet.TimesheetStatusId, "timesheet status", remoteTimesheet.TimesheetStatusId);
        timesheet.TimesheetDate = remoteTimesheet.TimesheetDate;
        timesheet.TimesheetStatusId = remoteTimesheet.TimesheetStatusId;
    }

    public void Timesheet_Delete(RemoteCredentials credentials, int timesheetId)
    {
        store.Timesheets.Remove(Timesheet_RetrieveById(credentials, timesheetId));
        store.TimesheetEntries.RemoveAll(e => e.TimesheetId == timesheetId);
    }

    public RemoteTimesheetEntry TimesheetEntry_Create(RemoteCredentials credentials, RemoteTimesheetEntry remoteTimesheetEntry)
    {
        Timesheet_RetrieveById(credentials, remoteTimesheetEntry.TimesheetId);
        var entry = new RemoteTimesheetEntry { TimesheetEntryId = store.NewId(), TimesheetId = remoteTimesheetEntry.TimesheetId, Hours = remoteTimesheetEntry.Hours, Description = remoteTimesheetEntry.Description };
        store.TimesheetEntries.Add(entry);
        return entry;
    }

    public RemoteTimesheetEntry[] TimesheetEntry_Retrieve(RemoteCredentials credentials, List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows)
    {
        UserId(credentials);
        return Query(store.TimesheetEntries, remoteFilters, remoteSort, startingRow - 1, numberOfRows);
    }

    public RemoteTimesheetEntry[] TimesheetEntry_RetrieveByTimesheet(RemoteCredentials credentials, int timesheet_id)
    {
        UserId(credentials);
        return store.TimesheetEntries.Where(e => e.TimesheetId == timesheet_id).ToArray();
    }

    public void TimesheetEntry_Update(RemoteCredentials credentials, RemoteTimesheetEntry remoteTimesheetEntry)
    {
        RemoteTimesheetEntry entry = TimesheetEntry(credentials, remoteTimesheetEntry.TimesheetEntryId);
        entry.Hours = remoteTimesheetEntry.Hours;
        entry.Description = remoteTimesheetEntry.Description;
    }

    public void TimesheetEntry_Delete(RemoteCredentials credentials, string timesheetEntryId)
    {
        if (!int.TryParse(timesheetEntryId, out int id))
            throw new FaultException($"Timesheet entry id '{timesheetEntryId}' is not a number");
        store.TimesheetEntries.Remove(TimesheetEntry(credentials, id));
    }

    public RemoteTimesheetStatus[] TimesheetStatus_Retrieve(RemoteCredentials credentials, bool activeOnly)
    {
        UserId(credentials);
        return store.TimesheetStatuses.Where(s => s.Active || !activeOnly).ToArray();
    }

    public RemoteManualTestRun[] TestRun_CreateFromTestCases(RemoteCredentials credentials, int projectId, List<int> testCaseIds, int? incidentId)
    {
        UserId(credentials);
        if (!store.Projects.Contains(projectId))
            throw new FaultException($"Unknown project id {projectId}");
        foreach (int testCaseId in testCaseIds.Where(id => !store.TestCases.ContainsKey(id)))
            throw new FaultException($"Unknown test case id {testCaseId}");
        RemoteManualTestRun[] runs = testCaseIds.Select(id => new RemoteManualTestRun { TestRunId = store.NewId(), ProjectId = projectId, TestCaseId = id, Name = store.TestCases[id], IncidentId = incidentId }).ToArray();
        store.TestRuns.AddRange(runs);
        return runs;
    }

    // The calling user's id, or a fault that says whether the user name or the password is wrong.
    private int UserId(RemoteCredentials credentials)
    {
        int index = store.Users.FindIndex(u => u.UserName == credentials?.UserName);
        if (index < 0)
            throw new FaultException($"Unknown user name '{credentials?.UserName}'");
        if (store.Users[index].Password != credentials.Password)
            throw new FaultException($"Wrong password for user '{credentials.UserName}'");
        return index + 1;
    }

    private RemoteCapability Capability(RemoteCredentials credentials, int programId, int capabilityId)
    {
        UserId(credentials);
        if (!store.Programs.Contains(programId))
            throw new FaultException($"Unknown program id {programId}");
        return Find(store.Capabilities, c => c.CapabilityId == capabilityId && c.ProgramId == programId, "capability", capabilityId);
    }

    private RemoteTimesheetEntry TimesheetEntry(RemoteCredentials credentials, int timesheetEntryId)
    {
        UserId(credentials);
        return Find(store.TimesheetEntries, e => e.TimesheetEntryId == timesheetEntryId, "timesheet entry", timesheetEntryId);
    }

    private RemoteAssociation Association(RemoteCredentials credentials, int programId, int capabilityId, int requirementId)
    {
        Capability(credentials, programId, capabilityId);
        if (!store.Requirements.ContainsKey(requirementId))
            throw new FaultException($"Unknown requirement id {requirementId}");
        return store.Associations.Find(a => a.SourceArtifactId == capabilityId && a.DestArtifactId == requirementId);
    }

    private static T Find<T>(IEnumerable<T> items, Func<T, bool> match, string what, int id)
    {
        return items.FirstOrDefault(match) ?? throw new FaultException($"Unknown {what} id {id}");
    }

    // Keeps the items that every filter matches (IntValue equal to the int property it names, StringValue
    // contained in the string property, ignoring case), sorts them when a sort is given, then takes a page.
    private static T[] Query<T>(IEnumerable<T> items, List<RemoteFilter> filters, RemoteSort sort, int skip, int take)
    {
        foreach (RemoteFilter filter in filters ?? new List<RemoteFilter>())
        {
            var property = typeof(T).GetProperty(filter.PropertyName ?? "") ?? throw new FaultException($"Unknown filter property '{filter.PropertyName}'");
            items = items.Where(item => (filter.IntValue == null || Equals(property.GetValue(item), filter.IntValue.Value))
                && (filter.StringValue == null || property.GetValue(item) is string s && s.Contains(filter.StringValue, StringComparison.OrdinalIgnoreCase)));
        }
        if (sort != null)
        {
            var property = typeof(T).GetProperty(sort.PropertyName ?? "") ?? throw new FaultException($"Unknown sort property '{sort.PropertyName}'");
            items = sort.SortAscending ? items.OrderBy(x => property.GetValue(x)) : items.OrderByDescending(x => property.GetValue(x));
        }
        return items.Skip(skip).Take(take).ToArray();
    }
}
