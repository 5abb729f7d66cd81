/*
 * Manages post categories of two kinds: site-wide blog categories and personal categories owned by
 * one user. Creating one checks for a duplicate name among live categories of the same kind (per
 * user for personal ones) and, for personal ones, that the owner is a normal user. A new category
 * is inserted with a post count of 0 and status 正常. Modifying, listing and deleting only see
 * categories in status 正常, and deleting just sets the status to 0, so a removed category drops out
 * of every later lookup. Errors become faults of the matching contract: validation faults pass
 * through, DbException becomes SqlException and anything else becomes UnknowException.
 */
using System;
using System.Linq;
using System.Net.Mail;
using TelsaTra.Services.Interfaces.ServiceContracts;
using TelsaTra.Services.Interfaces.DataContracts;
using TelsaTra.Services.Interfaces.FaultContracts;
using TelsaTra.DataAccess.LinqToSql;
using System.ServiceModel;
using System.Data.Common;

namespace TelsaTra.Services.Implementation
{
    /// <summary>
    /// Each method opens and disposes its own TelsaTraContext, so no state is shared between calls.
    /// </summary>
    public class PostCategoryService : IPostCategoryService
    {
        /// <summary>
        /// Validation runs before the context is opened. The uniqueness and user checks are
        /// separate queries made before the insert, and both use the same context as the insert.
        /// </summary>
        public void CreatePostCategory(PostCategoryEntity postCategory)
        {
            try
            {
                if (postCategory == null)
                {
                    throw new FaultException<CreatePostCategoryFault>(new CreatePostCategoryFault("无效的PostCategoryEntity", CreatePostCategoryFaultType.InvalidArgument));
                }
                if (string.IsNullOrEmpty(postCategory.PostCategoryName))
                {
                    throw new FaultException<CreatePostCategoryFault>(new CreatePostCategoryFault("无效的分类名", CreatePostCategoryFaultType.InvalidArgument));
                }

                // A user ID is required only for personal categories. A blog category may carry
                // any user ID, and whatever value was given is stored as is.
                if (postCategory.PostCategoryUserID <= 0 && postCategory.PostCategoryType == PostCategoryType.PersonalCategory)
                {
                    throw new FaultException<CreatePostCategoryFault>(new CreatePostCategoryFault("无效的用户ID", CreatePostCategoryFaultType.InvalidArgument));
                }

                using (TelsaTraContext context = new TelsaTraContext())
                {
                    // Blog category names must be unique across the site among live categories,
                    // compared with the database's own string comparison. A deleted category
                    // (status 0) with the same name does not block reuse.
                    if (postCategory.PostCategoryType == PostCategoryType.BlogCategory)
                    {
                        if (context.PostCategories.Where(pc => pc.PostCategoryType == (byte)PostCategoryType.BlogCategory && pc.PostCategoryName == postCategory.PostCategoryName && pc.PostCategoryStatus == (byte)PostCategoryStatus.正常).Count() > 0)
                        {
                            throw new FaultException<CreatePostCategoryFault>(new CreatePostCategoryFault("该网站文章分类已存在", CreatePostCategoryFaultType.DuplicatePostCategory));
                        }
                    }
                    else if (postCategory.PostCategoryType == PostCategoryType.PersonalCategory)
                    {
                        // Personal names only need to be unique per owner. Two users may each have
                        // a category with the same name.
                        if (context.PostCategories.Where(pc => pc.PostCategoryType == (byte)PostCategoryType.PersonalCategory && pc.PostCategoryName == postCategory.PostCategoryName && pc.PostCategoryUserID == postCategory.PostCategoryUserID && pc.PostCategoryStatus == (byte)PostCategoryStatus.正常).Count() > 0)
                        {
                            throw new FaultException<CreatePostCategoryFault>(new CreatePostCategoryFault("该个人文章分类已存在", CreatePostCategoryFaultType.DuplicatePostCategory));
                        }

                        // The owner must exist and be UserStatus.Normal. Because this check runs
                        // after the duplicate check, a duplicate name is reported first. A type
                        // other than the two handled here skips both checks.
                        if (context.Users.Where(user => user.UserID == postCategory.PostCategoryUserID && user.UserStatus == (byte)UserStatus.Normal).Count() <= 0)
                        {
                            throw new FaultException<CreatePostCategoryFault>(new CreatePostCategoryFault("该用户不存在", CreatePostCategoryFaultType.UserNotExist));
                        }
                    }

                    // The entity's description is copied as given, including null. The post count
                    // always starts at 0.
                    context.PostCategories.InsertOnSubmit(new PostCategory() { PostCategoryName = postCategory.PostCategoryName, PostCategoryDescription = postCategory.PostCategoryDescription, PostCategoryType = (byte)postCategory.PostCategoryType, PostCategoryUserID = postCategory.PostCategoryUserID, PostCategoryPostCount = 0, PostCategoryStatus = (byte)PostCategoryStatus.正常 });
                    context.SubmitChanges();
                }
            }
            catch (Exception ex)
            {
                // Faults thrown by the checks above keep their own fault type here instead of
                // being wrapped.
                if (ex is FaultException)
                {
                    throw;
                }
                else if (ex is DbException)
                {
                    throw new FaultException<CreatePostCategoryFault>(new CreatePostCategoryFault(ex.Message, CreatePostCategoryFaultType.SqlException));
                }
                else
                {
                    throw new FaultException<CreatePostCategoryFault>(new CreatePostCategoryFault(ex.Message, CreatePostCategoryFaultType.UnknowException));
                }
            }
        }

