namespace TelsaTra.Presentation.Web.ServiceClient.PostCategoryService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PostCategoryEntity", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.D" +
        "ataContracts")]
    [System.SerializableAttribute()]
    public class PostCategoryEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
        private PostCategoryType PostCategoryTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PostCategoryUserIDField;
        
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
        public PostCategoryType PostCategoryType {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="FaultBase", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCon" +
        "tracts")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModifyPostCategoryFault))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PostCategoryGeneralFault))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreatePostCategoryFault))]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ModifyPostCategoryFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.In" +
        "terfaces.FaultContracts")]
    [System.SerializableAttribute()]
    public class ModifyPostCategoryFault : FaultBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ModifyPostCategoryFaultType FaultTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ModifyPostCategoryFaultType FaultType {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PostCategoryGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Servic" +
        "es.Interfaces.FaultContracts")]
    [System.SerializableAttribute()]
    public class PostCategoryGeneralFault : FaultBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PostCategoryGeneralFaultType FaultTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PostCategoryGeneralFaultType FaultType {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CreatePostCategoryFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    [System.SerializableAttribute()]
    public class CreatePostCategoryFault : FaultBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CreatePostCategoryFaultType FaultTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreatePostCategoryFaultType FaultType {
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
    public class PostCategoryServiceClient : System.ServiceModel.ClientBase<IPostCategoryService>, IPostCategoryService {
        
        public PostCategoryServiceClient() {
        }
        
        public PostCategoryServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PostCategoryServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PostCategoryServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PostCategoryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void CreatePostCategory(PostCategoryEntity postCategory) {
            base.Channel.CreatePostCategory(postCategory);
        }
        
        public void ModifyPostCategory(PostCategoryEntity postCategory) {
            base.Channel.ModifyPostCategory(postCategory);
        }
        
        public System.Collections.Generic.List<PostCategoryEntity> GetPersonalPostCategoryList(int userID) {
            return base.Channel.GetPersonalPostCategoryList(userID);
        }
        
        public System.Collections.Generic.List<PostCategoryEntity> GetBlogPostCategoryList() {
            return base.Channel.GetBlogPostCategoryList();
        }
        
        public void DeletePostCategory(int postCategoryID, PostCategoryType pct) {
            base.Channel.DeletePostCategory(postCategoryID, pct);
        }
    }
}
