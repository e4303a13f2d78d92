// Stand-in for the server the service references were made for: the SoapService operations, worked out on the in-memory store.
using System.ServiceModel;
using Branonor.SpiraTest.AddOns.DesktopDataSync.UserInterface.SpiraSoapService;

// ISoapService's sync methods alone: SoapCore takes no Begin/End pairs. Name and namespace give the same actions.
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
