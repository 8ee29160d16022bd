-- The designer database file (ProjectDesigner.db) that the setup and the runtime start from. Remade by
--   cd Framework.Project/Data && python3 ProjectDesigner.Model.py > ProjectDesigner.Model.sql && rm -f ProjectDesigner.db && sqlite3 ProjectDesigner.db < ProjectDesigner.sql
--   rm -f ProjectDesigner_Help.db Sales_UserGroups.db && sqlite3 ProjectDesigner_Help.db < ProjectDesigner_Help.sql && sqlite3 Sales_UserGroups.db < Sales_UserGroups.sql
-- ProjectDesigner.Model.sql (made from ../src/Objects) makes every designer table and defines project 1,
-- the designer project, with its tables, fields, indexes, parts, managed views and constants. This file
-- adds the projects themselves and project 2, the example "Sales" project: customers and their orders.
.read ProjectDesigner.Model.sql
BEGIN;

-- The adapter wants the designer project at version 1.1 exactly (CProjectAdapterBase.ProjectVersions).
INSERT INTO "Projects" ("ProjectID", "SeqID", "ProjectName", "Caption", "Version", "HelpVersion", "MasterDatabaseID", "MasterDatabaseName",
  "DesignerProjectAvailable", "AllowedWrongPasswordEntryCount", "MenuAccessTreeID", "MenuAccessTreeName", "NavigationAccessTreeID", "NavigationAccessTreeName") VALUES
(1, 2, 'ProjectDesigner', 'Project Designer', '1.1', '1.1', 1, 'ProjectDesigner', 1, 3, 0, '', 0, ''),
(2, 1, 'Sales', 'Sales', '1.0.0.0', '1.0.0.0', 1, 'Sales', 1, 3, 1, 'Main', 1, 'Main');
INSERT INTO "Applications" ("ProjectID", "SeqID", "ApplicationID", "ApplicationName", "Caption") VALUES
(1, 1, 1, 'Windows', 'Windows'),
(2, 1, 1, 'Windows', 'Windows');
INSERT INTO "ProjectDependencies" ("ProjectID", "SeqID", "DependentProjectID", "DependentProjectName", "DependentProjectCaption") VALUES
(2, 1, 1, 'ProjectDesigner', 'Project Designer');

-- Project 2: one database, customers and their orders.
INSERT INTO "Databases" ("ProjectID", "SeqID", "DatabaseID", "DatabaseName", "Version", "CanBackup") VALUES (2, 1, 1, 'Sales', '1.0.0.0', 1);
INSERT INTO "_Version_" ("ID", "ProjectID", "DatabaseID", "Major", "Minor", "Build", "Revision") VALUES (X'5f0c9b3e2a7d4c41b8e6a1d03c9e7f21', 2, 1, 1, 0, 0, 0);
INSERT INTO "Tables" ("ProjectID", "ProjectName", "SeqID", "TableID", "TableName", "Caption", "DatabaseID", "DatabaseName", "KeyFieldID", "KeyFieldName") VALUES
(2, 'Sales', 1, 1, 'Customers', 'Customers', 1, 'Sales', 1, 'CustomerID'),
(2, 'Sales', 2, 2, 'Orders', 'Orders', 1, 'Sales', 1, 'OrderID');
-- DataType: 0 text, 3 int, 7 decimal, 11 date and time.
INSERT INTO "Fields" ("ProjectID", "TableID", "SeqID", "FieldID", "FieldName", "Caption", "DataType", "DataSize", "Precision", "Scale", "Nullable",
  "AutoIncrement", "ReadOnly", "Required", "Visible", "Updatable", "Copyable", "RecordList", "Find", "Filter") VALUES
(2, 1, 1, 1, 'CustomerID', 'Customer No', 3, 0, 0, 0, 0, 1, 1, 0, 1, 1, 0, 1, 1, 1),
(2, 1, 2, 2, 'CustomerName', 'Name', 0, 100, 0, 0, 0, 0, 0, 1, 1, 1, 1, 1, 1, 1),
(2, 1, 3, 3, 'City', 'City', 0, 50, 0, 0, 1, 0, 0, 0, 1, 1, 1, 1, 1, 1),
(2, 2, 1, 1, 'OrderID', 'Order No', 3, 0, 0, 0, 0, 1, 1, 0, 1, 1, 0, 1, 1, 1),
(2, 2, 2, 2, 'CustomerID', 'Customer No', 3, 0, 0, 0, 0, 0, 0, 1, 1, 1, 1, 1, 1, 1),
(2, 2, 3, 3, 'OrderDate', 'Date', 11, 0, 0, 0, 1, 0, 0, 0, 1, 1, 1, 1, 1, 1),
(2, 2, 4, 4, 'Amount', 'Amount', 7, 0, 18, 2, 1, 0, 0, 0, 1, 1, 1, 1, 1, 1);
-- The required check (CProjectDataHelper.IsEmptyValue) finds only a field that has an empty value empty: the required fields have one.
UPDATE "Fields" SET "HasEmptyValue" = 1 WHERE "ProjectID" = 2 AND "Required" = 1;
-- IndexType: 3 primary key, 0 index.
INSERT INTO "Indexes" ("ProjectID", "TableID", "SeqID", "IndexID", "IndexName", "IndexType") VALUES
(2, 1, 1, 1, 'PK_Customers', 3),
(2, 2, 1, 1, 'PK_Orders', 3),
(2, 2, 2, 2, 'IX_Orders_CustomerID', 0);
INSERT INTO "IndexFields" ("ProjectID", "TableID", "IndexID", "SeqID", "FieldID", "FieldName") VALUES
(2, 1, 1, 1, 1, 'CustomerID'),
(2, 2, 1, 1, 1, 'OrderID'),
(2, 2, 2, 1, 2, 'CustomerID');

-- The part: a customer with their orders below, and its record list of customers.
INSERT INTO "Parts" ("ProjectID", "ProjectName", "SeqID", "PartID", "PartName", "Caption", "MainPartTableID", "MainPartTableName", "MainTableProjectID", "MainTableID") VALUES
(2, 'Sales', 1, 1, 'Customers', 'Customers', 1, 'Customers', 2, 1);
INSERT INTO "PartTables" ("ProjectID", "PartID", "SeqID", "PartTableID", "PartTableName", "TableProjectID", "TableProjectName", "TableID", "TableName", "Caption",
  "ParentPartTableID", "ParentPartTableName", "AllFieldsVisible", "AllFieldsRecordList", "CreateEditors", "CreateGrid", "CreateToolbar", "CreateStandardButtons") VALUES
(2, 1, 1, 1, 'Customers', 2, 'Sales', 1, 'Customers', 'Customer', 0, '', 1, 1, 1, 0, 1, 1),
(2, 1, 2, 2, 'Orders', 2, 'Sales', 2, 'Orders', 'Orders', 1, 'Customers', 1, 1, 0, 1, 1, 1);
INSERT INTO "ParentPartTableFieldRelations" ("ProjectID", "PartID", "PartTableID", "TableProjectID", "TableID", "SeqID", "ParentPartTableID", "ParentPartTableName",
  "ParentTableProjectID", "ParentTableID", "RelationedFieldID", "RelationedFieldName", "RelationFieldID", "RelationFieldName") VALUES
(2, 1, 2, 2, 2, 1, 1, 'Customers', 2, 1, 2, 'CustomerID', 1, 'CustomerID');

-- A grid report over the customers (ReportType 0 grid; data object type 0 table).
INSERT INTO "Reports" ("ProjectID", "ProjectName", "SeqID", "ReportID", "ReportName", "Caption", "ReportType") VALUES
(2, 'Sales', 1, 1, 'CustomerList', 'Customer list', 0);
INSERT INTO "ReportDataObjects" ("ProjectID", "ReportID", "SeqID", "DataObjectID", "DataObjectName", "Caption", "ObjectProjectID", "ObjectProjectName", "ObjectType", "ObjectID", "ObjectName") VALUES
(2, 1, 1, 1, 'Customers', 'Customers', 2, 'Sales', 0, 1, 'Customers');

-- The menu: a folder with the part (ObjectType 6, opened as a list) and the report (ObjectType 8).
INSERT INTO "AccessTrees" ("ProjectID", "SeqID", "TreeID", "TreeName", "Caption") VALUES (2, 1, 1, 'Main', 'Main menu');
INSERT INTO "AccessTreeItems" ("ProjectID", "TreeID", "SeqID", "UID", "ItemID", "ItemName", "Caption", "ParentItemID", "ParentItemName", "Expanded",
  "ObjectType", "ObjectProjectID", "ObjectProjectName", "ObjectID", "ObjectName", "PartOpenType") VALUES
(2, 1, 1, X'8d2f6a1c0b3e4f5a9c7d2e1f0a4b6c81', 1, 'Sales', 'Sales', 0, '', 1, 0, 0, '', 0, '', 0),
(2, 1, 2, X'8d2f6a1c0b3e4f5a9c7d2e1f0a4b6c82', 2, 'Customers', 'Customers', 1, 'Sales', 0, 6, 2, 'Sales', 1, 'Customers', 0),
(2, 1, 3, X'8d2f6a1c0b3e4f5a9c7d2e1f0a4b6c83', 3, 'CustomerList', 'Customer list', 1, 'Sales', 0, 8, 2, 'Sales', 1, 'CustomerList', 0);

-- The user data (database ProjectDesigner_User): the settings of both projects, a user group that never expires (one
-- without NeverExpires or an ExpireTime counts as expired, CProjectInfoHelper.IsExpired, and its rules are skipped) and a
-- system user of the example project. UserType 0 system, Status 0 active; the password "admin" is hashed as the
-- native adapter checks it: Base64(MD5("2:admin:admin")), salted with the project ID.
INSERT INTO "Settings" ("ProjectID", "LoginDisabled", "LogEnabled") VALUES (1, 0, 0), (2, 0, 0);
INSERT INTO "UserGroups" ("ProjectID", "SeqID", "GroupID", "GroupName", "NeverExpires", "Status") VALUES (2, 1, 1, 'Sales staff', 1, 0);
INSERT INTO "Users" ("ProjectID", "SeqID", "UserID", "UserName", "Password", "Name", "FullName", "UserType", "Status", "NeverExpires", "PasswordNeverExpires",
  "LastAuthenticationTime") VALUES
(2, 1, 1, 'admin', 'rHjIjwcXhBOggEP0HUX86Q==', 'Administrator', 'Administrator', 0, 0, 1, 1, '2000-01-01 00:00:00');
INSERT INTO "UserGroupUsers" ("ProjectID", "GroupID", "SeqID", "UserID", "UserName", "GroupName", "Status") VALUES (2, 1, 1, 1, 'admin', 'Sales staff', 0);

COMMIT;

