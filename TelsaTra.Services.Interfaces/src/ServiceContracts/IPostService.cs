/*
 * Declares a WCF service contract for creating, modifying, deleting, paging through and reading
 * posts. Create and modify have their own fault types, while the rest share PostGeneralFault.
 */
using System.ServiceModel;
using TelsaTra.Services.Interfaces.DataContracts;
using TelsaTra.Services.Interfaces.FaultContracts;

namespace TelsaTra.Services.Interfaces.ServiceContracts {
  [ServiceContract]
  public interface IPostService
  {
    [OperationContract]
    [FaultContract(typeof(CreatePostFault))]
    void CreatePost(PostEntity post);

    [OperationContract]
    [FaultContract(typeof(ModifyPostFault))]
    void ModifyPost(PostEntity post);

    [OperationContract]
    [FaultContract(typeof(PostGeneralFault))]
    void DeletePost(int postID);

    /// <summary>
    /// Pages by pageSize and pageIndex, filtering by a user ID and a personal category ID.
    /// </summary>
    [OperationContract]
    [FaultContract(typeof(PostGeneralFault))]
    PostEntity[] UserGetPostList(int postUserID, int postPersonalCategoryID,
      int pageSize, int pageIndex);

    [OperationContract]
    [FaultContract(typeof(PostGeneralFault))]
    PostEntity[] BlogGetPostList(int postBlogCategoryID, int pageSize, int pageIndex);

    /// <summary>
    /// Reading takes a user ID as well as the post ID.
    /// </summary>
    [OperationContract]
    [FaultContract(typeof(PostGeneralFault))]
    PostEntity ReadPost(int postID, int userID);
  }
}
