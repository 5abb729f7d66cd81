/*
 * Fault detail for blog operations that pairs FaultBase's message with a BlogGeneralFaultType
 * code; IBlogService declares it on all three of its operations.
 */
using System.Runtime.Serialization;

namespace TelsaTra.Services.Interfaces.FaultContracts
{
    /// <summary>
    ///   博客操作异常。
    /// </summary>
    [DataContract]
    public class BlogGeneralFault : FaultBase
    {
        #region 私有成员

        private BlogGeneralFaultType _mFaultType;

        #endregion

        #region 构造函数

        public BlogGeneralFault(string message, BlogGeneralFaultType faultType)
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
        public BlogGeneralFaultType FaultType
        {
            // If this member is missing on the wire, the field keeps its default of 0, which reads
            // as InvalidArgument.
            get { return _mFaultType; }
            set { _mFaultType = value; }
        }

        #endregion
    }
}
