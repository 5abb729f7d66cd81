namespace TelsaTra.Presentation.Web.ServiceClient.CommentService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CommentService.ICommentService")]
    public interface ICommentService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommentService/LeaveComment", ReplyAction="http://tempuri.org/ICommentService/LeaveCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(LeaveCommentFault), Action="http://tempuri.org/ICommentService/LeaveCommentLeaveCommentFaultFault", Name="LeaveCommentFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCon" +
            "tracts")]
        void LeaveComment(CommentEntity ce, CommentVisibleType cvt);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommentService/GetPostCommentList", ReplyAction="http://tempuri.org/ICommentService/GetPostCommentListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CommentGeneralFault), Action="http://tempuri.org/ICommentService/GetPostCommentListCommentGeneralFaultFault", Name="CommentGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCon" +
            "tracts")]
        System.Collections.Generic.List<CommentEntity> GetPostCommentList(int postID, int userID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommentService/GetLatestCommentList", ReplyAction="http://tempuri.org/ICommentService/GetLatestCommentListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(CommentGeneralFault), Action="http://tempuri.org/ICommentService/GetLatestCommentListCommentGeneralFaultFault", Name="CommentGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCon" +
            "tracts")]
        System.Collections.Generic.List<CommentEntity> GetLatestCommentList(int userID, int commentCount);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommentService/ModifyComment", ReplyAction="http://tempuri.org/ICommentService/ModifyCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ModiyCommentFault), Action="http://tempuri.org/ICommentService/ModifyCommentModiyCommentFaultFault", Name="ModiyCommentFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCon" +
            "tracts")]
        void ModifyComment(CommentEntity ce);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommentService/DeleteComment", ReplyAction="http://tempuri.org/ICommentService/DeleteCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DeleteCommentFault), Action="http://tempuri.org/ICommentService/DeleteCommentDeleteCommentFaultFault", Name="DeleteCommentFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultCon" +
            "tracts")]
        void DeleteComment(int commentID, int userID);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LeaveCommentFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    public enum LeaveCommentFaultType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidArgument,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PostNotExist,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BlogNotExist,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlException,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknowException,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModiyCommentFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.FaultContracts")]
    public enum ModiyCommentFaultType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidArgument,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HaveNoRight,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommentNotExist,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlException,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknowException,
    }
}
