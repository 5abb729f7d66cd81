/*
 * Handles blog comments: creating, listing, editing and removing them, each through its own
 * short-lived LINQ to SQL context. LeaveComment stores the caller's IP as text and the
 * caller-chosen visibility as the comment status. The two list methods read these back, parse the
 * IP again and fill in a missing commenter name from the Users table. Edit and delete only act on
 * comments whose status is VisibleToAll or VisibleToPoster, and only for the user who wrote them.
 * Deleting sets the status to 0 instead of removing the row. Each method maps errors to its own
 * fault contract: validation faults pass through, DbException becomes SqlException, and anything
 * else becomes UnknowException.
 */
namespace TelsaTra.Services.Implementation
{
    #region using directives

    using System;
    using System.ServiceModel;
    using System.Linq;
    using System.Net;
    using System.Data.Common;
    using System.Data.Linq;
    using TelsaTra.DataAccess.LinqToSql;
    using TelsaTra.Services.Interfaces.ServiceContracts;
    using TelsaTra.Services.Interfaces.DataContracts;
    using TelsaTra.Services.Interfaces.FaultContracts;

    #endregion

    #region CommentService

    /// <summary>
    /// 评论接口
    /// </summary>
    public class CommentService : ICommentService
    {
        /// <summary>
        /// 发表评论
        /// </summary>
        /// <param name="ce"></param>
        /// <param name="cvt"></param>
        public void LeaveComment(CommentEntity ce, CommentVisibleType cvt)
        {
            #region 参数检查

            // The argument checks sit inside the try, so their faults reach the catch, which
            // rethrows them as they are.
            try
            {
                //参数非空检查
                if (ce == null)
                {
                    throw new FaultException<LeaveCommentFault>(new LeaveCommentFault("无效的CommentEntity", LeaveCommentFaultType.InvalidArgument));
                }

                if (ce.CommentPostID <= 0)
                {
                    throw new FaultException<LeaveCommentFault>(new LeaveCommentFault("无效的文章ID", LeaveCommentFaultType.InvalidArgument));
                }

                // An anonymous comment is allowed: a non-positive user ID is accepted as long as a
                // commenter name is given. A positive user ID needs no name.
                if (ce.CommentUserID <= 0 && string.IsNullOrEmpty(ce.CommentUserName))
                {
                    throw new FaultException<LeaveCommentFault>(new LeaveCommentFault("未指定评论人姓名", LeaveCommentFaultType.InvalidArgument));
                }

                if (string.IsNullOrEmpty(ce.CommentContent))
                {
                    throw new FaultException<LeaveCommentFault>(new LeaveCommentFault("无效的评论内容", LeaveCommentFaultType.InvalidArgument));
                }

                // The IP must be present because it is stored as its string form and parsed back
                // by the list methods.
                if (ce.CommentUserIP == null)
                {
                    throw new FaultException<LeaveCommentFault>(new LeaveCommentFault("无效的用户IP地址", LeaveCommentFaultType.InvalidArgument));
                }

                #endregion

                using (TelsaTraContext context = new TelsaTraContext())
                {
                    // Comments can only be left on posts whose status is PostStatus.显示. A post
                    // with any other status is reported as PostNotExist.
                    Post post = context.Posts.SingleOrDefault(p => p.PostID == ce.CommentPostID && p.PostStatus == Convert.ToByte(PostStatus.显示));

                    if (post == null)
                    {
                        throw new FaultException<LeaveCommentFault>(new LeaveCommentFault("该帖子不被公开或已删除", LeaveCommentFaultType.PostNotExist));
                    }

                    //检查blog状态
                    Blog blog = context.Blogs.SingleOrDefault(b => b.BlogUserID == post.PostUserID && b.BlogStatus == (byte)BlogStatus.Normal);

                    // The blog is found through the post's author and must be BlogStatus.Normal.
                    // Otherwise no counters change and no comment is added.
                    if (blog == null)
                    {
                        throw new FaultException<LeaveCommentFault>(new LeaveCommentFault("该BLOG不存在或已删除", LeaveCommentFaultType.BlogNotExist));
                    }

                    //评论计数
                    blog.BlogCommentCount += 1;
                    // Both counters go up before the insert is queued, so they are written by the
                    // same SubmitChanges as the new comment. If the submit fails, none of the
                    // three changes is saved.
                    post.PostCommentCount += 1;

                    // Null name and link are stored as empty strings. An empty name later makes
                    // the list methods fall back to the registered user's UserName. The status
                    // comes straight from cvt, so the caller decides who can see the comment. The
                    // submit time uses the server's local clock.
                    post.Comments.Add(new Comment
                    {
                        CommentContent = ce.CommentContent,
                        CommentIP = ce.CommentUserIP.ToString(),
                        CommentSubmitTime = DateTime.Now,
                        CommentUserID = ce.CommentUserID,
                        CommentUserName = ce.CommentUserName ?? string.Empty,
                        CommentUserLink = ce.CommentUserLink ?? string.Empty,
                        CommentStatus = Convert.ToByte(cvt),
                    });

                    // LINQ to SQL wraps a SubmitChanges call in one transaction by default,
                    // covering the insert and both counter updates.
                    context.SubmitChanges();
                }
            }
            catch (Exception exp)
            {
                if (exp is FaultException)
                {
                    throw;
                }
                else if (exp is DbException)
                {
                    throw new FaultException<LeaveCommentFault>(new LeaveCommentFault(exp.Message, LeaveCommentFaultType.SqlException));
                }
                else
                {
                    throw new FaultException<LeaveCommentFault>(new LeaveCommentFault(exp.Message, LeaveCommentFaultType.UnknowException));
                }
            }
        }


