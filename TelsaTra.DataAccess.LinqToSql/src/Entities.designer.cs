namespace TelsaTra.DataAccess.LinqToSql {
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	
	[Table(Name="Users")]
	public class User {
		
		private EntitySet<Blog> _Blogs;
		
		public User() {
			this._Blogs = new EntitySet<Blog>(new Action<Blog>(this.attach_Blogs), new Action<Blog>(this.detach_Blogs));
		}
		
		[Column(IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.OnInsert)]
		public int UserID { get; set; }
		
		[Column(CanBeNull=false)]
		public string UserName { get; set; }
		
		[Column]
		public string UserPassword { get; set; }
		
		[Column]
		public string UserEmail { get; set; }
		
		[Column(CanBeNull=false)]
		public string UserNickName { get; set; }
		
		[Column]
		public int UserCommentCount { get; set; }
		
		[Column]
		public int UserReadPostCount { get; set; }
		
		[Column]
		public byte UserStatus { get; set; }
		
		[Association(Name="User_Blog", Storage="_Blogs", ThisKey="UserID", OtherKey="BlogUserID")]
		public EntitySet<Blog> Blogs {
			get {
				return this._Blogs;
			}
			set {
				this._Blogs.Assign(value);
			}
		}
		
		private void attach_Blogs(Blog entity) {
			entity.User = this;
		}
		
		private void detach_Blogs(Blog entity) {
			entity.User = null;
		}
	}
	
	[Table(Name="Blogs")]
	public class Blog {
		
		private int _BlogUserID;
		
		private EntityRef<User> _User;
		
		[Column(IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.OnInsert)]
		public int BlogID { get; set; }
		
		[Column(Storage="_BlogUserID")]
		public int BlogUserID {
			get {
				return this._BlogUserID;
			}
			set {
				this._BlogUserID = value;
			}
		}
		
		[Column]
		public string BlogTitle { get; set; }
		
		[Column]
		public string BlogDescription { get; set; }
		
		[Column]
		public int BlogClickCount { get; set; }
		
		[Column]
		public int BlogCommentCount { get; set; }
		
		[Column]
		public int BlogPostCount { get; set; }
		
		[Column]
		public DateTime BlogLastCreatePostTime { get; set; }
		
		[Column]
		public byte BlogStatus { get; set; }
		
		[Association(Name="User_Blog", Storage="_User", ThisKey="BlogUserID", OtherKey="UserID", IsForeignKey=true)]
		public User User {
			get {
				return this._User.Entity;
			}
			set {
				User previousValue = this._User.Entity;
				if ((previousValue != value) || (this._User.HasLoadedOrAssignedValue == false)) {
					if (previousValue != null) {
						this._User.Entity = null;
						previousValue.Blogs.Remove(this);
					}
					this._User.Entity = value;
					if (value != null) {
						value.Blogs.Add(this);
						this._BlogUserID = value.UserID;
					}
				}
			}
		}
	}
	
	[Table(Name="Posts")]
	public class Post {
		
		private EntitySet<Comment> _Comments;
		
		public Post() {
			this._Comments = new EntitySet<Comment>(new Action<Comment>(this.attach_Comments), new Action<Comment>(this.detach_Comments));
		}
		
		[Column(IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.OnInsert)]
		public int PostID { get; set; }
		
		[Column]
		public string PostTitle { get; set; }
		
		[Column]
		public string PostContent { get; set; }
		
		[Column]
		public string PostSummary { get; set; }
		
		[Column]
		public int PostBlogCategoryID { get; set; }
		
		[Column]
		public int PostPersonalCategoryID { get; set; }
		
		[Column]
		public DateTime PostSubmitTime { get; set; }
		
		[Column]
		public DateTime PostLastModifyTime { get; set; }
		
		[Column]
		public int PostReadCount { get; set; }
		
		[Column]
		public int PostCommentCount { get; set; }
		
		[Column]
		public int PostUserID { get; set; }
		
		[Column]
		public byte PostStatus { get; set; }
		
		[Association(Name="Post_Comment", Storage="_Comments", ThisKey="PostID", OtherKey="CommentPostID")]
		public EntitySet<Comment> Comments {
			get {
				return this._Comments;
			}
			set {
				this._Comments.Assign(value);
			}
		}
		
		private void attach_Comments(Comment entity) {
			entity.Post = this;
		}
		
		private void detach_Comments(Comment entity) {
			entity.Post = null;
		}
	}
	
	[Table(Name="PostCategories")]
	public class PostCategory {
		
		[Column(IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.OnInsert)]
		public int PostCategoryID { get; set; }
		
		[Column(CanBeNull=false)]
		public string PostCategoryName { get; set; }
		
		[Column]
		public string PostCategoryDescription { get; set; }
		
		[Column]
		public byte PostCategoryType { get; set; }
		
		[Column]
		public int PostCategoryUserID { get; set; }
		
		[Column]
		public int PostCategoryPostCount { get; set; }
		
		[Column]
		public byte PostCategoryStatus { get; set; }
	}
	
	[Table(Name="Comments")]
	public class Comment {
		
		private int _CommentPostID;
		
		private EntityRef<Post> _Post;
		
		[Column(IsPrimaryKey=true, IsDbGenerated=true, AutoSync=AutoSync.OnInsert)]
		public int CommentID { get; set; }
		
		[Column(Storage="_CommentPostID")]
		public int CommentPostID {
			get {
				return this._CommentPostID;
			}
			set {
				this._CommentPostID = value;
			}
		}
		
		[Column]
		public string CommentContent { get; set; }
		
		[Column]
		public string CommentIP { get; set; }
		
		[Column]
		public DateTime CommentSubmitTime { get; set; }
		
		[Column]
		public int CommentUserID { get; set; }
		
		[Column]
		public string CommentUserName { get; set; }
		
		[Column]
		public string CommentUserLink { get; set; }
		
		[Column]
		public byte CommentStatus { get; set; }
		
		[Association(Name="Post_Comment", Storage="_Post", ThisKey="CommentPostID", OtherKey="PostID", IsForeignKey=true)]
		public Post Post {
			get {
				return this._Post.Entity;
			}
			set {
				Post previousValue = this._Post.Entity;
				if ((previousValue != value) || (this._Post.HasLoadedOrAssignedValue == false)) {
					if (previousValue != null) {
						this._Post.Entity = null;
						previousValue.Comments.Remove(this);
					}
					this._Post.Entity = value;
					if (value != null) {
						value.Comments.Add(this);
						this._CommentPostID = value.PostID;
					}
				}
			}
		}
	}
}
