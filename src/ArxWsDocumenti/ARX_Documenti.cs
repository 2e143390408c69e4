namespace ArxWebMobileAndroid.ArxWsDocumenti {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ARX_DocumentiSoap", Namespace="http://www.Alreza.it/Arxivar")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Base))]
    public class ARX_Documenti : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback Dm_Profile_GetDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_GetDocuments_By_IdErpOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_GetDocument_By_RevisioneOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_GetDocument_For_EditOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_SetDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_SetDocument_AdvancedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiDoc_GetDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiDoc_Update_DocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiDoc_Update_Document_AdvancedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiDoc_Insert_DocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_Undo_CheckOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Profile_CheckOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback Arx_FileChunkTiket_RequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback Arx_FileChunkTiket_Detail_UploadOperationCompleted;
        
        private System.Threading.SendOrPostCallback Arx_FileChunkTiket_GetData_By_IdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Arx_FileChunkTiket_Detail_GetData_By_ChunkIndexOperationCompleted;
        
        private System.Threading.SendOrPostCallback Arx_FileChunkTiket_DeleteAll_By_IdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_ProcessDoc_GetDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_ProcessDoc_Set_Document_AdvancedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_Buffer_InsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiWork_GetDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiWork_UpdateDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiWork_UpdateDocument_AdvancedOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ARX_Documenti() {
            this.Url = "http://localhost:85/ARX_Documenti.asmx";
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
        
        public event Dm_Profile_GetDocumentCompletedEventHandler Dm_Profile_GetDocumentCompleted;
        
        public event Dm_Profile_GetDocuments_By_IdErpCompletedEventHandler Dm_Profile_GetDocuments_By_IdErpCompleted;
        
        public event Dm_Profile_GetDocument_By_RevisioneCompletedEventHandler Dm_Profile_GetDocument_By_RevisioneCompleted;
        
        public event Dm_Profile_GetDocument_For_EditCompletedEventHandler Dm_Profile_GetDocument_For_EditCompleted;
        
        public event Dm_Profile_SetDocumentCompletedEventHandler Dm_Profile_SetDocumentCompleted;
        
        public event Dm_Profile_SetDocument_AdvancedCompletedEventHandler Dm_Profile_SetDocument_AdvancedCompleted;
        
        public event Dm_AllegatiDoc_GetDocumentCompletedEventHandler Dm_AllegatiDoc_GetDocumentCompleted;
        
        public event Dm_AllegatiDoc_Update_DocumentCompletedEventHandler Dm_AllegatiDoc_Update_DocumentCompleted;
        
        public event Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedCompletedEventHandler Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedCompleted;
        
        public event Dm_AllegatiDoc_Update_Document_AdvancedCompletedEventHandler Dm_AllegatiDoc_Update_Document_AdvancedCompleted;
        
        public event Dm_AllegatiDoc_Insert_DocumentCompletedEventHandler Dm_AllegatiDoc_Insert_DocumentCompleted;
        
        public event Dm_Profile_Undo_CheckOutCompletedEventHandler Dm_Profile_Undo_CheckOutCompleted;
        
        public event Dm_Profile_CheckOutCompletedEventHandler Dm_Profile_CheckOutCompleted;
        
        public event Arx_FileChunkTiket_RequestCompletedEventHandler Arx_FileChunkTiket_RequestCompleted;
        
        public event Arx_FileChunkTiket_Detail_UploadCompletedEventHandler Arx_FileChunkTiket_Detail_UploadCompleted;
        
        public event Arx_FileChunkTiket_GetData_By_IdCompletedEventHandler Arx_FileChunkTiket_GetData_By_IdCompleted;
        
        public event Arx_FileChunkTiket_Detail_GetData_By_ChunkIndexCompletedEventHandler Arx_FileChunkTiket_Detail_GetData_By_ChunkIndexCompleted;
        
        public event Arx_FileChunkTiket_DeleteAll_By_IdCompletedEventHandler Arx_FileChunkTiket_DeleteAll_By_IdCompleted;
        
        public event Dm_ProcessDoc_GetDocumentCompletedEventHandler Dm_ProcessDoc_GetDocumentCompleted;
        
        public event Dm_ProcessDoc_Set_Document_AdvancedCompletedEventHandler Dm_ProcessDoc_Set_Document_AdvancedCompleted;
        
        public event Dm_Buffer_InsertCompletedEventHandler Dm_Buffer_InsertCompleted;
        
        public event Dm_AllegatiWork_GetDocumentCompletedEventHandler Dm_AllegatiWork_GetDocumentCompleted;
        
        public event Dm_AllegatiWork_UpdateDocumentCompletedEventHandler Dm_AllegatiWork_UpdateDocumentCompleted;
        
        public event Dm_AllegatiWork_UpdateDocument_AdvancedCompletedEventHandler Dm_AllegatiWork_UpdateDocument_AdvancedCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_GetDocument", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Arx_File Dm_Profile_GetDocument(string sessionId, int docNumber) {
            object[] results = this.Invoke("Dm_Profile_GetDocument", new object[] {
                        sessionId,
                        docNumber});
            return ((Arx_File)(results[0]));
        }
        
        public void Dm_Profile_GetDocumentAsync(string sessionId, int docNumber) {
            this.Dm_Profile_GetDocumentAsync(sessionId, docNumber, null);
        }
        
        public void Dm_Profile_GetDocumentAsync(string sessionId, int docNumber, object userState) {
            if ((this.Dm_Profile_GetDocumentOperationCompleted == null)) {
                this.Dm_Profile_GetDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_GetDocumentOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_GetDocument", new object[] {
                        sessionId,
                        docNumber}, this.Dm_Profile_GetDocumentOperationCompleted, userState);
        }

        private void OnDm_Profile_GetDocumentOperationCompleted(object arg) {
            if ((this.Dm_Profile_GetDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_GetDocumentCompleted(this, new Dm_Profile_GetDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_GetDocuments_By_IdErp", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Arx_File[] Dm_Profile_GetDocuments_By_IdErp(string sessionId, string idErp) {
            object[] results = this.Invoke("Dm_Profile_GetDocuments_By_IdErp", new object[] {
                        sessionId,
                        idErp});
            return ((Arx_File[])(results[0]));
        }
        
        public void Dm_Profile_GetDocuments_By_IdErpAsync(string sessionId, string idErp) {
            this.Dm_Profile_GetDocuments_By_IdErpAsync(sessionId, idErp, null);
        }
        
        public void Dm_Profile_GetDocuments_By_IdErpAsync(string sessionId, string idErp, object userState) {
            if ((this.Dm_Profile_GetDocuments_By_IdErpOperationCompleted == null)) {
                this.Dm_Profile_GetDocuments_By_IdErpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_GetDocuments_By_IdErpOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_GetDocuments_By_IdErp", new object[] {
                        sessionId,
                        idErp}, this.Dm_Profile_GetDocuments_By_IdErpOperationCompleted, userState);
        }

        private void OnDm_Profile_GetDocuments_By_IdErpOperationCompleted(object arg) {
            if ((this.Dm_Profile_GetDocuments_By_IdErpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_GetDocuments_By_IdErpCompleted(this, new Dm_Profile_GetDocuments_By_IdErpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_GetDocument_By_Revisione", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Arx_File Dm_Profile_GetDocument_By_Revisione(string sessionId, int docNumber, int revisione, bool autoSwitchToDmRevisioni) {
            object[] results = this.Invoke("Dm_Profile_GetDocument_By_Revisione", new object[] {
                        sessionId,
                        docNumber,
                        revisione,
                        autoSwitchToDmRevisioni});
            return ((Arx_File)(results[0]));
        }
        
        public void Dm_Profile_GetDocument_By_RevisioneAsync(string sessionId, int docNumber, int revisione, bool autoSwitchToDmRevisioni) {
            this.Dm_Profile_GetDocument_By_RevisioneAsync(sessionId, docNumber, revisione, autoSwitchToDmRevisioni, null);
        }
        
        public void Dm_Profile_GetDocument_By_RevisioneAsync(string sessionId, int docNumber, int revisione, bool autoSwitchToDmRevisioni, object userState) {
            if ((this.Dm_Profile_GetDocument_By_RevisioneOperationCompleted == null)) {
                this.Dm_Profile_GetDocument_By_RevisioneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_GetDocument_By_RevisioneOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_GetDocument_By_Revisione", new object[] {
                        sessionId,
                        docNumber,
                        revisione,
                        autoSwitchToDmRevisioni}, this.Dm_Profile_GetDocument_By_RevisioneOperationCompleted, userState);
        }

        private void OnDm_Profile_GetDocument_By_RevisioneOperationCompleted(object arg) {
            if ((this.Dm_Profile_GetDocument_By_RevisioneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_GetDocument_By_RevisioneCompleted(this, new Dm_Profile_GetDocument_By_RevisioneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_GetDocument_For_Edit", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Arx_File Dm_Profile_GetDocument_For_Edit(string sessionId, int docNumber, int revisione, bool autoSwitchToDmRevisioni) {
            object[] results = this.Invoke("Dm_Profile_GetDocument_For_Edit", new object[] {
                        sessionId,
                        docNumber,
                        revisione,
                        autoSwitchToDmRevisioni});
            return ((Arx_File)(results[0]));
        }
        
        public void Dm_Profile_GetDocument_For_EditAsync(string sessionId, int docNumber, int revisione, bool autoSwitchToDmRevisioni) {
            this.Dm_Profile_GetDocument_For_EditAsync(sessionId, docNumber, revisione, autoSwitchToDmRevisioni, null);
        }
        
        public void Dm_Profile_GetDocument_For_EditAsync(string sessionId, int docNumber, int revisione, bool autoSwitchToDmRevisioni, object userState) {
            if ((this.Dm_Profile_GetDocument_For_EditOperationCompleted == null)) {
                this.Dm_Profile_GetDocument_For_EditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_GetDocument_For_EditOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_GetDocument_For_Edit", new object[] {
                        sessionId,
                        docNumber,
                        revisione,
                        autoSwitchToDmRevisioni}, this.Dm_Profile_GetDocument_For_EditOperationCompleted, userState);
        }

        private void OnDm_Profile_GetDocument_For_EditOperationCompleted(object arg) {
            if ((this.Dm_Profile_GetDocument_For_EditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_GetDocument_For_EditCompleted(this, new Dm_Profile_GetDocument_For_EditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_SetDocument", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Security_Exception Dm_Profile_SetDocument(string sessionId, int docNumber, Arx_File file, bool autoSwitchToDmRevisioni) {
            object[] results = this.Invoke("Dm_Profile_SetDocument", new object[] {
                        sessionId,
                        docNumber,
                        file,
                        autoSwitchToDmRevisioni});
            return ((Security_Exception)(results[0]));
        }
        
        public void Dm_Profile_SetDocumentAsync(string sessionId, int docNumber, Arx_File file, bool autoSwitchToDmRevisioni) {
            this.Dm_Profile_SetDocumentAsync(sessionId, docNumber, file, autoSwitchToDmRevisioni, null);
        }
        
        public void Dm_Profile_SetDocumentAsync(string sessionId, int docNumber, Arx_File file, bool autoSwitchToDmRevisioni, object userState) {
            if ((this.Dm_Profile_SetDocumentOperationCompleted == null)) {
                this.Dm_Profile_SetDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_SetDocumentOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_SetDocument", new object[] {
                        sessionId,
                        docNumber,
                        file,
                        autoSwitchToDmRevisioni}, this.Dm_Profile_SetDocumentOperationCompleted, userState);
        }

        private void OnDm_Profile_SetDocumentOperationCompleted(object arg) {
            if ((this.Dm_Profile_SetDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_SetDocumentCompleted(this, new Dm_Profile_SetDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_SetDocument_Advanced", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArxGenericException Dm_Profile_SetDocument_Advanced(string sessionId, int docNumber, Arx_File file, bool autoSwitchToDmRevisioni) {
            object[] results = this.Invoke("Dm_Profile_SetDocument_Advanced", new object[] {
                        sessionId,
                        docNumber,
                        file,
                        autoSwitchToDmRevisioni});
            return ((ArxGenericException)(results[0]));
        }
        
        public void Dm_Profile_SetDocument_AdvancedAsync(string sessionId, int docNumber, Arx_File file, bool autoSwitchToDmRevisioni) {
            this.Dm_Profile_SetDocument_AdvancedAsync(sessionId, docNumber, file, autoSwitchToDmRevisioni, null);
        }
        
        public void Dm_Profile_SetDocument_AdvancedAsync(string sessionId, int docNumber, Arx_File file, bool autoSwitchToDmRevisioni, object userState) {
            if ((this.Dm_Profile_SetDocument_AdvancedOperationCompleted == null)) {
                this.Dm_Profile_SetDocument_AdvancedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_SetDocument_AdvancedOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_SetDocument_Advanced", new object[] {
                        sessionId,
                        docNumber,
                        file,
                        autoSwitchToDmRevisioni}, this.Dm_Profile_SetDocument_AdvancedOperationCompleted, userState);
        }

        private void OnDm_Profile_SetDocument_AdvancedOperationCompleted(object arg) {
            if ((this.Dm_Profile_SetDocument_AdvancedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_SetDocument_AdvancedCompleted(this, new Dm_Profile_SetDocument_AdvancedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiDoc_GetDocument", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Arx_File Dm_AllegatiDoc_GetDocument(string sessionId, int dmAllegatiDocId) {
            object[] results = this.Invoke("Dm_AllegatiDoc_GetDocument", new object[] {
                        sessionId,
                        dmAllegatiDocId});
            return ((Arx_File)(results[0]));
        }
        
        public void Dm_AllegatiDoc_GetDocumentAsync(string sessionId, int dmAllegatiDocId) {
            this.Dm_AllegatiDoc_GetDocumentAsync(sessionId, dmAllegatiDocId, null);
        }
        
        public void Dm_AllegatiDoc_GetDocumentAsync(string sessionId, int dmAllegatiDocId, object userState) {
            if ((this.Dm_AllegatiDoc_GetDocumentOperationCompleted == null)) {
                this.Dm_AllegatiDoc_GetDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiDoc_GetDocumentOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiDoc_GetDocument", new object[] {
                        sessionId,
                        dmAllegatiDocId}, this.Dm_AllegatiDoc_GetDocumentOperationCompleted, userState);
        }

        private void OnDm_AllegatiDoc_GetDocumentOperationCompleted(object arg) {
            if ((this.Dm_AllegatiDoc_GetDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiDoc_GetDocumentCompleted(this, new Dm_AllegatiDoc_GetDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiDoc_Update_Document", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Security_Exception Dm_AllegatiDoc_Update_Document(string sessionId, int dmAllegatiDocId, Arx_File file, string commento) {
            object[] results = this.Invoke("Dm_AllegatiDoc_Update_Document", new object[] {
                        sessionId,
                        dmAllegatiDocId,
                        file,
                        commento});
            return ((Security_Exception)(results[0]));
        }
        
        public void Dm_AllegatiDoc_Update_DocumentAsync(string sessionId, int dmAllegatiDocId, Arx_File file, string commento) {
            this.Dm_AllegatiDoc_Update_DocumentAsync(sessionId, dmAllegatiDocId, file, commento, null);
        }
        
        public void Dm_AllegatiDoc_Update_DocumentAsync(string sessionId, int dmAllegatiDocId, Arx_File file, string commento, object userState) {
            if ((this.Dm_AllegatiDoc_Update_DocumentOperationCompleted == null)) {
                this.Dm_AllegatiDoc_Update_DocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiDoc_Update_DocumentOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiDoc_Update_Document", new object[] {
                        sessionId,
                        dmAllegatiDocId,
                        file,
                        commento}, this.Dm_AllegatiDoc_Update_DocumentOperationCompleted, userState);
        }

        private void OnDm_AllegatiDoc_Update_DocumentOperationCompleted(object arg) {
            if ((this.Dm_AllegatiDoc_Update_DocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiDoc_Update_DocumentCompleted(this, new Dm_AllegatiDoc_Update_DocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiDoc_Update_Document_And_Comment_Advanced" +
            "", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArxGenericException Dm_AllegatiDoc_Update_Document_And_Comment_Advanced(string sessionId, int dmAllegatiDocId, Arx_File file, string commento) {
            object[] results = this.Invoke("Dm_AllegatiDoc_Update_Document_And_Comment_Advanced", new object[] {
                        sessionId,
                        dmAllegatiDocId,
                        file,
                        commento});
            return ((ArxGenericException)(results[0]));
        }
        
        public void Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedAsync(string sessionId, int dmAllegatiDocId, Arx_File file, string commento) {
            this.Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedAsync(sessionId, dmAllegatiDocId, file, commento, null);
        }
        
        public void Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedAsync(string sessionId, int dmAllegatiDocId, Arx_File file, string commento, object userState) {
            if ((this.Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedOperationCompleted == null)) {
                this.Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiDoc_Update_Document_And_Comment_AdvancedOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiDoc_Update_Document_And_Comment_Advanced", new object[] {
                        sessionId,
                        dmAllegatiDocId,
                        file,
                        commento}, this.Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedOperationCompleted, userState);
        }

        private void OnDm_AllegatiDoc_Update_Document_And_Comment_AdvancedOperationCompleted(object arg) {
            if ((this.Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedCompleted(this, new Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiDoc_Update_Document_Advanced", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArxGenericException Dm_AllegatiDoc_Update_Document_Advanced(string sessionId, int dmAllegatiDocId, Arx_File file) {
            object[] results = this.Invoke("Dm_AllegatiDoc_Update_Document_Advanced", new object[] {
                        sessionId,
                        dmAllegatiDocId,
                        file});
            return ((ArxGenericException)(results[0]));
        }
        
        public void Dm_AllegatiDoc_Update_Document_AdvancedAsync(string sessionId, int dmAllegatiDocId, Arx_File file) {
            this.Dm_AllegatiDoc_Update_Document_AdvancedAsync(sessionId, dmAllegatiDocId, file, null);
        }
        
        public void Dm_AllegatiDoc_Update_Document_AdvancedAsync(string sessionId, int dmAllegatiDocId, Arx_File file, object userState) {
            if ((this.Dm_AllegatiDoc_Update_Document_AdvancedOperationCompleted == null)) {
                this.Dm_AllegatiDoc_Update_Document_AdvancedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiDoc_Update_Document_AdvancedOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiDoc_Update_Document_Advanced", new object[] {
                        sessionId,
                        dmAllegatiDocId,
                        file}, this.Dm_AllegatiDoc_Update_Document_AdvancedOperationCompleted, userState);
        }

        private void OnDm_AllegatiDoc_Update_Document_AdvancedOperationCompleted(object arg) {
            if ((this.Dm_AllegatiDoc_Update_Document_AdvancedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiDoc_Update_Document_AdvancedCompleted(this, new Dm_AllegatiDoc_Update_Document_AdvancedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiDoc_Insert_Document", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_AllegatiDoc Dm_AllegatiDoc_Insert_Document(string sessionId, int docnumber, Arx_File file, string commento) {
            object[] results = this.Invoke("Dm_AllegatiDoc_Insert_Document", new object[] {
                        sessionId,
                        docnumber,
                        file,
                        commento});
            return ((Dm_AllegatiDoc)(results[0]));
        }
        
        public void Dm_AllegatiDoc_Insert_DocumentAsync(string sessionId, int docnumber, Arx_File file, string commento) {
            this.Dm_AllegatiDoc_Insert_DocumentAsync(sessionId, docnumber, file, commento, null);
        }
        
        public void Dm_AllegatiDoc_Insert_DocumentAsync(string sessionId, int docnumber, Arx_File file, string commento, object userState) {
            if ((this.Dm_AllegatiDoc_Insert_DocumentOperationCompleted == null)) {
                this.Dm_AllegatiDoc_Insert_DocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiDoc_Insert_DocumentOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiDoc_Insert_Document", new object[] {
                        sessionId,
                        docnumber,
                        file,
                        commento}, this.Dm_AllegatiDoc_Insert_DocumentOperationCompleted, userState);
        }

        private void OnDm_AllegatiDoc_Insert_DocumentOperationCompleted(object arg) {
            if ((this.Dm_AllegatiDoc_Insert_DocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiDoc_Insert_DocumentCompleted(this, new Dm_AllegatiDoc_Insert_DocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Undo_CheckOut", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Security_Exception Dm_Profile_Undo_CheckOut(string sessionId, int docNumber, string stationId) {
            object[] results = this.Invoke("Dm_Profile_Undo_CheckOut", new object[] {
                        sessionId,
                        docNumber,
                        stationId});
            return ((Security_Exception)(results[0]));
        }
        
        public void Dm_Profile_Undo_CheckOutAsync(string sessionId, int docNumber, string stationId) {
            this.Dm_Profile_Undo_CheckOutAsync(sessionId, docNumber, stationId, null);
        }
        
        public void Dm_Profile_Undo_CheckOutAsync(string sessionId, int docNumber, string stationId, object userState) {
            if ((this.Dm_Profile_Undo_CheckOutOperationCompleted == null)) {
                this.Dm_Profile_Undo_CheckOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Undo_CheckOutOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Undo_CheckOut", new object[] {
                        sessionId,
                        docNumber,
                        stationId}, this.Dm_Profile_Undo_CheckOutOperationCompleted, userState);
        }

        private void OnDm_Profile_Undo_CheckOutOperationCompleted(object arg) {
            if ((this.Dm_Profile_Undo_CheckOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Undo_CheckOutCompleted(this, new Dm_Profile_Undo_CheckOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_CheckOut", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Security_Exception Dm_Profile_CheckOut(string sessionId, int docNumber, string stationId) {
            object[] results = this.Invoke("Dm_Profile_CheckOut", new object[] {
                        sessionId,
                        docNumber,
                        stationId});
            return ((Security_Exception)(results[0]));
        }
        
        public void Dm_Profile_CheckOutAsync(string sessionId, int docNumber, string stationId) {
            this.Dm_Profile_CheckOutAsync(sessionId, docNumber, stationId, null);
        }
        
        public void Dm_Profile_CheckOutAsync(string sessionId, int docNumber, string stationId, object userState) {
            if ((this.Dm_Profile_CheckOutOperationCompleted == null)) {
                this.Dm_Profile_CheckOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_CheckOutOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_CheckOut", new object[] {
                        sessionId,
                        docNumber,
                        stationId}, this.Dm_Profile_CheckOutOperationCompleted, userState);
        }

        private void OnDm_Profile_CheckOutOperationCompleted(object arg) {
            if ((this.Dm_Profile_CheckOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_CheckOutCompleted(this, new Dm_Profile_CheckOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Arx_FileChunkTiket_Request", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Arx_FileChunkTiket Arx_FileChunkTiket_Request(string sessionId, string nomeFile, string sha1, int fileSize, bool isCompressed) {
            object[] results = this.Invoke("Arx_FileChunkTiket_Request", new object[] {
                        sessionId,
                        nomeFile,
                        sha1,
                        fileSize,
                        isCompressed});
            return ((Arx_FileChunkTiket)(results[0]));
        }
        
        public void Arx_FileChunkTiket_RequestAsync(string sessionId, string nomeFile, string sha1, int fileSize, bool isCompressed) {
            this.Arx_FileChunkTiket_RequestAsync(sessionId, nomeFile, sha1, fileSize, isCompressed, null);
        }
        
        public void Arx_FileChunkTiket_RequestAsync(string sessionId, string nomeFile, string sha1, int fileSize, bool isCompressed, object userState) {
            if ((this.Arx_FileChunkTiket_RequestOperationCompleted == null)) {
                this.Arx_FileChunkTiket_RequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnArx_FileChunkTiket_RequestOperationCompleted);
            }
            this.InvokeAsync("Arx_FileChunkTiket_Request", new object[] {
                        sessionId,
                        nomeFile,
                        sha1,
                        fileSize,
                        isCompressed}, this.Arx_FileChunkTiket_RequestOperationCompleted, userState);
        }

        private void OnArx_FileChunkTiket_RequestOperationCompleted(object arg) {
            if ((this.Arx_FileChunkTiket_RequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Arx_FileChunkTiket_RequestCompleted(this, new Arx_FileChunkTiket_RequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Arx_FileChunkTiket_Detail_Upload", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Arx_FileChunkTiket_Detail_Upload(string sessionId, string Arx_FileChunkTiketId, int chunkIndex, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] chunkContent, bool isComplete) {
            object[] results = this.Invoke("Arx_FileChunkTiket_Detail_Upload", new object[] {
                        sessionId,
                        Arx_FileChunkTiketId,
                        chunkIndex,
                        chunkContent,
                        isComplete});
            return ((bool)(results[0]));
        }
        
        public void Arx_FileChunkTiket_Detail_UploadAsync(string sessionId, string Arx_FileChunkTiketId, int chunkIndex, byte[] chunkContent, bool isComplete) {
            this.Arx_FileChunkTiket_Detail_UploadAsync(sessionId, Arx_FileChunkTiketId, chunkIndex, chunkContent, isComplete, null);
        }
        
        public void Arx_FileChunkTiket_Detail_UploadAsync(string sessionId, string Arx_FileChunkTiketId, int chunkIndex, byte[] chunkContent, bool isComplete, object userState) {
            if ((this.Arx_FileChunkTiket_Detail_UploadOperationCompleted == null)) {
                this.Arx_FileChunkTiket_Detail_UploadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnArx_FileChunkTiket_Detail_UploadOperationCompleted);
            }
            this.InvokeAsync("Arx_FileChunkTiket_Detail_Upload", new object[] {
                        sessionId,
                        Arx_FileChunkTiketId,
                        chunkIndex,
                        chunkContent,
                        isComplete}, this.Arx_FileChunkTiket_Detail_UploadOperationCompleted, userState);
        }

        private void OnArx_FileChunkTiket_Detail_UploadOperationCompleted(object arg) {
            if ((this.Arx_FileChunkTiket_Detail_UploadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Arx_FileChunkTiket_Detail_UploadCompleted(this, new Arx_FileChunkTiket_Detail_UploadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Arx_FileChunkTiket_GetData_By_Id", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Arx_FileChunkTiket Arx_FileChunkTiket_GetData_By_Id(string sessionId, string id) {
            object[] results = this.Invoke("Arx_FileChunkTiket_GetData_By_Id", new object[] {
                        sessionId,
                        id});
            return ((Arx_FileChunkTiket)(results[0]));
        }
        
        public void Arx_FileChunkTiket_GetData_By_IdAsync(string sessionId, string id) {
            this.Arx_FileChunkTiket_GetData_By_IdAsync(sessionId, id, null);
        }
        
        public void Arx_FileChunkTiket_GetData_By_IdAsync(string sessionId, string id, object userState) {
            if ((this.Arx_FileChunkTiket_GetData_By_IdOperationCompleted == null)) {
                this.Arx_FileChunkTiket_GetData_By_IdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnArx_FileChunkTiket_GetData_By_IdOperationCompleted);
            }
            this.InvokeAsync("Arx_FileChunkTiket_GetData_By_Id", new object[] {
                        sessionId,
                        id}, this.Arx_FileChunkTiket_GetData_By_IdOperationCompleted, userState);
        }

        private void OnArx_FileChunkTiket_GetData_By_IdOperationCompleted(object arg) {
            if ((this.Arx_FileChunkTiket_GetData_By_IdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Arx_FileChunkTiket_GetData_By_IdCompleted(this, new Arx_FileChunkTiket_GetData_By_IdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Arx_FileChunkTiket_Detail_GetData_By_ChunkIndex", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Arx_FileChunkTiket_Detail_GetData_By_ChunkIndex(string sessionId, string id, int chunkIndex) {
            object[] results = this.Invoke("Arx_FileChunkTiket_Detail_GetData_By_ChunkIndex", new object[] {
                        sessionId,
                        id,
                        chunkIndex});
            return ((byte[])(results[0]));
        }
        
        public void Arx_FileChunkTiket_Detail_GetData_By_ChunkIndexAsync(string sessionId, string id, int chunkIndex) {
            this.Arx_FileChunkTiket_Detail_GetData_By_ChunkIndexAsync(sessionId, id, chunkIndex, null);
        }
        
        public void Arx_FileChunkTiket_Detail_GetData_By_ChunkIndexAsync(string sessionId, string id, int chunkIndex, object userState) {
            if ((this.Arx_FileChunkTiket_Detail_GetData_By_ChunkIndexOperationCompleted == null)) {
                this.Arx_FileChunkTiket_Detail_GetData_By_ChunkIndexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnArx_FileChunkTiket_Detail_GetData_By_ChunkIndexOperationCompleted);
            }
            this.InvokeAsync("Arx_FileChunkTiket_Detail_GetData_By_ChunkIndex", new object[] {
                        sessionId,
                        id,
                        chunkIndex}, this.Arx_FileChunkTiket_Detail_GetData_By_ChunkIndexOperationCompleted, userState);
        }

        private void OnArx_FileChunkTiket_Detail_GetData_By_ChunkIndexOperationCompleted(object arg) {
            if ((this.Arx_FileChunkTiket_Detail_GetData_By_ChunkIndexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Arx_FileChunkTiket_Detail_GetData_By_ChunkIndexCompleted(this, new Arx_FileChunkTiket_Detail_GetData_By_ChunkIndexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Arx_FileChunkTiket_DeleteAll_By_Id", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Arx_FileChunkTiket_DeleteAll_By_Id(string sessionId, string id) {
            object[] results = this.Invoke("Arx_FileChunkTiket_DeleteAll_By_Id", new object[] {
                        sessionId,
                        id});
            return ((bool)(results[0]));
        }
        
        public void Arx_FileChunkTiket_DeleteAll_By_IdAsync(string sessionId, string id) {
            this.Arx_FileChunkTiket_DeleteAll_By_IdAsync(sessionId, id, null);
        }
        
        public void Arx_FileChunkTiket_DeleteAll_By_IdAsync(string sessionId, string id, object userState) {
            if ((this.Arx_FileChunkTiket_DeleteAll_By_IdOperationCompleted == null)) {
                this.Arx_FileChunkTiket_DeleteAll_By_IdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnArx_FileChunkTiket_DeleteAll_By_IdOperationCompleted);
            }
            this.InvokeAsync("Arx_FileChunkTiket_DeleteAll_By_Id", new object[] {
                        sessionId,
                        id}, this.Arx_FileChunkTiket_DeleteAll_By_IdOperationCompleted, userState);
        }

        private void OnArx_FileChunkTiket_DeleteAll_By_IdOperationCompleted(object arg) {
            if ((this.Arx_FileChunkTiket_DeleteAll_By_IdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Arx_FileChunkTiket_DeleteAll_By_IdCompleted(this, new Arx_FileChunkTiket_DeleteAll_By_IdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_ProcessDoc_GetDocument", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Arx_File Dm_ProcessDoc_GetDocument(string sessionId, int processDocId, int taskWorkId) {
            object[] results = this.Invoke("Dm_ProcessDoc_GetDocument", new object[] {
                        sessionId,
                        processDocId,
                        taskWorkId});
            return ((Arx_File)(results[0]));
        }
        
        public void Dm_ProcessDoc_GetDocumentAsync(string sessionId, int processDocId, int taskWorkId) {
            this.Dm_ProcessDoc_GetDocumentAsync(sessionId, processDocId, taskWorkId, null);
        }
        
        public void Dm_ProcessDoc_GetDocumentAsync(string sessionId, int processDocId, int taskWorkId, object userState) {
            if ((this.Dm_ProcessDoc_GetDocumentOperationCompleted == null)) {
                this.Dm_ProcessDoc_GetDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_ProcessDoc_GetDocumentOperationCompleted);
            }
            this.InvokeAsync("Dm_ProcessDoc_GetDocument", new object[] {
                        sessionId,
                        processDocId,
                        taskWorkId}, this.Dm_ProcessDoc_GetDocumentOperationCompleted, userState);
        }

        private void OnDm_ProcessDoc_GetDocumentOperationCompleted(object arg) {
            if ((this.Dm_ProcessDoc_GetDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_ProcessDoc_GetDocumentCompleted(this, new Dm_ProcessDoc_GetDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_ProcessDoc_Set_Document_Advanced", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArxGenericException Dm_ProcessDoc_Set_Document_Advanced(string sessionId, int processDocId, int taskWorkId, Arx_File file) {
            object[] results = this.Invoke("Dm_ProcessDoc_Set_Document_Advanced", new object[] {
                        sessionId,
                        processDocId,
                        taskWorkId,
                        file});
            return ((ArxGenericException)(results[0]));
        }
        
        public void Dm_ProcessDoc_Set_Document_AdvancedAsync(string sessionId, int processDocId, int taskWorkId, Arx_File file) {
            this.Dm_ProcessDoc_Set_Document_AdvancedAsync(sessionId, processDocId, taskWorkId, file, null);
        }
        
        public void Dm_ProcessDoc_Set_Document_AdvancedAsync(string sessionId, int processDocId, int taskWorkId, Arx_File file, object userState) {
            if ((this.Dm_ProcessDoc_Set_Document_AdvancedOperationCompleted == null)) {
                this.Dm_ProcessDoc_Set_Document_AdvancedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_ProcessDoc_Set_Document_AdvancedOperationCompleted);
            }
            this.InvokeAsync("Dm_ProcessDoc_Set_Document_Advanced", new object[] {
                        sessionId,
                        processDocId,
                        taskWorkId,
                        file}, this.Dm_ProcessDoc_Set_Document_AdvancedOperationCompleted, userState);
        }

        private void OnDm_ProcessDoc_Set_Document_AdvancedOperationCompleted(object arg) {
            if ((this.Dm_ProcessDoc_Set_Document_AdvancedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_ProcessDoc_Set_Document_AdvancedCompleted(this, new Dm_ProcessDoc_Set_Document_AdvancedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Buffer_Insert", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArxGenericException Dm_Buffer_Insert(string sessionId, string description, Arx_File file) {
            object[] results = this.Invoke("Dm_Buffer_Insert", new object[] {
                        sessionId,
                        description,
                        file});
            return ((ArxGenericException)(results[0]));
        }
        
        public void Dm_Buffer_InsertAsync(string sessionId, string description, Arx_File file) {
            this.Dm_Buffer_InsertAsync(sessionId, description, file, null);
        }
        
        public void Dm_Buffer_InsertAsync(string sessionId, string description, Arx_File file, object userState) {
            if ((this.Dm_Buffer_InsertOperationCompleted == null)) {
                this.Dm_Buffer_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Buffer_InsertOperationCompleted);
            }
            this.InvokeAsync("Dm_Buffer_Insert", new object[] {
                        sessionId,
                        description,
                        file}, this.Dm_Buffer_InsertOperationCompleted, userState);
        }

        private void OnDm_Buffer_InsertOperationCompleted(object arg) {
            if ((this.Dm_Buffer_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Buffer_InsertCompleted(this, new Dm_Buffer_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiWork_GetDocument", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Arx_File Dm_AllegatiWork_GetDocument(string sessionId, int dmAllegatiWorkId) {
            object[] results = this.Invoke("Dm_AllegatiWork_GetDocument", new object[] {
                        sessionId,
                        dmAllegatiWorkId});
            return ((Arx_File)(results[0]));
        }
        
        public void Dm_AllegatiWork_GetDocumentAsync(string sessionId, int dmAllegatiWorkId) {
            this.Dm_AllegatiWork_GetDocumentAsync(sessionId, dmAllegatiWorkId, null);
        }
        
        public void Dm_AllegatiWork_GetDocumentAsync(string sessionId, int dmAllegatiWorkId, object userState) {
            if ((this.Dm_AllegatiWork_GetDocumentOperationCompleted == null)) {
                this.Dm_AllegatiWork_GetDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiWork_GetDocumentOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiWork_GetDocument", new object[] {
                        sessionId,
                        dmAllegatiWorkId}, this.Dm_AllegatiWork_GetDocumentOperationCompleted, userState);
        }

        private void OnDm_AllegatiWork_GetDocumentOperationCompleted(object arg) {
            if ((this.Dm_AllegatiWork_GetDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiWork_GetDocumentCompleted(this, new Dm_AllegatiWork_GetDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiWork_UpdateDocument", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArxGenericException Dm_AllegatiWork_UpdateDocument(string sessionId, int dmAllegatiDocId, int taskWorkId, Arx_File file) {
            object[] results = this.Invoke("Dm_AllegatiWork_UpdateDocument", new object[] {
                        sessionId,
                        dmAllegatiDocId,
                        taskWorkId,
                        file});
            return ((ArxGenericException)(results[0]));
        }
        
        public void Dm_AllegatiWork_UpdateDocumentAsync(string sessionId, int dmAllegatiDocId, int taskWorkId, Arx_File file) {
            this.Dm_AllegatiWork_UpdateDocumentAsync(sessionId, dmAllegatiDocId, taskWorkId, file, null);
        }
        
        public void Dm_AllegatiWork_UpdateDocumentAsync(string sessionId, int dmAllegatiDocId, int taskWorkId, Arx_File file, object userState) {
            if ((this.Dm_AllegatiWork_UpdateDocumentOperationCompleted == null)) {
                this.Dm_AllegatiWork_UpdateDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiWork_UpdateDocumentOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiWork_UpdateDocument", new object[] {
                        sessionId,
                        dmAllegatiDocId,
                        taskWorkId,
                        file}, this.Dm_AllegatiWork_UpdateDocumentOperationCompleted, userState);
        }

        private void OnDm_AllegatiWork_UpdateDocumentOperationCompleted(object arg) {
            if ((this.Dm_AllegatiWork_UpdateDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiWork_UpdateDocumentCompleted(this, new Dm_AllegatiWork_UpdateDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiWork_UpdateDocument_Advanced", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArxGenericException Dm_AllegatiWork_UpdateDocument_Advanced(string sessionId, int dmAllegatiDocId, int taskWorkId, Arx_File file) {
            object[] results = this.Invoke("Dm_AllegatiWork_UpdateDocument_Advanced", new object[] {
                        sessionId,
                        dmAllegatiDocId,
                        taskWorkId,
                        file});
            return ((ArxGenericException)(results[0]));
        }
        
        public void Dm_AllegatiWork_UpdateDocument_AdvancedAsync(string sessionId, int dmAllegatiDocId, int taskWorkId, Arx_File file) {
            this.Dm_AllegatiWork_UpdateDocument_AdvancedAsync(sessionId, dmAllegatiDocId, taskWorkId, file, null);
        }
        
        public void Dm_AllegatiWork_UpdateDocument_AdvancedAsync(string sessionId, int dmAllegatiDocId, int taskWorkId, Arx_File file, object userState) {
            if ((this.Dm_AllegatiWork_UpdateDocument_AdvancedOperationCompleted == null)) {
                this.Dm_AllegatiWork_UpdateDocument_AdvancedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiWork_UpdateDocument_AdvancedOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiWork_UpdateDocument_Advanced", new object[] {
                        sessionId,
                        dmAllegatiDocId,
                        taskWorkId,
                        file}, this.Dm_AllegatiWork_UpdateDocument_AdvancedOperationCompleted, userState);
        }

        private void OnDm_AllegatiWork_UpdateDocument_AdvancedOperationCompleted(object arg) {
            if ((this.Dm_AllegatiWork_UpdateDocument_AdvancedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiWork_UpdateDocument_AdvancedCompleted(this, new Dm_AllegatiWork_UpdateDocument_AdvancedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Arx_File))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ArxGenericException))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Arx_FileChunkTiket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dm_AllegatiDoc))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public abstract class Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Arx_File : Base {

        private string estensioneField;

        private string fileNameField;

        private System.DateTime creationDateField;

        private string hash_MD5Field;

        private byte[] fileField;

        public Arx_File() {
        }

        public string Estensione {
            get { return this.estensioneField; }
            set { this.estensioneField = value; }
        }

        public string FileName {
            get { return this.fileNameField; }
            set { this.fileNameField = value; }
        }

        public System.DateTime CreationDate {
            get { return this.creationDateField; }
            set { this.creationDateField = value; }
        }

        public string Hash_MD5 {
            get { return this.hash_MD5Field; }
            set { this.hash_MD5Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] File {
            get { return this.fileField; }
            set { this.fileField = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class ArxGenericException : Base {
        
        private ArxExceptionEnum exceptionField;
        
        private string userMessageField;
        
        private string errorMessageField;
        
        public ArxExceptionEnum Exception {
            get {
                return this.exceptionField;
            }
            set {
                this.exceptionField = value;
            }
        }
        
        public string UserMessage {
            get {
                return this.userMessageField;
            }
            set {
                this.userMessageField = value;
            }
        }
        
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum ArxExceptionEnum {
        
        None,
        
        Error,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Arx_FileChunkTiket : Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public class Dm_AllegatiDoc : Base {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_PermessiAllegati_AccessType {
        
        Access_Denied,
        
        Read_Only,
        
        Full,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_Profile_GetDocumentCompletedEventHandler(object sender, Dm_Profile_GetDocumentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_Profile_GetDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_Profile_GetDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Arx_File Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Arx_File)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_Profile_GetDocuments_By_IdErpCompletedEventHandler(object sender, Dm_Profile_GetDocuments_By_IdErpCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_Profile_GetDocuments_By_IdErpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_Profile_GetDocuments_By_IdErpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Arx_File[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Arx_File[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_Profile_GetDocument_By_RevisioneCompletedEventHandler(object sender, Dm_Profile_GetDocument_By_RevisioneCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_Profile_GetDocument_By_RevisioneCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_Profile_GetDocument_By_RevisioneCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Arx_File Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Arx_File)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_Profile_GetDocument_For_EditCompletedEventHandler(object sender, Dm_Profile_GetDocument_For_EditCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_Profile_GetDocument_For_EditCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_Profile_GetDocument_For_EditCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Arx_File Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Arx_File)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_Profile_SetDocumentCompletedEventHandler(object sender, Dm_Profile_SetDocumentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_Profile_SetDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_Profile_SetDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Security_Exception Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Security_Exception)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_Profile_SetDocument_AdvancedCompletedEventHandler(object sender, Dm_Profile_SetDocument_AdvancedCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_Profile_SetDocument_AdvancedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_Profile_SetDocument_AdvancedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void Dm_AllegatiDoc_GetDocumentCompletedEventHandler(object sender, Dm_AllegatiDoc_GetDocumentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_AllegatiDoc_GetDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_AllegatiDoc_GetDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Arx_File Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Arx_File)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_AllegatiDoc_Update_DocumentCompletedEventHandler(object sender, Dm_AllegatiDoc_Update_DocumentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_AllegatiDoc_Update_DocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_AllegatiDoc_Update_DocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Security_Exception Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Security_Exception)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedCompletedEventHandler(object sender, Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_AllegatiDoc_Update_Document_And_Comment_AdvancedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void Dm_AllegatiDoc_Update_Document_AdvancedCompletedEventHandler(object sender, Dm_AllegatiDoc_Update_Document_AdvancedCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_AllegatiDoc_Update_Document_AdvancedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_AllegatiDoc_Update_Document_AdvancedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void Dm_AllegatiDoc_Insert_DocumentCompletedEventHandler(object sender, Dm_AllegatiDoc_Insert_DocumentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_AllegatiDoc_Insert_DocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_AllegatiDoc_Insert_DocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Dm_AllegatiDoc Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dm_AllegatiDoc)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_Profile_Undo_CheckOutCompletedEventHandler(object sender, Dm_Profile_Undo_CheckOutCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_Profile_Undo_CheckOutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_Profile_Undo_CheckOutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Security_Exception Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Security_Exception)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_Profile_CheckOutCompletedEventHandler(object sender, Dm_Profile_CheckOutCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_Profile_CheckOutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_Profile_CheckOutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Security_Exception Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Security_Exception)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Arx_FileChunkTiket_RequestCompletedEventHandler(object sender, Arx_FileChunkTiket_RequestCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Arx_FileChunkTiket_RequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Arx_FileChunkTiket_RequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Arx_FileChunkTiket Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Arx_FileChunkTiket)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Arx_FileChunkTiket_Detail_UploadCompletedEventHandler(object sender, Arx_FileChunkTiket_Detail_UploadCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Arx_FileChunkTiket_Detail_UploadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Arx_FileChunkTiket_Detail_UploadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void Arx_FileChunkTiket_GetData_By_IdCompletedEventHandler(object sender, Arx_FileChunkTiket_GetData_By_IdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Arx_FileChunkTiket_GetData_By_IdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Arx_FileChunkTiket_GetData_By_IdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Arx_FileChunkTiket Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Arx_FileChunkTiket)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Arx_FileChunkTiket_Detail_GetData_By_ChunkIndexCompletedEventHandler(object sender, Arx_FileChunkTiket_Detail_GetData_By_ChunkIndexCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Arx_FileChunkTiket_Detail_GetData_By_ChunkIndexCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Arx_FileChunkTiket_Detail_GetData_By_ChunkIndexCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Arx_FileChunkTiket_DeleteAll_By_IdCompletedEventHandler(object sender, Arx_FileChunkTiket_DeleteAll_By_IdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Arx_FileChunkTiket_DeleteAll_By_IdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Arx_FileChunkTiket_DeleteAll_By_IdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void Dm_ProcessDoc_GetDocumentCompletedEventHandler(object sender, Dm_ProcessDoc_GetDocumentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_ProcessDoc_GetDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_ProcessDoc_GetDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Arx_File Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Arx_File)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_ProcessDoc_Set_Document_AdvancedCompletedEventHandler(object sender, Dm_ProcessDoc_Set_Document_AdvancedCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_ProcessDoc_Set_Document_AdvancedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_ProcessDoc_Set_Document_AdvancedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void Dm_Buffer_InsertCompletedEventHandler(object sender, Dm_Buffer_InsertCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_Buffer_InsertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_Buffer_InsertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void Dm_AllegatiWork_GetDocumentCompletedEventHandler(object sender, Dm_AllegatiWork_GetDocumentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_AllegatiWork_GetDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_AllegatiWork_GetDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Arx_File Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Arx_File)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void Dm_AllegatiWork_UpdateDocumentCompletedEventHandler(object sender, Dm_AllegatiWork_UpdateDocumentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_AllegatiWork_UpdateDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_AllegatiWork_UpdateDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void Dm_AllegatiWork_UpdateDocument_AdvancedCompletedEventHandler(object sender, Dm_AllegatiWork_UpdateDocument_AdvancedCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_AllegatiWork_UpdateDocument_AdvancedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_AllegatiWork_UpdateDocument_AdvancedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
