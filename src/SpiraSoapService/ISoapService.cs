namespace Branonor.SpiraTest.AddOns.DesktopDataSync.UserInterface.SpiraSoapService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.branonor.com/SpiraTest/Services/v4.0/", ConfigurationName="SpiraSoapService.ISoapService")]
    public interface ISoapService {
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Capability_Move", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Capability_MoveResponse")]
        void Capability_Move(RemoteCredentials credentials, int programId, int capabilityId, int destCapabilityId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Capability_Move", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Capability_MoveResponse")]
        System.IAsyncResult BeginCapability_Move(RemoteCredentials credentials, int programId, int capabilityId, int destCapabilityId, System.AsyncCallback callback, object asyncState);
        
        void EndCapability_Move(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Capability_RetrieveChildren", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Capability_RetrieveChildrenResponse")]
        RemoteCapability[] Capability_RetrieveChildren(RemoteCredentials credentials, int programId, int capabilityId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Capability_RetrieveChildren", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Capability_RetrieveChildrenResponse")]
        System.IAsyncResult BeginCapability_RetrieveChildren(RemoteCredentials credentials, int programId, int capabilityId, System.AsyncCallback callback, object asyncState);
        
        RemoteCapability[] EndCapability_RetrieveChildren(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Capability_RetrieveRequirementAssociations", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Capability_RetrieveRequirementAssociationsResponse")]
        RemoteAssociation[] Capability_RetrieveRequirementAssociations(RemoteCredentials credentials, int programId, int capabilityId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Capability_RetrieveRequirementAssociations", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Capability_RetrieveRequirementAssociationsResponse")]
        System.IAsyncResult BeginCapability_RetrieveRequirementAssociations(RemoteCredentials credentials, int programId, int capabilityId, System.AsyncCallback callback, object asyncState);
        
        RemoteAssociation[] EndCapability_RetrieveRequirementAssociations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Capability_RetrieveFilteredRequirementAssociations", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Capability_RetrieveFilteredRequirementAssociationsResponse")]
        RemoteAssociation[] Capability_RetrieveFilteredRequirementAssociations(RemoteCredentials credentials, int programId, int capabilityId, int pageSize, int currentPage, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Capability_RetrieveFilteredRequirementAssociations", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Capability_RetrieveFilteredRequirementAssociationsResponse")]
        System.IAsyncResult BeginCapability_RetrieveFilteredRequirementAssociations(RemoteCredentials credentials, int programId, int capabilityId, int pageSize, int currentPage, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState);
        
        RemoteAssociation[] EndCapability_RetrieveFilteredRequirementAssociations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Capability_AddRequirementAssociation", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Capability_AddRequirementAssociationResponse")]
        void Capability_AddRequirementAssociation(RemoteCredentials credentials, int programId, int capabilityId, int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Capability_AddRequirementAssociation", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Capability_AddRequirementAssociationResponse")]
        System.IAsyncResult BeginCapability_AddRequirementAssociation(RemoteCredentials credentials, int programId, int capabilityId, int requirementId, System.AsyncCallback callback, object asyncState);
        
        void EndCapability_AddRequirementAssociation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Capability_RemoveRequirementAssociation", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Capability_RemoveRequirementAssociationResponse")]
        void Capability_RemoveRequirementAssociation(RemoteCredentials credentials, int programId, int capabilityId, int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Capability_RemoveRequirementAssociation", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Capability_RemoveRequirementAssociationResponse")]
        System.IAsyncResult BeginCapability_RemoveRequirementAssociation(RemoteCredentials credentials, int programId, int capabilityId, int requirementId, System.AsyncCallback callback, object asyncState);
        
        void EndCapability_RemoveRequirementAssociation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Timesheet_Create", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Timesheet_CreateResponse")]
        RemoteTimesheet Timesheet_Create(RemoteCredentials credentials, RemoteTimesheet remoteTimesheet, System.DateTime timesheetDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Timesheet_Create", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Timesheet_CreateResponse")]
        System.IAsyncResult BeginTimesheet_Create(RemoteCredentials credentials, RemoteTimesheet remoteTimesheet, System.DateTime timesheetDate, System.AsyncCallback callback, object asyncState);
        
        RemoteTimesheet EndTimesheet_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Timesheet_Retrieve", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Timesheet_RetrieveResponse")]
        RemoteTimesheet[] Timesheet_Retrieve(RemoteCredentials credentials, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Timesheet_Retrieve", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Timesheet_RetrieveResponse")]
        System.IAsyncResult BeginTimesheet_Retrieve(RemoteCredentials credentials, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteTimesheet[] EndTimesheet_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Timesheet_RetrieveById", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Timesheet_RetrieveByIdResponse")]
        RemoteTimesheet Timesheet_RetrieveById(RemoteCredentials credentials, int timesheetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Timesheet_RetrieveById", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Timesheet_RetrieveByIdResponse")]
        System.IAsyncResult BeginTimesheet_RetrieveById(RemoteCredentials credentials, int timesheetId, System.AsyncCallback callback, object asyncState);
        
        RemoteTimesheet EndTimesheet_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Timesheet_RetrieveForOwner", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Timesheet_RetrieveForOwnerResponse")]
        RemoteTimesheet[] Timesheet_RetrieveForOwner(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Timesheet_RetrieveForOwner", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Timesheet_RetrieveForOwnerResponse")]
        System.IAsyncResult BeginTimesheet_RetrieveForOwner(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState);
        
        RemoteTimesheet[] EndTimesheet_RetrieveForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Timesheet_Update", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Timesheet_UpdateResponse")]
        void Timesheet_Update(RemoteCredentials credentials, RemoteTimesheet remoteTimesheet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Timesheet_Update", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Timesheet_UpdateResponse")]
        System.IAsyncResult BeginTimesheet_Update(RemoteCredentials credentials, RemoteTimesheet remoteTimesheet, System.AsyncCallback callback, object asyncState);
        
        void EndTimesheet_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Timesheet_Delete", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Timesheet_DeleteResponse")]
        void Timesheet_Delete(RemoteCredentials credentials, int timesheetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Timesheet_Delete", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/Timesheet_DeleteResponse")]
        System.IAsyncResult BeginTimesheet_Delete(RemoteCredentials credentials, int timesheetId, System.AsyncCallback callback, object asyncState);
        
        void EndTimesheet_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TimesheetEntry_Create", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TimesheetEntry_CreateResponse")]
        RemoteTimesheetEntry TimesheetEntry_Create(RemoteCredentials credentials, RemoteTimesheetEntry remoteTimesheetEntry);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TimesheetEntry_Create", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TimesheetEntry_CreateResponse")]
        System.IAsyncResult BeginTimesheetEntry_Create(RemoteCredentials credentials, RemoteTimesheetEntry remoteTimesheetEntry, System.AsyncCallback callback, object asyncState);
        
        RemoteTimesheetEntry EndTimesheetEntry_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TimesheetEntry_Retrieve", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TimesheetEntry_RetrieveResponse")]
        RemoteTimesheetEntry[] TimesheetEntry_Retrieve(RemoteCredentials credentials, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TimesheetEntry_Retrieve", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TimesheetEntry_RetrieveResponse")]
        System.IAsyncResult BeginTimesheetEntry_Retrieve(RemoteCredentials credentials, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteTimesheetEntry[] EndTimesheetEntry_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TimesheetEntry_RetrieveByTimesheet", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TimesheetEntry_RetrieveByTimesheetResponse")]
        RemoteTimesheetEntry[] TimesheetEntry_RetrieveByTimesheet(RemoteCredentials credentials, int timesheet_id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TimesheetEntry_RetrieveByTimesheet", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TimesheetEntry_RetrieveByTimesheetResponse")]
        System.IAsyncResult BeginTimesheetEntry_RetrieveByTimesheet(RemoteCredentials credentials, int timesheet_id, System.AsyncCallback callback, object asyncState);
        
        RemoteTimesheetEntry[] EndTimesheetEntry_RetrieveByTimesheet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TimesheetEntry_Update", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TimesheetEntry_UpdateResponse")]
        void TimesheetEntry_Update(RemoteCredentials credentials, RemoteTimesheetEntry remoteTimesheetEntry);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TimesheetEntry_Update", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TimesheetEntry_UpdateResponse")]
        System.IAsyncResult BeginTimesheetEntry_Update(RemoteCredentials credentials, RemoteTimesheetEntry remoteTimesheetEntry, System.AsyncCallback callback, object asyncState);
        
        void EndTimesheetEntry_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TimesheetEntry_Delete", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TimesheetEntry_DeleteResponse")]
        void TimesheetEntry_Delete(RemoteCredentials credentials, string timesheetEntryId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TimesheetEntry_Delete", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TimesheetEntry_DeleteResponse")]
        System.IAsyncResult BeginTimesheetEntry_Delete(RemoteCredentials credentials, string timesheetEntryId, System.AsyncCallback callback, object asyncState);
        
        void EndTimesheetEntry_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TimesheetStatus_Retrieve", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TimesheetStatus_RetrieveResponse")]
        RemoteTimesheetStatus[] TimesheetStatus_Retrieve(RemoteCredentials credentials, bool activeOnly);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TimesheetStatus_Retrieve", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TimesheetStatus_RetrieveResponse")]
        System.IAsyncResult BeginTimesheetStatus_Retrieve(RemoteCredentials credentials, bool activeOnly, System.AsyncCallback callback, object asyncState);
        
        RemoteTimesheetStatus[] EndTimesheetStatus_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TestRun_CreateFromTestCases", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TestRun_CreateFromTestCasesResponse")]
        RemoteManualTestRun[] TestRun_CreateFromTestCases(RemoteCredentials credentials, int projectId, int[] testCaseIds, System.Nullable<int> incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TestRun_CreateFromTestCases", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/ISoapService/TestRun_CreateFromTestCasesResponse")]
        System.IAsyncResult BeginTestRun_CreateFromTestCases(RemoteCredentials credentials, int projectId, int[] testCaseIds, System.Nullable<int> incidentId, System.AsyncCallback callback, object asyncState);
        
        RemoteManualTestRun[] EndTestRun_CreateFromTestCases(System.IAsyncResult result);
    }
}
