namespace LorreTor.Resources {
    public partial class LocalizedStrings {
        
        public static string 所属用户 {
            get {
                return ResourceManager.GetString("所属用户", resourceCulture);
            }
        }

        public static string 所属目录 {
            get {
                return ResourceManager.GetString("所属目录", resourceCulture);
            }
        }
        
        public static string 所属省市 {
            get {
                return ResourceManager.GetString("所属省市", resourceCulture);
            }
        }
        
        public static string 所属科目 {
            get {
                return ResourceManager.GetString("所属科目", resourceCulture);
            }
        }
        
        public static string 所属类别 {
            get {
                return ResourceManager.GetString("所属类别", resourceCulture);
            }
        }
        
        public static string 所属组织 {
            get {
                return ResourceManager.GetString("所属组织", resourceCulture);
            }
        }
        
        public static string 所属节点 {
            get {
                return ResourceManager.GetString("所属节点", resourceCulture);
            }
        }
        
        public static string 所属行业 {
            get {
                return ResourceManager.GetString("所属行业", resourceCulture);
            }
        }
        
        public static string 所属门店 {
            get {
                return ResourceManager.GetString("所属门店", resourceCulture);
            }
        }
        
        public static string 所有 {
            get {
                return ResourceManager.GetString("所有", resourceCulture);
            }
        }
        
        public static string 所有内容 {
            get {
                return ResourceManager.GetString("所有内容", resourceCulture);
            }
        }
        
        public static string 所有内容主表数据 {
            get {
                return ResourceManager.GetString("所有内容主表数据", resourceCulture);
            }
        }
        
        public static string 所有商品 {
            get {
                return ResourceManager.GetString("所有商品", resourceCulture);
            }
        }
        
        public static string 所有在线支付记录 {
            get {
                return ResourceManager.GetString("所有在线支付记录", resourceCulture);
            }
        }
        
        public static string 所有客户 {
            get {
                return ResourceManager.GetString("所有客户", resourceCulture);
            }
        }
        
        public static string 所有应用 {
            get {
                return ResourceManager.GetString("所有应用", resourceCulture);
            }
        }
        
        public static string 所有捆绑销售商品 {
            get {
                return ResourceManager.GetString("所有捆绑销售商品", resourceCulture);
            }
        }
        
        public static string 所有新品 {
            get {
                return ResourceManager.GetString("所有新品", resourceCulture);
            }
        }
        
        public static string 所有热销的商品 {
            get {
                return ResourceManager.GetString("所有热销的商品", resourceCulture);
            }
        }
        
        public static string 所有版位 {
            get {
                return ResourceManager.GetString("所有版位", resourceCulture);
            }
        }
        
        public static string 所有用户数据 {
            get {
                return ResourceManager.GetString("所有用户数据", resourceCulture);
            }
        }
        
        public static string 所有礼品 {
            get {
                return ResourceManager.GetString("所有礼品", resourceCulture);
            }
        }
        
        public static string 所有精品商品 {
            get {
                return ResourceManager.GetString("所有精品商品", resourceCulture);
            }
        }
        
        public static string 所有订单 {
            get {
                return ResourceManager.GetString("所有订单", resourceCulture);
            }
        }
        
        public static string 所有记录 {
            get {
                return ResourceManager.GetString("所有记录", resourceCulture);
            }
        }
        
        public static string 所有评论 {
            get {
                return ResourceManager.GetString("所有评论", resourceCulture);
            }
        }
        
        public static string 所有词条 {
            get {
                return ResourceManager.GetString("所有词条", resourceCulture);
            }
        }
        
        public static string 所有试题 {
            get {
                return ResourceManager.GetString("所有试题", resourceCulture);
            }
        }
        
        public static string 所有购物车记录 {
            get {
                return ResourceManager.GetString("所有购物车记录", resourceCulture);
            }
        }
        
        public static string 所有问答 {
            get {
                return ResourceManager.GetString("所有问答", resourceCulture);
            }
        }
        
        public static string 所需积分 {
            get {
                return ResourceManager.GetString("所需积分", resourceCulture);
            }
        }
        
        public static string 手动排序 {
            get {
                return ResourceManager.GetString("手动排序", resourceCulture);
            }
        }
        
        public static string 手机 {
            get {
                return ResourceManager.GetString("手机", resourceCulture);
            }
        }
        
