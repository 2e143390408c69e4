namespace ArxWebMobileAndroid.ArxWsSecurity {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ARX_SecuritySoap", Namespace="http://www.Alreza.it/Arxivar")]
    public class ARX_Security : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback Dm_Profile_Can_Write_AdvancedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_ProcessDoc_GetDocument_CanEditOperationCompleted;
        
        private System.Threading.SendOrPostCallback Dm_AllegatiDoc_Check_PermissionOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ARX_Security() {
            this.Url = "http://localhost:85/ARX_Security.asmx";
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
        
        public event Dm_Profile_Can_Write_AdvancedCompletedEventHandler Dm_Profile_Can_Write_AdvancedCompleted;
        
        public event Dm_ProcessDoc_GetDocument_CanEditCompletedEventHandler Dm_ProcessDoc_GetDocument_CanEditCompleted;
        
        public event Dm_AllegatiDoc_Check_PermissionCompletedEventHandler Dm_AllegatiDoc_Check_PermissionCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_Profile_Can_Write_Advanced", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArxGenericException Dm_Profile_Can_Write_Advanced(string sessionId, int docNumber, Dm_StatoSecurity_Tipo tipo) {
            object[] results = this.Invoke("Dm_Profile_Can_Write_Advanced", new object[] {
                        sessionId,
                        docNumber,
                        tipo});
            return ((ArxGenericException)(results[0]));
        }
        
        public void Dm_Profile_Can_Write_AdvancedAsync(string sessionId, int docNumber, Dm_StatoSecurity_Tipo tipo) {
            this.Dm_Profile_Can_Write_AdvancedAsync(sessionId, docNumber, tipo, null);
        }
        
        public void Dm_Profile_Can_Write_AdvancedAsync(string sessionId, int docNumber, Dm_StatoSecurity_Tipo tipo, object userState) {
            if ((this.Dm_Profile_Can_Write_AdvancedOperationCompleted == null)) {
                this.Dm_Profile_Can_Write_AdvancedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_Profile_Can_Write_AdvancedOperationCompleted);
            }
            this.InvokeAsync("Dm_Profile_Can_Write_Advanced", new object[] {
                        sessionId,
                        docNumber,
                        tipo}, this.Dm_Profile_Can_Write_AdvancedOperationCompleted, userState);
        }
        
        private void OnDm_Profile_Can_Write_AdvancedOperationCompleted(object arg) {
            if ((this.Dm_Profile_Can_Write_AdvancedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_Profile_Can_Write_AdvancedCompleted(this, new Dm_Profile_Can_Write_AdvancedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_ProcessDoc_GetDocument_CanEdit", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArxGenericException Dm_ProcessDoc_GetDocument_CanEdit(string sessionId, int processDocId, int taskWorkId) {
            object[] results = this.Invoke("Dm_ProcessDoc_GetDocument_CanEdit", new object[] {
                        sessionId,
                        processDocId,
                        taskWorkId});
            return ((ArxGenericException)(results[0]));
        }
        
        public void Dm_ProcessDoc_GetDocument_CanEditAsync(string sessionId, int processDocId, int taskWorkId) {
            this.Dm_ProcessDoc_GetDocument_CanEditAsync(sessionId, processDocId, taskWorkId, null);
        }
        
        public void Dm_ProcessDoc_GetDocument_CanEditAsync(string sessionId, int processDocId, int taskWorkId, object userState) {
            if ((this.Dm_ProcessDoc_GetDocument_CanEditOperationCompleted == null)) {
                this.Dm_ProcessDoc_GetDocument_CanEditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_ProcessDoc_GetDocument_CanEditOperationCompleted);
            }
            this.InvokeAsync("Dm_ProcessDoc_GetDocument_CanEdit", new object[] {
                        sessionId,
                        processDocId,
                        taskWorkId}, this.Dm_ProcessDoc_GetDocument_CanEditOperationCompleted, userState);
        }
        
        private void OnDm_ProcessDoc_GetDocument_CanEditOperationCompleted(object arg) {
            if ((this.Dm_ProcessDoc_GetDocument_CanEditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_ProcessDoc_GetDocument_CanEditCompleted(this, new Dm_ProcessDoc_GetDocument_CanEditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Dm_AllegatiDoc_Check_Permission", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Dm_PermessiAllegati_AccessType Dm_AllegatiDoc_Check_Permission(string sessionId, int dmAllegatiDocId) {
            object[] results = this.Invoke("Dm_AllegatiDoc_Check_Permission", new object[] {
                        sessionId,
                        dmAllegatiDocId});
            return ((Dm_PermessiAllegati_AccessType)(results[0]));
        }
        
        public void Dm_AllegatiDoc_Check_PermissionAsync(string sessionId, int dmAllegatiDocId) {
            this.Dm_AllegatiDoc_Check_PermissionAsync(sessionId, dmAllegatiDocId, null);
        }
        
        public void Dm_AllegatiDoc_Check_PermissionAsync(string sessionId, int dmAllegatiDocId, object userState) {
            if ((this.Dm_AllegatiDoc_Check_PermissionOperationCompleted == null)) {
                this.Dm_AllegatiDoc_Check_PermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDm_AllegatiDoc_Check_PermissionOperationCompleted);
            }
            this.InvokeAsync("Dm_AllegatiDoc_Check_Permission", new object[] {
                        sessionId,
                        dmAllegatiDocId}, this.Dm_AllegatiDoc_Check_PermissionOperationCompleted, userState);
        }
        
        private void OnDm_AllegatiDoc_Check_PermissionOperationCompleted(object arg) {
            if ((this.Dm_AllegatiDoc_Check_PermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Dm_AllegatiDoc_Check_PermissionCompleted(this, new Dm_AllegatiDoc_Check_PermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    public class ArxGenericException {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.Alreza.it/Arxivar")]
    public enum Dm_StatoSecurity_Tipo {
        
        Documento,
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
    public delegate void Dm_Profile_Can_Write_AdvancedCompletedEventHandler(object sender, Dm_Profile_Can_Write_AdvancedCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_Profile_Can_Write_AdvancedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_Profile_Can_Write_AdvancedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void Dm_ProcessDoc_GetDocument_CanEditCompletedEventHandler(object sender, Dm_ProcessDoc_GetDocument_CanEditCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_ProcessDoc_GetDocument_CanEditCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_ProcessDoc_GetDocument_CanEditCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void Dm_AllegatiDoc_Check_PermissionCompletedEventHandler(object sender, Dm_AllegatiDoc_Check_PermissionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Dm_AllegatiDoc_Check_PermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Dm_AllegatiDoc_Check_PermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Dm_PermessiAllegati_AccessType Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Dm_PermessiAllegati_AccessType)(this.results[0]));
            }
        }
    }
}
