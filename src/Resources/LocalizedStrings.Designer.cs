#pragma warning disable 1591

namespace LorreTor.Resources {
    
    
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class LocalizedStrings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalizedStrings() {
        }
        
        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("LorreTor.Resources.LocalizedStrings", typeof(LocalizedStrings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   重写当前线程的 CurrentUICulture 属性，对
        ///   使用此强类型资源类的所有资源查找执行重写。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Access数据库 {
            get {
                return ResourceManager.GetString("Access数据库", resourceCulture);
            }
        }
        
        public static string AddContent_nitice1 {
            get {
                return ResourceManager.GetString("AddContent_nitice1", resourceCulture);
            }
        }
        
        public static string AddContent_nitice2 {
            get {
                return ResourceManager.GetString("AddContent_nitice2", resourceCulture);
            }
        }
        
        public static string API列表 {
            get {
                return ResourceManager.GetString("API列表", resourceCulture);
            }
        }
        
        public static string APP图标 {
            get {
                return ResourceManager.GetString("APP图标", resourceCulture);
            }
        }
        
        public static string APP图标_notice {
            get {
                return ResourceManager.GetString("APP图标_notice", resourceCulture);
            }
        }
        
        public static string APP微信支付 {
            get {
                return ResourceManager.GetString("APP微信支付", resourceCulture);
            }
        }
        
        public static string APP社会化登录 {
            get {
                return ResourceManager.GetString("APP社会化登录", resourceCulture);
            }
        }
        
        public static string APP配置 {
            get {
                return ResourceManager.GetString("APP配置", resourceCulture);
            }
        }
        
        public static string APP颁发 {
            get {
                return ResourceManager.GetString("APP颁发", resourceCulture);
            }
        }
        
        public static string aspx不生成静态 {
            get {
                return ResourceManager.GetString("aspx不生成静态", resourceCulture);
            }
        }
        
        public static string Banner管理 {
            get {
                return ResourceManager.GetString("Banner管理", resourceCulture);
            }
        }
        
        public static string CMS日志 {
            get {
                return ResourceManager.GetString("CMS日志", resourceCulture);
            }
        }
        
        public static string Collect_empty {
            get {
                return ResourceManager.GetString("Collect_empty", resourceCulture);
            }
        }
        
        public static string Collect_help {
            get {
                return ResourceManager.GetString("Collect_help", resourceCulture);
            }
        }
        
        public static string Collect_notice {
            get {
                return ResourceManager.GetString("Collect_notice", resourceCulture);
            }
        }
        
        public static string Collect_odd {
            get {
                return ResourceManager.GetString("Collect_odd", resourceCulture);
            }
        }
        
        public static string Collect_success {
            get {
                return ResourceManager.GetString("Collect_success", resourceCulture);
            }
        }
        
        public static string CreateHC_note1 {
            get {
                return ResourceManager.GetString("CreateHC_note1", resourceCulture);
            }
        }
        
        public static string CreateHC_note2 {
            get {
                return ResourceManager.GetString("CreateHC_note2", resourceCulture);
            }
        }
        
        public static string CRM管理 {
            get {
                return ResourceManager.GetString("CRM管理", resourceCulture);
            }
        }
        
        public static string Email不能为空 {
            get {
                return ResourceManager.GetString("Email不能为空", resourceCulture);
            }
        }
        
        public static string EMail发送列表 {
            get {
                return ResourceManager.GetString("EMail发送列表", resourceCulture);
            }
        }
        
        public static string Email是否必填 {
            get {
                return ResourceManager.GetString("Email是否必填", resourceCulture);
            }
        }
        
        public static string Email格式不正确 {
            get {
                return ResourceManager.GetString("Email格式不正确", resourceCulture);
            }
        }
        
        public static string ET采集器 {
            get {
                return ResourceManager.GetString("ET采集器", resourceCulture);
            }
        }
        
        public static string Excel导入 {
            get {
                return ResourceManager.GetString("Excel导入", resourceCulture);
            }
        }
        
        public static string Excel导出 {
            get {
                return ResourceManager.GetString("Excel导出", resourceCulture);
            }
        }
        
        public static string Flash等媒体文件大小 {
            get {
                return ResourceManager.GetString("Flash等媒体文件大小", resourceCulture);
            }
        }
        
        public static string Flex礼品管理 {
            get {
                return ResourceManager.GetString("Flex礼品管理", resourceCulture);
            }
        }
        
        public static string FTP管理 {
            get {
                return ResourceManager.GetString("FTP管理", resourceCulture);
            }
        }
        
        public static string H5创作 {
            get {
                return ResourceManager.GetString("H5创作", resourceCulture);
            }
        }
        
        public static string H5场景 {
            get {
                return ResourceManager.GetString("H5场景", resourceCulture);
            }
        }
        
        public static string HTTPS全站SSL加密 {
            get {
                return ResourceManager.GetString("HTTPS全站SSL加密", resourceCulture);
            }
        }
        
        public static string IDC服务商品 {
            get {
                return ResourceManager.GetString("IDC服务商品", resourceCulture);
            }
        }
        
        public static string IDC管理 {
            get {
                return ResourceManager.GetString("IDC管理", resourceCulture);
            }
        }
        
        public static string IDC续费 {
            get {
                return ResourceManager.GetString("IDC续费", resourceCulture);
            }
        }
        
        public static string IDC订单 {
            get {
                return ResourceManager.GetString("IDC订单", resourceCulture);
            }
        }
        
        public static string ID检索 {
            get {
                return ResourceManager.GetString("ID检索", resourceCulture);
            }
        }
        
        public static string IIS可支持最大文件上传 {
            get {
                return ResourceManager.GetString("IIS可支持最大文件上传", resourceCulture);
            }
        }
        
        public static string IIS站点 {
            get {
                return ResourceManager.GetString("IIS站点", resourceCulture);
            }
        }
        
        public static string IP分类管理 {
            get {
                return ResourceManager.GetString("IP分类管理", resourceCulture);
            }
        }
        
        public static string IP地址管理 {
            get {
                return ResourceManager.GetString("IP地址管理", resourceCulture);
            }
        }
        
        public static string IP投票间隔 {
            get {
                return ResourceManager.GetString("IP投票间隔", resourceCulture);
            }
        }
        
        public static string IP最大可提交次数 {
            get {
                return ResourceManager.GetString("IP最大可提交次数", resourceCulture);
            }
        }
        
        public static string IP策略 {
            get {
                return ResourceManager.GetString("IP策略", resourceCulture);
            }
        }
        
        public static string IP限制 {
            get {
                return ResourceManager.GetString("IP限制", resourceCulture);
            }
        }
        
        public static string Join采集_note {
            get {
                return ResourceManager.GetString("Join采集_note", resourceCulture);
            }
        }
        
        public static string JS代码名称 {
            get {
                return ResourceManager.GetString("JS代码名称", resourceCulture);
            }
        }
        
        public static string JS信息分类读取错误 {
            get {
                return ResourceManager.GetString("JS信息分类读取错误", resourceCulture);
            }
        }
        
        public static string JS文件名 {
            get {
                return ResourceManager.GetString("JS文件名", resourceCulture);
            }
        }
        
        public static string js文件管理 {
            get {
                return ResourceManager.GetString("js文件管理", resourceCulture);
            }
        }
        
        public static string JS生成管理 {
            get {
                return ResourceManager.GetString("JS生成管理", resourceCulture);
            }
        }
        
        public static string JS调用代码 {
            get {
                return ResourceManager.GetString("JS调用代码", resourceCulture);
            }
        }
        
        public static string LOGO地址 {
            get {
                return ResourceManager.GetString("LOGO地址", resourceCulture);
            }
        }
        
        public static string MarkDown写作 {
            get {
                return ResourceManager.GetString("MarkDown写作", resourceCulture);
            }
        }
        
        public static string MYSQL数据库 {
            get {
                return ResourceManager.GetString("MYSQL数据库", resourceCulture);
            }
        }
        
        public static string OA办公 {
            get {
                return ResourceManager.GetString("OA办公", resourceCulture);
            }
        }
        
        public static string OA配置 {
            get {
                return ResourceManager.GetString("OA配置", resourceCulture);
            }
        }
        
        public static string Oracle数据库 {
            get {
                return ResourceManager.GetString("Oracle数据库", resourceCulture);
            }
        }
        
        public static string paypal国际付 {
            get {
                return ResourceManager.GetString("paypal国际付", resourceCulture);
            }
        }
        
        public static string PayPal国际支付 {
            get {
                return ResourceManager.GetString("PayPal国际支付", resourceCulture);
            }
        }
        
        public static string PC端 {
            get {
                return ResourceManager.GetString("PC端", resourceCulture);
            }
        }
        
        public static string PC端微信支付 {
            get {
                return ResourceManager.GetString("PC端微信支付", resourceCulture);
            }
        }
        
        public static string Purse充值 {
            get {
                return ResourceManager.GetString("Purse充值", resourceCulture);
            }
        }
        
        public static string PWA移动参数 {
            get {
                return ResourceManager.GetString("PWA移动参数", resourceCulture);
            }
        }
        
        public static string QQ号 {
            get {
                return ResourceManager.GetString("QQ号", resourceCulture);
            }
        }
        
        public static string QQ号码 {
            get {
                return ResourceManager.GetString("QQ号码", resourceCulture);
            }
        }
        
        public static string Restart采集_note {
            get {
                return ResourceManager.GetString("Restart采集_note", resourceCulture);
            }
        }
        
        public static string SNS社区 {
            get {
                return ResourceManager.GetString("SNS社区", resourceCulture);
            }
        }
        
        public static string SNS社区模块 {
            get {
                return ResourceManager.GetString("SNS社区模块", resourceCulture);
            }
        }
        
        public static string SqlServer2005及更高版本 {
            get {
                return ResourceManager.GetString("SqlServer2005及更高版本", resourceCulture);
            }
        }
        
        public static string SQL数据库 {
            get {
                return ResourceManager.GetString("SQL数据库", resourceCulture);
            }
        }
        
        public static string SQL脚本 {
            get {
                return ResourceManager.GetString("SQL脚本", resourceCulture);
            }
        }
        
        public static string SQL防注入 {
            get {
                return ResourceManager.GetString("SQL防注入", resourceCulture);
            }
        }
        
        public static string SSO域名 {
            get {
                return ResourceManager.GetString("SSO域名", resourceCulture);
            }
        }
        
        public static string URL_notice1 {
            get {
                return ResourceManager.GetString("URL_notice1", resourceCulture);
            }
        }
        
        public static string URL_notice2 {
            get {
                return ResourceManager.GetString("URL_notice2", resourceCulture);
            }
        }
        
        public static string VIP卡提现 {
            get {
                return ResourceManager.GetString("VIP卡提现", resourceCulture);
            }
        }
        
        public static string VIP卡管理 {
            get {
                return ResourceManager.GetString("VIP卡管理", resourceCulture);
            }
        }
        
        public static string VIP默认级别 {
            get {
                return ResourceManager.GetString("VIP默认级别", resourceCulture);
            }
        }
        
        public static string WebSite_notive {
            get {
                return ResourceManager.GetString("WebSite_notive", resourceCulture);
            }
        }
        
        public static string 一个星期前 {
            get {
                return ResourceManager.GetString("一个星期前", resourceCulture);
            }
        }
        
        public static string 一个月前 {
            get {
                return ResourceManager.GetString("一个月前", resourceCulture);
            }
        }
        
        public static string 一周内 {
            get {
                return ResourceManager.GetString("一周内", resourceCulture);
            }
        }
        
        public static string 一天前 {
            get {
                return ResourceManager.GetString("一天前", resourceCulture);
            }
        }
        
        public static string 一天只计算一次 {
            get {
                return ResourceManager.GetString("一天只计算一次", resourceCulture);
            }
        }
        
        public static string 一百以内 {
            get {
                return ResourceManager.GetString("一百以内", resourceCulture);
            }
        }
        
        public static string 一般 {
            get {
                return ResourceManager.GetString("一般", resourceCulture);
            }
        }
        
        public static string 一键清空测试数据 {
            get {
                return ResourceManager.GetString("一键清空测试数据", resourceCulture);
            }
        }
        
        public static string 万年历 {
            get {
                return ResourceManager.GetString("万年历", resourceCulture);
            }
        }
        
        public static string 三个月前 {
            get {
                return ResourceManager.GetString("三个月前", resourceCulture);
            }
        }
        
        public static string 三到十位英文数字组合 {
            get {
                return ResourceManager.GetString("三到十位英文数字组合", resourceCulture);
            }
        }
        
        public static string 上一步 {
            get {
                return ResourceManager.GetString("上一步", resourceCulture);
            }
        }
        
        public static string 上一页 {
            get {
                return ResourceManager.GetString("上一页", resourceCulture);
            }
        }
        
        public static string 上传 {
            get {
                return ResourceManager.GetString("上传", resourceCulture);
            }
        }
        
        public static string 上传人 {
            get {
                return ResourceManager.GetString("上传人", resourceCulture);
            }
        }
        
        public static string 上传控制 {
            get {
                return ResourceManager.GetString("上传控制", resourceCulture);
            }
        }
        
        public static string 上传文件检测 {
            get {
                return ResourceManager.GetString("上传文件检测", resourceCulture);
            }
        }
        
        public static string 上传文档 {
            get {
                return ResourceManager.GetString("上传文档", resourceCulture);
            }
        }
        
        public static string 上传方式 {
            get {
                return ResourceManager.GetString("上传方式", resourceCulture);
            }
        }
        
        public static string 上传日志 {
            get {
                return ResourceManager.GetString("上传日志", resourceCulture);
            }
        }
        
        public static string 上传模板 {
            get {
                return ResourceManager.GetString("上传模板", resourceCulture);
            }
        }
        
        public static string 上传目录 {
            get {
                return ResourceManager.GetString("上传目录", resourceCulture);
            }
        }
        
        public static string 上传者 {
            get {
                return ResourceManager.GetString("上传者", resourceCulture);
            }
        }
        
        public static string 上传风格 {
            get {
                return ResourceManager.GetString("上传风格", resourceCulture);
            }
        }
        
        public static string 上册 {
            get {
                return ResourceManager.GetString("上册", resourceCulture);
            }
        }
        
        public static string 上次修改密码时间 {
            get {
                return ResourceManager.GetString("上次修改密码时间", resourceCulture);
            }
        }
        
        public static string 上移 {
            get {
                return ResourceManager.GetString("上移", resourceCulture);
            }
        }
        
        public static string 上级选项 {
            get {
                return ResourceManager.GetString("上级选项", resourceCulture);
            }
        }
        
        public static string 下一步 {
            get {
                return ResourceManager.GetString("下一步", resourceCulture);
            }
        }
        
        public static string 下一页 {
            get {
                return ResourceManager.GetString("下一页", resourceCulture);
            }
        }
        
        public static string 下册 {
            get {
                return ResourceManager.GetString("下册", resourceCulture);
            }
        }
        
        public static string 下划线或数字组成 {
            get {
                return ResourceManager.GetString("下划线或数字组成", resourceCulture);
            }
        }
        
        public static string 下单后 {
            get {
                return ResourceManager.GetString("下单后", resourceCulture);
            }
        }
        
        public static string 下单后后内容模板 {
            get {
                return ResourceManager.GetString("下单后后内容模板", resourceCulture);
            }
        }
        
        public static string 下单时间 {
            get {
                return ResourceManager.GetString("下单时间", resourceCulture);
            }
        }
        
        public static string 下拉 {
            get {
                return ResourceManager.GetString("下拉", resourceCulture);
            }
        }
        
        public static string 下拉选项 {
            get {
                return ResourceManager.GetString("下拉选项", resourceCulture);
            }
        }
        
        public static string 下移 {
            get {
                return ResourceManager.GetString("下移", resourceCulture);
            }
        }
        
        public static string 下级 {
            get {
                return ResourceManager.GetString("下级", resourceCulture);
            }
        }
        
        public static string 下级选项 {
            get {
                return ResourceManager.GetString("下级选项", resourceCulture);
            }
        }
        
        public static string 下级选项列表 {
            get {
                return ResourceManager.GetString("下级选项列表", resourceCulture);
            }
        }
        
        public static string 下载 {
            get {
                return ResourceManager.GetString("下载", resourceCulture);
            }
        }
        
        public static string 下载后用EXCEL打开从第二行开始按规范填写并保存即可 {
            get {
                return ResourceManager.GetString("下载后用EXCEL打开从第二行开始按规范填写并保存即可", resourceCulture);
            }
        }
        
        public static string 下载备份文件 {
            get {
                return ResourceManager.GetString("下载备份文件", resourceCulture);
            }
        }
        
        public static string 下载客户导入模板 {
            get {
                return ResourceManager.GetString("下载客户导入模板", resourceCulture);
            }
        }
        
        public static string 下载导入模板 {
            get {
                return ResourceManager.GetString("下载导入模板", resourceCulture);
            }
        }
        
        public static string 下载提示 {
            get {
                return ResourceManager.GetString("下载提示", resourceCulture);
            }
        }
        
        public static string 下载数据库脚本 {
            get {
                return ResourceManager.GetString("下载数据库脚本", resourceCulture);
            }
        }
        
        public static string 下载服务器 {
            get {
                return ResourceManager.GetString("下载服务器", resourceCulture);
            }
        }
        
        public static string 下载模型采集 {
            get {
                return ResourceManager.GetString("下载模型采集", resourceCulture);
            }
        }
        
        public static string 下载模式 {
            get {
                return ResourceManager.GetString("下载模式", resourceCulture);
            }
        }
        
        public static string 下载模板 {
            get {
                return ResourceManager.GetString("下载模板", resourceCulture);
            }
        }
        
        public static string 下载模板_notice {
            get {
                return ResourceManager.GetString("下载模板_notice", resourceCulture);
            }
        }
        
        public static string 下载离线帮助包 {
            get {
                return ResourceManager.GetString("下载离线帮助包", resourceCulture);
            }
        }
        
        public static string 下载详单 {
            get {
                return ResourceManager.GetString("下载详单", resourceCulture);
            }
        }
        
        public static string 不允许带有中文 {
            get {
                return ResourceManager.GetString("不允许带有中文", resourceCulture);
            }
        }
        
        public static string 不允许检索 {
            get {
                return ResourceManager.GetString("不允许检索", resourceCulture);
            }
        }
        
        public static string 不允许纯数字 {
            get {
                return ResourceManager.GetString("不允许纯数字", resourceCulture);
            }
        }
        
        public static string 不允许纯英文 {
            get {
                return ResourceManager.GetString("不允许纯英文", resourceCulture);
            }
        }
        
        public static string 不包邮 {
            get {
                return ResourceManager.GetString("不包邮", resourceCulture);
            }
        }
        
        public static string 不可修改 {
            get {
                return ResourceManager.GetString("不可修改", resourceCulture);
            }
        }
        
        public static string 不可恢复性删除 {
            get {
                return ResourceManager.GetString("不可恢复性删除", resourceCulture);
            }
        }
        
        public static string 不可恢复性删除数据 {
            get {
                return ResourceManager.GetString("不可恢复性删除数据", resourceCulture);
            }
        }
        
        public static string 不可恢复性清除数据 {
            get {
                return ResourceManager.GetString("不可恢复性清除数据", resourceCulture);
            }
        }
        
        public static string 不可生成 {
            get {
                return ResourceManager.GetString("不可生成", resourceCulture);
            }
        }
        
        public static string 不处理 {
            get {
                return ResourceManager.GetString("不处理", resourceCulture);
            }
        }
        
        public static string 不奖励 {
            get {
                return ResourceManager.GetString("不奖励", resourceCulture);
            }
        }
        
        public static string 不存在 {
            get {
                return ResourceManager.GetString("不存在", resourceCulture);
            }
        }
        
        public static string 不少于6位字母数字组合 {
            get {
                return ResourceManager.GetString("不少于6位字母数字组合", resourceCulture);
            }
        }
        
        public static string 不指定附属图片 {
            get {
                return ResourceManager.GetString("不指定附属图片", resourceCulture);
            }
        }
        
        public static string 不支持 {
            get {
                return ResourceManager.GetString("不支持", resourceCulture);
            }
        }
        
        public static string 不显示 {
            get {
                return ResourceManager.GetString("不显示", resourceCulture);
            }
        }
        
        public static string 不涉及管理员信息 {
            get {
                return ResourceManager.GetString("不涉及管理员信息", resourceCulture);
            }
        }
        
        public static string 不生成静态页 {
            get {
                return ResourceManager.GetString("不生成静态页", resourceCulture);
            }
        }
        
        public static string 不能为空 {
            get {
                return ResourceManager.GetString("不能为空", resourceCulture);
            }
        }
        
        public static string 不能包含特殊符号 {
            get {
                return ResourceManager.GetString("不能包含特殊符号", resourceCulture);
            }
        }
        
        public static string 不限制 {
            get {
                return ResourceManager.GetString("不限制", resourceCulture);
            }
        }
        
        public static string 不限时 {
            get {
                return ResourceManager.GetString("不限时", resourceCulture);
            }
        }
        
        public static string 与 {
            get {
                return ResourceManager.GetString("与", resourceCulture);
            }
        }
        
        public static string 专题 {
            get {
                return ResourceManager.GetString("专题", resourceCulture);
            }
        }
        
        public static string 专题ID或名称 {
            get {
                return ResourceManager.GetString("专题ID或名称", resourceCulture);
            }
        }
        
        public static string 专题列表 {
            get {
                return ResourceManager.GetString("专题列表", resourceCulture);
            }
        }
        
        public static string 专题名称 {
            get {
                return ResourceManager.GetString("专题名称", resourceCulture);
            }
        }
        
        public static string 专题描述 {
            get {
                return ResourceManager.GetString("专题描述", resourceCulture);
            }
        }
        
        public static string 专题目录 {
            get {
                return ResourceManager.GetString("专题目录", resourceCulture);
            }
        }
        
        public static string 专题管理 {
            get {
                return ResourceManager.GetString("专题管理", resourceCulture);
            }
        }
        
        public static string 专题类别管理 {
            get {
                return ResourceManager.GetString("专题类别管理", resourceCulture);
            }
        }
        
        public static string 专题维护 {
            get {
                return ResourceManager.GetString("专题维护", resourceCulture);
            }
        }
        
        public static string 专题迁移 {
            get {
                return ResourceManager.GetString("专题迁移", resourceCulture);
            }
        }
        
        public static string 两次密码不相同 {
            get {
                return ResourceManager.GetString("两次密码不相同", resourceCulture);
            }
        }
        
        public static string 个 {
            get {
                return ResourceManager.GetString("个", resourceCulture);
            }
        }
        
        public static string 个人主页 {
            get {
                return ResourceManager.GetString("个人主页", resourceCulture);
            }
        }
        
        public static string 个人客户 {
            get {
                return ResourceManager.GetString("个人客户", resourceCulture);
            }
        }
        
        public static string 个字符 {
            get {
                return ResourceManager.GetString("个字符", resourceCulture);
            }
        }
        
        public static string 个性字段 {
            get {
                return ResourceManager.GetString("个性字段", resourceCulture);
            }
        }
        
        public static string 个性模板 {
            get {
                return ResourceManager.GetString("个性模板", resourceCulture);
            }
        }
        
        public static string 个性模板_notice {
            get {
                return ResourceManager.GetString("个性模板_notice", resourceCulture);
            }
        }
        
        public static string 个方案 {
            get {
                return ResourceManager.GetString("个方案", resourceCulture);
            }
        }
        
        public static string 中 {
            get {
                return ResourceManager.GetString("中", resourceCulture);
            }
        }
        
        public static string 中册 {
            get {
                return ResourceManager.GetString("中册", resourceCulture);
            }
        }
        
        public static string 丹麦克朗 {
            get {
                return ResourceManager.GetString("丹麦克朗", resourceCulture);
            }
        }
        
        public static string 为0代表继承系统设置 {
            get {
                return ResourceManager.GetString("为0代表继承系统设置", resourceCulture);
            }
        }
        
        public static string 为0关闭积分兑换 {
            get {
                return ResourceManager.GetString("为0关闭积分兑换", resourceCulture);
            }
        }
        
        public static string 为0或空则不允许购买 {
            get {
                return ResourceManager.GetString("为0或空则不允许购买", resourceCulture);
            }
        }
        
        public static string 为不限制 {
            get {
                return ResourceManager.GetString("为不限制", resourceCulture);
            }
        }
        
        public static string 为保证风格能够与云端结合使用 {
            get {
                return ResourceManager.GetString("为保证风格能够与云端结合使用", resourceCulture);
            }
        }
        
        public static string 为即不限制 {
            get {
                return ResourceManager.GetString("为即不限制", resourceCulture);
            }
        }
        
        public static string 为空则不允许被采集 {
            get {
                return ResourceManager.GetString("为空则不允许被采集", resourceCulture);
            }
        }
        
        public static string 为空则不限定 {
            get {
                return ResourceManager.GetString("为空则不限定", resourceCulture);
            }
        }
        
        public static string 为空则默认跳转 {
            get {
                return ResourceManager.GetString("为空则默认跳转", resourceCulture);
            }
        }
        
        public static string 为防止广告拦截软件影响广告展示 {
            get {
                return ResourceManager.GetString("为防止广告拦截软件影响广告展示", resourceCulture);
            }
        }
        
        public static string 主库视图管理 {
            get {
                return ResourceManager.GetString("主库视图管理", resourceCulture);
            }
        }
        
        public static string 主数据库名 {
            get {
                return ResourceManager.GetString("主数据库名", resourceCulture);
            }
        }
        
        public static string 主机信息总览 {
            get {
                return ResourceManager.GetString("主机信息总览", resourceCulture);
            }
        }
        
        public static string 主科目 {
            get {
                return ResourceManager.GetString("主科目", resourceCulture);
            }
        }
        
        public static string 主管 {
            get {
                return ResourceManager.GetString("主管", resourceCulture);
            }
        }
        
        public static string 主编辑器扩展图 {
            get {
                return ResourceManager.GetString("主编辑器扩展图", resourceCulture);
            }
        }
        
        public static string 主键 {
            get {
                return ResourceManager.GetString("主键", resourceCulture);
            }
        }
        
        public static string 主页 {
            get {
                return ResourceManager.GetString("主页", resourceCulture);
            }
        }
        
        public static string 也可安装完成进入后台配置更新此信息 {
            get {
                return ResourceManager.GetString("也可安装完成进入后台配置更新此信息", resourceCulture);
            }
        }
        
        public static string 买家确认收货 {
            get {
                return ResourceManager.GetString("买家确认收货", resourceCulture);
            }
        }
        
        public static string 事务中心 {
            get {
                return ResourceManager.GetString("事务中心", resourceCulture);
            }
        }
        
        public static string 二级密码 {
            get {
                return ResourceManager.GetString("二级密码", resourceCulture);
            }
        }
        
        public static string 二级密码_notice {
            get {
                return ResourceManager.GetString("二级密码_notice", resourceCulture);
            }
        }
        
        public static string 二级密码不可为空 {
            get {
                return ResourceManager.GetString("二级密码不可为空", resourceCulture);
            }
        }
        
        public static string 二级密码验证 {
            get {
                return ResourceManager.GetString("二级密码验证", resourceCulture);
            }
        }
        
        public static string 二维扫码 {
            get {
                return ResourceManager.GetString("二维扫码", resourceCulture);
            }
        }
        
        public static string 云办公模式 {
            get {
                return ResourceManager.GetString("云办公模式", resourceCulture);
            }
        }
        
        public static string 云台方案列表 {
            get {
                return ResourceManager.GetString("云台方案列表", resourceCulture);
            }
        }
        
        public static string 云打包APP {
            get {
                return ResourceManager.GetString("云打包APP", resourceCulture);
            }
        }
        
        public static string 云模板_notice1 {
            get {
                return ResourceManager.GetString("云模板_notice1", resourceCulture);
            }
        }
        
        public static string 云模板_notice2 {
            get {
                return ResourceManager.GetString("云模板_notice2", resourceCulture);
            }
        }
        
        public static string 云模板_notice3 {
            get {
                return ResourceManager.GetString("云模板_notice3", resourceCulture);
            }
        }
        
        public static string 云模板下载 {
            get {
                return ResourceManager.GetString("云模板下载", resourceCulture);
            }
        }
        
        public static string 云盘 {
            get {
                return ResourceManager.GetString("云盘", resourceCulture);
            }
        }
        
        public static string 云盘共享空间权限 {
            get {
                return ResourceManager.GetString("云盘共享空间权限", resourceCulture);
            }
        }
        
        public static string 云端下载 {
            get {
                return ResourceManager.GetString("云端下载", resourceCulture);
            }
        }
        
        public static string 云端存储 {
            get {
                return ResourceManager.GetString("云端存储", resourceCulture);
            }
        }
        
        public static string 云端存储模式 {
            get {
                return ResourceManager.GetString("云端存储模式", resourceCulture);
            }
        }
        
        public static string 云端模板 {
            get {
                return ResourceManager.GetString("云端模板", resourceCulture);
            }
        }
        
        public static string 云购订单 {
            get {
                return ResourceManager.GetString("云购订单", resourceCulture);
            }
        }
        
        public static string 互动 {
            get {
                return ResourceManager.GetString("互动", resourceCulture);
            }
        }
        
        public static string 互动Excel导出配置 {
            get {
                return ResourceManager.GetString("互动Excel导出配置", resourceCulture);
            }
        }
        
        public static string 互动Excel配置 {
            get {
                return ResourceManager.GetString("互动Excel配置", resourceCulture);
            }
        }
        
        public static string 互动信息 {
            get {
                return ResourceManager.GetString("互动信息", resourceCulture);
            }
        }
        
        public static string 互动名称 {
            get {
                return ResourceManager.GetString("互动名称", resourceCulture);
            }
        }
        
        public static string 互动存档 {
            get {
                return ResourceManager.GetString("互动存档", resourceCulture);
            }
        }
        
        public static string 互动描述 {
            get {
                return ResourceManager.GetString("互动描述", resourceCulture);
            }
        }
        
        public static string 互动模块 {
            get {
                return ResourceManager.GetString("互动模块", resourceCulture);
            }
        }
        
        public static string 互动模块名称 {
            get {
                return ResourceManager.GetString("互动模块名称", resourceCulture);
            }
        }
        
        public static string 互动模块名称不能为空 {
            get {
                return ResourceManager.GetString("互动模块名称不能为空", resourceCulture);
            }
        }
        
        public static string 互动模块的内容介绍 {
            get {
                return ResourceManager.GetString("互动模块的内容介绍", resourceCulture);
            }
        }
        
        public static string 互动模块管理 {
            get {
                return ResourceManager.GetString("互动模块管理", resourceCulture);
            }
        }
        
        public static string 互动模块配置 {
            get {
                return ResourceManager.GetString("互动模块配置", resourceCulture);
            }
        }
        
        public static string 互动模型 {
            get {
                return ResourceManager.GetString("互动模型", resourceCulture);
            }
        }
        
        public static string 互动模板地址 {
            get {
                return ResourceManager.GetString("互动模板地址", resourceCulture);
            }
        }
        
        public static string 互动模板地址_notice {
            get {
                return ResourceManager.GetString("互动模板地址_notice", resourceCulture);
            }
        }
        
        public static string 互动管理 {
            get {
                return ResourceManager.GetString("互动管理", resourceCulture);
            }
        }
        
        public static string 互动类型 {
            get {
                return ResourceManager.GetString("互动类型", resourceCulture);
            }
        }
        
        public static string 互动表单 {
            get {
                return ResourceManager.GetString("互动表单", resourceCulture);
            }
        }
        
        public static string 互动表单管理 {
            get {
                return ResourceManager.GetString("互动表单管理", resourceCulture);
            }
        }
        
        public static string 交易完成 {
            get {
                return ResourceManager.GetString("交易完成", resourceCulture);
            }
        }
        
        public static string 交易方式 {
            get {
                return ResourceManager.GetString("交易方式", resourceCulture);
            }
        }
        
        public static string 交易时间 {
            get {
                return ResourceManager.GetString("交易时间", resourceCulture);
            }
        }
        
        public static string 交易状态 {
            get {
                return ResourceManager.GetString("交易状态", resourceCulture);
            }
        }
        
        public static string 产品管理 {
            get {
                return ResourceManager.GetString("产品管理", resourceCulture);
            }
        }
        
        public static string 人 {
            get {
                return ResourceManager.GetString("人", resourceCulture);
            }
        }
        
        public static string 人力部 {
            get {
                return ResourceManager.GetString("人力部", resourceCulture);
            }
        }
        
        public static string 人才招聘 {
            get {
                return ResourceManager.GetString("人才招聘", resourceCulture);
            }
        }
        
        public static string 人才模板 {
            get {
                return ResourceManager.GetString("人才模板", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
