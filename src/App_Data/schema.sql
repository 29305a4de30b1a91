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
    UserPwd TEXT NOT NULL DEFAULT '',
    Purse REAL NOT NULL DEFAULT 0,
    Email TEXT NOT NULL DEFAULT '',
    GroupID INTEGER NOT NULL DEFAULT 0,
    State INTEGER NOT NULL DEFAULT 0,
    HoneyName TEXT NOT NULL DEFAULT '',
    UserFace TEXT NOT NULL DEFAULT '',
    UserRole TEXT NOT NULL DEFAULT '',
    RegTime TEXT
);
-- A user's other details; cardType and ICQ ("expiry" or "expiry@rest") hold his VIP card.
CREATE TABLE ZL_UserBase (
    UserID INTEGER PRIMARY KEY,
    Mobile TEXT, cardType TEXT, ICQ TEXT
);
CREATE TABLE ZL_Group (
    GroupID INTEGER PRIMARY KEY AUTOINCREMENT,
    GroupName TEXT
);
-- The permissions of a role: each group holds its codes, comma separated.
CREATE TABLE ZL_ARoleAuth (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Rid INTEGER NOT NULL DEFAULT 0,
    model TEXT, content TEXT, shop TEXT, page TEXT, exam TEXT, user TEXT,
    system TEXT, office TEXT, portable TEXT, sites TEXT, other TEXT, extend TEXT,
    AdminID INTEGER NOT NULL DEFAULT 0
);
-- The super admin: admin / admin888 (the password is kept as its MD5).
INSERT INTO ZL_Manager (AdminName, AdminPassword, AdminRole, LastModifyPasswordTime)
VALUES ('admin', '7fef6171469e80d32c0559f88b377245', '1', '2026-01-01 00:00:00');
CREATE TABLE ZL_Write_Copybook (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT NOT NULL DEFAULT '',
    Content TEXT NOT NULL DEFAULT '',
    Remarks TEXT NOT NULL DEFAULT '',
    Status INTEGER NOT NULL DEFAULT 0
);
CREATE TABLE ZL_Write_Manuscripts (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT NOT NULL DEFAULT '',
    Remarks TEXT NOT NULL DEFAULT '',
    Status INTEGER NOT NULL DEFAULT 0
);
CREATE TABLE ZL_Write_Word (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    ManuscriptsId INTEGER NOT NULL DEFAULT 0
);
CREATE TABLE ZL_Write_UserFiles (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserID INTEGER NOT NULL DEFAULT 0,
    UserName TEXT NOT NULL DEFAULT '',
    Level INTEGER NOT NULL DEFAULT 0,
    ExpireTime TEXT
);
CREATE TABLE ZL_BiaoCalc_Model (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT NOT NULL DEFAULT '',
    UserID INTEGER NOT NULL DEFAULT 0,
    Status INTEGER NOT NULL DEFAULT 0
);
CREATE TABLE ZL_BiaoCalc_UserFiles (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserID INTEGER NOT NULL DEFAULT 0,
    UserName TEXT NOT NULL DEFAULT '',
    Level INTEGER NOT NULL DEFAULT 0,
    ExpireTime TEXT
);
-- The platform: the company of a user, projects with their kanban cards, and tasks.
CREATE TABLE ZL_User_Plat (
    UserID INTEGER PRIMARY KEY,
    CompName TEXT NOT NULL DEFAULT ''
);
CREATE VIEW ZL_User_PlatView AS
SELECT A.UserID, A.UserName, B.CompName FROM ZL_User A LEFT JOIN ZL_User_Plat B ON A.UserID = B.UserID;
CREATE TABLE ZL_Project (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    ProName TEXT, UserID INTEGER, UserName TEXT, Principal TEXT, Participant TEXT, Status INTEGER,
    Color TEXT, Synopsis TEXT, Content TEXT, Files TEXT, Thumbnail TEXT, Photos TEXT, Class INTEGER,
    Recommend INTEGER, Source TEXT, Comment TEXT, CreaeTime TEXT, StartDate TEXT, EndDate TEXT
);
CREATE TABLE ZL_Project_board (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    ProID INTEGER, UserID INTEGER, UserName TEXT, Principal TEXT, Participant TEXT, Status INTEGER,
    Color TEXT, Title TEXT, CreaeTime TEXT, Synopsis TEXT, Content TEXT, Files TEXT, Thumbnail TEXT,
    Photos TEXT, Class INTEGER, Recommend INTEGER, Source TEXT, Comment TEXT, StartDate TEXT, EndDate TEXT
);
CREATE TABLE ZL_Plat_Task (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    TaskName TEXT, TaskContent TEXT, LeaderIDS TEXT, PartTakeIDS TEXT, Color TEXT, EndTime TEXT,
    CreateUser INTEGER, CreateUName TEXT, CreateTime TEXT
);
-- Roles of users and admins; role 1 is the super admin.
CREATE TABLE ZL_Role (
    RoleID INTEGER PRIMARY KEY AUTOINCREMENT,
    RoleName TEXT, Description TEXT, ZType TEXT
);
INSERT INTO ZL_Role (RoleID, RoleName, Description, ZType) VALUES (1, '超级管理员', '', 'admin');
CREATE TABLE ZL_User_Level (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Alias TEXT, PointRate INTEGER, Image TEXT, Remark TEXT
);
CREATE TABLE ZL_User_RealNameAuth (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserID INTEGER, RealName TEXT, IDCard TEXT, Status INTEGER NOT NULL DEFAULT 0, CDate TEXT
);
CREATE TABLE ZL_UserExpHis (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserID INTEGER, ScoreType INTEGER, Score REAL, SourceType INTEGER, Detail TEXT, HisTime TEXT
);
CREATE TABLE ZL_PrizeTaskLog (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserID INTEGER, TaskKey TEXT, IP TEXT, CDate TEXT
);
CREATE TABLE ZL_User_Cash (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserID INTEGER, UserName TEXT, money REAL, WithDrawFee REAL, yState INTEGER NOT NULL DEFAULT 0,
    sTime TEXT, eTime TEXT, Result TEXT, ResultImg TEXT, AdminID INTEGER
);
CREATE TABLE ZL_User_Bank (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserID INTEGER, PeopleName TEXT, CardNum TEXT, CardType TEXT, BankName TEXT, Status INTEGER NOT NULL DEFAULT 0
);
CREATE TABLE ZL_User_Promo (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    PUserID INTEGER, UserID INTEGER, UserName TEXT, Mode TEXT, CDate TEXT
);
CREATE TABLE ZL_Message (
    MsgID INTEGER PRIMARY KEY AUTOINCREMENT,
    Title TEXT, Content TEXT, Sender INTEGER, UserName TEXT, Incept TEXT, CCUser TEXT, Attachment TEXT,
    Savedata INTEGER NOT NULL DEFAULT 0, status INTEGER NOT NULL DEFAULT 0, PostDate TEXT, ReadUser TEXT
);
CREATE TABLE ZL_QrCode (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserID INTEGER, CodeType INTEGER, Alias TEXT, Content TEXT, CDate TEXT
);
CREATE TABLE ZL_OCR (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserID INTEGER, Image TEXT, Content TEXT, Status INTEGER NOT NULL DEFAULT 0, CDate TEXT
);
CREATE TABLE ZL_DownloadHistory (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserID INTEGER, FileName TEXT, FileUrl TEXT, CDate TEXT
);
-- The shop: orders, their lines (ProClass 5: a downloadable product) and the products.
CREATE TABLE ZL_Orderinfo (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    OrderNo TEXT, UserID INTEGER, Aside INTEGER NOT NULL DEFAULT 0, PaymentStatus INTEGER NOT NULL DEFAULT 0,
    Delivery INTEGER NOT NULL DEFAULT 0, IsCount INTEGER NOT NULL DEFAULT 0, Settle INTEGER NOT NULL DEFAULT 0,
    OrderType INTEGER NOT NULL DEFAULT 0, MobileNum TEXT, Ordermessage TEXT, Balance_price REAL, Ordersamount REAL,
    Specifiedprice REAL, Jiedao TEXT, PaymentNo TEXT, AddTime TEXT, AddUser TEXT
);
CREATE TABLE ZL_CartPro (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Orderlistid INTEGER, ProClass INTEGER, ProID INTEGER, Proname TEXT, UserID INTEGER, Username TEXT, Pronum INTEGER,
    Shijia REAL, AllMoney REAL, Attribute TEXT
);
CREATE TABLE ZL_Commodities (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    FileLinks TEXT, Proname TEXT, UserID INTEGER, AddTime TEXT, Istrue INTEGER, Sales INTEGER, Stock INTEGER, Nodeid INTEGER
);
CREATE TABLE ZL_Node (
    NodeID INTEGER PRIMARY KEY AUTOINCREMENT,
    NodeName TEXT
);
CREATE TABLE ZL_WX_APPID (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    APPID TEXT, Pay_AccountID TEXT, Pay_Key TEXT
);
CREATE TABLE ZL_WxRefund (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    AppID INTEGER, AppNo TEXT, MchID TEXT, OrderNo TEXT, RefundNo TEXT, RefundFee REAL, Status INTEGER NOT NULL DEFAULT 0, CDate TEXT
);
CREATE TABLE ZL_CRMS_Client (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Phone TEXT, ClientType TEXT
);
CREATE TABLE ZL_Message_SMS (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    MsgContent TEXT, CAdmin INTEGER, Rece_CRM TEXT, Rece_Group TEXT, Rece_User TEXT, Rece_Mobile TEXT, CDate TEXT
);
CREATE TABLE ZL_Safe_Mobile (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Mobile TEXT, Content TEXT, CDate TEXT
);
CREATE TABLE ZL_EMail_Item (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Subject TEXT, FromName TEXT, MailBody TEXT, ToAddress TEXT, CDate TEXT
);
CREATE TABLE ZL_MailTemp (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    TempName TEXT, Type INTEGER, Content TEXT, AddUser TEXT, Pic TEXT, AddTime TEXT
);
-- Content items (written by the content parts of the site) and their article bodies.
CREATE TABLE ZL_CommonModel (
    GeneralID INTEGER PRIMARY KEY AUTOINCREMENT,
    NodeID INTEGER, Title TEXT, TableName TEXT, ItemID INTEGER, Inputer TEXT, Status INTEGER NOT NULL DEFAULT 0, CreateTime TEXT,
    OrderID INTEGER, Hits INTEGER, UpDateTime TEXT, Subtitle TEXT, TopImg TEXT, TagKey TEXT
);
CREATE TABLE ZL_C_Article (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    content TEXT
);
CREATE TABLE ZL_Comment (
    CommentID INTEGER PRIMARY KEY AUTOINCREMENT,
    GeneralID INTEGER, UserID INTEGER, UserName TEXT, Contents TEXT, Audited INTEGER NOT NULL DEFAULT 0, CommentTime TEXT
);
CREATE TABLE ZL_Content_Audit (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Gid INTEGER, ZType TEXT, Remind TEXT, Status INTEGER NOT NULL DEFAULT 0, CUser INTEGER, CUName TEXT, CDate TEXT,
    AUser INTEGER, AUName TEXT, ADate TEXT
);
CREATE TABLE ZL_Content_VerBak (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Gid INTEGER, ZType TEXT, Title TEXT, ContentBak TEXT, Inputer TEXT, CDate TEXT
);
CREATE TABLE ZL_Ask (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    QTitle TEXT, Qcontent TEXT, QueType INTEGER NOT NULL DEFAULT 0, Status INTEGER NOT NULL DEFAULT 0, IsDel INTEGER NOT NULL DEFAULT 0,
    Elite INTEGER NOT NULL DEFAULT 0, UserId INTEGER, UserName TEXT, AddTime TEXT
);
CREATE TABLE ZL_GuestAnswer (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    QueId INTEGER, UserId INTEGER, UserName TEXT, Content TEXT, Status INTEGER NOT NULL DEFAULT 0, AddTime TEXT
);
CREATE TABLE ZL_MarkDown (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    MDName TEXT, MDRemarks TEXT, MDStatus TEXT, MDPosition TEXT, MDUpload_date TEXT, MDColor TEXT, MDlocation TEXT, MDPath TEXT
);
CREATE TABLE ZL_LicenceFiles (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT, FilePath TEXT, Fields TEXT, Status INTEGER NOT NULL DEFAULT 0, LimitType INTEGER NOT NULL DEFAULT 0,
    LimitedUsers TEXT, LimitedUserGroups TEXT, ZType INTEGER, CreateTime TEXT
);
CREATE TABLE ZL_LicenceUserSign (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    FileID INTEGER, UserID INTEGER, UserName TEXT, Status INTEGER NOT NULL DEFAULT 0, CreateTime TEXT,
    StaticFilePath TEXT, StaticFileMD5 TEXT, StaticFileSHA1 TEXT
);
CREATE TABLE ZL_Common_UserApply (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserID INTEGER, UserName TEXT, ZType TEXT, Info1 TEXT, Status INTEGER NOT NULL DEFAULT 0, CDate TEXT
);
CREATE TABLE ZL_Com_VisitCount (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    IP TEXT, Address TEXT, Browser TEXT, OS TEXT, Source TEXT, ZType TEXT, InfoID TEXT, CDate TEXT
);
CREATE TABLE ZL_Sys_CSSManage (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    AdminID INTEGER, Name TEXT, Remind TEXT, CSSList TEXT, CSS TEXT, ZStatus INTEGER NOT NULL DEFAULT 0, CDate TEXT
);
CREATE TABLE ZL_Safe_IP (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    IP TEXT, Remind TEXT, EDate TEXT, CAdminID INTEGER, CAdminName TEXT, CDate TEXT
);
CREATE TABLE ZL_QuartzNetTask (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT, Type INTEGER NOT NULL DEFAULT 0, Url TEXT, Times INTEGER, Interval INTEGER, StartTime TEXT,
    Status INTEGER NOT NULL DEFAULT 0, Log TEXT
);
-- The other sources of the banned-word scan: bar posts (compressed), guestbook and encyclopedia.
CREATE TABLE ZL_Guest_Bar (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Title TEXT, MsgContent TEXT
);
CREATE TABLE ZL_Guestbook (
    Gid INTEGER PRIMARY KEY AUTOINCREMENT,
    Title TEXT, TContent TEXT
);
CREATE TABLE ZL_Baike (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Tittle TEXT, Contents TEXT
);
-- Chat: messages, service seats, groups with their members, friends and friend requests.
CREATE TABLE ZL_ChatMsg (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserID TEXT, UserName TEXT, UserFace TEXT, Content TEXT, ReceUser TEXT, MsgType INTEGER NOT NULL DEFAULT 1, CDate TEXT
);
CREATE TABLE ZL_ServiceSeat (
    S_ID INTEGER PRIMARY KEY AUTOINCREMENT,
    S_AdminID INTEGER, S_Name TEXT, S_Remark TEXT
);
CREATE TABLE ZL_ChatGroup (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT, Remind TEXT, Password TEXT, FaceImg TEXT, UserID INTEGER, UserName TEXT, Status INTEGER NOT NULL DEFAULT 0, CDate TEXT
);
CREATE TABLE ZL_ChatGroupUser (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    GroupID INTEGER, UserID INTEGER, UserName TEXT, IsAdmin INTEGER NOT NULL DEFAULT 0, CDate TEXT
);
CREATE TABLE ZL_User_FriendApply (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserID INTEGER, TUserID INTEGER, ZStatus INTEGER NOT NULL DEFAULT 0, CDate TEXT
);
CREATE TABLE ZL_User_Friend (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserID INTEGER, FriendID INTEGER, CDate TEXT
);
-- Office: documents on flows, the flows with their steps, audit history, signatures, reviews,
-- loans, departments, permission roles and content models.
CREATE TABLE ZL_OA_Document (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    No TEXT, Title TEXT, Content TEXT, UserID INTEGER, UserName TEXT, Status INTEGER NOT NULL DEFAULT 0, ProID INTEGER,
    Branch TEXT, CurStepNum INTEGER, TableName TEXT, ItemID INTEGER, PublicAttach TEXT, Keywords TEXT, Remind TEXT,
    SysRemind TEXT, SignID TEXT, CreateTime TEXT, SendDate TEXT, FiledDate TEXT
);
CREATE TABLE ZL_OA_AuditFlow (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    ProcedureName TEXT, TableName TEXT, ModelID INTEGER, RoleUser TEXT
);
CREATE TABLE ZL_OA_AuditFlowItem (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    FlowID INTEGER, Name TEXT, BindUser TEXT, ParentStep TEXT, CanBackOff INTEGER, CanTransfer INTEGER, CoHQ INTEGER
);
CREATE TABLE ZL_OA_AuditHistory (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserID INTEGER, UserName TEXT, Status INTEGER, TableName TEXT, ItemID INTEGER, Step INTEGER, StepName TEXT, Remarks TEXT, CDate TEXT
);
CREATE TABLE ZL_OA_Sign (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    OwnUserID INTEGER, SignPwd TEXT, VPath TEXT
);
CREATE TABLE ZL_OA_DocumentReview (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    DocumentId INTEGER, DocumentName TEXT, Content TEXT, UserID INTEGER, UserName TEXT, CDate TEXT
);
CREATE TABLE ZL_OA_Borrow (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserID INTEGER, Uids TEXT, UNames TEXT, DocIDS TEXT, DocTitles TEXT, EDate TEXT, CDate TEXT
);
CREATE TABLE ZL_Structure (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT, UserIDS TEXT
);
CREATE TABLE ZL_Permission (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    RoleName TEXT, Perlist TEXT
);
CREATE TABLE ZL_Model (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    ModelName TEXT, TableName TEXT
);
-- One flow to start from, as nothing in the site creates flows: a leave application, whose
-- fields follow the seven columns every flow table starts with; its approvers are chosen when
-- it is started (flowUser).
CREATE TABLE ZL_OA_Leave (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    content TEXT, UserID INTEGER, UserName TEXT, Status INTEGER, NodeID INTEGER, CreateTime TEXT,
    Reason TEXT, Days TEXT, StartDate TEXT
);
INSERT INTO ZL_Model (ID, ModelName, TableName) VALUES (1, '请假申请', 'ZL_OA_Leave');
INSERT INTO ZL_OA_AuditFlow (ID, ProcedureName, TableName, ModelID, RoleUser) VALUES (1, '请假申请', 'ZL_OA_Leave', 1, '');
INSERT INTO ZL_OA_AuditFlowItem (ID, FlowID, Name, BindUser, ParentStep, CanBackOff, CanTransfer, CoHQ) VALUES
    (1, 1, '部门审批', '', '0', 0, 0, 0), (2, 1, '人事审批', '', '1', 0, 0, 0);
