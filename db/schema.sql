-- WeldeNix database: every table that the program's SQL reads or writes, with the columns it
-- names. Types follow the typed DataSet in src/DataBase where the SQL agrees with it; where they
-- differ the SQL wins (flags such as 是否会员, 是否验证, 黑名单, 已处理 and 分期结算 hold text).
-- The server runs with lower_case_table_names=1 and sql_mode='' (see db/start).

SET NAMES utf8mb4;

-- Stores. INSERT INTO tbl_Group VALUES (...) names no columns, so the identity and the
-- unfilled search name are invisible and the visible columns keep the insert's order.
CREATE TABLE tbl_Group (
  groupID INT NOT NULL AUTO_INCREMENT INVISIBLE PRIMARY KEY,
  groupEnCode VARCHAR(100),
  groupShortName VARCHAR(50),
  groupFullName VARCHAR(100),
  groupFullServerName VARCHAR(100),
  groupLastID INT DEFAULT 0,
  groupTel VARCHAR(50),
  groupPerson VARCHAR(50),
  groupAddress VARCHAR(200),
  groupAllowUse INT DEFAULT 0,
  groupIsShow INT DEFAULT 0,
  groupSetTimes DATETIME,
  groupName VARCHAR(100) INVISIBLE
);

CREATE TABLE tbl_User (
  uID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  cGroupID INT,
  groupID INT,
  userCode VARCHAR(50),
  userName VARCHAR(50),
  userPass VARCHAR(50),
  userBir DATETIME,
  userPause INT DEFAULT 0,
  userAllow INT DEFAULT 0
);

-- Rights per user and module tag; a flag of 0 allows.
CREATE TABLE tbl_UserLimit (
  uID INT,
  cModelTag VARCHAR(50),
  cUseFlag INT DEFAULT 1,
  cAddFlag INT DEFAULT 1,
  cEditFlag INT DEFAULT 1,
  cDelFlag INT DEFAULT 1,
  KEY (uID, cModelTag)
);

-- Number counters: 1001 contracts, 1002 bookings.
CREATE TABLE tbl_AutoCode (
  cCode INT NOT NULL PRIMARY KEY,
  cCodeID INT DEFAULT 0
);

CREATE TABLE tbl_Config (
  cVersion VARCHAR(50)
);

CREATE TABLE 数据字典 (
  cID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  wordLastID INT DEFAULT 0,
  wordCode VARCHAR(50),
  wordName VARCHAR(100),
  cViewID INT DEFAULT 0
);

CREATE TABLE tbl_MemberDiscount (
  varMember VARCHAR(50),
  varDiscount FLOAT
);

CREATE TABLE 客户档案 (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  姓名 VARCHAR(50),
  性别 VARCHAR(10),
  证件 VARCHAR(50),
  证件号码 VARCHAR(50),
  联系电话 VARCHAR(50),
  是否会员 VARCHAR(50) DEFAULT '普通客户',
  是否验证 VARCHAR(20) DEFAULT '未验证',
  黑名单 VARCHAR(10) DEFAULT 'false'
);

CREATE TABLE 司机档案 (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  姓名 VARCHAR(50),
  性别 VARCHAR(10),
  证件 VARCHAR(50),
  证件号码 VARCHAR(50),
  准驾车型 VARCHAR(20)
);

