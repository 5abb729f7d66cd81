namespace TelsaTra.Presentation.Web.ServiceClient.CommentService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CommentService.ICommentService")]
    public interface ICommentService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommentService/LeaveComment", ReplyAction="http://tempuri.org/ICommentService/LeaveCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(LeaveCommentFault), Action="http://tempuri.org/ICommentService/LeaveCommentLeaveCommentFaultFault", Name="LeaveCommentFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCon" +
            "tracts")]
        void LeaveComment(CommentEntity ce, CommentVisibleType cvt);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommentService/GetPostCommentList", ReplyAction="http://tempuri.org/ICommentService/GetPostCommentListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CommentGeneralFault), Action="http://tempuri.org/ICommentService/GetPostCommentListCommentGeneralFaultFault", Name="CommentGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCon" +
            "tracts")]
        System.Collections.Generic.List<CommentEntity> GetPostCommentList(int postID, int userID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommentService/GetLatestCommentList", ReplyAction="http://tempuri.org/ICommentService/GetLatestCommentListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CommentGeneralFault), Action="http://tempuri.org/ICommentService/GetLatestCommentListCommentGeneralFaultFault", Name="CommentGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCon" +
            "tracts")]
        System.Collections.Generic.List<CommentEntity> GetLatestCommentList(int userID, int commentCount);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommentService/ModifyComment", ReplyAction="http://tempuri.org/ICommentService/ModifyCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ModiyCommentFault), Action="http://tempuri.org/ICommentService/ModifyCommentModiyCommentFaultFault", Name="ModiyCommentFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCon" +
            "tracts")]
        void ModifyComment(CommentEntity ce);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommentService/DeleteComment", ReplyAction="http://tempuri.org/ICommentService/DeleteCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DeleteCommentFault), Action="http://tempuri.org/ICommentService/DeleteCommentDeleteCommentFaultFault", Name="DeleteCommentFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCon" +
            "tracts")]
        void DeleteComment(int commentID, int userID);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LeaveCommentFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    public enum LeaveCommentFaultType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidArgument,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PostNotExist,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BlogNotExist,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlException,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknowException,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModiyCommentFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    public enum ModiyCommentFaultType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidArgument,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HaveNoRight,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommentNotExist,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlException,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknowException,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommentGeneralFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    public enum CommentGeneralFaultType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidArgument,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlException,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknowException,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteCommentFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    public enum DeleteCommentFaultType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidArgument,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommentNotExist,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HaveNoRight,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlException,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknowException,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommentVisibleType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.ServiceContracts")]
    public enum CommentVisibleType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VisibleToPoster = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VisibleToAll = 2,
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommentEntity", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.DataContracts")]
    [System.SerializableAttribute()]
    public class CommentEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CommentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CommentPostIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentPostTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CommentSubmitTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CommentUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Net.IPAddress CommentUserIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentUserLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentUserNameField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommentContent {
            get {
                return this.CommentContentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentContentField, value) != true)) {
                    this.CommentContentField = value;
                    this.RaisePropertyChanged("CommentContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CommentID {
            get {
                return this.CommentIDField;
            }
            set {
                if ((this.CommentIDField.Equals(value) != true)) {
                    this.CommentIDField = value;
                    this.RaisePropertyChanged("CommentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CommentPostID {
            get {
                return this.CommentPostIDField;
            }
            set {
                if ((this.CommentPostIDField.Equals(value) != true)) {
                    this.CommentPostIDField = value;
                    this.RaisePropertyChanged("CommentPostID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommentPostTitle {
            get {
                return this.CommentPostTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentPostTitleField, value) != true)) {
                    this.CommentPostTitleField = value;
                    this.RaisePropertyChanged("CommentPostTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CommentSubmitTime {
            get {
                return this.CommentSubmitTimeField;
            }
            set {
                if ((this.CommentSubmitTimeField.Equals(value) != true)) {
                    this.CommentSubmitTimeField = value;
                    this.RaisePropertyChanged("CommentSubmitTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CommentUserID {
            get {
                return this.CommentUserIDField;
            }
            set {
                if ((this.CommentUserIDField.Equals(value) != true)) {
                    this.CommentUserIDField = value;
                    this.RaisePropertyChanged("CommentUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Net.IPAddress CommentUserIP {
            get {
                return this.CommentUserIPField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentUserIPField, value) != true)) {
                    this.CommentUserIPField = value;
                    this.RaisePropertyChanged("CommentUserIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommentUserLink {
            get {
                return this.CommentUserLinkField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentUserLinkField, value) != true)) {
                    this.CommentUserLinkField = value;
                    this.RaisePropertyChanged("CommentUserLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommentUserName {
            get {
                return this.CommentUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentUserNameField, value) != true)) {
                    this.CommentUserNameField = value;
                    this.RaisePropertyChanged("CommentUserName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedField, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaultBase", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CommentGeneralFault))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LeaveCommentFault))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModiyCommentFault))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteCommentFault))]
    [System.SerializableAttribute()]
    public class FaultBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedField, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommentGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    [System.SerializableAttribute()]
    public class CommentGeneralFault : FaultBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CommentGeneralFaultType FaultTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommentGeneralFaultType FaultType {
            get {
                return this.FaultTypeField;
            }
            set {
                if ((this.FaultTypeField.Equals(value) != true)) {
                    this.FaultTypeField = value;
                    this.RaisePropertyChanged("FaultType");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LeaveCommentFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    [System.SerializableAttribute()]
    public class LeaveCommentFault : FaultBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LeaveCommentFaultType FaultTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LeaveCommentFaultType FaultType {
            get {
                return this.FaultTypeField;
            }
            set {
                if ((this.FaultTypeField.Equals(value) != true)) {
                    this.FaultTypeField = value;
                    this.RaisePropertyChanged("FaultType");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModiyCommentFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    [System.SerializableAttribute()]
    public class ModiyCommentFault : FaultBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ModiyCommentFaultType FaultTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ModiyCommentFaultType FaultType {
            get {
                return this.FaultTypeField;
            }
            set {
                if ((this.FaultTypeField.Equals(value) != true)) {
                    this.FaultTypeField = value;
                    this.RaisePropertyChanged("FaultType");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteCommentFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    [System.SerializableAttribute()]
    public class DeleteCommentFault : FaultBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DeleteCommentFaultType FaultTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeleteCommentFaultType FaultType {
            get {
                return this.FaultTypeField;
            }
            set {
                if ((this.FaultTypeField.Equals(value) != true)) {
                    this.FaultTypeField = value;
                    this.RaisePropertyChanged("FaultType");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CommentServiceClient : System.ServiceModel.ClientBase<ICommentService>, ICommentService {
        
        public CommentServiceClient() {
        }
        
        public CommentServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CommentServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommentServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommentServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void LeaveComment(CommentEntity ce, CommentVisibleType cvt) {
            base.Channel.LeaveComment(ce, cvt);
        }
        
        public System.Collections.Generic.List<CommentEntity> GetPostCommentList(int postID, int userID) {
            return base.Channel.GetPostCommentList(postID, userID);
        }
        
        public System.Collections.Generic.List<CommentEntity> GetLatestCommentList(int userID, int commentCount) {
            return base.Channel.GetLatestCommentList(userID, commentCount);
        }
        
        public void ModifyComment(CommentEntity ce) {
            base.Channel.ModifyComment(ce);
        }
        
        public void DeleteComment(int commentID, int userID) {
            base.Channel.DeleteComment(commentID, userID);
        }
    }
}
