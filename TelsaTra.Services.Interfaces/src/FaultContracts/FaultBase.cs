/*
 * Base for every fault detail type here: it holds the text message, and each derived class adds
 * its own FaultType enum code.
 */
#region

using System.Runtime.Serialization;

#endregion

namespace TelsaTra.Services.Interfaces.FaultContracts
{
    /// <summary>
    ///   错误异常基类。
    /// </summary>	
    [DataContract]
    public class FaultBase
    {
        #region 私有成员

        private string _mMessage;

        #endregion

    #region 构造函数

        public FaultBase(string message)
        {
            // Derived constructors pass their message through base(message), so Message is set
            // before the subclass assigns FaultType.
            Message = message;
        }

    #endregion

    #region 公有成员

        /// <summary>
        ///   错误消息。
        /// </summary>
        [DataMember]
        public string Message
        {
            get { return _mMessage; }
            set { _mMessage = value; }
        }

        #endregion
    }
}
