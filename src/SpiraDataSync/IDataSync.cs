namespace Branonor.SpiraTest.AddOns.DesktopDataSync.UserInterface.SpiraDataSync {
    using System.ServiceModel;
    using Branonor.SpiraTest.Web.Services.Proxies.v4_0;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.branonor.com/SpiraTest/Services/v4.0/", ConfigurationName="SpiraDataSync.IDataSync")]
    public interface IDataSync {
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/IService/Connection_Authenticate", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/IService/Connection_AuthenticateResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.SpiraTest.Web.Services.Proxies.v4_0.ServiceFaultMessage), Action="http://www.branonor.com/SpiraTest/Services/v4.0/IService/Connection_AuthenticateServiceFa" +
            "ultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.SpiraTest.Web.Services.v4_0")]

        bool Connection_Authenticate(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/IService/Connection_Authenticate", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/IService/Connection_AuthenticateResponse" +
            "")]
        System.IAsyncResult BeginConnection_Authenticate(string userName, string password, System.AsyncCallback callback, object asyncState);

        bool EndConnection_Authenticate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/IService/Connection_Authenticate2", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/IService/Connection_Authenticate2Response" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.SpiraTest.Web.Services.Proxies.v4_0.ServiceFaultMessage), Action="http://www.branonor.com/SpiraTest/Services/v4.0/IService/Connection_Authenticate2ServiceFau" +
            "ltMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.SpiraTest.Web.Services.v4_0")]

        bool Connection_Authenticate2(string userName, string password, string plugInName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/IService/Connection_Authenticate2", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/IService/Connection_Authenticate2Response" +
            "")]
        System.IAsyncResult BeginConnection_Authenticate2(string userName, string password, string plugInName, System.AsyncCallback callback, object asyncState);

        bool EndConnection_Authenticate2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/IService/Connection_ConnectToProj" +
            "ect", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/IService/Connection_ConnectToProjectRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.SpiraTest.Web.Services.Proxies.v4_0.ServiceFaultMessage), Action="http://www.branonor.com/SpiraTest/Services/v4.0/IService/Connection_ConnectToProj" +
            "ectServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.SpiraTest.Web.Services.v4_0")]
        bool Connection_ConnectToProject(int projectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/IService/Connection_ConnectToProj" +
            "ect", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/IService/Connection_ConnectToProjectRespo" +
            "nse")]
        System.IAsyncResult BeginConnection_ConnectToProject(int projectId, System.AsyncCallback callback, object asyncState);
        
        bool EndConnection_ConnectToProject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/IService/Connection_Disconnect", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/IService/Connection_DisconnectResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.SpiraTest.Web.Services.Proxies.v4_0.ServiceFaultMessage), Action="http://www.branonor.com/SpiraTest/Services/v4.0/IService/Connection_DisconnectServ" +
            "iceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.SpiraTest.Web.Services.v4_0")]
        void Connection_Disconnect();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/IService/Connection_Disconnect", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/IService/Connection_DisconnectResp" +
            "onse")]
        System.IAsyncResult BeginConnection_Disconnect(System.AsyncCallback callback, object asyncState);
        
        void EndConnection_Disconnect(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/IService/System_GetProductName", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/IService/System_GetProductNameRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.SpiraTest.Web.Services.Proxies.v4_0.ServiceFaultMessage), Action="http://www.branonor.com/SpiraTest/Services/v4.0/IService/System_GetProductNameServi" +
            "ceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.SpiraTest.Web.Services.v4_0")]
        string System_GetProductName();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/IService/System_GetProductName", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/IService/System_GetProductNameRespons" +
            "e")]
        System.IAsyncResult BeginSystem_GetProductName(System.AsyncCallback callback, object asyncState);
        
        string EndSystem_GetProductName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/IService/System_GetServerDateTim" +
            "e", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/IService/System_GetServerDateTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.SpiraTest.Web.Services.Proxies.v4_0.ServiceFaultMessage), Action="http://www.branonor.com/SpiraTest/Services/v4.0/IService/System_GetServerDateTi" +
            "meServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.SpiraTest.Web.Services.v4_0")]
        System.DateTime System_GetServerDateTime();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/IService/System_GetServerDateTim" +
            "e", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/IService/System_GetServerDateTimeResponse")]
        System.IAsyncResult BeginSystem_GetServerDateTime(System.AsyncCallback callback, object asyncState);
        
        System.DateTime EndSystem_GetServerDateTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/IService/System_GetWebServerUrl", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/IService/System_GetWebServerUrlRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.SpiraTest.Web.Services.Proxies.v4_0.ServiceFaultMessage), Action="http://www.branonor.com/SpiraTest/Services/v4.0/IService/System_GetWebServerUrlSe" +
            "rviceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.SpiraTest.Web.Services.v4_0")]
        string System_GetWebServerUrl();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/IService/System_GetWebServerUrl", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/IService/System_GetWebServerUrlRes" +
            "ponse")]
        System.IAsyncResult BeginSystem_GetWebServerUrl(System.AsyncCallback callback, object asyncState);
        
        string EndSystem_GetWebServerUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/IDataSync/DataSyncSystem_Retrieve", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/IDataSync/DataSyncSystem_RetrieveResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.SpiraTest.Web.Services.Proxies.v4_0.ServiceFaultMessage), Action="http://www.branonor.com/SpiraTest/Services/v4.0/IDataSync/DataSyncSystem_RetrieveServ" +
            "iceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.SpiraTest.Web.Services.v4_0")]
        Branonor.SpiraTest.Web.Services.Proxies.v4_0.RemoteDataSyncSystem[] DataSyncSystem_Retrieve();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/IDataSync/DataSyncSystem_Retrieve"+
            "", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/IDataSync/DataSyncSystem_RetrieveResponse" +
            "")]
        System.IAsyncResult BeginDataSyncSystem_Retrieve(System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.Web.Services.Proxies.v4_0.RemoteDataSyncSystem[] EndDataSyncSystem_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/IDataSync/DataSyncSystem_SaveRunFail" +
            "ure", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/IDataSync/DataSyncSystem_SaveRunFailureRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.SpiraTest.Web.Services.Proxies.v4_0.ServiceFaultMessage), Action="http://www.branonor.com/SpiraTest/Services/v4.0/IDataSync/DataSyncSystem_SaveRunFai" +
            "lureServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.SpiraTest.Web.Services.v4_0")]
        void DataSyncSystem_SaveRunFailure(int dataSyncSystemId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/IDataSync/DataSyncSystem_SaveRunFail" +
            "ure", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/IDataSync/DataSyncSystem_SaveRunFailureRespo" +
            "nse")]
        System.IAsyncResult BeginDataSyncSystem_SaveRunFailure(int dataSyncSystemId, System.AsyncCallback callback, object asyncState);
        
        void EndDataSyncSystem_SaveRunFailure(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/IDataSync/DataSyncSystem_SaveRunSuc" +
            "cess", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/IDataSync/DataSyncSystem_SaveRunSuccessResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.SpiraTest.Web.Services.Proxies.v4_0.ServiceFaultMessage), Action="http://www.branonor.com/SpiraTest/Services/v4.0/IDataSync/DataSyncSystem_SaveRunSuc" +
            "cessServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.SpiraTest.Web.Services.v4_0")]
        void DataSyncSystem_SaveRunSuccess(int dataSyncSystemId, System.DateTime lastRunDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/IDataSync/DataSyncSystem_SaveRunSuc" +
            "cess", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/IDataSync/DataSyncSystem_SaveRunSuccessResp" +
            "onse")]
        System.IAsyncResult BeginDataSyncSystem_SaveRunSuccess(int dataSyncSystemId, System.DateTime lastRunDate, System.AsyncCallback callback, object asyncState);
        
        void EndDataSyncSystem_SaveRunSuccess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/IDataSync/DataSyncSystem_SaveRunWar" +
            "ning", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/IDataSync/DataSyncSystem_SaveRunWarningRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.SpiraTest.Web.Services.Proxies.v4_0.ServiceFaultMessage), Action="http://www.branonor.com/SpiraTest/Services/v4.0/IDataSync/DataSyncSystem_SaveRunWar" +
            "ningServiceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.SpiraTest.Web.Services.v4_0")]
        void DataSyncSystem_SaveRunWarning(int dataSyncSystemId, System.DateTime lastRunDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/IDataSync/DataSyncSystem_SaveRunWar" +
            "ning", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/IDataSync/DataSyncSystem_SaveRunWarningRespo" +
            "nse")]
        System.IAsyncResult BeginDataSyncSystem_SaveRunWarning(int dataSyncSystemId, System.DateTime lastRunDate, System.AsyncCallback callback, object asyncState);
        
        void EndDataSyncSystem_SaveRunWarning(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.branonor.com/SpiraTest/Services/v4.0/IDataSync/DataSyncSystem_WriteEven" +
            "t", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/IDataSync/DataSyncSystem_WriteEventRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(Branonor.SpiraTest.Web.Services.Proxies.v4_0.ServiceFaultMessage), Action="http://www.branonor.com/SpiraTest/Services/v4.0/IDataSync/DataSyncSystem_WriteEventS" +
            "erviceFaultMessageFault", Name="ServiceFaultMessage", Namespace="http://schemas.datacontract.org/2004/07/Branonor.SpiraTest.Web.Services.v4_0")]
        void DataSyncSystem_WriteEvent(string message, string details, int eventLogEntryType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.branonor.com/SpiraTest/Services/v4.0/IDataSync/DataSyncSystem_WriteEven" +
            "t", ReplyAction="http://www.branonor.com/SpiraTest/Services/v4.0/IDataSync/DataSyncSystem_WriteEventRespons" +
            "e")]
        System.IAsyncResult BeginDataSyncSystem_WriteEvent(string message, string details, int eventLogEntryType, System.AsyncCallback callback, object asyncState);
        
        void EndDataSyncSystem_WriteEvent(System.IAsyncResult result);
    }
}
