-- MilaRia 存储过程（MariaDB），依据 PrileLin 各调用处编写。
-- 约定（SQL Server 替身按名称把 RPC 参数对到这里的参数，不带 @，不区分大小写）：
--   ExecuteStoredProcedureReturnResult 的过程带 OUT result VARCHAR(50)：'1' 成功、'0' 失败，或新记录的 Id；
--   ExecuteStoredProcedureNonQuery 的调用方以受影响行数 > 0 判断成功：MariaDB 为 CALL 报告过程内各语句写入行数之和
--   （SELECT ... INTO 取到一行也计 1），所以这类过程失败时不能写入任何行；
--   ExecuteStoredProcedureWithQuery 的调用方只读第一个结果集。
-- '|' 分隔的 Id 列表用 FIND_IN_SET(x, REPLACE(list, '|', ',')) 判断是否包含。

DELIMITER //

-- ===================== 简历链 =====================

-- 内部用：为简历链的某张子表插入 n 行空记录，ids 返回 '|' 连接的新 Id
CREATE PROCEDURE usp_NewJobSearchRows(IN tbl VARCHAR(64), IN uid INT, IN n INT, OUT ids VARCHAR(100))
BEGIN
    SET ids = NULL, @uid = uid;
    SET @sql = CONCAT('INSERT INTO ', tbl, ' (D_Uid) VALUES (?)');
    PREPARE stmt FROM @sql;
    WHILE n > 0 DO
        EXECUTE stmt USING @uid;
        SET ids = CONCAT_WS('|', ids, LAST_INSERT_ID()), n = n - 1;
    END WHILE;
    DEALLOCATE PREPARE stmt;
END //

-- 新建一条简历链：意向、个人信息（邮箱取自用户资料）、自我评价各一行，
-- 工作经历/项目经验/教育背景/职业技能/外语/培训各 3 行、证书 5 行；result 为新简历 Id，用户不存在时为 '0'
CREATE PROCEDURE usp_CreateJobSearchData(IN uid INT, OUT result VARCHAR(50))
BEGIN
    DECLARE willId, selfInfoId, evaluationId INT;
    DECLARE workIds, itemIds, ebIds, skillIds, certIds, flIds, trainIds VARCHAR(100);
    IF NOT EXISTS (SELECT 1 FROM Users WHERE D_Id = uid) THEN
        SET result = '0';
    ELSE
        INSERT INTO JobSearchWill (D_Uid, D_IndustryIds, D_CityIds, D_JobTypeThreeLevelIds, D_WorkNatureIds) VALUES (uid, '', '', '', '');
        SET willId = LAST_INSERT_ID();
        INSERT INTO JobSearchSelfInfo (D_Uid, D_Email) VALUES (uid, (SELECT MAX(D_Email) FROM UserSelfInfo WHERE D_UId = uid));
        SET selfInfoId = LAST_INSERT_ID();
        INSERT INTO JobSearchSelfEvaluation (D_Uid) VALUES (uid);
        SET evaluationId = LAST_INSERT_ID();
        CALL usp_NewJobSearchRows('JobSearchWorkExp', uid, 3, workIds);
        CALL usp_NewJobSearchRows('JobSearchItemExp', uid, 3, itemIds);
        CALL usp_NewJobSearchRows('JobSearchEducationBackground', uid, 3, ebIds);
        CALL usp_NewJobSearchRows('JobSearchProfessionalSkill', uid, 3, skillIds);
        CALL usp_NewJobSearchRows('JobSearchCertificate', uid, 5, certIds);
        CALL usp_NewJobSearchRows('JobSearchForeignLanguage', uid, 3, flIds);
        CALL usp_NewJobSearchRows('JobSearchTrainCourse', uid, 3, trainIds);
        INSERT INTO JobSearch (D_Uid, D_JobSearchWillId, D_JobSearchSelfInfoId, D_JobSearchSelfEvaluationId,
            D_JobSearchWorkExpId, D_JobSearchItemExpId, D_JobSearchEducationBackgroundId, D_JobSearchProfessionalSkillId,
            D_JobSearchCertificateId, D_JobSearchForeignLanguageId, D_JobSearchTrainCourseId)
        VALUES (uid, willId, selfInfoId, evaluationId, workIds, itemIds, ebIds, skillIds, certIds, flIds, trainIds);
        SET result = LAST_INSERT_ID();
    END IF;
END //

