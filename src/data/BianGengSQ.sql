CREATE TABLE BG_BianGengSQJBXX (
    BianHao TEXT PRIMARY KEY,
    ShenQingRMC TEXT,
    QiYeMC TEXT,
    XuKeZBH TEXT,
    QiYeBLRYQZ TEXT,
    QiYeBLRYQZRQ TEXT,
    TianBiaoRQ TEXT,
    FaDingDBR TEXT,
    FaRenSFZHM TEXT,
    FaDingDBRQZ TEXT,
    FaDingDBRQZRQ TEXT,
    ZuZhiJGDM TEXT,
    ZongZiC TEXT,
    ShiFouWGNSSGS TEXT,
    ZhiMuQCXYLNS NUMERIC,
    LianXiR TEXT,
    DianZiYX TEXT,
    TongXunDZJYB TEXT,
    DianHua TEXT,
    ChuanZhen TEXT,
    XuKeZSDFS NUMERIC,
    BianGengLX TEXT,
    XuKeLB TEXT,
    ShiFouDFSYJ TEXT,
    KeHuDBH TEXT,
    ShiFouFRQY TEXT,
    XiuGaiSJ TEXT,
    ZhuShu TEXT,
    QiYeYYZZZCH TEXT,
    QiYeFZR TEXT,
    QiYeYYZS TEXT,
    FuZhiRSFZHM TEXT,
    FaRenYYZZZCH TEXT,
    zhuCeZB TEXT,
    QiTa TEXT,
    LianXiFS TEXT,
    BeiZhu TEXT
);

CREATE TABLE BG_BaoBeiCL (
    BianHao TEXT,
    BianGengSQXXBH TEXT,
    XuHao TEXT,
    SheShiMC TEXT,
    XingZhi TEXT,
    SheShiGM TEXT,
    WenJian TEXT,
    NiTouYYSJ TEXT,
    DiaoDuDW TEXT,
    ZhaoBiaoSJ TEXT,
    ShiGongDW TEXT,
    ShiFouHB TEXT
);

CREATE TABLE BG_BianGengFJ (
    BianHao TEXT,
    FuJianLJ TEXT,
    BianGengSQXXBH TEXT
);

CREATE TABLE BG_DengJiSXBGFJZ (
    BianHao TEXT,
    BianGengSQXXBH TEXT,
    BianGengSXBG TEXT,
    BianGengQ TEXT,
    BianGengH TEXT,
    BianGengSHJ TEXT
);

CREATE TABLE BG_DengJiSXBGSQ (
    BianHao TEXT,
    BianGengSQXXBH TEXT,
    BianGengSXMC TEXT,
    BianGengQ TEXT,
    BianGengH TEXT,
    BianGengSHJ TEXT
);

CREATE TABLE BG_GongDianYYQBG (
    BianHao TEXT,
    BianGengSQXXBH TEXT,
    XuHao TEXT,
    BianGengFW TEXT,
    HuaRuDW TEXT,
    PiZhunDW TEXT,
    BianGengSHJ TEXT,
    BianGengLX TEXT
);

CREATE TABLE BG_JiZuBGSX (
    BianHao TEXT,
    BianGengSQXXBH TEXT,
    ShiXiangMC TEXT,
    BianGengQ TEXT,
    BianGengH TEXT,
    BianGengSJ TEXT,
    JiZuBH TEXT,
    FaSuGJZBM TEXT
);

CREATE TABLE BG_JiZuTY (
    BianHao TEXT,
    BianGengSQXXBH TEXT,
    XuHao NUMERIC,
    JiZuMC TEXT,
    JiZuRl NUMERIC,
    TuiYiSJ TEXT
);

CREATE TABLE BG_JiZuTYFJ (
    BianHao TEXT,
    FuJianLJ TEXT,
    BianGengSQXXBH TEXT
);

CREATE TABLE BG_JiZuXJGJ (
    BianHao TEXT,
    BianGengSQXXBH TEXT,
    XiangMuMC TEXT,
    BenQIXMSFYYJZQDXK TEXT,
    HuanJingYXPJSPBM TEXT,
    XiangMuHZHSPBM TEXT
);

