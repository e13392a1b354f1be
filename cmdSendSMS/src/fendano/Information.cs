namespace cmdSendSMS.fendano {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="InformationSoap", Namespace="http://www.smscreator.de/gateway")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityBase))]
    public class Information : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback QueryJobInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryJobInfoByJobCaptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryJobsOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryAccountBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryReceivedSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryReceivedSMSByJobCaptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryReceivedNewSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryReceivedNewDLROperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryOpenJobsOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryHLRJobsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public Information() {
            this.Url = global::winSendSMS.Properties.Settings.Default.winSendSMS_fendano_Information;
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
        public event QueryJobInfoCompletedEventHandler QueryJobInfoCompleted;
        
        /// <remarks/>
        public event QueryJobInfoByJobCaptionCompletedEventHandler QueryJobInfoByJobCaptionCompleted;
        
        /// <remarks/>
        public event QueryJobsCompletedEventHandler QueryJobsCompleted;
        
        /// <remarks/>
        public event QueryAccountBalanceCompletedEventHandler QueryAccountBalanceCompleted;
        
        /// <remarks/>
        public event QueryReceivedSMSCompletedEventHandler QueryReceivedSMSCompleted;
        
        /// <remarks/>
        public event QueryReceivedSMSByJobCaptionCompletedEventHandler QueryReceivedSMSByJobCaptionCompleted;
        
        /// <remarks/>
        public event QueryReceivedNewSMSCompletedEventHandler QueryReceivedNewSMSCompleted;
        
        /// <remarks/>
        public event QueryReceivedNewDLRCompletedEventHandler QueryReceivedNewDLRCompleted;
        
        /// <remarks/>
        public event QueryOpenJobsCompletedEventHandler QueryOpenJobsCompleted;
        
        /// <remarks/>
        public event QueryHLRJobsCompletedEventHandler QueryHLRJobsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.smscreator.de/gateway/QueryJobInfo", RequestNamespace="http://www.smscreator.de/gateway", ResponseNamespace="http://www.smscreator.de/gateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SOAPResponseOfSMSJobInfo QueryJobInfo(string User, string Password, int JobID) {
            object[] results = this.Invoke("QueryJobInfo", new object[] {
                        User,
                        Password,
                        JobID});
            return ((SOAPResponseOfSMSJobInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryJobInfo(string User, string Password, int JobID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryJobInfo", new object[] {
                        User,
                        Password,
                        JobID}, callback, asyncState);
        }
        
        /// <remarks/>
        public SOAPResponseOfSMSJobInfo EndQueryJobInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SOAPResponseOfSMSJobInfo)(results[0]));
        }
        
        /// <remarks/>
        public void QueryJobInfoAsync(string User, string Password, int JobID) {
            this.QueryJobInfoAsync(User, Password, JobID, null);
        }
        
        /// <remarks/>
        public void QueryJobInfoAsync(string User, string Password, int JobID, object userState) {
            if ((this.QueryJobInfoOperationCompleted == null)) {
                this.QueryJobInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryJobInfoOperationCompleted);
            }
            this.InvokeAsync("QueryJobInfo", new object[] {
                        User,
                        Password,
                        JobID}, this.QueryJobInfoOperationCompleted, userState);
        }
        
        private void OnQueryJobInfoOperationCompleted(object arg) {
            if ((this.QueryJobInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryJobInfoCompleted(this, new QueryJobInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.smscreator.de/gateway/QueryJobInfoByJobCaption", RequestNamespace="http://www.smscreator.de/gateway", ResponseNamespace="http://www.smscreator.de/gateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SOAPResponseOfSMSJobInfo QueryJobInfoByJobCaption(string User, string Password, string Caption) {
            object[] results = this.Invoke("QueryJobInfoByJobCaption", new object[] {
                        User,
                        Password,
                        Caption});
            return ((SOAPResponseOfSMSJobInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryJobInfoByJobCaption(string User, string Password, string Caption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryJobInfoByJobCaption", new object[] {
                        User,
                        Password,
                        Caption}, callback, asyncState);
        }
        
        /// <remarks/>
        public SOAPResponseOfSMSJobInfo EndQueryJobInfoByJobCaption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SOAPResponseOfSMSJobInfo)(results[0]));
        }
        
        /// <remarks/>
        public void QueryJobInfoByJobCaptionAsync(string User, string Password, string Caption) {
            this.QueryJobInfoByJobCaptionAsync(User, Password, Caption, null);
        }
        
        /// <remarks/>
        public void QueryJobInfoByJobCaptionAsync(string User, string Password, string Caption, object userState) {
            if ((this.QueryJobInfoByJobCaptionOperationCompleted == null)) {
                this.QueryJobInfoByJobCaptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryJobInfoByJobCaptionOperationCompleted);
            }
            this.InvokeAsync("QueryJobInfoByJobCaption", new object[] {
                        User,
                        Password,
                        Caption}, this.QueryJobInfoByJobCaptionOperationCompleted, userState);
        }
        
        private void OnQueryJobInfoByJobCaptionOperationCompleted(object arg) {
            if ((this.QueryJobInfoByJobCaptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryJobInfoByJobCaptionCompleted(this, new QueryJobInfoByJobCaptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.smscreator.de/gateway/QueryJobs", RequestNamespace="http://www.smscreator.de/gateway", ResponseNamespace="http://www.smscreator.de/gateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SOAPResponseOfListOfdbSMSJob QueryJobs(string User, string Password, System.DateTime StartDate, System.DateTime EndDate) {
            object[] results = this.Invoke("QueryJobs", new object[] {
                        User,
                        Password,
                        StartDate,
                        EndDate});
            return ((SOAPResponseOfListOfdbSMSJob)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryJobs(string User, string Password, System.DateTime StartDate, System.DateTime EndDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryJobs", new object[] {
                        User,
                        Password,
                        StartDate,
                        EndDate}, callback, asyncState);
        }
        
        /// <remarks/>
        public SOAPResponseOfListOfdbSMSJob EndQueryJobs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SOAPResponseOfListOfdbSMSJob)(results[0]));
        }
        
        /// <remarks/>
        public void QueryJobsAsync(string User, string Password, System.DateTime StartDate, System.DateTime EndDate) {
            this.QueryJobsAsync(User, Password, StartDate, EndDate, null);
        }
        
        /// <remarks/>
        public void QueryJobsAsync(string User, string Password, System.DateTime StartDate, System.DateTime EndDate, object userState) {
            if ((this.QueryJobsOperationCompleted == null)) {
                this.QueryJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryJobsOperationCompleted);
            }
            this.InvokeAsync("QueryJobs", new object[] {
                        User,
                        Password,
                        StartDate,
                        EndDate}, this.QueryJobsOperationCompleted, userState);
        }
        
        private void OnQueryJobsOperationCompleted(object arg) {
            if ((this.QueryJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryJobsCompleted(this, new QueryJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.smscreator.de/gateway/QueryAccountBalance", RequestNamespace="http://www.smscreator.de/gateway", ResponseNamespace="http://www.smscreator.de/gateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SOAPResponseOfDouble QueryAccountBalance(string User, string Password) {
            object[] results = this.Invoke("QueryAccountBalance", new object[] {
                        User,
                        Password});
            return ((SOAPResponseOfDouble)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryAccountBalance(string User, string Password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryAccountBalance", new object[] {
                        User,
                        Password}, callback, asyncState);
        }
        
        /// <remarks/>
        public SOAPResponseOfDouble EndQueryAccountBalance(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SOAPResponseOfDouble)(results[0]));
        }
        
        /// <remarks/>
        public void QueryAccountBalanceAsync(string User, string Password) {
            this.QueryAccountBalanceAsync(User, Password, null);
        }
        
        /// <remarks/>
        public void QueryAccountBalanceAsync(string User, string Password, object userState) {
            if ((this.QueryAccountBalanceOperationCompleted == null)) {
                this.QueryAccountBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAccountBalanceOperationCompleted);
            }
            this.InvokeAsync("QueryAccountBalance", new object[] {
                        User,
                        Password}, this.QueryAccountBalanceOperationCompleted, userState);
        }
        
        private void OnQueryAccountBalanceOperationCompleted(object arg) {
            if ((this.QueryAccountBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryAccountBalanceCompleted(this, new QueryAccountBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.smscreator.de/gateway/QueryReceivedSMS", RequestNamespace="http://www.smscreator.de/gateway", ResponseNamespace="http://www.smscreator.de/gateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SOAPResponseOfListOfdbReceivedSMS QueryReceivedSMS(string User, string Password, System.DateTime StartDate) {
            object[] results = this.Invoke("QueryReceivedSMS", new object[] {
                        User,
                        Password,
                        StartDate});
            return ((SOAPResponseOfListOfdbReceivedSMS)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryReceivedSMS(string User, string Password, System.DateTime StartDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryReceivedSMS", new object[] {
                        User,
                        Password,
                        StartDate}, callback, asyncState);
        }
        
        /// <remarks/>
        public SOAPResponseOfListOfdbReceivedSMS EndQueryReceivedSMS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SOAPResponseOfListOfdbReceivedSMS)(results[0]));
        }
        
        /// <remarks/>
        public void QueryReceivedSMSAsync(string User, string Password, System.DateTime StartDate) {
            this.QueryReceivedSMSAsync(User, Password, StartDate, null);
        }
        
        /// <remarks/>
        public void QueryReceivedSMSAsync(string User, string Password, System.DateTime StartDate, object userState) {
            if ((this.QueryReceivedSMSOperationCompleted == null)) {
                this.QueryReceivedSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryReceivedSMSOperationCompleted);
            }
            this.InvokeAsync("QueryReceivedSMS", new object[] {
                        User,
                        Password,
                        StartDate}, this.QueryReceivedSMSOperationCompleted, userState);
        }
        
        private void OnQueryReceivedSMSOperationCompleted(object arg) {
            if ((this.QueryReceivedSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryReceivedSMSCompleted(this, new QueryReceivedSMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.smscreator.de/gateway/QueryReceivedSMSByJobCaption", RequestNamespace="http://www.smscreator.de/gateway", ResponseNamespace="http://www.smscreator.de/gateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SOAPResponseOfListOfdbReceivedSMS QueryReceivedSMSByJobCaption(string User, string Password, string Caption, System.DateTime StartDate) {
            object[] results = this.Invoke("QueryReceivedSMSByJobCaption", new object[] {
                        User,
                        Password,
                        Caption,
                        StartDate});
            return ((SOAPResponseOfListOfdbReceivedSMS)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryReceivedSMSByJobCaption(string User, string Password, string Caption, System.DateTime StartDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryReceivedSMSByJobCaption", new object[] {
                        User,
                        Password,
                        Caption,
                        StartDate}, callback, asyncState);
        }
        
        /// <remarks/>
        public SOAPResponseOfListOfdbReceivedSMS EndQueryReceivedSMSByJobCaption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SOAPResponseOfListOfdbReceivedSMS)(results[0]));
        }
        
        /// <remarks/>
        public void QueryReceivedSMSByJobCaptionAsync(string User, string Password, string Caption, System.DateTime StartDate) {
            this.QueryReceivedSMSByJobCaptionAsync(User, Password, Caption, StartDate, null);
        }
        
        /// <remarks/>
        public void QueryReceivedSMSByJobCaptionAsync(string User, string Password, string Caption, System.DateTime StartDate, object userState) {
            if ((this.QueryReceivedSMSByJobCaptionOperationCompleted == null)) {
                this.QueryReceivedSMSByJobCaptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryReceivedSMSByJobCaptionOperationCompleted);
            }
            this.InvokeAsync("QueryReceivedSMSByJobCaption", new object[] {
                        User,
                        Password,
                        Caption,
                        StartDate}, this.QueryReceivedSMSByJobCaptionOperationCompleted, userState);
        }
        
        private void OnQueryReceivedSMSByJobCaptionOperationCompleted(object arg) {
            if ((this.QueryReceivedSMSByJobCaptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryReceivedSMSByJobCaptionCompleted(this, new QueryReceivedSMSByJobCaptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.smscreator.de/gateway/QueryReceivedNewSMS", RequestNamespace="http://www.smscreator.de/gateway", ResponseNamespace="http://www.smscreator.de/gateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SOAPResponseOfListOfdbReceivedSMS QueryReceivedNewSMS(string User, string Password) {
            object[] results = this.Invoke("QueryReceivedNewSMS", new object[] {
                        User,
                        Password});
            return ((SOAPResponseOfListOfdbReceivedSMS)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryReceivedNewSMS(string User, string Password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryReceivedNewSMS", new object[] {
                        User,
                        Password}, callback, asyncState);
        }
        
        /// <remarks/>
        public SOAPResponseOfListOfdbReceivedSMS EndQueryReceivedNewSMS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SOAPResponseOfListOfdbReceivedSMS)(results[0]));
        }
        
        /// <remarks/>
        public void QueryReceivedNewSMSAsync(string User, string Password) {
            this.QueryReceivedNewSMSAsync(User, Password, null);
        }
        
        /// <remarks/>
        public void QueryReceivedNewSMSAsync(string User, string Password, object userState) {
            if ((this.QueryReceivedNewSMSOperationCompleted == null)) {
                this.QueryReceivedNewSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryReceivedNewSMSOperationCompleted);
            }
            this.InvokeAsync("QueryReceivedNewSMS", new object[] {
                        User,
                        Password}, this.QueryReceivedNewSMSOperationCompleted, userState);
        }
        
        private void OnQueryReceivedNewSMSOperationCompleted(object arg) {
            if ((this.QueryReceivedNewSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryReceivedNewSMSCompleted(this, new QueryReceivedNewSMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.smscreator.de/gateway/QueryReceivedNewDLR", RequestNamespace="http://www.smscreator.de/gateway", ResponseNamespace="http://www.smscreator.de/gateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SOAPResponseOfListOfSMSReport QueryReceivedNewDLR(string User, string Password) {
            object[] results = this.Invoke("QueryReceivedNewDLR", new object[] {
                        User,
                        Password});
            return ((SOAPResponseOfListOfSMSReport)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryReceivedNewDLR(string User, string Password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryReceivedNewDLR", new object[] {
                        User,
                        Password}, callback, asyncState);
        }
        
        /// <remarks/>
        public SOAPResponseOfListOfSMSReport EndQueryReceivedNewDLR(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SOAPResponseOfListOfSMSReport)(results[0]));
        }
        
        /// <remarks/>
        public void QueryReceivedNewDLRAsync(string User, string Password) {
            this.QueryReceivedNewDLRAsync(User, Password, null);
        }
        
        /// <remarks/>
        public void QueryReceivedNewDLRAsync(string User, string Password, object userState) {
            if ((this.QueryReceivedNewDLROperationCompleted == null)) {
                this.QueryReceivedNewDLROperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryReceivedNewDLROperationCompleted);
            }
            this.InvokeAsync("QueryReceivedNewDLR", new object[] {
                        User,
                        Password}, this.QueryReceivedNewDLROperationCompleted, userState);
        }
        
        private void OnQueryReceivedNewDLROperationCompleted(object arg) {
            if ((this.QueryReceivedNewDLRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryReceivedNewDLRCompleted(this, new QueryReceivedNewDLRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.smscreator.de/gateway/QueryOpenJobs", RequestNamespace="http://www.smscreator.de/gateway", ResponseNamespace="http://www.smscreator.de/gateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SOAPResponseOfListOfdbSMSJob QueryOpenJobs(string User, string Password) {
            object[] results = this.Invoke("QueryOpenJobs", new object[] {
                        User,
                        Password});
            return ((SOAPResponseOfListOfdbSMSJob)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryOpenJobs(string User, string Password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryOpenJobs", new object[] {
                        User,
                        Password}, callback, asyncState);
        }
        
        /// <remarks/>
        public SOAPResponseOfListOfdbSMSJob EndQueryOpenJobs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SOAPResponseOfListOfdbSMSJob)(results[0]));
        }
        
        /// <remarks/>
        public void QueryOpenJobsAsync(string User, string Password) {
            this.QueryOpenJobsAsync(User, Password, null);
        }
        
        /// <remarks/>
        public void QueryOpenJobsAsync(string User, string Password, object userState) {
            if ((this.QueryOpenJobsOperationCompleted == null)) {
                this.QueryOpenJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryOpenJobsOperationCompleted);
            }
            this.InvokeAsync("QueryOpenJobs", new object[] {
                        User,
                        Password}, this.QueryOpenJobsOperationCompleted, userState);
        }
        
        private void OnQueryOpenJobsOperationCompleted(object arg) {
            if ((this.QueryOpenJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryOpenJobsCompleted(this, new QueryOpenJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.smscreator.de/gateway/QueryHLRJobs", RequestNamespace="http://www.smscreator.de/gateway", ResponseNamespace="http://www.smscreator.de/gateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SOAPResponseOfHLRJobList QueryHLRJobs(string User, string Password, System.DateTime StartDate) {
            object[] results = this.Invoke("QueryHLRJobs", new object[] {
                        User,
                        Password,
                        StartDate});
            return ((SOAPResponseOfHLRJobList)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryHLRJobs(string User, string Password, System.DateTime StartDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryHLRJobs", new object[] {
                        User,
                        Password,
                        StartDate}, callback, asyncState);
        }
        
        /// <remarks/>
        public SOAPResponseOfHLRJobList EndQueryHLRJobs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SOAPResponseOfHLRJobList)(results[0]));
        }
        
        /// <remarks/>
        public void QueryHLRJobsAsync(string User, string Password, System.DateTime StartDate) {
            this.QueryHLRJobsAsync(User, Password, StartDate, null);
        }
        
        /// <remarks/>
        public void QueryHLRJobsAsync(string User, string Password, System.DateTime StartDate, object userState) {
            if ((this.QueryHLRJobsOperationCompleted == null)) {
                this.QueryHLRJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryHLRJobsOperationCompleted);
            }
            this.InvokeAsync("QueryHLRJobs", new object[] {
                        User,
                        Password,
                        StartDate}, this.QueryHLRJobsOperationCompleted, userState);
        }
        
        private void OnQueryHLRJobsOperationCompleted(object arg) {
            if ((this.QueryHLRJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryHLRJobsCompleted(this, new QueryHLRJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
}
