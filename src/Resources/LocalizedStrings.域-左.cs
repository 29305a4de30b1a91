namespace LorreTor.Resources {
    public partial class LocalizedStrings {

        /// <summary>
        ///   查找类似 域名注册 的本地化字符串。
        /// </summary>
        public static string 域名注册 {
            get {
                return ResourceManager.GetString("域名注册", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 域名管理 的本地化字符串。
        /// </summary>
        public static string 域名管理 {
            get {
                return ResourceManager.GetString("域名管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 域名订单 的本地化字符串。
        /// </summary>
        public static string 域名订单 {
            get {
                return ResourceManager.GetString("域名订单", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 培训资源库 的本地化字符串。
        /// </summary>
        public static string 培训资源库 {
            get {
                return ResourceManager.GetString("培训资源库", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 基本信息 的本地化字符串。
        /// </summary>
        public static string 基本信息 {
            get {
                return ResourceManager.GetString("基本信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 基本参数 的本地化字符串。
        /// </summary>
        public static string 基本参数 {
            get {
                return ResourceManager.GetString("基本参数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 基本配置 的本地化字符串。
        /// </summary>
        public static string 基本配置 {
            get {
                return ResourceManager.GetString("基本配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 填写图片存储的目录如 的本地化字符串。
        /// </summary>
        public static string 填写图片存储的目录如 {
            get {
                return ResourceManager.GetString("填写图片存储的目录如", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 填写或选择学校 的本地化字符串。
        /// </summary>
        public static string 填写或选择学校 {
            get {
                return ResourceManager.GetString("填写或选择学校", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 填写订单信息 的本地化字符串。
        /// </summary>
        public static string 填写订单信息 {
            get {
                return ResourceManager.GetString("填写订单信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 填取表单获得后台访问权限 的本地化字符串。
        /// </summary>
        public static string 填取表单获得后台访问权限 {
            get {
                return ResourceManager.GetString("填取表单获得后台访问权限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 填空题 的本地化字符串。
        /// </summary>
        public static string 填空题 {
            get {
                return ResourceManager.GetString("填空题", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 增加字段 的本地化字符串。
        /// </summary>
        public static string 增加字段 {
            get {
                return ResourceManager.GetString("增加字段", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 处理中 的本地化字符串。
        /// </summary>
        public static string 处理中 {
            get {
                return ResourceManager.GetString("处理中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 处理提现 的本地化字符串。
        /// </summary>
        public static string 处理提现 {
            get {
                return ResourceManager.GetString("处理提现", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 处理状态 的本地化字符串。
        /// </summary>
        public static string 处理状态 {
            get {
                return ResourceManager.GetString("处理状态", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备份与还原数据 的本地化字符串。
        /// </summary>
        public static string 备份与还原数据 {
            get {
                return ResourceManager.GetString("备份与还原数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备份全站 的本地化字符串。
        /// </summary>
        public static string 备份全站 {
            get {
                return ResourceManager.GetString("备份全站", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备份列表 的本地化字符串。
        /// </summary>
        public static string 备份列表 {
            get {
                return ResourceManager.GetString("备份列表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备份失败 的本地化字符串。
        /// </summary>
        public static string 备份失败 {
            get {
                return ResourceManager.GetString("备份失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备份当前方案 的本地化字符串。
        /// </summary>
        public static string 备份当前方案 {
            get {
                return ResourceManager.GetString("备份当前方案", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备份当前风格 的本地化字符串。
        /// </summary>
        public static string 备份当前风格 {
            get {
                return ResourceManager.GetString("备份当前风格", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备份成功 的本地化字符串。
        /// </summary>
        public static string 备份成功 {
            get {
                return ResourceManager.GetString("备份成功", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备份数据库 的本地化字符串。
        /// </summary>
        public static string 备份数据库 {
            get {
                return ResourceManager.GetString("备份数据库", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备份文件 的本地化字符串。
        /// </summary>
        public static string 备份文件 {
            get {
                return ResourceManager.GetString("备份文件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备份路径 的本地化字符串。
        /// </summary>
        public static string 备份路径 {
            get {
                return ResourceManager.GetString("备份路径", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备份还原数据 的本地化字符串。
        /// </summary>
        public static string 备份还原数据 {
            get {
                return ResourceManager.GetString("备份还原数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备份进度 的本地化字符串。
        /// </summary>
        public static string 备份进度 {
            get {
                return ResourceManager.GetString("备份进度", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备忘录 的本地化字符串。
        /// </summary>
        public static string 备忘录 {
            get {
                return ResourceManager.GetString("备忘录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备注 的本地化字符串。
        /// </summary>
        public static string 备注 {
            get {
                return ResourceManager.GetString("备注", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备注买家可见 的本地化字符串。
        /// </summary>
        public static string 备注买家可见 {
            get {
                return ResourceManager.GetString("备注买家可见", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备注仅卖家可见 的本地化字符串。
        /// </summary>
        public static string 备注仅卖家可见 {
            get {
                return ResourceManager.GetString("备注仅卖家可见", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备注信息 的本地化字符串。
        /// </summary>
        public static string 备注信息 {
            get {
                return ResourceManager.GetString("备注信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备注或留言 的本地化字符串。
        /// </summary>
        public static string 备注或留言 {
            get {
                return ResourceManager.GetString("备注或留言", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备注留言 的本地化字符串。
        /// </summary>
        public static string 备注留言 {
            get {
                return ResourceManager.GetString("备注留言", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复制 的本地化字符串。
        /// </summary>
        public static string 复制 {
            get {
                return ResourceManager.GetString("复制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复制代码 的本地化字符串。
        /// </summary>
        public static string 复制代码 {
            get {
                return ResourceManager.GetString("复制代码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 外部数据 的本地化字符串。
        /// </summary>
        public static string 外部数据 {
            get {
                return ResourceManager.GetString("外部数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 外部数据库源 的本地化字符串。
        /// </summary>
        public static string 外部数据库源 {
            get {
                return ResourceManager.GetString("外部数据库源", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 外部数据源 的本地化字符串。
        /// </summary>
        public static string 外部数据源 {
            get {
                return ResourceManager.GetString("外部数据源", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 外部框架 的本地化字符串。
        /// </summary>
        public static string 外部框架 {
            get {
                return ResourceManager.GetString("外部框架", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 外部链接 的本地化字符串。
        /// </summary>
        public static string 外部链接 {
            get {
                return ResourceManager.GetString("外部链接", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多域名绑定302跳到SiteUrl唯一地址 的本地化字符串。
        /// </summary>
        public static string 多域名绑定302跳到SiteUrl唯一地址 {
            get {
                return ResourceManager.GetString("多域名绑定302跳到SiteUrl唯一地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多级数据 的本地化字符串。
        /// </summary>
        public static string 多级数据 {
            get {
                return ResourceManager.GetString("多级数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多级数据字典 的本地化字符串。
        /// </summary>
        public static string 多级数据字典 {
            get {
                return ResourceManager.GetString("多级数据字典", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多级数据字典管理 的本地化字符串。
        /// </summary>
        public static string 多级数据字典管理 {
            get {
                return ResourceManager.GetString("多级数据字典管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多行文本 的本地化字符串。
        /// </summary>
        public static string 多行文本 {
            get {
                return ResourceManager.GetString("多行文本", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多选 的本地化字符串。
        /// </summary>
        public static string 多选 {
            get {
                return ResourceManager.GetString("多选", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多选项 的本地化字符串。
        /// </summary>
        public static string 多选项 {
            get {
                return ResourceManager.GetString("多选项", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多选题 的本地化字符串。
        /// </summary>
        public static string 多选题 {
            get {
                return ResourceManager.GetString("多选题", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 大 的本地化字符串。
        /// </summary>
        public static string 大 {
            get {
                return ResourceManager.GetString("大", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 大于 的本地化字符串。
        /// </summary>
        public static string 大于 {
            get {
                return ResourceManager.GetString("大于", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 大图预览 的本地化字符串。
        /// </summary>
        public static string 大图预览 {
            get {
                return ResourceManager.GetString("大图预览", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 大小 的本地化字符串。
        /// </summary>
        public static string 大小 {
            get {
                return ResourceManager.GetString("大小", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 大尺寸 的本地化字符串。
        /// </summary>
        public static string 大尺寸 {
            get {
                return ResourceManager.GetString("大尺寸", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 大题 的本地化字符串。
        /// </summary>
        public static string 大题 {
            get {
                return ResourceManager.GetString("大题", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 天 的本地化字符串。
        /// </summary>
        public static string 天 {
            get {
                return ResourceManager.GetString("天", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 头像地址 的本地化字符串。
        /// </summary>
        public static string 头像地址 {
            get {
                return ResourceManager.GetString("头像地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 头像宽度 的本地化字符串。
        /// </summary>
        public static string 头像宽度 {
            get {
                return ResourceManager.GetString("头像宽度", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 头像高度 的本地化字符串。
        /// </summary>
        public static string 头像高度 {
            get {
                return ResourceManager.GetString("头像高度", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 头条管理 的本地化字符串。
        /// </summary>
        public static string 头条管理 {
            get {
                return ResourceManager.GetString("头条管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 头条配置 的本地化字符串。
        /// </summary>
        public static string 头条配置 {
            get {
                return ResourceManager.GetString("头条配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 奖励类型 的本地化字符串。
        /// </summary>
        public static string 奖励类型 {
            get {
                return ResourceManager.GetString("奖励类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 奖励设定 的本地化字符串。
        /// </summary>
        public static string 奖励设定 {
            get {
                return ResourceManager.GetString("奖励设定", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 套红管理 的本地化字符串。
        /// </summary>
        public static string 套红管理 {
            get {
                return ResourceManager.GetString("套红管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 套装商品 的本地化字符串。
        /// </summary>
        public static string 套装商品 {
            get {
                return ResourceManager.GetString("套装商品", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 女 的本地化字符串。
        /// </summary>
        public static string 女 {
            get {
                return ResourceManager.GetString("女", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 女士 的本地化字符串。
        /// </summary>
        public static string 女士 {
            get {
                return ResourceManager.GetString("女士", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 好友管理 的本地化字符串。
        /// </summary>
        public static string 好友管理 {
            get {
                return ResourceManager.GetString("好友管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 如 的本地化字符串。
        /// </summary>
        public static string 如 {
            get {
                return ResourceManager.GetString("如", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 如local或远程主机名 的本地化字符串。
        /// </summary>
        public static string 如local或远程主机名 {
            get {
                return ResourceManager.GetString("如local或远程主机名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 如个人请保留为空 的本地化字符串。
        /// </summary>
        public static string 如个人请保留为空 {
            get {
                return ResourceManager.GetString("如个人请保留为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 如为空则存入上方字段值 的本地化字符串。
        /// </summary>
        public static string 如为空则存入上方字段值 {
            get {
                return ResourceManager.GetString("如为空则存入上方字段值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 如已手工预执行点此 的本地化字符串。
        /// </summary>
        public static string 如已手工预执行点此 {
            get {
                return ResourceManager.GetString("如已手工预执行点此", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 如库中已有此管理员 的本地化字符串。
        /// </summary>
        public static string 如库中已有此管理员 {
            get {
                return ResourceManager.GetString("如库中已有此管理员", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 如果您暂时不需要 的本地化字符串。
        /// </summary>
        public static string 如果您暂时不需要 {
            get {
                return ResourceManager.GetString("如果您暂时不需要", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 如需生成静态首页 的本地化字符串。
        /// </summary>
        public static string 如需生成静态首页 {
            get {
                return ResourceManager.GetString("如需生成静态首页", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 如非模板短信或无参数 的本地化字符串。
        /// </summary>
        public static string 如非模板短信或无参数 {
            get {
                return ResourceManager.GetString("如非模板短信或无参数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 姓名 的本地化字符串。
        /// </summary>
        public static string 姓名 {
            get {
                return ResourceManager.GetString("姓名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 媒体文件最大值 的本地化字符串。
        /// </summary>
        public static string 媒体文件最大值 {
            get {
                return ResourceManager.GetString("媒体文件最大值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 媒体文件类型限制 的本地化字符串。
        /// </summary>
        public static string 媒体文件类型限制 {
            get {
                return ResourceManager.GetString("媒体文件类型限制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 子专题 的本地化字符串。
        /// </summary>
        public static string 子专题 {
            get {
                return ResourceManager.GetString("子专题", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 子会员组 的本地化字符串。
        /// </summary>
        public static string 子会员组 {
            get {
                return ResourceManager.GetString("子会员组", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 子科目 的本地化字符串。
        /// </summary>
        public static string 子科目 {
            get {
                return ResourceManager.GetString("子科目", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 子站管理 的本地化字符串。
        /// </summary>
        public static string 子站管理 {
            get {
                return ResourceManager.GetString("子站管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字体与图库 的本地化字符串。
        /// </summary>
        public static string 字体与图库 {
            get {
                return ResourceManager.GetString("字体与图库", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字体大师 的本地化字符串。
        /// </summary>
        public static string 字体大师 {
            get {
                return ResourceManager.GetString("字体大师", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字体引用 的本地化字符串。
        /// </summary>
        public static string 字体引用 {
            get {
                return ResourceManager.GetString("字体引用", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字体管理 的本地化字符串。
        /// </summary>
        public static string 字体管理 {
            get {
                return ResourceManager.GetString("字体管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字体管理的内容介绍 的本地化字符串。
        /// </summary>
        public static string 字体管理的内容介绍 {
            get {
                return ResourceManager.GetString("字体管理的内容介绍", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字典 的本地化字符串。
        /// </summary>
        public static string 字典 {
            get {
                return ResourceManager.GetString("字典", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字典管理 的本地化字符串。
        /// </summary>
        public static string 字典管理 {
            get {
                return ResourceManager.GetString("字典管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字典项目列表 的本地化字符串。
        /// </summary>
        public static string 字典项目列表 {
            get {
                return ResourceManager.GetString("字典项目列表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字库与图标 的本地化字符串。
        /// </summary>
        public static string 字库与图标 {
            get {
                return ResourceManager.GetString("字库与图标", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字库列表 的本地化字符串。
        /// </summary>
        public static string 字库列表 {
            get {
                return ResourceManager.GetString("字库列表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字段 的本地化字符串。
        /// </summary>
        public static string 字段 {
            get {
                return ResourceManager.GetString("字段", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字段值 的本地化字符串。
        /// </summary>
        public static string 字段值 {
            get {
                return ResourceManager.GetString("字段值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字段列表 的本地化字符串。
        /// </summary>
        public static string 字段列表 {
            get {
                return ResourceManager.GetString("字段列表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字段别名 的本地化字符串。
        /// </summary>
        public static string 字段别名 {
            get {
                return ResourceManager.GetString("字段别名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字段别名不能为空 的本地化字符串。
        /// </summary>
        public static string 字段别名不能为空 {
            get {
                return ResourceManager.GetString("字段别名不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字段名 的本地化字符串。
        /// </summary>
        public static string 字段名 {
            get {
                return ResourceManager.GetString("字段名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字段名_中文 的本地化字符串。
        /// </summary>
        public static string 字段名_中文 {
            get {
                return ResourceManager.GetString("字段名_中文", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字段名_中文不能为空 的本地化字符串。
        /// </summary>
        public static string 字段名_中文不能为空 {
            get {
                return ResourceManager.GetString("字段名_中文不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字段名_数据库 的本地化字符串。
        /// </summary>
        public static string 字段名_数据库 {
            get {
                return ResourceManager.GetString("字段名_数据库", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字段名不能为空 的本地化字符串。
        /// </summary>
        public static string 字段名不能为空 {
            get {
                return ResourceManager.GetString("字段名不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字段名不能重复 的本地化字符串。
        /// </summary>
        public static string 字段名不能重复 {
            get {
                return ResourceManager.GetString("字段名不能重复", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字段名必须为TopImg 的本地化字符串。
        /// </summary>
        public static string 字段名必须为TopImg {
            get {
                return ResourceManager.GetString("字段名必须为TopImg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字段名由字母 的本地化字符串。
        /// </summary>
        public static string 字段名由字母 {
            get {
                return ResourceManager.GetString("字段名由字母", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字段名称 的本地化字符串。
        /// </summary>
        public static string 字段名称 {
            get {
                return ResourceManager.GetString("字段名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字段名称不能为空 的本地化字符串。
        /// </summary>
        public static string 字段名称不能为空 {
            get {
                return ResourceManager.GetString("字段名称不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字段名称只能由字母 的本地化字符串。
        /// </summary>
        public static string 字段名称只能由字母 {
            get {
                return ResourceManager.GetString("字段名称只能由字母", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字段描述 的本地化字符串。
        /// </summary>
        public static string 字段描述 {
            get {
                return ResourceManager.GetString("字段描述", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字段提示 的本地化字符串。
        /// </summary>
        public static string 字段提示 {
            get {
                return ResourceManager.GetString("字段提示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字段标签 的本地化字符串。
        /// </summary>
        public static string 字段标签 {
            get {
                return ResourceManager.GetString("字段标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字段管理 的本地化字符串。
        /// </summary>
        public static string 字段管理 {
            get {
                return ResourceManager.GetString("字段管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字段类型 的本地化字符串。
        /// </summary>
        public static string 字段类型 {
            get {
                return ResourceManager.GetString("字段类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字段级别 的本地化字符串。
        /// </summary>
        public static string 字段级别 {
            get {
                return ResourceManager.GetString("字段级别", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字母 的本地化字符串。
        /// </summary>
        public static string 字母 {
            get {
                return ResourceManager.GetString("字母", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字符正则 的本地化字符串。
        /// </summary>
        public static string 字符正则 {
            get {
                return ResourceManager.GetString("字符正则", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 存为草稿 的本地化字符串。
        /// </summary>
        public static string 存为草稿 {
            get {
                return ResourceManager.GetString("存为草稿", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 存在同名会员组 的本地化字符串。
        /// </summary>
        public static string 存在同名会员组 {
            get {
                return ResourceManager.GetString("存在同名会员组", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 存档 的本地化字符串。
        /// </summary>
        public static string 存档 {
            get {
                return ResourceManager.GetString("存档", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 存档后该模块可以在存档管理中恢复 的本地化字符串。
        /// </summary>
        public static string 存档后该模块可以在存档管理中恢复 {
            get {
                return ResourceManager.GetString("存档后该模块可以在存档管理中恢复", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 存档备份 的本地化字符串。
        /// </summary>
        public static string 存档备份 {
            get {
                return ResourceManager.GetString("存档备份", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 存档管理 的本地化字符串。
        /// </summary>
        public static string 存档管理 {
            get {
                return ResourceManager.GetString("存档管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 季 的本地化字符串。
        /// </summary>
        public static string 季 {
            get {
                return ResourceManager.GetString("季", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 学分 的本地化字符串。
        /// </summary>
        public static string 学分 {
            get {
                return ResourceManager.GetString("学分", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 学历 的本地化字符串。
        /// </summary>
        public static string 学历 {
            get {
                return ResourceManager.GetString("学历", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 学员管理 的本地化字符串。
        /// </summary>
        public static string 学员管理 {
            get {
                return ResourceManager.GetString("学员管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 学校_notice 的本地化字符串。
        /// </summary>
        public static string 学校_notice {
            get {
                return ResourceManager.GetString("学校_notice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 学校信息 的本地化字符串。
        /// </summary>
        public static string 学校信息 {
            get {
                return ResourceManager.GetString("学校信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 学校信息配置 的本地化字符串。
        /// </summary>
        public static string 学校信息配置 {
            get {
                return ResourceManager.GetString("学校信息配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 学校名称 的本地化字符串。
        /// </summary>
        public static string 学校名称 {
            get {
                return ResourceManager.GetString("学校名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 学校名称不能为空 的本地化字符串。
        /// </summary>
        public static string 学校名称不能为空 {
            get {
                return ResourceManager.GetString("学校名称不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 学校微标 的本地化字符串。
        /// </summary>
        public static string 学校微标 {
            get {
                return ResourceManager.GetString("学校微标", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 学校性质 的本地化字符串。
        /// </summary>
        public static string 学校性质 {
            get {
                return ResourceManager.GetString("学校性质", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 学校浏览 的本地化字符串。
        /// </summary>
        public static string 学校浏览 {
            get {
                return ResourceManager.GetString("学校浏览", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 学校管理 的本地化字符串。
        /// </summary>
        public static string 学校管理 {
            get {
                return ResourceManager.GetString("学校管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 学校类型 的本地化字符串。
        /// </summary>
        public static string 学校类型 {
            get {
                return ResourceManager.GetString("学校类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 学校预览 的本地化字符串。
        /// </summary>
        public static string 学校预览 {
            get {
                return ResourceManager.GetString("学校预览", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 学生 的本地化字符串。
        /// </summary>
        public static string 学生 {
            get {
                return ResourceManager.GetString("学生", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 学生人数 的本地化字符串。
        /// </summary>
        public static string 学生人数 {
            get {
                return ResourceManager.GetString("学生人数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 学生列表 的本地化字符串。
        /// </summary>
        public static string 学生列表 {
            get {
                return ResourceManager.GetString("学生列表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 学科管理 的本地化字符串。
        /// </summary>
        public static string 学科管理 {
            get {
                return ResourceManager.GetString("学科管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 安全中心 的本地化字符串。
        /// </summary>
        public static string 安全中心 {
            get {
                return ResourceManager.GetString("安全中心", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 安全日志 的本地化字符串。
        /// </summary>
        public static string 安全日志 {
            get {
                return ResourceManager.GetString("安全日志", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 安全设定 的本地化字符串。
        /// </summary>
        public static string 安全设定 {
            get {
                return ResourceManager.GetString("安全设定", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 安全设置 的本地化字符串。
        /// </summary>
        public static string 安全设置 {
            get {
                return ResourceManager.GetString("安全设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 安全退出 的本地化字符串。
        /// </summary>
        public static string 安全退出 {
            get {
                return ResourceManager.GetString("安全退出", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 安装 的本地化字符串。
        /// </summary>
        public static string 安装 {
            get {
                return ResourceManager.GetString("安装", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 安装1Title 的本地化字符串。
        /// </summary>
        public static string 安装1Title {
            get {
                return ResourceManager.GetString("安装1Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 安装协议 的本地化字符串。
        /// </summary>
        public static string 安装协议 {
            get {
                return ResourceManager.GetString("安装协议", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 安装向导 的本地化字符串。
        /// </summary>
        public static string 安装向导 {
            get {
                return ResourceManager.GetString("安装向导", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 安装完成后可在后台进行配置 的本地化字符串。
        /// </summary>
        public static string 安装完成后可在后台进行配置 {
            get {
                return ResourceManager.GetString("安装完成后可在后台进行配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 安装显示许可 的本地化字符串。
        /// </summary>
        public static string 安装显示许可 {
            get {
                return ResourceManager.GetString("安装显示许可", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 安装点击此次 的本地化字符串。
        /// </summary>
        public static string 安装点击此次 {
            get {
                return ResourceManager.GetString("安装点击此次", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 安装界面Title 的本地化字符串。
        /// </summary>
        public static string 安装界面Title {
            get {
                return ResourceManager.GetString("安装界面Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 完型填空题 的本地化字符串。
        /// </summary>
        public static string 完型填空题 {
            get {
                return ResourceManager.GetString("完型填空题", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 完成安装 的本地化字符串。
        /// </summary>
        public static string 完成安装 {
            get {
                return ResourceManager.GetString("完成安装", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 完成时间 的本地化字符串。
        /// </summary>
        public static string 完成时间 {
            get {
                return ResourceManager.GetString("完成时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 官方二维码 的本地化字符串。
        /// </summary>
        public static string 官方二维码 {
            get {
                return ResourceManager.GetString("官方二维码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 官方服务器地址 的本地化字符串。
        /// </summary>
        public static string 官方服务器地址 {
            get {
                return ResourceManager.GetString("官方服务器地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 官网搜索 的本地化字符串。
        /// </summary>
        public static string 官网搜索 {
            get {
                return ResourceManager.GetString("官网搜索", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 定义全文检索 的本地化字符串。
        /// </summary>
        public static string 定义全文检索 {
            get {
                return ResourceManager.GetString("定义全文检索", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 定时发布 的本地化字符串。
        /// </summary>
        public static string 定时发布 {
            get {
                return ResourceManager.GetString("定时发布", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 定时发布首页 的本地化字符串。
        /// </summary>
        public static string 定时发布首页 {
            get {
                return ResourceManager.GetString("定时发布首页", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 实收金额 的本地化字符串。
        /// </summary>
        public static string 实收金额 {
            get {
                return ResourceManager.GetString("实收金额", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 实际入库值 的本地化字符串。
        /// </summary>
        public static string 实际入库值 {
            get {
                return ResourceManager.GetString("实际入库值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 实际库存报警的商品 的本地化字符串。
        /// </summary>
        public static string 实际库存报警的商品 {
            get {
                return ResourceManager.GetString("实际库存报警的商品", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 实际转帐金额 的本地化字符串。
        /// </summary>
        public static string 实际转帐金额 {
            get {
                return ResourceManager.GetString("实际转帐金额", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 实际金额 的本地化字符串。
        /// </summary>
        public static string 实际金额 {
            get {
                return ResourceManager.GetString("实际金额", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 实际金额合计 的本地化字符串。
        /// </summary>
        public static string 实际金额合计 {
            get {
                return ResourceManager.GetString("实际金额合计", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 审核 的本地化字符串。
        /// </summary>
        public static string 审核 {
            get {
                return ResourceManager.GetString("审核", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 审核人 的本地化字符串。
        /// </summary>
        public static string 审核人 {
            get {
                return ResourceManager.GetString("审核人", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 审核后 的本地化字符串。
        /// </summary>
        public static string 审核后 {
            get {
                return ResourceManager.GetString("审核后", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 审核并应用 的本地化字符串。
        /// </summary>
        public static string 审核并应用 {
            get {
                return ResourceManager.GetString("审核并应用", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 审核日期 的本地化字符串。
        /// </summary>
        public static string 审核日期 {
            get {
                return ResourceManager.GetString("审核日期", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 审核时自动忽略超管和正常的管理员 的本地化字符串。
        /// </summary>
        public static string 审核时自动忽略超管和正常的管理员 {
            get {
                return ResourceManager.GetString("审核时自动忽略超管和正常的管理员", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 审核权限 的本地化字符串。
        /// </summary>
        public static string 审核权限 {
            get {
                return ResourceManager.GetString("审核权限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 审核状态 的本地化字符串。
        /// </summary>
        public static string 审核状态 {
            get {
                return ResourceManager.GetString("审核状态", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 审核空间 的本地化字符串。
        /// </summary>
        public static string 审核空间 {
            get {
                return ResourceManager.GetString("审核空间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 审核管理员并发送邮件 的本地化字符串。
        /// </summary>
        public static string 审核管理员并发送邮件 {
            get {
                return ResourceManager.GetString("审核管理员并发送邮件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 审核记录 的本地化字符串。
        /// </summary>
        public static string 审核记录 {
            get {
                return ResourceManager.GetString("审核记录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 审核通过 的本地化字符串。
        /// </summary>
        public static string 审核通过 {
            get {
                return ResourceManager.GetString("审核通过", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 客户信息 的本地化字符串。
        /// </summary>
        public static string 客户信息 {
            get {
                return ResourceManager.GetString("客户信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 客户列表 的本地化字符串。
        /// </summary>
        public static string 客户列表 {
            get {
                return ResourceManager.GetString("客户列表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 客户区域 的本地化字符串。
        /// </summary>
        public static string 客户区域 {
            get {
                return ResourceManager.GetString("客户区域", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 客户名称 的本地化字符串。
        /// </summary>
        public static string 客户名称 {
            get {
                return ResourceManager.GetString("客户名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 客户姓名 的本地化字符串。
        /// </summary>
        public static string 客户姓名 {
            get {
                return ResourceManager.GetString("客户姓名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 客户导入 的本地化字符串。
        /// </summary>
        public static string 客户导入 {
            get {
                return ResourceManager.GetString("客户导入", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 客户平均订单金额 的本地化字符串。
        /// </summary>
        public static string 客户平均订单金额 {
            get {
                return ResourceManager.GetString("客户平均订单金额", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 客户服务 的本地化字符串。
        /// </summary>
        public static string 客户服务 {
            get {
                return ResourceManager.GetString("客户服务", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 客户来源 的本地化字符串。
        /// </summary>
        public static string 客户来源 {
            get {
                return ResourceManager.GetString("客户来源", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 客户档案 的本地化字符串。
        /// </summary>
        public static string 客户档案 {
            get {
                return ResourceManager.GetString("客户档案", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 客户端地址 的本地化字符串。
        /// </summary>
        public static string 客户端地址 {
            get {
                return ResourceManager.GetString("客户端地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 客户管理 的本地化字符串。
        /// </summary>
        public static string 客户管理 {
            get {
                return ResourceManager.GetString("客户管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 客户类别 的本地化字符串。
        /// </summary>
        public static string 客户类别 {
            get {
                return ResourceManager.GetString("客户类别", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 客户类型 的本地化字符串。
        /// </summary>
        public static string 客户类型 {
            get {
                return ResourceManager.GetString("客户类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 客户级别 的本地化字符串。
        /// </summary>
        public static string 客户级别 {
            get {
                return ResourceManager.GetString("客户级别", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 客户组别 的本地化字符串。
        /// </summary>
        public static string 客户组别 {
            get {
                return ResourceManager.GetString("客户组别", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 客户评价 的本地化字符串。
        /// </summary>
        public static string 客户评价 {
            get {
                return ResourceManager.GetString("客户评价", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 客服席位 的本地化字符串。
        /// </summary>
        public static string 客服席位 {
            get {
                return ResourceManager.GetString("客服席位", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 客服通 的本地化字符串。
        /// </summary>
        public static string 客服通 {
            get {
                return ResourceManager.GetString("客服通", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 家庭电话 的本地化字符串。
        /// </summary>
        public static string 家庭电话 {
            get {
                return ResourceManager.GetString("家庭电话", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 家长 的本地化字符串。
        /// </summary>
        public static string 家长 {
            get {
                return ResourceManager.GetString("家长", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 家长人数 的本地化字符串。
        /// </summary>
        public static string 家长人数 {
            get {
                return ResourceManager.GetString("家长人数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 家长列表 的本地化字符串。
        /// </summary>
        public static string 家长列表 {
            get {
                return ResourceManager.GetString("家长列表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 密文不可还原 的本地化字符串。
        /// </summary>
        public static string 密文不可还原 {
            get {
                return ResourceManager.GetString("密文不可还原", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 密码 的本地化字符串。
        /// </summary>
        public static string 密码 {
            get {
                return ResourceManager.GetString("密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 密码不能为空 的本地化字符串。
        /// </summary>
        public static string 密码不能为空 {
            get {
                return ResourceManager.GetString("密码不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 密码修改成功后 的本地化字符串。
        /// </summary>
        public static string 密码修改成功后 {
            get {
                return ResourceManager.GetString("密码修改成功后", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 密码少于六位 的本地化字符串。
        /// </summary>
        public static string 密码少于六位 {
            get {
                return ResourceManager.GetString("密码少于六位", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 对应栏目页需在 的本地化字符串。
        /// </summary>
        public static string 对应栏目页需在 {
            get {
                return ResourceManager.GetString("对应栏目页需在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 对相应节点生成选项进行设置 的本地化字符串。
        /// </summary>
        public static string 对相应节点生成选项进行设置 {
            get {
                return ResourceManager.GetString("对相应节点生成选项进行设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 对称加密 的本地化字符串。
        /// </summary>
        public static string 对称加密 {
            get {
                return ResourceManager.GetString("对称加密", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 导入 的本地化字符串。
        /// </summary>
        public static string 导入 {
            get {
                return ResourceManager.GetString("导入", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 导入会员 的本地化字符串。
        /// </summary>
        public static string 导入会员 {
            get {
                return ResourceManager.GetString("导入会员", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 导入商城 的本地化字符串。
        /// </summary>
        public static string 导入商城 {
            get {
                return ResourceManager.GetString("导入商城", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 导入商城_notice 的本地化字符串。
        /// </summary>
        public static string 导入商城_notice {
            get {
                return ResourceManager.GetString("导入商城_notice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 导入成功 的本地化字符串。
        /// </summary>
        public static string 导入成功 {
            get {
                return ResourceManager.GetString("导入成功", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 导入联系人 的本地化字符串。
        /// </summary>
        public static string 导入联系人 {
            get {
                return ResourceManager.GetString("导入联系人", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 导出Excel 的本地化字符串。
        /// </summary>
        public static string 导出Excel {
            get {
                return ResourceManager.GetString("导出Excel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 导航标题 的本地化字符串。
        /// </summary>
        public static string 导航标题 {
            get {
                return ResourceManager.GetString("导航标题", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 将会使用该版本词条 的本地化字符串。
        /// </summary>
        public static string 将会使用该版本词条 {
            get {
                return ResourceManager.GetString("将会使用该版本词条", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 将会清空站点数据 的本地化字符串。
        /// </summary>
        public static string 将会清空站点数据 {
            get {
                return ResourceManager.GetString("将会清空站点数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 将可用项中内容添加到必填项或者选填项的列表中即可 的本地化字符串。
        /// </summary>
        public static string 将可用项中内容添加到必填项或者选填项的列表中即可 {
            get {
                return ResourceManager.GetString("将可用项中内容添加到必填项或者选填项的列表中即可", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 将相关JS调用代码复制到页面或模板中的相关位置即可 的本地化字符串。
        /// </summary>
        public static string 将相关JS调用代码复制到页面或模板中的相关位置即可 {
            get {
                return ResourceManager.GetString("将相关JS调用代码复制到页面或模板中的相关位置即可", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 尊重版权法规采集信息 的本地化字符串。
        /// </summary>
        public static string 尊重版权法规采集信息 {
            get {
                return ResourceManager.GetString("尊重版权法规采集信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 小 的本地化字符串。
        /// </summary>
        public static string 小 {
            get {
                return ResourceManager.GetString("小", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 小于 的本地化字符串。
        /// </summary>
        public static string 小于 {
            get {
                return ResourceManager.GetString("小于", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 小尺寸 的本地化字符串。
        /// </summary>
        public static string 小尺寸 {
            get {
                return ResourceManager.GetString("小尺寸", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 小数位 的本地化字符串。
        /// </summary>
        public static string 小数位 {
            get {
                return ResourceManager.GetString("小数位", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 小时 的本地化字符串。
        /// </summary>
        public static string 小时 {
            get {
                return ResourceManager.GetString("小时", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 小程序 的本地化字符串。
        /// </summary>
        public static string 小程序 {
            get {
                return ResourceManager.GetString("小程序", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 小题 的本地化字符串。
        /// </summary>
        public static string 小题 {
            get {
                return ResourceManager.GetString("小题", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 尚无购物车数据 的本地化字符串。
        /// </summary>
        public static string 尚无购物车数据 {
            get {
                return ResourceManager.GetString("尚无购物车数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 尚未关联客户 的本地化字符串。
        /// </summary>
        public static string 尚未关联客户 {
            get {
                return ResourceManager.GetString("尚未关联客户", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 尚未发货 的本地化字符串。
        /// </summary>
        public static string 尚未发货 {
            get {
                return ResourceManager.GetString("尚未发货", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 尚未定义专题 的本地化字符串。
        /// </summary>
        public static string 尚未定义专题 {
            get {
                return ResourceManager.GetString("尚未定义专题", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 尚未生成 的本地化字符串。
        /// </summary>
        public static string 尚未生成 {
            get {
                return ResourceManager.GetString("尚未生成", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 尚未选定需要生成的单页 的本地化字符串。
        /// </summary>
        public static string 尚未选定需要生成的单页 {
            get {
                return ResourceManager.GetString("尚未选定需要生成的单页", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 尚未选定需要生成的栏目 的本地化字符串。
        /// </summary>
        public static string 尚未选定需要生成的栏目 {
            get {
                return ResourceManager.GetString("尚未选定需要生成的栏目", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 尚未选择节点 的本地化字符串。
        /// </summary>
        public static string 尚未选择节点 {
            get {
                return ResourceManager.GetString("尚未选择节点", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 尚未阅卷 的本地化字符串。
        /// </summary>
        public static string 尚未阅卷 {
            get {
                return ResourceManager.GetString("尚未阅卷", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 尾页 的本地化字符串。
        /// </summary>
        public static string 尾页 {
            get {
                return ResourceManager.GetString("尾页", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 居中 的本地化字符串。
        /// </summary>
        public static string 居中 {
            get {
                return ResourceManager.GetString("居中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 屏大小 的本地化字符串。
        /// </summary>
        public static string 屏大小 {
            get {
                return ResourceManager.GetString("屏大小", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 屏幕分辨率 的本地化字符串。
        /// </summary>
        public static string 屏幕分辨率 {
            get {
                return ResourceManager.GetString("屏幕分辨率", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 展开所有节点 的本地化字符串。
        /// </summary>
        public static string 展开所有节点 {
            get {
                return ResourceManager.GetString("展开所有节点", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 属性 的本地化字符串。
        /// </summary>
        public static string 属性 {
            get {
                return ResourceManager.GetString("属性", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 属性设置 的本地化字符串。
        /// </summary>
        public static string 属性设置 {
            get {
                return ResourceManager.GetString("属性设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 岁 的本地化字符串。
        /// </summary>
        public static string 岁 {
            get {
                return ResourceManager.GetString("岁", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 工作 的本地化字符串。
        /// </summary>
        public static string 工作 {
            get {
                return ResourceManager.GetString("工作", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 工作台 的本地化字符串。
        /// </summary>
        public static string 工作台 {
            get {
                return ResourceManager.GetString("工作台", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 工作流审批 的本地化字符串。
        /// </summary>
        public static string 工作流审批 {
            get {
                return ResourceManager.GetString("工作流审批", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 工作流批量审批 的本地化字符串。
        /// </summary>
        public static string 工作流批量审批 {
            get {
                return ResourceManager.GetString("工作流批量审批", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 工作流批量拒绝 的本地化字符串。
        /// </summary>
        public static string 工作流批量拒绝 {
            get {
                return ResourceManager.GetString("工作流批量拒绝", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 工作统计 的本地化字符串。
        /// </summary>
        public static string 工作统计 {
            get {
                return ResourceManager.GetString("工作统计", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 工号 的本地化字符串。
        /// </summary>
        public static string 工号 {
            get {
                return ResourceManager.GetString("工号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 工程师 的本地化字符串。
        /// </summary>
        public static string 工程师 {
            get {
                return ResourceManager.GetString("工程师", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左上 的本地化字符串。
        /// </summary>
        public static string 左上 {
            get {
                return ResourceManager.GetString("左上", resourceCulture);
            }
        }
    }
}