        /// <summary>
        /// 获取某篇文章的评论集
        /// </summary>
        /// <param name="postID"></param>
        /// <param name="userID"></param>
        /// <returns></returns>
        public CommentEntity[] GetPostCommentList(int postID, int userID)
        {
            #region 参数检查

            try
                {
                    if (postID <= 0)
                    {
                        throw new FaultException<CommentGeneralFault>(new CommentGeneralFault("无效的文章ID", CommentGeneralFaultType.InvalidArgument));
                    }

            #endregion

                    using (TelsaTraContext context = new TelsaTraContext())
                    {
                        // A published post is visible to anyone. A draft (PostStatus.草稿) is found
                        // only when userID equals its author, so other callers get the same "does
                        // not exist" fault as for a missing post.
                        var post = context.Posts.SingleOrDefault(p => p.PostID == postID && (p.PostStatus == Convert.ToByte(PostStatus.显示) || (p.PostStatus == Convert.ToByte(PostStatus.草稿) && userID == p.PostUserID)));
                        if (post == null)
                        {
                            throw new FaultException<CommentGeneralFault>(new CommentGeneralFault("该文章不存在", CommentGeneralFaultType.InvalidArgument));
                        }

                        var q = context.Comments.Where(c => c.CommentPostID == postID);
                        // The post's author also sees comments marked VisibleToPoster. Every other
                        // caller, including userID 0, sees only VisibleToAll. Comments with any
                        // other status, such as deleted ones, are never returned.
                        if (post.PostUserID == userID)
                        {
                            //贴主可见已公开、已审核的评论
                            q = q.Where(c => c.CommentStatus == Convert.ToByte(CommentVisibleType.VisibleToAll) || c.CommentStatus == Convert.ToByte(CommentVisibleType.VisibleToPoster));
                        }
                        else
                        {
                            q = q.Where(c => c.CommentStatus == Convert.ToByte(CommentVisibleType.VisibleToAll));
                        }

                        // Newest comments come first, so a comment edited by ModifyComment moves
                        // to the top because its submit time is reset.
                        q=q.OrderByDescending(c => c.CommentSubmitTime);

                        // The projection runs when ToArray executes. For a comment with an empty
                        // stored name, the name is looked up by CommentUserID. A stored IP string
                        // that IPAddress.Parse rejects makes the whole call fail with an
                        // UnknowException fault.
                        return q.Select(c =>
                            new CommentEntity
                            {
                                CommentID = c.CommentID,
                                CommentContent = c.CommentContent,
                                CommentPostID = post.PostID,
                                CommentSubmitTime = c.CommentSubmitTime,
                                CommentUserLink = c.CommentUserLink,
                                CommentUserName = string.IsNullOrEmpty(c.CommentUserName) ? context.Users.SingleOrDefault(user => user.UserID == c.CommentUserID).UserName : c.CommentUserName,
                                CommentUserIP = IPAddress.Parse(c.CommentIP),
                                CommentUserID = c.CommentUserID,
                                CommentPostTitle = c.Post.PostTitle,
                            }).ToArray();
                    }
                }
                catch (Exception exp)
                {
                    if (exp is FaultException)
                    {
                        throw;
                    }
                    else if (exp is DbException)
                    {
                        throw new FaultException<CommentGeneralFault>(new CommentGeneralFault(exp.Message, CommentGeneralFaultType.SqlException));
                    }
                    else
                    {
                        throw new FaultException<CommentGeneralFault>(new CommentGeneralFault(exp.Message, CommentGeneralFaultType.UnknowException));
                    }
                }
        }