        public static string 手机信息 {
            get {
                return ResourceManager.GetString("手机信息", resourceCulture);
            }
        }
        
        public static string 手机口令器 {
            get {
                return ResourceManager.GetString("手机口令器", resourceCulture);
            }
        }
        
        public static string 手机号 {
            get {
                return ResourceManager.GetString("手机号", resourceCulture);
            }
        }
        
        public static string 手机号格式错误 {
            get {
                return ResourceManager.GetString("手机号格式错误", resourceCulture);
            }
        }
        
        public static string 手机号码 {
            get {
                return ResourceManager.GetString("手机号码", resourceCulture);
            }
        }
        
        public static string 手机数码 {
            get {
                return ResourceManager.GetString("手机数码", resourceCulture);
            }
        }
        
        public static string 手机校验码位数 {
            get {
                return ResourceManager.GetString("手机校验码位数", resourceCulture);
            }
        }
        
        public static string 手机校验码注册 {
            get {
                return ResourceManager.GetString("手机校验码注册", resourceCulture);
            }
        }
        
        public static string 手机校验码规则 {
            get {
                return ResourceManager.GetString("手机校验码规则", resourceCulture);
            }
        }
        
        public static string 手机短信 {
            get {
                return ResourceManager.GetString("手机短信", resourceCulture);
            }
        }
        
        public static string 手机节日 {
            get {
                return ResourceManager.GetString("手机节日", resourceCulture);
            }
        }
        
        public static string 手机节日提醒 {
            get {
                return ResourceManager.GetString("手机节日提醒", resourceCulture);
            }
        }
        
        public static string 手机邮箱 {
            get {
                return ResourceManager.GetString("手机邮箱", resourceCulture);
            }
        }
        
        public static string 手续费 {
            get {
                return ResourceManager.GetString("手续费", resourceCulture);
            }
        }
        
        public static string 打包站点文件 {
            get {
                return ResourceManager.GetString("打包站点文件", resourceCulture);
            }
        }
        
        public static string 打卡奖励数值 {
            get {
                return ResourceManager.GetString("打卡奖励数值", resourceCulture);
            }
        }
        
        public static string 打卡领取奖励 {
            get {
                return ResourceManager.GetString("打卡领取奖励", resourceCulture);
            }
        }
        
        public static string 打印流水 {
            get {
                return ResourceManager.GetString("打印流水", resourceCulture);
            }
        }
        
        public static string 打开方式 {
            get {
                return ResourceManager.GetString("打开方式", resourceCulture);
            }
        }
        
        public static string 打开欢迎界面 {
            get {
                return ResourceManager.GetString("打开欢迎界面", resourceCulture);
            }
        }
        
        public static string 打开页面_notice {
            get {
                return ResourceManager.GetString("打开页面_notice", resourceCulture);
            }
        }
        
        public static string 打折方案管理 {
            get {
                return ResourceManager.GetString("打折方案管理", resourceCulture);
            }
        }
        
        public static string 执行 {
            get {
                return ResourceManager.GetString("执行", resourceCulture);
            }
        }
        
        public static string 执行SQL语句 {
            get {
                return ResourceManager.GetString("执行SQL语句", resourceCulture);
            }
        }
        
        public static string 执行批处理 {
            get {
                return ResourceManager.GetString("执行批处理", resourceCulture);
            }
        }
        
        public static string 执行操作 {
            get {
                return ResourceManager.GetString("执行操作", resourceCulture);
            }
        }
        
        public static string 执行时间 {
            get {
                return ResourceManager.GetString("执行时间", resourceCulture);
            }
        }
        
        public static string 执行时间无效 {
            get {
                return ResourceManager.GetString("执行时间无效", resourceCulture);
            }
        }
        
        public static string 执行次数 {
            get {
                return ResourceManager.GetString("执行次数", resourceCulture);
            }
        }
        
        public static string 执行计划 {
            get {
                return ResourceManager.GetString("执行计划", resourceCulture);
            }
        }
        
        public static string 执行记录 {
            get {
                return ResourceManager.GetString("执行记录", resourceCulture);
            }
        }
        
        public static string 扩展 {
            get {
                return ResourceManager.GetString("扩展", resourceCulture);
            }
        }
        