-- 删除简历链及其全部子表记录；简历不存在时什么也不写，受影响行数为 0
CREATE PROCEDURE usp_DeleteJobSearchData(IN id INT)
BEGIN
    DECLARE willId, selfInfoId, evaluationId INT;
    DECLARE workIds, itemIds, ebIds, skillIds, certIds, flIds, trainIds VARCHAR(100);
    SELECT D_JobSearchWillId, D_JobSearchSelfInfoId, D_JobSearchSelfEvaluationId,
           REPLACE(D_JobSearchWorkExpId, '|', ','), REPLACE(D_JobSearchItemExpId, '|', ','),
           REPLACE(D_JobSearchEducationBackgroundId, '|', ','), REPLACE(D_JobSearchProfessionalSkillId, '|', ','),
           REPLACE(D_JobSearchCertificateId, '|', ','), REPLACE(D_JobSearchForeignLanguageId, '|', ','),
           REPLACE(D_JobSearchTrainCourseId, '|', ',')
      INTO willId, selfInfoId, evaluationId, workIds, itemIds, ebIds, skillIds, certIds, flIds, trainIds
      FROM JobSearch WHERE D_Id = id;
    DELETE FROM JobSearchWill WHERE D_Id = willId;
    DELETE FROM JobSearchSelfInfo WHERE D_Id = selfInfoId;
    DELETE FROM JobSearchSelfEvaluation WHERE D_Id = evaluationId;
    DELETE FROM JobSearchWorkExp WHERE FIND_IN_SET(D_Id, workIds);
    DELETE FROM JobSearchItemExp WHERE FIND_IN_SET(D_Id, itemIds);
    DELETE FROM JobSearchEducationBackground WHERE FIND_IN_SET(D_Id, ebIds);
    DELETE FROM JobSearchProfessionalSkill WHERE FIND_IN_SET(D_Id, skillIds);
    DELETE FROM JobSearchCertificate WHERE FIND_IN_SET(D_Id, certIds);
    DELETE FROM JobSearchForeignLanguage WHERE FIND_IN_SET(D_Id, flIds);
    DELETE FROM JobSearchTrainCourse WHERE FIND_IN_SET(D_Id, trainIds);
    DELETE FROM JobSearch WHERE D_Id = id;
END //

