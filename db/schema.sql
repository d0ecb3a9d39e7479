-- 商城数据库结构(MariaDB)：每个 Md_ 实体类一张表，列名即属性名

CREATE TABLE IF NOT EXISTS `Addr` (
  `AId` INT AUTO_INCREMENT PRIMARY KEY,
  `UserId` INT,
  `AUserName` VARCHAR(255),
  `Aadd` VARCHAR(255),
  `Acity` VARCHAR(255),
  `Asheng` VARCHAR(255),
  `Amobile` VARCHAR(255),
  `Acode` VARCHAR(255),
  `blDefault` TINYINT(1),
  `Atel` VARCHAR(255)
);

CREATE TABLE IF NOT EXISTS `Assembly` (
  `UId` INT AUTO_INCREMENT PRIMARY KEY,
  `eName` VARCHAR(255),
  `AssNo` VARCHAR(255)
);

CREATE TABLE IF NOT EXISTS `BaseTable` (
  `Bid` INT AUTO_INCREMENT PRIMARY KEY,
  `Sort` INT,
  `BaseType` VARCHAR(255),
  `TypeName` VARCHAR(255),
  `BaseName` VARCHAR(255),
  `BaseNo` VARCHAR(255),
  `BaseMemo` TEXT
);

CREATE TABLE IF NOT EXISTS `BBsBase` (
  `webTitle` VARCHAR(255),
  `webKey` VARCHAR(255),
  `webDescription` TEXT,
  `webBottom` TEXT,
  `webAnn` TEXT,
  `webLogo` VARCHAR(255),
  `DelChild` DOUBLE,
  `DelTheme` DOUBLE,
  `bbsFine` DOUBLE,
  `bbsChild` DOUBLE,
  `bbsTheme` DOUBLE
);
-- 早先建的库补上网站公告列
ALTER TABLE `BBsBase` ADD COLUMN IF NOT EXISTS `webAnn` TEXT AFTER `webBottom`;

CREATE TABLE IF NOT EXISTS `Bbscat` (
  `BCId` INT AUTO_INCREMENT PRIMARY KEY,
  `UserId` INT,
  `UserName` VARCHAR(255),
  `oneTitle` VARCHAR(255),
  `subTitle` VARCHAR(255),
  `one_keys` VARCHAR(255),
  `one_miaos` VARCHAR(255),
  `Backs` VARCHAR(255),
  `ServerSort` VARCHAR(255),
  `UpTime` VARCHAR(255),
  `Moderator` VARCHAR(255),
  `AddTime` DATETIME,
  `sort` INT,
  `BackId` INT
);

CREATE TABLE IF NOT EXISTS `BbsChild` (
  `BCId` INT AUTO_INCREMENT PRIMARY KEY,
  `BcOneId` INT,
  `UserId` INT,
  `UserName` VARCHAR(255),
  `bcTitle` VARCHAR(255),
  `bcContent` TEXT,
  `upTime` DATETIME,
  `AddTime` DATETIME
);

CREATE TABLE IF NOT EXISTS `BbsTheme` (
  `BId` INT AUTO_INCREMENT PRIMARY KEY,
  `UserId` INT,
  `oneId` INT,
  `UserName` VARCHAR(255),
  `bTitle` VARCHAR(255),
  `bLables` VARCHAR(255),
  `bContent` TEXT,
  `Hits` INT,
  `Replys` INT,
  `isImg` TINYINT(1),
  `IsFine` TINYINT(1),
  `upTime` DATETIME,
  `AddTime` DATETIME,
  `Browsing` VARCHAR(255),
  `show` VARCHAR(255)
);

CREATE TABLE IF NOT EXISTS `Brand` (
  `UId` INT AUTO_INCREMENT PRIMARY KEY,
  `ProId` INT,
  `BName` VARCHAR(255),
  `Bvalue` VARCHAR(255),
  `attType` INT,
  `isShow` TINYINT(1),
  `addTime` VARCHAR(255)
);

CREATE TABLE IF NOT EXISTS `Brand_att` (
  `BId` INT AUTO_INCREMENT PRIMARY KEY,
  `BrandId` INT,
  `BattName` VARCHAR(255),
  `AttName` VARCHAR(255),
  `AttImg` VARCHAR(255),
  `IsShow` TINYINT(1),
  `AttValue` VARCHAR(255)
);

CREATE TABLE IF NOT EXISTS `CouponType` (
  `CtId` INT AUTO_INCREMENT PRIMARY KEY,
  `CpId` INT,
  `reachInt` DOUBLE,
  `reduceInt` DOUBLE
);

