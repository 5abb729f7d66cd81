/*
 * Carries everything the UserDefault page and its controls need in one object, filled by
 * UserDefaultController.GetViewData from the user, blog, category, post and comment services.
 */
using System.Collections.Generic;
using TelsaTra.Presentation.Web.ServiceClient.PostService;
using TelsaTra.Presentation.Web.ServiceClient.PostCategoryService;
using TelsaTra.Presentation.Web.ServiceClient.CommentService;
using TelsaTra.Presentation.Web.ServiceClient.BlogService;
using TelsaTra.Presentation.Web.ServiceClient.UserService;

namespace MvcApplication.Models
{
    public class UserDefaultViewData
    {
        public List<PostEntity> PostList { get; set; }
        public List<PostCategoryEntity> PostCategoryList { get; set; }
        public List<CommentEntity> LatestComments { get; set; }
        public BlogEntity blogInfo { get; set; }
        public UserEntity userInfo { get; set; }
    }
}
