namespace LorreTor.Resources {
    public partial class LocalizedStrings {
        
        public static string 确实要清空回收站吗 {
            get {
                return ResourceManager.GetString("确实要清空回收站吗", resourceCulture);
            }
        }
        
        public static string 确实要清空本版数据吗 {
            get {
                return ResourceManager.GetString("确实要清空本版数据吗", resourceCulture);
            }
        }
        
        public static string 确认 {
            get {
                return ResourceManager.GetString("确认", resourceCulture);
            }
        }
        
        public static string 确认删除 {
            get {
                return ResourceManager.GetString("确认删除", resourceCulture);
            }
        }
        
        public static string 确认密码 {
            get {
                return ResourceManager.GetString("确认密码", resourceCulture);
            }
        }
        
        public static string 确认密码_notice {
            get {
                return ResourceManager.GetString("确认密码_notice", resourceCulture);
            }
        }
        
        public static string 确认密码不能为空 {
            get {
                return ResourceManager.GetString("确认密码不能为空", resourceCulture);
            }
        }
        
        public static string 确认操作 {
            get {
                return ResourceManager.GetString("确认操作", resourceCulture);
            }
        }
        
        public static string 确认收款 {
            get {
                return ResourceManager.GetString("确认收款", resourceCulture);
            }
        }
        
        public static string 确认添加 {
            get {
                return ResourceManager.GetString("确认添加", resourceCulture);
            }
        }
        
        public static string 确认要删除该文件夹吗 {
            get {
                return ResourceManager.GetString("确认要删除该文件夹吗", resourceCulture);
            }
        }
        
        public static string 确认要删除选中记录吗 {
            get {
                return ResourceManager.GetString("确认要删除选中记录吗", resourceCulture);
            }
        }
        
        public static string 确认要删除选中项 {
            get {
                return ResourceManager.GetString("确认要删除选中项", resourceCulture);
            }
        }
        
        public static string 确认要移入回收站吗 {
            get {
                return ResourceManager.GetString("确认要移入回收站吗", resourceCulture);
            }
        }
        
        public static string 确认订单 {
            get {
                return ResourceManager.GetString("确认订单", resourceCulture);
            }
        }
        
        public static string 确认退款 {
            get {
                return ResourceManager.GetString("确认退款", resourceCulture);
            }
        }
        
        public static string 确认退货 {
            get {
                return ResourceManager.GetString("确认退货", resourceCulture);
            }
        }
        
        public static string 示例 {
            get {
                return ResourceManager.GetString("示例", resourceCulture);
            }
        }
        
        public static string 示例域名登录 {
            get {
                return ResourceManager.GetString("示例域名登录", resourceCulture);
            }
        }
        
        public static string 示例推送地址格式 {
            get {
                return ResourceManager.GetString("示例推送地址格式", resourceCulture);
            }
        }
        
        public static string 示例格式 {
            get {
                return ResourceManager.GetString("示例格式", resourceCulture);
            }
        }
        
        public static string 礼品管理 {
            get {
                return ResourceManager.GetString("礼品管理", resourceCulture);
            }
        }
        
        public static string 礼品页面管理 {
            get {
                return ResourceManager.GetString("礼品页面管理", resourceCulture);
            }
        }
        
        public static string 社会化登录 {
            get {
                return ResourceManager.GetString("社会化登录", resourceCulture);
            }
        }
        
        public static string 社会登录 {
            get {
                return ResourceManager.GetString("社会登录", resourceCulture);
            }
        }
        
        public static string 社区 {
            get {
                return ResourceManager.GetString("社区", resourceCulture);
            }
        }
        
        public static string 禁止注册的用户名 {
            get {
                return ResourceManager.GetString("禁止注册的用户名", resourceCulture);
            }
        }
        
        public static string 福林 {
            get {
                return ResourceManager.GetString("福林", resourceCulture);
            }
        }
        
        public static string 科目 {
            get {
                return ResourceManager.GetString("科目", resourceCulture);
            }
        }
        
        public static string 科目名称 {
            get {
                return ResourceManager.GetString("科目名称", resourceCulture);
            }
        }
        
        public static string 科目名称不能为空 {
            get {
                return ResourceManager.GetString("科目名称不能为空", resourceCulture);
            }
        }
        
