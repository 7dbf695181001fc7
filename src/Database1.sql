CREATE TABLE doctor1 (username nvarchar PRIMARY KEY NOT NULL, fname nvarchar, lname nvarchar, dept nvarchar, sepecialization nvarchar, experiance int, area nvarchar, hospital nvarchar, pwd nvarchar);
CREATE TABLE pat (username nvarchar PRIMARY KEY NOT NULL, fname nvarchar, lname nvarchar, deasease nvarchar, age int, pwd nvarchar);
CREATE TABLE Apointment (Id INTEGER PRIMARY KEY, TimeStart nvarchar, Datee nvarchar, DocName nvarchar, PatName nvarchar);
CREATE TABLE user (Id INTEGER PRIMARY KEY, name nvarchar, pwd nvarchar, status int);
