namespace TelsaTra.Services.Tests.PostCategoryService {
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public partial class PostCategoryServiceClient : System.ServiceModel.ClientBase<IPostCategoryService>, IPostCategoryService {
        
        public PostCategoryServiceClient() {
        }
        
        public PostCategoryServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PostCategoryServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PostCategoryServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PostCategoryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void CreatePostCategory(PostCategoryEntity postCategory) {
            base.Channel.CreatePostCategory(postCategory);
        }
        
        public void ModifyPostCategory(PostCategoryEntity postCategory) {
            base.Channel.ModifyPostCategory(postCategory);
        }
        
        public PostCategoryEntity[] GetPersonalPostCategoryList(int userID) {
            return base.Channel.GetPersonalPostCategoryList(userID);
        }
        
        public PostCategoryEntity[] GetBlogPostCategoryList() {
            return base.Channel.GetBlogPostCategoryList();
        }
        
        public void DeletePostCategory(int postCategoryID, PostCategoryType pct) {
            base.Channel.DeletePostCategory(postCategoryID, pct);
        }
    }
}
