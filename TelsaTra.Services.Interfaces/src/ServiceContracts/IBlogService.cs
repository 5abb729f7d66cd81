#region

using System.ServiceModel;
using TelsaTra.Services.Interfaces.DataContracts;
using TelsaTra.Services.Interfaces.FaultContracts;

#endregion

namespace TelsaTra.Services.Interfaces.ServiceContracts
{
    /// <summary>
    ///   博客服务接口。
    /// </summary>
    [ServiceContract]
    public interface IBlogService
    {
        /// <summary>
        ///   修改博客信息。
        /// </summary>
        /// <param name="be">博客实体。</param>
        [OperationContract]
        [FaultContract(typeof (BlogGeneralFault))]
        void ModifyBlogInfo(BlogEntity be);

        /// <summary>
        ///   取得博客信息。
        /// </summary>
        /// <param name="userName">用户名（博客拥有者）。</param>
        /// <returns>博客信息实体。</returns>
        [OperationContract]
        [FaultContract(typeof (BlogGeneralFault))]
        BlogEntity GetBlogInfo(string userName);

        /// <summary>
        ///   阅读博客。
        /// </summary>
        /// <param name="blogID">博客ID。</param>
        [OperationContract]
        [FaultContract(typeof (BlogGeneralFault))]
        void ReadBlog(int blogID);
    }
}
