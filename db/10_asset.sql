-- LorriTro asset database: the AS_* tables that the import batches (IBBatch011, IBBatch008,
-- IBBatch015) write and read, and that the client's web services use.
-- T-SQL as SQL Server takes it. Columns come from the batches' SQL and from LorriTro.Com's Bean classes
-- (Tbl0001Data: AS_ASSET_INFORMATION, Tbl0002Data: AS_LAN_CARD, Tbl0008Data: AS_SOFT_MASTER,
-- Tbl0009Data: AS_SOFT_GROUP, Tbl0010Data: AS_BUY_LICENCE, Tbl0011Data: AS_ASSET_LICENCE,
-- Tbl0022Data: AS_ATTRIBUTE). The batches insert into AS_SOFT_LINK, AS_LAN_CARD, AS_SOFT_GROUP,
-- AS_UPGRADE and AS_DOWNGRADE without a column list, so those tables keep exactly the columns and
-- the order of those INSERTs (after the identity id).

-- ---- assets ----
CREATE TABLE AS_ASSET_INFORMATION (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Code nvarchar(40) NULL,
    DeviceID nvarchar(100) NULL,
    AllocationID int NULL,
    AssetNumber nvarchar(40) NULL,
    Flag_Seal bit NULL,
    IntroductoryDate datetime NULL,
    ApplicationDate datetime NULL,
    EquipmentTypeID int NULL,
    UseTypeID int NULL,
    DeptCode nvarchar(40) NULL,
    LocationCode nvarchar(40) NULL,
    LocationNote nvarchar(200) NULL,
    UserCode nvarchar(40) NULL,
    ManagerCode nvarchar(40) NULL,
    ManagerNote nvarchar(200) NULL,
    ApplyCode nvarchar(40) NULL,
    ApplyDeptCode nvarchar(40) NULL,
    OwnerCompanyName nvarchar(100) NULL,
    Comment nvarchar(400) NULL,
    ComputerName nvarchar(128) NULL,
    SerialNumber nvarchar(100) NULL,
    IntroductoryType nvarchar(40) NULL,
    IntroductoryForm nvarchar(40) NULL,
    OADeliberationNumber nvarchar(40) NULL,
    EquipmentDeliberationNumber nvarchar(40) NULL,
    TemporarityStart datetime NULL,
    TemporarityEnd datetime NULL,
    FirstPayment decimal(18,0) NULL,
    Duty decimal(18,0) NULL,
    NegotiationAmount decimal(18,0) NULL,
    FirstPayDate datetime NULL,
    Discount decimal(18,0) NULL,
    DeclaredValue decimal(18,0) NULL,
    LeaseContractNumber nvarchar(40) NULL,
    FixedAssetNumber nvarchar(40) NULL,
    DeviceCommentID int NULL,
    MaintenanceCost1 decimal(18,0) NULL,
    MaintenanceCost2 decimal(18,0) NULL,
    MaintenanceCost3 decimal(18,0) NULL,
    MaintenanceCost4 decimal(18,0) NULL,
    BuyCompanyName nvarchar(100) NULL,
    MachineNumber nvarchar(40) NULL,
    MacAddress nvarchar(17) NULL,
    IpAddress nvarchar(40) NULL,
    WirelessLAN nvarchar(40) NULL,
    MainSegmentID int NULL,
    ApplyMaker nvarchar(100) NULL,
    ApplyModelName nvarchar(100) NULL,
    ApplyOSID int NULL,
    ApplySoft nvarchar(200) NULL,
    ApplyLeaseCompanyName nvarchar(100) NULL,
    CommentDept nvarchar(200) NULL,
    AlarmFlag nvarchar(1) NULL,
    UpdateUser nvarchar(40) NULL,
    UpdateTime datetime NULL
);

-- the inventory PC of an asset (IBBatch008 takes its id as AS_LAN_CARD.AssetID)
CREATE TABLE AS_COMPUTER (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    AssetId int NULL,
    ComputerName nvarchar(128) NULL,
    MacAddress nvarchar(17) NULL,
    UpdateTime datetime NULL
);

-- ---- network cards (IBBatch008) ----
CREATE TABLE AS_LAN_CARD (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    MacAddress nvarchar(17) NOT NULL,
    AssetID int NULL,
    HostName nvarchar(40) NULL,
    IPDomain nvarchar(40) NULL,
    IPAddress nvarchar(40) NULL,
    iNetSecAdd nvarchar(1) NULL,
    iNetSecDateTime datetime NULL,
    Flag_Delete nvarchar(1) NULL,
    Alarm bit NULL,
    UpdateUser nvarchar(40) NULL,
    UpdateTime datetime NULL
);

-- instructions sent to iNetSec, and the states it reports back
CREATE TABLE AS_INETSEC_SND (
    MacAddress nvarchar(17) NOT NULL PRIMARY KEY,
    Status nvarchar(10) NULL,
    StartDate datetime NULL,
    EndDate datetime NULL
);

