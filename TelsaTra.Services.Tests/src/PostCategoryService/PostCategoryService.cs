namespace TelsaTra.Services.Tests.PostCategoryService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PostCategoryEntity", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.DataContracts")]
    public partial class PostCategoryEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostCategoryDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PostCategoryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostCategoryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PostCategoryPostCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TelsaTra.Services.Tests.PostCategoryService.PostCategoryType PostCategoryTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PostCategoryUserIDField;
        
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
        public string PostCategoryDescription {
            get {
                return this.PostCategoryDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.PostCategoryDescriptionField, value) != true)) {
                    this.PostCategoryDescriptionField = value;
                    this.RaisePropertyChanged("PostCategoryDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PostCategoryID {
            get {
                return this.PostCategoryIDField;
            }
            set {
                if ((this.PostCategoryIDField.Equals(value) != true)) {
                    this.PostCategoryIDField = value;
                    this.RaisePropertyChanged("PostCategoryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostCategoryName {
            get {
                return this.PostCategoryNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PostCategoryNameField, value) != true)) {
                    this.PostCategoryNameField = value;
                    this.RaisePropertyChanged("PostCategoryName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PostCategoryPostCount {
            get {
                return this.PostCategoryPostCountField;
            }
            set {
                if ((this.PostCategoryPostCountField.Equals(value) != true)) {
                    this.PostCategoryPostCountField = value;
                    this.RaisePropertyChanged("PostCategoryPostCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelsaTra.Services.Tests.PostCategoryService.PostCategoryType PostCategoryType {
            get {
                return this.PostCategoryTypeField;
            }
            set {
                if ((this.PostCategoryTypeField.Equals(value) != true)) {
                    this.PostCategoryTypeField = value;
                    this.RaisePropertyChanged("PostCategoryType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PostCategoryUserID {
            get {
                return this.PostCategoryUserIDField;
            }
            set {
                if ((this.PostCategoryUserIDField.Equals(value) != true)) {
                    this.PostCategoryUserIDField = value;
                    this.RaisePropertyChanged("PostCategoryUserID");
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TelsaTra.Services.Tests.PostCategoryService.GeneralFault))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TelsaTra.Services.Tests.PostCategoryService.ModifyPostCategoryFault))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TelsaTra.Services.Tests.PostCategoryService.CreatePostCategoryFault))]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ModifyPostCategoryFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    public partial class ModifyPostCategoryFault : TelsaTra.Services.Tests.PostCategoryService.FaultBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TelsaTra.Services.Tests.PostCategoryService.ModifyPostCategoryFaultType FaultTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelsaTra.Services.Tests.PostCategoryService.ModifyPostCategoryFaultType FaultType {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PostCategoryGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    public partial class GeneralFault : TelsaTra.Services.Tests.PostCategoryService.FaultBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TelsaTra.Services.Tests.PostCategoryService.GeneralFaultType FaultTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelsaTra.Services.Tests.PostCategoryService.GeneralFaultType FaultType {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CreatePostCategoryFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    public partial class CreatePostCategoryFault : TelsaTra.Services.Tests.PostCategoryService.FaultBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TelsaTra.Services.Tests.PostCategoryService.CreatePostCategoryFaultType FaultTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelsaTra.Services.Tests.PostCategoryService.CreatePostCategoryFaultType FaultType {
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
