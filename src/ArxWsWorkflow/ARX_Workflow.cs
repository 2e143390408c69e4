namespace ArxWebMobileAndroid.ArxWsWorkflow {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ARX_WorkflowSoap", Namespace="http://www.Abletech.it/Arxivar")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Base))]
    public class ARX_Workflow : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback Dm_TaskDoc_GetData_By_DmTaskworkIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Taskwork_Get_Esiti_For_FinalizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Taskwork_FinalizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Insert_MV_Get_New_Instance_By_DmTaskDocIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Arx_TaskOperations_GetData_By_DmTaskWorkIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiWork_GetData_By_IdTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_NoteWork_GetData_By_IdTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiWork_GetData_By_IdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiWork_GetData_By_IdProcessoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiWork_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_NoteWork_GetData_By_IdProcessoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_NoteWork_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_NoteWork_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_NoteWork_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_ComandiTask_Is_ExecutedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_ComandiTask_Set_ExecutedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_ComandiTask_ExecuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_FigureProcesso_Get_UsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_FigureProcesso_GetData_By_DmTaskWorkIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_FigureProcesso_SetOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_VariabiliTask_Update_ValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_VariabiliProcesso_GetData_By_IdProcessoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Taskwork_Can_FinalizeOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ARX_Workflow() {
            this.Url = "http://203.0.113.61:85/ARX_Workflow.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event Dm_TaskDoc_GetData_By_DmTaskworkIdCompletedEventHandler Dm_TaskDoc_GetData_By_DmTaskworkIdCompleted;
        
        public event Dm_Taskwork_Get_Esiti_For_FinalizeCompletedEventHandler Dm_Taskwork_Get_Esiti_For_FinalizeCompleted;
        
        public event Dm_Taskwork_FinalizeCompletedEventHandler Dm_Taskwork_FinalizeCompleted;
        
        public event Dm_Profile_Insert_MV_Get_New_Instance_By_DmTaskDocIdCompletedEventHandler Dm_Profile_Insert_MV_Get_New_Instance_By_DmTaskDocIdCompleted;
        
        public event Dm_Profile_InsertCompletedEventHandler Dm_Profile_InsertCompleted;
        
        public event Arx_TaskOperations_GetData_By_DmTaskWorkIdCompletedEventHandler Arx_TaskOperations_GetData_By_DmTaskWorkIdCompleted;
        
        public event Dm_AllegatiWork_GetData_By_IdTaskCompletedEventHandler Dm_AllegatiWork_GetData_By_IdTaskCompleted;
        
        public event Dm_NoteWork_GetData_By_IdTaskCompletedEventHandler Dm_NoteWork_GetData_By_IdTaskCompleted;
        
        public event Dm_AllegatiWork_GetData_By_IdCompletedEventHandler Dm_AllegatiWork_GetData_By_IdCompleted;
        
        public event Dm_AllegatiWork_GetData_By_IdProcessoCompletedEventHandler Dm_AllegatiWork_GetData_By_IdProcessoCompleted;
        
        public event Dm_AllegatiWork_DeleteCompletedEventHandler Dm_AllegatiWork_DeleteCompleted;
        
        public event Dm_NoteWork_GetData_By_IdProcessoCompletedEventHandler Dm_NoteWork_GetData_By_IdProcessoCompleted;
        
        public event Dm_NoteWork_InsertCompletedEventHandler Dm_NoteWork_InsertCompleted;
        
        public event Dm_NoteWork_DeleteCompletedEventHandler Dm_NoteWork_DeleteCompleted;
        
        public event Dm_NoteWork_UpdateCompletedEventHandler Dm_NoteWork_UpdateCompleted;
        
        public event Dm_ComandiTask_Is_ExecutedCompletedEventHandler Dm_ComandiTask_Is_ExecutedCompleted;
        
        public event Dm_ComandiTask_Set_ExecutedCompletedEventHandler Dm_ComandiTask_Set_ExecutedCompleted;
        
        public event Dm_ComandiTask_ExecuteCompletedEventHandler Dm_ComandiTask_ExecuteCompleted;
        
        public event Dm_FigureProcesso_Get_UsersCompletedEventHandler Dm_FigureProcesso_Get_UsersCompleted;
        
        public event Dm_FigureProcesso_GetData_By_DmTaskWorkIdCompletedEventHandler Dm_FigureProcesso_GetData_By_DmTaskWorkIdCompleted;
        
        public event Dm_FigureProcesso_SetCompletedEventHandler Dm_FigureProcesso_SetCompleted;
        
        public event Dm_VariabiliTask_Update_ValueCompletedEventHandler Dm_VariabiliTask_Update_ValueCompleted;
        
        public event Dm_VariabiliProcesso_GetData_By_IdProcessoCompletedEventHandler Dm_VariabiliProcesso_GetData_By_IdProcessoCompleted;
        
        public event Dm_Taskwork_Can_FinalizeCompletedEventHandler Dm_Taskwork_Can_FinalizeCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_TaskDoc_GetData_By_DmTaskworkId", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_TaskDoc[] Dm_TaskDoc_GetData_By_DmTaskworkId(string sessionId, int dmTaskworkId) {
            object[] results = this.Invoke("Dm_TaskDoc_GetData_By_DmTaskworkId", new object[] {
                        sessionId,
                        dmTaskworkId});
            return ((Dm_TaskDoc[])(results[0]));
        }
        
        public void Dm_TaskDoc_GetData_By_DmTaskworkIdAsync(string sessionId, int dmTaskworkId) {
            this.Dm_TaskDoc_GetData_By_DmTaskworkIdAsync(sessionId, dmTaskworkId, null);
        }
        
        public void Dm_TaskDoc_GetData_By_DmTaskworkIdAsync(string sessionId, int dmTaskworkId, object userState) {
            if ((this.Dm_TaskDoc_GetData_By_DmTaskworkIdOperationCompleted == null)) {
                this.Dm_TaskDoc_GetData_By_DmTaskworkIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_TaskDoc_GetData_By_DmTaskworkIdOperationCompleted);
            }
            this.InvokeAsync("Dm_TaskDoc_GetData_By_DmTaskworkId", new object[] {
                        sessionId,
                        dmTaskworkId}, this.Dm_TaskDoc_GetData_By_DmTaskworkIdOperationCompleted, userState);
        }
        
        private void OnDm_TaskDoc_GetData_By_DmTaskworkIdOperationCompleted(object arg) {
            if ((this.Dm_TaskDoc_GetData_By_DmTaskworkIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_TaskDoc_GetData_By_DmTaskworkIdCompleted(this, new Dm_TaskDoc_GetData_By_DmTaskworkIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Taskwork_Get_Esiti_For_Finalize", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Arx_TaskChooseAnswer[] Dm_Taskwork_Get_Esiti_For_Finalize(string sessionId, int[] idList) {
            object[] results = this.Invoke("Dm_Taskwork_Get_Esiti_For_Finalize", new object[] {
                        sessionId,
                        idList});
            return ((Arx_TaskChooseAnswer[])(results[0]));
        }
        
        public void Dm_Taskwork_Get_Esiti_For_FinalizeAsync(string sessionId, int[] idList) {
            this.Dm_Taskwork_Get_Esiti_For_FinalizeAsync(sessionId, idList, null);
        }
        
        public void Dm_Taskwork_Get_Esiti_For_FinalizeAsync(string sessionId, int[] idList, object userState) {
            if ((this.Dm_Taskwork_Get_Esiti_For_FinalizeOperationCompleted == null)) {
                this.Dm_Taskwork_Get_Esiti_For_FinalizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Taskwork_Get_Esiti_For_FinalizeOperationCompleted);
            }
            this.InvokeAsync("Dm_Taskwork_Get_Esiti_For_Finalize", new object[] {
                        sessionId,
                        idList}, this.Dm_Taskwork_Get_Esiti_For_FinalizeOperationCompleted, userState);
        }
        
        private void OnDm_Taskwork_Get_Esiti_For_FinalizeOperationCompleted(object arg) {
            if ((this.Dm_Taskwork_Get_Esiti_For_FinalizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Taskwork_Get_Esiti_For_FinalizeCompleted(this, new Dm_Taskwork_Get_Esiti_For_FinalizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Taskwork_Finalize", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArxGenericException Dm_Taskwork_Finalize(string sessionId, int[] ids, string esito, string nota, string password, bool serverSide) {
            object[] results = this.Invoke("Dm_Taskwork_Finalize", new object[] {
                        sessionId,
                        ids,
                        esito,
                        nota,
                        password,
                        serverSide});
            return ((ArxGenericException)(results[0]));
        }
        
        public void Dm_Taskwork_FinalizeAsync(string sessionId, int[] ids, string esito, string nota, string password, bool serverSide) {
            this.Dm_Taskwork_FinalizeAsync(sessionId, ids, esito, nota, password, serverSide, null);
        }
        
        public void Dm_Taskwork_FinalizeAsync(string sessionId, int[] ids, string esito, string nota, string password, bool serverSide, object userState) {
            if ((this.Dm_Taskwork_FinalizeOperationCompleted == null)) {
                this.Dm_Taskwork_FinalizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Taskwork_FinalizeOperationCompleted);
            }
            this.InvokeAsync("Dm_Taskwork_Finalize", new object[] {
                        sessionId,
                        ids,
                        esito,
                        nota,
                        password,
                        serverSide}, this.Dm_Taskwork_FinalizeOperationCompleted, userState);
        }
        
        private void OnDm_Taskwork_FinalizeOperationCompleted(object arg) {
            if ((this.Dm_Taskwork_FinalizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Taskwork_FinalizeCompleted(this, new Dm_Taskwork_FinalizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Profile_Insert_MV_Get_New_Instance_By_DmTaskDocId", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Insert_MV Dm_Profile_Insert_MV_Get_New_Instance_By_DmTaskDocId(string sessionId, int dmTaskworkId, string dmTaskDocId, Dm_TaskDoc_ProfileMode mode) {
            object[] results = this.Invoke("Dm_Profile_Insert_MV_Get_New_Instance_By_DmTaskDocId", new object[] {
                        sessionId,
                        dmTaskworkId,
                        dmTaskDocId,
                        mode});
            return ((Dm_Profile_Insert_MV)(results[0]));
        }
        
        public void Dm_Profile_Insert_MV_Get_New_Instance_By_DmTaskDocIdAsync(string sessionId, int dmTaskworkId, string dmTaskDocId, Dm_TaskDoc_ProfileMode mode) {
            this.Dm_Profile_Insert_MV_Get_New_Instance_By_DmTaskDocIdAsync(sessionId, dmTaskworkId, dmTaskDocId, mode, null);
        }
        
        public void Dm_Profile_Insert_MV_Get_New_Instance_By_DmTaskDocIdAsync(string sessionId, int dmTaskworkId, string dmTaskDocId, Dm_TaskDoc_ProfileMode mode, object userState) {
            if ((this.Dm_Profile_Insert_MV_Get_New_Instance_By_DmTaskDocIdOperationCompleted == null)) {
                this.Dm_Profile_Insert_MV_Get_New_Instance_By_DmTaskDocIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Insert_MV_Get_New_Instance_By_DmTaskDocIdOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Insert_MV_Get_New_Instance_By_DmTaskDocId", new object[] {
                        sessionId,
                        dmTaskworkId,
                        dmTaskDocId,
                        mode}, this.Dm_Profile_Insert_MV_Get_New_Instance_By_DmTaskDocIdOperationCompleted, userState);
        }
        
        private void OnDm_Profile_Insert_MV_Get_New_Instance_By_DmTaskDocIdOperationCompleted(object arg) {
            if ((this.Dm_Profile_Insert_MV_Get_New_Instance_By_DmTaskDocIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Insert_MV_Get_New_Instance_By_DmTaskDocIdCompleted(this, new Dm_Profile_Insert_MV_Get_New_Instance_By_DmTaskDocIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Profile_Insert", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_Profile_Result Dm_Profile_Insert(string sessionId, int dmTaskworkId, string dmTaskDocId, Dm_Profile_Insert_Base profile, Dm_TaskDoc_ProfileMode mode) {
            object[] results = this.Invoke("Dm_Profile_Insert", new object[] {
                        sessionId,
                        dmTaskworkId,
                        dmTaskDocId,
                        profile,
                        mode});
            return ((Dm_Profile_Result)(results[0]));
        }
        
        public void Dm_Profile_InsertAsync(string sessionId, int dmTaskworkId, string dmTaskDocId, Dm_Profile_Insert_Base profile, Dm_TaskDoc_ProfileMode mode) {
            this.Dm_Profile_InsertAsync(sessionId, dmTaskworkId, dmTaskDocId, profile, mode, null);
        }
        
        public void Dm_Profile_InsertAsync(string sessionId, int dmTaskworkId, string dmTaskDocId, Dm_Profile_Insert_Base profile, Dm_TaskDoc_ProfileMode mode, object userState) {
            if ((this.Dm_Profile_InsertOperationCompleted == null)) {
                this.Dm_Profile_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_InsertOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Insert", new object[] {
                        sessionId,
                        dmTaskworkId,
                        dmTaskDocId,
                        profile,
                        mode}, this.Dm_Profile_InsertOperationCompleted, userState);
        }
        
        private void OnDm_Profile_InsertOperationCompleted(object arg) {
            if ((this.Dm_Profile_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_InsertCompleted(this, new Dm_Profile_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Arx_TaskOperations_GetData_By_DmTaskWorkId", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Arx_TaskOperations Arx_TaskOperations_GetData_By_DmTaskWorkId(string sessionId, int dmTaskWorkId) {
            object[] results = this.Invoke("Arx_TaskOperations_GetData_By_DmTaskWorkId", new object[] {
                        sessionId,
                        dmTaskWorkId});
            return ((Arx_TaskOperations)(results[0]));
        }
        
        public void Arx_TaskOperations_GetData_By_DmTaskWorkIdAsync(string sessionId, int dmTaskWorkId) {
            this.Arx_TaskOperations_GetData_By_DmTaskWorkIdAsync(sessionId, dmTaskWorkId, null);
        }
        
        public void Arx_TaskOperations_GetData_By_DmTaskWorkIdAsync(string sessionId, int dmTaskWorkId, object userState) {
            if ((this.Arx_TaskOperations_GetData_By_DmTaskWorkIdOperationCompleted == null)) {
                this.Arx_TaskOperations_GetData_By_DmTaskWorkIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnArx_TaskOperations_GetData_By_DmTaskWorkIdOperationCompleted);
            }
            this.InvokeAsync("Arx_TaskOperations_GetData_By_DmTaskWorkId", new object[] {
                        sessionId,
                        dmTaskWorkId}, this.Arx_TaskOperations_GetData_By_DmTaskWorkIdOperationCompleted, userState);
        }
        
        private void OnArx_TaskOperations_GetData_By_DmTaskWorkIdOperationCompleted(object arg) {
            if ((this.Arx_TaskOperations_GetData_By_DmTaskWorkIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Arx_TaskOperations_GetData_By_DmTaskWorkIdCompleted(this, new Arx_TaskOperations_GetData_By_DmTaskWorkIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_AllegatiWork_GetData_By_IdTask", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_AllegatiWork[] Dm_AllegatiWork_GetData_By_IdTask(string sessionId, int dmTaskWorkId) {
            object[] results = this.Invoke("Dm_AllegatiWork_GetData_By_IdTask", new object[] {
                        sessionId,
                        dmTaskWorkId});
            return ((Dm_AllegatiWork[])(results[0]));
        }
        
        public void Dm_AllegatiWork_GetData_By_IdTaskAsync(string sessionId, int dmTaskWorkId) {
            this.Dm_AllegatiWork_GetData_By_IdTaskAsync(sessionId, dmTaskWorkId, null);
        }
        
        public void Dm_AllegatiWork_GetData_By_IdTaskAsync(string sessionId, int dmTaskWorkId, object userState) {
            if ((this.Dm_AllegatiWork_GetData_By_IdTaskOperationCompleted == null)) {
                this.Dm_AllegatiWork_GetData_By_IdTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiWork_GetData_By_IdTaskOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiWork_GetData_By_IdTask", new object[] {
                        sessionId,
                        dmTaskWorkId}, this.Dm_AllegatiWork_GetData_By_IdTaskOperationCompleted, userState);
        }
        
        private void OnDm_AllegatiWork_GetData_By_IdTaskOperationCompleted(object arg) {
            if ((this.Dm_AllegatiWork_GetData_By_IdTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiWork_GetData_By_IdTaskCompleted(this, new Dm_AllegatiWork_GetData_By_IdTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_NoteWork_GetData_By_IdTask", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_NoteWork[] Dm_NoteWork_GetData_By_IdTask(string sessionId, int dmTaskWorkId) {
            object[] results = this.Invoke("Dm_NoteWork_GetData_By_IdTask", new object[] {
                        sessionId,
                        dmTaskWorkId});
            return ((Dm_NoteWork[])(results[0]));
        }
        
        public void Dm_NoteWork_GetData_By_IdTaskAsync(string sessionId, int dmTaskWorkId) {
            this.Dm_NoteWork_GetData_By_IdTaskAsync(sessionId, dmTaskWorkId, null);
        }
        
        public void Dm_NoteWork_GetData_By_IdTaskAsync(string sessionId, int dmTaskWorkId, object userState) {
            if ((this.Dm_NoteWork_GetData_By_IdTaskOperationCompleted == null)) {
                this.Dm_NoteWork_GetData_By_IdTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_NoteWork_GetData_By_IdTaskOperationCompleted);
            }
            this.InvokeAsync("Dm_NoteWork_GetData_By_IdTask", new object[] {
                        sessionId,
                        dmTaskWorkId}, this.Dm_NoteWork_GetData_By_IdTaskOperationCompleted, userState);
        }
        
        private void OnDm_NoteWork_GetData_By_IdTaskOperationCompleted(object arg) {
            if ((this.Dm_NoteWork_GetData_By_IdTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_NoteWork_GetData_By_IdTaskCompleted(this, new Dm_NoteWork_GetData_By_IdTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_AllegatiWork_GetData_By_Id", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_AllegatiWork Dm_AllegatiWork_GetData_By_Id(string sessionId, int dmAllegatiWorkId) {
            object[] results = this.Invoke("Dm_AllegatiWork_GetData_By_Id", new object[] {
                        sessionId,
                        dmAllegatiWorkId});
            return ((Dm_AllegatiWork)(results[0]));
        }
        
        public void Dm_AllegatiWork_GetData_By_IdAsync(string sessionId, int dmAllegatiWorkId) {
            this.Dm_AllegatiWork_GetData_By_IdAsync(sessionId, dmAllegatiWorkId, null);
        }
        
        public void Dm_AllegatiWork_GetData_By_IdAsync(string sessionId, int dmAllegatiWorkId, object userState) {
            if ((this.Dm_AllegatiWork_GetData_By_IdOperationCompleted == null)) {
                this.Dm_AllegatiWork_GetData_By_IdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiWork_GetData_By_IdOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiWork_GetData_By_Id", new object[] {
                        sessionId,
                        dmAllegatiWorkId}, this.Dm_AllegatiWork_GetData_By_IdOperationCompleted, userState);
        }
        
        private void OnDm_AllegatiWork_GetData_By_IdOperationCompleted(object arg) {
            if ((this.Dm_AllegatiWork_GetData_By_IdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiWork_GetData_By_IdCompleted(this, new Dm_AllegatiWork_GetData_By_IdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_AllegatiWork_GetData_By_IdProcesso", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_AllegatiWork[] Dm_AllegatiWork_GetData_By_IdProcesso(string sessionId, int idProcesso) {
            object[] results = this.Invoke("Dm_AllegatiWork_GetData_By_IdProcesso", new object[] {
                        sessionId,
                        idProcesso});
            return ((Dm_AllegatiWork[])(results[0]));
        }
        
        public void Dm_AllegatiWork_GetData_By_IdProcessoAsync(string sessionId, int idProcesso) {
            this.Dm_AllegatiWork_GetData_By_IdProcessoAsync(sessionId, idProcesso, null);
        }
        
        public void Dm_AllegatiWork_GetData_By_IdProcessoAsync(string sessionId, int idProcesso, object userState) {
            if ((this.Dm_AllegatiWork_GetData_By_IdProcessoOperationCompleted == null)) {
                this.Dm_AllegatiWork_GetData_By_IdProcessoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiWork_GetData_By_IdProcessoOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiWork_GetData_By_IdProcesso", new object[] {
                        sessionId,
                        idProcesso}, this.Dm_AllegatiWork_GetData_By_IdProcessoOperationCompleted, userState);
        }
        
        private void OnDm_AllegatiWork_GetData_By_IdProcessoOperationCompleted(object arg) {
            if ((this.Dm_AllegatiWork_GetData_By_IdProcessoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiWork_GetData_By_IdProcessoCompleted(this, new Dm_AllegatiWork_GetData_By_IdProcessoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_AllegatiWork_Delete", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArxGenericException Dm_AllegatiWork_Delete(string sessionId, int id) {
            object[] results = this.Invoke("Dm_AllegatiWork_Delete", new object[] {
                        sessionId,
                        id});
            return ((ArxGenericException)(results[0]));
        }
        
        public void Dm_AllegatiWork_DeleteAsync(string sessionId, int id) {
            this.Dm_AllegatiWork_DeleteAsync(sessionId, id, null);
        }
        
        public void Dm_AllegatiWork_DeleteAsync(string sessionId, int id, object userState) {
            if ((this.Dm_AllegatiWork_DeleteOperationCompleted == null)) {
                this.Dm_AllegatiWork_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiWork_DeleteOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiWork_Delete", new object[] {
                        sessionId,
                        id}, this.Dm_AllegatiWork_DeleteOperationCompleted, userState);
        }
        
        private void OnDm_AllegatiWork_DeleteOperationCompleted(object arg) {
            if ((this.Dm_AllegatiWork_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiWork_DeleteCompleted(this, new Dm_AllegatiWork_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_NoteWork_GetData_By_IdProcesso", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_NoteWork[] Dm_NoteWork_GetData_By_IdProcesso(string sessionId, int idProcesso) {
            object[] results = this.Invoke("Dm_NoteWork_GetData_By_IdProcesso", new object[] {
                        sessionId,
                        idProcesso});
            return ((Dm_NoteWork[])(results[0]));
        }
        
        public void Dm_NoteWork_GetData_By_IdProcessoAsync(string sessionId, int idProcesso) {
            this.Dm_NoteWork_GetData_By_IdProcessoAsync(sessionId, idProcesso, null);
        }
        
        public void Dm_NoteWork_GetData_By_IdProcessoAsync(string sessionId, int idProcesso, object userState) {
            if ((this.Dm_NoteWork_GetData_By_IdProcessoOperationCompleted == null)) {
                this.Dm_NoteWork_GetData_By_IdProcessoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_NoteWork_GetData_By_IdProcessoOperationCompleted);
            }
            this.InvokeAsync("Dm_NoteWork_GetData_By_IdProcesso", new object[] {
                        sessionId,
                        idProcesso}, this.Dm_NoteWork_GetData_By_IdProcessoOperationCompleted, userState);
        }
        
        private void OnDm_NoteWork_GetData_By_IdProcessoOperationCompleted(object arg) {
            if ((this.Dm_NoteWork_GetData_By_IdProcessoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_NoteWork_GetData_By_IdProcessoCompleted(this, new Dm_NoteWork_GetData_By_IdProcessoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_NoteWork_Insert", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_NoteWork Dm_NoteWork_Insert(string sessionId, int dmTaskWorkId, string nota) {
            object[] results = this.Invoke("Dm_NoteWork_Insert", new object[] {
                        sessionId,
                        dmTaskWorkId,
                        nota});
            return ((Dm_NoteWork)(results[0]));
        }
        
        public void Dm_NoteWork_InsertAsync(string sessionId, int dmTaskWorkId, string nota) {
            this.Dm_NoteWork_InsertAsync(sessionId, dmTaskWorkId, nota, null);
        }
        
        public void Dm_NoteWork_InsertAsync(string sessionId, int dmTaskWorkId, string nota, object userState) {
            if ((this.Dm_NoteWork_InsertOperationCompleted == null)) {
                this.Dm_NoteWork_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_NoteWork_InsertOperationCompleted);
            }
            this.InvokeAsync("Dm_NoteWork_Insert", new object[] {
                        sessionId,
                        dmTaskWorkId,
                        nota}, this.Dm_NoteWork_InsertOperationCompleted, userState);
        }
        
        private void OnDm_NoteWork_InsertOperationCompleted(object arg) {
            if ((this.Dm_NoteWork_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_NoteWork_InsertCompleted(this, new Dm_NoteWork_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_NoteWork_Delete", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArxGenericException Dm_NoteWork_Delete(string sessionId, int id) {
            object[] results = this.Invoke("Dm_NoteWork_Delete", new object[] {
                        sessionId,
                        id});
            return ((ArxGenericException)(results[0]));
        }
        
        public void Dm_NoteWork_DeleteAsync(string sessionId, int id) {
            this.Dm_NoteWork_DeleteAsync(sessionId, id, null);
        }
        
        public void Dm_NoteWork_DeleteAsync(string sessionId, int id, object userState) {
            if ((this.Dm_NoteWork_DeleteOperationCompleted == null)) {
                this.Dm_NoteWork_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_NoteWork_DeleteOperationCompleted);
            }
            this.InvokeAsync("Dm_NoteWork_Delete", new object[] {
                        sessionId,
                        id}, this.Dm_NoteWork_DeleteOperationCompleted, userState);
        }
        
        private void OnDm_NoteWork_DeleteOperationCompleted(object arg) {
            if ((this.Dm_NoteWork_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_NoteWork_DeleteCompleted(this, new Dm_NoteWork_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_NoteWork_Update", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArxGenericException Dm_NoteWork_Update(string sessionId, int id, string nota) {
            object[] results = this.Invoke("Dm_NoteWork_Update", new object[] {
                        sessionId,
                        id,
                        nota});
            return ((ArxGenericException)(results[0]));
        }
        
        public void Dm_NoteWork_UpdateAsync(string sessionId, int id, string nota) {
            this.Dm_NoteWork_UpdateAsync(sessionId, id, nota, null);
        }
        
        public void Dm_NoteWork_UpdateAsync(string sessionId, int id, string nota, object userState) {
            if ((this.Dm_NoteWork_UpdateOperationCompleted == null)) {
                this.Dm_NoteWork_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_NoteWork_UpdateOperationCompleted);
            }
            this.InvokeAsync("Dm_NoteWork_Update", new object[] {
                        sessionId,
                        id,
                        nota}, this.Dm_NoteWork_UpdateOperationCompleted, userState);
        }
        
        private void OnDm_NoteWork_UpdateOperationCompleted(object arg) {
            if ((this.Dm_NoteWork_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_NoteWork_UpdateCompleted(this, new Dm_NoteWork_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_ComandiTask_Is_Executed", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Dm_ComandiTask_Is_Executed(string sessionId, int dmTaskworkId, int id) {
            object[] results = this.Invoke("Dm_ComandiTask_Is_Executed", new object[] {
                        sessionId,
                        dmTaskworkId,
                        id});
            return ((bool)(results[0]));
        }
        
        public void Dm_ComandiTask_Is_ExecutedAsync(string sessionId, int dmTaskworkId, int id) {
            this.Dm_ComandiTask_Is_ExecutedAsync(sessionId, dmTaskworkId, id, null);
        }
        
        public void Dm_ComandiTask_Is_ExecutedAsync(string sessionId, int dmTaskworkId, int id, object userState) {
            if ((this.Dm_ComandiTask_Is_ExecutedOperationCompleted == null)) {
                this.Dm_ComandiTask_Is_ExecutedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_ComandiTask_Is_ExecutedOperationCompleted);
            }
            this.InvokeAsync("Dm_ComandiTask_Is_Executed", new object[] {
                        sessionId,
                        dmTaskworkId,
                        id}, this.Dm_ComandiTask_Is_ExecutedOperationCompleted, userState);
        }
        
        private void OnDm_ComandiTask_Is_ExecutedOperationCompleted(object arg) {
            if ((this.Dm_ComandiTask_Is_ExecutedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_ComandiTask_Is_ExecutedCompleted(this, new Dm_ComandiTask_Is_ExecutedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_ComandiTask_Set_Executed", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Dm_ComandiTask_Set_Executed(string sessionId, int dmTaskworkId, int id) {
            object[] results = this.Invoke("Dm_ComandiTask_Set_Executed", new object[] {
                        sessionId,
                        dmTaskworkId,
                        id});
            return ((bool)(results[0]));
        }
        
        public void Dm_ComandiTask_Set_ExecutedAsync(string sessionId, int dmTaskworkId, int id) {
            this.Dm_ComandiTask_Set_ExecutedAsync(sessionId, dmTaskworkId, id, null);
        }
        
        public void Dm_ComandiTask_Set_ExecutedAsync(string sessionId, int dmTaskworkId, int id, object userState) {
            if ((this.Dm_ComandiTask_Set_ExecutedOperationCompleted == null)) {
                this.Dm_ComandiTask_Set_ExecutedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_ComandiTask_Set_ExecutedOperationCompleted);
            }
            this.InvokeAsync("Dm_ComandiTask_Set_Executed", new object[] {
                        sessionId,
                        dmTaskworkId,
                        id}, this.Dm_ComandiTask_Set_ExecutedOperationCompleted, userState);
        }
        
        private void OnDm_ComandiTask_Set_ExecutedOperationCompleted(object arg) {
            if ((this.Dm_ComandiTask_Set_ExecutedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_ComandiTask_Set_ExecutedCompleted(this, new Dm_ComandiTask_Set_ExecutedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_ComandiTask_Execute", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArxGenericException Dm_ComandiTask_Execute(string sessionId, int dmTaskworkId, int id) {
            object[] results = this.Invoke("Dm_ComandiTask_Execute", new object[] {
                        sessionId,
                        dmTaskworkId,
                        id});
            return ((ArxGenericException)(results[0]));
        }
        
        public void Dm_ComandiTask_ExecuteAsync(string sessionId, int dmTaskworkId, int id) {
            this.Dm_ComandiTask_ExecuteAsync(sessionId, dmTaskworkId, id, null);
        }
        
        public void Dm_ComandiTask_ExecuteAsync(string sessionId, int dmTaskworkId, int id, object userState) {
            if ((this.Dm_ComandiTask_ExecuteOperationCompleted == null)) {
                this.Dm_ComandiTask_ExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_ComandiTask_ExecuteOperationCompleted);
            }
            this.InvokeAsync("Dm_ComandiTask_Execute", new object[] {
                        sessionId,
                        dmTaskworkId,
                        id}, this.Dm_ComandiTask_ExecuteOperationCompleted, userState);
        }
        
        private void OnDm_ComandiTask_ExecuteOperationCompleted(object arg) {
            if ((this.Dm_ComandiTask_ExecuteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_ComandiTask_ExecuteCompleted(this, new Dm_ComandiTask_ExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_FigureProcesso_Get_Users", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Arx_DmFigureProcessoElement[] Dm_FigureProcesso_Get_Users(string sessionId, int dmTaskworkId, int figura) {
            object[] results = this.Invoke("Dm_FigureProcesso_Get_Users", new object[] {
                        sessionId,
                        dmTaskworkId,
                        figura});
            return ((Arx_DmFigureProcessoElement[])(results[0]));
        }
        
        public void Dm_FigureProcesso_Get_UsersAsync(string sessionId, int dmTaskworkId, int figura) {
            this.Dm_FigureProcesso_Get_UsersAsync(sessionId, dmTaskworkId, figura, null);
        }
        
        public void Dm_FigureProcesso_Get_UsersAsync(string sessionId, int dmTaskworkId, int figura, object userState) {
            if ((this.Dm_FigureProcesso_Get_UsersOperationCompleted == null)) {
                this.Dm_FigureProcesso_Get_UsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_FigureProcesso_Get_UsersOperationCompleted);
            }
            this.InvokeAsync("Dm_FigureProcesso_Get_Users", new object[] {
                        sessionId,
                        dmTaskworkId,
                        figura}, this.Dm_FigureProcesso_Get_UsersOperationCompleted, userState);
        }
        
        private void OnDm_FigureProcesso_Get_UsersOperationCompleted(object arg) {
            if ((this.Dm_FigureProcesso_Get_UsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_FigureProcesso_Get_UsersCompleted(this, new Dm_FigureProcesso_Get_UsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_FigureProcesso_GetData_By_DmTaskWorkId", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_FigureProcesso[] Dm_FigureProcesso_GetData_By_DmTaskWorkId(string sessionId, int dmTaskworkId) {
            object[] results = this.Invoke("Dm_FigureProcesso_GetData_By_DmTaskWorkId", new object[] {
                        sessionId,
                        dmTaskworkId});
            return ((Dm_FigureProcesso[])(results[0]));
        }
        
        public void Dm_FigureProcesso_GetData_By_DmTaskWorkIdAsync(string sessionId, int dmTaskworkId) {
            this.Dm_FigureProcesso_GetData_By_DmTaskWorkIdAsync(sessionId, dmTaskworkId, null);
        }
        
        public void Dm_FigureProcesso_GetData_By_DmTaskWorkIdAsync(string sessionId, int dmTaskworkId, object userState) {
            if ((this.Dm_FigureProcesso_GetData_By_DmTaskWorkIdOperationCompleted == null)) {
                this.Dm_FigureProcesso_GetData_By_DmTaskWorkIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_FigureProcesso_GetData_By_DmTaskWorkIdOperationCompleted);
            }
            this.InvokeAsync("Dm_FigureProcesso_GetData_By_DmTaskWorkId", new object[] {
                        sessionId,
                        dmTaskworkId}, this.Dm_FigureProcesso_GetData_By_DmTaskWorkIdOperationCompleted, userState);
        }
        
        private void OnDm_FigureProcesso_GetData_By_DmTaskWorkIdOperationCompleted(object arg) {
            if ((this.Dm_FigureProcesso_GetData_By_DmTaskWorkIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_FigureProcesso_GetData_By_DmTaskWorkIdCompleted(this, new Dm_FigureProcesso_GetData_By_DmTaskWorkIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_FigureProcesso_Set", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_FigureProcesso Dm_FigureProcesso_Set(string sessionId, int dmTaskworkId, int figura, int value) {
            object[] results = this.Invoke("Dm_FigureProcesso_Set", new object[] {
                        sessionId,
                        dmTaskworkId,
                        figura,
                        value});
            return ((Dm_FigureProcesso)(results[0]));
        }
        
        public void Dm_FigureProcesso_SetAsync(string sessionId, int dmTaskworkId, int figura, int value) {
            this.Dm_FigureProcesso_SetAsync(sessionId, dmTaskworkId, figura, value, null);
        }
        
        public void Dm_FigureProcesso_SetAsync(string sessionId, int dmTaskworkId, int figura, int value, object userState) {
            if ((this.Dm_FigureProcesso_SetOperationCompleted == null)) {
                this.Dm_FigureProcesso_SetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_FigureProcesso_SetOperationCompleted);
            }
            this.InvokeAsync("Dm_FigureProcesso_Set", new object[] {
                        sessionId,
                        dmTaskworkId,
                        figura,
                        value}, this.Dm_FigureProcesso_SetOperationCompleted, userState);
        }
        
        private void OnDm_FigureProcesso_SetOperationCompleted(object arg) {
            if ((this.Dm_FigureProcesso_SetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_FigureProcesso_SetCompleted(this, new Dm_FigureProcesso_SetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_VariabiliTask_Update_Value", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Dm_VariabiliTask_Update_Value(string sessionId, int dmTaskworkId, int dmVariabiliProcessoId, Aggiuntivo_Base value) {
            object[] results = this.Invoke("Dm_VariabiliTask_Update_Value", new object[] {
                        sessionId,
                        dmTaskworkId,
                        dmVariabiliProcessoId,
                        value});
            return ((int)(results[0]));
        }
        
        public void Dm_VariabiliTask_Update_ValueAsync(string sessionId, int dmTaskworkId, int dmVariabiliProcessoId, Aggiuntivo_Base value) {
            this.Dm_VariabiliTask_Update_ValueAsync(sessionId, dmTaskworkId, dmVariabiliProcessoId, value, null);
        }
        
        public void Dm_VariabiliTask_Update_ValueAsync(string sessionId, int dmTaskworkId, int dmVariabiliProcessoId, Aggiuntivo_Base value, object userState) {
            if ((this.Dm_VariabiliTask_Update_ValueOperationCompleted == null)) {
                this.Dm_VariabiliTask_Update_ValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_VariabiliTask_Update_ValueOperationCompleted);
            }
            this.InvokeAsync("Dm_VariabiliTask_Update_Value", new object[] {
                        sessionId,
                        dmTaskworkId,
                        dmVariabiliProcessoId,
                        value}, this.Dm_VariabiliTask_Update_ValueOperationCompleted, userState);
        }
        
        private void OnDm_VariabiliTask_Update_ValueOperationCompleted(object arg) {
            if ((this.Dm_VariabiliTask_Update_ValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_VariabiliTask_Update_ValueCompleted(this, new Dm_VariabiliTask_Update_ValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_VariabiliProcesso_GetData_By_IdProcesso", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DmVariabiliProcessoLib[] Dm_VariabiliProcesso_GetData_By_IdProcesso(string sessionId, int idProcesso, string orderBy) {
            object[] results = this.Invoke("Dm_VariabiliProcesso_GetData_By_IdProcesso", new object[] {
                        sessionId,
                        idProcesso,
                        orderBy});
            return ((DmVariabiliProcessoLib[])(results[0]));
        }
        
        public void Dm_VariabiliProcesso_GetData_By_IdProcessoAsync(string sessionId, int idProcesso, string orderBy) {
            this.Dm_VariabiliProcesso_GetData_By_IdProcessoAsync(sessionId, idProcesso, orderBy, null);
        }
        
        public void Dm_VariabiliProcesso_GetData_By_IdProcessoAsync(string sessionId, int idProcesso, string orderBy, object userState) {
            if ((this.Dm_VariabiliProcesso_GetData_By_IdProcessoOperationCompleted == null)) {
                this.Dm_VariabiliProcesso_GetData_By_IdProcessoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_VariabiliProcesso_GetData_By_IdProcessoOperationCompleted);
            }
            this.InvokeAsync("Dm_VariabiliProcesso_GetData_By_IdProcesso", new object[] {
                        sessionId,
                        idProcesso,
                        orderBy}, this.Dm_VariabiliProcesso_GetData_By_IdProcessoOperationCompleted, userState);
        }
        
        private void OnDm_VariabiliProcesso_GetData_By_IdProcessoOperationCompleted(object arg) {
            if ((this.Dm_VariabiliProcesso_GetData_By_IdProcessoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_VariabiliProcesso_GetData_By_IdProcessoCompleted(this, new Dm_VariabiliProcesso_GetData_By_IdProcessoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Abletech.it/Arxivar/Dm_Taskwork_Can_Finalize", RequestNamespace="http://www.Abletech.it/Arxivar", ResponseNamespace="http://www.Abletech.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArxGenericException Dm_Taskwork_Can_Finalize(string sessionId, int id) {
            object[] results = this.Invoke("Dm_Taskwork_Can_Finalize", new object[] {
                        sessionId,
                        id});
            return ((ArxGenericException)(results[0]));
        }
        
        public void Dm_Taskwork_Can_FinalizeAsync(string sessionId, int id) {
            this.Dm_Taskwork_Can_FinalizeAsync(sessionId, id, null);
        }
        
        public void Dm_Taskwork_Can_FinalizeAsync(string sessionId, int id, object userState) {
            if ((this.Dm_Taskwork_Can_FinalizeOperationCompleted == null)) {
                this.Dm_Taskwork_Can_FinalizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Taskwork_Can_FinalizeOperationCompleted);
            }
            this.InvokeAsync("Dm_Taskwork_Can_Finalize", new object[] {
                        sessionId,
                        id}, this.Dm_Taskwork_Can_FinalizeOperationCompleted, userState);
        }
        
        private void OnDm_Taskwork_Can_FinalizeOperationCompleted(object arg) {
            if ((this.Dm_Taskwork_Can_FinalizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Taskwork_Can_FinalizeCompleted(this, new Dm_Taskwork_Can_FinalizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class ArxGenericException : Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_AllegatiWork_TipoAllegato {
        
        Standard,
        
        Protetto,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Aggiuntivo_Classe : Aggiuntivo_Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Aggiuntivo_MultiValue : Aggiuntivo_Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Aggiuntivo_Bool : Aggiuntivo_Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Aggiuntivo_DateTime : Aggiuntivo_Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Aggiuntivo_Double : Aggiuntivo_Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Aggiuntivo_Int : Aggiuntivo_Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Aggiuntivo_String : Aggiuntivo_Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Aggiuntivo_Rubrica : Aggiuntivo_Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Aggiuntivo_TextArea : Aggiuntivo_Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Aggiuntivo_Matrix : Aggiuntivo_Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class DmVariabiliProcessoLib : Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_Profile_Result : Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Sd_AssocDoc : Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_Profile_Insert_Base : Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_Profile_Insert_For_Barcode : Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_Profile_ForInsert : Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_Profile_Insert_For_Mail : Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_Profile_Insert_For_Mask : Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_Profile_Insert_For_Module : Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_Profile_Default : Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_MaskDetail : Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_Mask : Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_Profile_Insert_MV : Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_Tabelle : Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Arx_TaskChooseAnswer : Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_ComandiTask_Side {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Device {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_Profile_Importante {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_Profile_Note {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_Profile_Bloccato {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum DmProfileInOut {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_Profile_Flag {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_Profile_Workflow {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_Profile_GestRev {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_Profile_Allegati {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_Profile_OpenDoc {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_Profile_Associazioni {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_Profile_WebVisible {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_ElencoPratiche_StatoPratica {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_DatiProfilo_Campo {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_TaskDoc_InputType {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_TaskDoc_ModeRel {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_TaskDoc_ProfileMode {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_Utenti_Gruppo {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_Utenti_StatoUtente {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_Utenti_MustChangePassword {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_Stamp_Security {
        
        None,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_TaskDoc_GetData_By_DmTaskworkIdCompletedEventHandler(object sender, Dm_TaskDoc_GetData_By_DmTaskworkIdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_TaskDoc_GetData_By_DmTaskworkIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_TaskDoc_GetData_By_DmTaskworkIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Dm_TaskDoc[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dm_TaskDoc[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_Taskwork_Get_Esiti_For_FinalizeCompletedEventHandler(object sender, Dm_Taskwork_Get_Esiti_For_FinalizeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_Taskwork_Get_Esiti_For_FinalizeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_Taskwork_Get_Esiti_For_FinalizeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Arx_TaskChooseAnswer[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Arx_TaskChooseAnswer[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_Taskwork_FinalizeCompletedEventHandler(object sender, Dm_Taskwork_FinalizeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_Taskwork_FinalizeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_Taskwork_FinalizeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ArxGenericException Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ArxGenericException)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_Profile_Insert_MV_Get_New_Instance_By_DmTaskDocIdCompletedEventHandler(object sender, Dm_Profile_Insert_MV_Get_New_Instance_By_DmTaskDocIdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_Profile_Insert_MV_Get_New_Instance_By_DmTaskDocIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_Profile_Insert_MV_Get_New_Instance_By_DmTaskDocIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Dm_Profile_Insert_MV Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dm_Profile_Insert_MV)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_Profile_InsertCompletedEventHandler(object sender, Dm_Profile_InsertCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_Profile_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_Profile_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Dm_Profile_Result Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dm_Profile_Result)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Arx_TaskOperations_GetData_By_DmTaskWorkIdCompletedEventHandler(object sender, Arx_TaskOperations_GetData_By_DmTaskWorkIdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Arx_TaskOperations_GetData_By_DmTaskWorkIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Arx_TaskOperations_GetData_By_DmTaskWorkIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Arx_TaskOperations Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Arx_TaskOperations)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_AllegatiWork_GetData_By_IdTaskCompletedEventHandler(object sender, Dm_AllegatiWork_GetData_By_IdTaskCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_AllegatiWork_GetData_By_IdTaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_AllegatiWork_GetData_By_IdTaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Dm_AllegatiWork[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dm_AllegatiWork[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_NoteWork_GetData_By_IdTaskCompletedEventHandler(object sender, Dm_NoteWork_GetData_By_IdTaskCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_NoteWork_GetData_By_IdTaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_NoteWork_GetData_By_IdTaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Dm_NoteWork[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dm_NoteWork[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_AllegatiWork_GetData_By_IdCompletedEventHandler(object sender, Dm_AllegatiWork_GetData_By_IdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_AllegatiWork_GetData_By_IdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_AllegatiWork_GetData_By_IdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Dm_AllegatiWork Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dm_AllegatiWork)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_AllegatiWork_GetData_By_IdProcessoCompletedEventHandler(object sender, Dm_AllegatiWork_GetData_By_IdProcessoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_AllegatiWork_GetData_By_IdProcessoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_AllegatiWork_GetData_By_IdProcessoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Dm_AllegatiWork[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dm_AllegatiWork[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_AllegatiWork_DeleteCompletedEventHandler(object sender, Dm_AllegatiWork_DeleteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_AllegatiWork_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_AllegatiWork_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ArxGenericException Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ArxGenericException)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_NoteWork_GetData_By_IdProcessoCompletedEventHandler(object sender, Dm_NoteWork_GetData_By_IdProcessoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_NoteWork_GetData_By_IdProcessoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_NoteWork_GetData_By_IdProcessoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Dm_NoteWork[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dm_NoteWork[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_NoteWork_InsertCompletedEventHandler(object sender, Dm_NoteWork_InsertCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_NoteWork_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_NoteWork_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Dm_NoteWork Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dm_NoteWork)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_NoteWork_DeleteCompletedEventHandler(object sender, Dm_NoteWork_DeleteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_NoteWork_DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_NoteWork_DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ArxGenericException Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ArxGenericException)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_NoteWork_UpdateCompletedEventHandler(object sender, Dm_NoteWork_UpdateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_NoteWork_UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_NoteWork_UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ArxGenericException Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ArxGenericException)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_ComandiTask_Is_ExecutedCompletedEventHandler(object sender, Dm_ComandiTask_Is_ExecutedCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_ComandiTask_Is_ExecutedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_ComandiTask_Is_ExecutedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_ComandiTask_Set_ExecutedCompletedEventHandler(object sender, Dm_ComandiTask_Set_ExecutedCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_ComandiTask_Set_ExecutedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_ComandiTask_Set_ExecutedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_ComandiTask_ExecuteCompletedEventHandler(object sender, Dm_ComandiTask_ExecuteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_ComandiTask_ExecuteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_ComandiTask_ExecuteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ArxGenericException Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ArxGenericException)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_FigureProcesso_Get_UsersCompletedEventHandler(object sender, Dm_FigureProcesso_Get_UsersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_FigureProcesso_Get_UsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_FigureProcesso_Get_UsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Arx_DmFigureProcessoElement[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Arx_DmFigureProcessoElement[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_FigureProcesso_GetData_By_DmTaskWorkIdCompletedEventHandler(object sender, Dm_FigureProcesso_GetData_By_DmTaskWorkIdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_FigureProcesso_GetData_By_DmTaskWorkIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_FigureProcesso_GetData_By_DmTaskWorkIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Dm_FigureProcesso[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dm_FigureProcesso[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_FigureProcesso_SetCompletedEventHandler(object sender, Dm_FigureProcesso_SetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_FigureProcesso_SetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_FigureProcesso_SetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Dm_FigureProcesso Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dm_FigureProcesso)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_VariabiliTask_Update_ValueCompletedEventHandler(object sender, Dm_VariabiliTask_Update_ValueCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_VariabiliTask_Update_ValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_VariabiliTask_Update_ValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_VariabiliProcesso_GetData_By_IdProcessoCompletedEventHandler(object sender, Dm_VariabiliProcesso_GetData_By_IdProcessoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_VariabiliProcesso_GetData_By_IdProcessoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_VariabiliProcesso_GetData_By_IdProcessoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DmVariabiliProcessoLib[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DmVariabiliProcessoLib[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_Taskwork_Can_FinalizeCompletedEventHandler(object sender, Dm_Taskwork_Can_FinalizeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_Taskwork_Can_FinalizeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_Taskwork_Can_FinalizeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ArxGenericException Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ArxGenericException)(this.results[0]));
            }
        }
    }
}
