USE master;
IF NOT EXISTS (SELECT * FROM sys.server_principals WHERE name = N'##ASPNETLOGIN##')
    CREATE LOGIN [##ASPNETLOGIN##] FROM WINDOWS;
USE Health;
IF NOT EXISTS (SELECT * FROM sys.database_principals WHERE name = N'##ASPNETLOGIN##')
    CREATE USER [##ASPNETLOGIN##] FOR LOGIN [##ASPNETLOGIN##];
EXEC sp_addrolemember N'db_owner', N'##ASPNETLOGIN##';
