/*
 * Wraps remote SOAP operations as methods of a web-service client. The operations cover users,
 * groups, contacts, document profiles and document associations. Every operation has two forms.
 * The blocking form calls Invoke and casts the first element of the returned array. The
 * event-based form calls InvokeAsync, and later a private handler turns the framework's
 * InvokeCompletedEventArgs into the operation's own typed completed-event args. Each operation
 * lazily creates one SendOrPostCallback, keeps it in its own field and reuses it on every later
 * asynchronous call. Every operation sends a session id as its first SOAP parameter.
 */
namespace ArxWebMobileAndroid.ArxWsDati {
    public partial class ARX_Dati : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute's first argument is sent as the SOAPAction of the request, and the two
        /// namespaces qualify the request and response wrapper elements. With literal use and
        /// wrapped style, the body is one element named after the operation. Its children are the
        /// method's parameters, named exactly as the C# parameters and written in declaration
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Contatti_Delete_By_Id", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Dm_Contatti_Delete_By_Id(string sessionId, int dmContattiId) {
            // Invoke looks up this method's SOAP description by the string name, so the string
            // must stay identical to the C# method name. The array is matched to the parameters by
            // position, so its elements must follow the same order as the signature.
            object[] results = this.Invoke("Dm_Contatti_Delete_By_Id", new object[] {
                        sessionId,
                        dmContattiId});
            // results[0] holds the deserialized return value, and the cast unboxes it to int. A
            // SOAP fault from the server never reaches this line, because Invoke throws a
            // SoapException first.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Every completion started through this overload therefore
        /// carries null as its state and cannot be told apart from other null-state calls.
        /// </summary>
        public void Dm_Contatti_Delete_By_IdAsync(string sessionId, int dmContattiId) {
            this.Dm_Contatti_Delete_By_IdAsync(sessionId, dmContattiId, null);
        }
        
