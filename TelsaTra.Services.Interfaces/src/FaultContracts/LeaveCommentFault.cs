/*
 * Fault detail for posting a comment, declared on ICommentService.LeaveComment; it adds a
 * LeaveCommentFaultType code, such as PostNotExist or BlogNotExist, to FaultBase's message.
 */
using System.Runtime.Serialization;

namespace TelsaTra.Services.Interfaces.FaultContracts
{
    /// <summary>
    ///   评论文章异常。
    /// </summary>
    [DataContract]
    public class LeaveCommentFault : FaultBase
    {
        #region 私有成员

        private LeaveCommentFaultType _mFaultType;

        #endregion

        #region 构造函数

        public LeaveCommentFault(string message, LeaveCommentFaultType faultType)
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
        public LeaveCommentFaultType FaultType
        {
            // If this member is missing on the wire, the code stays at its default of 0, which is
            // InvalidArgument.
            get { return _mFaultType; }
            set { _mFaultType = value; }
        }

        #endregion
    }
}
