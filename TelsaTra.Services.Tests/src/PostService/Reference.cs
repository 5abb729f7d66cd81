namespace TelsaTra.Services.Tests.PostService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PostEntity", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.DataC" +
        "ontracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PostEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaultBase", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCont" +
        "racts")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TelsaTra.Services.Tests.PostService.ModifyPostFault))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TelsaTra.Services.Tests.PostService.GeneralFault))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TelsaTra.Services.Tests.PostService.CreatePostFault))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FaultBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModifyPostFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCo" +
        "ntracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ModifyPostFault : TelsaTra.Services.Tests.PostService.FaultBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TelsaTra.Services.Tests.PostService.ModifyPostFaultType FaultTypeField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelsaTra.Services.Tests.PostService.ModifyPostFaultType FaultType {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PostGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCon" +
        "tracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GeneralFault : TelsaTra.Services.Tests.PostService.FaultBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TelsaTra.Services.Tests.PostService.GeneralFaultType FaultTypeField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelsaTra.Services.Tests.PostService.GeneralFaultType FaultType {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreatePostFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.F" +
        "aultContracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CreatePostFault : TelsaTra.Services.Tests.PostService.FaultBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TelsaTra.Services.Tests.PostService.CreatePostFaultType FaultTypeField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelsaTra.Services.Tests.PostService.CreatePostFaultType FaultType {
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

namespace TelsaTra.Services.Tests.PostService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreatePostFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Fa" +
        "ultContracts")]
    public enum CreatePostFaultType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidArgument = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonalCategoryNotExist = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BlogCategoryNotExist = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNotExist = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlException = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknowException = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PostGeneralFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Fa" +
        "ultContracts")]
    public enum GeneralFaultType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidArgument = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlException = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknowException = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModifyPostFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContract" +
        "s")]
    public enum ModifyPostFaultType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidArgument = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonalCategoryNotExist = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BlogCategoryNotExist = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNotExist = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PostNotExist = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlException = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknowException = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PostService.IPostService")]
    public interface IPostService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostService/CreatePost", ReplyAction="http://tempuri.org/IPostService/CreatePostResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Services.Tests.PostService.CreatePostFault), Action="http://tempuri.org/IPostService/CreatePostCreatePostFaultFault", Name="CreatePostFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContract" +
            "s")]
        void CreatePost(TelsaTra.Services.Tests.PostService.PostEntity post);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostService/ModifyPost", ReplyAction="http://tempuri.org/IPostService/ModifyPostResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Services.Tests.PostService.ModifyPostFault), Action="http://tempuri.org/IPostService/ModifyPostModifyPostFaultFault", Name="ModifyPostFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContract" +
            "s")]
        void ModifyPost(TelsaTra.Services.Tests.PostService.PostEntity post);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostService/DeletePost", ReplyAction="http://tempuri.org/IPostService/DeletePostResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Services.Tests.PostService.GeneralFault), Action="http://tempuri.org/IPostService/DeletePostPostGeneralFaultFault", Name="PostGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContract" +
            "s")]
        void DeletePost(int postID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostService/UserGetPostList", ReplyAction="http://tempuri.org/IPostService/UserGetPostListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Services.Tests.PostService.GeneralFault), Action="http://tempuri.org/IPostService/UserGetPostListPostGeneralFaultFault", Name="PostGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContract" +
            "s")]
        TelsaTra.Services.Tests.PostService.PostEntity[] UserGetPostList(int postUserID, int postPersonalCategoryID, int pageSize, int pageIndex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostService/BlogGetPostList", ReplyAction="http://tempuri.org/IPostService/BlogGetPostListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Services.Tests.PostService.GeneralFault), Action="http://tempuri.org/IPostService/BlogGetPostListPostGeneralFaultFault", Name="PostGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContract" +
            "s")]
        TelsaTra.Services.Tests.PostService.PostEntity[] BlogGetPostList(int postBlogCategoryID, int pageSize, int pageIndex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostService/ReadPost", ReplyAction="http://tempuri.org/IPostService/ReadPostResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Services.Tests.PostService.GeneralFault), Action="http://tempuri.org/IPostService/ReadPostPostGeneralFaultFault", Name="PostGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContract" +
            "s")]
        TelsaTra.Services.Tests.PostService.PostEntity ReadPost(int postID, int userID);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IPostServiceChannel : TelsaTra.Services.Tests.PostService.IPostService, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class PostServiceClient : System.ServiceModel.ClientBase<TelsaTra.Services.Tests.PostService.IPostService>, TelsaTra.Services.Tests.PostService.IPostService {
        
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
        
        public void CreatePost(TelsaTra.Services.Tests.PostService.PostEntity post) {
            base.Channel.CreatePost(post);
        }
        
        public void ModifyPost(TelsaTra.Services.Tests.PostService.PostEntity post) {
            base.Channel.ModifyPost(post);
        }
        
        public void DeletePost(int postID) {
            base.Channel.DeletePost(postID);
        }
        
        public TelsaTra.Services.Tests.PostService.PostEntity[] UserGetPostList(int postUserID, int postPersonalCategoryID, int pageSize, int pageIndex) {
            return base.Channel.UserGetPostList(postUserID, postPersonalCategoryID, pageSize, pageIndex);
        }
        
        public TelsaTra.Services.Tests.PostService.PostEntity[] BlogGetPostList(int postBlogCategoryID, int pageSize, int pageIndex) {
            return base.Channel.BlogGetPostList(postBlogCategoryID, pageSize, pageIndex);
        }
        
        public TelsaTra.Services.Tests.PostService.PostEntity ReadPost(int postID, int userID) {
            return base.Channel.ReadPost(postID, userID);
        }
    }
}