CREATE TABLE BG_JiZuXJGJFJ (
    BianHao TEXT,
    FuJianLJ TEXT,
    BianGengSQXXBH TEXT
);

CREATE TABLE BG_JiZuYYYD (
    BianHao TEXT,
    BianGengSQXXBH TEXT,
    XuHao NUMERIC,
    JiZuCRR TEXT,
    JiZuMC TEXT,
    ZhuanRangSJ TEXT,
    BianGengQSSXKZBH TEXT
);

CREATE TABLE BG_JiZuYYYFJ (
    BianHao TEXT,
    FuJianLJ TEXT,
    BianGengSQXXBH TEXT
);

CREATE TABLE BG_JiZuZR (
    BianHao TEXT,
    BianGengSQXXBH TEXT,
    XuHao NUMERIC,
    JiZuSRR TEXT,
    JiZuMC TEXT,
    JiZuRl NUMERIC,
    ZhuanRangSJ TEXT
);

CREATE TABLE BG_JiZuZRFJ (
    BianHao TEXT,
    FuJianLJ TEXT,
    BianGengSQXXBH TEXT
);

CREATE TABLE BG_XinJianGJJZQK (
    BianHao TEXT,
    JiZuXJGJBH TEXT,
    JiZuMC TEXT,
    SuoZaiDCDZ TEXT,
    SuoYouR TEXT,
    JiZuLX TEXT,
    JiZuRL NUMERIC,
    TouChanRQ TEXT,
    SheJiSM NUMERIC,
    DiaoDuGX TEXT,
    SuoCanYDDLSC TEXT
);

CREATE TABLE BG_XinJianGJSDSS (
    BianHao TEXT,
    BianGengSQXXBH TEXT,
    XuHao TEXT,
    SheShiMC TEXT,
    SheShiGM TEXT,
    SheShiSPHZDW TEXT,
    HuanJingBHYSBM TEXT,
    TouChanSHJ TEXT,
    JunGongYSDW TEXT,
    ChanQuanDW TEXT,
    BianGengLX TEXT,
    SheShiMCGM TEXT
);

CREATE TABLE BG_YiYunYJZQK (
    BianHao TEXT,
    JiZuMC TEXT,
    SuoZaiDCDZ TEXT,
    SuoYouR TEXT,
    JiZuLX TEXT,
    JiZuRL NUMERIC,
    TouChanRQ TEXT,
    SheJiSM NUMERIC,
    DiaoDuGX TEXT,
    SuoCanYDDLSC TEXT,
    BianGengSQXXBH TEXT
);

CREATE TABLE BG_YunYingGDSS (
    BianHao TEXT,
    BianGengSQXXBH TEXT,
    zongCD NUMERIC,
    zongRL NUMERIC,
    G220_CD NUMERIC,
    G220_RL NUMERIC,
    G110_CD NUMERIC,
    G110_RL NUMERIC,
    G66_CD NUMERIC,
    G66_RL NUMERIC,
    G35_CD NUMERIC,
    G35_RL NUMERIC,
    G10_CD NUMERIC,
    G10_RL NUMERIC,
    GongDianXLLX TEXT,
    XianLuZJ NUMERIC,
    RongLiangZJ NUMERIC
);

CREATE TABLE BG_YunYingZGDYDJGDSS (
    BianHao TEXT,
    BianGengSQXXBH TEXT,
    XuHao TEXT,
    SheShiMC TEXT,
    SheShiGM TEXT,
    ShenPiBM TEXT
);

CREATE TABLE BG_ZhongZhiZRYYSDSS (
    BianHao TEXT,
    BianGengSQXXBH TEXT,
    XuHao TEXT,
    SheShiMC TEXT,
    SheShiGM TEXT,
    ZhongZhiZGBM TEXT,
    ZhongZhiYYSJ TEXT,
    ZhuangTai TEXT,
    SheShiMCGM TEXT
);