        public static string 扩展信息 {
            get {
                return ResourceManager.GetString("扩展信息", resourceCulture);
            }
        }
        
        public static string 扩展函数 {
            get {
                return ResourceManager.GetString("扩展函数", resourceCulture);
            }
        }
        
        public static string 扩展功能 {
            get {
                return ResourceManager.GetString("扩展功能", resourceCulture);
            }
        }
        
        public static string 扩展参数 {
            get {
                return ResourceManager.GetString("扩展参数", resourceCulture);
            }
        }
        
        public static string 扩展图片 {
            get {
                return ResourceManager.GetString("扩展图片", resourceCulture);
            }
        }
        
        public static string 扩展字段 {
            get {
                return ResourceManager.GetString("扩展字段", resourceCulture);
            }
        }
        
        public static string 扩展支持 {
            get {
                return ResourceManager.GetString("扩展支持", resourceCulture);
            }
        }
        
        public static string 扩展选项 {
            get {
                return ResourceManager.GetString("扩展选项", resourceCulture);
            }
        }
        
        public static string 扩展配置 {
            get {
                return ResourceManager.GetString("扩展配置", resourceCulture);
            }
        }
        
        public static string 扩展页面 {
            get {
                return ResourceManager.GetString("扩展页面", resourceCulture);
            }
        }
        
        public static string 批处理 {
            get {
                return ResourceManager.GetString("批处理", resourceCulture);
            }
        }
        
        public static string 批量修改 {
            get {
                return ResourceManager.GetString("批量修改", resourceCulture);
            }
        }
        
        public static string 批量停用 {
            get {
                return ResourceManager.GetString("批量停用", resourceCulture);
            }
        }
        
        public static string 批量删除 {
            get {
                return ResourceManager.GetString("批量删除", resourceCulture);
            }
        }
        
        public static string 批量删除失败 {
            get {
                return ResourceManager.GetString("批量删除失败", resourceCulture);
            }
        }
        
        public static string 批量删除文件 {
            get {
                return ResourceManager.GetString("批量删除文件", resourceCulture);
            }
        }
        
        public static string 批量发货 {
            get {
                return ResourceManager.GetString("批量发货", resourceCulture);
            }
        }
        
        public static string 批量启用 {
            get {
                return ResourceManager.GetString("批量启用", resourceCulture);
            }
        }
        
        public static string 批量审核 {
            get {
                return ResourceManager.GetString("批量审核", resourceCulture);
            }
        }
        
        public static string 批量导入 {
            get {
                return ResourceManager.GetString("批量导入", resourceCulture);
            }
        }
        
        public static string 批量导出 {
            get {
                return ResourceManager.GetString("批量导出", resourceCulture);
            }
        }
        
        public static string 批量拒绝 {
            get {
                return ResourceManager.GetString("批量拒绝", resourceCulture);
            }
        }
        
        public static string 批量推荐 {
            get {
                return ResourceManager.GetString("批量推荐", resourceCulture);
            }
        }
        
        public static string 批量推送 {
            get {
                return ResourceManager.GetString("批量推送", resourceCulture);
            }
        }
        
        public static string 批量支付 {
            get {
                return ResourceManager.GetString("批量支付", resourceCulture);
            }
        }
        
        public static string 批量添加 {
            get {
                return ResourceManager.GetString("批量添加", resourceCulture);
            }
        }
        
        public static string 批量激活 {
            get {
                return ResourceManager.GetString("批量激活", resourceCulture);
            }
        }
        
        public static string 批量确认 {
            get {
                return ResourceManager.GetString("批量确认", resourceCulture);
            }
        }
        
        public static string 批量确认订单 {
            get {
                return ResourceManager.GetString("批量确认订单", resourceCulture);
            }
        }
        
        public static string 批量移动 {
            get {
                return ResourceManager.GetString("批量移动", resourceCulture);
            }
        }
        
        public static string 批量移除 {
            get {
                return ResourceManager.GetString("批量移除", resourceCulture);
            }
        }
        
        public static string 批量移除订单 {
            get {
                return ResourceManager.GetString("批量移除订单", resourceCulture);
            }
        }
        
        public static string 批量解锁 {
            get {
                return ResourceManager.GetString("批量解锁", resourceCulture);
            }
        }
        
        public static string 批量设为精品成功 {
            get {
                return ResourceManager.GetString("批量设为精品成功", resourceCulture);
            }
        }
        