-- The runtime's other jobs (reports, commands, unattended exports, companies and periods) on the example project.
-- Mail and FTP go to the hosts on this machine that the README's "Mail and FTP hosts" starts: SMTP on
-- 127.0.0.1:8025, FTP on 127.0.0.1:2121, both with user "framework", password "framework" (kept plain: the
-- settings loader uses a password it can't decrypt as it stands).
-- The loader reads rights dependencies (047 LoadRightDependencies), a table no object class describes: the designer
-- project gets it in its model (database ProjectDesigner, so the server's databases are made with it) and the file
-- its table; the example has none. DataType 4 long, 3 int, 1 byte, 12 bool.
CREATE TABLE "RightDependencies" ("RowID" INTEGER PRIMARY KEY AUTOINCREMENT, "ProjectID" INT NOT NULL DEFAULT 0, "SeqID" INT NOT NULL DEFAULT 0,
  "SourceProjectID" INT NOT NULL DEFAULT 0, "SourceObjectType" TINYINT NOT NULL DEFAULT 0, "SourceObjectID" INT NOT NULL DEFAULT 0, "SubSourceObjectID" INT NOT NULL DEFAULT 0,
  "TargetProjectID" INT NOT NULL DEFAULT 0, "TargetObjectType" TINYINT NOT NULL DEFAULT 0, "TargetObjectID" INT NOT NULL DEFAULT 0, "SubTargetObjectID" INT NOT NULL DEFAULT 0,
  "UserAccessible" BIT NOT NULL DEFAULT 0, UNIQUE ("ProjectID", "SeqID"));
CREATE TEMPORARY TABLE "RightDependencyFields" ("FieldID" INT, "FieldName" TEXT, "DataType" INT);
INSERT INTO "RightDependencyFields" VALUES
(1, 'RowID', 4),
(2, 'ProjectID', 3),
(3, 'SeqID', 3),
(4, 'SourceProjectID', 3),
(5, 'SourceObjectType', 1),
(6, 'SourceObjectID', 3),
(7, 'SubSourceObjectID', 3),
(8, 'TargetProjectID', 3),
(9, 'TargetObjectType', 1),
(10, 'TargetObjectID', 3),
(11, 'SubTargetObjectID', 3),
(12, 'UserAccessible', 12);
INSERT INTO "Tables" ("ProjectID", "ProjectName", "SeqID", "TableID", "TableName", "Caption", "DatabaseID", "DatabaseName", "KeyFieldID", "KeyFieldName")
SELECT 1, 'ProjectDesigner', MAX("SeqID") + 1, MAX("TableID") + 1, 'RightDependencies', 'RightDependencies', 1, 'ProjectDesigner', 1, 'RowID' FROM "Tables" WHERE "ProjectID" = 1;
INSERT INTO "Fields" ("ProjectID", "TableID", "SeqID", "FieldID", "FieldName", "Caption", "DataType", "Nullable", "AutoIncrement", "ReadOnly", "Visible", "Updatable", "Copyable", "RecordList")
SELECT 1, T."TableID", F."FieldID", F."FieldID", F."FieldName", F."FieldName", F."DataType", 0, F."FieldID" = 1, F."FieldID" = 1, 1, 1, F."FieldID" <> 1, 1
FROM "Tables" T, "RightDependencyFields" F WHERE T."ProjectID" = 1 AND T."TableName" = 'RightDependencies';
INSERT INTO "Indexes" ("ProjectID", "TableID", "SeqID", "IndexID", "IndexName", "IndexType")
SELECT 1, "TableID", 1, 1, 'PK_RightDependencies', 3 FROM "Tables" WHERE "ProjectID" = 1 AND "TableName" = 'RightDependencies'
UNION ALL SELECT 1, "TableID", 2, 2, 'UI_RightDependencies', 1 FROM "Tables" WHERE "ProjectID" = 1 AND "TableName" = 'RightDependencies';
INSERT INTO "IndexFields" ("ProjectID", "TableID", "IndexID", "SeqID", "FieldID", "FieldName")
SELECT 1, T."TableID", 1, 1, 1, 'RowID' FROM "Tables" T WHERE T."ProjectID" = 1 AND T."TableName" = 'RightDependencies'
UNION ALL SELECT 1, T."TableID", 2, 1, 2, 'ProjectID' FROM "Tables" T WHERE T."ProjectID" = 1 AND T."TableName" = 'RightDependencies'
UNION ALL SELECT 1, T."TableID", 2, 2, 3, 'SeqID' FROM "Tables" T WHERE T."ProjectID" = 1 AND T."TableName" = 'RightDependencies';
DROP TABLE "RightDependencyFields";
BEGIN;
INSERT INTO "EMailSettings" ("ProjectID", "Enabled", "ServerAddress", "Port", "EnableSsl", "UserName", "Password", "From", "DisplayName", "DefaultSubject") VALUES
(2, 1, '127.0.0.1', 8025, 0, 'framework', 'framework', 'sales@localhost', 'Sales', 'Sales');
INSERT INTO "FtpSettings" ("ProjectID", "Enabled", "ServerAddress", "Port", "EnableSsl", "UserName", "Password", "Directory") VALUES
(2, 1, '127.0.0.1', 2121, 0, 'framework', 'framework', '');
-- The example keeps its active users (the session commands end them) and offers the forgot-password link.
UPDATE "Projects" SET "ActiveUsersEnabled" = 1, "ForgotPasswordEnabled" = 1 WHERE "ProjectID" = 2;
-- The messenger panel of the main form, against the messenger server on this machine.
UPDATE "Settings" SET "MessengerEnabled" = 1, "MessengerVisible" = 1 WHERE "ProjectID" = 2;
-- Two companies, each with two periods (years).
INSERT INTO "Companies" ("ProjectID", "ProjectName", "SeqID", "CompanyID", "CompanyName", "LongName", "DefaultDatabase", "Status") VALUES
(2, 'Sales', 1, 1, 'North', 'North Trading', 1, 0),
(2, 'Sales', 2, 2, 'South', 'South Trading', 0, 0);
INSERT INTO "Periods" ("ProjectID", "CompanyID", "CompanyName", "SeqID", "PeriodID", "PeriodName", "StartDate", "EndDate", "DefaultDatabase", "Status") VALUES
(2, 1, 'North', 1, 1, '2025', '2025-01-01 00:00:00', '2025-12-31 00:00:00', 0, 0),
(2, 1, 'North', 2, 2, '2026', '2026-01-01 00:00:00', '2026-12-31 00:00:00', 1, 0),
(2, 2, 'South', 1, 1, '2025', '2025-01-01 00:00:00', '2025-12-31 00:00:00', 0, 0),
(2, 2, 'South', 2, 2, '2026', '2026-01-01 00:00:00', '2026-12-31 00:00:00', 1, 0);
-- Commands bound by type name to the runtime's own commands (assembly Framework.Project.Windows), on a "Tools"
-- folder of the menu (ObjectType 9 command).
INSERT INTO "Assemblies" ("ProjectID", "SeqID", "AssemblyID", "AssemblyName", "FileName") VALUES
(2, 1, 1, 'Framework.Project.Windows', 'Framework.Project.Windows.dll');
INSERT INTO "Commands" ("ProjectID", "ProjectName", "SeqID", "CommandID", "CommandName", "Caption", "WindowsAssemblyID", "WindowsAssemblyName", "WindowsTypeName") VALUES
(2, 'Sales', 1, 1, 'DoFtpProcesses', 'FTP processes', 1, 'Framework.Project.Windows', 'Framework.Project.Windows.CDoFtpProcessesCommand'),
(2, 'Sales', 2, 2, 'CorrectSequenceIDs', 'Correct sequence IDs', 1, 'Framework.Project.Windows', 'Framework.Project.Windows.CCorrectSequenceIDsCommand');
INSERT INTO "AccessTreeItems" ("ProjectID", "TreeID", "SeqID", "UID", "ItemID", "ItemName", "Caption", "ParentItemID", "ParentItemName", "Expanded",
  "ObjectType", "ObjectProjectID", "ObjectProjectName", "ObjectID", "ObjectName", "PartOpenType") VALUES
(2, 1, 4, X'8d2f6a1c0b3e4f5a9c7d2e1f0a4b6c84', 4, 'Tools', 'Tools', 0, '', 1, 0, 0, '', 0, '', 0),
(2, 1, 5, X'8d2f6a1c0b3e4f5a9c7d2e1f0a4b6c85', 5, 'DoFtpProcesses', 'FTP processes', 4, 'Tools', 0, 9, 2, 'Sales', 1, 'DoFtpProcesses', 0),
(2, 1, 6, X'8d2f6a1c0b3e4f5a9c7d2e1f0a4b6c86', 6, 'CorrectSequenceIDs', 'Correct sequence IDs', 4, 'Tools', 0, 9, 2, 'Sales', 2, 'CorrectSequenceIDs', 0),
(2, 1, 7, X'8d2f6a1c0b3e4f5a9c7d2e1f0a4b6c87', 7, 'CustomerReport', 'Customer report', 1, 'Sales', 0, 8, 2, 'Sales', 2, 'CustomerReport', 0);
-- A "Users" menu folder opening the designer project's Users, UserGroups and ActiveUsers parts (ObjectType 6 part),
-- with the runtime's user, user-group, role and session commands as their part commands, bound by type name
-- (assembly 2 of project 1, Framework.Project.Windows; CommandType 2 part and record list, RecordRequireType 1).
INSERT INTO "AccessTreeItems" ("ProjectID", "TreeID", "SeqID", "UID", "ItemID", "ItemName", "Caption", "ParentItemID", "ParentItemName", "Expanded",
  "ObjectType", "ObjectProjectID", "ObjectProjectName", "ObjectID", "ObjectName", "PartOpenType") VALUES
(2, 1, 20, X'8d2f6a1c0b3e4f5a9c7d2e1f0a4b6ca0', 20, 'UserFolder', 'Users', 0, '', 1, 0, 0, '', 0, '', 0),
(2, 1, 21, X'8d2f6a1c0b3e4f5a9c7d2e1f0a4b6ca1', 21, 'Users', 'Users', 20, 'UserFolder', 0, 6, 1, 'ProjectDesigner', 86, 'Users', 0),
(2, 1, 22, X'8d2f6a1c0b3e4f5a9c7d2e1f0a4b6ca2', 22, 'UserGroups', 'User groups', 20, 'UserFolder', 0, 6, 1, 'ProjectDesigner', 82, 'UserGroups', 0),
(2, 1, 23, X'8d2f6a1c0b3e4f5a9c7d2e1f0a4b6ca3', 23, 'ActiveUsers', 'Active users', 20, 'UserFolder', 0, 6, 1, 'ProjectDesigner', 2, 'ActiveUsers', 0);
INSERT INTO "PartCommands" ("ProjectID", "PartID", "SeqID", "CommandID", "CommandName", "Caption", "CommandType", "RecordRequireType",
  "WindowsAssemblyID", "WindowsAssemblyName", "WindowsTypeName")
SELECT 1, P."PartID", C."SeqID", C."SeqID", C."CommandName", C."CommandName", 2, 1, 2, 'FrameworkProjectWindows', 'Framework.Project.Windows.C' || C."CommandName" || 'Command'
FROM "Parts" P JOIN (
  SELECT 'Users' AS "PartName", 1 AS "SeqID", 'ForgotPassword' AS "CommandName"
  UNION ALL SELECT 'Users', 2, 'AddUserGroups' UNION ALL SELECT 'Users', 3, 'RemoveUserGroups' UNION ALL SELECT 'Users', 4, 'SetUserGroups'
  UNION ALL SELECT 'Users', 5, 'CopyUserGroups' UNION ALL SELECT 'Users', 6, 'AddUserRoles' UNION ALL SELECT 'Users', 7, 'RemoveUserRoles'
  UNION ALL SELECT 'Users', 8, 'SetUserRoles' UNION ALL SELECT 'Users', 9, 'CopyUserRoles' UNION ALL SELECT 'Users', 10, 'ListRoleOwnerUsers'
  UNION ALL SELECT 'UserGroups', 1, 'AddUsers' UNION ALL SELECT 'UserGroups', 2, 'RemoveUsers' UNION ALL SELECT 'UserGroups', 3, 'SetUsers'
  UNION ALL SELECT 'UserGroups', 4, 'CopyUsers' UNION ALL SELECT 'UserGroups', 5, 'AddUserGroupGroups' UNION ALL SELECT 'UserGroups', 6, 'RemoveUserGroupGroups'
  UNION ALL SELECT 'UserGroups', 7, 'SetUserGroupGroups' UNION ALL SELECT 'UserGroups', 8, 'CopyUserGroupGroups' UNION ALL SELECT 'UserGroups', 9, 'AddUserGroupRoles'
  UNION ALL SELECT 'UserGroups', 10, 'RemoveUserGroupRoles' UNION ALL SELECT 'UserGroups', 11, 'SetUserGroupRoles' UNION ALL SELECT 'UserGroups', 12, 'CopyUserGroupRoles'
  UNION ALL SELECT 'ActiveUsers', 1, 'EndSession' UNION ALL SELECT 'ActiveUsers', 2, 'EndAllSessions'
) C ON C."PartName" = P."PartName" WHERE P."ProjectID" = 1;
-- A standard (designed) report over the customers (ReportType 1), previewed, designed and exported by the report
-- reporter; its design starts empty and is saved from the designer.
INSERT INTO "Reports" ("ProjectID", "ProjectName", "SeqID", "ReportID", "ReportName", "Caption", "ReportType") VALUES
(2, 'Sales', 2, 2, 'CustomerReport', 'Customer report', 1);
INSERT INTO "ReportDataObjects" ("ProjectID", "ReportID", "SeqID", "DataObjectID", "DataObjectName", "Caption", "ObjectProjectID", "ObjectProjectName", "ObjectType", "ObjectID", "ObjectName") VALUES
(2, 2, 1, 1, 'Customers', 'Customers', 2, 'Sales', 0, 1, 'Customers');
-- Reports the customers' record list offers (DataObjectReports of the part: ObjectType 7 part, ObjectID the part's ID): a
-- standard report (ReportType 1) and a grid report (0), previewed from the list's report box.
INSERT INTO "DataObjectReports" ("ProjectID", "ObjectType", "ObjectID", "ObjectName", "SeqID", "ReportID", "ReportName", "Caption", "ReportType") VALUES
(2, 7, 1, 'Customers', 1, 1, 'CustomerCards', 'Customer cards', 1),
(2, 7, 1, 'Customers', 2, 2, 'CustomerGrid', 'Customer grid', 0);
-- A scheduled object (user data, ProjectDesigner_User): the customer list report (ObjectType 8 report, ObjectID 1), opened
-- at each log-in (ScheduleType 3 LogIn; EndType 0 no end date). The runtime runs Start and LogIn schedules only.
INSERT INTO "ScheduledObjects" ("ProjectID", "SeqID", "ScheduleID", "ObjectType", "ObjectProjectID", "ObjectProjectName", "ObjectID", "ObjectName", "Parameters",
  "ScheduleType", "StartDate", "EndType") VALUES
(2, 1, 1, 8, 2, 'Sales', 1, 'CustomerList', '', 3, '2000-01-01 00:00:00', 0);
-- Queued FTP processes (user data, group Schedules), as CProjectHelper.AddToFtpProcesses queues them (Status 0 new, with
-- the local file's recorded size): a download (ProcessType 0) of the FTP host's Download.txt over the local
-- /tmp/framework-ftp-local/Download.txt (9 bytes before and after), then an upload (1) of /tmp/framework-ftp-local/Upload.txt
-- (8 bytes) into the host's directory Sales. Tools, FTP processes works them off, oldest first, through the example's FTP
-- settings (the FTP host on this machine).
INSERT INTO "FtpProcesses" ("ProjectID", "ID", "ProcessType", "FileName", "FileSize", "TargetDirectory", "Status") VALUES
(2, 1, 0, '/tmp/framework-ftp-local/Download.txt', 9, '', 0),
(2, 2, 1, '/tmp/framework-ftp-local/Upload.txt', 8, 'Sales', 0);
-- The start page help text (ObjectType 1 start-up, ContentType 0 HTML), shown at start when the local settings ask for it.
INSERT INTO "Helps" ("ProjectID", "SeqID", "HelpID", "UID", "Caption", "ObjectType", "ContentType", "Visible", "Html", "PlainText") VALUES
(2, 1, 1, X'8d2f6a1c0b3e4f5a9c7d2e1f0a4b6c91', 'Welcome to Sales', 1, 0, 1, X'3c68746d6c3e3c626f64793e3c68313e53616c65733c2f68313e3c703e437573746f6d65727320616e64207468656972206f72646572733a206f70656e2053616c65732c20437573746f6d6572732066726f6d20746865206d656e752e3c2f703e3c2f626f64793e3c2f68746d6c3e', 'Sales. Customers and their orders: open Sales, Customers from the menu.');
-- A second system user (password "anna", hashed as admin's), so two users of the example can use the messenger
-- together, and whose mail address the forgot-password mail goes to.
INSERT INTO "Users" ("ProjectID", "SeqID", "UserID", "UserName", "Password", "Name", "FullName", "EMail", "UserType", "Status", "NeverExpires", "PasswordNeverExpires",
  "LastAuthenticationTime") VALUES
(2, 2, 2, 'anna', 'uDsaQ/JAwB1cjT89Fa9EQQ==', 'Anna', 'Anna', 'anna@localhost', 0, 0, 1, 1, '2000-01-01 00:00:00');
INSERT INTO "UserGroupUsers" ("ProjectID", "GroupID", "SeqID", "UserID", "UserName", "GroupName", "Status") VALUES (2, 1, 2, 2, 'anna', 'Sales staff', 0);
COMMIT;

-- Project 1's menu, forms and commands: what a designer user reaches from the main form.
BEGIN;
-- The assemblies the designer project names (CProjectDesigner_Assemblies), each with its built file.
INSERT INTO "Assemblies" ("ProjectID", "SeqID", "AssemblyID", "AssemblyName", "FileName") VALUES
(1, 1, 1, 'FrameworkProjectDesignerWindowsCommonLibrary', 'Framework.Project.Designer.Windows.Common.Library.dll'),
(1, 2, 2, 'FrameworkProjectWindows', 'Framework.Project.Windows.dll'),
(1, 3, 3, 'FrameworkProjectInfo', 'Framework.Project.dll'),
(1, 4, 4, 'FrameworkProjectAdapterNative', 'Framework.Project.Adapter.Native.dll'),
(1, 5, 5, 'FrameworkProjectClient', 'Framework.Project.Client.dll'),
(1, 6, 6, 'FrameworkWindowsCulturalEditor', 'Framework.Windows.CulturalEditor.dll'),
(1, 7, 7, 'FrameworkWindowsSyntaxEditor', 'Framework.Windows.SyntaxEditor.dll'),
(1, 8, 8, 'FrameworkWindowsCertificateEditor', 'Framework.Windows.CertificateEditor.dll'),
(1, 9, 9, 'DevExpressXtraEditors', 'DevExpress.dll');

-- The part commands (Parts/<Part>/CommandNames.cs) that have a class in the designer's Windows library
-- (assembly 1); the other command names have none and stay without a row. CommandType 2 part and record
-- list; RecordRequireType 1 the command works on the active record, 0 on none.
INSERT INTO "PartCommands" ("ProjectID", "PartID", "SeqID", "CommandID", "CommandName", "Caption", "CommandType", "RecordRequireType",
  "WindowsAssemblyID", "WindowsAssemblyName", "WindowsTypeName")
SELECT 1, P."PartID", C."SeqID", C."SeqID", C."CommandName", C."Caption", 2, C."RecordRequireType", 1, 'FrameworkProjectDesignerWindowsCommonLibrary', C."TypeName"
FROM "Parts" P JOIN (
  SELECT 'Companies' AS "PartName", 1 AS "SeqID", 'CheckDatabases' AS "CommandName", 'Check databases' AS "Caption", 1 AS "RecordRequireType", 'CCheckCompanyDatabasesCommand' AS "TypeName"
  UNION ALL SELECT 'Periods', 1, 'CheckDatabases', 'Check databases', 1, 'CCheckPeriodDatabasesCommand'
  UNION ALL SELECT 'Currencies', 1, 'GetCurrenciesFromInternet', 'Get currencies from the Internet', 0, 'CGetCurrenciesFromInternetCommand'
  UNION ALL SELECT 'CurrencyPrices', 1, 'GetCurrencyPricesFromInternet', 'Get currency prices from the Internet', 0, 'CGetCurrencyPricesFromInternetCommand'
  UNION ALL SELECT 'CurrencyPrices', 2, 'GetCurrencyPricesFromInternetWithDateRange', 'Get currency prices of a date range from the Internet', 0, 'CGetCurrencyPricesFromInternetWithDateRangeCommand'
  UNION ALL SELECT 'DataObjectUserFilters', 1, 'ChooseDataObjectUserFilter', 'Choose filter', 1, 'CChooseDataObjectUserFilterCommand'
  UNION ALL SELECT 'DefaultValues', 1, 'DefaultValues', 'Default values', 1, 'CDefaultValuesCommand'
  UNION ALL SELECT 'Documents', 1, 'SignPdf', 'Sign PDF', 1, 'CSignPdfCommand'
  UNION ALL SELECT 'EMails', 1, 'Send', 'Send', 1, 'CEMailSendCommand'
  UNION ALL SELECT 'EMails', 2, 'Forward', 'Forward', 1, 'CEMailForwardCommand'
  UNION ALL SELECT 'Logs', 1, 'ShowData', 'Show data', 1, 'CShowLogDataCommand'
  UNION ALL SELECT 'Logs', 2, 'ShowLastData', 'Show last data', 1, 'CShowLogLastDataCommand'
  UNION ALL SELECT 'Logs', 3, 'SaveData', 'Save data to file', 1, 'CSaveLogDataToFileCommand'
  UNION ALL SELECT 'Reports', 1, 'DesignReport', 'Design report', 1, 'CDesignReportCommand'
  UNION ALL SELECT 'Reports', 2, 'ShowReportDesignText', 'Show report design text', 1, 'CShowReportDesignTextCommand'
  UNION ALL SELECT 'Reports', 3, 'PreviewReport', 'Preview report', 1, 'CPreviewReportCommand'
  UNION ALL SELECT 'Reports', 4, 'LoadReportFromFile', 'Load report from file', 1, 'CLoadReportFromFileCommand'
  UNION ALL SELECT 'Reports', 5, 'SaveReportToFile', 'Save report to file', 1, 'CSaveReportToFileCommand'
  UNION ALL SELECT 'Reports', 6, 'LoadReportResourceFromFile', 'Load report resource from file', 1, 'CLoadReportResourceFromFileCommand'
  UNION ALL SELECT 'Reports', 7, 'SaveReportResourceToFile', 'Save report resource to file', 1, 'CSaveReportResourceToFileCommand'
  UNION ALL SELECT 'Reports', 8, 'CreateAbsentParameters', 'Create absent parameters', 1, 'CCreateAbsentReportParametersCommand'
  UNION ALL SELECT 'Reports', 9, 'AssignParameterNamesToFiltersByFieldName', 'Assign parameter names to filters by field name', 1, 'CAssignParameterNamesToFiltersByFieldName'
  UNION ALL SELECT 'UserReports', 1, 'DesignReport', 'Design report', 1, 'CDesignUserReportCommand'
  UNION ALL SELECT 'UserReports', 2, 'ShowReportDesignText', 'Show report design text', 1, 'CShowReportDesignTextCommand'
  UNION ALL SELECT 'UserReports', 3, 'CleanReportDesign', 'Clean report design', 1, 'CCleanReportDesignCommand'
  UNION ALL SELECT 'UserReports', 4, 'PreviewReport', 'Preview report', 1, 'CPreviewUserReportCommand'
  UNION ALL SELECT 'UserReports', 5, 'LoadReportFromFile', 'Load report from file', 1, 'CLoadReportFromFileCommand'
  UNION ALL SELECT 'UserReports', 6, 'SaveReportToFile', 'Save report to file', 1, 'CSaveReportToFileCommand'
  UNION ALL SELECT 'UserReports', 7, 'LoadReportResourceFromFile', 'Load report resource from file', 1, 'CLoadReportResourceFromFileCommand'
  UNION ALL SELECT 'UserReports', 8, 'SaveReportResourceToFile', 'Save report resource to file', 1, 'CSaveReportResourceToFileCommand'
  UNION ALL SELECT 'UserReports', 9, 'CreateAbsentParameters', 'Create absent parameters', 1, 'CCreateAbsentReportParametersCommand'
  UNION ALL SELECT 'UserReports', 10, 'AssignParameterNamesToFiltersByFieldName', 'Assign parameter names to filters by field name', 1, 'CAssignParameterNamesToFiltersByFieldName'
  UNION ALL SELECT 'DataObjectReports', 1, 'DesignReport', 'Design report', 1, 'CDesignDataObjectReportCommand'
  UNION ALL SELECT 'DataObjectUserReports', 1, 'DesignReport', 'Design report', 1, 'CDesignDataObjectUserReportCommand'
  UNION ALL SELECT 'SqlCommands', 1, 'CreateAbsentParameters', 'Create absent parameters', 1, 'CCreateAbsentParametersCommand'
  UNION ALL SELECT 'UnManagedViews', 1, 'CreateAbsentParameters', 'Create absent parameters', 1, 'CCreateAbsentParametersCommand'
  UNION ALL SELECT 'Parts', 1, 'SingleRecordPartReports', 'Single record reports', 1, 'CSingleRecordPartReportsCommand'
  UNION ALL SELECT 'Parts', 2, 'SingleRecordPartUserReports', 'Single record user reports', 1, 'CSingleRecordPartUserReportsCommand'
) C ON C."PartName" = P."PartName"
WHERE P."ProjectID" = 1;
-- The report file commands of the data-object reports are those of the reports.
INSERT INTO "PartCommands" ("ProjectID", "PartID", "SeqID", "CommandID", "CommandName", "Caption", "CommandType", "RecordRequireType",
  "WindowsAssemblyID", "WindowsAssemblyName", "WindowsTypeName")
SELECT 1, D."PartID", R."SeqID", R."CommandID", R."CommandName", R."Caption", 2, 1, 1, R."WindowsAssemblyName", R."WindowsTypeName"
FROM "Parts" D JOIN "PartCommands" R ON R."ProjectID" = 1 AND R."SeqID" BETWEEN 2 AND 7 AND R."CommandName" <> 'PreviewReport'
  AND R."PartID" = (SELECT "PartID" FROM "Parts" WHERE "ProjectID" = 1 AND "PartName" = 'Reports')
WHERE D."ProjectID" = 1 AND D."PartName" IN ('DataObjectReports', 'DataObjectUserReports');
-- The data-object and part report lists of the design objects.
INSERT INTO "PartCommands" ("ProjectID", "PartID", "SeqID", "CommandID", "CommandName", "Caption", "CommandType", "RecordRequireType",
  "WindowsAssemblyID", "WindowsAssemblyName", "WindowsTypeName")
SELECT 1, P."PartID", 10 + C."SeqID", 10 + C."SeqID", C."CommandName", C."Caption", 2, 1, 1, 'FrameworkProjectDesignerWindowsCommonLibrary', C."TypeName"
FROM "Parts" P, (SELECT 1 AS "SeqID", 'DataObjectReports' AS "CommandName", 'Reports' AS "Caption", 'CDataObjectReportsCommand' AS "TypeName"
  UNION ALL SELECT 2, 'DataObjectUserReports', 'User reports', 'CDataObjectUserReportsCommand') C
WHERE P."ProjectID" = 1 AND P."PartName" IN ('Tables', 'Views', 'ManagedViews', 'UnManagedViews', 'UnitedViews', 'Procedures', 'Parts', 'PartManagers')
  AND NOT (P."PartName" = 'PartManagers' AND C."SeqID" = 2);

-- The parts whose client or server side has its own class: the client parts put the settings they load into
-- the settings objects (assembly 5), the server parts keep passwords, databases and notices (assembly 4).
UPDATE "Parts" SET "ClientAssemblyID" = 5, "ClientAssemblyName" = 'FrameworkProjectClient', "ClientTypeName" = 'C' || "PartName" || 'Part'
WHERE "ProjectID" = 1 AND "PartName" IN ('LocalSettings', 'Settings', 'EMailSettings', 'FtpSettings', 'EMails');
UPDATE "Parts" SET "ServerAssemblyID" = 4, "ServerAssemblyName" = 'FrameworkProjectAdapterNative', "ServerTypeName" = 'C' || "PartName" || 'Part'
WHERE "ProjectID" = 1 AND "PartName" IN ('Settings', 'EMailSettings', 'FtpSettings', 'Users', 'Companies', 'Periods', 'ScheduledObjects', 'PartProcessNotifications',
  'DataExportParts', 'DataExportFields');

-- A form for each part over its main part table (opening a record takes a part's first form); the user,
-- user group, settings, mail and filter parts get the designer's own forms.
INSERT INTO "PartForms" ("ProjectID", "PartID", "SeqID", "FormID", "FormName", "Caption", "PartTableID", "PartTableName", "WindowsAssemblyID", "WindowsAssemblyName", "WindowsTypeName")
SELECT 1, "PartID", 1, 1, "PartName", "Caption", "MainPartTableID", "MainPartTableName", CASE WHEN "TypeName" = '' THEN 0 ELSE 1 END,
  CASE WHEN "TypeName" = '' THEN '' ELSE 'FrameworkProjectDesignerWindowsCommonLibrary' END, "TypeName"
FROM (SELECT "PartID", "PartName", "Caption", "MainPartTableID", "MainPartTableName",
  CASE "PartName" WHEN 'Users' THEN 'CUserForm' WHEN 'UserGroups' THEN 'CUserGroupForm' WHEN 'Settings' THEN 'CSettingsForm' WHEN 'EMails' THEN 'CEMailForm'
    WHEN 'DataObjectUserFilters' THEN 'CDataObjectUserFilterForm' WHEN 'UserDataObjectFilters' THEN 'CUserDataObjectFilterForm'
    WHEN 'UserObjectRelationFilters' THEN 'CUserObjectRelationFilterForm' ELSE '' END AS "TypeName"
  FROM "Parts" WHERE "ProjectID" = 1);

-- The menu: a folder for each designer database, holding the parts whose main table lies in it (ObjectType 6,
-- opened as a list). Item IDs: a folder's is its database's ID, a part's 100 + the part's ID; the UID is the
-- item ID written as sixteen digits.
-- The adapter takes the designer project only in version 1.1 (CProjectAdapterBase.ProjectVersions).
UPDATE "Projects" SET "Version" = '1.1', "MenuAccessTreeID" = 1, "MenuAccessTreeName" = 'Designer', "NavigationAccessTreeID" = 1, "NavigationAccessTreeName" = 'Designer' WHERE "ProjectID" = 1;
INSERT INTO "AccessTrees" ("ProjectID", "SeqID", "TreeID", "TreeName", "Caption") VALUES (1, 1, 1, 'Designer', 'Designer menu');
INSERT INTO "AccessTreeItems" ("ProjectID", "TreeID", "SeqID", "UID", "ItemID", "ItemName", "Caption", "ParentItemID", "ParentItemName", "Expanded")
SELECT 1, 1, "DatabaseID", CAST(printf('%016d', "DatabaseID") AS BLOB), "DatabaseID", "DatabaseName",
  CASE "DatabaseID" WHEN 1 THEN 'Design' WHEN 2 THEN 'Users and data' WHEN 3 THEN 'Local' WHEN 4 THEN 'Logs' WHEN 5 THEN 'Documents' ELSE 'Help' END, 0, '', 1
FROM "Databases" WHERE "ProjectID" = 1;
INSERT INTO "AccessTreeItems" ("ProjectID", "TreeID", "SeqID", "UID", "ItemID", "ItemName", "Caption", "ParentItemID", "ParentItemName",
  "ObjectType", "ObjectProjectID", "ObjectProjectName", "ObjectID", "ObjectName", "PartOpenType")
SELECT 1, 1, 100 + P."PartID", CAST(printf('%016d', 100 + P."PartID") AS BLOB), 100 + P."PartID", P."PartName", P."Caption", D."DatabaseID", D."DatabaseName",
  6, 1, 'ProjectDesigner', P."PartID", P."PartName", 0
FROM "Parts" P JOIN "Tables" T ON T."ProjectID" = P."MainTableProjectID" AND T."TableID" = P."MainTableID"
  JOIN "Databases" D ON D."ProjectID" = T."ProjectID" AND D."DatabaseID" = T."DatabaseID"
WHERE P."ProjectID" = 1;

-- The designer's system user: "admin" with password "admin", hashed as the example's user is, with the
-- designer project's ID: Base64(MD5("1:admin:admin")).
INSERT INTO "Users" ("ProjectID", "SeqID", "UserID", "UserName", "Password", "Name", "FullName", "UserType", "Status", "NeverExpires", "PasswordNeverExpires",
  "LastAuthenticationTime") VALUES
(1, 1, 1, 'admin', 'UtrbdvK9CyZN+nIylcG/bg==', 'Administrator', 'Administrator', 0, 0, 1, 1, '2000-01-01 00:00:00');
COMMIT;

-- Faults in the example project (project 2) that running the runtime on it found, mended here:
-- 1. PartTables.AllFieldsVisible / AllFieldsRecordList are CDefaultNoYes (Default 0, No 1, Yes 2; CPartFormTableControlInfo,
--    CPartInfo.2): 1 hid every field. Both are Yes.
-- 2. Fields.CreateEditor / CreateRecordListEditor 0 made no editors; WindowsDefaultEditor / WindowsRecordListDefaultEditor 1
--    take the data type's editor (CFieldInfo's own default).
-- 3. The part's form (CFormInfo reads the Form_* columns): every create flag and item on, shown as CFormDisplayType.MdiChild (2); set with the designer's parts, below.
-- 4. The part had no form, so Open said "Part Main Table Form Not Assigned": form 1 on the main part table, which points at it.
-- 5. The designer's UserGroupUsers hangs under the UserGroups part by (ProjectID, GroupID) and under the Users part by
--    (ProjectID, UserID); CPartTableInfo wants each set to lead an index (CIndexInfoList.AreIndexFirstFields), and its one
--    unique index (ProjectID, GroupID, UserID) leads with the first only, so an index leads with the second.
--    Its UserID is the user's (Users.UserID), no number of its own: the model marks it virtual auto-increment as the table's
--    name ends in "Users", and a relation between two such fields is refused, so it is a plain field.
-- 6. Creating the default user saves the designer's UserGroups and Users parts with one row in one child table at most;
--    the model leaves every part table's AllowEmptyRecord 0, so each other, empty, child table gave "Empty Records".
--    The designer's child part tables may be empty.
-- 7. Saving a designer part checks every part's parent relations (CPartTableInfo.ControlParentTableFieldRelations): a child
--    part table tied to its main table by ProjectID alone is unique on neither side, so the save stopped there. The model
--    ties such tables (PreviousObjectNames, Documents, ...) when the main table's key has no field of theirs but ProjectID:
--    they are no children of one record, and leave their parts.
-- 8. As in 5: UserConstantValues hangs under UserConstants by (ProjectID, ConstantID), which leads no index of it, so an index
--    leads with it; and a child's field tied to a virtual auto-increment field of its main table is that record's number
--    (UserID, GroupID), no virtual auto-increment of its own.
-- 9. A user made through the Users part (the setup's default user, sa) had no expiry time and counted as expired
--    (CProjectInfoHelper.IsExpired), and no password expiry time, which changing his password reads (the native adapter's
--    ChangePassword): the designer's Users.NeverExpires and PasswordNeverExpires default to true.
-- 10. The managed view ActiveUserCount (CNativeProjectAdapter.GetActiveUserCount, waiting for ended sessions) counts
--    the sessions: its UserCount is COUNT(*) (CAggregateFunction.CountRow) over the active users, an integer; the other
--    fields only filter (a view with an aggregate selects no ungrouped field).
-- 11. PartTables.Copyable 0 made an import (or copy) empty every part table (CPartBase.Import, CopyableWithParentTable), so
--    the record list's import said "No Records Found In The Main Table": the example's part tables are copyable. As in 6,
--    a customer without orders was refused as "Empty Records" on save: the orders may be empty.
-- 12. The native adapter writes a log's CustomProcessType and ObjectType as null where it has none (AddToLogs; a scheduled
--    object's log has neither), so the server refused the row and the program ended when the log-in opened a scheduled
--    object: both fields of the designer's Logs table are nullable.
BEGIN;
UPDATE "PartTables" SET "AllFieldsVisible" = 2, "AllFieldsRecordList" = 2, "Copyable" = 1 WHERE "ProjectID" = 2;
UPDATE "PartTables" SET "AllowEmptyRecord" = 1 WHERE "ProjectID" = 2 AND "ParentPartTableID" <> 0;
UPDATE "Fields" SET "Nullable" = 1 WHERE "ProjectID" = 1 AND "FieldName" IN ('CustomProcessType', 'ObjectType')
  AND "TableID" = (SELECT "TableID" FROM "Tables" WHERE "ProjectID" = 1 AND "TableName" = 'Logs');
UPDATE "Fields" SET "CreateEditor" = 1, "CreateRecordListEditor" = 1, "WindowsDefaultEditor" = 1, "WindowsRecordListDefaultEditor" = 1 WHERE "ProjectID" = 2;
INSERT INTO "PartForms" ("ProjectID", "PartID", "SeqID", "FormID", "FormName", "Caption", "PartTableID", "PartTableName", "DisplayType",
  "CreateMenu", "CreateToolbar", "CreateContextMenu", "CreateRelationedObjectsMenu", "CreateRelationedObjectsToolbar",
  "CreateRelationedObjectsContextMenu", "CreateCommandsMenu", "CreateCommandsToolbar", "CreateCommandsContextMenu", "CreateStandardButtons",
  "CreateStatusbar", "CreateEditors", "CreateGrid", "CreateChildTableObjects", "Item_File", "Item_Edit", "Item_Appearance", "Item_Help",
  "Item_Toolbars", "Item_New", "Item_Save", "Item_SaveAndClose", "Item_SaveAndNew", "Item_Check", "Item_CheckAndClose", "Item_Delete", "Item_Copy",
  "Item_Cancel", "Item_Refresh", "Item_Navigation", "Item_RelationedRecords", "Item_RecordInfo", "Item_Close", "Item_Printing", "Item_Reporting",
  "Item_CopyFrom", "Item_BatchCopy", "Item_Export", "Item_Import", "Item_ViewMode", "Item_EditMode") VALUES
(2, 1, 1, 1, 'Customers', 'Customer', 1, 'Customers', 2, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1);
UPDATE "PartTables" SET "FormID" = 1, "FormName" = 'Customers' WHERE "ProjectID" = 2 AND "PartID" = 1 AND "PartTableID" = 1;
INSERT INTO "Indexes" ("ProjectID", "TableID", "SeqID", "IndexID", "IndexName", "IndexType")
SELECT 1, "TableID", 3, 3, 'IX_UserGroupUsers_UserID', 0 FROM "Tables" WHERE "ProjectID" = 1 AND "TableName" = 'UserGroupUsers';
INSERT INTO "IndexFields" ("ProjectID", "TableID", "IndexID", "SeqID", "FieldID", "FieldName")
SELECT 1, T."TableID", 3, CASE F."FieldName" WHEN 'ProjectID' THEN 1 ELSE 2 END, F."FieldID", F."FieldName" FROM "Tables" T JOIN "Fields" F ON F."ProjectID" = 1 AND F."TableID" = T."TableID"
WHERE T."ProjectID" = 1 AND T."TableName" = 'UserGroupUsers' AND F."FieldName" IN ('ProjectID', 'UserID');
UPDATE "Fields" SET "VirtualAutoIncrement" = 0
WHERE "ProjectID" = 1 AND "FieldName" = 'UserID' AND "TableID" = (SELECT "TableID" FROM "Tables" WHERE "ProjectID" = 1 AND "TableName" = 'UserGroupUsers');
UPDATE "PartTables" SET "AllowEmptyRecord" = 1 WHERE "ProjectID" = 1 AND "ParentPartTableID" <> 0;
DELETE FROM "PartTables" WHERE "ProjectID" = 1 AND ("PartID", "PartTableName") IN (SELECT P."PartID", T."Name" FROM "Parts" P JOIN (SELECT 'Databases' "Part",
  'PreviousObjectNames' "Name" UNION SELECT 'Procedures', 'PreviousObjectNames' UNION SELECT 'Views', 'PreviousObjectNames' UNION SELECT 'EMails', 'Documents'
  UNION SELECT 'PartProcessNotifications', 'PartProcessNotificationEMails' UNION SELECT 'UserDataObjects', 'UserDataObjectFields') T ON T."Part" = P."PartName"
  WHERE P."ProjectID" = 1);
DELETE FROM "ParentPartTableFieldRelations" WHERE "ProjectID" = 1 AND NOT EXISTS (SELECT 1 FROM "PartTables" T
  WHERE T."ProjectID" = 1 AND T."PartID" = "ParentPartTableFieldRelations"."PartID" AND T."PartTableID" = "ParentPartTableFieldRelations"."PartTableID");
INSERT INTO "Indexes" ("ProjectID", "TableID", "SeqID", "IndexID", "IndexName", "IndexType")
SELECT 1, "TableID", 3, 3, 'IX_UserConstantValues_ConstantID', 0 FROM "Tables" WHERE "ProjectID" = 1 AND "TableName" = 'UserConstantValues';
INSERT INTO "IndexFields" ("ProjectID", "TableID", "IndexID", "SeqID", "FieldID", "FieldName")
SELECT 1, T."TableID", 3, CASE F."FieldName" WHEN 'ProjectID' THEN 1 ELSE 2 END, F."FieldID", F."FieldName" FROM "Tables" T JOIN "Fields" F ON F."ProjectID" = 1 AND F."TableID" = T."TableID"
WHERE T."ProjectID" = 1 AND T."TableName" = 'UserConstantValues' AND F."FieldName" IN ('ProjectID', 'ConstantID');
UPDATE "Fields" SET "VirtualAutoIncrement" = 0 WHERE "ProjectID" = 1 AND ("TableID", "FieldName") IN (SELECT T."TableID", R."RelationedFieldName" FROM "PartTables" T
  JOIN "ParentPartTableFieldRelations" R ON R."ProjectID" = 1 AND R."PartID" = T."PartID" AND R."PartTableID" = T."PartTableID"
  JOIN "Fields" F ON F."ProjectID" = 1 AND F."TableID" = R."ParentTableID" AND F."FieldName" = R."RelationFieldName" AND F."VirtualAutoIncrement" = 1 WHERE T."ProjectID" = 1);
UPDATE "Fields" SET "DefaultValue" = 'True'
WHERE "ProjectID" = 1 AND "FieldName" IN ('NeverExpires', 'PasswordNeverExpires') AND "TableID" = (SELECT "TableID" FROM "Tables" WHERE "ProjectID" = 1 AND "TableName" = 'Users');
-- A field added on a table's form is visible and updatable, as the example's fields are.
UPDATE "Fields" SET "DefaultValue" = 'True'
WHERE "ProjectID" = 1 AND "FieldName" IN ('Visible', 'Updatable') AND "TableID" = (SELECT "TableID" FROM "Tables" WHERE "ProjectID" = 1 AND "TableName" = 'Fields');
UPDATE "ManagedViewFields" SET "AggregateFunction" = 7, "DataType" = 3
WHERE "ProjectID" = 1 AND "FieldName" = 'UserCount' AND "ViewID" = (SELECT "ViewID" FROM "ManagedViews" WHERE "ProjectID" = 1 AND "ViewName" = 'ActiveUserCount');
UPDATE "ManagedViewFields" SET "Selected" = 0, "Visible" = 0
WHERE "ProjectID" = 1 AND "FieldName" <> 'UserCount' AND "ViewID" = (SELECT "ViewID" FROM "ManagedViews" WHERE "ProjectID" = 1 AND "ViewName" = 'ActiveUserCount');
COMMIT;

-- The example's part form layout (PartForms.Layout): outside layout design the form makes only the controls its stored
-- layout names, so the Customers form lists its editors and the orders grid. Stored as the form saves it, the item list
-- below compressed (raw deflate, CCompression.Compress(xml, 1)):
--   <Layout>
--     <property name="#LayoutVersion"></property>
--     <property name="Items">
--       <property name="Item1">
--         <property name="TypeName">LayoutGroup</property>
--         <property name="Name">Root</property>
--         <property name="ParentName"></property>
--         <property name="ControlName"></property>
--         <property name="Text"></property>
--         <property name="TextVisible">false</property>
--         <property name="Visibility">Always</property>
--         <property name="GroupBordersVisible">false</property>
--       </property>
--       <property name="Item2">
--         <property name="TypeName">LayoutControlItem</property>
--         <property name="Name">lytitmcntrlCustomerID</property>
--         <property name="ParentName">Root</property>
--         <property name="ControlName">cntrlCustomerID</property>
--         <property name="Text">Customer No</property>
--         <property name="TextVisible">true</property>
--         <property name="Visibility">Always</property>
--       </property>
--       <property name="Item3">
--         <property name="TypeName">LayoutControlItem</property>
--         <property name="Name">lytitmcntrlCustomerName</property>
--         <property name="ParentName">Root</property>
--         <property name="ControlName">cntrlCustomerName</property>
--         <property name="Text">Name</property>
--         <property name="TextVisible">true</property>
--         <property name="Visibility">Always</property>
--       </property>
--       <property name="Item4">
--         <property name="TypeName">LayoutControlItem</property>
--         <property name="Name">lytitmcntrlCity</property>
--         <property name="ParentName">Root</property>
--         <property name="ControlName">cntrlCity</property>
--         <property name="Text">City</property>
--         <property name="TextVisible">true</property>
--         <property name="Visibility">Always</property>
--       </property>
--       <property name="Item5">
--         <property name="TypeName">LayoutControlItem</property>
--         <property name="Name">lytitmgrdcntrlchldtblOrders</property>
--         <property name="ParentName">Root</property>
--         <property name="ControlName">grdcntrlchldtblOrders</property>
--         <property name="Text">Orders</property>
--         <property name="TextVisible">false</property>
--         <property name="Visibility">Always</property>
--       </property>
--     </property>
--   </Layout>
UPDATE "PartForms" SET "Layout" = X'c596dd4ac4301085ef7d8a121f60f1efae16740559905564d9fbee366a20ed94648ae6ed4d9a563669d944e9d6cb3267e64ce74ba64d9f72050d66674992d6026a2a5025555ed25b726e435b2a24838a64e9a2178ca957484b494c6458c9c42ebad830ba51355d6b479259c347014ded9a8d15b529af0018d6bee482566833c2ea25542880c7ca37f40bfde98c356c745b26d98eeb577dcbb9a4e1565a3de30c15c9eef867ae6438a79ddf3d8842833beee7d7f24f80e17619cdad1b9b49f20b0fa1dbe172850ccbbd1e375f3612a1a462f5104e3ec41977001ca4bff6b384fb0e9335845b7460a3682661eddb8ef1ba9a999701e9f735c43d25b13847cb2c5efb7353e684753d172cbd40668214e5d45da868edbfc0b9393d9c7751b4cb68ffc10bdcf1e776679f1cd41f5d2db4d81e9d0538d9d7ce9dcde153bae8ff64be01' WHERE "ProjectID" = 2 AND "PartID" = 1 AND "FormID" = 1;
-- The log-in form's "Remember me" is shown only when the project's RememberMeType is set; the example remembers the user name.
UPDATE "Projects" SET "RememberMeType" = 2 WHERE "ProjectID" = 2;
-- And the customers' record list lets its grid sort by a column (a header click); the grid options are read from the designer rows.
UPDATE "Parts" SET "Grid_AllowSort" = 1 WHERE "ProjectID" = 2 AND "PartName" = 'Customers';
UPDATE "PartTables" SET "Grid_AllowSort" = 1 WHERE "ProjectID" = 2 AND "PartTableName" = 'Customers';
UPDATE "Tables" SET "Grid_AllowSort" = 1 WHERE "ProjectID" = 2 AND "TableName" = 'Customers';
-- A role of the example project, for the Users part's role commands (add / remove / set / copy user roles,
-- list role owners), which choose among the project's roles.
INSERT INTO "Roles" ("ProjectID", "SeqID", "RoleID", "RoleName", "Caption") VALUES (2, 1, 1, 'SalesManager', 'Sales manager');
-- The designer project's DemoUser part, which the log-in form's sign-up opens on the local adapter: one row of the new
-- user's data (the Users fields of the same names; local database, key RowID) whose CreateDemoUser command makes the
-- user through the server command (CCreateDemoUserCommand of both sides; RecordRequireType 2: the new row in memory).
-- The example offers the sign-up; a new demo user starts as a copy of anna (its reference user), in her project and groups.
INSERT INTO "Tables" ("ProjectID", "ProjectName", "SeqID", "TableID", "TableName", "Caption", "DatabaseID", "DatabaseName", "GroupID", "GroupName", "KeyFieldID", "KeyFieldName") VALUES
(1, 'ProjectDesigner', 295, 295, 'DemoUser', 'Demo user', 3, 'ProjectDesigner_Local', 0, '', 1, 'RowID');
INSERT INTO "Fields" ("ProjectID", "TableID", "SeqID", "FieldID", "FieldName", "Caption", "DataType", "DataSize", "Nullable", "DatabaseDefaultValue", "AutoIncrement",
  "ReadOnly", "VirtualAutoIncrement", "VirtualAutoIncrementStartValue", "Visible", "Updatable", "Copyable", "RecordList")
SELECT 1, 295, "SeqID", "FieldID", "FieldName", "Caption", "DataType", "DataSize", "Nullable", "DatabaseDefaultValue", "AutoIncrement",
  "ReadOnly", "VirtualAutoIncrement", "VirtualAutoIncrementStartValue", "Visible", "Updatable", "Copyable", "RecordList"
FROM "Fields" WHERE "ProjectID" = 1 AND "TableID" = 278 AND "FieldName" IN ('RowID', 'UserName', 'Password', 'PasswordConfirmation', 'Name', 'Surname',
  'Title', 'EMail', 'Company', 'Department', 'Phone', 'WebAddress', 'Country', 'City', 'Address', 'Explanation');
INSERT INTO "Indexes" ("ProjectID", "TableID", "SeqID", "IndexID", "IndexName", "IndexType") VALUES (1, 295, 1, 1, 'PK_DemoUser', 3);
INSERT INTO "IndexFields" ("ProjectID", "TableID", "IndexID", "SeqID", "FieldID", "FieldName") VALUES (1, 295, 1, 1, 1, 'RowID');
INSERT INTO "Parts" ("ProjectID", "ProjectName", "SeqID", "PartID", "PartName", "Caption", "MainPartTableID", "MainPartTableName", "MainTableProjectID", "MainTableID") VALUES
(1, 'ProjectDesigner', 97, 97, 'DemoUser', 'Demo user', 1, 'DemoUser', 1, 295);
INSERT INTO "PartTables" ("ProjectID", "PartID", "SeqID", "PartTableID", "PartTableName", "TableProjectID", "TableProjectName", "TableID", "TableName", "Caption",
  "ParentPartTableID", "ParentPartTableName", "FormID", "FormName") VALUES
(1, 97, 1, 1, 'DemoUser', 1, 'ProjectDesigner', 295, 'DemoUser', 'Demo user', 0, '', 1, 'DemoUser');
INSERT INTO "PartForms" ("ProjectID", "PartID", "SeqID", "FormID", "FormName", "Caption", "PartTableID", "PartTableName", "WindowsAssemblyID", "WindowsAssemblyName", "WindowsTypeName") VALUES
(1, 97, 1, 1, 'DemoUser', 'Demo user', 1, 'DemoUser', 2, 'FrameworkProjectWindows', 'Framework.Project.Windows.CDemoUserForm');
INSERT INTO "PartCommands" ("ProjectID", "PartID", "SeqID", "CommandID", "CommandName", "Caption", "CommandType", "RecordRequireType", "PartTableID", "PartTableName",
  "WindowsAssemblyID", "WindowsAssemblyName", "WindowsTypeName", "ServerAssemblyID", "ServerAssemblyName", "ServerTypeName") VALUES
(1, 97, 1, 1, 'CreateDemoUser', 'Create demo user', 2, 2, 1, 'DemoUser', 2, 'FrameworkProjectWindows', 'Framework.Project.Windows.CCreateDemoUserCommand',
  4, 'FrameworkProjectAdapterNative', 'Framework.Project.Adapter.Native.CCreateDemoUserCommand');
UPDATE "Settings" SET "AllowDemoUserSignUp" = 1, "ReferenceDemoUserID" = 2 WHERE "ProjectID" = 2;
-- Its item in the designer's menu, as every designer part has (under its database's folder).
INSERT INTO "AccessTreeItems" ("ProjectID", "TreeID", "SeqID", "UID", "ItemID", "ItemName", "Caption", "ParentItemID", "ParentItemName",
  "ObjectType", "ObjectProjectID", "ObjectProjectName", "ObjectID", "ObjectName", "PartOpenType")
VALUES (1, 1, 197, CAST(printf('%016d', 197) AS BLOB), 197, 'DemoUser', 'Demo user', 3, 'ProjectDesigner_Local', 6, 1, 'ProjectDesigner', 97, 'DemoUser', 0);

-- The designer project's images that the object chooser of a batch copy shows (Table, shape_group, Data, Field),
-- and the customers' city offered to batch change and batch copy
INSERT INTO "Images" ("ProjectID", "SeqID", "ImageID", "ImageName", "Image", "Width", "Height", "Size") VALUES (1, 1, 1, 'Table', X'89504e470d0a1a0a0000000d49484452000000100000001008000000003a98a0bd000000114944415418d363ac6340054c0c235a00009772009e0a8e01eb0000000049454e44ae426082', 16, 16, 74), (1, 2, 2, 'shape_group', X'89504e470d0a1a0a0000000d49484452000000100000001008000000003a98a0bd000000114944415418d363ac6340054c0c235a00009772009e0a8e01eb0000000049454e44ae426082', 16, 16, 74), (1, 3, 3, 'Data', X'89504e470d0a1a0a0000000d49484452000000100000001008000000003a98a0bd000000114944415418d363ac6340054c0c235a00009772009e0a8e01eb0000000049454e44ae426082', 16, 16, 74), (1, 4, 4, 'Field', X'89504e470d0a1a0a0000000d49484452000000100000001008000000003a98a0bd000000114944415418d363ac6340054c0c235a00009772009e0a8e01eb0000000049454e44ae426082', 16, 16, 74);
UPDATE "Fields" SET "BatchChangeable" = 1 WHERE "ProjectID" = 2 AND "TableID" = 1 AND "FieldName" = 'City';
-- The customers' record list also offers a snap (ReportType 2), a dashboard (3) and a spreadsheet (4) report,
-- previewed from the list's report box by their reporters (the snap and dashboard designs start empty).
INSERT INTO "DataObjectReports" ("ProjectID", "ObjectType", "ObjectID", "ObjectName", "SeqID", "ReportID", "ReportName", "Caption", "ReportType") VALUES
(2, 7, 1, 'Customers', 3, 3, 'CustomerSnap', 'Customer snap', 2),
(2, 7, 1, 'Customers', 4, 4, 'CustomerDashboard', 'Customer dashboard', 3),
(2, 7, 1, 'Customers', 5, 5, 'CustomerSheet', 'Customer sheet', 4);
-- The spreadsheet report's design: a workbook (xlsx) with one sheet "Customers" (an empty design can't be loaded).
UPDATE "DataObjectReports" SET "Report" = X'504b030414000000080044bd8d5d6e61b80dfe0000002d020000130000005b436f6e74656e745f54797065735d2e786d6cad91cd4ec33010845fc5f2b58a9d72400825ed819f2370280fb0d89bc48affe4754bfaf63869e1800a5c38adec99d96f6437dbc95976c04426f896af45cd197a15b4f17dcb5f778fd50d6794c16bb0c163cb8f487cbb6976c788c44ad653cb879ce3ad94a40674402244f445e9427290cb31f532821aa1477955d7d752059fd1e72acf3bf8a6b9c70ef636b387a95c9f7a24b4c4d9ddc938b35a0e315aa320175d1ebcfe46a9ce0451928b87061369550c5c5e24cccacf8073eeb93c4c321ad90ba4fc04aeb8e464e57b48e35b08a3f87dc98596a1eb8c421dd4de9588a09810340d88d959b14ce1c0f8d5dffcc54c7219eb7f2ef2b5ffb3875cbe7bf301504b030414000000080044bd8d5d98daeb8bae000000270100000b0000005f72656c732f2e72656c738dcfc10e82300c06e057597a978107630c838b31e16af001e6560601d6659b0a6fef8e623c786cfaf7fbd3b25ee6893dd18781ac8022cb81a155a4076b04dcdacbee082c4469b59cc8a2801503d45579c549c67412fac105960c1b04f431ba13e741f538cb9091439b361df959c6347ac39d54a334c8f7797ee0fed380adc91a2dc037ba00d6ae0effb1a9eb068567528f196dfc51f19548b2f406a38065e22ff2e39d68cc120abc2af9e6c1ea0d504b030414000000080044bd8d5d24e2ffa5bd0000001e0100000f000000786c2f776f726b626f6f6b2e786d6c8d8fcb6ec2400c457f65e47d99c002a128090b10127bf88069c621233276640fb4fdfbba3cf65df9a57b7d4fb3fdce93bba368626a61b9a8c021f51c135d5a389f0e1f1b705a02c53031610b3fa8b0ed9a2f96eb27f3d5999cb485b194b9f65efb1173d005cf48761958722836cac5eb2c18a28e88254f7e55556b9f4322783ad4f21f0f1e86d4e39efb5b462a4f13c129140baf639a15bae6f1415fd551c8167a77d3c2d9208de56f7d8c860a4eea648d1ce3127cd7f8b7d2bfe1ba5f504b030414000000080044bd8d5d5afd826bb1000000280100001a000000786c2f5f72656c732f776f726b626f6f6b2e786d6c2e72656c738dcfc90ac2400c06e0571972b7693d8848a75e44e855ea030cd374a19d85c9b8f4ed1d3c88050f9e42f2932fa43c3ecd2cee147874564291e520c86ad78eb697706dce9b3d088ecab66a7696242cc470acca0bcd2aa6151e46cf221996250c31fa0322eb818ce2cc79b229e95c302aa636f4e8959e544fb8cdf31d866f03d6a6a85b09a16e0b10cde2e91fdb75dda8e9e4f4cd908d3f4ee0c3858907a29850157a8a123e23c67729b2a4025625ae3eac5e504b030414000000080044bd8d5da9b00f6ab1000000ed00000018000000786c2f776f726b7368656574732f7368656574312e786d6c4d8e416e02310c45af12795f3cb04008254188aa17281c209a7199a81367149b02b7c7b0405dd8f27fd6fffa7e772b93fba326b97280e5a20347dcd721f339c0e9f8f5b101279a784853650a7027815df4d7da7e652452677e9600a3eabc45947ea49264516762fbfcd456929a6c6794b9511a5ea632e1aaebd658526688fec53e93a6e85bbdba663d8cf6cf63bf04a701324f99e95b9bf12cd16b3c5c446bb1de1e357a7c42ec6d2cc0f6bf447c578d0f504b0102140314000000080044bd8d5d6e61b80dfe0000002d0200001300000000000000000000008001000000005b436f6e74656e745f54797065735d2e786d6c504b0102140314000000080044bd8d5d98daeb8bae000000270100000b000000000000000000000080012f0100005f72656c732f2e72656c73504b0102140314000000080044bd8d5d24e2ffa5bd0000001e0100000f0000000000000000000000800106020000786c2f776f726b626f6f6b2e786d6c504b0102140314000000080044bd8d5d5afd826bb1000000280100001a00000000000000000000008001f0020000786c2f5f72656c732f776f726b626f6f6b2e786d6c2e72656c73504b0102140314000000080044bd8d5da9b00f6ab1000000ed0000001800000000000000000000008001d9030000786c2f776f726b7368656574732f7368656574312e786d6c504b0506000000000500050045010000c00400000000' WHERE "ProjectID" = 2 AND "ReportName" = 'CustomerSheet';

-- A part table's form is the one its FormID names (CPartFormTableControlInfo.LoadFromRow: the table's own control
-- reads FormID; CPartRecordListForm.CreatePartAndForm opens the main table's form): the designer's parts have form 1 over
-- their main part table, and their main part tables name it (opening a record said "Part Main Table Form Not Assigned").
UPDATE "PartTables" SET "FormID" = 1, "FormName" = (SELECT "PartName" FROM "Parts" P WHERE P."ProjectID" = 1 AND P."PartID" = "PartTables"."PartID")
WHERE "ProjectID" = 1 AND "PartTableID" = (SELECT "MainPartTableID" FROM "Parts" P WHERE P."ProjectID" = 1 AND P."PartID" = "PartTables"."PartID");
-- Its editors, as the example's form has them (faults 2 to 4 there): the designer's fields make editors of their data type's
-- kind, its child part tables grids, its forms every item; and outside layout design a form makes only the controls its stored
-- layout names (CPartForm.CanCreateControl), so each form's layout names the main table's editors (cntrl<Field>) and the
-- child tables' grids (grdcntrlchldtbl<PartTable>) in its root group. Stored as the form reads it (raw deflate,
-- CCompression.DeCompress): one stored block, 1, the length and its complement (two bytes each, low first; the bytes picked
-- from the list of all 256), the text; a longer text first fills a block of 65535 bytes (0, the length, its complement).
UPDATE "Fields" SET "CreateEditor" = 1, "WindowsDefaultEditor" = 1 WHERE "ProjectID" = 1;
UPDATE "PartTables" SET "CreateGrid" = 1 WHERE "ProjectID" = 1 AND "ParentPartTableID" <> 0;
UPDATE "PartForms" SET "DisplayType" = 2, "CreateMenu" = 1, "CreateToolbar" = 1, "CreateContextMenu" = 1, "CreateRelationedObjectsMenu" = 1,
  "CreateRelationedObjectsToolbar" = 1, "CreateRelationedObjectsContextMenu" = 1, "CreateCommandsMenu" = 1, "CreateCommandsToolbar" = 1,
  "CreateCommandsContextMenu" = 1, "CreateStandardButtons" = 1, "CreateStatusbar" = 1, "CreateEditors" = 1, "CreateGrid" = 1, "CreateChildTableObjects" = 1,
  "Item_File" = 1, "Item_Edit" = 1, "Item_Appearance" = 1, "Item_Help" = 1, "Item_Toolbars" = 1, "Item_New" = 1, "Item_Save" = 1, "Item_SaveAndClose" = 1,
  "Item_SaveAndNew" = 1, "Item_Check" = 1, "Item_CheckAndClose" = 1, "Item_Delete" = 1, "Item_Copy" = 1, "Item_Cancel" = 1, "Item_Refresh" = 1,
  "Item_Navigation" = 1, "Item_RelationedRecords" = 1, "Item_RecordInfo" = 1, "Item_Close" = 1, "Item_Printing" = 1, "Item_Reporting" = 1,
  "Item_CopyFrom" = 1, "Item_BatchCopy" = 1, "Item_Export" = 1, "Item_Import" = 1, "Item_ViewMode" = 1, "Item_EditMode" = 1
