namespace LorreTor.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class LocalizedStrings {
        
        /// <summary>
        /// Every property in this part has the same shape. The property name and the lookup key are
        /// the same text, and only the quoted key ties the property to an entry in the resource
        /// file. Renaming a property leaves the key untouched. Changing the key without adding a
        /// matching entry makes the getter return null rather than throw, because GetString returns
        /// null when the resource set has no entry by that name. Each read does a fresh lookup with
        /// whatever resourceCulture holds at that moment. When it is null, the calling thread's
        /// current UI culture is used. An entry missing for that culture falls back through the
        /// parent cultures to the neutral resources.
        /// </summary>
        public static string 珠宝首饰 {
            get {
                return ResourceManager.GetString("珠宝首饰", resourceCulture);
            }
        }
        
        public static string 班主任 {
            get {
                return ResourceManager.GetString("班主任", resourceCulture);
            }
        }
        
        public static string 班标 {
            get {
                return ResourceManager.GetString("班标", resourceCulture);
            }
        }
        
        public static string 班级介绍 {
            get {
                return ResourceManager.GetString("班级介绍", resourceCulture);
            }
        }
        
        public static string 班级信息 {
            get {
                return ResourceManager.GetString("班级信息", resourceCulture);
            }
        }
        
        public static string 班级信息管理 {
            get {
                return ResourceManager.GetString("班级信息管理", resourceCulture);
            }
        }
        
        public static string 班级名称 {
            get {
                return ResourceManager.GetString("班级名称", resourceCulture);
            }
        }
        
        public static string 班级年级 {
            get {
                return ResourceManager.GetString("班级年级", resourceCulture);
            }
        }
        
        public static string 班级徽标 {
            get {
                return ResourceManager.GetString("班级徽标", resourceCulture);
            }
        }
        
        public static string 班级成员 {
            get {
                return ResourceManager.GetString("班级成员", resourceCulture);
            }
        }
        
        public static string 班级星级 {
            get {
                return ResourceManager.GetString("班级星级", resourceCulture);
            }
        }
        
        public static string 班级浏览 {
            get {
                return ResourceManager.GetString("班级浏览", resourceCulture);
            }
        }
        
        public static string 班级管理 {
            get {
                return ResourceManager.GetString("班级管理", resourceCulture);
            }
        }
        
        public static string 班级类别 {
            get {
                return ResourceManager.GetString("班级类别", resourceCulture);
            }
        }
        
        public static string 瑞典克朗 {
            get {
                return ResourceManager.GetString("瑞典克朗", resourceCulture);
            }
        }
        
        public static string 瑞士法郎 {
            get {
                return ResourceManager.GetString("瑞士法郎", resourceCulture);
            }
        }
        
