-- InfoBarrier operation logs (IB_*): the endpoint logs that the log search (TELLERIOLogSearch)
-- lists, exports and deletes, their type masters and the collection settings.
-- T-SQL as SQL Server takes it. Column names and types are read off TELLERIOLogSearch's SQL; the common columns
-- DeptName (the department path as the organisation tree shows it, e.g. \本社\営業部), UserName,
-- ComputerName, AccountName and IP stand in every log table.

-- ---- type masters ----
-- OptCode of the file logs: 1 作成, 2 削除, 3 変名, 4 更新, 5 移動, 6 コピー, 7 参照.
CREATE TABLE IB_FileOptType_M (
    [NO] int NOT NULL,
    OptType nvarchar(50) NULL,
    CONSTRAINT PK_IB_FileOptType_M PRIMARY KEY ([NO])
);

-- Drive types; NO is CONST_HardDiskType. 2-5 are the drives data can be taken out on.
CREATE TABLE IB_DriveType_M (
    [NO] int NOT NULL,
    DriveType nvarchar(50) NULL,
    CONSTRAINT PK_IB_DriveType_M PRIMARY KEY ([NO])
);

CREATE TABLE IB_MailType_M (
    [NO] int NOT NULL,
    MailType nvarchar(50) NULL,
    CONSTRAINT PK_IB_MailType_M PRIMARY KEY ([NO])
);

-- ---- logs (Flag_WatchLog 1 or 3: watched; Flag_SecretLog 1-3: 低/中/高) ----
CREATE TABLE IB_FileOptLog (
    LogID bigint IDENTITY(1,1) NOT NULL,
    OptDateTime datetime NULL,
    DeptName nvarchar(640) NULL,
    UserName nvarchar(256) NULL,
    ComputerName nvarchar(256) NULL,
    AccountName nvarchar(256) NULL,
    IP varchar(64) NULL,
    OptCode int NULL,
    OldObjDriverType int NULL,
    OldObjFilePath nvarchar(260) NULL,
    OldObjFileName nvarchar(260) NULL,
    OldObjFileSize bigint NULL,
    ObjDriverType int NULL,
    ObjFilePath nvarchar(260) NULL,
    ObjFileName nvarchar(260) NULL,
    ObjFileSize bigint NULL,
    ProcName nvarchar(260) NULL,
    ProcID int NULL,
    Flag_WatchLog int NULL,
    Flag_SecretLog int NULL,
    CONSTRAINT PK_IB_FileOptLog PRIMARY KEY (LogID)
);

CREATE TABLE IB_WarnFileOptLog (
    LogID bigint IDENTITY(1,1) NOT NULL,
    OptDateTime datetime NULL,
    DeptName nvarchar(640) NULL,
    UserName nvarchar(256) NULL,
    ComputerName nvarchar(256) NULL,
    AccountName nvarchar(256) NULL,
    IP varchar(64) NULL,
    OptCode int NULL,
    OldObjDriverType int NULL,
    OldObjFilePath nvarchar(260) NULL,
    OldObjFileName nvarchar(260) NULL,
    OldObjFileSize bigint NULL,
    ObjDriverType int NULL,
    ObjFilePath nvarchar(260) NULL,
    ObjFileName nvarchar(260) NULL,
    ObjFileSize bigint NULL,
    ProcName nvarchar(260) NULL,
    ProcID int NULL,
    Flag_WatchLog int NULL,
    Flag_SecretLog int NULL,
    CONSTRAINT PK_IB_WarnFileOptLog PRIMARY KEY (LogID)
);

CREATE TABLE IB_MailFileLog (
    LogID bigint IDENTITY(1,1) NOT NULL,
    SendDateTime datetime NULL,
    DeptName nvarchar(640) NULL,
    UserName nvarchar(256) NULL,
    ComputerName nvarchar(256) NULL,
    AccountName nvarchar(256) NULL,
    IP varchar(64) NULL,
    MailName nvarchar(256) NULL,
    AppFilePath nvarchar(260) NULL,
    AppFileName nvarchar(260) NULL,
    AppFileSize bigint NULL,
    SenderEMail nvarchar(256) NULL,
    ReceiverEMail nvarchar(1024) NULL,
    MailType int NULL,
    Flag_WatchLog int NULL,
    Flag_SecretLog int NULL,
    CONSTRAINT PK_IB_MailFileLog PRIMARY KEY (LogID)
);

CREATE TABLE IB_WarnMailFileLog (
    LogID bigint IDENTITY(1,1) NOT NULL,
    SendDateTime datetime NULL,
    DeptName nvarchar(640) NULL,
    UserName nvarchar(256) NULL,
    ComputerName nvarchar(256) NULL,
    AccountName nvarchar(256) NULL,
    IP varchar(64) NULL,
    MailName nvarchar(256) NULL,
    AppFilePath nvarchar(260) NULL,
    AppFileName nvarchar(260) NULL,
    AppFileSize bigint NULL,
    SenderEMail nvarchar(256) NULL,
    ReceiverEMail nvarchar(1024) NULL,
    MailType int NULL,
    Flag_WatchLog int NULL,
    Flag_SecretLog int NULL,
    CONSTRAINT PK_IB_WarnMailFileLog PRIMARY KEY (LogID)
);