        public static string 科目管理 {
            get {
                return ResourceManager.GetString("科目管理", resourceCulture);
            }
        }
        
        public static string 科目类型 {
            get {
                return ResourceManager.GetString("科目类型", resourceCulture);
            }
        }
        
        public static string 秒 {
            get {
                return ResourceManager.GetString("秒", resourceCulture);
            }
        }
        
        public static string 秒的截图 {
            get {
                return ResourceManager.GetString("秒的截图", resourceCulture);
            }
        }
        
        public static string 积分 {
            get {
                return ResourceManager.GetString("积分", resourceCulture);
            }
        }
        
        public static string 积分值 {
            get {
                return ResourceManager.GetString("积分值", resourceCulture);
            }
        }
        
        public static string 积分升级费用 {
            get {
                return ResourceManager.GetString("积分升级费用", resourceCulture);
            }
        }
        
        public static string 积分商品 {
            get {
                return ResourceManager.GetString("积分商品", resourceCulture);
            }
        }
        
        public static string 积分等级 {
            get {
                return ResourceManager.GetString("积分等级", resourceCulture);
            }
        }
        
        public static string 积分等级不能为空 {
            get {
                return ResourceManager.GetString("积分等级不能为空", resourceCulture);
            }
        }
        
        public static string 积分等级管理 {
            get {
                return ResourceManager.GetString("积分等级管理", resourceCulture);
            }
        }
        
        public static string 积分记录 {
            get {
                return ResourceManager.GetString("积分记录", resourceCulture);
            }
        }
        
        public static string 积分设置 {
            get {
                return ResourceManager.GetString("积分设置", resourceCulture);
            }
        }
        
        public static string 积分货币兑换比率 {
            get {
                return ResourceManager.GetString("积分货币兑换比率", resourceCulture);
            }
        }
        
        public static string 积分金额抵扣比率 {
            get {
                return ResourceManager.GetString("积分金额抵扣比率", resourceCulture);
            }
        }
        
        public static string 移入回收站 {
            get {
                return ResourceManager.GetString("移入回收站", resourceCulture);
            }
        }
        
        public static string 移动 {
            get {
                return ResourceManager.GetString("移动", resourceCulture);
            }
        }
        
        public static string 移动下拉 {
            get {
                return ResourceManager.GetString("移动下拉", resourceCulture);
            }
        }
        
        public static string 移动与微信 {
            get {
                return ResourceManager.GetString("移动与微信", resourceCulture);
            }
        }
        
        public static string 移动会员组 {
            get {
                return ResourceManager.GetString("移动会员组", resourceCulture);
            }
        }
        
        public static string 移动应用 {
            get {
                return ResourceManager.GetString("移动应用", resourceCulture);
            }
        }
        
        public static string 移动开发 {
            get {
                return ResourceManager.GetString("移动开发", resourceCulture);
            }
        }
        
        public static string 移动接口 {
            get {
                return ResourceManager.GetString("移动接口", resourceCulture);
            }
        }
        
        public static string 移动浏览器 {
            get {
                return ResourceManager.GetString("移动浏览器", resourceCulture);
            }
        }
        
        public static string 移除 {
            get {
                return ResourceManager.GetString("移除", resourceCulture);
            }
        }
        
        public static string 移除所选项 {
            get {
                return ResourceManager.GetString("移除所选项", resourceCulture);
            }
        }
        
        public static string 移除视频 {
            get {
                return ResourceManager.GetString("移除视频", resourceCulture);
            }
        }
        
        public static string 程序集文件不完整性是否下载 {
            get {
                return ResourceManager.GetString("程序集文件不完整性是否下载", resourceCulture);
            }
        }
        
        public static string 程序集文件完整性验证通过 {
            get {
                return ResourceManager.GetString("程序集文件完整性验证通过", resourceCulture);
            }
        }
        
        public static string 空间 {
            get {
                return ResourceManager.GetString("空间", resourceCulture);
            }
        }
        
        public static string 空间管理 {
            get {
                return ResourceManager.GetString("空间管理", resourceCulture);
            }
        }
        
        public static string 空间配置 {
            get {
                return ResourceManager.GetString("空间配置", resourceCulture);
            }
        }
        
        public static string 窄屏设备 {
            get {
                return ResourceManager.GetString("窄屏设备", resourceCulture);
            }
        }
        