CREATE TABLE IF NOT EXISTS `detailCart` (
  `SId` INT AUTO_INCREMENT PRIMARY KEY,
  `shopId` INT,
  `ProId` INT,
  `ProTitle` VARCHAR(255),
  `buyNum` INT,
  `buyPrice` DOUBLE,
  `BrandAtt` VARCHAR(255),
  `AddTime` DATETIME
);

CREATE TABLE IF NOT EXISTS `detailCoupon` (
  `DId` INT AUTO_INCREMENT PRIMARY KEY,
  `CpId` INT,
  `surplus` DOUBLE,
  `DCode` VARCHAR(255),
  `UserId` INT,
  `UserName` VARCHAR(255),
  `Cstatus` INT,
  `BuyTime` DATETIME,
  `useTime` DATETIME
);

CREATE TABLE IF NOT EXISTS `exchange` (
  `PId` INT AUTO_INCREMENT PRIMARY KEY,
  `ExcType` INT,
  `ExcTitle` VARCHAR(255),
  `ExcImgs` TEXT,
  `Points` DOUBLE,
  `proPay` INT,
  `surplus` INT,
  `IsAddres` TINYINT(1),
  `upTime` DATETIME,
  `AddTime` DATETIME
);

CREATE TABLE IF NOT EXISTS `Fdqq` (
  `UId` INT AUTO_INCREMENT PRIMARY KEY,
  `qqNo` VARCHAR(255),
  `qqName` VARCHAR(255),
  `stype` INT
);

CREATE TABLE IF NOT EXISTS `Integral` (
  `UId` INT AUTO_INCREMENT PRIMARY KEY,
  `UserId` INT,
  `UserName` VARCHAR(255),
  `Money` DOUBLE,
  `beizhu` VARCHAR(255),
  `Ptime` DATETIME
);

CREATE TABLE IF NOT EXISTS `Jifo` (
  `UserId` INT PRIMARY KEY,
  `blForget` TINYINT(1),
  `Mail` VARCHAR(255),
  `Jifo` VARCHAR(255)
);

CREATE TABLE IF NOT EXISTS `Link` (
  `UId` INT AUTO_INCREMENT PRIMARY KEY,
  `linkTitle` VARCHAR(255),
  `linkUrl` VARCHAR(255),
  `linkImg` VARCHAR(255),
  `show` VARCHAR(255),
  `sort` INT
);

CREATE TABLE IF NOT EXISTS `MenuInfo` (
  `UId` INT AUTO_INCREMENT PRIMARY KEY,
  `IsPro` TINYINT(1),
  `IsAdmin` TINYINT(1),
  `IsUser` TINYINT(1),
  `IsLock` TINYINT(1),
  `IsShow` TINYINT(1),
  `proId` INT,
  `MenuName` VARCHAR(255),
  `showType` VARCHAR(255),
  `MenuUrl` VARCHAR(255),
  `Sort` INT,
  `BackId` INT
);

CREATE TABLE IF NOT EXISTS `Message` (
  `UId` INT AUTO_INCREMENT PRIMARY KEY,
  `MessBit` TINYINT(1),
  `UserId` INT,
  `byMsId` INT,
  `MessText` VARCHAR(255),
  `UserName` VARCHAR(255),
  `MessMail` VARCHAR(255),
  `MessTex` VARCHAR(255),
  `MessMob` VARCHAR(255),
  `MessQQ` VARCHAR(255),
  `MessSkype` VARCHAR(255),
  `MessMsn` VARCHAR(255),
  `MessContent` TEXT,
  `IsRead` TINYINT(1),
  `MessTime` VARCHAR(255)
);

CREATE TABLE IF NOT EXISTS `OnlinePay` (
  `UId` INT AUTO_INCREMENT PRIMARY KEY,
  `payType` VARCHAR(255),
  `payName` VARCHAR(255),
  `bankValue` VARCHAR(255),
  `bankNo` VARCHAR(255),
  `bankName` VARCHAR(255),
  `payNo` VARCHAR(255),
  `payId` VARCHAR(255),
  `payPwd` VARCHAR(255),
  `IsShow` TINYINT(1),
  `payTime` DATETIME
);

CREATE TABLE IF NOT EXISTS `peiSong` (
  `PId` INT AUTO_INCREMENT PRIMARY KEY,
  `ComName` INT,
  `provinceName` VARCHAR(255),
  `Pmoney` DOUBLE,
  `beizhu` VARCHAR(255)
);

CREATE TABLE IF NOT EXISTS `pinLun` (
  `PId` INT AUTO_INCREMENT PRIMARY KEY,
  `UserId` INT,
  `ProId` INT,
  `UserName` VARCHAR(255),
  `Email` VARCHAR(255),
  `Tele` VARCHAR(255),
  `IsPl` TINYINT(1),
  `isRead` TINYINT(1),
  `isSHow` TINYINT(1),
  `Pcontent` TEXT,
  `AddTime` DATETIME
);

