namespace TelsaTra.Services.Tests.CommentService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommentVisibleType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Servi" +
        "ceContracts")]
    public enum CommentVisibleType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VisibleToPoster = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VisibleToAll = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteCommentFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Fa" +
        "ultContracts")]
    public enum DeleteCommentFaultType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidArgument = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommentNotExist = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HaveNoRight = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlException = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknowException = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommentGeneralFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Fa" +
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
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CommentService.ICommentService")]
    public interface ICommentService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommentService/LeaveComment", ReplyAction="http://tempuri.org/ICommentService/LeaveCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Services.Tests.CommentService.LeaveCommentFault), Action="http://tempuri.org/ICommentService/LeaveCommentLeaveCommentFaultFault", Name="LeaveCommentFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Fa" +
            "ultContracts")]
        void LeaveComment(TelsaTra.Services.Tests.CommentService.CommentEntity ce, TelsaTra.Services.Tests.CommentService.CommentVisibleType cvt);
        
        [System.ServiceModel.OperationContractAttribute(Name="GetPostCommentList", Action="http://tempuri.org/ICommentService/GetPostCommentList", ReplyAction="http://tempuri.org/ICommentService/GetPostCommentListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Services.Tests.CommentService.GeneralFault), Action="http://tempuri.org/ICommentService/GetPostCommentListCommentGeneralFaultFault", Name="CommentGeneralFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Fa" +
            "ultContracts")]
        TelsaTra.Services.Tests.CommentService.CommentEntity[] GetCommentList(int postID, int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommentService/ModifyComment", ReplyAction="http://tempuri.org/ICommentService/ModifyCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Services.Tests.CommentService.ModiyCommentFault), Action="http://tempuri.org/ICommentService/ModifyCommentModiyCommentFaultFault", Name="ModiyCommentFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Fa" +
            "ultContracts")]
        void ModifyComment(TelsaTra.Services.Tests.CommentService.CommentEntity ce);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICommentService/DeleteComment", ReplyAction="http://tempuri.org/ICommentService/DeleteCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TelsaTra.Services.Tests.CommentService.DeleteCommentFault), Action="http://tempuri.org/ICommentService/DeleteCommentDeleteCommentFaultFault", Name="DeleteCommentFault", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Fa" +
            "ultContracts")]
        void DeleteComment(int commentID, int userID);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LeaveCommentFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Fa" +
        "ultContracts")]
    public enum LeaveCommentFaultType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidArgument = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PostNotExist = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BlogNotExist = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlException = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknowException = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModiyCommentFaultType", Namespace="http://schemas.datacontract.org/2004/07/TelsaTra.Services.Interfaces.Fa" +
        "ultContracts")]
    public enum ModiyCommentFaultType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidArgument = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HaveNoRight = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommentNotExist = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlException = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknowException = 4,
    }
}
