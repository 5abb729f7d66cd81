/*
 * Fault detail for deleting a comment, declared on ICommentService.DeleteComment; its
 * DeleteCommentFaultType code covers a bad argument, a missing comment, no permission, a database
 * error and an unknown error.
 */
using System.Runtime.Serialization;

namespace TelsaTra.Services.Interfaces.FaultContracts
{
    /// <summary>
    ///   删除评论异常。
    /// </summary>
    [DataContract]
    public class DeleteCommentFault : FaultBase
    {
        #region 私有成员

        private DeleteCommentFaultType _mFaultType;

        #endregion

        #region 构造函数

        public DeleteCommentFault(string message, DeleteCommentFaultType faultType)
            : base(message)
        {
            FaultType = faultType;
        }

        #endregion

        #region 公有成员

        /// <summary>
        ///   错误类型。
        /// </summary>
        [DataMember]
        public DeleteCommentFaultType FaultType
        {
            // If this member is missing when the fault is read, the code stays at 0, which is
            // InvalidArgument.
            get { return _mFaultType; }
            set { _mFaultType = value; }
        }

        #endregion
    }
}
