/*
 * Declares a WCF service contract for creating, modifying, listing and deleting post categories.
 * Each operation declares a typed fault, which clients can receive as FaultException of that type.
 */
using System.ServiceModel;
using TelsaTra.Services.Interfaces.DataContracts;
using TelsaTra.Services.Interfaces.FaultContracts;

namespace TelsaTra.Services.Interfaces.ServiceContracts {
  [ServiceContract]
  public interface IPostCategoryService
  {
    [OperationContract]
    [FaultContract(typeof(CreatePostCategoryFault))]
    void CreatePostCategory(PostCategoryEntity postCategory);

    [OperationContract]
    [FaultContract(typeof(ModifyPostCategoryFault))]
    void ModifyPostCategory(PostCategoryEntity postCategory);

    [OperationContract]
    [FaultContract(typeof(PostCategoryGeneralFault))]
    PostCategoryEntity[] GetPersonalPostCategoryList(int userID);

    [OperationContract]
    [FaultContract(typeof(PostCategoryGeneralFault))]
    PostCategoryEntity[] GetBlogPostCategoryList();

    /// <summary>
    /// Deletion takes a PostCategoryType alongside the ID, matching the separate per-user and blog
    /// category lists above.
    /// </summary>
    [OperationContract]
    [FaultContract(typeof(PostCategoryGeneralFault))]
    void DeletePostCategory(int postCategoryID, PostCategoryType pct);
  }
}
