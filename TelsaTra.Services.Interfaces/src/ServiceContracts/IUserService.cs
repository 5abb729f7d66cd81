/*
 * Declares a WCF service contract for registering users, modifying user info and fetching a user
 * by name, with a typed fault per operation.
 */
using System.ServiceModel;
using TelsaTra.Services.Interfaces.DataContracts;
using TelsaTra.Services.Interfaces.FaultContracts;

namespace TelsaTra.Services.Interfaces.ServiceContracts {
  [ServiceContract]
  public interface IUserService
  {
    [OperationContract]
    [FaultContract(typeof(RegisterFault))]
    void Register(UserEntity user);

    /// <summary>
    /// The old password is passed separately from the entity carrying the new details.
    /// </summary>
    [OperationContract]
    [FaultContract(typeof(ModifyUserInfoFault))]
    void ModifyUserInfo(UserEntity user, string oldPassword);

    [OperationContract]
    [FaultContract(typeof(UserGeneralFault))]
    UserEntity GetUserInfo(string userName);
  }
}
