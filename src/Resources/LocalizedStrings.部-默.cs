namespace LorreTor.Resources {
    
    public partial class LocalizedStrings {
        
        /// <summary>
        ///   查找类似 部门列表 的本地化字符串。
        /// </summary>
        public static string 部门列表 {
            get {
                return ResourceManager.GetString("部门列表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 部门图表 的本地化字符串。
        /// </summary>
        public static string 部门图表 {
            get {
                return ResourceManager.GetString("部门图表", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 配置 的本地化字符串。
        /// </summary>
        public static string 配置 {
            get {
                return ResourceManager.GetString("配置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 配置中心 的本地化字符串。
        /// </summary>
        public static string 配置中心 {
            get {
                return ResourceManager.GetString("配置中心", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 配置信息 的本地化字符串。
        /// </summary>
        public static string 配置信息 {
            get {
                return ResourceManager.GetString("配置信息", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 配置数据库连接 的本地化字符串。
        /// </summary>
        public static string 配置数据库连接 {
            get {
                return ResourceManager.GetString("配置数据库连接", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 配置本节点 的本地化字符串。
        /// </summary>
        public static string 配置本节点 {
            get {
                return ResourceManager.GetString("配置本节点", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 配置网站信息 的本地化字符串。
        /// </summary>
        public static string 配置网站信息 {
            get {
                return ResourceManager.GetString("配置网站信息", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 配置网站基本信息 的本地化字符串。
        /// </summary>
        public static string 配置网站基本信息 {
            get {
                return ResourceManager.GetString("配置网站基本信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 酒店 的本地化字符串。
        /// </summary>
        public static string 酒店 {
            get {
                return ResourceManager.GetString("酒店", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 酒店订单 的本地化字符串。
        /// </summary>
        public static string 酒店订单 {
            get {
                return ResourceManager.GetString("酒店订单", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 采纳奖励 的本地化字符串。
        /// </summary>
        public static string 采纳奖励 {
            get {
                return ResourceManager.GetString("采纳奖励", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 用于在提问者采纳后，追加悬赏积分给回答者所需要支付的积分上限 的本地化字符串。
        /// </summary>
        public static string 采纳奖励_notice {
            get {
                return ResourceManager.GetString("采纳奖励_notice", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 采购部 的本地化字符串。
        /// </summary>
        public static string 采购部 {
            get {
                return ResourceManager.GetString("采购部", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 采集 的本地化字符串。
        /// </summary>
        public static string 采集 {
            get {
                return ResourceManager.GetString("采集", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 采集信息 的本地化字符串。
        /// </summary>
        public static string 采集信息 {
            get {
                return ResourceManager.GetString("采集信息", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 采集分析 的本地化字符串。
        /// </summary>
        public static string 采集分析 {
            get {
                return ResourceManager.GetString("采集分析", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 采集时间 的本地化字符串。
        /// </summary>
        public static string 采集时间 {
            get {
                return ResourceManager.GetString("采集时间", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 采集检索 的本地化字符串。
        /// </summary>
        public static string 采集检索 {
            get {
                return ResourceManager.GetString("采集检索", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 采集检索的内容介绍 的本地化字符串。
        /// </summary>
        public static string 采集检索的内容介绍 {
            get {
                return ResourceManager.GetString("采集检索的内容介绍", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 采集状态 的本地化字符串。
        /// </summary>
        public static string 采集状态 {
            get {
                return ResourceManager.GetString("采集状态", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 采集管理 的本地化字符串。
        /// </summary>
        public static string 采集管理 {
            get {
                return ResourceManager.GetString("采集管理", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 采集系统与采集软件 的本地化字符串。
        /// </summary>
        public static string 采集系统与采集软件 {
            get {
                return ResourceManager.GetString("采集系统与采集软件", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 采集结果 的本地化字符串。
        /// </summary>
        public static string 采集结果 {
            get {
                return ResourceManager.GetString("采集结果", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 采集网站 的本地化字符串。
        /// </summary>
        public static string 采集网站 {
            get {
                return ResourceManager.GetString("采集网站", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 采集网站名称 的本地化字符串。
        /// </summary>
        public static string 采集网站名称 {
            get {
                return ResourceManager.GetString("采集网站名称", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 采集记录 的本地化字符串。
        /// </summary>
        public static string 采集记录 {
            get {
                return ResourceManager.GetString("采集记录", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 采集进度 的本地化字符串。
        /// </summary>
        public static string 采集进度 {
            get {
                return ResourceManager.GetString("采集进度", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 采集配置 的本地化字符串。
        /// </summary>
        public static string 采集配置 {
            get {
                return ResourceManager.GetString("采集配置", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 采集配置字段设置 的本地化字符串。
        /// </summary>
        public static string 采集配置字段设置 {
            get {
                return ResourceManager.GetString("采集配置字段设置", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 采集队列 的本地化字符串。
        /// </summary>
        public static string 采集队列 {
            get {
                return ResourceManager.GetString("采集队列", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 采集项目 的本地化字符串。
        /// </summary>
        public static string 采集项目 {
            get {
                return ResourceManager.GetString("采集项目", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 重写 的本地化字符串。
        /// </summary>
        public static string 重写 {
            get {
                return ResourceManager.GetString("重写", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 重复新密码 的本地化字符串。
        /// </summary>
        public static string 重复新密码 {
            get {
                return ResourceManager.GetString("重复新密码", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 重打印 的本地化字符串。
        /// </summary>
        public static string 重打印 {
            get {
                return ResourceManager.GetString("重打印", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 重新修改 的本地化字符串。
        /// </summary>
        public static string 重新修改 {
            get {
                return ResourceManager.GetString("重新修改", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 重新开始采集 的本地化字符串。
        /// </summary>
        public static string 重新开始采集 {
            get {
                return ResourceManager.GetString("重新开始采集", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 重新授权 的本地化字符串。
        /// </summary>
        public static string 重新授权 {
            get {
                return ResourceManager.GetString("重新授权", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 重新生成序号 的本地化字符串。
        /// </summary>
        public static string 重新生成序号 {
            get {
                return ResourceManager.GetString("重新生成序号", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 重置 的本地化字符串。
        /// </summary>
        public static string 重置 {
            get {
                return ResourceManager.GetString("重置", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 重置参数 的本地化字符串。
        /// </summary>
        public static string 重置参数 {
            get {
                return ResourceManager.GetString("重置参数", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 重置安装 的本地化字符串。
        /// </summary>
        public static string 重置安装 {
            get {
                return ResourceManager.GetString("重置安装", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 重置表单 的本地化字符串。
        /// </summary>
        public static string 重置表单 {
            get {
                return ResourceManager.GetString("重置表单", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 重装请新定义配置文件 的本地化字符串。
        /// </summary>
        public static string 重装请新定义配置文件 {
            get {
                return ResourceManager.GetString("重装请新定义配置文件", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 重要信息加密 的本地化字符串。
        /// </summary>
        public static string 重要信息加密 {
            get {
                return ResourceManager.GetString("重要信息加密", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 重要信息请进入 的本地化字符串。
        /// </summary>
        public static string 重要信息请进入 {
            get {
                return ResourceManager.GetString("重要信息请进入", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 重要程度 的本地化字符串。
        /// </summary>
        public static string 重要程度 {
            get {
                return ResourceManager.GetString("重要程度", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 金额 的本地化字符串。
        /// </summary>
        public static string 金额 {
            get {
                return ResourceManager.GetString("金额", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 金额上限 的本地化字符串。
        /// </summary>
        public static string 金额上限 {
            get {
                return ResourceManager.GetString("金额上限", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 金额下限 的本地化字符串。
        /// </summary>
        public static string 金额下限 {
            get {
                return ResourceManager.GetString("金额下限", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 金额包邮 的本地化字符串。
        /// </summary>
        public static string 金额包邮 {
            get {
                return ResourceManager.GetString("金额包邮", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 金额合计 的本地化字符串。
        /// </summary>
        public static string 金额合计 {
            get {
                return ResourceManager.GetString("金额合计", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 银币 的本地化字符串。
        /// </summary>
        public static string 银币 {
            get {
                return ResourceManager.GetString("银币", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 银币升级费用 的本地化字符串。
        /// </summary>
        public static string 银币升级费用 {
            get {
                return ResourceManager.GetString("银币升级费用", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 银币记录 的本地化字符串。
        /// </summary>
        public static string 银币记录 {
            get {
                return ResourceManager.GetString("银币记录", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 银行 的本地化字符串。
        /// </summary>
        public static string 银行 {
            get {
                return ResourceManager.GetString("银行", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 银行卡 的本地化字符串。
        /// </summary>
        public static string 银行卡 {
            get {
                return ResourceManager.GetString("银行卡", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 链接 的本地化字符串。
        /// </summary>
        public static string 链接 {
            get {
                return ResourceManager.GetString("链接", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 链接前填充 的本地化字符串。
        /// </summary>
        public static string 链接前填充 {
            get {
                return ResourceManager.GetString("链接前填充", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 链接后填充 的本地化字符串。
        /// </summary>
        public static string 链接后填充 {
            get {
                return ResourceManager.GetString("链接后填充", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 链接地址方式 的本地化字符串。
        /// </summary>
        public static string 链接地址方式 {
            get {
                return ResourceManager.GetString("链接地址方式", resourceCulture);
            }
        }


        /// <summary>
        ///   查找类似 销售，停售 的本地化字符串。
        /// </summary>
        public static string 销售_停售 {
            get {
                return ResourceManager.GetString("销售_停售", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 销售中 的本地化字符串。
        /// </summary>
        public static string 销售中 {
            get {
                return ResourceManager.GetString("销售中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 销售总计 的本地化字符串。
        /// </summary>
        public static string 销售总计 {
            get {
                return ResourceManager.GetString("销售总计", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 销售数 的本地化字符串。
        /// </summary>
        public static string 销售数 {
            get {
                return ResourceManager.GetString("销售数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 销售数据 的本地化字符串。
        /// </summary>
        public static string 销售数据 {
            get {
                return ResourceManager.GetString("销售数据", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 销售明细 的本地化字符串。
        /// </summary>
        public static string 销售明细 {
            get {
                return ResourceManager.GetString("销售明细", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 销售统计 的本地化字符串。
        /// </summary>
        public static string 销售统计 {
            get {
                return ResourceManager.GetString("销售统计", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 销售记录 的本地化字符串。
        /// </summary>
        public static string 销售记录 {
            get {
                return ResourceManager.GetString("销售记录", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 销售详情 的本地化字符串。
        /// </summary>
        public static string 销售详情 {
            get {
                return ResourceManager.GetString("销售详情", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 销售部 的本地化字符串。
        /// </summary>
        public static string 销售部 {
            get {
                return ResourceManager.GetString("销售部", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 销售金额 的本地化字符串。
        /// </summary>
        public static string 销售金额 {
            get {
                return ResourceManager.GetString("销售金额", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 销售额 的本地化字符串。
        /// </summary>
        public static string 销售额 {
            get {
                return ResourceManager.GetString("销售额", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 销量 的本地化字符串。
        /// </summary>
        public static string 销量 {
            get {
                return ResourceManager.GetString("销量", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 锁定 的本地化字符串。
        /// </summary>
        public static string 锁定 {
            get {
                return ResourceManager.GetString("锁定", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 锁定屏幕 的本地化字符串。
        /// </summary>
        public static string 锁定屏幕 {
            get {
                return ResourceManager.GetString("锁定屏幕", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 错误提示 的本地化字符串。
        /// </summary>
        public static string 错误提示 {
            get {
                return ResourceManager.GetString("错误提示", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 错误的请求 的本地化字符串。
        /// </summary>
        public static string 错误的请求 {
            get {
                return ResourceManager.GetString("错误的请求", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 长度推荐 的本地化字符串。
        /// </summary>
        public static string 长度推荐 {
            get {
                return ResourceManager.GetString("长度推荐", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 门户管理 的本地化字符串。
        /// </summary>
        public static string 门户管理 {
            get {
                return ResourceManager.GetString("门户管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 问券列表 的本地化字符串。
        /// </summary>
        public static string 问券列表 {
            get {
                return ResourceManager.GetString("问券列表", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 问券调查 的本地化字符串。
        /// </summary>
        public static string 问券调查 {
            get {
                return ResourceManager.GetString("问券调查", resourceCulture);
            }
        }


        /// <summary>
        ///   查找类似 问卷 的本地化字符串。
        /// </summary>
        public static string 问卷 {
            get {
                return ResourceManager.GetString("问卷", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 问卷信息 的本地化字符串。
        /// </summary>
        public static string 问卷信息 {
            get {
                return ResourceManager.GetString("问卷信息", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 问卷列表 的本地化字符串。
        /// </summary>
        public static string 问卷列表 {
            get {
                return ResourceManager.GetString("问卷列表", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 问卷名称 的本地化字符串。
        /// </summary>
        public static string 问卷名称 {
            get {
                return ResourceManager.GetString("问卷名称", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 问卷投票名称 的本地化字符串。
        /// </summary>
        public static string 问卷投票名称 {
            get {
                return ResourceManager.GetString("问卷投票名称", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 问卷调查 的本地化字符串。
        /// </summary>
        public static string 问卷调查 {
            get {
                return ResourceManager.GetString("问卷调查", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 问卷调查管理 的本地化字符串。
        /// </summary>
        public static string 问卷调查管理 {
            get {
                return ResourceManager.GetString("问卷调查管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 问答 的本地化字符串。
        /// </summary>
        public static string 问答 {
            get {
                return ResourceManager.GetString("问答", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 问答中心 的本地化字符串。
        /// </summary>
        public static string 问答中心 {
            get {
                return ResourceManager.GetString("问答中心", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 问答内容 的本地化字符串。
        /// </summary>
        public static string 问答内容 {
            get {
                return ResourceManager.GetString("问答内容", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 问答分类 的本地化字符串。
        /// </summary>
        public static string 问答分类 {
            get {
                return ResourceManager.GetString("问答分类", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 问答列表 的本地化字符串。
        /// </summary>
        public static string 问答列表 {
            get {
                return ResourceManager.GetString("问答列表", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 问答数据 的本地化字符串。
        /// </summary>
        public static string 问答数据 {
            get {
                return ResourceManager.GetString("问答数据", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 问答是否必填 的本地化字符串。
        /// </summary>
        public static string 问答是否必填 {
            get {
                return ResourceManager.GetString("问答是否必填", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 问答模块 的本地化字符串。
        /// </summary>
        public static string 问答模块 {
            get {
                return ResourceManager.GetString("问答模块", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 问答管理 的本地化字符串。
        /// </summary>
        public static string 问答管理 {
            get {
                return ResourceManager.GetString("问答管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 问答配置 的本地化字符串。
        /// </summary>
        public static string 问答配置 {
            get {
                return ResourceManager.GetString("问答配置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 问题 的本地化字符串。
        /// </summary>
        public static string 问题 {
            get {
                return ResourceManager.GetString("问题", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 问题内容 的本地化字符串。
        /// </summary>
        public static string 问题内容 {
            get {
                return ResourceManager.GetString("问题内容", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 问题列表 的本地化字符串。
        /// </summary>
        public static string 问题列表 {
            get {
                return ResourceManager.GetString("问题列表", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 问题类型 的本地化字符串。
        /// </summary>
        public static string 问题类型 {
            get {
                return ResourceManager.GetString("问题类型", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 闲置超时自动锁屏 的本地化字符串。
        /// </summary>
        public static string 闲置超时自动锁屏 {
            get {
                return ResourceManager.GetString("闲置超时自动锁屏", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 间隔时间 的本地化字符串。
        /// </summary>
        public static string 间隔时间 {
            get {
                return ResourceManager.GetString("间隔时间", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 阅卷中心 的本地化字符串。
        /// </summary>
        public static string 阅卷中心 {
            get {
                return ResourceManager.GetString("阅卷中心", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 阅卷教师 的本地化字符串。
        /// </summary>
        public static string 阅卷教师 {
            get {
                return ResourceManager.GetString("阅卷教师", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 阅卷方式 的本地化字符串。 
        /// </summary>
        public static string 阅卷方式 {
            get {
                return ResourceManager.GetString("阅卷方式", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 阅卷类型 的本地化字符串。
        /// </summary>
        public static string 阅卷类型 {
            get {
                return ResourceManager.GetString("阅卷类型", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 阅读许可协议 的本地化字符串。
        /// </summary>
        public static string 阅读许可协议 {
            get {
                return ResourceManager.GetString("阅读许可协议", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 防止会员密码被暴力破解 的本地化字符串。
        /// </summary>
        public static string 防止会员密码被暴力破解 {
            get {
                return ResourceManager.GetString("防止会员密码被暴力破解", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 阶段 的本地化字符串。
        /// </summary>
        public static string 阶段 {
            get {
                return ResourceManager.GetString("阶段", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 附件类型限制 的本地化字符串。
        /// </summary>
        public static string 附件类型限制 {
            get {
                return ResourceManager.GetString("附件类型限制", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 降序 的本地化字符串。
        /// </summary>
        public static string 降序 {
            get {
                return ResourceManager.GetString("降序", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 随机密码 的本地化字符串。
        /// </summary>
        public static string 随机密码 {
            get {
                return ResourceManager.GetString("随机密码", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 随机数 的本地化字符串。
        /// </summary>
        public static string 随机数 {
            get {
                return ResourceManager.GetString("随机数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 隐私设定 的本地化字符串。
        /// </summary>
        public static string 隐私设定 {
            get {
                return ResourceManager.GetString("隐私设定", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 隐藏 的本地化字符串。
        /// </summary>
        public static string 隐藏 {
            get {
                return ResourceManager.GetString("隐藏", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 隐藏系统字段 的本地化字符串。
        /// </summary>
        public static string 隐藏系统字段 {
            get {
                return ResourceManager.GetString("隐藏系统字段", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 隔多久可重复提交 的本地化字符串。
        /// </summary>
        public static string 隔多久可重复提交 {
            get {
                return ResourceManager.GetString("隔多久可重复提交", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 难度 的本地化字符串。
        /// </summary>
        public static string 难度 {
            get {
                return ResourceManager.GetString("难度", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 用于设定教师阅卷的难度 的本地化字符串。
        /// </summary>
        public static string 难度_notice {
            get {
                return ResourceManager.GetString("难度_notice", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 难度更新 的本地化字符串。
        /// </summary>
        public static string 难度更新 {
            get {
                return ResourceManager.GetString("难度更新", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 难度管理 的本地化字符串。
        /// </summary>
        public static string 难度管理 {
            get {
                return ResourceManager.GetString("难度管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 零为不检测 的本地化字符串。
        /// </summary>
        public static string 零为不检测 {
            get {
                return ResourceManager.GetString("零为不检测", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 零则为不限时间 的本地化字符串。
        /// </summary>
        public static string 零则为不限时间 {
            get {
                return ResourceManager.GetString("零则为不限时间", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 零售价 的本地化字符串。
        /// </summary>
        public static string 零售价 {
            get {
                return ResourceManager.GetString("零售价", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 需合并视频 的本地化字符串。
        /// </summary>
        public static string 需合并视频 {
            get {
                return ResourceManager.GetString("需合并视频", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 需求管理 的本地化字符串。
        /// </summary>
        public static string 需求管理 {
            get {
                return ResourceManager.GetString("需求管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 需要发票 的本地化字符串。
        /// </summary>
        public static string 需要发票 {
            get {
                return ResourceManager.GetString("需要发票", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 需预付 的本地化字符串。
        /// </summary>
        public static string 需预付 {
            get {
                return ResourceManager.GetString("需预付", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 静态 的本地化字符串。
        /// </summary>
        public static string 静态 {
            get {
                return ResourceManager.GetString("静态", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 静态标签 的本地化字符串。
        /// </summary>
        public static string 静态标签 {
            get {
                return ResourceManager.GetString("静态标签", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 静态页 的本地化字符串。
        /// </summary>
        public static string 静态页 {
            get {
                return ResourceManager.GetString("静态页", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 非对称加密 的本地化字符串。
        /// </summary>
        public static string 非对称加密 {
            get {
                return ResourceManager.GetString("非对称加密", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 非活跃用户 的本地化字符串。
        /// </summary>
        public static string 非活跃用户 {
            get {
                return ResourceManager.GetString("非活跃用户", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 非虚拟目录 的本地化字符串。
        /// </summary>
        public static string 非虚拟目录 {
            get {
                return ResourceManager.GetString("非虚拟目录", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 韩元 的本地化字符串。
        /// </summary>
        public static string 韩元 {
            get {
                return ResourceManager.GetString("韩元", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 页 的本地化字符串。
        /// </summary>
        public static string 页 {
            get {
                return ResourceManager.GetString("页", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 页次 的本地化字符串。
        /// </summary>
        public static string 页次 {
            get {
                return ResourceManager.GetString("页次", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 页面列表 的本地化字符串。
        /// </summary>
        public static string 页面列表 {
            get {
                return ResourceManager.GetString("页面列表", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 页面名称 的本地化字符串。
        /// </summary>
        public static string 页面名称 {
            get {
                return ResourceManager.GetString("页面名称", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 页面头部 的本地化字符串。
        /// </summary>
        public static string 页面头部 {
            get {
                return ResourceManager.GetString("页面头部", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 自定义的头部信息,通常用来添加自定义JS、CSS及CSS文件引用 的本地化字符串。
        /// </summary>
        public static string 页面头部_notice {
            get {
                return ResourceManager.GetString("页面头部_notice", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 页面安全 的本地化字符串。
        /// </summary>
        public static string 页面安全 {
            get {
                return ResourceManager.GetString("页面安全", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 页面底部 的本地化字符串。
        /// </summary>
        public static string 页面底部 {
            get {
                return ResourceManager.GetString("页面底部", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 自定义的页脚信息,通常用来添加自定义JS、CSS及CSS文件引用 的本地化字符串。
        /// </summary>
        public static string 页面底部_notice {
            get {
                return ResourceManager.GetString("页面底部_notice", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 页面管理 的本地化字符串。
        /// </summary>
        public static string 页面管理 {
            get {
                return ResourceManager.GetString("页面管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 项目单位 的本地化字符串。
        /// </summary>
        public static string 项目单位 {
            get {
                return ResourceManager.GetString("项目单位", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 项目单位不能为空 的本地化字符串。
        /// </summary>
        public static string 项目单位不能为空 {
            get {
                return ResourceManager.GetString("项目单位不能为空", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 项目名称 的本地化字符串。
        /// </summary>
        public static string 项目名称 {
            get {
                return ResourceManager.GetString("项目名称", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 项目名称不能为空 的本地化字符串。
        /// </summary>
        public static string 项目名称不能为空 {
            get {
                return ResourceManager.GetString("项目名称不能为空", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 项目图标 的本地化字符串。
        /// </summary>
        public static string 项目图标 {
            get {
                return ResourceManager.GetString("项目图标", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 项目完成周期 的本地化字符串。
        /// </summary>
        public static string 项目完成周期 {
            get {
                return ResourceManager.GetString("项目完成周期", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 项目必填项 的本地化字符串。
        /// </summary>
        public static string 项目必填项 {
            get {
                return ResourceManager.GetString("项目必填项", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 项目模型 的本地化字符串。
        /// </summary>
        public static string 项目模型 {
            get {
                return ResourceManager.GetString("项目模型", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 项目管理 的本地化字符串。
        /// </summary>
        public static string 项目管理 {
            get {
                return ResourceManager.GetString("项目管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 项目配置 的本地化字符串。
        /// </summary>
        public static string 项目配置 {
            get {
                return ResourceManager.GetString("项目配置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 顾客短信提醒 的本地化字符串。
        /// </summary>
        public static string 顾客短信提醒 {
            get {
                return ResourceManager.GetString("顾客短信提醒", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 顾客短信模板 的本地化字符串。
        /// </summary>
        public static string 顾客短信模板 {
            get {
                return ResourceManager.GetString("顾客短信模板", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 预付款 的本地化字符串。
        /// </summary>
        public static string 预付款 {
            get {
                return ResourceManager.GetString("预付款", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 预付金额 的本地化字符串。
        /// </summary>
        public static string 预付金额 {
            get {
                return ResourceManager.GetString("预付金额", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 预定库存报警的商品 的本地化字符串。
        /// </summary>
        public static string 预定库存报警的商品 {
            get {
                return ResourceManager.GetString("预定库存报警的商品", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 预览 的本地化字符串。
        /// </summary>
        public static string 预览 {
            get {
                return ResourceManager.GetString("预览", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 预览图 的本地化字符串。
        /// </summary>
        public static string 预览图 {
            get {
                return ResourceManager.GetString("预览图", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 预览图片 的本地化字符串。
        /// </summary>
        public static string 预览图片 {
            get {
                return ResourceManager.GetString("预览图片", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 预览效果 的本地化字符串。
        /// </summary>
        public static string 预览效果 {
            get {
                return ResourceManager.GetString("预览效果", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 预览视频 的本地化字符串。
        /// </summary>
        public static string 预览视频 {
            get {
                return ResourceManager.GetString("预览视频", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 预览链接 的本地化字符串。
        /// </summary>
        public static string 预览链接 {
            get {
                return ResourceManager.GetString("预览链接", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 预计金额 的本地化字符串。
        /// </summary>
        public static string 预计金额 {
            get {
                return ResourceManager.GetString("预计金额", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 频繁 的本地化字符串。
        /// </summary>
        public static string 频繁 {
            get {
                return ResourceManager.GetString("频繁", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 频繁的更新 的本地化字符串。
        /// </summary>
        public static string 频繁的更新 {
            get {
                return ResourceManager.GetString("频繁的更新", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 题型 的本地化字符串。
        /// </summary>
        public static string 题型 {
            get {
                return ResourceManager.GetString("题型", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 题型管理 的本地化字符串。
        /// </summary>
        public static string 题型管理 {
            get {
                return ResourceManager.GetString("题型管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 题干 的本地化字符串。
        /// </summary>
        public static string 题干 {
            get {
                return ResourceManager.GetString("题干", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 题库引用 的本地化字符串。
        /// </summary>
        public static string 题库引用 {
            get {
                return ResourceManager.GetString("题库引用", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 题目列表 的本地化字符串。
        /// </summary>
        public static string 题目列表 {
            get {
                return ResourceManager.GetString("题目列表", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 题目管理 的本地化字符串。
        /// </summary>
        public static string 题目管理 {
            get {
                return ResourceManager.GetString("题目管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 风格参数 的本地化字符串。
        /// </summary>
        public static string 风格参数 {
            get {
                return ResourceManager.GetString("风格参数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 风格名称 的本地化字符串。
        /// </summary>
        public static string 风格名称 {
            get {
                return ResourceManager.GetString("风格名称", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 风格方案 的本地化字符串。
        /// </summary>
        public static string 风格方案 {
            get {
                return ResourceManager.GetString("风格方案", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 风格管理 的本地化字符串。
        /// </summary>
        public static string 风格管理 {
            get {
                return ResourceManager.GetString("风格管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 风格路径 的本地化字符串。
        /// </summary>
        public static string 风格路径 {
            get {
                return ResourceManager.GetString("风格路径", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 风格集备份 的本地化字符串。
        /// </summary>
        public static string 风格集备份 {
            get {
                return ResourceManager.GetString("风格集备份", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 飞印打印 的本地化字符串。
        /// </summary>
        public static string 飞印打印 {
            get {
                return ResourceManager.GetString("飞印打印", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 首先添加WebSerives引用 的本地化字符串。
        /// </summary>
        public static string 首先添加WebSerives引用 {
            get {
                return ResourceManager.GetString("首先添加WebSerives引用", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 首页 的本地化字符串。
        /// </summary>
        public static string 首页 {
            get {
                return ResourceManager.GetString("首页", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 首页模板 的本地化字符串。
        /// </summary>
        public static string 首页模板 {
            get {
                return ResourceManager.GetString("首页模板", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 首页生成后缀 的本地化字符串。
        /// </summary>
        public static string 首页生成后缀 {
            get {
                return ResourceManager.GetString("首页生成后缀", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 马元 的本地化字符串。
        /// </summary>
        public static string 马元 {
            get {
                return ResourceManager.GetString("马元", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 验证 的本地化字符串。
        /// </summary>
        public static string 验证 {
            get {
                return ResourceManager.GetString("验证", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 验证码 的本地化字符串。
        /// </summary>
        public static string 验证码 {
            get {
                return ResourceManager.GetString("验证码", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 验证码不正确 的本地化字符串。
        /// </summary>
        public static string 验证码不正确 {
            get {
                return ResourceManager.GetString("验证码不正确", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 验证码类型 的本地化字符串。
        /// </summary>
        public static string 验证码类型 {
            get {
                return ResourceManager.GetString("验证码类型", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 验证码组成 的本地化字符串。
        /// </summary>
        public static string 验证码组成 {
            get {
                return ResourceManager.GetString("验证码组成", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 验证码长度 的本地化字符串。
        /// </summary>
        public static string 验证码长度 {
            get {
                return ResourceManager.GetString("验证码长度", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 验证通过 的本地化字符串。
        /// </summary>
        public static string 验证通过 {
            get {
                return ResourceManager.GetString("验证通过", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 验证邮件 的本地化字符串。
        /// </summary>
        public static string 验证邮件 {
            get {
                return ResourceManager.GetString("验证邮件", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 高清屏幕 的本地化字符串。
        /// </summary>
        public static string 高清屏幕 {
            get {
                return ResourceManager.GetString("高清屏幕", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 高清附件 的本地化字符串。
        /// </summary>
        public static string 高清附件 {
            get {
                return ResourceManager.GetString("高清附件", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 高级查询 的本地化字符串。
        /// </summary>
        public static string 高级查询 {
            get {
                return ResourceManager.GetString("高级查询", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 黄页 的本地化字符串。
        /// </summary>
        public static string 黄页 {
            get {
                return ResourceManager.GetString("黄页", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 黄页内容 的本地化字符串。
        /// </summary>
        public static string 黄页内容 {
            get {
                return ResourceManager.GetString("黄页内容", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 黄页内容模型 的本地化字符串。
        /// </summary>
        public static string 黄页内容模型 {
            get {
                return ResourceManager.GetString("黄页内容模型", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 黄页内容管理 的本地化字符串。
        /// </summary>
        public static string 黄页内容管理 {
            get {
                return ResourceManager.GetString("黄页内容管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 黄页内容默认状态 的本地化字符串。
        /// </summary>
        public static string 黄页内容默认状态 {
            get {
                return ResourceManager.GetString("黄页内容默认状态", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 黄页列表 的本地化字符串。
        /// </summary>
        public static string 黄页列表 {
            get {
                return ResourceManager.GetString("黄页列表", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 黄页名称 的本地化字符串。
        /// </summary>
        public static string 黄页名称 {
            get {
                return ResourceManager.GetString("黄页名称", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 黄页回收站 的本地化字符串。
        /// </summary>
        public static string 黄页回收站 {
            get {
                return ResourceManager.GetString("黄页回收站", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 黄页审核 的本地化字符串。
        /// </summary>
        public static string 黄页审核 {
            get {
                return ResourceManager.GetString("黄页审核", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 黄页是否需要审核 的本地化字符串。
        /// </summary>
        public static string 黄页是否需要审核 {
            get {
                return ResourceManager.GetString("黄页是否需要审核", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 黄页栏目 的本地化字符串。
        /// </summary>
        public static string 黄页栏目 {
            get {
                return ResourceManager.GetString("黄页栏目", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 黄页样式 的本地化字符串。
        /// </summary>
        public static string 黄页样式 {
            get {
                return ResourceManager.GetString("黄页样式", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 黄页样式管理 的本地化字符串。
        /// </summary>
        public static string 黄页样式管理 {
            get {
                return ResourceManager.GetString("黄页样式管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 黄页模型 的本地化字符串。
        /// </summary>
        public static string 黄页模型 {
            get {
                return ResourceManager.GetString("黄页模型", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 黄页模型管理 的本地化字符串。
        /// </summary>
        public static string 黄页模型管理 {
            get {
                return ResourceManager.GetString("黄页模型管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 黄页申请 的本地化字符串。
        /// </summary>
        public static string 黄页申请 {
            get {
                return ResourceManager.GetString("黄页申请", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 黄页申请模型 的本地化字符串。
        /// </summary>
        public static string 黄页申请模型 {
            get {
                return ResourceManager.GetString("黄页申请模型", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 黄页管理 的本地化字符串。
        /// </summary>
        public static string 黄页管理 {
            get {
                return ResourceManager.GetString("黄页管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 黄页配置 的本地化字符串。
        /// </summary>
        public static string 黄页配置 {
            get {
                return ResourceManager.GetString("黄页配置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 默认 的本地化字符串。
        /// </summary>
        public static string 默认 {
            get {
                return ResourceManager.GetString("默认", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 默认为 的本地化字符串。
        /// </summary>
        public static string 默认为 {
            get {
                return ResourceManager.GetString("默认为", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 默认为AD 的本地化字符串。
        /// </summary>
        public static string 默认为AD {
            get {
                return ResourceManager.GetString("默认为AD", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 默认值 的本地化字符串。
        /// </summary>
        public static string 默认值 {
            get {
                return ResourceManager.GetString("默认值", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 默认回调地址 的本地化字符串。
        /// </summary>
        public static string 默认回调地址 {
            get {
                return ResourceManager.GetString("默认回调地址", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 默认场景 的本地化字符串。
        /// </summary>
        public static string 默认场景 {
            get {
                return ResourceManager.GetString("默认场景", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 默认文档等修改 的本地化字符串。
        /// </summary>
        public static string 默认文档等修改 {
            get {
                return ResourceManager.GetString("默认文档等修改", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 默认文档配置 的本地化字符串。
        /// </summary>
        public static string 默认文档配置 {
            get {
                return ResourceManager.GetString("默认文档配置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 默认编辑器 的本地化字符串。
        /// </summary>
        public static string 默认编辑器 {
            get {
                return ResourceManager.GetString("默认编辑器", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 默认货币 的本地化字符串。
        /// </summary>
        public static string 默认货币 {
            get {
                return ResourceManager.GetString("默认货币", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 显示在会员中心的默认货币状态,整合计价功能后已弃用 的本地化字符串。
        /// </summary>
        public static string 默认货币_notice {
            get {
                return ResourceManager.GetString("默认货币_notice", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 默认路径 的本地化字符串。
        /// </summary>
        public static string 默认路径 {
            get {
                return ResourceManager.GetString("默认路径", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 默认颜色值 的本地化字符串。
        /// </summary>
        public static string 默认颜色值 {
            get {
                return ResourceManager.GetString("默认颜色值", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 默认风格 的本地化字符串。
        /// </summary>
        public static string 默认风格 {
            get {
                return ResourceManager.GetString("默认风格", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 预付款使用值 的本地化字符串。
        /// </summary>
        public static string 预付款使用值 {
            get {
                return ResourceManager.GetString("预付款使用值", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 默认短信接口 的本地化字符串。
        /// </summary>
        public static string 默认短信接口 {
            get {
                return ResourceManager.GetString("默认短信接口", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 短信通用户 的本地化字符串。
        /// </summary>
        public static string 短信通用户 {
            get {
                return ResourceManager.GetString("短信通用户", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 短信通密码 的本地化字符串。
        /// </summary>
        public static string 短信通密码 {
            get {
                return ResourceManager.GetString("短信通密码", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 东时方企业号 的本地化字符串。
        /// </summary>
        public static string 东时方企业号 {
            get {
                return ResourceManager.GetString("东时方企业号", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 东时方用户 的本地化字符串。
        /// </summary>
        public static string 东时方用户 {
            get {
                return ResourceManager.GetString("东时方用户", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 东时方密码 的本地化字符串。
        /// </summary>
        public static string 东时方密码 {
            get {
                return ResourceManager.GetString("东时方密码", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 东时方通道 的本地化字符串。
        /// </summary>
        public static string 东时方通道 {
            get {
                return ResourceManager.GetString("东时方通道", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 序列号 的本地化字符串。
        /// </summary>
        public static string 序列号 {
            get {
                return ResourceManager.GetString("序列号", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 签名 的本地化字符串。
        /// </summary>
        public static string 签名 {
            get {
                return ResourceManager.GetString("签名", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 短信模板 的本地化字符串。
        /// </summary>
        public static string 短信模板 {
            get {
                return ResourceManager.GetString("短信模板", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员注册验证码文本 的本地化字符串。
        /// </summary>
        public static string 注册验证码文本 {
            get {
                return ResourceManager.GetString("注册验证码文本", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 模板示例 的本地化字符串。
        /// </summary>
        public static string 模板示例 {
            get {
                return ResourceManager.GetString("模板示例", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员找回密码文本 的本地化字符串。
        /// </summary>
        public static string 找回密码文本 {
            get {
                return ResourceManager.GetString("找回密码文本", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 找回密码示例 的本地化字符串。
        /// </summary>
        public static string 找回密码示例 {
            get {
                return ResourceManager.GetString("找回密码示例", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员修改手机号文本 的本地化字符串。
        /// </summary>
        public static string 修改手机号文本 {
            get {
                return ResourceManager.GetString("修改手机号文本", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改手机号示例 的本地化字符串。
        /// </summary>
        public static string 修改手机号示例 {
            get {
                return ResourceManager.GetString("修改手机号示例", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 通用配置 的本地化字符串。
        /// </summary>
        public static string 通用配置 {
            get {
                return ResourceManager.GetString("通用配置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 每日手机号发送次数 的本地化字符串。
        /// </summary>
        public static string 每日手机号发送次数 {
            get {
                return ResourceManager.GetString("每日手机号发送次数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 为0则不按手机号限定次数 的本地化字符串。 
        /// </summary>
        public static string 为0则不按手机号限定次数 {
            get {
                return ResourceManager.GetString("为0则不按手机号限定次数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 每日IP发送次数 的本地化字符串。
        /// </summary>
        public static string 每日IP发送次数 {
            get {
                return ResourceManager.GetString("每日IP发送次数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 为0则不按IP限定次数 的本地化字符串。
        /// </summary>
        public static string 为0则不按IP限定次数 {
            get {
                return ResourceManager.GetString("为0则不按IP限定次数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员变更手机号权限 的本地化字符串。
        /// </summary>
        public static string 会员变更手机号权限 {
            get {
                return ResourceManager.GetString("会员变更手机号权限", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 邮件参数配置 的本地化字符串。
        /// </summary>
        public static string 邮件参数配置 {
            get {
                return ResourceManager.GetString("邮件参数配置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 邮件服务器 的本地化字符串。
        /// </summary>
        public static string 邮件服务器 {
            get {
                return ResourceManager.GetString("邮件服务器", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 QQ企业邮箱 的本地化字符串。
        /// </summary>
        public static string QQ企业邮箱 {
            get {
                return ResourceManager.GetString("QQ企业邮箱", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 新浪 的本地化字符串。
        /// </summary>
        public static string 新浪 {
            get {
                return ResourceManager.GetString("新浪", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 自定义订单状态 的本地化字符串。
        /// </summary>
        public static string 自定义订单状态 {
            get {
                return ResourceManager.GetString("自定义订单状态", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 缩略图配置 的本地化字符串。
        /// </summary>
        public static string 缩略图配置 {
            get {
                return ResourceManager.GetString("缩略图配置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 水印配置 的本地化字符串。
        /// </summary>
        public static string 水印配置 {
            get {
                return ResourceManager.GetString("水印配置", resourceCulture);
            }
        }
    }
}