        /// <summary>
        /// 获取某个Blog的最新评论
        /// </summary>
        /// <param name="userID"></param>
        /// <param name="commentCount"></param>
        /// <returns></returns>
        public CommentEntity[] GetLatestCommentList(int userID, int commentCount)
        {
            #region 参数检查

            try
            {
                // commentCount is not validated. It goes straight to Take, and 0 returns an empty
                // array.
                if (userID <= 0)
                {
                    throw new FaultException<CommentGeneralFault>(new CommentGeneralFault("无效的用户ID", CommentGeneralFaultType.InvalidArgument));
                }

            #endregion

                using (TelsaTraContext context = new TelsaTraContext())
                {
                    // The query selects VisibleToAll comments on any post written by userID,
                    // whatever the post's status, newest first. The name fallback and IP parsing
                    // work as in GetPostCommentList.
                    return context.Comments
                        .Where(c => c.Post.PostUserID == userID && c.CommentStatus == Convert.ToByte(CommentVisibleType.VisibleToAll))
                        .OrderByDescending(c => c.CommentSubmitTime)
                        .Select(c => new CommentEntity
                        {
                            CommentID = c.CommentID,
                            CommentContent = c.CommentContent,
                            CommentPostID = c.CommentPostID,
                            CommentSubmitTime = c.CommentSubmitTime,
                            CommentUserLink = c.CommentUserLink,
                            CommentUserName = string.IsNullOrEmpty(c.CommentUserName) ? context.Users.SingleOrDefault(user => user.UserID == c.CommentUserID).UserName : c.CommentUserName,
                            CommentUserIP = IPAddress.Parse(c.CommentIP),
                            CommentUserID = c.CommentUserID,
                            CommentPostTitle = c.Post.PostTitle,
                        }).Take(commentCount).ToArray();

                }
            }
            catch (Exception exp)
            {
                if (exp is FaultException)
                {
                    throw;
                }
                else if (exp is DbException)
                {
                    throw new FaultException<CommentGeneralFault>(new CommentGeneralFault(exp.Message, CommentGeneralFaultType.SqlException));
                }
                else
                {
                    throw new FaultException<CommentGeneralFault>(new CommentGeneralFault(exp.Message, CommentGeneralFaultType.UnknowException));
                }
            }
        }


