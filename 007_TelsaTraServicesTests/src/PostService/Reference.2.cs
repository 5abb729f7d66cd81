namespace TelsaTra.Services.Tests.PostService {
    using System.Runtime.Serialization;
    
    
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GeneralFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Fa" +
        "ultContracts")]
    public enum GeneralFaultType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidArgument = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlException = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknowException = 2,
    }
}
