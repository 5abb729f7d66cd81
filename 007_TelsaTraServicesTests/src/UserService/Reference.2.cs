namespace TelsaTra.Services.Tests.UserService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModifyUserInfoFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContract" +
        "s")]
    public enum ModifyUserInfoFaultType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidArgument = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNotExist = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PasswordNotMatch = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlException = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknowException = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegisterFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContract" +
        "s")]
    public enum RegisterFaultType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidArgument = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateUserName = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateUserNickName = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlException = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknowException = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.IUserService")]
    public interface IUserService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/Register", ReplyAction="http://tempuri.org/IUserService/RegisterResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Services.Tests.UserService.RegisterFault), Action="http://tempuri.org/IUserService/RegisterRegisterFaultFault", Name="RegisterFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContract" +
            "s")]
        void Register(TelsaTra.Services.Tests.UserService.UserEntity user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserService/ModifyUserInfo", ReplyAction="http://tempuri.org/IUserService/ModifyUserInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Services.Tests.UserService.ModifyUserInfoFault), Action="http://tempuri.org/IUserService/ModifyUserInfoModifyUserInfoFaultFault", Name="ModifyUserInfoFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContract" +
            "s")]
        void ModifyUserInfo(TelsaTra.Services.Tests.UserService.UserEntity user, string oldPassword);
    }
}
