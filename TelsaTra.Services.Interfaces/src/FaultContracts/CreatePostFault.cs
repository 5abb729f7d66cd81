/*
 * Fault detail for publishing a post that adds a CreatePostFaultType code to FaultBase's message,
 * so a missing personal category, blog category or user can be told apart from a database or
 * unknown error.
 */
#region

using System.Runtime.Serialization;

#endregion

namespace TelsaTra.Services.Interfaces.FaultContracts
{
    /// <summary>
    ///   发布文章错误异常。
    /// </summary>
    [DataContract]
    public class CreatePostFault : FaultBase
    {
        #region 私有成员

        private CreatePostFaultType _mFaultType;

        #endregion

    #region 构造函数

        /// <summary>
        /// Both arguments are stored as given, so a null message stays null.
        /// </summary>
        public CreatePostFault(string message,CreatePostFaultType faultType)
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
        public CreatePostFaultType FaultType
        {
            get { return _mFaultType; }
            set { _mFaultType = value; }
        }

        #endregion
    }
}
