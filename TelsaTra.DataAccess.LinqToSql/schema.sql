-- Schema of the TelsaTra database, in the plain SQL that SQLite (the SQL Server stand-in) runs.
-- Names compare without case, as on SQL Server.
CREATE TABLE Users (
    UserID INTEGER PRIMARY KEY,
    UserName NVARCHAR(50) NOT NULL COLLATE NOCASE,
    UserPassword NVARCHAR(50),
    UserEmail NVARCHAR(100),
    UserNickName NVARCHAR(50) NOT NULL COLLATE NOCASE,
    UserCommentCount INT NOT NULL,
    UserReadPostCount INT NOT NULL,
    UserStatus TINYINT NOT NULL
);

CREATE TABLE Blogs (
    BlogID INTEGER PRIMARY KEY,
    BlogUserID INT NOT NULL REFERENCES Users (UserID),
    BlogTitle NVARCHAR(100),
    BlogDescription NVARCHAR(500),
    BlogClickCount INT NOT NULL,
    BlogCommentCount INT NOT NULL,
    BlogPostCount INT NOT NULL,
    BlogLastCreatePostTime DATETIME NOT NULL,
    BlogStatus TINYINT NOT NULL
);

CREATE TABLE PostCategories (
    PostCategoryID INTEGER PRIMARY KEY,
    PostCategoryName NVARCHAR(50) NOT NULL COLLATE NOCASE,
    PostCategoryDescription NVARCHAR(200),
    PostCategoryType TINYINT NOT NULL,
    PostCategoryUserID INT NOT NULL,
    PostCategoryPostCount INT NOT NULL,
    PostCategoryStatus TINYINT NOT NULL
);

CREATE TABLE Posts (
    PostID INTEGER PRIMARY KEY,
    PostTitle NVARCHAR(200),
    PostContent NTEXT,
    PostSummary NVARCHAR(500),
    PostBlogCategoryID INT NOT NULL,
    PostPersonalCategoryID INT NOT NULL,
    PostSubmitTime DATETIME NOT NULL,
    PostLastModifyTime DATETIME NOT NULL,
    PostReadCount INT NOT NULL,
    PostCommentCount INT NOT NULL,
    PostUserID INT NOT NULL REFERENCES Users (UserID),
    PostStatus TINYINT NOT NULL
);

CREATE TABLE Comments (
    CommentID INTEGER PRIMARY KEY,
    CommentPostID INT NOT NULL REFERENCES Posts (PostID),
    CommentContent NTEXT,
    CommentIP NVARCHAR(50),
    CommentSubmitTime DATETIME NOT NULL,
    CommentUserID INT NOT NULL,
    CommentUserName NVARCHAR(50),
    CommentUserLink NVARCHAR(200),
    CommentStatus TINYINT NOT NULL
);
