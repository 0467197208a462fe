DROP DATABASE IF EXISTS alravan WITH (FORCE);
DROP ROLE IF EXISTS alravan;
CREATE ROLE alravan LOGIN PASSWORD 'alravan';
CREATE DATABASE alravan OWNER alravan;
\c alravan
SET ROLE alravan;
CREATE TABLE PageContents (FormId int, ItemId int, ContentText text);
CREATE TABLE WebBanners (FormId int, ItemId int, ImageUrl text);
INSERT INTO PageContents VALUES (1, 0, 'About Alravan'), (2, 0, 'Alravan services');
INSERT INTO WebBanners VALUES (1, 0, '/about.jpg'), (9, 2, '/slide1.jpg'), (9, 2, '/slide2.jpg');