        public static string 立即下载 {
            get {
                return ResourceManager.GetString("立即下载", resourceCulture);
            }
        }
        
        public static string 立即生成 {
            get {
                return ResourceManager.GetString("立即生成", resourceCulture);
            }
        }
        
        public static string 站内链接 {
            get {
                return ResourceManager.GetString("站内链接", resourceCulture);
            }
        }
        
        public static string 站点信息 {
            get {
                return ResourceManager.GetString("站点信息", resourceCulture);
            }
        }
        
        public static string 站点列表 {
            get {
                return ResourceManager.GetString("站点列表", resourceCulture);
            }
        }
        
        public static string 站点名称或用户名 {
            get {
                return ResourceManager.GetString("站点名称或用户名", resourceCulture);
            }
        }
        
        public static string 站点地图 {
            get {
                return ResourceManager.GetString("站点地图", resourceCulture);
            }
        }
        
        public static string 站点备份 {
            get {
                return ResourceManager.GetString("站点备份", resourceCulture);
            }
        }
        
        public static string 站点开关 {
            get {
                return ResourceManager.GetString("站点开关", resourceCulture);
            }
        }
        
        public static string 站点开关配置 {
            get {
                return ResourceManager.GetString("站点开关配置", resourceCulture);
            }
        }
        
        public static string 站点拓扑 {
            get {
                return ResourceManager.GetString("站点拓扑", resourceCulture);
            }
        }
        
        public static string 站点文件备份 {
            get {
                return ResourceManager.GetString("站点文件备份", resourceCulture);
            }
        }
        
        public static string 站点文件检测 {
            get {
                return ResourceManager.GetString("站点文件检测", resourceCulture);
            }
        }
        
        public static string 站点路由 {
            get {
                return ResourceManager.GetString("站点路由", resourceCulture);
            }
        }
        
        public static string 站站迁移 {
            get {
                return ResourceManager.GetString("站站迁移", resourceCulture);
            }
        }
        
        public static string 站群 {
            get {
                return ResourceManager.GetString("站群", resourceCulture);
            }
        }
        
        public static string 站群管理 {
            get {
                return ResourceManager.GetString("站群管理", resourceCulture);
            }
        }
        
        public static string 站群采集密码 {
            get {
                return ResourceManager.GetString("站群采集密码", resourceCulture);
            }
        }
        
        public static string 站长信箱 {
            get {
                return ResourceManager.GetString("站长信箱", resourceCulture);
            }
        }
        
        public static string 站长信箱_notice {
            get {
                return ResourceManager.GetString("站长信箱_notice", resourceCulture);
            }
        }
        
        public static string 站长姓名 {
            get {
                return ResourceManager.GetString("站长姓名", resourceCulture);
            }
        }
        
        public static string 站长学院 {
            get {
                return ResourceManager.GetString("站长学院", resourceCulture);
            }
        }
        
        public static string 站长手机 {
            get {
                return ResourceManager.GetString("站长手机", resourceCulture);
            }
        }
        
        public static string 站长手机_notice {
            get {
                return ResourceManager.GetString("站长手机_notice", resourceCulture);
            }
        }
        
        public static string 站长拥有资金 {
            get {
                return ResourceManager.GetString("站长拥有资金", resourceCulture);
            }
        }
        
        public static string 站长统计脚本 {
            get {
                return ResourceManager.GetString("站长统计脚本", resourceCulture);
            }
        }
        
        public static string 竞标 {
            get {
                return ResourceManager.GetString("竞标", resourceCulture);
            }
        }
        
        public static string 章 {
            get {
                return ResourceManager.GetString("章", resourceCulture);
            }
        }
        
        public static string 符号分隔 {
            get {
                return ResourceManager.GetString("符号分隔", resourceCulture);
            }
        }
        
        public static string 第 {
            get {
                return ResourceManager.GetString("第", resourceCulture);
            }
        }
        
        public static string 第一步 {
            get {
                return ResourceManager.GetString("第一步", resourceCulture);
            }
        }
        
        public static string 第三方平台 {
            get {
                return ResourceManager.GetString("第三方平台", resourceCulture);
            }
        }
        
        public static string 第三步 {
            get {
                return ResourceManager.GetString("第三步", resourceCulture);
            }
        }
        
        public static string 第二步 {
            get {
                return ResourceManager.GetString("第二步", resourceCulture);
            }
        }
        
