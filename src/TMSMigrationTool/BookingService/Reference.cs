namespace Calranex.TMSMigrationTool.BookingService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public class ExternalAPIVersionSoapHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int clientVersionInField;
        
        private string clientIdentifierInField;
        
        private string clientLatestNamespaceInField;
        
        private string newServiceURLField;
        
        private string clientSessionField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ClientVersionIn {
            get {
                return this.clientVersionInField;
            }
            set {
                this.clientVersionInField = value;
                this.RaisePropertyChanged("ClientVersionIn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ClientIdentifierIn {
            get {
                return this.clientIdentifierInField;
            }
            set {
                this.clientIdentifierInField = value;
                this.RaisePropertyChanged("ClientIdentifierIn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ClientLatestNamespaceIn {
            get {
                return this.clientLatestNamespaceInField;
            }
            set {
                this.clientLatestNamespaceInField = value;
                this.RaisePropertyChanged("ClientLatestNamespaceIn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NewServiceURL {
            get {
                return this.newServiceURLField;
            }
            set {
                this.newServiceURLField = value;
                this.RaisePropertyChanged("NewServiceURL");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ClientSession {
            get {
                return this.clientSessionField;
            }
            set {
                this.clientSessionField = value;
                this.RaisePropertyChanged("ClientSession");
            }
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace Calranex.TMSMigrationTool.BookingService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public class WebExSiteDefaults : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool usePstnField;
        
        private string siteUrlField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool UsePstn {
            get {
                return this.usePstnField;
            }
            set {
                this.usePstnField = value;
                this.RaisePropertyChanged("UsePstn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SiteUrl {
            get {
                return this.siteUrlField;
            }
            set {
                this.siteUrlField = value;
                this.RaisePropertyChanged("SiteUrl");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace Calranex.TMSMigrationTool.BookingService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public class ConferenceMail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MailContentType contentTypeField;
        
        private string mailContentField;
        
        private string mailSubjectField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MailContentType ContentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
                this.RaisePropertyChanged("ContentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MailContent {
            get {
                return this.mailContentField;
            }
            set {
                this.mailContentField = value;
                this.RaisePropertyChanged("MailContent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MailSubject {
            get {
                return this.mailSubjectField;
            }
            set {
                this.mailSubjectField = value;
                this.RaisePropertyChanged("MailSubject");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace Calranex.TMSMigrationTool.BookingService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://jalvemex.net/2004/02/tms/external/booking/")]
    public class MailMessage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] linesField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public string[] Lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
                this.RaisePropertyChanged("Lines");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
