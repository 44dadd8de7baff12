CREATE PROCEDURE Kill_All @DBName nvarchar(128)
AS
DECLARE @sql nvarchar(max) = N'';
SELECT @sql = @sql + N'KILL ' + CAST(spid AS nvarchar(10)) + N';'
FROM master..sysprocesses
WHERE dbid = DB_ID(@DBName) AND spid <> @@SPID;
EXEC (@sql);