CREATE TABLE IB_PrintLog (
    LogID bigint IDENTITY(1,1) NOT NULL,
    PrintDateTime datetime NULL,
    DeptName nvarchar(640) NULL,
    UserName nvarchar(256) NULL,
    ComputerName nvarchar(256) NULL,
    AccountName nvarchar(256) NULL,
    IP varchar(64) NULL,
    PrintFilePath nvarchar(260) NULL,
    PrintFileName nvarchar(260) NULL,
    Printer nvarchar(256) NULL,
    Pages int NULL,
    ProcessName nvarchar(260) NULL,
    ProcessID int NULL,
    Flag_WatchLog int NULL,
    Flag_SecretLog int NULL,
    CONSTRAINT PK_IB_PrintLog PRIMARY KEY (LogID)
);

CREATE TABLE IB_WarnPrintLog (
    LogID bigint IDENTITY(1,1) NOT NULL,
    PrintDateTime datetime NULL,
    DeptName nvarchar(640) NULL,
    UserName nvarchar(256) NULL,
    ComputerName nvarchar(256) NULL,
    AccountName nvarchar(256) NULL,
    IP varchar(64) NULL,
    PrintFilePath nvarchar(260) NULL,
    PrintFileName nvarchar(260) NULL,
    Printer nvarchar(256) NULL,
    Pages int NULL,
    ProcessName nvarchar(260) NULL,
    ProcessID int NULL,
    Flag_WatchLog int NULL,
    Flag_SecretLog int NULL,
    CONSTRAINT PK_IB_WarnPrintLog PRIMARY KEY (LogID)
);

CREATE TABLE IB_UrlLog (
    LogID bigint IDENTITY(1,1) NOT NULL,
    AccessDateTime datetime NULL,
    DeptName nvarchar(640) NULL,
    UserName nvarchar(256) NULL,
    ComputerName nvarchar(256) NULL,
    AccountName nvarchar(256) NULL,
    IP varchar(64) NULL,
    Caption nvarchar(256) NULL,
    URL nvarchar(2048) NULL,
    PortNumber int NULL,
    Flag_WatchLog int NULL,
    CONSTRAINT PK_IB_UrlLog PRIMARY KEY (LogID)
);

CREATE TABLE IB_WarnUrlLog (
    LogID bigint IDENTITY(1,1) NOT NULL,
    AccessDateTime datetime NULL,
    DeptName nvarchar(640) NULL,
    UserName nvarchar(256) NULL,
    ComputerName nvarchar(256) NULL,
    AccountName nvarchar(256) NULL,
    IP varchar(64) NULL,
    Caption nvarchar(256) NULL,
    URL nvarchar(2048) NULL,
    PortNumber int NULL,
    Flag_WatchLog int NULL,
    CONSTRAINT PK_IB_WarnUrlLog PRIMARY KEY (LogID)
);

-- Status: 1 起動, 2 終了, 3 タイトル変更.
CREATE TABLE IB_AplStartLog (
    LogID bigint IDENTITY(1,1) NOT NULL,
    OptDateTime datetime NULL,
    DeptName nvarchar(640) NULL,
    UserName nvarchar(256) NULL,
    ComputerName nvarchar(256) NULL,
    AccountName nvarchar(256) NULL,
    IP varchar(64) NULL,
    ProcessPath nvarchar(260) NULL,
    ProcessName nvarchar(260) NULL,
    ProcessID int NULL,
    Title nvarchar(256) NULL,
    Status int NULL,
    Flag_WatchLog int NULL,
    CONSTRAINT PK_IB_AplStartLog PRIMARY KEY (LogID)
);

CREATE TABLE IB_WarnAplStartLog (
    LogID bigint IDENTITY(1,1) NOT NULL,
    OptDateTime datetime NULL,
    DeptName nvarchar(640) NULL,
    UserName nvarchar(256) NULL,
    ComputerName nvarchar(256) NULL,
    AccountName nvarchar(256) NULL,
    IP varchar(64) NULL,
    ProcessPath nvarchar(260) NULL,
    ProcessName nvarchar(260) NULL,
    ProcessID int NULL,
    Title nvarchar(256) NULL,
    Status int NULL,
    Flag_WatchLog int NULL,
    CONSTRAINT PK_IB_WarnAplStartLog PRIMARY KEY (LogID)
);

-- TYPE: 1 テキスト, otherwise ファイル.
CREATE TABLE IB_MessengerLog (
    LogID bigint IDENTITY(1,1) NOT NULL,
    OptDateTime datetime NULL,
    DeptName nvarchar(640) NULL,
    UserName nvarchar(256) NULL,
    ComputerName nvarchar(256) NULL,
    AccountName nvarchar(256) NULL,
    IP varchar(64) NULL,
    SendID nvarchar(128) NULL,
    ReceiveID nvarchar(128) NULL,
    TYPE int NULL,
    Content nvarchar(1024) NULL,
    FileName nvarchar(260) NULL,
    Flag_WatchLog int NULL,
    Flag_SecretLog int NULL,
    CONSTRAINT PK_IB_MessengerLog PRIMARY KEY (LogID)
);

