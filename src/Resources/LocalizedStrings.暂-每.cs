namespace LorreTor.Resources {
    public partial class LocalizedStrings {

        /// <summary>
        /// Each property here follows the same rule: the property name and the quoted key are
        /// identical text, and the getter looks the key up on every read instead of caching the
        /// string. Editing the quoted key alone breaks the link to its resource entry, while
        /// renaming the property alone only affects callers. The quoted key and the resource entry
        /// therefore have to change together. Because resourceCulture is read at call time, a
        /// change to it is seen on the next read without any reset here. When no resource set holds
        /// the key, GetString returns null rather than throwing, so a typo in a key shows up as a
        /// null string at the call site, not as a compile or load error.
        /// </summary>
        public static string 暂无厂商信息 {
            get {
                return ResourceManager.GetString("暂无厂商信息", resourceCulture);
            }
        }
        
        public static string 暂无导航信息 {
            get {
                return ResourceManager.GetString("暂无导航信息", resourceCulture);
            }
        }
        
        public static string 暂无模型信息 {
            get {
                return ResourceManager.GetString("暂无模型信息", resourceCulture);
            }
        }
        
        public static string 暂无相关信息 {
            get {
                return ResourceManager.GetString("暂无相关信息", resourceCulture);
            }
        }
        
        public static string 暂无积分等级 {
            get {
                return ResourceManager.GetString("暂无积分等级", resourceCulture);
            }
        }
        
        public static string 暂无记录 {
            get {
                return ResourceManager.GetString("暂无记录", resourceCulture);
            }
        }
        
        public static string 暂时没有专题类别 {
            get {
                return ResourceManager.GetString("暂时没有专题类别", resourceCulture);
            }
        }
        
        /// <summary>
        /// Latin letters inside the key are matched exactly as written, mixed script included. C#
        /// accepts the identifier because Unicode letters and ASCII letters may be combined in a
        /// name.
        /// </summary>
        public static string 更多Webfont {
            get {
                return ResourceManager.GetString("更多Webfont", resourceCulture);
            }
        }
        
        public static string 更改组织 {
            get {
                return ResourceManager.GetString("更改组织", resourceCulture);
            }
        }
        
        public static string 更新周期 {
            get {
                return ResourceManager.GetString("更新周期", resourceCulture);
            }
        }
        
        public static string 更新成功 {
            get {
                return ResourceManager.GetString("更新成功", resourceCulture);
            }
        }
        
        public static string 更新时间 {
            get {
                return ResourceManager.GetString("更新时间", resourceCulture);
            }
        }
        
        public static string 更新频率 {
            get {
                return ResourceManager.GetString("更新频率", resourceCulture);
            }
        }
        
        public static string 最后一位支持 {
            get {
                return ResourceManager.GetString("最后一位支持", resourceCulture);
            }
        }
        
        public static string 最后登录时间 {
            get {
                return ResourceManager.GetString("最后登录时间", resourceCulture);
            }
        }
        
        public static string 最后采集时间 {
            get {
                return ResourceManager.GetString("最后采集时间", resourceCulture);
            }
        }
        
        public static string 最多可上传图片数 {
            get {
                return ResourceManager.GetString("最多可上传图片数", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key wording states a relation between a maximum and a minimum character count. This
        /// getter enforces nothing and only returns message text, so keeping the rule true is up to
        /// whatever code shows the message.
        /// </summary>
        public static string 最多字符数必须大于等于最小字符数 {
            get {
                return ResourceManager.GetString("最多字符数必须大于等于最小字符数", resourceCulture);
            }
        }
        
        public static string 最大人数 {
            get {
                return ResourceManager.GetString("最大人数", resourceCulture);
            }
        }
        
        public static string 最大抵扣 {
            get {
                return ResourceManager.GetString("最大抵扣", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _notice suffix makes this a distinct key from 最大抵扣 above. Lookup never derives one
        /// from the other, so both entries have to be present for both getters to return text.
        /// </summary>
        public static string 最大抵扣_notice {
            get {
                return ResourceManager.GetString("最大抵扣_notice", resourceCulture);
            }
        }
        
        public static string 最大提现金额 {
            get {
                return ResourceManager.GetString("最大提现金额", resourceCulture);
            }
        }
        
        public static string 最大日期 {
            get {
                return ResourceManager.GetString("最大日期", resourceCulture);
            }
        }
        
        /// <summary>
        /// No value is appended by this getter. The returned string is exactly the resource text
        /// for this key.
        /// </summary>
        public static string 最小值为 {
            get {
                return ResourceManager.GetString("最小值为", resourceCulture);
            }
        }
        
        public static string 最小提现金额 {
            get {
                return ResourceManager.GetString("最小提现金额", resourceCulture);
            }
        }
        
        public static string 最小日期 {
            get {
                return ResourceManager.GetString("最小日期", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 5 is part of the key text. The getter returns the same string whatever length a
        /// caller actually checks, so the wording and the check can drift apart without any error
        /// here.
        /// </summary>
        public static string 最少5位数字 {
            get {
                return ResourceManager.GetString("最少5位数字", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and 最少字符数必须大于等于2 differ only in the final digit. The digit is literal key text,
        /// not a parameter, so nothing is formatted into the string here. A different bound needs
        /// its own key and property; changing the digit in the call would not work.
        /// </summary>
        public static string 最少字符数必须大于等于1 {
            get {
                return ResourceManager.GetString("最少字符数必须大于等于1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like its neighbour ending in 1, the digit belongs to the key. Asking for a bound of 3
        /// would require a new entry, because no number is substituted at lookup.
        /// </summary>
        public static string 最少字符数必须大于等于2 {
            get {
                return ResourceManager.GetString("最少字符数必须大于等于2", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 4 is literal key text, just as the 5 is in 最少5位数字. No value is inserted when the
        /// string is read.
        /// </summary>
        public static string 最少必须4位 {
            get {
                return ResourceManager.GetString("最少必须4位", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 1 is fixed in the key. A caller that allows a different minimum still gets this
        /// exact text back.
        /// </summary>
        public static string 最少生成最近1篇 {
            get {
                return ResourceManager.GetString("最少生成最近1篇", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is a prefix of 最新下载. The two return independent strings.
        /// </summary>
        public static string 最新 {
            get {
                return ResourceManager.GetString("最新", resourceCulture);
            }
        }
        
        public static string 最新下载 {
            get {
                return ResourceManager.GetString("最新下载", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 10 is part of the key. The lookup does not compute any date range; it only returns
        /// the label under this exact name.
        /// </summary>
        public static string 最近10天内的新订单 {
            get {
                return ResourceManager.GetString("最近10天内的新订单", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key shares the 10-day wording with 最近10天内的新订单 but is a separate entry. The two can
        /// be translated differently and must each be present.
        /// </summary>
        public static string 最近10天内的新记录 {
            get {
                return ResourceManager.GetString("最近10天内的新记录", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Latin letters IP are part of the key. A key that differs only in their case would be
        /// a different name.
        /// </summary>
        public static string 最近IP {
            get {
                return ResourceManager.GetString("最近IP", resourceCulture);
            }
        }
        
        public static string 最近一个月 {
            get {
                return ResourceManager.GetString("最近一个月", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and 最近一月内的新记录 express a month with different characters (一个月 and 一月). Each is
        /// matched exactly, so they are not interchangeable keys.
        /// </summary>
        public static string 最近一个月内的新订单 {
            get {
                return ResourceManager.GetString("最近一个月内的新订单", resourceCulture);
            }
        }
        
        public static string 最近一周 {
            get {
                return ResourceManager.GetString("最近一周", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key says 一月, while 最近一个月 and 最近一个月内的新订单 say 一个月. Only the exact characters shown
        /// here reach this entry.
        /// </summary>
        public static string 最近一月内的新记录 {
            get {
                return ResourceManager.GetString("最近一月内的新记录", resourceCulture);
            }
        }
        
        public static string 最近一次执行 {
            get {
                return ResourceManager.GetString("最近一次执行", resourceCulture);
            }
        }
        
        public static string 最近三个月 {
            get {
                return ResourceManager.GetString("最近三个月", resourceCulture);
            }
        }
        
        public static string 最近三天 {
            get {
                return ResourceManager.GetString("最近三天", resourceCulture);
            }
        }
        
        public static string 最近修改密码 {
            get {
                return ResourceManager.GetString("最近修改密码", resourceCulture);
            }
        }
        
        public static string 最近活跃 {
            get {
                return ResourceManager.GetString("最近活跃", resourceCulture);
            }
        }
        
        public static string 最近活跃时间 {
            get {
                return ResourceManager.GetString("最近活跃时间", resourceCulture);
            }
        }
        
        public static string 最近登录 {
            get {
                return ResourceManager.GetString("最近登录", resourceCulture);
            }
        }
        
        /// <summary>
        /// A one-character key is matched exactly like any other. It is also the first character of
        /// 月份, 月报表 and 月收入, which have their own entries.
        /// </summary>
        public static string 月 {
            get {
                return ResourceManager.GetString("月", resourceCulture);
            }
        }
        
        public static string 月份 {
            get {
                return ResourceManager.GetString("月份", resourceCulture);
            }
        }
        
        public static string 月报表 {
            get {
                return ResourceManager.GetString("月报表", resourceCulture);
            }
        }
        
        public static string 月收入 {
            get {
                return ResourceManager.GetString("月收入", resourceCulture);
            }
        }
        
        public static string 有促销活动的商品 {
            get {
                return ResourceManager.GetString("有促销活动的商品", resourceCulture);
            }
        }
        
        public static string 有商品缩略图 {
            get {
                return ResourceManager.GetString("有商品缩略图", resourceCulture);
            }
        }
        
        public static string 有效天数 {
            get {
                return ResourceManager.GetString("有效天数", resourceCulture);
            }
        }
        
        public static string 有效时间 {
            get {
                return ResourceManager.GetString("有效时间", resourceCulture);
            }
        }
        
        public static string 有效期 {
            get {
                return ResourceManager.GetString("有效期", resourceCulture);
            }
        }
        
        public static string 有权限访问该数据库的用户名 {
            get {
                return ResourceManager.GetString("有权限访问该数据库的用户名", resourceCulture);
            }
        }
        
        public static string 有问必答 {
            get {
                return ResourceManager.GetString("有问必答", resourceCulture);
            }
        }
        
        public static string 有问必答是否支持匿名提交 {
            get {
                return ResourceManager.GetString("有问必答是否支持匿名提交", resourceCulture);
            }
        }
        
        /// <summary>
        /// The mixed Chinese and Latin key must match the resource entry character for character.
        /// </summary>
        public static string 服务器IIS版本 {
            get {
                return ResourceManager.GetString("服务器IIS版本", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and 服务器IP share no lookup path with 最近IP. Each Latin-suffixed key is its own
        /// entry.
        /// </summary>
        public static string 服务器IP {
            get {
                return ResourceManager.GetString("服务器IP", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Latin part is matched as written, so the casing shown here must match the resource
        /// entry.
        /// </summary>
        public static string 服务器Mac {
            get {
                return ResourceManager.GetString("服务器Mac", resourceCulture);
            }
        }
        
        public static string 服务器信息总览 {
            get {
                return ResourceManager.GetString("服务器信息总览", resourceCulture);
            }
        }
        
        public static string 服务器内部错误 {
            get {
                return ResourceManager.GetString("服务器内部错误", resourceCulture);
            }
        }
        
        public static string 服务器名 {
            get {
                return ResourceManager.GetString("服务器名", resourceCulture);
            }
        }
        
        public static string 服务器系统 {
            get {
                return ResourceManager.GetString("服务器系统", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and 服务器集群 differ by one character. They are separate entries, and removing
        /// either as redundant makes its getter return null.
        /// </summary>
        public static string 服务器群 {
            get {
                return ResourceManager.GetString("服务器群", resourceCulture);
            }
        }
        
        /// <summary>
        /// See 服务器群: one character apart, looked up separately.
        /// </summary>
        public static string 服务器集群 {
            get {
                return ResourceManager.GetString("服务器集群", resourceCulture);
            }
        }
        
        public static string 服务方式 {
            get {
                return ResourceManager.GetString("服务方式", resourceCulture);
            }
        }
        
        public static string 服务类型 {
            get {
                return ResourceManager.GetString("服务类型", resourceCulture);
            }
        }
        
        public static string 服务结果 {
            get {
                return ResourceManager.GetString("服务结果", resourceCulture);
            }
        }
        
        public static string 服务记录表 {
            get {
                return ResourceManager.GetString("服务记录表", resourceCulture);
            }
        }
        
        public static string 服饰鞋帽 {
            get {
                return ResourceManager.GetString("服饰鞋帽", resourceCulture);
            }
        }
        
        public static string 期限 {
            get {
                return ResourceManager.GetString("期限", resourceCulture);
            }
        }
        
        public static string 期限金额 {
            get {
                return ResourceManager.GetString("期限金额", resourceCulture);
            }
        }
        
        public static string 未付款 {
            get {
                return ResourceManager.GetString("未付款", resourceCulture);
            }
        }
        
        public static string 未付款的订单 {
            get {
                return ResourceManager.GetString("未付款的订单", resourceCulture);
            }
        }
        
        public static string 未付清的订单 {
            get {
                return ResourceManager.GetString("未付清的订单", resourceCulture);
            }
        }
        
        public static string 未使用 {
            get {
                return ResourceManager.GetString("未使用", resourceCulture);
            }
        }
        
        public static string 未发货 {
            get {
                return ResourceManager.GetString("未发货", resourceCulture);
            }
        }
        
        public static string 未处理 {
            get {
                return ResourceManager.GetString("未处理", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key describes a missing database, yet reading it needs only the resource lookup, not
        /// any database access.
        /// </summary>
        public static string 未安装数据库 {
            get {
                return ResourceManager.GetString("未安装数据库", resourceCulture);
            }
        }
        
        public static string 未完成 {
            get {
                return ResourceManager.GetString("未完成", resourceCulture);
            }
        }
        
        public static string 未定义 {
            get {
                return ResourceManager.GetString("未定义", resourceCulture);
            }
        }
        
        public static string 未审核 {
            get {
                return ResourceManager.GetString("未审核", resourceCulture);
            }
        }
        
        public static string 未审核内容 {
            get {
                return ResourceManager.GetString("未审核内容", resourceCulture);
            }
        }
        
        public static string 未开发票的订单 {
            get {
                return ResourceManager.GetString("未开发票的订单", resourceCulture);
            }
        }
        
        public static string 未成功在线支付的记录 {
            get {
                return ResourceManager.GetString("未成功在线支付的记录", resourceCulture);
            }
        }
        
        public static string 未指定 {
            get {
                return ResourceManager.GetString("未指定", resourceCulture);
            }
        }
        
        public static string 未指定收货人 {
            get {
                return ResourceManager.GetString("未指定收货人", resourceCulture);
            }
        }
        
        public static string 未指定用户 {
            get {
                return ResourceManager.GetString("未指定用户", resourceCulture);
            }
        }
        
        public static string 未指定订单金额 {
            get {
                return ResourceManager.GetString("未指定订单金额", resourceCulture);
            }
        }
        
        public static string 未指定需要购买的商品 {
            get {
                return ResourceManager.GetString("未指定需要购买的商品", resourceCulture);
            }
        }
        
        public static string 未推荐 {
            get {
                return ResourceManager.GetString("未推荐", resourceCulture);
            }
        }
        
        public static string 未支付 {
            get {
                return ResourceManager.GetString("未支付", resourceCulture);
            }
        }
        
        public static string 未知 {
            get {
                return ResourceManager.GetString("未知", resourceCulture);
            }
        }
        
        public static string 未知日志 {
            get {
                return ResourceManager.GetString("未知日志", resourceCulture);
            }
        }
        
        public static string 未知请求 {
            get {
                return ResourceManager.GetString("未知请求", resourceCulture);
            }
        }
        
        public static string 未确认的订单 {
            get {
                return ResourceManager.GetString("未确认的订单", resourceCulture);
            }
        }
        
        public static string 未签收的订单 {
            get {
                return ResourceManager.GetString("未签收的订单", resourceCulture);
            }
        }
        
        public static string 未结清的订单 {
            get {
                return ResourceManager.GetString("未结清的订单", resourceCulture);
            }
        }
        
        public static string 未设置生成静态首页 {
            get {
                return ResourceManager.GetString("未设置生成静态首页", resourceCulture);
            }
        }
        
        public static string 未送货的订单 {
            get {
                return ResourceManager.GetString("未送货的订单", resourceCulture);
            }
        }
        
        public static string 未选中内容 {
            get {
                return ResourceManager.GetString("未选中内容", resourceCulture);
            }
        }
        
        public static string 未选中的模块 {
            get {
                return ResourceManager.GetString("未选中的模块", resourceCulture);
            }
        }
        
        public static string 未选定专题 {
            get {
                return ResourceManager.GetString("未选定专题", resourceCulture);
            }
        }
        
        public static string 未选定栏目 {
            get {
                return ResourceManager.GetString("未选定栏目", resourceCulture);
            }
        }
        
        public static string 未选择商品 {
            get {
                return ResourceManager.GetString("未选择商品", resourceCulture);
            }
        }
        
        public static string 未选择文章 {
            get {
                return ResourceManager.GetString("未选择文章", resourceCulture);
            }
        }
        
        public static string 未选择管理员 {
            get {
                return ResourceManager.GetString("未选择管理员", resourceCulture);
            }
        }
        
        public static string 未选择需要推送的节点 {
            get {
                return ResourceManager.GetString("未选择需要推送的节点", resourceCulture);
            }
        }
        
        public static string 未销售的商品 {
            get {
                return ResourceManager.GetString("未销售的商品", resourceCulture);
            }
        }
        
        public static string 未颁发 {
            get {
                return ResourceManager.GetString("未颁发", resourceCulture);
            }
        }
        
        public static string 未验证 {
            get {
                return ResourceManager.GetString("未验证", resourceCulture);
            }
        }
        
        public static string 本周注册量 {
            get {
                return ResourceManager.GetString("本周注册量", resourceCulture);
            }
        }
        
        public static string 本周的购物车记录 {
            get {
                return ResourceManager.GetString("本周的购物车记录", resourceCulture);
            }
        }
        
        public static string 本地数据库 {
            get {
                return ResourceManager.GetString("本地数据库", resourceCulture);
            }
        }
        
        public static string 本地文件 {
            get {
                return ResourceManager.GetString("本地文件", resourceCulture);
            }
        }
        
        public static string 本季度注册量 {
            get {
                return ResourceManager.GetString("本季度注册量", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key wording warns of an irreversible action. Reading this property has no effect
        /// beyond returning the string.
        /// </summary>
        public static string 本操作不可逆 {
            get {
                return ResourceManager.GetString("本操作不可逆", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property performs no deletion. It only looks up the message text under this
        /// key.
        /// </summary>
        public static string 本操作将删除系统中的用户自定义表 {
            get {
                return ResourceManager.GetString("本操作将删除系统中的用户自定义表", resourceCulture);
            }
        }
        
        public static string 本月的购物车记录 {
            get {
                return ResourceManager.GetString("本月的购物车记录", resourceCulture);
            }
        }
        
        public static string 本站作者 {
            get {
                return ResourceManager.GetString("本站作者", resourceCulture);
            }
        }
        
        public static string 机票订单 {
            get {
                return ResourceManager.GetString("机票订单", resourceCulture);
            }
        }
        
        public static string 权限 {
            get {
                return ResourceManager.GetString("权限", resourceCulture);
            }
        }
        
        public static string 权限管理 {
            get {
                return ResourceManager.GetString("权限管理", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is a prefix of 条信息内容为最高 just below. Lookup matches the whole key, never a
        /// prefix, so each getter needs its own entry. Neither one can stand in for the other.
        /// </summary>
        public static string 条信息内容为最 {
            get {
                return ResourceManager.GetString("条信息内容为最", resourceCulture);
            }
        }
        
        public static string 条信息内容为最高 {
            get {
                return ResourceManager.GetString("条信息内容为最高", resourceCulture);
            }
        }
        
        public static string 条形码 {
            get {
                return ResourceManager.GetString("条形码", resourceCulture);
            }
        }
        
        public static string 来源 {
            get {
                return ResourceManager.GetString("来源", resourceCulture);
            }
        }
        
        public static string 来源管理 {
            get {
                return ResourceManager.GetString("来源管理", resourceCulture);
            }
        }
        
        public static string 来源视频 {
            get {
                return ResourceManager.GetString("来源视频", resourceCulture);
            }
        }
        
        public static string 来自 {
            get {
                return ResourceManager.GetString("来自", resourceCulture);
            }
        }
        
        public static string 极高 {
            get {
                return ResourceManager.GetString("极高", resourceCulture);
            }
        }
        
        public static string 查找 {
            get {
                return ResourceManager.GetString("查找", resourceCulture);
            }
        }
        
        /// <summary>
        /// Many keys below begin with this text, but each 查看 property resolves only its own full
        /// key.
        /// </summary>
        public static string 查看 {
            get {
                return ResourceManager.GetString("查看", resourceCulture);
            }
        }
        
        public static string 查看会员 {
            get {
                return ResourceManager.GetString("查看会员", resourceCulture);
            }
        }
        
        public static string 查看原料汇总 {
            get {
                return ResourceManager.GetString("查看原料汇总", resourceCulture);
            }
        }
        
        public static string 查看发送记录 {
            get {
                return ResourceManager.GetString("查看发送记录", resourceCulture);
            }
        }
        
        public static string 查看商品 {
            get {
                return ResourceManager.GetString("查看商品", resourceCulture);
            }
        }
        
        public static string 查看文件 {
            get {
                return ResourceManager.GetString("查看文件", resourceCulture);
            }
        }
        
        public static string 查看权限 {
            get {
                return ResourceManager.GetString("查看权限", resourceCulture);
            }
        }
        
        public static string 查看统计 {
            get {
                return ResourceManager.GetString("查看统计", resourceCulture);
            }
        }
        
        public static string 查看计划任务 {
            get {
                return ResourceManager.GetString("查看计划任务", resourceCulture);
            }
        }
        
        public static string 查看详情 {
            get {
                return ResourceManager.GetString("查看详情", resourceCulture);
            }
        }
        
        public static string 查询 {
            get {
                return ResourceManager.GetString("查询", resourceCulture);
            }
        }
        
        public static string 查询用户 {
            get {
                return ResourceManager.GetString("查询用户", resourceCulture);
            }
        }
        
        public static string 查询示例 {
            get {
                return ResourceManager.GetString("查询示例", resourceCulture);
            }
        }
        
        public static string 查询维护数据 {
            get {
                return ResourceManager.GetString("查询维护数据", resourceCulture);
            }
        }
        
        public static string 柱状 {
            get {
                return ResourceManager.GetString("柱状", resourceCulture);
            }
        }
        
        public static string 标价 {
            get {
                return ResourceManager.GetString("标价", resourceCulture);
            }
        }
        
        public static string 标准尺寸 {
            get {
                return ResourceManager.GetString("标准尺寸", resourceCulture);
            }
        }
        
        public static string 标准居中 {
            get {
                return ResourceManager.GetString("标准居中", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is the start of several 标签 keys that follow. Each property reads only its own
        /// entry, so removing this one affects no other.
        /// </summary>
        public static string 标签 {
            get {
                return ResourceManager.GetString("标签", resourceCulture);
            }
        }
        
        public static string 标签分类 {
            get {
                return ResourceManager.GetString("标签分类", resourceCulture);
            }
        }
        
        public static string 标签助手 {
            get {
                return ResourceManager.GetString("标签助手", resourceCulture);
            }
        }
        
        public static string 标签异常 {
            get {
                return ResourceManager.GetString("标签异常", resourceCulture);
            }
        }
        
        public static string 标签异常日志 {
            get {
                return ResourceManager.GetString("标签异常日志", resourceCulture);
            }
        }
        
        public static string 标签管理 {
            get {
                return ResourceManager.GetString("标签管理", resourceCulture);
            }
        }
        
        public static string 标签类别 {
            get {
                return ResourceManager.GetString("标签类别", resourceCulture);
            }
        }
        
        public static string 标签设置 {
            get {
                return ResourceManager.GetString("标签设置", resourceCulture);
            }
        }
        
        public static string 标签调用 {
            get {
                return ResourceManager.GetString("标签调用", resourceCulture);
            }
        }
        
        public static string 标识 {
            get {
                return ResourceManager.GetString("标识", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 标题 keys below all start with this text, but lookup never shortens a key to find a
        /// match.
        /// </summary>
        public static string 标题 {
            get {
                return ResourceManager.GetString("标题", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key wording describes an empty-title check. This getter only returns the message and
        /// does not test any title.
        /// </summary>
        public static string 标题不能为空 {
            get {
                return ResourceManager.GetString("标题不能为空", resourceCulture);
            }
        }
        
        public static string 标题关键词 {
            get {
                return ResourceManager.GetString("标题关键词", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key wording mentions a character threshold, but no number is stored or compared
        /// here. The getter returns text only.
        /// </summary>
        public static string 标题字数多少字符以上才检测 {
            get {
                return ResourceManager.GetString("标题字数多少字符以上才检测", resourceCulture);
            }
        }
        
        public static string 标题字符检测 {
            get {
                return ResourceManager.GetString("标题字符检测", resourceCulture);
            }
        }
        
        public static string 标题属性 {
            get {
                return ResourceManager.GetString("标题属性", resourceCulture);
            }
        }
        
        public static string 标题检索 {
            get {
                return ResourceManager.GetString("标题检索", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 栏目 keys that follow are separate entries, despite sharing this prefix.
        /// </summary>
        public static string 栏目 {
            get {
                return ResourceManager.GetString("栏目", resourceCulture);
            }
        }
        
        public static string 栏目名称 {
            get {
                return ResourceManager.GetString("栏目名称", resourceCulture);
            }
        }
        
        public static string 栏目排序 {
            get {
                return ResourceManager.GetString("栏目排序", resourceCulture);
            }
        }
        
        public static string 栏目状态 {
            get {
                return ResourceManager.GetString("栏目状态", resourceCulture);
            }
        }
        
        public static string 栏目管理 {
            get {
                return ResourceManager.GetString("栏目管理", resourceCulture);
            }
        }
        
        public static string 栏目节点 {
            get {
                return ResourceManager.GetString("栏目节点", resourceCulture);
            }
        }
        
        public static string 校验 {
            get {
                return ResourceManager.GetString("校验", resourceCulture);
            }
        }
        
        public static string 校验结果 {
            get {
                return ResourceManager.GetString("校验结果", resourceCulture);
            }
        }
        
        public static string 样式名称 {
            get {
                return ResourceManager.GetString("样式名称", resourceCulture);
            }
        }
        
        public static string 样式管理 {
            get {
                return ResourceManager.GetString("样式管理", resourceCulture);
            }
        }
        
        public static string 样式编辑 {
            get {
                return ResourceManager.GetString("样式编辑", resourceCulture);
            }
        }
        
        public static string 样式预览 {
            get {
                return ResourceManager.GetString("样式预览", resourceCulture);
            }
        }
        
        /// <summary>
        /// This single-character key is also the start of 根栏目, 根目录 and 根节点. Exact matching keeps
        /// all four lookups separate.
        /// </summary>
        public static string 根 {
            get {
                return ResourceManager.GetString("根", resourceCulture);
            }
        }
        
        public static string 根栏目 {
            get {
                return ResourceManager.GetString("根栏目", resourceCulture);
            }
        }
        
        public static string 根目录 {
            get {
                return ResourceManager.GetString("根目录", resourceCulture);
            }
        }
        
        public static string 根节点 {
            get {
                return ResourceManager.GetString("根节点", resourceCulture);
            }
        }
        
        public static string 格式错误 {
            get {
                return ResourceManager.GetString("格式错误", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SQL in the key is plain text. This getter performs no check of its own and only
        /// returns the label.
        /// </summary>
        public static string 检测SQL注入 {
            get {
                return ResourceManager.GetString("检测SQL注入", resourceCulture);
            }
        }
        
        public static string 检测上传 {
            get {
                return ResourceManager.GetString("检测上传", resourceCulture);
            }
        }
        
        public static string 检测中 {
            get {
                return ResourceManager.GetString("检测中", resourceCulture);
            }
        }
        
        public static string 检测地址栏与表单传参 {
            get {
                return ResourceManager.GetString("检测地址栏与表单传参", resourceCulture);
            }
        }
        
        public static string 检测已完成 {
            get {
                return ResourceManager.GetString("检测已完成", resourceCulture);
            }
        }
        
        public static string 检测报告 {
            get {
                return ResourceManager.GetString("检测报告", resourceCulture);
            }
        }
        
        public static string 检索动态 {
            get {
                return ResourceManager.GetString("检索动态", resourceCulture);
            }
        }
        
        public static string 检索当前位置 {
            get {
                return ResourceManager.GetString("检索当前位置", resourceCulture);
            }
        }
        
        public static string 检索日志 {
            get {
                return ResourceManager.GetString("检索日志", resourceCulture);
            }
        }
        
        public static string 概览 {
            get {
                return ResourceManager.GetString("概览", resourceCulture);
            }
        }
        
        public static string 模块名称 {
            get {
                return ResourceManager.GetString("模块名称", resourceCulture);
            }
        }
        
        public static string 模块检索 {
            get {
                return ResourceManager.GetString("模块检索", resourceCulture);
            }
        }
        
        public static string 模块类型 {
            get {
                return ResourceManager.GetString("模块类型", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 模型 keys that follow are each looked up by their full text. This short key does not
        /// act as a default for them.
        /// </summary>
        public static string 模型 {
            get {
                return ResourceManager.GetString("模型", resourceCulture);
            }
        }
        
        /// <summary>
        /// The embedded CSV is literal key text. The getter returns only a label and does not read
        /// or produce any CSV.
        /// </summary>
        public static string 模型CSV导入模板 {
            get {
                return ResourceManager.GetString("模型CSV导入模板", resourceCulture);
            }
        }
        
        public static string 模型信息 {
            get {
                return ResourceManager.GetString("模型信息", resourceCulture);
            }
        }
        
        public static string 模型名称 {
            get {
                return ResourceManager.GetString("模型名称", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key wording describes a required name. This getter validates nothing.
        /// </summary>
        public static string 模型名称不能为空 {
            get {
                return ResourceManager.GetString("模型名称不能为空", resourceCulture);
            }
        }
        
        public static string 模型描述 {
            get {
                return ResourceManager.GetString("模型描述", resourceCulture);
            }
        }
        
        public static string 模型构造 {
            get {
                return ResourceManager.GetString("模型构造", resourceCulture);
            }
        }
        
        public static string 模型管理 {
            get {
                return ResourceManager.GetString("模型管理", resourceCulture);
            }
        }
        
        public static string 模型表名 {
            get {
                return ResourceManager.GetString("模型表名", resourceCulture);
            }
        }
        
        public static string 模拟打印 {
            get {
                return ResourceManager.GetString("模拟打印", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 模板 keys from here on are each looked up by their full text, as in the other groups.
        /// </summary>
        public static string 模板中心 {
            get {
                return ResourceManager.GetString("模板中心", resourceCulture);
            }
        }
        
        public static string 模板云 {
            get {
                return ResourceManager.GetString("模板云", resourceCulture);
            }
        }
        
        public static string 模板云台 {
            get {
                return ResourceManager.GetString("模板云台", resourceCulture);
            }
        }
        
        public static string 模板内容 {
            get {
                return ResourceManager.GetString("模板内容", resourceCulture);
            }
        }
        
        public static string 模板分类管理 {
            get {
                return ResourceManager.GetString("模板分类管理", resourceCulture);
            }
        }
        
        public static string 模板列表 {
            get {
                return ResourceManager.GetString("模板列表", resourceCulture);
            }
        }
        
        public static string 模板参数 {
            get {
                return ResourceManager.GetString("模板参数", resourceCulture);
            }
        }
        
        public static string 模板名称 {
            get {
                return ResourceManager.GetString("模板名称", resourceCulture);
            }
        }
        
        public static string 模板方案 {
            get {
                return ResourceManager.GetString("模板方案", resourceCulture);
            }
        }
        
        public static string 模板目录 {
            get {
                return ResourceManager.GetString("模板目录", resourceCulture);
            }
        }
        
        public static string 模板管理 {
            get {
                return ResourceManager.GetString("模板管理", resourceCulture);
            }
        }
        
        public static string 模板类别 {
            get {
                return ResourceManager.GetString("模板类别", resourceCulture);
            }
        }
        
        public static string 模板类型 {
            get {
                return ResourceManager.GetString("模板类型", resourceCulture);
            }
        }
        
        public static string 模板编辑 {
            get {
                return ResourceManager.GetString("模板编辑", resourceCulture);
            }
        }
        
        public static string 模板设置 {
            get {
                return ResourceManager.GetString("模板设置", resourceCulture);
            }
        }
        
        public static string 模板风格 {
            get {
                return ResourceManager.GetString("模板风格", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key differs from 模板管理 by a single character. The two are separate entries, and
        /// lookup never treats them as the same. Deleting either one as a duplicate would make this
        /// getter, or the other one, return null while the code still compiles.
        /// </summary>
        public static string 模版管理 {
            get {
                return ResourceManager.GetString("模版管理", resourceCulture);
            }
        }
        
        /// <summary>
        /// A one-character key. No other property here reuses it, and it is looked up in full on
        /// every read.
        /// </summary>
        public static string 次 {
            get {
                return ResourceManager.GetString("次", resourceCulture);
            }
        }
        
        public static string 欢迎 {
            get {
                return ResourceManager.GetString("欢迎", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is a prefix of the longer 欢迎安装LorreTor key. Only the exact text is looked up.
        /// </summary>
        public static string 欢迎安装 {
            get {
                return ResourceManager.GetString("欢迎安装", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key extends 欢迎安装 above with Latin text. The two are separate entries, and neither
        /// falls back to the other.
        /// </summary>
        public static string 欢迎安装LorreTor {
            get {
                return ResourceManager.GetString("欢迎安装LorreTor", resourceCulture);
            }
        }
        
        public static string 欢迎您 {
            get {
                return ResourceManager.GetString("欢迎您", resourceCulture);
            }
        }
        
        public static string 欢迎语 {
            get {
                return ResourceManager.GetString("欢迎语", resourceCulture);
            }
        }
        
        public static string 欢迎进入 {
            get {
                return ResourceManager.GetString("欢迎进入", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the label is returned. No currency value or conversion is involved in this getter.
        /// </summary>
        public static string 欧元 {
            get {
                return ResourceManager.GetString("欧元", resourceCulture);
            }
        }
        
        public static string 正在创建数据表与存储过程 {
            get {
                return ResourceManager.GetString("正在创建数据表与存储过程", resourceCulture);
            }
        }
        
        public static string 正在处理中 {
            get {
                return ResourceManager.GetString("正在处理中", resourceCulture);
            }
        }
        
        public static string 正在备份中 {
            get {
                return ResourceManager.GetString("正在备份中", resourceCulture);
            }
        }
        
        /// <summary>
        /// Latin letters in the key are matched exactly, as with the other mixed-script keys.
        /// </summary>
        public static string 正在执行SQL脚本请等待 {
            get {
                return ResourceManager.GetString("正在执行SQL脚本请等待", resourceCulture);
            }
        }
        
        public static string 正在推送文章中 {
            get {
                return ResourceManager.GetString("正在推送文章中", resourceCulture);
            }
        }
        
        public static string 正在销售的商品 {
            get {
                return ResourceManager.GetString("正在销售的商品", resourceCulture);
            }
        }
        
        public static string 正常 {
            get {
                return ResourceManager.GetString("正常", resourceCulture);
            }
        }
        
        public static string 正常订单 {
            get {
                return ResourceManager.GetString("正常订单", resourceCulture);
            }
        }
        
        public static string 正常销售的商品 {
            get {
                return ResourceManager.GetString("正常销售的商品", resourceCulture);
            }
        }
        
        /// <summary>
        /// This base key and its three _notice variants below are four independent entries.
        /// Translating one leaves the others untouched.
        /// </summary>
        public static string 正确答案 {
            get {
                return ResourceManager.GetString("正确答案", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numbered notice keys 1 to 3 are three fixed properties. Nothing here builds the key
        /// from a counter. Adding a fourth notice needs a new property and entry, and a missing one
        /// returns null only for that number.
        /// </summary>
        public static string 正确答案_notice1 {
            get {
                return ResourceManager.GetString("正确答案_notice1", resourceCulture);
            }
        }
        
        public static string 正确答案_notice2 {
            get {
                return ResourceManager.GetString("正确答案_notice2", resourceCulture);
            }
        }
        
        public static string 正确答案_notice3 {
            get {
                return ResourceManager.GetString("正确答案_notice3", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with the other warning keys, the getter has no side effect besides the lookup.
        /// </summary>
        public static string 此操作将删除现有站点数据 {
            get {
                return ResourceManager.GetString("此操作将删除现有站点数据", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key wording leads into a fee amount, but no amount is formatted into the string
        /// here.
        /// </summary>
        public static string 每个包年会员费为 {
            get {
                return ResourceManager.GetString("每个包年会员费为", resourceCulture);
            }
        }
        
        /// <summary>
        /// No count is inserted at lookup. Any number shown next to this text has to come from the
        /// caller.
        /// </summary>
        public static string 每个月最多使用 {
            get {
                return ResourceManager.GetString("每个月最多使用", resourceCulture);
            }
        }
        
        public static string 每个样式可以绑定不同的栏目 {
            get {
                return ResourceManager.GetString("每个样式可以绑定不同的栏目", resourceCulture);
            }
        }
        
        /// <summary>
        /// The full-sentence key 每个用户名请用竖杠符号分隔 begins with this text, but only an exact match is
        /// returned. This entry must exist on its own.
        /// </summary>
        public static string 每个用户名请用 {
            get {
                return ResourceManager.GetString("每个用户名请用", resourceCulture);
            }
        }
        
        /// <summary>
        /// The shorter key 每个用户名请用 is a prefix of this one. They are looked up independently, and
        /// removing the shorter entry would not make its getter fall back to this text.
        /// </summary>
        public static string 每个用户名请用竖杠符号分隔 {
            get {
                return ResourceManager.GetString("每个用户名请用竖杠符号分隔", resourceCulture);
            }
        }
        
        public static string 每个系统调用 {
            get {
                return ResourceManager.GetString("每个系统调用", resourceCulture);
            }
        }
        
        public static string 每周更新 {
            get {
                return ResourceManager.GetString("每周更新", resourceCulture);
            }
        }
        
        /// <summary>
        /// 每天 and 每日 are distinct keys even though they read alike. Each getter reaches only its
        /// own entry.
        /// </summary>
        public static string 每天 {
            get {
                return ResourceManager.GetString("每天", resourceCulture);
            }
        }
        
        public static string 每小时更新 {
            get {
                return ResourceManager.GetString("每小时更新", resourceCulture);
            }
        }
        
        public static string 每年更新 {
            get {
                return ResourceManager.GetString("每年更新", resourceCulture);
            }
        }
        
        /// <summary>
        /// Kept apart from 每天. Merging the two entries would leave one of the getters returning
        /// null.
        /// </summary>
        public static string 每日 {
            get {
                return ResourceManager.GetString("每日", resourceCulture);
            }
        }
    }
}
