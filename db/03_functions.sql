-- MilaRia 标量函数（MariaDB）。代码以 dbo.f_SplitForNumber(..) / dbo.GetELevelName(..) 调用，替身去掉 dbo.。

DELIMITER //

-- 取以 sep 分隔的字符串中第 n 段（从 1 起）作为整数；没有该段、为空或不是数字时返回 NULL
CREATE FUNCTION f_SplitForNumber(str VARCHAR(4000), sep VARCHAR(10), n INT) RETURNS INT DETERMINISTIC
BEGIN
    DECLARE part VARCHAR(4000);
    IF str IS NULL OR n < 1 OR n > (CHAR_LENGTH(str) - CHAR_LENGTH(REPLACE(str, sep, ''))) / CHAR_LENGTH(sep) + 1 THEN
        RETURN NULL;
    END IF;
    SET part = TRIM(SUBSTRING_INDEX(SUBSTRING_INDEX(str, sep, n), sep, -1));
    IF part NOT REGEXP '^-?[0-9]{1,9}$' THEN
        RETURN NULL;
    END IF;
    RETURN CAST(part AS SIGNED);
END //

-- 简历教育背景 Id 列表中第一条的学历名称；没有时返回 ''（调用方不判断 DBNull）
CREATE FUNCTION GetELevelName(ids VARCHAR(4000)) RETURNS VARCHAR(50) READS SQL DATA
BEGIN
    RETURN IFNULL((SELECT e.D_EducationName FROM JobSearchEducationBackground b
                   JOIN EducationLevel e ON e.D_Id = b.D_EducationLevelId
                   WHERE b.D_Id = f_SplitForNumber(ids, '|', 1)), '');
END //

DELIMITER ;