        public static string 批量设置 {
            get {
                return ResourceManager.GetString("批量设置", resourceCulture);
            }
        }
        
        public static string 批量设置为开始销售失败 {
            get {
                return ResourceManager.GetString("批量设置为开始销售失败", resourceCulture);
            }
        }
        
        public static string 批量设置为开始销售成功 {
            get {
                return ResourceManager.GetString("批量设置为开始销售成功", resourceCulture);
            }
        }
        
        public static string 批量设置为热卖失败 {
            get {
                return ResourceManager.GetString("批量设置为热卖失败", resourceCulture);
            }
        }
        
        public static string 批量设置为热卖成功 {
            get {
                return ResourceManager.GetString("批量设置为热卖成功", resourceCulture);
            }
        }
        
        public static string 批量还原 {
            get {
                return ResourceManager.GetString("批量还原", resourceCulture);
            }
        }
        
        public static string 批量锁定 {
            get {
                return ResourceManager.GetString("批量锁定", resourceCulture);
            }
        }
        
        public static string 批阅 {
            get {
                return ResourceManager.GetString("批阅", resourceCulture);
            }
        }
        
        public static string 批阅试卷 {
            get {
                return ResourceManager.GetString("批阅试卷", resourceCulture);
            }
        }
        
        public static string 技术论坛 {
            get {
                return ResourceManager.GetString("技术论坛", resourceCulture);
            }
        }
        
        public static string 投票 {
            get {
                return ResourceManager.GetString("投票", resourceCulture);
            }
        }
        
        public static string 投票限制 {
            get {
                return ResourceManager.GetString("投票限制", resourceCulture);
            }
        }
        
        public static string 投诉记录表 {
            get {
                return ResourceManager.GetString("投诉记录表", resourceCulture);
            }
        }
        
        public static string 折扣券 {
            get {
                return ResourceManager.GetString("折扣券", resourceCulture);
            }
        }
        
        public static string 折扣比率 {
            get {
                return ResourceManager.GetString("折扣比率", resourceCulture);
            }
        }
        
        public static string 折扣比率_notice {
            get {
                return ResourceManager.GetString("折扣比率_notice", resourceCulture);
            }
        }
        
        public static string 抢车管理 {
            get {
                return ResourceManager.GetString("抢车管理", resourceCulture);
            }
        }
        
        public static string 报名 {
            get {
                return ResourceManager.GetString("报名", resourceCulture);
            }
        }
        
        public static string 报告列表 {
            get {
                return ResourceManager.GetString("报告列表", resourceCulture);
            }
        }
        
        public static string 报纸名 {
            get {
                return ResourceManager.GetString("报纸名", resourceCulture);
            }
        }
        
        public static string 报纸管理 {
            get {
                return ResourceManager.GetString("报纸管理", resourceCulture);
            }
        }
        
        public static string 拒签收 {
            get {
                return ResourceManager.GetString("拒签收", resourceCulture);
            }
        }
        
        public static string 拒绝 {
            get {
                return ResourceManager.GetString("拒绝", resourceCulture);
            }
        }
        
        public static string 拒绝出金 {
            get {
                return ResourceManager.GetString("拒绝出金", resourceCulture);
            }
        }
        
        public static string 拒绝原因 {
            get {
                return ResourceManager.GetString("拒绝原因", resourceCulture);
            }
        }
        
        public static string 拒绝订单 {
            get {
                return ResourceManager.GetString("拒绝订单", resourceCulture);
            }
        }
        
        public static string 拒绝退款 {
            get {
                return ResourceManager.GetString("拒绝退款", resourceCulture);
            }
        }
        
        public static string 拒绝退款理由 {
            get {
                return ResourceManager.GetString("拒绝退款理由", resourceCulture);
            }
        }
        
        public static string 招聘企业 {
            get {
                return ResourceManager.GetString("招聘企业", resourceCulture);
            }
        }
        
        public static string 招聘回收站 {
            get {
                return ResourceManager.GetString("招聘回收站", resourceCulture);
            }
        }
        
        public static string 拼音缩写 {
            get {
                return ResourceManager.GetString("拼音缩写", resourceCulture);
            }
        }
        
        public static string 指令 {
            get {
                return ResourceManager.GetString("指令", resourceCulture);
            }
        }
        