        /// <summary>
        /// The user ID is checked only for personal types, but the lookup below does not compare
        /// the type or the user ID.
        /// </summary>
        public void ModifyPostCategory(PostCategoryEntity postCategory)
        {
            try
            {
                if (postCategory == null)
                {
                    throw new FaultException<ModifyPostCategoryFault>(new ModifyPostCategoryFault("无效的PostCategoryEntity", ModifyPostCategoryFaultType.InvalidArgument));
                }
                if (string.IsNullOrEmpty(postCategory.PostCategoryName))
                {
                    throw new FaultException<ModifyPostCategoryFault>(new ModifyPostCategoryFault("无效的分类名", ModifyPostCategoryFaultType.InvalidArgument));
                }
                if (postCategory.PostCategoryID <= 0)
                {
                    throw new FaultException<ModifyPostCategoryFault>(new ModifyPostCategoryFault("无效的分类ID", ModifyPostCategoryFaultType.InvalidArgument));
                }
                if (postCategory.PostCategoryUserID <= 0 && postCategory.PostCategoryType == PostCategoryType.PersonalCategory)
                {
                    throw new FaultException<ModifyPostCategoryFault>(new ModifyPostCategoryFault("无效的用户ID", ModifyPostCategoryFaultType.InvalidArgument));
                }

                using (TelsaTraContext context = new TelsaTraContext())
                {
                    // Only a live category can be changed. A deleted or unknown ID gives
                    // CategoryNotExist.
                    var targetPostCategory = context.PostCategories.Where(cat => cat.PostCategoryID == postCategory.PostCategoryID && cat.PostCategoryStatus == (byte)PostCategoryStatus.正常).SingleOrDefault();
                    if (targetPostCategory == null)
                    {
                        throw new FaultException<ModifyPostCategoryFault>(new ModifyPostCategoryFault("分类不存在", ModifyPostCategoryFaultType.CategoryNotExist));
                    }

                    // Only the name and description are replaced. Type, owner, post count and
                    // status stay as stored.
                    targetPostCategory.PostCategoryName = postCategory.PostCategoryName;
                    targetPostCategory.PostCategoryDescription = postCategory.PostCategoryDescription;

                    context.SubmitChanges();
                }
            }
            catch (Exception ex)
            {
                if (ex is FaultException)
                {
                    throw;
                }
                else if (ex is DbException)
                {
                    throw new FaultException<ModifyPostCategoryFault>(new ModifyPostCategoryFault(ex.Message, ModifyPostCategoryFaultType.SqlException));
                }
                else
                {
                    throw new FaultException<ModifyPostCategoryFault>(new ModifyPostCategoryFault(ex.Message, ModifyPostCategoryFaultType.UnknowException));
                }
            }
        }