        public static string 第五步 {
            get {
                return ResourceManager.GetString("第五步", resourceCulture);
            }
        }
        
        public static string 第六步 {
            get {
                return ResourceManager.GetString("第六步", resourceCulture);
            }
        }
        
        public static string 第四步 {
            get {
                return ResourceManager.GetString("第四步", resourceCulture);
            }
        }
        
        public static string 等待确认 {
            get {
                return ResourceManager.GetString("等待确认", resourceCulture);
            }
        }
        
        public static string 等待配送 {
            get {
                return ResourceManager.GetString("等待配送", resourceCulture);
            }
        }
        
        public static string 等级不能小于 {
            get {
                return ResourceManager.GetString("等级不能小于", resourceCulture);
            }
        }
        
        public static string 等级名称 {
            get {
                return ResourceManager.GetString("等级名称", resourceCulture);
            }
        }
        
        public static string 等级图片 {
            get {
                return ResourceManager.GetString("等级图片", resourceCulture);
            }
        }
        
        public static string 等级测评 {
            get {
                return ResourceManager.GetString("等级测评", resourceCulture);
            }
        }
        
        public static string 等级积分 {
            get {
                return ResourceManager.GetString("等级积分", resourceCulture);
            }
        }
        
        public static string 等级管理 {
            get {
                return ResourceManager.GetString("等级管理", resourceCulture);
            }
        }
        
        public static string 答题日期 {
            get {
                return ResourceManager.GetString("答题日期", resourceCulture);
            }
        }
        
        public static string 答题类型 {
            get {
                return ResourceManager.GetString("答题类型", resourceCulture);
            }
        }
        
        public static string 筛选条件 {
            get {
                return ResourceManager.GetString("筛选条件", resourceCulture);
            }
        }
        
        public static string 筛选链接 {
            get {
                return ResourceManager.GetString("筛选链接", resourceCulture);
            }
        }
        
        public static string 签名档 {
            get {
                return ResourceManager.GetString("签名档", resourceCulture);
            }
        }
        
        public static string 签名管理 {
            get {
                return ResourceManager.GetString("签名管理", resourceCulture);
            }
        }
        
        public static string 签章管理 {
            get {
                return ResourceManager.GetString("签章管理", resourceCulture);
            }
        }
        
        public static string 简介 {
            get {
                return ResourceManager.GetString("简介", resourceCulture);
            }
        }
        
        public static string 简体中文 {
            get {
                return ResourceManager.GetString("简体中文", resourceCulture);
            }
        }
        
        public static string 简洁界面模式 {
            get {
                return ResourceManager.GetString("简洁界面模式", resourceCulture);
            }
        }
        
        public static string 管理 {
            get {
                return ResourceManager.GetString("管理", resourceCulture);
            }
        }
        
        public static string 管理信息 {
            get {
                return ResourceManager.GetString("管理信息", resourceCulture);
            }
        }
        
        public static string 管理员 {
            get {
                return ResourceManager.GetString("管理员", resourceCulture);
            }
        }
        
        public static string 管理员名 {
            get {
                return ResourceManager.GetString("管理员名", resourceCulture);
            }
        }
        
        public static string 管理员名称 {
            get {
                return ResourceManager.GetString("管理员名称", resourceCulture);
            }
        }
        
        public static string 管理员名称_notice {
            get {
                return ResourceManager.GetString("管理员名称_notice", resourceCulture);
            }
        }
        
        public static string 管理员备注 {
            get {
                return ResourceManager.GetString("管理员备注", resourceCulture);
            }
        }
        
        public static string 管理员密码 {
            get {
                return ResourceManager.GetString("管理员密码", resourceCulture);
            }
        }
        
        public static string 管理员密码字符数要在6到18之间 {
            get {
                return ResourceManager.GetString("管理员密码字符数要在6到18之间", resourceCulture);
            }
        }
        
        public static string 管理员密码将发往该邮箱 {
            get {
                return ResourceManager.GetString("管理员密码将发往该邮箱", resourceCulture);
            }
        }
        
        public static string 管理员操作 {
            get {
                return ResourceManager.GetString("管理员操作", resourceCulture);
            }
        }
        
        public static string 管理员注册 {
            get {
                return ResourceManager.GetString("管理员注册", resourceCulture);
            }
        }
        
