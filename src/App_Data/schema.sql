-- The tables and columns that the code uses, and the rows a fresh site needs. Dates are text
-- 'yyyy-MM-dd HH:mm:ss'.
CREATE TABLE ZL_Manager (
    AdminId INTEGER PRIMARY KEY AUTOINCREMENT,
    AdminName TEXT NOT NULL DEFAULT '',
    AdminPassword TEXT NOT NULL DEFAULT '',
    AdminRole TEXT NOT NULL DEFAULT '',
    LastModifyPasswordTime TEXT
);
CREATE TABLE ZL_User (
    UserID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserName TEXT NOT NULL DEFAULT '',
    UserPwd TEXT NOT NULL DEFAULT ''
);
-- The super admin: admin / admin888 (the password is kept as its MD5).
INSERT INTO ZL_Manager (AdminName, AdminPassword, AdminRole, LastModifyPasswordTime)
VALUES ('admin', '7fef6171469e80d32c0559f88b377245', '1', '2026-01-01 00:00:00');
