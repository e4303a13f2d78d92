namespace Branonor.SpiraTest.AddOns.DesktopDataSync.UserInterface.SpiraSoapService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteCredentials", Namespace="http://schemas.datacontract.org/2004/07/Branonor.SpiraTest.Web.Services.v4_0.DataObjects")]
    public partial class RemoteCredentials : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteCapability", Namespace="http://schemas.datacontract.org/2004/07/Branonor.SpiraTest.Web.Services.v4_0.DataObjects")]
    public partial class RemoteCapability : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CapabilityId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProgramId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ParentCapabilityId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteAssociation", Namespace="http://schemas.datacontract.org/2004/07/Branonor.SpiraTest.Web.Services.v4_0.DataObjects")]
    public partial class RemoteAssociation : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SourceArtifactId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DestArtifactId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DestArtifactName { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteFilter", Namespace="http://schemas.datacontract.org/2004/07/Branonor.SpiraTest.Web.Services.v4_0.DataObjects")]
    public partial class RemoteFilter : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PropertyName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IntValue { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StringValue { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteSort", Namespace="http://schemas.datacontract.org/2004/07/Branonor.SpiraTest.Web.Services.v4_0.DataObjects")]
    public partial class RemoteSort : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PropertyName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SortAscending { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteTimesheet", Namespace="http://schemas.datacontract.org/2004/07/Branonor.SpiraTest.Web.Services.v4_0.DataObjects")]
    public partial class RemoteTimesheet : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TimesheetId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimesheetDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TimesheetStatusId { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteTimesheetEntry", Namespace="http://schemas.datacontract.org/2004/07/Branonor.SpiraTest.Web.Services.v4_0.DataObjects")]
    public partial class RemoteTimesheetEntry : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TimesheetEntryId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TimesheetId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Hours { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteTimesheetStatus", Namespace="http://schemas.datacontract.org/2004/07/Branonor.SpiraTest.Web.Services.v4_0.DataObjects")]
    public partial class RemoteTimesheetStatus : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TimesheetStatusId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteManualTestRun", Namespace="http://schemas.datacontract.org/2004/07/Branonor.SpiraTest.Web.Services.v4_0.DataObjects")]
    public partial class RemoteManualTestRun : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TestRunId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TestCaseId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IncidentId { get; set; }
    }
}