WHERE "ProjectID" = 1;
CREATE TEMP TABLE "FormLayouts" AS SELECT "PartID", CAST('<Layout><property name="Items"><property name="Item0"><property name="TypeName">LayoutGroup</property>'
  || '<property name="Name">Root</property><property name="GroupBordersVisible">false</property></property>' || group_concat("Item", '') || '</property></Layout>' AS BLOB) "Text"
FROM (SELECT P."PartID", '<property name="Item' || F."SeqID" || '"><property name="TypeName">LayoutControlItem</property><property name="Name">lytitmcntrl' || F."FieldName"
    || '</property><property name="ParentName">Root</property><property name="ControlName">cntrl' || F."FieldName" || '</property></property>' "Item"
  FROM "Parts" P JOIN "Fields" F ON F."ProjectID" = 1 AND F."TableID" = P."MainTableID" WHERE P."ProjectID" = 1
  UNION ALL SELECT T."PartID", '<property name="Grid' || T."PartTableID" || '"><property name="TypeName">LayoutControlItem</property><property name="Name">lytitmgrdcntrlchldtbl'
    || T."PartTableName" || '</property><property name="ParentName">Root</property><property name="ControlName">grdcntrlchldtbl' || T."PartTableName" || '</property></property>'
  FROM "PartTables" T WHERE T."ProjectID" = 1 AND T."ParentPartTableID" <> 0)