-- 简历预览：一行，列名即 DradaLia.PreviewJobSearch 的属性名；调用方直接强制转换的列不为 NULL
CREATE PROCEDURE usp_JobSearchPreviewById(IN jobSearchId INT)
BEGIN
    SELECT js.D_Id AS D_JobSearchId, js.D_JobSearchName,
           IFNULL(si.D_Name, '') AS D_SelfInfoName, IFNULL(si.D_Sex, '') AS D_SelfInfoSex,
           IFNULL(si.D_Birthday, CAST('1900-01-01' AS DATETIME)) AS D_SelfInfoBirthday,
           IFNULL(si.D_Wedlock, '') AS D_SelfInfoWedlock, IFNULL(si.D_NowAddressCityId, 0) AS D_SelfInfoNowCityId,
           si.D_CredentialsTypeId, si.D_CredentialsNumber, si.D_Post AS D_SelfInfoPost, si.D_DetailAddress AS D_SelfInfoDetailAddress,
           IFNULL(si.D_ContactTypeAndContent, '') AS D_ContactTypeAndContent, si.D_QQ AS D_SelfInfoQQ,
           IFNULL(si.D_Email, '') AS D_SelfInfoEmail, si.D_Blog AS D_SelfInfoBlog,
           IFNULL(si.D_IDCardAddressCityId, 0) AS D_IDCardCityId, IFNULL(si.D_Height, 0) AS D_SelfInfoHeight,
           se.D_SalfEvaluation AS D_SelfEvaluation,
           IFNULL(w.D_WorkNatureIds, '') AS D_WillWorkNatureIds, w.TreatmentMoney AS D_WillTreatmentMoneyId,
           IFNULL(w.D_CityIds, '') AS D_WillCityIds, IFNULL(w.D_JobTypeThreeLevelIds, '') AS D_WillJobTypeThreeLevelIds,
           we1.D_StartDate AS D_WorkExpStartDate1, we1.D_EndDate AS D_WorkExpEndDate1, we1.D_ConpanyName AS D_WorkExpCompanyName1, we1.D_CompanyScaleId AS D_WorkExpCompanyScaleId1, we1.D_CompanyTypeId AS D_WorkExpCompanyTypeId1, we1.D_IndustyId AS D_WorkExpIndustyId1, we1.D_JobTypeThreeLevelId AS D_WorkExpJobTypeThreeId1, we1.D_MoneyByMonth AS D_WorkExpMoneyByMonth1, we1.D_WorkSynopsis AS D_WorkExpWorkSynopsis1,
           we2.D_StartDate AS D_WorkExpStartDate2, we2.D_EndDate AS D_WorkExpEndDate2, we2.D_ConpanyName AS D_WorkExpCompanyName2, we2.D_CompanyScaleId AS D_WorkExpCompanyScaleId2, we2.D_CompanyTypeId AS D_WorkExpCompanyTypeId2, we2.D_IndustyId AS D_WorkExpIndustyId2, we2.D_JobTypeThreeLevelId AS D_WorkExpJobTypeThreeId2, we2.D_MoneyByMonth AS D_WorkExpMoneyByMonth2, we2.D_WorkSynopsis AS D_WorkExpWorkSynopsis2,
           we3.D_StartDate AS D_WorkExpStartDate3, we3.D_EndDate AS D_WorkExpEndDate3, we3.D_ConpanyName AS D_WorkExpCompanyName3, we3.D_CompanyScaleId AS D_WorkExpCompanyScaleId3, we3.D_CompanyTypeId AS D_WorkExpCompanyTypeId3, we3.D_IndustyId AS D_WorkExpIndustyId3, we3.D_JobTypeThreeLevelId AS D_WorkExpJobTypeThreeId3, we3.D_MoneyByMonth AS D_WorkExpMoneyByMonth3, we3.D_WorkSynopsis AS D_WorkExpWorkSynopsis3,
           eb1.D_StartDate AS D_EBStartDate1, eb1.D_EndDate AS D_EBEndDate1, eb1.D_SchoolName AS D_EBSchoolName1, eb1.D_SchoolProfessionalNameTwoLevelId AS D_EBProfessionalNameTwoLevelId1, eb1.D_EducationLevelId AS D_EBEducationLevelId1,
           eb2.D_StartDate AS D_EBStartDate2, eb2.D_EndDate AS D_EBEndDate2, eb2.D_SchoolName AS D_EBSchoolName2, eb2.D_SchoolProfessionalNameTwoLevelId AS D_EBProfessionalNameTwoLevelId2, eb2.D_EducationLevelId AS D_EBEducationLevelId2,
           eb3.D_StartDate AS D_EBStartDate3, eb3.D_EndDate AS D_EBEndDate3, eb3.D_SchoolName AS D_EBSchoolName3, eb3.D_SchoolProfessionalNameTwoLevelId AS D_EBProfessionalNameTwoLevelId3, eb3.D_EducationLevelId AS D_EBEducationLevelId3,
           ce1.D_Certificate AS D_CertificateName1,
           ce2.D_Certificate AS D_CertificateName2,
           ce3.D_Certificate AS D_CertificateName3,
           ce4.D_Certificate AS D_CertificateName4,
           ce5.D_Certificate AS D_CertificateName5,
           fl1.D_ForeignLanguageTypeId AS D_FLanguageTypeId1, fl1.D_ReadWriteSkilledId AS D_FLanguageReadWriteId1, fl1.D_HearSkilledId AS D_FLanguageHearId1,
           fl2.D_ForeignLanguageTypeId AS D_FLanguageTypeId2, fl2.D_ReadWriteSkilledId AS D_FLanguageReadWriteId2, fl2.D_HearSkilledId AS D_FLanguageHearId2,
           fl3.D_ForeignLanguageTypeId AS D_FLanguageTypeId3, fl3.D_ReadWriteSkilledId AS D_FLanguageReadWriteId3, fl3.D_HearSkilledId AS D_FLanguageHearId3,
           ps1.D_ProfessionalSkillTypeId AS D_ProfessionalSkillTypeId1, ps1.D_UseByMonth AS D_ProfessionalSkillUseByMonth1, ps1.D_ProfessionalSkilledHowId AS D_ProfessionalSkillHow1,
           ps2.D_ProfessionalSkillTypeId AS D_ProfessionalSkillTypeId2, ps2.D_UseByMonth AS D_ProfessionalSkillUseByMonth2, ps2.D_ProfessionalSkilledHowId AS D_ProfessionalSkillHow2,
           ps3.D_ProfessionalSkillTypeId AS D_ProfessionalSkillTypeId3, ps3.D_UseByMonth AS D_ProfessionalSkillUseByMonth3, ps3.D_ProfessionalSkilledHowId AS D_ProfessionalSkillHow3,
           ie1.D_StartDate AS D_ItemExpStartDate1, ie1.D_EndDate AS D_ItemExpEndDate1, ie1.D_CompanyName AS D_ItemExpCompanyName1, ie1.D_ItemName AS D_ItemExpName1, ie1.D_ItemSynopsis AS D_ItemExpSynopsis1, ie1.D_ItemFunction AS D_ItemExpFunction1,
           ie2.D_StartDate AS D_ItemExpStartDate2, ie2.D_EndDate AS D_ItemExpEndDate2, ie2.D_CompanyName AS D_ItemExpCompanyName2, ie2.D_ItemName AS D_ItemExpName2, ie2.D_ItemSynopsis AS D_ItemExpSynopsis2, ie2.D_ItemFunction AS D_ItemExpFunction2,
           ie3.D_StartDate AS D_ItemExpStartDate3, ie3.D_EndDate AS D_ItemExpEndDate3, ie3.D_CompanyName AS D_ItemExpCompanyName3, ie3.D_ItemName AS D_ItemExpName3, ie3.D_ItemSynopsis AS D_ItemExpSynopsis3, ie3.D_ItemFunction AS D_ItemExpFunction3,
           tc1.D_StartDate AS D_TrainStartDate1, tc1.D_EndDate AS D_TrainEndDate1, tc1.D_TrainCenter AS D_TrainCenter1, tc1.D_TrainItem AS D_TrainItem1, tc1.D_TrainSynopsis AS D_TrainSynopsis1,
           tc2.D_StartDate AS D_TrainStartDate2, tc2.D_EndDate AS D_TrainEndDate2, tc2.D_TrainCenter AS D_TrainCenter2, tc2.D_TrainItem AS D_TrainItem2, tc2.D_TrainSynopsis AS D_TrainSynopsis2,
           tc3.D_StartDate AS D_TrainStartDate3, tc3.D_EndDate AS D_TrainEndDate3, tc3.D_TrainCenter AS D_TrainCenter3, tc3.D_TrainItem AS D_TrainItem3, tc3.D_TrainSynopsis AS D_TrainSynopsis3
    FROM JobSearch js
    LEFT JOIN JobSearchSelfInfo si ON si.D_Id = js.D_JobSearchSelfInfoId
    LEFT JOIN JobSearchWill w ON w.D_Id = js.D_JobSearchWillId
    LEFT JOIN JobSearchSelfEvaluation se ON se.D_Id = js.D_JobSearchSelfEvaluationId
    LEFT JOIN JobSearchWorkExp we1 ON we1.D_Id = f_SplitForNumber(js.D_JobSearchWorkExpId, '|', 1)
    LEFT JOIN JobSearchWorkExp we2 ON we2.D_Id = f_SplitForNumber(js.D_JobSearchWorkExpId, '|', 2)
    LEFT JOIN JobSearchWorkExp we3 ON we3.D_Id = f_SplitForNumber(js.D_JobSearchWorkExpId, '|', 3)
    LEFT JOIN JobSearchEducationBackground eb1 ON eb1.D_Id = f_SplitForNumber(js.D_JobSearchEducationBackgroundId, '|', 1)
    LEFT JOIN JobSearchEducationBackground eb2 ON eb2.D_Id = f_SplitForNumber(js.D_JobSearchEducationBackgroundId, '|', 2)
    LEFT JOIN JobSearchEducationBackground eb3 ON eb3.D_Id = f_SplitForNumber(js.D_JobSearchEducationBackgroundId, '|', 3)
    LEFT JOIN JobSearchCertificate ce1 ON ce1.D_Id = f_SplitForNumber(js.D_JobSearchCertificateId, '|', 1)
    LEFT JOIN JobSearchCertificate ce2 ON ce2.D_Id = f_SplitForNumber(js.D_JobSearchCertificateId, '|', 2)
    LEFT JOIN JobSearchCertificate ce3 ON ce3.D_Id = f_SplitForNumber(js.D_JobSearchCertificateId, '|', 3)
    LEFT JOIN JobSearchCertificate ce4 ON ce4.D_Id = f_SplitForNumber(js.D_JobSearchCertificateId, '|', 4)
    LEFT JOIN JobSearchCertificate ce5 ON ce5.D_Id = f_SplitForNumber(js.D_JobSearchCertificateId, '|', 5)
    LEFT JOIN JobSearchForeignLanguage fl1 ON fl1.D_Id = f_SplitForNumber(js.D_JobSearchForeignLanguageId, '|', 1)
    LEFT JOIN JobSearchForeignLanguage fl2 ON fl2.D_Id = f_SplitForNumber(js.D_JobSearchForeignLanguageId, '|', 2)
    LEFT JOIN JobSearchForeignLanguage fl3 ON fl3.D_Id = f_SplitForNumber(js.D_JobSearchForeignLanguageId, '|', 3)
    LEFT JOIN JobSearchProfessionalSkill ps1 ON ps1.D_Id = f_SplitForNumber(js.D_JobSearchProfessionalSkillId, '|', 1)
    LEFT JOIN JobSearchProfessionalSkill ps2 ON ps2.D_Id = f_SplitForNumber(js.D_JobSearchProfessionalSkillId, '|', 2)
    LEFT JOIN JobSearchProfessionalSkill ps3 ON ps3.D_Id = f_SplitForNumber(js.D_JobSearchProfessionalSkillId, '|', 3)
    LEFT JOIN JobSearchItemExp ie1 ON ie1.D_Id = f_SplitForNumber(js.D_JobSearchItemExpId, '|', 1)
    LEFT JOIN JobSearchItemExp ie2 ON ie2.D_Id = f_SplitForNumber(js.D_JobSearchItemExpId, '|', 2)
    LEFT JOIN JobSearchItemExp ie3 ON ie3.D_Id = f_SplitForNumber(js.D_JobSearchItemExpId, '|', 3)
    LEFT JOIN JobSearchTrainCourse tc1 ON tc1.D_Id = f_SplitForNumber(js.D_JobSearchTrainCourseId, '|', 1)
    LEFT JOIN JobSearchTrainCourse tc2 ON tc2.D_Id = f_SplitForNumber(js.D_JobSearchTrainCourseId, '|', 2)
    LEFT JOIN JobSearchTrainCourse tc3 ON tc3.D_Id = f_SplitForNumber(js.D_JobSearchTrainCourseId, '|', 3)
    WHERE js.D_Id = jobSearchId;
