/*
 * Implements the user operations of the service contract on top of a LINQ to SQL context. The
 * three operations are registering a user along with an initial blog, updating a user's email and
 * password, and reading a user's public fields. Each method creates and disposes its own context,
 * so calls share no state. Only rows whose status is Normal count as existing users. Every failure
 * leaves a method as a typed FaultException: validation and lookup problems are thrown directly,
 * DbException is wrapped with the SqlException fault type, and anything else with UnknowException.
 */
using System;
using System.Linq;
using System.Data;
using System.ServiceModel;
using System.Data.Common;
using TelsaTra.DataAccess.LinqToSql;
using TelsaTra.Services.Interfaces.DataContracts;
using TelsaTra.Services.Interfaces.FaultContracts;
using TelsaTra.Services.Interfaces.ServiceContracts;

namespace TelsaTra.Services.Implementation
{
    /// <summary>
    /// UserService
    /// </summary>
    public class UserService:IUserService
    {
        #region IUserService Members

        /// <summary>
        /// 注册
        /// </summary>
        /// <param name="user">用户信息</param>
        /// <exception cref="System.ServiceModel.FaultException&lt;RegisterFault&gt;">
        /// RegisterFault
        /// 1. 无效的UserEntity
        /// 2. 无效的用户名
        /// 3. 无效的用户昵称
        /// 4. 无效的用户密码
        /// 5. 该用户名已存在
        /// 6. 该用户昵称已存在
        /// 7. 注册时发生了数据库的异常
        /// 8. 注册时发生的程序的异常
        /// </exception>
        public void Register(UserEntity user)
        {
            try
            {
                // Checks run in order and the first failure wins. UserEmail is not checked, so a
                // null or empty email is accepted and stored as given.
                if (user == null)
                    throw new FaultException<RegisterFault>(new RegisterFault("无效的UserEntity", RegisterFaultType.InvalidArgument));
                if (String.IsNullOrEmpty(user.UserName))
                    throw new FaultException<RegisterFault>(new RegisterFault("无效的用户名", RegisterFaultType.InvalidArgument));
                if (String.IsNullOrEmpty(user.UserNickName))
                    throw new FaultException<RegisterFault>(new RegisterFault("无效的用户昵称", RegisterFaultType.InvalidArgument));
                if (String.IsNullOrEmpty(user.UserPassword))
                    throw new FaultException<RegisterFault>(new RegisterFault("无效的用户密码", RegisterFaultType.InvalidArgument));

                using (TelsaTraContext context = new TelsaTraContext())
                {
                    // Uniqueness counts only Normal-status rows, so a name held only by a user in
                    // another status can be registered again. These checks run before the
                    // transaction is opened.
                    if (context.Users.Where(u => u.UserName == user.UserName && u.UserStatus == (byte)UserStatus.Normal).Count() > 0)
                        throw new FaultException<RegisterFault>(new RegisterFault("该用户名已存在", RegisterFaultType.DuplicateUserName));
                    if (context.Users.Where(u => u.UserNickName == user.UserNickName && u.UserStatus == (byte)UserStatus.Normal).Count() > 0)
                        throw new FaultException<RegisterFault>(new RegisterFault("该用户昵称已存在", RegisterFaultType.DuplicateUserNickName));

                    // The connection is opened by hand so that both inserts below share one
                    // explicit transaction. The using block closes it when done.
                    using (DbConnection tempConnection = context.Connection)
                    {
                        tempConnection.Open();
                        DbTransaction tempTransaction = tempConnection.BeginTransaction();
                        // Assigning the transaction to the context makes each SubmitChanges run
                        // inside it. Both the user row and the blog row then commit or roll back
                        // together.
                        context.Transaction = tempTransaction;
                        try
                        {
                            // The password is never stored in plain form, only as the string
                            // returned by the md5 hashing helper. ModifyUserInfo relies on this by
                            // hashing the old password the same way before comparing.
                            context.Users.InsertOnSubmit(new TelsaTra.DataAccess.LinqToSql.User()
                            {
                                UserName = user.UserName,
                                UserEmail = user.UserEmail,
                                UserNickName = user.UserNickName,
                                UserPassword = System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile(user.UserPassword, "md5"),
                                UserCommentCount = 0,
                                UserReadPostCount = 0,
                                UserStatus = (byte)UserStatus.Normal
                            });
                            // This first submit must happen before the blog is built. The blog's
                            // BlogUserID is read back from the database by querying the
                            // just-inserted user.
                            context.SubmitChanges();

                            // The blog takes the nickname as its title, starts with zero counters
                            // and a fixed early last-post time, and is linked to the new user by
                            // re-querying on name and Normal status. SingleOrDefault throws if
                            // more than one row matches.
                            context.Blogs.InsertOnSubmit(new TelsaTra.DataAccess.LinqToSql.Blog()
                            {
                                BlogTitle = user.UserNickName,
                                BlogDescription = user.UserNickName + "的BLOG",
                                BlogClickCount = 0,
                                BlogCommentCount = 0,
                                BlogLastCreatePostTime = new DateTime(1900, 1, 1),
                                BlogPostCount = 0,
                                BlogUserID = context.Users.SingleOrDefault(u => u.UserName == user.UserName && u.UserStatus == (byte)UserStatus.Normal).UserID,
                                BlogStatus = (byte)BlogStatus.Normal
                            });
                            context.SubmitChanges();

                            tempTransaction.Commit();
                        }
                        catch
                        {
                            // Any failure in either insert undoes both. The rethrow preserves the
                            // original exception so the outer catch can classify it.
                            tempTransaction.Rollback();
                            throw;
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // FaultException<T> derives from FaultException, so validation and duplicate
                // faults pass through unchanged. This test must come first, or those faults would
                // be rewrapped as UnknowException.
                if (ex is FaultException)
                    throw;
                if (ex is DbException)
                    throw new FaultException<RegisterFault>(new RegisterFault(ex.Message, RegisterFaultType.SqlException));
                throw new FaultException<RegisterFault>(new RegisterFault(ex.Message, RegisterFaultType.UnknowException));
            }
        }

        /// <summary>
        /// 修改用户信息
        /// </summary>
        /// <param name="user">用户信息</param>
        /// <param name="oldPassword">旧密码</param>
        /// <exception cref="System.ServiceModel.FaultException&lt;ModifyUserInfoFault&gt;">
        /// 1. 无效的UserInfo
        /// 1. 无效的用户ID
        /// 2. 用户不存在
        /// 3. 旧密码不正确
        /// 4. 修改用户信息时发生了数据库的异常
        /// 5. 修改用户信息时发生的程序的异常
        /// </exception>
        public void ModifyUserInfo(UserEntity user, string oldPassword)
        {
            try
            {
                if (user == null)
                    throw new FaultException<ModifyUserInfoFault>(new ModifyUserInfoFault("无效的UserEntity", ModifyUserInfoFaultType.InvalidArgument));
                // Zero and negative IDs are rejected without touching the database.
                if (user.UserID <= 0)
                    throw new FaultException<ModifyUserInfoFault>(new ModifyUserInfoFault("无效的用户ID", ModifyUserInfoFaultType.InvalidArgument));

                using (TelsaTraContext context = new TelsaTraContext())
                {
                    // Only a Normal-status user can be modified. SingleOrDefault yields null when
                    // the ID is absent or the user has another status.
                    TelsaTra.DataAccess.LinqToSql.User originalUser = context.Users.SingleOrDefault(us => us.UserID == user.UserID && us.UserStatus == (byte)UserStatus.Normal);
                    if (originalUser == null)
                        throw new FaultException<ModifyUserInfoFault>(new ModifyUserInfoFault("用户不存在", ModifyUserInfoFaultType.UserNotExist));

                    // The email is always overwritten, even with null or empty. Name and nickname
                    // are never changed by this method.
                    originalUser.UserEmail = user.UserEmail;
                    // An empty new password means "keep the current one", and oldPassword is then
                    // ignored. Otherwise the hashed oldPassword must equal the stored hash before
                    // the new hash replaces it.
                    if (String.IsNullOrEmpty(user.UserPassword) == false)
                    {
                        if (originalUser.UserPassword == System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile(oldPassword, "md5"))
                            originalUser.UserPassword = System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile(user.UserPassword, "md5");
                        else
                            throw new FaultException<ModifyUserInfoFault>(new ModifyUserInfoFault("旧密码不正确", ModifyUserInfoFaultType.PasswordNotMatch));
                    }
                    // If the old password does not match, the fault is thrown before this line.
                    // That also discards the email change, since nothing has been submitted.
                    context.SubmitChanges();
                }
            }
            catch (System.Exception ex)
            {
                if (ex is FaultException)
                    throw;
                if (ex is DbException)
                    throw new FaultException<ModifyUserInfoFault>(new ModifyUserInfoFault(ex.Message, ModifyUserInfoFaultType.SqlException));
                throw new FaultException<ModifyUserInfoFault>(new ModifyUserInfoFault(ex.Message, ModifyUserInfoFaultType.UnknowException));
            }
        }

        /// <summary>
        /// 查询用户信息
        /// </summary>
        /// <param name="userName">用户名</param>
        /// <returns>用户信息</returns>
        /// <exception cref="System.ServiceModel.FaultException&lt;UserGeneralFault&gt;">
        /// 1. 无效的用户名
        /// 2. 查询时发生了数据库异常
        /// 3. 查询时发生了程序异常
        /// </exception>
        public UserEntity GetUserInfo(string userName)
        {
            try
            {
                // A missing user later produces this same message and fault type, so callers
                // cannot tell an empty name from an unknown one.
                if (String.IsNullOrEmpty(userName))
                    throw new FaultException<UserGeneralFault>(new UserGeneralFault("无效的用户名", UserGeneralFaultType.InvalidArgument));

                using (TelsaTraContext context = new TelsaTraContext())
                {
                    // Users in any status other than Normal are treated as not found.
                    TelsaTra.DataAccess.LinqToSql.User originalUser = context.Users.SingleOrDefault(u => u.UserName == userName && u.UserStatus == (byte)UserStatus.Normal);
                    if (originalUser != null)
                    {
                        // Only public fields are copied; the password hash and status are never
                        // sent back. The entity is built inside the using block while the loaded
                        // row is still available.
                        UserEntity user = new UserEntity()
                        {
                            UserID = originalUser.UserID,
                            UserEmail = originalUser.UserEmail,
                            UserName = originalUser.UserName,
                            UserNickName = originalUser.UserNickName,
                            UserCommentCount = originalUser.UserCommentCount,
                            UserReadPostCount = originalUser.UserReadPostCount
                        };

                        return user;
                    }
                    else
                        throw new FaultException<UserGeneralFault>(new UserGeneralFault("无效的用户名", UserGeneralFaultType.InvalidArgument));
                }
            }
            catch (System.Exception ex)
            {
                if (ex is FaultException)
                    throw;
                // The mapping mirrors the other two methods: faults pass through, database errors
                // become SqlException, and everything else becomes UnknowException, all carrying
                // the original message.
                if (ex is DbException)
                    throw new FaultException<UserGeneralFault>(new UserGeneralFault(ex.Message, UserGeneralFaultType.SqlException));
                throw new FaultException<UserGeneralFault>(new UserGeneralFault(ex.Message, UserGeneralFaultType.UnknowException));
            }
        }

        #endregion
    }
}