CREATE TABLE ZL_SiteDeploy (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT, Path TEXT, PackageType INTEGER NOT NULL DEFAULT 0, FileStatus INTEGER NOT NULL DEFAULT 0,
    Interface TEXT, RunPath TEXT, AssetsPath TEXT, Log TEXT, CreateTime TEXT
);
-- The H5 scene designer: scenes, templates with their categories, resources and submitted forms.
CREATE TABLE ZL_Design_Page (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    guid TEXT, Title TEXT, PreviewImg TEXT, ThumbImg TEXT, CUser INTEGER, UserID INTEGER, UserName TEXT, ZType INTEGER, TlpID INTEGER,
    Status INTEGER NOT NULL DEFAULT 0, Score INTEGER, Seflag TEXT, Remind TEXT, Meta TEXT, AccessPwd TEXT,
    page TEXT, comp TEXT, scence TEXT, labelArr TEXT, CDate TEXT, "UPDate" TEXT
);
CREATE TABLE ZL_Design_Tlp (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    TlpName TEXT, PreviewImg TEXT, ZType INTEGER, ZStatus INTEGER NOT NULL DEFAULT 0, ClassID INTEGER, Price REAL, Score INTEGER,
    DefBy TEXT, Remind TEXT, CDate TEXT
);
CREATE TABLE ZL_Design_TlpClass (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT, Pid INTEGER, OrderID INTEGER, Remind TEXT, CDate TEXT
);
CREATE TABLE ZL_Design_RES (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT, VPath TEXT, PreviewImg TEXT, ZType TEXT, Useage TEXT, style TEXT, use TEXT, fun TEXT, ZStatus INTEGER NOT NULL DEFAULT 0, CDate TEXT
);
CREATE TABLE ZL_Design_Pub (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    H5ID TEXT, FormName TEXT, FormContent TEXT, UserID TEXT, UserName TEXT, CDate TEXT
);
CREATE TABLE ZL_Payment (
    PaymentID INTEGER PRIMARY KEY AUTOINCREMENT,
    PayNo TEXT, UserID INTEGER, PaymentNum TEXT, MoneyPay REAL, Status INTEGER NOT NULL DEFAULT 1, Remark TEXT, CreateTime TEXT
);
-- The site builder: users' sites, templates with their types and purchases, visitors' messages,
-- the change log, the articles and products bound to sites, and packaged phone themes.
CREATE TABLE ZL_Vdesign (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    AppName TEXT, App TEXT, UserId INTEGER, Status INTEGER NOT NULL DEFAULT 0, Score INTEGER, PublishID TEXT, CreateTime TEXT, UpdateTime TEXT
);
CREATE TABLE ZL_Vdesign_Template (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT, App TEXT, PreviewImg TEXT, UserID INTEGER, UserName TEXT, Status INTEGER NOT NULL DEFAULT 0, Price REAL, Score INTEGER,
    TypeID TEXT, Remarks TEXT, CreateTime TEXT, UpdateTime TEXT
);
CREATE TABLE ZL_Vdesign_TemplateType (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT, ParentID INTEGER NOT NULL DEFAULT 0, OrderID INTEGER, Remarks TEXT, CreateTime TEXT, UpdateTime TEXT
);
CREATE TABLE ZL_Vdesign_TemplateBuyLog (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    TemplateID INTEGER, TemplateName TEXT, Price REAL, UserID INTEGER, UserName TEXT, CreateTime TEXT
);
CREATE TABLE ZL_Vdesign_Message (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    SiteID INTEGER, ReferenceID INTEGER NOT NULL DEFAULT 0, Poster TEXT, Content TEXT, ConcatInfo TEXT, Status INTEGER NOT NULL DEFAULT 0, IP TEXT, CreateTime TEXT
);
CREATE TABLE ZL_Vdesign_ChangeLog (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserID INTEGER, SiteID INTEGER, ZType TEXT, Content TEXT, CreateTime TEXT
);
CREATE TABLE ZL_Vdesign_Article (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    ArticleID INTEGER, SiteID INTEGER
);
CREATE TABLE ZL_Vdesign_Shop (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    CommodityID INTEGER, SiteID INTEGER
);
CREATE TABLE ZL_HmsTheme (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserID INTEGER, Name TEXT, System TEXT, FilePath TEXT, CreateTime TEXT
);
