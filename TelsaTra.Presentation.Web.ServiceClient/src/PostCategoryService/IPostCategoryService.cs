namespace TelsaTra.Presentation.Web.ServiceClient.PostCategoryService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PostCategoryService.IPostCategoryService")]
    public interface IPostCategoryService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostCategoryService/CreatePostCategory", ReplyAction="http://tempuri.org/IPostCategoryService/CreatePostCategoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CreatePostCategoryFault), Action="http://tempuri.org/IPostCategoryService/CreatePostCategoryCreatePostCategoryFaultFault" +
            "", Name="CreatePostCategoryFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCon" +
            "tracts")]
        void CreatePostCategory(PostCategoryEntity postCategory);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostCategoryService/ModifyPostCategory", ReplyAction="http://tempuri.org/IPostCategoryService/ModifyPostCategoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ModifyPostCategoryFault), Action="http://tempuri.org/IPostCategoryService/ModifyPostCategoryModifyPostCategoryFaultFaul" +
            "t", Name="ModifyPostCategoryFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCon" +
            "tracts")]
        void ModifyPostCategory(PostCategoryEntity postCategory);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostCategoryService/GetPersonalPostCategoryList", ReplyAction="http://tempuri.org/IPostCategoryService/GetPersonalPostCategoryListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PostCategoryGeneralFault), Action="http://tempuri.org/IPostCategoryService/GetPersonalPostCategoryListPostCategoryGene" +
            "ralFaultFault", Name="PostCategoryGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCon" +
            "tracts")]
        System.Collections.Generic.List<PostCategoryEntity> GetPersonalPostCategoryList(int userID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostCategoryService/GetBlogPostCategoryList", ReplyAction="http://tempuri.org/IPostCategoryService/GetBlogPostCategoryListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PostCategoryGeneralFault), Action="http://tempuri.org/IPostCategoryService/GetBlogPostCategoryListPostCategoryGeneral" +
            "FaultFault", Name="PostCategoryGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCon" +
            "tracts")]
        System.Collections.Generic.List<PostCategoryEntity> GetBlogPostCategoryList();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostCategoryService/DeletePostCategory", ReplyAction="http://tempuri.org/IPostCategoryService/DeletePostCategoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PostCategoryGeneralFault), Action="http://tempuri.org/IPostCategoryService/DeletePostCategoryPostCategoryGeneralFa" +
            "ultFault", Name="PostCategoryGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCon" +
            "tracts")]
        void DeletePostCategory(int postCategoryID, PostCategoryType pct);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreatePostCategoryFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    public enum CreatePostCategoryFaultType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidArgument,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicatePostCategory,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNotExist,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlException,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknowException,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModifyPostCategoryFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    public enum ModifyPostCategoryFaultType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidArgument,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CategoryNotExist,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlException,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknowException,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PostCategoryGeneralFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    public enum PostCategoryGeneralFaultType {
        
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PostCategoryType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.DataContracts" +
        "")]
    public enum PostCategoryType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknow,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonalCategory,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BlogCategory,
    }
}