GROUP BY "PartID";
UPDATE "PartForms" SET "Layout" = (SELECT CAST(CASE WHEN L."n" > 65535 THEN X'00FFFF0000' || substr(L."Text", 1, 65535) ELSE X'' END || X'01' || substr(B, L."m" % 256 + 1, 1)
  || substr(B, L."m" / 256 + 1, 1) || substr(B, 256 - L."m" % 256, 1) || substr(B, 256 - L."m" / 256, 1) || substr(L."Text", L."n" - L."m" + 1) AS BLOB)
  FROM (SELECT "PartID", "Text", length("Text") "n", CASE WHEN length("Text") > 65535 THEN length("Text") - 65535 ELSE length("Text") END "m" FROM "FormLayouts") L,
  (SELECT X'000102030405060708090a0b0c0d0e0f101112131415161718191a1b1c1d1e1f202122232425262728292a2b2c2d2e2f303132333435363738393a3b3c3d3e3f404142434445464748494a4b4c4d4e4f505152535455565758595a5b5c5d5e5f606162636465666768696a6b6c6d6e6f707172737475767778797a7b7c7d7e7f808182838485868788898a8b8c8d8e8f909192939495969798999a9b9c9d9e9fa0a1a2a3a4a5a6a7a8a9aaabacadaeafb0b1b2b3b4b5b6b7b8b9babbbcbdbebfc0c1c2c3c4c5c6c7c8c9cacbcccdcecfd0d1d2d3d4d5d6d7d8d9dadbdcdddedfe0e1e2e3e4e5e6e7e8e9eaebecedeeeff0f1f2f3f4f5f6f7f8f9fafbfcfdfeff' B) WHERE L."PartID" = "PartForms"."PartID") WHERE "ProjectID" = 1;