        public static string 指定值 {
            get {
                return ResourceManager.GetString("指定值", resourceCulture);
            }
        }
        
        public static string 指定的IP或IP号段在到期时间前不可访问网站 {
            get {
                return ResourceManager.GetString("指定的IP或IP号段在到期时间前不可访问网站", resourceCulture);
            }
        }
        
        public static string 指定的数值不正确 {
            get {
                return ResourceManager.GetString("指定的数值不正确", resourceCulture);
            }
        }
        
        public static string 按专题管理 {
            get {
                return ResourceManager.GetString("按专题管理", resourceCulture);
            }
        }
        
        public static string 按专题管理的内容介绍 {
            get {
                return ResourceManager.GetString("按专题管理的内容介绍", resourceCulture);
            }
        }
        
        public static string 按件数 {
            get {
                return ResourceManager.GetString("按件数", resourceCulture);
            }
        }
        
        public static string 按品类销售统计 {
            get {
                return ResourceManager.GetString("按品类销售统计", resourceCulture);
            }
        }
        
        public static string 按商品统计 {
            get {
                return ResourceManager.GetString("按商品统计", resourceCulture);
            }
        }
        
        public static string 按年级管理 {
            get {
                return ResourceManager.GetString("按年级管理", resourceCulture);
            }
        }
        
        public static string 按店铺筛选 {
            get {
                return ResourceManager.GetString("按店铺筛选", resourceCulture);
            }
        }
        
        public static string 按打印机筛选 {
            get {
                return ResourceManager.GetString("按打印机筛选", resourceCulture);
            }
        }
        
        public static string 按日期生成版本号 {
            get {
                return ResourceManager.GetString("按日期生成版本号", resourceCulture);
            }
        }
        
        public static string 按日统计 {
            get {
                return ResourceManager.GetString("按日统计", resourceCulture);
            }
        }
        
        public static string 按日销售排名 {
            get {
                return ResourceManager.GetString("按日销售排名", resourceCulture);
            }
        }
        
        public static string 按日销售统计 {
            get {
                return ResourceManager.GetString("按日销售统计", resourceCulture);
            }
        }
        
        public static string 按时间统计 {
            get {
                return ResourceManager.GetString("按时间统计", resourceCulture);
            }
        }
        
        public static string 按月统计 {
            get {
                return ResourceManager.GetString("按月统计", resourceCulture);
            }
        }
        
        public static string 按栏目管理 {
            get {
                return ResourceManager.GetString("按栏目管理", resourceCulture);
            }
        }
        
        public static string 按栏目管理的内容介绍 {
            get {
                return ResourceManager.GetString("按栏目管理的内容介绍", resourceCulture);
            }
        }
        
        public static string 按照ID发布 {
            get {
                return ResourceManager.GetString("按照ID发布", resourceCulture);
            }
        }
        
        public static string 按照日期发布 {
            get {
                return ResourceManager.GetString("按照日期发布", resourceCulture);
            }
        }
        
        public static string 按管理员统计 {
            get {
                return ResourceManager.GetString("按管理员统计", resourceCulture);
            }
        }
        
        public static string 按类统计 {
            get {
                return ResourceManager.GetString("按类统计", resourceCulture);
            }
        }
        
        public static string 按钮开始后将创建数据库表单与存储过程 {
            get {
                return ResourceManager.GetString("按钮开始后将创建数据库表单与存储过程", resourceCulture);
            }
        }
        
        public static string 按钮跳转到首页 {
            get {
                return ResourceManager.GetString("按钮跳转到首页", resourceCulture);
            }
        }
        
        public static string 挪威克朗 {
            get {
                return ResourceManager.GetString("挪威克朗", resourceCulture);
            }
        }
        
        public static string 捆绑商品销售 {
            get {
                return ResourceManager.GetString("捆绑商品销售", resourceCulture);
            }
        }
        
        public static string 捐赠订单 {
            get {
                return ResourceManager.GetString("捐赠订单", resourceCulture);
            }
        }
        
        public static string 换货 {
            get {
                return ResourceManager.GetString("换货", resourceCulture);
            }
        }
        
        public static string 捷克克朗 {
            get {
                return ResourceManager.GetString("捷克克朗", resourceCulture);
            }
        }
        
