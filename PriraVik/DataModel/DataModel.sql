-- PriraVik database schema for SQLite (the replacement of SQL Server): the tables and views of DataModel.ssdl.

CREATE TABLE aspnet_Applications (
    ApplicationName nvarchar NOT NULL,
    LoweredApplicationName nvarchar NOT NULL,
    ApplicationId uniqueidentifier NOT NULL,
    Description nvarchar,
    PRIMARY KEY (ApplicationId)
);

CREATE TABLE aspnet_Membership (
    ApplicationId uniqueidentifier NOT NULL,
    UserId uniqueidentifier NOT NULL,
    Password nvarchar NOT NULL,
    PasswordFormat int NOT NULL,
    PasswordSalt nvarchar NOT NULL,
    MobilePIN nvarchar,
    Email nvarchar,
    LoweredEmail nvarchar,
    PasswordQuestion nvarchar,
    PasswordAnswer nvarchar,
    IsApproved bit NOT NULL,
    IsLockedOut bit NOT NULL,
    CreateDate datetime NOT NULL,
    LastLoginDate datetime NOT NULL,
    LastPasswordChangedDate datetime NOT NULL,
    LastLockoutDate datetime NOT NULL,
    FailedPasswordAttemptCount int NOT NULL,
    FailedPasswordAttemptWindowStart datetime NOT NULL,
    FailedPasswordAnswerAttemptCount int NOT NULL,
    FailedPasswordAnswerAttemptWindowStart datetime NOT NULL,
    Comment nvarchar,
    PRIMARY KEY (UserId),
    FOREIGN KEY (ApplicationId) REFERENCES aspnet_Applications (ApplicationId),
    FOREIGN KEY (UserId) REFERENCES aspnet_Users (UserId)
);

CREATE TABLE aspnet_Paths (
    ApplicationId uniqueidentifier NOT NULL,
    PathId uniqueidentifier NOT NULL,
    Path nvarchar NOT NULL,
    LoweredPath nvarchar NOT NULL,
    PRIMARY KEY (PathId),
    FOREIGN KEY (ApplicationId) REFERENCES aspnet_Applications (ApplicationId)
);

CREATE TABLE aspnet_PersonalizationAllUsers (
    PathId uniqueidentifier NOT NULL,
    PageSettings image NOT NULL,
    LastUpdatedDate datetime NOT NULL,
    PRIMARY KEY (PathId),
    FOREIGN KEY (PathId) REFERENCES aspnet_Paths (PathId)
);

CREATE TABLE aspnet_PersonalizationPerUser (
    Id uniqueidentifier NOT NULL,
    PathId uniqueidentifier,
    UserId uniqueidentifier,
    PageSettings image NOT NULL,
    LastUpdatedDate datetime NOT NULL,
    PRIMARY KEY (Id),
    FOREIGN KEY (PathId) REFERENCES aspnet_Paths (PathId),
    FOREIGN KEY (UserId) REFERENCES aspnet_Users (UserId)
);

CREATE TABLE aspnet_Profile (
    UserId uniqueidentifier NOT NULL,
    PropertyNames nvarchar NOT NULL,
    PropertyValuesString nvarchar NOT NULL,
    PropertyValuesBinary image NOT NULL,
    LastUpdatedDate datetime NOT NULL,
    PRIMARY KEY (UserId),
    FOREIGN KEY (UserId) REFERENCES aspnet_Users (UserId)
);

CREATE TABLE aspnet_Roles (
    ApplicationId uniqueidentifier NOT NULL,
    RoleId uniqueidentifier NOT NULL,
    RoleName nvarchar NOT NULL,
    LoweredRoleName nvarchar NOT NULL,
    Description nvarchar,
    PRIMARY KEY (RoleId),
    FOREIGN KEY (ApplicationId) REFERENCES aspnet_Applications (ApplicationId)
);

CREATE TABLE aspnet_SchemaVersions (
    Feature nvarchar NOT NULL,
    CompatibleSchemaVersion nvarchar NOT NULL,
    IsCurrentVersion bit NOT NULL,
    PRIMARY KEY (Feature, CompatibleSchemaVersion)
);

CREATE TABLE aspnet_Users (
    ApplicationId uniqueidentifier NOT NULL,
    UserId uniqueidentifier NOT NULL,
    UserName nvarchar NOT NULL,
    LoweredUserName nvarchar NOT NULL,
    MobileAlias nvarchar,
    IsAnonymous bit NOT NULL,
    LastActivityDate datetime NOT NULL,
    PRIMARY KEY (UserId),
    FOREIGN KEY (ApplicationId) REFERENCES aspnet_Applications (ApplicationId)
);

