-- LorriTro web-service stand-in: the tables only the services use (login users and menu rights, employees,
-- locations, lookup masters, installed-software inventory, devices iNetSec detected), beside the shared
-- schema in db/*.sql (AS_* tables of db/10_asset.sql, departments in US_DEPARTMENT_M of db/20_barrier.sql).
-- T-SQL as SQL Server takes it. The SQL Server stand-in loads it (stubs/*/db/*.sql) into each new database;
-- the host also runs it into an older LorriTro database that lacks AS_LOGIN_USER.
-- Columns follow the LorriTro.Com beans the services fill (LoginData/UserData, MenuControlData, Tbl0005Data,
-- Tbl0007Data, Tbl0013Data, Tbl0004Data, Tbl0017Data-Tbl0033Data). No login user is shipped (see README).

-- ---- login users (UserManagementService, LoginService) ----
CREATE TABLE AS_LOGIN_USER (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    LoginID nvarchar(40) NOT NULL,
    Passwd varchar(128) NULL,
    UserCode nvarchar(40) NULL,
    RoleID int NULL,
    UpdateUser nvarchar(40) NULL,
    UpdateTime datetime NULL
);

-- the screens a role may open: 1 = open (ComConst.MenuJudgeFlag.NotInvalid), 0 = closed
CREATE TABLE AS_MENU_CONTROL (
    RoleID int NOT NULL PRIMARY KEY,
    BrabeZa int NOT NULL,
    CyroRia031 int NOT NULL,
    CyroRia004 int NOT NULL,
    CyroRia008 int NOT NULL,
    CyroRia032 int NOT NULL,
    CyroRia010 int NOT NULL,
    CyroRia023 int NOT NULL,
    CyroRia033 int NOT NULL,
    CyroRia012 int NOT NULL,
    CyroRia034 int NOT NULL,
    CyroRia015 int NOT NULL,
    CyroRia017 int NOT NULL,
    CyroRia018 int NOT NULL,
    CyroRia037 int NOT NULL,
    CyroRia020 int NOT NULL,
    CyroRia016 int NOT NULL,
    CyroRia036 int NOT NULL,
    PelteVan int NOT NULL,
    CyroRia027 int NOT NULL,
    CyroRia038 int NOT NULL,
    CyroRia053 int NOT NULL
);

-- ---- employees (UserManageService); DEP_UID is the department in US_DEPARTMENT_M ----
CREATE TABLE AS_EMPLOYEE (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Code nvarchar(40) NOT NULL,
    Name_Jp nvarchar(100) NULL,
    Name_En nvarchar(100) NULL,
    BarCode nvarchar(40) NULL,
    DEP_UID varchar(10) NULL,
    MBR_UID varchar(10) NULL,
    UpdateUser nvarchar(40) NULL,
    UpdateTime datetime NULL
);

-- ---- locations (LocationService); assets point at Code through AS_ASSET_INFORMATION.LocationCode ----
CREATE TABLE AS_LOCATION (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Code nvarchar(40) NOT NULL,
    Name nvarchar(100) NULL,
    Name_En nvarchar(100) NULL,
    BarCode nvarchar(40) NULL,
    UpdateUser nvarchar(40) NULL,
    UpdateTime datetime NULL
);

-- ---- lookup masters (MasterInfoService; Tbl0022 is AS_ATTRIBUTE of db/10_asset.sql) ----
CREATE TABLE AS_INTRODUCTORY_FORM (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    IntroductoryForm nvarchar(100) NULL,
    UpdateTime datetime NULL
);

CREATE TABLE AS_USE_TYPE (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    UseType nvarchar(100) NULL,
    UpdateTime datetime NULL
);

CREATE TABLE AS_EQUIPMENT_TYPE (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    EquipmentType nvarchar(100) NULL,
    UpdateTime datetime NULL
);

-- device kinds 0..11 (CommDefine.DEVICE_PC .. DEVICE_OTHER)
CREATE TABLE AS_DEVICE_TYPE (
    id int NOT NULL PRIMARY KEY,
    DeviceType nvarchar(100) NULL,
    UpdateTime datetime NULL
);

-- allocation states (CommDefine.ALLOCATION_USE 0, ALLOCATION_RELEASE 2, ALLOCATION_NOTUSE -999)
CREATE TABLE AS_ALLOCATION (
    id int NOT NULL PRIMARY KEY,
    Allocation nvarchar(100) NULL,
    UpdateTime datetime NULL
);

-- licence states of a software master (CommDefine.LICENSE_PAY 0 .. LICENSE_UNKNOW 3)
CREATE TABLE AS_LICENCE_STATE (
    id int NOT NULL PRIMARY KEY,
    LicenceState nvarchar(100) NULL,
    UpdateTime datetime NULL
);

CREATE TABLE AS_CERTIFICATE_TYPE (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    CertificateType nvarchar(100) NULL,
    UpdateTime datetime NULL
);

CREATE TABLE AS_LICENCE_TYPE (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    LicenceType nvarchar(100) NULL,
    UpdateTime datetime NULL
);

CREATE TABLE AS_LICENCE_MEDIA (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    MediaName nvarchar(100) NULL,
    UpdateTime datetime NULL
);

CREATE TABLE AS_ROLE (
    id int NOT NULL PRIMARY KEY,
    Role nvarchar(100) NULL,
    UpdateTime datetime NULL
);

-- device comments of one device kind (AS_DEVICE_TYPE.id)
CREATE TABLE AS_DEVICE_COMMENT (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    DeviceTypeId int NOT NULL,
    DeviceComment nvarchar(200) NULL,
    UpdateTime datetime NULL
);

CREATE TABLE AS_MAIN_SEGMENT (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    MainSegment nvarchar(100) NULL,
    UpdateTime datetime NULL
);

CREATE TABLE AS_APPLY_OS (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ApplyOS nvarchar(100) NULL,
    UpdateTime datetime NULL
);

-- ---- inventory: software found installed on a PC (AS_COMPUTER); SoftLinkID is its AS_SOFT_LINK row ----
CREATE TABLE AS_INVENTORY_SOFT (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ComputerID int NULL,
    SoftLinkID int NULL,
    AppName nvarchar(200) NULL,
    Version nvarchar(100) NULL,
    Publisher nvarchar(200) NULL,
    AppExeName nvarchar(200) NULL,
    FileSize nvarchar(40) NULL,
    DeveloperUrl nvarchar(400) NULL,
    AccountName nvarchar(100) NULL,
    UserName nvarchar(100) NULL,
    IP nvarchar(40) NULL,
    MacAddress nvarchar(17) NULL,
    Flag_ManualMode nvarchar(1) NULL,
    Flag_Refresh nvarchar(1) NULL,
    Flag_WarnLog nvarchar(1) NULL,
    GetDateTime datetime NULL,
    UpdateTime datetime NULL
);

-- ---- devices iNetSec detected on the network (fraud-detection list, Tbl0004Data) ----
CREATE TABLE AS_INETSEC_DEVICE (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    MacAddress nvarchar(17) NOT NULL,
    SegmentGroup nvarchar(100) NULL,
    Status int NULL,
    ModelType nvarchar(100) NULL,
    ModelComment nvarchar(200) NULL,
    ModelName nvarchar(100) NULL,
    OS nvarchar(100) NULL,
    Maker nvarchar(100) NULL,
    AutoRefresh int NULL,
    PowerConsumption nvarchar(40) NULL,
    Application1 nvarchar(200) NULL,
    Application2 nvarchar(200) NULL,
    Application3 nvarchar(200) NULL,
    Application4 nvarchar(200) NULL,
    Application5 nvarchar(200) NULL,
    StartDate datetime NULL,
    EndDate datetime NULL,
    IpNotify int NULL,
    VenderName nvarchar(100) NULL,
    IpAddress nvarchar(40) NULL,
    HostName nvarchar(100) NULL,
    NetBIOS nvarchar(100) NULL,
    Role nvarchar(100) NULL,
    AddDateTime datetime NULL,
    RequestDateTime datetime NULL,
    AcceptDateTime datetime NULL,
    LastDateTime datetime NULL,
    SegmentName nvarchar(100) NULL,
    AsStatus nvarchar(40) NULL,
    IpAllocation nvarchar(40) NULL,
    Note1 nvarchar(200) NULL,
    Note2 nvarchar(200) NULL,
    Note3 nvarchar(200) NULL
);

-- ---- master rows the code names ----
INSERT INTO AS_ROLE (id, Role, UpdateTime) VALUES (1, N'管理者', GETDATE());
INSERT INTO AS_ROLE (id, Role, UpdateTime) VALUES (2, N'一般', GETDATE());
INSERT INTO AS_MENU_CONTROL VALUES (1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1);
INSERT INTO AS_MENU_CONTROL VALUES (2, 0, 0, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1);
INSERT INTO AS_DEVICE_TYPE (id, DeviceType, UpdateTime) VALUES (0, N'PC', GETDATE());
INSERT INTO AS_DEVICE_TYPE (id, DeviceType, UpdateTime) VALUES (1, N'サーバー', GETDATE());
INSERT INTO AS_DEVICE_TYPE (id, DeviceType, UpdateTime) VALUES (2, N'プリンター', GETDATE());
INSERT INTO AS_DEVICE_TYPE (id, DeviceType, UpdateTime) VALUES (3, N'NW機器', GETDATE());
INSERT INTO AS_DEVICE_TYPE (id, DeviceType, UpdateTime) VALUES (4, N'スマートデバイス', GETDATE());
INSERT INTO AS_DEVICE_TYPE (id, DeviceType, UpdateTime) VALUES (5, N'プロジェクター', GETDATE());
INSERT INTO AS_DEVICE_TYPE (id, DeviceType, UpdateTime) VALUES (6, N'測定器', GETDATE());
INSERT INTO AS_DEVICE_TYPE (id, DeviceType, UpdateTime) VALUES (7, N'カメラ', GETDATE());
INSERT INTO AS_DEVICE_TYPE (id, DeviceType, UpdateTime) VALUES (8, N'テラステーション', GETDATE());
INSERT INTO AS_DEVICE_TYPE (id, DeviceType, UpdateTime) VALUES (9, N'外付けストレージ', GETDATE());
INSERT INTO AS_DEVICE_TYPE (id, DeviceType, UpdateTime) VALUES (10, N'ハンドヘルドターミナル', GETDATE());
INSERT INTO AS_DEVICE_TYPE (id, DeviceType, UpdateTime) VALUES (11, N'その他', GETDATE());
INSERT INTO AS_ALLOCATION (id, Allocation, UpdateTime) VALUES (0, N'使用', GETDATE());
INSERT INTO AS_ALLOCATION (id, Allocation, UpdateTime) VALUES (2, N'破棄', GETDATE());
INSERT INTO AS_ALLOCATION (id, Allocation, UpdateTime) VALUES (-999, N'割当無', GETDATE());
INSERT INTO AS_LICENCE_STATE (id, LicenceState, UpdateTime) VALUES (0, N'有償', GETDATE());
INSERT INTO AS_LICENCE_STATE (id, LicenceState, UpdateTime) VALUES (1, N'無償', GETDATE());
INSERT INTO AS_LICENCE_STATE (id, LicenceState, UpdateTime) VALUES (2, N'禁止', GETDATE());
INSERT INTO AS_LICENCE_STATE (id, LicenceState, UpdateTime) VALUES (3, N'不明', GETDATE());