        public static string 授权审核 {
            get {
                return ResourceManager.GetString("授权审核", resourceCulture);
            }
        }
        
        public static string 授权密钥 {
            get {
                return ResourceManager.GetString("授权密钥", resourceCulture);
            }
        }
        
        public static string 授权密钥用于验证管理员身份 {
            get {
                return ResourceManager.GetString("授权密钥用于验证管理员身份", resourceCulture);
            }
        }
        
        public static string 授权操作 {
            get {
                return ResourceManager.GetString("授权操作", resourceCulture);
            }
        }
        
        public static string 授权操作_notice {
            get {
                return ResourceManager.GetString("授权操作_notice", resourceCulture);
            }
        }
        
        public static string 授权方式 {
            get {
                return ResourceManager.GetString("授权方式", resourceCulture);
            }
        }
        
        public static string 授权码 {
            get {
                return ResourceManager.GetString("授权码", resourceCulture);
            }
        }
        
        public static string 授权规则 {
            get {
                return ResourceManager.GetString("授权规则", resourceCulture);
            }
        }
        
        public static string 授课名称 {
            get {
                return ResourceManager.GetString("授课名称", resourceCulture);
            }
        }
        
        public static string 授课科目 {
            get {
                return ResourceManager.GetString("授课科目", resourceCulture);
            }
        }
        
        public static string 排列顺序 {
            get {
                return ResourceManager.GetString("排列顺序", resourceCulture);
            }
        }
        
        public static string 排名 {
            get {
                return ResourceManager.GetString("排名", resourceCulture);
            }
        }
        
        public static string 排序 {
            get {
                return ResourceManager.GetString("排序", resourceCulture);
            }
        }
        
        public static string 排序_notice {
            get {
                return ResourceManager.GetString("排序_notice", resourceCulture);
            }
        }
        
        public static string 排序保存成功 {
            get {
                return ResourceManager.GetString("排序保存成功", resourceCulture);
            }
        }
        
        public static string 排序更新失败 {
            get {
                return ResourceManager.GetString("排序更新失败", resourceCulture);
            }
        }
        
        public static string 排序更新成功 {
            get {
                return ResourceManager.GetString("排序更新成功", resourceCulture);
            }
        }
        
        public static string 排序管理 {
            get {
                return ResourceManager.GetString("排序管理", resourceCulture);
            }
        }
        
        public static string 排行榜 {
            get {
                return ResourceManager.GetString("排行榜", resourceCulture);
            }
        }
        
        public static string 排课管理 {
            get {
                return ResourceManager.GetString("排课管理", resourceCulture);
            }
        }
        
        public static string 接单限制 {
            get {
                return ResourceManager.GetString("接单限制", resourceCulture);
            }
        }
        
        public static string 接口说明 {
            get {
                return ResourceManager.GetString("接口说明", resourceCulture);
            }
        }
        
        public static string 推广中心 {
            get {
                return ResourceManager.GetString("推广中心", resourceCulture);
            }
        }
        
        public static string 推广人数 {
            get {
                return ResourceManager.GetString("推广人数", resourceCulture);
            }
        }
        
        public static string 推广代码格式 {
            get {
                return ResourceManager.GetString("推广代码格式", resourceCulture);
            }
        }
        
        public static string 推广佣金 {
            get {
                return ResourceManager.GetString("推广佣金", resourceCulture);
            }
        }
        
        public static string 推广信息 {
            get {
                return ResourceManager.GetString("推广信息", resourceCulture);
            }
        }
        
        public static string 推广列表 {
            get {
                return ResourceManager.GetString("推广列表", resourceCulture);
            }
        }
        
        public static string 推广图表 {
            get {
                return ResourceManager.GetString("推广图表", resourceCulture);
            }
        }
        
        public static string 推广排行榜 {
            get {
                return ResourceManager.GetString("推广排行榜", resourceCulture);
            }
        }
        
        public static string 推广明细 {
            get {
                return ResourceManager.GetString("推广明细", resourceCulture);
            }
        }
        
        public static string 推广申请 {
            get {
                return ResourceManager.GetString("推广申请", resourceCulture);
            }
        }
        
        public static string 推广管理 {
            get {
                return ResourceManager.GetString("推广管理", resourceCulture);
            }
        }
        
        public static string 推荐 {
            get {
                return ResourceManager.GetString("推荐", resourceCulture);
            }
        }
        