CREATE TABLE AS_INETSEC_RCV (
    MacAddress nvarchar(17) NOT NULL PRIMARY KEY,
    Status nvarchar(10) NULL,
    StartDate datetime NULL,
    EndDate datetime NULL
);

-- ---- software groups (IBBatch015) ----
CREATE TABLE AS_ATTRIBUTE (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Attribute nvarchar(100) NULL,
    UpdateTime datetime NULL
);

CREATE TABLE AS_SOFT_GROUP (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    SoftGroupName nvarchar(200) NOT NULL,
    Maker nvarchar(200) NULL,
    ParentGroup int NULL,
    Property int NULL,
    Comment nvarchar(400) NULL,
    UpdateUser nvarchar(40) NULL,
    UpdateTime datetime NULL
);

CREATE TABLE AS_UPGRADE (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    SoftGroupID int NOT NULL,
    UpgradeSoftGroupID int NOT NULL,
    UpdateUser nvarchar(40) NULL,
    UpdateTime datetime NULL
);

CREATE TABLE AS_DOWNGRADE (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    SoftGroupID int NOT NULL,
    DownGradeSoftGroupID int NOT NULL,
    UpdateUser nvarchar(40) NULL,
    UpdateTime datetime NULL
);

-- ---- software and licences (IBBatch011) ----
CREATE TABLE AS_SOFT_MASTER (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Name nvarchar(200) NULL,
    Version nvarchar(100) NULL,
    SoftGroupName nvarchar(200) NULL,
    Publisher nvarchar(200) NULL,
    Link nvarchar(400) NULL,
    LicenceType int NULL,
    LicenceState int NULL,
    Management nvarchar(1) NULL,
    InstallSoftName nvarchar(200) NULL,
    EssentialSoftware nvarchar(1) NULL,
    UpdateTime datetime NULL
);

-- installed software of an asset; LicenceID is the licence assigned to it
CREATE TABLE AS_SOFT_LINK (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    AssetID int NULL,
    SoftMasterID int NULL,
    LicenceID int NULL,
    UpdateUser nvarchar(40) NULL,
    UpdateTime datetime NULL
);

-- purchases
CREATE TABLE AS_BUY_LICENCE (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ManagementNumber nvarchar(40) NULL,
    AlarmNo nvarchar(40) NULL,
    AllocationNumber nvarchar(40) NULL,
    AllocationID int NULL,
    AppName nvarchar(200) NULL,
    BondWriterName nvarchar(100) NULL,
    ManagementDeptCode nvarchar(40) NULL,
    UserCode nvarchar(40) NULL,
    ManagerCode nvarchar(40) NULL,
    ApplyCode nvarchar(40) NULL,
    ApplicationDeptCode nvarchar(40) NULL,
    ApplicationDate datetime NULL,
    DocumentNumber nvarchar(40) NULL,
    CertificateType int NULL,
    OriginalOrCopy nvarchar(1) NULL,
    LicenceKey nvarchar(200) NULL,
    LicenceType int NULL,
    LicenceMedia int NULL,
    LicenceCount int NULL,
    UseLimit datetime NULL,
    IntroductoryDate datetime NULL,
    OAdeliberationNumber nvarchar(40) NULL,
    Flag_Upgrade nvarchar(1) NULL,
    SoftGroupName nvarchar(200) NULL,
    Value decimal(18,0) NULL,
    CompanyOrDepartment nvarchar(1) NULL,
    DeptComment nvarchar(200) NULL,
    ManagerDeptComment nvarchar(200) NULL,
    DeptNote1 nvarchar(200) NULL,
    DeptNote2 nvarchar(200) NULL,
    ManagerNote1 nvarchar(200) NULL,
    ManagerNote2 nvarchar(200) NULL,
    ManagerNote3 nvarchar(200) NULL,
    UpdateOriginalNumber nvarchar(40) NULL,
    BuyCompanyName nvarchar(100) NULL,
    LicenceDeptCode nvarchar(40) NULL,
    UpdateUser nvarchar(40) NULL,
    UpdateTime datetime NULL
);

-- one row per licence of a purchase; UpdateUser holds the owning department in transfer mode
CREATE TABLE AS_ASSET_LICENCE (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    BuyLicenceID int NULL,
    SoftLinkID int NULL,
    UpgradeID int NULL,
    DeviceID nvarchar(100) NULL,
    UpdateUser nvarchar(40) NULL,
    UpdateTime datetime NULL
);

-- numbering and modes; the row Category='AllocType', PreFix='Transfer' turns on transfer mode
CREATE TABLE AS_NUMBERING (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Category nvarchar(20) NOT NULL,
    PreFix nvarchar(20) NULL,
    SeqNumber int NULL,
    UpdateTime datetime NULL
);

-- ---- master rows ----
INSERT INTO AS_ATTRIBUTE (Attribute, UpdateTime) VALUES (N'有償', GETDATE());
INSERT INTO AS_ATTRIBUTE (Attribute, UpdateTime) VALUES (N'無償', GETDATE());
INSERT INTO AS_ATTRIBUTE (Attribute, UpdateTime) VALUES (N'体験版', GETDATE());
