/*
 * Sends SOAP requests to a remote service, as one part of a web-service client proxy class,
 * covering association and profile deletion, mask and specific-field lookups, barcode printing,
 * new profile instances, folder file lists and device registration. Each operation takes the same
 * path. A synchronous method packs its arguments into an object array, blocks in Invoke and casts
 * the first result slot. A short Async overload forwards with a null userState, and the full Async
 * overload lazily builds a SendOrPostCallback field and passes the same array to InvokeAsync. A
 * private completion method wraps the base class's InvokeCompletedEventArgs in the operation's
 * event args and raises its event, so the per-operation callback fields and events are the state
 * these methods share.
 */
namespace ArxWebMobileAndroid.ArxWsDati {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ARX_Dati : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The userState value comes back unchanged in the completed event. It lets a caller with
        /// several deletions in flight tell which one finished.
        /// </summary>
        public void SD_ASSOCDOC_Delete_By_DocNumberAsync(string sessionId, int docnumber, object userState) {
            if ((this.SD_ASSOCDOC_Delete_By_DocNumberOperationCompleted == null)) {
                // The delegate is created once, on the first asynchronous call, and then reused
                // for every later call. It wraps the instance method, so all pending calls on this
                // proxy report through the same handler.
                this.SD_ASSOCDOC_Delete_By_DocNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSD_ASSOCDOC_Delete_By_DocNumberOperationCompleted);
            }
            // The order of the values in the array must match the order of the parameters in the
            // method signature. InvokeAsync maps them by position onto the method name given as
            // the first argument, so swapping two entries sends them under the wrong element
            // names.
            this.InvokeAsync("SD_ASSOCDOC_Delete_By_DocNumber", new object[] {
                        sessionId,
                        docnumber}, this.SD_ASSOCDOC_Delete_By_DocNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs when the asynchronous call finishes, through the SendOrPostCallback stored
        /// above. It does nothing unless a handler is subscribed, so the result or error of a call
        /// made with no subscriber is dropped silently.
        /// </summary>
        private void OnSD_ASSOCDOC_Delete_By_DocNumberOperationCompleted(object arg) {
            // The typed event args are built only when someone listens. With no subscriber, the
            // results array is never read and no cast of the returned value happens.
            if ((this.SD_ASSOCDOC_Delete_By_DocNumberCompleted != null)) {
                // The protocol base class always passes an InvokeCompletedEventArgs here, which is
                // why the cast is unchecked. Results is only meaningful when Error is null and
                // Cancelled is false.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is handed to the typed event args, which read the return
                // value from it. Error and Cancelled are passed along so subscribers can check
                // them before touching the result.
                this.SD_ASSOCDOC_Delete_By_DocNumberCompleted(this, new SD_ASSOCDOC_Delete_By_DocNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first string is sent as the SOAPAction header. RequestNamespace and
        /// ResponseNamespace set the XML namespace of the wrapper elements. Literal use writes
        /// parameters by their XML schema without type encoding, and Wrapped style places all
        /// parameters as children of one element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/SD_ASSOCDOC_Delete_By_Id", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SD_ASSOCDOC_Delete_By_Id(string sessionId, int id) {
            // Invoke sends the call synchronously and blocks the calling thread until the response
            // arrives. A SOAP fault from the service surfaces as a SoapException from this line,
            // so on Android this must not run on the UI thread.
            object[] results = this.Invoke("SD_ASSOCDOC_Delete_By_Id", new object[] {
                        sessionId,
                        id});
            // The cast assumes the response carries exactly one return value in the first slot. A
            // response with no return element leaves a null there, and unboxing null to int throws
            // NullReferenceException instead of giving zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState. Two such calls running at once cannot be told
        /// apart in the completed event.
        /// </summary>
        public void SD_ASSOCDOC_Delete_By_IdAsync(string sessionId, int id) {
            // Forwarding keeps a single code path, because the delegate setup and the InvokeAsync
            // call live only in the three-argument overload.
            this.SD_ASSOCDOC_Delete_By_IdAsync(sessionId, id, null);
        }
        
        /// <summary>
        /// The arguments must stay in the same order as in the synchronous method; the SOAP body is
        /// built from this array by position.
        /// </summary>
        public void SD_ASSOCDOC_Delete_By_IdAsync(string sessionId, int id, object userState) {
            // Each operation keeps its own callback field, so this check is independent of the one
            // in SD_ASSOCDOC_Delete_By_DocNumberAsync. A first call to one operation does not
            // prepare the other.
            if ((this.SD_ASSOCDOC_Delete_By_IdOperationCompleted == null)) {
                // The callback is bound to this proxy instance, so completions of this operation
                // raise only this instance's SD_ASSOCDOC_Delete_By_IdCompleted event.
                this.SD_ASSOCDOC_Delete_By_IdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSD_ASSOCDOC_Delete_By_IdOperationCompleted);
            }
            // InvokeAsync returns without waiting for the response. The stored callback is posted
            // back through the synchronization context in effect when this call was made, once the
            // response or an error arrives.
            this.InvokeAsync("SD_ASSOCDOC_Delete_By_Id", new object[] {
                        sessionId,
                        id}, this.SD_ASSOCDOC_Delete_By_IdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Serves as the completion callback for both Async overloads of delete-by-id, since the
        /// two-argument overload funnels into the three-argument one.
        /// </summary>
        private void OnSD_ASSOCDOC_Delete_By_IdOperationCompleted(object arg) {
            if ((this.SD_ASSOCDOC_Delete_By_IdCompleted != null)) {
                // The cast relies on the base class passing InvokeCompletedEventArgs to every
                // completion callback registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied across unchanged. A subscriber
                // therefore sees the same userState object that was passed to
                // SD_ASSOCDOC_Delete_By_IdAsync, or null if the short overload was used.
                this.SD_ASSOCDOC_Delete_By_IdCompleted(this, new SD_ASSOCDOC_Delete_By_IdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request and response use the same namespace, with literal, wrapped encoding. If the
        /// service contract changes either of these, deserialisation fails for every operation
        /// declared this way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_MaskGetData", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Mask[] Dm_MaskGetData(string sessionId) {
            // The operation name string must equal the name of the proxy method that carries the
            // SoapDocumentMethod attribute, because Invoke looks up the serialisation metadata by
            // that name. Renaming the method without changing the string breaks the call at run
            // time.
            object[] results = this.Invoke("Dm_MaskGetData", new object[] {
                        sessionId});
            // The cast to the array type can yield null when the service returns no masks. Callers
            // must check for null as well as for an empty array.
            return ((Dm_Mask[])(results[0]));
        }
        
        /// <summary>
        /// Short form for callers that run one mask request at a time and need no correlation
        /// token.
        /// </summary>
        public void Dm_MaskGetDataAsync(string sessionId) {
            this.Dm_MaskGetDataAsync(sessionId, null);
        }
        
        /// <summary>
        /// The completion delegate is created lazily, which keeps construction cheap for proxies
        /// that never use this operation.
        /// </summary>
        public void Dm_MaskGetDataAsync(string sessionId, object userState) {
            if ((this.Dm_MaskGetDataOperationCompleted == null)) {
                this.Dm_MaskGetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_MaskGetDataOperationCompleted);
            }
            // Only the session id is sent. The mask array is not available until the completion
            // callback, where the results array is handed to the typed event args.
            this.InvokeAsync("Dm_MaskGetData", new object[] {
                        sessionId}, this.Dm_MaskGetDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back once the mask request finishes, whether it succeeded, failed or was
        /// cancelled. The three outcomes are told apart only through the Error and Cancelled values
        /// passed on below.
        /// </summary>
        private void OnDm_MaskGetDataOperationCompleted(object arg) {
            if ((this.Dm_MaskGetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_MaskGetDataCompleted(this, new Dm_MaskGetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction string differs for each operation and must match what the service expects
        /// for this action. It travels as an HTTP header, not in the message body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Mask_GetData_By_Id", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Mask Dm_Mask_GetData_By_Id(string sessionId, string maskId) {
            // Two strings are sent, the session first and the mask identifier second. Both travel
            // as text, so nothing here checks the form of maskId before the request goes out.
            object[] results = this.Invoke("Dm_Mask_GetData_By_Id", new object[] {
                        sessionId,
                        maskId});
            // A single mask is returned. An unknown maskId may give null or a SOAP fault,
            // depending on the service; nothing here checks for either.
            return ((Dm_Mask)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so concurrent single-mask lookups made through this
        /// overload cannot be told apart on completion.
        /// </summary>
        public void Dm_Mask_GetData_By_IdAsync(string sessionId, string maskId) {
            this.Dm_Mask_GetData_By_IdAsync(sessionId, maskId, null);
        }
        
        public void Dm_Mask_GetData_By_IdAsync(string sessionId, string maskId, object userState) {
            if ((this.Dm_Mask_GetData_By_IdOperationCompleted == null)) {
                this.Dm_Mask_GetData_By_IdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Mask_GetData_By_IdOperationCompleted);
            }
            // This array mirrors the one in Dm_Mask_GetData_By_Id. Adding a parameter to the
            // operation means changing both arrays and all three public signatures together.
            this.InvokeAsync("Dm_Mask_GetData_By_Id", new object[] {
                        sessionId,
                        maskId}, this.Dm_Mask_GetData_By_IdOperationCompleted, userState);
        }
        
        /// <summary>
        /// The single returned mask reaches subscribers through the typed event args built below,
        /// together with the error and cancellation flags.
        /// </summary>
        private void OnDm_Mask_GetData_By_IdOperationCompleted(object arg) {
            if ((this.Dm_Mask_GetData_By_IdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Mask_GetData_By_IdCompleted(this, new Dm_Mask_GetData_By_IdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_CampiSpecifici_GetData", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_CampiSpecifici[] Dm_CampiSpecifici_GetData(string sessionId, string aoo, int[] tipiDocumento, bool statoAttivo, string orderBy) {
            // Five values are sent in the order session, aoo, tipiDocumento, statoAttivo, orderBy.
            // aoo and orderBy are passed through as plain strings, so the caller builds any sort
            // expression.
            object[] results = this.Invoke("Dm_CampiSpecifici_GetData", new object[] {
                        sessionId,
                        aoo,
                        tipiDocumento,
                        statoAttivo,
                        orderBy});
            // The result may be null when no fields match. The order of the items follows whatever
            // orderBy asks the service for.
            return ((Dm_CampiSpecifici[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with no correlation token; it shares the callback field with the
        /// full overload.
        /// </summary>
        public void Dm_CampiSpecifici_GetDataAsync(string sessionId, string aoo, int[] tipiDocumento, bool statoAttivo, string orderBy) {
            this.Dm_CampiSpecifici_GetDataAsync(sessionId, aoo, tipiDocumento, statoAttivo, orderBy, null);
        }
        
        /// <summary>
        /// userState is not sent to the service. The base class holds it and returns it only in the
        /// completed event.
        /// </summary>
        public void Dm_CampiSpecifici_GetDataAsync(string sessionId, string aoo, int[] tipiDocumento, bool statoAttivo, string orderBy, object userState) {
            if ((this.Dm_CampiSpecifici_GetDataOperationCompleted == null)) {
                this.Dm_CampiSpecifici_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_CampiSpecifici_GetDataOperationCompleted);
            }
            this.InvokeAsync("Dm_CampiSpecifici_GetData", new object[] {
                        sessionId,
                        aoo,
                        tipiDocumento,
                        statoAttivo,
                        orderBy}, this.Dm_CampiSpecifici_GetDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished field-list call into the typed completion event. With no subscriber,
        /// the returned array is discarded.
        /// </summary>
        private void OnDm_CampiSpecifici_GetDataOperationCompleted(object arg) {
            if ((this.Dm_CampiSpecifici_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_CampiSpecifici_GetDataCompleted(this, new Dm_CampiSpecifici_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In wrapped style, the four parameters, including the profile object and the filter
        /// array, become child elements inside one element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_CampiSpecifici_GetValues", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Arx_CampiValues Dm_CampiSpecifici_GetValues(string sessionId, string dm_Campi_Specifici_NomeCampo, Dm_Profile_Insert_Base profile, Field_Abstract[] filters) {
            // The profile object and filter array are serialised by XmlSerializer as nested
            // elements. Any type derived from Field_Abstract placed in the array must be known to
            // the serializer, otherwise an InvalidOperationException is thrown while the request
            // is written.
            object[] results = this.Invoke("Dm_CampiSpecifici_GetValues", new object[] {
                        sessionId,
                        dm_Campi_Specifici_NomeCampo,
                        profile,
                        filters});
            // One values object is returned for the single field named in the request.
            return ((Arx_CampiValues)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void Dm_CampiSpecifici_GetValuesAsync(string sessionId, string dm_Campi_Specifici_NomeCampo, Dm_Profile_Insert_Base profile, Field_Abstract[] filters) {
            this.Dm_CampiSpecifici_GetValuesAsync(sessionId, dm_Campi_Specifici_NomeCampo, profile, filters, null);
        }
        
        public void Dm_CampiSpecifici_GetValuesAsync(string sessionId, string dm_Campi_Specifici_NomeCampo, Dm_Profile_Insert_Base profile, Field_Abstract[] filters, object userState) {
            if ((this.Dm_CampiSpecifici_GetValuesOperationCompleted == null)) {
                this.Dm_CampiSpecifici_GetValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_CampiSpecifici_GetValuesOperationCompleted);
            }
            // Sends the same four values as the synchronous call, in the same order, followed by
            // the completion callback and the caller's token.
            this.InvokeAsync("Dm_CampiSpecifici_GetValues", new object[] {
                        sessionId,
                        dm_Campi_Specifici_NomeCampo,
                        profile,
                        filters}, this.Dm_CampiSpecifici_GetValuesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the values lookup for the one named field. The typed args carry the raw results,
        /// so subscribers should check Error before reading the values object.
        /// </summary>
        private void OnDm_CampiSpecifici_GetValuesOperationCompleted(object arg) {
            if ((this.Dm_CampiSpecifici_GetValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_CampiSpecifici_GetValuesCompleted(this, new Dm_CampiSpecifici_GetValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Even with no value to return, the call waits for the service's answer. A SOAP fault is
        /// still thrown as a SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Barcode_PrintBarcode_FromUserId", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Dm_Barcode_PrintBarcode_FromUserId(string sessionId, int idBarcode, int idUtente) {
            // The results array is ignored because the response carries no return element.
            this.Invoke("Dm_Barcode_PrintBarcode_FromUserId", new object[] {
                        sessionId,
                        idBarcode,
                        idUtente});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Dm_Barcode_PrintBarcode_FromUserIdAsync(string sessionId, int idBarcode, int idUtente) {
            this.Dm_Barcode_PrintBarcode_FromUserIdAsync(sessionId, idBarcode, idUtente, null);
        }
        
        public void Dm_Barcode_PrintBarcode_FromUserIdAsync(string sessionId, int idBarcode, int idUtente, object userState) {
            if ((this.Dm_Barcode_PrintBarcode_FromUserIdOperationCompleted == null)) {
                this.Dm_Barcode_PrintBarcode_FromUserIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Barcode_PrintBarcode_FromUserIdOperationCompleted);
            }
            // The two integer ids are placed in the array by position. Both are int, so swapping
            // idBarcode and idUtente would still compile but send each value under the other's
            // element name.
            this.InvokeAsync("Dm_Barcode_PrintBarcode_FromUserId", new object[] {
                        sessionId,
                        idBarcode,
                        idUtente}, this.Dm_Barcode_PrintBarcode_FromUserIdOperationCompleted, userState);
        }
        
        private void OnDm_Barcode_PrintBarcode_FromUserIdOperationCompleted(object arg) {
            if ((this.Dm_Barcode_PrintBarcode_FromUserIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Operations with no return value complete with plain AsyncCompletedEventArgs, so
                // subscribers see only the error, cancellation and userState.
                this.Dm_Barcode_PrintBarcode_FromUserIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Barcode_PrintDocNumber_FromUserId", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Dm_Barcode_PrintDocNumber_FromUserId(string sessionId, int docnumber, int idUtente) {
            // Same shape as the barcode print by id: three values with the session first, and
            // nothing read back from the response.
            this.Invoke("Dm_Barcode_PrintDocNumber_FromUserId", new object[] {
                        sessionId,
                        docnumber,
                        idUtente});
        }
        
        /// <summary>
        /// Forwards with a null userState to the four-argument overload.
        /// </summary>
        public void Dm_Barcode_PrintDocNumber_FromUserIdAsync(string sessionId, int docnumber, int idUtente) {
            this.Dm_Barcode_PrintDocNumber_FromUserIdAsync(sessionId, docnumber, idUtente, null);
        }
        
        public void Dm_Barcode_PrintDocNumber_FromUserIdAsync(string sessionId, int docnumber, int idUtente, object userState) {
            if ((this.Dm_Barcode_PrintDocNumber_FromUserIdOperationCompleted == null)) {
                this.Dm_Barcode_PrintDocNumber_FromUserIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Barcode_PrintDocNumber_FromUserIdOperationCompleted);
            }
            // docnumber here and idBarcode in the other print operation are both plain ints. Which
            // meaning applies depends only on the operation name passed as the first argument.
            this.InvokeAsync("Dm_Barcode_PrintDocNumber_FromUserId", new object[] {
                        sessionId,
                        docnumber,
                        idUtente}, this.Dm_Barcode_PrintDocNumber_FromUserIdOperationCompleted, userState);
        }
        
        private void OnDm_Barcode_PrintDocNumber_FromUserIdOperationCompleted(object arg) {
            if ((this.Dm_Barcode_PrintDocNumber_FromUserIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Same pattern as the other void operations. Subscribers must check Error, because
                // a failed print raises this event like a successful one.
                this.Dm_Barcode_PrintDocNumber_FromUserIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Barcode_Print", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Dm_Barcode_Print(string sessionId, int docnumber, Dm_Barcode_TipoImpronta tipoImpronta, bool insertRecord) {
            // tipoImpronta is an enum, which XmlSerializer writes by member name rather than by
            // number. Unless the enum is a flags type, a value outside its defined members cannot
            // be serialised and the request fails before it is sent.
            this.Invoke("Dm_Barcode_Print", new object[] {
                        sessionId,
                        docnumber,
                        tipoImpronta,
                        insertRecord});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Dm_Barcode_PrintAsync(string sessionId, int docnumber, Dm_Barcode_TipoImpronta tipoImpronta, bool insertRecord) {
            this.Dm_Barcode_PrintAsync(sessionId, docnumber, tipoImpronta, insertRecord, null);
        }
        
        /// <summary>
        /// Five-argument form: the four request values plus a token the service never sees.
        /// </summary>
        public void Dm_Barcode_PrintAsync(string sessionId, int docnumber, Dm_Barcode_TipoImpronta tipoImpronta, bool insertRecord, object userState) {
            if ((this.Dm_Barcode_PrintOperationCompleted == null)) {
                this.Dm_Barcode_PrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Barcode_PrintOperationCompleted);
            }
            this.InvokeAsync("Dm_Barcode_Print", new object[] {
                        sessionId,
                        docnumber,
                        tipoImpronta,
                        insertRecord}, this.Dm_Barcode_PrintOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised after the print request finishes. The event carries no result, so Error is the
        /// only sign that the service rejected the print.
        /// </summary>
        private void OnDm_Barcode_PrintOperationCompleted(object arg) {
            if ((this.Dm_Barcode_PrintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion uses AsyncCompletedEventArgs because there is no result to carry.
                this.Dm_Barcode_PrintCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_DatiProfilo_GetNewInstance_From_IdUtente", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_DatiProfilo Dm_DatiProfilo_GetNewInstance_From_IdUtente(string sessionId, int idUtente, Dm_DatiProfilo_Campo campo) {
            // Besides the session, an integer id and a Dm_DatiProfilo_Campo object are sent. The
            // parameter has no nullability attribute, so a null campo is left out of the request
            // instead of being written as an empty element.
            object[] results = this.Invoke("Dm_DatiProfilo_GetNewInstance_From_IdUtente", new object[] {
                        sessionId,
                        idUtente,
                        campo});
            // The returned object is a new instance made by the service. Changing it locally does
            // not change server state until it is sent back through some other call.
            return ((Dm_DatiProfilo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Dm_DatiProfilo_GetNewInstance_From_IdUtenteAsync(string sessionId, int idUtente, Dm_DatiProfilo_Campo campo) {
            this.Dm_DatiProfilo_GetNewInstance_From_IdUtenteAsync(sessionId, idUtente, campo, null);
        }
        
        public void Dm_DatiProfilo_GetNewInstance_From_IdUtenteAsync(string sessionId, int idUtente, Dm_DatiProfilo_Campo campo, object userState) {
            if ((this.Dm_DatiProfilo_GetNewInstance_From_IdUtenteOperationCompleted == null)) {
                this.Dm_DatiProfilo_GetNewInstance_From_IdUtenteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_DatiProfilo_GetNewInstance_From_IdUtenteOperationCompleted);
            }
            // Uses the same argument layout as the IdContatto and IdRubrica variants below. Only
            // the operation name and the element name of the integer differ.
            this.InvokeAsync("Dm_DatiProfilo_GetNewInstance_From_IdUtente", new object[] {
                        sessionId,
                        idUtente,
                        campo}, this.Dm_DatiProfilo_GetNewInstance_From_IdUtenteOperationCompleted, userState);
        }
        
        private void OnDm_DatiProfilo_GetNewInstance_From_IdUtenteOperationCompleted(object arg) {
            if ((this.Dm_DatiProfilo_GetNewInstance_From_IdUtenteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_DatiProfilo_GetNewInstance_From_IdUtenteCompleted(this, new Dm_DatiProfilo_GetNewInstance_From_IdUtenteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_DatiProfilo_GetNewInstance_From_IdContatto", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_DatiProfilo Dm_DatiProfilo_GetNewInstance_From_IdContatto(string sessionId, int idContatto, Dm_DatiProfilo_Campo campo) {
            // Differs from the user-id variant only in the operation name. In wrapped style, the
            // integer goes out under the element name idContatto, taken from the parameter name.
            object[] results = this.Invoke("Dm_DatiProfilo_GetNewInstance_From_IdContatto", new object[] {
                        sessionId,
                        idContatto,
                        campo});
            return ((Dm_DatiProfilo)(results[0]));
        }
        
        public void Dm_DatiProfilo_GetNewInstance_From_IdContattoAsync(string sessionId, int idContatto, Dm_DatiProfilo_Campo campo) {
            this.Dm_DatiProfilo_GetNewInstance_From_IdContattoAsync(sessionId, idContatto, campo, null);
        }
        
        public void Dm_DatiProfilo_GetNewInstance_From_IdContattoAsync(string sessionId, int idContatto, Dm_DatiProfilo_Campo campo, object userState) {
            if ((this.Dm_DatiProfilo_GetNewInstance_From_IdContattoOperationCompleted == null)) {
                this.Dm_DatiProfilo_GetNewInstance_From_IdContattoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_DatiProfilo_GetNewInstance_From_IdContattoOperationCompleted);
            }
            this.InvokeAsync("Dm_DatiProfilo_GetNewInstance_From_IdContatto", new object[] {
                        sessionId,
                        idContatto,
                        campo}, this.Dm_DatiProfilo_GetNewInstance_From_IdContattoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the contact-based variant. The userState given to the long Async overload
        /// is how a caller running several profile lookups can tell this one apart.
        /// </summary>
        private void OnDm_DatiProfilo_GetNewInstance_From_IdContattoOperationCompleted(object arg) {
            if ((this.Dm_DatiProfilo_GetNewInstance_From_IdContattoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_DatiProfilo_GetNewInstance_From_IdContattoCompleted(this, new Dm_DatiProfilo_GetNewInstance_From_IdContattoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_DatiProfilo_GetNewInstance_From_IdRubrica", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_DatiProfilo Dm_DatiProfilo_GetNewInstance_From_IdRubrica(string sessionId, int idRubrica, Dm_DatiProfilo_Campo campo) {
            // Third variant of the same request. The element name idRubrica comes from the
            // parameter name, so renaming the parameter changes what the service receives.
            object[] results = this.Invoke("Dm_DatiProfilo_GetNewInstance_From_IdRubrica", new object[] {
                        sessionId,
                        idRubrica,
                        campo});
            return ((Dm_DatiProfilo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Dm_DatiProfilo_GetNewInstance_From_IdRubricaAsync(string sessionId, int idRubrica, Dm_DatiProfilo_Campo campo) {
            this.Dm_DatiProfilo_GetNewInstance_From_IdRubricaAsync(sessionId, idRubrica, campo, null);
        }
        
        public void Dm_DatiProfilo_GetNewInstance_From_IdRubricaAsync(string sessionId, int idRubrica, Dm_DatiProfilo_Campo campo, object userState) {
            if ((this.Dm_DatiProfilo_GetNewInstance_From_IdRubricaOperationCompleted == null)) {
                this.Dm_DatiProfilo_GetNewInstance_From_IdRubricaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_DatiProfilo_GetNewInstance_From_IdRubricaOperationCompleted);
            }
            this.InvokeAsync("Dm_DatiProfilo_GetNewInstance_From_IdRubrica", new object[] {
                        sessionId,
                        idRubrica,
                        campo}, this.Dm_DatiProfilo_GetNewInstance_From_IdRubricaOperationCompleted, userState);
        }
        
        private void OnDm_DatiProfilo_GetNewInstance_From_IdRubricaOperationCompleted(object arg) {
            if ((this.Dm_DatiProfilo_GetNewInstance_From_IdRubricaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_DatiProfilo_GetNewInstance_From_IdRubricaCompleted(this, new Dm_DatiProfilo_GetNewInstance_From_IdRubricaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_FilesInFolder_GetData_ByFolder", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_FileInFolder[] Dm_FilesInFolder_GetData_ByFolder(string sessionId, int dmFascicoliId) {
            // The folder id is sent as an integer. The service decides what an unknown or zero id
            // yields.
            object[] results = this.Invoke("Dm_FilesInFolder_GetData_ByFolder", new object[] {
                        sessionId,
                        dmFascicoliId});
            // The array can be null when the folder holds no files; check for null before
            // iterating.
            return ((Dm_FileInFolder[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the three-argument overload.
        /// </summary>
        public void Dm_FilesInFolder_GetData_ByFolderAsync(string sessionId, int dmFascicoliId) {
            this.Dm_FilesInFolder_GetData_ByFolderAsync(sessionId, dmFascicoliId, null);
        }
        
        public void Dm_FilesInFolder_GetData_ByFolderAsync(string sessionId, int dmFascicoliId, object userState) {
            if ((this.Dm_FilesInFolder_GetData_ByFolderOperationCompleted == null)) {
                this.Dm_FilesInFolder_GetData_ByFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_FilesInFolder_GetData_ByFolderOperationCompleted);
            }
            this.InvokeAsync("Dm_FilesInFolder_GetData_ByFolder", new object[] {
                        sessionId,
                        dmFascicoliId}, this.Dm_FilesInFolder_GetData_ByFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// The results array goes to the typed args as received, with no null check at this level.
        /// </summary>
        private void OnDm_FilesInFolder_GetData_ByFolderOperationCompleted(object arg) {
            if ((this.Dm_FilesInFolder_GetData_ByFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_FilesInFolder_GetData_ByFolderCompleted(this, new Dm_FilesInFolder_GetData_ByFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Delete", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Dm_Profile_Delete(string sessionId, int docnumber) {
            // Same two-value request as the association delete by document number, sent under a
            // different operation name and SOAPAction.
            object[] results = this.Invoke("Dm_Profile_Delete", new object[] {
                        sessionId,
                        docnumber});
            // As with the link deletion, the integer comes straight from the service response. A
            // null in the first slot throws at unboxing instead of reading as zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Dm_Profile_DeleteAsync(string sessionId, int docnumber) {
            this.Dm_Profile_DeleteAsync(sessionId, docnumber, null);
        }
        
        /// <summary>
        /// The userState overload lets callers correlate several deletions that are running at the
        /// same time.
        /// </summary>
        public void Dm_Profile_DeleteAsync(string sessionId, int docnumber, object userState) {
            // The callback field for profile deletion is separate from those used by the
            // association deletes, so each operation's handler is created on its own first use.
            if ((this.Dm_Profile_DeleteOperationCompleted == null)) {
                this.Dm_Profile_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_DeleteOperationCompleted);
            }
            // The arguments are sent in the same order as in the synchronous delete; keep the two
            // in step.
            this.InvokeAsync("Dm_Profile_Delete", new object[] {
                        sessionId,
                        docnumber}, this.Dm_Profile_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised when the profile deletion finishes. The typed args receive the raw results array,
        /// from which subscribers read the integer returned by the service.
        /// </summary>
        private void OnDm_Profile_DeleteOperationCompleted(object arg) {
            if ((this.Dm_Profile_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_DeleteCompleted(this, new Dm_Profile_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Pn_Devices_Register", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Pn_Devices Dm_Pn_Devices_Register(string sessionId, Dm_Pn_Device_Kind kind, string newToken, string oldToken) {
            // Both token strings are sent as given, new before old, under the element names
            // newToken and oldToken. Their order in this array must match the parameter order.
            object[] results = this.Invoke("Dm_Pn_Devices_Register", new object[] {
                        sessionId,
                        kind,
                        newToken,
                        oldToken});
            // The registration record is read from the first result slot, as a single object
            // rather than an array.
            return ((Dm_Pn_Devices)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Dm_Pn_Devices_RegisterAsync(string sessionId, Dm_Pn_Device_Kind kind, string newToken, string oldToken) {
            this.Dm_Pn_Devices_RegisterAsync(sessionId, kind, newToken, oldToken, null);
        }
        
        public void Dm_Pn_Devices_RegisterAsync(string sessionId, Dm_Pn_Device_Kind kind, string newToken, string oldToken, object userState) {
            if ((this.Dm_Pn_Devices_RegisterOperationCompleted == null)) {
                this.Dm_Pn_Devices_RegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Pn_Devices_RegisterOperationCompleted);
            }
            this.InvokeAsync("Dm_Pn_Devices_Register", new object[] {
                        sessionId,
                        kind,
                        newToken,
                        oldToken}, this.Dm_Pn_Devices_RegisterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the device registration. As with every operation here, the returned
        /// record is discarded when no handler is subscribed.
        /// </summary>
        private void OnDm_Pn_Devices_RegisterOperationCompleted(object arg) {
            if ((this.Dm_Pn_Devices_RegisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Pn_Devices_RegisterCompleted(this, new Dm_Pn_Devices_RegisterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns true only for an absolute URL whose host is the text localhost, in any letter
        /// case, and whose port is 1024 or above. For example, host LOCALHOST with port 8080 gives
        /// true, while the same host under http with no explicit port gets the default 80 and gives
        /// false.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty strings return false before parsing, because the Uri constructor
            // would throw on either of them.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // For a non-empty string that is not an absolute URI, the Uri constructor throws
            // UriFormatException, so such input leaves this method as an exception rather than a
            // false result.
            System.Uri wsUri = new System.Uri(url);
            // Port holds the explicit port or the scheme's default, and it is -1 for a scheme with
            // no known default and no written port, which fails the test. Only the host name text
            // is compared, so a loopback IP literal does not match.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
