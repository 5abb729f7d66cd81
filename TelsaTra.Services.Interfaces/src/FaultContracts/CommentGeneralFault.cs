/*
 * Fault detail for reading comment lists that pairs FaultBase's message with a
 * CommentGeneralFaultType code; ICommentService declares it on GetPostCommentList and
 * GetLatestCommentList.
 */
using System.Runtime.Serialization;

namespace TelsaTra.Services.Interfaces.FaultContracts
{
    /// <summary>
    ///   评论操作异常。
    /// </summary>
    [DataContract]
    public class CommentGeneralFault : FaultBase
    {
        #region 私有成员

        private CommentGeneralFaultType _mFaultType;

        #endregion

        #region 构造函数

        /// <summary>
        /// This constructor runs only where the fault is created; on the receiving side the
        /// serializer restores Message and FaultType from their members.
        /// </summary>
        public CommentGeneralFault(string message, CommentGeneralFaultType faultType)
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
        public CommentGeneralFaultType FaultType
        {
            get { return _mFaultType; }
            set { _mFaultType = value; }
        }

        #endregion
    }
}