        public void Dm_Contatti_Delete_By_IdAsync(string sessionId, int dmContattiId, object userState) {
            // The callback is built only on the first asynchronous call of this operation. Later
            // calls reuse the same delegate from the field instead of allocating a new one.
            if ((this.Dm_Contatti_Delete_By_IdOperationCompleted == null)) {
                this.Dm_Contatti_Delete_By_IdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Contatti_Delete_By_IdOperationCompleted);
            }
            // InvokeAsync returns at once, without waiting for the response. When the call ends,
            // the cached callback receives an InvokeCompletedEventArgs, posted through the
            // synchronization context that was current when the call started. userState is handed
            // through unchanged so the handler can recognise its own call.
            this.InvokeAsync("Dm_Contatti_Delete_By_Id", new object[] {
                        sessionId,
                        dmContattiId}, this.Dm_Contatti_Delete_By_IdOperationCompleted, userState);
        }
        
        private void OnDm_Contatti_Delete_By_IdOperationCompleted(object arg) {
            // With no subscriber on the completed event, the outcome is discarded, including any
            // error.
            if ((this.Dm_Contatti_Delete_By_IdCompleted != null)) {
                // The framework passes an InvokeCompletedEventArgs to this callback, so the
                // downcast matches. Its Results is the same kind of object array that the blocking
                // form reads element 0 from.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Transport failures and server faults arrive here in Error instead of being
                // thrown. Handlers must therefore check Error and Cancelled before using the
                // result.
                this.Dm_Contatti_Delete_By_IdCompleted(this, new Dm_Contatti_Delete_By_IdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// orderBy is sent verbatim as a SOAP parameter. Nothing on this side checks or alters its
        /// content.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_UtentiBase_GetData", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_UtentiBase[] Dm_UtentiBase_GetData(string sessionId, string orderBy) {
            object[] results = this.Invoke("Dm_UtentiBase_GetData", new object[] {
                        sessionId,
                        orderBy});
            // An array cast lets a null result through unchanged, so this method does not turn an
            // absent list into an empty array. Callers iterating the result need to handle null.
            return ((Dm_UtentiBase[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState.
        /// </summary>
        public void Dm_UtentiBase_GetDataAsync(string sessionId, string orderBy) {
            this.Dm_UtentiBase_GetDataAsync(sessionId, orderBy, null);
        }
        
        public void Dm_UtentiBase_GetDataAsync(string sessionId, string orderBy, object userState) {
            // This operation has its own cached callback field. Completions of different
            // operations therefore never share a handler or an event.
            if ((this.Dm_UtentiBase_GetDataOperationCompleted == null)) {
                this.Dm_UtentiBase_GetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_UtentiBase_GetDataOperationCompleted);
            }
            this.InvokeAsync("Dm_UtentiBase_GetData", new object[] {
                        sessionId,
                        orderBy}, this.Dm_UtentiBase_GetDataOperationCompleted, userState);
        }
        
        private void OnDm_UtentiBase_GetDataOperationCompleted(object arg) {
            if ((this.Dm_UtentiBase_GetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the typed args for this operation, whose result
                // is an array of Dm_UtentiBase.
                this.Dm_UtentiBase_GetDataCompleted(this, new Dm_UtentiBase_GetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one Dm_UtentiBase rather than an array. The integer is serialized under the
        /// element name DmUtentiUtente, taken from the parameter name, so renaming or recasing that
        /// parameter changes what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_UtentiBase_GetDataByUserId", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_UtentiBase Dm_UtentiBase_GetDataByUserId(string sessionId, int DmUtentiUtente) {
            object[] results = this.Invoke("Dm_UtentiBase_GetDataByUserId", new object[] {
                        sessionId,
                        DmUtentiUtente});
            // For a reference type the cast yields null when the response holds no object. A
            // lookup that finds nothing therefore shows up as null here, not as an exception.
            return ((Dm_UtentiBase)(results[0]));
        }
        
        public void Dm_UtentiBase_GetDataByUserIdAsync(string sessionId, int DmUtentiUtente) {
            // Convenience overload; the null userState makes concurrent lookups indistinguishable
            // in the handler.
            this.Dm_UtentiBase_GetDataByUserIdAsync(sessionId, DmUtentiUtente, null);
        }
        
        public void Dm_UtentiBase_GetDataByUserIdAsync(string sessionId, int DmUtentiUtente, object userState) {
            if ((this.Dm_UtentiBase_GetDataByUserIdOperationCompleted == null)) {
                // Created once and then reused by every later asynchronous lookup by user id.
                this.Dm_UtentiBase_GetDataByUserIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_UtentiBase_GetDataByUserIdOperationCompleted);
            }
            this.InvokeAsync("Dm_UtentiBase_GetDataByUserId", new object[] {
                        sessionId,
                        DmUtentiUtente}, this.Dm_UtentiBase_GetDataByUserIdOperationCompleted, userState);
        }
        
        private void OnDm_UtentiBase_GetDataByUserIdOperationCompleted(object arg) {
            if ((this.Dm_UtentiBase_GetDataByUserIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when a handler is attached; the typed args carry the single-object
                // result.
                this.Dm_UtentiBase_GetDataByUserIdCompleted(this, new Dm_UtentiBase_GetDataByUserIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both enum arguments are serialized by their XML enum names. A value that is not a
        /// declared member of its enum cannot be serialized, and Invoke then throws before any
        /// result is read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_UtentiBase_GetData_By_Categoria_Stato", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_UtentiBase[] Dm_UtentiBase_GetData_By_Categoria_Stato(string sessionId, Dm_Utenti_Categoria categoria, Dm_Utenti_StatoUtente statoUtente, string orderBy) {
            // The array is typed object[], so the compiler does not check it against the
            // signature. Swapping categoria and statoUtente here would fail only at serialization
            // time, or send each under the other's element name.
            object[] results = this.Invoke("Dm_UtentiBase_GetData_By_Categoria_Stato", new object[] {
                        sessionId,
                        categoria,
                        statoUtente,
                        orderBy});
            return ((Dm_UtentiBase[])(results[0]));
        }
        
        public void Dm_UtentiBase_GetData_By_Categoria_StatoAsync(string sessionId, Dm_Utenti_Categoria categoria, Dm_Utenti_StatoUtente statoUtente, string orderBy) {
            // Adds a null userState and keeps the four values in signature order.
            this.Dm_UtentiBase_GetData_By_Categoria_StatoAsync(sessionId, categoria, statoUtente, orderBy, null);
        }
        
        public void Dm_UtentiBase_GetData_By_Categoria_StatoAsync(string sessionId, Dm_Utenti_Categoria categoria, Dm_Utenti_StatoUtente statoUtente, string orderBy, object userState) {
            if ((this.Dm_UtentiBase_GetData_By_Categoria_StatoOperationCompleted == null)) {
                this.Dm_UtentiBase_GetData_By_Categoria_StatoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_UtentiBase_GetData_By_Categoria_StatoOperationCompleted);
            }
            // The asynchronous request must list its values in the same order as the blocking
            // form, because both are matched to the same parameter list.
            this.InvokeAsync("Dm_UtentiBase_GetData_By_Categoria_Stato", new object[] {
                        sessionId,
                        categoria,
                        statoUtente,
                        orderBy}, this.Dm_UtentiBase_GetData_By_Categoria_StatoOperationCompleted, userState);
        }
        
        private void OnDm_UtentiBase_GetData_By_Categoria_StatoOperationCompleted(object arg) {
            if ((this.Dm_UtentiBase_GetData_By_Categoria_StatoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args here hold an array of Dm_UtentiBase, like the plain GetData
                // operation.
                this.Dm_UtentiBase_GetData_By_Categoria_StatoCompleted(this, new Dm_UtentiBase_GetData_By_Categoria_StatoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array even though it filters by one name. The caller decides what zero
        /// matches, or more than one, means.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_UtentiBase_GetData_By_UserName", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_UtentiBase[] Dm_UtentiBase_GetData_By_UserName(string sessionId, string userName) {
            object[] results = this.Invoke("Dm_UtentiBase_GetData_By_UserName", new object[] {
                        sessionId,
                        userName});
            // A null response passes through the array cast unchanged, so callers must test for
            // null as well as for length zero.
            return ((Dm_UtentiBase[])(results[0]));
        }
        
        public void Dm_UtentiBase_GetData_By_UserNameAsync(string sessionId, string userName) {
            this.Dm_UtentiBase_GetData_By_UserNameAsync(sessionId, userName, null);
        }
        
        public void Dm_UtentiBase_GetData_By_UserNameAsync(string sessionId, string userName, object userState) {
            if ((this.Dm_UtentiBase_GetData_By_UserNameOperationCompleted == null)) {
                // The delegate is created once per client instance, on the first asynchronous name
                // lookup.
                this.Dm_UtentiBase_GetData_By_UserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_UtentiBase_GetData_By_UserNameOperationCompleted);
            }
            this.InvokeAsync("Dm_UtentiBase_GetData_By_UserName", new object[] {
                        sessionId,
                        userName}, this.Dm_UtentiBase_GetData_By_UserNameOperationCompleted, userState);
        }
        
        private void OnDm_UtentiBase_GetData_By_UserNameOperationCompleted(object arg) {
            if ((this.Dm_UtentiBase_GetData_By_UserNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Converts the completion data only when someone has subscribed; otherwise the
                // result is lost.
                this.Dm_UtentiBase_GetData_By_UserNameCompleted(this, new Dm_UtentiBase_GetData_By_UserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The group id travels under the element name dmgruppoId. The lower-case spelling differs
        /// from DmUtentiUtente used by the lookup by user id, and each must stay as it is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_UtentiBase_GetData_By_IdGruppo", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_UtentiBase[] Dm_UtentiBase_GetData_By_IdGruppo(string sessionId, int dmgruppoId) {
            object[] results = this.Invoke("Dm_UtentiBase_GetData_By_IdGruppo", new object[] {
                        sessionId,
                        dmgruppoId});
            // Same null pass-through as the other array-returning operations.
            return ((Dm_UtentiBase[])(results[0]));
        }
        
        public void Dm_UtentiBase_GetData_By_IdGruppoAsync(string sessionId, int dmgruppoId) {
            this.Dm_UtentiBase_GetData_By_IdGruppoAsync(sessionId, dmgruppoId, null);
        }
        
        public void Dm_UtentiBase_GetData_By_IdGruppoAsync(string sessionId, int dmgruppoId, object userState) {
            if ((this.Dm_UtentiBase_GetData_By_IdGruppoOperationCompleted == null)) {
                // First asynchronous call by group id creates the callback, and all later ones
                // reuse it.
                this.Dm_UtentiBase_GetData_By_IdGruppoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_UtentiBase_GetData_By_IdGruppoOperationCompleted);
            }
            this.InvokeAsync("Dm_UtentiBase_GetData_By_IdGruppo", new object[] {
                        sessionId,
                        dmgruppoId}, this.Dm_UtentiBase_GetData_By_IdGruppoOperationCompleted, userState);
        }
        
        private void OnDm_UtentiBase_GetData_By_IdGruppoOperationCompleted(object arg) {
            if ((this.Dm_UtentiBase_GetData_By_IdGruppoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args with the array result, the error, the cancellation flag
                // and the caller's state.
                this.Dm_UtentiBase_GetData_By_IdGruppoCompleted(this, new Dm_UtentiBase_GetData_By_IdGruppoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Success is reported through the bool return value. Callers must check it in addition to
        /// catching exceptions thrown by Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Utenti_UpdatePassword", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Dm_Utenti_UpdatePassword(string sessionId, string oldPassword, string newPassword) {
            // The two passwords are bound to their elements by position. Writing them in the wrong
            // order in this array would send the new password as oldPassword and the old one as
            // newPassword.
            object[] results = this.Invoke("Dm_Utenti_UpdatePassword", new object[] {
                        sessionId,
                        oldPassword,
                        newPassword});
            // Unboxes the response value to bool; a fault would already have raised an exception
            // inside Invoke.
            return ((bool)(results[0]));
        }
        
        public void Dm_Utenti_UpdatePasswordAsync(string sessionId, string oldPassword, string newPassword) {
            this.Dm_Utenti_UpdatePasswordAsync(sessionId, oldPassword, newPassword, null);
        }
        
        public void Dm_Utenti_UpdatePasswordAsync(string sessionId, string oldPassword, string newPassword, object userState) {
            if ((this.Dm_Utenti_UpdatePasswordOperationCompleted == null)) {
                this.Dm_Utenti_UpdatePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Utenti_UpdatePasswordOperationCompleted);
            }
            // Same three-value order as the blocking form; the userState is passed separately and
            // is not part of the SOAP body.
            this.InvokeAsync("Dm_Utenti_UpdatePassword", new object[] {
                        sessionId,
                        oldPassword,
                        newPassword}, this.Dm_Utenti_UpdatePasswordOperationCompleted, userState);
        }
        
        private void OnDm_Utenti_UpdatePasswordOperationCompleted(object arg) {
            if ((this.Dm_Utenti_UpdatePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool outcome is read by handlers from the typed args, after checking Error.
                this.Dm_Utenti_UpdatePasswordCompleted(this, new Dm_Utenti_UpdatePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up groups for a user id sent under the element name dmUtentiUtente, lower-case
        /// here unlike the user lookup by id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Gruppi_GetData_By_Utente", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Gruppi[] Dm_Gruppi_GetData_By_Utente(string sessionId, int dmUtentiUtente) {
            object[] results = this.Invoke("Dm_Gruppi_GetData_By_Utente", new object[] {
                        sessionId,
                        dmUtentiUtente});
            // Returns the Dm_Gruppi array as deserialized, without copying or filtering on this
            // side.
            return ((Dm_Gruppi[])(results[0]));
        }
        
        public void Dm_Gruppi_GetData_By_UtenteAsync(string sessionId, int dmUtentiUtente) {
            this.Dm_Gruppi_GetData_By_UtenteAsync(sessionId, dmUtentiUtente, null);
        }
        
        public void Dm_Gruppi_GetData_By_UtenteAsync(string sessionId, int dmUtentiUtente, object userState) {
            if ((this.Dm_Gruppi_GetData_By_UtenteOperationCompleted == null)) {
                // Cached once and reused for every asynchronous group lookup by user.
                this.Dm_Gruppi_GetData_By_UtenteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Gruppi_GetData_By_UtenteOperationCompleted);
            }
            this.InvokeAsync("Dm_Gruppi_GetData_By_Utente", new object[] {
                        sessionId,
                        dmUtentiUtente}, this.Dm_Gruppi_GetData_By_UtenteOperationCompleted, userState);
        }
        
        private void OnDm_Gruppi_GetData_By_UtenteOperationCompleted(object arg) {
            if ((this.Dm_Gruppi_GetData_By_UtenteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Gruppi_GetData_By_UtenteCompleted(this, new Dm_Gruppi_GetData_By_UtenteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one Dm_Profile for an integer document number. As with the other single-object
        /// lookups, a missing record surfaces as null, not as an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_GetData_By_DocNumber", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile Dm_Profile_GetData_By_DocNumber(string sessionId, int docNumber) {
            object[] results = this.Invoke("Dm_Profile_GetData_By_DocNumber", new object[] {
                        sessionId,
                        docNumber});
            // Reference-type cast; null passes through.
            return ((Dm_Profile)(results[0]));
        }
        
        public void Dm_Profile_GetData_By_DocNumberAsync(string sessionId, int docNumber) {
            this.Dm_Profile_GetData_By_DocNumberAsync(sessionId, docNumber, null);
        }
        
        public void Dm_Profile_GetData_By_DocNumberAsync(string sessionId, int docNumber, object userState) {
            if ((this.Dm_Profile_GetData_By_DocNumberOperationCompleted == null)) {
                // The callback field for this operation is filled on first use only.
                this.Dm_Profile_GetData_By_DocNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_GetData_By_DocNumberOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_GetData_By_DocNumber", new object[] {
                        sessionId,
                        docNumber}, this.Dm_Profile_GetData_By_DocNumberOperationCompleted, userState);
        }
        
        private void OnDm_Profile_GetData_By_DocNumberOperationCompleted(object arg) {
            if ((this.Dm_Profile_GetData_By_DocNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args for a single Dm_Profile result.
                this.Dm_Profile_GetData_By_DocNumberCompleted(this, new Dm_Profile_GetData_By_DocNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches association records for a document number, with orderBy sent verbatim as the
        /// third parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/SD_ASSOCDOC_Get_Data_By_Docnumber", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Sd_AssocDoc[] SD_ASSOCDOC_Get_Data_By_Docnumber(string sessionId, int docnumber, string orderBy) {
            // Order is sessionId, docnumber, orderBy, matching the signature position for
            // position.
            object[] results = this.Invoke("SD_ASSOCDOC_Get_Data_By_Docnumber", new object[] {
                        sessionId,
                        docnumber,
                        orderBy});
            // The array of Sd_AssocDoc is returned as deserialized; it may be null.
            return ((Sd_AssocDoc[])(results[0]));
        }
        
        public void SD_ASSOCDOC_Get_Data_By_DocnumberAsync(string sessionId, int docnumber, string orderBy) {
            this.SD_ASSOCDOC_Get_Data_By_DocnumberAsync(sessionId, docnumber, orderBy, null);
        }
        
        public void SD_ASSOCDOC_Get_Data_By_DocnumberAsync(string sessionId, int docnumber, string orderBy, object userState) {
            if ((this.SD_ASSOCDOC_Get_Data_By_DocnumberOperationCompleted == null)) {
                this.SD_ASSOCDOC_Get_Data_By_DocnumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSD_ASSOCDOC_Get_Data_By_DocnumberOperationCompleted);
            }
            // Carries the same three values in the same order as the blocking form, plus the
            // caller's state.
            this.InvokeAsync("SD_ASSOCDOC_Get_Data_By_Docnumber", new object[] {
                        sessionId,
                        docnumber,
                        orderBy}, this.SD_ASSOCDOC_Get_Data_By_DocnumberOperationCompleted, userState);
        }
        
        private void OnSD_ASSOCDOC_Get_Data_By_DocnumberOperationCompleted(object arg) {
            if ((this.SD_ASSOCDOC_Get_Data_By_DocnumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args hold the association array for the handler.
                this.SD_ASSOCDOC_Get_Data_By_DocnumberCompleted(this, new SD_ASSOCDOC_Get_Data_By_DocnumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same query shape as the lookup by document number, but keyed by a string idErp instead
        /// of an integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/SD_ASSOCDOC_Get_Data_By_IdErp", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Sd_AssocDoc[] SD_ASSOCDOC_Get_Data_By_IdErp(string sessionId, string idErp, string orderBy) {
            object[] results = this.Invoke("SD_ASSOCDOC_Get_Data_By_IdErp", new object[] {
                        sessionId,
                        idErp,
                        orderBy});
            // Null pass-through as with the other array results.
            return ((Sd_AssocDoc[])(results[0]));
        }
        
        public void SD_ASSOCDOC_Get_Data_By_IdErpAsync(string sessionId, string idErp, string orderBy) {
            this.SD_ASSOCDOC_Get_Data_By_IdErpAsync(sessionId, idErp, orderBy, null);
        }
        
        public void SD_ASSOCDOC_Get_Data_By_IdErpAsync(string sessionId, string idErp, string orderBy, object userState) {
            if ((this.SD_ASSOCDOC_Get_Data_By_IdErpOperationCompleted == null)) {
                this.SD_ASSOCDOC_Get_Data_By_IdErpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSD_ASSOCDOC_Get_Data_By_IdErpOperationCompleted);
            }
            // The string key and orderBy keep their positions two and three.
            this.InvokeAsync("SD_ASSOCDOC_Get_Data_By_IdErp", new object[] {
                        sessionId,
                        idErp,
                        orderBy}, this.SD_ASSOCDOC_Get_Data_By_IdErpOperationCompleted, userState);
        }
        
        private void OnSD_ASSOCDOC_Get_Data_By_IdErpOperationCompleted(object arg) {
            if ((this.SD_ASSOCDOC_Get_Data_By_IdErpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args for the association array keyed by idErp.
                this.SD_ASSOCDOC_Get_Data_By_IdErpCompleted(this, new SD_ASSOCDOC_Get_Data_By_IdErpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single association record by its integer id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/SD_ASSOCDOC_Get_Data_By_Id", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Sd_AssocDoc SD_ASSOCDOC_Get_Data_By_Id(string sessionId, int id) {
            object[] results = this.Invoke("SD_ASSOCDOC_Get_Data_By_Id", new object[] {
                        sessionId,
                        id});
            // A reference-type cast, so an absent record comes back as null.
            return ((Sd_AssocDoc)(results[0]));
        }
        
        public void SD_ASSOCDOC_Get_Data_By_IdAsync(string sessionId, int id) {
            this.SD_ASSOCDOC_Get_Data_By_IdAsync(sessionId, id, null);
        }
        
        public void SD_ASSOCDOC_Get_Data_By_IdAsync(string sessionId, int id, object userState) {
            if ((this.SD_ASSOCDOC_Get_Data_By_IdOperationCompleted == null)) {
                this.SD_ASSOCDOC_Get_Data_By_IdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSD_ASSOCDOC_Get_Data_By_IdOperationCompleted);
            }
            // Starts the request and returns immediately; the result arrives through the id-lookup
            // completed event.
            this.InvokeAsync("SD_ASSOCDOC_Get_Data_By_Id", new object[] {
                        sessionId,
                        id}, this.SD_ASSOCDOC_Get_Data_By_IdOperationCompleted, userState);
        }
        
        private void OnSD_ASSOCDOC_Get_Data_By_IdOperationCompleted(object arg) {
            if ((this.SD_ASSOCDOC_Get_Data_By_IdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args wrap the single Sd_AssocDoc.
                this.SD_ASSOCDOC_Get_Data_By_IdCompleted(this, new SD_ASSOCDOC_Get_Data_By_IdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The result is an Sd_AssocDoc deserialized from the server's response, not an object
        /// assembled locally from the four arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/SD_ASSOCDOC_Insert", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Sd_AssocDoc SD_ASSOCDOC_Insert(string sessionId, int docnumber, string idErp, string PathErp) {
            // Four values in signature order. The last one goes out under the element name
            // PathErp, with its capital first letter, because the wire name follows the parameter
            // name.
            object[] results = this.Invoke("SD_ASSOCDOC_Insert", new object[] {
                        sessionId,
                        docnumber,
                        idErp,
                        PathErp});
            return ((Sd_AssocDoc)(results[0]));
        }
        
        public void SD_ASSOCDOC_InsertAsync(string sessionId, int docnumber, string idErp, string PathErp) {
            // Adds a null userState and forwards all four values unchanged.
            this.SD_ASSOCDOC_InsertAsync(sessionId, docnumber, idErp, PathErp, null);
        }
        
        public void SD_ASSOCDOC_InsertAsync(string sessionId, int docnumber, string idErp, string PathErp, object userState) {
            if ((this.SD_ASSOCDOC_InsertOperationCompleted == null)) {
                this.SD_ASSOCDOC_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSD_ASSOCDOC_InsertOperationCompleted);
            }
            // Keeps the same four-value order as the blocking insert.
            this.InvokeAsync("SD_ASSOCDOC_Insert", new object[] {
                        sessionId,
                        docnumber,
                        idErp,
                        PathErp}, this.SD_ASSOCDOC_InsertOperationCompleted, userState);
        }
        
        private void OnSD_ASSOCDOC_InsertOperationCompleted(object arg) {
            if ((this.SD_ASSOCDOC_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the server's Sd_AssocDoc through the typed args.
                this.SD_ASSOCDOC_InsertCompleted(this, new SD_ASSOCDOC_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes associations for a document number and returns the integer the server sends
        /// back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/SD_ASSOCDOC_Delete_By_DocNumber", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SD_ASSOCDOC_Delete_By_DocNumber(string sessionId, int docnumber) {
            object[] results = this.Invoke("SD_ASSOCDOC_Delete_By_DocNumber", new object[] {
                        sessionId,
                        docnumber});
            // Unboxes the server's integer; failures surface as exceptions from Invoke, not as a
            // special return value.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState, so the completion cannot
        /// be matched to a particular caller by its state.
        /// </summary>
        public void SD_ASSOCDOC_Delete_By_DocNumberAsync(string sessionId, int docnumber) {
            this.SD_ASSOCDOC_Delete_By_DocNumberAsync(sessionId, docnumber, null);
        }
    }
}
