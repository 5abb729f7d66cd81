/*
 * Reads and updates a user's blog record through a LINQ to SQL context that each method opens and
 * disposes itself. ModifyBlogInfo replaces a blog's title and description, GetBlogInfo builds a
 * BlogEntity with a computed score and rank, and ReadBlog adds one to the click counter. Lookups
 * only match blogs whose status is BlogStatus.Normal, and the first two methods also require the
 * owning user to be UserStatus.Normal. Every method turns failures into
 * FaultException<BlogGeneralFault>, so callers only ever see that fault type.
 */
using System;
using System.Linq;
using System.ServiceModel;
using TelsaTra.DataAccess.LinqToSql;
using TelsaTra.Services.Interfaces;
using TelsaTra.Services.Interfaces.ServiceContracts;
using TelsaTra.Services.Interfaces.DataContracts;
using TelsaTra.Services.Interfaces.FaultContracts;

namespace TelsaTra.Services.Implementation
{
    /// <summary>
    /// 博客操作逻辑类，通过调用底层数据访问方法，实现博客的相关操作
    /// </summary>
    public class BlogService : IBlogService
    {
        /// <summary>
        /// 修改博客信息
        /// </summary>
        /// <param name="be">博客实体类</param>
        public void ModifyBlogInfo(BlogEntity be)
        {
            // Argument faults are thrown inside the try on purpose: the catch rethrows any
            // FaultException unchanged, maps DbException to SqlException and wraps anything else
            // as UnknowException with the original message.
            try
            {
                #region 验证入口参数
                if (be == null)
                    throw new FaultException<BlogGeneralFault>(new BlogGeneralFault("无效的BlogEntity", BlogGeneralFaultType.InvalidArgument));
                if (be.BlogUserID <= 0)
                    throw new FaultException<BlogGeneralFault>(new BlogGeneralFault("无效的用户ID", BlogGeneralFaultType.InvalidArgument));
                if (String.IsNullOrEmpty(be.BlogTitle))
                    throw new FaultException<BlogGeneralFault>(new BlogGeneralFault("无效的博客标题", BlogGeneralFaultType.InvalidArgument));
                if (String.IsNullOrEmpty(be.BlogDescription))
                    throw new FaultException<BlogGeneralFault>(new BlogGeneralFault("无效的博客描述", BlogGeneralFaultType.InvalidArgument));
                #endregion

                using (TelsaTraContext context = new TelsaTraContext())
                {
                    // The blog is found by owner ID, not by blog ID. SingleOrDefault throws if
                    // more than one normal blog matches, and that error surfaces as an
                    // UnknowException fault.
                    Blog blog = context.Blogs.SingleOrDefault(b =>
                        b.BlogUserID == be.BlogUserID &&
                        b.BlogStatus == (byte)BlogStatus.Normal &&
                        b.User.UserStatus == (byte)UserStatus.Normal);
                    // No matching blog, a non-normal blog or a non-normal owner makes the call
                    // return without a fault and without changing anything.
                    if (blog != null)
                    {
                        blog.BlogTitle = be.BlogTitle;
                        blog.BlogDescription = be.BlogDescription;
                        context.SubmitChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                if (ex is FaultException)
                    throw;
                if (ex is System.Data.Common.DbException)
                    throw new FaultException<BlogGeneralFault>(new BlogGeneralFault(ex.Message, BlogGeneralFaultType.SqlException));

                throw new FaultException<BlogGeneralFault>(new BlogGeneralFault(ex.Message, BlogGeneralFaultType.UnknowException));
            }
        }

        /// <summary>
        /// 根据用户名获取用户的博客信息
        /// </summary>
        /// <param name="userName">用户名</param>
        public BlogEntity GetBlogInfo(string userName)
        {
            try
            {
                #region 验证入口参数
                if (String.IsNullOrEmpty(userName))
                    throw new FaultException<BlogGeneralFault>(new BlogGeneralFault("无效的用户名", BlogGeneralFaultType.InvalidArgument));
                #endregion

                using (TelsaTraContext context = new TelsaTraContext())
                {
                    // Both sides are lowercased, so "Alice" and "alice" find the same blog.
                    Blog blog = context.Blogs.SingleOrDefault(b =>
                        b.User.UserName.ToLower() == userName.ToLower() &&
                        b.BlogStatus == (byte)BlogStatus.Normal &&
                        b.User.UserStatus == (byte)UserStatus.Normal);

                    // Unlike ModifyBlogInfo, a missing blog here is reported to the caller as an
                    // InvalidArgument fault.
                    if (blog != null)
                    {
                        // A post weighs 100, a comment 10 and a click 1. For example, 3 posts, 5
                        // comments and 20 clicks give 300 + 50 + 20 = 370.
                        int blogScore = blog.BlogPostCount * 100 + blog.BlogCommentCount * 10 + blog.BlogClickCount;

                        // BlogRank counts the normal blogs of normal users whose score, computed
                        // by the same formula in the query, is strictly greater, and adds 1. If
                        // two blogs score above 370, this blog ranks 3. Blogs with equal scores
                        // share a rank. The count runs as a second query in the same context.
                        BlogEntity be = new BlogEntity()
                        {
                            BlogUserID = blog.User.UserID,
                            BlogTitle = blog.BlogTitle,
                            BlogDescription = blog.BlogDescription,
                            BlogClickCount = blog.BlogClickCount,
                            BlogCommentCount = blog.BlogCommentCount,
                            BlogLastCreatePostTime = blog.BlogLastCreatePostTime,
                            BlogPostCount = blog.BlogPostCount,
                            BlogScore = blogScore,
                            BlogRank = context.Blogs.Where(b => b.BlogStatus == (byte)BlogStatus.Normal &&
                                b.User.UserStatus == (byte)UserStatus.Normal &&
                                b.BlogPostCount * 100 + b.BlogCommentCount * 10 + b.BlogClickCount > blogScore).Count() + 1
                        };

                        return be;
                    }
                    else
                        throw new FaultException<BlogGeneralFault>(new BlogGeneralFault("博客不存在或已删除", BlogGeneralFaultType.InvalidArgument));
                }
            }
            catch (Exception ex)
            {
                if (ex is FaultException)
                    throw;
                if (ex is System.Data.Common.DbException)
                    throw new FaultException<BlogGeneralFault>(new BlogGeneralFault(ex.Message, BlogGeneralFaultType.SqlException));

                throw new FaultException<BlogGeneralFault>(new BlogGeneralFault(ex.Message, BlogGeneralFaultType.UnknowException));
            }
        }

        /// <summary>
        /// 博客被点击，点击计数器自动加1
        /// </summary>
        /// <param name="blogID">博客ID</param>
        public void ReadBlog(int blogID)
        {
            try
            {
                #region 验证入口参数
                if (blogID <= 0)
                    throw new FaultException<BlogGeneralFault>(new BlogGeneralFault("无效的博客ID", BlogGeneralFaultType.InvalidArgument));
                #endregion

                using (TelsaTraContext context = new TelsaTraContext())
                {
                    // Only the blog's own status is checked here, not its owner's. An unknown or
                    // non-normal blog ID is ignored without a fault. The counter is read,
                    // incremented in memory and written back by SubmitChanges.
                    Blog blog = context.Blogs.SingleOrDefault(b =>
                        b.BlogID == blogID &&
                        b.BlogStatus == (byte)BlogStatus.Normal);
                    if (blog != null)
                    {
                        //点击计数器自动加1
                        blog.BlogClickCount++;
                        context.SubmitChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                if (ex is FaultException)
                    throw;
                if (ex is System.Data.Common.DbException)
                    throw new FaultException<BlogGeneralFault>(new BlogGeneralFault(ex.Message, BlogGeneralFaultType.SqlException));

                throw new FaultException<BlogGeneralFault>(new BlogGeneralFault(ex.Message, BlogGeneralFaultType.UnknowException));
            }
        }
    }
}
