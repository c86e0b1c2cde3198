namespace ZendaTec.Accessors.RDAgentAccess {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RDAgentAccessSoap", Namespace="http://www.zendatec.com/services")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class RDAgentAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetCompressedRDTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEnterpriseGeneralSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UseRDGlobalStoreAccessOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public RDAgentAccess() {
            this.Url = global::ZendaTec.Accessors.Properties.Settings.Default.ZendaTec_Accessors_RDAgentAccess_RDAgentAccess;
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
        
        public event GetCompressedRDTypeCompletedEventHandler GetCompressedRDTypeCompleted;
        
        public event GetEnterpriseGeneralSettingsCompletedEventHandler GetEnterpriseGeneralSettingsCompleted;
        
        public event UseRDGlobalStoreAccessCompletedEventHandler UseRDGlobalStoreAccessCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCompressedRDType", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceCall GetCompressedRDType(System.Guid installIdentity, int rdType, object[] args) {
            object[] results = this.Invoke("GetCompressedRDType", new object[] {
                        installIdentity,
                        rdType,
                        args});
            return ((WebServiceCall)(results[0]));
        }
        
        public void GetCompressedRDTypeAsync(System.Guid installIdentity, int rdType, object[] args) {
            this.GetCompressedRDTypeAsync(installIdentity, rdType, args, null);
        }
        
        public void GetCompressedRDTypeAsync(System.Guid installIdentity, int rdType, object[] args, object userState) {
            if ((this.GetCompressedRDTypeOperationCompleted == null)) {
                this.GetCompressedRDTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompressedRDTypeOperationCompleted);
            }
            this.InvokeAsync("GetCompressedRDType", new object[] {
                        installIdentity,
                        rdType,
                        args}, this.GetCompressedRDTypeOperationCompleted, userState);
        }
        
        private void OnGetCompressedRDTypeOperationCompleted(object arg) {
            if ((this.GetCompressedRDTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompressedRDTypeCompleted(this, new GetCompressedRDTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetEnterpriseGeneralSettings", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetEnterpriseGeneralSettings(bool forceRefresh) {
            object[] results = this.Invoke("GetEnterpriseGeneralSettings", new object[] {
                        forceRefresh});
            return ((ServerResponse)(results[0]));
        }
        
        public void GetEnterpriseGeneralSettingsAsync(bool forceRefresh) {
            this.GetEnterpriseGeneralSettingsAsync(forceRefresh, null);
        }
        
        public void GetEnterpriseGeneralSettingsAsync(bool forceRefresh, object userState) {
            if ((this.GetEnterpriseGeneralSettingsOperationCompleted == null)) {
                this.GetEnterpriseGeneralSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnterpriseGeneralSettingsOperationCompleted);
            }
            this.InvokeAsync("GetEnterpriseGeneralSettings", new object[] {
                        forceRefresh}, this.GetEnterpriseGeneralSettingsOperationCompleted, userState);
        }
        
        private void OnGetEnterpriseGeneralSettingsOperationCompleted(object arg) {
            if ((this.GetEnterpriseGeneralSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEnterpriseGeneralSettingsCompleted(this, new GetEnterpriseGeneralSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UseRDGlobalStoreAccess", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UseRDGlobalStoreAccess() {
            object[] results = this.Invoke("UseRDGlobalStoreAccess", new object[0]);
            return ((bool)(results[0]));
        }
        
        public void UseRDGlobalStoreAccessAsync() {
            this.UseRDGlobalStoreAccessAsync(null);
        }
        
        public void UseRDGlobalStoreAccessAsync(object userState) {
            if ((this.UseRDGlobalStoreAccessOperationCompleted == null)) {
                this.UseRDGlobalStoreAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUseRDGlobalStoreAccessOperationCompleted);
            }
            this.InvokeAsync("UseRDGlobalStoreAccess", new object[0], this.UseRDGlobalStoreAccessOperationCompleted, userState);
        }
        
        private void OnUseRDGlobalStoreAccessOperationCompleted(object arg) {
            if ((this.UseRDGlobalStoreAccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UseRDGlobalStoreAccessCompleted(this, new UseRDGlobalStoreAccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetCompressedRDTypeCompletedEventHandler(object sender, GetCompressedRDTypeCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void GetEnterpriseGeneralSettingsCompletedEventHandler(object sender, GetEnterpriseGeneralSettingsCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    public delegate void UseRDGlobalStoreAccessCompletedEventHandler(object sender, UseRDGlobalStoreAccessCompletedEventArgs e);
    
    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetCompressedRDTypeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetCompressedRDTypeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public WebServiceCall Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WebServiceCall)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class GetEnterpriseGeneralSettingsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetEnterpriseGeneralSettingsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ServerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ServerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("System.Web.Services", "4.8.9037.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class UseRDGlobalStoreAccessCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UseRDGlobalStoreAccessCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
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
