namespace LorreTor.Resources {
    public partial class LocalizedStrings {

        /// <summary>
        ///   查找类似 全站检索配置 的本地化字符串。
        /// </summary>
        public static string 全站检索配置 {
            get {
                return ResourceManager.GetString("全站检索配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 全站统计 的本地化字符串。
        /// </summary>
        public static string 全站统计 {
            get {
                return ResourceManager.GetString("全站统计", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 全选 的本地化字符串。
        /// </summary>
        public static string 全选 {
            get {
                return ResourceManager.GetString("全选", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 全部 的本地化字符串。
        /// </summary>
        public static string 全部 {
            get {
                return ResourceManager.GetString("全部", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 全部会员 的本地化字符串。
        /// </summary>
        public static string 全部会员 {
            get {
                return ResourceManager.GetString("全部会员", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 全部内容 的本地化字符串。
        /// </summary>
        public static string 全部内容 {
            get {
                return ResourceManager.GetString("全部内容", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 全部商品 的本地化字符串。
        /// </summary>
        public static string 全部商品 {
            get {
                return ResourceManager.GetString("全部商品", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全部城市 的本地化字符串。
        /// </summary>
        public static string 全部城市 {
            get {
                return ResourceManager.GetString("全部城市", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 全部客户 的本地化字符串。
        /// </summary>
        public static string 全部客户 {
            get {
                return ResourceManager.GetString("全部客户", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 全部店铺 的本地化字符串。
        /// </summary>
        public static string 全部店铺 {
            get {
                return ResourceManager.GetString("全部店铺", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 全部时间 的本地化字符串。
        /// </summary>
        public static string 全部时间 {
            get {
                return ResourceManager.GetString("全部时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 全部标签 的本地化字符串。
        /// </summary>
        public static string 全部标签 {
            get {
                return ResourceManager.GetString("全部标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 全部状态 的本地化字符串。
        /// </summary>
        public static string 全部状态 {
            get {
                return ResourceManager.GetString("全部状态", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 全部用户 的本地化字符串。
        /// </summary>
        public static string 全部用户 {
            get {
                return ResourceManager.GetString("全部用户", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 全部留言 的本地化字符串。
        /// </summary>
        public static string 全部留言 {
            get {
                return ResourceManager.GetString("全部留言", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 全部订单 的本地化字符串。
        /// </summary>
        public static string 全部订单 {
            get {
                return ResourceManager.GetString("全部订单", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 公众号码 的本地化字符串。
        /// </summary>
        public static string 公众号码 {
            get {
                return ResourceManager.GetString("公众号码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 公司 的本地化字符串。
        /// </summary>
        public static string 公司 {
            get {
                return ResourceManager.GetString("公司", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 公司名称 的本地化字符串。
        /// </summary>
        public static string 公司名称 {
            get {
                return ResourceManager.GetString("公司名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 公司管理 的本地化字符串。
        /// </summary>
        public static string 公司管理 {
            get {
                return ResourceManager.GetString("公司管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 公司网址 的本地化字符串。
        /// </summary>
        public static string 公司网址 {
            get {
                return ResourceManager.GetString("公司网址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 公司规模 的本地化字符串。
        /// </summary>
        public static string 公司规模 {
            get {
                return ResourceManager.GetString("公司规模", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 公司认证 的本地化字符串。
        /// </summary>
        public static string 公司认证 {
            get {
                return ResourceManager.GetString("公司认证", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 公文管理 的本地化字符串。
        /// </summary>
        public static string 公文管理 {
            get {
                return ResourceManager.GetString("公文管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 公用栏目 的本地化字符串。
        /// </summary>
        public static string 公用栏目 {
            get {
                return ResourceManager.GetString("公用栏目", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 公用栏目允许全局使用 的本地化字符串。
        /// </summary>
        public static string 公用栏目允许全局使用 {
            get {
                return ResourceManager.GetString("公用栏目允许全局使用", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 共 的本地化字符串。
        /// </summary>
        public static string 共 {
            get {
                return ResourceManager.GetString("共", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关于PWA移动 的本地化字符串。
        /// </summary>
        public static string 关于PWA移动 {
            get {
                return ResourceManager.GetString("关于PWA移动", resourceCulture);
            }
        }

        public static string 关于PWA移动_notice {
            get {
                return ResourceManager.GetString("关于PWA移动_notice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关于逐浪 的本地化字符串。
        /// </summary>
        public static string 关于逐浪 {
            get {
                return ResourceManager.GetString("关于逐浪", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关系等级 的本地化字符串。
        /// </summary>
        public static string 关系等级 {
            get {
                return ResourceManager.GetString("关系等级", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关联会员 的本地化字符串。
        /// </summary>
        public static string 关联会员 {
            get {
                return ResourceManager.GetString("关联会员", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关联内容 的本地化字符串。
        /// </summary>
        public static string 关联内容 {
            get {
                return ResourceManager.GetString("关联内容", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关联商品 的本地化字符串。
        /// </summary>
        public static string 关联商品 {
            get {
                return ResourceManager.GetString("关联商品", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关联客户 的本地化字符串。
        /// </summary>
        public static string 关联客户 {
            get {
                return ResourceManager.GetString("关联客户", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关键字 的本地化字符串。
        /// </summary>
        public static string 关键字 {
            get {
                return ResourceManager.GetString("关键字", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关键字集 的本地化字符串。
        /// </summary>
        public static string 关键字集 {
            get {
                return ResourceManager.GetString("关键字集", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关键词 的本地化字符串。
        /// </summary>
        public static string 关键词 {
            get {
                return ResourceManager.GetString("关键词", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关键词库 的本地化字符串。
        /// </summary>
        public static string 关键词库 {
            get {
                return ResourceManager.GetString("关键词库", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关键词库管理 的本地化字符串。
        /// </summary>
        public static string 关键词库管理 {
            get {
                return ResourceManager.GetString("关键词库管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关闭 的本地化字符串。
        /// </summary>
        public static string 关闭 {
            get {
                return ResourceManager.GetString("关闭", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关闭积分兑换 的本地化字符串。
        /// </summary>
        public static string 关闭积分兑换 {
            get {
                return ResourceManager.GetString("关闭积分兑换", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 其他功能 的本地化字符串。
        /// </summary>
        public static string 其他功能 {
            get {
                return ResourceManager.GetString("其他功能", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 其他文件 的本地化字符串。
        /// </summary>
        public static string 其他文件 {
            get {
                return ResourceManager.GetString("其他文件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 其它图标 的本地化字符串。
        /// </summary>
        public static string 其它图标 {
            get {
                return ResourceManager.GetString("其它图标", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 其它扩展 的本地化字符串。
        /// </summary>
        public static string 其它扩展 {
            get {
                return ResourceManager.GetString("其它扩展", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 其它配置 的本地化字符串。
        /// </summary>
        public static string 其它配置 {
            get {
                return ResourceManager.GetString("其它配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 兹罗提 的本地化字符串。
        /// </summary>
        public static string 兹罗提 {
            get {
                return ResourceManager.GetString("兹罗提", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容 的本地化字符串。
        /// </summary>
        public static string 内容 {
            get {
                return ResourceManager.GetString("内容", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容ID 的本地化字符串。
        /// </summary>
        public static string 内容ID {
            get {
                return ResourceManager.GetString("内容ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容不超过70个字 的本地化字符串。
        /// </summary>
        public static string 内容不超过70个字 {
            get {
                return ResourceManager.GetString("内容不超过70个字", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容介绍 的本地化字符串。
        /// </summary>
        public static string 内容介绍 {
            get {
                return ResourceManager.GetString("内容介绍", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容信息 的本地化字符串。
        /// </summary>
        public static string 内容信息 {
            get {
                return ResourceManager.GetString("内容信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容列表 的本地化字符串。
        /// </summary>
        public static string 内容列表 {
            get {
                return ResourceManager.GetString("内容列表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容副表数据 的本地化字符串。
        /// </summary>
        public static string 内容副表数据 {
            get {
                return ResourceManager.GetString("内容副表数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容功能 的本地化字符串。
        /// </summary>
        public static string 内容功能 {
            get {
                return ResourceManager.GetString("内容功能", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容参数 的本地化字符串。
        /// </summary>
        public static string 内容参数 {
            get {
                return ResourceManager.GetString("内容参数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容参数的内容介绍 的本地化字符串。
        /// </summary>
        public static string 内容参数的内容介绍 {
            get {
                return ResourceManager.GetString("内容参数的内容介绍", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容回收站 的本地化字符串。
        /// </summary>
        public static string 内容回收站 {
            get {
                return ResourceManager.GetString("内容回收站", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容安全 的本地化字符串。
        /// </summary>
        public static string 内容安全 {
            get {
                return ResourceManager.GetString("内容安全", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容审批 的本地化字符串。
        /// </summary>
        public static string 内容审批 {
            get {
                return ResourceManager.GetString("内容审批", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容审核 的本地化字符串。
        /// </summary>
        public static string 内容审核 {
            get {
                return ResourceManager.GetString("内容审核", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容引用 的本地化字符串。
        /// </summary>
        public static string 内容引用 {
            get {
                return ResourceManager.GetString("内容引用", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容扩展 的本地化字符串。
        /// </summary>
        public static string 内容扩展 {
            get {
                return ResourceManager.GetString("内容扩展", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容排序 的本地化字符串。
        /// </summary>
        public static string 内容排序 {
            get {
                return ResourceManager.GetString("内容排序", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容推荐 的本地化字符串。
        /// </summary>
        public static string 内容推荐 {
            get {
                return ResourceManager.GetString("内容推荐", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容推送 的本地化字符串。
        /// </summary>
        public static string 内容推送 {
            get {
                return ResourceManager.GetString("内容推送", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容操作 的本地化字符串。
        /// </summary>
        public static string 内容操作 {
            get {
                return ResourceManager.GetString("内容操作", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容敏感词检测 的本地化字符串。
        /// </summary>
        public static string 内容敏感词检测 {
            get {
                return ResourceManager.GetString("内容敏感词检测", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容数 的本地化字符串。
        /// </summary>
        public static string 内容数 {
            get {
                return ResourceManager.GetString("内容数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容标题查重 的本地化字符串。
        /// </summary>
        public static string 内容标题查重 {
            get {
                return ResourceManager.GetString("内容标题查重", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 内容检测 的本地化字符串。
        /// </summary>
        public static string 内容检测 {
            get {
                return ResourceManager.GetString("内容检测", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容检索 的本地化字符串。
        /// </summary>
        public static string 内容检索 {
            get {
                return ResourceManager.GetString("内容检索", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容概览 的本地化字符串。
        /// </summary>
        public static string 内容概览 {
            get {
                return ResourceManager.GetString("内容概览", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 内容模型 的本地化字符串。
        /// </summary>
        public static string 内容模型 {
            get {
                return ResourceManager.GetString("内容模型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容模型采集 的本地化字符串。
        /// </summary>
        public static string 内容模型采集 {
            get {
                return ResourceManager.GetString("内容模型采集", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容模板 的本地化字符串。
        /// </summary>
        public static string 内容模板 {
            get {
                return ResourceManager.GetString("内容模板", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容生成管理 的本地化字符串。
        /// </summary>
        public static string 内容生成管理 {
            get {
                return ResourceManager.GetString("内容生成管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容移动 的本地化字符串。
        /// </summary>
        public static string 内容移动 {
            get {
                return ResourceManager.GetString("内容移动", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容管理 的本地化字符串。
        /// </summary>
        public static string 内容管理 {
            get {
                return ResourceManager.GetString("内容管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容管理操作 的本地化字符串。
        /// </summary>
        public static string 内容管理操作 {
            get {
                return ResourceManager.GetString("内容管理操作", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容统计 的本地化字符串。
        /// </summary>
        public static string 内容统计 {
            get {
                return ResourceManager.GetString("内容统计", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容评论 的本地化字符串。
        /// </summary>
        public static string 内容评论 {
            get {
                return ResourceManager.GetString("内容评论", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容过滤 的本地化字符串。
        /// </summary>
        public static string 内容过滤 {
            get {
                return ResourceManager.GetString("内容过滤", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容配置 的本地化字符串。
        /// </summary>
        public static string 内容配置 {
            get {
                return ResourceManager.GetString("内容配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容采集 的本地化字符串。
        /// </summary>
        public static string 内容采集 {
            get {
                return ResourceManager.GetString("内容采集", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容采集帮助文档 的本地化字符串。
        /// </summary>
        public static string 内容采集帮助文档 {
            get {
                return ResourceManager.GetString("内容采集帮助文档", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容防护 的本地化字符串。
        /// </summary>
        public static string 内容防护 {
            get {
                return ResourceManager.GetString("内容防护", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容页 的本地化字符串。
        /// </summary>
        public static string 内容页 {
            get {
                return ResourceManager.GetString("内容页", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容预览 的本地化字符串。
        /// </summary>
        public static string 内容预览 {
            get {
                return ResourceManager.GetString("内容预览", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内部记录 的本地化字符串。
        /// </summary>
        public static string 内部记录 {
            get {
                return ResourceManager.GetString("内部记录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 册序 的本地化字符串。
        /// </summary>
        public static string 册序 {
            get {
                return ResourceManager.GetString("册序", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 农历 的本地化字符串。
        /// </summary>
        public static string 农历 {
            get {
                return ResourceManager.GetString("农历", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 凡是文件未启用或站内链接不存在该文件则无法链接到指定的页面 的本地化字符串。
        /// </summary>
        public static string 凡是文件未启用或站内链接不存在该文件则无法链接到指定的页面 {
            get {
                return ResourceManager.GetString("凡是文件未启用或站内链接不存在该文件则无法链接到指定的页面", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 出入库管理 的本地化字符串。
        /// </summary>
        public static string 出入库管理 {
            get {
                return ResourceManager.GetString("出入库管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 出库 的本地化字符串。
        /// </summary>
        public static string 出库 {
            get {
                return ResourceManager.GetString("出库", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 出现在下拉列表中值 的本地化字符串。
        /// </summary>
        public static string 出现在下拉列表中值 {
            get {
                return ResourceManager.GetString("出现在下拉列表中值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 出生日期 的本地化字符串。
        /// </summary>
        public static string 出生日期 {
            get {
                return ResourceManager.GetString("出生日期", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 出金状态 的本地化字符串。
        /// </summary>
        public static string 出金状态 {
            get {
                return ResourceManager.GetString("出金状态", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 出金金额 的本地化字符串。
        /// </summary>
        public static string 出金金额 {
            get {
                return ResourceManager.GetString("出金金额", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 出题方式 的本地化字符串。
        /// </summary>
        public static string 出题方式 {
            get {
                return ResourceManager.GetString("出题方式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 分 的本地化字符串。
        /// </summary>
        public static string 分 {
            get {
                return ResourceManager.GetString("分", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 分数 的本地化字符串。
        /// </summary>
        public static string 分数 {
            get {
                return ResourceManager.GetString("分数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 分析 的本地化字符串。
        /// </summary>
        public static string 分析 {
            get {
                return ResourceManager.GetString("分析", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 分类 的本地化字符串。
        /// </summary>
        public static string 分类 {
            get {
                return ResourceManager.GetString("分类", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 分类ID 的本地化字符串。
        /// </summary>
        public static string 分类ID {
            get {
                return ResourceManager.GetString("分类ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 分类信息 的本地化字符串。
        /// </summary>
        public static string 分类信息 {
            get {
                return ResourceManager.GetString("分类信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 分类名 的本地化字符串。
        /// </summary>
        public static string 分类名 {
            get {
                return ResourceManager.GetString("分类名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 分类名不能为空 的本地化字符串。
        /// </summary>
        public static string 分类名不能为空 {
            get {
                return ResourceManager.GetString("分类名不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 分类名称 的本地化字符串。
        /// </summary>
        public static string 分类名称 {
            get {
                return ResourceManager.GetString("分类名称", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 分类管理 的本地化字符串。
        /// </summary>
        public static string 分类管理 {
            get {
                return ResourceManager.GetString("分类管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 分级选项 的本地化字符串。
        /// </summary>
        public static string 分级选项 {
            get {
                return ResourceManager.GetString("分级选项", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 分行键入每个选项 的本地化字符串。
        /// </summary>
        public static string 分行键入每个选项 {
            get {
                return ResourceManager.GetString("分行键入每个选项", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 分钟 的本地化字符串。
        /// </summary>
        public static string 分钟 {
            get {
                return ResourceManager.GetString("分钟", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 分页标签 的本地化字符串。
        /// </summary>
        public static string 分页标签 {
            get {
                return ResourceManager.GetString("分页标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 列数 的本地化字符串。
        /// </summary>
        public static string 列数 {
            get {
                return ResourceManager.GetString("列数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 列表 的本地化字符串。
        /// </summary>
        public static string 列表 {
            get {
                return ResourceManager.GetString("列表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 列表开始代码 的本地化字符串。
        /// </summary>
        public static string 列表开始代码 {
            get {
                return ResourceManager.GetString("列表开始代码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 列表模板 的本地化字符串。
        /// </summary>
        public static string 列表模板 {
            get {
                return ResourceManager.GetString("列表模板", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 列表结束代码 的本地化字符串。
        /// </summary>
        public static string 列表结束代码 {
            get {
                return ResourceManager.GetString("列表结束代码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 列表设置 的本地化字符串。
        /// </summary>
        public static string 列表设置 {
            get {
                return ResourceManager.GetString("列表设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 列表页模板 的本地化字符串。
        /// </summary>
        public static string 列表页模板 {
            get {
                return ResourceManager.GetString("列表页模板", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 则不能发表留言 的本地化字符串。
        /// </summary>
        public static string 则不能发表留言 {
            get {
                return ResourceManager.GetString("则不能发表留言", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 创建 的本地化字符串。
        /// </summary>
        public static string 创建 {
            get {
                return ResourceManager.GetString("创建", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 创建人 的本地化字符串。
        /// </summary>
        public static string 创建人 {
            get {
                return ResourceManager.GetString("创建人", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 创建任务 的本地化字符串。
        /// </summary>
        public static string 创建任务 {
            get {
                return ResourceManager.GetString("创建任务", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 创建企业 的本地化字符串。
        /// </summary>
        public static string 创建企业 {
            get {
                return ResourceManager.GetString("创建企业", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 创建图表 的本地化字符串。
        /// </summary>
        public static string 创建图表 {
            get {
                return ResourceManager.GetString("创建图表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 创建备份 的本地化字符串。
        /// </summary>
        public static string 创建备份 {
            get {
                return ResourceManager.GetString("创建备份", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 创建奖励 的本地化字符串。
        /// </summary>
        public static string 创建奖励 {
            get {
                return ResourceManager.GetString("创建奖励", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 创建数据库 的本地化字符串。
        /// </summary>
        public static string 创建数据库 {
            get {
                return ResourceManager.GetString("创建数据库", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 创建数据库表与存储过程 的本地化字符串。
        /// </summary>
        public static string 创建数据库表与存储过程 {
            get {
                return ResourceManager.GetString("创建数据库表与存储过程", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 创建数据表 的本地化字符串。
        /// </summary>
        public static string 创建数据表 {
            get {
                return ResourceManager.GetString("创建数据表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 创建新数据库 的本地化字符串。
        /// </summary>
        public static string 创建新数据库 {
            get {
                return ResourceManager.GetString("创建新数据库", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 创建日期 的本地化字符串。
        /// </summary>
        public static string 创建日期 {
            get {
                return ResourceManager.GetString("创建日期", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 创建时间 的本地化字符串。
        /// </summary>
        public static string 创建时间 {
            get {
                return ResourceManager.GetString("创建时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 创建权限 的本地化字符串。
        /// </summary>
        public static string 创建权限 {
            get {
                return ResourceManager.GetString("创建权限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 创建的数据表名 的本地化字符串。
        /// </summary>
        public static string 创建的数据表名 {
            get {
                return ResourceManager.GetString("创建的数据表名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 创建目录 的本地化字符串。
        /// </summary>
        public static string 创建目录 {
            get {
                return ResourceManager.GetString("创建目录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 创建群组所需要的积分 的本地化字符串。
        /// </summary>
        public static string 创建群组所需要的积分 {
            get {
                return ResourceManager.GetString("创建群组所需要的积分", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 创建者 的本地化字符串。
        /// </summary>
        public static string 创建者 {
            get {
                return ResourceManager.GetString("创建者", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 创建订单 的本地化字符串。
        /// </summary>
        public static string 创建订单 {
            get {
                return ResourceManager.GetString("创建订单", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 创建邮件模板 的本地化字符串。
        /// </summary>
        public static string 创建邮件模板 {
            get {
                return ResourceManager.GetString("创建邮件模板", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 创建问题 的本地化字符串。
        /// </summary>
        public static string 创建问题 {
            get {
                return ResourceManager.GetString("创建问题", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 创建问题记录 的本地化字符串。
        /// </summary>
        public static string 创建问题记录 {
            get {
                return ResourceManager.GetString("创建问题记录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 初始为不开通管理认证码功能 的本地化字符串。
        /// </summary>
        public static string 初始为不开通管理认证码功能 {
            get {
                return ResourceManager.GetString("初始为不开通管理认证码功能", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 初始值 的本地化字符串。
        /// </summary>
        public static string 初始值 {
            get {
                return ResourceManager.GetString("初始值", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 初始全站数据 的本地化字符串。
        /// </summary>
        public static string 初始全站数据 {
            get {
                return ResourceManager.GetString("初始全站数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 初始化全站数据 的本地化字符串。
        /// </summary>
        public static string 初始化全站数据 {
            get {
                return ResourceManager.GetString("初始化全站数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除 的本地化字符串。
        /// </summary>
        public static string 删除 {
            get {
                return ResourceManager.GetString("删除", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除HTML 的本地化字符串。
        /// </summary>
        public static string 删除HTML {
            get {
                return ResourceManager.GetString("删除HTML", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除备份 的本地化字符串。
        /// </summary>
        public static string 删除备份 {
            get {
                return ResourceManager.GetString("删除备份", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除失败 的本地化字符串。
        /// </summary>
        public static string 删除失败 {
            get {
                return ResourceManager.GetString("删除失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除导航 的本地化字符串。
        /// </summary>
        public static string 删除导航 {
            get {
                return ResourceManager.GetString("删除导航", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除广告 的本地化字符串。
        /// </summary>
        public static string 删除广告 {
            get {
                return ResourceManager.GetString("删除广告", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除成功 的本地化字符串。
        /// </summary>
        public static string 删除成功 {
            get {
                return ResourceManager.GetString("删除成功", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除所有节点 的本地化字符串。
        /// </summary>
        public static string 删除所有节点 {
            get {
                return ResourceManager.GetString("删除所有节点", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除目录及管理目录的索引文件 的本地化字符串。
        /// </summary>
        public static string 删除目录及管理目录的索引文件 {
            get {
                return ResourceManager.GetString("删除目录及管理目录的索引文件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除订单 的本地化字符串。
        /// </summary>
        public static string 删除订单 {
            get {
                return ResourceManager.GetString("删除订单", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除记录 的本地化字符串。
        /// </summary>
        public static string 删除记录 {
            get {
                return ResourceManager.GetString("删除记录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除评论 的本地化字符串。
        /// </summary>
        public static string 删除评论 {
            get {
                return ResourceManager.GetString("删除评论", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除选中厂商 的本地化字符串。
        /// </summary>
        public static string 删除选中厂商 {
            get {
                return ResourceManager.GetString("删除选中厂商", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 删除选中货币 的本地化字符串。
        /// </summary>
        public static string 删除选中货币 {
            get {
                return ResourceManager.GetString("删除选中货币", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 别名 的本地化字符串。
        /// </summary>
        public static string 别名 {
            get {
                return ResourceManager.GetString("别名", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 到 的本地化字符串。
        /// </summary>
        public static string 到 {
            get {
                return ResourceManager.GetString("到", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 到期后 的本地化字符串。
        /// </summary>
        public static string 到期后 {
            get {
                return ResourceManager.GetString("到期后", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 到期日期 的本地化字符串。
        /// </summary>
        public static string 到期日期 {
            get {
                return ResourceManager.GetString("到期日期", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 到期时间 的本地化字符串。
        /// </summary>
        public static string 到期时间 {
            get {
                return ResourceManager.GetString("到期时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 到期时间不能为空 的本地化字符串。
        /// </summary>
        public static string 到期时间不能为空 {
            get {
                return ResourceManager.GetString("到期时间不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 制作优惠劵 的本地化字符串。
        /// </summary>
        public static string 制作优惠劵 {
            get {
                return ResourceManager.GetString("制作优惠劵", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 刷新 的本地化字符串。
        /// </summary>
        public static string 刷新 {
            get {
                return ResourceManager.GetString("刷新", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 刷新图片列表 的本地化字符串。
        /// </summary>
        public static string 刷新图片列表 {
            get {
                return ResourceManager.GetString("刷新图片列表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 刷新完成 的本地化字符串。
        /// </summary>
        public static string 刷新完成 {
            get {
                return ResourceManager.GetString("刷新完成", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 刷新普通列表 的本地化字符串。
        /// </summary>
        public static string 刷新普通列表 {
            get {
                return ResourceManager.GetString("刷新普通列表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 刷新用户 的本地化字符串。
        /// </summary>
        public static string 刷新用户 {
            get {
                return ResourceManager.GetString("刷新用户", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 前台搜索展现 的本地化字符串。
        /// </summary>
        public static string 前台搜索展现 {
            get {
                return ResourceManager.GetString("前台搜索展现", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 前台显示 的本地化字符串。
        /// </summary>
        public static string 前台显示 {
            get {
                return ResourceManager.GetString("前台显示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 前台权限 的本地化字符串。
        /// </summary>
        public static string 前台权限 {
            get {
                return ResourceManager.GetString("前台权限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 前台正在注册的表单页面将失效 的本地化字符串。
        /// </summary>
        public static string 前台正在注册的表单页面将失效 {
            get {
                return ResourceManager.GetString("前台正在注册的表单页面将失效", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 前台浏览 的本地化字符串。
        /// </summary>
        public static string 前台浏览 {
            get {
                return ResourceManager.GetString("前台浏览", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 前台预览 的本地化字符串。
        /// </summary>
        public static string 前台预览 {
            get {
                return ResourceManager.GetString("前台预览", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 前往写作 的本地化字符串。
        /// </summary>
        public static string 前往写作 {
            get {
                return ResourceManager.GetString("前往写作", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 前往设置 的本地化字符串。
        /// </summary>
        public static string 前往设置 {
            get {
                return ResourceManager.GetString("前往设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 前往配置 的本地化字符串。
        /// </summary>
        public static string 前往配置 {
            get {
                return ResourceManager.GetString("前往配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 前端显示 的本地化字符串。
        /// </summary>
        public static string 前端显示 {
            get {
                return ResourceManager.GetString("前端显示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 前端浏览 的本地化字符串。
        /// </summary>
        public static string 前端浏览 {
            get {
                return ResourceManager.GetString("前端浏览", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 前面 的本地化字符串。
        /// </summary>
        public static string 前面 {
            get {
                return ResourceManager.GetString("前面", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 副标题 的本地化字符串。
        /// </summary>
        public static string 副标题 {
            get {
                return ResourceManager.GetString("副标题", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 办公 的本地化字符串。
        /// </summary>
        public static string 办公 {
            get {
                return ResourceManager.GetString("办公", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 办公平台 的本地化字符串。
        /// </summary>
        public static string 办公平台 {
            get {
                return ResourceManager.GetString("办公平台", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 办公模型 的本地化字符串。
        /// </summary>
        public static string 办公模型 {
            get {
                return ResourceManager.GetString("办公模型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 办公电话 的本地化字符串。
        /// </summary>
        public static string 办公电话 {
            get {
                return ResourceManager.GetString("办公电话", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 功能 的本地化字符串。
        /// </summary>
        public static string 功能 {
            get {
                return ResourceManager.GetString("功能", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 功能列表 的本地化字符串。
        /// </summary>
        public static string 功能列表 {
            get {
                return ResourceManager.GetString("功能列表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 功能名称 的本地化字符串。
        /// </summary>
        public static string 功能名称 {
            get {
                return ResourceManager.GetString("功能名称", resourceCulture);
            }
        }
        
        public static string 功能名称_notice {
            get {
                return ResourceManager.GetString("功能名称_notice", resourceCulture);
            }
        }
        
        public static string 功能名称_notice1 {
            get {
                return ResourceManager.GetString("功能名称_notice1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 功能清单 的本地化字符串。
        /// </summary>
        public static string 功能清单 {
            get {
                return ResourceManager.GetString("功能清单", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 加入采集队列 的本地化字符串。
        /// </summary>
        public static string 加入采集队列 {
            get {
                return ResourceManager.GetString("加入采集队列", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 加到专题 的本地化字符串。
        /// </summary>
        public static string 加到专题 {
            get {
                return ResourceManager.GetString("加到专题", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 加密数据库连接字符串 的本地化字符串。
        /// </summary>
        public static string 加密数据库连接字符串 {
            get {
                return ResourceManager.GetString("加密数据库连接字符串", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 加密机制 的本地化字符串。
        /// </summary>
        public static string 加密机制 {
            get {
                return ResourceManager.GetString("加密机制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 加拿大元 的本地化字符串。
        /// </summary>
        public static string 加拿大元 {
            get {
                return ResourceManager.GetString("加拿大元", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 加数量 的本地化字符串。
        /// </summary>
        public static string 加数量 {
            get {
                return ResourceManager.GetString("加数量", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 加载中 的本地化字符串。
        /// </summary>
        public static string 加载中 {
            get {
                return ResourceManager.GetString("加载中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 加载动力版 的本地化字符串。
        /// </summary>
        public static string 加载动力版 {
            get {
                return ResourceManager.GetString("加载动力版", resourceCulture);
            }
        }
        
        public static string 加载动力版_notice1 {
            get {
                return ResourceManager.GetString("加载动力版_notice1", resourceCulture);
            }
        }
        
        public static string 加载动力版_notice2 {
            get {
                return ResourceManager.GetString("加载动力版_notice2", resourceCulture);
            }
        }
        
        public static string 加载动力版_notice3 {
            get {
                return ResourceManager.GetString("加载动力版_notice3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 动力备份文件路径 的本地化字符串。
        /// </summary>
        public static string 动力备份文件路径 {
            get {
                return ResourceManager.GetString("动力备份文件路径", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 动力模板 的本地化字符串。
        /// </summary>
        public static string 动力模板 {
            get {
                return ResourceManager.GetString("动力模板", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 动力设计 的本地化字符串。
        /// </summary>
        public static string 动力设计 {
            get {
                return ResourceManager.GetString("动力设计", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 动力配置 的本地化字符串。
        /// </summary>
        public static string 动力配置 {
            get {
                return ResourceManager.GetString("动力配置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 动力问券 的本地化字符串。
        /// </summary>
        public static string 动力问券 {
            get {
                return ResourceManager.GetString("动力问券", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 动态口令 的本地化字符串。
        /// </summary>
        public static string 动态口令 {
            get {
                return ResourceManager.GetString("动态口令", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 动态标签 的本地化字符串。
        /// </summary>
        public static string 动态标签 {
            get {
                return ResourceManager.GetString("动态标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 助理 的本地化字符串。
        /// </summary>
        public static string 助理 {
            get {
                return ResourceManager.GetString("助理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 勾选略过不推荐 的本地化字符串。
        /// </summary>
        public static string 勾选略过不推荐 {
            get {
                return ResourceManager.GetString("勾选略过不推荐", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 勾选的导航会禁止显示 的本地化字符串。
        /// </summary>
        public static string 勾选的导航会禁止显示 {
            get {
                return ResourceManager.GetString("勾选的导航会禁止显示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 包 的本地化字符串。
        /// </summary>
        public static string 包 {
            get {
                return ResourceManager.GetString("包", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 包含 的本地化字符串。
        /// </summary>
        public static string 包含 {
            get {
                return ResourceManager.GetString("包含", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 区域订单权限 的本地化字符串。
        /// </summary>
        public static string 区域订单权限 {
            get {
                return ResourceManager.GetString("区域订单权限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 匿名 的本地化字符串。
        /// </summary>
        public static string 匿名 {
            get {
                return ResourceManager.GetString("匿名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 十年辉煌 的本地化字符串。
        /// </summary>
        public static string 十年辉煌 {
            get {
                return ResourceManager.GetString("十年辉煌", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 升序 的本地化字符串。
        /// </summary>
        public static string 升序 {
            get {
                return ResourceManager.GetString("升序", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单人中标 的本地化字符串。
        /// </summary>
        public static string 单人中标 {
            get {
                return ResourceManager.GetString("单人中标", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单位 的本地化字符串。
        /// </summary>
        public static string 单位 {
            get {
                return ResourceManager.GetString("单位", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单品组合 的本地化字符串。
        /// </summary>
        public static string 单品组合 {
            get {
                return ResourceManager.GetString("单品组合", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 单据编号 的本地化字符串。
        /// </summary>
        public static string 单据编号 {
            get {
                return ResourceManager.GetString("单据编号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单笔提现最大金额 的本地化字符串。
        /// </summary>
        public static string 单笔提现最大金额 {
            get {
                return ResourceManager.GetString("单笔提现最大金额", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单笔提现最小金额 的本地化字符串。
        /// </summary>
        public static string 单笔提现最小金额 {
            get {
                return ResourceManager.GetString("单笔提现最小金额", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单级数据字典 的本地化字符串。
        /// </summary>
        public static string 单级数据字典 {
            get {
                return ResourceManager.GetString("单级数据字典", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单级数据字典管理 的本地化字符串。
        /// </summary>
        public static string 单级数据字典管理 {
            get {
                return ResourceManager.GetString("单级数据字典管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单行文本 的本地化字符串。
        /// </summary>
        public static string 单行文本 {
            get {
                return ResourceManager.GetString("单行文本", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单选 的本地化字符串。
        /// </summary>
        public static string 单选 {
            get {
                return ResourceManager.GetString("单选", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单选选项配置 的本地化字符串。
        /// </summary>
        public static string 单选选项配置 {
            get {
                return ResourceManager.GetString("单选选项配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单选项 的本地化字符串。
        /// </summary>
        public static string 单选项 {
            get {
                return ResourceManager.GetString("单选项", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单选题 的本地化字符串。
        /// </summary>
        public static string 单选题 {
            get {
                return ResourceManager.GetString("单选题", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单页 的本地化字符串。
        /// </summary>
        public static string 单页 {
            get {
                return ResourceManager.GetString("单页", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 单页节点 的本地化字符串。
        /// </summary>
        public static string 单页节点 {
            get {
                return ResourceManager.GetString("单页节点", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 卖家确认发货 的本地化字符串。
        /// </summary>
        public static string 卖家确认发货 {
            get {
                return ResourceManager.GetString("卖家确认发货", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 卡别名 的本地化字符串。
        /// </summary>
        public static string 卡别名 {
            get {
                return ResourceManager.GetString("卡别名", resourceCulture);
            }
        }
        
        public static string 卡别名_notice {
            get {
                return ResourceManager.GetString("卡别名_notice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 卡号 的本地化字符串。
        /// </summary>
        public static string 卡号 {
            get {
                return ResourceManager.GetString("卡号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 卢布 的本地化字符串。
        /// </summary>
        public static string 卢布 {
            get {
                return ResourceManager.GetString("卢布", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 印证 的本地化字符串。
        /// </summary>
        public static string 印证 {
            get {
                return ResourceManager.GetString("印证", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 即进入该等级 的本地化字符串。
        /// </summary>
        public static string 即进入该等级 {
            get {
                return ResourceManager.GetString("即进入该等级", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 厂商 的本地化字符串。
        /// </summary>
        public static string 厂商 {
            get {
                return ResourceManager.GetString("厂商", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 厂商分类 的本地化字符串。
        /// </summary>
        public static string 厂商分类 {
            get {
                return ResourceManager.GetString("厂商分类", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 厂商名称 的本地化字符串。
        /// </summary>
        public static string 厂商名称 {
            get {
                return ResourceManager.GetString("厂商名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 厂商地址 的本地化字符串。
        /// </summary>
        public static string 厂商地址 {
            get {
                return ResourceManager.GetString("厂商地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 厂商提现 的本地化字符串。
        /// </summary>
        public static string 厂商提现 {
            get {
                return ResourceManager.GetString("厂商提现", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 厂商管理 的本地化字符串。
        /// </summary>
        public static string 厂商管理 {
            get {
                return ResourceManager.GetString("厂商管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 厂商缩写 的本地化字符串。
        /// </summary>
        public static string 厂商缩写 {
            get {
                return ResourceManager.GetString("厂商缩写", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 历史推送 的本地化字符串。
        /// </summary>
        public static string 历史推送 {
            get {
                return ResourceManager.GetString("历史推送", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 原因 的本地化字符串。
        /// </summary>
        public static string 原因 {
            get {
                return ResourceManager.GetString("原因", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 原密码不能为空 的本地化字符串。
        /// </summary>
        public static string 原密码不能为空 {
            get {
                return ResourceManager.GetString("原密码不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 原文件名 的本地化字符串。
        /// </summary>
        public static string 原文件名 {
            get {
                return ResourceManager.GetString("原文件名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 原料列表 的本地化字符串。
        /// </summary>
        public static string 原料列表 {
            get {
                return ResourceManager.GetString("原料列表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 原料名称 的本地化字符串。
        /// </summary>
        public static string 原料名称 {
            get {
                return ResourceManager.GetString("原料名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 原料管理 的本地化字符串。
        /// </summary>
        public static string 原料管理 {
            get {
                return ResourceManager.GetString("原料管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 原窗口打开 的本地化字符串。
        /// </summary>
        public static string 原窗口打开 {
            get {
                return ResourceManager.GetString("原窗口打开", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 参数值 的本地化字符串。
        /// </summary>
        public static string 参数值 {
            get {
                return ResourceManager.GetString("参数值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 参数名 的本地化字符串。
        /// </summary>
        public static string 参数名 {
            get {
                return ResourceManager.GetString("参数名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 参数设置 的本地化字符串。
        /// </summary>
        public static string 参数设置 {
            get {
                return ResourceManager.GetString("参数设置", resourceCulture);
            }
        }
    }
}
