namespace ArxWebMobileAndroid.ArxWsLogin {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ARX_LoginSoap", Namespace="http://www.Alreza.it/Arxivar")]
    public class ARX_Login : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback IsActiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Login_with_SoftwareType_For_DeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogOutOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ARX_Login() {
            this.Url = "http://localhost:85/ARX_Login.asmx";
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
        
        public event IsActiveCompletedEventHandler IsActiveCompleted;
        
        public event Login_with_SoftwareType_For_DeviceCompletedEventHandler Login_with_SoftwareType_For_DeviceCompleted;
        
        public event LogOutCompletedEventHandler LogOutCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/IsActive", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsActive(string sessionId) {
            object[] results = this.Invoke("IsActive", new object[] {
                        sessionId});
            return ((bool)(results[0]));
        }
        
        public void IsActiveAsync(string sessionId) {
            this.IsActiveAsync(sessionId, null);
        }
        
        public void IsActiveAsync(string sessionId, object userState) {
            if ((this.IsActiveOperationCompleted == null)) {
                this.IsActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsActiveOperationCompleted);
            }
            this.InvokeAsync("IsActive", new object[] {
                        sessionId}, this.IsActiveOperationCompleted, userState);
        }
        
        private void OnIsActiveOperationCompleted(object arg) {
            if ((this.IsActiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsActiveCompleted(this, new IsActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/Login_with_SoftwareType_For_Device", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoginModel Login_with_SoftwareType_For_Device(string userName, string password, string language, string softwareType, string hardwareId, string deviceId) {
            object[] results = this.Invoke("Login_with_SoftwareType_For_Device", new object[] {
                        userName,
                        password,
                        language,
                        softwareType,
                        hardwareId,
                        deviceId});
            return ((LoginModel)(results[0]));
        }
        
        public void Login_with_SoftwareType_For_DeviceAsync(string userName, string password, string language, string softwareType, string hardwareId, string deviceId) {
            this.Login_with_SoftwareType_For_DeviceAsync(userName, password, language, softwareType, hardwareId, deviceId, null);
        }
        
        public void Login_with_SoftwareType_For_DeviceAsync(string userName, string password, string language, string softwareType, string hardwareId, string deviceId, object userState) {
            if ((this.Login_with_SoftwareType_For_DeviceOperationCompleted == null)) {
                this.Login_with_SoftwareType_For_DeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogin_with_SoftwareType_For_DeviceOperationCompleted);
            }
            this.InvokeAsync("Login_with_SoftwareType_For_Device", new object[] {
                        userName,
                        password,
                        language,
                        softwareType,
                        hardwareId,
                        deviceId}, this.Login_with_SoftwareType_For_DeviceOperationCompleted, userState);
        }
        
        private void OnLogin_with_SoftwareType_For_DeviceOperationCompleted(object arg) {
            if ((this.Login_with_SoftwareType_For_DeviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Login_with_SoftwareType_For_DeviceCompleted(this, new Login_with_SoftwareType_For_DeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.Alreza.it/Arxivar/LogOut", RequestNamespace="http://www.Alreza.it/Arxivar", ResponseNamespace="http://www.Alreza.it/Arxivar", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool LogOut(string sessionId) {
            object[] results = this.Invoke("LogOut", new object[] {
                        sessionId});
            return ((bool)(results[0]));
        }
        
        public void LogOutAsync(string sessionId) {
            this.LogOutAsync(sessionId, null);
        }
        
        public void LogOutAsync(string sessionId, object userState) {
            if ((this.LogOutOperationCompleted == null)) {
                this.LogOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogOutOperationCompleted);
            }
            this.InvokeAsync("LogOut", new object[] {
                        sessionId}, this.LogOutOperationCompleted, userState);
        }
        
        private void OnLogOutOperationCompleted(object arg) {
            if ((this.LogOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogOutCompleted(this, new LogOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    public class LoginModel {
        
        private string sessionIdField;
        
        private ArxLogOnErrorType arxLogOnErrorTypeField;
        
        private string arxLogOnErrorTypeStringField;
        
        public string SessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
            }
        }
        
        public ArxLogOnErrorType ArxLogOnErrorType {
            get {
                return this.arxLogOnErrorTypeField;
            }
            set {
                this.arxLogOnErrorTypeField = value;
            }
        }
        
        public string ArxLogOnErrorTypeString {
            get {
                return this.arxLogOnErrorTypeStringField;
            }
            set {
                this.arxLogOnErrorTypeStringField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void IsActiveCompletedEventHandler(object sender, IsActiveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IsActiveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsActiveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void Login_with_SoftwareType_For_DeviceCompletedEventHandler(object sender, Login_with_SoftwareType_For_DeviceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Login_with_SoftwareType_For_DeviceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Login_with_SoftwareType_For_DeviceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public LoginModel Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LoginModel)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    public delegate void LogOutCompletedEventHandler(object sender, LogOutCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LogOutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LogOutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
}