CREATE TABLE aspnet_WebEvent_Events (
    EventId nvarchar NOT NULL,
    EventTimeUtc datetime NOT NULL,
    EventTime datetime NOT NULL,
    EventType nvarchar NOT NULL,
    EventSequence decimal NOT NULL,
    EventOccurrence decimal NOT NULL,
    EventCode int NOT NULL,
    EventDetailCode int NOT NULL,
    Message nvarchar,
    ApplicationPath nvarchar,
    ApplicationVirtualPath nvarchar,
    MachineName nvarchar NOT NULL,
    RequestUrl nvarchar,
    ExceptionType nvarchar,
    Details nvarchar,
    PRIMARY KEY (EventId)
);

CREATE TABLE Content (
    ID int NOT NULL,
    Data nvarchar NOT NULL,
    LanguageID int NOT NULL,
    TerminologyID int NOT NULL,
    Updated datetime NOT NULL,
    UserID uniqueidentifier NOT NULL,
    StatusID int NOT NULL,
    FOREIGN KEY (UserID) REFERENCES aspnet_Users (UserId),
    FOREIGN KEY (LanguageID) REFERENCES Language (ID),
    FOREIGN KEY (StatusID) REFERENCES Status (ID),
    FOREIGN KEY (TerminologyID) REFERENCES Terminology (ID)
);

CREATE TABLE Language (
    ID int NOT NULL,
    PRIMARY KEY (ID)
);

CREATE TABLE Status (
    ID int NOT NULL,
    Definition nvarchar NOT NULL,
    PRIMARY KEY (ID)
);

CREATE TABLE Terminology (
    ID int NOT NULL,
    UserID uniqueidentifier NOT NULL,
    PRIMARY KEY (ID),
    FOREIGN KEY (UserID) REFERENCES aspnet_Users (UserId)
);

CREATE TABLE aspnet_UsersInRoles (
    UserId uniqueidentifier NOT NULL,
    RoleId uniqueidentifier NOT NULL,
    PRIMARY KEY (UserId, RoleId),
    FOREIGN KEY (RoleId) REFERENCES aspnet_Roles (RoleId),
    FOREIGN KEY (UserId) REFERENCES aspnet_Users (UserId)
);

CREATE VIEW vw_aspnet_Applications AS
    SELECT ApplicationName, LoweredApplicationName, ApplicationId, Description FROM aspnet_Applications;

CREATE VIEW vw_aspnet_MembershipUsers AS
    SELECT m.UserId, m.PasswordFormat, m.MobilePIN, m.Email, m.LoweredEmail, m.PasswordQuestion, m.PasswordAnswer, m.IsApproved, m.IsLockedOut, m.CreateDate, m.LastLoginDate, m.LastPasswordChangedDate, m.LastLockoutDate, m.FailedPasswordAttemptCount, m.FailedPasswordAttemptWindowStart, m.FailedPasswordAnswerAttemptCount, m.FailedPasswordAnswerAttemptWindowStart, m.Comment, u.ApplicationId, u.UserName, u.MobileAlias, u.IsAnonymous, u.LastActivityDate
    FROM aspnet_Membership m INNER JOIN aspnet_Users u ON m.UserId = u.UserId;

CREATE VIEW vw_aspnet_Profiles AS
    SELECT UserId, LastUpdatedDate, length(CAST(PropertyNames AS BLOB)) + length(CAST(PropertyValuesString AS BLOB)) + length(PropertyValuesBinary) AS DataSize FROM aspnet_Profile;

CREATE VIEW vw_aspnet_Roles AS
    SELECT ApplicationId, RoleId, RoleName, LoweredRoleName, Description FROM aspnet_Roles;

CREATE VIEW vw_aspnet_Users AS
    SELECT ApplicationId, UserId, UserName, LoweredUserName, MobileAlias, IsAnonymous, LastActivityDate FROM aspnet_Users;

CREATE VIEW vw_aspnet_UsersInRoles AS
    SELECT UserId, RoleId FROM aspnet_UsersInRoles;

CREATE VIEW vw_aspnet_WebPartState_Paths AS
    SELECT ApplicationId, PathId, Path, LoweredPath FROM aspnet_Paths;

CREATE VIEW vw_aspnet_WebPartState_Shared AS
    SELECT PathId, length(PageSettings) AS DataSize, LastUpdatedDate FROM aspnet_PersonalizationAllUsers;

CREATE VIEW vw_aspnet_WebPartState_User AS
    SELECT PathId, UserId, length(PageSettings) AS DataSize, LastUpdatedDate FROM aspnet_PersonalizationPerUser;
