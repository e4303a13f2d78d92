// Stand-in for the server the service references were made for: the IDataSync operations, for the one caller it serves.
using System.ServiceModel;
using Branonor.SpiraTest.Web.Services.Proxies.v4_0;

// IDataSync's sync methods alone, with its actions: the connection and system operations are under IService/.
[ServiceContract(Name = "IDataSync", Namespace = "http://www.branonor.com/SpiraTest/Services/v4.0/")]
public interface IStandInDataSync
{
    const string Service = "http://www.branonor.com/SpiraTest/Services/v4.0/IService/";

    [OperationContract(Action = Service + "Connection_Authenticate")] bool Connection_Authenticate(string userName, string password);
    [OperationContract(Action = Service + "Connection_Authenticate2")] bool Connection_Authenticate2(string userName, string password, string plugInName);
    [OperationContract(Action = Service + "Connection_ConnectToProject")] bool Connection_ConnectToProject(int projectId);
    [OperationContract(Action = Service + "Connection_Disconnect")] void Connection_Disconnect();
    [OperationContract(Action = Service + "System_GetProductName")] string System_GetProductName();
    [OperationContract(Action = Service + "System_GetServerDateTime")] DateTime System_GetServerDateTime();
    [OperationContract(Action = Service + "System_GetWebServerUrl")] string System_GetWebServerUrl();
    [OperationContract] RemoteDataSyncSystem[] DataSyncSystem_Retrieve();
    [OperationContract] void DataSyncSystem_SaveRunFailure(int dataSyncSystemId);
    [OperationContract] void DataSyncSystem_SaveRunSuccess(int dataSyncSystemId, DateTime lastRunDate);
    [OperationContract] void DataSyncSystem_SaveRunWarning(int dataSyncSystemId, DateTime lastRunDate);
    [OperationContract] void DataSyncSystem_WriteEvent(string message, string details, int eventLogEntryType);
}

public class DataSyncService : IStandInDataSync
{
    public const int NotRun = 1, Success = 2, Failure = 3, Warning = 4;

    private readonly Store store;
    private readonly IConfiguration configuration;
    private readonly IHttpContextAccessor http;
    private int? userId, projectId;
    private string plugInName;

    public DataSyncService(Store store, IConfiguration configuration, IHttpContextAccessor http) => (this.store, this.configuration, this.http) = (store, configuration, http);

    public bool Connection_Authenticate(string userName, string password)
    {
        int index = store.Users.FindIndex(u => u.UserName == userName && u.Password == password);
        (userId, plugInName) = (index < 0 ? null : index + 1, null);
        return userId != null;
    }

    public bool Connection_Authenticate2(string userName, string password, string plugInName)
    {
        bool authenticated = Connection_Authenticate(userName, password);
        this.plugInName = plugInName;
        return authenticated;
    }

    public bool Connection_ConnectToProject(int projectId)
    {
        this.projectId = userId != null && store.Projects.Contains(projectId) ? projectId : null;
        return this.projectId != null;
    }

    public void Connection_Disconnect() => (userId, projectId, plugInName) = (null, null, null);

    public string System_GetProductName() => configuration["ProductName"];

    public DateTime System_GetServerDateTime() => DateTime.Now;

    public string System_GetWebServerUrl() => $"{http.HttpContext.Request.Scheme}://{http.HttpContext.Request.Host}{http.HttpContext.Request.PathBase}";

    public RemoteDataSyncSystem[] DataSyncSystem_Retrieve()
    {
        UserId();
        return store.DataSyncSystems.ToArray();
    }

    public void DataSyncSystem_SaveRunFailure(int dataSyncSystemId) => DataSyncSystem(dataSyncSystemId).DataSyncStatusId = Failure;

    public void DataSyncSystem_SaveRunSuccess(int dataSyncSystemId, DateTime lastRunDate) => SaveRun(dataSyncSystemId, Success, lastRunDate);

    public void DataSyncSystem_SaveRunWarning(int dataSyncSystemId, DateTime lastRunDate) => SaveRun(dataSyncSystemId, Warning, lastRunDate);

    public void DataSyncSystem_WriteEvent(string message, string details, int eventLogEntryType)
    {
        string entry = $"Event of type {eventLogEntryType} from user {UserId()}, plug-in '{plugInName}': {message} ({details})";
        store.EventLog.Add(entry);
        Console.WriteLine(entry);
    }

    private void SaveRun(int dataSyncSystemId, int status, DateTime lastRunDate)
    {
        RemoteDataSyncSystem system = DataSyncSystem(dataSyncSystemId);
        system.DataSyncStatusId = status;
        system.LastSyncDate = lastRunDate;
    }

    private int UserId() => userId ?? throw Fault("No user is authenticated");

    private RemoteDataSyncSystem DataSyncSystem(int dataSyncSystemId)
    {
        UserId();
        return store.DataSyncSystems.Find(s => s.DataSyncSystemId == dataSyncSystemId) ?? throw Fault($"Unknown data-sync system id {dataSyncSystemId}");
    }

    private static FaultException<ServiceFaultMessage> Fault(string message) => new(new ServiceFaultMessage { Message = message }, message);
}
