/*
 * Exposes each operation of a remote SOAP service through WCF in three calling styles that all end
 * in the same channel call. The blocking method and the Begin/End pair forward straight to
 * base.Channel. The ...Async overloads instead pack their arguments into an object array and pass
 * three cached delegates to ClientBase.InvokeAsync. InvokeAsync calls the OnBegin adapter, which
 * unpacks the array by position into the Begin call, then the OnEnd adapter, which wraps the End
 * result in an object array, and finally posts the OnCompleted method, which raises the public
 * Completed event. The only state the operations keep is their delegate fields, which are filled
 * once per client instance on first use.
 */
#pragma warning disable 1591

namespace Branonor.SpiraTest.AddOns.DesktopDataSync.UserInterface.SpiraSoapService {
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {

        /// <summary>
        /// Each operation owns three fields: a begin adapter, an end adapter and a completion
        /// callback for InvokeAsync. All start null and are filled by the matching ...Async
        /// overload on its first call, so later calls on the same client reuse the same delegate
        /// objects instead of allocating new ones.
        /// </summary>
        private BeginOperationDelegate onBeginCapability_MoveDelegate;
        
        /// <summary>
        /// Points at OnEndCapability_Move, which yields null instead of a result array because the
        /// move operation returns nothing.
        /// </summary>
        private EndOperationDelegate onEndCapability_MoveDelegate;
        
        /// <summary>
        /// InvokeAsync posts this callback once the move completes, passing an
        /// InvokeAsyncCompletedEventArgs as its state object.
        /// </summary>
        private System.Threading.SendOrPostCallback onCapability_MoveCompletedDelegate;
        
        /// <summary>
        /// The children lookup keeps its own trio of fields, so starting a move never creates these
        /// delegates and the reverse.
        /// </summary>
        private BeginOperationDelegate onBeginCapability_RetrieveChildrenDelegate;
        
        private EndOperationDelegate onEndCapability_RetrieveChildrenDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_RetrieveChildrenCompletedDelegate;
        
        /// <summary>
        /// The plain and filtered association lookups have separate delegate sets even though both
        /// return RemoteAssociation arrays, because their argument arrays have different lengths
        /// and orders.
        /// </summary>
        private BeginOperationDelegate onBeginCapability_RetrieveRequirementAssociationsDelegate;
        
        private EndOperationDelegate onEndCapability_RetrieveRequirementAssociationsDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_RetrieveRequirementAssociationsCompletedDelegate;
        
        private BeginOperationDelegate onBeginCapability_RetrieveFilteredRequirementAssociationsDelegate;
        
        private EndOperationDelegate onEndCapability_RetrieveFilteredRequirementAssociationsDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_RetrieveFilteredRequirementAssociationsCompletedDelegate;
        
        /// <summary>
        /// Add and remove association operations each cache their own begin, end and completed
        /// delegates and never share them.
        /// </summary>
        private BeginOperationDelegate onBeginCapability_AddRequirementAssociationDelegate;
        
        private EndOperationDelegate onEndCapability_AddRequirementAssociationDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_AddRequirementAssociationCompletedDelegate;
        
        private BeginOperationDelegate onBeginCapability_RemoveRequirementAssociationDelegate;
        
        private EndOperationDelegate onEndCapability_RemoveRequirementAssociationDelegate;
        
        private System.Threading.SendOrPostCallback onCapability_RemoveRequirementAssociationCompletedDelegate;
        
        /// <summary>
        /// Timesheet fields follow the same begin, end and completed pattern and start null like
        /// the others.
        /// </summary>
        private BeginOperationDelegate onBeginTimesheet_CreateDelegate;
        
        private EndOperationDelegate onEndTimesheet_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onTimesheet_CreateCompletedDelegate;
        
        private BeginOperationDelegate onBeginTimesheet_RetrieveDelegate;
        
        private EndOperationDelegate onEndTimesheet_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onTimesheet_RetrieveCompletedDelegate;
        
        private BeginOperationDelegate onBeginTimesheet_RetrieveByIdDelegate;
        
        private EndOperationDelegate onEndTimesheet_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTimesheet_RetrieveByIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginTimesheet_RetrieveForOwnerDelegate;
        
        private EndOperationDelegate onEndTimesheet_RetrieveForOwnerDelegate;
        
        private System.Threading.SendOrPostCallback onTimesheet_RetrieveForOwnerCompletedDelegate;
        
        private BeginOperationDelegate onBeginTimesheet_UpdateDelegate;
        
        private EndOperationDelegate onEndTimesheet_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onTimesheet_UpdateCompletedDelegate;
        
        private BeginOperationDelegate onBeginTimesheet_DeleteDelegate;
        
        private EndOperationDelegate onEndTimesheet_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onTimesheet_DeleteCompletedDelegate;
        
        /// <summary>
        /// Timesheet entry, status and test-run fields also start null, one begin, end and
        /// completed trio for each operation.
        /// </summary>
        private BeginOperationDelegate onBeginTimesheetEntry_CreateDelegate;
        
        private EndOperationDelegate onEndTimesheetEntry_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onTimesheetEntry_CreateCompletedDelegate;
        
        private BeginOperationDelegate onBeginTimesheetEntry_RetrieveDelegate;
        
        private EndOperationDelegate onEndTimesheetEntry_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onTimesheetEntry_RetrieveCompletedDelegate;
        
        private BeginOperationDelegate onBeginTimesheetEntry_RetrieveByTimesheetDelegate;
        
        private EndOperationDelegate onEndTimesheetEntry_RetrieveByTimesheetDelegate;
        
        private System.Threading.SendOrPostCallback onTimesheetEntry_RetrieveByTimesheetCompletedDelegate;
        
        private BeginOperationDelegate onBeginTimesheetEntry_UpdateDelegate;
        
        private EndOperationDelegate onEndTimesheetEntry_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onTimesheetEntry_UpdateCompletedDelegate;
        
        private BeginOperationDelegate onBeginTimesheetEntry_DeleteDelegate;
        
        private EndOperationDelegate onEndTimesheetEntry_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onTimesheetEntry_DeleteCompletedDelegate;
        
        private BeginOperationDelegate onBeginTimesheetStatus_RetrieveDelegate;
        
        private EndOperationDelegate onEndTimesheetStatus_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onTimesheetStatus_RetrieveCompletedDelegate;
        
        private BeginOperationDelegate onBeginTestRun_CreateFromTestCasesDelegate;
        
        private EndOperationDelegate onEndTestRun_CreateFromTestCasesDelegate;
        
        private System.Threading.SendOrPostCallback onTestRun_CreateFromTestCasesCompletedDelegate;
        
        /// <summary>
        /// Takes the binding and endpoint address directly, so the caller decides transport and
        /// URL. ClientBase builds its channel factory from them, and the channel itself is created
        /// on the first access to base.Channel, not here.
        /// </summary>
        public SoapServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Raised only from OnCapability_MoveCompleted, on the context InvokeAsync captured when
        /// Capability_MoveAsync started. If no handler is attached, the outcome, including any
        /// error, is dropped. Plain AsyncCompletedEventArgs is used because the operation has no
        /// return value.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Capability_MoveCompleted;
        
        /// <summary>
        /// Carries Capability_RetrieveChildrenCompletedEventArgs built from the one-element Results
        /// array that OnEndCapability_RetrieveChildren produces, plus error, cancellation flag and
        /// user state.
        /// </summary>
        public event System.EventHandler<Capability_RetrieveChildrenCompletedEventArgs> Capability_RetrieveChildrenCompleted;
        
        public event System.EventHandler<Capability_RetrieveRequirementAssociationsCompletedEventArgs> Capability_RetrieveRequirementAssociationsCompleted;
        
        public event System.EventHandler<Capability_RetrieveFilteredRequirementAssociationsCompletedEventArgs> Capability_RetrieveFilteredRequirementAssociationsCompleted;
        
        /// <summary>
        /// The add and remove association events use plain AsyncCompletedEventArgs, since their End
        /// calls produce no value.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Capability_AddRequirementAssociationCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Capability_RemoveRequirementAssociationCompleted;
        
        /// <summary>
        /// Timesheet create, retrieve, by-id and for-owner events carry typed args built from
        /// e.Results, while the update and delete events below carry only error, cancellation and
        /// user state.
        /// </summary>
        public event System.EventHandler<Timesheet_CreateCompletedEventArgs> Timesheet_CreateCompleted;
        
        public event System.EventHandler<Timesheet_RetrieveCompletedEventArgs> Timesheet_RetrieveCompleted;
        
        public event System.EventHandler<Timesheet_RetrieveByIdCompletedEventArgs> Timesheet_RetrieveByIdCompleted;
        
        public event System.EventHandler<Timesheet_RetrieveForOwnerCompletedEventArgs> Timesheet_RetrieveForOwnerCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Timesheet_UpdateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Timesheet_DeleteCompleted;
        
        public event System.EventHandler<TimesheetEntry_CreateCompletedEventArgs> TimesheetEntry_CreateCompleted;
        
        public event System.EventHandler<TimesheetEntry_RetrieveCompletedEventArgs> TimesheetEntry_RetrieveCompleted;
        
        public event System.EventHandler<TimesheetEntry_RetrieveByTimesheetCompletedEventArgs> TimesheetEntry_RetrieveByTimesheetCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TimesheetEntry_UpdateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TimesheetEntry_DeleteCompleted;
        
        public event System.EventHandler<TimesheetStatus_RetrieveCompletedEventArgs> TimesheetStatus_RetrieveCompleted;
        
        public event System.EventHandler<TestRun_CreateFromTestCasesCompletedEventArgs> TestRun_CreateFromTestCasesCompleted;
        
        /// <summary>
        /// Blocks the calling thread until the reply arrives; a failure from the service surfaces
        /// here as an exception instead of through Capability_MoveCompleted.
        /// </summary>
        public void Capability_Move(RemoteCredentials credentials, int programId, int capabilityId, int destCapabilityId) {
            base.Channel.Capability_Move(credentials, programId, capabilityId, destCapabilityId);
        }
        
        /// <summary>
        /// Hidden from ordinary IntelliSense by EditorBrowsable Advanced. The returned IAsyncResult
        /// must later be handed to EndCapability_Move on this same client to finish the call and
        /// observe any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_Move(RemoteCredentials credentials, int programId, int capabilityId, int destCapabilityId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCapability_Move(credentials, programId, capabilityId, destCapabilityId, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the operation has not finished yet; an error from the call is rethrown here,
        /// since there is no return value to report it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCapability_Move(System.IAsyncResult result) {
            base.Channel.EndCapability_Move(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this adapter with the array built in Capability_MoveAsync, and it
        /// reads that array by position, so its order must match the packing order. For
        /// Capability_MoveAsync(c, 5, 12, 30) the array is {c, 5, 12, 30} and inValues[2] unboxes
        /// to capabilityId 12. A slot holding a value of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginCapability_Move(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int capabilityId = ((int)(inValues[2]));
            int destCapabilityId = ((int)(inValues[3]));
            return this.BeginCapability_Move(credentials, programId, capabilityId, destCapabilityId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the move yields nothing; that null becomes e.Results, which
        /// OnCapability_MoveCompleted never reads.
        /// </summary>
        private object[] OnEndCapability_Move(System.IAsyncResult result) {
            this.EndCapability_Move(result);
            return null;
        }
        
        /// <summary>
        /// Runs through the posted SendOrPostCallback, with the InvokeAsyncCompletedEventArgs from
        /// InvokeAsync as state. Only the error, cancellation flag and user state are copied into
        /// the public args. With no subscriber, even the cast is skipped.
        /// </summary>
        private void OnCapability_MoveCompleted(object state) {
            if ((this.Capability_MoveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Capability_MoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell concurrent moves apart through
        /// e.UserState; use the other overload for that.
        /// </summary>
        public void Capability_MoveAsync(RemoteCredentials credentials, int programId, int capabilityId, int destCapabilityId) {
            this.Capability_MoveAsync(credentials, programId, capabilityId, destCapabilityId, null);
        }

        /// <summary>
        /// Each null check creates a delegate only while its field is still empty. The first call
        /// per client allocates all three, and later calls reuse them.
        /// </summary>
        public void Capability_MoveAsync(RemoteCredentials credentials, int programId, int capabilityId, int destCapabilityId, object userState) {
            if ((this.onBeginCapability_MoveDelegate == null)) {
                this.onBeginCapability_MoveDelegate = new BeginOperationDelegate(this.OnBeginCapability_Move);
            }
            if ((this.onEndCapability_MoveDelegate == null)) {
                this.onEndCapability_MoveDelegate = new EndOperationDelegate(this.OnEndCapability_Move);
            }
            if ((this.onCapability_MoveCompletedDelegate == null)) {
                this.onCapability_MoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_MoveCompleted);
            }
            // InvokeAsync captures the current synchronization context together with userState,
            // calls OnBeginCapability_Move with this array, runs OnEndCapability_Move when the
            // reply comes, and posts OnCapability_MoveCompleted back to the captured context. On a
            // UI thread, the event therefore fires on that thread. The order of the array entries
            // is the contract OnBeginCapability_Move reads by index.
            base.InvokeAsync(this.onBeginCapability_MoveDelegate, new object[] {
                        credentials,
                        programId,
                        capabilityId,
                        destCapabilityId}, this.onEndCapability_MoveDelegate, this.onCapability_MoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the array exactly as the channel delivers it; this method does no filtering or
        /// null replacement, so a null or empty reply reaches the caller as is.
        /// </summary>
        public RemoteCapability[] Capability_RetrieveChildren(RemoteCredentials credentials, int programId, int capabilityId) {
            return base.Channel.Capability_RetrieveChildren(credentials, programId, capabilityId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_RetrieveChildren(RemoteCredentials credentials, int programId, int capabilityId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCapability_RetrieveChildren(credentials, programId, capabilityId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started with BeginCapability_RetrieveChildren and returns its array,
        /// rethrowing any error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteCapability[] EndCapability_RetrieveChildren(System.IAsyncResult result) {
            return base.Channel.EndCapability_RetrieveChildren(result);
        }
        
        /// <summary>
        /// Reads three slots in the order Capability_RetrieveChildrenAsync packs them: credentials,
        /// programId, capabilityId. The two ids are both int, so swapping these lines would still
        /// run but query the wrong capability.
        /// </summary>
        private System.IAsyncResult OnBeginCapability_RetrieveChildren(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int capabilityId = ((int)(inValues[2]));
            return this.BeginCapability_RetrieveChildren(credentials, programId, capabilityId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the children array as the single element of a new object array. That array reaches
        /// Capability_RetrieveChildrenCompletedEventArgs as e.Results, with the children at index
        /// 0.
        /// </summary>
        private object[] OnEndCapability_RetrieveChildren(System.IAsyncResult result) {
            RemoteCapability[] retVal = this.EndCapability_RetrieveChildren(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the typed args from Results together with error, cancellation and user state, and
        /// skips all work when nothing subscribes.
        /// </summary>
        private void OnCapability_RetrieveChildrenCompleted(object state) {
            if ((this.Capability_RetrieveChildrenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Capability_RetrieveChildrenCompleted(this, new Capability_RetrieveChildrenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so e.UserState in the completed handler is null.
        /// </summary>
        public void Capability_RetrieveChildrenAsync(RemoteCredentials credentials, int programId, int capabilityId) {
            this.Capability_RetrieveChildrenAsync(credentials, programId, capabilityId, null);
        }
        
        /// <summary>
        /// Same lazy setup as Capability_MoveAsync, applied to this operation's own three fields.
        /// </summary>
        public void Capability_RetrieveChildrenAsync(RemoteCredentials credentials, int programId, int capabilityId, object userState) {
            if ((this.onBeginCapability_RetrieveChildrenDelegate == null)) {
                this.onBeginCapability_RetrieveChildrenDelegate = new BeginOperationDelegate(this.OnBeginCapability_RetrieveChildren);
            }
            if ((this.onEndCapability_RetrieveChildrenDelegate == null)) {
                this.onEndCapability_RetrieveChildrenDelegate = new EndOperationDelegate(this.OnEndCapability_RetrieveChildren);
            }
            if ((this.onCapability_RetrieveChildrenCompletedDelegate == null)) {
                this.onCapability_RetrieveChildrenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_RetrieveChildrenCompleted);
            }
            // Packs the same three values in the order OnBeginCapability_RetrieveChildren unpacks
            // them.
            base.InvokeAsync(this.onBeginCapability_RetrieveChildrenDelegate, new object[] {
                        credentials,
                        programId,
                        capabilityId}, this.onEndCapability_RetrieveChildrenDelegate, this.onCapability_RetrieveChildrenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The unfiltered form of the association lookup. It sends only the program and capability
        /// ids, with no paging, and returns the association array unchanged.
        /// </summary>
        public RemoteAssociation[] Capability_RetrieveRequirementAssociations(RemoteCredentials credentials, int programId, int capabilityId) {
            return base.Channel.Capability_RetrieveRequirementAssociations(credentials, programId, capabilityId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_RetrieveRequirementAssociations(RemoteCredentials credentials, int programId, int capabilityId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCapability_RetrieveRequirementAssociations(credentials, programId, capabilityId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAssociation[] EndCapability_RetrieveRequirementAssociations(System.IAsyncResult result) {
            return base.Channel.EndCapability_RetrieveRequirementAssociations(result);
        }
        
        /// <summary>
        /// Slot order here is credentials, programId, capabilityId, matching the array in the
        /// four-argument Async overload.
        /// </summary>
        private System.IAsyncResult OnBeginCapability_RetrieveRequirementAssociations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int capabilityId = ((int)(inValues[2]));
            return this.BeginCapability_RetrieveRequirementAssociations(credentials, programId, capabilityId, callback, asyncState);
        }
        
        /// <summary>
        /// Places the association array at index 0 of the result array handed back to InvokeAsync.
        /// </summary>
        private object[] OnEndCapability_RetrieveRequirementAssociations(System.IAsyncResult result) {
            RemoteAssociation[] retVal = this.EndCapability_RetrieveRequirementAssociations(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards Results, error, cancellation and user state into the typed args, only when a
        /// handler is attached.
        /// </summary>
        private void OnCapability_RetrieveRequirementAssociationsCompleted(object state) {
            if ((this.Capability_RetrieveRequirementAssociationsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Capability_RetrieveRequirementAssociationsCompleted(this, new Capability_RetrieveRequirementAssociationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Capability_RetrieveRequirementAssociationsAsync(RemoteCredentials credentials, int programId, int capabilityId) {
            this.Capability_RetrieveRequirementAssociationsAsync(credentials, programId, capabilityId, null);
        }
        
        /// <summary>
        /// Delegates are created on first use and kept for the life of the client, like every other
        /// Async overload in this class.
        /// </summary>
        public void Capability_RetrieveRequirementAssociationsAsync(RemoteCredentials credentials, int programId, int capabilityId, object userState) {
            if ((this.onBeginCapability_RetrieveRequirementAssociationsDelegate == null)) {
                this.onBeginCapability_RetrieveRequirementAssociationsDelegate = new BeginOperationDelegate(this.OnBeginCapability_RetrieveRequirementAssociations);
            }
            if ((this.onEndCapability_RetrieveRequirementAssociationsDelegate == null)) {
                this.onEndCapability_RetrieveRequirementAssociationsDelegate = new EndOperationDelegate(this.OnEndCapability_RetrieveRequirementAssociations);
            }
            if ((this.onCapability_RetrieveRequirementAssociationsCompletedDelegate == null)) {
                this.onCapability_RetrieveRequirementAssociationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_RetrieveRequirementAssociationsCompleted);
            }
            base.InvokeAsync(this.onBeginCapability_RetrieveRequirementAssociationsDelegate, new object[] {
                        credentials,
                        programId,
                        capabilityId}, this.onEndCapability_RetrieveRequirementAssociationsDelegate, this.onCapability_RetrieveRequirementAssociationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// pageSize, currentPage and remoteFilters are forwarded unchanged; this client neither
        /// checks nor adjusts them, so the meaning of a page number or of a null filter array is
        /// left to the service.
        /// </summary>
        public RemoteAssociation[] Capability_RetrieveFilteredRequirementAssociations(RemoteCredentials credentials, int programId, int capabilityId, int pageSize, int currentPage, RemoteFilter[] remoteFilters) {
            return base.Channel.Capability_RetrieveFilteredRequirementAssociations(credentials, programId, capabilityId, pageSize, currentPage, remoteFilters);
        }
        
        /// <summary>
        /// Starts the paged, filtered lookup; pair every call with
        /// EndCapability_RetrieveFilteredRequirementAssociations on the same client to collect the
        /// array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_RetrieveFilteredRequirementAssociations(RemoteCredentials credentials, int programId, int capabilityId, int pageSize, int currentPage, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCapability_RetrieveFilteredRequirementAssociations(credentials, programId, capabilityId, pageSize, currentPage, remoteFilters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAssociation[] EndCapability_RetrieveFilteredRequirementAssociations(System.IAsyncResult result) {
            return base.Channel.EndCapability_RetrieveFilteredRequirementAssociations(result);
        }
        
        /// <summary>
        /// Reads six slots in the order the Async overload packs them. With pageSize 20 in slot 3
        /// and currentPage 3 in slot 4, swapping the two lines would still cast cleanly, both being
        /// int, but would request page 20 with 3 rows per page.
        /// </summary>
        private System.IAsyncResult OnBeginCapability_RetrieveFilteredRequirementAssociations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int capabilityId = ((int)(inValues[2]));
            int pageSize = ((int)(inValues[3]));
            int currentPage = ((int)(inValues[4]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[5]));
            return this.BeginCapability_RetrieveFilteredRequirementAssociations(credentials, programId, capabilityId, pageSize, currentPage, remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the filtered association array as the only element of the result array.
        /// </summary>
        private object[] OnEndCapability_RetrieveFilteredRequirementAssociations(System.IAsyncResult result) {
            RemoteAssociation[] retVal = this.EndCapability_RetrieveFilteredRequirementAssociations(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The typed args receive the same one-element Results array as the unfiltered lookup,
        /// under a different event.
        /// </summary>
        private void OnCapability_RetrieveFilteredRequirementAssociationsCompleted(object state) {
            if ((this.Capability_RetrieveFilteredRequirementAssociationsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Capability_RetrieveFilteredRequirementAssociationsCompleted(this, new Capability_RetrieveFilteredRequirementAssociationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState, which handlers see as e.UserState.
        /// </summary>
        public void Capability_RetrieveFilteredRequirementAssociationsAsync(RemoteCredentials credentials, int programId, int capabilityId, int pageSize, int currentPage, RemoteFilter[] remoteFilters) {
            this.Capability_RetrieveFilteredRequirementAssociationsAsync(credentials, programId, capabilityId, pageSize, currentPage, remoteFilters, null);
        }
        
        /// <summary>
        /// Lazy creation of this operation's three delegates, with the same null checks as the
        /// other overloads.
        /// </summary>
        public void Capability_RetrieveFilteredRequirementAssociationsAsync(RemoteCredentials credentials, int programId, int capabilityId, int pageSize, int currentPage, RemoteFilter[] remoteFilters, object userState) {
            if ((this.onBeginCapability_RetrieveFilteredRequirementAssociationsDelegate == null)) {
                this.onBeginCapability_RetrieveFilteredRequirementAssociationsDelegate = new BeginOperationDelegate(this.OnBeginCapability_RetrieveFilteredRequirementAssociations);
            }
            if ((this.onEndCapability_RetrieveFilteredRequirementAssociationsDelegate == null)) {
                this.onEndCapability_RetrieveFilteredRequirementAssociationsDelegate = new EndOperationDelegate(this.OnEndCapability_RetrieveFilteredRequirementAssociations);
            }
            if ((this.onCapability_RetrieveFilteredRequirementAssociationsCompletedDelegate == null)) {
                this.onCapability_RetrieveFilteredRequirementAssociationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_RetrieveFilteredRequirementAssociationsCompleted);
            }
            // The filter array placed in slot 5 is the same array object the caller passed, since
            // nothing here copies it before OnBegin forwards it.
            base.InvokeAsync(this.onBeginCapability_RetrieveFilteredRequirementAssociationsDelegate, new object[] {
                        credentials,
                        programId,
                        capabilityId,
                        pageSize,
                        currentPage,
                        remoteFilters}, this.onEndCapability_RetrieveFilteredRequirementAssociationsDelegate, this.onCapability_RetrieveFilteredRequirementAssociationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void operation: success shows only as the absence of an exception, and no value confirms
        /// that the link was made.
        /// </summary>
        public void Capability_AddRequirementAssociation(RemoteCredentials credentials, int programId, int capabilityId, int requirementId) {
            base.Channel.Capability_AddRequirementAssociation(credentials, programId, capabilityId, requirementId);
        }
        
        /// <summary>
        /// Begins the add; EndCapability_AddRequirementAssociation must be called with the returned
        /// IAsyncResult to learn whether it failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_AddRequirementAssociation(RemoteCredentials credentials, int programId, int capabilityId, int requirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCapability_AddRequirementAssociation(credentials, programId, capabilityId, requirementId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCapability_AddRequirementAssociation(System.IAsyncResult result) {
            base.Channel.EndCapability_AddRequirementAssociation(result);
        }
        
        /// <summary>
        /// Four slots, all but the first int; requirementId comes last, in slot 3, matching the
        /// Async overload's packing order.
        /// </summary>
        private System.IAsyncResult OnBeginCapability_AddRequirementAssociation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int capabilityId = ((int)(inValues[2]));
            int requirementId = ((int)(inValues[3]));
            return this.BeginCapability_AddRequirementAssociation(credentials, programId, capabilityId, requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the add produces no value, so the completed event has no Results to
        /// read.
        /// </summary>
        private object[] OnEndCapability_AddRequirementAssociation(System.IAsyncResult result) {
            this.EndCapability_AddRequirementAssociation(result);
            return null;
        }
        
        /// <summary>
        /// Copies only error, cancellation flag and user state, since there is no result to pass
        /// on.
        /// </summary>
        private void OnCapability_AddRequirementAssociationCompleted(object state) {
            if ((this.Capability_AddRequirementAssociationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Capability_AddRequirementAssociationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Capability_AddRequirementAssociationAsync(RemoteCredentials credentials, int programId, int capabilityId, int requirementId) {
            this.Capability_AddRequirementAssociationAsync(credentials, programId, capabilityId, requirementId, null);
        }
        
        /// <summary>
        /// First call per client creates the three delegates; later calls reuse them.
        /// </summary>
        public void Capability_AddRequirementAssociationAsync(RemoteCredentials credentials, int programId, int capabilityId, int requirementId, object userState) {
            if ((this.onBeginCapability_AddRequirementAssociationDelegate == null)) {
                this.onBeginCapability_AddRequirementAssociationDelegate = new BeginOperationDelegate(this.OnBeginCapability_AddRequirementAssociation);
            }
            if ((this.onEndCapability_AddRequirementAssociationDelegate == null)) {
                this.onEndCapability_AddRequirementAssociationDelegate = new EndOperationDelegate(this.OnEndCapability_AddRequirementAssociation);
            }
            if ((this.onCapability_AddRequirementAssociationCompletedDelegate == null)) {
                this.onCapability_AddRequirementAssociationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_AddRequirementAssociationCompleted);
            }
            // Array order credentials, programId, capabilityId, requirementId is what
            // OnBeginCapability_AddRequirementAssociation unpacks.
            base.InvokeAsync(this.onBeginCapability_AddRequirementAssociationDelegate, new object[] {
                        credentials,
                        programId,
                        capabilityId,
                        requirementId}, this.onEndCapability_AddRequirementAssociationDelegate, this.onCapability_AddRequirementAssociationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same four parameters as Capability_AddRequirementAssociation. This method adds no check
        /// that the association exists before asking the channel to remove it.
        /// </summary>
        public void Capability_RemoveRequirementAssociation(RemoteCredentials credentials, int programId, int capabilityId, int requirementId) {
            base.Channel.Capability_RemoveRequirementAssociation(credentials, programId, capabilityId, requirementId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCapability_RemoveRequirementAssociation(RemoteCredentials credentials, int programId, int capabilityId, int requirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCapability_RemoveRequirementAssociation(credentials, programId, capabilityId, requirementId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndCapability_RemoveRequirementAssociation(System.IAsyncResult result) {
            base.Channel.EndCapability_RemoveRequirementAssociation(result);
        }
        
        /// <summary>
        /// Unpacks in the same order as the add adapter; the two int ids capabilityId and
        /// requirementId must not be swapped, as the cast would not catch it.
        /// </summary>
        private System.IAsyncResult OnBeginCapability_RemoveRequirementAssociation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int capabilityId = ((int)(inValues[2]));
            int requirementId = ((int)(inValues[3]));
            return this.BeginCapability_RemoveRequirementAssociation(credentials, programId, capabilityId, requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Yields null, like the other void operations, since there is nothing to return.
        /// </summary>
        private object[] OnEndCapability_RemoveRequirementAssociation(System.IAsyncResult result) {
            this.EndCapability_RemoveRequirementAssociation(result);
            return null;
        }
        
        /// <summary>
        /// Raises the remove event with plain AsyncCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OnCapability_RemoveRequirementAssociationCompleted(object state) {
            if ((this.Capability_RemoveRequirementAssociationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Capability_RemoveRequirementAssociationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Capability_RemoveRequirementAssociationAsync(RemoteCredentials credentials, int programId, int capabilityId, int requirementId) {
            this.Capability_RemoveRequirementAssociationAsync(credentials, programId, capabilityId, requirementId, null);
        }
        
        /// <summary>
        /// Lazily creates this operation's delegates before handing the call to InvokeAsync.
        /// </summary>
        public void Capability_RemoveRequirementAssociationAsync(RemoteCredentials credentials, int programId, int capabilityId, int requirementId, object userState) {
            if ((this.onBeginCapability_RemoveRequirementAssociationDelegate == null)) {
                this.onBeginCapability_RemoveRequirementAssociationDelegate = new BeginOperationDelegate(this.OnBeginCapability_RemoveRequirementAssociation);
            }
            if ((this.onEndCapability_RemoveRequirementAssociationDelegate == null)) {
                this.onEndCapability_RemoveRequirementAssociationDelegate = new EndOperationDelegate(this.OnEndCapability_RemoveRequirementAssociation);
            }
            if ((this.onCapability_RemoveRequirementAssociationCompletedDelegate == null)) {
                this.onCapability_RemoveRequirementAssociationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCapability_RemoveRequirementAssociationCompleted);
            }
            // Packs the four values in the order OnBeginCapability_RemoveRequirementAssociation
            // reads them.
            base.InvokeAsync(this.onBeginCapability_RemoveRequirementAssociationDelegate, new object[] {
                        credentials,
                        programId,
                        capabilityId,
                        requirementId}, this.onEndCapability_RemoveRequirementAssociationDelegate, this.onCapability_RemoveRequirementAssociationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the timesheet object together with a separate timesheetDate and returns the
        /// RemoteTimesheet from the reply; nothing here copies reply values back into the object
        /// passed in, so the returned instance is the one that reflects the service's answer.
        /// </summary>
        public RemoteTimesheet Timesheet_Create(RemoteCredentials credentials, RemoteTimesheet remoteTimesheet, System.DateTime timesheetDate) {
            return base.Channel.Timesheet_Create(credentials, remoteTimesheet, timesheetDate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTimesheet_Create(RemoteCredentials credentials, RemoteTimesheet remoteTimesheet, System.DateTime timesheetDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTimesheet_Create(credentials, remoteTimesheet, timesheetDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTimesheet EndTimesheet_Create(System.IAsyncResult result) {
            return base.Channel.EndTimesheet_Create(result);
        }
        
        /// <summary>
        /// Slot 2 is unboxed as DateTime. The Async overload boxed the value it received, so the
        /// date and its Kind reach the Begin call unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginTimesheet_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteTimesheet remoteTimesheet = ((RemoteTimesheet)(inValues[1]));
            System.DateTime timesheetDate = ((System.DateTime)(inValues[2]));
            return this.BeginTimesheet_Create(credentials, remoteTimesheet, timesheetDate, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the created timesheet as element 0 of the result array.
        /// </summary>
        private object[] OnEndTimesheet_Create(System.IAsyncResult result) {
            RemoteTimesheet retVal = this.EndTimesheet_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed args are built from Results, error, cancellation and user state only when someone
        /// subscribes.
        /// </summary>
        private void OnTimesheet_CreateCompleted(object state) {
            if ((this.Timesheet_CreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Timesheet_CreateCompleted(this, new Timesheet_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void Timesheet_CreateAsync(RemoteCredentials credentials, RemoteTimesheet remoteTimesheet, System.DateTime timesheetDate) {
            this.Timesheet_CreateAsync(credentials, remoteTimesheet, timesheetDate, null);
        }
        
        /// <summary>
        /// Three delegates are created on first call and kept in their fields for reuse.
        /// </summary>
        public void Timesheet_CreateAsync(RemoteCredentials credentials, RemoteTimesheet remoteTimesheet, System.DateTime timesheetDate, object userState) {
            if ((this.onBeginTimesheet_CreateDelegate == null)) {
                this.onBeginTimesheet_CreateDelegate = new BeginOperationDelegate(this.OnBeginTimesheet_Create);
            }
            if ((this.onEndTimesheet_CreateDelegate == null)) {
                this.onEndTimesheet_CreateDelegate = new EndOperationDelegate(this.OnEndTimesheet_Create);
            }
            if ((this.onTimesheet_CreateCompletedDelegate == null)) {
                this.onTimesheet_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTimesheet_CreateCompleted);
            }
            // Packing order credentials, remoteTimesheet, timesheetDate matches
            // OnBeginTimesheet_Create's reads.
            base.InvokeAsync(this.onBeginTimesheet_CreateDelegate, new object[] {
                        credentials,
                        remoteTimesheet,
                        timesheetDate}, this.onEndTimesheet_CreateDelegate, this.onTimesheet_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Filters, sort, startingRow and numberOfRows are forwarded unchanged; this method applies
        /// no defaults, so a null sort or filter array is sent as null.
        /// </summary>
        public RemoteTimesheet[] Timesheet_Retrieve(RemoteCredentials credentials, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.Timesheet_Retrieve(credentials, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTimesheet_Retrieve(RemoteCredentials credentials, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTimesheet_Retrieve(credentials, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTimesheet[] EndTimesheet_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTimesheet_Retrieve(result);
        }
        
        /// <summary>
        /// Five slots in the order credentials, remoteFilters, remoteSort, startingRow,
        /// numberOfRows. For Timesheet_RetrieveAsync(c, f, s, 1, 50), slot 3 is 1 and slot 4 is 50;
        /// both are int, so swapping the two casts would run but ask for the wrong window of rows.
        /// </summary>
        private System.IAsyncResult OnBeginTimesheet_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[1]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[2]));
            int startingRow = ((int)(inValues[3]));
            int numberOfRows = ((int)(inValues[4]));
            return this.BeginTimesheet_Retrieve(credentials, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the timesheet array as the only element of the result array.
        /// </summary>
        private object[] OnEndTimesheet_Retrieve(System.IAsyncResult result) {
            RemoteTimesheet[] retVal = this.EndTimesheet_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the retrieve event with typed args when a handler is attached.
        /// </summary>
        private void OnTimesheet_RetrieveCompleted(object state) {
            if ((this.Timesheet_RetrieveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Timesheet_RetrieveCompleted(this, new Timesheet_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState, so e.UserState is null in the handler.
        /// </summary>
        public void Timesheet_RetrieveAsync(RemoteCredentials credentials, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.Timesheet_RetrieveAsync(credentials, remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// First use creates the delegates for this operation; repeated calls reuse them.
        /// </summary>
        public void Timesheet_RetrieveAsync(RemoteCredentials credentials, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTimesheet_RetrieveDelegate == null)) {
                this.onBeginTimesheet_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginTimesheet_Retrieve);
            }
            if ((this.onEndTimesheet_RetrieveDelegate == null)) {
                this.onEndTimesheet_RetrieveDelegate = new EndOperationDelegate(this.OnEndTimesheet_Retrieve);
            }
            if ((this.onTimesheet_RetrieveCompletedDelegate == null)) {
                this.onTimesheet_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTimesheet_RetrieveCompleted);
            }
            // Array order must stay aligned with the five reads in OnBeginTimesheet_Retrieve.
            base.InvokeAsync(this.onBeginTimesheet_RetrieveDelegate, new object[] {
                        credentials,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndTimesheet_RetrieveDelegate, this.onTimesheet_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the single RemoteTimesheet from the reply for the given id, passed back as
        /// received.
        /// </summary>
        public RemoteTimesheet Timesheet_RetrieveById(RemoteCredentials credentials, int timesheetId) {
            return base.Channel.Timesheet_RetrieveById(credentials, timesheetId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTimesheet_RetrieveById(RemoteCredentials credentials, int timesheetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTimesheet_RetrieveById(credentials, timesheetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTimesheet EndTimesheet_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndTimesheet_RetrieveById(result);
        }
        
        /// <summary>
        /// Two slots: credentials, then the timesheet id as int.
        /// </summary>
        private System.IAsyncResult OnBeginTimesheet_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int timesheetId = ((int)(inValues[1]));
            return this.BeginTimesheet_RetrieveById(credentials, timesheetId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single timesheet in a one-element result array.
        /// </summary>
        private object[] OnEndTimesheet_RetrieveById(System.IAsyncResult result) {
            RemoteTimesheet retVal = this.EndTimesheet_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds Timesheet_RetrieveByIdCompletedEventArgs from Results, error, cancellation and
        /// user state.
        /// </summary>
        private void OnTimesheet_RetrieveByIdCompleted(object state) {
            if ((this.Timesheet_RetrieveByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Timesheet_RetrieveByIdCompleted(this, new Timesheet_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Timesheet_RetrieveByIdAsync(RemoteCredentials credentials, int timesheetId) {
            this.Timesheet_RetrieveByIdAsync(credentials, timesheetId, null);
        }
        
        /// <summary>
        /// Creates this operation's delegates on first call only.
        /// </summary>
        public void Timesheet_RetrieveByIdAsync(RemoteCredentials credentials, int timesheetId, object userState) {
            if ((this.onBeginTimesheet_RetrieveByIdDelegate == null)) {
                this.onBeginTimesheet_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginTimesheet_RetrieveById);
            }
            if ((this.onEndTimesheet_RetrieveByIdDelegate == null)) {
                this.onEndTimesheet_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndTimesheet_RetrieveById);
            }
            if ((this.onTimesheet_RetrieveByIdCompletedDelegate == null)) {
                this.onTimesheet_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTimesheet_RetrieveByIdCompleted);
            }
            // Packs credentials and timesheetId in the order OnBeginTimesheet_RetrieveById reads
            // them.
            base.InvokeAsync(this.onBeginTimesheet_RetrieveByIdDelegate, new object[] {
                        credentials,
                        timesheetId}, this.onEndTimesheet_RetrieveByIdDelegate, this.onTimesheet_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The only input sent is the credentials object, so any choice of owner has to come from
        /// it; no owner id is passed.
        /// </summary>
        public RemoteTimesheet[] Timesheet_RetrieveForOwner(RemoteCredentials credentials) {
            return base.Channel.Timesheet_RetrieveForOwner(credentials);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTimesheet_RetrieveForOwner(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTimesheet_RetrieveForOwner(credentials, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTimesheet[] EndTimesheet_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndTimesheet_RetrieveForOwner(result);
        }
        
        /// <summary>
        /// Reads the single credentials slot packed by the Async overload.
        /// </summary>
        private System.IAsyncResult OnBeginTimesheet_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            return this.BeginTimesheet_RetrieveForOwner(credentials, callback, asyncState);
        }
        
        /// <summary>
        /// Places the owner's timesheet array at index 0 of the result array.
        /// </summary>
        private object[] OnEndTimesheet_RetrieveForOwner(System.IAsyncResult result) {
            RemoteTimesheet[] retVal = this.EndTimesheet_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The final step of the for-owner async path: it raises the event with typed args when
        /// subscribed, and otherwise the result is dropped.
        /// </summary>
        private void OnTimesheet_RetrieveForOwnerCompleted(object state) {
            if ((this.Timesheet_RetrieveForOwnerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, error, cancellation flag and user state from InvokeAsync pass unchanged
                // into the typed args.
                this.Timesheet_RetrieveForOwnerCompleted(this, new Timesheet_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}

#pragma warning restore 1591