        public static string 管理员登录 {
            get {
                return ResourceManager.GetString("管理员登录", resourceCulture);
            }
        }
        
        public static string 管理员短信模板 {
            get {
                return ResourceManager.GetString("管理员短信模板", resourceCulture);
            }
        }
        
        public static string 管理员确认 {
            get {
                return ResourceManager.GetString("管理员确认", resourceCulture);
            }
        }
        
        public static string 管理员管理 {
            get {
                return ResourceManager.GetString("管理员管理", resourceCulture);
            }
        }
        
        public static string 管理员角色 {
            get {
                return ResourceManager.GetString("管理员角色", resourceCulture);
            }
        }
        
        public static string 管理员角色设置 {
            get {
                return ResourceManager.GetString("管理员角色设置", resourceCulture);
            }
        }
        
        public static string 管理员订单短信 {
            get {
                return ResourceManager.GetString("管理员订单短信", resourceCulture);
            }
        }
        
        public static string 管理员订单邮件 {
            get {
                return ResourceManager.GetString("管理员订单邮件", resourceCulture);
            }
        }
        
        public static string 管理员邮件模板 {
            get {
                return ResourceManager.GetString("管理员邮件模板", resourceCulture);
            }
        }
        
        public static string 管理商品 {
            get {
                return ResourceManager.GetString("管理商品", resourceCulture);
            }
        }
        
        public static string 管理奖 {
            get {
                return ResourceManager.GetString("管理奖", resourceCulture);
            }
        }
        
        public static string 管理奖金 {
            get {
                return ResourceManager.GetString("管理奖金", resourceCulture);
            }
        }
        
        public static string 管理导航 {
            get {
                return ResourceManager.GetString("管理导航", resourceCulture);
            }
        }
        
        public static string 管理导航管理 {
            get {
                return ResourceManager.GetString("管理导航管理", resourceCulture);
            }
        }
        
        public static string 管理登录 {
            get {
                return ResourceManager.GetString("管理登录", resourceCulture);
            }
        }
        
        public static string 管理登录日志 {
            get {
                return ResourceManager.GetString("管理登录日志", resourceCulture);
            }
        }
        
        public static string 管理认证码 {
            get {
                return ResourceManager.GetString("管理认证码", resourceCulture);
            }
        }
        
        public static string 管理链接 {
            get {
                return ResourceManager.GetString("管理链接", resourceCulture);
            }
        }
        
        public static string 箱 {
            get {
                return ResourceManager.GetString("箱", resourceCulture);
            }
        }
        
        public static string 篇 {
            get {
                return ResourceManager.GetString("篇", resourceCulture);
            }
        }
        
        public static string 篇文章 {
            get {
                return ResourceManager.GetString("篇文章", resourceCulture);
            }
        }
        
        public static string 类别 {
            get {
                return ResourceManager.GetString("类别", resourceCulture);
            }
        }
        
        public static string 类别字典 {
            get {
                return ResourceManager.GetString("类别字典", resourceCulture);
            }
        }
        
        public static string 类别管理 {
            get {
                return ResourceManager.GetString("类别管理", resourceCulture);
            }
        }
        
        public static string 类别销售 {
            get {
                return ResourceManager.GetString("类别销售", resourceCulture);
            }
        }
        
        public static string 类型 {
            get {
                return ResourceManager.GetString("类型", resourceCulture);
            }
        }
        
        public static string 类型管理 {
            get {
                return ResourceManager.GetString("类型管理", resourceCulture);
            }
        }
        
        public static string 粉丝管理 {
            get {
                return ResourceManager.GetString("粉丝管理", resourceCulture);
            }
        }
        
        public static string 精 {
            get {
                return ResourceManager.GetString("精", resourceCulture);
            }
        }
        
        public static string 精确查杀各类网马 {
            get {
                return ResourceManager.GetString("精确查杀各类网马", resourceCulture);
            }
        }
        
        public static string 系统 {
            get {
                return ResourceManager.GetString("系统", resourceCulture);
            }
        }
        
        public static string 系统云台 {
            get {
                return ResourceManager.GetString("系统云台", resourceCulture);
            }
        }
        
        public static string 系统会员组 {
            get {
                return ResourceManager.GetString("系统会员组", resourceCulture);
            }
        }
        