CREATE TABLE IF NOT EXISTS `poster` (
  `UId` INT AUTO_INCREMENT PRIMARY KEY,
  `adNo` INT,
  `adName` VARCHAR(255),
  `LinkUrl` VARCHAR(255),
  `imgUrl` VARCHAR(255),
  `imgWh` VARCHAR(255),
  `adDim` VARCHAR(255)
);

CREATE TABLE IF NOT EXISTS `Prepaid` (
  `UId` INT AUTO_INCREMENT PRIMARY KEY,
  `UserId` INT,
  `UserName` VARCHAR(255),
  `Money` DOUBLE,
  `beizhu` VARCHAR(255),
  `Ptime` DATETIME
);

CREATE TABLE IF NOT EXISTS `proAtt` (
  `PId` INT AUTO_INCREMENT PRIMARY KEY,
  `ProId` INT,
  `BattName` VARCHAR(255),
  `AttName` VARCHAR(255),
  `AttImg` VARCHAR(255)
);

CREATE TABLE IF NOT EXISTS `proClass` (
  `UId` INT AUTO_INCREMENT PRIMARY KEY,
  `oneTitle` VARCHAR(255),
  `oneImg` VARCHAR(255),
  `SimpContent` TEXT,
  `one_keys` VARCHAR(255),
  `one_miaos` VARCHAR(255),
  `Backs` VARCHAR(255),
  `BackId` INT,
  `showType` VARCHAR(255),
  `IsTitle` TINYINT(1),
  `IsPros` TINYINT(1),
  `IsAdmin` TINYINT(1),
  `FieldName` VARCHAR(255),
  `tempName` VARCHAR(255),
  `ServerSort` VARCHAR(255),
  `sort` INT
);

CREATE TABLE IF NOT EXISTS `proFile` (
  `FsId` INT AUTO_INCREMENT PRIMARY KEY,
  `showFile` VARCHAR(255),
  `fileName` VARCHAR(255)
);

CREATE TABLE IF NOT EXISTS `proFileShow` (
  `FsId` INT AUTO_INCREMENT PRIMARY KEY,
  `showFile` VARCHAR(255),
  `show` TINYINT(1),
  `BackId` INT,
  `fileName` VARCHAR(255)
);

CREATE TABLE IF NOT EXISTS `proInfo` (
  `UId` INT AUTO_INCREMENT PRIMARY KEY,
  `oneId` INT,
  `proTitle` VARCHAR(255),
  `subTitle` VARCHAR(255),
  `proImg` VARCHAR(255),
  `proImgs` TEXT,
  `SimpContent` TEXT,
  `proContent` TEXT,
  `oldPrice` DOUBLE,
  `NowPrice` DOUBLE,
  `VipPrice` DOUBLE,
  `Integral` DOUBLE,
  `BrandId` INT,
  `BrandAtt` VARCHAR(255),
  `Status` TINYINT(1),
  `noReadPl` TINYINT(1),
  `norms` VARCHAR(255),
  `proPay` INT,
  `surplus` INT,
  `unit` VARCHAR(255),
  `proNo` VARCHAR(255),
  `NO` VARCHAR(255),
  `Hits` INT,
  `IsGroup` TINYINT(1),
  `GroupId` VARCHAR(255),
  `spare1` VARCHAR(255),
  `spare2` VARCHAR(255),
  `spare3` VARCHAR(255),
  `spare4` VARCHAR(255),
  `spare5` VARCHAR(255),
  `show` VARCHAR(255),
  `OpUserId` INT,
  `OpUserName` VARCHAR(255),
  `IsDelete` TINYINT(1),
  `IsPro` TINYINT(1),
  `sort` INT,
  `Remark` TEXT,
  `upTime` VARCHAR(255),
  `addTime` VARCHAR(255)
);

CREATE TABLE IF NOT EXISTS `shopCart` (
  `SId` INT AUTO_INCREMENT PRIMARY KEY,
  `shopNo` VARCHAR(255),
  `UserId` INT,
  `AddrId` INT,
  `UserName` VARCHAR(255),
  `ShouldPrice` DOUBLE,
  `YfPrice` DOUBLE,
  `SfPrice` DOUBLE,
  `YunFei` DOUBLE,
  `shopStatus` VARCHAR(255),
  `EndTime` DATETIME,
  `ShopTime` DATETIME
);

