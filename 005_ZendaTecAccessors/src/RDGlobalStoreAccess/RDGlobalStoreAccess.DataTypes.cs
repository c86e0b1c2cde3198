namespace ZendaTec.Accessors.RDGlobalStoreAccess {
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zendatec.com/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ServerResponse {
        
        private ServerResponses responseField;
        
        private byte[] compressedResultField;
        
        private string exceptionStringField;
        
        private string messageField;
        
        private int thinSizeField;
        
        private long inflationMillisecondsField;
        
        public ServerResponses Response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CompressedResult {
            get {
                return this.compressedResultField;
            }
            set {
                this.compressedResultField = value;
            }
        }
        
        public string ExceptionString {
            get {
                return this.exceptionStringField;
            }
            set {
                this.exceptionStringField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public int ThinSize {
            get {
                return this.thinSizeField;
            }
            set {
                this.thinSizeField = value;
            }
        }
        
        public long InflationMilliseconds {
            get {
                return this.inflationMillisecondsField;
            }
            set {
                this.inflationMillisecondsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zendatec.com/services")]
    public enum ServerResponses {
        
        Unknown,
        
        Successful,
        
        SuccessfulWithMessage,
        
        Unsuccessful,
        
        Denied,
        
        Exception
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zendatec.com/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ListViewSecurityMemberUserModel {
        
        private ItemViewSecurityMemberUserModel[] itemListField;
        
        private string user_idField;
        
        public ItemViewSecurityMemberUserModel[] ItemList {
            get {
                return this.itemListField;
            }
            set {
                this.itemListField = value;
            }
        }
        
        public string user_id {
            get {
                return this.user_idField;
            }
            set {
                this.user_idField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zendatec.com/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ItemViewSecurityMemberUserModel {
        
        private string securitylevelField;
        
        private string storeIdField;
        
        private string isactiveField;
        
        private bool is_disableField;
        
        public string Securitylevel {
            get {
                return this.securitylevelField;
            }
            set {
                this.securitylevelField = value;
            }
        }
        
        public string StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public string isactive {
            get {
                return this.isactiveField;
            }
            set {
                this.isactiveField = value;
            }
        }
        
        public bool is_disable {
            get {
                return this.is_disableField;
            }
            set {
                this.is_disableField = value;
            }
        }
    }
}
