namespace TelsaTra.Services.Tests.PostService {
    
    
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
        [System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Services.Tests.PostService.GeneralFault), Action="http://tempuri.org/IPostService/DeletePostGeneralFaultFault", Name="GeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContract" +
            "s")]
        void DeletePost(int postID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostService/UserGetPostList", ReplyAction="http://tempuri.org/IPostService/UserGetPostListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Services.Tests.PostService.GeneralFault), Action="http://tempuri.org/IPostService/UserGetPostListGeneralFaultFault", Name="GeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContract" +
            "s")]
        TelsaTra.Services.Tests.PostService.PostEntity[] UserGetPostList(int postUserID, int postPersonalCategoryID, int pageSize, int pageIndex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostService/BlogGetPostList", ReplyAction="http://tempuri.org/IPostService/BlogGetPostListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Services.Tests.PostService.GeneralFault), Action="http://tempuri.org/IPostService/BlogGetPostListGeneralFaultFault", Name="GeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContract" +
            "s")]
        TelsaTra.Services.Tests.PostService.PostEntity[] BlogGetPostList(int postBlogCategoryID, int pageSize, int pageIndex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPostService/ReadPost", ReplyAction="http://tempuri.org/IPostService/ReadPostResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Services.Tests.PostService.GeneralFault), Action="http://tempuri.org/IPostService/ReadPostGeneralFaultFault", Name="GeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContract" +
            "s")]
        TelsaTra.Services.Tests.PostService.PostEntity ReadPost(int postID, int userID);
    }
}