        public static string 生成 {
            get {
                return ResourceManager.GetString("生成", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ASCII part of this key is matched as written, so the resource entry must spell it
        /// the same way. The same holds for the other mixed keys here, such as those containing
        /// PDF, GOOGLE, XML, ID, Value and key.
        /// </summary>
        public static string 生成HTML {
            get {
                return ResourceManager.GetString("生成HTML", resourceCulture);
            }
        }
        
        public static string 生成PDF文件 {
            get {
                return ResourceManager.GetString("生成PDF文件", resourceCulture);
            }
        }
        
        public static string 生成PDF目录 {
            get {
                return ResourceManager.GetString("生成PDF目录", resourceCulture);
            }
        }
        
        public static string 生成内容 {
            get {
                return ResourceManager.GetString("生成内容", resourceCulture);
            }
        }
        
        public static string 生成发布 {
            get {
                return ResourceManager.GetString("生成发布", resourceCulture);
            }
        }
        
        public static string 生成发布的内容介绍 {
            get {
                return ResourceManager.GetString("生成发布的内容介绍", resourceCulture);
            }
        }
        
        public static string 生成取消 {
            get {
                return ResourceManager.GetString("生成取消", resourceCulture);
            }
        }
        
        public static string 生成投票显示 {
            get {
                return ResourceManager.GetString("生成投票显示", resourceCulture);
            }
        }
        
        public static string 生成操作 {
            get {
                return ResourceManager.GetString("生成操作", resourceCulture);
            }
        }
        
        public static string 生成数量 {
            get {
                return ResourceManager.GetString("生成数量", resourceCulture);
            }
        }
        
        public static string 生成文件 {
            get {
                return ResourceManager.GetString("生成文件", resourceCulture);
            }
        }
        
        public static string 生成符合GOOGLE规范 {
            get {
                return ResourceManager.GetString("生成符合GOOGLE规范", resourceCulture);
            }
        }
        
        public static string 生成符合百度XML格式 {
            get {
                return ResourceManager.GetString("生成符合百度XML格式", resourceCulture);
            }
        }
        
        public static string 生成管理 {
            get {
                return ResourceManager.GetString("生成管理", resourceCulture);
            }
        }
        
        public static string 生成脚本文件 {
            get {
                return ResourceManager.GetString("生成脚本文件", resourceCulture);
            }
        }
        
        public static string 生成节点 {
            get {
                return ResourceManager.GetString("生成节点", resourceCulture);
            }
        }
        
        public static string 生成静态目录 {
            get {
                return ResourceManager.GetString("生成静态目录", resourceCulture);
            }
        }
        
        public static string 生成静态页成功 {
            get {
                return ResourceManager.GetString("生成静态页成功", resourceCulture);
            }
        }
        
        public static string 生效与到期时间 {
            get {
                return ResourceManager.GetString("生效与到期时间", resourceCulture);
            }
        }
        
        public static string 生效时间 {
            get {
                return ResourceManager.GetString("生效时间", resourceCulture);
            }
        }
        
        public static string 生效时间不能为空 {
            get {
                return ResourceManager.GetString("生效时间不能为空", resourceCulture);
            }
        }
        
        public static string 用于商城网店查询订单 {
            get {
                return ResourceManager.GetString("用于商城网店查询订单", resourceCulture);
            }
        }
        
        public static string 用于实际的Value存值使用 {
            get {
                return ResourceManager.GetString("用于实际的Value存值使用", resourceCulture);
            }
        }
        
        public static string 用于接收系统 {
            get {
                return ResourceManager.GetString("用于接收系统", resourceCulture);
            }
        }
        
        public static string 用于接收系统运行 {
            get {
                return ResourceManager.GetString("用于接收系统运行", resourceCulture);
            }
        }
        
        public static string 用于管理员密码 {
            get {
                return ResourceManager.GetString("用于管理员密码", resourceCulture);
            }
        }
        
        public static string 用户 {
            get {
                return ResourceManager.GetString("用户", resourceCulture);
            }
        }
        
        public static string 用户ID {
            get {
                return ResourceManager.GetString("用户ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a separate entry from 用户ID, not a variant of it. Both keys must exist on their
        /// own for both getters to return text. The same holds for the other _notice keys.
        /// </summary>
        public static string 用户ID_notice {
            get {
                return ResourceManager.GetString("用户ID_notice", resourceCulture);
            }
        }
        
        public static string 用户余额 {
            get {
                return ResourceManager.GetString("用户余额", resourceCulture);
            }
        }
        
        public static string 用户作品 {
            get {
                return ResourceManager.GetString("用户作品", resourceCulture);
            }
        }
        
        public static string 用户信息 {
            get {
                return ResourceManager.GetString("用户信息", resourceCulture);
            }
        }
        
        public static string 用户分组 {
            get {
                return ResourceManager.GetString("用户分组", resourceCulture);
            }
        }
        
        public static string 用户参数 {
            get {
                return ResourceManager.GetString("用户参数", resourceCulture);
            }
        }
        
        public static string 用户口令不能为空 {
            get {
                return ResourceManager.GetString("用户口令不能为空", resourceCulture);
            }
        }
        
        public static string 用户可否自建栏目 {
            get {
                return ResourceManager.GetString("用户可否自建栏目", resourceCulture);
            }
        }
        
        public static string 用户可提交次数 {
            get {
                return ResourceManager.GetString("用户可提交次数", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is paired with 用户可提交次数 the same way. Removing either entry does not affect the
        /// other getter.
        /// </summary>
        public static string 用户可提交次数_notice {
            get {
                return ResourceManager.GetString("用户可提交次数_notice", resourceCulture);
            }
        }
        
        public static string 用户名 {
            get {
                return ResourceManager.GetString("用户名", resourceCulture);
            }
        }
        
        public static string 用户名不能为空 {
            get {
                return ResourceManager.GetString("用户名不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        /// The whole long text is the lookup key. The resource entry name must match every
        /// character of it, including the embedded Email.
        /// </summary>
        public static string 用户名或密码或确认密码或问题或问题答案或Email为必填项 {
            get {
                return ResourceManager.GetString("用户名或密码或确认密码或问题或问题答案或Email为必填项", resourceCulture);
            }
        }
        
        public static string 用户名或密码错误 {
            get {
                return ResourceManager.GetString("用户名或密码错误", resourceCulture);
            }
        }
        
        public static string 用户商品 {
            get {
                return ResourceManager.GetString("用户商品", resourceCulture);
            }
        }
        
        public static string 用户地区分布 {
            get {
                return ResourceManager.GetString("用户地区分布", resourceCulture);
            }
        }
        
        public static string 用户多少积分可升级为此等级 {
            get {
                return ResourceManager.GetString("用户多少积分可升级为此等级", resourceCulture);
            }
        }
        
        public static string 用户头像 {
            get {
                return ResourceManager.GetString("用户头像", resourceCulture);
            }
        }
        
        public static string 用户姓名 {
            get {
                return ResourceManager.GetString("用户姓名", resourceCulture);
            }
        }
        
        public static string 用户密码 {
            get {
                return ResourceManager.GetString("用户密码", resourceCulture);
            }
        }
        
        public static string 用户推荐 {
            get {
                return ResourceManager.GetString("用户推荐", resourceCulture);
            }
        }
        
        public static string 用户提现 {
            get {
                return ResourceManager.GetString("用户提现", resourceCulture);
            }
        }
        
        public static string 用户明细 {
            get {
                return ResourceManager.GetString("用户明细", resourceCulture);
            }
        }
        
        public static string 用户权限 {
            get {
                return ResourceManager.GetString("用户权限", resourceCulture);
            }
        }
        
        public static string 用户权限_notice {
            get {
                return ResourceManager.GetString("用户权限_notice", resourceCulture);
            }
        }
        
        public static string 用户来源 {
            get {
                return ResourceManager.GetString("用户来源", resourceCulture);
            }
        }
        
        public static string 用户校验 {
            get {
                return ResourceManager.GetString("用户校验", resourceCulture);
            }
        }
        
        public static string 用户模型 {
            get {
                return ResourceManager.GetString("用户模型", resourceCulture);
            }
        }
        
        public static string 用户活跃指数 {
            get {
                return ResourceManager.GetString("用户活跃指数", resourceCulture);
            }
        }
        
        public static string 用户流水 {
            get {
                return ResourceManager.GetString("用户流水", resourceCulture);
            }
        }
        
        public static string 用户画像 {
            get {
                return ResourceManager.GetString("用户画像", resourceCulture);
            }
        }
        
        public static string 用户留言 {
            get {
                return ResourceManager.GetString("用户留言", resourceCulture);
            }
        }
        
        public static string 用户登录跳转 {
            get {
                return ResourceManager.GetString("用户登录跳转", resourceCulture);
            }
        }
        
        public static string 用户积分 {
            get {
                return ResourceManager.GetString("用户积分", resourceCulture);
            }
        }
        
        public static string 用户积分等级 {
            get {
                return ResourceManager.GetString("用户积分等级", resourceCulture);
            }
        }
        
        public static string 用户简历 {
            get {
                return ResourceManager.GetString("用户简历", resourceCulture);
            }
        }
        
        public static string 用户管理 {
            get {
                return ResourceManager.GetString("用户管理", resourceCulture);
            }
        }
        
        public static string 用户组 {
            get {
                return ResourceManager.GetString("用户组", resourceCulture);
            }
        }
        
        public static string 用户节日 {
            get {
                return ResourceManager.GetString("用户节日", resourceCulture);
            }
        }
        
        public static string 用户节日管理 {
            get {
                return ResourceManager.GetString("用户节日管理", resourceCulture);
            }
        }
        
        public static string 用户角色 {
            get {
                return ResourceManager.GetString("用户角色", resourceCulture);
            }
        }
        
        public static string 用户角色权限 {
            get {
                return ResourceManager.GetString("用户角色权限", resourceCulture);
            }
        }
        
        public static string 用户订阅 {
            get {
                return ResourceManager.GetString("用户订阅", resourceCulture);
            }
        }
        
        public static string 用户试卷管理 {
            get {
                return ResourceManager.GetString("用户试卷管理", resourceCulture);
            }
        }
        
        public static string 用户达到多少信誉值可升级为此等级 {
            get {
                return ResourceManager.GetString("用户达到多少信誉值可升级为此等级", resourceCulture);
            }
        }
        
        public static string 用户领取后计时 {
            get {
                return ResourceManager.GetString("用户领取后计时", resourceCulture);
            }
        }
        
        public static string 用逗号分隔 {
            get {
                return ResourceManager.GetString("用逗号分隔", resourceCulture);
            }
        }
        
        public static string 申请人 {
            get {
                return ResourceManager.GetString("申请人", resourceCulture);
            }
        }
        
        public static string 申请凭据 {
            get {
                return ResourceManager.GetString("申请凭据", resourceCulture);
            }
        }
        
        public static string 申请备注 {
            get {
                return ResourceManager.GetString("申请备注", resourceCulture);
            }
        }
        
        public static string 申请成功后 {
            get {
                return ResourceManager.GetString("申请成功后", resourceCulture);
            }
        }
        
        public static string 申请成功后即为您登录后台的帐号 {
            get {
                return ResourceManager.GetString("申请成功后即为您登录后台的帐号", resourceCulture);
            }
        }
        
        public static string 申请授权 {
            get {
                return ResourceManager.GetString("申请授权", resourceCulture);
            }
        }
        
        public static string 申请日期 {
            get {
                return ResourceManager.GetString("申请日期", resourceCulture);
            }
        }
        
        public static string 申请时间 {
            get {
                return ResourceManager.GetString("申请时间", resourceCulture);
            }
        }
        
        public static string 申请是否需要审核 {
            get {
                return ResourceManager.GetString("申请是否需要审核", resourceCulture);
            }
        }
        
        public static string 申请模型 {
            get {
                return ResourceManager.GetString("申请模型", resourceCulture);
            }
        }
        
        public static string 申请模型管理 {
            get {
                return ResourceManager.GetString("申请模型管理", resourceCulture);
            }
        }
        
        public static string 申请测试帐号 {
            get {
                return ResourceManager.GetString("申请测试帐号", resourceCulture);
            }
        }
        
        public static string 申请百度key {
            get {
                return ResourceManager.GetString("申请百度key", resourceCulture);
            }
        }
        
        public static string 申请管理 {
            get {
                return ResourceManager.GetString("申请管理", resourceCulture);
            }
        }
        
        public static string 申请退款 {
            get {
                return ResourceManager.GetString("申请退款", resourceCulture);
            }
        }
        
        public static string 申购单列表 {
            get {
                return ResourceManager.GetString("申购单列表", resourceCulture);
            }
        }
        
        public static string 申购订单 {
            get {
                return ResourceManager.GetString("申购订单", resourceCulture);
            }
        }
        
        public static string 电子杂志 {
            get {
                return ResourceManager.GetString("电子杂志", resourceCulture);
            }
        }
        
        public static string 电子邮箱 {
            get {
                return ResourceManager.GetString("电子邮箱", resourceCulture);
            }
        }
        
        public static string 男 {
            get {
                return ResourceManager.GetString("男", resourceCulture);
            }
        }
        
        public static string 畅言评论管理 {
            get {
                return ResourceManager.GetString("畅言评论管理", resourceCulture);
            }
        }
        
        public static string 畅言评论配置 {
            get {
                return ResourceManager.GetString("畅言评论配置", resourceCulture);
            }
        }
        
        public static string 留言 {
            get {
                return ResourceManager.GetString("留言", resourceCulture);
            }
        }
        
        public static string 留言IP {
            get {
                return ResourceManager.GetString("留言IP", resourceCulture);
            }
        }
        
        public static string 留言人 {
            get {
                return ResourceManager.GetString("留言人", resourceCulture);
            }
        }
        
        public static string 留言分类 {
            get {
                return ResourceManager.GetString("留言分类", resourceCulture);
            }
        }
        
        public static string 留言列表 {
            get {
                return ResourceManager.GetString("留言列表", resourceCulture);
            }
        }
        
        public static string 留言名称 {
            get {
                return ResourceManager.GetString("留言名称", resourceCulture);
            }
        }
        
        public static string 留言审核 {
            get {
                return ResourceManager.GetString("留言审核", resourceCulture);
            }
        }
        
        public static string 留言总数 {
            get {
                return ResourceManager.GetString("留言总数", resourceCulture);
            }
        }
        
        public static string 留言数据 {
            get {
                return ResourceManager.GetString("留言数据", resourceCulture);
            }
        }
        
        public static string 留言时间 {
            get {
                return ResourceManager.GetString("留言时间", resourceCulture);
            }
        }
        
        public static string 留言显示是否需要审核 {
            get {
                return ResourceManager.GetString("留言显示是否需要审核", resourceCulture);
            }
        }
        
        public static string 留言本是否需要登录 {
            get {
                return ResourceManager.GetString("留言本是否需要登录", resourceCulture);
            }
        }
        
        public static string 留言标题 {
            get {
                return ResourceManager.GetString("留言标题", resourceCulture);
            }
        }
        
        public static string 留言栏目信息 {
            get {
                return ResourceManager.GetString("留言栏目信息", resourceCulture);
            }
        }
        
        public static string 留言状态 {
            get {
                return ResourceManager.GetString("留言状态", resourceCulture);
            }
        }
        
        public static string 留言管理 {
            get {
                return ResourceManager.GetString("留言管理", resourceCulture);
            }
        }
        
        public static string 留言贴吧 {
            get {
                return ResourceManager.GetString("留言贴吧", resourceCulture);
            }
        }
        
        public static string 登后跳转页面 {
            get {
                return ResourceManager.GetString("登后跳转页面", resourceCulture);
            }
        }
        
        public static string 登录 {
            get {
                return ResourceManager.GetString("登录", resourceCulture);
            }
        }
        
        public static string 登录不加载图片 {
            get {
                return ResourceManager.GetString("登录不加载图片", resourceCulture);
            }
        }
        
        public static string 登录中 {
            get {
                return ResourceManager.GetString("登录中", resourceCulture);
            }
        }
        
        public static string 登录是否启用验证码功能 {
            get {
                return ResourceManager.GetString("登录是否启用验证码功能", resourceCulture);
            }
        }
        
        public static string 登录次数 {
            get {
                return ResourceManager.GetString("登录次数", resourceCulture);
            }
        }
        
        public static string 登录频率 {
            get {
                return ResourceManager.GetString("登录频率", resourceCulture);
            }
        }
        
        public static string 百变微站 {
            get {
                return ResourceManager.GetString("百变微站", resourceCulture);
            }
        }
        
        public static string 百度翻译 {
            get {
                return ResourceManager.GetString("百度翻译", resourceCulture);
            }
        }
        
        public static string 百度问答贴吧的内容介绍 {
            get {
                return ResourceManager.GetString("百度问答贴吧的内容介绍", resourceCulture);
            }
        }
        
        public static string 百科 {
            get {
                return ResourceManager.GetString("百科", resourceCulture);
            }
        }
        
        public static string 百科分类 {
            get {
                return ResourceManager.GetString("百科分类", resourceCulture);
            }
        }
        
        public static string 百科数据 {
            get {
                return ResourceManager.GetString("百科数据", resourceCulture);
            }
        }
        
        public static string 百科管理 {
            get {
                return ResourceManager.GetString("百科管理", resourceCulture);
            }
        }
        
        public static string 百科设置 {
            get {
                return ResourceManager.GetString("百科设置", resourceCulture);
            }
        }
        
        public static string 百科词条 {
            get {
                return ResourceManager.GetString("百科词条", resourceCulture);
            }
        }
        
        public static string 百科词条管理 {
            get {
                return ResourceManager.GetString("百科词条管理", resourceCulture);
            }
        }
        
        public static string 百科配置 {
            get {
                return ResourceManager.GetString("百科配置", resourceCulture);
            }
        }
        
        public static string 百科问答 {
            get {
                return ResourceManager.GetString("百科问答", resourceCulture);
            }
        }
        
        public static string 百科问答贴吧 {
            get {
                return ResourceManager.GetString("百科问答贴吧", resourceCulture);
            }
        }
        
        public static string 的 {
            get {
                return ResourceManager.GetString("的", resourceCulture);
            }
        }
        
        public static string 的文件 {
            get {
                return ResourceManager.GetString("的文件", resourceCulture);
            }
        }
        
        public static string 监测任务 {
            get {
                return ResourceManager.GetString("监测任务", resourceCulture);
            }
        }
        
        public static string 监测维度 {
            get {
                return ResourceManager.GetString("监测维度", resourceCulture);
            }
        }
        
        public static string 目前无本地备份记录 {
            get {
                return ResourceManager.GetString("目前无本地备份记录", resourceCulture);
            }
        }
        
        public static string 目录 {
            get {
                return ResourceManager.GetString("目录", resourceCulture);
            }
        }
        
        public static string 目录名前后不要加斜杠 {
            get {
                return ResourceManager.GetString("目录名前后不要加斜杠", resourceCulture);
            }
        }
        
        public static string 目录名称 {
            get {
                return ResourceManager.GetString("目录名称", resourceCulture);
            }
        }
        
        public static string 目录权限验证未通过 {
            get {
                return ResourceManager.GetString("目录权限验证未通过", resourceCulture);
            }
        }
        
        public static string 目录权限验证通过 {
            get {
                return ResourceManager.GetString("目录权限验证通过", resourceCulture);
            }
        }
        
        public static string 目标格式 {
            get {
                return ResourceManager.GetString("目标格式", resourceCulture);
            }
        }
        
        public static string 目标模型 {
            get {
                return ResourceManager.GetString("目标模型", resourceCulture);
            }
        }
        
        public static string 目标网址 {
            get {
                return ResourceManager.GetString("目标网址", resourceCulture);
            }
        }
        
        public static string 目标网站接口调用 {
            get {
                return ResourceManager.GetString("目标网站接口调用", resourceCulture);
            }
        }
        
        public static string 目标订单 {
            get {
                return ResourceManager.GetString("目标订单", resourceCulture);
            }
        }
        
        public static string 直接在页面修改密码 {
            get {
                return ResourceManager.GetString("直接在页面修改密码", resourceCulture);
            }
        }
        
        public static string 直接注册 {
            get {
                return ResourceManager.GetString("直接注册", resourceCulture);
            }
        }
        
        public static string 相关操作 {
            get {
                return ResourceManager.GetString("相关操作", resourceCulture);
            }
        }
        
        public static string 相对路径 {
            get {
                return ResourceManager.GetString("相对路径", resourceCulture);
            }
        }
        
        public static string 省份 {
            get {
                return ResourceManager.GetString("省份", resourceCulture);
            }
        }
        
        public static string 省市县 {
            get {
                return ResourceManager.GetString("省市县", resourceCulture);
            }
        }
        
        public static string 省市报表 {
            get {
                return ResourceManager.GetString("省市报表", resourceCulture);
            }
        }
        
        public static string 真实姓名 {
            get {
                return ResourceManager.GetString("真实姓名", resourceCulture);
            }
        }
        
        public static string 真实姓名_notice {
            get {
                return ResourceManager.GetString("真实姓名_notice", resourceCulture);
            }
        }
        
        public static string 知识点 {
            get {
                return ResourceManager.GetString("知识点", resourceCulture);
            }
        }
        
        public static string 知识点列表 {
            get {
                return ResourceManager.GetString("知识点列表", resourceCulture);
            }
        }
        
        public static string 知识点管理 {
            get {
                return ResourceManager.GetString("知识点管理", resourceCulture);
            }
        }
        
        public static string 短信余额 {
            get {
                return ResourceManager.GetString("短信余额", resourceCulture);
            }
        }
        
        public static string 短信内容 {
            get {
                return ResourceManager.GetString("短信内容", resourceCulture);
            }
        }
        
        public static string 短信内容不能为空 {
            get {
                return ResourceManager.GetString("短信内容不能为空", resourceCulture);
            }
        }
        
        public static string 短信内容中可用标签如下 {
            get {
                return ResourceManager.GetString("短信内容中可用标签如下", resourceCulture);
            }
        }
        
        public static string 短信内容中可用标签范围 {
            get {
                return ResourceManager.GetString("短信内容中可用标签范围", resourceCulture);
            }
        }
        
        /// <summary>
        /// The 70 is only part of the key name. Nothing in this getter checks or limits any message
        /// length.
        /// </summary>
        public static string 短信内容超过70字 {
            get {
                return ResourceManager.GetString("短信内容超过70字", resourceCulture);
            }
        }
        
        public static string 短信发送 {
            get {
                return ResourceManager.GetString("短信发送", resourceCulture);
            }
        }
        
        public static string 短信发送日志 {
            get {
                return ResourceManager.GetString("短信发送日志", resourceCulture);
            }
        }
        
        public static string 短信发送状态 {
            get {
                return ResourceManager.GetString("短信发送状态", resourceCulture);
            }
        }
        
        public static string 短信通知 {
            get {
                return ResourceManager.GetString("短信通知", resourceCulture);
            }
        }
        
        public static string 短信配置 {
            get {
                return ResourceManager.GetString("短信配置", resourceCulture);
            }
        }
        
        public static string 短名称 {
            get {
                return ResourceManager.GetString("短名称", resourceCulture);
            }
        }
        
        public static string 短消息列表 {
            get {
                return ResourceManager.GetString("短消息列表", resourceCulture);
            }
        }
        
        public static string 短消息提示 {
            get {
                return ResourceManager.GetString("短消息提示", resourceCulture);
            }
        }
        
        public static string 确定 {
            get {
                return ResourceManager.GetString("确定", resourceCulture);
            }
        }
        
        public static string 确定修改 {
            get {
                return ResourceManager.GetString("确定修改", resourceCulture);
            }
        }
        
        public static string 确定关联客户 {
            get {
                return ResourceManager.GetString("确定关联客户", resourceCulture);
            }
        }
        
        public static string 确定删除广告吗 {
            get {
                return ResourceManager.GetString("确定删除广告吗", resourceCulture);
            }
        }
        
        public static string 确定删除版位吗 {
            get {
                return ResourceManager.GetString("确定删除版位吗", resourceCulture);
            }
        }
        
        public static string 确定删除这个会员组吗 {
            get {
                return ResourceManager.GetString("确定删除这个会员组吗", resourceCulture);
            }
        }
        
        public static string 确定删除选中项吗 {
            get {
                return ResourceManager.GetString("确定删除选中项吗", resourceCulture);
            }
        }
        
        public static string 确定推送 {
            get {
                return ResourceManager.GetString("确定推送", resourceCulture);
            }
        }
        
        public static string 确定模型是否可以复制 {
            get {
                return ResourceManager.GetString("确定模型是否可以复制", resourceCulture);
            }
        }
        
        public static string 确定用户中心是否可以批量添加 {
            get {
                return ResourceManager.GetString("确定用户中心是否可以批量添加", resourceCulture);
            }
        }
        
        public static string 确定要使用该版词条吗 {
            get {
                return ResourceManager.GetString("确定要使用该版词条吗", resourceCulture);
            }
        }
        
        public static string 确定要保存排序吗 {
            get {
                return ResourceManager.GetString("确定要保存排序吗", resourceCulture);
            }
        }
        
        public static string 确定要创建数据库备份吗 {
            get {
                return ResourceManager.GetString("确定要创建数据库备份吗", resourceCulture);
            }
        }
        
        public static string 确定要创建数据表吗 {
            get {
                return ResourceManager.GetString("确定要创建数据表吗", resourceCulture);
            }
        }
        
        /// <summary>
        /// 确实要删除吗 further down differs from this key by one character and is a separate entry.
        /// Editing or removing one leaves the other as it is.
        /// </summary>
        public static string 确定要删除吗 {
            get {
                return ResourceManager.GetString("确定要删除吗", resourceCulture);
            }
        }
        
        public static string 确定要删除此教师吗 {
            get {
                return ResourceManager.GetString("确定要删除此教师吗", resourceCulture);
            }
        }
        
        public static string 确定要删除此模型吗 {
            get {
                return ResourceManager.GetString("确定要删除此模型吗", resourceCulture);
            }
        }
        
        public static string 确定要删除该管理员 {
            get {
                return ResourceManager.GetString("确定要删除该管理员", resourceCulture);
            }
        }
        
        public static string 确定要删除选中的数据吗 {
            get {
                return ResourceManager.GetString("确定要删除选中的数据吗", resourceCulture);
            }
        }
        
        public static string 确定要删除选中的项目吗 {
            get {
                return ResourceManager.GetString("确定要删除选中的项目吗", resourceCulture);
            }
        }
        
        public static string 确定要删除选中记录吗 {
            get {
                return ResourceManager.GetString("确定要删除选中记录吗", resourceCulture);
            }
        }
        
        public static string 确定要删除选定字段吗 {
            get {
                return ResourceManager.GetString("确定要删除选定字段吗", resourceCulture);
            }
        }
        
        public static string 确定要发布所有单页吗 {
            get {
                return ResourceManager.GetString("确定要发布所有单页吗", resourceCulture);
            }
        }
        
        public static string 确定要发布所有栏目吗 {
            get {
                return ResourceManager.GetString("确定要发布所有栏目吗", resourceCulture);
            }
        }
        
        public static string 确定要发布栏目下的所有内容吗 {
            get {
                return ResourceManager.GetString("确定要发布栏目下的所有内容吗", resourceCulture);
            }
        }
        
        public static string 确定要取消吗 {
            get {
                return ResourceManager.GetString("确定要取消吗", resourceCulture);
            }
        }
        
        public static string 确定要复制吗 {
            get {
                return ResourceManager.GetString("确定要复制吗", resourceCulture);
            }
        }
        
        public static string 确定要复制该模型吗 {
            get {
                return ResourceManager.GetString("确定要复制该模型吗", resourceCulture);
            }
        }
        
        public static string 确定要审核吗 {
            get {
                return ResourceManager.GetString("确定要审核吗", resourceCulture);
            }
        }
        
        public static string 确定要审核选定的管理员吗 {
            get {
                return ResourceManager.GetString("确定要审核选定的管理员吗", resourceCulture);
            }
        }
        
        public static string 确定要将所有内容页生成Html吗 {
            get {
                return ResourceManager.GetString("确定要将所有内容页生成Html吗", resourceCulture);
            }
        }
        
        public static string 确定要将数据删除吗 {
            get {
                return ResourceManager.GetString("确定要将数据删除吗", resourceCulture);
            }
        }
        
        public static string 确定要将数据移入回收站吗 {
            get {
                return ResourceManager.GetString("确定要将数据移入回收站吗", resourceCulture);
            }
        }
        
        public static string 确定要开始检索全站页面吗 {
            get {
                return ResourceManager.GetString("确定要开始检索全站页面吗", resourceCulture);
            }
        }
        
        /// <summary>
        /// 确定要执行该操作吗 below is a distinct key despite the near-identical text. Each needs its own
        /// entry in the resource file.
        /// </summary>
        public static string 确定要执行操作吗 {
            get {
                return ResourceManager.GetString("确定要执行操作吗", resourceCulture);
            }
        }
        
        public static string 确定要执行该操作吗 {
            get {
                return ResourceManager.GetString("确定要执行该操作吗", resourceCulture);
            }
        }
        
        public static string 确定要批量删除吗 {
            get {
                return ResourceManager.GetString("确定要批量删除吗", resourceCulture);
            }
        }
        
        public static string 确定要批量删除词条吗 {
            get {
                return ResourceManager.GetString("确定要批量删除词条吗", resourceCulture);
            }
        }
        
        public static string 确定要批量审批吗 {
            get {
                return ResourceManager.GetString("确定要批量审批吗", resourceCulture);
            }
        }
        
        public static string 确定要批量拒绝吗 {
            get {
                return ResourceManager.GetString("确定要批量拒绝吗", resourceCulture);
            }
        }
        
        public static string 确定要批量移除吗 {
            get {
                return ResourceManager.GetString("确定要批量移除吗", resourceCulture);
            }
        }
        
        public static string 确定要操作吗 {
            get {
                return ResourceManager.GetString("确定要操作吗", resourceCulture);
            }
        }
        
        public static string 确定要暂停吗 {
            get {
                return ResourceManager.GetString("确定要暂停吗", resourceCulture);
            }
        }
        
        public static string 确定要清空回收站吗 {
            get {
                return ResourceManager.GetString("确定要清空回收站吗", resourceCulture);
            }
        }
        
        public static string 确定要激活吗 {
            get {
                return ResourceManager.GetString("确定要激活吗", resourceCulture);
            }
        }
        
        public static string 确定要生成全站页面标识吗 {
            get {
                return ResourceManager.GetString("确定要生成全站页面标识吗", resourceCulture);
            }
        }
        
        public static string 确定要移入回收站吗 {
            get {
                return ResourceManager.GetString("确定要移入回收站吗", resourceCulture);
            }
        }
        
        public static string 确定要移除吗 {
            get {
                return ResourceManager.GetString("确定要移除吗", resourceCulture);
            }
        }
        
        public static string 确定要移除订单吗 {
            get {
                return ResourceManager.GetString("确定要移除订单吗", resourceCulture);
            }
        }
        
        public static string 确定要立即执行一次吗 {
            get {
                return ResourceManager.GetString("确定要立即执行一次吗", resourceCulture);
            }
        }
        
        public static string 确定要还原吗 {
            get {
                return ResourceManager.GetString("确定要还原吗", resourceCulture);
            }
        }
        
        public static string 确定要进行全站备份吗 {
            get {
                return ResourceManager.GetString("确定要进行全站备份吗", resourceCulture);
            }
        }
        
        public static string 确定重申序号吗 {
            get {
                return ResourceManager.GetString("确定重申序号吗", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a distinct key from 确定要删除吗 above. Callers that use this property read only this
        /// entry.
        /// </summary>
        public static string 确实要删除吗 {
            get {
                return ResourceManager.GetString("确实要删除吗", resourceCulture);
            }
        }
        
        public static string 确实要删除此信息 {
            get {
                return ResourceManager.GetString("确实要删除此信息", resourceCulture);
            }
        }
        
        public static string 确实要复制吗 {
            get {
                return ResourceManager.GetString("确实要复制吗", resourceCulture);
            }
        }
        
        public static string 确实要放入存档吗 {
            get {
                return ResourceManager.GetString("确实要放入存档吗", resourceCulture);
            }
        }
    }
}