-- The customers' record list lets its grid group by a column (the column menu's Group By This Column; the grid options are read from the designer rows).
UPDATE "Parts" SET "Grid_AllowGroup" = 1, "Grid_ShowGroupPanel" = 1 WHERE "ProjectID" = 2 AND "PartName" = 'Customers';
UPDATE "PartTables" SET "Grid_AllowGroup" = 1, "Grid_ShowGroupPanel" = 1 WHERE "ProjectID" = 2 AND "PartTableName" = 'Customers';
UPDATE "Tables" SET "Grid_AllowGroup" = 1, "Grid_ShowGroupPanel" = 1 WHERE "ProjectID" = 2 AND "TableName" = 'Customers';
-- The designer's Logs table keeps each log row (a log-in, a part's load or save, ...): the model's natural key made
-- (ProjectID, UserID) unique, so a user's second log row of a project was refused; that index is a plain one.
UPDATE "Indexes" SET "IndexType" = 0 WHERE "ProjectID" = 1 AND "IndexName" = 'UI_Logs';
-- The designer's create-absent-parameters commands work on the parameters of the record they are run on (their
-- DataObject gets the parameter rows): they are bound to the part's parameters table, and need no parameter record
-- (RecordRequireType 0: the table may be empty). A SQL command of the example whose text asks for a parameter.
UPDATE "PartCommands" SET "RecordRequireType" = 0, ("PartTableID", "PartTableName") = (SELECT T."PartTableID", T."PartTableName" FROM "PartTables" T
  WHERE T."ProjectID" = 1 AND T."PartID" = "PartCommands"."PartID" AND T."PartTableName" LIKE '%Parameters')