END //

-- 发给该用户的全部消息，新的在前
CREATE PROCEDURE usp_GetAllmsg_MessageByUserId(IN userId INT)
BEGIN
    SELECT D_Id, D_MessageType, D_SendUserId, D_ReceiverUserId, D_Content, D_SendDate
    FROM msg_Message WHERE D_ReceiverUserId = userId ORDER BY D_SendDate DESC, D_Id DESC;
END //

-- ===================== 企业 =====================

-- 按用户新增或更新企业资料；用户不存在或企业名称为空时 '0'
CREATE PROCEDURE usp_InsertOrUpdateCompanyInfo(IN userId INT, IN companyName VARCHAR(100), IN contactPhone VARCHAR(50),
    IN mobilePhone VARCHAR(50), IN contact VARCHAR(50), IN companyType INT, IN industry INT, IN scale INT, IN registerMoney INT,
    IN address VARCHAR(50), IN detailedAddress VARCHAR(200), IN contactQQ VARCHAR(20), IN email VARCHAR(100),
    IN webAddress VARCHAR(200), IN companySynopsis TEXT, OUT result VARCHAR(50))
BEGIN
    IF IFNULL(companyName, '') = '' OR NOT EXISTS (SELECT 1 FROM Users WHERE D_Id = userId) THEN
        SET result = '0';
    ELSEIF EXISTS (SELECT 1 FROM CompanyInfo WHERE D_UId = userId) THEN
        UPDATE CompanyInfo SET D_CompanyName = companyName, D_ContactPhone = contactPhone, D_MobilePhone = mobilePhone,
            D_Contact = contact, D_CompanyType = companyType, D_Industry = industry, D_Scale = scale,
            D_RegisterMoney = registerMoney, D_Address = address, D_DetailedAddress = detailedAddress, D_ContactQQ = contactQQ,
            D_Email = email, D_WebAddress = webAddress, D_CompanySynopsis = companySynopsis
        WHERE D_UId = userId;
        SET result = '1';
    ELSE
        INSERT INTO CompanyInfo (D_UId, D_CompanyName, D_ContactPhone, D_MobilePhone, D_Contact, D_CompanyType, D_Industry,
            D_Scale, D_RegisterMoney, D_Address, D_DetailedAddress, D_ContactQQ, D_Email, D_WebAddress, D_CompanySynopsis)
        VALUES (userId, companyName, contactPhone, mobilePhone, contact, companyType, industry, scale, registerMoney,
            address, detailedAddress, contactQQ, email, webAddress, companySynopsis);
        SET result = '1';
    END IF;
