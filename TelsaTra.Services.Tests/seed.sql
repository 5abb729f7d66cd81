-- The rows the service tests name, loaded before every test so that each starts from the same data.
-- Dates are written the way Mono.Data.Sqlite writes them, so that updates of these rows match.
DELETE FROM Comments;
DELETE FROM Posts;
DELETE FROM PostCategories;
DELETE FROM Blogs;
DELETE FROM Users;

-- User 4 (password Abcd1234) owns the blog "sampleblogger": one post, score 100, rank 1.
INSERT INTO Users VALUES (1, 'reader', 'E10ADC3949BA59ABBE56E057F20F883E', 'reader@mail.example', 'reader', 0, 0, 1);
INSERT INTO Users VALUES (4, 'sampleblogger', '325A2CC052914CEEB8C19016C091D2AC', 'sampleblogger@mail.example', 'sampleblogger', 0, 0, 1);
INSERT INTO Blogs VALUES (1, 1, 'reader', 'reader的BLOG', 0, 0, 0, '1900-01-01 00:00:00', 1);
INSERT INTO Blogs VALUES (4, 4, 'Sample blog', 'A blog for the tests', 0, 0, 1, '2008-01-02 10:00:00', 1);

-- Categories 9 and 10 are user 4's own; 11 is the site's only blog category.
INSERT INTO PostCategories VALUES (9, 'life', 'Everyday life', 1, 4, 1, 1);
INSERT INTO PostCategories VALUES (10, 'tech', 'Technology', 1, 4, 0, 1);
INSERT INTO PostCategories VALUES (11, 'essay', 'Essays', 2, 0, 1, 1);

INSERT INTO Posts VALUES (27, 'First post', 'The content of the first post', 'The summary of the first post', 11, 9, '2008-01-02 10:00:00', '1900-01-01 00:00:00', 0, 3, 4, 1);

-- Post 27: two comments for all to see (one by its owner, one by a guest) and one for its owner only.
INSERT INTO Comments VALUES (1, 27, 'A comment by the owner', '192.168.0.1', '2008-01-03 10:00:00', 4, NULL, '', 2);
INSERT INTO Comments VALUES (2, 27, 'A comment by a guest', '192.168.0.3', '2008-01-04 10:00:00', 0, 'guestuser', 'http://guestuser.example', 2);
INSERT INTO Comments VALUES (3, 27, 'A comment for the owner only', '192.168.0.4', '2008-01-05 10:00:00', 1, NULL, '', 1);
