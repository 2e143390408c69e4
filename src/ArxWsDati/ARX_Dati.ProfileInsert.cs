/*
 * Wraps remote SOAP operations of a document service so callers can fetch blank profile objects
 * for insertion or update, submit filled profiles, and remove a document from a folder, either
 * blocking or in the background. Each operation follows one pattern. A blocking method passes the
 * operation name and an ordered argument array to the inherited Invoke and casts the first element
 * of the reply. A pair of Async overloads passes the same array to InvokeAsync, and a private
 * On...Completed handler turns the framework's completion data into the operation's own event
 * arguments. The only state is one cached SendOrPostCallback per operation, created on its first
 * background call and reused afterwards. Types line up across calls: the Dm_Profile_ForInsert
 * returned by the two document-type lookups is what Dm_Profile_Insert and
 * Dm_Profile_Insert_For_Barcode accept, and the Dm_Profile_Insert_For_Module fetched by office id
 * is what Dm_Profile_Insert_For_module accepts.
 */
namespace ArxWebMobileAndroid.ArxWsDati {
    public partial class ARX_Dati : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the folder-removal call without blocking. The three values go out in the order
        /// sessionId, idFascicolo, docNumber, which must match the parameter order of the server's
        /// message. A non-null userState comes back unchanged in the completion event, and
        /// SoapHttpClientProtocol rejects a userState equal to that of another call still pending.
        /// </summary>
        public void Dm_FileInFolder_Delete_By_Folderid_DocnumberAsync(string sessionId, int idFascicolo, int docNumber, object userState) {
            // The callback delegate is built once and kept in a field, so later calls reuse it.
            // The check and the assignment are not locked, so two threads racing here may each
            // build one; both point at the same handler, and whichever is stored last is used from
            // then on.
            if ((this.Dm_FileInFolder_Delete_By_Folderid_DocnumberOperationCompleted == null)) {
                this.Dm_FileInFolder_Delete_By_Folderid_DocnumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_FileInFolder_Delete_By_Folderid_DocnumberOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives or the call fails, the cached
            // callback is posted through the synchronization context captured at this call, so a
            // caller on a UI thread gets its completed event back on that thread.
            this.InvokeAsync("Dm_FileInFolder_Delete_By_Folderid_Docnumber", new object[] {
                        sessionId,
                        idFascicolo,
                        docNumber}, this.Dm_FileInFolder_Delete_By_Folderid_DocnumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished background call. Its arg is the InvokeCompletedEventArgs that
        /// InvokeAsync builds, which is why the cast below is expected to succeed.
        /// </summary>
        private void OnDm_FileInFolder_Delete_By_Folderid_DocnumberOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, including any server
            // fault. Handlers must be attached before the reply arrives.
            if ((this.Dm_FileInFolder_Delete_By_Folderid_DocnumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // event arguments. When Error is set or Cancelled is true, Results holds no usable
                // reply, so handlers should test those two first.
                this.Dm_FileInFolder_Delete_By_Folderid_DocnumberCompleted(this, new Dm_FileInFolder_Delete_By_Folderid_DocnumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action and both namespaces must equal those in the service description. Wrapped
        /// style sends the arguments as child elements of one element named after the operation, in
        /// the order of the argument array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Insert_For_Module_Get_New_Instance_From_D" +
            "mModuliOfficeId", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Insert_For_Module Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeId(string sessionId, int dmModuliOfficeId) {
            // The string passed to Invoke must equal the name of this method. The framework looks
            // that name up among the class's attributed methods to read the action and the
            // parameter list, so renaming the method without the string fails at run time with an
            // argument error.
            object[] results = this.Invoke("Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeId", new object[] {
                        sessionId,
                        dmModuliOfficeId});
            // A wrapped reply with a single return value gives a one-element results array. If
            // that element is null, the cast yields null instead of throwing, so check the
            // instance before use. A SOAP fault never reaches this line, because Invoke throws it
            // as an exception.
            return ((Dm_Profile_Insert_For_Module)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. Completions of several such stateless calls can then
        /// only be told apart by the order in which their events arrive.
        /// </summary>
        public void Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdAsync(string sessionId, int dmModuliOfficeId) {
            this.Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdAsync(sessionId, dmModuliOfficeId, null);
        }
        
        /// <summary>
        /// dmModuliOfficeId is boxed into the argument array in second place, the same position the
        /// blocking method uses, so both paths build the same request body.
        /// </summary>
        public void Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdAsync(string sessionId, int dmModuliOfficeId, object userState) {
            if ((this.Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdOperationCompleted == null)) {
                this.Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdOperationCompleted);
            }
            // The cached callback field is passed every time. The framework calls it once per
            // request, whether the request succeeded, failed or was cancelled.
            this.InvokeAsync("Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeId", new object[] {
                        sessionId,
                        dmModuliOfficeId}, this.Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw completion data to this operation's own event-argument type, which is
        /// where a background caller reads the fetched instance instead of from a return value.
        /// </summary>
        private void OnDm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdOperationCompleted(object arg) {
            if ((this.Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdCompleted(this, new Dm_Profile_Insert_For_Module_Get_New_Instance_From_DmModuliOfficeIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action is written as two adjacent constant strings. C# joins them at compile time
        /// into one constant, so no character is inserted at the split.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_ForInsert_Get_New_Instance_ByDocumentT" +
            "ypeCodice", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_ForInsert Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodice(string sessionId, string codice) {
            // This lookup is keyed by a text code. The variant further down is keyed by a numeric
            // systemId, and both produce the same Dm_Profile_ForInsert type.
            object[] results = this.Invoke("Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodice", new object[] {
                        sessionId,
                        codice});
            // The returned instance has exactly the type taken as the profile argument of
            // Dm_Profile_Insert and Dm_Profile_Insert_For_Barcode. A caller can therefore fetch it
            // here, fill in its fields, and pass it to either call.
            return ((Dm_Profile_ForInsert)(results[0]));
        }
        
        /// <summary>
        /// Same request as the three-argument overload below, with no user state attached to the
        /// completion event.
        /// </summary>
        public void Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceAsync(string sessionId, string codice) {
            this.Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceAsync(sessionId, codice, null);
        }
        
        /// <summary>
        /// codice is placed in the argument array as given. Nothing on the client checks it, so an
        /// empty or unknown code is only rejected, if at all, by the server's reply.
        /// </summary>
        public void Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceAsync(string sessionId, string codice, object userState) {
            // Lazily creates the delegate for this operation only. Every operation has its own
            // field, so completions of different operations never share a handler.
            if ((this.Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceOperationCompleted == null)) {
                this.Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceOperationCompleted);
            }
            // The operation name here must be the same string as in the blocking method, since
            // both resolve the same attributed method to build the message.
            this.InvokeAsync("Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodice", new object[] {
                        sessionId,
                        codice}, this.Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// The arguments object carries the userState given to the Async call, so a handler can
        /// match a reply to the request that caused it.
        /// </summary>
        private void OnDm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceOperationCompleted(object arg) {
            if ((this.Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceCompleted(this, new Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCodiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split across two literals like the codice variant above; the joined
        /// value is one constant.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_ForInsert_Get_New_Instance_ByDocumentT" +
            "ype", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_ForInsert Dm_Profile_ForInsert_Get_New_Instance_ByDocumentType(string sessionId, int systemId) {
            // systemId is the numeric key of the document type. The argument array holds it boxed,
            // so the request serializes it as an integer element.
            object[] results = this.Invoke("Dm_Profile_ForInsert_Get_New_Instance_ByDocumentType", new object[] {
                        sessionId,
                        systemId});
            // A null reply element gives a null profile here. Passing that on to Dm_Profile_Insert
            // sends a null profile argument to the server.
            return ((Dm_Profile_ForInsert)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that does the work.
        /// </summary>
        public void Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeAsync(string sessionId, int systemId) {
            this.Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeAsync(sessionId, systemId, null);
        }
        
        /// <summary>
        /// A caller with several lookups in flight at once must give each a distinct non-null
        /// userState, or InvokeAsync throws instead of starting the call.
        /// </summary>
        public void Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeAsync(string sessionId, int systemId, object userState) {
            if ((this.Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeOperationCompleted == null)) {
                this.Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_ForInsert_Get_New_Instance_ByDocumentType", new object[] {
                        sessionId,
                        systemId}, this.Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completed event only when someone has subscribed; with no subscriber
        /// the completion data is discarded here.
        /// </summary>
        private void OnDm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeOperationCompleted(object arg) {
            if ((this.Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCompleted(this, new Dm_Profile_ForInsert_Get_New_Instance_ByDocumentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the lookups above, this action takes three wrapped parameters, so the request
        /// element has three children in the order sessionId, profile, barcode.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Insert_For_Barcode", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Result Dm_Profile_Insert_For_Barcode(string sessionId, Dm_Profile_ForInsert profile, string barcode) {
            // The whole profile object is serialized into the request. Its public members must be
            // serializable by XmlSerializer, or the call fails before anything is sent.
            object[] results = this.Invoke("Dm_Profile_Insert_For_Barcode", new object[] {
                        sessionId,
                        profile,
                        barcode});
            // The reply is a Dm_Profile_Result, not the profile passed in; any values it holds
            // come from the server's response.
            return ((Dm_Profile_Result)(results[0]));
        }
        
        /// <summary>
        /// Forwards all three values plus a null userState.
        /// </summary>
        public void Dm_Profile_Insert_For_BarcodeAsync(string sessionId, Dm_Profile_ForInsert profile, string barcode) {
            this.Dm_Profile_Insert_For_BarcodeAsync(sessionId, profile, barcode, null);
        }
        
        /// <summary>
        /// The profile and barcode are captured in the argument array by reference; the object
        /// itself is written out later, while the request is sent.
        /// </summary>
        public void Dm_Profile_Insert_For_BarcodeAsync(string sessionId, Dm_Profile_ForInsert profile, string barcode, object userState) {
            if ((this.Dm_Profile_Insert_For_BarcodeOperationCompleted == null)) {
                this.Dm_Profile_Insert_For_BarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Insert_For_BarcodeOperationCompleted);
            }
            // Argument order must stay sessionId, profile, barcode, matching the blocking overload
            // and the wrapped message.
            this.InvokeAsync("Dm_Profile_Insert_For_Barcode", new object[] {
                        sessionId,
                        profile,
                        barcode}, this.Dm_Profile_Insert_For_BarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the insert outcome. A handler that ignores Error may treat a failed insert as a
        /// success.
        /// </summary>
        private void OnDm_Profile_Insert_For_BarcodeOperationCompleted(object arg) {
            if ((this.Dm_Profile_Insert_For_BarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Insert_For_BarcodeCompleted(this, new Dm_Profile_Insert_For_BarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The plain insert takes two wrapped parameters; it differs from the barcode variant only
        /// by the missing barcode element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Insert", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Result Dm_Profile_Insert(string sessionId, Dm_Profile_ForInsert profile) {
            // profile is the same Dm_Profile_ForInsert type the two document-type lookups return,
            // so their result can be sent back here once filled.
            object[] results = this.Invoke("Dm_Profile_Insert", new object[] {
                        sessionId,
                        profile});
            // If the server returns an empty result element, the cast gives null, and callers
            // reading fields of the result must guard against that.
            return ((Dm_Profile_Result)(results[0]));
        }
        
        /// <summary>
        /// Stateless shortcut to the overload below.
        /// </summary>
        public void Dm_Profile_InsertAsync(string sessionId, Dm_Profile_ForInsert profile) {
            this.Dm_Profile_InsertAsync(sessionId, profile, null);
        }
        
        /// <summary>
        /// Starts the insert in the background; the result arrives only through the completed
        /// event, never as a return value.
        /// </summary>
        public void Dm_Profile_InsertAsync(string sessionId, Dm_Profile_ForInsert profile, object userState) {
            // Its own cached delegate keeps insert completions separate from those of the other
            // operations.
            if ((this.Dm_Profile_InsertOperationCompleted == null)) {
                this.Dm_Profile_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_InsertOperationCompleted);
            }
            // The same operation name and argument order as the blocking Dm_Profile_Insert, so
            // both produce identical requests.
            this.InvokeAsync("Dm_Profile_Insert", new object[] {
                        sessionId,
                        profile}, this.Dm_Profile_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the insert completion into its typed event arguments; UserState lets the handler
        /// match it to its request.
        /// </summary>
        private void OnDm_Profile_InsertOperationCompleted(object arg) {
            if ((this.Dm_Profile_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_InsertCompleted(this, new Dm_Profile_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation name ends in lowercase module while the argument type uses Module. Both
        /// spellings must stay as they are, because the action and the Invoke name are matched
        /// exactly, including case.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Insert_For_module", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Result Dm_Profile_Insert_For_module(string sessionId, Dm_Profile_Insert_For_Module module) {
            // module is the Dm_Profile_Insert_For_Module instance that the office-id lookup at the
            // top returns, so the two calls can be chained.
            object[] results = this.Invoke("Dm_Profile_Insert_For_module", new object[] {
                        sessionId,
                        module});
            // Same one-element result handling as the other inserts.
            return ((Dm_Profile_Result)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Dm_Profile_Insert_For_moduleAsync(string sessionId, Dm_Profile_Insert_For_Module module) {
            this.Dm_Profile_Insert_For_moduleAsync(sessionId, module, null);
        }
        
        /// <summary>
        /// A non-null userState must differ from that of every other call still pending on this
        /// client.
        /// </summary>
        public void Dm_Profile_Insert_For_moduleAsync(string sessionId, Dm_Profile_Insert_For_Module module, object userState) {
            if ((this.Dm_Profile_Insert_For_moduleOperationCompleted == null)) {
                this.Dm_Profile_Insert_For_moduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Insert_For_moduleOperationCompleted);
            }
            // The argument array holds sessionId then module, in the order of the wrapped request.
            this.InvokeAsync("Dm_Profile_Insert_For_module", new object[] {
                        sessionId,
                        module}, this.Dm_Profile_Insert_For_moduleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event for module inserts only when a handler is attached.
        /// </summary>
        private void OnDm_Profile_Insert_For_moduleOperationCompleted(object arg) {
            if ((this.Dm_Profile_Insert_For_moduleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Insert_For_moduleCompleted(this, new Dm_Profile_Insert_For_moduleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The method shares its name with the parameter's type. In a type position C# looks up
        /// only types, so the parameter still resolves to the class Dm_Profile_Insert_For_Mask
        /// rather than to this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Insert_For_Mask", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Result Dm_Profile_Insert_For_Mask(string sessionId, Dm_Profile_Insert_For_Mask profile) {
            // The argument is named profile but carries a Dm_Profile_Insert_For_Mask, not a
            // Dm_Profile_ForInsert, so objects from the document-type lookups cannot be passed
            // here.
            object[] results = this.Invoke("Dm_Profile_Insert_For_Mask", new object[] {
                        sessionId,
                        profile});
            // The reply type is the same Dm_Profile_Result used by the other inserts.
            return ((Dm_Profile_Result)(results[0]));
        }
        
        /// <summary>
        /// Stateless shortcut for the mask insert.
        /// </summary>
        public void Dm_Profile_Insert_For_MaskAsync(string sessionId, Dm_Profile_Insert_For_Mask profile) {
            this.Dm_Profile_Insert_For_MaskAsync(sessionId, profile, null);
        }
        
        /// <summary>
        /// Builds the same two-element request as the blocking mask insert, in the background.
        /// </summary>
        public void Dm_Profile_Insert_For_MaskAsync(string sessionId, Dm_Profile_Insert_For_Mask profile, object userState) {
            if ((this.Dm_Profile_Insert_For_MaskOperationCompleted == null)) {
                this.Dm_Profile_Insert_For_MaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Insert_For_MaskOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Insert_For_Mask", new object[] {
                        sessionId,
                        profile}, this.Dm_Profile_Insert_For_MaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the mask insert outcome to subscribers; with none attached it is lost.
        /// </summary>
        private void OnDm_Profile_Insert_For_MaskOperationCompleted(object arg) {
            if ((this.Dm_Profile_Insert_For_MaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Insert_For_MaskCompleted(this, new Dm_Profile_Insert_For_MaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The trailing literal in the action string adds nothing to the joined constant.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskId" +
            "", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Insert_MV Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskId(string sessionId, string dmMaskId) {
            // Four lookups follow, keyed by mask id (a string), office id (an int), document type
            // code (a string) and document type system id (an int). All four return
            // Dm_Profile_Insert_MV.
            object[] results = this.Invoke("Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskId", new object[] {
                        sessionId,
                        dmMaskId});
            // A null reply element gives a null Dm_Profile_Insert_MV without an exception.
            return ((Dm_Profile_Insert_MV)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdAsync(string sessionId, string dmMaskId) {
            this.Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdAsync(sessionId, dmMaskId, null);
        }
        
        /// <summary>
        /// dmMaskId is a string here, unlike the integer keys of the two lookups that follow.
        /// </summary>
        public void Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdAsync(string sessionId, string dmMaskId, object userState) {
            if ((this.Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdOperationCompleted == null)) {
                this.Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskId", new object[] {
                        sessionId,
                        dmMaskId}, this.Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event for the mask-id lookup.
        /// </summary>
        private void OnDm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdOperationCompleted(object arg) {
            if ((this.Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdCompleted(this, new Dm_Profile_Insert_MV_GetNewInstance_From_DmMaskIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Insert_MV_GetNewInstance_From_DmModuli" +
            "OfficeId", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Insert_MV Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeId(string sessionId, int dmModuliOfficeId) {
            // dmModuliOfficeId is the same kind of key as in the first lookup of this class, but
            // this operation returns the MV type instead of Dm_Profile_Insert_For_Module.
            object[] results = this.Invoke("Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeId", new object[] {
                        sessionId,
                        dmModuliOfficeId});
            // The cast expects the reply element to deserialize as Dm_Profile_Insert_MV; a
            // mismatch would throw InvalidCastException here.
            return ((Dm_Profile_Insert_MV)(results[0]));
        }
        
        public void Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdAsync(string sessionId, int dmModuliOfficeId) {
            this.Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdAsync(sessionId, dmModuliOfficeId, null);
        }
        
        /// <summary>
        /// Background form of the office-id MV lookup, with its own cached delegate.
        /// </summary>
        public void Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdAsync(string sessionId, int dmModuliOfficeId, object userState) {
            if ((this.Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdOperationCompleted == null)) {
                this.Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeId", new object[] {
                        sessionId,
                        dmModuliOfficeId}, this.Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion data for the office-id MV lookup.
        /// </summary>
        private void OnDm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdOperationCompleted(object arg) {
            if ((this.Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdCompleted(this, new Dm_Profile_Insert_MV_GetNewInstance_From_DmModuliOfficeIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiD" +
            "ocumentoCodice", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Insert_MV Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodice(string sessionId, string codice) {
            // codice is sent as text, like the code-based lookup that returns
            // Dm_Profile_ForInsert.
            object[] results = this.Invoke("Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodice", new object[] {
                        sessionId,
                        codice});
            return ((Dm_Profile_Insert_MV)(results[0]));
        }
        
        public void Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceAsync(string sessionId, string codice) {
            this.Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceAsync(sessionId, codice, null);
        }
        
        /// <summary>
        /// Background form of the code-based MV lookup.
        /// </summary>
        public void Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceAsync(string sessionId, string codice, object userState) {
            if ((this.Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceOperationCompleted == null)) {
                this.Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodice", new object[] {
                        sessionId,
                        codice}, this.Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the code-based MV lookup outcome to subscribers.
        /// </summary>
        private void OnDm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceOperationCompleted(object arg) {
            if ((this.Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceCompleted(this, new Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoCodiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiD" +
            "ocumentoSystemId", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Insert_MV Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemId(string sessionId, int dmTipiDocumentoSystemId) {
            // The integer key is boxed into second place of the argument array.
            object[] results = this.Invoke("Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemId", new object[] {
                        sessionId,
                        dmTipiDocumentoSystemId});
            return ((Dm_Profile_Insert_MV)(results[0]));
        }
        
        public void Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdAsync(string sessionId, int dmTipiDocumentoSystemId) {
            this.Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdAsync(sessionId, dmTipiDocumentoSystemId, null);
        }
        
        /// <summary>
        /// Background form of the system-id MV lookup.
        /// </summary>
        public void Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdAsync(string sessionId, int dmTipiDocumentoSystemId, object userState) {
            if ((this.Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdOperationCompleted == null)) {
                this.Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemId", new object[] {
                        sessionId,
                        dmTipiDocumentoSystemId}, this.Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the system-id MV lookup outcome.
        /// </summary>
        private void OnDm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdOperationCompleted(object arg) {
            if ((this.Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdCompleted(this, new Dm_Profile_Insert_MV_GetNewInstance_From_DmTipiDocumentoSystemIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This lookup is keyed by an existing document number rather than by a type, mask or
        /// office, and returns the Dm_Profile_ForUpdate type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_ForUpdate_GetNewInstance", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_ForUpdate Dm_Profile_ForUpdate_GetNewInstance(string sessionId, int docNumber) {
            // docNumber is boxed into second place after sessionId, the order the wrapped request
            // expects.
            object[] results = this.Invoke("Dm_Profile_ForUpdate_GetNewInstance", new object[] {
                        sessionId,
                        docNumber});
            // A null reply element gives a null Dm_Profile_ForUpdate, which callers must check
            // before editing it.
            return ((Dm_Profile_ForUpdate)(results[0]));
        }
        
        /// <summary>
        /// Starts the update-instance lookup in the background, forwarding a null userState to the
        /// three-argument overload.
        /// </summary>
        public void Dm_Profile_ForUpdate_GetNewInstanceAsync(string sessionId, int docNumber) {
            this.Dm_Profile_ForUpdate_GetNewInstanceAsync(sessionId, docNumber, null);
        }
    }
}
