namespace cmdSendSMS.fendano {
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.smscreator.de/gateway")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dbHLRJob))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dbReceivedSMS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dbSMSLog))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dbSMSJob))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EntityBase {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.smscreator.de/gateway")]
    public class dbReceivedSMS : EntityBase {
        
        private int idField;
        
        private int custIdField;
        
        private int jobIdField;
        
        private string senderField;
        
        private string textField;
        
        private System.DateTime dateField;
        
        private string infoField;
        
        private int reportField;
        
        private int sendField;
        
        private string pDUField;
        
        private System.DateTime smscDateTimeField;
        
        private int smscDateTimeZoneOffsetField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int CustId {
            get {
                return this.custIdField;
            }
            set {
                this.custIdField = value;
            }
        }
        
        public int JobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
            }
        }
        
        public string Sender {
            get {
                return this.senderField;
            }
            set {
                this.senderField = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public string Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
        
        public int Report {
            get {
                return this.reportField;
            }
            set {
                this.reportField = value;
            }
        }
        
        public int Send {
            get {
                return this.sendField;
            }
            set {
                this.sendField = value;
            }
        }
        
        public string PDU {
            get {
                return this.pDUField;
            }
            set {
                this.pDUField = value;
            }
        }
        
        public System.DateTime SmscDateTime {
            get {
                return this.smscDateTimeField;
            }
            set {
                this.smscDateTimeField = value;
            }
        }
        
        public int SmscDateTimeZoneOffset {
            get {
                return this.smscDateTimeZoneOffsetField;
            }
            set {
                this.smscDateTimeZoneOffsetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.smscreator.de/gateway")]
    public class dbHLRJob : EntityBase {
        
        private int idField;
        
        private int jobIdField;
        
        private int statusField;
        
        private int refField;
        
        private string numberField;
        
        private string necNetworkTypeField;
        
        private string necValueField;
        
        private string normNetCodeField;
        
        private string gsmErrorField;
        
        private System.DateTime createDateField;
        
        private System.DateTime reciveDateField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int JobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
            }
        }
        
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public int Ref {
            get {
                return this.refField;
            }
            set {
                this.refField = value;
            }
        }
        
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public string NecNetworkType {
            get {
                return this.necNetworkTypeField;
            }
            set {
                this.necNetworkTypeField = value;
            }
        }
        
        public string NecValue {
            get {
                return this.necValueField;
            }
            set {
                this.necValueField = value;
            }
        }
        
        public string NormNetCode {
            get {
                return this.normNetCodeField;
            }
            set {
                this.normNetCodeField = value;
            }
        }
        
        public string GsmError {
            get {
                return this.gsmErrorField;
            }
            set {
                this.gsmErrorField = value;
            }
        }
        
        public System.DateTime CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        public System.DateTime ReciveDate {
            get {
                return this.reciveDateField;
            }
            set {
                this.reciveDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.smscreator.de/gateway")]
    public class dbSMSJob : EntityBase {
        
        private int idField;
        
        private int custIdField;
        
        private SmsFulTyp typField;
        
        private string senderField;
        
        private string captionField;
        
        private string textField;
        
        private SMSJobStatus statusField;
        
        private int sMSTotalField;
        
        private int sMSTransferdField;
        
        private System.DateTime favoredDateField;
        
        private System.DateTime sendDateField;
        
        private System.DateTime createDateField;
        
        private string recipientField;
        
        private double amountField;
        
        private SMSBinDataTyp binDataTypField;
        
        private string binDataField;
        
        private int priorityField;
        
        private System.DateTime changedDateField;
        
        private int changedIdField;
        
        private int totalSequencesField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int CustId {
            get {
                return this.custIdField;
            }
            set {
                this.custIdField = value;
            }
        }
        
        public SmsFulTyp Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        public string Sender {
            get {
                return this.senderField;
            }
            set {
                this.senderField = value;
            }
        }
        
        public string Caption {
            get {
                return this.captionField;
            }
            set {
                this.captionField = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public SMSJobStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public int SMSTotal {
            get {
                return this.sMSTotalField;
            }
            set {
                this.sMSTotalField = value;
            }
        }
        
        public int SMSTransferd {
            get {
                return this.sMSTransferdField;
            }
            set {
                this.sMSTransferdField = value;
            }
        }
        
        public System.DateTime FavoredDate {
            get {
                return this.favoredDateField;
            }
            set {
                this.favoredDateField = value;
            }
        }
        
        public System.DateTime SendDate {
            get {
                return this.sendDateField;
            }
            set {
                this.sendDateField = value;
            }
        }
        
        public System.DateTime CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        public string Recipient {
            get {
                return this.recipientField;
            }
            set {
                this.recipientField = value;
            }
        }
        
        public double Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public SMSBinDataTyp BinDataTyp {
            get {
                return this.binDataTypField;
            }
            set {
                this.binDataTypField = value;
            }
        }
        
        public string BinData {
            get {
                return this.binDataField;
            }
            set {
                this.binDataField = value;
            }
        }
        
        public int Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        public System.DateTime ChangedDate {
            get {
                return this.changedDateField;
            }
            set {
                this.changedDateField = value;
            }
        }
        
        public int ChangedId {
            get {
                return this.changedIdField;
            }
            set {
                this.changedIdField = value;
            }
        }
        
        public int TotalSequences {
            get {
                return this.totalSequencesField;
            }
            set {
                this.totalSequencesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.smscreator.de/gateway")]
    public class dbSMSLog : EntityBase {
        
        private int idField;
        
        private int custIdField;
        
        private int jobIdField;
        
        private ErrorLevel prioretyField;
        
        private string captionField;
        
        private string textField;
        
        private System.DateTime createDateField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int CustId {
            get {
                return this.custIdField;
            }
            set {
                this.custIdField = value;
            }
        }
        
        public int JobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
            }
        }
        
        public ErrorLevel Priorety {
            get {
                return this.prioretyField;
            }
            set {
                this.prioretyField = value;
            }
        }
        
        public string Caption {
            get {
                return this.captionField;
            }
            set {
                this.captionField = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public System.DateTime CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.smscreator.de/gateway")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SOAPResponseOfSMSJobInfo {
        private LoginStatus statusCodeField;
        private SMSJobInfo valueField;
        public LoginStatus StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        public SMSJobInfo Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.smscreator.de/gateway")]
    public enum LoginStatus {
        Ok,
        Failed
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.smscreator.de/gateway")]
    public enum SmsFulTyp {
        None
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.smscreator.de/gateway")]
    public enum SMSJobStatus {
        None
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.smscreator.de/gateway")]
    public enum SMSBinDataTyp {
        None
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.smscreator.de/gateway")]
    public enum ErrorLevel {
        None
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.smscreator.de/gateway")]
    public class SMSJobInfo {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.smscreator.de/gateway")]
    public class SOAPResponseOfDouble {
        private LoginStatus statusCodeField;
        private double valueField;
        public LoginStatus StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.smscreator.de/gateway")]
    public class SOAPResponseOfListOfdbSMSJob {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.smscreator.de/gateway")]
    public class SOAPResponseOfListOfdbReceivedSMS {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.smscreator.de/gateway")]
    public class SOAPResponseOfListOfSMSReport {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.smscreator.de/gateway")]
    public class SOAPResponseOfHLRJobList {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void QueryJobInfoCompletedEventHandler(object sender, QueryJobInfoCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QueryJobInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal QueryJobInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void QueryJobInfoByJobCaptionCompletedEventHandler(object sender, QueryJobInfoByJobCaptionCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QueryJobInfoByJobCaptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal QueryJobInfoByJobCaptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void QueryJobsCompletedEventHandler(object sender, QueryJobsCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QueryJobsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal QueryJobsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void QueryAccountBalanceCompletedEventHandler(object sender, QueryAccountBalanceCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QueryAccountBalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal QueryAccountBalanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void QueryReceivedSMSCompletedEventHandler(object sender, QueryReceivedSMSCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QueryReceivedSMSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal QueryReceivedSMSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void QueryReceivedSMSByJobCaptionCompletedEventHandler(object sender, QueryReceivedSMSByJobCaptionCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QueryReceivedSMSByJobCaptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal QueryReceivedSMSByJobCaptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void QueryReceivedNewSMSCompletedEventHandler(object sender, QueryReceivedNewSMSCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QueryReceivedNewSMSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal QueryReceivedNewSMSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void QueryReceivedNewDLRCompletedEventHandler(object sender, QueryReceivedNewDLRCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QueryReceivedNewDLRCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal QueryReceivedNewDLRCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void QueryOpenJobsCompletedEventHandler(object sender, QueryOpenJobsCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QueryOpenJobsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal QueryOpenJobsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void QueryHLRJobsCompletedEventHandler(object sender, QueryHLRJobsCompletedEventArgs e);
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QueryHLRJobsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal QueryHLRJobsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
        }
    }
}
