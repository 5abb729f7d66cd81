namespace TelsaTra.Services.Tests.BlogService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BlogEntity", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.DataContr" +
        "acts")]
    [System.SerializableAttribute()]
    public partial class BlogEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BlogClickCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BlogCommentCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BlogDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BlogLastCreatePostTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BlogPostCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BlogRankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BlogScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BlogTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BlogUserIDField;
        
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
        public int BlogClickCount {
            get {
                return this.BlogClickCountField;
            }
            set {
                if ((this.BlogClickCountField.Equals(value) != true)) {
                    this.BlogClickCountField = value;
                    this.RaisePropertyChanged("BlogClickCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BlogCommentCount {
            get {
                return this.BlogCommentCountField;
            }
            set {
                if ((this.BlogCommentCountField.Equals(value) != true)) {
                    this.BlogCommentCountField = value;
                    this.RaisePropertyChanged("BlogCommentCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BlogDescription {
            get {
                return this.BlogDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.BlogDescriptionField, value) != true)) {
                    this.BlogDescriptionField = value;
                    this.RaisePropertyChanged("BlogDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BlogLastCreatePostTime {
            get {
                return this.BlogLastCreatePostTimeField;
            }
            set {
                if ((this.BlogLastCreatePostTimeField.Equals(value) != true)) {
                    this.BlogLastCreatePostTimeField = value;
                    this.RaisePropertyChanged("BlogLastCreatePostTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BlogPostCount {
            get {
                return this.BlogPostCountField;
            }
            set {
                if ((this.BlogPostCountField.Equals(value) != true)) {
                    this.BlogPostCountField = value;
                    this.RaisePropertyChanged("BlogPostCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BlogRank {
            get {
                return this.BlogRankField;
            }
            set {
                if ((this.BlogRankField.Equals(value) != true)) {
                    this.BlogRankField = value;
                    this.RaisePropertyChanged("BlogRank");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BlogScore {
            get {
                return this.BlogScoreField;
            }
            set {
                if ((this.BlogScoreField.Equals(value) != true)) {
                    this.BlogScoreField = value;
                    this.RaisePropertyChanged("BlogScore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BlogTitle {
            get {
                return this.BlogTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.BlogTitleField, value) != true)) {
                    this.BlogTitleField = value;
                    this.RaisePropertyChanged("BlogTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BlogUserID {
            get {
                return this.BlogUserIDField;
            }
            set {
                if ((this.BlogUserIDField.Equals(value) != true)) {
                    this.BlogUserIDField = value;
                    this.RaisePropertyChanged("BlogUserID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaultBase", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCont" +
        "racts")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TelsaTra.Services.Tests.BlogService.GeneralFault))]
    [System.SerializableAttribute()]
    public partial class FaultBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BlogGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Fault" +
        "Contracts")]
    [System.SerializableAttribute()]
    public partial class GeneralFault : TelsaTra.Services.Tests.BlogService.FaultBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TelsaTra.Services.Tests.BlogService.GeneralFaultType FaultTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelsaTra.Services.Tests.BlogService.GeneralFaultType FaultType {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BlogGeneralFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Fault" +
        "Contracts")]
    public enum GeneralFaultType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidArgument = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlException = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknowException = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BlogService.IBlogService")]
    public interface IBlogService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBlogService/ModifyBlogInfo", ReplyAction="http://tempuri.org/IBlogService/ModifyBlogInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Services.Tests.BlogService.GeneralFault), Action="http://tempuri.org/IBlogService/ModifyBlogInfoBlogGeneralFaultFault", Name="BlogGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Fault" +
            "Contracts")]
        void ModifyBlogInfo(TelsaTra.Services.Tests.BlogService.BlogEntity be);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBlogService/GetBlogInfo", ReplyAction="http://tempuri.org/IBlogService/GetBlogInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Services.Tests.BlogService.GeneralFault), Action="http://tempuri.org/IBlogService/GetBlogInfoBlogGeneralFaultFault", Name="BlogGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Fault" +
            "Contracts")]
        TelsaTra.Services.Tests.BlogService.BlogEntity GetBlogInfo(string userName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBlogService/ReadBlog", ReplyAction="http://tempuri.org/IBlogService/ReadBlogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Services.Tests.BlogService.GeneralFault), Action="http://tempuri.org/IBlogService/ReadBlogBlogGeneralFaultFault", Name="BlogGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Fault" +
            "Contracts")]
        void ReadBlog(int blogID);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class BlogServiceClient : System.ServiceModel.ClientBase<TelsaTra.Services.Tests.BlogService.IBlogService>, TelsaTra.Services.Tests.BlogService.IBlogService {
        
        public BlogServiceClient() {
        }
        
        public BlogServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BlogServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BlogServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BlogServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void ModifyBlogInfo(TelsaTra.Services.Tests.BlogService.BlogEntity be) {
            base.Channel.ModifyBlogInfo(be);
        }
        
        public TelsaTra.Services.Tests.BlogService.BlogEntity GetBlogInfo(string userName) {
            return base.Channel.GetBlogInfo(userName);
        }
        
        public void ReadBlog(int blogID) {
            base.Channel.ReadBlog(blogID);
        }
    }
}
