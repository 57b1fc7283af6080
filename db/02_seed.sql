-- MilaRia 基础数据。每条 INSERT 都写明列名，只用 '' 引号（make_sqlite.py 把其中的本地查询表原样装入 SQLite）。

-- 用户类型：1 求职者，2 企业
INSERT INTO UserType (D_Id, D_TypeName) VALUES
(1, '个人用户'),
(2, '企业用户');

-- 省份与城市：都是4位编号，城市编号前两位是所属省份（RIGHT(D_CityId,4) = City.D_Id，
-- D_Address 为 "省份Id|城市Id"，省份取前4位）
INSERT INTO Province (D_Id, D_ProvinceName) VALUES
(1100, '北京'),
(3100, '上海'),
(4400, '广东'),
(5000, '重庆'),
(5100, '四川');

INSERT INTO City (D_Id, D_CityName, D_ProvinceId) VALUES
(1101, '北京', 1100),
(3101, '上海', 3100),
(4401, '广州', 4400),
(4403, '深圳', 4400),
(5001, '重庆', 5000),
(5101, '成都', 5100),
(5107, '绵阳', 5100);

INSERT INTO Industry (D_Id, D_IndustryName) VALUES
(1, '计算机软件'),
(2, '互联网/电子商务'),
(3, '电子技术/通信'),
(4, '房地产/建筑'),
(5, '教育/培训'),
(6, '贸易/零售'),
(7, '制造业'),
(8, '其他');

INSERT INTO CompanyType (D_Id, D_TypeName) VALUES
(1, '国有企业'),
(2, '民营企业'),
(3, '外资企业'),
(4, '合资企业'),
(5, '事业单位'),
(6, '其他');

INSERT INTO CompanyScale (D_Id, D_Scale) VALUES
(1, '50人以下'),
(2, '50-99人'),
(3, '100-499人'),
(4, '500-999人'),
(5, '1000人以上');

-- 职位类别三级
INSERT INTO JobType (D_Id, D_JobTypeName) VALUES
(1, '销售'),
(2, '计算机/互联网'),
(3, '行政/人事');

INSERT INTO JobTypeTwoLevel (D_Id, D_JobTypeId, D_JobTypeName) VALUES
(1, 1, '销售业务'),
(2, 1, '销售管理'),
(3, 2, '软件开发'),
(4, 2, '网络/运维'),
(5, 3, '行政后勤'),
(6, 3, '人力资源');

INSERT INTO JobTypeThreeLevel (D_Id, D_JobTypeTwoLevelId, D_JobTypeName) VALUES
(1, 1, '销售代表'),
(2, 1, '电话销售'),
(3, 2, '销售经理'),
(4, 3, '软件工程师'),
(5, 3, '测试工程师'),
(6, 4, '网络管理员'),
(7, 5, '行政专员'),
(8, 6, '人事专员');

-- 学历：11 为“其他”（导入时的默认值）
INSERT INTO EducationLevel (D_Id, D_EducationName) VALUES
(1, '初中'),
(2, '高中'),
(3, '中专'),
(4, '中技'),
(5, '大专'),
(6, '本科'),
(7, '硕士'),
(8, 'MBA'),
(9, '博士'),
(10, '博士后'),
(11, '其他');

INSERT INTO WorkNature (D_Id, D_WorkNatureName) VALUES
(1, '全职'),
(2, '兼职'),
(3, '实习'),
(4, '临时');

-- 工作经验：3/4/5 对应 WorkExperienceManager.GetWorkExperienceByString 的 1-2、3-4、5 年以上，1 为默认
INSERT INTO WorkExperience (D_Id, D_WorkExperienceName) VALUES
(1, '不限'),
(2, '应届毕业生'),
(3, '1-2年'),
(4, '3-4年'),
(5, '5年以上');

-- 月薪：2-8 对应 TreatmentMoneyManager.GetTreatmentMoneyByMoney 的区间，1 为默认
INSERT INTO TreatmentMoney (D_Id, D_TreatmentMoney) VALUES
(1, '面议'),
(2, '800-1000'),
(3, '1000-1500'),
(4, '1500-2000'),
(5, '2000-3000'),
(6, '3000-5000'),
(7, '5000-10000'),
(8, '10000以上');

INSERT INTO CredentialsType (D_Id, D_CredentialsName) VALUES
(1, '身份证'),
(2, '护照'),
(3, '军官证'),
(4, '其他');

INSERT INTO ForeignLanguageType (D_Id, D_Name) VALUES
(1, '英语'),
(2, '日语'),
(3, '法语'),
(4, '德语'),
(5, '韩语');

