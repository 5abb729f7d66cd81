/*
 * Fault detail for editing a comment, declared on ICommentService.ModifyComment; its
 * ModiyCommentFaultType code reports a bad argument, no permission, a missing comment, a database
 * error or an unknown error.
 */
using System.Runtime.Serialization;

namespace TelsaTra.Services.Interfaces.FaultContracts
{
    /// <summary>
    ///   修改评论异常。
    /// </summary>
    [DataContract]
    public class ModiyCommentFault : FaultBase
    {
        #region 私有成员

        private ModiyCommentFaultType _mFaultType;

        #endregion

        #region 构造函数

        public ModiyCommentFault(string message, ModiyCommentFaultType faultType)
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
        public ModiyCommentFaultType FaultType
        {
            // If this member is missing when the fault is read, the code stays at 0, which is
            // InvalidArgument.
            get { return _mFaultType; }
            set { _mFaultType = value; }
        }

        #endregion
    }
}