        public static string 系统保护与管理员安全锁定模式 {
            get {
                return ResourceManager.GetString("系统保护与管理员安全锁定模式", resourceCulture);
            }
        }
        
        public static string 系统全库概况 {
            get {
                return ResourceManager.GetString("系统全库概况", resourceCulture);
            }
        }
        
        public static string 系统字段 {
            get {
                return ResourceManager.GetString("系统字段", resourceCulture);
            }
        }
        
        public static string 系统审核后会以电子邮件通知您 {
            get {
                return ResourceManager.GetString("系统审核后会以电子邮件通知您", resourceCulture);
            }
        }
        
        public static string 系统标签 {
            get {
                return ResourceManager.GetString("系统标签", resourceCulture);
            }
        }
        
        public static string 系统模板 {
            get {
                return ResourceManager.GetString("系统模板", resourceCulture);
            }
        }
        
        public static string 系统知识点 {
            get {
                return ResourceManager.GetString("系统知识点", resourceCulture);
            }
        }
        
        public static string 系统自动生成密码 {
            get {
                return ResourceManager.GetString("系统自动生成密码", resourceCulture);
            }
        }
        
        public static string 系统设置 {
            get {
                return ResourceManager.GetString("系统设置", resourceCulture);
            }
        }
        
        public static string 系统通知 {
            get {
                return ResourceManager.GetString("系统通知", resourceCulture);
            }
        }
        
        public static string 系统邮件接收地址 {
            get {
                return ResourceManager.GetString("系统邮件接收地址", resourceCulture);
            }
        }
        
        public static string 系统邮件模板 {
            get {
                return ResourceManager.GetString("系统邮件模板", resourceCulture);
            }
        }
        
        public static string 系统配置 {
            get {
                return ResourceManager.GetString("系统配置", resourceCulture);
            }
        }
        
        public static string 素材中心 {
            get {
                return ResourceManager.GetString("素材中心", resourceCulture);
            }
        }
        
        public static string 素材使用 {
            get {
                return ResourceManager.GetString("素材使用", resourceCulture);
            }
        }
        
        public static string 索要发票 {
            get {
                return ResourceManager.GetString("索要发票", resourceCulture);
            }
        }
        
        public static string 紧急程度 {
            get {
                return ResourceManager.GetString("紧急程度", resourceCulture);
            }
        }
        
        public static string 繁体中文 {
            get {
                return ResourceManager.GetString("繁体中文", resourceCulture);
            }
        }
        
        public static string 纠错管理 {
            get {
                return ResourceManager.GetString("纠错管理", resourceCulture);
            }
        }
        
        public static string 级别 {
            get {
                return ResourceManager.GetString("级别", resourceCulture);
            }
        }
        
        public static string 纯字母 {
            get {
                return ResourceManager.GetString("纯字母", resourceCulture);
            }
        }
        
        public static string 纯属虚构 {
            get {
                return ResourceManager.GetString("纯属虚构", resourceCulture);
            }
        }
        
        public static string 纯数字 {
            get {
                return ResourceManager.GetString("纯数字", resourceCulture);
            }
        }
        
        public static string 线上工具 {
            get {
                return ResourceManager.GetString("线上工具", resourceCulture);
            }
        }
        
        public static string 线上支持 {
            get {
                return ResourceManager.GetString("线上支持", resourceCulture);
            }
        }
        
        public static string 组件大小 {
            get {
                return ResourceManager.GetString("组件大小", resourceCulture);
            }
        }
        
        public static string 组件类型 {
            get {
                return ResourceManager.GetString("组件类型", resourceCulture);
            }
        }
        
        public static string 组卷配置 {
            get {
                return ResourceManager.GetString("组卷配置", resourceCulture);
            }
        }
        
        public static string 组合名称 {
            get {
                return ResourceManager.GetString("组合名称", resourceCulture);
            }
        }
        
        public static string 组合商品 {
            get {
                return ResourceManager.GetString("组合商品", resourceCulture);
            }
        }
        
        public static string 组织结构 {
            get {
                return ResourceManager.GetString("组织结构", resourceCulture);
            }
        }
        
        public static string 组织结构图 {
            get {
                return ResourceManager.GetString("组织结构图", resourceCulture);
            }
        }
        
        public static string 组长 {
            get {
                return ResourceManager.GetString("组长", resourceCulture);
            }
        }
        
