/*
 * Wraps remote SOAP operations behind ordinary C# methods, each in a blocking form and an
 * event-based asynchronous form. A blocking call packs its arguments into an object array in
 * declared order and passes it with the operation name to the inherited Invoke. It then casts the
 * first returned element to the declared return type. An asynchronous call builds a cached
 * callback on first use and starts InvokeAsync; when the base class reports completion, the
 * matching private handler wraps the outcome in a typed event-args object and raises the public
 * Completed event. Every operation takes the session id as its first argument.
 */
namespace ArxWebMobileAndroid.ArxWsDati {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ARX_Dati : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts Dm_Profile_ForUpdate_GetNewInstance without blocking the caller; userState is
        /// handed back unchanged in the completion event, so a caller running several requests at
        /// once can tell their replies apart.
        /// </summary>
        public void Dm_Profile_ForUpdate_GetNewInstanceAsync(string sessionId, int docNumber, object userState) {
            // The callback delegate is created once and then kept in its field, so later calls
            // reuse the same delegate instead of allocating a new one each time.
            if ((this.Dm_Profile_ForUpdate_GetNewInstanceOperationCompleted == null)) {
                this.Dm_Profile_ForUpdate_GetNewInstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_ForUpdate_GetNewInstanceOperationCompleted);
            }
            // InvokeAsync looks up the operation's SOAP metadata by this name, so the string must
            // match a web method declared on this class, and the array must list the arguments in
            // that method's parameter order.
            this.InvokeAsync("Dm_Profile_ForUpdate_GetNewInstance", new object[] {
                        sessionId,
                        docNumber}, this.Dm_Profile_ForUpdate_GetNewInstanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class reports completion, posted through the synchronization context
        /// captured when the call started, such as a UI thread. If nobody has subscribed to the
        /// Completed event, the outcome is dropped without notice, including any Error.
        /// </summary>
        private void OnDm_Profile_ForUpdate_GetNewInstanceOperationCompleted(object arg) {
            if ((this.Dm_Profile_ForUpdate_GetNewInstanceCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs here, carrying the results
                // array, any exception, the cancel flag and the caller's userState, which are
                // copied field by field into the typed wrapper below.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_ForUpdate_GetNewInstanceCompleted(this, new Dm_Profile_ForUpdate_GetNewInstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document style with literal use; Wrapped means the parameters are written as child
        /// elements of one request element named after the operation, and the reply is unwrapped
        /// the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Profile_Update", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Result Dm_Profile_Update(string sessionId, Dm_Profile_ForUpdate profile) {
            // Invoke blocks until the reply arrives; a SOAP fault from the server is thrown as a
            // SoapException and a transport failure as a WebException, so in those cases nothing
            // is returned.
            object[] results = this.Invoke("Dm_Profile_Update", new object[] {
                        sessionId,
                        profile});
            // With the Wrapped style the return value is the first entry of the results array; a
            // null entry casts to null rather than throwing.
            return ((Dm_Profile_Result)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState, which suits callers that never have more than one
        /// update outstanding.
        /// </summary>
        public void Dm_Profile_UpdateAsync(string sessionId, Dm_Profile_ForUpdate profile) {
            this.Dm_Profile_UpdateAsync(sessionId, profile, null);
        }
        
        /// <summary>
        /// The callback field is checked and created here before InvokeAsync, because InvokeAsync
        /// needs a non-null delegate to report back through.
        /// </summary>
        public void Dm_Profile_UpdateAsync(string sessionId, Dm_Profile_ForUpdate profile, object userState) {
            if ((this.Dm_Profile_UpdateOperationCompleted == null)) {
                this.Dm_Profile_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_UpdateOperationCompleted);
            }
            // The array order sessionId, profile must stay aligned with the parameters of
            // Dm_Profile_Update above, since the same metadata drives both the blocking and the
            // asynchronous call.
            this.InvokeAsync("Dm_Profile_Update", new object[] {
                        sessionId,
                        profile}, this.Dm_Profile_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into Dm_Profile_UpdateCompletedEventArgs; the sender given
        /// to subscribers is this proxy instance, not the caller.
        /// </summary>
        private void OnDm_Profile_UpdateOperationCompleted(object arg) {
            if ((this.Dm_Profile_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_UpdateCompleted(this, new Dm_Profile_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a Dm_Tabelle array; orderBy is sent as a plain string and is not checked or
        /// changed on this side, so its effect is decided entirely by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Tabelle_Stato_GetData", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Tabelle[] Dm_Tabelle_Stato_GetData(string sessionId, string orderBy) {
            object[] results = this.Invoke("Dm_Tabelle_Stato_GetData", new object[] {
                        sessionId,
                        orderBy});
            // The array cast succeeds for any deserialized Dm_Tabelle array, including an empty
            // one; a missing array element comes back as null, so callers should handle both.
            return ((Dm_Tabelle[])(results[0]));
        }
        
        /// <summary>
        /// Same request as the overload below with userState set to null.
        /// </summary>
        public void Dm_Tabelle_Stato_GetDataAsync(string sessionId, string orderBy) {
            this.Dm_Tabelle_Stato_GetDataAsync(sessionId, orderBy, null);
        }
        
        /// <summary>
        /// Like every async starter in this class, this returns as soon as the request is queued;
        /// results arrive only through Dm_Tabelle_Stato_GetDataCompleted.
        /// </summary>
        public void Dm_Tabelle_Stato_GetDataAsync(string sessionId, string orderBy, object userState) {
            if ((this.Dm_Tabelle_Stato_GetDataOperationCompleted == null)) {
                this.Dm_Tabelle_Stato_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Tabelle_Stato_GetDataOperationCompleted);
            }
            this.InvokeAsync("Dm_Tabelle_Stato_GetData", new object[] {
                        sessionId,
                        orderBy}, this.Dm_Tabelle_Stato_GetDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Dm_Tabelle_Stato_GetDataCompleted with a wrapper built from the base class's
        /// completion data; Cancelled and Error are passed through untouched.
        /// </summary>
        private void OnDm_Tabelle_Stato_GetDataOperationCompleted(object arg) {
            if ((this.Dm_Tabelle_Stato_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Tabelle_Stato_GetDataCompleted(this, new Dm_Tabelle_Stato_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split over two lines only by compile-time concatenation; the joined
        /// text is what goes into the SOAPAction header, so an edit must keep both halves in step.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSys" +
            "temId", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Tabelle[] Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemId(string sessionId, int dmTipiDocumentoSystemId, string orderBy) {
            object[] results = this.Invoke("Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemId", new object[] {
                        sessionId,
                        dmTipiDocumentoSystemId,
                        orderBy});
            // Returns the first reply entry cast to a Dm_Tabelle array, exactly as the unfiltered
            // Dm_Tabelle_Stato_GetData does, so both can feed the same consumer code.
            return ((Dm_Tabelle[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with userState set to null.
        /// </summary>
        public void Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdAsync(string sessionId, int dmTipiDocumentoSystemId, string orderBy) {
            this.Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdAsync(sessionId, dmTipiDocumentoSystemId, orderBy, null);
        }
        
        /// <summary>
        /// The integer id is boxed into the argument array between sessionId and orderBy; swapping
        /// positions would put the values under the wrong element names in the request.
        /// </summary>
        public void Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdAsync(string sessionId, int dmTipiDocumentoSystemId, string orderBy, object userState) {
            if ((this.Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdOperationCompleted == null)) {
                this.Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdOperationCompleted);
            }
            this.InvokeAsync("Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemId", new object[] {
                        sessionId,
                        dmTipiDocumentoSystemId,
                        orderBy}, this.Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event for the filtered status query; with no subscriber attached,
        /// the reply and any error are discarded.
        /// </summary>
        private void OnDm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdOperationCompleted(object arg) {
            if ((this.Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdCompleted(this, new Dm_Tabelle_Stato_GetData_By_DmTipidocumentoSystemIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a Note array for docNumber, ordered as the server interprets orderBy; the int is
        /// sent as-is, so zero or a negative value reaches the server unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Note_GetData_By_Docnumber", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Note[] Dm_Note_GetData_By_Docnumber(string sessionId, int docNumber, string orderBy) {
            object[] results = this.Invoke("Dm_Note_GetData_By_Docnumber", new object[] {
                        sessionId,
                        docNumber,
                        orderBy});
            // Casts the first reply entry to a Note array; a null entry gives null rather than an
            // empty array.
            return ((Note[])(results[0]));
        }
        
        public void Dm_Note_GetData_By_DocnumberAsync(string sessionId, int docNumber, string orderBy) {
            this.Dm_Note_GetData_By_DocnumberAsync(sessionId, docNumber, orderBy, null);
        }
        
        /// <summary>
        /// Queues the note query; the callback field created on first use serves every later call
        /// to this operation.
        /// </summary>
        public void Dm_Note_GetData_By_DocnumberAsync(string sessionId, int docNumber, string orderBy, object userState) {
            if ((this.Dm_Note_GetData_By_DocnumberOperationCompleted == null)) {
                this.Dm_Note_GetData_By_DocnumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Note_GetData_By_DocnumberOperationCompleted);
            }
            this.InvokeAsync("Dm_Note_GetData_By_Docnumber", new object[] {
                        sessionId,
                        docNumber,
                        orderBy}, this.Dm_Note_GetData_By_DocnumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds Dm_Note_GetData_By_DocnumberCompletedEventArgs from the base class's results and
        /// raises the event on the captured context.
        /// </summary>
        private void OnDm_Note_GetData_By_DocnumberOperationCompleted(object arg) {
            if ((this.Dm_Note_GetData_By_DocnumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Note_GetData_By_DocnumberCompleted(this, new Dm_Note_GetData_By_DocnumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends commenti for the document docNumber and returns the Note object decoded from the
        /// reply rather than one built from the inputs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Note_Insert", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Note Dm_Note_Insert(string sessionId, int docNumber, string commenti) {
            object[] results = this.Invoke("Dm_Note_Insert", new object[] {
                        sessionId,
                        docNumber,
                        commenti});
            // The reply's first entry is cast to a single Note; a null entry casts to null.
            return ((Note)(results[0]));
        }
        
        /// <summary>
        /// Inserts without a userState; the completion event then carries null in UserState.
        /// </summary>
        public void Dm_Note_InsertAsync(string sessionId, int docNumber, string commenti) {
            this.Dm_Note_InsertAsync(sessionId, docNumber, commenti, null);
        }
        
        public void Dm_Note_InsertAsync(string sessionId, int docNumber, string commenti, object userState) {
            if ((this.Dm_Note_InsertOperationCompleted == null)) {
                this.Dm_Note_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Note_InsertOperationCompleted);
            }
            this.InvokeAsync("Dm_Note_Insert", new object[] {
                        sessionId,
                        docNumber,
                        commenti}, this.Dm_Note_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the insert outcome to subscribers of Dm_Note_InsertCompleted; an exception raised
        /// by the server call arrives in Error instead of being thrown here.
        /// </summary>
        private void OnDm_Note_InsertOperationCompleted(object arg) {
            if ((this.Dm_Note_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Note_InsertCompleted(this, new Dm_Note_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes the note identified by dmNoteId and returns the integer the server reports; its
        /// meaning is not interpreted on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Note_Delete", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Dm_Note_Delete(string sessionId, int dmNoteId) {
            object[] results = this.Invoke("Dm_Note_Delete", new object[] {
                        sessionId,
                        dmNoteId});
            // The cast unboxes, so the first reply entry must be a boxed int; unlike the
            // reference-type casts elsewhere, a null entry here throws instead of producing a
            // value.
            return ((int)(results[0]));
        }
        
        public void Dm_Note_DeleteAsync(string sessionId, int dmNoteId) {
            this.Dm_Note_DeleteAsync(sessionId, dmNoteId, null);
        }
        
        /// <summary>
        /// Asynchronous form of the delete; the integer result is reached later through the event
        /// args, not returned here.
        /// </summary>
        public void Dm_Note_DeleteAsync(string sessionId, int dmNoteId, object userState) {
            if ((this.Dm_Note_DeleteOperationCompleted == null)) {
                this.Dm_Note_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Note_DeleteOperationCompleted);
            }
            this.InvokeAsync("Dm_Note_Delete", new object[] {
                        sessionId,
                        dmNoteId}, this.Dm_Note_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the delete outcome and raises Dm_Note_DeleteCompleted when a handler is attached.
        /// </summary>
        private void OnDm_Note_DeleteOperationCompleted(object arg) {
            if ((this.Dm_Note_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Note_DeleteCompleted(this, new Dm_Note_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends four values: session, note id, new text and a boolean flag; all four travel
        /// together, so a caller cannot update the text without also sending a value for flagAos.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Note_Update", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Note Dm_Note_Update(string sessionId, int dmNoteId, string commenti, bool flagAos) {
            // flagAos is boxed as the fourth element; the array order must match the parameter
            // order of this method.
            object[] results = this.Invoke("Dm_Note_Update", new object[] {
                        sessionId,
                        dmNoteId,
                        commenti,
                        flagAos});
            // Returns the Note decoded from the reply, so callers read the stored state from the
            // return value rather than from their own arguments.
            return ((Note)(results[0]));
        }
        
        public void Dm_Note_UpdateAsync(string sessionId, int dmNoteId, string commenti, bool flagAos) {
            this.Dm_Note_UpdateAsync(sessionId, dmNoteId, commenti, flagAos, null);
        }
        
        /// <summary>
        /// Queues the note update with all four values plus userState; the callback field is
        /// created on first use.
        /// </summary>
        public void Dm_Note_UpdateAsync(string sessionId, int dmNoteId, string commenti, bool flagAos, object userState) {
            if ((this.Dm_Note_UpdateOperationCompleted == null)) {
                this.Dm_Note_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Note_UpdateOperationCompleted);
            }
            this.InvokeAsync("Dm_Note_Update", new object[] {
                        sessionId,
                        dmNoteId,
                        commenti,
                        flagAos}, this.Dm_Note_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Dm_Note_UpdateCompleted with a wrapper holding the results, Error, Cancelled and
        /// UserState from the base class.
        /// </summary>
        private void OnDm_Note_UpdateOperationCompleted(object arg) {
            if ((this.Dm_Note_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Note_UpdateCompleted(this, new Dm_Note_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a Dm_TipiPratiche array sorted as the server interprets orderBy; the string is
        /// forwarded without checking.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_TipiPratiche_GetData", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_TipiPratiche[] Dm_TipiPratiche_GetData(string sessionId, string orderBy) {
            object[] results = this.Invoke("Dm_TipiPratiche_GetData", new object[] {
                        sessionId,
                        orderBy});
            // The cast expects an array; a null entry yields null.
            return ((Dm_TipiPratiche[])(results[0]));
        }
        
        public void Dm_TipiPratiche_GetDataAsync(string sessionId, string orderBy) {
            this.Dm_TipiPratiche_GetDataAsync(sessionId, orderBy, null);
        }
        
        public void Dm_TipiPratiche_GetDataAsync(string sessionId, string orderBy, object userState) {
            if ((this.Dm_TipiPratiche_GetDataOperationCompleted == null)) {
                this.Dm_TipiPratiche_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_TipiPratiche_GetDataOperationCompleted);
            }
            this.InvokeAsync("Dm_TipiPratiche_GetData", new object[] {
                        sessionId,
                        orderBy}, this.Dm_TipiPratiche_GetDataOperationCompleted, userState);
        }
        
        private void OnDm_TipiPratiche_GetDataOperationCompleted(object arg) {
            if ((this.Dm_TipiPratiche_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_TipiPratiche_GetDataCompleted(this, new Dm_TipiPratiche_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries Dm_TipiPratiche by an external string id; the result is an array, so zero, one
        /// or several matches can come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_TipiPratiche_GetData_By_ExternalId", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_TipiPratiche[] Dm_TipiPratiche_GetData_By_ExternalId(string sessionId, string externalId) {
            object[] results = this.Invoke("Dm_TipiPratiche_GetData_By_ExternalId", new object[] {
                        sessionId,
                        externalId});
            // The first reply entry is cast to the array type; callers must handle both null and
            // several elements.
            return ((Dm_TipiPratiche[])(results[0]));
        }
        
        public void Dm_TipiPratiche_GetData_By_ExternalIdAsync(string sessionId, string externalId) {
            this.Dm_TipiPratiche_GetData_By_ExternalIdAsync(sessionId, externalId, null);
        }
        
        public void Dm_TipiPratiche_GetData_By_ExternalIdAsync(string sessionId, string externalId, object userState) {
            if ((this.Dm_TipiPratiche_GetData_By_ExternalIdOperationCompleted == null)) {
                this.Dm_TipiPratiche_GetData_By_ExternalIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_TipiPratiche_GetData_By_ExternalIdOperationCompleted);
            }
            this.InvokeAsync("Dm_TipiPratiche_GetData_By_ExternalId", new object[] {
                        sessionId,
                        externalId}, this.Dm_TipiPratiche_GetData_By_ExternalIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event for the external-id lookup; the typed wrapper receives the
        /// raw results array.
        /// </summary>
        private void OnDm_TipiPratiche_GetData_By_ExternalIdOperationCompleted(object arg) {
            if ((this.Dm_TipiPratiche_GetData_By_ExternalIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_TipiPratiche_GetData_By_ExternalIdCompleted(this, new Dm_TipiPratiche_GetData_By_ExternalIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one Dm_TipiPratiche by numeric id; the single return value differs from the
        /// array returned by the external-id query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_TipiPratiche_GetDataById", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_TipiPratiche Dm_TipiPratiche_GetDataById(string sessionId, int id) {
            object[] results = this.Invoke("Dm_TipiPratiche_GetDataById", new object[] {
                        sessionId,
                        id});
            // A null entry casts to null, so an id that the server answers without an element is
            // seen here as null rather than an exception.
            return ((Dm_TipiPratiche)(results[0]));
        }
        
        public void Dm_TipiPratiche_GetDataByIdAsync(string sessionId, int id) {
            this.Dm_TipiPratiche_GetDataByIdAsync(sessionId, id, null);
        }
        
        public void Dm_TipiPratiche_GetDataByIdAsync(string sessionId, int id, object userState) {
            if ((this.Dm_TipiPratiche_GetDataByIdOperationCompleted == null)) {
                this.Dm_TipiPratiche_GetDataByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_TipiPratiche_GetDataByIdOperationCompleted);
            }
            this.InvokeAsync("Dm_TipiPratiche_GetDataById", new object[] {
                        sessionId,
                        id}, this.Dm_TipiPratiche_GetDataByIdOperationCompleted, userState);
        }
        
        private void OnDm_TipiPratiche_GetDataByIdOperationCompleted(object arg) {
            if ((this.Dm_TipiPratiche_GetDataByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_TipiPratiche_GetDataByIdCompleted(this, new Dm_TipiPratiche_GetDataByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists Dm_ElencoPratiche for a dmTipiPraticheId; the id is the same kind of value taken
        /// by Dm_TipiPratiche_GetDataById.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_ElencoPratiche_GetDataByIdPratica", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_ElencoPratiche[] Dm_ElencoPratiche_GetDataByIdPratica(string sessionId, int dmTipiPraticheId) {
            object[] results = this.Invoke("Dm_ElencoPratiche_GetDataByIdPratica", new object[] {
                        sessionId,
                        dmTipiPraticheId});
            // Cast of the first reply entry to a Dm_ElencoPratiche array, null when the entry is
            // absent.
            return ((Dm_ElencoPratiche[])(results[0]));
        }
        
        public void Dm_ElencoPratiche_GetDataByIdPraticaAsync(string sessionId, int dmTipiPraticheId) {
            this.Dm_ElencoPratiche_GetDataByIdPraticaAsync(sessionId, dmTipiPraticheId, null);
        }
        
        public void Dm_ElencoPratiche_GetDataByIdPraticaAsync(string sessionId, int dmTipiPraticheId, object userState) {
            if ((this.Dm_ElencoPratiche_GetDataByIdPraticaOperationCompleted == null)) {
                this.Dm_ElencoPratiche_GetDataByIdPraticaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_ElencoPratiche_GetDataByIdPraticaOperationCompleted);
            }
            this.InvokeAsync("Dm_ElencoPratiche_GetDataByIdPratica", new object[] {
                        sessionId,
                        dmTipiPraticheId}, this.Dm_ElencoPratiche_GetDataByIdPraticaOperationCompleted, userState);
        }
        
        private void OnDm_ElencoPratiche_GetDataByIdPraticaOperationCompleted(object arg) {
            if ((this.Dm_ElencoPratiche_GetDataByIdPraticaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_ElencoPratiche_GetDataByIdPraticaCompleted(this, new Dm_ElencoPratiche_GetDataByIdPraticaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a single Dm_ElencoPratiche by id; the int goes to the server unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_ElencoPratiche_GetDataById", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_ElencoPratiche Dm_ElencoPratiche_GetDataById(string sessionId, int id) {
            object[] results = this.Invoke("Dm_ElencoPratiche_GetDataById", new object[] {
                        sessionId,
                        id});
            // A null first entry casts to null instead of throwing.
            return ((Dm_ElencoPratiche)(results[0]));
        }
        
        public void Dm_ElencoPratiche_GetDataByIdAsync(string sessionId, int id) {
            this.Dm_ElencoPratiche_GetDataByIdAsync(sessionId, id, null);
        }
        
        public void Dm_ElencoPratiche_GetDataByIdAsync(string sessionId, int id, object userState) {
            if ((this.Dm_ElencoPratiche_GetDataByIdOperationCompleted == null)) {
                this.Dm_ElencoPratiche_GetDataByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_ElencoPratiche_GetDataByIdOperationCompleted);
            }
            this.InvokeAsync("Dm_ElencoPratiche_GetDataById", new object[] {
                        sessionId,
                        id}, this.Dm_ElencoPratiche_GetDataByIdOperationCompleted, userState);
        }
        
        private void OnDm_ElencoPratiche_GetDataByIdOperationCompleted(object arg) {
            if ((this.Dm_ElencoPratiche_GetDataByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_ElencoPratiche_GetDataByIdCompleted(this, new Dm_ElencoPratiche_GetDataByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is again split by compile-time concatenation; the full joined text
        /// must match the server's action exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_ElencoPratiche_Insert_Get_New_Instance_By_Dm" +
            "TipiPraticheId", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_ElencoPratiche_Insert Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheId(string sessionId, int DmTipiPraticheId) {
            // Note that the parameter here is capitalised DmTipiPraticheId; with the Wrapped style
            // the element sent is named after the parameter, so renaming it would change the
            // request.
            object[] results = this.Invoke("Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheId", new object[] {
                        sessionId,
                        DmTipiPraticheId});
            // Returns a Dm_ElencoPratiche_Insert object decoded from the reply; nothing in this
            // class sends it back, so what the caller does with it next happens elsewhere.
            return ((Dm_ElencoPratiche_Insert)(results[0]));
        }
        
        public void Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdAsync(string sessionId, int DmTipiPraticheId) {
            this.Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdAsync(sessionId, DmTipiPraticheId, null);
        }
        
        public void Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdAsync(string sessionId, int DmTipiPraticheId, object userState) {
            if ((this.Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdOperationCompleted == null)) {
                this.Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdOperationCompleted);
            }
            this.InvokeAsync("Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheId", new object[] {
                        sessionId,
                        DmTipiPraticheId}, this.Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler in this part of the class, built like the others: cast the
        /// argument, wrap it and raise the event only when a subscriber exists.
        /// </summary>
        private void OnDm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdOperationCompleted(object arg) {
            if ((this.Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed wrapper receives Results, Error, Cancelled and UserState in that
                // order, matching the base InvokeCompletedEventArgs fields.
                this.Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdCompleted(this, new Dm_ElencoPratiche_Insert_Get_New_Instance_By_DmTipiPraticheIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
