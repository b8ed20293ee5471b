-- 茶楼数据库结构（空库时由 RunSqlCommon 执行）
create table SY_CSSZ (参数名 text primary key, 参数值 text);
insert into SY_CSSZ values ('操作员', '管理员');
insert into SY_CSSZ values ('操作员部门', '茶楼');

create table SY_LIST (ID integer primary key, 类别 text, 名称 text);
insert into SY_LIST (类别, 名称) values ('部门', '茶楼');
insert into SY_LIST (类别, 名称) values ('部门', '厨房');

create table SY_USER (ID integer primary key, 用户名 text, 部门 text);
insert into SY_USER (用户名, 部门) values ('管理员', '茶楼');

create table JC_JSFS (ID integer primary key, 名称 text);
insert into JC_JSFS (名称) values ('现金');
insert into JC_JSFS (名称) values ('银行卡');
insert into JC_JSFS (名称) values ('会员卡');

create table HY_GDZB (单号 text primary key, 台号 text, 开台时间 text, 金额 numeric);
create table HY_GDMX (ID integer primary key, 单号 text, 品名 text, 数量 numeric, 零售价 numeric, 金额 numeric);

-- 进货管理
create table JC_GYS (ID integer primary key, 名称 text);
insert into JC_GYS (名称) values ('茶叶批发部');
insert into JC_GYS (名称) values ('副食品公司');
insert into SY_LIST (类别, 名称) values ('商品类别', '茶叶');
insert into SY_LIST (类别, 名称) values ('商品类别', '小吃');
insert into SY_LIST (类别, 名称) values ('单位', '斤');
insert into SY_LIST (类别, 名称) values ('单位', '包');
create table JC_SPXX (ID integer primary key, 品名 text, 类别 text, 单位 text, 进货价 numeric, 零售价 numeric);
insert into JC_SPXX (品名, 类别, 单位, 进货价, 零售价) values ('铁观音', '茶叶', '斤', 120, 156);
insert into JC_SPXX (品名, 类别, 单位, 进货价, 零售价) values ('瓜子', '小吃', '包', 5, 6.5);
create table RK_MX (ID integer primary key, 品名 text, 单位 text, 数量 numeric, 进货价 numeric, 入库进价 numeric, 金额 numeric, 零售价 numeric, 附注 text);

-- 营业查询、账务管理
create table HY_ZBR (ID integer primary key, 日期 text, 金额 numeric);
create table HY_ZBY (ID integer primary key, 月份 text, 金额 numeric);
create table ZW_XJRJZ (编号 integer primary key, 日期 text, 来源 text, 资金类别 text, 摘要 text, 账务单据 text, 经手人 text, 部门 text, 借方 numeric, 贷方 numeric);
insert into SY_LIST (类别, 名称) values ('来源', '营业收入'), ('来源', '采购支出'), ('来源', '其他'), ('资金类别', '现金'), ('资金类别', '银行存款'), ('账务单据', '收款单'), ('账务单据', '付款单'), ('账务单据', '转账单'), ('经手人', '管理员');
