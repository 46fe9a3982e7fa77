#pragma warning disable 1591

namespace IllegalManager.SecWS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="VioOutAccessSoapBinding", Namespace="http://10.72.22.140:9080/vioweb/services/VioOutAccess")]
    public class JaxRpcOutAccessService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback queryVioSurveilOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryVioViolationOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryVioViolation1OperationCompleted;
        
        private System.Threading.SendOrPostCallback queryVioForceOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryVioForce1OperationCompleted;
        
        private System.Threading.SendOrPostCallback queryVioJdcZpOperationCompleted;
        
        private System.Threading.SendOrPostCallback writeViolationOperationCompleted;
        
        private System.Threading.SendOrPostCallback writeForceOperationCompleted;
        
        private System.Threading.SendOrPostCallback writeSurveilNoCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback writeSurveilOperationCompleted;
        
        private System.Threading.SendOrPostCallback writeFineOperationCompleted;
        
        private System.Threading.SendOrPostCallback writeFxccljyOperationCompleted;
        
        private System.Threading.SendOrPostCallback writeFine_xzOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public JaxRpcOutAccessService() {
            this.Url = global::IllegalManager.Properties.Settings.Default.IllegalManager_SecWS_JaxRpcOutAccessService;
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
        
        /// <remarks/>
        public event queryVioSurveilCompletedEventHandler queryVioSurveilCompleted;
        
        /// <remarks/>
        public event queryVioViolationCompletedEventHandler queryVioViolationCompleted;
        
        /// <remarks/>
        public event queryVioViolation1CompletedEventHandler queryVioViolation1Completed;
        
        /// <remarks/>
        public event queryVioForceCompletedEventHandler queryVioForceCompleted;
        
        /// <remarks/>
        public event queryVioForce1CompletedEventHandler queryVioForce1Completed;
        
        /// <remarks/>
        public event queryVioJdcZpCompletedEventHandler queryVioJdcZpCompleted;
        
        /// <remarks/>
        public event writeViolationCompletedEventHandler writeViolationCompleted;
        
        /// <remarks/>
        public event writeForceCompletedEventHandler writeForceCompleted;
        
        /// <remarks/>
        public event writeSurveilNoCheckCompletedEventHandler writeSurveilNoCheckCompleted;
        
        /// <remarks/>
        public event writeSurveilCompletedEventHandler writeSurveilCompleted;
        
        /// <remarks/>
        public event writeFineCompletedEventHandler writeFineCompleted;
        
        /// <remarks/>
        public event writeFxccljyCompletedEventHandler writeFxccljyCompleted;
        
        /// <remarks/>
        public event writeFine_xzCompletedEventHandler writeFine_xzCompleted;

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.www.tmri.com", ResponseNamespace="http://10.72.22.140:9080/vioweb/services/VioOutAccess")]
        [return: System.Xml.Serialization.SoapElementAttribute("queryVioSurveilReturn")]
        public string queryVioSurveil(string wsxlh, string hpzl, string hphm, string xh) {
            object[] results = this.Invoke("queryVioSurveil", new object[] {
                        wsxlh,
                        hpzl,
                        hphm,
                        xh});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void queryVioSurveilAsync(string wsxlh, string hpzl, string hphm, string xh) {
            this.queryVioSurveilAsync(wsxlh, hpzl, hphm, xh, null);
        }
        
        /// <remarks/>
        public void queryVioSurveilAsync(string wsxlh, string hpzl, string hphm, string xh, object userState) {
            if ((this.queryVioSurveilOperationCompleted == null)) {
                this.queryVioSurveilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryVioSurveilOperationCompleted);
            }
            this.InvokeAsync("queryVioSurveil", new object[] {
                        wsxlh,
                        hpzl,
                        hphm,
                        xh}, this.queryVioSurveilOperationCompleted, userState);
        }
        
        private void OnqueryVioSurveilOperationCompleted(object arg) {
            if ((this.queryVioSurveilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryVioSurveilCompleted(this, new queryVioSurveilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.www.tmri.com", ResponseNamespace="http://10.72.22.140:9080/vioweb/services/VioOutAccess")]
        [return: System.Xml.Serialization.SoapElementAttribute("queryVioViolationReturn")]
        public string queryVioViolation(string wsxlh, string jszh, string jdsbh) {
            object[] results = this.Invoke("queryVioViolation", new object[] {
                        wsxlh,
                        jszh,
                        jdsbh});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void queryVioViolationAsync(string wsxlh, string jszh, string jdsbh) {
            this.queryVioViolationAsync(wsxlh, jszh, jdsbh, null);
        }
        
        /// <remarks/>
        public void queryVioViolationAsync(string wsxlh, string jszh, string jdsbh, object userState) {
            if ((this.queryVioViolationOperationCompleted == null)) {
                this.queryVioViolationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryVioViolationOperationCompleted);
            }
            this.InvokeAsync("queryVioViolation", new object[] {
                        wsxlh,
                        jszh,
                        jdsbh}, this.queryVioViolationOperationCompleted, userState);
        }
        
        private void OnqueryVioViolationOperationCompleted(object arg) {
            if ((this.queryVioViolationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryVioViolationCompleted(this, new queryVioViolationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.www.tmri.com", ResponseNamespace="http://10.72.22.140:9080/vioweb/services/VioOutAccess")]
        [return: System.Xml.Serialization.SoapElementAttribute("queryVioViolationReturn")]
        [System.Web.Services.WebMethodAttribute(MessageName="queryVioViolation1")]
        public string queryVioViolation(string wsxlh, string dabh) {
            object[] results = this.Invoke("queryVioViolation1", new object[] {
                        wsxlh,
                        dabh});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void queryVioViolation1Async(string wsxlh, string dabh) {
            this.queryVioViolation1Async(wsxlh, dabh, null);
        }
        
        /// <remarks/>
        public void queryVioViolation1Async(string wsxlh, string dabh, object userState) {
            if ((this.queryVioViolation1OperationCompleted == null)) {
                this.queryVioViolation1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryVioViolation1OperationCompleted);
            }
            this.InvokeAsync("queryVioViolation1", new object[] {
                        wsxlh,
                        dabh}, this.queryVioViolation1OperationCompleted, userState);
        }
        
        private void OnqueryVioViolation1OperationCompleted(object arg) {
            if ((this.queryVioViolation1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryVioViolation1Completed(this, new queryVioViolation1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.www.tmri.com", ResponseNamespace="http://10.72.22.140:9080/vioweb/services/VioOutAccess")]
        [return: System.Xml.Serialization.SoapElementAttribute("queryVioForceReturn")]
        public string queryVioForce(string wsxlh, string jszh, string pzbh) {
            object[] results = this.Invoke("queryVioForce", new object[] {
                        wsxlh,
                        jszh,
                        pzbh});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void queryVioForceAsync(string wsxlh, string jszh, string pzbh) {
            this.queryVioForceAsync(wsxlh, jszh, pzbh, null);
        }
        
        /// <remarks/>
        public void queryVioForceAsync(string wsxlh, string jszh, string pzbh, object userState) {
            if ((this.queryVioForceOperationCompleted == null)) {
                this.queryVioForceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryVioForceOperationCompleted);
            }
            this.InvokeAsync("queryVioForce", new object[] {
                        wsxlh,
                        jszh,
                        pzbh}, this.queryVioForceOperationCompleted, userState);
        }
        
        private void OnqueryVioForceOperationCompleted(object arg) {
            if ((this.queryVioForceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryVioForceCompleted(this, new queryVioForceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.www.tmri.com", ResponseNamespace="http://10.72.22.140:9080/vioweb/services/VioOutAccess")]
        [return: System.Xml.Serialization.SoapElementAttribute("queryVioForceReturn")]
        [System.Web.Services.WebMethodAttribute(MessageName="queryVioForce1")]
        public string queryVioForce(string wsxlh, string dabh) {
            object[] results = this.Invoke("queryVioForce1", new object[] {
                        wsxlh,
                        dabh});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void queryVioForce1Async(string wsxlh, string dabh) {
            this.queryVioForce1Async(wsxlh, dabh, null);
        }
        
        /// <remarks/>
        public void queryVioForce1Async(string wsxlh, string dabh, object userState) {
            if ((this.queryVioForce1OperationCompleted == null)) {
                this.queryVioForce1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryVioForce1OperationCompleted);
            }
            this.InvokeAsync("queryVioForce1", new object[] {
                        wsxlh,
                        dabh}, this.queryVioForce1OperationCompleted, userState);
        }
        
        private void OnqueryVioForce1OperationCompleted(object arg) {
            if ((this.queryVioForce1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryVioForce1Completed(this, new queryVioForce1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.www.tmri.com", ResponseNamespace="http://10.72.22.140:9080/vioweb/services/VioOutAccess")]
        [return: System.Xml.Serialization.SoapElementAttribute("queryVioJdcZpReturn")]
        public string queryVioJdcZp(string wsxlh, string xh) {
            object[] results = this.Invoke("queryVioJdcZp", new object[] {
                        wsxlh,
                        xh});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void queryVioJdcZpAsync(string wsxlh, string xh) {
            this.queryVioJdcZpAsync(wsxlh, xh, null);
        }
        
        /// <remarks/>
        public void queryVioJdcZpAsync(string wsxlh, string xh, object userState) {
            if ((this.queryVioJdcZpOperationCompleted == null)) {
                this.queryVioJdcZpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryVioJdcZpOperationCompleted);
            }
            this.InvokeAsync("queryVioJdcZp", new object[] {
                        wsxlh,
                        xh}, this.queryVioJdcZpOperationCompleted, userState);
        }
        
        private void OnqueryVioJdcZpOperationCompleted(object arg) {
            if ((this.queryVioJdcZpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryVioJdcZpCompleted(this, new queryVioJdcZpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.www.tmri.com", ResponseNamespace="http://10.72.22.140:9080/vioweb/services/VioOutAccess")]
        [return: System.Xml.Serialization.SoapElementAttribute("writeViolationReturn")]
        public string writeViolation(string wsxlh, string xmlDoc) {
            object[] results = this.Invoke("writeViolation", new object[] {
                        wsxlh,
                        xmlDoc});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void writeViolationAsync(string wsxlh, string xmlDoc) {
            this.writeViolationAsync(wsxlh, xmlDoc, null);
        }
        
        /// <remarks/>
        public void writeViolationAsync(string wsxlh, string xmlDoc, object userState) {
            if ((this.writeViolationOperationCompleted == null)) {
                this.writeViolationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwriteViolationOperationCompleted);
            }
            this.InvokeAsync("writeViolation", new object[] {
                        wsxlh,
                        xmlDoc}, this.writeViolationOperationCompleted, userState);
        }
        
        private void OnwriteViolationOperationCompleted(object arg) {
            if ((this.writeViolationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.writeViolationCompleted(this, new writeViolationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.www.tmri.com", ResponseNamespace="http://10.72.22.140:9080/vioweb/services/VioOutAccess")]
        [return: System.Xml.Serialization.SoapElementAttribute("writeForceReturn")]
        public string writeForce(string wsxlh, string xmlDoc) {
            object[] results = this.Invoke("writeForce", new object[] {
                        wsxlh,
                        xmlDoc});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void writeForceAsync(string wsxlh, string xmlDoc) {
            this.writeForceAsync(wsxlh, xmlDoc, null);
        }
        
        /// <remarks/>
        public void writeForceAsync(string wsxlh, string xmlDoc, object userState) {
            if ((this.writeForceOperationCompleted == null)) {
                this.writeForceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwriteForceOperationCompleted);
            }
            this.InvokeAsync("writeForce", new object[] {
                        wsxlh,
                        xmlDoc}, this.writeForceOperationCompleted, userState);
        }
        
        private void OnwriteForceOperationCompleted(object arg) {
            if ((this.writeForceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.writeForceCompleted(this, new writeForceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.www.tmri.com", ResponseNamespace="http://10.72.22.140:9080/vioweb/services/VioOutAccess")]
        [return: System.Xml.Serialization.SoapElementAttribute("writeSurveilNoCheckReturn")]
        public string writeSurveilNoCheck(string wsxlh, string xmlDoc) {
            object[] results = this.Invoke("writeSurveilNoCheck", new object[] {
                        wsxlh,
                        xmlDoc});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void writeSurveilNoCheckAsync(string wsxlh, string xmlDoc) {
            this.writeSurveilNoCheckAsync(wsxlh, xmlDoc, null);
        }
        
        /// <remarks/>
        public void writeSurveilNoCheckAsync(string wsxlh, string xmlDoc, object userState) {
            if ((this.writeSurveilNoCheckOperationCompleted == null)) {
                this.writeSurveilNoCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwriteSurveilNoCheckOperationCompleted);
            }
            this.InvokeAsync("writeSurveilNoCheck", new object[] {
                        wsxlh,
                        xmlDoc}, this.writeSurveilNoCheckOperationCompleted, userState);
        }
        
        private void OnwriteSurveilNoCheckOperationCompleted(object arg) {
            if ((this.writeSurveilNoCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.writeSurveilNoCheckCompleted(this, new writeSurveilNoCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.www.tmri.com", ResponseNamespace="http://10.72.22.140:9080/vioweb/services/VioOutAccess")]
        [return: System.Xml.Serialization.SoapElementAttribute("writeSurveilReturn")]
        public string writeSurveil(string wsxlh, string xmlDoc) {
            object[] results = this.Invoke("writeSurveil", new object[] {
                        wsxlh,
                        xmlDoc});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void writeSurveilAsync(string wsxlh, string xmlDoc) {
            this.writeSurveilAsync(wsxlh, xmlDoc, null);
        }
        
        /// <remarks/>
        public void writeSurveilAsync(string wsxlh, string xmlDoc, object userState) {
            if ((this.writeSurveilOperationCompleted == null)) {
                this.writeSurveilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwriteSurveilOperationCompleted);
            }
            this.InvokeAsync("writeSurveil", new object[] {
                        wsxlh,
                        xmlDoc}, this.writeSurveilOperationCompleted, userState);
        }
        
        private void OnwriteSurveilOperationCompleted(object arg) {
            if ((this.writeSurveilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.writeSurveilCompleted(this, new writeSurveilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.www.tmri.com", ResponseNamespace="http://10.72.22.140:9080/vioweb/services/VioOutAccess")]
        [return: System.Xml.Serialization.SoapElementAttribute("writeFineReturn")]
        public string writeFine(string wsxlh, string xmlDoc) {
            object[] results = this.Invoke("writeFine", new object[] {
                        wsxlh,
                        xmlDoc});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void writeFineAsync(string wsxlh, string xmlDoc) {
            this.writeFineAsync(wsxlh, xmlDoc, null);
        }
        
        /// <remarks/>
        public void writeFineAsync(string wsxlh, string xmlDoc, object userState) {
            if ((this.writeFineOperationCompleted == null)) {
                this.writeFineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwriteFineOperationCompleted);
            }
            this.InvokeAsync("writeFine", new object[] {
                        wsxlh,
                        xmlDoc}, this.writeFineOperationCompleted, userState);
        }
        
        private void OnwriteFineOperationCompleted(object arg) {
            if ((this.writeFineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.writeFineCompleted(this, new writeFineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.www.tmri.com", ResponseNamespace="http://10.72.22.140:9080/vioweb/services/VioOutAccess")]
        [return: System.Xml.Serialization.SoapElementAttribute("writeFxccljyReturn")]
        public string writeFxccljy(string wsxlh, string xmlDoc) {
            object[] results = this.Invoke("writeFxccljy", new object[] {
                        wsxlh,
                        xmlDoc});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void writeFxccljyAsync(string wsxlh, string xmlDoc) {
            this.writeFxccljyAsync(wsxlh, xmlDoc, null);
        }
        
        /// <remarks/>
        public void writeFxccljyAsync(string wsxlh, string xmlDoc, object userState) {
            if ((this.writeFxccljyOperationCompleted == null)) {
                this.writeFxccljyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwriteFxccljyOperationCompleted);
            }
            this.InvokeAsync("writeFxccljy", new object[] {
                        wsxlh,
                        xmlDoc}, this.writeFxccljyOperationCompleted, userState);
        }
        
        private void OnwriteFxccljyOperationCompleted(object arg) {
            if ((this.writeFxccljyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.writeFxccljyCompleted(this, new writeFxccljyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://webservice.www.tmri.com", ResponseNamespace="http://10.72.22.140:9080/vioweb/services/VioOutAccess")]
        [return: System.Xml.Serialization.SoapElementAttribute("writeFine_xzReturn")]
        public string writeFine_xz(string wsxlh, string xmlDoc) {
            object[] results = this.Invoke("writeFine_xz", new object[] {
                        wsxlh,
                        xmlDoc});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void writeFine_xzAsync(string wsxlh, string xmlDoc) {
            this.writeFine_xzAsync(wsxlh, xmlDoc, null);
        }
        
        /// <remarks/>
        public void writeFine_xzAsync(string wsxlh, string xmlDoc, object userState) {
            if ((this.writeFine_xzOperationCompleted == null)) {
                this.writeFine_xzOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwriteFine_xzOperationCompleted);
            }
            this.InvokeAsync("writeFine_xz", new object[] {
                        wsxlh,
                        xmlDoc}, this.writeFine_xzOperationCompleted, userState);
        }
        
        private void OnwriteFine_xzOperationCompleted(object arg) {
            if ((this.writeFine_xzCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.writeFine_xzCompleted(this, new writeFine_xzCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void queryVioSurveilCompletedEventHandler(object sender, queryVioSurveilCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class queryVioSurveilCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal queryVioSurveilCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void queryVioViolationCompletedEventHandler(object sender, queryVioViolationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class queryVioViolationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal queryVioViolationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void queryVioViolation1CompletedEventHandler(object sender, queryVioViolation1CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class queryVioViolation1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal queryVioViolation1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void queryVioForceCompletedEventHandler(object sender, queryVioForceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class queryVioForceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal queryVioForceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void queryVioForce1CompletedEventHandler(object sender, queryVioForce1CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class queryVioForce1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal queryVioForce1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void queryVioJdcZpCompletedEventHandler(object sender, queryVioJdcZpCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class queryVioJdcZpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal queryVioJdcZpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void writeViolationCompletedEventHandler(object sender, writeViolationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class writeViolationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal writeViolationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void writeForceCompletedEventHandler(object sender, writeForceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class writeForceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal writeForceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void writeSurveilNoCheckCompletedEventHandler(object sender, writeSurveilNoCheckCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class writeSurveilNoCheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal writeSurveilNoCheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void writeSurveilCompletedEventHandler(object sender, writeSurveilCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class writeSurveilCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal writeSurveilCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void writeFineCompletedEventHandler(object sender, writeFineCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class writeFineCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal writeFineCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void writeFxccljyCompletedEventHandler(object sender, writeFxccljyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class writeFxccljyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal writeFxccljyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void writeFine_xzCompletedEventHandler(object sender, writeFine_xzCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class writeFine_xzCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal writeFine_xzCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