        /// <summary>
        /// userID is not validated. An unknown or non-positive ID simply yields an empty array.
        /// Failures use PostCategoryGeneralFault, because this method has no fault contract of its
        /// own.
        /// </summary>
        public PostCategoryEntity[] GetPersonalPostCategoryList(int userID)
        {
            try
            {
                using (TelsaTraContext context = new TelsaTraContext())
                {
                    // Setting the type to PersonalCategory as a constant is correct because the
                    // filter already limits rows to that type.
                    return context.PostCategories.Where(pc => pc.PostCategoryUserID == userID && pc.PostCategoryType == (byte)PostCategoryType.PersonalCategory && pc.PostCategoryStatus == (byte)PostCategoryStatus.正常).Select(pc => new PostCategoryEntity()
                    {
                        PostCategoryID = pc.PostCategoryID,
                        PostCategoryName = pc.PostCategoryName,
                        PostCategoryDescription = pc.PostCategoryDescription,
                        PostCategoryUserID = pc.PostCategoryUserID,
                        PostCategoryPostCount = pc.PostCategoryPostCount,
                        PostCategoryType = PostCategoryType.PersonalCategory
                    }).ToArray();
                }
            }
            catch (Exception ex)
            {
                if (ex is FaultException)
                {
                    throw;
                }
                else if (ex is DbException)
                {
                    throw new FaultException<PostCategoryGeneralFault>(new PostCategoryGeneralFault(ex.Message, PostCategoryGeneralFaultType.SqlException));
                }
                else
                {
                    throw new FaultException<PostCategoryGeneralFault>(new PostCategoryGeneralFault(ex.Message, PostCategoryGeneralFaultType.UnknowException));
                }
            }
        }

        /// <summary>
        /// The method returns every live site-wide category, with no owner filter. Each one has the
        /// post count stored on its row.
        /// </summary>
        public PostCategoryEntity[] GetBlogPostCategoryList()
        {
            try
            {
                using (TelsaTraContext context = new TelsaTraContext())
                {
                    return context.PostCategories.Where(pc => pc.PostCategoryType == (byte)PostCategoryType.BlogCategory && pc.PostCategoryStatus == (byte)PostCategoryStatus.正常).Select(pc => new PostCategoryEntity()
                    {
                        PostCategoryID = pc.PostCategoryID,
                        PostCategoryName = pc.PostCategoryName,
                        PostCategoryDescription = pc.PostCategoryDescription,
                        PostCategoryUserID = pc.PostCategoryUserID,
                        PostCategoryPostCount = pc.PostCategoryPostCount,
                        PostCategoryType = PostCategoryType.BlogCategory
                    }).ToArray();
                }
            }
            catch (Exception ex)
            {
                if (ex is FaultException)
                {
                    throw;
                }
                else if (ex is DbException)
                {
                    throw new FaultException<PostCategoryGeneralFault>(new PostCategoryGeneralFault(ex.Message, PostCategoryGeneralFaultType.SqlException));
                }
                else
                {
                    throw new FaultException<PostCategoryGeneralFault>(new PostCategoryGeneralFault(ex.Message, PostCategoryGeneralFaultType.UnknowException));
                }
            }
        }

        /// <summary>
        /// pct must match the stored type. A mismatch gets the same "does not exist" fault as a
        /// missing or already deleted category, so the caller cannot tell the two cases apart.
        /// </summary>
        public void DeletePostCategory(int postCategoryID, PostCategoryType pct)
        {
            try
            {
                if (postCategoryID <= 0)
                {
                    throw new FaultException<PostCategoryGeneralFault>(new PostCategoryGeneralFault("无效的文章分类ID", PostCategoryGeneralFaultType.InvalidArgument));
                }

                using (TelsaTraContext context = new TelsaTraContext())
                {
                    var targetPostCategory = context.PostCategories.Where(cat => cat.PostCategoryID == postCategoryID && cat.PostCategoryStatus == (byte)PostCategoryStatus.正常).SingleOrDefault();
                    if (targetPostCategory != null)
                    {
                        // The stored type is a byte, so pct is cast to byte for the comparison.
                        if (targetPostCategory.PostCategoryType == (byte)pct)
                        {
                            // Status 0 is a soft delete. The row stays in the table but no longer
                            // matches the 正常 filter used by the other methods.
                            targetPostCategory.PostCategoryStatus = 0;
                            context.SubmitChanges();
                        }
                        else
                        {
                            throw new FaultException<PostCategoryGeneralFault>(new PostCategoryGeneralFault("该文章分类不存在", PostCategoryGeneralFaultType.InvalidArgument));
                        }
                    }
                    else
                    {
                        throw new FaultException<PostCategoryGeneralFault>(new PostCategoryGeneralFault("该文章分类不存在", PostCategoryGeneralFaultType.InvalidArgument));
                    }
                }
            }
            catch (Exception ex)
            {
                if (ex is FaultException)
                {
                    throw;
                }
                else if (ex is DbException)
                {
                    throw new FaultException<PostCategoryGeneralFault>(new PostCategoryGeneralFault(ex.Message, PostCategoryGeneralFaultType.SqlException));
                }
                else
                {
                    throw new FaultException<PostCategoryGeneralFault>(new PostCategoryGeneralFault(ex.Message, PostCategoryGeneralFaultType.UnknowException));
                }
            }
        }
    }
}
