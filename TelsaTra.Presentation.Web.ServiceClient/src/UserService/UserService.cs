namespace TelsaTra.Presentation.Web.ServiceClient.UserService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.IUserService")]
    public interface IUserService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/Register", ReplyAction="http://tempuri.org/IUserService/RegisterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(RegisterFault), Action="http://tempuri.org/IUserService/RegisterRegisterFaultFault", Name="RegisterFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCon" +
            "tracts")]
        void Register(UserEntity user);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/ModifyUserInfo", ReplyAction="http://tempuri.org/IUserService/ModifyUserInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ModifyUserInfoFault), Action="http://tempuri.org/IUserService/ModifyUserInfoModifyUserInfoFaultFault", Name="ModifyUserInfoFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCon" +
            "tracts")]
        void ModifyUserInfo(UserEntity user, string oldPassword);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/GetUserInfo", ReplyAction="http://tempuri.org/IUserService/GetUserInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UserGeneralFault), Action="http://tempuri.org/IUserService/GetUserInfoUserGeneralFaultFault", Name="UserGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCon" +
            "tracts")]
        UserEntity GetUserInfo(string userName);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModifyUserInfoFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    public enum ModifyUserInfoFaultType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidArgument,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNotExist,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PasswordNotMatch,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlException,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknowException,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegisterFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    public enum RegisterFaultType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidArgument,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateUserName,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateUserNickName,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlException,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknowException,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserGeneralFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    public enum UserGeneralFaultType {
        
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserEntity", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.DataContracts")]
    [System.SerializableAttribute()]
    public class UserEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserCommentCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNickNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserPasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserReadPostCountField;
        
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
        public int UserCommentCount {
            get {
                return this.UserCommentCountField;
            }
            set {
                if ((this.UserCommentCountField.Equals(value) != true)) {
                    this.UserCommentCountField = value;
                    this.RaisePropertyChanged("UserCommentCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserEmail {
            get {
                return this.UserEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.UserEmailField, value) != true)) {
                    this.UserEmailField = value;
                    this.RaisePropertyChanged("UserEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserNickName {
            get {
                return this.UserNickNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNickNameField, value) != true)) {
                    this.UserNickNameField = value;
                    this.RaisePropertyChanged("UserNickName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserPassword {
            get {
                return this.UserPasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.UserPasswordField, value) != true)) {
                    this.UserPasswordField = value;
                    this.RaisePropertyChanged("UserPassword");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserReadPostCount {
            get {
                return this.UserReadPostCountField;
            }
            set {
                if ((this.UserReadPostCountField.Equals(value) != true)) {
                    this.UserReadPostCountField = value;
                    this.RaisePropertyChanged("UserReadPostCount");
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RegisterFault))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModifyUserInfoFault))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserGeneralFault))]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RegisterFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    [System.SerializableAttribute()]
    public class RegisterFault : FaultBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RegisterFaultType FaultTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegisterFaultType FaultType {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ModifyUserInfoFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    [System.SerializableAttribute()]
    public class ModifyUserInfoFault : FaultBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ModifyUserInfoFaultType FaultTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ModifyUserInfoFaultType FaultType {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UserGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    [System.SerializableAttribute()]
    public class UserGeneralFault : FaultBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UserGeneralFaultType FaultTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserGeneralFaultType FaultType {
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
    public class UserServiceClient : System.ServiceModel.ClientBase<IUserService>, IUserService {
        
        public UserServiceClient() {
        }
        
        public UserServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UserServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void Register(UserEntity user) {
            base.Channel.Register(user);
        }
        
        public void ModifyUserInfo(UserEntity user, string oldPassword) {
            base.Channel.ModifyUserInfo(user, oldPassword);
        }
        
        public UserEntity GetUserInfo(string userName) {
            return base.Channel.GetUserInfo(userName);
        }
    }
}
