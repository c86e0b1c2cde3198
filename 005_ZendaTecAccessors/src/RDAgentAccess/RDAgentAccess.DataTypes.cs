namespace ZendaTec.Accessors.RDAgentAccess {
    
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
    public partial class WebServiceCall {
        
        private bool successfulField;
        
        private string exceptionStringField;
        
        private WebCompressionResult resultField;
        
        public bool Successful {
            get {
                return this.successfulField;
            }
            set {
                this.successfulField = value;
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
        
        public WebCompressionResult Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zendatec.com/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WebCompressionResult {
        
        private bool successfulField;
        
        private int operationField;
        
        private int coDecTypeField;
        
        private int fatSizeField;
        
        private int thinSizeField;
        
        private double deflationMillisecondsField;
        
        private double inflationMillisecondsField;
        
        private string exceptionStringField;
        
        private byte[] resultField;
        
        public bool Successful {
            get {
                return this.successfulField;
            }
            set {
                this.successfulField = value;
            }
        }
        
        public int Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        public int CoDecType {
            get {
                return this.coDecTypeField;
            }
            set {
                this.coDecTypeField = value;
            }
        }
        
        public int FatSize {
            get {
                return this.fatSizeField;
            }
            set {
                this.fatSizeField = value;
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
        
        public double DeflationMilliseconds {
            get {
                return this.deflationMillisecondsField;
            }
            set {
                this.deflationMillisecondsField = value;
            }
        }
        
        public double InflationMilliseconds {
            get {
                return this.inflationMillisecondsField;
            }
            set {
                this.inflationMillisecondsField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
}
