#pragma warning disable 1591

namespace ZendaTec.Accessors.RDAccess {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class RDAccess : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetSleepingUnitsForMatrix_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSleepingUnitsWithInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSleepingUnitsWithInfo_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAmenitiesForMatrixOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAmenitiesForMatrix_FROperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMatrixInitialStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCommentToSlicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCommentsForSlicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnblockSlicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnblockSlicesRangerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnblockSlicesByCashierRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback WalkInSlicesByCashierRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback OnlineSlicesByCashierRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback BlockSlicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback BlockSlicesRangerOperationCompleted;
        
        private System.Threading.SendOrPostCallback BlockSlicesByCashierRequestOperationCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSleepingUnitsForMatrix_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSleepingUnitsForMatrix_FR([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext) {
            object[] results = this.Invoke("GetSleepingUnitsForMatrix_FR", new object[] {
                        wireContext});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSleepingUnitsForMatrix_FRAsync(byte[] wireContext) {
            this.GetSleepingUnitsForMatrix_FRAsync(wireContext, null);
        }
        
        /// <remarks/>
        public void GetSleepingUnitsForMatrix_FRAsync(byte[] wireContext, object userState) {
            if ((this.GetSleepingUnitsForMatrix_FROperationCompleted == null)) {
                this.GetSleepingUnitsForMatrix_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSleepingUnitsForMatrix_FROperationCompleted);
            }
            this.InvokeAsync("GetSleepingUnitsForMatrix_FR", new object[] {
                        wireContext}, this.GetSleepingUnitsForMatrix_FROperationCompleted, userState);
        }
        
        private void OnGetSleepingUnitsForMatrix_FROperationCompleted(object arg) {
            if ((this.GetSleepingUnitsForMatrix_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSleepingUnitsForMatrix_FRCompleted(this, new GetSleepingUnitsForMatrix_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSleepingUnitsWithInfo", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSleepingUnitsWithInfo([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext) {
            object[] results = this.Invoke("GetSleepingUnitsWithInfo", new object[] {
                        wireContext});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSleepingUnitsWithInfoAsync(byte[] wireContext) {
            this.GetSleepingUnitsWithInfoAsync(wireContext, null);
        }
        
        /// <remarks/>
        public void GetSleepingUnitsWithInfoAsync(byte[] wireContext, object userState) {
            if ((this.GetSleepingUnitsWithInfoOperationCompleted == null)) {
                this.GetSleepingUnitsWithInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSleepingUnitsWithInfoOperationCompleted);
            }
            this.InvokeAsync("GetSleepingUnitsWithInfo", new object[] {
                        wireContext}, this.GetSleepingUnitsWithInfoOperationCompleted, userState);
        }
        
        private void OnGetSleepingUnitsWithInfoOperationCompleted(object arg) {
            if ((this.GetSleepingUnitsWithInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSleepingUnitsWithInfoCompleted(this, new GetSleepingUnitsWithInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetSleepingUnitsWithInfo_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetSleepingUnitsWithInfo_FR([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext) {
            object[] results = this.Invoke("GetSleepingUnitsWithInfo_FR", new object[] {
                        wireContext});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetSleepingUnitsWithInfo_FRAsync(byte[] wireContext) {
            this.GetSleepingUnitsWithInfo_FRAsync(wireContext, null);
        }
        
        /// <remarks/>
        public void GetSleepingUnitsWithInfo_FRAsync(byte[] wireContext, object userState) {
            if ((this.GetSleepingUnitsWithInfo_FROperationCompleted == null)) {
                this.GetSleepingUnitsWithInfo_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSleepingUnitsWithInfo_FROperationCompleted);
            }
            this.InvokeAsync("GetSleepingUnitsWithInfo_FR", new object[] {
                        wireContext}, this.GetSleepingUnitsWithInfo_FROperationCompleted, userState);
        }
        
        private void OnGetSleepingUnitsWithInfo_FROperationCompleted(object arg) {
            if ((this.GetSleepingUnitsWithInfo_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSleepingUnitsWithInfo_FRCompleted(this, new GetSleepingUnitsWithInfo_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAmenitiesForMatrix", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAmenitiesForMatrix([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext) {
            object[] results = this.Invoke("GetAmenitiesForMatrix", new object[] {
                        wireContext});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAmenitiesForMatrixAsync(byte[] wireContext) {
            this.GetAmenitiesForMatrixAsync(wireContext, null);
        }
        
        /// <remarks/>
        public void GetAmenitiesForMatrixAsync(byte[] wireContext, object userState) {
            if ((this.GetAmenitiesForMatrixOperationCompleted == null)) {
                this.GetAmenitiesForMatrixOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAmenitiesForMatrixOperationCompleted);
            }
            this.InvokeAsync("GetAmenitiesForMatrix", new object[] {
                        wireContext}, this.GetAmenitiesForMatrixOperationCompleted, userState);
        }
        
        private void OnGetAmenitiesForMatrixOperationCompleted(object arg) {
            if ((this.GetAmenitiesForMatrixCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAmenitiesForMatrixCompleted(this, new GetAmenitiesForMatrixCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetAmenitiesForMatrix_FR", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetAmenitiesForMatrix_FR([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext) {
            object[] results = this.Invoke("GetAmenitiesForMatrix_FR", new object[] {
                        wireContext});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAmenitiesForMatrix_FRAsync(byte[] wireContext) {
            this.GetAmenitiesForMatrix_FRAsync(wireContext, null);
        }
        
        /// <remarks/>
        public void GetAmenitiesForMatrix_FRAsync(byte[] wireContext, object userState) {
            if ((this.GetAmenitiesForMatrix_FROperationCompleted == null)) {
                this.GetAmenitiesForMatrix_FROperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAmenitiesForMatrix_FROperationCompleted);
            }
            this.InvokeAsync("GetAmenitiesForMatrix_FR", new object[] {
                        wireContext}, this.GetAmenitiesForMatrix_FROperationCompleted, userState);
        }
        
        private void OnGetAmenitiesForMatrix_FROperationCompleted(object arg) {
            if ((this.GetAmenitiesForMatrix_FRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAmenitiesForMatrix_FRCompleted(this, new GetAmenitiesForMatrix_FRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetMatrixInitialState", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetMatrixInitialState([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext) {
            object[] results = this.Invoke("GetMatrixInitialState", new object[] {
                        wireContext});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetMatrixInitialStateAsync(byte[] wireContext) {
            this.GetMatrixInitialStateAsync(wireContext, null);
        }
        
        /// <remarks/>
        public void GetMatrixInitialStateAsync(byte[] wireContext, object userState) {
            if ((this.GetMatrixInitialStateOperationCompleted == null)) {
                this.GetMatrixInitialStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMatrixInitialStateOperationCompleted);
            }
            this.InvokeAsync("GetMatrixInitialState", new object[] {
                        wireContext}, this.GetMatrixInitialStateOperationCompleted, userState);
        }
        
        private void OnGetMatrixInitialStateOperationCompleted(object arg) {
            if ((this.GetMatrixInitialStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMatrixInitialStateCompleted(this, new GetMatrixInitialStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/AddCommentToSlices", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse AddCommentToSlices([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] comment, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] slices) {
            object[] results = this.Invoke("AddCommentToSlices", new object[] {
                        wireContext,
                        comment,
                        slices});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AddCommentToSlicesAsync(byte[] wireContext, byte[] comment, byte[] slices) {
            this.AddCommentToSlicesAsync(wireContext, comment, slices, null);
        }
        
        /// <remarks/>
        public void AddCommentToSlicesAsync(byte[] wireContext, byte[] comment, byte[] slices, object userState) {
            if ((this.AddCommentToSlicesOperationCompleted == null)) {
                this.AddCommentToSlicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCommentToSlicesOperationCompleted);
            }
            this.InvokeAsync("AddCommentToSlices", new object[] {
                        wireContext,
                        comment,
                        slices}, this.AddCommentToSlicesOperationCompleted, userState);
        }
        
        private void OnAddCommentToSlicesOperationCompleted(object arg) {
            if ((this.AddCommentToSlicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCommentToSlicesCompleted(this, new AddCommentToSlicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/GetCommentsForSlices", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse GetCommentsForSlices([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] slices) {
            object[] results = this.Invoke("GetCommentsForSlices", new object[] {
                        wireContext,
                        slices});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetCommentsForSlicesAsync(byte[] wireContext, byte[] slices) {
            this.GetCommentsForSlicesAsync(wireContext, slices, null);
        }
        
        /// <remarks/>
        public void GetCommentsForSlicesAsync(byte[] wireContext, byte[] slices, object userState) {
            if ((this.GetCommentsForSlicesOperationCompleted == null)) {
                this.GetCommentsForSlicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCommentsForSlicesOperationCompleted);
            }
            this.InvokeAsync("GetCommentsForSlices", new object[] {
                        wireContext,
                        slices}, this.GetCommentsForSlicesOperationCompleted, userState);
        }
        
        private void OnGetCommentsForSlicesOperationCompleted(object arg) {
            if ((this.GetCommentsForSlicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCommentsForSlicesCompleted(this, new GetCommentsForSlicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UnblockSlices", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse UnblockSlices([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] slices) {
            object[] results = this.Invoke("UnblockSlices", new object[] {
                        wireContext,
                        slices});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UnblockSlicesAsync(byte[] wireContext, byte[] slices) {
            this.UnblockSlicesAsync(wireContext, slices, null);
        }
        
        /// <remarks/>
        public void UnblockSlicesAsync(byte[] wireContext, byte[] slices, object userState) {
            if ((this.UnblockSlicesOperationCompleted == null)) {
                this.UnblockSlicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnblockSlicesOperationCompleted);
            }
            this.InvokeAsync("UnblockSlices", new object[] {
                        wireContext,
                        slices}, this.UnblockSlicesOperationCompleted, userState);
        }
        
        private void OnUnblockSlicesOperationCompleted(object arg) {
            if ((this.UnblockSlicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnblockSlicesCompleted(this, new UnblockSlicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UnblockSlicesRanger", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse UnblockSlicesRanger([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] slices) {
            object[] results = this.Invoke("UnblockSlicesRanger", new object[] {
                        wireContext,
                        slices});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UnblockSlicesRangerAsync(byte[] wireContext, byte[] slices) {
            this.UnblockSlicesRangerAsync(wireContext, slices, null);
        }
        
        /// <remarks/>
        public void UnblockSlicesRangerAsync(byte[] wireContext, byte[] slices, object userState) {
            if ((this.UnblockSlicesRangerOperationCompleted == null)) {
                this.UnblockSlicesRangerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnblockSlicesRangerOperationCompleted);
            }
            this.InvokeAsync("UnblockSlicesRanger", new object[] {
                        wireContext,
                        slices}, this.UnblockSlicesRangerOperationCompleted, userState);
        }
        
        private void OnUnblockSlicesRangerOperationCompleted(object arg) {
            if ((this.UnblockSlicesRangerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnblockSlicesRangerCompleted(this, new UnblockSlicesRangerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UnblockSlicesByCashierRequest", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse UnblockSlicesByCashierRequest([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] slices) {
            object[] results = this.Invoke("UnblockSlicesByCashierRequest", new object[] {
                        wireContext,
                        slices});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UnblockSlicesByCashierRequestAsync(byte[] wireContext, byte[] slices) {
            this.UnblockSlicesByCashierRequestAsync(wireContext, slices, null);
        }
        
        /// <remarks/>
        public void UnblockSlicesByCashierRequestAsync(byte[] wireContext, byte[] slices, object userState) {
            if ((this.UnblockSlicesByCashierRequestOperationCompleted == null)) {
                this.UnblockSlicesByCashierRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnblockSlicesByCashierRequestOperationCompleted);
            }
            this.InvokeAsync("UnblockSlicesByCashierRequest", new object[] {
                        wireContext,
                        slices}, this.UnblockSlicesByCashierRequestOperationCompleted, userState);
        }
        
        private void OnUnblockSlicesByCashierRequestOperationCompleted(object arg) {
            if ((this.UnblockSlicesByCashierRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnblockSlicesByCashierRequestCompleted(this, new UnblockSlicesByCashierRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/WalkInSlicesByCashierRequest", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse WalkInSlicesByCashierRequest([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] slices) {
            object[] results = this.Invoke("WalkInSlicesByCashierRequest", new object[] {
                        wireContext,
                        slices});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void WalkInSlicesByCashierRequestAsync(byte[] wireContext, byte[] slices) {
            this.WalkInSlicesByCashierRequestAsync(wireContext, slices, null);
        }
        
        /// <remarks/>
        public void WalkInSlicesByCashierRequestAsync(byte[] wireContext, byte[] slices, object userState) {
            if ((this.WalkInSlicesByCashierRequestOperationCompleted == null)) {
                this.WalkInSlicesByCashierRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWalkInSlicesByCashierRequestOperationCompleted);
            }
            this.InvokeAsync("WalkInSlicesByCashierRequest", new object[] {
                        wireContext,
                        slices}, this.WalkInSlicesByCashierRequestOperationCompleted, userState);
        }
        
        private void OnWalkInSlicesByCashierRequestOperationCompleted(object arg) {
            if ((this.WalkInSlicesByCashierRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WalkInSlicesByCashierRequestCompleted(this, new WalkInSlicesByCashierRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/OnlineSlicesByCashierRequest", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse OnlineSlicesByCashierRequest([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] slices) {
            object[] results = this.Invoke("OnlineSlicesByCashierRequest", new object[] {
                        wireContext,
                        slices});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void OnlineSlicesByCashierRequestAsync(byte[] wireContext, byte[] slices) {
            this.OnlineSlicesByCashierRequestAsync(wireContext, slices, null);
        }
        
        /// <remarks/>
        public void OnlineSlicesByCashierRequestAsync(byte[] wireContext, byte[] slices, object userState) {
            if ((this.OnlineSlicesByCashierRequestOperationCompleted == null)) {
                this.OnlineSlicesByCashierRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOnlineSlicesByCashierRequestOperationCompleted);
            }
            this.InvokeAsync("OnlineSlicesByCashierRequest", new object[] {
                        wireContext,
                        slices}, this.OnlineSlicesByCashierRequestOperationCompleted, userState);
        }
        
        private void OnOnlineSlicesByCashierRequestOperationCompleted(object arg) {
            if ((this.OnlineSlicesByCashierRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OnlineSlicesByCashierRequestCompleted(this, new OnlineSlicesByCashierRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/BlockSlices", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse BlockSlices([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] slices, string blockText) {
            object[] results = this.Invoke("BlockSlices", new object[] {
                        wireContext,
                        slices,
                        blockText});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void BlockSlicesAsync(byte[] wireContext, byte[] slices, string blockText) {
            this.BlockSlicesAsync(wireContext, slices, blockText, null);
        }
        
        /// <remarks/>
        public void BlockSlicesAsync(byte[] wireContext, byte[] slices, string blockText, object userState) {
            if ((this.BlockSlicesOperationCompleted == null)) {
                this.BlockSlicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlockSlicesOperationCompleted);
            }
            this.InvokeAsync("BlockSlices", new object[] {
                        wireContext,
                        slices,
                        blockText}, this.BlockSlicesOperationCompleted, userState);
        }
        
        private void OnBlockSlicesOperationCompleted(object arg) {
            if ((this.BlockSlicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BlockSlicesCompleted(this, new BlockSlicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/BlockSlicesRanger", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse BlockSlicesRanger([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] slices, string blockText) {
            object[] results = this.Invoke("BlockSlicesRanger", new object[] {
                        wireContext,
                        slices,
                        blockText});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void BlockSlicesRangerAsync(byte[] wireContext, byte[] slices, string blockText) {
            this.BlockSlicesRangerAsync(wireContext, slices, blockText, null);
        }
        
        /// <remarks/>
        public void BlockSlicesRangerAsync(byte[] wireContext, byte[] slices, string blockText, object userState) {
            if ((this.BlockSlicesRangerOperationCompleted == null)) {
                this.BlockSlicesRangerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlockSlicesRangerOperationCompleted);
            }
            this.InvokeAsync("BlockSlicesRanger", new object[] {
                        wireContext,
                        slices,
                        blockText}, this.BlockSlicesRangerOperationCompleted, userState);
        }
        
        private void OnBlockSlicesRangerOperationCompleted(object arg) {
            if ((this.BlockSlicesRangerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BlockSlicesRangerCompleted(this, new BlockSlicesRangerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/BlockSlicesByCashierRequest", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse BlockSlicesByCashierRequest([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] slices, string blockText) {
            object[] results = this.Invoke("BlockSlicesByCashierRequest", new object[] {
                        wireContext,
                        slices,
                        blockText});
            return ((ServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void BlockSlicesByCashierRequestAsync(byte[] wireContext, byte[] slices, string blockText) {
            this.BlockSlicesByCashierRequestAsync(wireContext, slices, blockText, null);
        }
        
        /// <remarks/>
        public void BlockSlicesByCashierRequestAsync(byte[] wireContext, byte[] slices, string blockText, object userState) {
            if ((this.BlockSlicesByCashierRequestOperationCompleted == null)) {
                this.BlockSlicesByCashierRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlockSlicesByCashierRequestOperationCompleted);
            }
            this.InvokeAsync("BlockSlicesByCashierRequest", new object[] {
                        wireContext,
                        slices,
                        blockText}, this.BlockSlicesByCashierRequestOperationCompleted, userState);
        }
        
        private void OnBlockSlicesByCashierRequestOperationCompleted(object arg) {
            if ((this.BlockSlicesByCashierRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BlockSlicesByCashierRequestCompleted(this, new BlockSlicesByCashierRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zendatec.com/services/UpdateBlockSlicesByCashierRequest", RequestNamespace="http://www.zendatec.com/services", ResponseNamespace="http://www.zendatec.com/services", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ServerResponse UpdateBlockSlicesByCashierRequest([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] wireContext, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] slices, string blockText) {
            object[] results = this.Invoke("UpdateBlockSlicesByCashierRequest", new object[] {
                        wireContext,
                        slices,
                        blockText});
            return ((ServerResponse)(results[0]));
        }

        /// <remarks/>
        public void UpdateBlockSlicesByCashierRequestAsync(byte[] wireContext, byte[] slices, string blockText) {
            this.UpdateBlockSlicesByCashierRequestAsync(wireContext, slices, blockText, null);
        }
    }
}

#pragma warning restore 1591
