namespace LorreTor.Resources {
    public partial class LocalizedStrings {

        /// <summary>
        ///   查找类似 人数 的本地化字符串。
        /// </summary>
        public static string 人数 {
            get {
                return ResourceManager.GetString("人数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 人民币 的本地化字符串。
        /// </summary>
        public static string 人民币 {
            get {
                return ResourceManager.GetString("人民币", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 仅Excel 的本地化字符串。
        /// </summary>
        public static string 仅Excel {
            get {
                return ResourceManager.GetString("仅Excel", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 仅一次 的本地化字符串。
        /// </summary>
        public static string 仅一次 {
            get {
                return ResourceManager.GetString("仅一次", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 仅前端关闭 的本地化字符串。
        /// </summary>
        public static string 仅前端关闭 {
            get {
                return ResourceManager.GetString("仅前端关闭", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 仅卖家可见 的本地化字符串。
        /// </summary>
        public static string 仅卖家可见 {
            get {
                return ResourceManager.GetString("仅卖家可见", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 仅商城 的本地化字符串。
        /// </summary>
        public static string 仅商城 {
            get {
                return ResourceManager.GetString("仅商城", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 仅图片 的本地化字符串。
        /// </summary>
        public static string 仅图片 {
            get {
                return ResourceManager.GetString("仅图片", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 仅店铺 的本地化字符串。
        /// </summary>
        public static string 仅店铺 {
            get {
                return ResourceManager.GetString("仅店铺", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 仅支持2005及更高 的本地化字符串。
        /// </summary>
        public static string 仅支持2005及更高 {
            get {
                return ResourceManager.GetString("仅支持2005及更高", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 仅首页警示 的本地化字符串。
        /// </summary>
        public static string 仅首页警示 {
            get {
                return ResourceManager.GetString("仅首页警示", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 今天 的本地化字符串。
        /// </summary>
        public static string 今天 {
            get {
                return ResourceManager.GetString("今天", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 今天是 的本地化字符串。
        /// </summary>
        public static string 今天是 {
            get {
                return ResourceManager.GetString("今天是", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 今天的新订单 的本地化字符串。
        /// </summary>
        public static string 今天的新订单 {
            get {
                return ResourceManager.GetString("今天的新订单", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 今天的购物车记录 的本地化字符串。
        /// </summary>
        public static string 今天的购物车记录 {
            get {
                return ResourceManager.GetString("今天的购物车记录", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 今年 的本地化字符串。
        /// </summary>
        public static string 今年 {
            get {
                return ResourceManager.GetString("今年", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 今年注册量 的本地化字符串。
        /// </summary>
        public static string 今年注册量 {
            get {
                return ResourceManager.GetString("今年注册量", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 今日 的本地化字符串。
        /// </summary>
        public static string 今日 {
            get {
                return ResourceManager.GetString("今日", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 从不更新 的本地化字符串。
        /// </summary>
        public static string 从不更新 {
            get {
                return ResourceManager.GetString("从不更新", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 从云端下载方案 的本地化字符串。
        /// </summary>
        public static string 从云端下载方案 {
            get {
                return ResourceManager.GetString("从云端下载方案", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 从云端下载模板方案 的本地化字符串。
        /// </summary>
        public static string 从云端下载模板方案 {
            get {
                return ResourceManager.GetString("从云端下载模板方案", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 从数据字典中导入 的本地化字符串。
        /// </summary>
        public static string 从数据字典中导入 {
            get {
                return ResourceManager.GetString("从数据字典中导入", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 从旧版标签升级 的本地化字符串。
        /// </summary>
        public static string 从旧版标签升级 {
            get {
                return ResourceManager.GetString("从旧版标签升级", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 从此开始 的本地化字符串。
        /// </summary>
        public static string 从此开始 {
            get {
                return ResourceManager.GetString("从此开始", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 付款后 的本地化字符串。
        /// </summary>
        public static string 付款后 {
            get {
                return ResourceManager.GetString("付款后", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 付款后内容模板 的本地化字符串。
        /// </summary>
        public static string 付款后内容模板 {
            get {
                return ResourceManager.GetString("付款后内容模板", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 付款状态 的本地化字符串。
        /// </summary>
        public static string 付款状态 {
            get {
                return ResourceManager.GetString("付款状态", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 付费 的本地化字符串。
        /// </summary>
        public static string 付费 {
            get {
                return ResourceManager.GetString("付费", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 付费方式 的本地化字符串。
        /// </summary>
        public static string 付费方式 {
            get {
                return ResourceManager.GetString("付费方式", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 代收款 的本地化字符串。
        /// </summary>
        public static string 代收款 {
            get {
                return ResourceManager.GetString("代收款", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 代理商代收 的本地化字符串。
        /// </summary>
        public static string 代理商代收 {
            get {
                return ResourceManager.GetString("代理商代收", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 代码 的本地化字符串。
        /// </summary>
        public static string 代码 {
            get {
                return ResourceManager.GetString("代码", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 代码类型 的本地化字符串。
        /// </summary>
        public static string 代码类型 {
            get {
                return ResourceManager.GetString("代码类型", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 代购 的本地化字符串。
        /// </summary>
        public static string 代购 {
            get {
                return ResourceManager.GetString("代购", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 代购订单 的本地化字符串。
        /// </summary>
        public static string 代购订单 {
            get {
                return ResourceManager.GetString("代购订单", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 以 的本地化字符串。
        /// </summary>
        public static string 以 {
            get {
                return ResourceManager.GetString("以", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 以小时为单位 的本地化字符串。
        /// </summary>
        public static string 以小时为单位 {
            get {
                return ResourceManager.GetString("以小时为单位", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 件 的本地化字符串。
        /// </summary>
        public static string 件 {
            get {
                return ResourceManager.GetString("件", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 件数金额 的本地化字符串。
        /// </summary>
        public static string 件数金额 {
            get {
                return ResourceManager.GetString("件数金额", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 价值评估 的本地化字符串。
        /// </summary>
        public static string 价值评估 {
            get {
                return ResourceManager.GetString("价值评估", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 价格 的本地化字符串。
        /// </summary>
        public static string 价格 {
            get {
                return ResourceManager.GetString("价格", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 价格运费 的本地化字符串。
        /// </summary>
        public static string 价格运费 {
            get {
                return ResourceManager.GetString("价格运费", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 任务 的本地化字符串。
        /// </summary>
        public static string 任务 {
            get {
                return ResourceManager.GetString("任务", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 任务ID 的本地化字符串。
        /// </summary>
        public static string 任务ID {
            get {
                return ResourceManager.GetString("任务ID", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 任务中心 的本地化字符串。
        /// </summary>
        public static string 任务中心 {
            get {
                return ResourceManager.GetString("任务中心", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 任务内容 的本地化字符串。
        /// </summary>
        public static string 任务内容 {
            get {
                return ResourceManager.GetString("任务内容", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 任务列表 的本地化字符串。
        /// </summary>
        public static string 任务列表 {
            get {
                return ResourceManager.GetString("任务列表", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 任务名称 的本地化字符串。
        /// </summary>
        public static string 任务名称 {
            get {
                return ResourceManager.GetString("任务名称", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 任务状态 的本地化字符串。
        /// </summary>
        public static string 任务状态 {
            get {
                return ResourceManager.GetString("任务状态", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 任务管理 的本地化字符串。
        /// </summary>
        public static string 任务管理 {
            get {
                return ResourceManager.GetString("任务管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 任务类型 的本地化字符串。
        /// </summary>
        public static string 任务类型 {
            get {
                return ResourceManager.GetString("任务类型", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 任务类型错误 的本地化字符串。
        /// </summary>
        public static string 任务类型错误 {
            get {
                return ResourceManager.GetString("任务类型错误", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 任务计划 的本地化字符串。
        /// </summary>
        public static string 任务计划 {
            get {
                return ResourceManager.GetString("任务计划", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 任务队列 的本地化字符串。
        /// </summary>
        public static string 任务队列 {
            get {
                return ResourceManager.GetString("任务队列", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 企业客户 的本地化字符串。
        /// </summary>
        public static string 企业客户 {
            get {
                return ResourceManager.GetString("企业客户", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 企业黄页 的本地化字符串。
        /// </summary>
        public static string 企业黄页 {
            get {
                return ResourceManager.GetString("企业黄页", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 优惠券 的本地化字符串。
        /// </summary>
        public static string 优惠券 {
            get {
                return ResourceManager.GetString("优惠券", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 优惠券列表 的本地化字符串。
        /// </summary>
        public static string 优惠券列表 {
            get {
                return ResourceManager.GetString("优惠券列表", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 优惠券管理 的本地化字符串。
        /// </summary>
        public static string 优惠券管理 {
            get {
                return ResourceManager.GetString("优惠券管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 优惠券类型 的本地化字符串。
        /// </summary>
        public static string 优惠券类型 {
            get {
                return ResourceManager.GetString("优惠券类型", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 优惠劵 的本地化字符串。
        /// </summary>
        public static string 优惠劵 {
            get {
                return ResourceManager.GetString("优惠劵", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 优惠劵名 的本地化字符串。
        /// </summary>
        public static string 优惠劵名 {
            get {
                return ResourceManager.GetString("优惠劵名", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 优惠劵管理 的本地化字符串。
        /// </summary>
        public static string 优惠劵管理 {
            get {
                return ResourceManager.GetString("优惠劵管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 优惠活动名 的本地化字符串。
        /// </summary>
        public static string 优惠活动名 {
            get {
                return ResourceManager.GetString("优惠活动名", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 优惠金额 的本地化字符串。
        /// </summary>
        public static string 优惠金额 {
            get {
                return ResourceManager.GetString("优惠金额", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员 的本地化字符串。
        /// </summary>
        public static string 会员 {
            get {
                return ResourceManager.GetString("会员", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员与管理员登录将不加载背景图 的本地化字符串。
        /// </summary>
        public static string 会员与管理员登录将不加载背景图 {
            get {
                return ResourceManager.GetString("会员与管理员登录将不加载背景图", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员中心 的本地化字符串。
        /// </summary>
        public static string 会员中心 {
            get {
                return ResourceManager.GetString("会员中心", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员中心主菜单 的本地化字符串。
        /// </summary>
        public static string 会员中心主菜单 {
            get {
                return ResourceManager.GetString("会员中心主菜单", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员分红 的本地化字符串。
        /// </summary>
        public static string 会员分红 {
            get {
                return ResourceManager.GetString("会员分红", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员列表 的本地化字符串。
        /// </summary>
        public static string 会员列表 {
            get {
                return ResourceManager.GetString("会员列表", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员参数 的本地化字符串。
        /// </summary>
        public static string 会员参数 {
            get {
                return ResourceManager.GetString("会员参数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员参数配置 的本地化字符串。
        /// </summary>
        public static string 会员参数配置 {
            get {
                return ResourceManager.GetString("会员参数配置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员名 的本地化字符串。
        /// </summary>
        public static string 会员名 {
            get {
                return ResourceManager.GetString("会员名", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员名称 的本地化字符串。
        /// </summary>
        public static string 会员名称 {
            get {
                return ResourceManager.GetString("会员名称", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员导航 的本地化字符串。
        /// </summary>
        public static string 会员导航 {
            get {
                return ResourceManager.GetString("会员导航", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员找回密码的方式 的本地化字符串。
        /// </summary>
        public static string 会员找回密码的方式 {
            get {
                return ResourceManager.GetString("会员找回密码的方式", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员数 的本地化字符串。
        /// </summary>
        public static string 会员数 {
            get {
                return ResourceManager.GetString("会员数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员概览 的本地化字符串。
        /// </summary>
        public static string 会员概览 {
            get {
                return ResourceManager.GetString("会员概览", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员模型字段列表 的本地化字符串。
        /// </summary>
        public static string 会员模型字段列表 {
            get {
                return ResourceManager.GetString("会员模型字段列表", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员每登录一次奖励的积分 的本地化字符串。
        /// </summary>
        public static string 会员每登录一次奖励的积分 {
            get {
                return ResourceManager.GetString("会员每登录一次奖励的积分", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员注册协议 的本地化字符串。
        /// </summary>
        public static string 会员注册协议 {
            get {
                return ResourceManager.GetString("会员注册协议", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员注册默认状态 的本地化字符串。
        /// </summary>
        public static string 会员注册默认状态 {
            get {
                return ResourceManager.GetString("会员注册默认状态", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员生成邀请码的最大数值 的本地化字符串。
        /// </summary>
        public static string 会员生成邀请码的最大数值 {
            get {
                return ResourceManager.GetString("会员生成邀请码的最大数值", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员的积分与有效期的兑换比率 的本地化字符串。
        /// </summary>
        public static string 会员的积分与有效期的兑换比率 {
            get {
                return ResourceManager.GetString("会员的积分与有效期的兑换比率", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员的积分与点券的兑换比率 的本地化字符串。
        /// </summary>
        public static string 会员的积分与点券的兑换比率 {
            get {
                return ResourceManager.GetString("会员的积分与点券的兑换比率", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员的积分与资金的兑换比率 的本地化字符串。
        /// </summary>
        public static string 会员的积分与资金的兑换比率 {
            get {
                return ResourceManager.GetString("会员的积分与资金的兑换比率", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员的积分与银币的兑换比率 的本地化字符串。
        /// </summary>
        public static string 会员的积分与银币的兑换比率 {
            get {
                return ResourceManager.GetString("会员的积分与银币的兑换比率", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员的购物车记录 的本地化字符串。
        /// </summary>
        public static string 会员的购物车记录 {
            get {
                return ResourceManager.GetString("会员的购物车记录", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员的资金与有效期的兑换比率 的本地化字符串。
        /// </summary>
        public static string 会员的资金与有效期的兑换比率 {
            get {
                return ResourceManager.GetString("会员的资金与有效期的兑换比率", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员的资金与点券的兑换比率 的本地化字符串。
        /// </summary>
        public static string 会员的资金与点券的兑换比率 {
            get {
                return ResourceManager.GetString("会员的资金与点券的兑换比率", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员的资金与虚拟金币的兑换比率 的本地化字符串。
        /// </summary>
        public static string 会员的资金与虚拟金币的兑换比率 {
            get {
                return ResourceManager.GetString("会员的资金与虚拟金币的兑换比率", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员管理 的本地化字符串。
        /// </summary>
        public static string 会员管理 {
            get {
                return ResourceManager.GetString("会员管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员组 的本地化字符串。
        /// </summary>
        public static string 会员组 {
            get {
                return ResourceManager.GetString("会员组", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员组别 的本地化字符串。
        /// </summary>
        public static string 会员组别 {
            get {
                return ResourceManager.GetString("会员组别", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员组别名 的本地化字符串。
        /// </summary>
        public static string 会员组别名 {
            get {
                return ResourceManager.GetString("会员组别名", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员组名 的本地化字符串。
        /// </summary>
        public static string 会员组名 {
            get {
                return ResourceManager.GetString("会员组名", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员组名称 的本地化字符串。
        /// </summary>
        public static string 会员组名称 {
            get {
                return ResourceManager.GetString("会员组名称", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员组名称不能为空 的本地化字符串。
        /// </summary>
        public static string 会员组名称不能为空 {
            get {
                return ResourceManager.GetString("会员组名称不能为空", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员组排序 的本地化字符串。
        /// </summary>
        public static string 会员组排序 {
            get {
                return ResourceManager.GetString("会员组排序", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员组管理 的本地化字符串。
        /// </summary>
        public static string 会员组管理 {
            get {
                return ResourceManager.GetString("会员组管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员组编辑 的本地化字符串。
        /// </summary>
        public static string 会员组编辑 {
            get {
                return ResourceManager.GetString("会员组编辑", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员组说明 的本地化字符串。
        /// </summary>
        public static string 会员组说明 {
            get {
                return ResourceManager.GetString("会员组说明", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 会员菜单 的本地化字符串。
        /// </summary>
        public static string 会员菜单 {
            get {
                return ResourceManager.GetString("会员菜单", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 传真 的本地化字符串。
        /// </summary>
        public static string 传真 {
            get {
                return ResourceManager.GetString("传真", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 传真号码 的本地化字符串。
        /// </summary>
        public static string 传真号码 {
            get {
                return ResourceManager.GetString("传真号码", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 传统电脑 的本地化字符串。
        /// </summary>
        public static string 传统电脑 {
            get {
                return ResourceManager.GetString("传统电脑", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 住址 的本地化字符串。
        /// </summary>
        public static string 住址 {
            get {
                return ResourceManager.GetString("住址", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 体育用品 的本地化字符串。
        /// </summary>
        public static string 体育用品 {
            get {
                return ResourceManager.GetString("体育用品", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 余额 的本地化字符串。
        /// </summary>
        public static string 余额 {
            get {
                return ResourceManager.GetString("余额", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 余额升级费用 的本地化字符串。
        /// </summary>
        public static string 余额升级费用 {
            get {
                return ResourceManager.GetString("余额升级费用", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 余额操作 的本地化字符串。
        /// </summary>
        public static string 余额操作 {
            get {
                return ResourceManager.GetString("余额操作", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 余额支付 的本地化字符串。
        /// </summary>
        public static string 余额支付 {
            get {
                return ResourceManager.GetString("余额支付", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 作品列表 的本地化字符串。
        /// </summary>
        public static string 作品列表 {
            get {
                return ResourceManager.GetString("作品列表", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 作品镜像 的本地化字符串。
        /// </summary>
        public static string 作品镜像 {
            get {
                return ResourceManager.GetString("作品镜像", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 作者 的本地化字符串。
        /// </summary>
        public static string 作者 {
            get {
                return ResourceManager.GetString("作者", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 作者管理 的本地化字符串。
        /// </summary>
        public static string 作者管理 {
            get {
                return ResourceManager.GetString("作者管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 你的帐户被锁定 的本地化字符串。
        /// </summary>
        public static string 你的帐户被锁定 {
            get {
                return ResourceManager.GetString("你的帐户被锁定", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 你确定将该数据删除到回收站吗 的本地化字符串。
        /// </summary>
        public static string 你确定将该数据删除到回收站吗 {
            get {
                return ResourceManager.GetString("你确定将该数据删除到回收站吗", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 你确定将该数据删除吗 的本地化字符串。
        /// </summary>
        public static string 你确定将该数据删除吗 {
            get {
                return ResourceManager.GetString("你确定将该数据删除吗", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 你确定要修改选中内容吗 的本地化字符串。
        /// </summary>
        public static string 你确定要修改选中内容吗 {
            get {
                return ResourceManager.GetString("你确定要修改选中内容吗", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 你确定要删除该节点吗 的本地化字符串。
        /// </summary>
        public static string 你确定要删除该节点吗 {
            get {
                return ResourceManager.GetString("你确定要删除该节点吗", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 你确定要删除选中吗 的本地化字符串。
        /// </summary>
        public static string 你确定要删除选中吗 {
            get {
                return ResourceManager.GetString("你确定要删除选中吗", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 你确定要取消审核选中内容吗 的本地化字符串。
        /// </summary>
        public static string 你确定要取消审核选中内容吗 {
            get {
                return ResourceManager.GetString("你确定要取消审核选中内容吗", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 你确定要取消所有选择项推荐吗 的本地化字符串。
        /// </summary>
        public static string 你确定要取消所有选择项推荐吗 {
            get {
                return ResourceManager.GetString("你确定要取消所有选择项推荐吗", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 你确定要审核选中内容吗 的本地化字符串。
        /// </summary>
        public static string 你确定要审核选中内容吗 {
            get {
                return ResourceManager.GetString("你确定要审核选中内容吗", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 你确定要导出选中标签吗 的本地化字符串。
        /// </summary>
        public static string 你确定要导出选中标签吗 {
            get {
                return ResourceManager.GetString("你确定要导出选中标签吗", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 你确定要将所有选择项删除吗 的本地化字符串。
        /// </summary>
        public static string 你确定要将所有选择项删除吗 {
            get {
                return ResourceManager.GetString("你确定要将所有选择项删除吗", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 你确定要将所有选择项放入回收站吗 的本地化字符串。
        /// </summary>
        public static string 你确定要将所有选择项放入回收站吗 {
            get {
                return ResourceManager.GetString("你确定要将所有选择项放入回收站吗", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 你确定要将所有选择项设为推荐吗 的本地化字符串。
        /// </summary>
        public static string 你确定要将所有选择项设为推荐吗 {
            get {
                return ResourceManager.GetString("你确定要将所有选择项设为推荐吗", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 佣金占赠送积分百分比 的本地化字符串。
        /// </summary>
        public static string 佣金占赠送积分百分比 {
            get {
                return ResourceManager.GetString("佣金占赠送积分百分比", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用前必读 的本地化字符串。
        /// </summary>
        public static string 使用前必读 {
            get {
                return ResourceManager.GetString("使用前必读", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用图片规格 的本地化字符串。
        /// </summary>
        public static string 使用图片规格 {
            get {
                return ResourceManager.GetString("使用图片规格", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用外币结算 的本地化字符串。
        /// </summary>
        public static string 使用外币结算 {
            get {
                return ResourceManager.GetString("使用外币结算", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用手册 的本地化字符串。
        /// </summary>
        public static string 使用手册 {
            get {
                return ResourceManager.GetString("使用手册", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用提供的接口完成功能 的本地化字符串。
        /// </summary>
        public static string 使用提供的接口完成功能 {
            get {
                return ResourceManager.GetString("使用提供的接口完成功能", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用方法 的本地化字符串。
        /// </summary>
        public static string 使用方法 {
            get {
                return ResourceManager.GetString("使用方法", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用说明 的本地化字符串。
        /// </summary>
        public static string 使用说明 {
            get {
                return ResourceManager.GetString("使用说明", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用错误页 的本地化字符串。
        /// </summary>
        public static string 使用错误页 {
            get {
                return ResourceManager.GetString("使用错误页", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用默认值 的本地化字符串。
        /// </summary>
        public static string 使用默认值 {
            get {
                return ResourceManager.GetString("使用默认值", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 便捷导航 的本地化字符串。
        /// </summary>
        public static string 便捷导航 {
            get {
                return ResourceManager.GetString("便捷导航", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 便捷操作 的本地化字符串。
        /// </summary>
        public static string 便捷操作 {
            get {
                return ResourceManager.GetString("便捷操作", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 便捷菜单 的本地化字符串。
        /// </summary>
        public static string 便捷菜单 {
            get {
                return ResourceManager.GetString("便捷菜单", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 促销优惠 的本地化字符串。
        /// </summary>
        public static string 促销优惠 {
            get {
                return ResourceManager.GetString("促销优惠", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 促销列表 的本地化字符串。
        /// </summary>
        public static string 促销列表 {
            get {
                return ResourceManager.GetString("促销列表", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 促销推广 的本地化字符串。
        /// </summary>
        public static string 促销推广 {
            get {
                return ResourceManager.GetString("促销推广", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 促销方案管理 的本地化字符串。
        /// </summary>
        public static string 促销方案管理 {
            get {
                return ResourceManager.GetString("促销方案管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 促销管理 的本地化字符串。
        /// </summary>
        public static string 促销管理 {
            get {
                return ResourceManager.GetString("促销管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 促销组合 的本地化字符串。
        /// </summary>
        public static string 促销组合 {
            get {
                return ResourceManager.GetString("促销组合", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存 的本地化字符串。
        /// </summary>
        public static string 保存 {
            get {
                return ResourceManager.GetString("保存", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存PWA移动配置 的本地化字符串。
        /// </summary>
        public static string 保存PWA移动配置 {
            get {
                return ResourceManager.GetString("保存PWA移动配置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存任务信息 的本地化字符串。
        /// </summary>
        public static string 保存任务信息 {
            get {
                return ResourceManager.GetString("保存任务信息", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存会员信息 的本地化字符串。
        /// </summary>
        public static string 保存会员信息 {
            get {
                return ResourceManager.GetString("保存会员信息", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存信息 的本地化字符串。
        /// </summary>
        public static string 保存信息 {
            get {
                return ResourceManager.GetString("保存信息", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存修改 的本地化字符串。
        /// </summary>
        public static string 保存修改 {
            get {
                return ResourceManager.GetString("保存修改", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存排序 的本地化字符串。
        /// </summary>
        public static string 保存排序 {
            get {
                return ResourceManager.GetString("保存排序", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存时自动推送 的本地化字符串。
        /// </summary>
        public static string 保存时自动推送 {
            get {
                return ResourceManager.GetString("保存时自动推送", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存模板 的本地化字符串。
        /// </summary>
        public static string 保存模板 {
            get {
                return ResourceManager.GetString("保存模板", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存缩略图地址字段 的本地化字符串。
        /// </summary>
        public static string 保存缩略图地址字段 {
            get {
                return ResourceManager.GetString("保存缩略图地址字段", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存缩略图地址字段名不能与主字段名重复 的本地化字符串。
        /// </summary>
        public static string 保存缩略图地址字段名不能与主字段名重复 {
            get {
                return ResourceManager.GetString("保存缩略图地址字段名不能与主字段名重复", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存网站设置 的本地化字符串。
        /// </summary>
        public static string 保存网站设置 {
            get {
                return ResourceManager.GetString("保存网站设置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存表单 的本地化字符串。
        /// </summary>
        public static string 保存表单 {
            get {
                return ResourceManager.GetString("保存表单", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存设置 的本地化字符串。
        /// </summary>
        public static string 保存设置 {
            get {
                return ResourceManager.GetString("保存设置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存试卷 的本地化字符串。
        /// </summary>
        public static string 保存试卷 {
            get {
                return ResourceManager.GetString("保存试卷", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存试题 的本地化字符串。
        /// </summary>
        public static string 保存试题 {
            get {
                return ResourceManager.GetString("保存试题", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存连接 的本地化字符串。
        /// </summary>
        public static string 保存连接 {
            get {
                return ResourceManager.GetString("保存连接", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存配置 的本地化字符串。
        /// </summary>
        public static string 保存配置 {
            get {
                return ResourceManager.GetString("保存配置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存配置信息 的本地化字符串。
        /// </summary>
        public static string 保存配置信息 {
            get {
                return ResourceManager.GetString("保存配置信息", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存风格 的本地化字符串。
        /// </summary>
        public static string 保存风格 {
            get {
                return ResourceManager.GetString("保存风格", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保留天数信息 的本地化字符串。
        /// </summary>
        public static string 保留天数信息 {
            get {
                return ResourceManager.GetString("保留天数信息", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保留日志天数 的本地化字符串。
        /// </summary>
        public static string 保留日志天数 {
            get {
                return ResourceManager.GetString("保留日志天数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保留日志数量 的本地化字符串。
        /// </summary>
        public static string 保留日志数量 {
            get {
                return ResourceManager.GetString("保留日志数量", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息列表 的本地化字符串。
        /// </summary>
        public static string 信息列表 {
            get {
                return ResourceManager.GetString("信息列表", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息发送 的本地化字符串。
        /// </summary>
        public static string 信息发送 {
            get {
                return ResourceManager.GetString("信息发送", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息属性 的本地化字符串。
        /// </summary>
        public static string 信息属性 {
            get {
                return ResourceManager.GetString("信息属性", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息提示 的本地化字符串。
        /// </summary>
        public static string 信息提示 {
            get {
                return ResourceManager.GetString("信息提示", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息概览 的本地化字符串。
        /// </summary>
        public static string 信息概览 {
            get {
                return ResourceManager.GetString("信息概览", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息管理 的本地化字符串。
        /// </summary>
        public static string 信息管理 {
            get {
                return ResourceManager.GetString("信息管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息类别 的本地化字符串。
        /// </summary>
        public static string 信息类别 {
            get {
                return ResourceManager.GetString("信息类别", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息统计 的本地化字符串。
        /// </summary>
        public static string 信息统计 {
            get {
                return ResourceManager.GetString("信息统计", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息设置 的本地化字符串。
        /// </summary>
        public static string 信息设置 {
            get {
                return ResourceManager.GetString("信息设置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息采集 的本地化字符串。
        /// </summary>
        public static string 信息采集 {
            get {
                return ResourceManager.GetString("信息采集", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信用等级 的本地化字符串。
        /// </summary>
        public static string 信用等级 {
            get {
                return ResourceManager.GetString("信用等级", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信誉值 的本地化字符串。
        /// </summary>
        public static string 信誉值 {
            get {
                return ResourceManager.GetString("信誉值", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信誉值记录 的本地化字符串。
        /// </summary>
        public static string 信誉值记录 {
            get {
                return ResourceManager.GetString("信誉值记录", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信誉点 的本地化字符串。
        /// </summary>
        public static string 信誉点 {
            get {
                return ResourceManager.GetString("信誉点", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改 的本地化字符串。
        /// </summary>
        public static string 修改 {
            get {
                return ResourceManager.GetString("修改", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改会员组完成 的本地化字符串。
        /// </summary>
        public static string 修改会员组完成 {
            get {
                return ResourceManager.GetString("修改会员组完成", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改信息 的本地化字符串。
        /// </summary>
        public static string 修改信息 {
            get {
                return ResourceManager.GetString("修改信息", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改内容 的本地化字符串。
        /// </summary>
        public static string 修改内容 {
            get {
                return ResourceManager.GetString("修改内容", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改后 的本地化字符串。
        /// </summary>
        public static string 修改后 {
            get {
                return ResourceManager.GetString("修改后", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改后重启生效 的本地化字符串。
        /// </summary>
        public static string 修改后重启生效 {
            get {
                return ResourceManager.GetString("修改后重启生效", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改失败 的本地化字符串。
        /// </summary>
        public static string 修改失败 {
            get {
                return ResourceManager.GetString("修改失败", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改密码 的本地化字符串。
        /// </summary>
        public static string 修改密码 {
            get {
                return ResourceManager.GetString("修改密码", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改广告存放目录 的本地化字符串。
        /// </summary>
        public static string 修改广告存放目录 {
            get {
                return ResourceManager.GetString("修改广告存放目录", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改成功 的本地化字符串。
        /// </summary>
        public static string 修改成功 {
            get {
                return ResourceManager.GetString("修改成功", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改教师 的本地化字符串。
        /// </summary>
        public static string 修改教师 {
            get {
                return ResourceManager.GetString("修改教师", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改日期 的本地化字符串。
        /// </summary>
        public static string 修改日期 {
            get {
                return ResourceManager.GetString("修改日期", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改时间 的本地化字符串。
        /// </summary>
        public static string 修改时间 {
            get {
                return ResourceManager.GetString("修改时间", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改积分等级 的本地化字符串。
        /// </summary>
        public static string 修改积分等级 {
            get {
                return ResourceManager.GetString("修改积分等级", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改系统模板 的本地化字符串。
        /// </summary>
        public static string 修改系统模板 {
            get {
                return ResourceManager.GetString("修改系统模板", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改考点 的本地化字符串。
        /// </summary>
        public static string 修改考点 {
            get {
                return ResourceManager.GetString("修改考点", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改试卷 的本地化字符串。
        /// </summary>
        public static string 修改试卷 {
            get {
                return ResourceManager.GetString("修改试卷", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改试题 的本地化字符串。
        /// </summary>
        public static string 修改试题 {
            get {
                return ResourceManager.GetString("修改试题", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改课程 的本地化字符串。
        /// </summary>
        public static string 修改课程 {
            get {
                return ResourceManager.GetString("修改课程", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改配置 的本地化字符串。
        /// </summary>
        public static string 修改配置 {
            get {
                return ResourceManager.GetString("修改配置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 倒计时式 的本地化字符串。
        /// </summary>
        public static string 倒计时式 {
            get {
                return ResourceManager.GetString("倒计时式", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 值处理 的本地化字符串。
        /// </summary>
        public static string 值处理 {
            get {
                return ResourceManager.GetString("值处理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 停售 的本地化字符串。
        /// </summary>
        public static string 停售 {
            get {
                return ResourceManager.GetString("停售", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 停止采集 的本地化字符串。
        /// </summary>
        public static string 停止采集 {
            get {
                return ResourceManager.GetString("停止采集", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 停止销售 的本地化字符串。
        /// </summary>
        public static string 停止销售 {
            get {
                return ResourceManager.GetString("停止销售", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 停用 的本地化字符串。
        /// </summary>
        public static string 停用 {
            get {
                return ResourceManager.GetString("停用", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 允许上传的图片大小 的本地化字符串。
        /// </summary>
        public static string 允许上传的图片大小 {
            get {
                return ResourceManager.GetString("允许上传的图片大小", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 允许上传的图片类型 的本地化字符串。
        /// </summary>
        public static string 允许上传的图片类型 {
            get {
                return ResourceManager.GetString("允许上传的图片类型", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 允许上传的文件大小 的本地化字符串。
        /// </summary>
        public static string 允许上传的文件大小 {
            get {
                return ResourceManager.GetString("允许上传的文件大小", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 允许上传的文件类型 的本地化字符串。
        /// </summary>
        public static string 允许上传的文件类型 {
            get {
                return ResourceManager.GetString("允许上传的文件类型", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 允许内链 的本地化字符串。
        /// </summary>
        public static string 允许内链 {
            get {
                return ResourceManager.GetString("允许内链", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 允许多人同时使用 的本地化字符串。
        /// </summary>
        public static string 允许多人同时使用 {
            get {
                return ResourceManager.GetString("允许多人同时使用", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 允许检索 的本地化字符串。
        /// </summary>
        public static string 允许检索 {
            get {
                return ResourceManager.GetString("允许检索", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 允许用户名注册规则 的本地化字符串。
        /// </summary>
        public static string 允许用户名注册规则 {
            get {
                return ResourceManager.GetString("允许用户名注册规则", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 允许管理员修改密码 的本地化字符串。
        /// </summary>
        public static string 允许管理员修改密码 {
            get {
                return ResourceManager.GetString("允许管理员修改密码", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 允许虚拟币支付 的本地化字符串。
        /// </summary>
        public static string 允许虚拟币支付 {
            get {
                return ResourceManager.GetString("允许虚拟币支付", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 允许评论 的本地化字符串。
        /// </summary>
        public static string 允许评论 {
            get {
                return ResourceManager.GetString("允许评论", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 允许评论_notice 的本地化字符串。
        /// </summary>
        public static string 允许评论_notice {
            get {
                return ResourceManager.GetString("允许评论_notice", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 允许采集 的本地化字符串。
        /// </summary>
        public static string 允许采集 {
            get {
                return ResourceManager.GetString("允许采集", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 允许销售 的本地化字符串。
        /// </summary>
        public static string 允许销售 {
            get {
                return ResourceManager.GetString("允许销售", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 元 的本地化字符串。
        /// </summary>
        public static string 元 {
            get {
                return ResourceManager.GetString("元", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 元数据备份 的本地化字符串。
        /// </summary>
        public static string 元数据备份 {
            get {
                return ResourceManager.GetString("元数据备份", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 元素类型 的本地化字符串。
        /// </summary>
        public static string 元素类型 {
            get {
                return ResourceManager.GetString("元素类型", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 充值 的本地化字符串。
        /// </summary>
        public static string 充值 {
            get {
                return ResourceManager.GetString("充值", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 充值信息管理 的本地化字符串。
        /// </summary>
        public static string 充值信息管理 {
            get {
                return ResourceManager.GetString("充值信息管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 充值赠送 的本地化字符串。
        /// </summary>
        public static string 充值赠送 {
            get {
                return ResourceManager.GetString("充值赠送", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 充值赠送规则 的本地化字符串。
        /// </summary>
        public static string 充值赠送规则 {
            get {
                return ResourceManager.GetString("充值赠送规则", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 先生 的本地化字符串。
        /// </summary>
        public static string 先生 {
            get {
                return ResourceManager.GetString("先生", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 免费 的本地化字符串。
        /// </summary>
        public static string 免费 {
            get {
                return ResourceManager.GetString("免费", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 免费云建站 的本地化字符串。
        /// </summary>
        public static string 免费云建站 {
            get {
                return ResourceManager.GetString("免费云建站", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 免费云方案下载 的本地化字符串。
        /// </summary>
        public static string 免费云方案下载 {
            get {
                return ResourceManager.GetString("免费云方案下载", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 免费在线拖拽式云建站 的本地化字符串。
        /// </summary>
        public static string 免费在线拖拽式云建站 {
            get {
                return ResourceManager.GetString("免费在线拖拽式云建站", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 入住时间 的本地化字符串。
        /// </summary>
        public static string 入住时间 {
            get {
                return ResourceManager.GetString("入住时间", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 入库 的本地化字符串。
        /// </summary>
        public static string 入库 {
            get {
                return ResourceManager.GetString("入库", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 入库出库 的本地化字符串。
        /// </summary>
        public static string 入库出库 {
            get {
                return ResourceManager.GetString("入库出库", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 入库节点 的本地化字符串。
        /// </summary>
        public static string 入库节点 {
            get {
                return ResourceManager.GetString("入库节点", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全册 的本地化字符串。
        /// </summary>
        public static string 全册 {
            get {
                return ResourceManager.GetString("全册", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全局设置 的本地化字符串。
        /// </summary>
        public static string 全局设置 {
            get {
                return ResourceManager.GetString("全局设置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全局语言 的本地化字符串。
        /// </summary>
        public static string 全局语言 {
            get {
                return ResourceManager.GetString("全局语言", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全局配置 的本地化字符串。
        /// </summary>
        public static string 全局配置 {
            get {
                return ResourceManager.GetString("全局配置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全屏 的本地化字符串。
        /// </summary>
        public static string 全屏 {
            get {
                return ResourceManager.GetString("全屏", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全库数据检索 的本地化字符串。
        /// </summary>
        public static string 全库数据检索 {
            get {
                return ResourceManager.GetString("全库数据检索", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全文目录管理 的本地化字符串。
        /// </summary>
        public static string 全文目录管理 {
            get {
                return ResourceManager.GetString("全文目录管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全景列表 的本地化字符串。
        /// </summary>
        public static string 全景列表 {
            get {
                return ResourceManager.GetString("全景列表", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全景音乐 的本地化字符串。
        /// </summary>
        public static string 全景音乐 {
            get {
                return ResourceManager.GetString("全景音乐", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全站关闭 的本地化字符串。
        /// </summary>
        public static string 全站关闭 {
            get {
                return ResourceManager.GetString("全站关闭", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全站备份 的本地化字符串。
        /// </summary>
        public static string 全站备份 {
            get {
                return ResourceManager.GetString("全站备份", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全站搜索配置 的本地化字符串。
        /// </summary>
        public static string 全站搜索配置 {
            get {
                return ResourceManager.GetString("全站搜索配置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全站文件备份 的本地化字符串。
        /// </summary>
        public static string 全站文件备份 {
            get {
                return ResourceManager.GetString("全站文件备份", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全站检索 的本地化字符串。
        /// </summary>
        public static string 全站检索 {
            get {
                return ResourceManager.GetString("全站检索", resourceCulture);
            }
        }
    }
}
