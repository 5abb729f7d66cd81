namespace TelsaTra.Services.Tests.CommentService {
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public partial class CommentServiceClient : System.ServiceModel.ClientBase<ICommentService>, ICommentService {
        
        public CommentServiceClient() {
        }
        
        public CommentServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CommentServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommentServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommentServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void LeaveComment(CommentEntity ce, CommentVisibleType cvt) {
            base.Channel.LeaveComment(ce, cvt);
        }
        
        public CommentEntity[] GetCommentList(int postID, int userID) {
            return base.Channel.GetCommentList(postID, userID);
        }
        
        public void ModifyComment(CommentEntity ce) {
            base.Channel.ModifyComment(ce);
        }
        
        public void DeleteComment(int commentID, int userID) {
            base.Channel.DeleteComment(commentID, userID);
        }
    }
}