END //

-- 管理员审核增值服务购买：有“正在审核”的申请且余额够 money 时扣款并改为“审核通过”，'1'；否则 '0'
CREATE PROCEDURE usp_BuyVipAudit(IN userId INT, IN money DECIMAL(19,4), OUT result VARCHAR(50))
BEGIN
    IF money >= 0 AND EXISTS (SELECT 1 FROM CompanyVipUsers WHERE D_Uid = userId AND D_StatusId = 1)
       AND (SELECT SUM(D_Money) FROM UserMoney WHERE D_Uid = userId) >= money THEN
        UPDATE UserMoney SET D_Money = D_Money - money WHERE D_Uid = userId;
        UPDATE CompanyVipUsers SET D_StatusId = 2 WHERE D_Uid = userId AND D_StatusId = 1;
        SET result = '1';
    ELSE
        SET result = '0';
    END IF;
END //

-- 下载简历：审核通过且剩余次数 > 0 的会员、简历存在且未下载过时，记下载记录并扣 1 次，'1'；否则 '0'
CREATE PROCEDURE usp_DownloadJobSearch(IN userId INT, IN jobSearchId INT, OUT result VARCHAR(50))
BEGIN
    IF EXISTS (SELECT 1 FROM JobSearch WHERE D_Id = jobSearchId)
       AND NOT EXISTS (SELECT 1 FROM CompanyVipDownloadRecord WHERE D_UId = userId AND D_JobSearchId = jobSearchId)
       AND EXISTS (SELECT 1 FROM CompanyVipUsers WHERE D_Uid = userId AND D_StatusId = 2 AND D_ScantyNumber > 0) THEN
        UPDATE CompanyVipUsers SET D_ScantyNumber = D_ScantyNumber - 1
        WHERE D_Uid = userId AND D_StatusId = 2 AND D_ScantyNumber > 0 ORDER BY D_Id LIMIT 1;
        INSERT INTO CompanyVipDownloadRecord (D_UId, D_JobSearchId) VALUES (userId, jobSearchId);
        SET result = '1';
    ELSE
        SET result = '0';
    END IF;
END //

-- 记录一次面试邀请
CREATE PROCEDURE usp_InsertInvitedToInterview(IN jobSearchId INT, IN releaseJobId INT, IN invitedFromTypeId INT)
BEGIN
    INSERT INTO InvitedToInterview (D_JobSearchId, D_ReleaseJobId, D_InvitedFromTypeId)
    VALUES (jobSearchId, releaseJobId, IFNULL(invitedFromTypeId, 1));
END //

-- 面试邀请邮件的数据：求职者邮箱、姓名、账号、企业名称、职位名称；导入的简历（账号由系统生成）另带密码，共 6 列
CREATE PROCEDURE usp_SendEmailByInvitedToInterview(IN jobsearchId INT, IN releaseJobId INT)
BEGIN
    IF (SELECT D_Import FROM JobSearch WHERE D_Id = jobsearchId) = 1 THEN
        SELECT IFNULL(si.D_Email, (SELECT MAX(D_Email) FROM UserSelfInfo WHERE D_UId = js.D_Uid)) AS D_Email, si.D_Name,
               u.D_UserName, u.D_Password, c.D_CompanyName, r.D_JobName
        FROM JobSearch js JOIN Users u ON u.D_Id = js.D_Uid
        LEFT JOIN JobSearchSelfInfo si ON si.D_Id = js.D_JobSearchSelfInfoId
        LEFT JOIN ReleaseJob r ON r.D_Id = releaseJobId LEFT JOIN CompanyInfo c ON c.D_Id = r.D_CompanyInfoId
        WHERE js.D_Id = jobsearchId;
    ELSE
        SELECT IFNULL(si.D_Email, (SELECT MAX(D_Email) FROM UserSelfInfo WHERE D_UId = js.D_Uid)) AS D_Email, si.D_Name,
               u.D_UserName, c.D_CompanyName, r.D_JobName
        FROM JobSearch js JOIN Users u ON u.D_Id = js.D_Uid
        LEFT JOIN JobSearchSelfInfo si ON si.D_Id = js.D_JobSearchSelfInfoId
        LEFT JOIN ReleaseJob r ON r.D_Id = releaseJobId LEFT JOIN CompanyInfo c ON c.D_Id = r.D_CompanyInfoId
        WHERE js.D_Id = jobsearchId;
    END IF;
END //

-- 记录一次职位申请（投简历）
CREATE PROCEDURE usp_InsertApplicationJob(IN jobSearchId INT, IN releaseJobId INT)
BEGIN
    INSERT INTO ApplicationJob (D_JobSearchId, D_ReleaseJobId) VALUES (jobSearchId, releaseJobId);
END //