        public static string 终止日期 {
            get {
                return ResourceManager.GetString("终止日期", resourceCulture);
            }
        }
        
        public static string 经手人 {
            get {
                return ResourceManager.GetString("经手人", resourceCulture);
            }
        }
        
        public static string 经理 {
            get {
                return ResourceManager.GetString("经理", resourceCulture);
            }
        }
        
        public static string 经营状态 {
            get {
                return ResourceManager.GetString("经营状态", resourceCulture);
            }
        }
        
        public static string 绑 {
            get {
                return ResourceManager.GetString("绑", resourceCulture);
            }
        }
        
        public static string 绑定用户 {
            get {
                return ResourceManager.GetString("绑定用户", resourceCulture);
            }
        }
        
        public static string 结束ID选填 {
            get {
                return ResourceManager.GetString("结束ID选填", resourceCulture);
            }
        }
        
        public static string 结束字符串 {
            get {
                return ResourceManager.GetString("结束字符串", resourceCulture);
            }
        }
        
        public static string 结束时间 {
            get {
                return ResourceManager.GetString("结束时间", resourceCulture);
            }
        }
        
        public static string 结束时间_notice {
            get {
                return ResourceManager.GetString("结束时间_notice", resourceCulture);
            }
        }
        
        public static string 结构名 {
            get {
                return ResourceManager.GetString("结构名", resourceCulture);
            }
        }
        
        public static string 结构描述 {
            get {
                return ResourceManager.GetString("结构描述", resourceCulture);
            }
        }
        
        public static string 结果 {
            get {
                return ResourceManager.GetString("结果", resourceCulture);
            }
        }
        
        public static string 结算管理 {
            get {
                return ResourceManager.GetString("结算管理", resourceCulture);
            }
        }
        
        public static string 结算金额 {
            get {
                return ResourceManager.GetString("结算金额", resourceCulture);
            }
        }
        
        public static string 绝对路径 {
            get {
                return ResourceManager.GetString("绝对路径", resourceCulture);
            }
        }
        
        public static string 统一域名归集访问 {
            get {
                return ResourceManager.GetString("统一域名归集访问", resourceCulture);
            }
        }
        
        public static string 统一检索 {
            get {
                return ResourceManager.GetString("统一检索", resourceCulture);
            }
        }
        
        public static string 统计 {
            get {
                return ResourceManager.GetString("统计", resourceCulture);
            }
        }
        
        public static string 统计代码 {
            get {
                return ResourceManager.GetString("统计代码", resourceCulture);
            }
        }
        
        public static string 统计导航 {
            get {
                return ResourceManager.GetString("统计导航", resourceCulture);
            }
        }
        
        public static string 统计简报 {
            get {
                return ResourceManager.GetString("统计简报", resourceCulture);
            }
        }
        
        public static string 继承模板目录 {
            get {
                return ResourceManager.GetString("继承模板目录", resourceCulture);
            }
        }
        
        public static string 继续添加 {
            get {
                return ResourceManager.GetString("继续添加", resourceCulture);
            }
        }
        
        public static string 维修 {
            get {
                return ResourceManager.GetString("维修", resourceCulture);
            }
        }
        
        public static string 维护 {
            get {
                return ResourceManager.GetString("维护", resourceCulture);
            }
        }
        
        public static string 维护中心 {
            get {
                return ResourceManager.GetString("维护中心", resourceCulture);
            }
        }
        
        public static string 编号 {
            get {
                return ResourceManager.GetString("编号", resourceCulture);
            }
        }
        
        public static string 编码类型 {
            get {
                return ResourceManager.GetString("编码类型", resourceCulture);
            }
        }
        
        public static string 编码选择 {
            get {
                return ResourceManager.GetString("编码选择", resourceCulture);
            }
        }
        
        public static string 编辑 {
            get {
                return ResourceManager.GetString("编辑", resourceCulture);
            }
        }
        
        public static string 编辑人 {
            get {
                return ResourceManager.GetString("编辑人", resourceCulture);
            }
        }
        
        public static string 编辑分类 {
            get {
                return ResourceManager.GetString("编辑分类", resourceCulture);
            }
        }
        
        public static string 编辑器上传图片类型限制 {
            get {
                return ResourceManager.GetString("编辑器上传图片类型限制", resourceCulture);
            }
        }
        