CREATE TABLE IF NOT EXISTS `shopCoupon` (
  `CId` INT AUTO_INCREMENT PRIMARY KEY,
  `CouponName` VARCHAR(255),
  `CouponType` INT,
  `FaceValue` DOUBLE,
  `CountInt` INT,
  `UsedInt` INT,
  `byNum` INT,
  `buyInt` DOUBLE,
  `Noprefix` VARCHAR(255),
  `BeganNum` VARCHAR(255),
  `EndNum` VARCHAR(255),
  `beizhu` VARCHAR(255),
  `isShow` TINYINT(1),
  `EndTime` DATETIME,
  `upTime` DATETIME,
  `ShopTime` DATETIME
);

CREATE TABLE IF NOT EXISTS `System_Log` (
  `UId` INT AUTO_INCREMENT PRIMARY KEY,
  `UserId` INT,
  `Logtype` INT,
  `UserName` VARCHAR(255),
  `LogFileName` VARCHAR(255),
  `LogContent` TEXT,
  `LogTime` DATETIME
);

CREATE TABLE IF NOT EXISTS `System_Var` (
  `UId` INT AUTO_INCREMENT PRIMARY KEY,
  `VarCode` VARCHAR(255),
  `VarName` VARCHAR(255),
  `VarValue` VARCHAR(255),
  `ValueType` INT,
  `Choose_Value` VARCHAR(255),
  `VarDesc` TEXT,
  `Var_Type` VARCHAR(255),
  `varSort` INT
);

CREATE TABLE IF NOT EXISTS `useInt` (
  `UId` INT AUTO_INCREMENT PRIMARY KEY,
  `ExcId` INT,
  `UserId` INT,
  `UserName` VARCHAR(255),
  `Money` DOUBLE,
  `beizhu` VARCHAR(255),
  `Utime` DATETIME
);

CREATE TABLE IF NOT EXISTS `UserInfo` (
  `UId` INT AUTO_INCREMENT PRIMARY KEY,
  `Ucode` VARCHAR(255),
  `CloseTips` TEXT,
  `Upwd` VARCHAR(255),
  `Upwd2` VARCHAR(255),
  `Mail` VARCHAR(255),
  `HeadFlag` VARCHAR(255),
  `UserName` VARCHAR(255),
  `Points` DOUBLE,
  `Money` DOUBLE,
  `Birthday` VARCHAR(255),
  `Sex` VARCHAR(255),
  `Tele` VARCHAR(255),
  `Mobile` VARCHAR(255),
  `QQ` VARCHAR(255),
  `Pic` VARCHAR(255),
  `Address` VARCHAR(255),
  `BirthAddr` VARCHAR(255),
  `CompanyName` VARCHAR(255),
  `CompanyAdd` VARCHAR(255),
  `Uposition` VARCHAR(255),
  `MemuRight` VARCHAR(255),
  `DenRuTime2` DATETIME,
  `DenRuTime` DATETIME,
  `LixianTime` DATETIME,
  `DenRuNum` INT,
  `ZhuCetime` DATETIME,
  `IsDet` TINYINT(1),
  `IsJifo` TINYINT(1),
  `BusinessRight` VARCHAR(255),
  `proSc` VARCHAR(255),
  `lastIp` VARCHAR(255),
  `Ip` VARCHAR(255)
);

CREATE TABLE IF NOT EXISTS `UserPrice` (
  `UsId` INT AUTO_INCREMENT PRIMARY KEY,
  `ProId` INT,
  `BTId` INT,
  `Price` DOUBLE
);

CREATE TABLE IF NOT EXISTS `webBase` (
  `webTitle` VARCHAR(255),
  `webKey` VARCHAR(255),
  `webDescription` TEXT,
  `webBottom` TEXT,
  `webAnn` VARCHAR(255),
  `webLogo` VARCHAR(255),
  `IsCloseWeb` TINYINT(1),
  `IsQQ` TINYINT(1),
  `IsPay` TINYINT(1),
  `CloseTips` TEXT,
  `webUrl` VARCHAR(255),
  `webIcp` VARCHAR(255),
  `IsWate` TINYINT(1),
  `WateUrl` VARCHAR(255),
  `FromEmailAddrdss` VARCHAR(255),
  `FromEMailUserName` VARCHAR(255),
  `FromEMailUserPsw` VARCHAR(255),
  `EMailServerAddress` VARCHAR(255),
  `assembly` VARCHAR(255),
  `IsJifo` TINYINT(1),
  `IsAss` TINYINT(1),
  `IsMM` TINYINT(1),
  `toMessageMail` VARCHAR(255),
  `toMailFize` VARCHAR(255),
  `forgetPwdFize` VARCHAR(255),
  `TempName` VARCHAR(255),
  `MailServerPort` INT,
  `proImgWidth` INT,
  `proImgHeight` INT,
  `NoFreight` DOUBLE
);
