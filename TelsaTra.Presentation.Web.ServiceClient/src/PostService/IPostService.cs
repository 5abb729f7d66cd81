namespace TelsaTra.Presentation.Web.ServiceClient.PostService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PostService.IPostService")]
    public interface IPostService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostService/CreatePost", ReplyAction="http://tempuri.org/IPostService/CreatePostResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CreatePostFault), Action="http://tempuri.org/IPostService/CreatePostCreatePostFaultFault", Name="CreatePostFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCon" +
            "tracts")]
        void CreatePost(PostEntity post);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostService/ModifyPost", ReplyAction="http://tempuri.org/IPostService/ModifyPostResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ModifyPostFault), Action="http://tempuri.org/IPostService/ModifyPostModifyPostFaultFault", Name="ModifyPostFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCon" +
            "tracts")]
        void ModifyPost(PostEntity post);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostService/DeletePost", ReplyAction="http://tempuri.org/IPostService/DeletePostResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PostGeneralFault), Action="http://tempuri.org/IPostService/DeletePostPostGeneralFaultFault", Name="PostGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCon" +
            "tracts")]
        void DeletePost(int postID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostService/UserGetPostList", ReplyAction="http://tempuri.org/IPostService/UserGetPostListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PostGeneralFault), Action="http://tempuri.org/IPostService/UserGetPostListPostGeneralFaultFault", Name="PostGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCon" +
            "tracts")]
        System.Collections.Generic.List<PostEntity> UserGetPostList(int postUserID, int postPersonalCategoryID, int pageSize, int pageIndex);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostService/BlogGetPostList", ReplyAction="http://tempuri.org/IPostService/BlogGetPostListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PostGeneralFault), Action="http://tempuri.org/IPostService/BlogGetPostListPostGeneralFaultFault", Name="PostGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCon" +
            "tracts")]
        System.Collections.Generic.List<PostEntity> BlogGetPostList(int postBlogCategoryID, int pageSize, int pageIndex);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostService/ReadPost", ReplyAction="http://tempuri.org/IPostService/ReadPostResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(PostGeneralFault), Action="http://tempuri.org/IPostService/ReadPostPostGeneralFaultFault", Name="PostGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCon" +
            "tracts")]
        PostEntity ReadPost(int postID, int userID);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreatePostFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    public enum CreatePostFaultType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidArgument,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonalCategoryNotExist,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BlogCategoryNotExist,
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ModifyPostFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    public enum ModifyPostFaultType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidArgument,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonalCategoryNotExist,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BlogCategoryNotExist,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNotExist,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PostNotExist,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlException,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknowException,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PostGeneralFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    public enum PostGeneralFaultType {
        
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
}
