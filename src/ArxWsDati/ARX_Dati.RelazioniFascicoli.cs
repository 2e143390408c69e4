/*
 * Wraps the remote service's operations on document relations, the folder tree and which documents
 * sit in which folder as ordinary C# methods on a SOAP client proxy. Operations are built from up
 * to four parts. A blocking method packs its arguments into an object array, calls Invoke with the
 * operation name and casts the first result. An Async overload without userState forwards null,
 * and an Async overload creates a SendOrPostCallback on first use and calls InvokeAsync. A private
 * handler turns the raw InvokeCompletedEventArgs into a typed args object and raises the matching
 * Completed event. The state that persists on the instance is those per-operation callback fields
 * and events, and every operation sends a sessionId as its first argument.
 */
namespace ArxWebMobileAndroid.ArxWsDati {
    public partial class ARX_Dati : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Forwards with a null userState, so a subscriber sees a null UserState and cannot tell
        /// apart two overlapping barcode inserts started this way.
        /// </summary>
        public void Dm_Barcode_InsertAsync(string sessionId, int docNumber, Dm_Barcode_TipoImpronta tipoImpronta, string barcode) {
            this.Dm_Barcode_InsertAsync(sessionId, docNumber, tipoImpronta, barcode, null);
        }

        /// <summary>
        /// Returns as soon as the request is queued; the outcome only reaches the caller through
        /// the Dm_Barcode_InsertCompleted event, so subscribe before calling.
        /// </summary>
        public void Dm_Barcode_InsertAsync(string sessionId, int docNumber, Dm_Barcode_TipoImpronta tipoImpronta, string barcode, object userState) {
            // The bridging delegate is built once and then reused by every later call on this
            // instance, so each completion of this operation is routed through
            // OnDm_Barcode_InsertOperationCompleted.
            if ((this.Dm_Barcode_InsertOperationCompleted == null)) {
                this.Dm_Barcode_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Barcode_InsertOperationCompleted);
            }
            // The base class looks up the proxy method with this exact name to find its SOAP
            // action and parameter layout, so the string must match it and the array must follow
            // that method's parameter order; the enum tipoImpronta is written as its XML enum name
            // by XmlSerializer.
            this.InvokeAsync("Dm_Barcode_Insert", new object[] {
                        sessionId,
                        docNumber,
                        tipoImpronta,
                        barcode}, this.Dm_Barcode_InsertOperationCompleted, userState);
        }

        /// <summary>
        /// Called through the SendOrPostCallback, so it runs on the synchronization context that
        /// was current when InvokeAsync started, not necessarily on the thread that read the
        /// response.
        /// </summary>
        private void OnDm_Barcode_InsertOperationCompleted(object arg) {
            // When nothing is subscribed the outcome is dropped here, including any Error, and
            // nothing is thrown to the caller.
            if ((this.Dm_Barcode_InsertCompleted != null)) {
                // Results holds the deserialized return values, Error the exception raised by the
                // call if any, and Cancelled whether CancelAsync stopped it before completion.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object gives subscribers the result in its proper type; the
                // sender is this proxy instance.
                this.Dm_Barcode_InsertCompleted(this, new Dm_Barcode_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The first argument is sent as the SOAPAction header. Literal with Wrapped means the body
        /// is one element named after the operation in the request namespace, holding one child
        /// element per parameter in declaration order, and it is serialized by XmlSerializer rather
        /// than by SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Relazioni_Insert", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Relazioni Dm_Relazioni_Insert(string sessionId, int docnumberFrom, int docnumberTo) {
            // Invoke blocks until the response arrives; a SOAP fault from the service surfaces as
            // a SoapException and a transport failure as a WebException, so in those cases no
            // value is returned.
            object[] results = this.Invoke("Dm_Relazioni_Insert", new object[] {
                        sessionId,
                        docnumberFrom,
                        docnumberTo});
            // In the wrapped style the operation's return value is the first element of results;
            // if the response carries a null value the reference cast passes it through as null.
            return ((Dm_Relazioni)(results[0]));
        }

        /// <summary>
        /// Same call with no userState, so the completed event reports UserState as null.
        /// </summary>
        public void Dm_Relazioni_InsertAsync(string sessionId, int docnumberFrom, int docnumberTo) {
            this.Dm_Relazioni_InsertAsync(sessionId, docnumberFrom, docnumberTo, null);
        }

        /// <summary>
        /// Example: Dm_Relazioni_InsertAsync(sid, 10, 25) sends docnumberFrom 10 and docnumberTo 25
        /// in that order; nothing here checks or reorders the two numbers, so swapped arguments are
        /// sent swapped.
        /// </summary>
        public void Dm_Relazioni_InsertAsync(string sessionId, int docnumberFrom, int docnumberTo, object userState) {
            // The delegate field persists for the lifetime of the proxy, so repeated inserts do
            // not allocate a new callback each time.
            if ((this.Dm_Relazioni_InsertOperationCompleted == null)) {
                this.Dm_Relazioni_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Relazioni_InsertOperationCompleted);
            }
            this.InvokeAsync("Dm_Relazioni_Insert", new object[] {
                        sessionId,
                        docnumberFrom,
                        docnumberTo}, this.Dm_Relazioni_InsertOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the completion of every Dm_Relazioni_Insert started asynchronously on this
        /// instance, whichever overload started it.
        /// </summary>
        private void OnDm_Relazioni_InsertOperationCompleted(object arg) {
            if ((this.Dm_Relazioni_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the inserted relation, or the Error, from the args built here;
                // when Error is set the result should not be read.
                this.Dm_Relazioni_InsertCompleted(this, new Dm_Relazioni_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SOAPAction string here and the name passed to Invoke below both have to match this
        /// operation; renaming the C# method without changing that string would make the base
        /// class's method lookup fail.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberTo", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberTo(string sessionId, int docnumberFrom, int docnumberTo) {
            // The pair is sent as docnumberFrom then docnumberTo, matching the parameter order the
            // base class reads from this method.
            object[] results = this.Invoke("Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberTo", new object[] {
                        sessionId,
                        docnumberFrom,
                        docnumberTo});
            // Unboxing needs the response to carry an int; a null value here would throw instead
            // of yielding zero. The number is passed on as is and nothing here interprets it.
            return ((int)(results[0]));
        }

        public void Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberToAsync(string sessionId, int docnumberFrom, int docnumberTo) {
            this.Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberToAsync(sessionId, docnumberFrom, docnumberTo, null);
        }

        /// <summary>
        /// The userState object is what the completed event hands back, and it is also the key
        /// CancelAsync uses to stop this pending call.
        /// </summary>
        public void Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberToAsync(string sessionId, int docnumberFrom, int docnumberTo, object userState) {
            if ((this.Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberToOperationCompleted == null)) {
                this.Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberToOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Relazioni_Delete_By_DocNumberFrom_DocNumberToOperationCompleted);
            }
            this.InvokeAsync("Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberTo", new object[] {
                        sessionId,
                        docnumberFrom,
                        docnumberTo}, this.Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberToOperationCompleted, userState);
        }

        /// <summary>
        /// Raised only for the delete-by-pair operation; the other delete operations in this part
        /// have their own handlers and events.
        /// </summary>
        private void OnDm_Relazioni_Delete_By_DocNumberFrom_DocNumberToOperationCompleted(object arg) {
            if ((this.Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberToCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberToCompleted(this, new Dm_Relazioni_Delete_By_DocNumberFrom_DocNumberToCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the other identifiers in this part, dmRelazioniId is a string and is serialized
        /// as text, not as an integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Relazioni_Delete_By_Id", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Dm_Relazioni_Delete_By_Id(string sessionId, string dmRelazioniId) {
            object[] results = this.Invoke("Dm_Relazioni_Delete_By_Id", new object[] {
                        sessionId,
                        dmRelazioniId});
            // The integer from the service is handed back without any check on its value.
            return ((int)(results[0]));
        }

        public void Dm_Relazioni_Delete_By_IdAsync(string sessionId, string dmRelazioniId) {
            this.Dm_Relazioni_Delete_By_IdAsync(sessionId, dmRelazioniId, null);
        }

        /// <summary>
        /// Each call with a userState gets its own completion; using the same non-null userState
        /// for two pending calls is rejected by the base class instead of starting a second call.
        /// </summary>
        public void Dm_Relazioni_Delete_By_IdAsync(string sessionId, string dmRelazioniId, object userState) {
            if ((this.Dm_Relazioni_Delete_By_IdOperationCompleted == null)) {
                this.Dm_Relazioni_Delete_By_IdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Relazioni_Delete_By_IdOperationCompleted);
            }
            this.InvokeAsync("Dm_Relazioni_Delete_By_Id", new object[] {
                        sessionId,
                        dmRelazioniId}, this.Dm_Relazioni_Delete_By_IdOperationCompleted, userState);
        }

        /// <summary>
        /// Routes the completion of delete-by-id to Dm_Relazioni_Delete_By_IdCompleted.
        /// </summary>
        private void OnDm_Relazioni_Delete_By_IdOperationCompleted(object arg) {
            if ((this.Dm_Relazioni_Delete_By_IdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Relazioni_Delete_By_IdCompleted(this, new Dm_Relazioni_Delete_By_IdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches a list of folders; orderBy travels to the service as a plain string and no
        /// sorting happens on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Fascicoli_GetData", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Fascicoli[] Dm_Fascicoli_GetData(string sessionId, string orderBy) {
            // orderBy is sent verbatim, so any validation or interpretation of it happens only on
            // the service.
            object[] results = this.Invoke("Dm_Fascicoli_GetData", new object[] {
                        sessionId,
                        orderBy});
            // The array cast keeps a null result as null, so callers should be ready for null as
            // well as for an array.
            return ((Dm_Fascicoli[])(results[0]));
        }

        public void Dm_Fascicoli_GetDataAsync(string sessionId, string orderBy) {
            this.Dm_Fascicoli_GetDataAsync(sessionId, orderBy, null);
        }

        /// <summary>
        /// The callback is shared by all pending list requests on this instance; their results are
        /// told apart only by userState.
        /// </summary>
        public void Dm_Fascicoli_GetDataAsync(string sessionId, string orderBy, object userState) {
            if ((this.Dm_Fascicoli_GetDataOperationCompleted == null)) {
                this.Dm_Fascicoli_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Fascicoli_GetDataOperationCompleted);
            }
            this.InvokeAsync("Dm_Fascicoli_GetData", new object[] {
                        sessionId,
                        orderBy}, this.Dm_Fascicoli_GetDataOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the folder list through Dm_Fascicoli_GetDataCompleted on the captured
        /// synchronization context.
        /// </summary>
        private void OnDm_Fascicoli_GetDataOperationCompleted(object arg) {
            if ((this.Dm_Fascicoli_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Fascicoli_GetDataCompleted(this, new Dm_Fascicoli_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Single-folder lookup by numeric id; the reply is one folder object, not an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Fascicoli_GetData_ById", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Fascicoli Dm_Fascicoli_GetData_ById(string sessionId, int id) {
            object[] results = this.Invoke("Dm_Fascicoli_GetData_ById", new object[] {
                        sessionId,
                        id});
            // If the service returns no folder for the id, the cast yields null rather than
            // throwing.
            return ((Dm_Fascicoli)(results[0]));
        }

        public void Dm_Fascicoli_GetData_ByIdAsync(string sessionId, int id) {
            this.Dm_Fascicoli_GetData_ByIdAsync(sessionId, id, null);
        }

        public void Dm_Fascicoli_GetData_ByIdAsync(string sessionId, int id, object userState) {
            if ((this.Dm_Fascicoli_GetData_ByIdOperationCompleted == null)) {
                this.Dm_Fascicoli_GetData_ByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Fascicoli_GetData_ByIdOperationCompleted);
            }
            this.InvokeAsync("Dm_Fascicoli_GetData_ById", new object[] {
                        sessionId,
                        id}, this.Dm_Fascicoli_GetData_ByIdOperationCompleted, userState);
        }

        private void OnDm_Fascicoli_GetData_ByIdOperationCompleted(object arg) {
            if ((this.Dm_Fascicoli_GetData_ByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Fascicoli_GetData_ByIdCompleted(this, new Dm_Fascicoli_GetData_ByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Lists the folders for one document number, with orderBy passed through as in the
        /// unfiltered list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Fascicoli_GetData_By_Docnumber", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Fascicoli[] Dm_Fascicoli_GetData_By_Docnumber(string sessionId, int docNumber, string orderBy) {
            object[] results = this.Invoke("Dm_Fascicoli_GetData_By_Docnumber", new object[] {
                        sessionId,
                        docNumber,
                        orderBy});
            // Same array handling as the unfiltered list: a null result stays null.
            return ((Dm_Fascicoli[])(results[0]));
        }

        public void Dm_Fascicoli_GetData_By_DocnumberAsync(string sessionId, int docNumber, string orderBy) {
            this.Dm_Fascicoli_GetData_By_DocnumberAsync(sessionId, docNumber, orderBy, null);
        }

        /// <summary>
        /// Three arguments plus userState; the array order sessionId, docNumber, orderBy must match
        /// the synchronous method's parameters.
        /// </summary>
        public void Dm_Fascicoli_GetData_By_DocnumberAsync(string sessionId, int docNumber, string orderBy, object userState) {
            if ((this.Dm_Fascicoli_GetData_By_DocnumberOperationCompleted == null)) {
                this.Dm_Fascicoli_GetData_By_DocnumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Fascicoli_GetData_By_DocnumberOperationCompleted);
            }
            this.InvokeAsync("Dm_Fascicoli_GetData_By_Docnumber", new object[] {
                        sessionId,
                        docNumber,
                        orderBy}, this.Dm_Fascicoli_GetData_By_DocnumberOperationCompleted, userState);
        }

        private void OnDm_Fascicoli_GetData_By_DocnumberOperationCompleted(object arg) {
            if ((this.Dm_Fascicoli_GetData_By_DocnumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Fascicoli_GetData_By_DocnumberCompleted(this, new Dm_Fascicoli_GetData_By_DocnumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Lists folders filtered by idPadre, passed to the service as an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Fascicoli_GetData_By_IdPadre", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Fascicoli[] Dm_Fascicoli_GetData_By_IdPadre(string sessionId, int idPadre, string orderBy) {
            object[] results = this.Invoke("Dm_Fascicoli_GetData_By_IdPadre", new object[] {
                        sessionId,
                        idPadre,
                        orderBy});
            // The result array is returned in whatever order the service applied for orderBy.
            return ((Dm_Fascicoli[])(results[0]));
        }

        public void Dm_Fascicoli_GetData_By_IdPadreAsync(string sessionId, int idPadre, string orderBy) {
            this.Dm_Fascicoli_GetData_By_IdPadreAsync(sessionId, idPadre, orderBy, null);
        }

        public void Dm_Fascicoli_GetData_By_IdPadreAsync(string sessionId, int idPadre, string orderBy, object userState) {
            if ((this.Dm_Fascicoli_GetData_By_IdPadreOperationCompleted == null)) {
                this.Dm_Fascicoli_GetData_By_IdPadreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Fascicoli_GetData_By_IdPadreOperationCompleted);
            }
            this.InvokeAsync("Dm_Fascicoli_GetData_By_IdPadre", new object[] {
                        sessionId,
                        idPadre,
                        orderBy}, this.Dm_Fascicoli_GetData_By_IdPadreOperationCompleted, userState);
        }

        private void OnDm_Fascicoli_GetData_By_IdPadreOperationCompleted(object arg) {
            if ((this.Dm_Fascicoli_GetData_By_IdPadreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Fascicoli_GetData_By_IdPadreCompleted(this, new Dm_Fascicoli_GetData_By_IdPadreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends several folder ids in one request and receives one key-value array back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Fascicoli_GetFullPath", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Arx_KeyValue[] Dm_Fascicoli_GetFullPath(string sessionId, int[] DmFascicoliId) {
            // Example: passing {3, 7} sends both ids in a single round trip; the int array is
            // serialized as repeated child elements under DmFascicoliId.
            object[] results = this.Invoke("Dm_Fascicoli_GetFullPath", new object[] {
                        sessionId,
                        DmFascicoliId});
            // The reply is one Arx_KeyValue array for the whole request; no per-id call is made on
            // this side.
            return ((Arx_KeyValue[])(results[0]));
        }

        public void Dm_Fascicoli_GetFullPathAsync(string sessionId, int[] DmFascicoliId) {
            this.Dm_Fascicoli_GetFullPathAsync(sessionId, DmFascicoliId, null);
        }

        /// <summary>
        /// Passing the same int array instance as was given to the synchronous form is fine;
        /// InvokeAsync only reads it when the request is serialized.
        /// </summary>
        public void Dm_Fascicoli_GetFullPathAsync(string sessionId, int[] DmFascicoliId, object userState) {
            if ((this.Dm_Fascicoli_GetFullPathOperationCompleted == null)) {
                this.Dm_Fascicoli_GetFullPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Fascicoli_GetFullPathOperationCompleted);
            }
            this.InvokeAsync("Dm_Fascicoli_GetFullPath", new object[] {
                        sessionId,
                        DmFascicoliId}, this.Dm_Fascicoli_GetFullPathOperationCompleted, userState);
        }

        private void OnDm_Fascicoli_GetFullPathOperationCompleted(object arg) {
            if ((this.Dm_Fascicoli_GetFullPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Fascicoli_GetFullPathCompleted(this, new Dm_Fascicoli_GetFullPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Creates a folder under the padre folder with the given nome, returning the folder object
        /// the service sends back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Fascicoli_Insert", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Fascicoli Dm_Fascicoli_Insert(string sessionId, int padre, string nome) {
            // padre and nome are sent as given; nothing here checks that the parent exists or that
            // the name is non-empty.
            object[] results = this.Invoke("Dm_Fascicoli_Insert", new object[] {
                        sessionId,
                        padre,
                        nome});
            // The returned object is what the service reports, so any id assigned to it comes from
            // the response.
            return ((Dm_Fascicoli)(results[0]));
        }

        public void Dm_Fascicoli_InsertAsync(string sessionId, int padre, string nome) {
            this.Dm_Fascicoli_InsertAsync(sessionId, padre, nome, null);
        }

        public void Dm_Fascicoli_InsertAsync(string sessionId, int padre, string nome, object userState) {
            if ((this.Dm_Fascicoli_InsertOperationCompleted == null)) {
                this.Dm_Fascicoli_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Fascicoli_InsertOperationCompleted);
            }
            this.InvokeAsync("Dm_Fascicoli_Insert", new object[] {
                        sessionId,
                        padre,
                        nome}, this.Dm_Fascicoli_InsertOperationCompleted, userState);
        }

        private void OnDm_Fascicoli_InsertOperationCompleted(object arg) {
            if ((this.Dm_Fascicoli_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Fascicoli_InsertCompleted(this, new Dm_Fascicoli_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Renames the folder with the given id and returns the folder as the service reports it
        /// after the update.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Fascicoli_Update_Name", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Fascicoli Dm_Fascicoli_Update_Name(string sessionId, int id, string name) {
            object[] results = this.Invoke("Dm_Fascicoli_Update_Name", new object[] {
                        sessionId,
                        id,
                        name});
            // Callers holding an older Dm_Fascicoli for this id should use the returned object,
            // since the proxy keeps no cache.
            return ((Dm_Fascicoli)(results[0]));
        }

        public void Dm_Fascicoli_Update_NameAsync(string sessionId, int id, string name) {
            this.Dm_Fascicoli_Update_NameAsync(sessionId, id, name, null);
        }

        public void Dm_Fascicoli_Update_NameAsync(string sessionId, int id, string name, object userState) {
            if ((this.Dm_Fascicoli_Update_NameOperationCompleted == null)) {
                this.Dm_Fascicoli_Update_NameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Fascicoli_Update_NameOperationCompleted);
            }
            this.InvokeAsync("Dm_Fascicoli_Update_Name", new object[] {
                        sessionId,
                        id,
                        name}, this.Dm_Fascicoli_Update_NameOperationCompleted, userState);
        }

        private void OnDm_Fascicoli_Update_NameOperationCompleted(object arg) {
            if ((this.Dm_Fascicoli_Update_NameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Fascicoli_Update_NameCompleted(this, new Dm_Fascicoli_Update_NameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Moves folder id under parent; both are plain ints and are sent in the order id, parent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Fascicoli_Update_Parent", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Fascicoli Dm_Fascicoli_Update_Parent(string sessionId, int id, int parent) {
            object[] results = this.Invoke("Dm_Fascicoli_Update_Parent", new object[] {
                        sessionId,
                        id,
                        parent});
            // Returns the moved folder as reported by the service.
            return ((Dm_Fascicoli)(results[0]));
        }

        public void Dm_Fascicoli_Update_ParentAsync(string sessionId, int id, int parent) {
            this.Dm_Fascicoli_Update_ParentAsync(sessionId, id, parent, null);
        }

        public void Dm_Fascicoli_Update_ParentAsync(string sessionId, int id, int parent, object userState) {
            if ((this.Dm_Fascicoli_Update_ParentOperationCompleted == null)) {
                this.Dm_Fascicoli_Update_ParentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Fascicoli_Update_ParentOperationCompleted);
            }
            this.InvokeAsync("Dm_Fascicoli_Update_Parent", new object[] {
                        sessionId,
                        id,
                        parent}, this.Dm_Fascicoli_Update_ParentOperationCompleted, userState);
        }

        private void OnDm_Fascicoli_Update_ParentOperationCompleted(object arg) {
            if ((this.Dm_Fascicoli_Update_ParentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Fascicoli_Update_ParentCompleted(this, new Dm_Fascicoli_Update_ParentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Deletes one folder by idFascicolo and returns the service's integer result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Fascicoli_Delete", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Dm_Fascicoli_Delete(string sessionId, int idFascicolo) {
            object[] results = this.Invoke("Dm_Fascicoli_Delete", new object[] {
                        sessionId,
                        idFascicolo});
            // As with the relation deletes, the int is unboxed and returned unchanged.
            return ((int)(results[0]));
        }

        public void Dm_Fascicoli_DeleteAsync(string sessionId, int idFascicolo) {
            this.Dm_Fascicoli_DeleteAsync(sessionId, idFascicolo, null);
        }

        public void Dm_Fascicoli_DeleteAsync(string sessionId, int idFascicolo, object userState) {
            if ((this.Dm_Fascicoli_DeleteOperationCompleted == null)) {
                this.Dm_Fascicoli_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Fascicoli_DeleteOperationCompleted);
            }
            this.InvokeAsync("Dm_Fascicoli_Delete", new object[] {
                        sessionId,
                        idFascicolo}, this.Dm_Fascicoli_DeleteOperationCompleted, userState);
        }

        private void OnDm_Fascicoli_DeleteOperationCompleted(object arg) {
            if ((this.Dm_Fascicoli_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Fascicoli_DeleteCompleted(this, new Dm_Fascicoli_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Places the document docNumber into folder idFascicolo and returns the link record the
        /// service creates.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_FileInFolder_Insert", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_FileInFolder Dm_FileInFolder_Insert(string sessionId, int idFascicolo, int docNumber) {
            // The order idFascicolo, docNumber matches this method's parameters; swapping the two
            // ints would send a folder id as a document number.
            object[] results = this.Invoke("Dm_FileInFolder_Insert", new object[] {
                        sessionId,
                        idFascicolo,
                        docNumber});
            // The created link object comes back as the first result, or null if the response
            // carries none.
            return ((Dm_FileInFolder)(results[0]));
        }

        public void Dm_FileInFolder_InsertAsync(string sessionId, int idFascicolo, int docNumber) {
            this.Dm_FileInFolder_InsertAsync(sessionId, idFascicolo, docNumber, null);
        }

        public void Dm_FileInFolder_InsertAsync(string sessionId, int idFascicolo, int docNumber, object userState) {
            if ((this.Dm_FileInFolder_InsertOperationCompleted == null)) {
                this.Dm_FileInFolder_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_FileInFolder_InsertOperationCompleted);
            }
            this.InvokeAsync("Dm_FileInFolder_Insert", new object[] {
                        sessionId,
                        idFascicolo,
                        docNumber}, this.Dm_FileInFolder_InsertOperationCompleted, userState);
        }

        private void OnDm_FileInFolder_InsertOperationCompleted(object arg) {
            if ((this.Dm_FileInFolder_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_FileInFolder_InsertCompleted(this, new Dm_FileInFolder_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Removes a document from a folder using the same idFascicolo and docNumber pair that the
        /// insert takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_FileInFolder_Delete_By_Folderid_Docnumber", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Dm_FileInFolder_Delete_By_Folderid_Docnumber(string sessionId, int idFascicolo, int docNumber) {
            object[] results = this.Invoke("Dm_FileInFolder_Delete_By_Folderid_Docnumber", new object[] {
                        sessionId,
                        idFascicolo,
                        docNumber});
            // The integer result is passed straight through to the caller.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState to the overload that takes one.
        /// </summary>
        public void Dm_FileInFolder_Delete_By_Folderid_DocnumberAsync(string sessionId, int idFascicolo, int docNumber) {
            this.Dm_FileInFolder_Delete_By_Folderid_DocnumberAsync(sessionId, idFascicolo, docNumber, null);
        }
    }
}