WHERE "ProjectID" = 1 AND "CommandName" = 'CreateAbsentParameters';
INSERT INTO "SqlCommands" ("ProjectID", "SeqID", "CommandID", "CommandName", "Command") VALUES
(2, 1, 1, 'CustomersOfCity', 'SELECT * FROM Customers WHERE City = $Methods.GetParameter(City)');
-- A list's user filter (its filter designer, its saved filters chosen by ChooseDataObjectUserFilter) takes the
-- fields marked Filter (CDataObjectInfo.FilterFields); the designer's fields are, as the example's are.
UPDATE "Fields" SET "Filter" = 1 WHERE "ProjectID" = 1;

-- Local settings and related records.
-- The local settings part copies CLocalSettings.Default into its row (CLocalSettingsPart.GetLocalSettings), whose texts are
-- null until set, and a save refused the row ("Required Fields Message": a not-nullable field holds null): the texts of the
-- designer's LocalSettings and LocalSettingDataDirectories are nullable. The part reads the file it saved back by its import,
-- which keeps only copyable part tables (as the example's, fault 11): its part tables are copyable.
UPDATE "Fields" SET "Nullable" = 1 WHERE "ProjectID" = 1 AND "TableID" IN (220, 221) AND "DataType" IN (0, 13);
UPDATE "PartTables" SET "Copyable" = 1 WHERE "ProjectID" = 1 AND "PartID" = 31;
-- A record's related records (its form's "Relationed records", CProjectWindowsHelper.ShowRelationedRecords) are the designer's
-- RelationedRecords part as a list, filled by its record list class (CRelationedRecordsPartRecordList) from the records of the
-- tables whose object relations point at the record's table; its OpenRelationedRecord command (COpenRelationedRecordCommand)
-- opens the active one in the part that uses its table. The table itself stays empty (key ID, a GUID); the list loads its
-- record list fields, which are all of them.
INSERT INTO "Tables" ("ProjectID", "ProjectName", "SeqID", "TableID", "TableName", "Caption", "DatabaseID", "DatabaseName", "KeyFieldID", "KeyFieldName") VALUES
(1, 'ProjectDesigner', 296, 296, 'RelationedRecords', 'Relationed records', 2, 'ProjectDesigner_User', 1, 'ID');
INSERT INTO "Fields" ("ProjectID", "TableID", "SeqID", "FieldID", "FieldName", "Caption", "DataType", "DataSize", "Nullable", "Visible", "Updatable", "Copyable",
  "RecordList", "CreateEditor", "WindowsDefaultEditor", "CreateRecordListEditor", "WindowsRecordListDefaultEditor") VALUES