        public static string 编辑器类型 {
            get {
                return ResourceManager.GetString("编辑器类型", resourceCulture);
            }
        }
        
        public static string 编辑奖励 {
            get {
                return ResourceManager.GetString("编辑奖励", resourceCulture);
            }
        }
        
        public static string 编辑权限 {
            get {
                return ResourceManager.GetString("编辑权限", resourceCulture);
            }
        }
        
        public static string 编辑模型 {
            get {
                return ResourceManager.GetString("编辑模型", resourceCulture);
            }
        }
        
        public static string 编辑模板 {
            get {
                return ResourceManager.GetString("编辑模板", resourceCulture);
            }
        }
        
        public static string 编辑模板_notice {
            get {
                return ResourceManager.GetString("编辑模板_notice", resourceCulture);
            }
        }
        
        public static string 编辑状态 {
            get {
                return ResourceManager.GetString("编辑状态", resourceCulture);
            }
        }
        
        public static string 编辑界面显示为 {
            get {
                return ResourceManager.GetString("编辑界面显示为", resourceCulture);
            }
        }
        
        public static string 编辑知识点 {
            get {
                return ResourceManager.GetString("编辑知识点", resourceCulture);
            }
        }
        
        public static string 编辑科目 {
            get {
                return ResourceManager.GetString("编辑科目", resourceCulture);
            }
        }
        
        public static string 编辑管理员 {
            get {
                return ResourceManager.GetString("编辑管理员", resourceCulture);
            }
        }
        
        public static string 编辑组件 {
            get {
                return ResourceManager.GetString("编辑组件", resourceCulture);
            }
        }
        
        public static string 编辑统计 {
            get {
                return ResourceManager.GetString("编辑统计", resourceCulture);
            }
        }
        
        public static string 编辑课程 {
            get {
                return ResourceManager.GetString("编辑课程", resourceCulture);
            }
        }
        
        public static string 缩略图 {
            get {
                return ResourceManager.GetString("缩略图", resourceCulture);
            }
        }
        
        public static string 缩略图选项 {
            get {
                return ResourceManager.GetString("缩略图选项", resourceCulture);
            }
        }
        
        public static string 罐 {
            get {
                return ResourceManager.GetString("罐", resourceCulture);
            }
        }
        
        public static string 网站APP {
            get {
                return ResourceManager.GetString("网站APP", resourceCulture);
            }
        }
        
        public static string 网站META关键词 {
            get {
                return ResourceManager.GetString("网站META关键词", resourceCulture);
            }
        }
        
        public static string 网站META网页描述 {
            get {
                return ResourceManager.GetString("网站META网页描述", resourceCulture);
            }
        }
        
        public static string 网站上传目录 {
            get {
                return ResourceManager.GetString("网站上传目录", resourceCulture);
            }
        }
        
        public static string 网站专题 {
            get {
                return ResourceManager.GetString("网站专题", resourceCulture);
            }
        }
        
        public static string 网站体检 {
            get {
                return ResourceManager.GetString("网站体检", resourceCulture);
            }
        }
        
        public static string 网站信息配置 {
            get {
                return ResourceManager.GetString("网站信息配置", resourceCulture);
            }
        }
        
        public static string 网站参数配置 {
            get {
                return ResourceManager.GetString("网站参数配置", resourceCulture);
            }
        }
        
        public static string 网站名称 {
            get {
                return ResourceManager.GetString("网站名称", resourceCulture);
            }
        }
        
        public static string 网站名称不能为空 {
            get {
                return ResourceManager.GetString("网站名称不能为空", resourceCulture);
            }
        }
        
        public static string 网站地址 {
            get {
                return ResourceManager.GetString("网站地址", resourceCulture);
            }
        }
        
        public static string 网站地址_notice1 {
            get {
                return ResourceManager.GetString("网站地址_notice1", resourceCulture);
            }
        }
        
        public static string 网站地址_notice2 {
            get {
                return ResourceManager.GetString("网站地址_notice2", resourceCulture);
            }
        }
        
        public static string 网站地址不能为空 {
            get {
                return ResourceManager.GetString("网站地址不能为空", resourceCulture);
            }
        }
        
        public static string 网站安全日志 {
            get {
                return ResourceManager.GetString("网站安全日志", resourceCulture);
            }
        }
    }
}