-- EXun职配：与一个职位全部条件相符的简历 Id（D_Id），只取公开、已审核、姓名性别生日已填的简历。
-- 条件为 0 或 '' 时不限：职位二级类别在意向三级类别中、城市在意向城市中、性别（职位“不限”时不限）、
-- 行业在意向行业中、第一条教育背景的学历不低于要求（11“其他”视为不限）、工作性质在意向工作性质中
CREATE PROCEDURE usp_MilaRiaJobSearchIdList(IN jobTypeTwoId INT, IN cityId INT, IN sex VARCHAR(10), IN industryId INT,
    IN ELevelId INT, IN workNatureIds INT)
BEGIN
    SELECT js.D_Id
    FROM JobSearch js
    JOIN JobSearchWill w ON w.D_Id = js.D_JobSearchWillId
    JOIN JobSearchSelfInfo si ON si.D_Id = js.D_JobSearchSelfInfoId
    LEFT JOIN JobSearchEducationBackground eb ON eb.D_Id = f_SplitForNumber(js.D_JobSearchEducationBackgroundId, '|', 1)
    WHERE js.D_Visible = 1 AND si.D_Name IS NOT NULL AND si.D_Sex IS NOT NULL AND si.D_Birthday IS NOT NULL
      AND EXISTS (SELECT 1 FROM UserSelfInfo u WHERE u.D_UId = js.D_Uid AND u.D_Audit = 1)
      AND (IFNULL(jobTypeTwoId, 0) = 0 OR EXISTS (SELECT 1 FROM JobTypeThreeLevel t WHERE t.D_JobTypeTwoLevelId = jobTypeTwoId
           AND FIND_IN_SET(t.D_Id, REPLACE(w.D_JobTypeThreeLevelIds, '|', ','))))
      AND (IFNULL(cityId, 0) = 0 OR FIND_IN_SET(cityId, REPLACE(w.D_CityIds, '|', ',')))
      AND (IFNULL(sex, '') IN ('', '不限') OR si.D_Sex = sex)
      AND (IFNULL(industryId, 0) = 0 OR FIND_IN_SET(industryId, REPLACE(w.D_IndustryIds, '|', ',')))
      AND (IFNULL(ELevelId, 0) IN (0, 11) OR IFNULL(NULLIF(eb.D_EducationLevelId, 11), 0) >= ELevelId)
      AND (IFNULL(workNatureIds, 0) = 0 OR FIND_IN_SET(workNatureIds, REPLACE(w.D_WorkNatureIds, '|', ',')))
    ORDER BY js.D_UpdateDate DESC, js.D_Id DESC;
END //

-- 推荐简历：比职配宽，只按职位二级类别和城市匹配（其余条件不限）
CREATE PROCEDURE usp_CommendJobSearchIdList(IN jobTypeTwoId INT, IN cityId INT, IN sex VARCHAR(10), IN industryId INT,
    IN ELevelId INT, IN workNatureIds INT)
BEGIN
    CALL usp_MilaRiaJobSearchIdList(jobTypeTwoId, cityId, '', 0, 0, 0);
END //

-- ===================== 账户与充值 =====================

-- 注册：用户名已存在时 '0'；否则新建用户、用户资料（邮箱，未审核）和余额 0，'1'
CREATE PROCEDURE usp_RegisterNewUser(IN userName VARCHAR(50), IN password VARCHAR(100), IN userType INT, IN email VARCHAR(100),
    OUT result VARCHAR(50))
BEGIN
    DECLARE uid INT;
    IF IFNULL(userName, '') = '' OR password IS NULL OR EXISTS (SELECT 1 FROM Users WHERE D_UserName = userName)
       OR NOT EXISTS (SELECT 1 FROM UserType WHERE D_Id = userType) THEN
        SET result = '0';
    ELSE
        INSERT INTO Users (D_UserName, D_Password, D_UserType) VALUES (userName, password, userType);
        SET uid = LAST_INSERT_ID();
        INSERT INTO UserSelfInfo (D_UId, D_Email) VALUES (uid, email);
        INSERT INTO UserMoney (D_Uid) VALUES (uid);
        SET result = '1';
    END IF;
END //

-- 充值到账：金额 > 0 且用户存在时加到余额（没有余额行时新建）并记一条“已支付”的充值记录，'1'；否则 '0'
CREATE PROCEDURE AddUserMoneyByRecharge(IN userId INT, IN money DECIMAL(19,4), IN rechargeType INT, OUT result VARCHAR(50))
BEGIN
    IF money > 0 AND EXISTS (SELECT 1 FROM Users WHERE D_Id = userId) THEN
        IF NOT EXISTS (SELECT 1 FROM UserMoney WHERE D_Uid = userId) THEN
            INSERT INTO UserMoney (D_Uid) VALUES (userId);
        END IF;
        UPDATE UserMoney SET D_Money = D_Money + money WHERE D_Uid = userId;
        INSERT INTO UserRechargeRecord (D_Uid, D_Money, D_RechargeTypeId, D_RechargeStateId) VALUES (userId, money, rechargeType, 2);
        SET result = '1';
    ELSE
        SET result = '0';
    END IF;
END //

-- 新建一条“未支付”的充值记录，result 为其 Id；金额不大于 0 或用户不存在时 '0'
CREATE PROCEDURE AddRechargeRecordReturnD_Id(IN userId INT, IN money DECIMAL(19,4), IN rechargeType INT, OUT result VARCHAR(50))
BEGIN
    IF money > 0 AND EXISTS (SELECT 1 FROM Users WHERE D_Id = userId) THEN
        INSERT INTO UserRechargeRecord (D_Uid, D_Money, D_RechargeTypeId, D_RechargeStateId) VALUES (userId, money, rechargeType, 1);
        SET result = LAST_INSERT_ID();
    ELSE
        SET result = '0';
    END IF;
