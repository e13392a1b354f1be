namespace cmdSendSMS.smsc_send {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SendSoap", Namespace="http://www.smscreator.de/gateway")]
    public class Send : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SendSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendSimpleSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendUDHOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendWapPushOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendHLROperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMobileOrFixlineSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendUnicodeSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMultiLanguageSMSOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public Send() {
            this.Url = global::winSendSMS.Properties.Settings.Default.winSendSMS_smsc_send_Send;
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
        
        public event SendSMSCompletedEventHandler SendSMSCompleted;
        
        public event SendSimpleSMSCompletedEventHandler SendSimpleSMSCompleted;
        
        public event SendUDHCompletedEventHandler SendUDHCompleted;
        
        public event SendWapPushCompletedEventHandler SendWapPushCompleted;
        
        public event SendMMSCompletedEventHandler SendMMSCompleted;
        
        public event SendHLRCompletedEventHandler SendHLRCompleted;
        
        public event SendMobileOrFixlineSMSCompletedEventHandler SendMobileOrFixlineSMSCompleted;
        
        public event SendUnicodeSMSCompletedEventHandler SendUnicodeSMSCompleted;
        
        public event SendMultiLanguageSMSCompletedEventHandler SendMultiLanguageSMSCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.smscreator.de/gateway/SendSMS", RequestNamespace="http://www.smscreator.de/gateway", ResponseNamespace="http://www.smscreator.de/gateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SendSMSResult")]
        public SOAPResponseOfCreateJobInfo SendSMS(string User, string Password, string Caption, string Sender, string[] Recipient, string SMSText, SmsTextTyp SmsTyp, System.DateTime SendDate) {
            object[] results = this.Invoke("SendSMS", new object[] {
                        User,
                        Password,
                        Caption,
                        Sender,
                        Recipient,
                        SMSText,
                        SmsTyp,
                        SendDate});
            return ((SOAPResponseOfCreateJobInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginSendSMS(string User, string Password, string Caption, string Sender, string[] Recipient, string SMSText, SmsTextTyp SmsTyp, System.DateTime SendDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendSMS", new object[] {
                        User,
                        Password,
                        Caption,
                        Sender,
                        Recipient,
                        SMSText,
                        SmsTyp,
                        SendDate}, callback, asyncState);
        }
        
        public SOAPResponseOfCreateJobInfo EndSendSMS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SOAPResponseOfCreateJobInfo)(results[0]));
        }
        
        public void SendSMSAsync(string User, string Password, string Caption, string Sender, string[] Recipient, string SMSText, SmsTextTyp SmsTyp, System.DateTime SendDate) {
            this.SendSMSAsync(User, Password, Caption, Sender, Recipient, SMSText, SmsTyp, SendDate, null);
        }
        
        public void SendSMSAsync(string User, string Password, string Caption, string Sender, string[] Recipient, string SMSText, SmsTextTyp SmsTyp, System.DateTime SendDate, object userState) {
            if ((this.SendSMSOperationCompleted == null)) {
                this.SendSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSMSOperationCompleted);
            }
            this.InvokeAsync("SendSMS", new object[] {
                        User,
                        Password,
                        Caption,
                        Sender,
                        Recipient,
                        SMSText,
                        SmsTyp,
                        SendDate}, this.SendSMSOperationCompleted, userState);
        }
        
        private void OnSendSMSOperationCompleted(object arg) {
            if ((this.SendSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSMSCompleted(this, new SendSMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.smscreator.de/gateway/SendSimpleSMS", RequestNamespace="http://www.smscreator.de/gateway", ResponseNamespace="http://www.smscreator.de/gateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SendSimpleSMSResult")]
        public SOAPResponseOfCreateJobInfo SendSimpleSMS(string User, string Password, string Caption, string Sender, string Recipient, string SMSText, SmsTextTyp SmsTyp, string SendDate) {
            object[] results = this.Invoke("SendSimpleSMS", new object[] {
                        User,
                        Password,
                        Caption,
                        Sender,
                        Recipient,
                        SMSText,
                        SmsTyp,
                        SendDate});
            return ((SOAPResponseOfCreateJobInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginSendSimpleSMS(string User, string Password, string Caption, string Sender, string Recipient, string SMSText, SmsTextTyp SmsTyp, string SendDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendSimpleSMS", new object[] {
                        User,
                        Password,
                        Caption,
                        Sender,
                        Recipient,
                        SMSText,
                        SmsTyp,
                        SendDate}, callback, asyncState);
        }
        
        public SOAPResponseOfCreateJobInfo EndSendSimpleSMS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SOAPResponseOfCreateJobInfo)(results[0]));
        }
        
        public void SendSimpleSMSAsync(string User, string Password, string Caption, string Sender, string Recipient, string SMSText, SmsTextTyp SmsTyp, string SendDate) {
            this.SendSimpleSMSAsync(User, Password, Caption, Sender, Recipient, SMSText, SmsTyp, SendDate, null);
        }
        
        public void SendSimpleSMSAsync(string User, string Password, string Caption, string Sender, string Recipient, string SMSText, SmsTextTyp SmsTyp, string SendDate, object userState) {
            if ((this.SendSimpleSMSOperationCompleted == null)) {
                this.SendSimpleSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSimpleSMSOperationCompleted);
            }
            this.InvokeAsync("SendSimpleSMS", new object[] {
                        User,
                        Password,
                        Caption,
                        Sender,
                        Recipient,
                        SMSText,
                        SmsTyp,
                        SendDate}, this.SendSimpleSMSOperationCompleted, userState);
        }
        
        private void OnSendSimpleSMSOperationCompleted(object arg) {
            if ((this.SendSimpleSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSimpleSMSCompleted(this, new SendSimpleSMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.smscreator.de/gateway/SendUDH", RequestNamespace="http://www.smscreator.de/gateway", ResponseNamespace="http://www.smscreator.de/gateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SendUDHResult")]
        public SOAPResponseOfCreateBinJobInfo SendUDH(string User, string Password, string Caption, string Recipient, string Sender, string Data, string SendDate) {
            object[] results = this.Invoke("SendUDH", new object[] {
                        User,
                        Password,
                        Caption,
                        Recipient,
                        Sender,
                        Data,
                        SendDate});
            return ((SOAPResponseOfCreateBinJobInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginSendUDH(string User, string Password, string Caption, string Recipient, string Sender, string Data, string SendDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendUDH", new object[] {
                        User,
                        Password,
                        Caption,
                        Recipient,
                        Sender,
                        Data,
                        SendDate}, callback, asyncState);
        }
        
        public SOAPResponseOfCreateBinJobInfo EndSendUDH(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SOAPResponseOfCreateBinJobInfo)(results[0]));
        }
        
        public void SendUDHAsync(string User, string Password, string Caption, string Recipient, string Sender, string Data, string SendDate) {
            this.SendUDHAsync(User, Password, Caption, Recipient, Sender, Data, SendDate, null);
        }
        
        public void SendUDHAsync(string User, string Password, string Caption, string Recipient, string Sender, string Data, string SendDate, object userState) {
            if ((this.SendUDHOperationCompleted == null)) {
                this.SendUDHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendUDHOperationCompleted);
            }
            this.InvokeAsync("SendUDH", new object[] {
                        User,
                        Password,
                        Caption,
                        Recipient,
                        Sender,
                        Data,
                        SendDate}, this.SendUDHOperationCompleted, userState);
        }
        
        private void OnSendUDHOperationCompleted(object arg) {
            if ((this.SendUDHCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendUDHCompleted(this, new SendUDHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.smscreator.de/gateway/SendWapPush", RequestNamespace="http://www.smscreator.de/gateway", ResponseNamespace="http://www.smscreator.de/gateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SendWapPushResult")]
        public SOAPResponseOfCreateBinJobInfo SendWapPush(string User, string Password, string Caption, string Recipient, string Sender, string Text, string Url, string SendDate) {
            object[] results = this.Invoke("SendWapPush", new object[] {
                        User,
                        Password,
                        Caption,
                        Recipient,
                        Sender,
                        Text,
                        Url,
                        SendDate});
            return ((SOAPResponseOfCreateBinJobInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginSendWapPush(string User, string Password, string Caption, string Recipient, string Sender, string Text, string Url, string SendDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendWapPush", new object[] {
                        User,
                        Password,
                        Caption,
                        Recipient,
                        Sender,
                        Text,
                        Url,
                        SendDate}, callback, asyncState);
        }
        
        public SOAPResponseOfCreateBinJobInfo EndSendWapPush(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SOAPResponseOfCreateBinJobInfo)(results[0]));
        }
        
        public void SendWapPushAsync(string User, string Password, string Caption, string Recipient, string Sender, string Text, string Url, string SendDate) {
            this.SendWapPushAsync(User, Password, Caption, Recipient, Sender, Text, Url, SendDate, null);
        }
        
        public void SendWapPushAsync(string User, string Password, string Caption, string Recipient, string Sender, string Text, string Url, string SendDate, object userState) {
            if ((this.SendWapPushOperationCompleted == null)) {
                this.SendWapPushOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendWapPushOperationCompleted);
            }
            this.InvokeAsync("SendWapPush", new object[] {
                        User,
                        Password,
                        Caption,
                        Recipient,
                        Sender,
                        Text,
                        Url,
                        SendDate}, this.SendWapPushOperationCompleted, userState);
        }
        
        private void OnSendWapPushOperationCompleted(object arg) {
            if ((this.SendWapPushCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendWapPushCompleted(this, new SendWapPushCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.smscreator.de/gateway/SendMMS", RequestNamespace="http://www.smscreator.de/gateway", ResponseNamespace="http://www.smscreator.de/gateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SendMMSResult")]
        public SOAPResponseOfCreateBinJobInfo SendMMS(string User, string Password, string Caption, string Recipient, string Sender, string Data, string SendDate) {
            object[] results = this.Invoke("SendMMS", new object[] {
                        User,
                        Password,
                        Caption,
                        Recipient,
                        Sender,
                        Data,
                        SendDate});
            return ((SOAPResponseOfCreateBinJobInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginSendMMS(string User, string Password, string Caption, string Recipient, string Sender, string Data, string SendDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendMMS", new object[] {
                        User,
                        Password,
                        Caption,
                        Recipient,
                        Sender,
                        Data,
                        SendDate}, callback, asyncState);
        }
        
        public SOAPResponseOfCreateBinJobInfo EndSendMMS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SOAPResponseOfCreateBinJobInfo)(results[0]));
        }
        
        public void SendMMSAsync(string User, string Password, string Caption, string Recipient, string Sender, string Data, string SendDate) {
            this.SendMMSAsync(User, Password, Caption, Recipient, Sender, Data, SendDate, null);
        }
        
        public void SendMMSAsync(string User, string Password, string Caption, string Recipient, string Sender, string Data, string SendDate, object userState) {
            if ((this.SendMMSOperationCompleted == null)) {
                this.SendMMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMMSOperationCompleted);
            }
            this.InvokeAsync("SendMMS", new object[] {
                        User,
                        Password,
                        Caption,
                        Recipient,
                        Sender,
                        Data,
                        SendDate}, this.SendMMSOperationCompleted, userState);
        }
        
        private void OnSendMMSOperationCompleted(object arg) {
            if ((this.SendMMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMMSCompleted(this, new SendMMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.smscreator.de/gateway/SendHLR", RequestNamespace="http://www.smscreator.de/gateway", ResponseNamespace="http://www.smscreator.de/gateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SendHLRResult")]
        public SOAPResponseOfCreateJobInfo SendHLR(string User, string Password, string Caption, string Recipient) {
            object[] results = this.Invoke("SendHLR", new object[] {
                        User,
                        Password,
                        Caption,
                        Recipient});
            return ((SOAPResponseOfCreateJobInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginSendHLR(string User, string Password, string Caption, string Recipient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendHLR", new object[] {
                        User,
                        Password,
                        Caption,
                        Recipient}, callback, asyncState);
        }
        
        public SOAPResponseOfCreateJobInfo EndSendHLR(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SOAPResponseOfCreateJobInfo)(results[0]));
        }
        
        public void SendHLRAsync(string User, string Password, string Caption, string Recipient) {
            this.SendHLRAsync(User, Password, Caption, Recipient, null);
        }
        
        public void SendHLRAsync(string User, string Password, string Caption, string Recipient, object userState) {
            if ((this.SendHLROperationCompleted == null)) {
                this.SendHLROperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendHLROperationCompleted);
            }
            this.InvokeAsync("SendHLR", new object[] {
                        User,
                        Password,
                        Caption,
                        Recipient}, this.SendHLROperationCompleted, userState);
        }
        
        private void OnSendHLROperationCompleted(object arg) {
            if ((this.SendHLRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendHLRCompleted(this, new SendHLRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.smscreator.de/gateway/SendMobileOrFixlineSMS", RequestNamespace="http://www.smscreator.de/gateway", ResponseNamespace="http://www.smscreator.de/gateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SendMobileOrFixlineSMSResult")]
        public SOAPResponseOfCreateJobInfo[] SendMobileOrFixlineSMS(string User, string Password, string Caption, string Sender, string Recipient, string SMSText, string SendDate) {
            object[] results = this.Invoke("SendMobileOrFixlineSMS", new object[] {
                        User,
                        Password,
                        Caption,
                        Sender,
                        Recipient,
                        SMSText,
                        SendDate});
            return ((SOAPResponseOfCreateJobInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginSendMobileOrFixlineSMS(string User, string Password, string Caption, string Sender, string Recipient, string SMSText, string SendDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendMobileOrFixlineSMS", new object[] {
                        User,
                        Password,
                        Caption,
                        Sender,
                        Recipient,
                        SMSText,
                        SendDate}, callback, asyncState);
        }
        
        public SOAPResponseOfCreateJobInfo[] EndSendMobileOrFixlineSMS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SOAPResponseOfCreateJobInfo[])(results[0]));
        }
        
        public void SendMobileOrFixlineSMSAsync(string User, string Password, string Caption, string Sender, string Recipient, string SMSText, string SendDate) {
            this.SendMobileOrFixlineSMSAsync(User, Password, Caption, Sender, Recipient, SMSText, SendDate, null);
        }
        
        public void SendMobileOrFixlineSMSAsync(string User, string Password, string Caption, string Sender, string Recipient, string SMSText, string SendDate, object userState) {
            if ((this.SendMobileOrFixlineSMSOperationCompleted == null)) {
                this.SendMobileOrFixlineSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMobileOrFixlineSMSOperationCompleted);
            }
            this.InvokeAsync("SendMobileOrFixlineSMS", new object[] {
                        User,
                        Password,
                        Caption,
                        Sender,
                        Recipient,
                        SMSText,
                        SendDate}, this.SendMobileOrFixlineSMSOperationCompleted, userState);
        }
        
        private void OnSendMobileOrFixlineSMSOperationCompleted(object arg) {
            if ((this.SendMobileOrFixlineSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMobileOrFixlineSMSCompleted(this, new SendMobileOrFixlineSMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.smscreator.de/gateway/SendUnicodeSMS", RequestNamespace="http://www.smscreator.de/gateway", ResponseNamespace="http://www.smscreator.de/gateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SendUnicodeSMSResult")]
        public SOAPResponseOfCreateBinJobInfo SendUnicodeSMS(string User, string Password, string Caption, string Sender, string Recipient, string SMSText, string SendDate) {
            object[] results = this.Invoke("SendUnicodeSMS", new object[] {
                        User,
                        Password,
                        Caption,
                        Sender,
                        Recipient,
                        SMSText,
                        SendDate});
            return ((SOAPResponseOfCreateBinJobInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginSendUnicodeSMS(string User, string Password, string Caption, string Sender, string Recipient, string SMSText, string SendDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendUnicodeSMS", new object[] {
                        User,
                        Password,
                        Caption,
                        Sender,
                        Recipient,
                        SMSText,
                        SendDate}, callback, asyncState);
        }
        
        public SOAPResponseOfCreateBinJobInfo EndSendUnicodeSMS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SOAPResponseOfCreateBinJobInfo)(results[0]));
        }
        
        public void SendUnicodeSMSAsync(string User, string Password, string Caption, string Sender, string Recipient, string SMSText, string SendDate) {
            this.SendUnicodeSMSAsync(User, Password, Caption, Sender, Recipient, SMSText, SendDate, null);
        }
        
        public void SendUnicodeSMSAsync(string User, string Password, string Caption, string Sender, string Recipient, string SMSText, string SendDate, object userState) {
            if ((this.SendUnicodeSMSOperationCompleted == null)) {
                this.SendUnicodeSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendUnicodeSMSOperationCompleted);
            }
            this.InvokeAsync("SendUnicodeSMS", new object[] {
                        User,
                        Password,
                        Caption,
                        Sender,
                        Recipient,
                        SMSText,
                        SendDate}, this.SendUnicodeSMSOperationCompleted, userState);
        }
        
        private void OnSendUnicodeSMSOperationCompleted(object arg) {
            if ((this.SendUnicodeSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendUnicodeSMSCompleted(this, new SendUnicodeSMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.smscreator.de/gateway/SendMultiLanguageSMS", RequestNamespace="http://www.smscreator.de/gateway", ResponseNamespace="http://www.smscreator.de/gateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SendMultiLanguageSMSResult")]
        public SOAPResponseOfCreateBinJobInfo SendMultiLanguageSMS(string User, string Password, string Caption, string Sender, string Recipient, string SMSText, NationalLanguageIdentifier NationalSingleShiftTable, NationalLanguageIdentifier NationalLockingShiftTable, string SendDate) {
            object[] results = this.Invoke("SendMultiLanguageSMS", new object[] {
                        User,
                        Password,
                        Caption,
                        Sender,
                        Recipient,
                        SMSText,
                        NationalSingleShiftTable,
                        NationalLockingShiftTable,
                        SendDate});
            return ((SOAPResponseOfCreateBinJobInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginSendMultiLanguageSMS(string User, string Password, string Caption, string Sender, string Recipient, string SMSText, NationalLanguageIdentifier NationalSingleShiftTable, NationalLanguageIdentifier NationalLockingShiftTable, string SendDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendMultiLanguageSMS", new object[] {
                        User,
                        Password,
                        Caption,
                        Sender,
                        Recipient,
                        SMSText,
                        NationalSingleShiftTable,
                        NationalLockingShiftTable,
                        SendDate}, callback, asyncState);
        }
        
        public SOAPResponseOfCreateBinJobInfo EndSendMultiLanguageSMS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SOAPResponseOfCreateBinJobInfo)(results[0]));
        }
        
        public void SendMultiLanguageSMSAsync(string User, string Password, string Caption, string Sender, string Recipient, string SMSText, NationalLanguageIdentifier NationalSingleShiftTable, NationalLanguageIdentifier NationalLockingShiftTable, string SendDate) {
            this.SendMultiLanguageSMSAsync(User, Password, Caption, Sender, Recipient, SMSText, NationalSingleShiftTable, NationalLockingShiftTable, SendDate, null);
        }
        
        public void SendMultiLanguageSMSAsync(string User, string Password, string Caption, string Sender, string Recipient, string SMSText, NationalLanguageIdentifier NationalSingleShiftTable, NationalLanguageIdentifier NationalLockingShiftTable, string SendDate, object userState) {
            if ((this.SendMultiLanguageSMSOperationCompleted == null)) {
                this.SendMultiLanguageSMSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMultiLanguageSMSOperationCompleted);
            }
            this.InvokeAsync("SendMultiLanguageSMS", new object[] {
                        User,
                        Password,
                        Caption,
                        Sender,
                        Recipient,
                        SMSText,
                        NationalSingleShiftTable,
                        NationalLockingShiftTable,
                        SendDate}, this.SendMultiLanguageSMSOperationCompleted, userState);
        }
        
        private void OnSendMultiLanguageSMSOperationCompleted(object arg) {
            if ((this.SendMultiLanguageSMSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMultiLanguageSMSCompleted(this, new SendMultiLanguageSMSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
}
