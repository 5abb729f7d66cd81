/*
 * Fault detail for editing a post that carries FaultBase's message and a ModifyPostFaultType code;
 * besides the cases for creating a post, it can report that the post itself does not exist.
 */
#region

using System.Runtime.Serialization;

#endregion

namespace TelsaTra.Services.Interfaces.FaultContracts
{
    /// <summary>
    ///   修改文章异常。
    /// </summary>
    [DataContract]
    public class ModifyPostFault : FaultBase
    {
        #region 私有成员

        private ModifyPostFaultType _mFaultType;

        #endregion

    #region 构造函数

        public ModifyPostFault(string message, ModifyPostFaultType faultType)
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
        public ModifyPostFaultType FaultType
        {
            // The codes run from 0 to 6; an absent member leaves the default of 0, which is
            // InvalidArgument.
            get { return _mFaultType; }
            set { _mFaultType = value; }
        }

        #endregion
    }
}