END //

-- 保存发信设置：为 NULL 的一项保持原值，'1'
CREATE PROCEDURE usp_SetAdmin_EmailParameter(IN sendSmtpServer VARCHAR(200), IN sendSmtpPort VARCHAR(200),
    IN sendUseSSL VARCHAR(200), IN sendSmtpUserMail VARCHAR(200), IN sendSmtpUserPwd VARCHAR(200),
    IN sendSmtpUserName VARCHAR(200), OUT result VARCHAR(50))
BEGIN
    UPDATE Admin_EmailParameters SET D_SetParameter = IFNULL(CASE D_SetName
        WHEN 'SendSmtpServer' THEN sendSmtpServer WHEN 'SendSmtpPort' THEN sendSmtpPort
        WHEN 'SendUseSSL' THEN sendUseSSL WHEN 'sendSmtpUserMail' THEN sendSmtpUserMail
        WHEN 'sendSmtpUserPwd' THEN sendSmtpUserPwd WHEN 'sendSmtpUserName' THEN sendSmtpUserName END, D_SetParameter);
    SET result = '1';
END //

-- ===================== 后台导入 =====================

-- 内部用：新建一个系统生成账号的用户（用户名 mr<Id>，6 位数字密码），资料已审核、余额 0
CREATE PROCEDURE usp_NewImportUser(IN userType INT, IN email VARCHAR(100), OUT uid INT)
BEGIN
    INSERT INTO Users (D_UserName, D_Password, D_UserType) VALUES ('', LPAD(FLOOR(RAND() * 1000000), 6, '0'), userType);
    SET uid = LAST_INSERT_ID();
    UPDATE Users SET D_UserName = CONCAT('mr', uid) WHERE D_Id = uid;
    INSERT INTO UserSelfInfo (D_UId, D_Email, D_Audit) VALUES (uid, email, 1);
    INSERT INTO UserMoney (D_Uid) VALUES (uid);
END //

-- 从 Excel 一行导入求职者：新建用户和整条简历链（D_Import = 1）并填入各项，result 为新简历 Id
CREATE PROCEDURE usp_ImportJobSearch(IN name VARCHAR(50), IN birthday DATETIME, IN idCardCityId INT, IN nowCityId INT,
    IN sex VARCHAR(10), IN height INT, IN wedlock VARCHAR(10), IN contactTypeAndContent VARCHAR(200),
    IN detailAddress VARCHAR(200), IN blog VARCHAR(200), IN qq VARCHAR(20), IN email VARCHAR(100), IN certificate VARCHAR(200),
    IN schoolName VARCHAR(100), IN educationLevelId INT, IN willNatureIds VARCHAR(200), IN willIndustryIds VARCHAR(200),
    IN willCityIds INT, IN willJobTypeThreeIds VARCHAR(200), IN salfEvaluation TEXT, IN workExpSynopsis TEXT,
    IN itemExpSynopsis TEXT, OUT result VARCHAR(50))
BEGIN
    DECLARE uid INT;
    CALL usp_NewImportUser(1, email, uid);
    CALL usp_CreateJobSearchData(uid, result);
    UPDATE JobSearch js
    JOIN JobSearchSelfInfo si ON si.D_Id = js.D_JobSearchSelfInfoId
    JOIN JobSearchWill w ON w.D_Id = js.D_JobSearchWillId
    JOIN JobSearchSelfEvaluation se ON se.D_Id = js.D_JobSearchSelfEvaluationId
    LEFT JOIN JobSearchWorkExp we ON we.D_Id = f_SplitForNumber(js.D_JobSearchWorkExpId, '|', 1)
    LEFT JOIN JobSearchItemExp ie ON ie.D_Id = f_SplitForNumber(js.D_JobSearchItemExpId, '|', 1)
    LEFT JOIN JobSearchEducationBackground eb ON eb.D_Id = f_SplitForNumber(js.D_JobSearchEducationBackgroundId, '|', 1)
    LEFT JOIN JobSearchCertificate ce ON ce.D_Id = f_SplitForNumber(js.D_JobSearchCertificateId, '|', 1)
    SET js.D_Import = 1,
        si.D_Name = name, si.D_Birthday = birthday, si.D_IDCardAddressCityId = idCardCityId, si.D_NowAddressCityId = nowCityId,
        si.D_Sex = sex, si.D_Height = IFNULL(height, 0), si.D_Wedlock = wedlock, si.D_ContactTypeAndContent = contactTypeAndContent,
        si.D_DetailAddress = detailAddress, si.D_Blog = blog, si.D_QQ = qq, si.D_Email = email,
        w.D_WorkNatureIds = IFNULL(willNatureIds, ''), w.D_IndustryIds = IFNULL(willIndustryIds, ''),
        w.D_CityIds = IFNULL(willCityIds, ''), w.D_JobTypeThreeLevelIds = IFNULL(willJobTypeThreeIds, ''),
        se.D_SalfEvaluation = salfEvaluation, we.D_WorkSynopsis = workExpSynopsis, ie.D_ItemSynopsis = itemExpSynopsis,
        eb.D_SchoolName = schoolName, eb.D_EducationLevelId = educationLevelId, ce.D_Certificate = certificate
    WHERE js.D_Id = result;
END //