INSERT INTO ProfessionalSkillType (D_Id, D_Name) VALUES
(1, '计算机'),
(2, '办公软件'),
(3, '财务会计'),
(4, '驾驶');

INSERT INTO ProfessionalSkilledHow (D_Id, D_Name) VALUES
(1, '一般'),
(2, '良好'),
(3, '熟练'),
(4, '精通');

INSERT INTO SchoolProfessionalName (D_Id, D_Name) VALUES
(1, '计算机类'),
(2, '经济管理类'),
(3, '机械类');

INSERT INTO SchoolProfessionalNameTwoLevel (D_Id, D_ParentId, D_Name) VALUES
(1, 1, '计算机科学与技术'),
(2, 1, '软件工程'),
(3, 2, '会计学'),
(4, 2, '市场营销'),
(5, 3, '机械设计制造及其自动化');

-- 企业增值服务
INSERT INTO CompanyVipType (D_Id, D_Level, D_Name, D_Money, D_ReleaseJobCount, D_Number, D_Synopsis) VALUES
(1, 1, '普通会员', 500, 10, 50, '可发布10个职位，下载50份简历'),
(2, 2, '高级会员', 1000, 30, 150, '可发布30个职位，下载150份简历');

-- 1 正在审核（新申请的状态），2 审核通过（正常使用），3 停用；没有申请记录即未购买
INSERT INTO CompanyVipUserStatus (D_Id, D_StatusName) VALUES
(1, '正在审核'),
(2, '审核通过'),
(3, '停用');

INSERT INTO RechargeType (D_Id, D_Name) VALUES
(1, '支付宝'),
(2, '网银在线'),
(3, '银行转账');

INSERT INTO RechargeState (D_Id, D_Name) VALUES
(1, '未支付'),
(2, '已支付');

-- 邮件模板，D_EmailType 为 DradaLia.Background.EmailType 的枚举名
INSERT INTO Admin_EmailBody (D_Id, D_EmailTitle, D_EmailType, D_EmailHtmlBody) VALUES
(1, '欢迎注册MilaRia个人会员', 'CommonUserRegister',
 '<p>{$userName}，您好：</p><p>您已成功注册MilaRia个人会员。</p><p>用户名：{$userName}<br/>密码：{$password}</p>'),
(2, '欢迎注册MilaRia企业会员', 'CompanyUserRegister',
 '<p>{$userName}，您好：</p><p>您已成功注册MilaRia企业会员。</p><p>用户名：{$userName}<br/>密码：{$password}</p>'),
(3, 'MilaRia密码找回', 'PasswordGetBack',
 '<p>{$userName}，您好：</p><p>您的新密码是：{$password}，请登录后及时修改。</p>'),
(4, '您的朋友向您推荐了一个职位', 'RecommendJobToFriend',
 '<p>您的朋友向您推荐了一个职位。</p>'),
(5, '{$companyName}邀请您参加面试', 'InvitedToInterviewForImportUser',
 '<p>{$name}，您好：</p><p>{$companyName}邀请您参加“{$jobName}”职位的面试。</p><p>我们已为您开通MilaRia账号，用户名：{$userName}，密码：{$password}</p>'),
(6, '{$companyName}邀请您参加面试', 'InvitedToInterviewForRegisterUser',
 '<p>{$name}，您好：</p><p>{$companyName}邀请您参加“{$jobName}”职位的面试。</p><p>请用账号{$userName}登录MilaRia查看详情。</p>'),
(7, '{$name}申请了贵公司的职位：{$jobName}', 'ApplicationJobForImportUser',
 '<p>{$jobContact}，您好：</p><p>求职者{$name}申请了{$companyName}的“{$jobName}”职位。</p><p>我们已为贵公司开通MilaRia账号，用户名：{$userName}，密码：{$password}</p>'),
(8, '{$name}申请了贵公司的职位：{$jobName}', 'ApplicationJobForRegisterUser',
 '<p>{$jobContact}，您好：</p><p>求职者{$name}申请了{$companyName}的“{$jobName}”职位。</p><p>请用账号{$userName}登录MilaRia查看简历。</p>');

-- 发信设置（SMTP 替身：127.0.0.1:2525，不用 SSL）
INSERT INTO Admin_EmailParameters (D_SetName, D_SetParameter) VALUES
('SendSmtpServer', '127.0.0.1'),
('SendSmtpPort', '2525'),
('SendUseSSL', 'False'),
('sendSmtpUserMail', 'milaria@localhost'),
('sendSmtpUserPwd', 'milaria'),
('sendSmtpUserName', 'MilaRia');