        public static string 推荐人 {
            get {
                return ResourceManager.GetString("推荐人", resourceCulture);
            }
        }
        
        public static string 推荐商品 {
            get {
                return ResourceManager.GetString("推荐商品", resourceCulture);
            }
        }
        
        public static string 推荐奖励 {
            get {
                return ResourceManager.GetString("推荐奖励", resourceCulture);
            }
        }
        
        public static string 推荐奖励_notice {
            get {
                return ResourceManager.GetString("推荐奖励_notice", resourceCulture);
            }
        }
        
        public static string 推荐新品 {
            get {
                return ResourceManager.GetString("推荐新品", resourceCulture);
            }
        }
        
        public static string 推荐格式 {
            get {
                return ResourceManager.GetString("推荐格式", resourceCulture);
            }
        }
        
        public static string 推荐精品 {
            get {
                return ResourceManager.GetString("推荐精品", resourceCulture);
            }
        }
        
        public static string 推荐级别 {
            get {
                return ResourceManager.GetString("推荐级别", resourceCulture);
            }
        }
        
        public static string 推送 {
            get {
                return ResourceManager.GetString("推送", resourceCulture);
            }
        }
        
        public static string 推送内容 {
            get {
                return ResourceManager.GetString("推送内容", resourceCulture);
            }
        }
        
        public static string 描述 {
            get {
                return ResourceManager.GetString("描述", resourceCulture);
            }
        }
        
        public static string 描述文字 {
            get {
                return ResourceManager.GetString("描述文字", resourceCulture);
            }
        }
        
        public static string 提交 {
            get {
                return ResourceManager.GetString("提交", resourceCulture);
            }
        }
        
        public static string 提交人 {
            get {
                return ResourceManager.GetString("提交人", resourceCulture);
            }
        }
        
        public static string 提交学员 {
            get {
                return ResourceManager.GetString("提交学员", resourceCulture);
            }
        }
        
        public static string 提交完毕跳转地址 {
            get {
                return ResourceManager.GetString("提交完毕跳转地址", resourceCulture);
            }
        }
        
        public static string 提交时间 {
            get {
                return ResourceManager.GetString("提交时间", resourceCulture);
            }
        }
        
        public static string 提交申请 {
            get {
                return ResourceManager.GetString("提交申请", resourceCulture);
            }
        }
        
        public static string 提交金额 {
            get {
                return ResourceManager.GetString("提交金额", resourceCulture);
            }
        }
        
        public static string 提现倍数 {
            get {
                return ResourceManager.GetString("提现倍数", resourceCulture);
            }
        }
        
        public static string 提现手续费率 {
            get {
                return ResourceManager.GetString("提现手续费率", resourceCulture);
            }
        }
        
        public static string 提现配置 {
            get {
                return ResourceManager.GetString("提现配置", resourceCulture);
            }
        }
        
        public static string 提现金额必须是该值的倍数 {
            get {
                return ResourceManager.GetString("提现金额必须是该值的倍数", resourceCulture);
            }
        }
        
        public static string 提示 {
            get {
                return ResourceManager.GetString("提示", resourceCulture);
            }
        }
        
        public static string 提示_notice {
            get {
                return ResourceManager.GetString("提示_notice", resourceCulture);
            }
        }
        
        public static string 提示_notice1 {
            get {
                return ResourceManager.GetString("提示_notice1", resourceCulture);
            }
        }
        
        public static string 提示_notice2 {
            get {
                return ResourceManager.GetString("提示_notice2", resourceCulture);
            }
        }
        
        public static string 提示_notice3 {
            get {
                return ResourceManager.GetString("提示_notice3", resourceCulture);
            }
        }
        
        public static string 提示_notice4 {
            get {
                return ResourceManager.GetString("提示_notice4", resourceCulture);
            }
        }
        
        public static string 提示不检测 {
            get {
                return ResourceManager.GetString("提示不检测", resourceCulture);
            }
        }
        
        public static string 提示信息 {
            get {
                return ResourceManager.GetString("提示信息", resourceCulture);
            }
        }
        
        public static string 提示敏感词汇 {
            get {
                return ResourceManager.GetString("提示敏感词汇", resourceCulture);
            }
        }
        
        public static string 提醒您 {
            get {
                return ResourceManager.GetString("提醒您", resourceCulture);
            }
        }
        
