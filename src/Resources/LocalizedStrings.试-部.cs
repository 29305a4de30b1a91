namespace LorreTor.Resources {
    public partial class LocalizedStrings {
        
        /// <summary>
        ///   查找类似 试题选项数 的本地化字符串。
        /// </summary>
        public static string 试题选项数 {
            get {
                return ResourceManager.GetString("试题选项数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 试题预览 的本地化字符串。
        /// </summary>
        public static string 试题预览 {
            get {
                return ResourceManager.GetString("试题预览", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 话题管理 的本地化字符串。
        /// </summary>
        public static string 话题管理 {
            get {
                return ResourceManager.GetString("话题管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该内容标题已存在 的本地化字符串。
        /// </summary>
        public static string 该内容标题已存在 {
            get {
                return ResourceManager.GetString("该内容标题已存在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该字段不允许修改 的本地化字符串。
        /// </summary>
        public static string 该字段不允许修改 {
            get {
                return ResourceManager.GetString("该字段不允许修改", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该操作只在节点管理下配置了允许发表评论时生效 的本地化字符串。
        /// </summary>
        public static string 该操作只在节点管理下配置了允许发表评论时生效 {
            get {
                return ResourceManager.GetString("该操作只在节点管理下配置了允许发表评论时生效", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该栏目未绑定模板，是否立即绑定 的本地化字符串。
        /// </summary>
        public static string 该栏目未绑定模板_是否立即绑定 {
            get {
                return ResourceManager.GetString("该栏目未绑定模板_是否立即绑定", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该版本仅对商业用户开放 的本地化字符串。
        /// </summary>
        public static string 该版本仅对商业用户开放 {
            get {
                return ResourceManager.GetString("该版本仅对商业用户开放", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 详情 的本地化字符串。
        /// </summary>
        public static string 详情 {
            get {
                return ResourceManager.GetString("详情", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 详细 的本地化字符串。
        /// </summary>
        public static string 详细 {
            get {
                return ResourceManager.GetString("详细", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 详细地址 的本地化字符串。
        /// </summary>
        public static string 详细地址 {
            get {
                return ResourceManager.GetString("详细地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 详细属性 的本地化字符串。
        /// </summary>
        public static string 详细属性 {
            get {
                return ResourceManager.GetString("详细属性", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 说明 的本地化字符串。
        /// </summary>
        public static string 说明 {
            get {
                return ResourceManager.GetString("说明", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请 的本地化字符串。
        /// </summary>
        public static string 请 {
            get {
                return ResourceManager.GetString("请", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请上传正确的扩展名的模板文件 的本地化字符串。
        /// </summary>
        public static string 请上传正确的扩展名的模板文件 {
            get {
                return ResourceManager.GetString("请上传正确的扩展名的模板文件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请先建立或更新文件标识 的本地化字符串。
        /// </summary>
        public static string 请先建立或更新文件标识 {
            get {
                return ResourceManager.GetString("请先建立或更新文件标识", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请先选择需要操作的管理员 的本地化字符串。
        /// </summary>
        public static string 请先选择需要操作的管理员 {
            get {
                return ResourceManager.GetString("请先选择需要操作的管理员", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请在上方输入SQL语句 的本地化字符串。
        /// </summary>
        public static string 请在上方输入SQL语句 {
            get {
                return ResourceManager.GetString("请在上方输入SQL语句", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请填入短信内容或短信模板 的本地化字符串。
        /// </summary>
        public static string 请填入短信内容或短信模板 {
            get {
                return ResourceManager.GetString("请填入短信内容或短信模板", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请填写下方申请表单以便官方为您提供周全服务 的本地化字符串。
        /// </summary>
        public static string 请填写下方申请表单以便官方为您提供周全服务 {
            get {
                return ResourceManager.GetString("请填写下方申请表单以便官方为您提供周全服务", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请指定执行时间 的本地化字符串。
        /// </summary>
        public static string 请指定执行时间 {
            get {
                return ResourceManager.GetString("请指定执行时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请指定间隔时间 的本地化字符串。
        /// </summary>
        public static string 请指定间隔时间 {
            get {
                return ResourceManager.GetString("请指定间隔时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请检测节点配置 的本地化字符串。
        /// </summary>
        public static string 请检测节点配置 {
            get {
                return ResourceManager.GetString("请检测节点配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请点击 的本地化字符串。
        /// </summary>
        public static string 请点击 {
            get {
                return ResourceManager.GetString("请点击", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请确保数据已备份 的本地化字符串。
        /// </summary>
        public static string 请确保数据已备份 {
            get {
                return ResourceManager.GetString("请确保数据已备份", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请确保数据库所在服务器已建立备份文件夹 的本地化字符串。
        /// </summary>
        public static string 请确保数据库所在服务器已建立备份文件夹 {
            get {
                return ResourceManager.GetString("请确保数据库所在服务器已建立备份文件夹", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请确保目标数据库中没有同名表和存储过程 的本地化字符串。
        /// </summary>
        public static string 请确保目标数据库中没有同名表和存储过程 {
            get {
                return ResourceManager.GetString("请确保目标数据库中没有同名表和存储过程", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请继承上一项模板目录 的本地化字符串。
        /// </summary>
        public static string 请继承上一项模板目录 {
            get {
                return ResourceManager.GetString("请继承上一项模板目录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入关键词 的本地化字符串。
        /// </summary>
        public static string 请输入关键词 {
            get {
                return ResourceManager.GetString("请输入关键词", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入内容标题 的本地化字符串。
        /// </summary>
        public static string 请输入内容标题 {
            get {
                return ResourceManager.GetString("请输入内容标题", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入域名 的本地化字符串。
        /// </summary>
        public static string 请输入域名 {
            get {
                return ResourceManager.GetString("请输入域名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入学校名称 的本地化字符串。
        /// </summary>
        public static string 请输入学校名称 {
            get {
                return ResourceManager.GetString("请输入学校名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入手机号码使用英文半角 的本地化字符串。
        /// </summary>
        public static string 请输入手机号码使用英文半角 {
            get {
                return ResourceManager.GetString("请输入手机号码使用英文半角", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入拒绝原因 的本地化字符串。
        /// </summary>
        public static string 请输入拒绝原因 {
            get {
                return ResourceManager.GetString("请输入拒绝原因", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入数量 的本地化字符串。
        /// </summary>
        public static string 请输入数量 {
            get {
                return ResourceManager.GetString("请输入数量", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入文章ID 的本地化字符串。
        /// </summary>
        public static string 请输入文章ID {
            get {
                return ResourceManager.GetString("请输入文章ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入最少三到十位英文数字组合 的本地化字符串。
        /// </summary>
        public static string 请输入最少三到十位英文数字组合 {
            get {
                return ResourceManager.GetString("请输入最少三到十位英文数字组合", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入有效数字 的本地化字符串。
        /// </summary>
        public static string 请输入有效数字 {
            get {
                return ResourceManager.GetString("请输入有效数字", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入有效数据 的本地化字符串。
        /// </summary>
        public static string 请输入有效数据 {
            get {
                return ResourceManager.GetString("请输入有效数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入标签名称 的本地化字符串。
        /// </summary>
        public static string 请输入标签名称 {
            get {
                return ResourceManager.GetString("请输入标签名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入活动名称 的本地化字符串。
        /// </summary>
        public static string 请输入活动名称 {
            get {
                return ResourceManager.GetString("请输入活动名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入用户名 的本地化字符串。
        /// </summary>
        public static string 请输入用户名 {
            get {
                return ResourceManager.GetString("请输入用户名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入申请人用户名 的本地化字符串。
        /// </summary>
        public static string 请输入申请人用户名 {
            get {
                return ResourceManager.GetString("请输入申请人用户名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入目录名称 的本地化字符串。
        /// </summary>
        public static string 请输入目录名称 {
            get {
                return ResourceManager.GetString("请输入目录名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入表名 的本地化字符串。
        /// </summary>
        public static string 请输入表名 {
            get {
                return ResourceManager.GetString("请输入表名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入词条名 的本地化字符串。
        /// </summary>
        public static string 请输入词条名 {
            get {
                return ResourceManager.GetString("请输入词条名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入问题内容 的本地化字符串。
        /// </summary>
        public static string 请输入问题内容 {
            get {
                return ResourceManager.GetString("请输入问题内容", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入需要搜索的内容 的本地化字符串。
        /// </summary>
        public static string 请输入需要搜索的内容 {
            get {
                return ResourceManager.GetString("请输入需要搜索的内容", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择 的本地化字符串。
        /// </summary>
        public static string 请选择 {
            get {
                return ResourceManager.GetString("请选择", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择修改项 的本地化字符串。
        /// </summary>
        public static string 请选择修改项 {
            get {
                return ResourceManager.GetString("请选择修改项", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择公司 的本地化字符串。
        /// </summary>
        public static string 请选择公司 {
            get {
                return ResourceManager.GetString("请选择公司", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择内容 的本地化字符串。
        /// </summary>
        public static string 请选择内容 {
            get {
                return ResourceManager.GetString("请选择内容", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择删除项 的本地化字符串。
        /// </summary>
        public static string 请选择删除项 {
            get {
                return ResourceManager.GetString("请选择删除项", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择审核项 的本地化字符串。
        /// </summary>
        public static string 请选择审核项 {
            get {
                return ResourceManager.GetString("请选择审核项", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择您要设置的数据 的本地化字符串。
        /// </summary>
        public static string 请选择您要设置的数据 {
            get {
                return ResourceManager.GetString("请选择您要设置的数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择排列顺序 的本地化字符串。
        /// </summary>
        public static string 请选择排列顺序 {
            get {
                return ResourceManager.GetString("请选择排列顺序", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择操作项 的本地化字符串。
        /// </summary>
        public static string 请选择操作项 {
            get {
                return ResourceManager.GetString("请选择操作项", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择查找方式 的本地化字符串。
        /// </summary>
        public static string 请选择查找方式 {
            get {
                return ResourceManager.GetString("请选择查找方式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择添加到专题的内容 的本地化字符串。
        /// </summary>
        public static string 请选择添加到专题的内容 {
            get {
                return ResourceManager.GetString("请选择添加到专题的内容", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择移动项 的本地化字符串。
        /// </summary>
        public static string 请选择移动项 {
            get {
                return ResourceManager.GetString("请选择移动项", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择需推送的节点 的本地化字符串。
        /// </summary>
        public static string 请选择需推送的节点 {
            get {
                return ResourceManager.GetString("请选择需推送的节点", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择项 的本地化字符串。
        /// </summary>
        public static string 请选择项 {
            get {
                return ResourceManager.GetString("请选择项", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请重试或联系管理员 的本地化字符串。
        /// </summary>
        public static string 请重试或联系管理员 {
            get {
                return ResourceManager.GetString("请重试或联系管理员", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读取 的本地化字符串。
        /// </summary>
        public static string 读取 {
            get {
                return ResourceManager.GetString("读取", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 课名称 的本地化字符串。
        /// </summary>
        public static string 课名称 {
            get {
                return ResourceManager.GetString("课名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 课程代码 的本地化字符串。
        /// </summary>
        public static string 课程代码 {
            get {
                return ResourceManager.GetString("课程代码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 课程分类 的本地化字符串。
        /// </summary>
        public static string 课程分类 {
            get {
                return ResourceManager.GetString("课程分类", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 课程名称 的本地化字符串。
        /// </summary>
        public static string 课程名称 {
            get {
                return ResourceManager.GetString("课程名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 课程学分 的本地化字符串。
        /// </summary>
        public static string 课程学分 {
            get {
                return ResourceManager.GetString("课程学分", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 课程简介 的本地化字符串。
        /// </summary>
        public static string 课程简介 {
            get {
                return ResourceManager.GetString("课程简介", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 课程管理 的本地化字符串。
        /// </summary>
        public static string 课程管理 {
            get {
                return ResourceManager.GetString("课程管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 课程缩写 的本地化字符串。
        /// </summary>
        public static string 课程缩写 {
            get {
                return ResourceManager.GetString("课程缩写", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 调用 的本地化字符串。
        /// </summary>
        public static string 调用 {
            get {
                return ResourceManager.GetString("调用", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 调用信息提交标签 的本地化字符串。
        /// </summary>
        public static string 调用信息提交标签 {
            get {
                return ResourceManager.GetString("调用信息提交标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找键为 调用信息提交标签_notice 的本地化字符串。
        /// </summary>
        public static string 调用信息提交标签_notice {
            get {
                return ResourceManager.GetString("调用信息提交标签_notice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 调用标签 的本地化字符串。
        /// </summary>
        public static string 调用标签 {
            get {
                return ResourceManager.GetString("调用标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 谷歌移动规范 的本地化字符串。
        /// </summary>
        public static string 谷歌移动规范 {
            get {
                return ResourceManager.GetString("谷歌移动规范", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 财务流水 的本地化字符串。
        /// </summary>
        public static string 财务流水 {
            get {
                return ResourceManager.GetString("财务流水", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 财务管理 的本地化字符串。
        /// </summary>
        public static string 财务管理 {
            get {
                return ResourceManager.GetString("财务管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 账单申请 的本地化字符串。
        /// </summary>
        public static string 账单申请 {
            get {
                return ResourceManager.GetString("账单申请", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 账单管理 的本地化字符串。
        /// </summary>
        public static string 账单管理 {
            get {
                return ResourceManager.GetString("账单管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 账单类型 的本地化字符串。
        /// </summary>
        public static string 账单类型 {
            get {
                return ResourceManager.GetString("账单类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 账号 的本地化字符串。
        /// </summary>
        public static string 账号 {
            get {
                return ResourceManager.GetString("账号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 货币代码 的本地化字符串。
        /// </summary>
        public static string 货币代码 {
            get {
                return ResourceManager.GetString("货币代码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 货币名称 的本地化字符串。
        /// </summary>
        public static string 货币名称 {
            get {
                return ResourceManager.GetString("货币名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 货币符号 的本地化字符串。
        /// </summary>
        public static string 货币符号 {
            get {
                return ResourceManager.GetString("货币符号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找键为 货币符号_notice 的本地化字符串。
        /// </summary>
        public static string 货币符号_notice {
            get {
                return ResourceManager.GetString("货币符号_notice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 货币管理 的本地化字符串。
        /// </summary>
        public static string 货币管理 {
            get {
                return ResourceManager.GetString("货币管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 购物排名 的本地化字符串。
        /// </summary>
        public static string 购物排名 {
            get {
                return ResourceManager.GetString("购物排名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 购物袋 的本地化字符串。
        /// </summary>
        public static string 购物袋 {
            get {
                return ResourceManager.GetString("购物袋", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 购物车模型 的本地化字符串。
        /// </summary>
        public static string 购物车模型 {
            get {
                return ResourceManager.GetString("购物车模型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 购物车记录 的本地化字符串。
        /// </summary>
        public static string 购物车记录 {
            get {
                return ResourceManager.GetString("购物车记录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 贴吧 的本地化字符串。
        /// </summary>
        public static string 贴吧 {
            get {
                return ResourceManager.GetString("贴吧", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 贴吧信息 的本地化字符串。
        /// </summary>
        public static string 贴吧信息 {
            get {
                return ResourceManager.GetString("贴吧信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 贴吧版面 的本地化字符串。
        /// </summary>
        public static string 贴吧版面 {
            get {
                return ResourceManager.GetString("贴吧版面", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 贺卡消息 的本地化字符串。
        /// </summary>
        public static string 贺卡消息 {
            get {
                return ResourceManager.GetString("贺卡消息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 资源下载 的本地化字符串。
        /// </summary>
        public static string 资源下载 {
            get {
                return ResourceManager.GetString("资源下载", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 资源管理 的本地化字符串。
        /// </summary>
        public static string 资源管理 {
            get {
                return ResourceManager.GetString("资源管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 资讯中心 的本地化字符串。
        /// </summary>
        public static string 资讯中心 {
            get {
                return ResourceManager.GetString("资讯中心", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 资金 的本地化字符串。
        /// </summary>
        public static string 资金 {
            get {
                return ResourceManager.GetString("资金", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 资金余额 的本地化字符串。
        /// </summary>
        public static string 资金余额 {
            get {
                return ResourceManager.GetString("资金余额", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 资金明细 的本地化字符串。
        /// </summary>
        public static string 资金明细 {
            get {
                return ResourceManager.GetString("资金明细", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 赋值规则 的本地化字符串。
        /// </summary>
        public static string 赋值规则 {
            get {
                return ResourceManager.GetString("赋值规则", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 起始ID不能为空 的本地化字符串。
        /// </summary>
        public static string 起始ID不能为空 {
            get {
                return ResourceManager.GetString("起始ID不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 起始日期 的本地化字符串。
        /// </summary>
        public static string 起始日期 {
            get {
                return ResourceManager.GetString("起始日期", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 起始时间 的本地化字符串。
        /// </summary>
        public static string 起始时间 {
            get {
                return ResourceManager.GetString("起始时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 起止时间 的本地化字符串。
        /// </summary>
        public static string 起止时间 {
            get {
                return ResourceManager.GetString("起止时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 超管功能 的本地化字符串。
        /// </summary>
        public static string 超管功能 {
            get {
                return ResourceManager.GetString("超管功能", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 超级管理按钮 的本地化字符串。
        /// </summary>
        public static string 超级管理按钮 {
            get {
                return ResourceManager.GetString("超级管理按钮", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 超过该积分 的本地化字符串。
        /// </summary>
        public static string 超过该积分 {
            get {
                return ResourceManager.GetString("超过该积分", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 跟单员 的本地化字符串。
        /// </summary>
        public static string 跟单员 {
            get {
                return ResourceManager.GetString("跟单员", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 跨域调用 的本地化字符串。
        /// </summary>
        public static string 跨域调用 {
            get {
                return ResourceManager.GetString("跨域调用", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 跨站接入 的本地化字符串。
        /// </summary>
        public static string 跨站接入 {
            get {
                return ResourceManager.GetString("跨站接入", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 跨站接入操作 的本地化字符串。
        /// </summary>
        public static string 跨站接入操作 {
            get {
                return ResourceManager.GetString("跨站接入操作", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 路径 的本地化字符串。
        /// </summary>
        public static string 路径 {
            get {
                return ResourceManager.GetString("路径", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 路径配置 的本地化字符串。
        /// </summary>
        public static string 路径配置 {
            get {
                return ResourceManager.GetString("路径配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 身份校验 的本地化字符串。
        /// </summary>
        public static string 身份校验 {
            get {
                return ResourceManager.GetString("身份校验", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 身份证号码 的本地化字符串。
        /// </summary>
        public static string 身份证号码 {
            get {
                return ResourceManager.GetString("身份证号码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 转到第 的本地化字符串。
        /// </summary>
        public static string 转到第 {
            get {
                return ResourceManager.GetString("转到第", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 转载使用 的本地化字符串。
        /// </summary>
        public static string 转载使用 {
            get {
                return ResourceManager.GetString("转载使用", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找键为 转载使用_notice 的本地化字符串。
        /// </summary>
        public static string 转载使用_notice {
            get {
                return ResourceManager.GetString("转载使用_notice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 软件 的本地化字符串。
        /// </summary>
        public static string 软件 {
            get {
                return ResourceManager.GetString("软件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 较少 的本地化字符串。
        /// </summary>
        public static string 较少 {
            get {
                return ResourceManager.GetString("较少", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 辅助说明 的本地化字符串。
        /// </summary>
        public static string 辅助说明 {
            get {
                return ResourceManager.GetString("辅助说明", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 输入IP地址格式不正确 的本地化字符串。
        /// </summary>
        public static string 输入IP地址格式不正确 {
            get {
                return ResourceManager.GetString("输入IP地址格式不正确", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 输入密码按回车解锁 的本地化字符串。
        /// </summary>
        public static string 输入密码按回车解锁 {
            get {
                return ResourceManager.GetString("输入密码按回车解锁", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 输入新密码 的本地化字符串。
        /// </summary>
        public static string 输入新密码 {
            get {
                return ResourceManager.GetString("输入新密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 输入旧密码 的本地化字符串。
        /// </summary>
        public static string 输入旧密码 {
            get {
                return ResourceManager.GetString("输入旧密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 输入的数值不正确 的本地化字符串。
        /// </summary>
        public static string 输入的数值不正确 {
            get {
                return ResourceManager.GetString("输入的数值不正确", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 达到提交次数提示 的本地化字符串。
        /// </summary>
        public static string 达到提交次数提示 {
            get {
                return ResourceManager.GetString("达到提交次数提示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找键为 达到次数提示_notice 的本地化字符串。
        /// </summary>
        public static string 达到次数提示_notice {
            get {
                return ResourceManager.GetString("达到次数提示_notice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 达到该等级展示的图标 的本地化字符串。
        /// </summary>
        public static string 达到该等级展示的图标 {
            get {
                return ResourceManager.GetString("达到该等级展示的图标", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 过期时间 的本地化字符串。
        /// </summary>
        public static string 过期时间 {
            get {
                return ResourceManager.GetString("过期时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 过滤敏感词汇 的本地化字符串。
        /// </summary>
        public static string 过滤敏感词汇 {
            get {
                return ResourceManager.GetString("过滤敏感词汇", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 运行环境检测 的本地化字符串。
        /// </summary>
        public static string 运行环境检测 {
            get {
                return ResourceManager.GetString("运行环境检测", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 运费 的本地化字符串。
        /// </summary>
        public static string 运费 {
            get {
                return ResourceManager.GetString("运费", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找键为 运费_notice 的本地化字符串。
        /// </summary>
        public static string 运费_notice {
            get {
                return ResourceManager.GetString("运费_notice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 运费模板 的本地化字符串。
        /// </summary>
        public static string 运费模板 {
            get {
                return ResourceManager.GetString("运费模板", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 运费模板列表 的本地化字符串。
        /// </summary>
        public static string 运费模板列表 {
            get {
                return ResourceManager.GetString("运费模板列表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 运费模板管理 的本地化字符串。
        /// </summary>
        public static string 运费模板管理 {
            get {
                return ResourceManager.GetString("运费模板管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 返修单审核 的本地化字符串。
        /// </summary>
        public static string 返修单审核 {
            get {
                return ResourceManager.GetString("返修单审核", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 返修退货 的本地化字符串。
        /// </summary>
        public static string 返修退货 {
            get {
                return ResourceManager.GetString("返修退货", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 返修退货申请 的本地化字符串。
        /// </summary>
        public static string 返修退货申请 {
            get {
                return ResourceManager.GetString("返修退货申请", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 返分会员名 的本地化字符串。
        /// </summary>
        public static string 返分会员名 {
            get {
                return ResourceManager.GetString("返分会员名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 返利比率 的本地化字符串。
        /// </summary>
        public static string 返利比率 {
            get {
                return ResourceManager.GetString("返利比率", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 返回 的本地化字符串。
        /// </summary>
        public static string 返回 {
            get {
                return ResourceManager.GetString("返回", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 返回上一级 的本地化字符串。
        /// </summary>
        public static string 返回上一级 {
            get {
                return ResourceManager.GetString("返回上一级", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 返回上一页 的本地化字符串。
        /// </summary>
        public static string 返回上一页 {
            get {
                return ResourceManager.GetString("返回上一页", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 返回内容管理 的本地化字符串。
        /// </summary>
        public static string 返回内容管理 {
            get {
                return ResourceManager.GetString("返回内容管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 返回列表 的本地化字符串。
        /// </summary>
        public static string 返回列表 {
            get {
                return ResourceManager.GetString("返回列表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 返回本地方案列表 的本地化字符串。
        /// </summary>
        public static string 返回本地方案列表 {
            get {
                return ResourceManager.GetString("返回本地方案列表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 返回登录 的本地化字符串。
        /// </summary>
        public static string 返回登录 {
            get {
                return ResourceManager.GetString("返回登录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 返回问答 的本地化字符串。
        /// </summary>
        public static string 返回问答 {
            get {
                return ResourceManager.GetString("返回问答", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 返回首页 的本地化字符串。
        /// </summary>
        public static string 返回首页 {
            get {
                return ResourceManager.GetString("返回首页", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 还原 的本地化字符串。
        /// </summary>
        public static string 还原 {
            get {
                return ResourceManager.GetString("还原", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 还原失败 的本地化字符串。
        /// </summary>
        public static string 还原失败 {
            get {
                return ResourceManager.GetString("还原失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 还原成功 的本地化字符串。
        /// </summary>
        public static string 还原成功 {
            get {
                return ResourceManager.GetString("还原成功", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 还原选中 的本地化字符串。
        /// </summary>
        public static string 还原选中 {
            get {
                return ResourceManager.GetString("还原选中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 这个是必填项 的本地化字符串。
        /// </summary>
        public static string 这个是必填项 {
            get {
                return ResourceManager.GetString("这个是必填项", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 这些JS代码是为了加快访问速度特别生成的 的本地化字符串。
        /// </summary>
        public static string 这些JS代码是为了加快访问速度特别生成的 {
            get {
                return ResourceManager.GetString("这些JS代码是为了加快访问速度特别生成的", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 进入会员中心 的本地化字符串。
        /// </summary>
        public static string 进入会员中心 {
            get {
                return ResourceManager.GetString("进入会员中心", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 进行记录 的本地化字符串。
        /// </summary>
        public static string 进行记录 {
            get {
                return ResourceManager.GetString("进行记录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 进阶信息 的本地化字符串。
        /// </summary>
        public static string 进阶信息 {
            get {
                return ResourceManager.GetString("进阶信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 远程下载与模板官方服务器地址 的本地化字符串。
        /// </summary>
        public static string 远程下载与模板官方服务器地址 {
            get {
                return ResourceManager.GetString("远程下载与模板官方服务器地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 连接字符串 的本地化字符串。
        /// </summary>
        public static string 连接字符串 {
            get {
                return ResourceManager.GetString("连接字符串", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 连接字符串加密 的本地化字符串。
        /// </summary>
        public static string 连接字符串加密 {
            get {
                return ResourceManager.GetString("连接字符串加密", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 连接类型 的本地化字符串。
        /// </summary>
        public static string 连接类型 {
            get {
                return ResourceManager.GetString("连接类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 退出 的本地化字符串。
        /// </summary>
        public static string 退出 {
            get {
                return ResourceManager.GetString("退出", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 退出系统 的本地化字符串。
        /// </summary>
        public static string 退出系统 {
            get {
                return ResourceManager.GetString("退出系统", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 退款中 的本地化字符串。
        /// </summary>
        public static string 退款中 {
            get {
                return ResourceManager.GetString("退款中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 退款完成 的本地化字符串。
        /// </summary>
        public static string 退款完成 {
            get {
                return ResourceManager.GetString("退款完成", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 退款订单 的本地化字符串。
        /// </summary>
        public static string 退款订单 {
            get {
                return ResourceManager.GetString("退款订单", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 退稿 的本地化字符串。
        /// </summary>
        public static string 退稿 {
            get {
                return ResourceManager.GetString("退稿", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 退货 的本地化字符串。
        /// </summary>
        public static string 退货 {
            get {
                return ResourceManager.GetString("退货", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 退货日期时限 的本地化字符串。
        /// </summary>
        public static string 退货日期时限 {
            get {
                return ResourceManager.GetString("退货日期时限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 退货明细 的本地化字符串。
        /// </summary>
        public static string 退货明细 {
            get {
                return ResourceManager.GetString("退货明细", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 送货员 的本地化字符串。
        /// </summary>
        public static string 送货员 {
            get {
                return ResourceManager.GetString("送货员", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 适用商品 的本地化字符串。
        /// </summary>
        public static string 适用商品 {
            get {
                return ResourceManager.GetString("适用商品", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 适用店铺 的本地化字符串。
        /// </summary>
        public static string 适用店铺 {
            get {
                return ResourceManager.GetString("适用店铺", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 适用金额范围 的本地化字符串。
        /// </summary>
        public static string 适用金额范围 {
            get {
                return ResourceManager.GetString("适用金额范围", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找键为 适用金额范围_notice 的本地化字符串。
        /// </summary>
        public static string 适用金额范围_notice {
            get {
                return ResourceManager.GetString("适用金额范围_notice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选取图标规格 的本地化字符串。
        /// </summary>
        public static string 选取图标规格 {
            get {
                return ResourceManager.GetString("选取图标规格", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选填 的本地化字符串。
        /// </summary>
        public static string 选填 {
            get {
                return ResourceManager.GetString("选填", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选填项 的本地化字符串。
        /// </summary>
        public static string 选填项 {
            get {
                return ResourceManager.GetString("选填项", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择 的本地化字符串。
        /// </summary>
        public static string 选择 {
            get {
                return ResourceManager.GetString("选择", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择CSV导入源 的本地化字符串。
        /// </summary>
        public static string 选择CSV导入源 {
            get {
                return ResourceManager.GetString("选择CSV导入源", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择会员 的本地化字符串。
        /// </summary>
        public static string 选择会员 {
            get {
                return ResourceManager.GetString("选择会员", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择关键字 的本地化字符串。
        /// </summary>
        public static string 选择关键字 {
            get {
                return ResourceManager.GetString("选择关键字", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择分级数据分类 的本地化字符串。
        /// </summary>
        public static string 选择分级数据分类 {
            get {
                return ResourceManager.GetString("选择分级数据分类", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择勾选 的本地化字符串。
        /// </summary>
        public static string 选择勾选 {
            get {
                return ResourceManager.GetString("选择勾选", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择单据类型 的本地化字符串。
        /// </summary>
        public static string 选择单据类型 {
            get {
                return ResourceManager.GetString("选择单据类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择否定输出 的本地化字符串。
        /// </summary>
        public static string 选择否定输出 {
            get {
                return ResourceManager.GetString("选择否定输出", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择商品 的本地化字符串。
        /// </summary>
        public static string 选择商品 {
            get {
                return ResourceManager.GetString("选择商品", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择图标 的本地化字符串。
        /// </summary>
        public static string 选择图标 {
            get {
                return ResourceManager.GetString("选择图标", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找键为 选择图标_notice 的本地化字符串。
        /// </summary>
        public static string 选择图标_notice {
            get {
                return ResourceManager.GetString("选择图标_notice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择图片 的本地化字符串。
        /// </summary>
        public static string 选择图片 {
            get {
                return ResourceManager.GetString("选择图片", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择字段 的本地化字符串。
        /// </summary>
        public static string 选择字段 {
            get {
                return ResourceManager.GetString("选择字段", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择教师 的本地化字符串。
        /// </summary>
        public static string 选择教师 {
            get {
                return ResourceManager.GetString("选择教师", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择方式 的本地化字符串。
        /// </summary>
        public static string 选择方式 {
            get {
                return ResourceManager.GetString("选择方式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择日期 的本地化字符串。
        /// </summary>
        public static string 选择日期 {
            get {
                return ResourceManager.GetString("选择日期", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择模板 的本地化字符串。
        /// </summary>
        public static string 选择模板 {
            get {
                return ResourceManager.GetString("选择模板", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择用户 的本地化字符串。
        /// </summary>
        public static string 选择用户 {
            get {
                return ResourceManager.GetString("选择用户", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择知识点 的本地化字符串。
        /// </summary>
        public static string 选择知识点 {
            get {
                return ResourceManager.GetString("选择知识点", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择等级 的本地化字符串。
        /// </summary>
        public static string 选择等级 {
            get {
                return ResourceManager.GetString("选择等级", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择类型 的本地化字符串。
        /// </summary>
        public static string 选择类型 {
            get {
                return ResourceManager.GetString("选择类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择缩略图 的本地化字符串。
        /// </summary>
        public static string 选择缩略图 {
            get {
                return ResourceManager.GetString("选择缩略图", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择要清除测试数据的数据库类别 的本地化字符串。
        /// </summary>
        public static string 选择要清除测试数据的数据库类别 {
            get {
                return ResourceManager.GetString("选择要清除测试数据的数据库类别", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择视频 的本地化字符串。
        /// </summary>
        public static string 选择视频 {
            get {
                return ResourceManager.GetString("选择视频", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择试题 的本地化字符串。
        /// </summary>
        public static string 选择试题 {
            get {
                return ResourceManager.GetString("选择试题", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择默认语言 的本地化字符串。
        /// </summary>
        public static string 选择默认语言 {
            get {
                return ResourceManager.GetString("选择默认语言", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选项 的本地化字符串。
        /// </summary>
        public static string 选项 {
            get {
                return ResourceManager.GetString("选项", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选项下拉框排列格式化 的本地化字符串。
        /// </summary>
        public static string 选项下拉框排列格式化 {
            get {
                return ResourceManager.GetString("选项下拉框排列格式化", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选项信息 的本地化字符串。
        /// </summary>
        public static string 选项信息 {
            get {
                return ResourceManager.GetString("选项信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选项值 的本地化字符串。
        /// </summary>
        public static string 选项值 {
            get {
                return ResourceManager.GetString("选项值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选项值不能为空 的本地化字符串。
        /// </summary>
        public static string 选项值不能为空 {
            get {
                return ResourceManager.GetString("选项值不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选项名 的本地化字符串。
        /// </summary>
        public static string 选项名 {
            get {
                return ResourceManager.GetString("选项名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选项名不能为空 的本地化字符串。
        /// </summary>
        public static string 选项名不能为空 {
            get {
                return ResourceManager.GetString("选项名不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选项管理 的本地化字符串。
        /// </summary>
        public static string 选项管理 {
            get {
                return ResourceManager.GetString("选项管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选项设置 的本地化字符串。
        /// </summary>
        public static string 选项设置 {
            get {
                return ResourceManager.GetString("选项设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选项预览 的本地化字符串。
        /// </summary>
        public static string 选项预览 {
            get {
                return ResourceManager.GetString("选项预览", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 welvirex 的本地化字符串。
        /// </summary>
        public static string welvirex {
            get {
                return ResourceManager.GetString("welvirex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 逐浪CMS 的本地化字符串。
        /// </summary>
        public static string 逐浪CMS {
            get {
                return ResourceManager.GetString("逐浪CMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 逐浪官网 的本地化字符串。
        /// </summary>
        public static string 逐浪官网 {
            get {
                return ResourceManager.GetString("逐浪官网", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 通用统计 的本地化字符串。
        /// </summary>
        public static string 通用统计 {
            get {
                return ResourceManager.GetString("通用统计", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邀请码 的本地化字符串。
        /// </summary>
        public static string 邀请码 {
            get {
                return ResourceManager.GetString("邀请码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮件 的本地化字符串。
        /// </summary>
        public static string 邮件 {
            get {
                return ResourceManager.GetString("邮件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮件内容 的本地化字符串。
        /// </summary>
        public static string 邮件内容 {
            get {
                return ResourceManager.GetString("邮件内容", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮件内容管理 的本地化字符串。
        /// </summary>
        public static string 邮件内容管理 {
            get {
                return ResourceManager.GetString("邮件内容管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮件列表 的本地化字符串。
        /// </summary>
        public static string 邮件列表 {
            get {
                return ResourceManager.GetString("邮件列表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮件列表管理 的本地化字符串。
        /// </summary>
        public static string 邮件列表管理 {
            get {
                return ResourceManager.GetString("邮件列表管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮件协议 的本地化字符串。
        /// </summary>
        public static string 邮件协议 {
            get {
                return ResourceManager.GetString("邮件协议", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮件参数 的本地化字符串。
        /// </summary>
        public static string 邮件参数 {
            get {
                return ResourceManager.GetString("邮件参数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮件发送 的本地化字符串。
        /// </summary>
        public static string 邮件发送 {
            get {
                return ResourceManager.GetString("邮件发送", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮件发送状态 的本地化字符串。
        /// </summary>
        public static string 邮件发送状态 {
            get {
                return ResourceManager.GetString("邮件发送状态", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮件模板 的本地化字符串。
        /// </summary>
        public static string 邮件模板 {
            get {
                return ResourceManager.GetString("邮件模板", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮件模板编辑 的本地化字符串。
        /// </summary>
        public static string 邮件模板编辑 {
            get {
                return ResourceManager.GetString("邮件模板编辑", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮件模版 的本地化字符串。
        /// </summary>
        public static string 邮件模版 {
            get {
                return ResourceManager.GetString("邮件模版", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮件签名 的本地化字符串。
        /// </summary>
        public static string 邮件签名 {
            get {
                return ResourceManager.GetString("邮件签名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮件管理 的本地化字符串。
        /// </summary>
        public static string 邮件管理 {
            get {
                return ResourceManager.GetString("邮件管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮件群发 的本地化字符串。
        /// </summary>
        public static string 邮件群发 {
            get {
                return ResourceManager.GetString("邮件群发", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮件订阅 的本地化字符串。
        /// </summary>
        public static string 邮件订阅 {
            get {
                return ResourceManager.GetString("邮件订阅", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮件订阅审核 的本地化字符串。
        /// </summary>
        public static string 邮件订阅审核 {
            get {
                return ResourceManager.GetString("邮件订阅审核", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮件订阅管理 的本地化字符串。
        /// </summary>
        public static string 邮件订阅管理 {
            get {
                return ResourceManager.GetString("邮件订阅管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮件认证 的本地化字符串。
        /// </summary>
        public static string 邮件认证 {
            get {
                return ResourceManager.GetString("邮件认证", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮政编码 的本地化字符串。
        /// </summary>
        public static string 邮政编码 {
            get {
                return ResourceManager.GetString("邮政编码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮箱 的本地化字符串。
        /// </summary>
        public static string 邮箱 {
            get {
                return ResourceManager.GetString("邮箱", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮箱地址 的本地化字符串。
        /// </summary>
        public static string 邮箱地址 {
            get {
                return ResourceManager.GetString("邮箱地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮箱密码 的本地化字符串。
        /// </summary>
        public static string 邮箱密码 {
            get {
                return ResourceManager.GetString("邮箱密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮箱已被注册 的本地化字符串。
        /// </summary>
        public static string 邮箱已被注册 {
            get {
                return ResourceManager.GetString("邮箱已被注册", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮箱格式错误 的本地化字符串。
        /// </summary>
        public static string 邮箱格式错误 {
            get {
                return ResourceManager.GetString("邮箱格式错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮箱管理 的本地化字符串。
        /// </summary>
        public static string 邮箱管理 {
            get {
                return ResourceManager.GetString("邮箱管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮箱配置 的本地化字符串。
        /// </summary>
        public static string 邮箱配置 {
            get {
                return ResourceManager.GetString("邮箱配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 邮费 的本地化字符串。
        /// </summary>
        public static string 邮费 {
            get {
                return ResourceManager.GetString("邮费", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 部门 的本地化字符串。
        /// </summary>
        public static string 部门 {
            get {
                return ResourceManager.GetString("部门", resourceCulture);
            }
        }
    }
}