(1, 296, 1, 1, 'ID', 'ID', 16, 0, 0, 1, 1, 0, 1, 1, 1, 1, 1),
(1, 296, 2, 2, 'KeyValue', 'Key value', 0, 100, 1, 1, 1, 1, 1, 1, 1, 1, 1),
(1, 296, 3, 3, 'RowCreateTime', 'Created', 11, 0, 1, 1, 1, 1, 1, 1, 1, 1, 1),
(1, 296, 4, 4, 'RowUpdateTime', 'Updated', 11, 0, 1, 1, 1, 1, 1, 1, 1, 1, 1),
(1, 296, 5, 5, 'ProjectID', 'Project ID', 3, 0, 1, 1, 1, 1, 1, 1, 1, 1, 1),
(1, 296, 6, 6, 'ProjectName', 'Project', 0, 100, 1, 1, 1, 1, 1, 1, 1, 1, 1),
(1, 296, 7, 7, 'ObjectType', 'Object type', 1, 0, 1, 1, 1, 1, 1, 1, 1, 1, 1),
(1, 296, 8, 8, 'ObjectID', 'Object ID', 3, 0, 1, 1, 1, 1, 1, 1, 1, 1, 1),
(1, 296, 9, 9, 'SubObjectID', 'Sub-object ID', 3, 0, 1, 1, 1, 1, 1, 1, 1, 1, 1),
(1, 296, 10, 10, 'ObjectName', 'Object', 0, 100, 1, 1, 1, 1, 1, 1, 1, 1, 1),
(1, 296, 11, 11, 'PartFormExists', 'Form exists', 12, 0, 1, 1, 1, 1, 1, 1, 1, 1, 1),
(1, 296, 12, 12, 'Identifier', 'Record', 13, 0, 1, 1, 1, 1, 1, 1, 1, 1, 1);
INSERT INTO "Indexes" ("ProjectID", "TableID", "SeqID", "IndexID", "IndexName", "IndexType") VALUES (1, 296, 1, 1, 'PK_RelationedRecords', 3);
INSERT INTO "IndexFields" ("ProjectID", "TableID", "IndexID", "SeqID", "FieldID", "FieldName") VALUES (1, 296, 1, 1, 1, 'ID');
INSERT INTO "Parts" ("ProjectID", "ProjectName", "SeqID", "PartID", "PartName", "Caption", "MainPartTableID", "MainPartTableName", "MainTableProjectID", "MainTableID",
  "RecordListServerAssemblyID", "RecordListServerAssemblyName", "RecordListServerTypeName") VALUES
(1, 'ProjectDesigner', 98, 98, 'RelationedRecords', 'Relationed records', 1, 'RelationedRecords', 1, 296,
  4, 'FrameworkProjectAdapterNative', 'Framework.Project.Adapter.Native.CRelationedRecordsPartRecordList');
INSERT INTO "PartTables" ("ProjectID", "PartID", "SeqID", "PartTableID", "PartTableName", "TableProjectID", "TableProjectName", "TableID", "TableName", "Caption",
  "ParentPartTableID", "ParentPartTableName", "AllFieldsVisible", "AllFieldsRecordList") VALUES
(1, 98, 1, 1, 'RelationedRecords', 1, 'ProjectDesigner', 296, 'RelationedRecords', 'Relationed records', 0, '', 0, 0);
INSERT INTO "PartCommands" ("ProjectID", "PartID", "SeqID", "CommandID", "CommandName", "Caption", "CommandType", "RecordRequireType", "PartTableID", "PartTableName",
  "WindowsAssemblyID", "WindowsAssemblyName", "WindowsTypeName") VALUES
(1, 98, 1, 1, 'OpenRelationedRecord', 'Open relationed record', 2, 1, 1, 'RelationedRecords', 2, 'FrameworkProjectWindows', 'Framework.Project.Windows.COpenRelationedRecordCommand');
-- In the example, an order's customer number points at the customers (an object relation of Orders, RelationType 2 left outer,
-- selected from the customers table, not checked on save), so a customer's orders are its related records; they open in the
-- customers part, which is allowed for related records; the part's Orders take their table's relation.
INSERT INTO "ObjectRelations" ("ProjectID", "TableID", "SeqID", "ObjectRelationID", "RelationProjectID", "RelationProjectName", "RelationObjectType", "RelationObjectID",
  "RelationObjectName", "RelationType", "RelationControlType", "SelectionProjectID", "SelectionProjectName", "SelectionObjectType", "SelectionObjectID", "SelectionObjectName") VALUES
(2, 2, 1, 1, 2, 'Sales', 0, 1, 'Customers', 2, 0, 2, 'Sales', 0, 1, 'Customers');
INSERT INTO "ObjectRelationFieldRelations" ("ProjectID", "TableID", "ObjectRelationID", "SeqID", "RelationID", "RelationProjectID", "RelationObjectType", "RelationObjectID",
  "RelationObjectName", "RelationedFieldID", "RelationedFieldName", "RelationedFieldDataType", "RelationFieldID", "RelationFieldName") VALUES
(2, 2, 1, 1, 1, 2, 0, 1, 'Customers', 2, 'CustomerID', 3, 1, 'CustomerID');
UPDATE "Parts" SET "CanBeUsedForRelationedRecords" = 1 WHERE "ProjectID" = 2 AND "PartID" = 1;
UPDATE "PartTables" SET "UseRealObjectRelations" = 1 WHERE "ProjectID" = 2 AND "PartID" = 1 AND "PartTableID" = 2;
-- The related records part's item in the designer's menu, as every designer part has (under its database's folder).
INSERT INTO "AccessTreeItems" ("ProjectID", "TreeID", "SeqID", "UID", "ItemID", "ItemName", "Caption", "ParentItemID", "ParentItemName",
  "ObjectType", "ObjectProjectID", "ObjectProjectName", "ObjectID", "ObjectName", "PartOpenType")
VALUES (1, 1, 198, CAST(printf('%016d', 198) AS BLOB), 198, 'RelationedRecords', 'Relationed records', 2, 'ProjectDesigner_User', 6, 1, 'ProjectDesigner', 98, 'RelationedRecords', 0);
-- The designer's FtpProcesses table is a queue (CProjectHelper.AddToFtpProcesses adds a row for each file to send, fetch
-- or delete and marks earlier rows of that file cancelled; DoFtpProcesses works them off by RowID): its rows are told apart
-- by their own ID, numbered per project (the model's natural key ProjectID, ID), so a project queues any number of rows and
-- the user-data transfer finds each row by that key.
-- The active users keep a row per session (the log-in adds one for its session ID; a session that ended without
-- log-out keeps its row until it times out): the model's natural key made (ProjectID, UserID) unique, so the next
-- log-in of that user was refused; that index is a plain one.
UPDATE "Indexes" SET "IndexType" = 0 WHERE "ProjectID" = 1 AND "IndexName" = 'UI_ActiveUsers';
-- The e-mail part keeps the documents of its attachments (the send attaches them, the mail form writes a chosen
-- file into them): Documents under EMailAttachments by the attachment's document, its row made with the attachment's;
-- its body is written in the rich editor the send reads (CWindowsEditorType.RichEditor); the send, which saves the mail
-- it sent, runs on a new mail (its record required in memory); the designer's own e-mail settings point at the mail
-- server on this machine, as the example's do.
INSERT INTO "PartTables" ("ProjectID", "PartID", "SeqID", "PartTableID", "PartTableName", "TableProjectID", "TableProjectName", "TableID", "TableName", "Caption",
  "AllowEmptyRecord", "FirstRowCreateType", "ParentPartTableID", "ParentPartTableName")
SELECT 1, "PartID", 3, 3, 'Documents', 1, 'ProjectDesigner', (SELECT "TableID" FROM "Tables" WHERE "ProjectID" = 1 AND "TableName" = 'Documents'), 'Documents', 'Documents',
  1, 1, 2, 'EMailAttachments' FROM "Parts" WHERE "ProjectID" = 1 AND "PartName" = 'EMails';
INSERT INTO "ParentPartTableFieldRelations" ("ProjectID", "PartID", "PartTableID", "TableProjectID", "TableID", "SeqID", "ParentPartTableID", "ParentPartTableName",
  "ParentTableProjectID", "ParentTableID", "RelationedFieldID", "RelationedFieldName", "RelationFieldID", "RelationFieldName")
SELECT 1, P."PartID", 3, 1, C."TableID", R."SeqID", 2, 'EMailAttachments', 1, A."TableID", F."FieldID", R."Name", G."FieldID", R."Name"
FROM "Parts" P, "Tables" C, "Tables" A, (SELECT 1 AS "SeqID", 'ProjectID' AS "Name" UNION ALL SELECT 2, 'DocumentID') R, "Fields" F, "Fields" G
WHERE P."ProjectID" = 1 AND P."PartName" = 'EMails' AND C."ProjectID" = 1 AND C."TableName" = 'Documents' AND A."ProjectID" = 1 AND A."TableName" = 'EMailAttachments'
  AND F."ProjectID" = 1 AND F."TableID" = C."TableID" AND F."FieldName" = R."Name" AND G."ProjectID" = 1 AND G."TableID" = A."TableID" AND G."FieldName" = R."Name";
INSERT INTO "EMailSettings" ("ProjectID", "Enabled", "ServerAddress", "Port", "EnableSsl", "UserName", "Password", "From", "DisplayName", "DefaultSubject") VALUES
(1, 1, '127.0.0.1', 8025, 0, 'framework', 'framework', 'designer@localhost', 'Designer', 'Designer');
UPDATE "Fields" SET "WindowsDefaultEditor" = 0, "WindowsEditorType" = 22
WHERE "ProjectID" = 1 AND "FieldName" = 'Body' AND "TableID" = (SELECT "TableID" FROM "Tables" WHERE "ProjectID" = 1 AND "TableName" = 'EMails');
UPDATE "PartCommands" SET "RecordRequireType" = 2
WHERE "ProjectID" = 1 AND "CommandName" = 'Send' AND "PartID" = (SELECT "PartID" FROM "Parts" WHERE "ProjectID" = 1 AND "PartName" = 'EMails');
-- The e-mail forward (CEMailForwardCommand) starts from a copy of the mail (the form's standard copy, CPartBase.Copy),
-- which keeps only copyable part tables (CPartTableInfo.CopyableWithParentTable): the e-mail part's tables are copyable.
UPDATE "PartTables" SET "Copyable" = 1 WHERE "ProjectID" = 1 AND "PartID" = (SELECT "PartID" FROM "Parts" WHERE "ProjectID" = 1 AND "PartName" = 'EMails');
-- A part's commands are items of the toolbar of the part table they are bound to
-- (CProjectHelper.CreatePartCommandsTree takes those of the list's or form's own table): the designer's commands that
-- name no part table work on their part's main part table, so they are bound to it.
UPDATE "PartCommands" SET ("PartTableID", "PartTableName") = (SELECT P."MainPartTableID", P."MainPartTableName" FROM "Parts" P
  WHERE P."ProjectID" = "PartCommands"."ProjectID" AND P."PartID" = "PartCommands"."PartID")
WHERE "ProjectID" = 1 AND "PartTableID" = 0;
-- The designer's part lists (and the runtime's Users, User groups and Active users lists, the designer project's parts)
-- are made from the part's form columns (CFormInfo reads the Form_* and Item_* columns, CPartRecordListForm removes the bars
-- they switch off, CModifiableRecordListForm enables New, Open, Delete, ... by them); the model writes the parts without
-- them, so each list opened as a bare window at the screen's corner with nothing to open, create or delete a record. As the
-- example's part (fault 3, set here with them): every create flag and item on, shown as CFormDisplayType.MdiChild (2).
UPDATE "Parts" SET "Form_DisplayType" = 2,
  "Form_CreateMenu" = 1, "Form_CreateToolbar" = 1, "Form_CreateContextMenu" = 1, "Form_CreateRelationedObjectsMenu" = 1,
  "Form_CreateRelationedObjectsToolbar" = 1, "Form_CreateRelationedObjectsContextMenu" = 1, "Form_CreateCommandsMenu" = 1,
  "Form_CreateCommandsToolbar" = 1, "Form_CreateCommandsContextMenu" = 1, "Form_CreateStatusbar" = 1, "Item_File" = 1, "Item_Edit" = 1,
  "Item_Appearance" = 1, "Item_Help" = 1, "Item_Toolbars" = 1, "Item_New" = 1, "Item_View" = 1, "Item_Open" = 1, "Item_Delete" = 1, "Item_Copy" = 1,
  "Item_Movement" = 1, "Item_Refresh" = 1, "Item_Navigation" = 1, "Item_RelationedRecords" = 1, "Item_RecordInfo" = 1, "Item_Close" = 1,
  "Item_Printing" = 1, "Item_Reporting" = 1, "Item_BatchChange" = 1, "Item_BatchCopy" = 1, "Item_BatchDelete" = 1, "Item_Export" = 1, "Item_Import" =
  1, "Item_Find" = 1, "Item_TextFind" = 1, "Item_Filter" = 1, "Item_TextFilter" = 1, "Item_Filters" = 1, "Item_Order" = 1, "Item_Group" = 1,
  "Item_Position" = 1
WHERE "ProjectID" = 1 OR ("ProjectID" = 2 AND "PartID" = 1);
-- A part added on the Parts form starts with these form columns as their defaults (Fields' DefaultValue, read by
-- CFieldInfo), so its list opens in the main window with its menu, toolbar and status bar, and Esc closes it.
UPDATE "Fields" SET "DefaultValue" = CASE "FieldName" WHEN 'Form_DisplayType' THEN '2' ELSE 'True' END
WHERE "ProjectID" = 1 AND ("FieldName" = 'Form_DisplayType' OR "FieldName" LIKE 'Form_Create%' OR "FieldName" LIKE 'Item_%')
  AND "TableID" = (SELECT "TableID" FROM "Tables" WHERE "ProjectID" = 1 AND "TableName" = 'Parts');
-- A form added on the Parts form (PartForms) starts with the example's Customers form's columns as their defaults,
-- so a part table whose FormID names it opens its records in a form in the main window with its bars and its editors (a form
-- with no stored layout keeps the editors it makes, CreateEditors).
UPDATE "Fields" SET "DefaultValue" = CASE "FieldName" WHEN 'DisplayType' THEN '2' ELSE 'True' END
WHERE "ProjectID" = 1 AND ("FieldName" = 'DisplayType' OR "FieldName" LIKE 'Create%' OR "FieldName" LIKE 'Item_%')
  AND "TableID" = (SELECT "TableID" FROM "Tables" WHERE "ProjectID" = 1 AND "TableName" = 'PartForms');
-- A designer form's child table (a table's Fields, an e-mail's attachments, a part's part tables, a menu's items)
-- gets its rows by the New of the toolbar above its grid (CPartFormToolbarControl shows that bar by CreateToolbar and its
-- items by Item_*); the model writes the part tables without them, so no row could be added by hand. As the parts above:
-- the toolbar and every item on.
UPDATE "PartTables" SET "CreateToolbar" = 1, "CreateContextMenu" = 1, "Item_Add" = 1, "Item_New" = 1, "Item_Open" = 1, "Item_Delete" = 1,
  "Item_DeleteAll" = 1, "Item_Copy" = 1, "Item_Movement" = 1, "Item_Navigation" = 1, "Item_RelationedRecords" = 1, "Item_RecordInfo" = 1,
  "Item_Export" = 1, "Item_Import" = 1, "Item_Find" = 1, "Item_TextFind" = 1, "Item_Position" = 1
WHERE "ProjectID" = 1 AND "ParentPartTableID" <> 0;
-- A list's batch change dialog (CPartRecordListForm.bbiBatchChange_ItemClick) is a record list of the part's main
-- table, whose bars and items its table's form columns switch on (CRecordListForm shows the menu, toolbar and status bar by
-- Form_Create*, the menus and buttons by Item_*); the dialog puts its Save and Save and close in the Edit menu and the
-- toolbar. The model writes the example's tables without them, so the customers' dialog showed only its grid, with nothing
-- to save or close it by. As the customers' part (fault 3): every create flag and item on.
UPDATE "Tables" SET "Form_CreateMenu" = 1, "Form_CreateToolbar" = 1, "Form_CreateContextMenu" = 1, "Form_CreateStatusbar" = 1,
  "Item_File" = 1, "Item_Edit" = 1, "Item_Appearance" = 1, "Item_Help" = 1, "Item_Toolbars" = 1, "Item_Refresh" = 1, "Item_Navigation" = 1,
  "Item_RelationedRecords" = 1, "Item_RecordInfo" = 1, "Item_Close" = 1, "Item_Printing" = 1, "Item_Reporting" = 1, "Item_Export" = 1,
  "Item_Find" = 1, "Item_TextFind" = 1, "Item_Filter" = 1, "Item_TextFilter" = 1, "Item_Filters" = 1, "Item_Order" = 1, "Item_Group" = 1,
  "Item_Position" = 1
