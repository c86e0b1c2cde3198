#pragma warning disable 1591

namespace ZendaTec.Accessors.RDAccess {
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.zendatec.com/services")]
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
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.zendatec.com/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class OfflineModifyRefund {
        
        private int reservationIdField;
        
        private int nightsField;
        
        private bool isModifyField;
        
        private int register_idField;
        
        private int store_idField;
        
        private int cashier_idField;
        
        private int security_levelField;
        
        private System.Guid installation_identityField;
        
        private string context_typeField;
        
        private string cashier_nameField;
        
        private int facility_idField;
        
        private int unit_idField;
        
        private string slice_idsField;
        
        private System.DateTime arrival_dateField;
        
        private string facility_nameField;
        
        private string dynamic_night_detailsField;
        
        private string reservation_vehiclesField;
        
        public int ReservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
            }
        }
        
        public int Nights {
            get {
                return this.nightsField;
            }
            set {
                this.nightsField = value;
            }
        }
        
        public bool IsModify {
            get {
                return this.isModifyField;
            }
            set {
                this.isModifyField = value;
            }
        }
        
        public int register_id {
            get {
                return this.register_idField;
            }
            set {
                this.register_idField = value;
            }
        }
        
        public int store_id {
            get {
                return this.store_idField;
            }
            set {
                this.store_idField = value;
            }
        }
        
        public int cashier_id {
            get {
                return this.cashier_idField;
            }
            set {
                this.cashier_idField = value;
            }
        }
        
        public int security_level {
            get {
                return this.security_levelField;
            }
            set {
                this.security_levelField = value;
            }
        }
        
        public System.Guid installation_identity {
            get {
                return this.installation_identityField;
            }
            set {
                this.installation_identityField = value;
            }
        }
        
        public string context_type {
            get {
                return this.context_typeField;
            }
            set {
                this.context_typeField = value;
            }
        }
        
        public string cashier_name {
            get {
                return this.cashier_nameField;
            }
            set {
                this.cashier_nameField = value;
            }
        }
        
        public int facility_id {
            get {
                return this.facility_idField;
            }
            set {
                this.facility_idField = value;
            }
        }
        
        public int unit_id {
            get {
                return this.unit_idField;
            }
            set {
                this.unit_idField = value;
            }
        }
        
        public string slice_ids {
            get {
                return this.slice_idsField;
            }
            set {
                this.slice_idsField = value;
            }
        }
        
        public System.DateTime arrival_date {
            get {
                return this.arrival_dateField;
            }
            set {
                this.arrival_dateField = value;
            }
        }
        
        public string facility_name {
            get {
                return this.facility_nameField;
            }
            set {
                this.facility_nameField = value;
            }
        }
        
        public string dynamic_night_details {
            get {
                return this.dynamic_night_detailsField;
            }
            set {
                this.dynamic_night_detailsField = value;
            }
        }
        
        public string reservation_vehicles {
            get {
                return this.reservation_vehiclesField;
            }
            set {
                this.reservation_vehiclesField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.zendatec.com/services")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GiftCertificateSearchParams {
        
        private string serialNumberField;
        
        private int customerIdField;
        
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
    }
}

#pragma warning restore 1591