CREATE TABLE 车辆档案 (
  车辆编号 INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  cGroupID INT,
  车牌号 VARCHAR(50),
  行驶证号 VARCHAR(50),
  发动机号 VARCHAR(50),
  大架号 VARCHAR(50),
  车型 VARCHAR(50),
  车辆品牌 VARCHAR(50),
  车名 VARCHAR(50),
  排量 VARCHAR(20),
  颜色 VARCHAR(20),
  出厂日期 DATETIME,
  经销商 VARCHAR(100),
  里程 INT DEFAULT 0,
  保单号 VARCHAR(50),
  营运号 VARCHAR(50),
  燃油类型 VARCHAR(20),
  上次验车 DATETIME,
  下次验车 DATETIME,
  图片路径 VARCHAR(200),
  备注 VARCHAR(255),
  登记日期 DATETIME,
  租车押金 DECIMAL(18,2) DEFAULT 0,
  日租价格 DECIMAL(18,2) DEFAULT 0,
  月租价格 DECIMAL(18,2) DEFAULT 0,
  年租价格 DECIMAL(18,2) DEFAULT 0,
  日限里程 INT DEFAULT 0,
  超里程罚金 DECIMAL(18,2) DEFAULT 0,
  状态 VARCHAR(20) DEFAULT '待租',
  违规次数 INT DEFAULT 0,
  出险次数 INT DEFAULT 0
);

-- Prices of a car for a store, which take the place of the car's own prices.
CREATE TABLE 租赁定价 (
  zID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  cGroupID INT,
  carID INT,
  车牌号 VARCHAR(50),
  租车押金 DECIMAL(18,2) DEFAULT 0,
  日租价格 DECIMAL(18,2) DEFAULT 0,
  月租价格 DECIMAL(18,2) DEFAULT 0,
  年租价格 DECIMAL(18,2) DEFAULT 0,
  日限里程 INT DEFAULT 0,
  超里程罚金 DECIMAL(18,2) DEFAULT 0,
  备注 VARCHAR(255),
  登记日期 DATETIME
);

-- Bookings; 车辆编号 and 车牌号 hold comma lists for several cars.
CREATE TABLE 车辆预租 (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  cGroupID INT,
  合同编号 VARCHAR(50),
  客户编号 INT,
  车辆编号 VARCHAR(255),
  客户类型 VARCHAR(20),
  车牌号 VARCHAR(255),
  租赁类型 VARCHAR(20),
  租赁模式 VARCHAR(20),
  登记日期 DATETIME,
  租车时间 DATETIME,
  还车时间 DATETIME,
  押金 DECIMAL(18,2) DEFAULT 0,
  经手人 VARCHAR(50),
  司机 VARCHAR(50),
  操作员 VARCHAR(50),
  预租门店 INT
);

CREATE TABLE 预租撤消 (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  合同号 VARCHAR(50),
  客户编号 INT,
  车辆编号 VARCHAR(255),
  客户类型 VARCHAR(20),
  车牌号 VARCHAR(255),
  租赁类型 VARCHAR(20),
  租赁模式 VARCHAR(20),
  撤消日期 DATETIME,
  租车时间 DATETIME,
  还车时间 DATETIME,
  押金 DECIMAL(18,2) DEFAULT 0,
  操作员 VARCHAR(50),
  经手人 VARCHAR(50)
);

-- Rental contracts; 状态 is 未结算, 换车, 还车 or 已结算.
CREATE TABLE 车辆出租 (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  cGroupID INT,
  合同号 VARCHAR(50),
  客户编号 INT,
  车辆编号 VARCHAR(255),
  客户类型 VARCHAR(20),
  车牌号 VARCHAR(255),
  租赁类型 VARCHAR(20),
  租赁模式 VARCHAR(20),
  登记日期 DATETIME,
  租车时间 DATETIME,
  还车时间 DATETIME,
  实际还车时间 DATETIME NULL,
  押金 DECIMAL(18,2) DEFAULT 0,
  经手人 VARCHAR(50),
  操作员 VARCHAR(50),
  司机 VARCHAR(50),
  状态 VARCHAR(20),
  担保人 VARCHAR(50),
  证件 VARCHAR(50),
  证件号码 VARCHAR(50),
  联系电话 VARCHAR(50),
  所属单位 VARCHAR(100),
  备注 VARCHAR(255),
  分期结算 VARCHAR(10) DEFAULT 'false',
  车损状况 VARCHAR(255),
  附带信息 VARCHAR(255)
);