WHERE "ProjectID" = 2 AND "TableName" = 'Customers';
-- The designer's password fields (a user's Password, its confirmation and generated password, the e-mail, FTP and local
-- settings' passwords, ...) are long texts, so their editors were memo editors showing the stored hash or cipher text. As
-- the code sets an editor up (CProjectWindowsHelper.CreateEditor: the field's editor type unless it takes its data type's
-- default, then its editor properties, CProjectInfoHelper.SetProperties, a string giving a char property its first
-- character): a one-line text editor whose PasswordChar masks the text, as the log-in form's password box does.
UPDATE "Fields" SET "WindowsDefaultEditor" = 0, "WindowsEditorType" = 0, "WindowsEditorProperties" = '<ArrayOfCPropertyValue><CPropertyValue><Name>Properties.PasswordChar</Name><Value xmlns:q1="http://www.w3.org/2001/XMLSchema" p4:type="q1:string" xmlns:p4="http://www.w3.org/2001/XMLSchema-instance">●</Value></CPropertyValue></ArrayOfCPropertyValue>'
WHERE "ProjectID" = 1 AND "DataType" = 13 AND ("FieldName" LIKE '%Password' OR "FieldName" LIKE '%PasswordConfirmation');
-- The mail form's file picker (044 CEMailForm) runs on the Add of the attachments grid's toolbar, which
-- CPartFormToolbarControl shows only for a part table that chooses its rows (CPartFormTableControlInfo.CanAdd: a choose
-- object relation or constant field); the e-mail part's attachments had neither, so no file could be attached by hand. They
-- choose their document: the part's own relation of EMailAttachments to the Documents (by project and document), chosen on Add.
INSERT INTO "PartObjectRelations" ("ProjectID", "PartID", "PartTableID", "SeqID", "ObjectRelationID", "RelationProjectID", "RelationProjectName",
  "RelationObjectType", "RelationObjectID", "RelationObjectName", "RelationType", "RelationControlType", "SelectionProjectID", "SelectionProjectName",
  "SelectionObjectType", "SelectionObjectID", "SelectionObjectName")
SELECT 1, P."PartID", 2, 1, 1, 1, 'ProjectDesigner', 0, C."TableID", 'Documents', 2, 0, 1, 'ProjectDesigner', 0, C."TableID", 'Documents'
FROM "Parts" P, "Tables" C WHERE P."ProjectID" = 1 AND P."PartName" = 'EMails' AND C."ProjectID" = 1 AND C."TableName" = 'Documents';
INSERT INTO "PartObjectRelationFieldRelations" ("ProjectID", "PartID", "PartTableID", "ObjectRelationID", "SeqID", "RelationID", "RelationProjectID",
  "RelationObjectType", "RelationObjectID", "RelationObjectName", "RelationedFieldID", "RelationedFieldName", "RelationedFieldDataType", "RelationFieldID", "RelationFieldName")
SELECT 1, P."PartID", 2, 1, R."SeqID", R."SeqID", 1, 0, C."TableID", 'Documents', G."FieldID", R."Name", G."DataType", F."FieldID", R."Name"
FROM "Parts" P, "Tables" C, "Tables" A, (SELECT 1 AS "SeqID", 'ProjectID' AS "Name" UNION ALL SELECT 2, 'DocumentID') R, "Fields" F, "Fields" G
WHERE P."ProjectID" = 1 AND P."PartName" = 'EMails' AND C."ProjectID" = 1 AND C."TableName" = 'Documents' AND A."ProjectID" = 1 AND A."TableName" = 'EMailAttachments'
  AND F."ProjectID" = 1 AND F."TableID" = C."TableID" AND F."FieldName" = R."Name" AND G."ProjectID" = 1 AND G."TableID" = A."TableID" AND G."FieldName" = R."Name";
UPDATE "PartTables" SET "ChooseObjectRelationID" = 1, "ChooseObjectRelationName" = 'Documents'
WHERE "ProjectID" = 1 AND "PartTableName" = 'EMailAttachments' AND "PartID" = (SELECT "PartID" FROM "Parts" WHERE "ProjectID" = 1 AND "PartName" = 'EMails');
-- A document's Document field holds a file's bytes beside its FileName, Extension and Size, the fields the file
-- editor (CWindowsEditorType.FileEditor, 059 CFileEditor: Load opens a file dialog and fills them) reads and writes by
-- default; as an image its data type's default made a picture editor, which showed no way to choose a file.
UPDATE "Fields" SET "WindowsDefaultEditor" = 0, "WindowsEditorType" = 23
WHERE "ProjectID" = 1 AND "FieldName" = 'Document' AND "TableID" IN (SELECT "TableID" FROM "Tables" WHERE "ProjectID" = 1 AND "TableName" IN ('Documents', 'DocumentVersions'));
-- The record owners (the managed view RecordOwners, over the active records, which GetRecordOwnerSelect filters by
-- CompanyID and PeriodID and reads UserName and ComputerUserName of) take those four from the session that holds the
-- record: an object relation of the view to the active users by SessionID selects them (they had no data source, so a
-- held record's part could not open). A view's relation to a table goes by the fields of one of its indexes: a session
-- has one active user row (unique on SessionID). ActiveRecords keeps a row per held record now, so the ActiveUsers part
-- shows a session's records by the session (by project and user neither side was unique, and the part did not load),
-- which an index of them leads. The active users stay listed in the order they came (by RowID, which the unique index on
-- SessionID would take over as the list's order).
INSERT INTO "OrderedFields" ("ProjectID", "TableID", "SeqID", "FieldID", "FieldName", "OrderType")
SELECT 1, "TableID", 1, 1, 'RowID', 0 FROM "Tables" WHERE "ProjectID" = 1 AND "TableName" = 'ActiveUsers';
INSERT INTO "Indexes" ("ProjectID", "TableID", "SeqID", "IndexID", "IndexName", "IndexType")
SELECT 1, "TableID", 3, 3, CASE "TableName" WHEN 'ActiveUsers' THEN 'UI_' ELSE 'IX_' END || "TableName" || '_SessionID', "TableName" = 'ActiveUsers'
FROM "Tables" WHERE "ProjectID" = 1 AND "TableName" IN ('ActiveUsers', 'ActiveRecords');
INSERT INTO "IndexFields" ("ProjectID", "TableID", "IndexID", "SeqID", "FieldID", "FieldName")
SELECT 1, T."TableID", 3, 1, F."FieldID", F."FieldName" FROM "Tables" T JOIN "Fields" F ON F."ProjectID" = 1 AND F."TableID" = T."TableID" AND F."FieldName" = 'SessionID'
WHERE T."ProjectID" = 1 AND T."TableName" IN ('ActiveUsers', 'ActiveRecords');
DELETE FROM "ParentPartTableFieldRelations" WHERE "ProjectID" = 1 AND "SeqID" > 1
  AND "PartID" = (SELECT "PartID" FROM "Parts" WHERE "ProjectID" = 1 AND "PartName" = 'ActiveUsers');
UPDATE "ParentPartTableFieldRelations" SET "RelationedFieldName" = 'SessionID', "RelationFieldName" = 'SessionID',
  "RelationedFieldID" = (SELECT "FieldID" FROM "Fields" WHERE "ProjectID" = 1 AND "TableID" = "ParentPartTableFieldRelations"."TableID" AND "FieldName" = 'SessionID'),
  "RelationFieldID" = (SELECT "FieldID" FROM "Fields" WHERE "ProjectID" = 1 AND "TableID" = "ParentPartTableFieldRelations"."ParentTableID" AND "FieldName" = 'SessionID')
WHERE "ProjectID" = 1 AND "PartID" = (SELECT "PartID" FROM "Parts" WHERE "ProjectID" = 1 AND "PartName" = 'ActiveUsers');
INSERT INTO "ManagedViewObjectRelations" ("ProjectID", "ViewID", "SeqID", "ObjectRelationID", "RelationProjectID", "RelationProjectName",
  "RelationObjectType", "RelationObjectID", "RelationObjectName", "RelationType")
SELECT 1, V."ViewID", 1, 1, 1, 'ProjectDesigner', 0, U."TableID", 'ActiveUsers', 0
FROM "ManagedViews" V, "Tables" U WHERE V."ProjectID" = 1 AND V."ViewName" = 'RecordOwners' AND U."ProjectID" = 1 AND U."TableName" = 'ActiveUsers';
INSERT INTO "ManagedViewObjectRelationFieldRelations" ("ProjectID", "ViewID", "ObjectRelationID", "SeqID", "RelationID", "RelationProjectID",
  "RelationObjectType", "RelationObjectID", "RelationObjectName", "RelationedFieldID", "RelationedFieldName", "RelationedFieldDataType", "RelationFieldID", "RelationFieldName")
SELECT 1, V."ViewID", 1, 1, 1, 1, 0, U."TableID", 'ActiveUsers', W."FieldID", 'SessionID', W."DataType", F."FieldID", 'SessionID'
FROM "ManagedViews" V, "ManagedViewFields" W, "Tables" U, "Fields" F WHERE V."ProjectID" = 1 AND V."ViewName" = 'RecordOwners'
  AND W."ProjectID" = 1 AND W."ViewID" = V."ViewID" AND W."FieldName" = 'SessionID' AND U."ProjectID" = 1 AND U."TableName" = 'ActiveUsers'
  AND F."ProjectID" = 1 AND F."TableID" = U."TableID" AND F."FieldName" = 'SessionID';
INSERT INTO "ManagedViewObjectRelationFieldSelections" ("ProjectID", "ViewID", "ObjectRelationID", "SeqID", "RelationProjectID", "RelationObjectType",
  "RelationObjectID", "RelationObjectName", "SourceFieldID", "SourceFieldName", "SourceFieldDataType", "TargetFieldID", "TargetFieldName")
SELECT 1, V."ViewID", 1, W."FieldID", 1, 0, U."TableID", 'ActiveUsers', F."FieldID", F."FieldName", F."DataType", W."FieldID", W."FieldName"
FROM "ManagedViews" V, "ManagedViewFields" W, "Tables" U, "Fields" F WHERE V."ProjectID" = 1 AND V."ViewName" = 'RecordOwners'
  AND W."ProjectID" = 1 AND W."ViewID" = V."ViewID" AND W."FieldName" IN ('CompanyID', 'PeriodID', 'UserName', 'ComputerUserName')
  AND U."ProjectID" = 1 AND U."TableName" = 'ActiveUsers' AND F."ProjectID" = 1 AND F."TableID" = U."TableID" AND F."FieldName" = W."FieldName";
