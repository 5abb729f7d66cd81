namespace TelsaTra.Services.Tests.CommentService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommentEntity", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.DataContracts")]
    public partial class CommentEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CommentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CommentPostIDField;
        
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
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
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
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaultBase", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TelsaTra.Services.Tests.CommentService.GeneralFault))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TelsaTra.Services.Tests.CommentService.DeleteCommentFault))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TelsaTra.Services.Tests.CommentService.LeaveCommentFault))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TelsaTra.Services.Tests.CommentService.ModiyCommentFault))]
    public partial class FaultBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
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
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommentGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    public partial class GeneralFault : TelsaTra.Services.Tests.CommentService.FaultBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TelsaTra.Services.Tests.CommentService.GeneralFaultType FaultTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelsaTra.Services.Tests.CommentService.GeneralFaultType FaultType {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModiyCommentFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts" +
        "")]
    public partial class ModiyCommentFault : TelsaTra.Services.Tests.CommentService.FaultBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TelsaTra.Services.Tests.CommentService.ModiyCommentFaultType FaultTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelsaTra.Services.Tests.CommentService.ModiyCommentFaultType FaultType {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteCommentFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    public partial class DeleteCommentFault : TelsaTra.Services.Tests.CommentService.FaultBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TelsaTra.Services.Tests.CommentService.DeleteCommentFaultType FaultTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelsaTra.Services.Tests.CommentService.DeleteCommentFaultType FaultType {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LeaveCommentFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    public partial class LeaveCommentFault : TelsaTra.Services.Tests.CommentService.FaultBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TelsaTra.Services.Tests.CommentService.LeaveCommentFaultType FaultTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelsaTra.Services.Tests.CommentService.LeaveCommentFaultType FaultType {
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
}
