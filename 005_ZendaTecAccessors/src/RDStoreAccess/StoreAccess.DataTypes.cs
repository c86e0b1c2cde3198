namespace ZendaTec.Accessors.RDStoreAccess {
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zendatec.example/services")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zendatec.example/services")]
    public enum ServerResponses {
        
        Unknown,
        
        Successful,
        
        SuccessfulWithMessage,
        
        Unsuccessful,
        
        Denied,
        
        Exception
    }
}