CREATE TABLE IB_WarnMessengerLog (
    LogID bigint IDENTITY(1,1) NOT NULL,
    OptDateTime datetime NULL,
    DeptName nvarchar(640) NULL,
    UserName nvarchar(256) NULL,
    ComputerName nvarchar(256) NULL,
    AccountName nvarchar(256) NULL,
    IP varchar(64) NULL,
    SendID nvarchar(128) NULL,
    ReceiveID nvarchar(128) NULL,
    TYPE int NULL,
    Content nvarchar(1024) NULL,
    FileName nvarchar(260) NULL,
    Flag_WatchLog int NULL,
    Flag_SecretLog int NULL,
    CONSTRAINT PK_IB_WarnMessengerLog PRIMARY KEY (LogID)
);

-- PC security check: ResultX 0/1 OK, 2 NG (3 also OK for the Adobe versions).
CREATE TABLE IB_SecurityCheck (
    ID int IDENTITY(1,1) NOT NULL,
    DeptName nvarchar(640) NULL,
    UserName nvarchar(256) NULL,
    ComputerName nvarchar(256) NULL,
    AccountName nvarchar(256) NULL,
    IP varchar(64) NULL,
    ScanDate datetime NULL,
    ResultVirusDefFile int NULL,
    ValueVirusDefFile nvarchar(64) NULL,
    ResultVirusRealTimeScan int NULL,
    ResultVirusTimerScan int NULL,
    ValueVirusTimerScan nvarchar(64) NULL,
    ResultVirusAllScan int NULL,
    ResultScreenSaverPass int NULL,
    ResultScreenSaverWait int NULL,
    ValueScreenSaverWait nvarchar(64) NULL,
    ResultStandbyRecoverPass int NULL,
    ResultAdobeReaderVersion int NULL,
    ValueAdobeReaderVersion nvarchar(64) NULL,
    ResultAdobeFlashVersion int NULL,
    ValueAdobeFlashVersion nvarchar(64) NULL,
    CONSTRAINT PK_IB_SecurityCheck PRIMARY KEY (ID)
);

-- USB media connections: RegisterStatus 0 未登録, 1 登録済.
CREATE TABLE IB_UseUSB (
    ID int IDENTITY(1,1) NOT NULL,
    UsbConnectDate datetime NULL,
    DeptName nvarchar(640) NULL,
    UserName nvarchar(256) NULL,
    ComputerName nvarchar(256) NULL,
    AccountName nvarchar(256) NULL,
    IP varchar(64) NULL,
    RegisterStatus int NULL,
    MEDIA_DEVICE_ID nvarchar(256) NULL,
    MEDIA_MANAGE_ID nvarchar(64) NULL,
    CONSTRAINT PK_IB_UseUSB PRIMARY KEY (ID)
);

-- ---- collection settings ----
-- Watch keywords per log type (1 file, 2 mail, 3 print, 4 URL).
CREATE TABLE IB_WarnSeleCond (
    LogType int NOT NULL,
    WarnSele_Key nvarchar(256) NOT NULL
);

-- Secret keywords per log type (1 file, 2 mail, 3 print) with their level 1-3 (低/中/高).
CREATE TABLE IB_SecretSeleCond (
    LogType int NOT NULL,
    Secret_Key nvarchar(256) NOT NULL,
    SecretLevel int NOT NULL
);

-- ---- master rows ----
INSERT INTO IB_FileOptType_M ([NO], OptType) VALUES (1, N'作成');
INSERT INTO IB_FileOptType_M ([NO], OptType) VALUES (2, N'削除');
INSERT INTO IB_FileOptType_M ([NO], OptType) VALUES (3, N'変名');
INSERT INTO IB_FileOptType_M ([NO], OptType) VALUES (4, N'更新');
INSERT INTO IB_FileOptType_M ([NO], OptType) VALUES (5, N'移動');
INSERT INTO IB_FileOptType_M ([NO], OptType) VALUES (6, N'コピー');
INSERT INTO IB_FileOptType_M ([NO], OptType) VALUES (7, N'参照');

INSERT INTO IB_DriveType_M ([NO], DriveType) VALUES (0, N'HDDドライブ(システム)');
INSERT INTO IB_DriveType_M ([NO], DriveType) VALUES (1, N'HDDドライブ(システム以外)');
INSERT INTO IB_DriveType_M ([NO], DriveType) VALUES (2, N'FDドライブ');
INSERT INTO IB_DriveType_M ([NO], DriveType) VALUES (3, N'CDドライブ');
INSERT INTO IB_DriveType_M ([NO], DriveType) VALUES (4, N'その他(USBメモリ、MOドライブ等)');
INSERT INTO IB_DriveType_M ([NO], DriveType) VALUES (5, N'ネットワークドライブ');

INSERT INTO IB_MailType_M ([NO], MailType) VALUES (1, N'SMTP');
INSERT INTO IB_MailType_M ([NO], MailType) VALUES (2, N'MAPI');
INSERT INTO IB_MailType_M ([NO], MailType) VALUES (3, N'Webメール');
