namespace Branonor.SpiraTest.AddOns.DesktopDataSync.UserInterface.SpiraSoapService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        public void Timesheet_RetrieveForOwnerAsync(RemoteCredentials credentials) {
            this.Timesheet_RetrieveForOwnerAsync(credentials, null);
        }
        
        public void Timesheet_RetrieveForOwnerAsync(RemoteCredentials credentials, object userState) {
            if ((this.onBeginTimesheet_RetrieveForOwnerDelegate == null)) {
                this.onBeginTimesheet_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTimesheet_RetrieveForOwner);
            }
            if ((this.onEndTimesheet_RetrieveForOwnerDelegate == null)) {
                this.onEndTimesheet_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTimesheet_RetrieveForOwner);
            }
            if ((this.onTimesheet_RetrieveForOwnerCompletedDelegate == null)) {
                this.onTimesheet_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTimesheet_RetrieveForOwnerCompleted);
            }
            base.InvokeAsync(this.onBeginTimesheet_RetrieveForOwnerDelegate, new object[] {
                        credentials}, this.onEndTimesheet_RetrieveForOwnerDelegate, this.onTimesheet_RetrieveForOwnerCompletedDelegate, userState);
        }

        public void Timesheet_Update(RemoteCredentials credentials, RemoteTimesheet remoteTimesheet) {
            base.Channel.Timesheet_Update(credentials, remoteTimesheet);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTimesheet_Update(RemoteCredentials credentials, RemoteTimesheet remoteTimesheet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTimesheet_Update(credentials, remoteTimesheet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTimesheet_Update(System.IAsyncResult result) {
            base.Channel.EndTimesheet_Update(result);
        }

        private System.IAsyncResult OnBeginTimesheet_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteTimesheet remoteTimesheet = ((RemoteTimesheet)(inValues[1]));
            return this.BeginTimesheet_Update(credentials, remoteTimesheet, callback, asyncState);
        }
        
        private object[] OnEndTimesheet_Update(System.IAsyncResult result) {
            this.EndTimesheet_Update(result);
            return null;
        }

        private void OnTimesheet_UpdateCompleted(object state) {
            if ((this.Timesheet_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Timesheet_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Timesheet_UpdateAsync(RemoteCredentials credentials, RemoteTimesheet remoteTimesheet) {
            this.Timesheet_UpdateAsync(credentials, remoteTimesheet, null);
        }
        
        public void Timesheet_UpdateAsync(RemoteCredentials credentials, RemoteTimesheet remoteTimesheet, object userState) {
            if ((this.onBeginTimesheet_UpdateDelegate == null)) {
                this.onBeginTimesheet_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTimesheet_Update);
            }
            if ((this.onEndTimesheet_UpdateDelegate == null)) {
                this.onEndTimesheet_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTimesheet_Update);
            }
            if ((this.onTimesheet_UpdateCompletedDelegate == null)) {
                this.onTimesheet_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTimesheet_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginTimesheet_UpdateDelegate, new object[] {
                        credentials,
                        remoteTimesheet}, this.onEndTimesheet_UpdateDelegate, this.onTimesheet_UpdateCompletedDelegate, userState);
        }

        public void Timesheet_Delete(RemoteCredentials credentials, int timesheetId) {
            base.Channel.Timesheet_Delete(credentials, timesheetId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTimesheet_Delete(RemoteCredentials credentials, int timesheetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTimesheet_Delete(credentials, timesheetId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTimesheet_Delete(System.IAsyncResult result) {
            base.Channel.EndTimesheet_Delete(result);
        }

        private System.IAsyncResult OnBeginTimesheet_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int timesheetId = ((int)(inValues[1]));
            return this.BeginTimesheet_Delete(credentials, timesheetId, callback, asyncState);
        }
        
        private object[] OnEndTimesheet_Delete(System.IAsyncResult result) {
            this.EndTimesheet_Delete(result);
            return null;
        }
        
        private void OnTimesheet_DeleteCompleted(object state) {
            if ((this.Timesheet_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Timesheet_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Timesheet_DeleteAsync(RemoteCredentials credentials, int timesheetId) {
            this.Timesheet_DeleteAsync(credentials, timesheetId, null);
        }
        
        public void Timesheet_DeleteAsync(RemoteCredentials credentials, int timesheetId, object userState) {
            if ((this.onBeginTimesheet_DeleteDelegate == null)) {
                this.onBeginTimesheet_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTimesheet_Delete);
            }
            if ((this.onEndTimesheet_DeleteDelegate == null)) {
                this.onEndTimesheet_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTimesheet_Delete);
            }
            if ((this.onTimesheet_DeleteCompletedDelegate == null)) {
                this.onTimesheet_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTimesheet_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginTimesheet_DeleteDelegate, new object[] {
                        credentials,
                        timesheetId}, this.onEndTimesheet_DeleteDelegate, this.onTimesheet_DeleteCompletedDelegate, userState);
        }

        public RemoteTimesheetEntry TimesheetEntry_Create(RemoteCredentials credentials, RemoteTimesheetEntry remoteTimesheetEntry) {
            return base.Channel.TimesheetEntry_Create(credentials, remoteTimesheetEntry);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTimesheetEntry_Create(RemoteCredentials credentials, RemoteTimesheetEntry remoteTimesheetEntry, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTimesheetEntry_Create(credentials, remoteTimesheetEntry, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTimesheetEntry EndTimesheetEntry_Create(System.IAsyncResult result) {
            return base.Channel.EndTimesheetEntry_Create(result);
        }
        
        private System.IAsyncResult OnBeginTimesheetEntry_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteTimesheetEntry remoteTimesheetEntry = ((RemoteTimesheetEntry)(inValues[1]));
            return this.BeginTimesheetEntry_Create(credentials, remoteTimesheetEntry, callback, asyncState);
        }
        
        private object[] OnEndTimesheetEntry_Create(System.IAsyncResult result) {
            RemoteTimesheetEntry retVal = this.EndTimesheetEntry_Create(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTimesheetEntry_CreateCompleted(object state) {
            if ((this.TimesheetEntry_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TimesheetEntry_CreateCompleted(this, new TimesheetEntry_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TimesheetEntry_CreateAsync(RemoteCredentials credentials, RemoteTimesheetEntry remoteTimesheetEntry) {
            this.TimesheetEntry_CreateAsync(credentials, remoteTimesheetEntry, null);
        }
        
        public void TimesheetEntry_CreateAsync(RemoteCredentials credentials, RemoteTimesheetEntry remoteTimesheetEntry, object userState) {
            if ((this.onBeginTimesheetEntry_CreateDelegate == null)) {
                this.onBeginTimesheetEntry_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTimesheetEntry_Create);
            }
            if ((this.onEndTimesheetEntry_CreateDelegate == null)) {
                this.onEndTimesheetEntry_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTimesheetEntry_Create);
            }
            if ((this.onTimesheetEntry_CreateCompletedDelegate == null)) {
                this.onTimesheetEntry_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTimesheetEntry_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginTimesheetEntry_CreateDelegate, new object[] {
                        credentials,
                        remoteTimesheetEntry}, this.onEndTimesheetEntry_CreateDelegate, this.onTimesheetEntry_CreateCompletedDelegate, userState);
        }
        
        public RemoteTimesheetEntry[] TimesheetEntry_Retrieve(RemoteCredentials credentials, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.TimesheetEntry_Retrieve(credentials, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTimesheetEntry_Retrieve(RemoteCredentials credentials, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTimesheetEntry_Retrieve(credentials, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTimesheetEntry[] EndTimesheetEntry_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTimesheetEntry_Retrieve(result);
        }
        
        private System.IAsyncResult OnBeginTimesheetEntry_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[1]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[2]));
            int startingRow = ((int)(inValues[3]));
            int numberOfRows = ((int)(inValues[4]));
            return this.BeginTimesheetEntry_Retrieve(credentials, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        private object[] OnEndTimesheetEntry_Retrieve(System.IAsyncResult result) {
            RemoteTimesheetEntry[] retVal = this.EndTimesheetEntry_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTimesheetEntry_RetrieveCompleted(object state) {
            if ((this.TimesheetEntry_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TimesheetEntry_RetrieveCompleted(this, new TimesheetEntry_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TimesheetEntry_RetrieveAsync(RemoteCredentials credentials, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.TimesheetEntry_RetrieveAsync(credentials, remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        public void TimesheetEntry_RetrieveAsync(RemoteCredentials credentials, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTimesheetEntry_RetrieveDelegate == null)) {
                this.onBeginTimesheetEntry_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTimesheetEntry_Retrieve);
            }
            if ((this.onEndTimesheetEntry_RetrieveDelegate == null)) {
                this.onEndTimesheetEntry_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTimesheetEntry_Retrieve);
            }
            if ((this.onTimesheetEntry_RetrieveCompletedDelegate == null)) {
                this.onTimesheetEntry_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTimesheetEntry_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginTimesheetEntry_RetrieveDelegate, new object[] {
                        credentials,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndTimesheetEntry_RetrieveDelegate, this.onTimesheetEntry_RetrieveCompletedDelegate, userState);
        }
        
        public RemoteTimesheetEntry[] TimesheetEntry_RetrieveByTimesheet(RemoteCredentials credentials, int timesheet_id) {
            return base.Channel.TimesheetEntry_RetrieveByTimesheet(credentials, timesheet_id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTimesheetEntry_RetrieveByTimesheet(RemoteCredentials credentials, int timesheet_id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTimesheetEntry_RetrieveByTimesheet(credentials, timesheet_id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTimesheetEntry[] EndTimesheetEntry_RetrieveByTimesheet(System.IAsyncResult result) {
            return base.Channel.EndTimesheetEntry_RetrieveByTimesheet(result);
        }
        
        private System.IAsyncResult OnBeginTimesheetEntry_RetrieveByTimesheet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int timesheet_id = ((int)(inValues[1]));
            return this.BeginTimesheetEntry_RetrieveByTimesheet(credentials, timesheet_id, callback, asyncState);
        }
        
        private object[] OnEndTimesheetEntry_RetrieveByTimesheet(System.IAsyncResult result) {
            RemoteTimesheetEntry[] retVal = this.EndTimesheetEntry_RetrieveByTimesheet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTimesheetEntry_RetrieveByTimesheetCompleted(object state) {
            if ((this.TimesheetEntry_RetrieveByTimesheetCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TimesheetEntry_RetrieveByTimesheetCompleted(this, new TimesheetEntry_RetrieveByTimesheetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TimesheetEntry_RetrieveByTimesheetAsync(RemoteCredentials credentials, int timesheet_id) {
            this.TimesheetEntry_RetrieveByTimesheetAsync(credentials, timesheet_id, null);
        }
        
        public void TimesheetEntry_RetrieveByTimesheetAsync(RemoteCredentials credentials, int timesheet_id, object userState) {
            if ((this.onBeginTimesheetEntry_RetrieveByTimesheetDelegate == null)) {
                this.onBeginTimesheetEntry_RetrieveByTimesheetDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTimesheetEntry_RetrieveByTimesheet);
            }
            if ((this.onEndTimesheetEntry_RetrieveByTimesheetDelegate == null)) {
                this.onEndTimesheetEntry_RetrieveByTimesheetDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTimesheetEntry_RetrieveByTimesheet);
            }
            if ((this.onTimesheetEntry_RetrieveByTimesheetCompletedDelegate == null)) {
                this.onTimesheetEntry_RetrieveByTimesheetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTimesheetEntry_RetrieveByTimesheetCompleted);
            }
            base.InvokeAsync(this.onBeginTimesheetEntry_RetrieveByTimesheetDelegate, new object[] {
                        credentials,
                        timesheet_id}, this.onEndTimesheetEntry_RetrieveByTimesheetDelegate, this.onTimesheetEntry_RetrieveByTimesheetCompletedDelegate, userState);
        }

        public void TimesheetEntry_Update(RemoteCredentials credentials, RemoteTimesheetEntry remoteTimesheetEntry) {
            base.Channel.TimesheetEntry_Update(credentials, remoteTimesheetEntry);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTimesheetEntry_Update(RemoteCredentials credentials, RemoteTimesheetEntry remoteTimesheetEntry, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTimesheetEntry_Update(credentials, remoteTimesheetEntry, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTimesheetEntry_Update(System.IAsyncResult result) {
            base.Channel.EndTimesheetEntry_Update(result);
        }
        
        private System.IAsyncResult OnBeginTimesheetEntry_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteTimesheetEntry remoteTimesheetEntry = ((RemoteTimesheetEntry)(inValues[1]));
            return this.BeginTimesheetEntry_Update(credentials, remoteTimesheetEntry, callback, asyncState);
        }
        
        private object[] OnEndTimesheetEntry_Update(System.IAsyncResult result) {
            this.EndTimesheetEntry_Update(result);
            return null;
        }
        
        private void OnTimesheetEntry_UpdateCompleted(object state) {
            if ((this.TimesheetEntry_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TimesheetEntry_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TimesheetEntry_UpdateAsync(RemoteCredentials credentials, RemoteTimesheetEntry remoteTimesheetEntry) {
            this.TimesheetEntry_UpdateAsync(credentials, remoteTimesheetEntry, null);
        }
        
        public void TimesheetEntry_UpdateAsync(RemoteCredentials credentials, RemoteTimesheetEntry remoteTimesheetEntry, object userState) {
            if ((this.onBeginTimesheetEntry_UpdateDelegate == null)) {
                this.onBeginTimesheetEntry_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTimesheetEntry_Update);
            }
            if ((this.onEndTimesheetEntry_UpdateDelegate == null)) {
                this.onEndTimesheetEntry_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTimesheetEntry_Update);
            }
            if ((this.onTimesheetEntry_UpdateCompletedDelegate == null)) {
                this.onTimesheetEntry_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTimesheetEntry_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginTimesheetEntry_UpdateDelegate, new object[] {
                        credentials,
                        remoteTimesheetEntry}, this.onEndTimesheetEntry_UpdateDelegate, this.onTimesheetEntry_UpdateCompletedDelegate, userState);
        }

        public void TimesheetEntry_Delete(RemoteCredentials credentials, string timesheetEntryId) {
            base.Channel.TimesheetEntry_Delete(credentials, timesheetEntryId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTimesheetEntry_Delete(RemoteCredentials credentials, string timesheetEntryId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTimesheetEntry_Delete(credentials, timesheetEntryId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTimesheetEntry_Delete(System.IAsyncResult result) {
            base.Channel.EndTimesheetEntry_Delete(result);
        }
        
        private System.IAsyncResult OnBeginTimesheetEntry_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            string timesheetEntryId = ((string)(inValues[1]));
            return this.BeginTimesheetEntry_Delete(credentials, timesheetEntryId, callback, asyncState);
        }
        
        private object[] OnEndTimesheetEntry_Delete(System.IAsyncResult result) {
            this.EndTimesheetEntry_Delete(result);
            return null;
        }
        
        private void OnTimesheetEntry_DeleteCompleted(object state) {
            if ((this.TimesheetEntry_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TimesheetEntry_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TimesheetEntry_DeleteAsync(RemoteCredentials credentials, string timesheetEntryId) {
            this.TimesheetEntry_DeleteAsync(credentials, timesheetEntryId, null);
        }
        
        public void TimesheetEntry_DeleteAsync(RemoteCredentials credentials, string timesheetEntryId, object userState) {
            if ((this.onBeginTimesheetEntry_DeleteDelegate == null)) {
                this.onBeginTimesheetEntry_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTimesheetEntry_Delete);
            }
            if ((this.onEndTimesheetEntry_DeleteDelegate == null)) {
                this.onEndTimesheetEntry_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTimesheetEntry_Delete);
            }
            if ((this.onTimesheetEntry_DeleteCompletedDelegate == null)) {
                this.onTimesheetEntry_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTimesheetEntry_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginTimesheetEntry_DeleteDelegate, new object[] {
                        credentials,
                        timesheetEntryId}, this.onEndTimesheetEntry_DeleteDelegate, this.onTimesheetEntry_DeleteCompletedDelegate, userState);
        }

        public RemoteTimesheetStatus[] TimesheetStatus_Retrieve(RemoteCredentials credentials, bool activeOnly) {
            return base.Channel.TimesheetStatus_Retrieve(credentials, activeOnly);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTimesheetStatus_Retrieve(RemoteCredentials credentials, bool activeOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTimesheetStatus_Retrieve(credentials, activeOnly, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTimesheetStatus[] EndTimesheetStatus_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTimesheetStatus_Retrieve(result);
        }
        
        private System.IAsyncResult OnBeginTimesheetStatus_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            bool activeOnly = ((bool)(inValues[1]));
            return this.BeginTimesheetStatus_Retrieve(credentials, activeOnly, callback, asyncState);
        }
        
        private object[] OnEndTimesheetStatus_Retrieve(System.IAsyncResult result) {
            RemoteTimesheetStatus[] retVal = this.EndTimesheetStatus_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTimesheetStatus_RetrieveCompleted(object state) {
            if ((this.TimesheetStatus_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TimesheetStatus_RetrieveCompleted(this, new TimesheetStatus_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TimesheetStatus_RetrieveAsync(RemoteCredentials credentials, bool activeOnly) {
            this.TimesheetStatus_RetrieveAsync(credentials, activeOnly, null);
        }
        
        public void TimesheetStatus_RetrieveAsync(RemoteCredentials credentials, bool activeOnly, object userState) {
            if ((this.onBeginTimesheetStatus_RetrieveDelegate == null)) {
                this.onBeginTimesheetStatus_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTimesheetStatus_Retrieve);
            }
            if ((this.onEndTimesheetStatus_RetrieveDelegate == null)) {
                this.onEndTimesheetStatus_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTimesheetStatus_Retrieve);
            }
            if ((this.onTimesheetStatus_RetrieveCompletedDelegate == null)) {
                this.onTimesheetStatus_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTimesheetStatus_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginTimesheetStatus_RetrieveDelegate, new object[] {
                        credentials,
                        activeOnly}, this.onEndTimesheetStatus_RetrieveDelegate, this.onTimesheetStatus_RetrieveCompletedDelegate, userState);
        }

        public RemoteManualTestRun[] TestRun_CreateFromTestCases(RemoteCredentials credentials, int projectId, int[] testCaseIds, System.Nullable<int> incidentId) {
            return base.Channel.TestRun_CreateFromTestCases(credentials, projectId, testCaseIds, incidentId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateFromTestCases(RemoteCredentials credentials, int projectId, int[] testCaseIds, System.Nullable<int> incidentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateFromTestCases(credentials, projectId, testCaseIds, incidentId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteManualTestRun[] EndTestRun_CreateFromTestCases(System.IAsyncResult result) {
            return base.Channel.EndTestRun_CreateFromTestCases(result);
        }
        
        private System.IAsyncResult OnBeginTestRun_CreateFromTestCases(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int[] testCaseIds = ((int[])(inValues[2]));
            System.Nullable<int> incidentId = ((System.Nullable<int>)(inValues[3]));
            return this.BeginTestRun_CreateFromTestCases(credentials, projectId, testCaseIds, incidentId, callback, asyncState);
        }
        
        private object[] OnEndTestRun_CreateFromTestCases(System.IAsyncResult result) {
            RemoteManualTestRun[] retVal = this.EndTestRun_CreateFromTestCases(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestRun_CreateFromTestCasesCompleted(object state) {
            if ((this.TestRun_CreateFromTestCasesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_CreateFromTestCasesCompleted(this, new TestRun_CreateFromTestCasesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestRun_CreateFromTestCasesAsync(RemoteCredentials credentials, int projectId, int[] testCaseIds, System.Nullable<int> incidentId) {
            this.TestRun_CreateFromTestCasesAsync(credentials, projectId, testCaseIds, incidentId, null);
        }
        
        public void TestRun_CreateFromTestCasesAsync(RemoteCredentials credentials, int projectId, int[] testCaseIds, System.Nullable<int> incidentId, object userState) {
            if ((this.onBeginTestRun_CreateFromTestCasesDelegate == null)) {
                this.onBeginTestRun_CreateFromTestCasesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestRun_CreateFromTestCases);
            }
            if ((this.onEndTestRun_CreateFromTestCasesDelegate == null)) {
                this.onEndTestRun_CreateFromTestCasesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestRun_CreateFromTestCases);
            }
            if ((this.onTestRun_CreateFromTestCasesCompletedDelegate == null)) {
                this.onTestRun_CreateFromTestCasesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateFromTestCasesCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_CreateFromTestCasesDelegate, new object[] {
                        credentials,
                        projectId,
                        testCaseIds,
                        incidentId}, this.onEndTestRun_CreateFromTestCasesDelegate, this.onTestRun_CreateFromTestCasesCompletedDelegate, userState);
        }
    }
}
