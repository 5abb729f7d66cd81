/*
 * Implements the post operations of a WCF service over a LINQ to SQL data context: creating,
 * editing and soft-deleting posts, listing them per user or per site category, and reading one
 * post. Each method opens its own TelsaTraContext, checks its arguments and related rows, changes
 * tracked entities and calls SubmitChanges once at the end. Nothing is written if a check fails
 * first. Every method ends in the same catch pattern, which turns all failures into typed
 * FaultExceptions that carry a message and a fault kind for the client.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Common;
using TelsaTra.Services.Interfaces.ServiceContracts;
using TelsaTra.Services.Interfaces.DataContracts;
using TelsaTra.Services.Interfaces.FaultContracts;
using TelsaTra.DataAccess.LinqToSql;

namespace TelsaTra.Services.Implementation
{
	/// <summary>
	/// 文章服务实现
	/// </summary>
	public class PostService : IPostService
	{
		#region 文章服务成员
		/// <summary>
		/// 创建文章
		/// </summary>
		/// <param name="post">文章PostEntity</param>
		public void CreatePost(PostEntity post)
		{
			// Faults thrown by the checks below are caught by this method's own catch block and
			// rethrown unchanged there.
			try
			{
				// Argument checks run before any context is opened, so invalid input never reaches
				// the database.
				if (post == null)
					throw new FaultException<CreatePostFault>(new CreatePostFault("无效的PostEntity", CreatePostFaultType.InvalidArgument));

				if (post.PostBlogCategoryID <= 0)
					throw new FaultException<CreatePostFault>(new CreatePostFault("无效的网站文章分类ID", CreatePostFaultType.InvalidArgument));

				if (post.PostPersonalCategoryID <= 0)
					throw new FaultException<CreatePostFault>(new CreatePostFault("无效的个人文章分类ID", CreatePostFaultType.InvalidArgument));

				if (string.IsNullOrEmpty(post.PostTitle))
					throw new FaultException<CreatePostFault>(new CreatePostFault("无效的文章标题", CreatePostFaultType.InvalidArgument));

				if (string.IsNullOrEmpty(post.PostContent))
					throw new FaultException<CreatePostFault>(new CreatePostFault("无效的文章内容", CreatePostFaultType.InvalidArgument));

				using (TelsaTraContext context = new TelsaTraContext())
				{
					// The personal category must be a personal-type, active category owned by the
					// post's user. SingleOrDefault yields null when there is no such row.
					PostCategory pc = context.PostCategories.SingleOrDefault(p => p.PostCategoryType == (byte)PostCategoryType.PersonalCategory &&
																p.PostCategoryID == post.PostPersonalCategoryID &&
																p.PostCategoryUserID == post.PostUserID &&
																p.PostCategoryStatus == (byte)PostCategoryStatus.正常);
					if (pc == null)
						throw new FaultException<CreatePostFault>(new CreatePostFault("该个人文章分类不存在", CreatePostFaultType.PersonalCategoryNotExist));

					// Counter increments only change tracked entities. If a later check throws,
					// the context is disposed without SubmitChanges, so none of these increments
					// are saved.
					++pc.PostCategoryPostCount;

					// Unlike the personal category, the site category is not tied to a user. It
					// only needs to be of blog type and active.
					PostCategory postBlogC = context.PostCategories.SingleOrDefault(p => p.PostCategoryType == (byte)PostCategoryType.BlogCategory &&
																	p.PostCategoryID == post.PostBlogCategoryID &&
																	p.PostCategoryStatus == (byte)PostCategoryStatus.正常);
					if (postBlogC == null)
						throw new FaultException<CreatePostFault>(new CreatePostFault("该网站文章分类不存在", CreatePostFaultType.BlogCategoryNotExist));

					++postBlogC.PostCategoryPostCount;

					// Only users whose status is Normal can create posts.
					User user = context.Users.SingleOrDefault(u => u.UserID == post.PostUserID && u.UserStatus == (byte)UserStatus.Normal);
					if (user == null)
						throw new FaultException<CreatePostFault>(new CreatePostFault("该用户不存在", CreatePostFaultType.UserNotExist));

					// Both lines look up the user's blog by BlogUserID and change the same tracked
					// entity: one adds to its post count, the other stamps the time of the latest
					// post.
					user.Blogs.SingleOrDefault(b => b.BlogUserID == user.UserID).BlogPostCount += 1;
					user.Blogs.SingleOrDefault(b => b.BlogUserID == user.UserID).BlogLastCreatePostTime = DateTime.Now;

					// The new row starts with zero read and comment counts. PostLastModifyTime is
					// set to a fixed constant, and only ModifyPost later writes the current time
					// into it.
					context.Posts.InsertOnSubmit(new DataAccess.LinqToSql.Post
						{
							PostTitle = post.PostTitle,
							PostContent = post.PostContent,
							PostSummary = post.PostSummary,
							PostBlogCategoryID = post.PostBlogCategoryID,
							PostPersonalCategoryID = post.PostPersonalCategoryID,
							PostSubmitTime = DateTime.Now,
							PostLastModifyTime = new DateTime(1900, 1, 1),
							PostReadCount = 0,
							PostCommentCount = 0,
							PostUserID = post.PostUserID,
							PostStatus = post.IsHidden ? (byte)PostStatus.草稿 : (byte)PostStatus.显示
						});

					// A single SubmitChanges writes the category counters, the blog counters and
					// the new post together.
					context.SubmitChanges();
				}
			}
			catch (Exception e)
			{
				// `is FaultException` also matches the generic FaultException<T> thrown above, so
				// validation faults keep their specific fault type.
				if (e is FaultException) throw;

				// Database errors are reported with the SqlException kind. Any other exception
				// falls through to UnknowException, and both keep the original message.
				if (e is DbException) throw new FaultException<CreatePostFault>(new CreatePostFault(e.Message, CreatePostFaultType.SqlException));

				throw new FaultException<CreatePostFault>(new CreatePostFault(e.Message, CreatePostFaultType.UnknowException));
			}
		}

		/// <summary>
		/// 修改文章
		/// </summary>
		/// <param name="post">文章PostEntity</param>
		public void ModifyPost(PostEntity post)
		{
			try
			{
				if (post == null)
					throw new FaultException<ModifyPostFault>(new ModifyPostFault("无效的PostEntity", ModifyPostFaultType.InvalidArgument));

				if (post.PostBlogCategoryID <= 0)
					throw new FaultException<ModifyPostFault>(new ModifyPostFault("无效的网站文章分类ID", ModifyPostFaultType.InvalidArgument));

				if (post.PostPersonalCategoryID <= 0)
					throw new FaultException<ModifyPostFault>(new ModifyPostFault("无效的个人文章分类ID", ModifyPostFaultType.InvalidArgument));

				// Unlike CreatePost, an edit also needs a positive PostID to find the existing
				// row.
				if (post.PostID <= 0)
					throw new FaultException<ModifyPostFault>(new ModifyPostFault("无效的文章ID", ModifyPostFaultType.InvalidArgument));

				if (string.IsNullOrEmpty(post.PostTitle))
					throw new FaultException<ModifyPostFault>(new ModifyPostFault("无效的文章标题", ModifyPostFaultType.InvalidArgument));

				if (string.IsNullOrEmpty(post.PostContent))
					throw new FaultException<ModifyPostFault>(new ModifyPostFault("无效的文章内容", ModifyPostFaultType.InvalidArgument));

				using (TelsaTraContext context = new TelsaTraContext())
				{
					// These checks use Count() instead of loading the rows. A count of zero fails
					// the same way a missing row does in CreatePost.
					if (context.PostCategories.Where(pc => pc.PostCategoryType == (byte)PostCategoryType.PersonalCategory &&
															pc.PostCategoryID == post.PostPersonalCategoryID &&
															pc.PostCategoryUserID == post.PostUserID &&
															pc.PostCategoryStatus == (byte)PostCategoryStatus.正常).Count() <= 0)
						throw new FaultException<ModifyPostFault>(new ModifyPostFault("该个人文章分类不存在", ModifyPostFaultType.PersonalCategoryNotExist));

					if (context.PostCategories.Where(pc => pc.PostCategoryType == (byte)PostCategoryType.BlogCategory &&
															pc.PostCategoryID == post.PostBlogCategoryID &&
															pc.PostCategoryStatus == (byte)PostCategoryStatus.正常).Count() <= 0)
						throw new FaultException<ModifyPostFault>(new ModifyPostFault("该网站文章分类不存在", ModifyPostFaultType.BlogCategoryNotExist));

					if (context.Users.Where(user => user.UserID == post.PostUserID && user.UserStatus == (byte)UserStatus.Normal).Count() <= 0)
						throw new FaultException<ModifyPostFault>(new ModifyPostFault("该用户不存在", ModifyPostFaultType.UserNotExist));
					
					// The post must match both the ID and the given user ID and must be live. A
					// post with 删除 status, or one stored under another user, is reported as not
					// existing.
					DataAccess.LinqToSql.Post po = context.Posts.SingleOrDefault(p => p.PostID == post.PostID && p.PostUserID == post.PostUserID && (p.PostStatus == (byte)PostStatus.显示 || p.PostStatus == (byte)PostStatus.草稿));
					if (po == null)
						throw new FaultException<ModifyPostFault>(new ModifyPostFault("帖子不存在", ModifyPostFaultType.PostNotExist));

					po.PostTitle = post.PostTitle;
					po.PostContent = post.PostContent;
					po.PostSummary = post.PostSummary;
					po.PostBlogCategoryID = post.PostBlogCategoryID;
					po.PostPersonalCategoryID = post.PostPersonalCategoryID;
					// Only the edited fields and the modify time change. PostSubmitTime and the
					// read and comment counts keep their stored values.
					po.PostLastModifyTime = DateTime.Now;
					po.PostUserID = post.PostUserID;
					// IsHidden can move a post between 显示 and 草稿 in either direction on each edit.
					po.PostStatus = post.IsHidden ? (byte)PostStatus.草稿 : (byte)PostStatus.显示;

					context.SubmitChanges();
				}
			}
			catch (Exception e)
			{
				if (e is FaultException) throw;

				if (e is DbException) throw new FaultException<ModifyPostFault>(new ModifyPostFault(e.Message, ModifyPostFaultType.SqlException));

				throw new FaultException<ModifyPostFault>(new ModifyPostFault(e.Message, ModifyPostFaultType.UnknowException));
			}
		}

		/// <summary>
		/// 删除文章
		/// </summary>
		/// <param name="postID">文章PostID</param>
		public void DeletePost(int postID)
		{
			try
			{
				// A non-positive ID is rejected before any context is opened.
				if (postID <= 0)
					throw new FaultException<PostGeneralFault>(new PostGeneralFault("无效的文章ID", PostGeneralFaultType.InvalidArgument));

				using (TelsaTraContext context = new TelsaTraContext())
				{
					// Only live posts are found, so deleting the same ID a second time ends in the
					// "该文章不存在" fault below.
					DataAccess.LinqToSql.Post po = context.Posts.SingleOrDefault(p => p.PostID == postID && (p.PostStatus == (byte)PostStatus.显示 || p.PostStatus == (byte)PostStatus.草稿));
					if (po != null)
					{
						// Deleting is a status change to 删除 and not a row removal, so the row
						// stays in the table.
						po.PostStatus = (byte)PostStatus.删除;
						context.SubmitChanges();
					}
					else
						throw new FaultException<PostGeneralFault>(new PostGeneralFault("该文章不存在", PostGeneralFaultType.InvalidArgument));
				}
			}
			catch (Exception e)
			{
				if (e is FaultException) throw;

				if (e is DbException) throw new FaultException<PostGeneralFault>(new PostGeneralFault(e.Message, PostGeneralFaultType.SqlException));

				throw new FaultException<PostGeneralFault>(new PostGeneralFault(e.Message, PostGeneralFaultType.UnknowException));
			}
		}

		/// <summary>
		/// 获取用户的文章列表
		/// </summary>
		/// <param name="postUserID">用户PostUserID</param>
		/// <param name="postPersonalCategoryID">个人文章分类PostPersonalCategoryID</param>
		/// <param name="pageSize">pageSize</param>
		/// <param name="pageIndex">pageIndex</param>
		/// <returns>文章列表</returns>
		public PostEntity[] UserGetPostList(int postUserID,
											int postPersonalCategoryID,
											int pageSize,
											int pageIndex)
		{
			try
			{
				using (TelsaTraContext context = new TelsaTraContext())
				{
					// This lists both 显示 and 草稿 posts of one user, newest first. Each category
					// name comes from a correlated subquery on PostCategories.
					IEnumerable<PostEntity> ps = from p in context.Posts
							 where (p.PostStatus == (byte)PostStatus.显示 || p.PostStatus == (byte)PostStatus.草稿) &&
								 p.PostUserID == postUserID
							 orderby p.PostSubmitTime descending
							 select new PostEntity 
							 { 
									// IsHidden is rebuilt from the stored status, the reverse of
									// the mapping used on write.
									IsHidden = p.PostStatus == (byte)PostStatus.草稿,
									PostTitle = p.PostTitle,
									PostSummary = p.PostSummary,
									PostID = p.PostID,
									PostUserID = p.PostUserID,
									PostBlogCategoryID = p.PostBlogCategoryID,
									PostPersonalCategoryID = p.PostPersonalCategoryID,
									PostReadCount = p.PostReadCount,
									PostCommentCount = p.PostCommentCount,
									PostLastModifyTime = p.PostLastModifyTime,
									PostSubmitTime = p.PostSubmitTime,
									PostPersonalCategoryName = context.PostCategories.Where(pc => pc.PostCategoryID == p.PostPersonalCategoryID).Select(pc => pc.PostCategoryName).SingleOrDefault().ToString(),
									PostBlogCategoryName = context.PostCategories.Where(pc => pc.PostCategoryID == p.PostBlogCategoryID).Select(pc => pc.PostCategoryName).SingleOrDefault().ToString()
							 };

					// Zero means all of the user's categories. Because ps is typed as IEnumerable,
					// this Where and the paging below run in memory over the rows the query
					// returns.
					if (postPersonalCategoryID != 0)
						ps = ps.Where(p => p.PostPersonalCategoryID == postPersonalCategoryID);

					// Paging is zero-based. For example, pageSize 10 and pageIndex 2 skip 20 rows
					// and return rows 21 to 30. A pageSize of 0 returns every matching post.
					return pageSize != 0 ? ps.Skip(pageIndex * pageSize).Take(pageSize).ToArray() : ps.ToArray();
				}
			}
			catch (Exception e)
			{
				if (e is FaultException) throw;

				if (e is DbException) throw new FaultException<PostGeneralFault>(new PostGeneralFault(e.Message, PostGeneralFaultType.SqlException));

				throw new FaultException<PostGeneralFault>(new PostGeneralFault(e.Message, PostGeneralFaultType.UnknowException));
			}
		}

		/// <summary>
		/// 博客获取文章列表
		/// </summary>
		/// <param name="postBlogCategoryID">网站文章分类PostBlogCategoryID</param>
		/// <param name="pageSize">pageSize</param>
		/// <param name="pageIndex">pageIndex</param>
		/// <returns>文章列表</returns>
		public PostEntity[] BlogGetPostList(int postBlogCategoryID,
											int pageSize,
											int pageIndex)
		{
			try
			{
				// Negative paging values are rejected here. Zero is still allowed, and a pageSize
				// of zero means no paging.
				if (pageSize < 0)
					throw new FaultException<PostGeneralFault>(new PostGeneralFault("无效的pageSize", PostGeneralFaultType.InvalidArgument));

				if (pageIndex < 0)
					throw new FaultException<PostGeneralFault>(new PostGeneralFault("无效的pageIndex", PostGeneralFaultType.InvalidArgument));

				using (TelsaTraContext context = new TelsaTraContext())
				{
					// The public listing only includes 显示 posts from all users, newest first.
					IEnumerable<PostEntity> ps = from p in context.Posts
							 where p.PostStatus == (byte)PostStatus.显示
							 orderby p.PostSubmitTime descending
							 select new PostEntity
							 {
								 // Only 显示 rows pass the filter above, so IsHidden is always false
								 // in this listing.
								 IsHidden = p.PostStatus == (byte)PostStatus.草稿,
								 PostTitle = p.PostTitle,
								 PostSummary = p.PostSummary,
								 PostID = p.PostID,
								 PostUserID = p.PostUserID,
								 PostBlogCategoryID = p.PostBlogCategoryID,
								 PostPersonalCategoryID = p.PostPersonalCategoryID,
								 PostReadCount = p.PostReadCount,
								 PostCommentCount = p.PostCommentCount,
								 PostLastModifyTime = p.PostLastModifyTime,
								 PostSubmitTime = p.PostSubmitTime,
								 PostPersonalCategoryName = context.PostCategories.Where(pc => pc.PostCategoryID == p.PostPersonalCategoryID).Select(pc => pc.PostCategoryName).SingleOrDefault().ToString(),
								 PostBlogCategoryName = context.PostCategories.Where(pc => pc.PostCategoryID == p.PostBlogCategoryID).Select(pc => pc.PostCategoryName).SingleOrDefault().ToString()
							 };
					
					// Zero means every site category. As in UserGetPostList, the filter, Skip and
					// Take run in memory because ps is an IEnumerable.
					if (postBlogCategoryID != 0)
						ps = ps.Where(p => p.PostBlogCategoryID == postBlogCategoryID);

					// The paging is the same as in UserGetPostList: Skip(pageIndex * pageSize)
					// then Take(pageSize), or the full list when pageSize is 0.
					return pageSize != 0 ? ps.Skip(pageIndex * pageSize).Take(pageSize).ToArray() : ps.ToArray();
				}
			}
			catch (Exception e)
			{
				if (e is FaultException) throw;

				if (e is DbException) throw new FaultException<PostGeneralFault>(new PostGeneralFault(e.Message, PostGeneralFaultType.SqlException));

				throw new FaultException<PostGeneralFault>(new PostGeneralFault(e.Message, PostGeneralFaultType.UnknowException));
			}
		}

		/// <summary>
		/// 阅读文章
		/// </summary>
		/// <param name="postID">文章postID</param>
		/// <param name="userID">用户userID，0表示匿名</param>
		/// <returns>文章postEntity</returns>
		public PostEntity ReadPost(int postID,
									int userID)
		{
			try
			{
				if (postID <= 0)
					throw new FaultException<PostGeneralFault>(new PostGeneralFault("无效的文章ID", PostGeneralFaultType.InvalidArgument));

				using (TelsaTraContext context = new TelsaTraContext())
				{
					// Drafts can be read as well as visible posts. Only 删除 rows are treated as
					// missing.
					DataAccess.LinqToSql.Post po = context.Posts.SingleOrDefault(p => p.PostID == postID && (p.PostStatus == (byte)PostStatus.显示 || p.PostStatus == (byte)PostStatus.草稿));
					if (po != null)
					{
						// The read count goes up before the entity is built, so the returned count
						// includes this read. A stored 5 comes back as 6.
						++po.PostReadCount;
						// A userID of 0 is an anonymous reader, and no user counter changes.
						if (userID != 0)
						{
							User user = context.Users.SingleOrDefault(u => u.UserID == userID && u.UserStatus == (byte)UserStatus.Normal);
							// An unknown or inactive userID is ignored without a fault, and the
							// post is still returned and counted.
							if (user != null)
								++user.UserReadPostCount;
						}
						// The post and user counters are saved together before the result is
						// built. The category name lookups after this only read data.
						context.SubmitChanges();

						// Unlike the list methods, this result also carries PostContent.
						return new PostEntity 
						{ 
							IsHidden       = po.PostStatus == (byte)PostStatus.草稿,
							PostTitle      = po.PostTitle,
							PostSummary    = po.PostSummary,
							PostContent    = po.PostContent,
							PostID         = po.PostID,
							PostUserID     = po.PostUserID,
							PostBlogCategoryID = po.PostBlogCategoryID,
							PostPersonalCategoryID = po.PostPersonalCategoryID,
							PostReadCount = po.PostReadCount,
							PostCommentCount = po.PostCommentCount,
							PostLastModifyTime = po.PostLastModifyTime,
							PostSubmitTime = po.PostSubmitTime,
							PostPersonalCategoryName = context.PostCategories.Where(pc => pc.PostCategoryID == po.PostPersonalCategoryID).Select(pc => pc.PostCategoryName).SingleOrDefault().ToString(),
							PostBlogCategoryName = context.PostCategories.Where(pc => pc.PostCategoryID == po.PostBlogCategoryID).Select(pc => pc.PostCategoryName).SingleOrDefault().ToString()
						};
					}
					else
						throw new FaultException<PostGeneralFault>(new PostGeneralFault("该文章不存在", PostGeneralFaultType.InvalidArgument));
				}
			}
			catch (Exception e)
			{
				// Same fault translation as the other methods. Typed faults pass through, database
				// errors become SqlException, and anything else becomes UnknowException.
				if (e is FaultException) throw;

				if (e is DbException) throw new FaultException<PostGeneralFault>(new PostGeneralFault(e.Message, PostGeneralFaultType.SqlException));

				throw new FaultException<PostGeneralFault>(new PostGeneralFault(e.Message, PostGeneralFaultType.UnknowException));
			}
		}
		#endregion
	}
}
