-- The hospital's stored copy of the Shenzhen medicare disease catalogue (疾病目录).
create table if not exists szyb_dise (
    aka120 varchar(30) primary key, -- 疾病编码
    aka121 varchar(200),            -- 中文名称
    aka062 varchar(200),            -- 英文名称
    aka020 varchar(50),             -- 拼音简码
    aka122 varchar(50),             -- 疾病分类
    cka303 varchar(50),             -- 大病类别
    bkm070 varchar(50),             -- 转诊病种类型
    bkf199 varchar(50),             -- 分组序号
    bkm071 varchar(50),             -- 偿付标准
    bkm072 varchar(50),             -- 偿付周期
    aae569 varchar(10),             -- 启用标志
    aae030 varchar(20),             -- 启用日期
    aae031 date,                    -- 终止日期
    aae396 date,                    -- 更新日期
    aae013 varchar(200)             -- 备注
);