-- 导入求职者后要通知的企业用户（D_CompanyUserId）：其未过期职位的三级类别在 jobTypeTwoId（'|' 分隔的三级类别 Id）中，
-- 城市相同，性别不限或相同，行业在 industryId 列表中（列表为空时不限），学历要求不高于 ELevelId（11“其他”视为不限），
-- 工作性质在 workNatureIds 列表中（列表为空时不限）
CREATE PROCEDURE usp_SendJobSearch(IN jobTypeTwoId VARCHAR(200), IN cityId INT, IN sex VARCHAR(10), IN industryId VARCHAR(200),
    IN ELevelId INT, IN workNatureIds VARCHAR(200))
BEGIN
    SELECT DISTINCT r.D_Uid AS D_CompanyUserId
    FROM ReleaseJob r
    WHERE r.D_EndDate >= NOW()
      AND FIND_IN_SET(f_SplitForNumber(r.D_JobType, '|', 3), REPLACE(jobTypeTwoId, '|', ','))
      AND (IFNULL(cityId, 0) = 0 OR r.D_CityId = cityId)
      AND (r.D_Sex IN ('', '不限') OR r.D_Sex = sex)
      AND (IFNULL(industryId, '') = '' OR FIND_IN_SET(r.D_Industry, REPLACE(industryId, '|', ',')))
      AND (r.D_EducationLevelId IN (0, 11) OR IFNULL(NULLIF(ELevelId, 11), 0) >= r.D_EducationLevelId)
      AND (IFNULL(workNatureIds, '') = '' OR FIND_IN_SET(r.D_WorkNature, REPLACE(workNatureIds, '|', ',')));
END //

-- 从 Excel 一行导入职位：同名企业不存在时新建企业用户（类型 2）和企业资料，再发布职位（D_Import = 1）。
-- 三级类别不存在时什么也不写，受影响行数为 0
CREATE PROCEDURE usp_ImportReleaseJob(IN companyName VARCHAR(100), IN address INT, IN registerMoney INT, IN industry INT,
    IN companyType INT, IN companyScale INT, IN webAddress VARCHAR(200), IN companySynopsis TEXT, IN companyEmail VARCHAR(100),
    IN treatmentSynopsis TEXT, IN workAddress INT, IN workExp INT, IN workNature INT, IN expSynopsis TEXT,
    IN contactQQ VARCHAR(20), IN contactPhone VARCHAR(50), IN mobilePhone VARCHAR(50), IN contact VARCHAR(50),
    IN minAge INT, IN maxAge INT, IN startDate VARCHAR(20), IN endDate VARCHAR(20), IN treatmentMoney INT, IN sex VARCHAR(10),
    IN educationLevel INT, IN recruitmentNumber INT, IN jobTypeThreeLevel INT, IN jobSynopsis TEXT, IN jobName VARCHAR(100),
    IN interviewAddress VARCHAR(200))
BEGIN
    DECLARE uid, companyId INT;
    SET companyId = (SELECT MIN(D_Id) FROM CompanyInfo WHERE D_CompanyName = companyName);
    SET uid = (SELECT D_UId FROM CompanyInfo WHERE D_Id = companyId);
    IF companyId IS NULL AND EXISTS (SELECT 1 FROM JobTypeThreeLevel WHERE D_Id = jobTypeThreeLevel) THEN
        CALL usp_NewImportUser(2, companyEmail, uid);
        INSERT INTO CompanyInfo (D_UId, D_CompanyName, D_ContactPhone, D_MobilePhone, D_Contact, D_CompanyType, D_Industry,
            D_Scale, D_RegisterMoney, D_Address, D_ContactQQ, D_Email, D_WebAddress, D_CompanySynopsis)
        VALUES (uid, companyName, contactPhone, mobilePhone, contact, companyType, industry, companyScale, registerMoney,
            CONCAT(IFNULL((SELECT D_ProvinceId FROM City WHERE D_Id = address), ''), '|', address),
            contactQQ, companyEmail, webAddress, companySynopsis);
        SET companyId = LAST_INSERT_ID();
    END IF;
    INSERT INTO ReleaseJob (D_Uid, D_CompanyInfoId, D_JobName, D_WorkNature, D_RecruitmentNumber, D_CityId, D_JobType,
        D_Industry, D_EducationLevelId, D_WorkExperience, D_TreatmentMoney, D_MinAge, D_MaxAge, D_Sex, D_StartDate, D_EndDate,
        D_JobSynopsis, D_ExperienceSynopsis, D_TreatmentSynopsis, D_Contact, D_ContactQQ, D_ContactPhone, D_MobilePhone,
        D_ContactEmail, D_InterviewAddress, D_Import)
    SELECT uid, companyId, IFNULL(jobName, ''), workNature, IFNULL(recruitmentNumber, 0), workAddress,
        CONCAT(t2.D_JobTypeId, '|', t2.D_Id, '|', t3.D_Id), industry, educationLevel, workExp, treatmentMoney,
        IFNULL(minAge, 0), IFNULL(maxAge, 0), IFNULL(sex, '不限'), startDate, endDate, IFNULL(jobSynopsis, ''), expSynopsis,
        treatmentSynopsis, contact, contactQQ, contactPhone, mobilePhone, companyEmail, interviewAddress, 1
    FROM JobTypeThreeLevel t3 JOIN JobTypeTwoLevel t2 ON t2.D_Id = t3.D_JobTypeTwoLevelId
    WHERE t3.D_Id = jobTypeThreeLevel;
END //

DELIMITER ;
