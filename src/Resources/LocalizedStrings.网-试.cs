namespace LorreTor.Resources {
    public partial class LocalizedStrings {

        public static string 网站文件安全 {
            get {
                return ResourceManager.GetString("网站文件安全", resourceCulture);
            }
        }
        
        public static string 网站标题 {
            get {
                return ResourceManager.GetString("网站标题", resourceCulture);
            }
        }
        
        public static string 网站标题不能为空 {
            get {
                return ResourceManager.GetString("网站标题不能为空", resourceCulture);
            }
        }
        
        public static string 网站版本 {
            get {
                return ResourceManager.GetString("网站版本", resourceCulture);
            }
        }
        
        public static string 网站登录 {
            get {
                return ResourceManager.GetString("网站登录", resourceCulture);
            }
        }
    
        public static string 网站登录_note {
            get {
                return ResourceManager.GetString("网站登录_note", resourceCulture);
            }
        }
        
        public static string 网站自动发送请勿回复 {
            get {
                return ResourceManager.GetString("网站自动发送请勿回复", resourceCulture);
            }
        }
        
        public static string 网站计划任务 {
            get {
                return ResourceManager.GetString("网站计划任务", resourceCulture);
            }
        }
        
        public static string 网站设置 {
            get {
                return ResourceManager.GetString("网站设置", resourceCulture);
            }
        }
        
        public static string 网站配置 {
            get {
                return ResourceManager.GetString("网站配置", resourceCulture);
            }
        }
        
        public static string 网站首页 {
            get {
                return ResourceManager.GetString("网站首页", resourceCulture);
            }
        }
        
        public static string 网站首页模板 {
            get {
                return ResourceManager.GetString("网站首页模板", resourceCulture);
            }
        }
        
        public static string 置顶 {
            get {
                return ResourceManager.GetString("置顶", resourceCulture);
            }
        }
        
        public static string 美元 {
            get {
                return ResourceManager.GetString("美元", resourceCulture);
            }
        }
        
        public static string 群发模板 {
            get {
                return ResourceManager.GetString("群发模板", resourceCulture);
            }
        }
        
        public static string 老师信息 {
            get {
                return ResourceManager.GetString("老师信息", resourceCulture);
            }
        }
        
        public static string 考点 {
            get {
                return ResourceManager.GetString("考点", resourceCulture);
            }
        }
        
        public static string 考点名称 {
            get {
                return ResourceManager.GetString("考点名称", resourceCulture);
            }
        }
        
        public static string 考点管理 {
            get {
                return ResourceManager.GetString("考点管理", resourceCulture);
            }
        }
        
        public static string 考试时间 {
            get {
                return ResourceManager.GetString("考试时间", resourceCulture);
            }
        }
        
        public static string 考试时间_notice {
            get {
                return ResourceManager.GetString("考试时间_notice", resourceCulture);
            }
        }
        
        public static string 考试管理 {
            get {
                return ResourceManager.GetString("考试管理", resourceCulture);
            }
        }
        
        public static string 聊天记录 {
            get {
                return ResourceManager.GetString("聊天记录", resourceCulture);
            }
        }
        
        public static string 职位 {
            get {
                return ResourceManager.GetString("职位", resourceCulture);
            }
        }
        
        public static string 职位信息 {
            get {
                return ResourceManager.GetString("职位信息", resourceCulture);
            }
        }
        
        public static string 职务 {
            get {
                return ResourceManager.GetString("职务", resourceCulture);
            }
        }
        
        public static string 联系 {
            get {
                return ResourceManager.GetString("联系", resourceCulture);
            }
        }
        
        public static string 联系人 {
            get {
                return ResourceManager.GetString("联系人", resourceCulture);
            }
        }
        
        public static string 联系人列表 {
            get {
                return ResourceManager.GetString("联系人列表", resourceCulture);
            }
        }
        
        public static string 联系人导入 {
            get {
                return ResourceManager.GetString("联系人导入", resourceCulture);
            }
        }
        
        public static string 联系人导入_notice1 {
            get {
                return ResourceManager.GetString("联系人导入_notice1", resourceCulture);
            }
        }
        
        public static string 联系人导入_notice2 {
            get {
                return ResourceManager.GetString("联系人导入_notice2", resourceCulture);
            }
        }
        
        public static string 联系人导入_notice3 {
            get {
                return ResourceManager.GetString("联系人导入_notice3", resourceCulture);
            }
        }
        
        public static string 联系人导入_notice4 {
            get {
                return ResourceManager.GetString("联系人导入_notice4", resourceCulture);
            }
        }
        
        public static string 联系人组件 {
            get {
                return ResourceManager.GetString("联系人组件", resourceCulture);
            }
        }
        
        public static string 联系地址 {
            get {
                return ResourceManager.GetString("联系地址", resourceCulture);
            }
        }
        
        public static string 联系方式 {
            get {
                return ResourceManager.GetString("联系方式", resourceCulture);
            }
        }
        
        public static string 联系电话 {
            get {
                return ResourceManager.GetString("联系电话", resourceCulture);
            }
        }
        
        public static string 联系电话_notice {
            get {
                return ResourceManager.GetString("联系电话_notice", resourceCulture);
            }
        }
        
        public static string 聚合分类 {
            get {
                return ResourceManager.GetString("聚合分类", resourceCulture);
            }
        }
        
        public static string 聚合认证 {
            get {
                return ResourceManager.GetString("聚合认证", resourceCulture);
            }
        }
        
        public static string 聚合配置 {
            get {
                return ResourceManager.GetString("聚合配置", resourceCulture);
            }
        }
        
        public static string 能力 {
            get {
                return ResourceManager.GetString("能力", resourceCulture);
            }
        }
        
        public static string 能力中心 {
            get {
                return ResourceManager.GetString("能力中心", resourceCulture);
            }
        }
        
        public static string 能力中心发言数据 {
            get {
                return ResourceManager.GetString("能力中心发言数据", resourceCulture);
            }
        }
        
        public static string 能力中心话题数据 {
            get {
                return ResourceManager.GetString("能力中心话题数据", resourceCulture);
            }
        }
        
        public static string 能力配置 {
            get {
                return ResourceManager.GetString("能力配置", resourceCulture);
            }
        }
        
        public static string 自动回复 {
            get {
                return ResourceManager.GetString("自动回复", resourceCulture);
            }
        }
        
        public static string 自动审核 {
            get {
                return ResourceManager.GetString("自动审核", resourceCulture);
            }
        }
        
        public static string 自动生成 {
            get {
                return ResourceManager.GetString("自动生成", resourceCulture);
            }
        }
        
        public static string 自动获取 {
            get {
                return ResourceManager.GetString("自动获取", resourceCulture);
            }
        }
        
        public static string 自动过期 {
            get {
                return ResourceManager.GetString("自动过期", resourceCulture);
            }
        }
        
        public static string 自助注册审核生效 {
            get {
                return ResourceManager.GetString("自助注册审核生效", resourceCulture);
            }
        }
        
        public static string 自定义 {
            get {
                return ResourceManager.GetString("自定义", resourceCulture);
            }
        }
        
        public static string 自定义信息提交模板 {
            get {
                return ResourceManager.GetString("自定义信息提交模板", resourceCulture);
            }
        }
        
        public static string 自定义商城表 {
            get {
                return ResourceManager.GetString("自定义商城表", resourceCulture);
            }
        }
        
        public static string 自定义调用互动标签 {
            get {
                return ResourceManager.GetString("自定义调用互动标签", resourceCulture);
            }
        }
        
        public static string 自定标签 {
            get {
                return ResourceManager.GetString("自定标签", resourceCulture);
            }
        }
        
        public static string 自由模板 {
            get {
                return ResourceManager.GetString("自由模板", resourceCulture);
            }
        }
        
        public static string 自营商城 {
            get {
                return ResourceManager.GetString("自营商城", resourceCulture);
            }
        }
        
        public static string 自适应 {
            get {
                return ResourceManager.GetString("自适应", resourceCulture);
            }
        }
        
        public static string 至 {
            get {
                return ResourceManager.GetString("至", resourceCulture);
            }
        }
        
        public static string 至少5位数的QQ号码 {
            get {
                return ResourceManager.GetString("至少5位数的QQ号码", resourceCulture);
            }
        }
        
        public static string 舆情监测 {
            get {
                return ResourceManager.GetString("舆情监测", resourceCulture);
            }
        }
        
        public static string 舆情管理 {
            get {
                return ResourceManager.GetString("舆情管理", resourceCulture);
            }
        }
        
        public static string 航班 {
            get {
                return ResourceManager.GetString("航班", resourceCulture);
            }
        }
        
        public static string 节名称 {
            get {
                return ResourceManager.GetString("节名称", resourceCulture);
            }
        }
        
        public static string 节日提醒 {
            get {
                return ResourceManager.GetString("节日提醒", resourceCulture);
            }
        }
        
        public static string 节日标题 {
            get {
                return ResourceManager.GetString("节日标题", resourceCulture);
            }
        }
        
        public static string 节点 {
            get {
                return ResourceManager.GetString("节点", resourceCulture);
            }
        }
        
        public static string 节点ID或名称 {
            get {
                return ResourceManager.GetString("节点ID或名称", resourceCulture);
            }
        }
        
        public static string 节点名称 {
            get {
                return ResourceManager.GetString("节点名称", resourceCulture);
            }
        }
        
        public static string 节点回收站 {
            get {
                return ResourceManager.GetString("节点回收站", resourceCulture);
            }
        }
        
        public static string 节点备份 {
            get {
                return ResourceManager.GetString("节点备份", resourceCulture);
            }
        }
        
        public static string 节点备份_notice1 {
            get {
                return ResourceManager.GetString("节点备份_notice1", resourceCulture);
            }
        }
        
        public static string 节点备份_notice2 {
            get {
                return ResourceManager.GetString("节点备份_notice2", resourceCulture);
            }
        }
        
        public static string 节点备份_notice3 {
            get {
                return ResourceManager.GetString("节点备份_notice3", resourceCulture);
            }
        }
        
        public static string 节点备份_notice4 {
            get {
                return ResourceManager.GetString("节点备份_notice4", resourceCulture);
            }
        }
        
        public static string 节点备份_notice5 {
            get {
                return ResourceManager.GetString("节点备份_notice5", resourceCulture);
            }
        }
        
        public static string 节点年月 {
            get {
                return ResourceManager.GetString("节点年月", resourceCulture);
            }
        }
        
        public static string 节点文件类型 {
            get {
                return ResourceManager.GetString("节点文件类型", resourceCulture);
            }
        }
        
        public static string 节点栏目导航 {
            get {
                return ResourceManager.GetString("节点栏目导航", resourceCulture);
            }
        }
        
        public static string 节点模板 {
            get {
                return ResourceManager.GetString("节点模板", resourceCulture);
            }
        }
        
        public static string 节点管理 {
            get {
                return ResourceManager.GetString("节点管理", resourceCulture);
            }
        }
        
        public static string 节点类型 {
            get {
                return ResourceManager.GetString("节点类型", resourceCulture);
            }
        }
        
        public static string 节点表 {
            get {
                return ResourceManager.GetString("节点表", resourceCulture);
            }
        }
        
        public static string 节点规划 {
            get {
                return ResourceManager.GetString("节点规划", resourceCulture);
            }
        }
        
        public static string 节点设置 {
            get {
                return ResourceManager.GetString("节点设置", resourceCulture);
            }
        }
        
        public static string 节点选择 {
            get {
                return ResourceManager.GetString("节点选择", resourceCulture);
            }
        }
        
        public static string 花费时间 {
            get {
                return ResourceManager.GetString("花费时间", resourceCulture);
            }
        }
        
        public static string 英镑 {
            get {
                return ResourceManager.GetString("英镑", resourceCulture);
            }
        }
        
        public static string 草稿 {
            get {
                return ResourceManager.GetString("草稿", resourceCulture);
            }
        }
        
        public static string 获取云模板 {
            get {
                return ResourceManager.GetString("获取云模板", resourceCulture);
            }
        }
        
        public static string 获取截图 {
            get {
                return ResourceManager.GetString("获取截图", resourceCulture);
            }
        }
        
        public static string 获取源码 {
            get {
                return ResourceManager.GetString("获取源码", resourceCulture);
            }
        }
        
        public static string 菜单配置 {
            get {
                return ResourceManager.GetString("菜单配置", resourceCulture);
            }
        }
        
        public static string 营养美食 {
            get {
                return ResourceManager.GetString("营养美食", resourceCulture);
            }
        }
        
        public static string 虚拟商品 {
            get {
                return ResourceManager.GetString("虚拟商品", resourceCulture);
            }
        }
        
        public static string 虚拟币 {
            get {
                return ResourceManager.GetString("虚拟币", resourceCulture);
            }
        }
        
        public static string 行业 {
            get {
                return ResourceManager.GetString("行业", resourceCulture);
            }
        }
        
        public static string 行业地位 {
            get {
                return ResourceManager.GetString("行业地位", resourceCulture);
            }
        }
        
        public static string 行为跟踪 {
            get {
                return ResourceManager.GetString("行为跟踪", resourceCulture);
            }
        }
        
        public static string 行政部 {
            get {
                return ResourceManager.GetString("行政部", resourceCulture);
            }
        }
        
        public static string 补充提问 {
            get {
                return ResourceManager.GetString("补充提问", resourceCulture);
            }
        }
        
        public static string 补单 {
            get {
                return ResourceManager.GetString("补单", resourceCulture);
            }
        }
        
        public static string 补录订单 {
            get {
                return ResourceManager.GetString("补录订单", resourceCulture);
            }
        }
        
        public static string 补订单 {
            get {
                return ResourceManager.GetString("补订单", resourceCulture);
            }
        }
        
        public static string 表内容批处理 {
            get {
                return ResourceManager.GetString("表内容批处理", resourceCulture);
            }
        }
        
        public static string 表单 {
            get {
                return ResourceManager.GetString("表单", resourceCulture);
            }
        }
        
        public static string 表单名 {
            get {
                return ResourceManager.GetString("表单名", resourceCulture);
            }
        }
        
        public static string 表单组件 {
            get {
                return ResourceManager.GetString("表单组件", resourceCulture);
            }
        }
        
        public static string 表单设置 {
            get {
                return ResourceManager.GetString("表单设置", resourceCulture);
            }
        }
        
        public static string 表名 {
            get {
                return ResourceManager.GetString("表名", resourceCulture);
            }
        }
        
        public static string 表名不能为空 {
            get {
                return ResourceManager.GetString("表名不能为空", resourceCulture);
            }
        }
        
        public static string 表名重复 {
            get {
                return ResourceManager.GetString("表名重复", resourceCulture);
            }
        }
        
        public static string 表示无限期 {
            get {
                return ResourceManager.GetString("表示无限期", resourceCulture);
            }
        }
        
        public static string 表示此JS文件还没有生成 {
            get {
                return ResourceManager.GetString("表示此JS文件还没有生成", resourceCulture);
            }
        }
        
        public static string 被动 {
            get {
                return ResourceManager.GetString("被动", resourceCulture);
            }
        }
        
        public static string 被管理员设为推荐 {
            get {
                return ResourceManager.GetString("被管理员设为推荐", resourceCulture);
            }
        }
        
        public static string 要确认订单吗 {
            get {
                return ResourceManager.GetString("要确认订单吗", resourceCulture);
            }
        }
        
        public static string 视图列表 {
            get {
                return ResourceManager.GetString("视图列表", resourceCulture);
            }
        }
        
        public static string 视图名 {
            get {
                return ResourceManager.GetString("视图名", resourceCulture);
            }
        }
        
        public static string 视频信息 {
            get {
                return ResourceManager.GetString("视频信息", resourceCulture);
            }
        }
        
        public static string 视频列表 {
            get {
                return ResourceManager.GetString("视频列表", resourceCulture);
            }
        }
        
        public static string 视频合并 {
            get {
                return ResourceManager.GetString("视频合并", resourceCulture);
            }
        }
        
        public static string 视频名称 {
            get {
                return ResourceManager.GetString("视频名称", resourceCulture);
            }
        }
        
        public static string 视频地址 {
            get {
                return ResourceManager.GetString("视频地址", resourceCulture);
            }
        }
        
        public static string 视频处理_notice {
            get {
                return ResourceManager.GetString("视频处理_notice", resourceCulture);
            }
        }
        
        public static string 视频大小 {
            get {
                return ResourceManager.GetString("视频大小", resourceCulture);
            }
        }
        
        public static string 视频截图 {
            get {
                return ResourceManager.GetString("视频截图", resourceCulture);
            }
        }
        
        public static string 视频操作类型 {
            get {
                return ResourceManager.GetString("视频操作类型", resourceCulture);
            }
        }
        
        public static string 视频教程 {
            get {
                return ResourceManager.GetString("视频教程", resourceCulture);
            }
        }
        
        public static string 视频服务器源 {
            get {
                return ResourceManager.GetString("视频服务器源", resourceCulture);
            }
        }
        
        public static string 视频水印 {
            get {
                return ResourceManager.GetString("视频水印", resourceCulture);
            }
        }
        
        public static string 视频管理 {
            get {
                return ResourceManager.GetString("视频管理", resourceCulture);
            }
        }
        
        public static string 视频管理的内容介绍 {
            get {
                return ResourceManager.GetString("视频管理的内容介绍", resourceCulture);
            }
        }
        
        public static string 视频路径 {
            get {
                return ResourceManager.GetString("视频路径", resourceCulture);
            }
        }
        
        public static string 视频配置 {
            get {
                return ResourceManager.GetString("视频配置", resourceCulture);
            }
        }
        
        public static string 视频长度 {
            get {
                return ResourceManager.GetString("视频长度", resourceCulture);
            }
        }
        
        public static string 视频默认目录 {
            get {
                return ResourceManager.GetString("视频默认目录", resourceCulture);
            }
        }
        
        public static string 角色信息 {
            get {
                return ResourceManager.GetString("角色信息", resourceCulture);
            }
        }
        
        public static string 角色列表 {
            get {
                return ResourceManager.GetString("角色列表", resourceCulture);
            }
        }
        
        public static string 角色名 {
            get {
                return ResourceManager.GetString("角色名", resourceCulture);
            }
        }
        
        public static string 角色名称 {
            get {
                return ResourceManager.GetString("角色名称", resourceCulture);
            }
        }
        
        public static string 角色描述 {
            get {
                return ResourceManager.GetString("角色描述", resourceCulture);
            }
        }
        
        public static string 角色权限 {
            get {
                return ResourceManager.GetString("角色权限", resourceCulture);
            }
        }
        
        public static string 角色管理 {
            get {
                return ResourceManager.GetString("角色管理", resourceCulture);
            }
        }
        
        public static string 角色设置 {
            get {
                return ResourceManager.GetString("角色设置", resourceCulture);
            }
        }
        
        public static string 角色说明 {
            get {
                return ResourceManager.GetString("角色说明", resourceCulture);
            }
        }
        
        public static string 解析说明 {
            get {
                return ResourceManager.GetString("解析说明", resourceCulture);
            }
        }
        
        public static string 解析题 {
            get {
                return ResourceManager.GetString("解析题", resourceCulture);
            }
        }
        
        public static string 解码管理 {
            get {
                return ResourceManager.GetString("解码管理", resourceCulture);
            }
        }
        
        public static string 解答 {
            get {
                return ResourceManager.GetString("解答", resourceCulture);
            }
        }
        
        public static string 解锁 {
            get {
                return ResourceManager.GetString("解锁", resourceCulture);
            }
        }
        
        public static string 解除审核 {
            get {
                return ResourceManager.GetString("解除审核", resourceCulture);
            }
        }
        
        public static string 计件包邮 {
            get {
                return ResourceManager.GetString("计件包邮", resourceCulture);
            }
        }
        
        public static string 计价方式 {
            get {
                return ResourceManager.GetString("计价方式", resourceCulture);
            }
        }
        
        public static string 计划任务 {
            get {
                return ResourceManager.GetString("计划任务", resourceCulture);
            }
        }
        
        public static string 计数 {
            get {
                return ResourceManager.GetString("计数", resourceCulture);
            }
        }
        
        public static string 计算器 {
            get {
                return ResourceManager.GetString("计算器", resourceCulture);
            }
        }
        
        public static string 订单 {
            get {
                return ResourceManager.GetString("订单", resourceCulture);
            }
        }
        
        public static string 订单ID {
            get {
                return ResourceManager.GetString("订单ID", resourceCulture);
            }
        }
        
        public static string 订单信息 {
            get {
                return ResourceManager.GetString("订单信息", resourceCulture);
            }
        }
        
        public static string 订单列表 {
            get {
                return ResourceManager.GetString("订单列表", resourceCulture);
            }
        }
        
        public static string 订单创建结束时间 {
            get {
                return ResourceManager.GetString("订单创建结束时间", resourceCulture);
            }
        }
        
        public static string 订单创建起始时间 {
            get {
                return ResourceManager.GetString("订单创建起始时间", resourceCulture);
            }
        }
        
        public static string 订单参数 {
            get {
                return ResourceManager.GetString("订单参数", resourceCulture);
            }
        }
        
        public static string 订单号 {
            get {
                return ResourceManager.GetString("订单号", resourceCulture);
            }
        }
        
        public static string 订单商品 {
            get {
                return ResourceManager.GetString("订单商品", resourceCulture);
            }
        }
        
        public static string 订单备注 {
            get {
                return ResourceManager.GetString("订单备注", resourceCulture);
            }
        }
        
        public static string 订单完结 {
            get {
                return ResourceManager.GetString("订单完结", resourceCulture);
            }
        }
        
        public static string 订单已付款 {
            get {
                return ResourceManager.GetString("订单已付款", resourceCulture);
            }
        }
        
        public static string 订单排名 {
            get {
                return ResourceManager.GetString("订单排名", resourceCulture);
            }
        }
        
        public static string 订单提成 {
            get {
                return ResourceManager.GetString("订单提成", resourceCulture);
            }
        }
        
        public static string 订单模型 {
            get {
                return ResourceManager.GetString("订单模型", resourceCulture);
            }
        }
        
        public static string 订单流水 {
            get {
                return ResourceManager.GetString("订单流水", resourceCulture);
            }
        }
        
        public static string 订单状态 {
            get {
                return ResourceManager.GetString("订单状态", resourceCulture);
            }
        }
        
        public static string 订单确认后才可付款 {
            get {
                return ResourceManager.GetString("订单确认后才可付款", resourceCulture);
            }
        }
        
        public static string 订单管理 {
            get {
                return ResourceManager.GetString("订单管理", resourceCulture);
            }
        }
        
        public static string 订单类型 {
            get {
                return ResourceManager.GetString("订单类型", resourceCulture);
            }
        }
        
        public static string 订单结算 {
            get {
                return ResourceManager.GetString("订单结算", resourceCulture);
            }
        }
        
        public static string 订单结算最低限制 {
            get {
                return ResourceManager.GetString("订单结算最低限制", resourceCulture);
            }
        }
        
        public static string 订单统计 {
            get {
                return ResourceManager.GetString("订单统计", resourceCulture);
            }
        }
        
        public static string 订单编号 {
            get {
                return ResourceManager.GetString("订单编号", resourceCulture);
            }
        }
        
        public static string 订单详情 {
            get {
                return ResourceManager.GetString("订单详情", resourceCulture);
            }
        }
        
        public static string 订单输出 {
            get {
                return ResourceManager.GetString("订单输出", resourceCulture);
            }
        }
        
        public static string 订单过期时间 {
            get {
                return ResourceManager.GetString("订单过期时间", resourceCulture);
            }
        }
        
        public static string 订单配置 {
            get {
                return ResourceManager.GetString("订单配置", resourceCulture);
            }
        }
        
        public static string 订单金额 {
            get {
                return ResourceManager.GetString("订单金额", resourceCulture);
            }
        }
        
        public static string 订货人 {
            get {
                return ResourceManager.GetString("订货人", resourceCulture);
            }
        }
        
        public static string 订阅中心 {
            get {
                return ResourceManager.GetString("订阅中心", resourceCulture);
            }
        }
        
        public static string 订阅列表 {
            get {
                return ResourceManager.GetString("订阅列表", resourceCulture);
            }
        }
        
        public static string 订阅审核 {
            get {
                return ResourceManager.GetString("订阅审核", resourceCulture);
            }
        }
        
        public static string 订阅管理 {
            get {
                return ResourceManager.GetString("订阅管理", resourceCulture);
            }
        }
        
        public static string 订阅群发 {
            get {
                return ResourceManager.GetString("订阅群发", resourceCulture);
            }
        }
        
        public static string 认证用户 {
            get {
                return ResourceManager.GetString("认证用户", resourceCulture);
            }
        }
        
        public static string 记件工资 {
            get {
                return ResourceManager.GetString("记件工资", resourceCulture);
            }
        }
        
        public static string 记录网站安全信息 {
            get {
                return ResourceManager.GetString("记录网站安全信息", resourceCulture);
            }
        }
        
        public static string 记录随Cookies删除而消失 {
            get {
                return ResourceManager.GetString("记录随Cookies删除而消失", resourceCulture);
            }
        }
        
        public static string 论坛 {
            get {
                return ResourceManager.GetString("论坛", resourceCulture);
            }
        }
        
        public static string 论坛数据 {
            get {
                return ResourceManager.GetString("论坛数据", resourceCulture);
            }
        }
        
        public static string 论坛留言 {
            get {
                return ResourceManager.GetString("论坛留言", resourceCulture);
            }
        }
        
        public static string 设为启动页 {
            get {
                return ResourceManager.GetString("设为启动页", resourceCulture);
            }
        }
        
        public static string 设为推荐 {
            get {
                return ResourceManager.GetString("设为推荐", resourceCulture);
            }
        }
        
        public static string 设为新品 {
            get {
                return ResourceManager.GetString("设为新品", resourceCulture);
            }
        }
        
        public static string 设为热卖 {
            get {
                return ResourceManager.GetString("设为热卖", resourceCulture);
            }
        }
        
        public static string 设为精品 {
            get {
                return ResourceManager.GetString("设为精品", resourceCulture);
            }
        }
        
        public static string 设为默认 {
            get {
                return ResourceManager.GetString("设为默认", resourceCulture);
            }
        }
        
        public static string 设备 {
            get {
                return ResourceManager.GetString("设备", resourceCulture);
            }
        }
        
        public static string 设备_notice {
            get {
                return ResourceManager.GetString("设备_notice", resourceCulture);
            }
        }
        
        public static string 设备列表 {
            get {
                return ResourceManager.GetString("设备列表", resourceCulture);
            }
        }
        
        public static string 设备接入 {
            get {
                return ResourceManager.GetString("设备接入", resourceCulture);
            }
        }
        
        public static string 设备自动适配 {
            get {
                return ResourceManager.GetString("设备自动适配", resourceCulture);
            }
        }
        
        public static string 设定导航 {
            get {
                return ResourceManager.GetString("设定导航", resourceCulture);
            }
        }
        
        public static string 设定注册选填项 {
            get {
                return ResourceManager.GetString("设定注册选填项", resourceCulture);
            }
        }
        
        public static string 设置 {
            get {
                return ResourceManager.GetString("设置", resourceCulture);
            }
        }
        
        public static string 设置Cookie {
            get {
                return ResourceManager.GetString("设置Cookie", resourceCulture);
            }
        }
        
        public static string 设置全局PWA配置 {
            get {
                return ResourceManager.GetString("设置全局PWA配置", resourceCulture);
            }
        }
        
        public static string 设置生成静态页面 {
            get {
                return ResourceManager.GetString("设置生成静态页面", resourceCulture);
            }
        }
        
        public static string 设置等级 {
            get {
                return ResourceManager.GetString("设置等级", resourceCulture);
            }
        }
        
        public static string 设置网页脚本 {
            get {
                return ResourceManager.GetString("设置网页脚本", resourceCulture);
            }
        }
        
        public static string 设置运费 {
            get {
                return ResourceManager.GetString("设置运费", resourceCulture);
            }
        }
        
        public static string 设计 {
            get {
                return ResourceManager.GetString("设计", resourceCulture);
            }
        }
        
        public static string 设计表单 {
            get {
                return ResourceManager.GetString("设计表单", resourceCulture);
            }
        }
        
        public static string 访问 {
            get {
                return ResourceManager.GetString("访问", resourceCulture);
            }
        }
        
        public static string 访问前端功能 {
            get {
                return ResourceManager.GetString("访问前端功能", resourceCulture);
            }
        }
        
        public static string 访问权限 {
            get {
                return ResourceManager.GetString("访问权限", resourceCulture);
            }
        }
        
        public static string 访问权限_notice {
            get {
                return ResourceManager.GetString("访问权限_notice", resourceCulture);
            }
        }
        
        public static string 访问来源 {
            get {
                return ResourceManager.GetString("访问来源", resourceCulture);
            }
        }
        
        public static string 访问的网址 {
            get {
                return ResourceManager.GetString("访问的网址", resourceCulture);
            }
        }
        
        public static string 访问统计 {
            get {
                return ResourceManager.GetString("访问统计", resourceCulture);
            }
        }
        
        public static string 访问行为由http变更为https {
            get {
                return ResourceManager.GetString("访问行为由http变更为https", resourceCulture);
            }
        }
        
        public static string 访问该页面 {
            get {
                return ResourceManager.GetString("访问该页面", resourceCulture);
            }
        }
        
        public static string 访问限定 {
            get {
                return ResourceManager.GetString("访问限定", resourceCulture);
            }
        }
        
        public static string 证件 {
            get {
                return ResourceManager.GetString("证件", resourceCulture);
            }
        }
        
        public static string 评星 {
            get {
                return ResourceManager.GetString("评星", resourceCulture);
            }
        }
        
        public static string 评论 {
            get {
                return ResourceManager.GetString("评论", resourceCulture);
            }
        }
        
        public static string 评论ID {
            get {
                return ResourceManager.GetString("评论ID", resourceCulture);
            }
        }
        
        public static string 评论内容 {
            get {
                return ResourceManager.GetString("评论内容", resourceCulture);
            }
        }
        
        public static string 评论内容检索 {
            get {
                return ResourceManager.GetString("评论内容检索", resourceCulture);
            }
        }
        
        public static string 评论写作 {
            get {
                return ResourceManager.GetString("评论写作", resourceCulture);
            }
        }
        
        public static string 评论日期 {
            get {
                return ResourceManager.GetString("评论日期", resourceCulture);
            }
        }
        
        public static string 评论积分赠送 {
            get {
                return ResourceManager.GetString("评论积分赠送", resourceCulture);
            }
        }
        
        public static string 评论管理 {
            get {
                return ResourceManager.GetString("评论管理", resourceCulture);
            }
        }
        
        public static string 评论管理的内容介绍 {
            get {
                return ResourceManager.GetString("评论管理的内容介绍", resourceCulture);
            }
        }
        
        public static string 评阅试卷 {
            get {
                return ResourceManager.GetString("评阅试卷", resourceCulture);
            }
        }
        
        public static string 词条 {
            get {
                return ResourceManager.GetString("词条", resourceCulture);
            }
        }
        
        public static string 词条版本 {
            get {
                return ResourceManager.GetString("词条版本", resourceCulture);
            }
        }
        
        public static string 词条管理 {
            get {
                return ResourceManager.GetString("词条管理", resourceCulture);
            }
        }
        
        public static string 试卷列表 {
            get {
                return ResourceManager.GetString("试卷列表", resourceCulture);
            }
        }
        
        public static string 试卷名称 {
            get {
                return ResourceManager.GetString("试卷名称", resourceCulture);
            }
        }
        
        public static string 试卷标题 {
            get {
                return ResourceManager.GetString("试卷标题", resourceCulture);
            }
        }
        
        public static string 试卷标题或ID {
            get {
                return ResourceManager.GetString("试卷标题或ID", resourceCulture);
            }
        }
        
        public static string 试卷管理 {
            get {
                return ResourceManager.GetString("试卷管理", resourceCulture);
            }
        }
        
        public static string 试卷节点 {
            get {
                return ResourceManager.GetString("试卷节点", resourceCulture);
            }
        }
        
        public static string 试卷评阅 {
            get {
                return ResourceManager.GetString("试卷评阅", resourceCulture);
            }
        }
        
        public static string 试卷题目管理 {
            get {
                return ResourceManager.GetString("试卷题目管理", resourceCulture);
            }
        }
        
        public static string 试戴密匙 {
            get {
                return ResourceManager.GetString("试戴密匙", resourceCulture);
            }
        }
        
        public static string 试题信息 {
            get {
                return ResourceManager.GetString("试题信息", resourceCulture);
            }
        }
        
        public static string 试题内容 {
            get {
                return ResourceManager.GetString("试题内容", resourceCulture);
            }
        }
        
        public static string 试题名 {
            get {
                return ResourceManager.GetString("试题名", resourceCulture);
            }
        }
        
        public static string 试题名称或ID {
            get {
                return ResourceManager.GetString("试题名称或ID", resourceCulture);
            }
        }
        
        public static string 试题标题 {
            get {
                return ResourceManager.GetString("试题标题", resourceCulture);
            }
        }
        
        public static string 试题科目 {
            get {
                return ResourceManager.GetString("试题科目", resourceCulture);
            }
        }
        
        public static string 试题管理 {
            get {
                return ResourceManager.GetString("试题管理", resourceCulture);
            }
        }
        
        public static string 试题解析 {
            get {
                return ResourceManager.GetString("试题解析", resourceCulture);
            }
        }
    }
}
