namespace Branonor.SpiraTest.Web.Services.Proxies.v4_0 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.SpiraTest.Web.Services.v4_0")]
    public partial class ServiceFaultMessage : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteDataSyncSystem", Namespace="http://schemas.datacontract.org/2004/07/Branonor.SpiraTest.Web.Services.v4_0.DataObjects")]
    public partial class RemoteDataSyncSystem : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataSyncSystemId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataSyncStatusId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastSyncDate { get; set; }
    }
}