CREATE TABLE tbl_ChangeCar (
  cID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  rID INT,
  oldID VARCHAR(255),
  newID VARCHAR(255),
  changeDate DATETIME,
  changeReson VARCHAR(255)
);

CREATE TABLE tbl_PayMoney (
  pID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  rID INT,
  cGroupID INT,
  shouYajin DECIMAL(18,2) DEFAULT 0,
  yaJinZhuan DECIMAL(18,2) DEFAULT 0,
  tuiYaJin DECIMAL(18,2) DEFAULT 0,
  payMoney DECIMAL(18,2) DEFAULT 0,
  payDate DATETIME
);

CREATE TABLE tbl_CarReturn (
  cID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  zID INT,
  rentMoney DECIMAL(18,2) DEFAULT 0,
  serMoney DECIMAL(18,2) DEFAULT 0,
  lossMoney DECIMAL(18,2) DEFAULT 0,
  weiMoney DECIMAL(18,2) DEFAULT 0,
  outMoney DECIMAL(18,2) DEFAULT 0,
  freeMoney DECIMAL(18,2) DEFAULT 0,
  accMoney DECIMAL(18,2) DEFAULT 0,
  returnDate DATETIME,
  reMark VARCHAR(255)
);

-- Stops of a running contract, credited on settlement.
CREATE TABLE tbl_carStop (
  sID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  rID INT,
  sCause VARCHAR(255),
  sDays INT DEFAULT 0,
  sMoney DECIMAL(18,2) DEFAULT 0,
  sDate DATETIME,
  sMark VARCHAR(255)
);

-- Repair reports; iFlag 0 is still open.
CREATE TABLE tbl_RepairInfo (
  pID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  cID INT,
  rID INT,
  pState VARCHAR(20),
  passMan VARCHAR(50),
  ZhaoMan VARCHAR(50),
  rePairDate DATETIME,
  reMark VARCHAR(255),
  iFlag INT DEFAULT 0
);

CREATE TABLE 维修登记 (
  登记编号 INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  pID INT,
  负责人 VARCHAR(50),
  材料费 DECIMAL(18,2) DEFAULT 0,
  修理费 DECIMAL(18,2) DEFAULT 0,
  其他费用 DECIMAL(18,2) DEFAULT 0,
  总费用 DECIMAL(18,2) DEFAULT 0,
  维修厂 VARCHAR(100),
  维修内容 VARCHAR(255),
  维修日期 DATETIME,
  登记日期 DATETIME,
  操作员 VARCHAR(50),
  维修状态 VARCHAR(20)
);

CREATE TABLE 事故登记 (
  登记编号 INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  pID INT,
  登记日期 DATETIME,
  事发日期 DATETIME,
  事发地点 VARCHAR(100),
  肇事人 VARCHAR(50),
  事故描述 VARCHAR(255),
  车损费 DECIMAL(18,2) DEFAULT 0,
  赔偿金 DECIMAL(18,2) DEFAULT 0,
  罚款金额 DECIMAL(18,2) DEFAULT 0,
  其他费用 DECIMAL(18,2) DEFAULT 0,
  损失总额 DECIMAL(18,2) DEFAULT 0,
  保险赔偿 DECIMAL(18,2) DEFAULT 0,
  保外差额 DECIMAL(18,2) DEFAULT 0,
  备注 VARCHAR(255),
  处理结果 VARCHAR(255)
);

CREATE TABLE 违章登记 (
  登记编号 INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  车牌号 VARCHAR(50),
  登记日期 DATETIME,
  违章日期 DATETIME,
  违章地点 VARCHAR(100),
  原因 VARCHAR(255),
  罚款金额 DECIMAL(18,2) DEFAULT 0,
  处理结果 VARCHAR(255),
  责任人 VARCHAR(50),
  备注 VARCHAR(255)
);

