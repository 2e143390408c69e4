/*
 * Extends the ARX_Dati SOAP client with calls that read and write Dm_CatRubriche, Dm_Rubrica and
 * Dm_Contatti records, each offered as a blocking method and as an event-based asynchronous pair.
 * Every blocking method packs its arguments into an object array in parameter order, passes it
 * with the operation name to the inherited Invoke, and casts the first element of the returned
 * array to its result type. Each asynchronous overload creates its SendOrPostCallback field on
 * first use and hands it, with the same argument array and the caller's state, to InvokeAsync. On
 * completion that callback turns the InvokeCompletedEventArgs into a typed event-args object and
 * raises the matching Completed event, but only when that event has handlers. The sessionId string
 * is the first argument of every operation here.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Web.Services;

namespace ArxWebMobileAndroid.ArxWsDati{
    public partial class ARX_Dati : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_CatRubriche_Get_Data", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_CatRubriche[] Dm_CatRubriche_Get_Data(string sessionId, string orderBy) {
            // Invoke finds this method's SOAP metadata by the name given and matches the array to
            // its parameters by position, so the name must equal the method name and the elements
            // must follow the parameter order. A SOAP fault comes back as a SoapException thrown
            // from here, and transport failures surface as exceptions too.
            object[] results = this.Invoke("Dm_CatRubriche_Get_Data", new object[] {
                        sessionId,
                        orderBy});
            // Invoke returns the return value in slot 0, followed by any out parameters, of which
            // this operation has none. A nil response element deserializes to null, and the cast
            // passes that null straight through to the caller.
            return ((Dm_CatRubriche[])(results[0]));
        }

        /// <summary>
        /// This is the convenience overload. It forwards a null user state, so a handler cannot
        /// tell two of these calls apart by UserState.
        /// </summary>
        public void Dm_CatRubriche_Get_DataAsync(string sessionId, string orderBy) {
            // Calls the four-argument overload below, which does all the work, so changes belong
            // there.
            this.Dm_CatRubriche_Get_DataAsync(sessionId, orderBy, null);
        }

        /// <remarks/>
        public void Dm_CatRubriche_Get_DataAsync(string sessionId, string orderBy, object userState) {
            // The callback is built only on the first asynchronous call and then reused for every
            // later one on this client instance. The check and the assignment are not
            // synchronized.
            if ((this.Dm_CatRubriche_Get_DataOperationCompleted == null)) {
                // The delegate points at the private completion method below. InvokeAsync calls it
                // through the synchronization context that was current when the call began, so
                // handlers usually run on the calling UI thread.
                this.Dm_CatRubriche_Get_DataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_CatRubriche_Get_DataOperationCompleted);
            }
            // The array order must match the blocking method's parameter list, because InvokeAsync
            // uses the same metadata lookup by name as Invoke. The method returns at once. The
            // userState object is not sent to the server; it only comes back in the event
            // arguments.
            this.InvokeAsync("Dm_CatRubriche_Get_Data", new object[] {
                        sessionId,
                        orderBy}, this.Dm_CatRubriche_Get_DataOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the outcome of every Dm_CatRubriche_Get_Data asynchronous call, both successes
        /// and failures, because errors are reported through the event arguments rather than
        /// thrown.
        /// </summary>
        private void OnDm_CatRubriche_Get_DataOperationCompleted(object arg) {
            // With no subscribers the result, including any error, is simply discarded. The call
            // still reaches the server.
            if ((this.Dm_CatRubriche_Get_DataCompleted != null)) {
                // The cast holds because InvokeAsync always posts an InvokeCompletedEventArgs to
                // the callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied one-to-one into the typed
                // args, whose result accessor reads the Dm_CatRubriche array from Results.
                this.Dm_CatRubriche_Get_DataCompleted(this, new Dm_CatRubriche_Get_DataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica" +
            "_Accesso", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_CatRubriche[] Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_Accesso(string sessionId, Dm_Permessi_Rubrica_Accesso accesso, string orderBy) {
            // Sends three wrapped parameters. The Dm_Permessi_Rubrica_Accesso value is serialized
            // by XmlSerializer as literal XML, so its public shape must match what the service
            // expects.
            object[] results = this.Invoke("Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_Accesso", new object[] {
                        sessionId,
                        accesso,
                        orderBy});
            // Slot 0 holds the returned Dm_CatRubriche array. This filtered query yields the same
            // element type as the unfiltered Dm_CatRubriche_Get_Data.
            return ((Dm_CatRubriche[])(results[0]));
        }

        /// <summary>
        /// Short overload that passes a null user state to the full overload.
        /// </summary>
        public void Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoAsync(string sessionId, Dm_Permessi_Rubrica_Accesso accesso, string orderBy) {
            // Forwards sessionId, accesso and orderBy unchanged, in the same order.
            this.Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoAsync(sessionId, accesso, orderBy, null);
        }

        /// <remarks/>
        public void Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoAsync(string sessionId, Dm_Permessi_Rubrica_Accesso accesso, string orderBy, object userState) {
            // This callback field is created once and shared by every call to this operation. It
            // is separate from the callback of the unfiltered query.
            if ((this.Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoOperationCompleted == null)) {
                this.Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoOperationCompleted);
            }
            // The accesso argument sits between sessionId and orderBy, matching the blocking
            // signature position by position. Swapping them would send each value under the wrong
            // element.
            this.InvokeAsync("Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_Accesso", new object[] {
                        sessionId,
                        accesso,
                        orderBy}, this.Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for the filtered query. It follows the same check-cast-raise sequence as
        /// the other completion methods in this class.
        /// </summary>
        private void OnDm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoOperationCompleted(object arg) {
            if ((this.Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are built from the four members of InvokeCompletedEventArgs, in
                // the order Results, Error, Cancelled, UserState.
                this.Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoCompleted(this, new Dm_CatRubriche_Get_Data_By_Dm_Permessi_Rubrica_AccessoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_CatRubriche_Insert", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_CatRubriche Dm_CatRubriche_Insert(string sessionId, string rubrica, Dm_CatRubriche_Tipo tipo) {
            // Creates a Dm_CatRubriche entry from a name string and a Dm_CatRubriche_Tipo value.
            // No id is passed, so the returned object is the only place the caller can learn the
            // id of the new entry.
            object[] results = this.Invoke("Dm_CatRubriche_Insert", new object[] {
                        sessionId,
                        rubrica,
                        tipo});
            // Returns the single Dm_CatRubriche from slot 0 rather than an array.
            return ((Dm_CatRubriche)(results[0]));
        }

        /// <summary>
        /// Null-state shortcut for the asynchronous insert.
        /// </summary>
        public void Dm_CatRubriche_InsertAsync(string sessionId, string rubrica, Dm_CatRubriche_Tipo tipo) {
            this.Dm_CatRubriche_InsertAsync(sessionId, rubrica, tipo, null);
        }

        /// <remarks/>
        public void Dm_CatRubriche_InsertAsync(string sessionId, string rubrica, Dm_CatRubriche_Tipo tipo, object userState) {
            // The callback is lazily created on the first asynchronous insert and kept for later
            // ones.
            if ((this.Dm_CatRubriche_InsertOperationCompleted == null)) {
                this.Dm_CatRubriche_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_CatRubriche_InsertOperationCompleted);
            }
            // The enum value is serialized by name, as XmlSerializer does for enums, so renaming a
            // member of Dm_CatRubriche_Tipo changes what is sent.
            this.InvokeAsync("Dm_CatRubriche_Insert", new object[] {
                        sessionId,
                        rubrica,
                        tipo}, this.Dm_CatRubriche_InsertOperationCompleted, userState);
        }

        /// <summary>
        /// Completion method for asynchronous inserts. It only dispatches to the
        /// Dm_CatRubriche_InsertCompleted event.
        /// </summary>
        private void OnDm_CatRubriche_InsertOperationCompleted(object arg) {
            if ((this.Dm_CatRubriche_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The inserted entry, or the failure, reaches handlers only through these event
                // args.
                this.Dm_CatRubriche_InsertCompleted(this, new Dm_CatRubriche_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_CatRubriche_Update", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_CatRubriche Dm_CatRubriche_Update(string sessionId, int id, string rubrica, Dm_CatRubriche_Tipo tipo) {
            // Update takes the same name and type as Insert plus the int id of the entry to
            // change. The id travels as the second element, right after sessionId.
            object[] results = this.Invoke("Dm_CatRubriche_Update", new object[] {
                        sessionId,
                        id,
                        rubrica,
                        tipo});
            // The service returns the updated Dm_CatRubriche, cast from slot 0.
            return ((Dm_CatRubriche)(results[0]));
        }

        /// <summary>
        /// Passes a null user state to the five-argument overload.
        /// </summary>
        public void Dm_CatRubriche_UpdateAsync(string sessionId, int id, string rubrica, Dm_CatRubriche_Tipo tipo) {
            this.Dm_CatRubriche_UpdateAsync(sessionId, id, rubrica, tipo, null);
        }

        /// <remarks/>
        public void Dm_CatRubriche_UpdateAsync(string sessionId, int id, string rubrica, Dm_CatRubriche_Tipo tipo, object userState) {
            // This callback field is kept apart from the insert callback, so each operation raises
            // only its own Completed event.
            if ((this.Dm_CatRubriche_UpdateOperationCompleted == null)) {
                this.Dm_CatRubriche_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_CatRubriche_UpdateOperationCompleted);
            }
            // Four parameters, in the order sessionId, id, rubrica, tipo. This order must match
            // the blocking Dm_CatRubriche_Update exactly.
            this.InvokeAsync("Dm_CatRubriche_Update", new object[] {
                        sessionId,
                        id,
                        rubrica,
                        tipo}, this.Dm_CatRubriche_UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for asynchronous updates of a Dm_CatRubriche entry.
        /// </summary>
        private void OnDm_CatRubriche_UpdateOperationCompleted(object arg) {
            if ((this.Dm_CatRubriche_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for Dm_CatRubriche_UpdateCompleted handlers. When Cancelled or
                // Error is set, the Results array is not meant to be read.
                this.Dm_CatRubriche_UpdateCompleted(this, new Dm_CatRubriche_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_CatRubriche_Get_Data_By_Id", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_CatRubriche Dm_CatRubriche_Get_Data_By_Id(string sessionId, int id) {
            // Looks up one Dm_CatRubriche by its int id. Only the session and the id are sent.
            object[] results = this.Invoke("Dm_CatRubriche_Get_Data_By_Id", new object[] {
                        sessionId,
                        id});
            // Cast to a single Dm_CatRubriche. A nil element yields null instead of an exception.
            return ((Dm_CatRubriche)(results[0]));
        }

        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        public void Dm_CatRubriche_Get_Data_By_IdAsync(string sessionId, int id) {
            this.Dm_CatRubriche_Get_Data_By_IdAsync(sessionId, id, null);
        }

        /// <remarks/>
        public void Dm_CatRubriche_Get_Data_By_IdAsync(string sessionId, int id, object userState) {
            // The callback is created lazily and reused, as for the other operations.
            if ((this.Dm_CatRubriche_Get_Data_By_IdOperationCompleted == null)) {
                this.Dm_CatRubriche_Get_Data_By_IdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_CatRubriche_Get_Data_By_IdOperationCompleted);
            }
            // The id goes second, after sessionId.
            this.InvokeAsync("Dm_CatRubriche_Get_Data_By_Id", new object[] {
                        sessionId,
                        id}, this.Dm_CatRubriche_Get_Data_By_IdOperationCompleted, userState);
        }

        /// <summary>
        /// Receives completion of Get_Data_By_Id and forwards it only when handlers exist.
        /// </summary>
        private void OnDm_CatRubriche_Get_Data_By_IdOperationCompleted(object arg) {
            if ((this.Dm_CatRubriche_Get_Data_By_IdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_CatRubriche_Get_Data_By_IdCompleted(this, new Dm_CatRubriche_Get_Data_By_IdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubr" +
            "icheId", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Rubrica_ForInsert Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheId(string sessionId, int dmCatRubricaId) {
            // Asks the service for a new Dm_Rubrica_ForInsert object tied to a Dm_CatRubriche id.
            // That object is the type Dm_Rubrica_Insert later accepts, so the two calls are meant
            // to be used in that order.
            object[] results = this.Invoke("Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheId", new object[] {
                        sessionId,
                        dmCatRubricaId});
            // Slot 0 is cast to Dm_Rubrica_ForInsert. The caller fills this object in and passes
            // it back to Dm_Rubrica_Insert.
            return ((Dm_Rubrica_ForInsert)(results[0]));
        }

        /// <summary>
        /// Null-state overload. The parameter is named dmCatRubricaId here and in the request, so
        /// the element name on the wire follows this spelling.
        /// </summary>
        public void Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdAsync(string sessionId, int dmCatRubricaId) {
            this.Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdAsync(sessionId, dmCatRubricaId, null);
        }

        /// <remarks/>
        public void Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdAsync(string sessionId, int dmCatRubricaId, object userState) {
            // Lazily creates the shared completion callback for this operation.
            if ((this.Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdOperationCompleted == null)) {
                this.Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdOperationCompleted);
            }
            // Two parameters, in the order sessionId, dmCatRubricaId.
            this.InvokeAsync("Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheId", new object[] {
                        sessionId,
                        dmCatRubricaId}, this.Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdOperationCompleted, userState);
        }

        /// <summary>
        /// Raises Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdCompleted with the new
        /// instance or the error.
        /// </summary>
        private void OnDm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdOperationCompleted(object arg) {
            if ((this.Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdCompleted(this, new Dm_Rubrica_ForInsert_GetNewInstance_By_DmCatRubricheIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemId" +
            "", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Rubrica_ForUpdate Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemId(string sessionId, int dmRubricaSystemId) {
            // Fetches a Dm_Rubrica_ForUpdate for an existing record identified by its system id.
            // Dm_Rubrica_Update takes this type, so the fetch comes first.
            object[] results = this.Invoke("Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemId", new object[] {
                        sessionId,
                        dmRubricaSystemId});
            // Slot 0 holds the Dm_Rubrica_ForUpdate to modify and send back.
            return ((Dm_Rubrica_ForUpdate)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdAsync(string sessionId, int dmRubricaSystemId) {
            this.Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdAsync(sessionId, dmRubricaSystemId, null);
        }

        /// <remarks/>
        public void Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdAsync(string sessionId, int dmRubricaSystemId, object userState) {
            // The callback is built once per client instance for this operation.
            if ((this.Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdOperationCompleted == null)) {
                this.Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdOperationCompleted);
            }
            // Sends sessionId, then dmRubricaSystemId, in that order.
            this.InvokeAsync("Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemId", new object[] {
                        sessionId,
                        dmRubricaSystemId}, this.Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdOperationCompleted, userState);
        }

        /// <summary>
        /// Completion method for the ForUpdate fetch. It forwards nothing when the Completed event
        /// has no handlers.
        /// </summary>
        private void OnDm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdOperationCompleted(object arg) {
            if ((this.Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdCompleted(this, new Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Rubrica_Insert", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Rubrica Dm_Rubrica_Insert(string sessionId, Dm_Rubrica_ForInsert dmRubricaForInsert) {
            // Sends a filled-in Dm_Rubrica_ForInsert, serialized as a literal XML element, and
            // receives the stored Dm_Rubrica.
            object[] results = this.Invoke("Dm_Rubrica_Insert", new object[] {
                        sessionId,
                        dmRubricaForInsert});
            // Cast of slot 0 to Dm_Rubrica. Insert and Update both return this type.
            return ((Dm_Rubrica)(results[0]));
        }

        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void Dm_Rubrica_InsertAsync(string sessionId, Dm_Rubrica_ForInsert dmRubricaForInsert) {
            this.Dm_Rubrica_InsertAsync(sessionId, dmRubricaForInsert, null);
        }

        /// <remarks/>
        public void Dm_Rubrica_InsertAsync(string sessionId, Dm_Rubrica_ForInsert dmRubricaForInsert, object userState) {
            // The callback field is created here only when it is still null.
            if ((this.Dm_Rubrica_InsertOperationCompleted == null)) {
                this.Dm_Rubrica_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Rubrica_InsertOperationCompleted);
            }
            // The whole Dm_Rubrica_ForInsert object is one array element. It is serialized when
            // the request is written, so changing it before the call completes can affect what is
            // sent.
            this.InvokeAsync("Dm_Rubrica_Insert", new object[] {
                        sessionId,
                        dmRubricaForInsert}, this.Dm_Rubrica_InsertOperationCompleted, userState);
        }

        /// <summary>
        /// Dispatches the result of an asynchronous Dm_Rubrica insert to its event.
        /// </summary>
        private void OnDm_Rubrica_InsertOperationCompleted(object arg) {
            if ((this.Dm_Rubrica_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Rubrica_InsertCompleted(this, new Dm_Rubrica_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Rubrica_Update", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Rubrica Dm_Rubrica_Update(string sessionId, Dm_Rubrica_ForUpdate dmRubricaForUpdate) {
            // Counterpart of Dm_Rubrica_Insert that takes the Dm_Rubrica_ForUpdate produced by
            // Dm_Rubrica_ForUpdate_GetNewInstance_By_SystemId.
            object[] results = this.Invoke("Dm_Rubrica_Update", new object[] {
                        sessionId,
                        dmRubricaForUpdate});
            // Returns the Dm_Rubrica that the service sends back after the update.
            return ((Dm_Rubrica)(results[0]));
        }

        /// <summary>
        /// Null-state shortcut for the asynchronous update.
        /// </summary>
        public void Dm_Rubrica_UpdateAsync(string sessionId, Dm_Rubrica_ForUpdate dmRubricaForUpdate) {
            this.Dm_Rubrica_UpdateAsync(sessionId, dmRubricaForUpdate, null);
        }

        /// <remarks/>
        public void Dm_Rubrica_UpdateAsync(string sessionId, Dm_Rubrica_ForUpdate dmRubricaForUpdate, object userState) {
            // The callback for this operation is created once and then reused.
            if ((this.Dm_Rubrica_UpdateOperationCompleted == null)) {
                this.Dm_Rubrica_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Rubrica_UpdateOperationCompleted);
            }
            // Two elements, the session and the update object, in the same order as the blocking
            // call.
            this.InvokeAsync("Dm_Rubrica_Update", new object[] {
                        sessionId,
                        dmRubricaForUpdate}, this.Dm_Rubrica_UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Completion method for asynchronous Dm_Rubrica updates.
        /// </summary>
        private void OnDm_Rubrica_UpdateOperationCompleted(object arg) {
            if ((this.Dm_Rubrica_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Rubrica_UpdateCompleted(this, new Dm_Rubrica_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Rubrica_Delete", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Dm_Rubrica_Delete(string sessionId, int dmRubricaSystemId) {
            // Deletes by system id and returns an int instead of an object.
            object[] results = this.Invoke("Dm_Rubrica_Delete", new object[] {
                        sessionId,
                        dmRubricaSystemId});
            // Unlike the reference-type casts elsewhere, this unboxes slot 0 to int, so slot 0
            // must hold a boxed int.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Dm_Rubrica_DeleteAsync(string sessionId, int dmRubricaSystemId) {
            this.Dm_Rubrica_DeleteAsync(sessionId, dmRubricaSystemId, null);
        }

        /// <remarks/>
        public void Dm_Rubrica_DeleteAsync(string sessionId, int dmRubricaSystemId, object userState) {
            // Creates the shared delete callback on first use.
            if ((this.Dm_Rubrica_DeleteOperationCompleted == null)) {
                this.Dm_Rubrica_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Rubrica_DeleteOperationCompleted);
            }
            // Sends sessionId and dmRubricaSystemId, in that order.
            this.InvokeAsync("Dm_Rubrica_Delete", new object[] {
                        sessionId,
                        dmRubricaSystemId}, this.Dm_Rubrica_DeleteOperationCompleted, userState);
        }

        /// <summary>
        /// Handles completion of an asynchronous delete, including any error the service reported.
        /// </summary>
        private void OnDm_Rubrica_DeleteOperationCompleted(object arg) {
            if ((this.Dm_Rubrica_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result reaches handlers through Dm_Rubrica_DeleteCompletedEventArgs
                // built from Results.
                this.Dm_Rubrica_DeleteCompleted(this, new Dm_Rubrica_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Rubrica_GetData_By_Codice", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Rubrica[] Dm_Rubrica_GetData_By_Codice(string sessionId, string codice) {
            // Searches by a codice string. The result is an array, so the call can return zero,
            // one or more Dm_Rubrica records.
            object[] results = this.Invoke("Dm_Rubrica_GetData_By_Codice", new object[] {
                        sessionId,
                        codice});
            // Cast of slot 0 to Dm_Rubrica[]. A nil element becomes null, which callers must
            // handle separately from an empty array.
            return ((Dm_Rubrica[])(results[0]));
        }

        /// <summary>
        /// Null-state overload of the code lookup.
        /// </summary>
        public void Dm_Rubrica_GetData_By_CodiceAsync(string sessionId, string codice) {
            this.Dm_Rubrica_GetData_By_CodiceAsync(sessionId, codice, null);
        }

        /// <remarks/>
        public void Dm_Rubrica_GetData_By_CodiceAsync(string sessionId, string codice, object userState) {
            // The code-lookup callback is created lazily and reused.
            if ((this.Dm_Rubrica_GetData_By_CodiceOperationCompleted == null)) {
                this.Dm_Rubrica_GetData_By_CodiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Rubrica_GetData_By_CodiceOperationCompleted);
            }
            // Two elements, in the order sessionId, codice.
            this.InvokeAsync("Dm_Rubrica_GetData_By_Codice", new object[] {
                        sessionId,
                        codice}, this.Dm_Rubrica_GetData_By_CodiceOperationCompleted, userState);
        }

        /// <summary>
        /// Dispatches the code-lookup result to Dm_Rubrica_GetData_By_CodiceCompleted.
        /// </summary>
        private void OnDm_Rubrica_GetData_By_CodiceOperationCompleted(object arg) {
            if ((this.Dm_Rubrica_GetData_By_CodiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Rubrica_GetData_By_CodiceCompleted(this, new Dm_Rubrica_GetData_By_CodiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Contatti_Insert", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Contatti Dm_Contatti_Insert(string sessionId, int dmRubricaSystemId, string ufficio, string tel, string abitazione, string cell, string contatto, string email, string fax, string mansione, string reparto) {
            // Creates a Dm_Contatti under the Dm_Rubrica given by dmRubricaSystemId. The nine
            // contact strings follow in a fixed order, and Invoke maps them by position, so
            // reordering parameters without the array silently swaps fields.
            object[] results = this.Invoke("Dm_Contatti_Insert", new object[] {
                        sessionId,
                        dmRubricaSystemId,
                        ufficio,
                        tel,
                        abitazione,
                        cell,
                        contatto,
                        email,
                        fax,
                        mansione,
                        reparto});
            // Slot 0 is cast to the Dm_Contatti the service created.
            return ((Dm_Contatti)(results[0]));
        }

        /// <summary>
        /// Forwards all eleven arguments unchanged and adds a null user state.
        /// </summary>
        public void Dm_Contatti_InsertAsync(string sessionId, int dmRubricaSystemId, string ufficio, string tel, string abitazione, string cell, string contatto, string email, string fax, string mansione, string reparto) {
            // The argument list must mirror the signature above, with ufficio through reparto in
            // the same sequence.
            this.Dm_Contatti_InsertAsync(sessionId, dmRubricaSystemId, ufficio, tel, abitazione, cell, contatto, email, fax, mansione, reparto, null);
        }

        /// <remarks/>
        public void Dm_Contatti_InsertAsync(string sessionId, int dmRubricaSystemId, string ufficio, string tel, string abitazione, string cell, string contatto, string email, string fax, string mansione, string reparto, object userState) {
            // The contact-insert callback is built once and kept for later calls.
            if ((this.Dm_Contatti_InsertOperationCompleted == null)) {
                this.Dm_Contatti_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Contatti_InsertOperationCompleted);
            }
            // Same eleven-element array as the blocking insert. A null string here is serialized
            // by XmlSerializer's usual rules for null strings.
            this.InvokeAsync("Dm_Contatti_Insert", new object[] {
                        sessionId,
                        dmRubricaSystemId,
                        ufficio,
                        tel,
                        abitazione,
                        cell,
                        contatto,
                        email,
                        fax,
                        mansione,
                        reparto}, this.Dm_Contatti_InsertOperationCompleted, userState);
        }

        /// <summary>
        /// Completion method for asynchronous contact inserts.
        /// </summary>
        private void OnDm_Contatti_InsertOperationCompleted(object arg) {
            if ((this.Dm_Contatti_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Contatti_InsertCompleted(this, new Dm_Contatti_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Contatti_Update", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Contatti Dm_Contatti_Update(string sessionId, int dmRubricaSystemId, int dmContattiId, string ufficio, string tel, string abitazione, string cell, string contatto, string email, string fax, string mansione, string reparto) {
            // Contact update takes both the owning dmRubricaSystemId and the dmContattiId of the
            // contact, then the same nine strings as insert, giving twelve elements in total.
            object[] results = this.Invoke("Dm_Contatti_Update", new object[] {
                        sessionId,
                        dmRubricaSystemId,
                        dmContattiId,
                        ufficio,
                        tel,
                        abitazione,
                        cell,
                        contatto,
                        email,
                        fax,
                        mansione,
                        reparto});
            // Returns the Dm_Contatti sent back by the service.
            return ((Dm_Contatti)(results[0]));
        }

        /// <summary>
        /// Null-state overload. Every argument is passed straight through in order.
        /// </summary>
        public void Dm_Contatti_UpdateAsync(string sessionId, int dmRubricaSystemId, int dmContattiId, string ufficio, string tel, string abitazione, string cell, string contatto, string email, string fax, string mansione, string reparto) {
            // Twelve forwarded arguments plus null. Any mismatch in order here would shift fields
            // by one position.
            this.Dm_Contatti_UpdateAsync(sessionId, dmRubricaSystemId, dmContattiId, ufficio, tel, abitazione, cell, contatto, email, fax, mansione, reparto, null);
        }

        /// <remarks/>
        public void Dm_Contatti_UpdateAsync(string sessionId, int dmRubricaSystemId, int dmContattiId, string ufficio, string tel, string abitazione, string cell, string contatto, string email, string fax, string mansione, string reparto, object userState) {
            // The contact-update callback field is lazily created, just like the insert one.
            if ((this.Dm_Contatti_UpdateOperationCompleted == null)) {
                this.Dm_Contatti_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Contatti_UpdateOperationCompleted);
            }
            // dmRubricaSystemId comes before dmContattiId, matching the blocking
            // Dm_Contatti_Update parameter order.
            this.InvokeAsync("Dm_Contatti_Update", new object[] {
                        sessionId,
                        dmRubricaSystemId,
                        dmContattiId,
                        ufficio,
                        tel,
                        abitazione,
                        cell,
                        contatto,
                        email,
                        fax,
                        mansione,
                        reparto}, this.Dm_Contatti_UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Completion method for asynchronous contact updates, the last of the thirteen operations
        /// here.
        /// </summary>
        private void OnDm_Contatti_UpdateOperationCompleted(object arg) {
            if ((this.Dm_Contatti_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands result, error, cancel flag and user state to Dm_Contatti_UpdateCompleted
                // handlers.
                this.Dm_Contatti_UpdateCompleted(this, new Dm_Contatti_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
