namespace TelsaTra.Presentation.Web.ServiceClient.PostService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PostEntity", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.DataContra" +
        "cts")]
    [System.SerializableAttribute()]
    public class PostEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsHiddenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PostBlogCategoryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostBlogCategoryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PostCommentCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PostIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime PostLastModifyTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PostPersonalCategoryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostPersonalCategoryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PostReadCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime PostSubmitTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostSummaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PostUserIDField;
        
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
        public bool IsHidden {
            get {
                return this.IsHiddenField;
            }
            set {
                if ((this.IsHiddenField.Equals(value) != true)) {
                    this.IsHiddenField = value;
                    this.RaisePropertyChanged("IsHidden");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PostBlogCategoryID {
            get {
                return this.PostBlogCategoryIDField;
            }
            set {
                if ((this.PostBlogCategoryIDField.Equals(value) != true)) {
                    this.PostBlogCategoryIDField = value;
                    this.RaisePropertyChanged("PostBlogCategoryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostBlogCategoryName {
            get {
                return this.PostBlogCategoryNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PostBlogCategoryNameField, value) != true)) {
                    this.PostBlogCategoryNameField = value;
                    this.RaisePropertyChanged("PostBlogCategoryName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PostCommentCount {
            get {
                return this.PostCommentCountField;
            }
            set {
                if ((this.PostCommentCountField.Equals(value) != true)) {
                    this.PostCommentCountField = value;
                    this.RaisePropertyChanged("PostCommentCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostContent {
            get {
                return this.PostContentField;
            }
            set {
                if ((object.ReferenceEquals(this.PostContentField, value) != true)) {
                    this.PostContentField = value;
                    this.RaisePropertyChanged("PostContent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PostID {
            get {
                return this.PostIDField;
            }
            set {
                if ((this.PostIDField.Equals(value) != true)) {
                    this.PostIDField = value;
                    this.RaisePropertyChanged("PostID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PostLastModifyTime {
            get {
                return this.PostLastModifyTimeField;
            }
            set {
                if ((this.PostLastModifyTimeField.Equals(value) != true)) {
                    this.PostLastModifyTimeField = value;
                    this.RaisePropertyChanged("PostLastModifyTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PostPersonalCategoryID {
            get {
                return this.PostPersonalCategoryIDField;
            }
            set {
                if ((this.PostPersonalCategoryIDField.Equals(value) != true)) {
                    this.PostPersonalCategoryIDField = value;
                    this.RaisePropertyChanged("PostPersonalCategoryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostPersonalCategoryName {
            get {
                return this.PostPersonalCategoryNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PostPersonalCategoryNameField, value) != true)) {
                    this.PostPersonalCategoryNameField = value;
                    this.RaisePropertyChanged("PostPersonalCategoryName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PostReadCount {
            get {
                return this.PostReadCountField;
            }
            set {
                if ((this.PostReadCountField.Equals(value) != true)) {
                    this.PostReadCountField = value;
                    this.RaisePropertyChanged("PostReadCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PostSubmitTime {
            get {
                return this.PostSubmitTimeField;
            }
            set {
                if ((this.PostSubmitTimeField.Equals(value) != true)) {
                    this.PostSubmitTimeField = value;
                    this.RaisePropertyChanged("PostSubmitTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostSummary {
            get {
                return this.PostSummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.PostSummaryField, value) != true)) {
                    this.PostSummaryField = value;
                    this.RaisePropertyChanged("PostSummary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostTitle {
            get {
                return this.PostTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.PostTitleField, value) != true)) {
                    this.PostTitleField = value;
                    this.RaisePropertyChanged("PostTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PostUserID {
            get {
                return this.PostUserIDField;
            }
            set {
                if ((this.PostUserIDField.Equals(value) != true)) {
                    this.PostUserIDField = value;
                    this.RaisePropertyChanged("PostUserID");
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreatePostFault))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModifyPostFault))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PostGeneralFault))]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ModifyPostFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCo" +
        "ntracts")]
    [System.SerializableAttribute()]
    public class ModifyPostFault : FaultBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ModifyPostFaultType FaultTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ModifyPostFaultType FaultType {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PostGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Fa" +
        "ultContracts")]
    [System.SerializableAttribute()]
    public class PostGeneralFault : FaultBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PostGeneralFaultType FaultTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PostGeneralFaultType FaultType {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CreatePostFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Fa" +
        "ultContracts")]
    [System.SerializableAttribute()]
    public class CreatePostFault : FaultBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CreatePostFaultType FaultTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreatePostFaultType FaultType {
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
    public class PostServiceClient : System.ServiceModel.ClientBase<IPostService>, IPostService {
        
        public PostServiceClient() {
        }
        
        public PostServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PostServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PostServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PostServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void CreatePost(PostEntity post) {
            base.Channel.CreatePost(post);
        }
        
        public void ModifyPost(PostEntity post) {
            base.Channel.ModifyPost(post);
        }
        
        public void DeletePost(int postID) {
            base.Channel.DeletePost(postID);
        }
        
        public System.Collections.Generic.List<PostEntity> UserGetPostList(int postUserID, int postPersonalCategoryID, int pageSize, int pageIndex) {
            return base.Channel.UserGetPostList(postUserID, postPersonalCategoryID, pageSize, pageIndex);
        }
        
        public System.Collections.Generic.List<PostEntity> BlogGetPostList(int postBlogCategoryID, int pageSize, int pageIndex) {
            return base.Channel.BlogGetPostList(postBlogCategoryID, pageSize, pageIndex);
        }
        
        public PostEntity ReadPost(int postID, int userID) {
            return base.Channel.ReadPost(postID, userID);
        }
    }
}
