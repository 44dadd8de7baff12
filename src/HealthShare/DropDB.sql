USE master;
DROP DATABASE Health;
