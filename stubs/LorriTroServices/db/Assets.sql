-- LorriTro web-service stand-in: the tables and rows only the asset services use (AssetManagementService,
-- AssetRegistService), beside db/10_asset.sql (assets, AS_COMPUTER, network cards, AS_NUMBERING) and
-- db/LorriTroServices.sql (masters, device comments, software inventory, iNetSec devices).
-- T-SQL as SQL Server takes it; the SQL Server stand-in loads it (stubs/*/db/*.sql) into each new database.

-- ---- hardware inventory of a PC (AS_COMPUTER): the fields the asset screen (CyroRia032) shows and the
-- asset search (CyroRia008) filters on, named as in HardInventoryInfo ----
CREATE TABLE AS_INVENTORY_HARD (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ComputerID int NOT NULL,
    GetDateTime datetime NULL,
    PCType int NULL,
    NetworkCard nvarchar(260) NULL,
    DHCPSetting bit NULL,
    IPAddress nvarchar(260) NULL,
    MACAddress nvarchar(260) NULL,
    PrimaryWINS nvarchar(260) NULL,
    NetMask nvarchar(260) NULL,
    DefaultGateway nvarchar(260) NULL,
    DNS nvarchar(260) NULL,
    OS nvarchar(260) NULL,
    OSServicePack nvarchar(260) NULL,
    CPUName nvarchar(260) NULL,
    CPUID nvarchar(260) NULL,
    CPUClock bigint NULL,
    CPUSocket nvarchar(260) NULL,
    PCPUNum bigint NULL,
    VCPUNum bigint NULL,
    KBType nvarchar(260) NULL,
    PMemMax bigint NULL,
    PMemEmpty bigint NULL,
    VCardName nvarchar(260) NULL,
    VCardMem bigint NULL,
    DisplayInfo nvarchar(260) NULL,
    SwapSize bigint NULL,
    Model nvarchar(260) NULL,
    BiosVer nvarchar(260) NULL,
    BiosMaker nvarchar(260) NULL,
    BiosDate datetime NULL,
    MachineMaker nvarchar(260) NULL,
    SerialNo nvarchar(260) NULL,
    MachineUUID nvarchar(260) NULL,
    BoardMaker nvarchar(260) NULL,
    BoardType nvarchar(260) NULL,
    OSPath nvarchar(260) NULL,
    SysHDDMax bigint NULL,
    SysHDDEmpty bigint NULL,
    DataHDDMax bigint NULL,
    DataHDDEmpty bigint NULL,
    IEVersion nvarchar(260) NULL,
    UpdateTime datetime NULL
);

-- ---- number pools of AssetRegistService.CheckAssetNumber: H = asset numbers, S = purchase management
-- numbers (CommDefine.ASSET_KATEGORI / RAISENSU_KATEGORI); the next number is PreFix + SeqNumber + 1 ----
INSERT INTO AS_NUMBERING (Category, PreFix, SeqNumber, UpdateTime) VALUES (N'H', N'H', 0, GETDATE());
INSERT INTO AS_NUMBERING (Category, PreFix, SeqNumber, UpdateTime) VALUES (N'S', N'S', 0, GETDATE());