        /// <summary>
        /// 修改评论内容
        /// </summary>
        /// <param name="ce"></param>
        public void ModifyComment(CommentEntity ce)
        {
            #region 参数检查

            try
            {
                if (ce == null)
                {
                    throw new FaultException<ModiyCommentFault>(new ModiyCommentFault("无效的CommentEntity", ModiyCommentFaultType.InvalidArgument));
                }

                // The new IP replaces the stored one, so it must be present, just as when the
                // comment was created.
                if (ce.CommentUserIP == null)
                {
                    throw new FaultException<ModiyCommentFault>(new ModiyCommentFault("无效的用户IP地址", ModiyCommentFaultType.InvalidArgument));
                }

                if (string.IsNullOrEmpty(ce.CommentContent))
                {
                    throw new FaultException<ModiyCommentFault>(new ModiyCommentFault("无效的评论内容", ModiyCommentFaultType.InvalidArgument));
                }

                // A non-positive caller ID is rejected before the lookup. As a result, comments
                // stored with a non-positive CommentUserID (anonymous ones) cannot be edited by
                // anyone.
                if (ce.CommentUserID <= 0)
                {
                    throw new FaultException<ModiyCommentFault>(new ModiyCommentFault("只有贴主才能删除评论", ModiyCommentFaultType.HaveNoRight));
                }

            #endregion

                using (TelsaTraContext context = new TelsaTraContext())
                {
                    // Only comments that are still visible can be found, so a comment deleted by
                    // DeleteComment cannot be edited.
                    Comment comment = context.Comments.SingleOrDefault(c => c.CommentID == ce.CommentID && (c.CommentStatus == Convert.ToByte(CommentVisibleType.VisibleToAll) || c.CommentStatus == Convert.ToByte(CommentVisibleType.VisibleToPoster)));
                    if (comment == null)
                    {
                        throw new FaultException<ModiyCommentFault>(new ModiyCommentFault("评论不存在或已删除", ModiyCommentFaultType.CommentNotExist));
                    }

                    //检查权限
                    if (comment.CommentUserID != ce.CommentUserID)
                    {
                        throw new FaultException<ModiyCommentFault>(new ModiyCommentFault("只有贴主才能删除评论", ModiyCommentFaultType.HaveNoRight));
                    }

                    // Besides the content, the IP and submit time are overwritten, so after an
                    // edit the comment shows the editor's IP and the edit time.
                    comment.CommentIP = ce.CommentUserIP.ToString();
                    comment.CommentContent = ce.CommentContent;
                    comment.CommentSubmitTime = DateTime.Now;
                    context.SubmitChanges();
                }
            }
            catch (Exception exp)
            {
                if (exp is FaultException)
                {
                    throw;
                }
                else if (exp is DbException)
                {
                    throw new FaultException<ModiyCommentFault>(new ModiyCommentFault(exp.Message, ModiyCommentFaultType.SqlException));
                }
                else
                {
                    throw new FaultException<ModiyCommentFault>(new ModiyCommentFault(exp.Message, ModiyCommentFaultType.UnknowException));
                }
            }
        }


        /// <summary>
        /// 删除评论
        /// </summary>
        /// <param name="commentID"></param>
        public void DeleteComment(int commentID, int userID)
        {
            #region 参数检查

            try
            {
                if (commentID <= 0)
                {
                    throw new FaultException<DeleteCommentFault>(new DeleteCommentFault("无效的评论ID", DeleteCommentFaultType.InvalidArgument));
                }

                // As with ModifyComment, a non-positive user ID is refused, which means anonymous
                // comments cannot be deleted through this method.
                if (userID <= 0)
                {
                    throw new FaultException<DeleteCommentFault>(new DeleteCommentFault("只能删除自己发表的评论", DeleteCommentFaultType.HaveNoRight));
                }

            #endregion

                using (TelsaTraContext context = new TelsaTraContext())
                {
                    // Ownership is checked against the comment's author, not the post's author.
                    Comment comment = context.Comments.SingleOrDefault(c => c.CommentID == commentID && (c.CommentStatus == Convert.ToByte(CommentVisibleType.VisibleToAll) || c.CommentStatus == Convert.ToByte(CommentVisibleType.VisibleToPoster)));
                    if (comment == null)
                    {
                        throw new FaultException<DeleteCommentFault>(new DeleteCommentFault("评论不存在或已删除", DeleteCommentFaultType.CommentNotExist));
                    }

                    //检查权限
                    if (comment.CommentUserID != userID)
                    {
                        throw new FaultException<DeleteCommentFault>(new DeleteCommentFault("只能删除自己发表的评论", DeleteCommentFaultType.HaveNoRight));
                    }

                    // The row is kept, and only its status becomes 0. The counters raised by
                    // LeaveComment are not lowered here.
                    comment.CommentStatus = 0;
                    context.SubmitChanges();
                }
            }
            catch (Exception exp)
            {
                if (exp is FaultException)
                {
                    throw;
                }
                else if (exp is DbException)
                {
                    throw new FaultException<DeleteCommentFault>(new DeleteCommentFault(exp.Message, DeleteCommentFaultType.SqlException));
                }
                else
                {
                    throw new FaultException<DeleteCommentFault>(new DeleteCommentFault(exp.Message, DeleteCommentFaultType.UnknowException));
                }
            }
        }
    }

    #endregion
}