        public static string 提问奖励 {
            get {
                return ResourceManager.GetString("提问奖励", resourceCulture);
            }
        }
        
        public static string 提问权限 {
            get {
                return ResourceManager.GetString("提问权限", resourceCulture);
            }
        }
        
        public static string 提问登录 {
            get {
                return ResourceManager.GetString("提问登录", resourceCulture);
            }
        }
        
        public static string 插件列表 {
            get {
                return ResourceManager.GetString("插件列表", resourceCulture);
            }
        }
        
        public static string 插件管理 {
            get {
                return ResourceManager.GetString("插件管理", resourceCulture);
            }
        }
        
        public static string 搜索 {
            get {
                return ResourceManager.GetString("搜索", resourceCulture);
            }
        }
        
        public static string 搜索关键词库 {
            get {
                return ResourceManager.GetString("搜索关键词库", resourceCulture);
            }
        }
        
        public static string 搜索管理 {
            get {
                return ResourceManager.GetString("搜索管理", resourceCulture);
            }
        }
        
        public static string 搜索管理员名称 {
            get {
                return ResourceManager.GetString("搜索管理员名称", resourceCulture);
            }
        }
        
        public static string 操作 {
            get {
                return ResourceManager.GetString("操作", resourceCulture);
            }
        }
        
        public static string 操作IP {
            get {
                return ResourceManager.GetString("操作IP", resourceCulture);
            }
        }
        
        public static string 操作人 {
            get {
                return ResourceManager.GetString("操作人", resourceCulture);
            }
        }
        
        public static string 操作出错 {
            get {
                return ResourceManager.GetString("操作出错", resourceCulture);
            }
        }
        
        public static string 操作成功 {
            get {
                return ResourceManager.GetString("操作成功", resourceCulture);
            }
        }
        
        public static string 操作时间 {
            get {
                return ResourceManager.GetString("操作时间", resourceCulture);
            }
        }
        
        public static string 操作类型 {
            get {
                return ResourceManager.GetString("操作类型", resourceCulture);
            }
        }
        
        public static string 操作系统 {
            get {
                return ResourceManager.GetString("操作系统", resourceCulture);
            }
        }
        
        public static string 操作说明 {
            get {
                return ResourceManager.GetString("操作说明", resourceCulture);
            }
        }
        
        public static string 操作金额 {
            get {
                return ResourceManager.GetString("操作金额", resourceCulture);
            }
        }
        
        public static string 支付中心 {
            get {
                return ResourceManager.GetString("支付中心", resourceCulture);
            }
        }
        
        public static string 支付单号 {
            get {
                return ResourceManager.GetString("支付单号", resourceCulture);
            }
        }
        
        public static string 支付宝单网银 {
            get {
                return ResourceManager.GetString("支付宝单网银", resourceCulture);
            }
        }
        
        public static string 支付平台 {
            get {
                return ResourceManager.GetString("支付平台", resourceCulture);
            }
        }
        
        public static string 支付平台管理 {
            get {
                return ResourceManager.GetString("支付平台管理", resourceCulture);
            }
        }
        
        public static string 支付序号 {
            get {
                return ResourceManager.GetString("支付序号", resourceCulture);
            }
        }
        
        public static string 支付成功的在线支付记录 {
            get {
                return ResourceManager.GetString("支付成功的在线支付记录", resourceCulture);
            }
        }
        
        public static string 支付方式 {
            get {
                return ResourceManager.GetString("支付方式", resourceCulture);
            }
        }
        
        public static string 支付日志 {
            get {
                return ResourceManager.GetString("支付日志", resourceCulture);
            }
        }
        
        public static string 支付明细 {
            get {
                return ResourceManager.GetString("支付明细", resourceCulture);
            }
        }
        
        public static string 支付状态 {
            get {
                return ResourceManager.GetString("支付状态", resourceCulture);
            }
        }
        
        public static string 支付配置 {
            get {
                return ResourceManager.GetString("支付配置", resourceCulture);
            }
        }
        
        public static string 支持 {
            get {
                return ResourceManager.GetString("支持", resourceCulture);
            }
        }
        
        public static string 支持三种颜色制式 {
            get {
                return ResourceManager.GetString("支持三种颜色制式", resourceCulture);
            }
        }
    }
}