CREATE TABLE 违章押金 (
  id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  合同编号 VARCHAR(50),
  登记日期 DATETIME,
  交纳日期 DATETIME,
  交纳金额 DECIMAL(18,2) DEFAULT 0,
  处理日期 DATETIME,
  扣除金额 DECIMAL(18,2) DEFAULT 0,
  已处理 VARCHAR(10) DEFAULT 'false',
  扣除原因 VARCHAR(255),
  经办人 VARCHAR(50)
);

CREATE TABLE 加油登记 (
  登记编号 INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  车牌号 VARCHAR(50),
  燃油类型 VARCHAR(20),
  加油量 DECIMAL(18,2) DEFAULT 0,
  油料单价 DECIMAL(18,2) DEFAULT 0,
  登记日期 DATETIME,
  加油日期 DATETIME,
  总费用 DECIMAL(18,2) DEFAULT 0,
  负责人 VARCHAR(50),
  操作员 VARCHAR(50),
  备注 VARCHAR(255)
);

CREATE TABLE 车辆保养 (
  登记编号 INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  车牌号 VARCHAR(50),
  保养地点 VARCHAR(100),
  保养项目 VARCHAR(255),
  更换部件 VARCHAR(255),
  登记日期 DATETIME,
  保养日期 DATETIME,
  费用 DECIMAL(18,2) DEFAULT 0,
  负责人 VARCHAR(50),
  操作员 VARCHAR(50),
  备注 VARCHAR(255)
);

CREATE TABLE 车辆保险 (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  保险公司 VARCHAR(100),
  保单号 VARCHAR(50),
  保险类型 VARCHAR(50),
  投保金额 DECIMAL(18,2) DEFAULT 0,
  交纳保金 DECIMAL(18,2) DEFAULT 0,
  投保日期 DATETIME,
  停保日期 DATETIME,
  上保车辆 VARCHAR(50),
  备注 VARCHAR(255)
);

CREATE TABLE 车辆过户 (
  cID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  cGroupID INT,
  车辆编号 INT,
  过户姓名 VARCHAR(50),
  过户单位 VARCHAR(100),
  过户金额 DECIMAL(18,2) DEFAULT 0,
  过户日期 DATETIME,
  经手人 VARCHAR(50),
  经手门店 VARCHAR(50),
  备注 VARCHAR(255)
);

CREATE TABLE tb_OutIn (
  oID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  cGroupID INT,
  oType VARCHAR(20),
  oItem VARCHAR(100),
  oMoney DECIMAL(18,2) DEFAULT 0,
  oMan VARCHAR(50),
  oDate DATETIME,
  oMark VARCHAR(255)
);

-- The lessor's details printed on the rental contract.
CREATE TABLE 租赁合同 (
  ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  出租方 VARCHAR(100),
  地址 VARCHAR(200),
  邮编 VARCHAR(20),
  电话 VARCHAR(50),
  传真 VARCHAR(50),
  授权代表 VARCHAR(50)
);

-- Report tree; INSERT INTO tbl_SelectDataReport VALUES (...) names no columns, so the identity
-- is invisible.
CREATE TABLE tbl_SelectDataReport (
  cID INT NOT NULL AUTO_INCREMENT INVISIBLE PRIMARY KEY,
  cSelectLastID INT DEFAULT 0,
  cSelectName VARCHAR(100),
  cRemark VARCHAR(255)
);

CREATE TABLE tbl_ReportSetup (
  cTempID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  rptID INT
);

CREATE TABLE tbl_ChildReportSetup (
  cChildID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  cTempID INT
);

-- Functions of the original database's dialect that the given SQL calls.
DELIMITER //
-- The value paired with the first true condition, or NULL.
CREATE FUNCTION SWITCH(condition1 INT, value1 VARCHAR(255), condition2 INT, value2 VARCHAR(255))
RETURNS VARCHAR(255) DETERMINISTIC
BEGIN
  RETURN CASE WHEN condition1 THEN value1 WHEN condition2 THEN value2 END;
END //
DELIMITER ;