CREATE TABLE SQ_GongDianFZQK (
    BianHao TEXT,
    ShenQingXXBH TEXT,
    XuHao TEXT,
    JiGouMC TEXT,
    FaRenYYZZCH TEXT,
    GongDianYYQY TEXT
);

CREATE TABLE SQ_GongDianSSMX (
    BianHao TEXT,
    ShenQingXXBH TEXT,
    XuHao TEXT,
    SheShiGM TEXT,
    HuanJingBHSPBM TEXT,
    SheShiMC TEXT
);

CREATE TABLE SQ_GongDianYYQJFZJG (
    BianHao TEXT,
    GongDianYYXKFZJG TEXT,
    XuKeZBH TEXT,
    GongDianQY TEXT,
    ShenQingXXBH TEXT,
    FaZhengSJ TEXT
);

CREATE TABLE SQ_QiYeFZRGZJL (
    BianHao TEXT,
    QiZhiSJ TEXT,
    GongZuoDW TEXT,
    ZhiWu TEXT,
    ZhiCheng TEXT,
    FuZhiRBH TEXT
);

CREATE TABLE SQ_QiYeFZRQK (
    BianHao TEXT,
    ShenQingXXBH TEXT,
    FuZhiRLB TEXT,
    XingMing TEXT,
    ShengFenZHM TEXT,
    XingBie TEXT,
    XueLi TEXT,
    ZhuanYe TEXT,
    GongZuoNX NUMERIC,
    ZhengShuMC TEXT,
    ZhengShuBH TEXT,
    FaZhengJG TEXT
);

CREATE TABLE SQ_ShenQingFJ (
    BianHao TEXT,
    XuKeLX NUMERIC,
    FuJianLX NUMERIC,
    FuJianLJ TEXT,
    ShenQingXXBH TEXT,
    YeShu NUMERIC
);

CREATE TABLE SQ_ShuDianXMQK (
    BianHao TEXT,
    XuHao TEXT,
    XiangMuMC TEXT,
    XiangMuGM TEXT,
    ShenPiDW TEXT,
    HuanBaoYSSPDW TEXT,
    JunGongYSDW TEXT,
    TouChanSJ TEXT,
    ChanQuanDW TEXT,
    ShenQingXXBH TEXT
);

CREATE TABLE SQ_XiangMuZKJZQK (
    BianHao TEXT,
    XiangMuBH TEXT,
    JiZuMC TEXT,
    SuoZaiDCDZ TEXT,
    SuoYouR TEXT,
    JiZuLX TEXT,
    JiZuRL NUMERIC,
    TouChanRQ TEXT,
    SheJiSM NUMERIC,
    DiaoDuGX TEXT,
    SuoCanYDDLSC TEXT
);

CREATE TABLE SQ_YunYingFDXMQK (
    BianHao TEXT,
    ShenQingXXBH TEXT,
    XiangMuMC TEXT,
    XiangMuJCLX TEXT,
    XiangMuSPHHZDW TEXT,
    HuanJingBHYDBM TEXT,
    JunGongYSDW TEXT
);

CREATE TABLE SQ_YunYingGDSSQK (
    BianHao TEXT,
    GongDianXLZCD NUMERIC,
    QZ220kVCD NUMERIC,
    QZ110kVCD NUMERIC,
    QZ35kVCD NUMERIC,
    QZ10kVCD NUMERIC,
    GongDianSBZRL NUMERIC,
    QZ220kVRL NUMERIC,
    QZ110kVRL NUMERIC,
    QZ35kVRL NUMERIC,
    QZ10kVRL NUMERIC,
    ShenQingXXBH TEXT
);

CREATE TABLE SQ_ZhuWangJZSDXMQK (
    BianHao TEXT,
    ShuDianXZCD NUMERIC,
    BianDianSBZRL NUMERIC,
    ShenQingXXBH TEXT,
    TongGuoHHYSXM TEXT,
    FuHeGJHJBHXM TEXT
);
