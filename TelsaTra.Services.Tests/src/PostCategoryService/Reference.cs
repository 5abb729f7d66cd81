namespace TelsaTra.Services.Tests.PostCategoryService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreatePostCategoryFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Fa" +
        "ultContracts")]
    public enum CreatePostCategoryFaultType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidArgument = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicatePostCategory = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNotExist = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlException = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknowException = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PostCategoryGeneralFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Fa" +
        "ultContracts")]
    public enum GeneralFaultType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidArgument = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlException = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknowException = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PostCategoryService.IPostCategoryService")]
    public interface IPostCategoryService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostCategoryService/CreatePostCategory", ReplyAction="http://tempuri.org/IPostCategoryService/CreatePostCategoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Services.Tests.PostCategoryService.CreatePostCategoryFault), Action="http://tempuri.org/IPostCategoryService/CreatePostCategoryCreatePostCategoryFaultFault" +
            "", Name="CreatePostCategoryFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Fa" +
            "ultContracts")]
        void CreatePostCategory(TelsaTra.Services.Tests.PostCategoryService.PostCategoryEntity postCategory);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostCategoryService/ModifyPostCategory", ReplyAction="http://tempuri.org/IPostCategoryService/ModifyPostCategoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Services.Tests.PostCategoryService.ModifyPostCategoryFault), Action="http://tempuri.org/IPostCategoryService/ModifyPostCategoryModifyPostCategoryFaul" +
            "tFault", Name="ModifyPostCategoryFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Fa" +
            "ultContracts")]
        void ModifyPostCategory(TelsaTra.Services.Tests.PostCategoryService.PostCategoryEntity postCategory);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostCategoryService/GetPersonalPostCategoryList", ReplyAction="http://tempuri.org/IPostCategoryService/GetPersonalPostCategoryListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Services.Tests.PostCategoryService.GeneralFault), Action="http://tempuri.org/IPostCategoryService/GetPersonalPostCategoryListPostCategoryGeneralFaultFault" +
            "", Name="PostCategoryGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Fa" +
            "ultContracts")]
        TelsaTra.Services.Tests.PostCategoryService.PostCategoryEntity[] GetPersonalPostCategoryList(int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostCategoryService/GetBlogPostCategoryList", ReplyAction="http://tempuri.org/IPostCategoryService/GetBlogPostCategoryListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Services.Tests.PostCategoryService.GeneralFault), Action="http://tempuri.org/IPostCategoryService/GetBlogPostCategoryListPostCategoryGeneralFaultFault" +
            "", Name="PostCategoryGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Fa" +
            "ultContracts")]
        TelsaTra.Services.Tests.PostCategoryService.PostCategoryEntity[] GetBlogPostCategoryList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostCategoryService/DeletePostCategory", ReplyAction="http://tempuri.org/IPostCategoryService/DeletePostCategoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Services.Tests.PostCategoryService.GeneralFault), Action="http://tempuri.org/IPostCategoryService/DeletePostCategoryPostCategoryGeneralFaultFault" +
            "", Name="PostCategoryGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Fa" +
            "ultContracts")]
        void DeletePostCategory(int postCategoryID, TelsaTra.Services.Tests.PostCategoryService.PostCategoryType pct);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModifyPostCategoryFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Fa" +
        "ultContracts")]
    public enum ModifyPostCategoryFaultType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidArgument = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CategoryNotExist = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlException = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknowException = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PostCategoryType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Da" +
        "taContracts")]
    public enum PostCategoryType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknow = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonalCategory = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BlogCategory = 2,
    }
}
