#region

using System.ServiceModel;
using TelsaTra.Services.Interfaces.DataContracts;
using TelsaTra.Services.Interfaces.FaultContracts;

#endregion

namespace TelsaTra.Services.Interfaces.ServiceContracts
{
    /// <summary>
    ///   评论可见类型。
    /// </summary>
    public enum CommentVisibleType
    {
        /// <summary>
        ///   仅文章所有者可见。
        /// </summary>
        VisibleToPoster = 1,

        /// <summary>
        ///   所有人可见。
        /// </summary>
        VisibleToAll = 2
    }

    /// <summary>
    ///   评论文章服务接口。
    /// </summary>
    [ServiceContract]
    public interface ICommentService
    {
        /// <summary>
        ///   发表评论。
        /// </summary>
        /// <param name="ce">评论实体。</param>
        /// <param name="cvt">评论可见类型。</param>
        [OperationContract]
        [FaultContract(typeof (LeaveCommentFault))]
        void LeaveComment(CommentEntity ce, CommentVisibleType cvt);

        /// <summary>
        ///   取得文章评论列表。
        /// </summary>
        /// <param name="postID">文章ID。</param>
        /// <param name="userID">用户ID。</param>
        [OperationContract]
        [FaultContract(typeof (CommentGeneralFault))]
        CommentEntity[] GetPostCommentList(int postID, int userID);

        /// <summary>
        ///   取得最新评论列表。
        /// </summary>
        /// <param name="userID">用户ID。</param>
        /// <param name="commentCount">评论数目。</param>
        [OperationContract]
        [FaultContract(typeof (CommentGeneralFault))]
        CommentEntity[] GetLatestCommentList(int userID, int commentCount);

        /// <summary>
        ///   修改评论。
        /// </summary>
        /// <param name="ce">评论实体。</param>
        [OperationContract]
        [FaultContract(typeof (ModiyCommentFault))]
        void ModifyComment(CommentEntity ce);

        /// <summary>
        ///   删除评论。
        /// </summary>
        /// <param name="commentID">评论ID。</param>
        /// <param name="userID">用户ID。</param>
        [OperationContract]
        [FaultContract(typeof (DeleteCommentFault))]
        void DeleteComment(int commentID, int userID);
    }
}
