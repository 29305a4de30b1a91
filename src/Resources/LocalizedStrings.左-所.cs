namespace LorreTor.Resources {
    public partial class LocalizedStrings {
        
        /// <summary>
        ///    查找类似 左下 的本地化字符串。
        /// </summary>
        public static string 左下 {
            get {
                return ResourceManager.GetString("左下", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 左对齐 的本地化字符串。
        /// </summary>
        public static string 左对齐 {
            get {
                return ResourceManager.GetString("左对齐", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已付款 的本地化字符串。
        /// </summary>
        public static string 已付款 {
            get {
                return ResourceManager.GetString("已付款", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已付款订单数 的本地化字符串。
        /// </summary>
        public static string 已付款订单数 {
            get {
                return ResourceManager.GetString("已付款订单数", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已付款订单金额 的本地化字符串。
        /// </summary>
        public static string 已付款订单金额 {
            get {
                return ResourceManager.GetString("已付款订单金额", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已使用 的本地化字符串。
        /// </summary>
        public static string 已使用 {
            get {
                return ResourceManager.GetString("已使用", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已修改 的本地化字符串。
        /// </summary>
        public static string 已修改 {
            get {
                return ResourceManager.GetString("已修改", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已停售 的本地化字符串。
        /// </summary>
        public static string 已停售 {
            get {
                return ResourceManager.GetString("已停售", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已停用 的本地化字符串。
        /// </summary>
        public static string 已停用 {
            get {
                return ResourceManager.GetString("已停用", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已删除 的本地化字符串。
        /// </summary>
        public static string 已删除 {
            get {
                return ResourceManager.GetString("已删除", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已发货 的本地化字符串。
        /// </summary>
        public static string 已发货 {
            get {
                return ResourceManager.GetString("已发货", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已发货的订单 的本地化字符串。
        /// </summary>
        public static string 已发货的订单 {
            get {
                return ResourceManager.GetString("已发货的订单", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已同意 的本地化字符串。
        /// </summary>
        public static string 已同意 {
            get {
                return ResourceManager.GetString("已同意", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已启用 的本地化字符串。
        /// </summary>
        public static string 已启用 {
            get {
                return ResourceManager.GetString("已启用", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已售完的商品 的本地化字符串。
        /// </summary>
        public static string 已售完的商品 {
            get {
                return ResourceManager.GetString("已售完的商品", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已完成 的本地化字符串。
        /// </summary>
        public static string 已完成 {
            get {
                return ResourceManager.GetString("已完成", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已审 的本地化字符串。
        /// </summary>
        public static string 已审 {
            get {
                return ResourceManager.GetString("已审", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已审核 的本地化字符串。
        /// </summary>
        public static string 已审核 {
            get {
                return ResourceManager.GetString("已审核", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已审核/未审核 的本地化字符串。
        /// </summary>
        public static string 已审核_未审核 {
            get {
                return ResourceManager.GetString("已审核_未审核", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已审核内容 的本地化字符串。
        /// </summary>
        public static string 已审核内容 {
            get {
                return ResourceManager.GetString("已审核内容", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已审核商品 的本地化字符串。
        /// </summary>
        public static string 已审核商品 {
            get {
                return ResourceManager.GetString("已审核商品", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已审核评论 的本地化字符串。
        /// </summary>
        public static string 已审核评论 {
            get {
                return ResourceManager.GetString("已审核评论", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已拒绝 的本地化字符串。
        /// </summary>
        public static string 已拒绝 {
            get {
                return ResourceManager.GetString("已拒绝", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已支付 的本地化字符串。
        /// </summary>
        public static string 已支付 {
            get {
                return ResourceManager.GetString("已支付", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已收货 的本地化字符串。
        /// </summary>
        public static string 已收货 {
            get {
                return ResourceManager.GetString("已收货", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已申请退款的订单 的本地化字符串。
        /// </summary>
        public static string 已申请退款的订单 {
            get {
                return ResourceManager.GetString("已申请退款的订单", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已确认 的本地化字符串。
        /// </summary>
        public static string 已确认 {
            get {
                return ResourceManager.GetString("已确认", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已移除 的本地化字符串。
        /// </summary>
        public static string 已移除 {
            get {
                return ResourceManager.GetString("已移除", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已签收 的本地化字符串。
        /// </summary>
        public static string 已签收 {
            get {
                return ResourceManager.GetString("已签收", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已签收的订单 的本地化字符串。
        /// </summary>
        public static string 已签收的订单 {
            get {
                return ResourceManager.GetString("已签收的订单", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已经作废的订单 的本地化字符串。
        /// </summary>
        public static string 已经作废的订单 {
            get {
                return ResourceManager.GetString("已经作废的订单", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已经成功安装 的本地化字符串。
        /// </summary>
        public static string 已经成功安装 {
            get {
                return ResourceManager.GetString("已经成功安装", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已经成功安装点此进入首页 的本地化字符串。
        /// </summary>
        public static string 已经成功安装点此进入首页 {
            get {
                return ResourceManager.GetString("已经成功安装点此进入首页", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已经成功提交申请 的本地化字符串。
        /// </summary>
        public static string 已经成功提交申请 {
            get {
                return ResourceManager.GetString("已经成功提交申请", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已结清 的本地化字符串。
        /// </summary>
        public static string 已结清 {
            get {
                return ResourceManager.GetString("已结清", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已结清与已付款的订单不允许删除 的本地化字符串。
        /// </summary>
        public static string 已结清与已付款的订单不允许删除 {
            get {
                return ResourceManager.GetString("已结清与已付款的订单不允许删除", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已结清的订单 的本地化字符串。
        /// </summary>
        public static string 已结清的订单 {
            get {
                return ResourceManager.GetString("已结清的订单", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已过期 的本地化字符串。
        /// </summary>
        public static string 已过期 {
            get {
                return ResourceManager.GetString("已过期", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已退款 的本地化字符串。
        /// </summary>
        public static string 已退款 {
            get {
                return ResourceManager.GetString("已退款", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已退货 的本地化字符串。
        /// </summary>
        public static string 已退货 {
            get {
                return ResourceManager.GetString("已退货", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已通过 的本地化字符串。
        /// </summary>
        public static string 已通过 {
            get {
                return ResourceManager.GetString("已通过", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已配送 的本地化字符串。
        /// </summary>
        public static string 已配送 {
            get {
                return ResourceManager.GetString("已配送", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 已颁发 的本地化字符串。
        /// </summary>
        public static string 已颁发 {
            get {
                return ResourceManager.GetString("已颁发", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 布局 的本地化字符串。
        /// </summary>
        public static string 布局 {
            get {
                return ResourceManager.GetString("布局", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 帐户 的本地化字符串。
        /// </summary>
        public static string 帐户 {
            get {
                return ResourceManager.GetString("帐户", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 帐户信息 的本地化字符串。
        /// </summary>
        public static string 帐户信息 {
            get {
                return ResourceManager.GetString("帐户信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 帮助 的本地化字符串。
        /// </summary>
        public static string 帮助 {
            get {
                return ResourceManager.GetString("帮助", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 帮助支持 的本地化字符串。
        /// </summary>
        public static string 帮助支持 {
            get {
                return ResourceManager.GetString("帮助支持", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 常规注册 的本地化字符串。
        /// </summary>
        public static string 常规注册 {
            get {
                return ResourceManager.GetString("常规注册", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 平台接口 的本地化字符串。
        /// </summary>
        public static string 平台接口 {
            get {
                return ResourceManager.GetString("平台接口", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 平板 的本地化字符串。
        /// </summary>
        public static string 平板 {
            get {
                return ResourceManager.GetString("平板", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 年 的本地化字符串。
        /// </summary>
        public static string 年 {
            get {
                return ResourceManager.GetString("年", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 年月 的本地化字符串。
        /// </summary>
        public static string 年月 {
            get {
                return ResourceManager.GetString("年月", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 年月日 的本地化字符串。
        /// </summary>
        public static string 年月日 {
            get {
                return ResourceManager.GetString("年月日", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 年月日时分 的本地化字符串。
        /// </summary>
        public static string 年月日时分 {
            get {
                return ResourceManager.GetString("年月日时分", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 年月日时分秒 的本地化字符串。
        /// </summary>
        public static string 年月日时分秒 {
            get {
                return ResourceManager.GetString("年月日时分秒", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 年级 的本地化字符串。
        /// </summary>
        public static string 年级 {
            get {
                return ResourceManager.GetString("年级", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 年级管理 的本地化字符串。
        /// </summary>
        public static string 年级管理 {
            get {
                return ResourceManager.GetString("年级管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 年龄 的本地化字符串。
        /// </summary>
        public static string 年龄 {
            get {
                return ResourceManager.GetString("年龄", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 年龄统计 的本地化字符串。
        /// </summary>
        public static string 年龄统计 {
            get {
                return ResourceManager.GetString("年龄统计", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 并生成全站索引 的本地化字符串。
        /// </summary>
        public static string 并生成全站索引 {
            get {
                return ResourceManager.GetString("并生成全站索引", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 广告 的本地化字符串。
        /// </summary>
        public static string 广告 {
            get {
                return ResourceManager.GetString("广告", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 广告内容 的本地化字符串。
        /// </summary>
        public static string 广告内容 {
            get {
                return ResourceManager.GetString("广告内容", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 广告列表 的本地化字符串。
        /// </summary>
        public static string 广告列表 {
            get {
                return ResourceManager.GetString("广告列表", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 广告存储目录 的本地化字符串。
        /// </summary>
        public static string 广告存储目录 {
            get {
                return ResourceManager.GetString("广告存储目录", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 广告数 的本地化字符串。
        /// </summary>
        public static string 广告数 {
            get {
                return ResourceManager.GetString("广告数", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 广告版位 的本地化字符串。
        /// </summary>
        public static string 广告版位 {
            get {
                return ResourceManager.GetString("广告版位", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 广告版位管理 的本地化字符串。
        /// </summary>
        public static string 广告版位管理 {
            get {
                return ResourceManager.GetString("广告版位管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 广告申请 的本地化字符串。
        /// </summary>
        public static string 广告申请 {
            get {
                return ResourceManager.GetString("广告申请", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 广告管理 的本地化字符串。
        /// </summary>
        public static string 广告管理 {
            get {
                return ResourceManager.GetString("广告管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 序号 的本地化字符串。
        /// </summary>
        public static string 序号 {
            get {
                return ResourceManager.GetString("序号", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 库存 的本地化字符串。
        /// </summary>
        public static string 库存 {
            get {
                return ResourceManager.GetString("库存", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 库存厂税 的本地化字符串。
        /// </summary>
        public static string 库存厂税 {
            get {
                return ResourceManager.GetString("库存厂税", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 库存管理 的本地化字符串。
        /// </summary>
        public static string 库存管理 {
            get {
                return ResourceManager.GetString("库存管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 库选类型 的本地化字符串。
        /// </summary>
        public static string 库选类型 {
            get {
                return ResourceManager.GetString("库选类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 应付金额 的本地化字符串。
        /// </summary>
        public static string 应付金额 {
            get {
                return ResourceManager.GetString("应付金额", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 应用 的本地化字符串。
        /// </summary>
        public static string 应用 {
            get {
                return ResourceManager.GetString("应用", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 应用全名 的本地化字符串。
        /// </summary>
        public static string 应用全名 {
            get {
                return ResourceManager.GetString("应用全名", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 应用列表 的本地化字符串。
        /// </summary>
        public static string 应用列表 {
            get {
                return ResourceManager.GetString("应用列表", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 应用名称 的本地化字符串。
        /// </summary>
        public static string 应用名称 {
            get {
                return ResourceManager.GetString("应用名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 应用程序池 的本地化字符串。
        /// </summary>
        public static string 应用程序池 {
            get {
                return ResourceManager.GetString("应用程序池", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 店铺 的本地化字符串。
        /// </summary>
        public static string 店铺 {
            get {
                return ResourceManager.GetString("店铺", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 店铺ID 的本地化字符串。
        /// </summary>
        public static string 店铺ID {
            get {
                return ResourceManager.GetString("店铺ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 店铺信息配置 的本地化字符串。
        /// </summary>
        public static string 店铺信息配置 {
            get {
                return ResourceManager.GetString("店铺信息配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 店铺名 的本地化字符串。
        /// </summary>
        public static string 店铺名 {
            get {
                return ResourceManager.GetString("店铺名", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 店铺名称 的本地化字符串。
        /// </summary>
        public static string 店铺名称 {
            get {
                return ResourceManager.GetString("店铺名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 店铺商品 的本地化字符串。
        /// </summary>
        public static string 店铺商品 {
            get {
                return ResourceManager.GetString("店铺商品", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 店铺商品管理 的本地化字符串。
        /// </summary>
        public static string 店铺商品管理 {
            get {
                return ResourceManager.GetString("店铺商品管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 店铺审核 的本地化字符串。
        /// </summary>
        public static string 店铺审核 {
            get {
                return ResourceManager.GetString("店铺审核", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 店铺样式 的本地化字符串。
        /// </summary>
        public static string 店铺样式 {
            get {
                return ResourceManager.GetString("店铺样式", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 店铺模型 的本地化字符串。
        /// </summary>
        public static string 店铺模型 {
            get {
                return ResourceManager.GetString("店铺模型", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 店铺模板 的本地化字符串。
        /// </summary>
        public static string 店铺模板 {
            get {
                return ResourceManager.GetString("店铺模板", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 店铺模板管理 的本地化字符串。
        /// </summary>
        public static string 店铺模板管理 {
            get {
                return ResourceManager.GetString("店铺模板管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 店铺申请 的本地化字符串。
        /// </summary>
        public static string 店铺申请 {
            get {
                return ResourceManager.GetString("店铺申请", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 店铺管理 的本地化字符串。
        /// </summary>
        public static string 店铺管理 {
            get {
                return ResourceManager.GetString("店铺管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 店铺订单 的本地化字符串。
        /// </summary>
        public static string 店铺订单 {
            get {
                return ResourceManager.GetString("店铺订单", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 店铺邮件设置 的本地化字符串。
        /// </summary>
        public static string 店铺邮件设置 {
            get {
                return ResourceManager.GetString("店铺邮件设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 店铺配置 的本地化字符串。
        /// </summary>
        public static string 店铺配置 {
            get {
                return ResourceManager.GetString("店铺配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 店铺首页模板 的本地化字符串。
        /// </summary>
        public static string 店铺首页模板 {
            get {
                return ResourceManager.GetString("店铺首页模板", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 建立文件标识 的本地化字符串。
        /// </summary>
        public static string 建立文件标识 {
            get {
                return ResourceManager.GetString("建立文件标识", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 建立时间 的本地化字符串。
        /// </summary>
        public static string 建立时间 {
            get {
                return ResourceManager.GetString("建立时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开发中心 的本地化字符串。
        /// </summary>
        public static string 开发中心 {
            get {
                return ResourceManager.GetString("开发中心", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开发文档 的本地化字符串。
        /// </summary>
        public static string 开发文档 {
            get {
                return ResourceManager.GetString("开发文档", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开发票明细 的本地化字符串。
        /// </summary>
        public static string 开发票明细 {
            get {
                return ResourceManager.GetString("开发票明细", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开启QQ登录 的本地化字符串。
        /// </summary>
        public static string 开启QQ登录 {
            get {
                return ResourceManager.GetString("开启QQ登录", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开启云台提示 的本地化字符串。
        /// </summary>
        public static string 开启云台提示 {
            get {
                return ResourceManager.GetString("开启云台提示", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开启后支付金额将会自动乘与你设定的外币汇率 的本地化字符串。
        /// </summary>
        public static string 开启后支付金额将会自动乘与你设定的外币汇率 {
            get {
                return ResourceManager.GetString("开启后支付金额将会自动乘与你设定的外币汇率", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开启域名路由 的本地化字符串。
        /// </summary>
        public static string 开启域名路由 {
            get {
                return ResourceManager.GetString("开启域名路由", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开启微信登录 的本地化字符串。
        /// </summary>
        public static string 开启微信登录 {
            get {
                return ResourceManager.GetString("开启微信登录", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开启新浪微博登录 的本地化字符串。
        /// </summary>
        public static string 开启新浪微博登录 {
            get {
                return ResourceManager.GetString("开启新浪微博登录", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开启百度登录 的本地化字符串。
        /// </summary>
        public static string 开启百度登录 {
            get {
                return ResourceManager.GetString("开启百度登录", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开启选择已上传文件 的本地化字符串。
        /// </summary>
        public static string 开启选择已上传文件 {
            get {
                return ResourceManager.GetString("开启选择已上传文件", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开启采集 的本地化字符串。
        /// </summary>
        public static string 开启采集 {
            get {
                return ResourceManager.GetString("开启采集", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开始 的本地化字符串。
        /// </summary>
        public static string 开始 {
            get {
                return ResourceManager.GetString("开始", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开始ID 的本地化字符串。
        /// </summary>
        public static string 开始ID {
            get {
                return ResourceManager.GetString("开始ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开始与结束时间不能为空 的本地化字符串。
        /// </summary>
        public static string 开始与结束时间不能为空 {
            get {
                return ResourceManager.GetString("开始与结束时间不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开始创建 的本地化字符串。
        /// </summary>
        public static string 开始创建 {
            get {
                return ResourceManager.GetString("开始创建", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开始发布 的本地化字符串。
        /// </summary>
        public static string 开始发布 {
            get {
                return ResourceManager.GetString("开始发布", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开始发布内容 的本地化字符串。
        /// </summary>
        public static string 开始发布内容 {
            get {
                return ResourceManager.GetString("开始发布内容", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开始合并 的本地化字符串。
        /// </summary>
        public static string 开始合并 {
            get {
                return ResourceManager.GetString("开始合并", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开始字符串 的本地化字符串。
        /// </summary>
        public static string 开始字符串 {
            get {
                return ResourceManager.GetString("开始字符串", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开始恢复 的本地化字符串。
        /// </summary>
        public static string 开始恢复 {
            get {
                return ResourceManager.GetString("开始恢复", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开始时间 的本地化字符串。
        /// </summary>
        public static string 开始时间 {
            get {
                return ResourceManager.GetString("开始时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开始时间必须小于结束时间 的本地化字符串。
        /// </summary>
        public static string 开始时间必须小于结束时间 {
            get {
                return ResourceManager.GetString("开始时间必须小于结束时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开始检查 的本地化字符串。
        /// </summary>
        public static string 开始检查 {
            get {
                return ResourceManager.GetString("开始检查", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开始生成网站地图 的本地化字符串。
        /// </summary>
        public static string 开始生成网站地图 {
            get {
                return ResourceManager.GetString("开始生成网站地图", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开始移除 的本地化字符串。
        /// </summary>
        public static string 开始移除 {
            get {
                return ResourceManager.GetString("开始移除", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开始转换 的本地化字符串。
        /// </summary>
        public static string 开始转换 {
            get {
                return ResourceManager.GetString("开始转换", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开始采集 的本地化字符串。
        /// </summary>
        public static string 开始采集 {
            get {
                return ResourceManager.GetString("开始采集", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开始采集项目 的本地化字符串。
        /// </summary>
        public static string 开始采集项目 {
            get {
                return ResourceManager.GetString("开始采集项目", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开始销售 的本地化字符串。
        /// </summary>
        public static string 开始销售 {
            get {
                return ResourceManager.GetString("开始销售", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开户人 的本地化字符串。
        /// </summary>
        public static string 开户人 {
            get {
                return ResourceManager.GetString("开户人", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 开放 的本地化字符串。
        /// </summary>
        public static string 开放 {
            get {
                return ResourceManager.GetString("开放", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 异常日志 的本地化字符串。
        /// </summary>
        public static string 异常日志 {
            get {
                return ResourceManager.GetString("异常日志", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 引用 的本地化字符串。
        /// </summary>
        public static string 引用 {
            get {
                return ResourceManager.GetString("引用", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 引用管理 的本地化字符串。
        /// </summary>
        public static string 引用管理 {
            get {
                return ResourceManager.GetString("引用管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 张 的本地化字符串。
        /// </summary>
        public static string 张 {
            get {
                return ResourceManager.GetString("张", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当前 的本地化字符串。
        /// </summary>
        public static string 当前 {
            get {
                return ResourceManager.GetString("当前", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当前后台已经被锁定 的本地化字符串。
        /// </summary>
        public static string 当前后台已经被锁定 {
            get {
                return ResourceManager.GetString("当前后台已经被锁定", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当前无数据 的本地化字符串。
        /// </summary>
        public static string 当前无数据 {
            get {
                return ResourceManager.GetString("当前无数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当前日志为空 的本地化字符串。
        /// </summary>
        public static string 当前日志为空 {
            get {
                return ResourceManager.GetString("当前日志为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当前日期 的本地化字符串。
        /// </summary>
        public static string 当前日期 {
            get {
                return ResourceManager.GetString("当前日期", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当前汇率 的本地化字符串。
        /// </summary>
        public static string 当前汇率 {
            get {
                return ResourceManager.GetString("当前汇率", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当前汇率_notice 的本地化字符串。
        /// </summary>
        public static string 当前汇率_notice {
            get {
                return ResourceManager.GetString("当前汇率_notice", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当前没有信息 的本地化字符串。
        /// </summary>
        public static string 当前没有信息 {
            get {
                return ResourceManager.GetString("当前没有信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当前没有数据 的本地化字符串。
        /// </summary>
        public static string 当前没有数据 {
            get {
                return ResourceManager.GetString("当前没有数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当前没有试题信息 的本地化字符串。
        /// </summary>
        public static string 当前没有试题信息 {
            get {
                return ResourceManager.GetString("当前没有试题信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当前点NET版本 的本地化字符串。
        /// </summary>
        public static string 当前点NET版本 {
            get {
                return ResourceManager.GetString("当前点NET版本", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当前目录 的本地化字符串。
        /// </summary>
        public static string 当前目录 {
            get {
                return ResourceManager.GetString("当前目录", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当前目录下已存在同名的文件夹 的本地化字符串。
        /// </summary>
        public static string 当前目录下已存在同名的文件夹 {
            get {
                return ResourceManager.GetString("当前目录下已存在同名的文件夹", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当前管理员 的本地化字符串。
        /// </summary>
        public static string 当前管理员 {
            get {
                return ResourceManager.GetString("当前管理员", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当前管理员名 的本地化字符串。
        /// </summary>
        public static string 当前管理员名 {
            get {
                return ResourceManager.GetString("当前管理员名", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当前网址 的本地化字符串。
        /// </summary>
        public static string 当前网址 {
            get {
                return ResourceManager.GetString("当前网址", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当前表 的本地化字符串。
        /// </summary>
        public static string 当前表 {
            get {
                return ResourceManager.GetString("当前表", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当前零售价 的本地化字符串。
        /// </summary>
        public static string 当前零售价 {
            get {
                return ResourceManager.GetString("当前零售价", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当前首页格式为HTM 的本地化字符串。
        /// </summary>
        public static string 当前首页格式为HTM {
            get {
                return ResourceManager.GetString("当前首页格式为HTM", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当前首页格式为HTML 的本地化字符串。
        /// </summary>
        public static string 当前首页格式为HTML {
            get {
                return ResourceManager.GetString("当前首页格式为HTML", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当前首页格式为SHTML 的本地化字符串。
        /// </summary>
        public static string 当前首页格式为SHTML {
            get {
                return ResourceManager.GetString("当前首页格式为SHTML", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当季 的本地化字符串。
        /// </summary>
        public static string 当季 {
            get {
                return ResourceManager.GetString("当季", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当日 的本地化字符串。
        /// </summary>
        public static string 当日 {
            get {
                return ResourceManager.GetString("当日", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当日注册量 的本地化字符串。
        /// </summary>
        public static string 当日注册量 {
            get {
                return ResourceManager.GetString("当日注册量", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当月 的本地化字符串。
        /// </summary>
        public static string 当月 {
            get {
                return ResourceManager.GetString("当月", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当月注册量 的本地化字符串。
        /// </summary>
        public static string 当月注册量 {
            get {
                return ResourceManager.GetString("当月注册量", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 当系统无栏目数据时 的本地化字符串。
        /// </summary>
        public static string 当系统无栏目数据时 {
            get {
                return ResourceManager.GetString("当系统无栏目数据时", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 录入时间 的本地化字符串。
        /// </summary>
        public static string 录入时间 {
            get {
                return ResourceManager.GetString("录入时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 录入者 的本地化字符串。
        /// </summary>
        public static string 录入者 {
            get {
                return ResourceManager.GetString("录入者", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 录入者名 的本地化字符串。
        /// </summary>
        public static string 录入者名 {
            get {
                return ResourceManager.GetString("录入者名", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 录入者检索 的本地化字符串。
        /// </summary>
        public static string 录入者检索 {
            get {
                return ResourceManager.GetString("录入者检索", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 彻底删除 的本地化字符串。
        /// </summary>
        public static string 彻底删除 {
            get {
                return ResourceManager.GetString("彻底删除", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 彻底删除选中 的本地化字符串。
        /// </summary>
        public static string 彻底删除选中 {
            get {
                return ResourceManager.GetString("彻底删除选中", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 待付款 的本地化字符串。
        /// </summary>
        public static string 待付款 {
            get {
                return ResourceManager.GetString("待付款", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 待发货 的本地化字符串。
        /// </summary>
        public static string 待发货 {
            get {
                return ResourceManager.GetString("待发货", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 待处理 的本地化字符串。
        /// </summary>
        public static string 待处理 {
            get {
                return ResourceManager.GetString("待处理", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 待审 的本地化字符串。
        /// </summary>
        public static string 待审 {
            get {
                return ResourceManager.GetString("待审", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 待审核 的本地化字符串。
        /// </summary>
        public static string 待审核 {
            get {
                return ResourceManager.GetString("待审核", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 待审核商品 的本地化字符串。
        /// </summary>
        public static string 待审核商品 {
            get {
                return ResourceManager.GetString("待审核商品", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 待审核评论 的本地化字符串。
        /// </summary>
        public static string 待审核评论 {
            get {
                return ResourceManager.GetString("待审核评论", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 待认证 的本地化字符串。
        /// </summary>
        public static string 待认证 {
            get {
                return ResourceManager.GetString("待认证", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 待退款 的本地化字符串。
        /// </summary>
        public static string 待退款 {
            get {
                return ResourceManager.GetString("待退款", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 循环 的本地化字符串。
        /// </summary>
        public static string 循环 {
            get {
                return ResourceManager.GetString("循环", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 微信 的本地化字符串。
        /// </summary>
        public static string 微信 {
            get {
                return ResourceManager.GetString("微信", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 微信公众号 的本地化字符串。
        /// </summary>
        public static string 微信公众号 {
            get {
                return ResourceManager.GetString("微信公众号", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 微信小程序 的本地化字符串。
        /// </summary>
        public static string 微信小程序 {
            get {
                return ResourceManager.GetString("微信小程序", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 微信应用 的本地化字符串。
        /// </summary>
        public static string 微信应用 {
            get {
                return ResourceManager.GetString("微信应用", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 微信开发 的本地化字符串。
        /// </summary>
        public static string 微信开发 {
            get {
                return ResourceManager.GetString("微信开发", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 微信支付 的本地化字符串。
        /// </summary>
        public static string 微信支付 {
            get {
                return ResourceManager.GetString("微信支付", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 微信支付平台 的本地化字符串。
        /// </summary>
        public static string 微信支付平台 {
            get {
                return ResourceManager.GetString("微信支付平台", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 微信登录 的本地化字符串。
        /// </summary>
        public static string 微信登录 {
            get {
                return ResourceManager.GetString("微信登录", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 微信管理 的本地化字符串。
        /// </summary>
        public static string 微信管理 {
            get {
                return ResourceManager.GetString("微信管理", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 微信联系方式 的本地化字符串。
        /// </summary>
        public static string 微信联系方式 {
            get {
                return ResourceManager.GetString("微信联系方式", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 微信配置 的本地化字符串。
        /// </summary>
        public static string 微信配置 {
            get {
                return ResourceManager.GetString("微信配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 微博 的本地化字符串。
        /// </summary>
        public static string 微博 {
            get {
                return ResourceManager.GetString("微博", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 微建站 的本地化字符串。
        /// </summary>
        public static string 微建站 {
            get {
                return ResourceManager.GetString("微建站", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 必填设置 的本地化字符串。
        /// </summary>
        public static string 必填设置 {
            get {
                return ResourceManager.GetString("必填设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 必填项 的本地化字符串。
        /// </summary>
        public static string 必填项 {
            get {
                return ResourceManager.GetString("必填项", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 必须包含指定字符 的本地化字符串。
        /// </summary>
        public static string 必须包含指定字符 {
            get {
                return ResourceManager.GetString("必须包含指定字符", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 必须重启站点才能生效 的本地化字符串。
        /// </summary>
        public static string 必须重启站点才能生效 {
            get {
                return ResourceManager.GetString("必须重启站点才能生效", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 快云安装 的本地化字符串。
        /// </summary>
        public static string 快云安装 {
            get {
                return ResourceManager.GetString("快云安装", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 快捷复制模板 的本地化字符串。
        /// </summary>
        public static string 快捷复制模板 {
            get {
                return ResourceManager.GetString("快捷复制模板", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 快递公司 的本地化字符串。
        /// </summary>
        public static string 快递公司 {
            get {
                return ResourceManager.GetString("快递公司", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 快递单号 的本地化字符串。
        /// </summary>
        public static string 快递单号 {
            get {
                return ResourceManager.GetString("快递单号", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 快递实时跟踪 的本地化字符串。
        /// </summary>
        public static string 快递实时跟踪 {
            get {
                return ResourceManager.GetString("快递实时跟踪", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 快递方式 的本地化字符串。
        /// </summary>
        public static string 快递方式 {
            get {
                return ResourceManager.GetString("快递方式", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 快速发布 的本地化字符串。
        /// </summary>
        public static string 快速发布 {
            get {
                return ResourceManager.GetString("快速发布", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 快速导航 的本地化字符串。
        /// </summary>
        public static string 快速导航 {
            get {
                return ResourceManager.GetString("快速导航", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 快速帮助 的本地化字符串。
        /// </summary>
        public static string 快速帮助 {
            get {
                return ResourceManager.GetString("快速帮助", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 快速建表 的本地化字符串。
        /// </summary>
        public static string 快速建表 {
            get {
                return ResourceManager.GetString("快速建表", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 快速搜索 的本地化字符串。
        /// </summary>
        public static string 快速搜索 {
            get {
                return ResourceManager.GetString("快速搜索", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 快速智能建表 的本地化字符串。
        /// </summary>
        public static string 快速智能建表 {
            get {
                return ResourceManager.GetString("快速智能建表", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 快速查找 的本地化字符串。
        /// </summary>
        public static string 快速查找 {
            get {
                return ResourceManager.GetString("快速查找", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 快速检索 的本地化字符串。
        /// </summary>
        public static string 快速检索 {
            get {
                return ResourceManager.GetString("快速检索", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 快速检索模块 的本地化字符串。
        /// </summary>
        public static string 快速检索模块 {
            get {
                return ResourceManager.GetString("快速检索模块", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 快速索引 的本地化字符串。
        /// </summary>
        public static string 快速索引 {
            get {
                return ResourceManager.GetString("快速索引", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 快速配置 的本地化字符串。
        /// </summary>
        public static string 快速配置 {
            get {
                return ResourceManager.GetString("快速配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 忽略县 的本地化字符串。
        /// </summary>
        public static string 忽略县 {
            get {
                return ResourceManager.GetString("忽略县", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 忽略城市 的本地化字符串。
        /// </summary>
        public static string 忽略城市 {
            get {
                return ResourceManager.GetString("忽略城市", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 忽略省份 的本地化字符串。
        /// </summary>
        public static string 忽略省份 {
            get {
                return ResourceManager.GetString("忽略省份", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 性别 的本地化字符串。
        /// </summary>
        public static string 性别 {
            get {
                return ResourceManager.GetString("性别", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 性别统计 的本地化字符串。
        /// </summary>
        public static string 性别统计 {
            get {
                return ResourceManager.GetString("性别统计", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 总体销售 的本地化字符串。
        /// </summary>
        public static string 总体销售 {
            get {
                return ResourceManager.GetString("总体销售", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 总体销售统计 的本地化字符串。
        /// </summary>
        public static string 总体销售统计 {
            get {
                return ResourceManager.GetString("总体销售统计", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 总数 的本地化字符串。
        /// </summary>
        public static string 总数 {
            get {
                return ResourceManager.GetString("总数", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 总注册量 的本地化字符串。
        /// </summary>
        public static string 总注册量 {
            get {
                return ResourceManager.GetString("总注册量", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 总经办 的本地化字符串。
        /// </summary>
        public static string 总经办 {
            get {
                return ResourceManager.GetString("总经办", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 总计 的本地化字符串。
        /// </summary>
        public static string 总计 {
            get {
                return ResourceManager.GetString("总计", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 总计销售 的本地化字符串。
        /// </summary>
        public static string 总计销售 {
            get {
                return ResourceManager.GetString("总计销售", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 恢复 的本地化字符串。
        /// </summary>
        public static string 恢复 {
            get {
                return ResourceManager.GetString("恢复", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 恢复信息 的本地化字符串。
        /// </summary>
        public static string 恢复信息 {
            get {
                return ResourceManager.GetString("恢复信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 恢复内容 的本地化字符串。
        /// </summary>
        public static string 恢复内容 {
            get {
                return ResourceManager.GetString("恢复内容", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 恭喜完成安装 的本地化字符串。
        /// </summary>
        public static string 恭喜完成安装 {
            get {
                return ResourceManager.GetString("恭喜完成安装", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 恭喜您删除成功 的本地化字符串。
        /// </summary>
        public static string 恭喜您删除成功 {
            get {
                return ResourceManager.GetString("恭喜您删除成功", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 您可以修改广告JS存放目录 的本地化字符串。
        /// </summary>
        public static string 您可以修改广告JS存放目录 {
            get {
                return ResourceManager.GetString("您可以修改广告JS存放目录", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 您可以填写允许的最大值 的本地化字符串。
        /// </summary>
        public static string 您可以填写允许的最大值 {
            get {
                return ResourceManager.GetString("您可以填写允许的最大值", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 悬赏定义 的本地化字符串。
        /// </summary>
        public static string 悬赏定义 {
            get {
                return ResourceManager.GetString("悬赏定义", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 成功 的本地化字符串。
        /// </summary>
        public static string 成功 {
            get {
                return ResourceManager.GetString("成功", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 成功出金 的本地化字符串。
        /// </summary>
        public static string 成功出金 {
            get {
                return ResourceManager.GetString("成功出金", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 成功记录 的本地化字符串。
        /// </summary>
        public static string 成功记录 {
            get {
                return ResourceManager.GetString("成功记录", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 成员名称 的本地化字符串。
        /// </summary>
        public static string 成员名称 {
            get {
                return ResourceManager.GetString("成员名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 成员数量 的本地化字符串。
        /// </summary>
        public static string 成员数量 {
            get {
                return ResourceManager.GetString("成员数量", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 成员角色 的本地化字符串。
        /// </summary>
        public static string 成员角色 {
            get {
                return ResourceManager.GetString("成员角色", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 成绩统计 的本地化字符串。
        /// </summary>
        public static string 成绩统计 {
            get {
                return ResourceManager.GetString("成绩统计", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 我已阅读并同意协议 的本地化字符串。
        /// </summary>
        public static string 我已阅读并同意协议 {
            get {
                return ResourceManager.GetString("我已阅读并同意协议", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 我想要 的本地化字符串。
        /// </summary>
        public static string 我想要 {
            get {
                return ResourceManager.GetString("我想要", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 我是 的本地化字符串。
        /// </summary>
        public static string 我是 {
            get {
                return ResourceManager.GetString("我是", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 我的APP 的本地化字符串。
        /// </summary>
        public static string 我的APP {
            get {
                return ResourceManager.GetString("我的APP", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 我的作品 的本地化字符串。
        /// </summary>
        public static string 我的作品 {
            get {
                return ResourceManager.GetString("我的作品", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 我的工作台 的本地化字符串。
        /// </summary>
        public static string 我的工作台 {
            get {
                return ResourceManager.GetString("我的工作台", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 我的店铺 的本地化字符串。
        /// </summary>
        public static string 我的店铺 {
            get {
                return ResourceManager.GetString("我的店铺", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 我的授权 的本地化字符串。
        /// </summary>
        public static string 我的授权 {
            get {
                return ResourceManager.GetString("我的授权", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 我的模板 的本地化字符串。
        /// </summary>
        public static string 我的模板 {
            get {
                return ResourceManager.GetString("我的模板", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 我负责跟踪的订单 的本地化字符串。
        /// </summary>
        public static string 我负责跟踪的订单 {
            get {
                return ResourceManager.GetString("我负责跟踪的订单", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 截图时间 的本地化字符串。
        /// </summary>
        public static string 截图时间 {
            get {
                return ResourceManager.GetString("截图时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 所在地 的本地化字符串。
        /// </summary>
        public static string 所在地 {
            get {
                return ResourceManager.GetString("所在地", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 所在地区 的本地化字符串。
        /// </summary>
        public static string 所在地区 {
            get {
                return ResourceManager.GetString("所在地区", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 所在店铺 的本地化字符串。
        /// </summary>
        public static string 所在店铺 {
            get {
                return ResourceManager.GetString("所在店铺", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 所属专题 的本地化字符串。
        /// </summary>
        public static string 所属专题 {
            get {
                return ResourceManager.GetString("所属专题", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 所属会员组 的本地化字符串。
        /// </summary>
        public static string 所属会员组 {
            get {
                return ResourceManager.GetString("所属会员组", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 所属内容标题 的本地化字符串。
        /// </summary>
        public static string 所属内容标题 {
            get {
                return ResourceManager.GetString("所属内容标题", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 所属厂商 的本地化字符串。
        /// </summary>
        public static string 所属厂商 {
            get {
                return ResourceManager.GetString("所属厂商", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 所属学校 的本地化字符串。
        /// </summary>
        public static string 所属学校 {
            get {
                return ResourceManager.GetString("所属学校", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 所属年级 的本地化字符串。
        /// </summary>
        public static string 所属年级 {
            get {
                return ResourceManager.GetString("所属年级", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 所属店铺 的本地化字符串。
        /// </summary>
        public static string 所属店铺 {
            get {
                return ResourceManager.GetString("所属店铺", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 所属店铺_notice 的本地化字符串。
        /// </summary>
        public static string 所属店铺_notice {
            get {
                return ResourceManager.GetString("所属店铺_notice", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 所属栏目 的本地化字符串。
        /// </summary>
        public static string 所属栏目 {
            get {
                return ResourceManager.GetString("所属栏目", resourceCulture);
            }
        }
        
        /// <summary>
        ///    查找类似 所属模型 的本地化字符串。
        /// </summary>
        public static string 所属模型 {
            get {
                return ResourceManager.GetString("所属模型", resourceCulture);
            }
        }
    }
}
