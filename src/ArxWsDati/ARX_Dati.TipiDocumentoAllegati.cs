/*
 * Wraps a set of SOAP operations on a remote document service as typed C# calls. Each blocking
 * method passes its arguments, in signature order, to the base class's Invoke and casts the first
 * returned element to the declared return type. Most operations also have two Async overloads and
 * a private completion handler: the overloads lazily create one SendOrPostCallback per operation,
 * keep it in a field, and hand it to InvokeAsync. When the response arrives, the handler wraps the
 * InvokeCompletedEventArgs in an operation-specific event-args object and raises that operation's
 * Completed event. Every operation takes a sessionId as its first argument.
 */
namespace ArxWebMobileAndroid.ArxWsDati {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ARX_Dati : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The attribute fixes the SOAP action and the request and response namespaces. Wrapped
        /// literal style puts the parameters, in order, as child elements of one element named
        /// after the operation. Changing any of these strings makes requests the server will not
        /// match.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Aoo_GetData_By_Codice", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Aoo Dm_Aoo_GetData_By_Codice(string sessionId, string codice) {
            // Invoke finds this method's SOAP metadata by the name passed here, so the string must
            // match the C# method name exactly. It blocks until the response arrives and throws if
            // the server returns a SOAP fault.
            object[] results = this.Invoke("Dm_Aoo_GetData_By_Codice", new object[] {
                        sessionId,
                        codice});
            // With wrapped style the single return value is element 0 of the results array. A
            // reference-typed result may come back null, for example when no entry has the given
            // codice; callers should check for that.
            return ((Dm_Aoo)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Only the matching Completed event
        /// reports the outcome, so a caller that never subscribes gets no result.
        /// </summary>
        public void Dm_Aoo_GetData_By_CodiceAsync(string sessionId, string codice) {
            this.Dm_Aoo_GetData_By_CodiceAsync(sessionId, codice, null);
        }
        
        /// <summary>
        /// The userState is handed back unchanged in the event args, so callers with several calls
        /// outstanding can tell the completions apart. The method returns as soon as the request is
        /// queued.
        /// </summary>
        public void Dm_Aoo_GetData_By_CodiceAsync(string sessionId, string codice, object userState) {
            // The first async call creates the callback and later calls reuse the stored delegate.
            // Every Dm_Aoo_GetData_By_Codice request from this instance therefore reports through
            // the same handler.
            if ((this.Dm_Aoo_GetData_By_CodiceOperationCompleted == null)) {
                this.Dm_Aoo_GetData_By_CodiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Aoo_GetData_By_CodiceOperationCompleted);
            }
            // The argument array has the same order as the synchronous call, because the same SOAP
            // metadata is used to serialize it.
            this.InvokeAsync("Dm_Aoo_GetData_By_Codice", new object[] {
                        sessionId,
                        codice}, this.Dm_Aoo_GetData_By_CodiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the SynchronizationContext captured when the
        /// call was started. Subscribers therefore run on that context, such as a UI thread, rather
        /// than on the network thread.
        /// </summary>
        private void OnDm_Aoo_GetData_By_CodiceOperationCompleted(object arg) {
            // With no subscriber the response, including any error, is simply dropped.
            if ((this.Dm_Aoo_GetData_By_CodiceCompleted != null)) {
                // The cast holds because InvokeAsync always hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are all passed on, so a failed call
                // still raises the event with Error set instead of throwing at the caller.
                this.Dm_Aoo_GetData_By_CodiceCompleted(this, new Dm_Aoo_GetData_By_CodiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations; only the action name and the
        /// parameter list differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_TipiDocumento_GetData", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_TipiDocumento[] Dm_TipiDocumento_GetData(string sessionId, Dm_TipiDocumento_Mode mode, string orderBy) {
            // mode is an enum, which XmlSerializer writes as text. orderBy is sent as a plain
            // string and interpreted by the server alone; nothing here checks or escapes it.
            object[] results = this.Invoke("Dm_TipiDocumento_GetData", new object[] {
                        sessionId,
                        mode,
                        orderBy});
            // The cast expects an array of Dm_TipiDocumento. An empty result may arrive as an
            // empty array or as null, depending on what the server sends.
            return ((Dm_TipiDocumento[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null, following the same pattern as every Async
        /// pair in this class.
        /// </summary>
        public void Dm_TipiDocumento_GetDataAsync(string sessionId, Dm_TipiDocumento_Mode mode, string orderBy) {
            this.Dm_TipiDocumento_GetDataAsync(sessionId, mode, orderBy, null);
        }
        
        /// <summary>
        /// The callback field is checked and set without a lock. Concurrent first calls from
        /// different threads may each create a delegate, and any of them works.
        /// </summary>
        public void Dm_TipiDocumento_GetDataAsync(string sessionId, Dm_TipiDocumento_Mode mode, string orderBy, object userState) {
            if ((this.Dm_TipiDocumento_GetDataOperationCompleted == null)) {
                this.Dm_TipiDocumento_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_TipiDocumento_GetDataOperationCompleted);
            }
            // The argument order sessionId, mode, orderBy must match the synchronous signature.
            this.InvokeAsync("Dm_TipiDocumento_GetData", new object[] {
                        sessionId,
                        mode,
                        orderBy}, this.Dm_TipiDocumento_GetDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the untyped completion data into Dm_TipiDocumento_GetDataCompletedEventArgs,
        /// which receives the raw Results array together with the error and cancel state.
        /// </summary>
        private void OnDm_TipiDocumento_GetDataOperationCompleted(object arg) {
            if ((this.Dm_TipiDocumento_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_TipiDocumento_GetDataCompleted(this, new Dm_TipiDocumento_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one Dm_TipiDocumento by its integer systemId, using the same session-first
        /// argument convention.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_TipiDocumento_GetDataById", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_TipiDocumento Dm_TipiDocumento_GetDataById(string sessionId, int systemId) {
            // systemId is an int and is always serialized. The value zero is sent as is and has no
            // meaning of "not set".
            object[] results = this.Invoke("Dm_TipiDocumento_GetDataById", new object[] {
                        sessionId,
                        systemId});
            // A single object rather than an array, so a missing id shows up as null, or as a SOAP
            // fault thrown by Invoke.
            return ((Dm_TipiDocumento)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the by-id lookup.
        /// </summary>
        public void Dm_TipiDocumento_GetDataByIdAsync(string sessionId, int systemId) {
            this.Dm_TipiDocumento_GetDataByIdAsync(sessionId, systemId, null);
        }
        
        /// <summary>
        /// Uses its own callback field, so by-id completions never reach the handlers of the other
        /// Dm_TipiDocumento operations.
        /// </summary>
        public void Dm_TipiDocumento_GetDataByIdAsync(string sessionId, int systemId, object userState) {
            if ((this.Dm_TipiDocumento_GetDataByIdOperationCompleted == null)) {
                this.Dm_TipiDocumento_GetDataByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_TipiDocumento_GetDataByIdOperationCompleted);
            }
            this.InvokeAsync("Dm_TipiDocumento_GetDataById", new object[] {
                        sessionId,
                        systemId}, this.Dm_TipiDocumento_GetDataByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Dm_TipiDocumento_GetDataByIdCompleted only if something is subscribed. The event
        /// args carry Error when the lookup failed.
        /// </summary>
        private void OnDm_TipiDocumento_GetDataByIdOperationCompleted(object arg) {
            if ((this.Dm_TipiDocumento_GetDataByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_TipiDocumento_GetDataByIdCompleted(this, new Dm_TipiDocumento_GetDataByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Variant of Dm_TipiDocumento_GetData that also sends dmAooCodice to narrow the list. The
        /// four parameters are wrapped in this order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_TipiDocumento_GetData_By_Aoo", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_TipiDocumento[] Dm_TipiDocumento_GetData_By_Aoo(string sessionId, string dmAooCodice, Dm_TipiDocumento_Mode mode, string orderBy) {
            // dmAooCodice goes second, between sessionId and mode. Reordering the method's
            // parameters without reordering this array would send values under the wrong element
            // names.
            object[] results = this.Invoke("Dm_TipiDocumento_GetData_By_Aoo", new object[] {
                        sessionId,
                        dmAooCodice,
                        mode,
                        orderBy});
            // Returns the server's array as deserialized, with no sorting or filtering on this
            // side.
            return ((Dm_TipiDocumento[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the filtered list.
        /// </summary>
        public void Dm_TipiDocumento_GetData_By_AooAsync(string sessionId, string dmAooCodice, Dm_TipiDocumento_Mode mode, string orderBy) {
            this.Dm_TipiDocumento_GetData_By_AooAsync(sessionId, dmAooCodice, mode, orderBy, null);
        }
        
        /// <summary>
        /// Same lazy single-delegate pattern as the other async operations, keyed to this
        /// operation's own field and handler.
        /// </summary>
        public void Dm_TipiDocumento_GetData_By_AooAsync(string sessionId, string dmAooCodice, Dm_TipiDocumento_Mode mode, string orderBy, object userState) {
            if ((this.Dm_TipiDocumento_GetData_By_AooOperationCompleted == null)) {
                this.Dm_TipiDocumento_GetData_By_AooOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_TipiDocumento_GetData_By_AooOperationCompleted);
            }
            this.InvokeAsync("Dm_TipiDocumento_GetData_By_Aoo", new object[] {
                        sessionId,
                        dmAooCodice,
                        mode,
                        orderBy}, this.Dm_TipiDocumento_GetData_By_AooOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in Dm_TipiDocumento_GetData_By_AooCompletedEventArgs and
        /// raises the matching event.
        /// </summary>
        private void OnDm_TipiDocumento_GetData_By_AooOperationCompleted(object arg) {
            if ((this.Dm_TipiDocumento_GetData_By_AooCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_TipiDocumento_GetData_By_AooCompleted(this, new Dm_TipiDocumento_GetData_By_AooCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lookup by string codice returning a single Dm_TipiDocumento.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_TipiDocumento_GetDataByCodice", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_TipiDocumento Dm_TipiDocumento_GetDataByCodice(string sessionId, string codice) {
            // codice is sent verbatim. A null string is serialized by XmlSerializer's rules, so
            // how the server reads it is up to the server.
            object[] results = this.Invoke("Dm_TipiDocumento_GetDataByCodice", new object[] {
                        sessionId,
                        codice});
            // Reference result; null is possible when nothing matches.
            return ((Dm_TipiDocumento)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the lookup by codice.
        /// </summary>
        public void Dm_TipiDocumento_GetDataByCodiceAsync(string sessionId, string codice) {
            this.Dm_TipiDocumento_GetDataByCodiceAsync(sessionId, codice, null);
        }
        
        /// <summary>
        /// The callback is created on first use, and InvokeAsync returns without waiting for the
        /// server.
        /// </summary>
        public void Dm_TipiDocumento_GetDataByCodiceAsync(string sessionId, string codice, object userState) {
            if ((this.Dm_TipiDocumento_GetDataByCodiceOperationCompleted == null)) {
                this.Dm_TipiDocumento_GetDataByCodiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_TipiDocumento_GetDataByCodiceOperationCompleted);
            }
            this.InvokeAsync("Dm_TipiDocumento_GetDataByCodice", new object[] {
                        sessionId,
                        codice}, this.Dm_TipiDocumento_GetDataByCodiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached to Dm_TipiDocumento_GetDataByCodiceCompleted, the result is
        /// discarded.
        /// </summary>
        private void OnDm_TipiDocumento_GetDataByCodiceOperationCompleted(object arg) {
            if ((this.Dm_TipiDocumento_GetDataByCodiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_TipiDocumento_GetDataByCodiceCompleted(this, new Dm_TipiDocumento_GetDataByCodiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the Dm_AllegatiDoc records for one docnumber, ordered according to orderBy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiDoc_GetData_By_Docnumber", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_AllegatiDoc[] Dm_AllegatiDoc_GetData_By_Docnumber(string sessionId, int docnumber, string orderBy) {
            // docnumber is an int on the wire, so the id range is limited to Int32 on this side.
            object[] results = this.Invoke("Dm_AllegatiDoc_GetData_By_Docnumber", new object[] {
                        sessionId,
                        docnumber,
                        orderBy});
            // Array result; callers should handle both null and zero-length arrays.
            return ((Dm_AllegatiDoc[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for listing by docnumber.
        /// </summary>
        public void Dm_AllegatiDoc_GetData_By_DocnumberAsync(string sessionId, int docnumber, string orderBy) {
            this.Dm_AllegatiDoc_GetData_By_DocnumberAsync(sessionId, docnumber, orderBy, null);
        }
        
        /// <summary>
        /// Starts the listing without blocking. The Dm_AllegatiDoc array reaches callers only
        /// through the Completed event args.
        /// </summary>
        public void Dm_AllegatiDoc_GetData_By_DocnumberAsync(string sessionId, int docnumber, string orderBy, object userState) {
            if ((this.Dm_AllegatiDoc_GetData_By_DocnumberOperationCompleted == null)) {
                this.Dm_AllegatiDoc_GetData_By_DocnumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiDoc_GetData_By_DocnumberOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiDoc_GetData_By_Docnumber", new object[] {
                        sessionId,
                        docnumber,
                        orderBy}, this.Dm_AllegatiDoc_GetData_By_DocnumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion data into the Dm_AllegatiDoc_GetData_By_Docnumber
        /// event-args type before raising the event.
        /// </summary>
        private void OnDm_AllegatiDoc_GetData_By_DocnumberOperationCompleted(object arg) {
            if ((this.Dm_AllegatiDoc_GetData_By_DocnumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiDoc_GetData_By_DocnumberCompleted(this, new Dm_AllegatiDoc_GetData_By_DocnumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a single Dm_AllegatiDoc by id. Its id matches the dmAllegatiDocId expected by
        /// the Delete and Update operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiDoc_GetData_By_Id", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_AllegatiDoc Dm_AllegatiDoc_GetData_By_Id(string sessionId, int id) {
            // Two-element argument array: sessionId, then id.
            object[] results = this.Invoke("Dm_AllegatiDoc_GetData_By_Id", new object[] {
                        sessionId,
                        id});
            // Null when the server returns no element for the id.
            return ((Dm_AllegatiDoc)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the by-id fetch.
        /// </summary>
        public void Dm_AllegatiDoc_GetData_By_IdAsync(string sessionId, int id) {
            this.Dm_AllegatiDoc_GetData_By_IdAsync(sessionId, id, null);
        }
        
        /// <summary>
        /// Reuses the stored callback after the first call.
        /// </summary>
        public void Dm_AllegatiDoc_GetData_By_IdAsync(string sessionId, int id, object userState) {
            if ((this.Dm_AllegatiDoc_GetData_By_IdOperationCompleted == null)) {
                this.Dm_AllegatiDoc_GetData_By_IdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiDoc_GetData_By_IdOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiDoc_GetData_By_Id", new object[] {
                        sessionId,
                        id}, this.Dm_AllegatiDoc_GetData_By_IdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Dm_AllegatiDoc_GetData_By_IdCompleted with Results, Error, Cancelled and
        /// UserState passed on unchanged.
        /// </summary>
        private void OnDm_AllegatiDoc_GetData_By_IdOperationCompleted(object arg) {
            if ((this.Dm_AllegatiDoc_GetData_By_IdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiDoc_GetData_By_IdCompleted(this, new Dm_AllegatiDoc_GetData_By_IdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes a Dm_AllegatiDoc on the server and returns an int status chosen by the server;
        /// this class never checks its value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiDoc_Delete", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Dm_AllegatiDoc_Delete(string sessionId, int dmAllegatiDocId) {
            // Only the session and the record id are sent; no other field of the record takes part
            // in the delete.
            object[] results = this.Invoke("Dm_AllegatiDoc_Delete", new object[] {
                        sessionId,
                        dmAllegatiDocId});
            // The int is unboxed directly from element 0, so its meaning, such as a count or a
            // code, depends on the server.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the delete.
        /// </summary>
        public void Dm_AllegatiDoc_DeleteAsync(string sessionId, int dmAllegatiDocId) {
            this.Dm_AllegatiDoc_DeleteAsync(sessionId, dmAllegatiDocId, null);
        }
        
        /// <summary>
        /// The delete runs in the background, and its int result is only available through the
        /// Completed event.
        /// </summary>
        public void Dm_AllegatiDoc_DeleteAsync(string sessionId, int dmAllegatiDocId, object userState) {
            if ((this.Dm_AllegatiDoc_DeleteOperationCompleted == null)) {
                this.Dm_AllegatiDoc_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiDoc_DeleteOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiDoc_Delete", new object[] {
                        sessionId,
                        dmAllegatiDocId}, this.Dm_AllegatiDoc_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Errors from a failed delete reach subscribers through the Error property instead of
        /// being thrown.
        /// </summary>
        private void OnDm_AllegatiDoc_DeleteOperationCompleted(object arg) {
            if ((this.Dm_AllegatiDoc_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiDoc_DeleteCompleted(this, new Dm_AllegatiDoc_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the full set of editable values for one Dm_AllegatiDoc, replacing filename,
        /// commento and the three flags together. It returns the record as the server holds it
        /// after the update.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiDoc_Update", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_AllegatiDoc Dm_AllegatiDoc_Update(string sessionId, int dmAllegatiDocId, string filename, string commento, bool flagAos, bool toSend, bool copiaConforme) {
            // Seven arguments in signature order. The three bools are always sent, so to keep a
            // flag unchanged a caller must first read its current value, for example through
            // Dm_AllegatiDoc_GetData_By_Id.
            object[] results = this.Invoke("Dm_AllegatiDoc_Update", new object[] {
                        sessionId,
                        dmAllegatiDocId,
                        filename,
                        commento,
                        flagAos,
                        toSend,
                        copiaConforme});
            // The returned object is a new deserialized instance; any object the caller already
            // held is not updated.
            return ((Dm_AllegatiDoc)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload that forwards all seven values.
        /// </summary>
        public void Dm_AllegatiDoc_UpdateAsync(string sessionId, int dmAllegatiDocId, string filename, string commento, bool flagAos, bool toSend, bool copiaConforme) {
            this.Dm_AllegatiDoc_UpdateAsync(sessionId, dmAllegatiDocId, filename, commento, flagAos, toSend, copiaConforme, null);
        }
        
        /// <summary>
        /// Same seven-value payload as the blocking call, sent through InvokeAsync.
        /// </summary>
        public void Dm_AllegatiDoc_UpdateAsync(string sessionId, int dmAllegatiDocId, string filename, string commento, bool flagAos, bool toSend, bool copiaConforme, object userState) {
            if ((this.Dm_AllegatiDoc_UpdateOperationCompleted == null)) {
                this.Dm_AllegatiDoc_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiDoc_UpdateOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiDoc_Update", new object[] {
                        sessionId,
                        dmAllegatiDocId,
                        filename,
                        commento,
                        flagAos,
                        toSend,
                        copiaConforme}, this.Dm_AllegatiDoc_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the updated record's completion data in Dm_AllegatiDoc_UpdateCompletedEventArgs.
        /// </summary>
        private void OnDm_AllegatiDoc_UpdateOperationCompleted(object arg) {
            if ((this.Dm_AllegatiDoc_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiDoc_UpdateCompleted(this, new Dm_AllegatiDoc_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the Dm_Revisioni for a document number, with an orderBy string passed to the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Revisioni_GetDataByDocNumber", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Revisioni[] Dm_Revisioni_GetDataByDocNumber(string sessionId, int docNumber, string orderBy) {
            // Note the capital N in the docNumber parameter here; the element name on the wire
            // comes from the parameter name, so it must not be renamed casually.
            object[] results = this.Invoke("Dm_Revisioni_GetDataByDocNumber", new object[] {
                        sessionId,
                        docNumber,
                        orderBy});
            // Array result, passed through as deserialized.
            return ((Dm_Revisioni[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the Dm_Revisioni listing.
        /// </summary>
        public void Dm_Revisioni_GetDataByDocNumberAsync(string sessionId, int docNumber, string orderBy) {
            this.Dm_Revisioni_GetDataByDocNumberAsync(sessionId, docNumber, orderBy, null);
        }
        
        /// <summary>
        /// Lazily binds the Dm_Revisioni completion handler, then queues the request.
        /// </summary>
        public void Dm_Revisioni_GetDataByDocNumberAsync(string sessionId, int docNumber, string orderBy, object userState) {
            if ((this.Dm_Revisioni_GetDataByDocNumberOperationCompleted == null)) {
                this.Dm_Revisioni_GetDataByDocNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Revisioni_GetDataByDocNumberOperationCompleted);
            }
            this.InvokeAsync("Dm_Revisioni_GetDataByDocNumber", new object[] {
                        sessionId,
                        docNumber,
                        orderBy}, this.Dm_Revisioni_GetDataByDocNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Dm_Revisioni_GetDataByDocNumberCompleted when a subscriber exists.
        /// </summary>
        private void OnDm_Revisioni_GetDataByDocNumberOperationCompleted(object arg) {
            if ((this.Dm_Revisioni_GetDataByDocNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Revisioni_GetDataByDocNumberCompleted(this, new Dm_Revisioni_GetDataByDocNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the Dm_Relazioni for one docNumber with no ordering parameter. The two variants
        /// below select by the from side or the to side instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Relazioni_GetDataByDocNumber", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Relazioni[] Dm_Relazioni_GetDataByDocNumber(string sessionId, int docNumber) {
            // Only sessionId and docNumber are wrapped.
            object[] results = this.Invoke("Dm_Relazioni_GetDataByDocNumber", new object[] {
                        sessionId,
                        docNumber});
            // Array result, possibly null or empty.
            return ((Dm_Relazioni[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Dm_Relazioni_GetDataByDocNumberAsync(string sessionId, int docNumber) {
            this.Dm_Relazioni_GetDataByDocNumberAsync(sessionId, docNumber, null);
        }
        
        /// <summary>
        /// Each of the three Dm_Relazioni queries has its own callback field and event, so their
        /// completions stay separate even when they run at the same time.
        /// </summary>
        public void Dm_Relazioni_GetDataByDocNumberAsync(string sessionId, int docNumber, object userState) {
            if ((this.Dm_Relazioni_GetDataByDocNumberOperationCompleted == null)) {
                this.Dm_Relazioni_GetDataByDocNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Relazioni_GetDataByDocNumberOperationCompleted);
            }
            this.InvokeAsync("Dm_Relazioni_GetDataByDocNumber", new object[] {
                        sessionId,
                        docNumber}, this.Dm_Relazioni_GetDataByDocNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion data to Dm_Relazioni_GetDataByDocNumberCompleted.
        /// </summary>
        private void OnDm_Relazioni_GetDataByDocNumberOperationCompleted(object arg) {
            if ((this.Dm_Relazioni_GetDataByDocNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Relazioni_GetDataByDocNumberCompleted(this, new Dm_Relazioni_GetDataByDocNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Variant that asks the server for relations matched on their docnumber-from side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFrom", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Relazioni[] Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFrom(string sessionId, int docNumber) {
            // Same two-argument payload as Dm_Relazioni_GetDataByDocNumber; only the SOAP action
            // differs.
            object[] results = this.Invoke("Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFrom", new object[] {
                        sessionId,
                        docNumber});
            // Returns the server's array unchanged.
            return ((Dm_Relazioni[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFromAsync(string sessionId, int docNumber) {
            this.Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFromAsync(sessionId, docNumber, null);
        }
        
        /// <summary>
        /// Stores and reuses this variant's own callback.
        /// </summary>
        public void Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFromAsync(string sessionId, int docNumber, object userState) {
            if ((this.Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFromOperationCompleted == null)) {
                this.Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFromOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Relazioni_GetData_By_Docnumber_In_DocnumberFromOperationCompleted);
            }
            this.InvokeAsync("Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFrom", new object[] {
                        sessionId,
                        docNumber}, this.Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFromOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFromCompleted.
        /// </summary>
        private void OnDm_Relazioni_GetData_By_Docnumber_In_DocnumberFromOperationCompleted(object arg) {
            if ((this.Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFromCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFromCompleted(this, new Dm_Relazioni_GetData_By_Docnumber_In_DocnumberFromCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counterpart of the From variant, matched on the docnumber-to side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Relazioni_GetData_By_Docnumber_In_DocnumberTo", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Relazioni[] Dm_Relazioni_GetData_By_Docnumber_In_DocnumberTo(string sessionId, int docNumber) {
            // Two-argument payload, the same as the From variant.
            object[] results = this.Invoke("Dm_Relazioni_GetData_By_Docnumber_In_DocnumberTo", new object[] {
                        sessionId,
                        docNumber});
            // Array result cast from element 0.
            return ((Dm_Relazioni[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToAsync(string sessionId, int docNumber) {
            this.Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToAsync(sessionId, docNumber, null);
        }
        
        /// <summary>
        /// Lazily creates this variant's callback, then queues the request.
        /// </summary>
        public void Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToAsync(string sessionId, int docNumber, object userState) {
            if ((this.Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToOperationCompleted == null)) {
                this.Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Relazioni_GetData_By_Docnumber_In_DocnumberToOperationCompleted);
            }
            this.InvokeAsync("Dm_Relazioni_GetData_By_Docnumber_In_DocnumberTo", new object[] {
                        sessionId,
                        docNumber}, this.Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToCompleted.
        /// </summary>
        private void OnDm_Relazioni_GetData_By_Docnumber_In_DocnumberToOperationCompleted(object arg) {
            if ((this.Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToCompleted(this, new Dm_Relazioni_GetData_By_Docnumber_In_DocnumberToCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Attaches a barcode string to a document with a Dm_Barcode_TipoImpronta kind and returns
        /// the stored Dm_Barcode. Only a blocking form is offered, so callers on a UI thread wait
        /// for the round trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Barcode_Insert", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Barcode Dm_Barcode_Insert(string sessionId, int docNumber, Dm_Barcode_TipoImpronta tipoImpronta, string barcode) {
            // The enum travels as its XML text and the barcode as a plain string. All four values
            // are wrapped in signature order.
            object[] results = this.Invoke("Dm_Barcode_Insert", new object[] {
                        sessionId,
                        docNumber,
                        tipoImpronta,
                        barcode});
            // The returned Dm_Barcode is whatever the server reports after the insert, and may be
            // null.
            return ((Dm_Barcode)(results[0]));
        }
    }
}
